/*
 * A five-button lights-out puzzle: each press flips three of five states, needles show the states,
 * and when all five are on the puzzle stops taking input, clears button highlights and fires its
 * event. Update raycasts on virtual button-down to pick a button and tilt its switch, then applies
 * that button's toggle pattern on button-up. Only the active and solved flags are saved; LoadData
 * restores collider state through setManipulatorActive before rebuilding the needles.
 */
using UnityEngine;
using Holoville.HOTween;

/// <summary>
/// C h0 2 R m03 mini game.
/// </summary>
public class CH02RM03MiniGame : MonoBehaviour, ISave {
	public GameObject button1;
	public GameObject button2;
	public GameObject button3;
	public GameObject button4;
	public GameObject button5;

	public GameObject[] switches;
	public AiguilleAnim[] aiguilles;

	public GameObject light1;
	public GameObject light2;
	public GameObject light3;
	public GameObject light4;
	public GameObject light5;

	/// <summary>
	/// Index i matches button i+1, switches[i] and aiguilles[i]. These states are not saved: after
	/// a load they start all off, or all on when the game was solved.
	/// </summary>
	private bool[] LightState = new bool[5] { false,false,false,false,false };

	private float rayCastDistance = 100.0f;
	public bool bActive = true;

	public LayerMask myLayer;
	public string uScriptEvent;
	private platformMouseInput pMouse;

	/// <summary>
	/// -1 means no button is held; a value set on button-down is consumed on the next button-up, so
	/// a release with no button pressed changes nothing.
	/// </summary>
	private int pressedButtonId = -1;

	private bool bSolved;

	public string pushSoundEvent;

	public delegate void OnTriggerEvent (string strEvent);
	public event OnTriggerEvent onTrigger;

	#region save/load game data
	public void SaveData(ES2Writer writer, int id){
		writer.Write(bActive, "CH02RM03MiniGame.bActive" + id); 
		writer.Write(bSolved, "CH02RM03MiniGame.bSolved" + id); 
	}
	
	public void LoadData(ES2Reader reader, int id){
		bool baseActive = reader.Read<bool>("CH02RM03MiniGame.bActive" + id); 
		// we need to call setManipulatorActive method to update collider info
		setManipulatorActive(baseActive);
		// A solved save sets every needle on directly instead of through updateLightDisplay, so
		// loading does not fire the solve event again.
		bSolved = reader.Read<bool>("CH02RM03MiniGame.bSolved" + id); 
		if (bSolved)
			for (int i = 0; i < 5; i++) { LightState[i] = true; setupSwitch(i, true); }
		else
			updateLightDisplay();
	}
	#endregion

	// Use this for initialization
	void Start () {
		updateLightDisplay();
		// The input component comes from the object named FingerGestures and is queried every
		// active frame in Update.
		pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
	}

	private void setupSwitch(int id, bool isActive)
	{
		aiguilles[id].setupAiguille(isActive);
	}

	private void updateLightDisplay()
	{
		setupSwitch(0, LightState[0]);
		setupSwitch(1, LightState[1]);
		setupSwitch(2, LightState[2]);
		setupSwitch(3, LightState[3]);
		setupSwitch(4, LightState[4]);

		// All five on is the only win state; it sets bActive false, which stops Update, but leaves
		// the button colliders enabled.
		if (LightState[0] && LightState[1] && LightState[2] && LightState[3] && LightState[4]) {
			bActive = false;
			bSolved = true;

			deactivateHilightOnButton(button1);
			deactivateHilightOnButton(button2);
			deactivateHilightOnButton(button3);
			deactivateHilightOnButton(button4);
			deactivateHilightOnButton(button5);

			sendEventToUScript();
		}
	}

	private void deactivateHilightOnButton(GameObject button)
	{
		HotSpotHilighter hs = button.GetComponent<HotSpotHilighter>();
		if (hs) {
			hs.Deactivate();
		}
	}

	public void Solve()
	{
		// Forcing every state true and refreshing goes through the normal win path, so Solve also
		// clears highlights and fires the event.
		LightState[0] = LightState[1] = LightState[2] = LightState[3] = LightState[4] = true;
		updateLightDisplay();
	}

