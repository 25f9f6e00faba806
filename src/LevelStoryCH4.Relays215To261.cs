/*
 * Carries control through one part of a node graph for a level: each relay method stands for one
 * node input or output, does that node's work, then calls the next relay directly, so a whole
 * chain runs as nested synchronous calls. Component-call relays fetch a component from a
 * configured GameObject and call it only if it is found, while logic-node relays pass their
 * parameter fields into a logic object and branch on its result flags such as Out, Same or
 * AfterDelay. The relays share node parameter fields, locals such as
 * local_255_UnityEngine_Transform that one relay writes and a later one reads, and the *_previous
 * fields that, with m_RegisteredForEvents, decide when trigger events are rebound. One sample
 * path: a fired event whose name matches a string turns on a GameObject after a delay, starts a
 * particle fade-in, and later fades out and turns the object off.
 */
using System;
	using System.Collections.Generic;
	

public partial class LevelStoryCH4 : uScriptLogic
{
/// <summary>
/// Fetches LevelProgressManager from the configured instance and records progress code 215 only if
/// the component is found. Relay_True_309 is called either way, so a missing component skips the
/// record but does not stop the chain.
/// </summary>
private void Relay_recordProgress_215 ()
	{
		LevelProgressManager local_218_ProCtrol_PlugIn = (LevelProgressManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215.GetComponent( typeof( LevelProgressManager ) );
		// Casting to UnityEngine.Object makes this use Unity's overloaded equality, which also
		// treats a destroyed component as null.
		if( (UnityEngine.Object) null != local_218_ProCtrol_PlugIn )
		{
			local_218_ProCtrol_PlugIn.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_215);
		}
		Relay_True_309();
	}

/// <summary>
/// This relay ends its chain. It returns early when the component is missing and calls no further
/// relay after recording progress.
/// </summary>
private void Relay_recordProgress_216 ()
	{
		LevelProgressManager local_213_ProCtrol_PlugIn = (LevelProgressManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_216.GetComponent( typeof( LevelProgressManager ) );
		if( (UnityEngine.Object) null == local_213_ProCtrol_PlugIn )
		{
			return;
		}
		else
		{
			local_213_ProCtrol_PlugIn.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_216);
		}
	}

/// <summary>
/// Starts a chain of four setManipulatorActive calls, 217 → 218 → 219 → 220, in which each call
/// sets its own instance's RoomPushButton from its own active field. A missing component skips only
/// that one call, and the chain moves on to the next relay.
/// </summary>
private void Relay_setManipulatorActive_217 ()
	{
		RoomPushButton local_201_ProCtrol_PlugIn = (RoomPushButton)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_217.GetComponent( typeof( RoomPushButton ) );
		if( (UnityEngine.Object) null != local_201_ProCtrol_PlugIn )
		{
			local_201_ProCtrol_PlugIn.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_217);
		}
		Relay_setManipulatorActive_218();
	}

private void Relay_setManipulatorActive_218 ()
	{
		RoomPushButton local_202_ProCtrol_PlugIn = (RoomPushButton)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_218.GetComponent( typeof( RoomPushButton ) );
		if( (UnityEngine.Object) null != local_202_ProCtrol_PlugIn )
		{
			local_202_ProCtrol_PlugIn.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_218);
		}
		Relay_setManipulatorActive_219();
	}

private void Relay_setManipulatorActive_219 ()
	{
		RoomPushButton local_203_ProCtrol_PlugIn = (RoomPushButton)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_219.GetComponent( typeof( RoomPushButton ) );
		if( (UnityEngine.Object) null != local_203_ProCtrol_PlugIn )
		{
			local_203_ProCtrol_PlugIn.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_219);
		}
		Relay_setManipulatorActive_220();
	}

/// <summary>
/// This is the last link of the 217–220 chain: it returns early on a missing component and has no
/// successor.
/// </summary>
private void Relay_setManipulatorActive_220 ()
	{
		RoomPushButton local_204_ProCtrol_PlugIn = (RoomPushButton)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_220.GetComponent( typeof( RoomPushButton ) );
		if( (UnityEngine.Object) null == local_204_ProCtrol_PlugIn )
		{
			return;
		}
		else
		{
			local_204_ProCtrol_PlugIn.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_220);
		}
	}

/// <summary>
/// Records progress code 221 when the component exists, then always continues to Relay_In_278.
/// </summary>
private void Relay_recordProgress_221 ()
	{
		LevelProgressManager local_210_ProCtrol_PlugIn = (LevelProgressManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_221.GetComponent( typeof( LevelProgressManager ) );
		if( (UnityEngine.Object) null != local_210_ProCtrol_PlugIn )
		{
			local_210_ProCtrol_PlugIn.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_221);
		}
		Relay_In_278();
	}

