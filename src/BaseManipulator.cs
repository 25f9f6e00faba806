/*
 * Serves as the base for interactive objects: an active flag that also toggles the collider, a
 * named uScript event, and a list of objects to enable next. sendEventToUScript passes
 * uScriptEvent to onTrigger subscribers and plays a matching MasterAudio custom event.
 * activateNextActive enables each known manipulator component found on every nextActives entry.
 */
using UnityEngine;

public abstract class BaseManipulator : MonoBehaviour {
	public GameObject[] nextActives;
	public bool bActive =  true;
	public string uScriptEvent = "EVT-UNKOWN";

	// custom event declaration
	public delegate void OnTriggerEvent(string strEvent);
	public event BaseManipulator.OnTriggerEvent onTrigger;
	
	public virtual void setManipulatorActive( bool act) {
		bActive = act;
		
		// activate the collider directly...  otherwise teleported objects may be added to the inventory a second time.
		if(gameObject.collider){
			gameObject.collider.enabled = act;
		}
	}
	
	/// <summary>
	/// Subscribers get the event only when uScriptEvent is non-empty; audio plays whenever
	/// MasterAudio defines a custom event of that name, even with no subscribers.
	/// </summary>
	protected virtual void sendEventToUScript(){
		// fire the event to the EventInbox
		if (onTrigger != null && uScriptEvent.Length > 0)
		{
			onTrigger( uScriptEvent);
		}
		if(MasterAudio.CustomEventExists(uScriptEvent)){
			MasterAudio.FireCustomEvent(uScriptEvent, gameObject.transform.position);
		}
	}
	
	/// <summary>
	/// Checks each object for all listed component types, so one object carrying several of them
	/// has every one enabled.
	/// </summary>
	public void activateNextActive(){
		foreach(GameObject nextActive in nextActives){
			BaseManipulator manip = nextActive.GetComponent<BaseManipulator>() as BaseManipulator;
			if(manip){
				manip.setManipulatorActive(true);
			}
			
			RotationGesture rot = nextActive.GetComponent<RotationGesture>() as RotationGesture;
			if(rot){
				rot.setManipulatorActive(true);
			}
			
			LinearGesture lin = nextActive.GetComponent<LinearGesture>() as LinearGesture;
			if(lin){
				lin.setManipulatorActive(true);
			}
			
			InventoryDropTarget idt = nextActive.GetComponent<InventoryDropTarget>() as InventoryDropTarget;
			if(idt){
				idt.setManipulatorActive(true);
			}
			
			RoomPushButton rpb = nextActive.GetComponent<RoomPushButton>() as RoomPushButton;
			if(rpb){
				rpb.setManipulatorActive(true);
			}
			
			InventoryPickup pu = nextActive.GetComponent<InventoryPickup>() as InventoryPickup;
			if(pu){
				pu.setManipulatorActive(true);
			}
			
			BlockGridMatch bgm = nextActive.GetComponent<BlockGridMatch>() as BlockGridMatch;
			if(bgm){
				bgm.setManipulatorActive(true);
			}
		}
	}
	
}
