/*
 * Once, on the first frame a target is set, turns this object over three seconds to face the
 * target, keeping only the yaw of the look direction.
 */
using UnityEngine;
using Holoville.HOTween;

/// <summary>
/// Boussole aligne.
/// </summary>
public class BoussoleAligne : MonoBehaviour {
	public Transform trackObject;
	private bool bUpdated;

	void Update() {
		if (!bUpdated && trackObject != null) {
			Quaternion targetRotation = Quaternion.LookRotation(trackObject.position - transform.position, Vector3.up);
			float angle = targetRotation.eulerAngles.y;

			HOTween.To(transform, 3, new TweenParms().Prop("rotation",new Vector3(0, angle, 0)).Ease(EaseType.EaseOutCubic));

			bUpdated = true;
		}
	}
}