/// <summary>
/// This is reached from Relay_enableInput_261 and ends that chain with no successor.
/// </summary>
private void Relay_recordProgress_222 ()
	{
		LevelProgressManager local_209_ProCtrol_PlugIn = (LevelProgressManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222.GetComponent( typeof( LevelProgressManager ) );
		if( (UnityEngine.Object) null == local_209_ProCtrol_PlugIn )
		{
			return;
		}
		else
		{
			local_209_ProCtrol_PlugIn.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_222);
		}
	}

/// <summary>
/// A fired event leads only to recording progress code 216.
/// </summary>
private void Relay_OnFireEvent_223 ()
	{
		Relay_recordProgress_216();
	}

/// <summary>
/// Nothing follows the sequence that Relay_In_224 plays.
/// </summary>
private void Relay_AfterPlayback_224 ()
	{
	}

/// <summary>
/// Starts playback with the sequence, running-time and disable-input fields. Any continuation comes
/// later through the matching AfterPlayback relay, not from this call.
/// </summary>
private void Relay_In_224 ()
	{
		logic_uScriptPlaySequence_uScriptPlaySequence_224.In(logic_uScriptPlaySequence_sequence_224, logic_uScriptPlaySequence_runningTime_224, logic_uScriptPlaySequence_disableInput_224);
	}

/// <summary>
/// When sequence 225 has finished playing, control continues with Relay_In_206.
/// </summary>
private void Relay_AfterPlayback_225 ()
	{
		Relay_In_206();
	}

private void Relay_In_225 ()
	{
		logic_uScriptPlaySequence_uScriptPlaySequence_225.In(logic_uScriptPlaySequence_sequence_225, logic_uScriptPlaySequence_runningTime_225, logic_uScriptPlaySequence_disableInput_225);
	}

private void Relay_OnOut_227 ()
	{
	}

/// <summary>
/// Of toggle node 227's three outputs, only the Off output leads anywhere, to Relay_TurnOff_136.
/// </summary>
private void Relay_OffOut_227 ()
	{
		Relay_TurnOff_136();
	}

private void Relay_ToggleOut_227 ()
	{
	}

/// <summary>
/// Wraps Marker_System in a one-element target array and switches it on. The *_previous update only
/// records the object last used, because nothing is subscribed to this object, and the relay reads
/// no Out flag and calls nothing after it.
/// </summary>
private void Relay_TurnOn_227 ()
	{
		List<UnityEngine.GameObject> local_238_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(Marker_System_previous != Marker_System || !m_RegisteredForEvents)
		{
			Marker_System_previous = Marker_System;
		}
		local_238_System_Collections_Generic_List_UnityEngine_GameObject_.Add(Marker_System);
		// The target array is rebuilt from the current field on every call, so a Marker_System
		// reassigned at run time is picked up here.
		logic_uScriptAct_Toggle_Target_227 = local_238_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_227.TurnOn( logic_uScriptAct_Toggle_Target_227, logic_uScriptAct_Toggle_IgnoreChildren_227 );
	}

private void Relay_TurnOff_227 ()
	{
		List<UnityEngine.GameObject> local_238_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(Marker_System_previous != Marker_System || !m_RegisteredForEvents)
		{
			Marker_System_previous = Marker_System;
		}
		local_238_System_Collections_Generic_List_UnityEngine_GameObject_.Add(Marker_System);
		logic_uScriptAct_Toggle_Target_227 = local_238_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_227.TurnOff( logic_uScriptAct_Toggle_Target_227, logic_uScriptAct_Toggle_IgnoreChildren_227 );
	}

private void Relay_Toggle_227 ()
	{
		List<UnityEngine.GameObject> local_238_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(Marker_System_previous != Marker_System || !m_RegisteredForEvents)
		{
			Marker_System_previous = Marker_System;
		}
		local_238_System_Collections_Generic_List_UnityEngine_GameObject_.Add(Marker_System);
		logic_uScriptAct_Toggle_Target_227 = local_238_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_227.Toggle( logic_uScriptAct_Toggle_Target_227, logic_uScriptAct_Toggle_IgnoreChildren_227 );
	}

/// <summary>
/// Starts delay 228 with its duration and single-frame fields. If AfterDelay is already set on
/// return, SophieDialogue is turned on at once; otherwise Relay_DrivenDelay_228 fires TurnOn_229
/// when it later finds the delay done.
/// </summary>
private void Relay_In_228 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_228.In(logic_uScriptAct_Delay_Duration_228, logic_uScriptAct_Delay_SingleFrame_228);
		// Relay_DrivenDelay_228 overwrites this flag with the node's own DrivenDelay() result.
		logic_uScriptAct_Delay_DrivenDelay_228 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay;
		if ( test == true ) 
		{
		Relay_TurnOn_229();
		}
	}

