/*
 * Watches three rotating projectors for a target angle combination once a ray reaches this object.
 * On entry it shows the projectors and swaps listed objects; Update then compares the gaps between
 * the projectors' rotations with delta1 and delta2 and fires uScriptEvent once. bPushed and
 * bRayValid are the saved state gating this.
 */
using UnityEngine;

public class RayDetect : MonoBehaviour, ISave
{
	public delegate void OnTriggerEvent(string strEvent);
	public event OnTriggerEvent onTrigger;
	
	public GameObject projector01;
	public GameObject projector02;
	public GameObject projector03;
	
	public float delta1;
	public float delta2;
	public float rdelta1;
	public float rdelta2;
	public float deltaError;
	
	public bool bCombinaisonOk = false;
	
	public string uScriptEvent;
	public string uScriptEvent_Deactivate;	
	
	public bool bPushed = false;
	
	public GameObject[] deactivateOnRay;
	public GameObject[] activateOnRay;
	private bool bRayValid = false;
	public RayMultiplicator rayMult;
	
	private platformMouseInput pMouse;
	
	public void SaveData(ES2Writer writer, int id)
	{		
		// Keys carry the id so several instances can share one writer; LoadData reads the same
		// keys.
		writer.Write(bPushed, "RayDetect.bPushed" + id );
		writer.Write(bRayValid, "RayDetect.bRayValid" + id );
	}

	public void LoadData(ES2Reader reader, int id)
	{
		bPushed =  reader.Read<bool>("RayDetect.bPushed" + id);
		bRayValid =  reader.Read<bool>("RayDetect.bRayValid" + id);
	}
	
	// Use this for initialization
	void Start () 
	{
		// Needs an object named FingerGestures with a platformMouseInput, as Update reads its
		// button state.
		pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
	}
	
	void OnRayEnter(RayInfo ray)
	{
		if(rayMult.rayTouching == true) 
		{
			Debug.Log("Enter - " + ray.emitter.name);
			projector01.SetActive(true);
			projector02.SetActive(true);
			projector03.SetActive(true);
		
			for(int i=0; i < deactivateOnRay.Length; i++)
			{
				if(deactivateOnRay[i] != null)
				{
					deactivateManipulator(deactivateOnRay[i]);
				}
			}
		
			for(int i=0; i < activateOnRay.Length; i++)
			{
				if(activateOnRay[i] != null)
				{
					activateOnRay[i].SetActive(true);
				}
			}
			
			// The deactivate event is raised on every qualifying entry, while its MasterAudio
			// sound plays only on the first, guarded by bRayValid.
			sendEventToUScript_Deactivate();
		
		if(bRayValid == false)
		{
			if ( MasterAudio.CustomEventExists( uScriptEvent_Deactivate ) )
			{
				// NOTE: If your event has sound(s), you can change the position of the sound emitters used by passing in a parameter, like so:
				MasterAudio.FireCustomEvent( uScriptEvent_Deactivate, gameObject.transform.position );	
			}
			
			bRayValid = true;
		}
		}
	}
	
	void deactivateManipulator(GameObject obj)
	{
		RotationGesture rotObj = obj.GetComponent<RotationGesture>();
		if(rotObj)
		{
			rotObj.setManipulatorActive( false );
		}
		
		LinearGesture linObj = obj.GetComponent<LinearGesture>();
		if(linObj)
		{
			linObj.setManipulatorActive( false );
		}
	}
	
	void Update()
	{
		if(bRayValid == false) 
			return;
		
		if(bPushed)
			return;
		
		// Each rotation comes from the RotationGesture on the projector's parent, brought into the
		// 0 to 360 range.
		float rotation01 =  projector01.gameObject.transform.parent.gameObject.GetComponent<RotationGesture>().currentrotation;			
		rotation01 = clampAngle(rotation01);	
		float rotation02 = projector02.gameObject.transform.parent.gameObject.GetComponent<RotationGesture>().currentrotation;
		rotation02 = clampAngle(rotation02);
		float rotation03 = projector03.gameObject.transform.parent.gameObject.GetComponent<RotationGesture>().currentrotation;		
		rotation03 = clampAngle(rotation03);
		
		int checkValue = 0;
		
		// Adding a turn keeps the gap positive: rotation01 30 and rotation02 300 give 390 minus
		// 300, so rdelta1 is 90.
		if(rotation01 < rotation02)
			rotation01 += 360.0f;
		
		rdelta1 = rotation01 - rotation02;
		
		if(rotation02 < rotation03)
			rotation02 += 360.0f;
		
		rdelta2 =  rotation02 - rotation03;
		
		// A gap counts when within deltaError of its target, inclusive; both gaps must match.
		if(rdelta1 >= (delta1 - deltaError) && rdelta1 <= (delta1 + deltaError))
			checkValue++;
		
		if(rdelta2 >= (delta2 - deltaError) && rdelta2 <= (delta2 + deltaError))
			checkValue++;
		
		bCombinaisonOk = (checkValue == 2);
		// Firing waits until getVButton returns false.
		bool buttonDown = pMouse.getVButton();
		if( bCombinaisonOk == true && 
			bPushed == false && !buttonDown ) 
		{
			sendEventToUScript();
			bPushed = true;
		}
	}
	
	float clampAngle(float result)
	{
		// 725 becomes 5 and -30 becomes 330; exactly 360 stays 360.
		while(result > 360.0f) 
			result-=360.0f;
		
		while(result < 0)
			result+=360.0f;
	
		return result;
	}
	
	void OnRayExit(RayInfo ray)
	{
	}
	
	private void sendEventToUScript()
	{
		// Nothing is sent, sound included, without a listener or with an empty event name.
		if (onTrigger != null)
			if (this.uScriptEvent.Length > 0)
		{
			onTrigger(this.uScriptEvent);			
			if ( MasterAudio.CustomEventExists( uScriptEvent ) )
			{
				// NOTE: If your event has sound(s), you can change the position of the sound emitters used by passing in a parameter, like so:
				MasterAudio.FireCustomEvent( uScriptEvent, gameObject.transform.position );
			}
		}
	}
	
	private void sendEventToUScript_Deactivate()
	{
		if (onTrigger != null)
			if (uScriptEvent_Deactivate.Length > 0)
		{
			onTrigger(uScriptEvent_Deactivate);
		}
	}
	
	public void setManipulatorActive(bool active)
	{
		// Deactivating sets bPushed, which stops Update checking the combination.
		bPushed = !active;	
	}
}
