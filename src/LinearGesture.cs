using System;
using UnityEngine;

// OnTriggerEvent small changed. Needed for Tutorial to get a event, when a gesturenode, which has a uScriptEvent, triggers
// Added hilight Node Color
public class LinearGesture : MonoBehaviour, ISave
{
    public delegate void OnTriggerEvent(string strEvent);

    // Inspector field for setting the active state of the object
    public bool bActive = true;
    // ray cast distance
    public float rayCastDistance = 100.0f;
    // The raycast collision mask, to check for colliding only with the defined layer
    public LayerMask myLayer;
    // The object on which the system is active ( needs a collider, when NULL the script object needs a collider )
    public GameObject collisionObjet;
    // The object wich turns when a rotation is done ( if null the script object will be used )
    // Here you can use a subset of the complete model
    public GameObject manipulateObjet;

    // if set this node will be initialize and hopfully hilighted after trigger
    public GameObject nextActive;

    // object to hilight ( if null the script object will be used )
    public GameObject hilightObject;

    // to trigger on equal or bigger
public float TriggerOnValue;
    // to trigger on equal or smaller
public bool FinishIfSmaller;

    // The axis direction to move along
    public Vector3 axisDirection = new Vector3(1,0,0);

    // When the handle is released the rotation is snaped to the nearest multiple. This is the speed the snap takes. (Distance per Seconds)
    public float snapSpeed = 10.0f;

    // event based fsm that could trigger with on trigger
public string OnEventFSMTrigger;
    // send uscript based event
public string uScriptEvent;
    // limit rotation to this values (only positive)
public bool positiveOnly;
    // limit rotation to this values  (only negative)
public bool negativeOnly;

public float snapStepCount;

public float translationLimitMin = 0;
public float translationLimitMax = 1.0f;
    // limit the translation to min / max
public bool limitTranslation;

public bool useDragPlane = true;
// max translation per touch
public float deltaTranslationMax = 0.0f;

public string SceneFilter = "";

// start with a random position between the 2 startTranslations
// set it to true after load
public bool initRandom = false;

    // The object position after release
    public float currentTranslation;

    // Triggered only one time ?
    public bool bStopOnTriggered = false;

    // when true : a reset will trigger any new touch
    private bool bTriggered;

    private static GLobalSceneManager gsm;

    // while pushed : moving is allowed
    private bool bButtonDown = false;
    // true : moving is possible and the move has began by a touced on the collider
    private bool bButtonMove = false;
    // holds the vector from the rotation point to the point where dragging has started
    private Vector3 positionStart = Vector3.zero;
    // holds the drag vector, where to drag in the next step
    private Vector3 positionEnd = Vector3.zero;
    // positionEnd - positionStart
    private Vector3 positionDelta = Vector3.zero;
    private bool bStartDrag = false;

    // holds the generated drag plane
    private Plane dragPlane = new Plane();

    // key is currently pressed
    private bool buttonPushed = false;
    // has this gameobject a collider
    private Collider col;

    private platformMouseInput pMouse;

    private bool bDataLoaded = false;

    /// <summary>
    /// send MESSAGE_BOX message to hud component when not active
    /// </summary>
    public string OnNotActiveMessage = "";
    // message timer
    private float messageBoxTimer = 0;
    public float messageBoxDelay = 3.0f;

    // sound support
    public string AudioEventStart = "";
    public string AudioEventLoop = "";
    public string AudioEventStop = "";
    // delay end of start sound by this time, if not given wait until sound has finished 
    public float AudioDelayAfterStart = -1f;
    // sound state, -1 = idle, 0 = start, 1 = loop, 2 = end
    private int continusSoundState = -1;
    PlaySoundResult loopSound = null;
    PlaySoundResult startSound = null;
    PlaySoundResult stopSound = null;

