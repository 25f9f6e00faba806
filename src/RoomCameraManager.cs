/*
 * Drives the main camera between a free orbit view and fixed close-up views, each close-up
 * described by a JumpPoint. A double tap or inward pinch on a picked object finds its enabled
 * JumpPoint, starts the close-up and may hand a next scene to GLobalSceneManager. An outward pinch
 * or the exit button leaves the close-up or pops the scene. Each frame Update eases the camera
 * between the RoomOrbitManager's orbit pose and the stored close-up pose, or between two close-ups
 * after changeJumpPoint, with currentCloseUpTime as the shared clock. Enabled flags of jump points
 * are saved and loaded by index through ES2.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class JumpPoint
{
	public string Name;
	public string nextSceneName;
	public GameObject objectPicked;
	public CameraPoint transitionCamera;
	/// <summary>
	/// Passed to OnRangeChanged when this close-up is entered; leaving a close-up sends 1.0
	/// instead.
	/// </summary>
	public float accRange;
	public GameObject[] objectToActivate;
	public GameObject[] objectToDeActivate;
	public string changedEventName;
	public bool bChangeScene=false;
	public float arrivalAngle;
	public Transform playerPosition;
	public Transform playerMarker;
	/// <summary>
	/// Only enabled jump points are found from a picked object, and this flag is what SaveData and
	/// LoadData store.
	/// </summary>
	public bool bEnabled = true;
	public bool bEnableActivators = true;
	public bool bClosup = true;
	

	/// <summary>
	/// With true, switches on objectToActivate and switches off objectToDeActivate; with false, the
	/// reverse. Both arrays must be non-null.
	/// </summary>
	public void	activateAllObjects(bool Activate)
	{
		for (int i = 0; i < objectToActivate.Length; i++) {
			objectToActivate[i].SetActive(Activate);
		}
		for (int i = 0; i < objectToDeActivate.Length; i++) {
			objectToDeActivate[i].SetActive(!Activate);
		}
		
	}
}

[AddComponentMenu("Room/Camera/RoomManager")]
public class RoomCameraManager : MonoBehaviour,  ISave {

	public delegate void OnRangeChangedEvent(float range);
	public event OnRangeChangedEvent OnRangeChanged;

	public delegate void OnJumpPointChangedEvent(int jumpid);
	public event OnJumpPointChangedEvent OnJumpPointChanged;

	public JumpPoint[] jumpPointList;
	public Camera primaryCamera;
	RoomOrbitManager orbitCamera;

	/// <summary>
	/// -1 means no close-up; otherwise an index into jumpPointList.
	/// </summary>
	public int currentJumpPoint = -1;
	/// <summary>
	/// Set by changeJumpPoint while in a close-up; while non-negative, Update blends toward that
	/// jump point's camera, then makes it current and resets this to -1.
	/// </summary>
	public int nextJumpPoint = -1;
	
	public bool bInCloseUp = false;
	
	/// <summary>
	/// Blend clock in seconds: counts up to closeUpInterpolationTime while entering a close-up and
	/// back down to zero after leaving it, so the exit retraces the same ease.
	/// </summary>
	public float currentCloseUpTime = 0;
	public float closeUpInterpolationTime = 1.0f;
	/// <summary>
	/// Pose the camera settles into during a close-up, copied from the jump point's
	/// transitionCamera.
	/// </summary>
	Vector3 cameraClosupPosition;
	Quaternion cameraClosupRotation;

	GLobalSceneManager globalSceneManager;
	/// <summary>
	/// Set when a jump point changes scene without keeping a close-up; the close-up is then ended
	/// once its enter blend completes.
	/// </summary>
	public bool autoCancelCloseUp = false;
	public bool	ManagerHasFocus;
	public bool bPinchDisabled = false;
	public bool handleAutoZoom = false;
	public bool ExitToMainOnPichOut = true;
	public bool PinchOutEnabled = true;
	public bool PinchInEnabled = true;
	public string audioEvenClosup = "CHANGE_CLOSUP"; 
	
	ExitButtonManager exitManager;
	/// <summary>
	/// Tracks whether exitButtonClicked is subscribed, so the handler is added or removed at most
	/// once.
	/// </summary>
	bool exitEnabled;
	/// <summary>
	/// True from a scene-changing SignalEnterCloseup until the leave blend reaches zero; while
	/// true, the close-up alone does not keep the exit button subscribed.
	/// </summary>
	bool bSceneChanging=false;
	/// <summary>
	/// Writes the jump point count and then each bEnabled flag under keys built from the index and
	/// the caller's id; LoadData reads the same keys.
	/// </summary>
	public void SaveData(ES2Writer writer , int id ) {
		int len = jumpPointList.Length;
		writer.Write(len,"RoomCameraManager.Transition.Count"+id);
		for (int i = 0; i < len; i++)
			{
				writer.Write(jumpPointList[i].bEnabled, "RoomCameraManager.JumpPoint.enable" + i + "." +  id);
			}
		
	}  
	
	public void LoadData(ES2Reader reader, int id) {
		int len  = reader.Read<int>("RoomCameraManager.Transition.Count"+id);
		// A count mismatch is only logged; the loop still reads every saved flag and applies those
		// whose index fits the current list.
		if(len != jumpPointList.Length) Debug.LogError("Transition count differ from saved "+ len + "!="+ jumpPointList.Length);
		for (int i = 0; i < len; i++)
		{
			bool enabled = reader.Read<bool>("RoomCameraManager.JumpPoint.enable" + i + "."+ id);
			if (i < jumpPointList.Length) jumpPointList[i].bEnabled = enabled;
		}
	} 
		
	// Use this for initialization
	void Awake () {
		// Falls back to the scene's main camera when none is assigned in the inspector.
		if (primaryCamera == null) {
			primaryCamera = Camera.main;
		}
		orbitCamera = GetComponent<RoomOrbitManager>();
		// Requires a GameObject named World in the scene.
		globalSceneManager = GameObject.Find("World").GetComponent<GLobalSceneManager>();
		if(globalSceneManager == null) {
			Debug.Log ("Warning globalSceneManager not found !");
		}
		// May be null here; EnableExit and DisableExit search for it again.
		exitManager = FindObjectOfType<ExitButtonManager>();
		
	}
	void OnDisable()
	{
		// Unsubscribes from the exit button so a disabled manager no longer reacts to it.
		DisableExit();	
	}
	void EnableExit()
	{
		if(exitManager == null) {
			exitManager = FindObjectOfType<ExitButtonManager>();
		}
		if(exitManager && !exitEnabled)
		{
			exitManager.OnExitClicked += new ExitButtonManager.OnExitClickedEvent(exitButtonClicked);
			exitEnabled=true;
		}
	}
	void DisableExit()
	{
		if(exitManager == null) {
			exitManager = FindObjectOfType<ExitButtonManager>();
		}
		if(exitManager && exitEnabled)
		{
			exitManager.OnExitClicked -= new ExitButtonManager.OnExitClickedEvent(exitButtonClicked);
			exitEnabled=false;
		}
		
	}

	void	updateExitButton()
	{
		bool bExitReg = false;
		// The exit handler stays subscribed while in a close-up that is not changing scene, or
		// whenever ExitToMainOnPichOut is set.
		if(bInCloseUp && !bSceneChanging || ExitToMainOnPichOut) 
			bExitReg = true;
		if(bExitReg)
		{
			EnableExit();
		}
		else
			DisableExit();
	}

	// Update is called once per frame
	void Update () {
		//check exit state
		updateExitButton();

		// Four cases: leaving a close-up as the clock counts down, resting in orbit, entering or
		// holding a close-up, and moving from one close-up to another.
		if(this.bInCloseUp == false)
		{	
			if(currentCloseUpTime > 0)
			{
				// The clock is falling here, so the ratio runs from 1 to 0 and the camera slides
				// back from the close-up pose to the live orbit pose.
				float ratio = EaseInOut(currentCloseUpTime/closeUpInterpolationTime);
				interpolateOrbitCameraTo(ratio, this.cameraClosupPosition, this.cameraClosupRotation);
				currentCloseUpTime -= Time.deltaTime;
				if(currentCloseUpTime < 0)
				{
					currentCloseUpTime = 0;
				}
			}
			else
			{	
				// Once the leave blend is done, the camera just follows the orbit pose each frame.
				bSceneChanging = false;
				if (orbitCamera != null) {
					primaryCamera.transform.position = orbitCamera.getOrbitPosition();
					primaryCamera.transform.rotation = orbitCamera.getOrbitRotation();
				}

			}
		}
		else
		{
			if(nextJumpPoint < 0) 
			{
				// With closeUpInterpolationTime 1 and currentCloseUpTime 0.5, the eased ratio is
				// 0.5, halfway between orbit and close-up.
				if(this.currentCloseUpTime < this.closeUpInterpolationTime)
				{
					float ratio = this.EaseInOut(this.currentCloseUpTime/this.closeUpInterpolationTime);
					interpolateOrbitCameraTo(ratio, this.cameraClosupPosition, this.cameraClosupRotation);
					currentCloseUpTime += Time.deltaTime;
					if(this.currentCloseUpTime > this.closeUpInterpolationTime)
					{
						// Auto-cancel runs only after the enter blend has passed its end, so the
						// camera reaches the close-up before turning back.
						if(this.autoCancelCloseUp)
						{	
							this.autoCancelCloseUp = false;
							this.currentCloseUpTime = 0;
							stopCloseUp();
							Debug.Log ("Auto Cancel Closup Done ");
						}
					}
				}
				else
				{
					// After the blend completes, the camera is held exactly at the close-up pose.
					primaryCamera.transform.position=cameraClosupPosition;
					primaryCamera.transform.rotation=cameraClosupRotation;
				}
			}
			else  // next jump point 
			{
				if(this.currentCloseUpTime < this.closeUpInterpolationTime)
				{
					float ratio = this.EaseInOut(this.currentCloseUpTime/this.closeUpInterpolationTime);
					// Blends from the current close-up pose straight to the next jump point's
					// camera, without passing through the orbit pose.
					primaryCamera.transform.position=Vector3.Lerp(this.cameraClosupPosition, jumpPointList[nextJumpPoint].transitionCamera.transform.position, ratio);
					primaryCamera.transform.rotation=Quaternion.Lerp(this.cameraClosupRotation, jumpPointList[nextJumpPoint].transitionCamera.transform.rotation, ratio);
					currentCloseUpTime += Time.deltaTime;
					if(this.currentCloseUpTime > this.closeUpInterpolationTime)
					{
						
						// Storing the target pose makes the new view the base for the holding
						// branch and for later blends.
						this.cameraClosupPosition = jumpPointList[nextJumpPoint].transitionCamera.transform.position;
						this.cameraClosupRotation = jumpPointList[nextJumpPoint].transitionCamera.transform.rotation;
						
						this.currentJumpPoint = nextJumpPoint;
						this.nextJumpPoint = -1;
					}
				}
				else
				{
					primaryCamera.transform.position = cameraClosupPosition;
					primaryCamera.transform.rotation = cameraClosupRotation;
				}
			}
		}
	}
	
	/// <summary>
	/// Lerps from the orbit camera's live pose, which RoomOrbitManager keeps moving, toward the
	/// given pose; does nothing without an orbit manager.
	/// </summary>
	void interpolateOrbitCameraTo(float ratio, Vector3 newPosition, Quaternion newRotation)
	{
		
		if (orbitCamera != null) {
			primaryCamera.transform.position = Vector3.Lerp(orbitCamera.getOrbitPosition(), newPosition, ratio);
			primaryCamera.transform.rotation = Quaternion.Lerp(orbitCamera.getOrbitRotation(), newRotation, ratio);
		}
	}
	
	/// <summary>
	/// Returns the index of the first enabled jump point whose objectPicked is the given object, or
	/// -1.
	/// </summary>
	int findJumpPoint(GameObject objectPicked)
	{
		
		for(int i = 0; i<jumpPointList.Length; i++)
		{
			if(jumpPointList[i].objectPicked.gameObject == objectPicked.gameObject && jumpPointList[i].bEnabled)
			{ 
				return i;
			}
				
		}
		return -1;
	}
	
	//----------------------
	//	Ease in out 
	//----------------------
	float EaseInOut(float s)
	{
		// Sine ease that maps 0 to 0, 0.5 to 0.5 and 1 to 1 and is slow at both ends: s = 0.25
		// gives (sin(-π/4)+1)/2 ≈ 0.146.
		return (Mathf.Sin(s * Mathf.PI - Mathf.PI/2) + 1.0f)/2.0f;
	}
	
	//----------------------
	//	set new jumppoint
	//----------------------
	void setNewJumpPoint(int jp)
	{
		// Out-of-range indices are ignored and the state is left unchanged.
		if(jp >=0  && jp < jumpPointList.Length) 
		{
			this.currentJumpPoint = jp;
			
			Debug.Log (this.name + " Jumping To: " + this.currentJumpPoint);
			// Restarting the clock at zero makes Update blend from the orbit pose into this jump
			// point's camera.
			this.currentCloseUpTime = 0;
			this.cameraClosupPosition = jumpPointList[this.currentJumpPoint].transitionCamera.transform.position;
			this.cameraClosupRotation = jumpPointList[this.currentJumpPoint].transitionCamera.transform.rotation;
			
			
			//RENDER SETTINGS/AA/GRAIN
			if(this.OnRangeChanged != null){
				this.OnRangeChanged(jumpPointList[this.currentJumpPoint].accRange);
			}
			
			// bEnableActivators lets a jump point be entered without switching its objects.
			if(jumpPointList[this.currentJumpPoint].bEnableActivators)
				jumpPointList[this.currentJumpPoint].activateAllObjects(true);
			// bInCloseUp is set before OnJumpPointChanged fires, so listeners see the close-up as
			// active.
			bInCloseUp = true;
			if(this.OnJumpPointChanged != null){
				this.OnJumpPointChanged(this.currentJumpPoint);
				
			}
			//AUDIO
			if(MasterAudio.CustomEventExists(audioEvenClosup)) {
				// The same audio event fires on entering and on leaving a close-up.
				MasterAudio.FireCustomEvent(audioEvenClosup,base.gameObject.transform.position);
			}
			
		}
	}
	
	//-----------------------
	//	Start Close up
	//-----------------------
	bool startCloseUp(GameObject gameObject)
	{
		// Returns true only when the object maps to an enabled jump point and the close-up was
		// started.
		int i = this.findJumpPoint(gameObject);
		if(i >= 0)
		{
			if(jumpPointList[i].bEnabled)
			{
				setNewJumpPoint(i);
				
				// InputCancel stops drags, pinches and mouse orbit from moving the orbit camera
				// until stopCloseUp clears it.
				if (orbitCamera != null)
					orbitCamera.InputCancel = true;
				return true;
			}
			else
				Debug.Log ("L: Disabled");
				
		}
		return false;
		
	}
	public void	stopCloseUp()
	{
		// Outside a close-up there is nothing to blend back from, so the clock is zeroed; inside
		// one it is kept so Update can count it down.
		if(this.bInCloseUp == false)
		{
			this.currentCloseUpTime = 0;
		}
		this.bInCloseUp = false;
	
		// The current jump point's objects are switched back whatever its bEnableActivators; a
		// pending next jump point is reverted only if its activators were used.
		if(this.currentJumpPoint >= 0)
			jumpPointList[this.currentJumpPoint].activateAllObjects(false);
		if(this.nextJumpPoint >= 0)
		{
			if(jumpPointList[this.nextJumpPoint].bEnableActivators)
				jumpPointList[this.nextJumpPoint].activateAllObjects(false);
			this.nextJumpPoint = -1;
		}
		//RENDER SETTINGS/AA/GRAIN
		if(this.OnRangeChanged != null){
			this.OnRangeChanged(1.0f);
		}
		if (orbitCamera != null) {
			// Resets the orbit's ideal distance to its initial value before input is released.
			orbitCamera.computeNewExitPoint(primaryCamera.transform.position);
			orbitCamera.InputCancel = false;
		}
		// Reset before OnJumpPointChanged so listeners receive -1.
		this.currentJumpPoint = -1;
		if(OnJumpPointChanged != null){
			this.OnJumpPointChanged(this.currentJumpPoint);
			
		}
		//AUDIO
		if(MasterAudio.CustomEventExists(audioEvenClosup)) {
			MasterAudio.FireCustomEvent(audioEvenClosup,base.gameObject.transform.position);
		}
	}
	
	public void	stopCloseUpIfCLosup()
	{
		if(bInCloseUp) 
		stopCloseUp();
	}

	//-----------------------
	//	Double Tap
	//-----------------------
	void OnDoubleTap(TapGesture gesture)
	{
		if(ManagerHasFocus) 
			Debug.Log ("L: Double Tap" + gameObject.name);
		// Ignored without focus, without handleAutoZoom, or while the global scene manager cancels
		// input.
		if(!ManagerHasFocus || !handleAutoZoom || globalSceneManager.InputCancel()) return;
		
		if (gesture.Selection && bInCloseUp==false)
		{
			Debug.Log("Tapped object: " + gesture.Selection.name);
			if(PinchInEnabled)
			{
				this.startCloseUp(gesture.Selection);
				// Outside a close-up currentJumpPoint is -1, so this branch runs only when
				// startCloseUp has just succeeded.
				if(currentJumpPoint >= 0 && currentJumpPoint < jumpPointList.Length && jumpPointList[currentJumpPoint].bChangeScene){
					// bClosup keeps the close-up and pushes the next scene; otherwise the scene is
					// changed and the close-up ends by itself after its blend.
					if(jumpPointList[currentJumpPoint].bClosup){
						autoCancelCloseUp=false;
						globalSceneManager.pushScene(jumpPointList[currentJumpPoint].nextSceneName);
						globalSceneManager.setArrivalAngle(jumpPointList[currentJumpPoint].arrivalAngle);
						globalSceneManager.setPlayerStartInfo(jumpPointList[currentJumpPoint].playerPosition,jumpPointList[currentJumpPoint].playerMarker);
					}
					else
					{
						autoCancelCloseUp = true;
						Debug.Log ("Auto Cancel Closup Activated ");
						globalSceneManager.changeScene(jumpPointList[currentJumpPoint].nextSceneName);
						globalSceneManager.setArrivalAngle(jumpPointList[currentJumpPoint].arrivalAngle);
						globalSceneManager.setPlayerStartInfo(jumpPointList[currentJumpPoint].playerPosition,jumpPointList[currentJumpPoint].playerMarker);
					}
				}
			}	
		}
		else
		{
			Debug.Log("No object was tapped at " + gesture.Position);
		}
		
	}
	//---------------------------------------
	// On Stop Closup
	//---------------------------------------
	void onStopClosup(){
		if(bInCloseUp)
		{
			stopCloseUp();
		}				
	}
	

	/// <summary>
	/// True when the object maps to an enabled jump point.
	/// </summary>
	public bool	isJumpValid(GameObject obj)
	{
		int i = this.findJumpPoint(obj);
		if(i<0)return false;
		if(jumpPointList[i].bEnabled)return true;
		return false;
	}

	/// <summary>
	/// Same entry path as a double tap, but it also sets bSceneChanging so this close-up does not
	/// by itself keep the exit button subscribed.
	/// </summary>
	public void	SignalEnterCloseup(GameObject obj)
	{
		if(bInCloseUp==true) return;
		bSceneChanging = false;
		this.startCloseUp(obj);
		if(currentJumpPoint >= 0 && currentJumpPoint < jumpPointList.Length && jumpPointList[currentJumpPoint].bChangeScene){

			bSceneChanging = true;
			if(jumpPointList[currentJumpPoint].bClosup){
				autoCancelCloseUp=false;
				globalSceneManager.pushScene(jumpPointList[currentJumpPoint].nextSceneName);
				globalSceneManager.setArrivalAngle(jumpPointList[currentJumpPoint].arrivalAngle);
				globalSceneManager.setPlayerStartInfo(jumpPointList[currentJumpPoint].playerPosition,jumpPointList[currentJumpPoint].playerMarker);
			}
			else
			{
				autoCancelCloseUp = true;
				Debug.Log ("Auto Cancel Closup Activated ");
				globalSceneManager.changeScene(jumpPointList[currentJumpPoint].nextSceneName);
				globalSceneManager.setArrivalAngle(jumpPointList[currentJumpPoint].arrivalAngle);
				globalSceneManager.setPlayerStartInfo(jumpPointList[currentJumpPoint].playerPosition,jumpPointList[currentJumpPoint].playerMarker);
			}
		}
				
	}
	
	/// <summary>
	/// Negative Delta is pinching out and positive is pinching in. After an outward pinch closes a
	/// close-up, further pinch events are ignored until the gesture ends, so one pinch cannot also
	/// pop the scene.
	/// </summary>
	void OnPinch(PinchGesture gesture)
	{
		// Is this the end of the pinch gesture?
		if(gesture.Phase == ContinuousGesturePhase.Ended)
		{
			bPinchDisabled = false;
			return;
		}
		if(!ManagerHasFocus) return;
		if(bPinchDisabled) return;
		if(globalSceneManager.InputCancel()) return;
		if (gesture.Delta < 0)
		{
			if(PinchOutEnabled)
			{
				if(bInCloseUp)
				{
					stopCloseUp();
					bPinchDisabled = true;
				}
				else
					if(this.ExitToMainOnPichOut)
					{
						// The scene is popped only when no leave blend is running and the orbit
						// camera is already at its maximum distance, or when there is no orbit
						// manager.
						if(currentCloseUpTime == 0){
							if((orbitCamera  && (orbitCamera.IdealDistance == orbitCamera.maxDistance)) || orbitCamera == null){
								if(globalSceneManager != null)
									this.globalSceneManager.popScene();
							}
						}
					}
			
			}
			return;
		}
		if(gesture.Delta > 0 && bInCloseUp == false && gesture.Selection != null )
		{
			if(!handleAutoZoom) return;
			if(PinchInEnabled)
				SignalEnterCloseup(gesture.Selection);
		}
	}
	
	public void	exitButtonClicked()
	{
		// Mirrors an outward pinch: leaves a close-up first, and pops the scene only when not in
		// one.
		if(globalSceneManager.InputCancel()) return;
		if(bInCloseUp)
		{
			stopCloseUp();
			bPinchDisabled = true;
		}
		else
			if(ExitToMainOnPichOut && globalSceneManager != null)
			{	
				globalSceneManager.popScene();
			}
	}
	void OnGUI()
	{
	}

	/// <summary>
	/// Called on deactivation so a pending auto-cancel ends the close-up at once instead of waiting
	/// for the blend.
	/// </summary>
	void autoCancelCloseUpProcess()
	{
		if(autoCancelCloseUp)
		{	
			autoCancelCloseUp = false;
			currentCloseUpTime = 0;
			stopCloseUp();
			Debug.Log ("Auto Cancel Closup Done ");
		}
	}
	/// <summary>
	/// Focus is granted one second after preActivateScene, so gestures do nothing during the
	/// scene's first second.
	/// </summary>
	IEnumerator delayedHasFocus()
	{
		yield return new WaitForSeconds(1.0f);
		this.ManagerHasFocus = true;
	}
	/// <summary>
	/// In a close-up, queues jpid as nextJumpPoint and restarts the clock so Update blends between
	/// close-ups; outside one, enters jpid directly. jpid must be a valid index. Always returns 0.
	/// </summary>
	public int	changeJumpPoint(int jpid)
	{
		if(bInCloseUp) {
			this.currentCloseUpTime = 0;
			// Objects of a still-pending next jump point are switched back before it is replaced.
			if(nextJumpPoint >= 0 && jumpPointList[nextJumpPoint].bEnableActivators)
				jumpPointList[nextJumpPoint].activateAllObjects(false);
			nextJumpPoint = jpid;
			//Change render settings	
			if(OnRangeChanged != null){
				OnRangeChanged(jumpPointList[nextJumpPoint].accRange);
			}
			// currentJumpPoint itself stays unchanged until Update finishes the blend.
			jumpPointList[currentJumpPoint].activateAllObjects(false);
			if(jumpPointList[nextJumpPoint].bEnableActivators)
				jumpPointList[nextJumpPoint].activateAllObjects(true);
		
		}
		else
			setNewJumpPoint(jpid);
		return 0;
	}

	public Transform getCameraTransform()
	{
		return primaryCamera.transform;
	}
	public void	preActivateScene()
	{
		StartCoroutine(delayedHasFocus());	
	}
	
	public void	preDeactivateScene()
	{
		autoCancelCloseUpProcess();
		ManagerHasFocus = false;
	}
	public int	exitToMain()
	{	
		if(bInCloseUp)
		{
			stopCloseUp();
		}
		if(ManagerHasFocus && globalSceneManager != null)
		{	
			globalSceneManager.popScene();
		}
		return 0;
	}

	public int	getJumpPoint()
	{
		// Reports a jump point only once the enter blend has finished; while blending or outside a
		// close-up it returns -1.
		if(bInCloseUp && currentCloseUpTime >= closeUpInterpolationTime) 
			return currentJumpPoint;
		return -1;
	}

	public string	getClosupName()
	{
		if(bInCloseUp) 
		{
			int idx = currentJumpPoint;
			if(idx >= 0) return jumpPointList[idx].Name;
		}
		return System.String.Empty;
	}

	public int	enableJumPoint(int jumpId, bool enabled)
	{
		if(jumpId >= 0 && jumpId < jumpPointList.Length)
		{
			jumpPointList[jumpId].bEnabled = enabled;
		}
		return 0;
	}
	
	/// <summary>
	/// Only the first jump point with a matching Name is changed; an unknown name changes nothing.
	/// </summary>
	public int	enableJumPointByName(string name, bool enabled)
	{
		for(int i=0; i<jumpPointList.Length; i++)
		{
			if(jumpPointList[i].Name == name)
			{
				jumpPointList[i].bEnabled = enabled;
				break;
			}
		}
		return 0;
	}
	
	public int	enableJumPointActivators(int jumpId, bool enabled)
	{
		if(jumpId >= 0 && jumpId < jumpPointList.Length)
		{
			jumpPointList[jumpId].bEnableActivators = enabled;
		}
		return 0;
	}
	
	/// <summary>
	/// Gates outward pinches in OnPinch; like the other setters here it always returns 0.
	/// </summary>
	public int	enableOutPinch(bool enabled)
	{
		this.PinchOutEnabled = enabled;
		return 0;
	}
	
	public int	enableInPinch(bool enabled)
	{
		this.PinchInEnabled = enabled;
		return 0;
	}
	
}
