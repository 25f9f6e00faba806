// Stand-in for LostPolygon's Dynamic Water System: a flat water surface at the object's height. Nothing is simulated; each
// splash is written to the log.
using UnityEngine;

namespace LostPolygon.DynamicWaterSystem
{
	public class DynamicWater : MonoBehaviour
	{
		public float GetWaterLevel(float x, float y, float z) { return transform.position.y; }

		public void CreateSplash(Vector3 from, Vector3 to, float radius, float force)
		{
			Debug.Log("DynamicWater splash on " + name + " from " + from + " to " + to + ", radius " + radius + ", force " + force.ToString("0.###"));
		}
	}
}