    // Threshold value to start playing start/loop sound
    public float soundTreshold = 0;
    // speed calculaton vars
    private float oldTranslation = 0;
    private float distanceAccumulated = 0;
    private float timeAccumulated = 0;
    // Smoothed Speed
    private float smoothSpeed = 0; 
    // current averaged speed
    public float currentSpeed;
    // Max Spped for disable annoying echo sounds and clamp the output 
    public float speedMax = 500.0f;
    // smooth speed follower cath up to speed
    public float catchSpeed = 1.0f; 
    // custom sound event fired when snapping onto a step
    public string snapSoundEvent = "";

    public bool bHilightable = true;
    private HighlightingSystem.Highlighter hilight;

    /// <summary>
    /// store the gesture state
    /// </summary>
    /// <param name="writer"></param>
    /// <param name="id"></param>
    public void SaveData(ES2Writer writer, int id)
    {
        // Keys are suffixed with the caller's id, so several gestures can share one save file
        // without overwriting each other.
        writer.Write<bool>(buttonPushed, "LinearGesture.buttonPushed" + id);
        writer.Write<bool>(bActive, "LinearGesture.bActive" + id);
        writer.Write<bool>(bTriggered, "LinearGesture.bTriggered" + id);
        writer.Write<float>(currentTranslation, "LinearGesture.currentTranslation" + id);
    }

    public void LoadData(ES2Reader reader, int id)
    {
        buttonPushed =reader.Read<bool>("LinearGesture.buttonPushed" + id);
        // Active state goes through setManipulatorActive so the collider follows it; activating
        // from inactive zeroes currentTranslation, which is why the translation is read
        // afterwards.
        bool a = reader.Read<bool>("LinearGesture.bActive" + id);
        setManipulatorActive(a);
        bTriggered = reader.Read<bool>("LinearGesture.bTriggered" + id);
        currentTranslation = reader.Read<float>("LinearGesture.currentTranslation" + id);
        // Matching oldTranslation keeps the first frame after loading from seeing a jump and
        // starting the movement sound.
        oldTranslation = currentTranslation;

        // Tells Start not to reset currentTranslation back to 0.
        bDataLoaded = true;
    }


    // Handle the current object rotation state and applay effects
    void Start()
    {
        gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
        pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();

        // Without loaded data the slider starts at 0; the flag is then cleared so only this one
        // Start uses it.
        if (!bDataLoaded)
        {
            currentTranslation = 0;
        }
        bDataLoaded = false;


        // if collisionObject not given assign this object
        if (collisionObjet == null) collisionObjet = gameObject;
        // assign rotation object if not given
        if (manipulateObjet == null) manipulateObjet = gameObject;
        // Get the collider of the collisionObjet
        col = collisionObjet.GetComponent<Collider>();
        if (col == null) Debug.LogError("LinearGesure : No Collision");
                
        // The object's position and currentTranslation move together, so the randomised offset
        // is counted in limits, snapping and the trigger check.
        if (initRandom)
        {
            float randomTranslation = UnityEngine.Random.Range(translationLimitMin, translationLimitMax);
            Vector3 axis = transform.rotation * axisDirection;
            manipulateObjet.transform.position += randomTranslation * axis;
            currentTranslation += randomTranslation;
        }

        // Sync after any load or reset so the speed measurement starts from zero movement.
        oldTranslation = currentTranslation;

        if (bHilightable)
        {
            // assign Hilight object
            if (hilightObject == null) hilightObject = gameObject;

            // try to get hilight script
            hilight = hilightObject.GetComponent<HighlightingSystem.Highlighter>();
            // if not found create one
            if (hilight == null)
            {
                hilight = hilightObject.AddComponent<HighlightingSystem.Highlighter>();
            }
        }
    }
    
    public float getNormalizeTranslation()
    {
        // Divides the translation by the range width without subtracting translationLimitMin, e.g.
        // min 0, max 2, translation 1 gives 0.5; a zero-width range divides by zero.
        return currentTranslation / (translationLimitMax - translationLimitMin); 
    }

