using Object = UnityEngine.Object;
using System;


public partial class LevelStoryCH4  : uScriptLogic
{
	//Event Relays
	
	private void Relay_In_345()
	{
		// Refresh the cached previous value only when the Franklin reference changed or events are
		// not registered yet, so a later change check compares against the latest object.
		if ( (UnityEngine.Object)(local_CurrentFranklin_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentFranklin_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentFranklin_UnityEngine_GameObject_previous = local_CurrentFranklin_UnityEngine_GameObject;
		}
		
		//pass value to uScriptAct_GetTransform.Target
		logic_uScriptAct_GetTransform_Target_345 = local_CurrentFranklin_UnityEngine_GameObject;
		//pass values to and call uScriptAct_GetTransform.In
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_345.In(logic_uScriptAct_GetTransform_Target_345, out logic_uScriptAct_GetTransform_targetTransform_345);
		//set local values from the returns of uScriptAct_GetTransform.In
		local_FranklinTransform_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_345;
		//first output, Relay_Out:
		bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_345.Out;
		// The conversation starts only once GetTransform reports Out; if it never fires, this
		// scene branch stops here.
		if ( true == test_0 )
		{
			Relay_StartConversation_233();
		}
	}
	
	/// <summary>
	/// If the manager component is missing, the previous return value is reused, so the flow may
	/// carry on with a stale or null Franklin.
	/// </summary>
	private void Relay_getCurrentFranklin_347()
	{
		//Find a script on a GameObject
		GLobalSceneManager a = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_347.GetComponent<GLobalSceneManager>();
		
		//test script instance for validity before accessing members
		if (null != a)
		{
			//returns fully qualified instance GLobalSceneManager.getCurrentFranklin.getCurrentFranklin:
			 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_347 = a.getCurrentFranklin();
		}
		
		local_CurrentFranklin_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_347;
		if ( (UnityEngine.Object)(local_CurrentFranklin_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_CurrentFranklin_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CurrentFranklin_UnityEngine_GameObject_previous = local_CurrentFranklin_UnityEngine_GameObject;
		}
		// Relay_In_265 runs even when no GLobalSceneManager was found.
		Relay_In_265();
	}
	
	/// <summary>
	/// The actor comes from the cine prefab's FranklinSwitcher, not from the scene manager.
	/// </summary>
	private void Relay_In_348()
	{
		if ( (UnityEngine.Object)(local_350_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_350_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
		}
		
		//pass value to uScriptReplaceCineActor.actor
		logic_uScriptReplaceCineActor_actor_348 = local_350_UnityEngine_GameObject;
		//pass values to and call uScriptReplaceCineActor.In
		logic_uScriptReplaceCineActor_uScriptReplaceCineActor_348.In(logic_uScriptReplaceCineActor_sequence_348, logic_uScriptReplaceCineActor_trackName_348, logic_uScriptReplaceCineActor_actor_348);
		//first output, Immediate:
		bool test_0 = logic_uScriptReplaceCineActor_uScriptReplaceCineActor_348.Immediate;
		// The next replacement waits on Immediate, so the two actor tracks are swapped one after
		// the other, never at once.
		if ( true == test_0 )
		{
			Relay_getCurrentFranklin_351();
		}
	}
	
	/// <summary>
	/// This is the first step of the actor swap chain: cine prefab Franklin, then track 348, then
	/// scene Franklin, then track 353.
	/// </summary>
	private void Relay_getCurrentFranklin_349()
	{
		//Find a script on a GameObject
		FranklinSwitcher a = CH4_Franklin_Cine_Prefab.GetComponent<FranklinSwitcher>();
		
		//test script instance for validity before accessing members
		if (null != a)
		{
			//returns fully qualified instance FranklinSwitcher.getCurrentFranklin.getCurrentFranklin:
			 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_349 = a.getCurrentFranklin();
		}
		
		local_350_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_349;
		// Same change check as the other relays; the cached previous value has to follow the new
		// object before Relay_In_348 reads it.
		if ( (UnityEngine.Object)(local_350_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_350_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
		}
		Relay_In_348();
	}
	
	/// <summary>
	/// Uses a different plug instance from the 347 relay, so the two lookups can resolve different
	/// GLobalSceneManager objects.
	/// </summary>
	private void Relay_getCurrentFranklin_351()
	{
		//Find a script on a GameObject
		GLobalSceneManager a = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_351.GetComponent<GLobalSceneManager>();
		
		//test script instance for validity before accessing members
		if (null != a)
		{
			//returns fully qualified instance GLobalSceneManager.getCurrentFranklin.getCurrentFranklin:
			 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_351 = a.getCurrentFranklin();
		}
		
		local_352_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_351;
		if ( (UnityEngine.Object)(local_352_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_352_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
		}
		// Relay_In_353 is called even if the lookup failed, which would pass the previous return
		// value or null as the actor.
		Relay_In_353();
	}
	
	private void Relay_In_353()
	{
		if ( (UnityEngine.Object)(local_352_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_352_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
		}
		
		//pass value to uScriptReplaceCineActor.actor
		logic_uScriptReplaceCineActor_actor_353 = local_352_UnityEngine_GameObject;
		//pass values to and call uScriptReplaceCineActor.In
		logic_uScriptReplaceCineActor_uScriptReplaceCineActor_353.In(logic_uScriptReplaceCineActor_sequence_353, logic_uScriptReplaceCineActor_trackName_353, logic_uScriptReplaceCineActor_actor_353);
		//first output, Immediate:
		bool test_0 = logic_uScriptReplaceCineActor_uScriptReplaceCineActor_353.Immediate;
		// The False branch of node 276 runs only after the second actor track is replaced.
		if ( true == test_0 )
		{
			Relay_False_276();
		}
	}
	
	/// <summary>
	/// Progress is recorded only when a LevelProgressManager is on the plug object; otherwise the
	/// call does nothing.
	/// </summary>
	private void Relay_recordProgress_357()
	{
		//Find a script on a GameObject
		LevelProgressManager a = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_357.GetComponent<LevelProgressManager>();
		
		//test script instance for validity before accessing members
		if (null != a)
		{
			//calls fully qualified instance void LevelProgressManager.recordProgress.recordProgress(System.String):
			a.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_357);
		}
	}
	
	private void Relay_In_358()
	{
		//pass values to and call uScriptAct_Delay.In
		logic_uScriptAct_Delay_uScriptAct_Delay_358.In(logic_uScriptAct_Delay_Duration_358, logic_uScriptAct_Delay_SingleFrame_358);
		// Marks the delay as driven so that later updates poll Relay_DrivenDelay_358 until the
		// delay finishes.
		logic_uScriptAct_Delay_DrivenDelay_358 = true;
		//first output, After_Delay:
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_358.AfterDelay;
		// With a non-zero duration AfterDelay is normally false here, and progress is then
		// recorded from Relay_DrivenDelay_358 instead.
		if ( true == test_0 )
		{
			Relay_recordProgress_357();
		}
	}
	
	/// <summary>
	/// Stop keeps the driven flag set and records progress only if the node reports AfterDelay on
	/// stopping.
	/// </summary>
	private void Relay_Stop_358()
	{
		//pass values to and call uScriptAct_Delay.Stop
		logic_uScriptAct_Delay_uScriptAct_Delay_358.Stop(logic_uScriptAct_Delay_Duration_358, logic_uScriptAct_Delay_SingleFrame_358);
		logic_uScriptAct_Delay_DrivenDelay_358 = true;
		//first output, After_Delay:
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_358.AfterDelay;
		if ( true == test_0 )
		{
			Relay_recordProgress_357();
		}
	}
	
	private void Relay_DrivenDelay_358()
	{
		//call uScriptAct_Delay.DrivenDelay to drive the action's delay
		logic_uScriptAct_Delay_DrivenDelay_358 = logic_uScriptAct_Delay_uScriptAct_Delay_358.DrivenDelay();
		//cycle delay nodes until delay ends
		if (logic_uScriptAct_Delay_DrivenDelay_358 && logic_uScriptAct_Delay_uScriptAct_Delay_358.AfterDelay)
		{
			// Both the driven flag and AfterDelay must be true, so progress is recorded only once
			// the delay has ended.
			Relay_recordProgress_357();
		}
	}
	
	/// <summary>
	/// The name and enabled flag come from node fields; the returned value is stored but never
	/// checked here.
	/// </summary>
	private void Relay_enableJumPointByName_362()
	{
		//Find a script on a GameObject
		RoomCameraManager a = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_362.GetComponent<RoomCameraManager>();
		
		//test script instance for validity before accessing members
		if (null != a)
		{
			//returns fully qualified instance RoomCameraManager.enableJumPointByName.enableJumPointByName(System.String, Boolean):
			 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_362 = a.enableJumPointByName(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_362, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_362);
		}
	}
}
