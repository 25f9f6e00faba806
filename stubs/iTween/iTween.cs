// Stand-in for iTween: the ease type names and RectUpdate, which eases a rect toward a target a step per call.
using UnityEngine;

public class iTween : MonoBehaviour
{
	public enum EaseType
	{
		easeOutQuad, easeOutCubic, easeOutQuart, easeOutQuint, easeOutSine, easeOutExpo, easeOutCirc, linear, spring,
		easeOutBounce, easeOutBack, easeOutElastic
	}

	// Each side moves by speed * deltaTime of the way left to the target.
	public static Rect RectUpdate(Rect currentValue, Rect targetValue, float speed)
	{
		float t = Mathf.Clamp01(speed * Time.deltaTime);
		return new Rect(Mathf.Lerp(currentValue.x, targetValue.x, t), Mathf.Lerp(currentValue.y, targetValue.y, t),
			Mathf.Lerp(currentValue.width, targetValue.width, t), Mathf.Lerp(currentValue.height, targetValue.height, t));
	}
}