    // Update is called once per frame
    void Update()
    {
        // Read every frame, even when inactive, so a drag that is still held is noticed and input
        // is not re-enabled too early.
        buttonPushed = pMouse.getVButton();

        if (bActive)
        {
            // when scene filter is given list setting will override active status
            if (!String.IsNullOrEmpty(SceneFilter))
            {
                // Outside the filtered scene the collider is switched off and the rest of Update
                // is skipped, including sound handling and the oldTranslation update.
                if (gsm.getCurrentFullSceneName() != SceneFilter)
                {

                    col.enabled = false;
                    return;
                }
            } 
            
            if (hilight && HilightManager.instance.showHilight())
            {
                hilight.On(HilightManager.mainColor);
            }
            
            col.enabled = true;
        }

        // only before object has markt as triggen as en event
        if (bActive)
        {
            // get button down on press
            bButtonDown = pMouse.getVButtonDown();

            // A press starts a drag only if it hits this object's collider; the start point is
            // then the hit point on the surface.
            if (bButtonDown)
            {
                // get rotation center point an push point and set bRotate true when clicked on the cube
                bButtonMove = getClickedPosition(out positionStart);
                
                if (bButtonMove)
                {
                    // disable FingerGesture input system
                    if (gsm != null)
                    {
                        // Global gesture input is blocked during the drag so the same touch does
                        // not also act as a camera or scene gesture.
                        gsm.disableInput();
                    }

                    bStartDrag = true;
                }
            }
            else
            {
                if (bButtonMove && buttonPushed)
                {
                    // If the plane can no longer be hit, positionDelta keeps its last value and
                    // bButtonMove turns false, so this frame may still apply that last delta.
                    bButtonMove = getPositionOnPlane(out positionEnd);

                    if (bButtonMove)
                    {
                        positionDelta = positionEnd - positionStart;
                    }

                    manipulateObject();

                    // The delta is taken per frame, so each step moves only by the pointer travel
                    // since the last frame.
                    positionStart = positionEnd;

                }
                else
                {
                    positionDelta = Vector3.zero;

                    //enable FingerGesture input system
                    if (gsm != null && bStartDrag && !buttonPushed)
                    {
                        // Input is given back only after a drag started here and the button is
                        // really up.
                        gsm.enableInput();
                        bStartDrag = false;
                    }

                    // Snapping runs on every frame without a drag, so the slider moves toward the
                    // nearest step over several frames at snapSpeed.
                    alignOnSnap();
                    bButtonMove = false;
                }
            }
        }
        else
        {
            bButtonMove = false; // already triggered

            // remove drag block 

            if (bStartDrag && !buttonPushed)
            {
                // Covers the case where the object was solved and deactivated in the middle of a
                // drag, so global input is still restored.
                gsm.enableInput();
                bStartDrag = false;
            }

            // soft solving 
            if (bTriggered && FinishIfSmaller && ((TriggerOnValue > 0 && currentTranslation < (translationLimitMax)) ||
                (TriggerOnValue < 0 && currentTranslation > (translationLimitMin))))
            {
                // This local hides the field of the same name; only the offset applied this frame
                // is computed from it.
                float oldTranslation = currentTranslation;
                Vector3 axis = transform.rotation * axisDirection;

                if (TriggerOnValue >= 0)
                {
                    // After solving, the slider slides at snapSpeed toward the max limit (or the
                    // min limit for a negative TriggerOnValue) and stops exactly there.
                    currentTranslation += Time.deltaTime * snapSpeed;
                    if (currentTranslation > (translationLimitMax)) currentTranslation = (translationLimitMax);
                }
                else
                {
                    currentTranslation -= Time.deltaTime * snapSpeed;
                    if (currentTranslation < (translationLimitMin)) currentTranslation = (translationLimitMin);
                }


                manipulateObjet.transform.position += (currentTranslation - oldTranslation) * axis;

               
            }

            // show message box if clicked
            if (pMouse.getVButtonDown() && !String.IsNullOrEmpty(OnNotActiveMessage) &&
                getClickedPosition(out positionStart) && messageBoxTimer <= 0) // show only if timer is off
            {
                uScriptCustomEvent.BroadcastCustomEvent("MESSAGE_BOX", OnNotActiveMessage, gameObject);
                messageBoxTimer = messageBoxDelay;
            }

            // decrease timer
            if (messageBoxTimer > 0)
            {
                messageBoxTimer -= Time.deltaTime;
                if (messageBoxTimer <= 0) messageBoxTimer = 0;
            }

        }


        /// 
        ///check for sound state and start / stop respective sounds
        ///

        float diffTranslation = currentTranslation - oldTranslation;

        // calculate average speed in every 0.25s time slot
        // check for treshhold
        if (soundTreshold > 0)
        {

            // accumulate overall abs distance
            distanceAccumulated += Mathf.Abs(diffTranslation);
            // accumulate overall time
            timeAccumulated += Time.deltaTime;
            // Update the speed every 0.25 seconds
            if (timeAccumulated > 0.25f)
            {
                // Average speed over the last window longer than 0.25 s, e.g. 0.5 units over 0.26
                // s gives about 1.92 units per second.
                currentSpeed = distanceAccumulated / timeAccumulated;
                timeAccumulated = 0;
                distanceAccumulated = 0;
            }

            // The clamp limits the spike a sudden jump would give the smoothed speed.
            if (currentSpeed > speedMax) currentSpeed = speedMax;
            // Exponential follower: each frame closes a share of deltaTime times catchSpeed of the
            // gap, so a short jitter does not switch the sound on and off.
            smoothSpeed += (currentSpeed - smoothSpeed) * Time.deltaTime * catchSpeed;

            if (smoothSpeed > soundTreshold)
            {
                StartSound();
            }
            else
            {
                StopSound();
            }

        } 

        oldTranslation = currentTranslation;
    }

