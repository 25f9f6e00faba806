/*
 * Turns an object around an axis as the player drags across a collider, and keeps the accumulated
 * angle in currentrotation. A press that hits collisionObjet fixes a drag plane. On each held
 * frame the pointer is projected onto that plane and the movement becomes a signed angle about the
 * rotated axis; direction filters and limits are applied, then manipulateObjet is rotated by the
 * difference. When the angle crosses TriggerOnValue the gesture can enable the next manipulator,
 * fire events and switch itself off. On release it eases to the nearest snap angle, and a speed
 * estimate taken from currentrotation starts or stops a looping sound.
 */
using UnityEngine;
using System.Collections;

public class RotationGesture : MonoBehaviour, ISave {

	public LayerMask myLayer;
	
	public GameObject collisionObjet;
	
	private Vector3 positionStart;
	private Vector3 positionEnd;
	
	public GameObject manipulateObjet;

    public bool bActive = true;
	
	private bool bButtonDown;
	private bool bButtonMove;
	
	private bool bStartDrag;
	/// <summary>
	/// Plane through the first hit point, facing back along the surface normal. Only
	/// getClickedPosition sets it, and getPositionOnPlane reuses it while the button stays down.
	/// </summary>
	private Plane dragPlane;
	
	/// <summary>
	/// Accumulated rotation in degrees about the rotated axis, measured from the pose the object
	/// had at Start. Only alignOnSnap wraps it.
	/// </summary>
	public float currentrotation;

	public GameObject nextActive;
	/// <summary>
	/// Trigger threshold in degrees. A positive value fires once currentrotation reaches or exceeds
	/// it, a negative one once it falls to or below it, and zero never fires.
	/// </summary>
	public float TriggerOnValue;
	/// <summary>
	/// When set, a gesture that is triggered and inactive keeps turning toward rotationLimitMax at
	/// snapSpeed degrees per second in Update.
	/// </summary>
	public bool FinishIfSmaller;
	public bool bStopOnTriggered;
	/// <summary>
	/// True once triggered, and whenever the gesture is inactive; it blocks manipulateObject and
	/// RemoteManipulate.
	/// </summary>
	private bool bTriggered;

    public float rayCastDistance = 100;
    public float scaleFactor = 1;
    public Vector3 axisDirection = new Vector3(1,0,0);

	public delegate void OnTriggerEvent (string strEvent);
	public string OnEventFSMTrigger;
	public string uScriptEvent;
	public event OnTriggerEvent onTrigger;

	public bool positiveOnly;
	public bool negativeOnly;

	public string SceneFilter;
	private static GLobalSceneManager gsm;

	private bool buttonPushed;
	private Collider col;

	public float rotationLimitMin = 0f;
	public float rotationLimitMax = 360f;
	public bool limitrotation;

	public float initialRotation;
	public bool hasInitialRotation;

	public bool initRandom;
	
	
	public float snapSpeed = 10f;

	public bool snapRotation;
	public int snapAngle;
	
	private platformMouseInput pMouse;
	
	protected bool bDataLoaded;
	
	public string OnNotActiveMessage;
	private float messageBoxTimer;
	public float messageBoxDelay=3f;
	
	public string snapSoundEvent;

//sound
	public string AudioEventStart;
	public string AudioEventLoop;
	public string AudioEventStop;

	public float AudioDelayAfterStart=-1;
	
	private PlaySoundResult loopSound;
	private PlaySoundResult startSound;
	private PlaySoundResult stopSound;
	
	private int continusSoundState = -1;
	
	//0 = start
	//1 = loop
	//2 = stop
	//-1 = undef

	// Threshold speed between start and stop soundloop
	public float soundTreshold = 0;
	
	public float speedMax = 500f;
	
	public float catchSpeed=1f;
	
	/// <summary>
	/// currentrotation of the previous frame, used to measure how far the object turned for the
	/// sound speed.
	/// </summary>
	private float oldRotation;
	
	private float distanceAccumulated;
	private float timeAccumulated;
	public float smoothSpeed;
	public float currentSpeed;
	
	public bool bHilightable= true;
	public GameObject hilightObject;
	private HighlightingSystem.Highlighter hilight;
	
