/*
 * Turns a needle about local X to 80 degrees when switched on and back to 0 when off, using a
 * half-second eased tween with a random start delay of up to 0.1 s.
 */
using UnityEngine;

/// <summary>
/// Switch needle animation.
/// </summary>
public class AiguilleAnim : MonoBehaviour {
	public bool aiguilleOn = false;

	public void setupAiguille(bool bOn)
	{
		// An unchanged state starts no tween, and aiguilleOn is updated at once rather than when
		// the tween ends.
		if (aiguilleOn != bOn) {
			if (bOn) {
				Holoville.HOTween.HOTween.To(transform, 0.5f, new Holoville.HOTween.TweenParms().Prop("localEulerAngles",new Vector3(80,0,0), false).Ease(Holoville.HOTween.EaseType.EaseInOutQuad).Delay(Random.Range (0,0.1f)));
			} else {
				Holoville.HOTween.HOTween.To(transform, 0.5f, new Holoville.HOTween.TweenParms().Prop("localEulerAngles",new Vector3(0,0,0), false).Ease(Holoville.HOTween.EaseType.EaseInOutQuad).Delay(Random.Range (0,0.1f)));
			}
			aiguilleOn = bOn;
		}
	}
}
