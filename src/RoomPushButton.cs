using System;
using Holoville.HOTween;
using UnityEngine;
using System.Collections.Generic;

public class RoomPushButton : MonoBehaviour, ISave
{
    /// <summary>
    /// Handler for the uScript event name sent when the button is pushed.
    /// </summary>
    public delegate void OnTriggerEvent(string strEvent);

    public string tweenID;
    private IHOTweenComponent tween;

    /// <summary>
    /// Saved together with bActive; setManipulatorActive always keeps it as the opposite of
    /// bActive.
    /// </summary>
    public bool bPushed = false;
    
    // Inspector field for setting the active state of the object
    public bool bActive = true;
    // ray cast distance
    public int rayCastDistance = 100;
    // The raycast collision mask, to check for colliding only with the defined layer
    public LayerMask myLayer;

	public bool bHilightable = true;
	public Color hColor = Color.green;
	
	private HighlightingSystem.Highlighter hilight;

    public string uScriptEvent;

    public GameObject storyManagerFSM;
    public string fsmEvent;

    // if set this node will be initialize and hopfully hilighted after trigger
    public GameObject nextActive;

    // lock it after first hit for activating the next managable worker
    public bool autoDeactivate = true;

    // if scene filter string is defined, it will restrict active status to current scene
    public string SceneFilter;

    // global scene manager
    private static GLobalSceneManager gsm;

    private platformMouseInput pMouse;


    /// <summary>
    /// store the button state
    /// </summary>
    /// <param name="writer"></param>
    /// <param name="id"></param>
    public void SaveData(ES2Writer writer, int id)
    {
        writer.Write<bool>(bPushed, "RoomPushButton.bPushed" + id);
        writer.Write<bool>(bActive , "RoomPushButton.bActive" + id);
   
    }

    public void LoadData(ES2Reader reader, int id)
    {
        bPushed = reader.Read<bool>("RoomPushButton.bPushed" + id);
        // Assigned directly, unlike LinearGesture, so loading does not go through
        // setManipulatorActive.
        bActive = reader.Read<bool>("RoomPushButton.bActive" + id);

    }

    // Handle the current object rotation state and applay effects
    void Start()
    {
        gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();

        pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();

        // Highlight init
        if (bHilightable)
        {
			hilight = gameObject.GetComponent<HighlightingSystem.Highlighter>();
			if (hilight == null)
			{
				hilight = gameObject.AddComponent<HighlightingSystem.Highlighter>();
			}
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (bActive)
        {
             // when scene filter is given list setting will override active status
            if (!String.IsNullOrEmpty(SceneFilter)) 
            { 
                // In another scene the button neither highlights nor reacts to clicks, but stays
                // active.
                if (gsm.getCurrentFullSceneName() != SceneFilter)
                {
                    return;
                }         
            } 
            
            // hilight on node color
            if (hilight && HilightManager.instance.showHilight())
            {
				hilight.On(HilightManager.mainColor);
            }

            Vector3 v3RotationStart;
            // check button up movement
            if (pMouse.getVButtonUp()  && getClickedPosition(out v3RotationStart))
			{
                Debug.Log("Button Pushed " + name);

                playTween();

                // send event for storymanager
                sendEventToStoryManager();
                
                // send event to uScript
                sendEventToUScript();


                // Without autoDeactivate the button can be pushed again, and each push unlocks
                // nextActive again.
                if (autoDeactivate)
                {
                    bPushed = true;
                    bActive = false;
                }

                activateNextActive();
            }
        }
    }

    /// <summary>
    /// activate the given object
    /// </summary>
    public void activateNextActive()
    {
        // Only rotation, linear, drop-target and push-button components are unlocked here.
        if (nextActive)
        {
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
        }
    }

    /// <summary>
    /// set the active and pushed state of the button
    /// </summary>
    /// <param name="active"></param>
    public void setManipulatorActive(bool active)
    {
        bPushed = !active;
        bActive = active;
    }

    /// <summary>
    /// play the button animation
    /// </summary>
    private void playTween()
    {
        // An empty tweenID means the button has no animation; a null tweenID does not return here.
        if (tweenID == String.Empty) return;

        Debug.Log("Tween Started " + tweenID);

        List<IHOTweenComponent> lstHOT = new List<IHOTweenComponent>();
        lstHOT = Holoville.HOTween.HOTween.GetTweensById(tweenID, false);

        if (lstHOT.Count > 0)
        {
            // Every tween with this id is played, so one button can drive several animations at
            // once.
            for (int i = 0; i < lstHOT.Count; i++)
            {
                tween = lstHOT[i];
                tween.Play();
            }
        }
        else
        {
            Debug.Log("Tween not found");
        }
    }

    private void sendEventToStoryManager()
    {
    }
    
    /// <summary>
    /// On trigger event
    /// </summary>
    public event OnTriggerEvent onTrigger;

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
            if (hit.collider == this.collider)
            {
                position = hit.point;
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
}
