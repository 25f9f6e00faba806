/*
 * Turns incoming callbacks into chains of node calls for a story graph. Event handlers from scene
 * objects, the graph lifecycle and sequence playback each call a matching Relay method. Each Relay
 * runs one node and then calls the next Relay, so one event can walk many steps in a single call
 * stack. Nodes pass data through class fields rather than parameters, and two counters keep their
 * running values in Story_VAR00 and Story_VAR01. Those two values and
 * local_GameProgress_System_Int32 are written and read back by a three-step save chain and a
 * three-step load chain, keyed by a file name taken from an event.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public partial class LelvelStory : uScriptLogic
{
	
	/// <summary>
	/// Stores the event's name in the node's field before relaying, so any later step that reads
	/// event_UnityEngine_GameObject_EventName_103 sees the name of the event that just fired. The
	/// fire-event handlers down to 226 follow the same pattern, each with its own field and relay.
	/// </summary>
	private void Instance_OnFireEvent_103(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_103 = e.EventName;
		Relay_OnFireEvent_103();
	}
	
	private void Instance_OnFireEvent_104(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_104 = e.EventName;
		Relay_OnFireEvent_104();
	}
	
	private void Instance_OnFireEvent_106(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_106 = e.EventName;
		Relay_OnFireEvent_106();
	}
	
	private void Instance_OnFireEvent_110(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_110 = e.EventName;
		Relay_OnFireEvent_110();
	}
	
	private void Instance_OnFireEvent_111(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_111 = e.EventName;
		Relay_OnFireEvent_111();
	}
	
	private void Instance_OnFireEvent_123(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_123 = e.EventName;
		Relay_OnFireEvent_123();
	}
	
	private void Instance_OnFireEvent_144(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_144 = e.EventName;
		Relay_OnFireEvent_144();
	}
	
	private void Instance_OnFireEvent_149(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_149 = e.EventName;
		Relay_OnFireEvent_149();
	}
	
	private void Instance_OnFireEvent_155(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_155 = e.EventName;
		Relay_OnFireEvent_155();
	}
	
	private void Instance_OnFireEvent_160(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_160 = e.EventName;
		Relay_OnFireEvent_160();
	}
	
	private void Instance_OnFireEvent_163(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_163 = e.EventName;
		Relay_OnFireEvent_163();
	}
	
	private void Instance_OnFireEvent_174(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_174 = e.EventName;
		Relay_OnFireEvent_174();
	}
	
	private void Instance_OnFireEvent_175(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_175 = e.EventName;
		Relay_OnFireEvent_175();
	}
	
	/// <summary>
	/// Start and late start carry no data, so the handler only forwards to its relay.
	/// </summary>
	private void Instance_uScriptStart_187(System.Object o, System.EventArgs e)
	{
		Relay_uScriptStart_187();
	}
	
	private void Instance_uScriptLateStart_187(System.Object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_187();
	}
	
	/// <summary>
	/// Uses the same store-then-relay order as the fire-event handlers, but is fed by a scene
	/// change event.
	/// </summary>
	private void Instance_OnSceneChangeEventToUScript_207(System.Object o, SceneEvent.SceneChangeEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_207 = e.EventName;
		Relay_OnSceneChangeEventToUScript_207();
	}
	
	private void Instance_OnFireEvent_226(System.Object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_226 = e.EventName;
		Relay_OnFireEvent_226();
	}
	
	/// <summary>
	/// The three graph lifecycle handlers share node 63; only enable leads anywhere, since the
	/// disable and destroy relays are empty.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_63(System.Object o, System.EventArgs e)
	{
		Relay_uScriptEnable_63();
	}

	private void uScript_GraphEvents_uScriptDisable_63(System.Object o, System.EventArgs e)
	{
		Relay_uScriptDisable_63();
	}

	private void uScript_GraphEvents_uScriptDestroy_63(System.Object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_63();
	}
	    
    /// <summary>
    /// Each playback-finished callback from a sequence node forwards to the relay with the same
    /// number, which continues the story chain after that sequence ends.
    /// </summary>
    private void uScriptPlaySequence_AfterPlayback_180(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_180();
    }
    
    private void uScriptPlaySequence_AfterPlayback_181(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_181();
    }
    
    private void uScriptPlaySequence_AfterPlayback_182(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_182();
    }
    
    private void uScriptPlaySequence_AfterPlayback_194(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_194();
    }
    
    private void uScriptPlaySequence_AfterPlayback_195(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_195();
    }
    
    private void uScriptPlaySequence_AfterPlayback_196(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_196();
    }
    
    private void uScriptPlaySequence_AfterPlayback_197(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_197();
    }
    
    private void uScriptPlaySequence_AfterPlayback_198(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_198();
    }
    
    private void uScriptPlaySequence_AfterPlayback_199(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_199();
    }
    
    private void uScriptPlaySequence_AfterPlayback_200(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_200();
    }
    
    private void uScriptPlaySequence_AfterPlayback_201(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_201();
    }
    
    private void uScriptPlaySequence_AfterPlayback_202(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_202();
    }
    
    private void uScriptPlaySequence_AfterPlayback_203(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_203();
    }
    
    private void uScriptPlaySequence_AfterPlayback_204(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_204();
    }
    
    private void uScriptCinemaCutScene_AfterPlayback_221(System.Object o, System.EventArgs e)
    {
        Relay_AfterPlayback_221();
    }

    /// <summary>
    /// Events 3 and 4 both feed the same counter node, so either one advances the shared count in
    /// Story_VAR00.
    /// </summary>
    void Relay_OnFireEvent_3()
    {
        Relay_In_6();
    }
    
    void Relay_OnFireEvent_4()
    {
        Relay_In_6();
    }
    
    
    /// <summary>
    /// Copies Story_VAR00 into the node's A input, runs the counter, then writes currentValue back,
    /// so the count survives between calls in Story_VAR00 rather than only inside the node. The
    /// chain continues to Relay_In_194 only when the node reports EqualTo after this step;
    /// otherwise the call ends here with the count updated.
    /// </summary>
    void Relay_In_6()
    {
        {
            logic_uScriptCon_IntCounter_A_6 = Story_VAR00;
            {
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_6.In(logic_uScriptCon_IntCounter_A_6, logic_uScriptCon_IntCounter_B_6, out logic_uScriptCon_IntCounter_currentValue_6);
            }
            Story_VAR00 = logic_uScriptCon_IntCounter_currentValue_6;
            {
                // EqualTo is read after In returns, so it reflects the comparison for the value
                // just produced, not the one before.
                bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_6.EqualTo;
                if ( test_0 == true )
                {
                    Relay_In_194();
                }
                else
                {
                }
            }
        }
    }
    
    /// <summary>
    /// Same flow as Relay_In_6 but calls Reset; if the value after reset satisfies EqualTo,
    /// Relay_In_194 fires at once, just as on a counted event.
    /// </summary>
    void Relay_Reset_6()
    {
        {
            logic_uScriptCon_IntCounter_A_6 = Story_VAR00;
            {
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_6.Reset(logic_uScriptCon_IntCounter_A_6, logic_uScriptCon_IntCounter_B_6, out logic_uScriptCon_IntCounter_currentValue_6);
            }
            Story_VAR00 = logic_uScriptCon_IntCounter_currentValue_6;
            {
                bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_6.EqualTo;
                if ( test_0 == true )
                {
                    Relay_In_194();
                }
                else
                {
                }
            }
        }
    }

    void Relay_OnFireEvent_8()
    {
        Relay_In_181();
    }

    /// <summary>
    /// Calls GetComponent on local_11_UnityEngine_GameObject directly, so that field must hold an
    /// object. A missing InventoryPickup only skips the enable call, and Relay_recordProgress_139
    /// runs either way.
    /// </summary>
    void Relay_PickupEnable_10()
    {
        InventoryPickup component_InventoryPickup_10 = local_11_UnityEngine_GameObject.GetComponent<InventoryPickup>();
        if ( component_InventoryPickup_10 != null )
            component_InventoryPickup_10.PickupEnable(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_10);
        Relay_recordProgress_139();
    }
    
    void Relay_OnFireEvent_12()
    {
        Relay_In_195();
    }
    
    void Relay_OnFireEvent_14()
    {
        Relay_In_196();
    }
    
    void Relay_OnFireEvent_16()
    {
        Relay_In_197();
    }
    
    /// <summary>
    /// Gathers four objects into a fresh list on each call and hands them to the SetLayer node as
    /// one array, with Layer and ApplyToChildren taken from the node's fields.
    /// </summary>
    void Relay_In_18()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_18 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Only records the current reference as the last one seen; no event is attached to these
        // objects, so unlike node 49 nothing is unsubscribed or added here. Null entries are still
        // added to the list.
        if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        list_UnityEngine_GameObject_18.Add(local_19_UnityEngine_GameObject);
        if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        list_UnityEngine_GameObject_18.Add(local_20_UnityEngine_GameObject);
        if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        list_UnityEngine_GameObject_18.Add(local_21_UnityEngine_GameObject);
        if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        list_UnityEngine_GameObject_18.Add(local_22_UnityEngine_GameObject);
        logic_uScriptAct_SetLayer_Target_18 = list_UnityEngine_GameObject_18.ToArray();
        {
            {
                logic_uScriptAct_SetLayer_uScriptAct_SetLayer_18.In(logic_uScriptAct_SetLayer_Target_18, logic_uScriptAct_SetLayer_Layer_18, logic_uScriptAct_SetLayer_ApplyToChildren_18);
            }
            {
                // Relay_recordProgress_142 depends on the node's Out flag, so if SetLayer does not
                // report Out the chain stops here.
                bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_18.Out;
                if ( test_0 == true )
                {
                    Relay_recordProgress_142();
                }
                else
                {
                }
            }
        }
    }
    
    void Relay_OnFireEvent_23()
    {
        Relay_In_198();
    }
    
    /// <summary>
    /// Wraps SL_R00_Armoire_CL00 in a one-element array for the SetActive node. Active and Inactive
    /// differ only in which node method runs, and both continue to Relay_PickupEnable_124 when Out
    /// is set.
    /// </summary>
    void Relay_Active_25()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_25 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( SL_R00_Armoire_CL00_previous != SL_R00_Armoire_CL00 || !m_RegisteredForEvents )
        {
            SL_R00_Armoire_CL00_previous = SL_R00_Armoire_CL00;
        }
        list_UnityEngine_GameObject_25.Add(SL_R00_Armoire_CL00);
        logic_veldaNo_SetActive_Target_25 = list_UnityEngine_GameObject_25.ToArray();
        {
            {
                logic_veldaNo_SetActive_veldaNo_SetActive_25.Active(logic_veldaNo_SetActive_Target_25, logic_veldaNo_SetActive_ApplyToChildren_25);
            }
            {
                bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_25.Out;
                if ( test_0 == true )
                {
                    Relay_PickupEnable_124();
                }
                else
                {
                }
            }
        }
    }
    
    void Relay_Inactive_25()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_25 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( SL_R00_Armoire_CL00_previous != SL_R00_Armoire_CL00 || !m_RegisteredForEvents )
        {
            SL_R00_Armoire_CL00_previous = SL_R00_Armoire_CL00;
        }
        list_UnityEngine_GameObject_25.Add(SL_R00_Armoire_CL00);
        logic_veldaNo_SetActive_Target_25 = list_UnityEngine_GameObject_25.ToArray();
        {
            {
                logic_veldaNo_SetActive_veldaNo_SetActive_25.Inactive(logic_veldaNo_SetActive_Target_25, logic_veldaNo_SetActive_ApplyToChildren_25);
            }
            {
                bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_25.Out;
                if ( test_0 == true )
                {
                    Relay_PickupEnable_124();
                }
                else
                {
                }
            }
        }
    }

    void Relay_PickupEnable_27()
    {
        InventoryPickup component_InventoryPickup_27 = local_28_UnityEngine_GameObject.GetComponent<InventoryPickup>();
        if ( component_InventoryPickup_27 != null )
            component_InventoryPickup_27.PickupEnable(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_27);
        Relay_recordProgress_234();
    }

    void Relay_OnFireEvent_34()
    {
        Relay_In_180();
    }

    /// <summary>
    /// The signal name is refreshed from local_ADVANCE_GAME_System_String on every call, so a
    /// change to that field takes effect the next time the signal is sent.
    /// </summary>
    void Relay_SendSignal_38()
    {
        logic_uScriptAct_SendSignal_signalName_38 = local_ADVANCE_GAME_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_38.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_38, logic_uScriptAct_SendSignal_signalName_38);
        }
        {
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_38.Out;
            if ( test_0 == true )
            {
                Relay_recordProgress_141();
            }
            else
            {
            }
        }
    }
    
    void Relay_OnFireEvent_39()
    {
        Relay_recordProgress_162();
    }

    void Relay_OnFireEvent_43()
    {
        Relay_Active_48();
    }
    
    void Relay_OnFireEvent_46()
    {
        Relay_exitToMain_50();
    }
    
    /// <summary>
    /// First step of the chain from event 43: switches on IU_R00_DoorLock_Handle and, on Out, goes
    /// on to node 49 for BT_R00_DoorLock_Handle.
    /// </summary>
    void Relay_Active_48()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_48 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( IU_R00_DoorLock_Handle_previous != IU_R00_DoorLock_Handle || !m_RegisteredForEvents )
        {
            IU_R00_DoorLock_Handle_previous = IU_R00_DoorLock_Handle;
        }
        list_UnityEngine_GameObject_48.Add(IU_R00_DoorLock_Handle);
        logic_veldaNo_SetActive_Target_48 = list_UnityEngine_GameObject_48.ToArray();
        {
            {
                logic_veldaNo_SetActive_veldaNo_SetActive_48.Active(logic_veldaNo_SetActive_Target_48, logic_veldaNo_SetActive_ApplyToChildren_48);
            }
            {
                bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_48.Out;
                if ( test_0 == true )
                {
                    Relay_Active_49();
                }
                else
                {
                }
            }
        }
    }
    
    /// <summary>
    /// Takes the same route onward as Relay_Active_48: on Out it calls Relay_Active_49.
    /// </summary>
    void Relay_Inactive_48()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_48 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( IU_R00_DoorLock_Handle_previous != IU_R00_DoorLock_Handle || !m_RegisteredForEvents )
        {
            IU_R00_DoorLock_Handle_previous = IU_R00_DoorLock_Handle;
        }
        list_UnityEngine_GameObject_48.Add(IU_R00_DoorLock_Handle);
        logic_veldaNo_SetActive_Target_48 = list_UnityEngine_GameObject_48.ToArray();
        {
            {
                logic_veldaNo_SetActive_veldaNo_SetActive_48.Inactive(logic_veldaNo_SetActive_Target_48, logic_veldaNo_SetActive_ApplyToChildren_48);
            }
            {
                bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_48.Out;
                if ( test_0 == true )
                {
                    Relay_Active_49();
                }
                else
                {
                }
            }
        }
    }
    
    /// <summary>
    /// Besides switching BT_R00_DoorLock_Handle on, this keeps the fire-event subscription pointed
    /// at whatever object the field holds now, then continues to Relay_recordProgress_222 on Out.
    /// </summary>
    void Relay_Active_49()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_49 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The rewiring runs when the field has been reassigned since the last call, or when
        // m_RegisteredForEvents is false. Example: if the field moved from object X to object Y,
        // the handler is removed from X's ManipulatorEvent and added to Y's, so X stops triggering
        // this chain. If the field is unchanged and the flag is false, the handler is removed and
        // re-added on the same object, leaving one subscription instead of two.
        if ( BT_R00_DoorLock_Handle_previous != BT_R00_DoorLock_Handle || !m_RegisteredForEvents )
        {
            if ( null != BT_R00_DoorLock_Handle_previous ) {
                ManipulatorEvent component_ManipulatorEventHandler_ManipulatorEvent_49 = BT_R00_DoorLock_Handle_previous.GetComponent<ManipulatorEvent>();
                if ( null != component_ManipulatorEventHandler_ManipulatorEvent_49 ) {
                    component_ManipulatorEventHandler_ManipulatorEvent_49.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_46);
                }
            }
            BT_R00_DoorLock_Handle_previous = BT_R00_DoorLock_Handle;
            if ( null != BT_R00_DoorLock_Handle ) {
                ManipulatorEvent component_ManipulatorEventHandler_ManipulatorEvent_49 = BT_R00_DoorLock_Handle.GetComponent<ManipulatorEvent>();
                // If BT_R00_DoorLock_Handle has no ManipulatorEvent yet, one is added so the
                // subscription has a source; the null check that follows guards the result of
                // AddComponent.
                if ( null == component_ManipulatorEventHandler_ManipulatorEvent_49 ) {
                    component_ManipulatorEventHandler_ManipulatorEvent_49 = BT_R00_DoorLock_Handle.AddComponent<ManipulatorEvent>();
                }
                if ( null != component_ManipulatorEventHandler_ManipulatorEvent_49 ) {
                    component_ManipulatorEventHandler_ManipulatorEvent_49.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_46);
                }
            }
        }
        list_UnityEngine_GameObject_49.Add(BT_R00_DoorLock_Handle);
        logic_veldaNo_SetActive_Target_49 = list_UnityEngine_GameObject_49.ToArray();
        {
            {
                logic_veldaNo_SetActive_veldaNo_SetActive_49.Active(logic_veldaNo_SetActive_Target_49, logic_veldaNo_SetActive_ApplyToChildren_49);
            }
            {
                bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_49.Out;
                if ( test_0 == true )
                {
                    Relay_recordProgress_222();
                }
                else
                {
                }
            }
        }
    }
    
    /// <summary>
    /// Same rewiring as Relay_Active_49; only the SetActive call differs, and Out again leads to
    /// Relay_recordProgress_222.
    /// </summary>
    void Relay_Inactive_49()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_49 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( BT_R00_DoorLock_Handle_previous != BT_R00_DoorLock_Handle || !m_RegisteredForEvents )
        {
            if ( null != BT_R00_DoorLock_Handle_previous ) {
                ManipulatorEvent component_ManipulatorEventHandler_ManipulatorEvent_49 = BT_R00_DoorLock_Handle_previous.GetComponent<ManipulatorEvent>();
                if ( null != component_ManipulatorEventHandler_ManipulatorEvent_49 ) {
                    component_ManipulatorEventHandler_ManipulatorEvent_49.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_46);
                }
            }
            BT_R00_DoorLock_Handle_previous = BT_R00_DoorLock_Handle;
            if ( null != BT_R00_DoorLock_Handle ) {
                ManipulatorEvent component_ManipulatorEventHandler_ManipulatorEvent_49 = BT_R00_DoorLock_Handle.GetComponent<ManipulatorEvent>();
                if ( null == component_ManipulatorEventHandler_ManipulatorEvent_49 ) {
                    component_ManipulatorEventHandler_ManipulatorEvent_49 = BT_R00_DoorLock_Handle.AddComponent<ManipulatorEvent>();
                }
                if ( null != component_ManipulatorEventHandler_ManipulatorEvent_49 ) {
                    component_ManipulatorEventHandler_ManipulatorEvent_49.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_46);
                }
            }
        }
        list_UnityEngine_GameObject_49.Add(BT_R00_DoorLock_Handle);
        logic_veldaNo_SetActive_Target_49 = list_UnityEngine_GameObject_49.ToArray();
        {
            {
                logic_veldaNo_SetActive_veldaNo_SetActive_49.Inactive(logic_veldaNo_SetActive_Target_49, logic_veldaNo_SetActive_ApplyToChildren_49);
            }
            {
                bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_49.Out;
                if ( test_0 == true )
                {
                    Relay_recordProgress_222();
                }
                else
                {
                }
            }
        }
    }
    
    /// <summary>
    /// Reads RoomCameraManager from CM_R00_DoorLock. If it is missing, the return field keeps its
    /// earlier value and Relay_In_204 still runs, so the chain never stops at this step.
    /// </summary>
    void Relay_exitToMain_50()
    {
        RoomCameraManager component_RoomCameraManager_50 = CM_R00_DoorLock.GetComponent<RoomCameraManager>();
        if ( component_RoomCameraManager_50 != null )
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_50 = component_RoomCameraManager_50.exitToMain();
        Relay_In_204();
    }

    /// <summary>
    /// Passes the jump id and enabled flag held in fields to CM_R00_Main's camera manager, then
    /// always moves on to a second enableJumPoint step, node 184.
    /// </summary>
    void Relay_enableJumPoint_53()
    {
        RoomCameraManager component_RoomCameraManager_53 = CM_R00_Main.GetComponent<RoomCameraManager>();
        if ( component_RoomCameraManager_53 != null )
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53 = component_RoomCameraManager_53.enableJumPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_53, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_53);
        Relay_enableJumPoint_184();
    }
    
    /// <summary>
    /// Events 55 and 57 share one counter, so between them they advance Story_VAR01.
    /// </summary>
    void Relay_OnFireEvent_55()
    {
        Relay_In_59();
    }
    
    void Relay_OnFireEvent_57()
    {
        Relay_In_59();
    }
    
    /// <summary>
    /// Counter over Story_VAR01 with the same copy-in, run, copy-back order as node 6; on EqualTo
    /// it sets an item count, and that step then sets the item's sprite.
    /// </summary>
    void Relay_In_59()
    {
        {
            logic_uScriptCon_IntCounter_A_59 = Story_VAR01;
            {
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_59.In(logic_uScriptCon_IntCounter_A_59, logic_uScriptCon_IntCounter_B_59, out logic_uScriptCon_IntCounter_currentValue_59);
            }
            Story_VAR01 = logic_uScriptCon_IntCounter_currentValue_59;
            {
                bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_59.EqualTo;
                if ( test_0 == true )
                {
                    Relay_setItemCount_60();
                }
                else
                {
                }
            }
        }
    }
    
    /// <summary>
    /// Called from the graph's enable relay, so each enable resets the count in Story_VAR01; if the
    /// reset value already meets EqualTo, the item count is set right away.
    /// </summary>
    void Relay_Reset_59()
    {
        {
            logic_uScriptCon_IntCounter_A_59 = Story_VAR01;
            {
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_59.Reset(logic_uScriptCon_IntCounter_A_59, logic_uScriptCon_IntCounter_B_59, out logic_uScriptCon_IntCounter_currentValue_59);
            }
            Story_VAR01 = logic_uScriptCon_IntCounter_currentValue_59;
            {
                bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_59.EqualTo;
                if ( test_0 == true )
                {
                    Relay_setItemCount_60();
                }
                else
                {
                }
            }
        }
    }

    /// <summary>
    /// The item key and count come from fields, not from Story_VAR01. A missing InventoryManager
    /// skips the call, but Relay_setItemSprite_243 still runs.
    /// </summary>
    void Relay_setItemCount_60()
    {
        InventoryManager component_InventoryManager_60 = local_61_UnityEngine_GameObject.GetComponent<InventoryManager>();
        if ( component_InventoryManager_60 != null )
            component_InventoryManager_60.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_60, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_60);
        Relay_setItemSprite_243();
    }

    /// <summary>
    /// Only the Story_VAR01 counter is reset on enable; the Story_VAR00 counter of node 6 keeps its
    /// value.
    /// </summary>
    void Relay_uScriptEnable_63()
    {
        Relay_Reset_59();
    }

    void Relay_uScriptDisable_63()
    {
    }

    void Relay_uScriptDestroy_63()
    {
    }

    /// <summary>
    /// The event's name becomes the file name shared by all three save steps that follow, so they
    /// all write into the same file.
    /// </summary>
    void Relay_OnSaveEventToUScript_70()
    {
        local_FileName_System_String = event_UnityEngine_GameObject_EventName_70;
        Relay_saveDataInt_76();
    }
    
    /// <summary>
    /// Load uses the same file-name field and then reads values back in the order Story_VAR00,
    /// Story_VAR01, game progress.
    /// </summary>
    void Relay_OnLoadEventToUScript_70()
    {
        local_FileName_System_String = event_UnityEngine_GameObject_EventName_70;
        Relay_loadDataInt_80();
    }
    
    /// <summary>
    /// First of three chained writes: Story_VAR00 here, Story_VAR01 in node 78, and
    /// local_GameProgress_System_Int32 in node 79. Each step has its own tag field, which pairs a
    /// saved value with its load step (80, 83, 84).
    /// </summary>
    void Relay_saveDataInt_76()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_76 = local_FileName_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_76 = Story_VAR00;
        // The instance field is used without a null check, so it must hold an object. Only a
        // missing saveUniqueObjectManager is tolerated; in that case nothing is written and the
        // chain still moves on.
        saveUniqueObjectManager component_saveUniqueObjectManager_76 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_76.GetComponent<saveUniqueObjectManager>();
        if ( component_saveUniqueObjectManager_76 != null )
            component_saveUniqueObjectManager_76.saveDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_76, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_76, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_76);
        Relay_saveDataInt_78();
    }
    
    void Relay_saveDataInt_78()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_78 = local_FileName_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_78 = Story_VAR01;
        saveUniqueObjectManager component_saveUniqueObjectManager_78 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_78.GetComponent<saveUniqueObjectManager>();
        if ( component_saveUniqueObjectManager_78 != null )
            component_saveUniqueObjectManager_78.saveDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_78, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_78, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_78);
        Relay_saveDataInt_79();
    }
    
    void Relay_saveDataInt_79()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_79 = local_FileName_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_79 = local_GameProgress_System_Int32;
        saveUniqueObjectManager component_saveUniqueObjectManager_79 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_79.GetComponent<saveUniqueObjectManager>();
        if ( component_saveUniqueObjectManager_79 != null )
            component_saveUniqueObjectManager_79.saveDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_79, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_79, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_79);
        Relay_saveDataInt_119();
    }
    
    /// <summary>
    /// If the manager is missing, loadDataInt is not called, but the return field is still copied
    /// into Story_VAR00. The counter then gets whatever that field held before (its last loaded
    /// value or its initial one) rather than keeping its current count.
    /// </summary>
    void Relay_loadDataInt_80()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_80 = local_FileName_System_String;
        saveUniqueObjectManager component_saveUniqueObjectManager_80 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_80.GetComponent<saveUniqueObjectManager>();
        if ( component_saveUniqueObjectManager_80 != null )
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_80 = component_saveUniqueObjectManager_80.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_80, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_80);
        Story_VAR00 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_80;
        Relay_loadDataInt_83();
    }
    
    void Relay_loadDataInt_83()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_83 = local_FileName_System_String;
        saveUniqueObjectManager component_saveUniqueObjectManager_83 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_83.GetComponent<saveUniqueObjectManager>();
        if ( component_saveUniqueObjectManager_83 != null )
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_83 = component_saveUniqueObjectManager_83.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_83, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_83);
        Story_VAR01 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_83;
        Relay_loadDataInt_84();
    }
    
    /// <summary>
    /// Restores local_GameProgress_System_Int32, the value that node 79 saved, then continues to
    /// node 118.
    /// </summary>
    void Relay_loadDataInt_84()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_84 = local_FileName_System_String;
        saveUniqueObjectManager component_saveUniqueObjectManager_84 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84.GetComponent<saveUniqueObjectManager>();
        if ( component_saveUniqueObjectManager_84 != null )
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_84 = component_saveUniqueObjectManager_84.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_84, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_84);
        local_GameProgress_System_Int32 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_84;
        Relay_loadDataInt_118();
    }

    void Relay_OnFireEvent_90()
    {
        Relay_In_199();
    }
    
    /// <summary>
    /// Ends the close-up on CM_INV_BOOK00's camera manager, if one is present, and then always
    /// deactivates SL_BOOK00_Loquet via Relay_Inactive_92.
    /// </summary>
    void Relay_stopCloseUp_91()
    {
        RoomCameraManager component_RoomCameraManager_91 = CM_INV_BOOK00.GetComponent<RoomCameraManager>();
        if ( component_RoomCameraManager_91 != null )
            component_RoomCameraManager_91.stopCloseUp();
        Relay_Inactive_92();
    }
    
    /// <summary>
    /// Both inputs of this node continue to Relay_Inactive_239 when Out is set.
    /// </summary>
    void Relay_Active_92()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_92 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( SL_BOOK00_Loquet_previous != SL_BOOK00_Loquet || !m_RegisteredForEvents )
        {
            SL_BOOK00_Loquet_previous = SL_BOOK00_Loquet;
        }
        list_UnityEngine_GameObject_92.Add(SL_BOOK00_Loquet);
        logic_veldaNo_SetActive_Target_92 = list_UnityEngine_GameObject_92.ToArray();
        {
            {
                logic_veldaNo_SetActive_veldaNo_SetActive_92.Active(logic_veldaNo_SetActive_Target_92, logic_veldaNo_SetActive_ApplyToChildren_92);
            }
            {
                bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_92.Out;
                if ( test_0 == true )
                {
                    Relay_Inactive_239();
                }
                else
                {
                }
            }
        }
    }
    
    void Relay_Inactive_92()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_UnityEngine_GameObject_92 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( SL_BOOK00_Loquet_previous != SL_BOOK00_Loquet || !m_RegisteredForEvents )
        {
            SL_BOOK00_Loquet_previous = SL_BOOK00_Loquet;
        }
        list_UnityEngine_GameObject_92.Add(SL_BOOK00_Loquet);
        logic_veldaNo_SetActive_Target_92 = list_UnityEngine_GameObject_92.ToArray();
        {
            {
                logic_veldaNo_SetActive_veldaNo_SetActive_92.Inactive(logic_veldaNo_SetActive_Target_92, logic_veldaNo_SetActive_ApplyToChildren_92);
            }
            {
                bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_92.Out;
                if ( test_0 == true )
                {
                    Relay_Inactive_239();
                }
                else
                {
                }
            }
        }
    }
    
    void Relay_OnFireEvent_94()
    {
        Relay_In_200();
    }

    /// <summary>
    /// Sets the manipulator state on AN_Couverture's RotationGesture from the act field, then
    /// always goes on to node 236.
    /// </summary>
    void Relay_setManipulatorActive_95()
    {
        RotationGesture component_RotationGesture_95 = AN_Couverture.GetComponent<RotationGesture>();
        if ( component_RotationGesture_95 != null )
            component_RotationGesture_95.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_95);
        Relay_setManipulatorActive_236();
    }

    void Relay_OnFireEvent_96()
    {
        Relay_In_446();
    }

    /// <summary>
    /// Looks the object up by name only while the instance field is null; once found, it is kept in
    /// the field, so later calls skip the search. GameObject.Find returns null when no active
    /// object has that name; the pickup step is then skipped, but Relay_PickupEnable_238 still
    /// runs.
    /// </summary>
    void Relay_PickupEnable_102()
    {
        if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 )
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 = UnityEngine.GameObject.Find( "IT-R00-Livre-TUBEKEY00" );
        // The null test before GetComponent keeps a failed lookup from throwing.
        InventoryPickup component_InventoryPickup_102 = null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 ? null : method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102.GetComponent<InventoryPickup>();
        if ( component_InventoryPickup_102 != null )
            component_InventoryPickup_102.PickupEnable(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_102);
        Relay_PickupEnable_238();
    }
    
    void Relay_OnFireEvent_103()
    {
        Relay_Play_168();
    }

    void Relay_OnFireEvent_104()
    {
        Relay_In_202();
    }

    /// <summary>
    /// Adds the pickup to the inventory, then continues to Relay_In_120. The add is skipped
    /// silently if the object is not found or has no InventoryPickup.
    /// </summary>
    void Relay_addToInventory_105()
    {
        // The found object is cached in this node's own field, separate from the one in node 102,
        // so each node performs its own search once.
        if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_105 )
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_105 = UnityEngine.GameObject.Find( "IT-R00-Livre-TUBEKEY00" );
        InventoryPickup component_InventoryPickup_105 = null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_105 ? null : method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_105.GetComponent<InventoryPickup>();
        if ( component_InventoryPickup_105 != null )
            component_InventoryPickup_105.addToInventory();
        Relay_In_120();
    }
    
    void Relay_OnFireEvent_106()
    {
        Relay_recordProgress_153();
    }

    void Relay_OnFireEvent_110()
    {
        Relay_In_203();
    }
    
    void Relay_OnFireEvent_111()
    {
        Relay_Play_170();
    }

    /// <summary>
    /// Same as node 105 but with its own cached instance field; both nodes join at Relay_In_120, so
    /// either one leads into the same next step.
    /// </summary>
    void Relay_addToInventory_112()
    {
        if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112 )
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112 = UnityEngine.GameObject.Find( "IT-R00-Livre-TUBEKEY00" );
        InventoryPickup component_InventoryPickup_112 = null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112 ? null : method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112.GetComponent<InventoryPickup>();
        if ( component_InventoryPickup_112 != null )
            component_InventoryPickup_112.addToInventory();
        Relay_In_120();
    }
}