    /// <summary>
    /// StartSound
    /// </summary>
    private void StartSound()
    {
        // Start and loop states are not restarted, so calling this every frame above the threshold
        // is harmless.
        if ((continusSoundState == 0)  // start is playing
          || (continusSoundState == 1)) // loop is playing
          {
            return;
          }

        Debug.Log("StartSound");

        // A stop sound still waiting would otherwise reset the state to idle while the new start
        // is already playing.
        StopCoroutine("waitUntilStop");


        continusSoundState = 0;
        // stop any start /loop sound if playing
        MasterAudio.StopAllSoundsOfTransform(manipulateObjet.transform);

        if (!String.IsNullOrEmpty(AudioEventStart))
        {
            StartCoroutine("startSoundAndLoop");
        }
        else
        {
            startloopSound();  // start loop sound
        }
        
    }

    /// <summary>
    /// With AudioDelayAfterStart below 0 the loop waits until the start sound has finished;
    /// otherwise it starts after that many seconds.
    /// </summary>
    private System.Collections.IEnumerator startSoundAndLoop()
    {
        Debug.Log("startSoundAndLoop");
        if (AudioDelayAfterStart < 0)
        {
            yield return StartCoroutine(MasterAudio.PlaySound3DAtTransformAndWaitUntilFinished(AudioEventStart, manipulateObjet.transform));
        }
        else
        {
            MasterAudio.PlaySound3DAtTransform(AudioEventStart, manipulateObjet.transform);
            yield return new WaitForSeconds(AudioDelayAfterStart);
        }

        startloopSound();
    }