/// <summary>
/// Stopping the delay still reads AfterDelay, so a delay that has already finished also fires
/// TurnOn_229 from this path.
/// </summary>
private void Relay_Stop_228 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_228.Stop(logic_uScriptAct_Delay_Duration_228, logic_uScriptAct_Delay_SingleFrame_228);
		logic_uScriptAct_Delay_DrivenDelay_228 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay;
		if ( test == true ) 
		{
		Relay_TurnOn_229();
		}
	}

/// <summary>
/// Fires only when both checks agree: DrivenDelay() true with AfterDelay false does nothing, and
/// only true with true calls TurnOn_229.
/// </summary>
private void Relay_DrivenDelay_228 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_228 = logic_uScriptAct_Delay_uScriptAct_Delay_228.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_228 && logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay )
		{
		Relay_TurnOn_229();
		}
	}

/// <summary>
/// Turning SophieDialogue on leads to delay 244, and turning it off leads to
/// Relay_FadeToVolume_332.
/// </summary>
private void Relay_OnOut_229 ()
	{
		Relay_In_244();
	}

private void Relay_OffOut_229 ()
	{
		Relay_FadeToVolume_332();
	}

private void Relay_ToggleOut_229 ()
	{
	}

/// <summary>
/// Switches SophieDialogue on through toggle 229. This relay reads no Out flag, so Relay_OnOut_229
/// is not called from here.
/// </summary>
private void Relay_TurnOn_229 ()
	{
		List<UnityEngine.GameObject> local_240_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(SophieDialogue_previous != SophieDialogue || !m_RegisteredForEvents)
		{
			SophieDialogue_previous = SophieDialogue;
		}
		local_240_System_Collections_Generic_List_UnityEngine_GameObject_.Add(SophieDialogue);
		logic_uScriptAct_Toggle_Target_229 = local_240_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_229.TurnOn( logic_uScriptAct_Toggle_Target_229, logic_uScriptAct_Toggle_IgnoreChildren_229 );
	}

/// <summary>
/// Relay_In_238 reaches this relay after its delay ends, so SophieDialogue is switched off once the
/// particle fade has had its delay.
/// </summary>
private void Relay_TurnOff_229 ()
	{
		List<UnityEngine.GameObject> local_240_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(SophieDialogue_previous != SophieDialogue || !m_RegisteredForEvents)
		{
			SophieDialogue_previous = SophieDialogue;
		}
		local_240_System_Collections_Generic_List_UnityEngine_GameObject_.Add(SophieDialogue);
		logic_uScriptAct_Toggle_Target_229 = local_240_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_229.TurnOff( logic_uScriptAct_Toggle_Target_229, logic_uScriptAct_Toggle_IgnoreChildren_229 );
	}

private void Relay_Toggle_229 ()
	{
		List<UnityEngine.GameObject> local_240_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(SophieDialogue_previous != SophieDialogue || !m_RegisteredForEvents)
		{
			SophieDialogue_previous = SophieDialogue;
		}
		local_240_System_Collections_Generic_List_UnityEngine_GameObject_.Add(SophieDialogue);
		logic_uScriptAct_Toggle_Target_229 = local_240_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_229.Toggle( logic_uScriptAct_Toggle_Target_229, logic_uScriptAct_Toggle_IgnoreChildren_229 );
	}

/// <summary>
/// Only entering the trigger continues the graph, to Relay_getCurrentFranklin_343; the exit and
/// while-inside relays are empty.
/// </summary>
private void Relay_OnEnterTrigger_231 ()
	{
		Relay_getCurrentFranklin_343();
	}

private void Relay_OnExitTrigger_231 ()
	{
	}

private void Relay_WhileInsideTrigger_231 ()
	{
	}

/// <summary>
/// Takes the AStarAgent from the GameObject stored in local_CurrentFranklin_UnityEngine_GameObject
/// and stops its path when the agent is found. Relay_In_345 is called either way.
/// </summary>
private void Relay_stopPath_232 ()
	{
		AStarAgent local_nav_AStarAgent = (AStarAgent)local_CurrentFranklin_UnityEngine_GameObject.GetComponent( typeof( AStarAgent ) );
		if( (UnityEngine.Object) null != local_nav_AStarAgent )
		{
			local_nav_AStarAgent.stopPath();
		}
		Relay_In_345();
	}

