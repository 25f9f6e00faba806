// Stand-in for the Standard Assets image effect GlobalFog: nothing is rendered; the camera's effect holds its settings.
using UnityEngine;

public class GlobalFog : MonoBehaviour
{
	public float startDistance = 200f;
	public float globalDensity = 1f;
	public Color globalFogColor = Color.grey;
}