	/// <summary>
	/// Keys carry the id suffix and must match those read in LoadData.
	/// </summary>
	public void SaveData( ES2Writer writer , int id ) {
		writer.Write( buttonPushed , "RotationGesture.buttonPushed"+id );

        writer.Write(bActive, "RotationGesture.bActive" + id);

		writer.Write( bTriggered , "RotationGesture.bTriggered"+id );
		writer.Write( currentrotation , "RotationGesture.currentrotation"+id );

	}
	
	public void LoadData( ES2Reader reader , int id ) {
		buttonPushed = reader.Read<bool>("RotationGesture.buttonPushed"+id);
        // setManipulatorActive zeroes currentrotation and overwrites bTriggered when activating,
        // so it runs before those two values are read back.
        bool act = reader.Read<bool>("RotationGesture.bActive" + id);
        setManipulatorActive(act);
		bTriggered = reader.Read<bool>("RotationGesture.bTriggered"+id);
		currentrotation= reader.Read<float>("RotationGesture.currentrotation"+id);
		
		// Tells Start to keep the loaded rotation instead of applying the initial or random one.
		bDataLoaded = true;
	}

	// Use this for initialization
	void Start () {
		gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
		pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
		col = this.GetComponent<Collider>();
			
		if(collisionObjet == null){
			collisionObjet= this.gameObject;
		}
		if(manipulateObjet == null){
			manipulateObjet= this.gameObject;
		}
		
		// The initial or random angle is applied only when no data was loaded. It turns the object
		// about the axis in this object's current orientation and then takes one easing step
		// toward a snap.
		if(!bDataLoaded){
			currentrotation=0;
			if(initRandom || hasInitialRotation){
				if(initRandom)
				 	currentrotation = Random.Range(0,360);
				else if (hasInitialRotation)
					currentrotation = initialRotation;
				
				Vector3 rotatedAxis = this.transform.rotation * axisDirection;
	            manipulateObjet.transform.RotateAround(manipulateObjet.transform.position, rotatedAxis, currentrotation);
				if(onRotation!=null)
					onRotation(currentrotation);
				alignOnSnap();
			}
		}
	
	
	
	 	if(bHilightable){
			if(hilightObject == null){
				hilightObject = gameObject;
			}
			hilight = hilightObject.GetComponent<HighlightingSystem.Highlighter>();
			if(hilight == null)
				hilight = hilightObject.AddComponent<HighlightingSystem.Highlighter>();
			
		}

		
		// Cleared so that the flag covers only the Start that follows a load.
		bDataLoaded = false;
	
	}
	
	public event OnRotationEvent onRotation;
	public delegate void OnRotationEvent (float deltaRotation);
	