	// Update is called once per frame
	void Update () {
		if (!bActive)
			return;


		if (pMouse.getVButtonDown()) {
			Vector3 position;
			int nPushed = getClickedPosition(out position);
			if (nPushed >= 0) {
				pressedButtonId = nPushed;
				
				// The switch goes to 0 degrees about Y in 0.05 s while held and returns to -87 on
				// release.
				HOTween.To(switches[pressedButtonId].transform, 0.05f, new TweenParms().Prop("localEulerAngles",new Vector3(0,0,0), false).Ease(EaseType.EaseInOutQuad));
				if (MasterAudio.CustomEventExists(pushSoundEvent)) {
					MasterAudio.FireCustomEvent(pushSoundEvent, gameObject.transform.position);
				}
			}
		}

		if(pMouse.getVButtonUp() && pressedButtonId >= 0)
		{
			HOTween.To(switches[pressedButtonId].transform, 0.05f, new TweenParms().Prop("localEulerAngles",new Vector3(0,-87,0), false).Ease(EaseType.EaseInOutQuad));
			UnityEngine.Debug.Log("MiniGame Up");
			// Each button flips three states: from all off, button 0 gives on,off,on,on,off, and
			// then button 1 flips 2, 3 and 4 to give on,off,off,off,on.
			switch(pressedButtonId)
			{
			case 0:
				LightState[0] = !LightState[0];
				LightState[2] = !LightState[2];
				LightState[3] = !LightState[3];
				break;
			case 1:
				LightState[2] = !LightState[2];
				LightState[3] = !LightState[3];
				LightState[4] = !LightState[4];
				break;
			case 2:
				LightState[0] = !LightState[0];
				LightState[1] = !LightState[1];
				LightState[3] = !LightState[3];
				break;
			case 3:
				LightState[0] = !LightState[0];
				LightState[1] = !LightState[1];
				LightState[4] = !LightState[4];
				break;
			case 4:
				LightState[1] = !LightState[1];
				LightState[2] = !LightState[2];
				LightState[4] = !LightState[4];
				break;
			}
			updateLightDisplay();
			pressedButtonId = -1;

		}
	}

	private int getClickedPosition(out Vector3 position)
	{
		int nReturn = -1;
		Ray ray = Camera.main.ScreenPointToRay(pMouse.getVPosition());

		//detect click
		RaycastHit hit = default(RaycastHit);
		
		// Only colliders on myLayer within 100 units count; a hit on anything other than the five
		// buttons returns -1 with a zero position.
		if(Physics.Raycast(ray, out hit, rayCastDistance, myLayer.value)) {
			if (hit.collider == button1.collider) {
				position = hit.point;
				nReturn = 0;
			} else if (hit.collider == button2.collider) {
				position = hit.point;
				nReturn = 1;
			} else if (hit.collider == button3.collider) {
				position = hit.point;
				nReturn = 2;
			} else if (hit.collider == button4.collider) {
				position = hit.point;
				nReturn = 3;
			} else if (hit.collider == button5.collider) {
				position = hit.point;
				nReturn = 4;
			} else {
				position = Vector3.zero;
			}
		} else {
			position = Vector3.zero;
		}
		return nReturn;
	}
	
	private void sendEventToUScript() {
		// The delegate needs a subscriber and a non-empty event name; the same name is also fired
		// as a MasterAudio custom event at this object's position if one exists.
		if (onTrigger != null && this.uScriptEvent.Length > 0) {
			onTrigger(this.uScriptEvent);
		}
		if (MasterAudio.CustomEventExists(this.uScriptEvent)) {
			MasterAudio.FireCustomEvent(this.uScriptEvent, gameObject.transform.position);
		}
	}

	public void setManipulatorActive(bool act) {
		bActive = act;
		// Unassigned buttons are skipped; disabled colliders also stop the raycast from finding
		// those buttons.
		if (button1) button1.collider.enabled = act;
		if (button2) button2.collider.enabled = act;
		if (button3) button3.collider.enabled = act;
		if (button4) button4.collider.enabled = act;
		if (button5) button5.collider.enabled = act;
	}
}