    private void startloopSound()
    {
        // Only the start state leads to the loop, so a StopSound during the start sound keeps the
        // loop from starting.
        if (continusSoundState == 0)
        {
            Debug.Log("startloopSound");
            continusSoundState = 1;
            if (!String.IsNullOrEmpty(AudioEventLoop))
            {
                // A new loop is made only when none is held or the held one is not playing, which
                // avoids stacking loops.
                if ((loopSound == null) || ((loopSound != null) && !loopSound.SoundPlayed))
                {
                    loopSound = MasterAudio.PlaySound3DFollowTransform(AudioEventLoop, manipulateObjet.transform);
                }
            }
        }
    }

    /// <summary>
    /// Stop Sound
    /// </summary>
    private void StopSound()
    {
        if ((continusSoundState < 0) // already inactive
            || (continusSoundState == 2)) // end is playing
            {
                return;
            }

        Debug.Log("StopSound");

        StopCoroutine("waitUntilStop");

        // The state is set before the coroutine starts so waitUntilStop can tell whether a new
        // start took over meanwhile.
        continusSoundState = 2;

               
        // if start Event Audio still playing stop it
        StopCoroutine("startSoundAndLoop");

        if (loopSound != null)
        {
            if (loopSound.SoundPlayed || loopSound.SoundScheduled)
            {
                loopSound.ActingVariation.Stop(false);
            }
        }
        loopSound = null;

        MasterAudio.StopAllSoundsOfTransform(manipulateObjet.transform);

        if (!String.IsNullOrEmpty(AudioEventStop))
        {
            StartCoroutine("waitUntilStop");
        }
    }

    private System.Collections.IEnumerator waitUntilStop()
    {
       yield return StartCoroutine(MasterAudio.PlaySound3DAtTransformAndWaitUntilFinished(AudioEventStop, manipulateObjet.transform));
        
        // Goes back to idle only if no new start came during the stop sound.
        if (continusSoundState == 2)
        {
            continusSoundState = -1;
        }
    }


    /// <summary>
    /// assign new translation with concern of Snaping
    /// </summary>
    private void alignOnSnap()
    {
        // A step count of 0 turns snapping off. With a count of 1 the step width is divided by
        // zero.
        if (snapStepCount == 0) return;

        float dh = translationLimitMax - translationLimitMin;

        // Steps include both limits, e.g. min 0, max 1, count 5 gives width 0.25 and steps at 0,
        // 0.25, 0.5, 0.75 and 1.
        float snapStepWith = dh / (snapStepCount - 1);

        float snapStepWithHalf = snapStepWith * 0.5f;

        // check for snap step
        float stepValue = translationLimitMin;

        float hitValue = stepValue;

        // Walks up to the first step at or above the current value; hitValue stays the step below
        // it.
        while ((stepValue < currentTranslation) && (stepValue < translationLimitMax))
        {
            hitValue = stepValue;
            stepValue += snapStepWith;
        }

        if (stepValue > translationLimitMax) stepValue = translationLimitMax;

        float currentSnapTranslation = hitValue;
                       
        // when last step is near this value considered !
        if (currentTranslation >= (hitValue + snapStepWithHalf))
        {
            currentSnapTranslation = stepValue;
        }

        // align only if needed
         if (currentTranslation != currentSnapTranslation)
         {

            float setTranslation = currentTranslation;
            if (setTranslation > currentSnapTranslation)
            {
                // Moves at most snapSpeed times deltaTime per frame and clamps on reaching the
                // step; only that frame fires the snap sound.
                setTranslation -= snapSpeed * Time.deltaTime;
                if (setTranslation < currentSnapTranslation)
                {
                    setTranslation = currentSnapTranslation;
                    if (MasterAudio.CustomEventExists(snapSoundEvent))
                    {
                        MasterAudio.FireCustomEvent(snapSoundEvent, gameObject.transform.position);
                    }

                }
            }
            else
            {
                setTranslation += snapSpeed * Time.deltaTime;
                if (setTranslation > currentSnapTranslation)
                {
                    setTranslation = currentSnapTranslation;
                    if (MasterAudio.CustomEventExists(snapSoundEvent))
                    {
                        MasterAudio.FireCustomEvent(snapSoundEvent, gameObject.transform.position);
                    }
                }
            }

            Vector3 axis = transform.rotation * axisDirection;
            float translate =  setTranslation - currentTranslation; 
            manipulateObjet.transform.position += translate * axis;
            currentTranslation += translate;

            // Snapping can reach the trigger value as well, so solving is checked here too.
            checkForSolved();
        }
    }

