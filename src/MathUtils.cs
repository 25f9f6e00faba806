using UnityEngine;

/// <summary>
/// Small vector helpers.
/// </summary>
public static class MathUtils {

	/// <summary>
	/// The angle in degrees between two directions, from their dot product (0 = same way, 180 = opposite).
	/// </summary>
	public static float DotProductAngle(Vector3 a, Vector3 b) {
		return Mathf.Acos(Mathf.Clamp(Vector3.Dot(a.normalized, b.normalized), -1f, 1f)) * Mathf.Rad2Deg;
	}
}