    void Update() {
		// Read every frame, active or not, so SaveData and the release checks see the current
		// button state.
		buttonPushed = pMouse.getVButton();
        if (bActive) {
			// Outside the named scene the collider is disabled and the frame ends here, which also
			// skips the sound update and leaves oldRotation unchanged.
			if(!string.IsNullOrEmpty(SceneFilter) && gsm.getCurrentFullSceneName() != SceneFilter)
			{
				col.enabled = false;
				return;
			}
			if(hilight && HilightManager.instance.showHilight()){
					
					hilight.On(HilightManager.mainColor);
			}
			
			col.enabled = true;
                
                bButtonDown = pMouse.getVButtonDown();
                if(bButtonDown){
                    
                    // A drag starts only if the press hits collisionObjet. Scene input is then
                    // disabled until release.
                    bButtonMove=getClickedPosition(out positionStart);

                    
                    
                    if(bButtonMove){
						if(gsm!=null)
							gsm.disableInput();
						
						bStartDrag= true;
					}
                }
                else if (bButtonMove && buttonPushed) {
                    bButtonMove = getPositionOnPlane(out positionEnd);
                    if(bButtonMove)
                        manipulateObject();

					// The end point becomes the next start, so each frame's angle covers only the
					// movement since the previous frame.
					positionStart=positionEnd;
                } else {
                    bButtonMove = false;
					if(gsm!=null && bStartDrag && !buttonPushed){
						gsm.enableInput();
						bStartDrag=false;
					}
					
					// Called each frame while not dragging; every call moves the angle one step of
					// up to snapSpeed times deltaTime degrees toward the snap.
					alignOnSnap();
					
                }

            
        } else {
			bButtonMove = false;
			if(bStartDrag && !buttonPushed){
				gsm.enableInput();
				bStartDrag=false;
			}
			
			// Example: with snapSpeed 10 and a 0.02 s frame, the angle grows by 0.2 degrees per
			// frame until it is clamped to rotationLimitMax.
			if(bTriggered && FinishIfSmaller && currentrotation<rotationLimitMax){
				
            	float tempcurrentrotation=currentrotation;
				Vector3 rotatedAxis = this.transform.rotation * axisDirection;
                currentrotation +=  Time.deltaTime * snapSpeed;
				if(currentrotation>rotationLimitMax){
					currentrotation = rotationLimitMax;
				}
				
				
					manipulateObjet.transform.RotateAround(manipulateObjet.transform.position, rotatedAxis, currentrotation-tempcurrentrotation);
				if(onRotation!=null)
					onRotation(currentrotation-tempcurrentrotation);
			
			}
			
			// Clicking the inactive gesture shows OnNotActiveMessage at most once per
			// messageBoxDelay seconds, counted down by messageBoxTimer below.
			if(pMouse.getVButtonDown() && !string.IsNullOrEmpty(OnNotActiveMessage)){
				
				if(getClickedPosition(out positionStart)){
					if(messageBoxTimer<=0){
					uScriptCustomEvent.BroadcastCustomEvent("MESSAGE_BOX",OnNotActiveMessage,this.gameObject);
					messageBoxTimer=messageBoxDelay;
					}
				
				}
			}
			if(messageBoxTimer>0){
				messageBoxTimer-=Time.deltaTime;
				if(messageBoxTimer<=0){
					messageBoxTimer=0;
				}
			}
			
        }
		
		
		
		//continually sound
		float deltaRotation = currentrotation-oldRotation;
		
		// Sound logic runs only with a positive threshold. Speed in degrees per second is sampled
		// over windows longer than 0.25 s, capped at speedMax and then smoothed. For example, with
		// catchSpeed 1, a 0.02 s frame and currentSpeed 100, smoothSpeed rises from 0 to 2.
		if(soundTreshold>0){
			distanceAccumulated+=Mathf.Abs(deltaRotation);
			timeAccumulated+=Time.deltaTime;
			if(timeAccumulated>0.25f){ // compute speed every 0.25sec
				
				currentSpeed = distanceAccumulated/timeAccumulated;
				timeAccumulated=0;
				distanceAccumulated=0;
			}
			
			if(currentSpeed>speedMax)
				currentSpeed=speedMax;
			
			smoothSpeed += (currentSpeed- smoothSpeed)* Time.deltaTime*catchSpeed;
			if(smoothSpeed<0.00001f){
				smoothSpeed=0;
			}
			
			// These can be called every frame because each returns at once when the sound is
			// already in the wanted state.
			if(smoothSpeed > soundTreshold){
				StartSound();
			}
			else{
				StopSound ();
			}
		}
		
		oldRotation=currentrotation;
    }

    /// <summary>
    /// Re-enables scene input if the object is disabled in the middle of a drag.
    /// </summary>
    void OnDisable() {
		if(bStartDrag){
			gsm.enableInput();
			bStartDrag=false;
		}
    }
	
	/// <summary>
	/// The angle is first wrapped into 0..360. The wrap does not rotate the object, because the
	/// applied rotation is measured from the wrapped value. Example with snapAngle 90: at 50
	/// degrees rest is 0 and nextSnap is 0, and since 50 exceeds 45 the target becomes 90. At 30
	/// degrees the angle eases down to 0.
	/// </summary>
	void alignOnSnap(){
		if(!snapRotation)
			return;
		
		while(currentrotation<0)
			currentrotation+=360;
		while(currentrotation>=360)
			currentrotation-=360;
		
		int rest =(int)(currentrotation/(float)snapAngle);
		float nextSnap =(float)( rest*snapAngle);
		
		if(nextSnap == currentrotation)
			return;
		
		float tempcurrentrotation=currentrotation;
		if(currentrotation>nextSnap && currentrotation> (nextSnap+(float)snapAngle/(float)2))
		//if difference over half of snapAngle
			nextSnap +=snapAngle;
			
		// Each call moves at most Time.deltaTime*snapSpeed degrees. The snap sound fires only on
		// the frame the target is reached and clamped.
		if(currentrotation>nextSnap){
			currentrotation-=Time.deltaTime*snapSpeed;
			if(currentrotation<nextSnap){
				currentrotation=nextSnap;
				//event for rotation snap
				if(MasterAudio.CustomEventExists(snapSoundEvent)){
						MasterAudio.FireCustomEvent(snapSoundEvent, this.gameObject.transform.position);
					}
			}
		}
		else if(currentrotation<nextSnap){
			
			currentrotation+=Time.deltaTime*snapSpeed;
			if(currentrotation>nextSnap){
				currentrotation=nextSnap;
				
				//event for rotation snap
				if(MasterAudio.CustomEventExists(snapSoundEvent)){
					MasterAudio.FireCustomEvent(snapSoundEvent, this.gameObject.transform.position);
				}
			}
		}
			
	
		
		
		 // Only the change made in this call is applied to the transform and reported through
		 // onRotation.
		 Vector3 rotatedAxis = this.transform.rotation * axisDirection;
        manipulateObjet.transform.RotateAround(manipulateObjet.transform.position, rotatedAxis, currentrotation-tempcurrentrotation);
		if(onRotation!=null)
			onRotation(currentrotation-tempcurrentrotation);
		
	}
	
