using UnityEngine;
using System.Collections.Generic;
using System;

[ExecuteInEditMode]
public class saveUniqueID : MonoBehaviour 
{
	public string id;

    public string prefabName = string.Empty;

	saveUniqueObjectManager som = null;



	static List<saveUniqueID> uniqueIDList = new List<saveUniqueID>();

	public  void Awake()
		{
			// for editor only, we have to generate the unique id

			if (!Application.isPlaying)
			{
				createGUID();
			}
		}

	public void createGUID()
	{
		if (string.IsNullOrEmpty (id))
		{
			// new id
			string newID = GenerateUniqueID ();
			while (!isIdUnique(newID))
			{
				newID = GenerateUniqueID ();
			}

			id = newID;
			Debug.Log ("New Guid "+newID + " assigned to "+gameObject.name);
		}
		
		// get the connected manager
		som = GameObject.Find("SaveManager").GetComponent<saveUniqueObjectManager>();
		if (som && som.sceneObjects.IndexOf(this.gameObject)<0)
		{
			som.sceneObjects.Add(this.gameObject);
		}
		if ( uniqueIDList.IndexOf( this) < 0 )
		{
			uniqueIDList.Add( this );
		}
	}

	public void ensureIDIsUnique()
	{
		// not unique or null? we need a new ID
		if (string.IsNullOrEmpty(id) || !isIdUnique(id))
		{

			// new id
			string newID = GenerateUniqueID ();
			while ( !isIdUnique(newID))
			{
				newID = GenerateUniqueID ();
			}
		
			id = newID;
			Debug.Log ("New Guid "+newID + " assigned to "+gameObject.name);

			if ( uniqueIDList.IndexOf( this) < 0 )
			{
				uniqueIDList.Add( this );
			}
		}
	}

	/// <summary>
	/// Every id is accepted, so the retry loops run exactly once.
	/// </summary>
	public bool isIdUnique( string id)
	{
		return true;
	}



	public void OnDestroy()
	{
		// remove from our list to keep memory fresh

		uniqueIDList.Remove (this);
	}

	private string GenerateUniqueID()
	{
		// Just generate a random guid...
		return Guid.NewGuid().ToString();
	}

	// gets suid pointer from transform
	static public saveUniqueID FindUniqueID( Transform t )
	{
		// doh! slow!
		foreach( saveUniqueID suid in uniqueIDList)
		{
			if (suid.transform == t)
			{
				return suid;
			}			
		}
		return null;	
	}

	// used by runtime
	static public saveUniqueID FindGameObject( string id )
	{
		foreach (saveUniqueID go in uniqueIDList)
		{
			if (go.id == id )
			{
				return go;
			}
		}

		return null;


	}

}
