// Stand-in for the Curvy spline asset's CurvySpline: the spline runs through its child transforms (the control points)
// in order, straight from one to the next; TF 0..1 spreads evenly over the segments.
using UnityEngine;

public class CurvySpline : MonoBehaviour
{
	// Ready once it has a segment: two control points.
	public bool IsInitialized { get { return transform.childCount >= 2; } }

	Vector3 Point(int i) { return transform.GetChild(i).position; }
	int Segments { get { return transform.childCount - 1; } }

	// The segment a TF falls in and the local 0..1 position within it.
	int Segment(float tf, out float local)
	{
		float f = Mathf.Clamp01(tf) * Segments;
		int i = Mathf.Min((int)f, Segments - 1);
		local = f - i;
		return i;
	}

	public Vector3 Interpolate(float tf)
	{
		float local;
		int i = Segment(tf, out local);
		return Vector3.Lerp(Point(i), Point(i + 1), local);
	}

	// Facing along the spline at TF.
	public Quaternion GetOrientationFast(float tf)
	{
		float local;
		int i = Segment(tf, out local);
		return Quaternion.LookRotation(Point(i + 1) - Point(i));
	}

	// The TF of the spline point nearest to a world position.
	public float GetNearestPointTF(Vector3 p)
	{
		float best = 0f, bestDistance = float.MaxValue;
		for (int i = 0; i < Segments; i++)
		{
			Vector3 a = Point(i), ab = Point(i + 1) - a;
			float t = ab.sqrMagnitude > 0f ? Mathf.Clamp01(Vector3.Dot(p - a, ab) / ab.sqrMagnitude) : 0f;
			float distance = (a + ab * t - p).sqrMagnitude;
			if (distance < bestDistance) { bestDistance = distance; best = (i + t) / Segments; }
		}
		return best;
	}
}
