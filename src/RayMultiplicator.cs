using UnityEngine;

/// <summary>
/// A ray emitter; rayTouching is true while its ray reaches its target.
/// </summary>
public class RayMultiplicator : MonoBehaviour
{
	public bool rayTouching;
}
