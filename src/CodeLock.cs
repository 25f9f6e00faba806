/*
 * A keypad lock that checks pad presses against two code sequences in parallel and fires a
 * different event for each one completed. Update raycasts on each virtual button-down, sounds and
 * animates the pad, then advances or resets each sequence's match count independently. Completing
 * either sequence passes false to setManipulatorActive, which also switches off every pad
 * highlight.
 */
using UnityEngine;
using Holoville.HOTween;
using Holoville.HOTween.Core;

/// <summary>
/// Code lock.
/// </summary>
public class CodeLock : BaseManipulator, ISave {
	public GameObject[] padList;
	public int rayCastDistance = 100;

	public int[] codeToCheck;
	public int[] codeToCheck2;

	public int validCode;
	public int validCode2;

	private Collider col;
	public string SceneFilter;
	/// <summary>
	/// Static, so every CodeLock shares the manager found by whichever Start ran last.
	/// </summary>
	private static GLobalSceneManager gsm;

	public LayerMask myLayer;

	private platformMouseInput pMouse;

	public string audioPushEvent;

	private bool pushStarted;

	public string uScriptEventCode2;
		
	#region save/load game data
	public void SaveData(ES2Writer writer, int id){
		writer.Write(bActive, "CodeLock.bActive" + id); 
	}
	
	public void LoadData(ES2Reader reader, int id){
		bool baseActive = reader.Read<bool>("CodeLock.bActive" + id); 
		// we need to call setManipulatorActive method to update collider info
		setManipulatorActive(baseActive);
	}
	#endregion
	
	void Start() {
		validCode = 0;
		validCode2 = 0;
		gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
		pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
	}

	// Update is called once per frame
	void Update () {
		bool down =pMouse.getVButtonDown();

		// With a non-empty SceneFilter, input is ignored while the manager's full scene name
		// differs from it.
		if (bActive && !string.IsNullOrEmpty(SceneFilter) && gsm.getCurrentFullSceneName() != SceneFilter) 
		{
			return;
		}

		Vector3 position;
		int padHit;
		if (bActive && down && getClickedPosition(out position, out padHit)) {
			pushButton(padHit);

			// A wrong pad resets the count to 0 and is not rechecked as a new first digit: for
			// code 1,2,3, presses 1,1,2,3 fail because the second 1 resets and 2 then misses
			// codeToCheck[0].
			if (validCode < codeToCheck.Length && codeToCheck[validCode] == padHit) {
				validCode++;
				if (validCode == codeToCheck.Length) {
					Solved();
				} else {
					UnityEngine.Debug.Log(padHit + " OK. Now waiting for " + codeToCheck[validCode]);
				}
			} else {
				UnityEngine.Debug.Log("Code Reset");
				validCode = 0;
			}
			
			// The second sequence advances on the same press independently, so one pad can count
			// toward both codes.
			if (validCode2 < codeToCheck2.Length && codeToCheck2[validCode2] == padHit) {
				validCode2++;
				if (validCode2 == codeToCheck2.Length) {
					Solved2();
				} else {
					UnityEngine.Debug.Log(padHit + " OK. Now waiting for " + codeToCheck2[validCode2]);
				}
			} else {
				UnityEngine.Debug.Log("Code2 Reset");
				validCode2 = 0;
			}
		}
	}
	
	public void Solved()
	{
		UnityEngine.Debug.Log("CodeLock Solved");
		setManipulatorActive(false);
		sendEventToUScript();
	}

	public void Solved2()
	{
		UnityEngine.Debug.Log("CodeLock2 Solved");
		setManipulatorActive(false);
		// uScriptEvent is overwritten with uScriptEventCode2 before sending, and the new value
		// stays in place afterwards.
		uScriptEvent = uScriptEventCode2;
		sendEventToUScript();
	}

	private bool getClickedPosition(out Vector3 position, out int code)
	{
		bool bReturn = false;
		position = Vector3.zero;
		code = -1;
		Ray ray = Camera.main.ScreenPointToRay(pMouse.getVPosition());

		//detect click
		RaycastHit hit = default(RaycastHit);
		
		// A pad's index in padList is its code value, so codeToCheck entries are padList indices;
		// the first pad whose collider matches wins.
		if (Physics.Raycast(ray, out hit, (float)rayCastDistance, myLayer.value)) {
			for(int i=0; i<padList.Length; i++)
			{
				if(hit.collider == padList[i].collider)
				{
					position = hit.point;
					bReturn = true;
					code = i;	
					UnityEngine.Debug.Log("Code Hit " + i);
					return bReturn;
				}
			}
		}
		return bReturn;
	}
	
	private void pushButton(int id)
	{
		// The sound fires on every press, but a new press animation is skipped while one is still
		// running.
		MasterAudio.FireCustomEvent(audioPushEvent, padList[id].transform.position);
		if(pushStarted)
			return;

		Sequence mySequence = new Sequence();
		// The moves are relative, 0.005 down in 0.1 s then 0.005 up in 0.2 s, so the pad ends
		// where it started, and pushDone clears the busy flag.
		mySequence.Append(HOTween.To(padList[id].transform, .1f, new TweenParms().Prop("localPosition",new Vector3(0f, -.005f, 0),true).Ease(EaseType.EaseInCubic)));
		mySequence.Append(HOTween.To(padList[id].transform,.2f, new TweenParms().Prop("localPosition",new Vector3(0, .005f,0), true).Ease(EaseType.EaseInCubic)));
		mySequence.AppendCallback(pushDone);
		mySequence.Play();
		pushStarted = true;
	}


	private void setButtonHilight(GameObject obj, bool bHi)
	{
		HotSpotHilighter spot = obj.GetComponent<HotSpotHilighter>();
		if (spot) {
			if (bHi) {
				spot.Activate();
			} else {
				spot.Deactivate();
			}
		}
	}

	private void pushDone()
	{
		pushStarted = false;
	}

	public override void setManipulatorActive(bool act) {
		base.setManipulatorActive(act);
		foreach (GameObject obj in padList) {
			setButtonHilight(obj, act);
		}
	}
}