	/// <summary>
	/// Applies a rotation passed in by other code instead of pointer input, with the same direction
	/// filters, limits and trigger test as manipulateObject. Here the limits are checked on the raw
	/// delta before scaleFactor is applied, while manipulateObject scales first.
	/// </summary>
	public void RemoteManipulate(float delta){
		if(!bTriggered && manipulateObjet != null){
			
			Vector3 rotatedAxis = this.transform.rotation * axisDirection;
			float deltaRotation = delta;
			
			if(positiveOnly && deltaRotation<0)
				deltaRotation=0;
				
			if(negativeOnly && deltaRotation>0)
				deltaRotation=0;
			
			// Example: with rotationLimitMax 90, currentrotation 80 and a delta of 25, the delta
			// is cut to 10.
			if(limitrotation){
				float newRotation =  currentrotation + deltaRotation ;
					if(newRotation > rotationLimitMax){
						deltaRotation = rotationLimitMax - currentrotation;
					}
					if(newRotation < rotationLimitMin){
						deltaRotation = rotationLimitMin - currentrotation;
					}
			}
			
			float deltaRotationScaled =  deltaRotation*scaleFactor;
			
				
			manipulateObjet.transform.RotateAround(manipulateObjet.transform.position, rotatedAxis, deltaRotationScaled);
			if(onRotation!=null)
				onRotation(deltaRotationScaled);
				
			currentrotation += deltaRotationScaled;
			
			
			
			
			// Triggering enables the manipulators on nextActive and fires the events. It then
			// deactivates this gesture, which also marks it as triggered.
			if(bStopOnTriggered){
				if((TriggerOnValue>0  && currentrotation >= TriggerOnValue) || (TriggerOnValue<0  && currentrotation <= TriggerOnValue)){
					//trigger next active
					activateNextActive();
					bTriggered=true;
					sendEventToUScript();
					setManipulatorActive(false);
				}
			}
		}
	}

