/*
 * Turns this object every frame to face a target, defaulting to the main camera.
 */
using UnityEngine;

public class BasicLookat : MonoBehaviour 
{
	public Transform target = null;
	
	void Start() 
	{
		if( target == null )
			target = Camera.main.transform;
	}
	
	void Update() 
	{
		transform.LookAt( target );
	}
}
