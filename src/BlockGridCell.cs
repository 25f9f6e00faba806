/*
 * A grid cell that swaps between a low and a high child object to show highlighting, shows one of
 * four marker children chosen by an integer type, and plays named HOTween rotations or Z pushes.
 * Awake clears the highlight and applies the type set in the inspector. Callers then drive the
 * cell through HighlightOn, setType and playTween.
 */
using UnityEngine;
using Holoville.HOTween;
using Holoville.HOTween.Core;

public class BlockGridCell : MonoBehaviour
{
	private bool highlightOn;
	private Color mColor;
	private IHOTweenComponent tween;
	public GameObject lowObject;
	public GameObject hiObject;
	
	public GameObject HobJect;
	public GameObject Vobject;
	public GameObject HGoal;
	public GameObject VGoal;
	
	public int type;
	
	public float pushValue = -0.0125f;
	
	/// <summary>
	/// Returns 1 when highlighted and 0 otherwise, and is independent of mColor.
	/// </summary>
	public int Color {
		get { return highlightOn ? 1 : 0; }
	}
	
	public bool HighlightOn {
		get { return highlightOn; }
		set {
			highlightOn = value;
			if (highlightOn) {
				if (hiObject) {
					hiObject.SetActive(true);	
				}
				if (lowObject) {
					lowObject.SetActive(false);
				}
			} else {
				if (hiObject) {
					hiObject.SetActive(false);	
				}
				if (lowObject) {
					lowObject.SetActive(true);
				}
			}
		}
	}
	
	public void Awake()
	{
		HighlightOn = false;
		setType(type);
	}
	
	public void SetColor(Color color)
	{
		mColor = color;
		// Alpha is forced to 0.25 whatever the alpha of the passed colour.
		mColor.a = 0.25f;
		gameObject.renderer.material.color = mColor;
	}
	
	public void setType(int id)
	{
		type = id;
		// All four markers are hidden first, so a type outside 1 to 4, such as 0, shows none;
		// setType(2), for example, ends with only Vobject active.
		if (HobJect) HobJect.SetActive(false);
		if (Vobject) Vobject.SetActive(false);
		if (HGoal) HGoal.SetActive(false);
		if (VGoal) VGoal.SetActive(false);
		if (type == 1 && HobJect) HobJect.SetActive(true);
		else if (type == 2 && Vobject) Vobject.SetActive(true);
		else if (type == 3 && HGoal) HGoal.SetActive(true);
		else if (type == 4 && VGoal) VGoal.SetActive(true);
	}
	
	public void playTween(string tweenID, float scale = 1f) {
		// Unknown IDs do nothing. The turn tweens use absolute targets because the relative flag
		// is false, so Turn00 goes to 90 degrees about X and Turn01 to -90.
		if (tweenID == string.Empty) return;
		
		if (tweenID == "Turn00")
		{
			HOTween.To(transform, 0.5f, new TweenParms().Prop("localRotation",new Vector3(90, 0, 0), false).Ease(EaseType.EaseInOutQuad).Delay(Random.Range (0,0.1f)));
		}
		else if (tweenID == "Turn01")
		{
			HOTween.To(transform, 0.5f, new TweenParms().Prop("localRotation",new Vector3(-90, 0, 0), false).Ease(EaseType.EaseInOutQuad).Delay(Random.Range (0,0.1f)));
		}
		else if (tweenID == "Push00") {
			float curX = transform.localPosition.x;
			float curY = transform.localPosition.y;
			HOTween.To(transform, .25f, new TweenParms().Prop("localPosition",new Vector3(curX, curY, 0), false).Ease(EaseType.EaseInOutQuad));
		} else if (tweenID == "Push01") {
			float curX = transform.localPosition.x;
			float curY = transform.localPosition.y;
			// X and Y are kept and Z moves to pushValue times scale, e.g. -0.0125 × 2 = -0.025;
			// Push00 returns Z to 0.
			HOTween.To(transform,.25f, new TweenParms().Prop("localPosition",new Vector3(curX, curY, pushValue * scale), false).Ease(EaseType.EaseInOutQuad));
		}
	}
	
	public void SetHighlightFrame(int frameIndex)
	{
	}
}
