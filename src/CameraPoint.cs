/*
 * Marks a camera pose by copying its transform's position and rotation into serialized fields
 * every frame, in edit mode too, and draws an icon and frustum gizmo.
 */
using UnityEngine;

[ExecuteInEditMode]
public class CameraPoint : MonoBehaviour 
{
	[SerializeField]
	public Vector3 storedPosition;
	[SerializeField]
	public Quaternion storedRotation;
	
	private float directionLineLength = 1f;
	private float focusBoxLength = 0.25f;
	
	[SerializeField]
	public float FOV = 60f;
	
	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
		CheckPosition();
	}
	
	public void CheckPosition()
	{
		if(this.transform.position != storedPosition)
		{
			storedPosition = this.transform.position;
		}
		
		if(this.transform.rotation != storedRotation)
		{
			storedRotation = this.transform.rotation;
		}
	}
	
	void OnDrawGizmos()
	{
		Gizmos.DrawIcon(this.transform.position, "camerapoint");
		// With the object's matrix set, a frustum drawn at the local origin follows its position
		// and rotation, at a 16:9 aspect.
		Gizmos.matrix = transform.localToWorldMatrix;
		Gizmos.DrawFrustum(Vector3.zero, FOV, focusBoxLength, directionLineLength, 16.0f / 9.0f);
	}
}