    /// <summary>
    /// The drag start, the drag end and this object's position are projected onto the plane through
    /// this object that is perpendicular to the rotated axis. The start vector is rescaled to the
    /// length of the end vector, and their unsigned angle, from 0 to 180 degrees, gives the size of
    /// the turn. The sign comes from comparing the pointer movement with the direction tangent to
    /// the circle at the end point.
    /// </summary>
    void manipulateObject() {
		
		if(!bTriggered && manipulateObjet != null){
		
            Vector3 rotatedAxis = this.transform.rotation * axisDirection;
			Plane obPlane = new Plane(rotatedAxis,transform.position);
            Vector3 newposEnd = positionEnd - (obPlane.GetDistanceToPoint(positionEnd))*rotatedAxis;
            Vector3 newposStart = positionStart-(obPlane.GetDistanceToPoint(positionStart))*rotatedAxis;
            Vector3 newposObject = transform.position-(obPlane.GetDistanceToPoint(transform.position))*rotatedAxis;

			           // Scene-view debug lines for the projected triangle.
			           Debug.DrawLine(newposEnd,newposStart,Color.green);
			           Debug.DrawLine(newposObject,newposEnd,Color.white);
			           Debug.DrawLine(newposObject,newposStart,Color.red);

			//enddir
			        Vector3 endvec = newposEnd - newposObject;
			        float dist = Vector3.Magnitude(endvec);
			
			//startdir
			        Vector3 startvec = (newposStart- newposObject).normalized*dist;
			//sign
			        float sign = Mathf.Sign(Vector3.Dot((newposStart-newposEnd).normalized, (Vector3.Cross(endvec,rotatedAxis))));
			
			//delta
					float delta = (Vector3.Angle(endvec,startvec))*sign*scaleFactor;
					
					if(positiveOnly && delta<0)
						delta=0;
					
					if(negativeOnly && delta>0)
						delta=0;
					
			//limit the rotation
				if(limitrotation){
				float newRotation =  currentrotation + delta ;
					if(newRotation > rotationLimitMax){
						delta = rotationLimitMax - currentrotation;
					}
					if(newRotation < rotationLimitMin){
						delta = rotationLimitMin - currentrotation;
					}
				}
			
			
					manipulateObjet.transform.RotateAround(manipulateObjet.transform.position,rotatedAxis, delta);
				
				if(onRotation!=null)
					onRotation(delta);
				
				currentrotation += delta;
				if(bStopOnTriggered){
				
					if((TriggerOnValue>0  && currentrotation >= TriggerOnValue) || (TriggerOnValue<0  && currentrotation <= TriggerOnValue)){
				
						activateNextActive();
						bTriggered=true;
						sendEventToUScript();
						setManipulatorActive(false);
					}
					
				}
			
				
				
		}
    }
	
	/// <summary>
	/// Enables each of these five manipulator types that is found on nextActive; types not present
	/// there are skipped.
	/// </summary>
	public void activateNextActive(){
				
				if(nextActive){
						RotationGesture nextRot = nextActive.GetComponent<RotationGesture>();
						if(nextRot)
							nextRot.setManipulatorActive(true);
						
						LinearGesture nextLinear = nextActive.GetComponent<LinearGesture>();
						if(nextLinear)
							nextLinear.setManipulatorActive(true);
						
						InventoryDropTarget nextDrop = nextActive.GetComponent<InventoryDropTarget>();
						if(nextDrop)
							nextDrop.setManipulatorActive(true);
						
						RoomPushButton nextRoomPush = nextActive.GetComponent<RoomPushButton>();
						if(nextRoomPush)
							nextRoomPush.setManipulatorActive(true);
						
						InventoryPickup nextInvPick = nextActive.GetComponent<InventoryPickup>();
						if(nextInvPick)
							nextInvPick.setManipulatorActive(true);
						
				}
			
			}
	
	/// <summary>
	/// onTrigger listeners receive uScriptEvent only when it is not empty. The same name is also
	/// fired as a MasterAudio custom event when one exists.
	/// </summary>
	void sendEventToUScript(){
		if(onTrigger!=null ){
				if(uScriptEvent.Length>0)
					onTrigger(uScriptEvent);
		}	
		
		if(MasterAudio.CustomEventExists(uScriptEvent)){
					MasterAudio.FireCustomEvent(uScriptEvent, this.gameObject.transform.position);
		}
	}

    /// <summary>
    /// Only a hit on collisionObjet's own collider, within rayCastDistance and on myLayer, counts;
    /// it records the hit point and builds dragPlane there. On any miss the position is
    /// Vector3.zero and the method returns false.
    /// </summary>
    bool getClickedPosition(out Vector3 position) {
		
		bool bIsHit = false;
		
        Ray ray = Camera.main.ScreenPointToRay(pMouse.getVPosition());
		RaycastHit hit=new RaycastHit();
		
        if (Physics.Raycast(ray, out hit, rayCastDistance, myLayer.value)) {
			if(hit.collider == collisionObjet.GetComponent<Collider>()){
				
            	position = hit.point;
				dragPlane = new Plane(-hit.normal, hit.point);
				bIsHit=true;
			}
			else{
				position= Vector3.zero;
			}
            
        }
        else{
			position= Vector3.zero;
		}
		
		return bIsHit;
    }
	
	/// <summary>
	/// Intersects the current pointer ray with dragPlane. When the ray does not meet the plane in
	/// front of its origin, it returns false with a zero position, which ends the drag in Update.
	/// </summary>
	bool getPositionOnPlane(out Vector3 position) {

        Ray ray = Camera.main.ScreenPointToRay(pMouse.getVPosition());
        
		
		float enter;
        if (dragPlane.Raycast(ray, out enter))
        {
            position = ray.origin + (ray.direction.normalized * enter);
			return true;
        }
        position = Vector3.zero;
		return false;
    }

