/*
 * Relays for a uScript node graph: each one loads its node's input fields, calls the node, reads
 * the node's output flags and calls the next relay directly. Control therefore moves as a chain of
 * plain method calls. Toggle relays show or hide one GameObject and keep its last seen value in a
 * matching _previous field; for AN_IU_BooleanKey and AN_smallKeyRG they also move a
 * ManipulatorEvent.OnFireEvent handler from the old object to the new one. The shared flag
 * local_Story_VAR06_System_Boolean is set by the SetBool relays, saved and loaded through
 * saveUniqueObjectManager, and read by the compare relay that decides whether AN_CaneAPeche is on
 * or off. The sequence relays only start playback, and their follow-up steps sit in separate
 * AfterPlayback relays that In does not call itself.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class LevelStoryCH3 : uScriptLogic
{
	/// <summary>
	/// Shows local_245_UnityEngine_GameObject through toggle node 244 and records progress through
	/// Relay_recordProgress_377 if the node reports Out. TurnOff_244 and Toggle_244 below follow
	/// the same steps and differ only in which node method they call.
	/// </summary>
	private void Relay_TurnOn_244()
	{

		List<GameObject> instances = new List<GameObject>();
		
		// This object has no event subscription, so the check only keeps the _previous copy in
		// step with the current value. It also runs whenever m_RegisteredForEvents is false, and
		// the assignment is harmless when both values are already equal.
		if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || !m_RegisteredForEvents )
		{ 
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		instances.Add( local_245_UnityEngine_GameObject );

		// The node takes an array, so the one-element list becomes a one-element target array. It
		// is stored in a field rather than a local, so it stays set after the relay returns.
		logic_uScriptAct_Toggle_Target_244 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_244.TurnOn( logic_uScriptAct_Toggle_Target_244, logic_uScriptAct_Toggle_IgnoreChildren_244 );
		// Out is read after the call, and only a true value continues the chain. If the node
		// reports false, the relay stops here without recording progress.
		bool logic_uScriptAct_Toggle_Out_244 = logic_uScriptAct_Toggle_uScriptAct_Toggle_244.Out;
		
		if ( logic_uScriptAct_Toggle_Out_244 == true )
		{
			Relay_recordProgress_377();
		}
	}
	
	private void Relay_TurnOff_244()
	{

		List<GameObject> instances = new List<GameObject>();
		
		// Hiding the object leads to the same progress step 377 as showing it.
		if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || !m_RegisteredForEvents )
		{ 
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		instances.Add( local_245_UnityEngine_GameObject );
		
		logic_uScriptAct_Toggle_Target_244 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_244.TurnOff( logic_uScriptAct_Toggle_Target_244, logic_uScriptAct_Toggle_IgnoreChildren_244 );
		bool logic_uScriptAct_Toggle_Out_244 = logic_uScriptAct_Toggle_uScriptAct_Toggle_244.Out;
		
		if ( logic_uScriptAct_Toggle_Out_244 == true )
		{
			Relay_recordProgress_377();
		}
	}
	
	private void Relay_Toggle_244()
	{

		List<GameObject> instances = new List<GameObject>();
		
		if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || !m_RegisteredForEvents )
		{ 
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		instances.Add( local_245_UnityEngine_GameObject );
		
		logic_uScriptAct_Toggle_Target_244 = instances.ToArray();
		// Toggle flips the current state instead of setting it, so two calls return the object to
		// where it started, and progress is recorded on each call that reports Out.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_244.Toggle( logic_uScriptAct_Toggle_Target_244, logic_uScriptAct_Toggle_IgnoreChildren_244 );
		bool logic_uScriptAct_Toggle_Out_244 = logic_uScriptAct_Toggle_uScriptAct_Toggle_244.Out;
		
		if ( logic_uScriptAct_Toggle_Out_244 == true )
		{
			Relay_recordProgress_377();
		}
	}

	
	/// <summary>
	/// Event relay 247 only ever enables AN_SeauBouchonCut and never reaches TurnOff_248 or
	/// Toggle_248.
	/// </summary>
	private void Relay_OnFireEvent_247()
	{
		Relay_TurnOn_248();
	}
	
	private void Relay_OnOut_248()
	{

	}
	
	private void Relay_OffOut_248()
	{

	}
	
	private void Relay_ToggleOut_248()
	{

	}
	
	/// <summary>
	/// Shows AN_SeauBouchonCut and, on Out, activates the manipulator on the InventoryDropTarget of
	/// Instance_263, which in turn records progress 378.
	/// </summary>
	private void Relay_TurnOn_248()
	{

		List<GameObject> instances = new List<GameObject>();
		
		if ( AN_SeauBouchonCut_previous != AN_SeauBouchonCut || !m_RegisteredForEvents )
		{ 
			AN_SeauBouchonCut_previous = AN_SeauBouchonCut;
		}
		instances.Add( AN_SeauBouchonCut );

		logic_uScriptAct_Toggle_Target_248 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_248.TurnOn( logic_uScriptAct_Toggle_Target_248, logic_uScriptAct_Toggle_IgnoreChildren_248 );
		bool logic_uScriptAct_Toggle_Out_248 = logic_uScriptAct_Toggle_uScriptAct_Toggle_248.Out;
		
		if ( logic_uScriptAct_Toggle_Out_248 == true )
		{
			Relay_setManipulatorActive_263();
		}
	}
	
	private void Relay_TurnOff_248()
	{

		List<GameObject> instances = new List<GameObject>();
		
		if ( AN_SeauBouchonCut_previous != AN_SeauBouchonCut || !m_RegisteredForEvents )
		{ 
			AN_SeauBouchonCut_previous = AN_SeauBouchonCut;
		}
		instances.Add( AN_SeauBouchonCut );
		
		logic_uScriptAct_Toggle_Target_248 = instances.ToArray();
		// Turning the object off still activates the manipulator on Out. The drop target's state
		// comes from act_263, not from which toggle ran.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_248.TurnOff( logic_uScriptAct_Toggle_Target_248, logic_uScriptAct_Toggle_IgnoreChildren_248 );
		bool logic_uScriptAct_Toggle_Out_248 = logic_uScriptAct_Toggle_uScriptAct_Toggle_248.Out;
		
		if ( logic_uScriptAct_Toggle_Out_248 == true )
		{
			Relay_setManipulatorActive_263();
		}
	}
	
	private void Relay_Toggle_248()
	{

		List<GameObject> instances = new List<GameObject>();
		
		if ( AN_SeauBouchonCut_previous != AN_SeauBouchonCut || !m_RegisteredForEvents )
		{ 
			AN_SeauBouchonCut_previous = AN_SeauBouchonCut;
		}
		instances.Add( AN_SeauBouchonCut );
		
		logic_uScriptAct_Toggle_Target_248 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_248.Toggle( logic_uScriptAct_Toggle_Target_248, logic_uScriptAct_Toggle_IgnoreChildren_248 );
		bool logic_uScriptAct_Toggle_Out_248 = logic_uScriptAct_Toggle_uScriptAct_Toggle_248.Out;
		
		if ( logic_uScriptAct_Toggle_Out_248 == true )
		{
			Relay_setManipulatorActive_263();
		}
	}

	
	/// <summary>
	/// Event relay 251 enables AN_IU_BooleanKey, which also rewires that object's ManipulatorEvent
	/// to Instance_OnFireEvent_256 and can start sequence 254.
	/// </summary>
	private void Relay_OnFireEvent_251()
	{
		Relay_TurnOn_252();
	}
	
	private void Relay_OnOut_252()
	{

	}
	
	private void Relay_OffOut_252()
	{

	}
	
	private void Relay_ToggleOut_252()
	{

	}
	
	/// <summary>
	/// Unlike the plain toggles, this one also owns an event subscription. AN_IU_BooleanKey's
	/// ManipulatorEvent is the source wired to Instance_OnFireEvent_256, so switching to another
	/// object must move the handler with it.
	/// </summary>
	private void Relay_TurnOn_252()
	{

		List<GameObject> instances = new List<GameObject>();
		
		//if the previous runtime instance no longer matches the editor value, unsubscribe from the old instance
		if ( AN_IU_BooleanKey_previous != AN_IU_BooleanKey || !m_RegisteredForEvents )
		{ 
			// The unsubscribe has to happen before _previous is overwritten below. Otherwise the
			// old object would keep its handler and no field would be left to reach it and remove
			// it.
			if ( null != AN_IU_BooleanKey_previous )
			{
				ManipulatorEvent component = AN_IU_BooleanKey_previous.GetComponent<ManipulatorEvent>();
				if ( null != component )
				{
					// A new delegate can remove the earlier one because C# delegates compare equal
					// when they wrap the same method on the same target.
					component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_256 );
				}
			}
			
			AN_IU_BooleanKey_previous = AN_IU_BooleanKey;
			
			//subscribe to the new instance stored in the variable
			if ( null != AN_IU_BooleanKey )
			{
				// If the object lacks a ManipulatorEvent, one is added, so a non-null
				// AN_IU_BooleanKey always ends up with a handler. When m_RegisteredForEvents is
				// false and the object is unchanged, the removal above and this addition act on
				// the same component, which leaves one handler instead of two.
				ManipulatorEvent component = AN_IU_BooleanKey.GetComponent<ManipulatorEvent>();
				if ( null == component )
				{
					component = AN_IU_BooleanKey.AddComponent<ManipulatorEvent>();
				}
				if ( null != component )
				{
					component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_256 );
				}
			}
		}
		instances.Add( AN_IU_BooleanKey );

		logic_uScriptAct_Toggle_Target_252 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_252.TurnOn( logic_uScriptAct_Toggle_Target_252, logic_uScriptAct_Toggle_IgnoreChildren_252 );
		bool logic_uScriptAct_Toggle_Out_252 = logic_uScriptAct_Toggle_uScriptAct_Toggle_252.Out;
		
		if ( logic_uScriptAct_Toggle_Out_252 == true )
		{
			// On Out, sequence 254 starts here; the save step is in Relay_AfterPlayback_254, not
			// here.
			Relay_In_254();
		}
	}
	
	private void Relay_TurnOff_252()
	{

		List<GameObject> instances = new List<GameObject>();
		
		//if the previous runtime instance no longer matches the editor value, unsubscribe from the old instance
		if ( AN_IU_BooleanKey_previous != AN_IU_BooleanKey || !m_RegisteredForEvents )
		{ 
			if ( null != AN_IU_BooleanKey_previous )
			{
				ManipulatorEvent component = AN_IU_BooleanKey_previous.GetComponent<ManipulatorEvent>();
				if ( null != component )
				{
					component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_256 );
				}
			}
			
			AN_IU_BooleanKey_previous = AN_IU_BooleanKey;
			
			//subscribe to the new instance stored in the variable
			if ( null != AN_IU_BooleanKey )
			{
				ManipulatorEvent component = AN_IU_BooleanKey.GetComponent<ManipulatorEvent>();
				if ( null == component )
				{
					component = AN_IU_BooleanKey.AddComponent<ManipulatorEvent>();
				}
				if ( null != component )
				{
					component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_256 );
				}
			}
		}
		instances.Add( AN_IU_BooleanKey );
		
		logic_uScriptAct_Toggle_Target_252 = instances.ToArray();
		// Hiding AN_IU_BooleanKey still rewires its event and, on Out, starts sequence 254,
		// exactly as turning it on does.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_252.TurnOff( logic_uScriptAct_Toggle_Target_252, logic_uScriptAct_Toggle_IgnoreChildren_252 );
		bool logic_uScriptAct_Toggle_Out_252 = logic_uScriptAct_Toggle_uScriptAct_Toggle_252.Out;
		
		if ( logic_uScriptAct_Toggle_Out_252 == true )
		{
			Relay_In_254();
		}
	}
	
	private void Relay_Toggle_252()
	{

		List<GameObject> instances = new List<GameObject>();
		
		//if the previous runtime instance no longer matches the editor value, unsubscribe from the old instance
		if ( AN_IU_BooleanKey_previous != AN_IU_BooleanKey || !m_RegisteredForEvents )
		{ 
			if ( null != AN_IU_BooleanKey_previous )
			{
				ManipulatorEvent component = AN_IU_BooleanKey_previous.GetComponent<ManipulatorEvent>();
				if ( null != component )
				{
					component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_256 );
				}
			}
			
			AN_IU_BooleanKey_previous = AN_IU_BooleanKey;
			
			//subscribe to the new instance stored in the variable
			if ( null != AN_IU_BooleanKey )
			{
				ManipulatorEvent component = AN_IU_BooleanKey.GetComponent<ManipulatorEvent>();
				if ( null == component )
				{
					component = AN_IU_BooleanKey.AddComponent<ManipulatorEvent>();
				}
				if ( null != component )
				{
					component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_256 );
				}
			}
		}
		instances.Add( AN_IU_BooleanKey );
		
		logic_uScriptAct_Toggle_Target_252 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_252.Toggle( logic_uScriptAct_Toggle_Target_252, logic_uScriptAct_Toggle_IgnoreChildren_252 );
		bool logic_uScriptAct_Toggle_Out_252 = logic_uScriptAct_Toggle_uScriptAct_Toggle_252.Out;
		
		if ( logic_uScriptAct_Toggle_Out_252 == true )
		{
			Relay_In_254();
		}
	}

	/// <summary>
	/// Continues the sequence 254 chain by running Relay_SaveGame_379 with no condition.
	/// </summary>
	private void Relay_AfterPlayback_254()
	{

		Relay_SaveGame_379();
	}

	private void Relay_In_254()
	{

		// Passes the sequence, its running time and the disable-input flag. This relay reads no
		// output, so nothing follows directly from this call.
		logic_uScriptPlaySequence_uScriptPlaySequence_254.In( logic_uScriptPlaySequence_sequence_254, logic_uScriptPlaySequence_runningTime_254, logic_uScriptPlaySequence_disableInput_254 );
	}

	/// <summary>
	/// Starts sequence 257 when event 256 fires.
	/// </summary>
	private void Relay_OnFireEvent_256()
	{
		Relay_In_257();
	}

	/// <summary>
	/// Enables or disables the pickup on Instance_262 according to bEnable_262, then records
	/// progress 380.
	/// </summary>
	private void Relay_AfterPlayback_257()
	{

		Relay_PickupEnable_262();
	}

	private void Relay_In_257()
	{

		logic_uScriptPlaySequence_uScriptPlaySequence_257.In( logic_uScriptPlaySequence_sequence_257, logic_uScriptPlaySequence_runningTime_257, logic_uScriptPlaySequence_disableInput_257 );
		// Immediate is the only output checked. When it is true, the room camera leaves close-up
		// at once through Relay_stopCloseUpIfCLosup_261; when it is false, nothing else happens in
		// this call.
		bool logic_uScriptPlaySequence_Immediate_257 = logic_uScriptPlaySequence_uScriptPlaySequence_257.Immediate;
		
		if ( logic_uScriptPlaySequence_Immediate_257 == true )
		{
			Relay_stopCloseUpIfCLosup_261();
		}
	}

	private void Relay_OnFireEvent_258()
	{
		Relay_PickupEnable_259();
	}

	/// <summary>
	/// Applies bEnable_259 to the InventoryPickup on Instance_259, and records progress 373 whether
	/// or not that component exists.
	/// </summary>
	private void Relay_PickupEnable_259()
	{

		// GetComponent returns null when the object has no InventoryPickup, so the pickup call is
		// skipped in that case, but the chain still continues.
		InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259.GetComponent<InventoryPickup>();
		if ( null != component )
		{
			component.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_259 );
		}
		Relay_recordProgress_373();
	}

	/// <summary>
	/// Ends its chain. If Instance_261 has no RoomCameraManager, the relay does nothing.
	/// </summary>
	private void Relay_stopCloseUpIfCLosup_261()
	{

		RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_261.GetComponent<RoomCameraManager>();
		if ( null != component )
		{
			component.stopCloseUpIfCLosup();
		}
	}

	private void Relay_PickupEnable_262()
	{

		InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_262.GetComponent<InventoryPickup>();
		if ( null != component )
		{
			component.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_262 );
		}
		Relay_recordProgress_380();
	}

	/// <summary>
	/// Sets the drop target's manipulator state from act_263, then records progress 378. The record
	/// step runs even when no InventoryDropTarget is found.
	/// </summary>
	private void Relay_setManipulatorActive_263()
	{

		InventoryDropTarget component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_263.GetComponent<InventoryDropTarget>();
		if ( null != component )
		{
			component.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_263 );
		}
		Relay_recordProgress_378();
	}

	/// <summary>
	/// Event 264 sets local_Story_VAR06_System_Boolean to true; event 281 below sets it to false
	/// through the same node.
	/// </summary>
	private void Relay_OnFireEvent_264()
	{
		Relay_True_265();
	}

	private void Relay_True_265()
	{

		// The node writes its result into the Target field through the out parameter, and the next
		// line copies it into the shared story flag. That copy must come before Relay_In_279,
		// which reads the flag to decide whether AN_CaneAPeche is shown.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True( out logic_uScriptAct_SetBool_Target_265 );
		local_Story_VAR06_System_Boolean = logic_uScriptAct_SetBool_Target_265;
		
		bool logic_uScriptAct_SetBool_Out_265 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;
		// All three outputs are captured into locals before any relay runs, so relays started by
		// Out cannot change which of SetTrue or SetFalse is acted on afterwards.
		bool logic_uScriptAct_SetBool_SetTrue_265 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetTrue;
		bool logic_uScriptAct_SetBool_SetFalse_265 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetFalse;

		// The three checks are independent, not else-if, so one call can run several relays. For
		// example, if the node reports both Out and SetTrue, Relay_In_279 runs first and progress
		// 382 is recorded after it.
		if ( logic_uScriptAct_SetBool_Out_265 == true )
		{
			Relay_In_279();
		}

		if ( logic_uScriptAct_SetBool_SetTrue_265 == true )
		{
			Relay_recordProgress_382();
		}

		if ( logic_uScriptAct_SetBool_SetFalse_265 == true )
		{
			Relay_recordProgress_383();
		}
	}
	
	private void Relay_False_265()
	{

		// Same steps as Relay_True_265 but with False. Whichever flags the node reports decide
		// between progress 382 and 383.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False( out logic_uScriptAct_SetBool_Target_265 );
		local_Story_VAR06_System_Boolean = logic_uScriptAct_SetBool_Target_265;
		
		bool logic_uScriptAct_SetBool_Out_265 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;
		bool logic_uScriptAct_SetBool_SetTrue_265 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetTrue;
		bool logic_uScriptAct_SetBool_SetFalse_265 = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetFalse;

		if ( logic_uScriptAct_SetBool_Out_265 == true )
		{
			Relay_In_279();
		}

		if ( logic_uScriptAct_SetBool_SetTrue_265 == true )
		{
			Relay_recordProgress_382();
		}

		if ( logic_uScriptAct_SetBool_SetFalse_265 == true )
		{
			Relay_recordProgress_383();
		}
	}

	/// <summary>
	/// Saves the story flag under local_FileName_System_String with tag_268, then chains to
	/// Relay_saveDataBool_351.
	/// </summary>
	private void Relay_saveDataBool_268()
	{

		// The file name and value are copied into the plug fields just before the call, so changes
		// made to those locals since the last save are picked up.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_268 = local_FileName_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_268 = local_Story_VAR06_System_Boolean;
		saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_268.GetComponent<saveUniqueObjectManager>();
		if ( null != component )
		{
			component.saveDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_268, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_268, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_268 );
		}
		// This runs even if no saveUniqueObjectManager was found, so the next save step is never
		// skipped.
		Relay_saveDataBool_351();
	}

	
	/// <summary>
	/// Loads the story flag from local_FileName_System_String with tag_272, then chains to
	/// Relay_loadDataBool_352.
	/// </summary>
	private void Relay_loadDataBool_272()
	{

		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_272 = local_FileName_System_String;
		saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272.GetComponent<saveUniqueObjectManager>();
		if ( null != component )
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_272 = component.loadDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_272, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_272 );
		}
		// This assignment sits outside the null check. With no saveUniqueObjectManager, Return_272
		// keeps whatever it last held, and that value is still written into the flag.
		local_Story_VAR06_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_272;
		Relay_loadDataBool_352();
	}

	private void Relay_OnOut_274()
	{

	}
	
	private void Relay_OffOut_274()
	{

	}
	
	private void Relay_ToggleOut_274()
	{

	}
	
	/// <summary>
	/// Sets only AN_CaneAPeche's state; this toggle reads no output, so the chain ends here.
	/// </summary>
	private void Relay_TurnOn_274()
	{

		List<GameObject> instances = new List<GameObject>();
		
		if ( AN_CaneAPeche_previous != AN_CaneAPeche || !m_RegisteredForEvents )
		{ 
			AN_CaneAPeche_previous = AN_CaneAPeche;
		}
		instances.Add( AN_CaneAPeche );

		logic_uScriptAct_Toggle_Target_274 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_274.TurnOn( logic_uScriptAct_Toggle_Target_274, logic_uScriptAct_Toggle_IgnoreChildren_274 );
	}
	
	private void Relay_TurnOff_274()
	{

		List<GameObject> instances = new List<GameObject>();
		
		if ( AN_CaneAPeche_previous != AN_CaneAPeche || !m_RegisteredForEvents )
		{ 
			AN_CaneAPeche_previous = AN_CaneAPeche;
		}
		instances.Add( AN_CaneAPeche );
		
		logic_uScriptAct_Toggle_Target_274 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_274.TurnOff( logic_uScriptAct_Toggle_Target_274, logic_uScriptAct_Toggle_IgnoreChildren_274 );
	}
	
	private void Relay_Toggle_274()
	{

		List<GameObject> instances = new List<GameObject>();
		
		if ( AN_CaneAPeche_previous != AN_CaneAPeche || !m_RegisteredForEvents )
		{ 
			AN_CaneAPeche_previous = AN_CaneAPeche;
		}
		instances.Add( AN_CaneAPeche );
		
		logic_uScriptAct_Toggle_Target_274 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_274.Toggle( logic_uScriptAct_Toggle_Target_274, logic_uScriptAct_Toggle_IgnoreChildren_274 );
	}

	
	/// <summary>
	/// Copies the incoming event name into local_277_System_String so the contains test below works
	/// on a stored value.
	/// </summary>
	private void Relay_OnSceneChangeEventToUScript_276()
	{

		local_277_System_String = event_UnityEngine_GameObject_EventName_276;

		Relay_In_278();
	}

	private void Relay_In_278()
	{

		// If Value_278 is found inside the event name, the True path re-checks the story flag
		// through Relay_In_279. If it is not found, AN_CaneAPeche is switched off without looking
		// at the flag.
		logic_uScriptCon_StringContains_Target_278 = local_277_System_String;
		
		logic_uScriptCon_StringContains_uScriptCon_StringContains_278.In( logic_uScriptCon_StringContains_Target_278, logic_uScriptCon_StringContains_Value_278 );
		bool logic_uScriptCon_StringContains_True_278 = logic_uScriptCon_StringContains_uScriptCon_StringContains_278.True;
		bool logic_uScriptCon_StringContains_False_278 = logic_uScriptCon_StringContains_uScriptCon_StringContains_278.False;

		if ( logic_uScriptCon_StringContains_True_278 == true )
		{
			Relay_In_279();
		}

		if ( logic_uScriptCon_StringContains_False_278 == true )
		{
			Relay_TurnOff_274();
		}
	}

	/// <summary>
	/// Makes AN_CaneAPeche follow local_Story_VAR06_System_Boolean: true turns it on and false
	/// turns it off. It is called both from the SetBool relays and after a matching scene change.
	/// </summary>
	private void Relay_In_279()
	{

		// The flag is copied into the node's input field at call time, so the comparison always
		// uses its current value.
		logic_uScriptCon_CompareBool_Bool_279 = local_Story_VAR06_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In( logic_uScriptCon_CompareBool_Bool_279 );
		bool logic_uScriptCon_CompareBool_True_279 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True;
		bool logic_uScriptCon_CompareBool_False_279 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.False;

		if ( logic_uScriptCon_CompareBool_True_279 == true )
		{
			Relay_TurnOn_274();
		}

		if ( logic_uScriptCon_CompareBool_False_279 == true )
		{
			Relay_TurnOff_274();
		}
	}

	private void Relay_OnFireEvent_281()
	{
		Relay_False_265();
	}

	/// <summary>
	/// Event 282 shows RM02_RopeSystem, which on Out starts sequence 285. That sequence's
	/// AfterPlayback relay later enables a camera jump point and records progress 381.
	/// </summary>
	private void Relay_OnFireEvent_282()
	{
		Relay_TurnOn_283();
	}
	
	private void Relay_OnOut_283()
	{

	}
	
	private void Relay_OffOut_283()
	{

	}
	
	private void Relay_ToggleOut_283()
	{

	}
	
	private void Relay_TurnOn_283()
	{

		List<GameObject> instances = new List<GameObject>();
		
		if ( RM02_RopeSystem_previous != RM02_RopeSystem || !m_RegisteredForEvents )
		{ 
			RM02_RopeSystem_previous = RM02_RopeSystem;
		}
		instances.Add( RM02_RopeSystem );

		logic_uScriptAct_Toggle_Target_283 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_283.TurnOn( logic_uScriptAct_Toggle_Target_283, logic_uScriptAct_Toggle_IgnoreChildren_283 );
		bool logic_uScriptAct_Toggle_Out_283 = logic_uScriptAct_Toggle_uScriptAct_Toggle_283.Out;
		
		if ( logic_uScriptAct_Toggle_Out_283 == true )
		{
			Relay_In_285();
		}
	}
	
	private void Relay_TurnOff_283()
	{

		List<GameObject> instances = new List<GameObject>();
		
		if ( RM02_RopeSystem_previous != RM02_RopeSystem || !m_RegisteredForEvents )
		{ 
			RM02_RopeSystem_previous = RM02_RopeSystem;
		}
		instances.Add( RM02_RopeSystem );
		
		logic_uScriptAct_Toggle_Target_283 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_283.TurnOff( logic_uScriptAct_Toggle_Target_283, logic_uScriptAct_Toggle_IgnoreChildren_283 );
		// Hiding the rope system still starts sequence 285 when the node reports Out.
		bool logic_uScriptAct_Toggle_Out_283 = logic_uScriptAct_Toggle_uScriptAct_Toggle_283.Out;
		
		if ( logic_uScriptAct_Toggle_Out_283 == true )
		{
			Relay_In_285();
		}
	}
	
	private void Relay_Toggle_283()
	{

		List<GameObject> instances = new List<GameObject>();
		
		if ( RM02_RopeSystem_previous != RM02_RopeSystem || !m_RegisteredForEvents )
		{ 
			RM02_RopeSystem_previous = RM02_RopeSystem;
		}
		instances.Add( RM02_RopeSystem );
		
		logic_uScriptAct_Toggle_Target_283 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_283.Toggle( logic_uScriptAct_Toggle_Target_283, logic_uScriptAct_Toggle_IgnoreChildren_283 );
		bool logic_uScriptAct_Toggle_Out_283 = logic_uScriptAct_Toggle_uScriptAct_Toggle_283.Out;
		
		if ( logic_uScriptAct_Toggle_Out_283 == true )
		{
			Relay_In_285();
		}
	}

	private void Relay_AfterPlayback_285()
	{

		Relay_enableJumPoint_287();
	}

	private void Relay_In_285()
	{

		// Starting the sequence does not run Relay_AfterPlayback_285, so the jump point is enabled
		// only when that relay is invoked.
		logic_uScriptPlaySequence_uScriptPlaySequence_285.In( logic_uScriptPlaySequence_sequence_285, logic_uScriptPlaySequence_runningTime_285, logic_uScriptPlaySequence_disableInput_285 );
	}

	/// <summary>
	/// enableJumPoint's return value is kept in Return_287. If no RoomCameraManager is found, that
	/// field keeps its previous value, and progress 381 is recorded either way.
	/// </summary>
	private void Relay_enableJumPoint_287()
	{

		RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_287.GetComponent<RoomCameraManager>();
		if ( null != component )
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_287 = component.enableJumPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_287, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_287 );
		}
		Relay_recordProgress_381();
	}

	/// <summary>
	/// Event 288 shows AN_smallKeyRG and moves the Instance_OnFireEvent_291 handler onto its
	/// ManipulatorEvent, the same rewiring done by the 252 toggles.
	/// </summary>
	private void Relay_OnFireEvent_288()
	{
		Relay_TurnOn_289();
	}
	
	private void Relay_OnOut_289()
	{

	}
	
	private void Relay_OffOut_289()
	{

	}
	
	private void Relay_ToggleOut_289()
	{

	}
	
	private void Relay_TurnOn_289()
	{

		List<GameObject> instances = new List<GameObject>();
		
		//if the previous runtime instance no longer matches the editor value, unsubscribe from the old instance
		if ( AN_smallKeyRG_previous != AN_smallKeyRG || !m_RegisteredForEvents )
		{ 
			if ( null != AN_smallKeyRG_previous )
			{
				ManipulatorEvent component = AN_smallKeyRG_previous.GetComponent<ManipulatorEvent>();
				if ( null != component )
				{
					component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_291 );
				}
			}
			
			AN_smallKeyRG_previous = AN_smallKeyRG;
			
			//subscribe to the new instance stored in the variable
			if ( null != AN_smallKeyRG )
			{
				ManipulatorEvent component = AN_smallKeyRG.GetComponent<ManipulatorEvent>();
				if ( null == component )
				{
					component = AN_smallKeyRG.AddComponent<ManipulatorEvent>();
				}
				if ( null != component )
				{
					component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_291 );
				}
			}
		}
		instances.Add( AN_smallKeyRG );

		logic_uScriptAct_Toggle_Target_289 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_289.TurnOn( logic_uScriptAct_Toggle_Target_289, logic_uScriptAct_Toggle_IgnoreChildren_289 );
		bool logic_uScriptAct_Toggle_Out_289 = logic_uScriptAct_Toggle_uScriptAct_Toggle_289.Out;
		
		if ( logic_uScriptAct_Toggle_Out_289 == true )
		{
			// On Out, progress 360 is recorded, and that is the toggle's only follow-up.
			Relay_recordProgress_360();
		}
	}
	
	private void Relay_TurnOff_289()
	{

		List<GameObject> instances = new List<GameObject>();
		
		//if the previous runtime instance no longer matches the editor value, unsubscribe from the old instance
		if ( AN_smallKeyRG_previous != AN_smallKeyRG || !m_RegisteredForEvents )
		{ 
			if ( null != AN_smallKeyRG_previous )
			{
				ManipulatorEvent component = AN_smallKeyRG_previous.GetComponent<ManipulatorEvent>();
				if ( null != component )
				{
					component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_291 );
				}
			}
			
			AN_smallKeyRG_previous = AN_smallKeyRG;
			
			//subscribe to the new instance stored in the variable
			if ( null != AN_smallKeyRG )
			{
				ManipulatorEvent component = AN_smallKeyRG.GetComponent<ManipulatorEvent>();
				if ( null == component )
				{
					component = AN_smallKeyRG.AddComponent<ManipulatorEvent>();
				}
				if ( null != component )
				{
					component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_291 );
				}
			}
		}
		instances.Add( AN_smallKeyRG );
		
		logic_uScriptAct_Toggle_Target_289 = instances.ToArray();
		// Turning the key off still records progress 360 on Out.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_289.TurnOff( logic_uScriptAct_Toggle_Target_289, logic_uScriptAct_Toggle_IgnoreChildren_289 );
		bool logic_uScriptAct_Toggle_Out_289 = logic_uScriptAct_Toggle_uScriptAct_Toggle_289.Out;
		
		if ( logic_uScriptAct_Toggle_Out_289 == true )
		{
			Relay_recordProgress_360();
		}
	}
	
	private void Relay_Toggle_289()
	{

		List<GameObject> instances = new List<GameObject>();
		
		//if the previous runtime instance no longer matches the editor value, unsubscribe from the old instance
		if ( AN_smallKeyRG_previous != AN_smallKeyRG || !m_RegisteredForEvents )
		{ 
			if ( null != AN_smallKeyRG_previous )
			{
				ManipulatorEvent component = AN_smallKeyRG_previous.GetComponent<ManipulatorEvent>();
				if ( null != component )
				{
					component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_291 );
				}
			}
			
			AN_smallKeyRG_previous = AN_smallKeyRG;
			
			//subscribe to the new instance stored in the variable
			if ( null != AN_smallKeyRG )
			{
				ManipulatorEvent component = AN_smallKeyRG.GetComponent<ManipulatorEvent>();
				if ( null == component )
				{
					component = AN_smallKeyRG.AddComponent<ManipulatorEvent>();
				}
				if ( null != component )
				{
					component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_291 );
				}
			}
		}
		instances.Add( AN_smallKeyRG );
		
		logic_uScriptAct_Toggle_Target_289 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_289.Toggle( logic_uScriptAct_Toggle_Target_289, logic_uScriptAct_Toggle_IgnoreChildren_289 );
		bool logic_uScriptAct_Toggle_Out_289 = logic_uScriptAct_Toggle_uScriptAct_Toggle_289.Out;
		
		if ( logic_uScriptAct_Toggle_Out_289 == true )
		{
			Relay_recordProgress_360();
		}
	}

	/// <summary>
	/// Passes event 291 on to Relay_In_295.
	/// </summary>
	private void Relay_OnFireEvent_291()
	{
		Relay_In_295();
	}
	
	private void Relay_OnOut_292()
	{

	}
	
	private void Relay_OffOut_292()
	{

	}
	
	private void Relay_ToggleOut_292()
	{

	}
	
	/// <summary>
	/// Turns on local_293_UnityEngine_GameObject. Like the 274 toggle, it reads no output after the
	/// node call, so its chain ends here.
	/// </summary>
	private void Relay_TurnOn_292()
	{

		List<GameObject> instances = new List<GameObject>();
		
		if ( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || !m_RegisteredForEvents )
		{ 
			local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
		}
		instances.Add( local_293_UnityEngine_GameObject );

		logic_uScriptAct_Toggle_Target_292 = instances.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_292.TurnOn( logic_uScriptAct_Toggle_Target_292, logic_uScriptAct_Toggle_IgnoreChildren_292 );
	}
}