    /// <summary>
    /// move the object while button is pressed
    /// </summary>
    private void manipulateObject()
    {
        // if not already releaded 
        if (!bTriggered && manipulateObjet != null)
        {
                 
            //move the rotation point and the gameobject translation to a new Position
            Vector3 axis = transform.rotation * axisDirection;
            // Only the part of the pointer movement along the object's rotated axis counts;
            // sideways movement is dropped.
            float newTranslation  = Vector3.Dot(positionDelta, axis);

            // filterd values
            if (positiveOnly && newTranslation < 0) newTranslation = 0;
            if (negativeOnly && newTranslation > 0) newTranslation = 0;

            float virtualNewTranslation = currentTranslation + newTranslation;

            // The limits are applied before the per-frame cap, so the capped step never passes a
            // limit.
            if (limitTranslation)
            {
                // check min / max translations
                // if exceeded move onyl to the border
                if (virtualNewTranslation > (translationLimitMax))
                {
                    newTranslation = (translationLimitMax) - currentTranslation;
                }

                if (virtualNewTranslation < (translationLimitMin))
                {
                    newTranslation = (translationLimitMin) - currentTranslation;
                }
            }


            // block a huge jump
            if (deltaTranslationMax > 0)
            {
                if (newTranslation > 0 && newTranslation > deltaTranslationMax) newTranslation = deltaTranslationMax;
                if (newTranslation < 0 && newTranslation < -deltaTranslationMax) newTranslation = -deltaTranslationMax;
            }


            manipulateObjet.transform.position += newTranslation * axis;
            currentTranslation += newTranslation;

                
            checkForSolved();
             
        }
    }

    /// <summary>
    /// On trigger event
    /// </summary>
    public event OnTriggerEvent onTrigger;


    /// <summary>
    /// check for solved conditions (dependent by trigger on type
    /// </summary>
    private void checkForSolved()
    {
        if (bStopOnTriggered)
        {
            // TriggerOnValue of 0 never triggers; its sign picks the direction: a positive value
            // needs translation at or above it, a negative one at or below it.
            if ((TriggerOnValue > 0 && currentTranslation >= TriggerOnValue) ||
                (TriggerOnValue < 0 && currentTranslation <= TriggerOnValue))
            {
                Debug.Log("[Gesture] Stop On Tiggger");
          
                // The next object is unlocked before this one deactivates itself, and the uScript
                // event is sent only once because bTriggered then stops further manipulation.
                activateNextActive();

                bTriggered = true;
                sendEventToUScript(); // only one time at solved
                setManipulatorActive(false);  // when the last aligmen ist ready bActive enabled

                if (loopSound != null)
                {
                    if (loopSound.SoundPlayed)
                    {
                        loopSound.ActingVariation.Stop(false);
                    }
                }
                loopSound = null;
                if (!String.IsNullOrEmpty(AudioEventStop))
                {
                    MasterAudio.PlaySound3DAtVector3AndForget(AudioEventStop, manipulateObjet.transform.position);
                }
            }
        }
    }


