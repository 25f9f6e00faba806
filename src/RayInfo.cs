using UnityEngine;

/// <summary>
/// Sent with OnRayEnter and OnRayExit to the object a ray enters or leaves: the object that emits the ray.
/// </summary>
public class RayInfo
{
	public GameObject emitter;
}