/// <summary>
/// The actor field is assigned from local_FranklinTransform_UnityEngine_Transform before the
/// lookup, so the conversation uses whatever transform an earlier relay stored there. After the
/// conversation starts, or is skipped for want of a DialogueSystemController, Relay_TurnOff_239
/// switches SophieTrigger off.
/// </summary>
private void Relay_StartConversation_233 ()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_233 = local_FranklinTransform_UnityEngine_Transform;
		PixelCrushers.DialogueSystem.DialogueSystemController local_236_PixelCrushers_DialogueSystem_DialogueSystemController = (PixelCrushers.DialogueSystem.DialogueSystemController)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_233.GetComponent( typeof( PixelCrushers.DialogueSystem.DialogueSystemController ) );
		if( (UnityEngine.Object) null != local_236_PixelCrushers_DialogueSystem_DialogueSystemController )
		{
			local_236_PixelCrushers_DialogueSystem_DialogueSystemController.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_233, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_233, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_233);
		}
		Relay_TurnOff_239();
	}

/// <summary>
/// Copies the fired event's name into a local before comparing, so Relay_In_236 tests the name of
/// this event and not an older value.
/// </summary>
private void Relay_OnFireEvent_234 ()
	{
		local_235_System_String = event_UnityEngine_GameObject_EventName_234;
		Relay_In_236();
	}

/// <summary>
/// The chain continues only when the event name matches B_236. For example, if both strings are
/// equal, Same is true and the fade starts; any other name ends the chain here.
/// </summary>
private void Relay_In_236 ()
	{
		logic_uScriptCon_CompareString_A_236 = local_235_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(logic_uScriptCon_CompareString_A_236, logic_uScriptCon_CompareString_B_236);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same;
		if ( test == true ) 
		{
		Relay_startFade_237();
		}
	}

/// <summary>
/// Starts the particle fade-out on CH4_dialog_Sophie_anims, then always runs delay 238. When that
/// delay is done, SophieDialogue is switched off through Relay_TurnOff_229.
/// </summary>
private void Relay_startFade_237 ()
	{
		SophieParticles local_3_SophieParticles = (SophieParticles)CH4_dialog_Sophie_anims.GetComponent( typeof( SophieParticles ) );
		if( (UnityEngine.Object) null != local_3_SophieParticles )
		{
			local_3_SophieParticles.startFade();
		}
		Relay_In_238();
	}

private void Relay_In_238 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_238.In(logic_uScriptAct_Delay_Duration_238, logic_uScriptAct_Delay_SingleFrame_238);
		logic_uScriptAct_Delay_DrivenDelay_238 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
		if ( test == true ) 
		{
		Relay_TurnOff_229();
		}
	}

/// <summary>
/// Stopping delay 238 still fires TurnOff_229 if AfterDelay is already set.
/// </summary>
private void Relay_Stop_238 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_238.Stop(logic_uScriptAct_Delay_Duration_238, logic_uScriptAct_Delay_SingleFrame_238);
		logic_uScriptAct_Delay_DrivenDelay_238 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
		if ( test == true ) 
		{
		Relay_TurnOff_229();
		}
	}

private void Relay_DrivenDelay_238 ()
	{
		// As with delay 228, both the driven result and AfterDelay must be true before
		// SophieDialogue is switched off.
		logic_uScriptAct_Delay_DrivenDelay_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_238 && logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay )
		{
		Relay_TurnOff_229();
		}
	}

private void Relay_OnOut_239 ()
	{
	}

private void Relay_OffOut_239 ()
	{
	}

private void Relay_ToggleOut_239 ()
	{
	}

