/*
 * Holds a prefab, a count and per-axis random rotation values, and also runs in edit mode.
 */
using UnityEngine;

[ExecuteInEditMode]
public class TerrainRand : MonoBehaviour {
	public int count = 1000;
	public GameObject prefab;
	public float randomRotationX;
	public float randomRotationY;
	public float randomRotationZ;
}
