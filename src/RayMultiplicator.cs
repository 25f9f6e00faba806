using UnityEngine;

/// <summary>
/// A ray emitter; rayTouching is true while its ray hits a collider.
/// </summary>
public class RayMultiplicator : MonoBehaviour
{
	public bool rayTouching;
	
	private GameObject touched;
	
	/// <summary>
	/// Casts the ray from the transform along its forward each frame. When the object hit changes, the old one
	/// hears OnRayExit and the new one OnRayEnter, with this object as the emitter.
	/// </summary>
	void Update()
	{
		RaycastHit hit;
		rayTouching = Physics.Raycast(transform.position, transform.forward, out hit);
		GameObject hitObject = rayTouching ? hit.collider.gameObject : null;
		if(hitObject == touched)
			return;
		
		RayInfo ray = new RayInfo();
		ray.emitter = gameObject;
		if(touched != null)
			touched.SendMessage("OnRayExit", ray, SendMessageOptions.DontRequireReceiver);
		touched = hitObject;
		if(touched != null)
			touched.SendMessage("OnRayEnter", ray, SendMessageOptions.DontRequireReceiver);
	}
}