/// <summary>
/// Before switching SophieTrigger on, rebinds its trigger events whenever the field has changed or
/// events are not yet registered. Once Out is set, Relay_PlayNextSong_297 follows.
/// </summary>
private void Relay_TurnOn_239 ()
	{
		List<UnityEngine.GameObject> local_244_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(SophieTrigger_previous != SophieTrigger || !m_RegisteredForEvents)
		{
			// The three handlers are unhooked from the old object first, so an object no longer
			// held in SophieTrigger stops firing the 231 relays.
			if(null != SophieTrigger_previous)
			{
				uScript_Triggers sophieTriggerTest = (uScript_Triggers)SophieTrigger_previous.GetComponent( typeof(uScript_Triggers) );
				if ( null != sophieTriggerTest)
				{
					sophieTriggerTest.OnEnterTrigger -= Instance_OnEnterTrigger_231;
					sophieTriggerTest.OnExitTrigger -= Instance_OnExitTrigger_231;
					sophieTriggerTest.WhileInsideTrigger -= Instance_WhileInsideTrigger_231;
				}
			}
			// When events are unregistered and the object is unchanged, previous equals current.
			// The -= above then runs on the same object before the += below, so repeated calls
			// leave exactly one subscription for each handler.
			SophieTrigger_previous = SophieTrigger;
			if(null != SophieTrigger)
			{
				uScript_Triggers instanceTriggerScript = (uScript_Triggers)SophieTrigger.GetComponent( typeof(uScript_Triggers) );
				// Adds uScript_Triggers when the object has none, so the trigger events can be
				// subscribed on any GameObject assigned here.
				if(null == instanceTriggerScript)
				{
					instanceTriggerScript = (uScript_Triggers)SophieTrigger.AddComponent( typeof(uScript_Triggers) );
				}
				if ( null != instanceTriggerScript)
				{
					// Copies the configured trigger count onto the component before the handlers
					// are attached.
					instanceTriggerScript.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_231;
				}
				// By this point the component has been found or added above, so this second lookup
				// returns the same component and the handlers attach to it.
				uScript_Triggers sophieTriggerInstance = (uScript_Triggers)SophieTrigger.GetComponent( typeof(uScript_Triggers) );
				if(null == sophieTriggerInstance)
				{
					sophieTriggerInstance = (uScript_Triggers)SophieTrigger.AddComponent( typeof(uScript_Triggers) );
				}
				if ( null != sophieTriggerInstance)
				{
					sophieTriggerInstance.OnEnterTrigger += Instance_OnEnterTrigger_231;
					sophieTriggerInstance.OnExitTrigger += Instance_OnExitTrigger_231;
					sophieTriggerInstance.WhileInsideTrigger += Instance_WhileInsideTrigger_231;
				}
			}
		}
		local_244_System_Collections_Generic_List_UnityEngine_GameObject_.Add(SophieTrigger);
		logic_uScriptAct_Toggle_Target_239 = local_244_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_239.TurnOn( logic_uScriptAct_Toggle_Target_239, logic_uScriptAct_Toggle_IgnoreChildren_239 );
		// Out is read after TurnOn returns, and the next song plays only when the toggle node
		// reports it.
		bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_239.Out;
		if ( test == true ) 
		{
		Relay_PlayNextSong_297();
		}
	}

/// <summary>
/// Does the same trigger rebinding as Relay_TurnOn_239, so the handlers stay bound to the current
/// SophieTrigger even while it is being switched off. It also continues to Relay_PlayNextSong_297
/// when Out is set.
/// </summary>
private void Relay_TurnOff_239 ()
	{
		List<UnityEngine.GameObject> local_244_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(SophieTrigger_previous != SophieTrigger || !m_RegisteredForEvents)
		{
			if(null != SophieTrigger_previous)
			{
				uScript_Triggers sophieTriggerTest = (uScript_Triggers)SophieTrigger_previous.GetComponent( typeof(uScript_Triggers) );
				if ( null != sophieTriggerTest)
				{
					sophieTriggerTest.OnEnterTrigger -= Instance_OnEnterTrigger_231;
					sophieTriggerTest.OnExitTrigger -= Instance_OnExitTrigger_231;
					sophieTriggerTest.WhileInsideTrigger -= Instance_WhileInsideTrigger_231;
				}
			}
			SophieTrigger_previous = SophieTrigger;
			if(null != SophieTrigger)
			{
				uScript_Triggers instanceTriggerScript = (uScript_Triggers)SophieTrigger.GetComponent( typeof(uScript_Triggers) );
				if(null == instanceTriggerScript)
				{
					instanceTriggerScript = (uScript_Triggers)SophieTrigger.AddComponent( typeof(uScript_Triggers) );
				}
				if ( null != instanceTriggerScript)
				{
					instanceTriggerScript.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_231;
				}
				uScript_Triggers sophieTriggerInstance = (uScript_Triggers)SophieTrigger.GetComponent( typeof(uScript_Triggers) );
				if(null == sophieTriggerInstance)
				{
					sophieTriggerInstance = (uScript_Triggers)SophieTrigger.AddComponent( typeof(uScript_Triggers) );
				}
				if ( null != sophieTriggerInstance)
				{
					sophieTriggerInstance.OnEnterTrigger += Instance_OnEnterTrigger_231;
					sophieTriggerInstance.OnExitTrigger += Instance_OnExitTrigger_231;
					sophieTriggerInstance.WhileInsideTrigger += Instance_WhileInsideTrigger_231;
				}
			}
		}
		local_244_System_Collections_Generic_List_UnityEngine_GameObject_.Add(SophieTrigger);
		logic_uScriptAct_Toggle_Target_239 = local_244_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_239.TurnOff( logic_uScriptAct_Toggle_Target_239, logic_uScriptAct_Toggle_IgnoreChildren_239 );
		bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_239.Out;
		if ( test == true ) 
		{
		Relay_PlayNextSong_297();
		}
	}

