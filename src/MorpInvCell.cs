/*
 * A cell whose highlight flag decides which of two child blocks is active and whose mainBlock can
 * be tweened in depth. Awake forces the unhighlighted state, so blockOn and blockOff must be
 * assigned before it runs.
 */
using UnityEngine;
using Holoville.HOTween;

public class MorpInvCell : MonoBehaviour 
{
	private bool highlightOn = false;
	public bool HighlightOn
	{
		get { return highlightOn; }
		set 
		{
			highlightOn = value;
			if(highlightOn)
			{
				blockOn.SetActive(true);
				blockOff.SetActive(false);
			}
			else
			{
				blockOn.SetActive(false);
				blockOff.SetActive(true);
			}
		}
	}
	
	private Color mColor;
	public int Color
	{
		// Reports 1 while highlighted and 0 otherwise; the stored Color does not affect it.
		get { return highlightOn? 1:0; }
	}
	
	private IHOTweenComponent tween;
	
	public GameObject mainBlock;
	public GameObject blockOn;
	public GameObject blockOff;
	
	public void Awake()
	{
		HighlightOn = false;
	}
	
	public void SetColor(Color color)
	{
		mColor = color;
	}
	
	public void playTween(string tweenID, float scale = 1.0f)
	{
		if(tweenID == string.Empty)
			return;
		
		if(tweenID == "Push00")
		{
			float tx = transform.localPosition.x;
			float ty = transform.localPosition.y;
			
			// Push00 returns mainBlock to depth 0 at this object's x and y over 0.25 seconds;
			// unknown IDs do nothing.
			HOTween.To(mainBlock.transform, 0.25f, new TweenParms().Prop("localPosition", new Vector3(tx, ty, 0.0f)).Ease( EaseType.EaseInOutQuad ) );
		}
		else if(tweenID == "Push01")
		{
			float tx = transform.localPosition.x;
			float ty = transform.localPosition.y;
			
			// Depth scales with the argument: scale 2 presses to -0.1.
			HOTween.To(mainBlock.transform, 0.25f, new TweenParms().Prop("localPosition", new Vector3(tx, ty, -0.05f * scale)).Ease( EaseType.EaseInOutQuad ) );
		}
	
		
	}
	
	public void SetHighlightFrame(int frameIndex)
	{
	}
}
