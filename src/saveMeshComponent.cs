/*
 * Saves whether the object's MeshRenderer is enabled as one bool tagged with the object's save
 * index, and restores it on load. An object without a MeshRenderer saves false and ignores the
 * value it reads back.
 */
using UnityEngine;

public class saveMeshComponent : MonoBehaviour, ISave {

	#region ISave implimentation

	public void SaveData(ES2Writer writer, int id) 
	{
		bool activeState = false;
		MeshRenderer meshInfo = gameObject.GetComponent<MeshRenderer>();
		if (meshInfo)
		{
			activeState = meshInfo.enabled;
		}
		writer.Write ( activeState, "saveMeshComponent.meshIsActive" + id ); 

		Debug.Log ( "L: Saving Component " + gameObject.name + " - " + activeState );

	}

	public void LoadData(ES2Reader reader, int id) 
	{
		bool activeState = reader.Read<bool>("saveMeshComponent.meshIsActive" + id);

		

		MeshRenderer meshInfo = gameObject.GetComponent<MeshRenderer>();
		if (meshInfo)
		{
			meshInfo.enabled = activeState;
			Debug.Log ( "L: Loading Component " + gameObject.name + " - " + activeState);
		}

	}

	#endregion

}