/// <summary>
/// Does the same rebinding and song step as the on and off relays, but flips the object's active
/// state.
/// </summary>
private void Relay_Toggle_239 ()
	{
		List<UnityEngine.GameObject> local_244_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(SophieTrigger_previous != SophieTrigger || !m_RegisteredForEvents)
		{
			if(null != SophieTrigger_previous)
			{
				uScript_Triggers sophieTriggerTest = (uScript_Triggers)SophieTrigger_previous.GetComponent( typeof(uScript_Triggers) );
				if ( null != sophieTriggerTest)
				{
					sophieTriggerTest.OnEnterTrigger -= Instance_OnEnterTrigger_231;
					sophieTriggerTest.OnExitTrigger -= Instance_OnExitTrigger_231;
					sophieTriggerTest.WhileInsideTrigger -= Instance_WhileInsideTrigger_231;
				}
			}
			SophieTrigger_previous = SophieTrigger;
			if(null != SophieTrigger)
			{
				uScript_Triggers instanceTriggerScript = (uScript_Triggers)SophieTrigger.GetComponent( typeof(uScript_Triggers) );
				if(null == instanceTriggerScript)
				{
					instanceTriggerScript = (uScript_Triggers)SophieTrigger.AddComponent( typeof(uScript_Triggers) );
				}
				if ( null != instanceTriggerScript)
				{
					instanceTriggerScript.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_231;
				}
				uScript_Triggers sophieTriggerInstance = (uScript_Triggers)SophieTrigger.GetComponent( typeof(uScript_Triggers) );
				if(null == sophieTriggerInstance)
				{
					sophieTriggerInstance = (uScript_Triggers)SophieTrigger.AddComponent( typeof(uScript_Triggers) );
				}
				if ( null != sophieTriggerInstance)
				{
					sophieTriggerInstance.OnEnterTrigger += Instance_OnEnterTrigger_231;
					sophieTriggerInstance.OnExitTrigger += Instance_OnExitTrigger_231;
					sophieTriggerInstance.WhileInsideTrigger += Instance_WhileInsideTrigger_231;
				}
			}
		}
		local_244_System_Collections_Generic_List_UnityEngine_GameObject_.Add(SophieTrigger);
		logic_uScriptAct_Toggle_Target_239 = local_244_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_239.Toggle( logic_uScriptAct_Toggle_Target_239, logic_uScriptAct_Toggle_IgnoreChildren_239 );
		bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_239.Out;
		if ( test == true ) 
		{
		Relay_PlayNextSong_297();
		}
	}

/// <summary>
/// Starts the particle fade-in on CH4_dialog_Sophie_anims when the component exists, and always
/// continues to Relay_In_358.
/// </summary>
private void Relay_startFadeIn_242 ()
	{
		SophieParticles local_3_SophieParticles = (SophieParticles)CH4_dialog_Sophie_anims.GetComponent( typeof( SophieParticles ) );
		if( (UnityEngine.Object) null != local_3_SophieParticles )
		{
			local_3_SophieParticles.startFadeIn();
		}
		Relay_In_358();
	}

/// <summary>
/// Delay 244 sits between SophieDialogue being switched on and CH4_dialog_Sophie_anims being
/// enabled. AfterDelay set on return, or a later driven-delay check, fires Relay_TurnOn_245.
/// </summary>
private void Relay_In_244 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_244.In(logic_uScriptAct_Delay_Duration_244, logic_uScriptAct_Delay_SingleFrame_244);
		logic_uScriptAct_Delay_DrivenDelay_244 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay;
		if ( test == true ) 
		{
		Relay_TurnOn_245();
		}
	}

private void Relay_Stop_244 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_244.Stop(logic_uScriptAct_Delay_Duration_244, logic_uScriptAct_Delay_SingleFrame_244);
		logic_uScriptAct_Delay_DrivenDelay_244 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay;
		if ( test == true ) 
		{
		Relay_TurnOn_245();
		}
	}

private void Relay_DrivenDelay_244 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_244 = logic_uScriptAct_Delay_uScriptAct_Delay_244.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_244 && logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay )
		{
		Relay_TurnOn_245();
		}
	}

private void Relay_OnOut_245 ()
	{
	}

private void Relay_OffOut_245 ()
	{
	}

private void Relay_ToggleOut_245 ()
	{
	}

