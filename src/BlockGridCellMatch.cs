/*
 * A matching-grid cell that shows one block object from an array, or its highlighted counterpart,
 * according to a block type index and a highlight flag. Setting either HighlightOn or BlockType
 * rebuilds visibility through enableBlockType, and playTween pushes the cell along local Z.
 */
using UnityEngine;
using Holoville.HOTween;
using Holoville.HOTween.Core;

public class BlockGridCellMatch : MonoBehaviour
{
	private bool highlightOn;
	private Color mColor;
	private IHOTweenComponent tween;
	public GameObject lowObject;
	public GameObject hiObject;
	public GameObject[] blockObject;
	public GameObject[] HilightObject;

	private int blockType = 0;
	
	public float pushValue = -0.0125f;
	
	public int Color {
		get { return highlightOn ? 1 : 0; }
	}

	public bool HighlightOn {
		get { return highlightOn; }
		set {
			highlightOn = value;
			enableBlockType(blockType);
		}
	}

	public int BlockType {
		get {return blockType;}
		set {
			blockType = value;
			enableBlockType(blockType);
		}
	}

	private void enableBlockType(int id)
	{
		// Every blockObject entry is dereferenced without a null check here, while null
		// HilightObject entries are skipped.
		foreach(GameObject obj in blockObject)
		{
			obj.SetActive(false);
		}
		foreach(GameObject obj in HilightObject){
			if (obj != null) obj.SetActive(false);
		}

		// An index outside blockObject leaves everything hidden; when highlighted with no
		// HilightObject entry at that index, nothing shows either.
		if (id>=0 && blockObject.Length>id) {
			if (highlightOn) {
				if (id<HilightObject.Length && HilightObject[id]!=null) HilightObject[id].SetActive(true);
			} else {
				blockObject[id].SetActive(true);
			}
		}
	}
	
	public void Awake()
	{
		HighlightOn = false;
	}
	
	public void SetColor(Color color)
	{
		mColor = color;
		// Only the stored colour changes; no material is touched.
		mColor.a = 0.25f;
	}
	
	public void playTween(string tweenID, float scale = 1f) {
		if (tweenID == string.Empty) return;
		if (tweenID == "Push00") {
			float curX = transform.localPosition.x;
			float curY = transform.localPosition.y;
			HOTween.To(transform, .25f, new TweenParms().Prop("localPosition",new Vector3(curX, curY, 0), false).Ease(EaseType.EaseInOutQuad));
		} else if (tweenID == "Push01") {
			float curX = transform.localPosition.x;
			float curY = transform.localPosition.y;
			HOTween.To(transform,.25f, new TweenParms().Prop("localPosition",new Vector3(curX, curY, pushValue * scale), false).Ease(EaseType.EaseInOutQuad));
		}
	}

	public void SetHighlightFrame(int frameIndex)
	{
	}
}