    /// <summary>
    /// Activation restarts the angle at zero and clears bTriggered. Deactivation sets bTriggered,
    /// so input no longer rotates the object.
    /// </summary>
    public void setManipulatorActive(bool act) {
        bActive = act;
        if (gameObject.GetComponent<Collider>())
            gameObject.GetComponent<Collider>().enabled = act;
		
		
        if(bActive) /* startpositiion from last game session is saved, must be set to zero, cause of random chance of functions like unity Start() to be called first...*/
			currentrotation = 0f;
		
		bTriggered = !bActive;
		
		
    }
	
//from here on things for sound
	void StartSound(){
		// Returns while a start or loop is already running. Otherwise any pending stop coroutine
		// is cancelled and all sounds on manipulateObjet's transform are stopped before starting.
		if(continusSoundState==0 || continusSoundState ==1){
			return;
		}
		
		Debug.Log("StartSound");
		StopCoroutine("waitUntilStop"); // if sound was stopping, stop that and start sounding again
		
		continusSoundState = 0;
		MasterAudio.StopAllSoundsOfTransform(manipulateObjet.transform);
		
		if(!string.IsNullOrEmpty(AudioEventStart))
			StartCoroutine("startSoundAndLoop");
		else
			startloopSound();
	}
	
	
	/// <summary>
	/// With a negative AudioDelayAfterStart the loop waits until the start sound finishes.
	/// Otherwise the loop begins after that many seconds, whatever the start sound is doing.
	/// </summary>
	IEnumerator startSoundAndLoop()
    {
		Debug.Log("startSoundAndLoop");
		
		if(AudioDelayAfterStart<0)
		{
        	yield return StartCoroutine(MasterAudio.PlaySound3DAtTransformAndWaitUntilFinished(AudioEventStart, manipulateObjet.transform)); 
		}
		else{
			if(!string.IsNullOrEmpty(AudioEventStart)){
				MasterAudio.PlaySound3DAtTransform(AudioEventStart, manipulateObjet.transform);
			}
			yield return new WaitForSeconds(AudioDelayAfterStart);
		}
		
		startloopSound();
    }
	
	private void startloopSound(){
		// Because of this state check, a StopSound that arrives during the start phase prevents
		// the loop.
		if(continusSoundState==0){
			Debug.Log("startloopSound");
			continusSoundState = 1;
			
			if(!string.IsNullOrEmpty(AudioEventLoop)){
				// A loop is requested again only when none exists or the last request did not
				// play.
				if(loopSound == null || ( loopSound != null && !loopSound.SoundPlayed )){
					loopSound = MasterAudio.PlaySound3DFollowTransform(AudioEventLoop, manipulateObjet.transform);
				}
			}
		}
	}
	
	void StopSound(){
		if(continusSoundState<0 || continusSoundState==2){
			return;
		}
		
		Debug.Log("StopSound");
		
		// Coroutines are stopped by name, which in Unity only affects coroutines started with the
		// string overload, as these are.
		StopCoroutine("waitUntilStop");
		continusSoundState = 2;
		// sometimes not started due to too short start times...
		StopCoroutine("startSoundAndLoop");
		
		if(loopSound!=null){
			if (loopSound.SoundPlayed ||loopSound.SoundScheduled ){
				loopSound.ActingVariation.Stop(false);
			}
		
		}
		
		loopSound=null;
		
		MasterAudio.StopAllSoundsOfTransform(manipulateObjet.transform);
		
		if(!string.IsNullOrEmpty(AudioEventStop))
			StartCoroutine("waitUntilStop"); // play stop sound (independeting from start sound, cause start may be cancelled.)
		
	}
	
	 IEnumerator waitUntilStop()
    {
		if(!string.IsNullOrEmpty(AudioEventStop))
        	yield return StartCoroutine(MasterAudio.PlaySound3DAtTransformAndWaitUntilFinished(AudioEventStop, manipulateObjet.transform)); 
    
		
		// Returns to undefined only if no new start has changed the state in the meantime.
		if(continusSoundState ==2)
			continusSoundState = -1; // now state = "undef"
		
	}
//end sound

}