/// <summary>
/// Switches CH4_dialog_Sophie_anims on first and calls Relay_startFadeIn_242 only afterwards, when
/// Out is set. This order means the fade-in is requested on an object that has already been
/// activated.
/// </summary>
private void Relay_TurnOn_245 ()
	{
		List<UnityEngine.GameObject> local_245_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(CH4_dialog_Sophie_anims_previous != CH4_dialog_Sophie_anims || !m_RegisteredForEvents)
		{
			CH4_dialog_Sophie_anims_previous = CH4_dialog_Sophie_anims;
		}
		local_245_System_Collections_Generic_List_UnityEngine_GameObject_.Add(CH4_dialog_Sophie_anims);
		logic_uScriptAct_Toggle_Target_245 = local_245_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_245.TurnOn( logic_uScriptAct_Toggle_Target_245, logic_uScriptAct_Toggle_IgnoreChildren_245 );
		bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_245.Out;
		if ( test == true ) 
		{
		Relay_startFadeIn_242();
		}
	}

/// <summary>
/// The off and toggle variants also call Relay_startFadeIn_242 when Out is set, the same as the on
/// variant.
/// </summary>
private void Relay_TurnOff_245 ()
	{
		List<UnityEngine.GameObject> local_245_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(CH4_dialog_Sophie_anims_previous != CH4_dialog_Sophie_anims || !m_RegisteredForEvents)
		{
			CH4_dialog_Sophie_anims_previous = CH4_dialog_Sophie_anims;
		}
		local_245_System_Collections_Generic_List_UnityEngine_GameObject_.Add(CH4_dialog_Sophie_anims);
		logic_uScriptAct_Toggle_Target_245 = local_245_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_245.TurnOff( logic_uScriptAct_Toggle_Target_245, logic_uScriptAct_Toggle_IgnoreChildren_245 );
		bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_245.Out;
		if ( test == true ) 
		{
		Relay_startFadeIn_242();
		}
	}

private void Relay_Toggle_245 ()
	{
		List<UnityEngine.GameObject> local_245_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if(CH4_dialog_Sophie_anims_previous != CH4_dialog_Sophie_anims || !m_RegisteredForEvents)
		{
			CH4_dialog_Sophie_anims_previous = CH4_dialog_Sophie_anims;
		}
		local_245_System_Collections_Generic_List_UnityEngine_GameObject_.Add(CH4_dialog_Sophie_anims);
		logic_uScriptAct_Toggle_Target_245 = local_245_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_245.Toggle( logic_uScriptAct_Toggle_Target_245, logic_uScriptAct_Toggle_IgnoreChildren_245 );
		bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_245.Out;
		if ( test == true ) 
		{
		Relay_startFadeIn_242();
		}
	}

/// <summary>
/// The actor comes from local_255_UnityEngine_Transform, which Relay_In_254 fills just before
/// calling this relay. This relay ends its chain: it returns early without a
/// DialogueSystemController and has no successor.
/// </summary>
private void Relay_StartConversation_247 ()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_247 = local_255_UnityEngine_Transform;
		PixelCrushers.DialogueSystem.DialogueSystemController local_256_PixelCrushers_DialogueSystem_DialogueSystemController = (PixelCrushers.DialogueSystem.DialogueSystemController)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_247.GetComponent( typeof( PixelCrushers.DialogueSystem.DialogueSystemController ) );
		if( (UnityEngine.Object) null == local_256_PixelCrushers_DialogueSystem_DialogueSystemController )
		{
			return;
		}
		else
		{
			local_256_PixelCrushers_DialogueSystem_DialogueSystemController.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_247, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_247, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_247);
		}
	}

/// <summary>
/// Stores the fired event name for the comparison in Relay_In_249.
/// </summary>
private void Relay_OnFireEvent_248 ()
	{
		local_250_System_String = event_UnityEngine_GameObject_EventName_248;
		Relay_In_249();
	}

/// <summary>
/// Because the calls are synchronous, on a match the whole chain below Relay_In_262 finishes before
/// Relay_getCurrentFranklin_349 starts.
/// </summary>
private void Relay_In_249 ()
	{
		logic_uScriptCon_CompareString_A_249 = local_250_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(logic_uScriptCon_CompareString_A_249, logic_uScriptCon_CompareString_B_249);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;
		if ( test == true ) 
		{
		Relay_In_262();
		Relay_getCurrentFranklin_349();
		}
	}

