using UnityEngine;

/// <summary>
/// Spins the object by rotateBy degrees a second around its own axes while enabled.
/// </summary>
public class AnimateRotate : MonoBehaviour
{
	public Vector3 rotateBy;

	void Update()
	{
		transform.Rotate(rotateBy * Time.deltaTime);
	}
}
