/*
 * Watches a set of objects and reports when all of them sit inside their target ranges at the same
 * time. Each ObjectDetector reads one value of its object (a local position, a local Euler axis,
 * or a gesture component's current amount) and tests it against an inclusive min to max range.
 * Every active frame, MultiObjectTrigger counts the valid detectors. When all pass and the pointer
 * is released, Solved sends the success event, can disable the trigger and its gestures, and
 * enables nextActive. When any detector fails after a success, a fail event may go out and
 * nextActive may be disabled again.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class ObjectDetector
{
		public GameObject gameObject;
		public CheckAction type;
		public float minValue;
		public float maxValue;
		
		public enum CheckAction
		{
			PositionX,
			PositionY,
			PositionZ,
			EulerX,
			EulerY,
			EulerZ,
			RotationGesture,
			LinearGesture
		}
		
		/// <summary>
		/// Only rotation-gesture detectors have a manipulator to switch; detectors of other types
		/// ignore the call.
		/// </summary>
		public void activateDetector(bool _active)
		{			
			if(gameObject)
			{
				if(type == CheckAction.RotationGesture)
				{
					RotationGesture rotateGesture = gameObject.GetComponent<RotationGesture>();
					
					if(rotateGesture)
					{					
						rotateGesture.setManipulatorActive(_active);
					}
				}
			}
		}
		
		/// <summary>
		/// A missing object, a missing gesture component or an unhandled type all read as invalid.
		/// Both bounds are inclusive.
		/// </summary>
		public bool isValid()
		{			
			if(gameObject)
			{
				switch(type)
				{
				case CheckAction.PositionX :
					if(gameObject.transform.localPosition.x >= minValue && gameObject.transform.localPosition.x <= maxValue)
					{
						return true;
					}
					break;
				case CheckAction.PositionY :
					if(gameObject.transform.localPosition.y >= minValue && gameObject.transform.localPosition.y <= maxValue)
					{
						return true;
					}
					break;
				case CheckAction.PositionZ :
					if(gameObject.transform.localPosition.z >= minValue && gameObject.transform.localPosition.z <= maxValue)
					{
						return true;
					}
					break;
				case CheckAction.EulerX :
					// Unity reports local Euler angles from 0 to 360, so a tilt of -10 degrees
					// reads as 350, and ranges must be written that way.
					if(gameObject.transform.localEulerAngles.x >= minValue && gameObject.transform.localEulerAngles.x <= maxValue)
					{
						return true;
					}
					break;
				case CheckAction.EulerY :
					if(gameObject.transform.localEulerAngles.y >= minValue && gameObject.transform.localEulerAngles.y <= maxValue)
					{	
						return true;
					}
					break;
				case CheckAction.EulerZ :
					if(gameObject.transform.localEulerAngles.z >= minValue && gameObject.transform.localEulerAngles.z <= maxValue)
					{
						return true;
					}
					break;
				case CheckAction.RotationGesture :
					RotationGesture rotateGesture = gameObject.GetComponent<RotationGesture>();
					if(rotateGesture && rotateGesture.currentrotation >= minValue && rotateGesture.currentrotation <= maxValue)
					{					
						return true;
					}
					break;
				case CheckAction.LinearGesture :
					LinearGesture step = gameObject.GetComponent<LinearGesture>();
					if(step && step.currentTranslation>=minValue && step.currentTranslation <= maxValue)
							return true;
					break;
				}
				
			}
			return false;
		}
}



public class MultiObjectTrigger : MonoBehaviour , ISave {
	
	public GameObject baseColumn;
	public ObjectDetector[] objectList;
	
	public bool bActive = true;
	public bool bAutoDeactivate = true;
	public bool forceSendEventToUScript = true;
	public bool sendOnReleaseOnly = true;
	public GameObject storyManagerFSM;
	public string fsmEvent;
	public string uScriptEvent;
	public string uScriptFailEvent;
	
	
	public string tweenID;
	private Holoville.HOTween.IHOTweenComponent tween;
	
	public int validCount = 0;		
	
	public GameObject nextActive;
	public bool bDeactivateNext = false;
	public bool bIsCorrect = false;

	private platformMouseInput pMouse;

	public bool multiAutoDeselect;
	
	//event trigger call
	public delegate void OnTriggerEvent(string strEvent);
	public event OnTriggerEvent onTrigger;

public void SaveData(ES2Writer writer, int id){
		writer.Write(bActive, "MultiObjectTrigger.bActive"+id);
	}
	public void LoadData(ES2Reader reader, int id){
		bActive = reader.Read<bool>("MultiObjectTrigger.bActive"+id);
		// A trigger saved as inactive also has its gestures switched off again when loaded.
		if(!bActive)
		{
			activateAll(false);
		}
	}

	// Use this for initialization
	void Start () {
		
			pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
		
	}	
	
	// Update is called once per frame
	void Update () {
		
		if(bActive)
		{
			
			// The count is rebuilt from zero each frame. With an empty objectList, the count 0
			// equals the length 0, so Solved runs as soon as the pointer is up.
			validCount = 0;
			for(int i =0 ; i < objectList.Length ; i++)
			{
				if(objectList[i].isValid())
				{
					validCount ++;
				}
			}
			
			
			
			if(validCount == objectList.Length )
			{
				// Nothing is solved while the virtual button is held, so a drag that passes
				// through the ranges only counts once it is released there.
				if(!pMouse.getVButton())
				{
					Solved();
				}
			}
			else
			{	
				// The fail event fires only on the first failing frame after a success, because
				// bIsCorrect is cleared right after it.
				if(bIsCorrect && onTrigger != null && uScriptFailEvent != string.Empty)
					onTrigger(uScriptFailEvent);					
				bIsCorrect = false;
				if(nextActive && bDeactivateNext)
				{
					activateNext(false);
				}
			}
			
		}
	}
	
	public void Solved() 
	{
		// The success event goes out when either flag is set and the trigger was not already correct.
		// With bAutoDeactivate false, Solved runs again every frame while everything stays valid.
		if((forceSendEventToUScript || bAutoDeactivate) && !bIsCorrect)
		{
			sendEventToStoryManager();
		}
		if(bAutoDeactivate)
		{
				playTween();
				bActive = false;
		}
		bIsCorrect = true;
		
		activateAll(false);
		if(nextActive)
		{
			activateNext(true);
		}
		
	}
	
	void activateAll(bool _active)
	{
		// Does nothing unless multiAutoDeselect is set. When it is set, it switches every
		// rotation-gesture detector and baseColumn's RotationGesture.
		if(multiAutoDeselect)
		{
			for(int i =0 ; i < objectList.Length ; i++)
			{
				objectList[i].activateDetector(_active);
			}
			
			if(baseColumn)
			{
				RotationGesture rotateGesture = baseColumn.GetComponent<RotationGesture>();
				
				if(rotateGesture)
				{					
					rotateGesture.setManipulatorActive(_active);
				}
			}
			
		}
	}

	void activateNext(bool bActive)
	{
		// Each manipulator type found on nextActive is switched and absent ones are skipped, so
		// one object can carry several types.
		if(nextActive)
		{
			RotationGesture rotate = nextActive.GetComponent<RotationGesture>();		

			if(rotate) rotate.setManipulatorActive(bActive);
			
			LinearGesture linear = nextActive.GetComponent<LinearGesture>();					
			if(linear) linear.setManipulatorActive(bActive);
			
			InventoryDropTarget drop = nextActive.GetComponent<InventoryDropTarget>();					
			if(drop) drop.setManipulatorActive(bActive);
				
			RoomPushButton push = nextActive.GetComponent<RoomPushButton>();					
			if(push) push.setManipulatorActive(bActive);
			
			InventoryPickup pickup = nextActive.GetComponent<InventoryPickup>();
			if(pickup) pickup.setManipulatorActive(bActive);
		}	
	}


	void playTween()
	{
		// An empty tweenID skips playback. Otherwise every tween registered under the id is
		// played, and tween keeps the last one.
		if(tweenID == string.Empty)
			return;

		Debug.Log("Tween Started " + tweenID);

		System.Collections.Generic.List<Holoville.HOTween.IHOTweenComponent> twList = new System.Collections.Generic.List<Holoville.HOTween.IHOTweenComponent>();	
			
		twList = Holoville.HOTween.HOTween.GetTweensById(tweenID, false);
		
		if(twList.Count>0)
		{
			for(int i = 0 ; i <twList.Count; i++)
			{
				tween = twList[i];
				tween.Play();
			}
		}
		else
			Debug.Log("Tween not found");
	}
	
	void sendEventToStoryManager()
	{
		sendEventToUScript();
	}

	//use a event to communicate with uScript
	void sendEventToUScript()
	{	
		// Listeners get the event only when uScriptEvent is non-empty. A MasterAudio custom event
		// with the same name also fires if one exists.
		if(onTrigger != null && uScriptEvent.Length > 0)
		{
			onTrigger(uScriptEvent);		
			Debug.Log("Uscript Event " + uScriptEvent);
			
		}
		if(MasterAudio.CustomEventExists(uScriptEvent))
			MasterAudio.FireCustomEvent(uScriptEvent, gameObject.transform.position);
	}
}