/// <summary>
/// Reads the transform of local_342_UnityEngine_GameObject into local_255_UnityEngine_Transform. It
/// must do this before Relay_StartConversation_247 runs, because that relay uses the stored
/// transform as its actor.
/// </summary>
private void Relay_In_254 ()
	{
		if(local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetTransform_Target_254 = local_342_UnityEngine_GameObject;
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_254.In(logic_uScriptAct_GetTransform_Target_254, out logic_uScriptAct_GetTransform_targetTransform_254 );
		local_255_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_254;
		bool test = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_254.Out;
		if ( test == true ) 
		{
		Relay_StartConversation_247();
		// Relay_TurnOn_337 runs after the conversation has been started, or skipped for want of a
		// controller.
		Relay_TurnOn_337();
		}
	}

/// <summary>
/// When sequence 256 has finished, control continues with Relay_getCurrentFranklin_341.
/// </summary>
private void Relay_AfterPlayback_256 ()
	{
		Relay_getCurrentFranklin_341();
	}

private void Relay_In_256 ()
	{
		logic_uScriptPlaySequence_uScriptPlaySequence_256.In(logic_uScriptPlaySequence_sequence_256, logic_uScriptPlaySequence_runningTime_256, logic_uScriptPlaySequence_disableInput_256);
	}

/// <summary>
/// Tells the RoomCameraManager on the configured instance to enter a closeup on obj_257, if that
/// manager exists, and always continues to Relay_In_284.
/// </summary>
private void Relay_SignalEnterCloseup_257 ()
	{
		RoomCameraManager local_25_RoomCameraManage = (RoomCameraManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_257.GetComponent( typeof( RoomCameraManager ) );
		if( (UnityEngine.Object) null != local_25_RoomCameraManage )
		{
			local_25_RoomCameraManage.SignalEnterCloseup(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_257);
		}
		Relay_In_284();
	}

/// <summary>
/// After cutscene 258, three relays run in this order: Relay_In_160, then Relay_TurnOff_339, then
/// Relay_enableJumPointByName_362.
/// </summary>
private void Relay_AfterPlayback_258 ()
	{
		Relay_In_160();
		Relay_TurnOff_339();
		Relay_enableJumPointByName_362();
	}

/// <summary>
/// Unlike the play-sequence nodes, this cutscene call takes no running-time argument. Its
/// continuation arrives through Relay_AfterPlayback_258.
/// </summary>
private void Relay_In_258 ()
	{
		logic_uScriptCinemaCutScene_uScriptCinemaCutScene_258.In(logic_uScriptCinemaCutScene_sequence_258, logic_uScriptCinemaCutScene_disableInput_258);
	}

/// <summary>
/// Asks GLobalSceneManager to switch to newSceneName_259. Relay_getCurrentFranklin_347 is then
/// called in the same call chain, whether or not the manager was found.
/// </summary>
private void Relay_switchScene_259 ()
	{
		GLobalSceneManager local_74_GLobal_PlugIn = (GLobalSceneManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259.GetComponent( typeof( GLobalSceneManager ) );
		if( (UnityEngine.Object) null != local_74_GLobal_PlugIn )
		{
			local_74_GLobal_PlugIn.switchScene(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSceneName_259);
		}
		Relay_getCurrentFranklin_347();
	}

/// <summary>
/// Delay 260 gates the scene switch. The switch happens at once if AfterDelay is already set, and
/// otherwise once a driven-delay check finds the delay done.
/// </summary>
private void Relay_In_260 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_260.In(logic_uScriptAct_Delay_Duration_260, logic_uScriptAct_Delay_SingleFrame_260);
		logic_uScriptAct_Delay_DrivenDelay_260 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_260.AfterDelay;
		if ( test == true ) 
		{
		Relay_switchScene_259();
		}
	}

private void Relay_Stop_260 ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_260.Stop(logic_uScriptAct_Delay_Duration_260, logic_uScriptAct_Delay_SingleFrame_260);
		logic_uScriptAct_Delay_DrivenDelay_260 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_260.AfterDelay;
		if ( test == true ) 
		{
		Relay_switchScene_259();
		}
	}

/// <summary>
/// Both the driven result and AfterDelay must be true before Relay_switchScene_259 runs.
/// </summary>
private void Relay_DrivenDelay_260 ()
	{
		logic_uScriptAct_Delay_DrivenDelay_260 = logic_uScriptAct_Delay_uScriptAct_Delay_260.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_260 && logic_uScriptAct_Delay_uScriptAct_Delay_260.AfterDelay )
		{
		Relay_switchScene_259();
		}
	}

/// <summary>
/// Return_261 is written only when GLobalSceneManager is found; otherwise it keeps its earlier
/// value. Progress code 222 is recorded afterwards in either case.
/// </summary>
private void Relay_enableInput_261 ()
	{
		GLobalSceneManager local_22_GLobal_PlugIn = (GLobalSceneManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_261.GetComponent( typeof( GLobalSceneManager ) );
		if( (UnityEngine.Object) null != local_22_GLobal_PlugIn )
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_261 = local_22_GLobal_PlugIn.enableInput();
		}
		Relay_recordProgress_222();
	}
}