    /// <summary>
    /// activate the given object
    /// </summary>
    public void activateNextActive()
    {
        // Each known puzzle component found on nextActive is activated; one object can carry
        // several of them.
        if (nextActive)
        {
            Debug.Log("[Gesture] Next active is" + nextActive.name);

            RotationGesture rotationGesture = nextActive.GetComponent<RotationGesture>();
            if (rotationGesture)
            {
                rotationGesture.setManipulatorActive(true);
            }
            LinearGesture linearGesture = nextActive.GetComponent<LinearGesture>();
            if (linearGesture)
            {
                linearGesture.setManipulatorActive(true);
            }
            InventoryDropTarget inventoryDropTarget = nextActive.GetComponent<InventoryDropTarget>();
            if (inventoryDropTarget)
            {
                inventoryDropTarget.setManipulatorActive(true);
            }
            RoomPushButton roomPushButton = nextActive.GetComponent<RoomPushButton>();
            if (roomPushButton)
            {
                roomPushButton.setManipulatorActive(true);
            }
            InventoryPickup inventoryPickupActivator = nextActive.GetComponent<InventoryPickup>();
            if (inventoryPickupActivator)
            {
                inventoryPickupActivator.setManipulatorActive(true);
            }

            BlockGridMatch gridMatch = nextActive.GetComponent<BlockGridMatch>();
            if (gridMatch)
            {
                gridMatch.setManipulatorActive(true);
            }

        }
        else
        {
            Debug.Log("[Gesture] No NextActive");
        }
    }

    private void sendEventToUScript()
    {
        // If there are subscribers to the events, forward it
        if (onTrigger != null && this.uScriptEvent.Length > 0)
        {
            onTrigger(this.uScriptEvent);
        }

        // Forward Event to Masteraudio too if event exists
        if (MasterAudio.CustomEventExists(this.uScriptEvent))
        {
            MasterAudio.FireCustomEvent(this.uScriptEvent, gameObject.transform.position);
        }
    }


    /// <summary>
    /// get click point ("bullseye")
    /// </summary>
    /// <param name="position"></param>
    /// <returns></returns>
    private bool getClickedPosition(out Vector3 position)
    {
        bool bClicked = false;

        Vector2 v2m = pMouse.getVPosition();
        Ray worker = Camera.main.ScreenPointToRay(v2m);

        // =?================= check for ray hit
        RaycastHit hit = new RaycastHit();

        if (Physics.Raycast(worker, out hit, rayCastDistance, myLayer.value))
        {
            // only return the hit point when it und manipulation object is the same
            if (hit.collider == collisionObjet.collider) 
            {
                position = hit.point;

                if (useDragPlane)
                {
                    // The drag plane faces the camera through the hit point, so later pointer
                    // positions map onto a surface at the grabbed depth.
                    dragPlane = new Plane(-worker.direction, hit.point);
                    
                }
                bClicked = true;
            }
            else position = Vector3.zero;
        }
        else
        {
            // =======
            position = Vector3.zero;
        }

        return bClicked;
    }



    /// <summary>
    /// returns the intersaction of current mouse position to defined plane 
    /// </summary>
    /// <param name="position"></param>
    /// <returns></returns>
    private bool getPositionOnPlane(out Vector3 position)
    {
        // With useDragPlane off no position is ever found, so the drag ends on the first frame
        // after the press.
        if (useDragPlane)
        {
            Ray ray = Camera.main.ScreenPointToRay(pMouse.getVPosition());

            float enter;
            if (dragPlane.Raycast(ray, out enter))
            {
                position = ray.origin + ray.direction.normalized * enter;
                return true;
            }
        }

        position = Vector3.zero;
        return false;
    }

    /// <summary>
    /// set the active state of the rotating gameobject
    /// binded on collider.enabled
    /// </summary>
    /// <param name="act"></param>
    public void setManipulatorActive(bool act)
    {
        // Reactivating an inactive gesture counts translation from 0 again, while the object stays
        // where it is.
        if (act && !bActive)
        {
            currentTranslation = 0;
        }

        bActive = act;


        // The collider on this object follows the active state; a separate collisionObjet is not
        // affected.
        if (this.gameObject.collider) this.gameObject.collider.enabled = act;

        if (act)
        {
            bTriggered = false;
        }
    }

}
