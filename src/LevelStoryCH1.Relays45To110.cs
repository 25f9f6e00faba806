/*
 * Runs part of the LevelStoryCH1 story graph as relay methods: each one runs a single node and
 * then calls the next relay directly, so a whole chain runs as nested calls. The nodes here save
 * or load a boolean through saveUniqueObjectManager, play a sequence, switch GameObjects on or
 * off, wait on a delay, send a custom event, compare a value, or call a method on a scene
 * component. The class fields local_FileName and local_Story_VAR03, VAR05 and VAR06 are shared by
 * several chains. Nodes that report a flag (Out, Immediate, AfterDelay, a comparison result)
 * continue only when that flag is set. Component calls skip the call when the component is absent
 * but still continue the chain.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class LevelStoryCH1 : uScriptLogic
{
    /// <summary>
    /// Saves local_Story_VAR05 under tag_45 in the file named by local_FileName, then moves on to
    /// save VAR06 in Relay_saveDataBool_52. Together these form a chain that ends in
    /// Relay_saveDataBool_168.
    /// </summary>
    private void Relay_saveDataBool_45()
    {
        // The file name is read from local_FileName on every call, so a change to that field takes
        // effect on the next save without further setup.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_45 = local_FileName_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_45 = local_Story_VAR05_System_Boolean;
        {
            // The component is looked up each time on the GameObject held in Instance_45. If
            // Instance_45 is a destroyed or missing object, this lookup happens before the null
            // check below can help.
            saveUniqueObjectManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_45 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45.GetComponent<saveUniqueObjectManager>();
            // If the GameObject has no saveUniqueObjectManager, nothing is written for this flag,
            // but control still continues to the next save.
            if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_45 )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_45.saveDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_45, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_45, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_45 );
            }
        }
        
        // Runs whether or not the save above happened, so VAR06 is still saved even when this
        // GameObject lacks the manager.
        Relay_saveDataBool_52();
    }
    
    /// <summary>
    /// Loads local_Story_VAR05 from tag_48 in the local_FileName file, then continues to load
    /// VAR06. This mirrors the save chain that starts at Relay_saveDataBool_45.
    /// </summary>
    private void Relay_loadDataBool_48()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_48 = local_FileName_System_String;
        {
            saveUniqueObjectManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_48 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_48.GetComponent<saveUniqueObjectManager>();
            if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_48 )
            {
                // Return_48 is written only when the component exists. Otherwise it keeps the
                // value from an earlier load, or the field's initial value, and that value is
                // still copied into VAR05 below.
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_48 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_48.loadDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_48, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_48 );
            }
        }
        // Copies the result into the shared story flag only after the load step, so later relays
        // read the freshly loaded value.
        local_Story_VAR05_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_48;
        // Loads run one after another in a single call stack: VAR05 here, VAR06 in
        // Relay_loadDataBool_56, then Relay_loadDataBool_166.
        Relay_loadDataBool_56();
    }
    
    /// <summary>
    /// Second step of the save chain: writes local_Story_VAR06 under tag_52, then hands on to
    /// Relay_saveDataBool_168.
    /// </summary>
    private void Relay_saveDataBool_52()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_52 = local_FileName_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_52 = local_Story_VAR06_System_Boolean;
        {
            saveUniqueObjectManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_52 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_52.GetComponent<saveUniqueObjectManager>();
            if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_52 )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_52.saveDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_52, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_52, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_52 );
            }
        }
        
        // Runs even when the save above was skipped for lack of the component.
        Relay_saveDataBool_168();
    }
    
    /// <summary>
    /// Second step of the load chain: reads VAR06 under tag_56, and as with Relay_loadDataBool_48
    /// the copy happens even when no component was found.
    /// </summary>
    private void Relay_loadDataBool_56()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_56 = local_FileName_System_String;
        {
            saveUniqueObjectManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_56 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_56.GetComponent<saveUniqueObjectManager>();
            if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_56 )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_56 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_56.loadDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_56, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_56 );
            }
        }
        // When no saveUniqueObjectManager was found, VAR06 takes the stale Return_56 value.
        local_Story_VAR06_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_56;
        Relay_loadDataBool_166();
    }
    
    /// <summary>
    /// Starts sequence 62. When it finishes, Relay_AfterPlayback_62 switches on Point_light___Ecran
    /// and AN_EcranHolo.
    /// </summary>
    private void Relay_OnFireEvent_58()
    {
        Relay_In_62();
    }
    
    /// <summary>
    /// Reached at the end of sequence 59, which Relay_setManipulatorActive_68 started. It hands on
    /// to another manipulator call, Relay_setManipulatorActive_265.
    /// </summary>
    private void Relay_AfterPlayback_59()
    {
        Relay_setManipulatorActive_265();
    }
    
    /// <summary>
    /// Only starts the sequence. Its continuation comes later through Relay_AfterPlayback_59, not
    /// from this method.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_59.In( logic_uScriptPlaySequence_sequence_59, logic_uScriptPlaySequence_runningTime_59, logic_uScriptPlaySequence_disableInput_59 );
    }
    
    /// <summary>
    /// Entry point that takes a named event and runs two chains in turn: the camera close-up stop
    /// at Relay_stopCloseUpIfCLosup_86, then Relay_In_269.
    /// </summary>
    private void Relay_OnFireEvent_60()
    {
        // The event name is stored before either chain runs, so local_268 already holds this
        // event's name when any relay in them reads it.
        local_268_System_String = event_UnityEngine_GameObject_EventName_60;
        // The whole close-up chain, including Relay_In_162 and Relay_enableJumPointByName_237,
        // finishes before Relay_In_269 starts.
        Relay_stopCloseUpIfCLosup_86();
        Relay_In_269();
    }
    
    /// <summary>
    /// Runs when sequence 61 has finished playing and enables a jump point. This is separate from
    /// the Immediate branch in Relay_In_61.
    /// </summary>
    private void Relay_AfterPlayback_61()
    {
        Relay_enableJumPointByName_191();
    }
    
    private void Relay_In_61()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_61.In( logic_uScriptPlaySequence_sequence_61, logic_uScriptPlaySequence_runningTime_61, logic_uScriptPlaySequence_disableInput_61 );
// Immediate is checked right after the sequence starts. Relay_In_221 can therefore run at once,
// while Relay_AfterPlayback_61 runs only at the end of playback.
if ( logic_uScriptPlaySequence_uScriptPlaySequence_61.Immediate )
        {
        Relay_In_221();
        }
        
    }
    
    /// <summary>
    /// At the end of sequence 62, starts the toggle chain: Point_light___Ecran and AN_EcranHolo on,
    /// then local_67 off, then the LinearGesture manipulator, then sequence 59.
    /// </summary>
    private void Relay_AfterPlayback_62()
    {
        Relay_TurnOn_63();
    }
    
    private void Relay_In_62()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_62.In( logic_uScriptPlaySequence_sequence_62, logic_uScriptPlaySequence_runningTime_62, logic_uScriptPlaySequence_disableInput_62 );
    }
    
    /// <summary>
    /// These output handlers have empty bodies. The follow-up for toggle node 63 is triggered
    /// inside Relay_TurnOn_63 and its siblings through the Out flag.
    /// </summary>
    private void Relay_OnOut_63()
    {
    }
    
    private void Relay_OffOut_63()
    {
    }
    
    private void Relay_ToggleOut_63()
    {
    }
    
    /// <summary>
    /// Switches on Point_light___Ecran and AN_EcranHolo together, and if the node reports Out,
    /// continues to Relay_TurnOff_66. TurnOff_63 and Toggle_63 differ only in the call made on the
    /// node.
    /// </summary>
    private void Relay_TurnOn_63()
    {
        // A new list is built on each call, so the targets always reflect the current field
        // references rather than those from an earlier run.
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_63 = new List<GameObject>();
        // After this block the _previous field always equals the current reference. The assignment
        // is skipped only when the two are already equal and the object is registered for events.
        if ( Point_light___Ecran_previous != Point_light___Ecran || !m_RegisteredForEvents )
        {
            Point_light___Ecran_previous = Point_light___Ecran;
        }
        logic_uScriptAct_Toggle_TargetTemp_63.Add( Point_light___Ecran );
        if ( AN_EcranHolo_previous != AN_EcranHolo || !m_RegisteredForEvents )
        {
            AN_EcranHolo_previous = AN_EcranHolo;
        }
        logic_uScriptAct_Toggle_TargetTemp_63.Add( AN_EcranHolo );
        // The array is stored in a field, replacing the one from the previous call, and then
        // passed to the node together with IgnoreChildren_63.
        logic_uScriptAct_Toggle_Target_63 = logic_uScriptAct_Toggle_TargetTemp_63.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOn( logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63 );
        // Continuation depends on the node's Out flag, not on the empty Relay_OnOut_63 handler.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Out )
        {
            Relay_TurnOff_66();
        }
        
    }
    
    /// <summary>
    /// Same targets and continuation as Relay_TurnOn_63, but asks the node to switch the two
    /// objects off.
    /// </summary>
    private void Relay_TurnOff_63()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_63 = new List<GameObject>();
        if ( Point_light___Ecran_previous != Point_light___Ecran || !m_RegisteredForEvents )
        {
            Point_light___Ecran_previous = Point_light___Ecran;
        }
        logic_uScriptAct_Toggle_TargetTemp_63.Add( Point_light___Ecran );
        if ( AN_EcranHolo_previous != AN_EcranHolo || !m_RegisteredForEvents )
        {
            AN_EcranHolo_previous = AN_EcranHolo;
        }
        logic_uScriptAct_Toggle_TargetTemp_63.Add( AN_EcranHolo );
        logic_uScriptAct_Toggle_Target_63 = logic_uScriptAct_Toggle_TargetTemp_63.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOff( logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Out )
        {
            Relay_TurnOff_66();
        }
        
    }
    
    /// <summary>
    /// Same targets and continuation as Relay_TurnOn_63, but asks the node to toggle them.
    /// </summary>
    private void Relay_Toggle_63()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_63 = new List<GameObject>();
        if ( Point_light___Ecran_previous != Point_light___Ecran || !m_RegisteredForEvents )
        {
            Point_light___Ecran_previous = Point_light___Ecran;
        }
        logic_uScriptAct_Toggle_TargetTemp_63.Add( Point_light___Ecran );
        if ( AN_EcranHolo_previous != AN_EcranHolo || !m_RegisteredForEvents )
        {
            AN_EcranHolo_previous = AN_EcranHolo;
        }
        logic_uScriptAct_Toggle_TargetTemp_63.Add( AN_EcranHolo );
        logic_uScriptAct_Toggle_Target_63 = logic_uScriptAct_Toggle_TargetTemp_63.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Toggle( logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Out )
        {
            Relay_TurnOff_66();
        }
        
    }
    
    private void Relay_OnOut_66()
    {
    }
    
    private void Relay_OffOut_66()
    {
    }
    
    private void Relay_ToggleOut_66()
    {
    }
    
    /// <summary>
    /// Acts on local_67 alone. All three variants continue to Relay_setManipulatorActive_68 when
    /// Out is set.
    /// </summary>
    private void Relay_TurnOn_66()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_66 = new List<GameObject>();
        // Keeps local_67's _previous mirror equal to the current reference, as in node 63.
        if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_TargetTemp_66.Add( local_67_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_66 = logic_uScriptAct_Toggle_TargetTemp_66.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.TurnOn( logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Out )
        {
            Relay_setManipulatorActive_68();
        }
        
    }
    
    private void Relay_TurnOff_66()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_66 = new List<GameObject>();
        if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_TargetTemp_66.Add( local_67_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_66 = logic_uScriptAct_Toggle_TargetTemp_66.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.TurnOff( logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Out )
        {
            Relay_setManipulatorActive_68();
        }
        
    }
    
    private void Relay_Toggle_66()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_66 = new List<GameObject>();
        if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_TargetTemp_66.Add( local_67_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_66 = logic_uScriptAct_Toggle_TargetTemp_66.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Toggle( logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Out )
        {
            Relay_setManipulatorActive_68();
        }
        
    }
    
    /// <summary>
    /// Calls setManipulatorActive with act_68 on the LinearGesture component of Instance_68, then
    /// always starts sequence 59, even when the component is missing.
    /// </summary>
    private void Relay_setManipulatorActive_68()
    {
        {
            LinearGesture method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_68 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_68.GetComponent<LinearGesture>();
            if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_68 )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_68.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_68 );
            }
        }
        // Sequence 59 is the last step reached synchronously from the toggle chain. Further work
        // waits for Relay_AfterPlayback_59.
        Relay_In_59();
    }
    
    /// <summary>
    /// Entry point that switches AN_EcranHolo off through node 87. That leads on to
    /// AN_EcranHolo_Page2 being switched on and progress being recorded.
    /// </summary>
    private void Relay_OnFireEvent_69()
    {
        Relay_TurnOff_87();
    }
    
    /// <summary>
    /// Sends event 73 and, if the node reports Out, starts delay 77. Event 76 is sent once that
    /// delay reports AfterDelay.
    /// </summary>
    private void Relay_SendCustomEvent_73()
    {
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_73.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_73, logic_uScriptAct_SendCustomEventString_EventValue_73, logic_uScriptAct_SendCustomEventString_sendGroup_73, logic_uScriptAct_SendCustomEventString_EventSender_73 );
        if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_73.Out )
        {
            Relay_In_77();
        }
        
    }
    
    /// <summary>
    /// Sends event 74 and continues to Relay_In_236 only when the node's Out flag is set.
    /// </summary>
    private void Relay_SendCustomEvent_74()
    {
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_74.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_74, logic_uScriptAct_SendCustomEventString_EventValue_74, logic_uScriptAct_SendCustomEventString_sendGroup_74, logic_uScriptAct_SendCustomEventString_EventSender_74 );
        if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_74.Out )
        {
            Relay_In_236();
        }
        
    }
    
    /// <summary>
    /// End of the chain that starts at Relay_SendCustomEvent_73: it sends event 76 and calls no
    /// further relay.
    /// </summary>
    private void Relay_SendCustomEvent_76()
    {
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_76.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_76, logic_uScriptAct_SendCustomEventString_EventValue_76, logic_uScriptAct_SendCustomEventString_sendGroup_76, logic_uScriptAct_SendCustomEventString_EventSender_76 );
    }
    
    /// <summary>
    /// Starts or restarts delay 77. AfterDelay is checked right away, which covers a delay that
    /// completes at once, such as a single-frame or zero-length setting.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_77.In( logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77 );
        // Setting this flag lets Relay_DrivenDelay_77 poll the node on its later calls.
        logic_uScriptAct_Delay_DrivenDelay_77 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay )
        {
        Relay_SendCustomEvent_76();
        }
        
    }
    
    /// <summary>
    /// Stop also re-arms the polling flag and still sends event 76 if the node reports AfterDelay
    /// after stopping.
    /// </summary>
    private void Relay_Stop_77()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop( logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77 );
        logic_uScriptAct_Delay_DrivenDelay_77 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay )
        {
        Relay_SendCustomEvent_76();
        }
        
    }
    
    /// <summary>
    /// Polling step for delay 77. The node's DrivenDelay() result becomes the new flag, so once it
    /// returns false, later calls skip AfterDelay until In or Stop sets the flag to true again.
    /// </summary>
    private void Relay_DrivenDelay_77()
    {
        // Overwrites the flag on every call, even with false.
        logic_uScriptAct_Delay_DrivenDelay_77 = logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_77 )
        {
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay )
            {
            Relay_SendCustomEvent_76();
            }
            
        }
        
    }
    
    /// <summary>
    /// Copies the jump point ID from the event into local_84 before comparing it in Relay_In_85.
    /// </summary>
    private void Relay_OnJumpPointChangeEventToUScript_78()
    {
        local_84_System_Int32 = event_UnityEngine_GameObject_JumpID_78;
        Relay_In_85();
    }
    
    /// <summary>
    /// Starts delay 79. When it reports AfterDelay, Relay_In_83 checks local_Story_VAR03 to decide
    /// whether event 80 is sent.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_79.In( logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79 );
        logic_uScriptAct_Delay_DrivenDelay_79 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay )
        {
        Relay_In_83();
        }
        
    }
    
    private void Relay_Stop_79()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop( logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79 );
        logic_uScriptAct_Delay_DrivenDelay_79 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay )
        {
        Relay_In_83();
        }
        
    }
    
    /// <summary>
    /// Polls delay 79 the same way Relay_DrivenDelay_77 polls delay 77. Polling stops once
    /// DrivenDelay() returns false, until In or Stop re-arms it.
    /// </summary>
    private void Relay_DrivenDelay_79()
    {
        logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_79 )
        {
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay )
            {
            Relay_In_83();
            }
            
        }
        
    }
    
    /// <summary>
    /// Sends event 80, then marks it sent by setting local_Story_VAR03 to true through
    /// Relay_True_81 when Out is set.
    /// </summary>
    private void Relay_SendCustomEvent_80()
    {
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_80.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_80, logic_uScriptAct_SendCustomEventString_EventValue_80, logic_uScriptAct_SendCustomEventString_sendGroup_80, logic_uScriptAct_SendCustomEventString_EventSender_80 );
        if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_80.Out )
        {
            Relay_True_81();
        }
        
    }
    
    /// <summary>
    /// The node writes true into Target_81 through its out parameter, and that value is copied to
    /// the shared story flag.
    /// </summary>
    private void Relay_True_81()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True( out logic_uScriptAct_SetBool_Target_81 );
        local_Story_VAR03_System_Boolean = logic_uScriptAct_SetBool_Target_81;
    }
    
    /// <summary>
    /// Clears local_Story_VAR03 the same way, which lets Relay_In_83 send event 80 again on its
    /// next pass.
    /// </summary>
    private void Relay_False_81()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False( out logic_uScriptAct_SetBool_Target_81 );
        local_Story_VAR03_System_Boolean = logic_uScriptAct_SetBool_Target_81;
    }
    
    /// <summary>
    /// Gate that lets event 80 go out only while local_Story_VAR03 is false.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptCon_CompareBool_Bool_83 = local_Story_VAR03_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In( logic_uScriptCon_CompareBool_Bool_83 );
        // After one send, Relay_True_81 makes the flag true, so later passes do nothing here until
        // the flag is cleared or a different value is loaded.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False )
        {
            Relay_SendCustomEvent_80();
        }
        
    }
    
    /// <summary>
    /// Compares the jump ID with B_85. For example, with an ID of 5 and B_85 at 3,
    /// GreaterThanOrEqualTo is set: delay 79 starts and delay 77 is stopped. With an ID of 2,
    /// LessThan is set and delay 79 is stopped.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptCon_CompareInt_A_85 = local_84_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In( logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85 );
        // Delay 79 is started before delay 77 is stopped. Stopping 77 can still send event 76 if
        // that node reports AfterDelay.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.GreaterThanOrEqualTo )
        {
            Relay_In_79();
            Relay_Stop_77();
        }
        
        // Checked separately from the branch above. Only the node's two flags decide whether
        // either branch or both run.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.LessThan )
        {
            Relay_Stop_79();
        }
        
    }
    
    /// <summary>
    /// Calls stopCloseUpIfCLosup on the RoomCameraManager of Instance_86 when that component
    /// exists. Relay_In_162 and then jump point 237 run in either case.
    /// </summary>
    private void Relay_stopCloseUpIfCLosup_86()
    {
        {
            RoomCameraManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_86 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_86.GetComponent<RoomCameraManager>();
            if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_86 )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_86.stopCloseUpIfCLosup();
            }
        }
        // Both follow-ups run in this order and finish before control returns to
        // Relay_OnFireEvent_60.
        Relay_In_162();
        Relay_enableJumPointByName_237();
    }
    
    private void Relay_OnOut_87()
    {
    }
    
    private void Relay_OffOut_87()
    {
    }
    
    private void Relay_ToggleOut_87()
    {
    }
    
    /// <summary>
    /// Node 87 acts on AN_EcranHolo alone. All three variants lead to AN_EcranHolo_Page2 being
    /// switched on through Relay_TurnOn_89.
    /// </summary>
    private void Relay_TurnOn_87()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_87 = new List<GameObject>();
        if ( AN_EcranHolo_previous != AN_EcranHolo || !m_RegisteredForEvents )
        {
            AN_EcranHolo_previous = AN_EcranHolo;
        }
        logic_uScriptAct_Toggle_TargetTemp_87.Add( AN_EcranHolo );
        logic_uScriptAct_Toggle_Target_87 = logic_uScriptAct_Toggle_TargetTemp_87.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.TurnOn( logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Out )
        {
            Relay_TurnOn_89();
        }
        
    }
    
    /// <summary>
    /// The variant reached from Relay_OnFireEvent_69: it hides AN_EcranHolo before Page2 is
    /// switched on.
    /// </summary>
    private void Relay_TurnOff_87()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_87 = new List<GameObject>();
        if ( AN_EcranHolo_previous != AN_EcranHolo || !m_RegisteredForEvents )
        {
            AN_EcranHolo_previous = AN_EcranHolo;
        }
        logic_uScriptAct_Toggle_TargetTemp_87.Add( AN_EcranHolo );
        logic_uScriptAct_Toggle_Target_87 = logic_uScriptAct_Toggle_TargetTemp_87.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.TurnOff( logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Out )
        {
            Relay_TurnOn_89();
        }
        
    }
    
    private void Relay_Toggle_87()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_87 = new List<GameObject>();
        if ( AN_EcranHolo_previous != AN_EcranHolo || !m_RegisteredForEvents )
        {
            AN_EcranHolo_previous = AN_EcranHolo;
        }
        logic_uScriptAct_Toggle_TargetTemp_87.Add( AN_EcranHolo );
        logic_uScriptAct_Toggle_Target_87 = logic_uScriptAct_Toggle_TargetTemp_87.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Toggle( logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Out )
        {
            Relay_TurnOn_89();
        }
        
    }
    
    private void Relay_OnOut_89()
    {
    }
    
    private void Relay_OffOut_89()
    {
    }
    
    private void Relay_ToggleOut_89()
    {
    }
    
    /// <summary>
    /// Switches on AN_EcranHolo_Page2 and, when Out is set, records progress through
    /// Relay_recordProgress_244. TurnOff_89 and Toggle_89 continue the same way.
    /// </summary>
    private void Relay_TurnOn_89()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_89 = new List<GameObject>();
        if ( AN_EcranHolo_Page2_previous != AN_EcranHolo_Page2 || !m_RegisteredForEvents )
        {
            AN_EcranHolo_Page2_previous = AN_EcranHolo_Page2;
        }
        logic_uScriptAct_Toggle_TargetTemp_89.Add( AN_EcranHolo_Page2 );
        logic_uScriptAct_Toggle_Target_89 = logic_uScriptAct_Toggle_TargetTemp_89.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.TurnOn( logic_uScriptAct_Toggle_Target_89, logic_uScriptAct_Toggle_IgnoreChildren_89 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_89.Out )
        {
            Relay_recordProgress_244();
        }
        
    }
    
    private void Relay_TurnOff_89()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_89 = new List<GameObject>();
        if ( AN_EcranHolo_Page2_previous != AN_EcranHolo_Page2 || !m_RegisteredForEvents )
        {
            AN_EcranHolo_Page2_previous = AN_EcranHolo_Page2;
        }
        logic_uScriptAct_Toggle_TargetTemp_89.Add( AN_EcranHolo_Page2 );
        logic_uScriptAct_Toggle_Target_89 = logic_uScriptAct_Toggle_TargetTemp_89.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.TurnOff( logic_uScriptAct_Toggle_Target_89, logic_uScriptAct_Toggle_IgnoreChildren_89 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_89.Out )
        {
            Relay_recordProgress_244();
        }
        
    }
    
    private void Relay_Toggle_89()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_89 = new List<GameObject>();
        if ( AN_EcranHolo_Page2_previous != AN_EcranHolo_Page2 || !m_RegisteredForEvents )
        {
            AN_EcranHolo_Page2_previous = AN_EcranHolo_Page2;
        }
        logic_uScriptAct_Toggle_TargetTemp_89.Add( AN_EcranHolo_Page2 );
        logic_uScriptAct_Toggle_Target_89 = logic_uScriptAct_Toggle_TargetTemp_89.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.Toggle( logic_uScriptAct_Toggle_Target_89, logic_uScriptAct_Toggle_IgnoreChildren_89 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_89.Out )
        {
            Relay_recordProgress_244();
        }
        
    }
    
    /// <summary>
    /// Starts sequence 93 and then calls Relay_exitToMain_209 straight away. The exit call does not
    /// wait for playback, whose end leads to Relay_StartConversation_228.
    /// </summary>
    private void Relay_OnFireEvent_92()
    {
        // Order matters: the sequence is started before the exit call runs.
        Relay_In_93();
        Relay_exitToMain_209();
    }
    
    /// <summary>
    /// Reached only at the end of sequence 93 and starts conversation 228.
    /// </summary>
    private void Relay_AfterPlayback_93()
    {
        Relay_StartConversation_228();
    }
    
    private void Relay_In_93()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_93.In( logic_uScriptPlaySequence_sequence_93, logic_uScriptPlaySequence_runningTime_93, logic_uScriptPlaySequence_disableInput_93 );
    }
    
    private void Relay_OnFireEvent_95()
    {
        Relay_removeItem_96();
    }
    
    /// <summary>
    /// Removes the item with itemKey_96 from the InventoryManager on Instance_96. Progress 203 is
    /// recorded even when that component is missing.
    /// </summary>
    private void Relay_removeItem_96()
    {
        {
            InventoryManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_96 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_96.GetComponent<InventoryManager>();
            if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_96 )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_96.removeItem( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_96 );
            }
        }
        // Runs after the removal attempt whether or not it took place.
        Relay_recordProgress_203();
    }
    
    /// <summary>
    /// Starts the chain for IU_RM01_Cle: switch it on, play sequence 99, then at its end activate
    /// the RotationGesture manipulator and record progress 206.
    /// </summary>
    private void Relay_OnFireEvent_98()
    {
        Relay_TurnOn_100();
    }
    
    private void Relay_AfterPlayback_99()
    {
        Relay_setManipulatorActive_102();
    }
    
    private void Relay_In_99()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_99.In( logic_uScriptPlaySequence_sequence_99, logic_uScriptPlaySequence_runningTime_99, logic_uScriptPlaySequence_disableInput_99 );
    }
    
    private void Relay_OnOut_100()
    {
    }
    
    private void Relay_OffOut_100()
    {
    }
    
    private void Relay_ToggleOut_100()
    {
    }
    
    /// <summary>
    /// Acts on IU_RM01_Cle alone. All three variants start sequence 99 when the node's Out flag is
    /// set.
    /// </summary>
    private void Relay_TurnOn_100()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_100 = new List<GameObject>();
        if ( IU_RM01_Cle_previous != IU_RM01_Cle || !m_RegisteredForEvents )
        {
            IU_RM01_Cle_previous = IU_RM01_Cle;
        }
        logic_uScriptAct_Toggle_TargetTemp_100.Add( IU_RM01_Cle );
        logic_uScriptAct_Toggle_Target_100 = logic_uScriptAct_Toggle_TargetTemp_100.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.TurnOn( logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Out )
        {
            Relay_In_99();
        }
        
    }
    
    private void Relay_TurnOff_100()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_100 = new List<GameObject>();
        if ( IU_RM01_Cle_previous != IU_RM01_Cle || !m_RegisteredForEvents )
        {
            IU_RM01_Cle_previous = IU_RM01_Cle;
        }
        logic_uScriptAct_Toggle_TargetTemp_100.Add( IU_RM01_Cle );
        logic_uScriptAct_Toggle_Target_100 = logic_uScriptAct_Toggle_TargetTemp_100.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.TurnOff( logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Out )
        {
            Relay_In_99();
        }
        
    }
    
    private void Relay_Toggle_100()
    {
        List<GameObject> logic_uScriptAct_Toggle_TargetTemp_100 = new List<GameObject>();
        if ( IU_RM01_Cle_previous != IU_RM01_Cle || !m_RegisteredForEvents )
        {
            IU_RM01_Cle_previous = IU_RM01_Cle;
        }
        logic_uScriptAct_Toggle_TargetTemp_100.Add( IU_RM01_Cle );
        logic_uScriptAct_Toggle_Target_100 = logic_uScriptAct_Toggle_TargetTemp_100.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Toggle( logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Out )
        {
            Relay_In_99();
        }
        
    }
    
    /// <summary>
    /// Calls setManipulatorActive with act_102 on the RotationGesture of Instance_102, then records
    /// progress 206 whether or not the component was found.
    /// </summary>
    private void Relay_setManipulatorActive_102()
    {
        {
            RotationGesture method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_102 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102.GetComponent<RotationGesture>();
            if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_102 )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_host_102.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_102 );
            }
        }
        Relay_recordProgress_206();
    }
    
    /// <summary>
    /// Starts sequence 104. Playback can turn off node 140 at once through Immediate and starts
    /// conversation 223 at its end.
    /// </summary>
    private void Relay_OnFireEvent_103()
    {
        Relay_In_104();
    }
    
    private void Relay_AfterPlayback_104()
    {
        Relay_StartConversation_223();
    }
    
    private void Relay_In_104()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_104.In( logic_uScriptPlaySequence_sequence_104, logic_uScriptPlaySequence_runningTime_104, logic_uScriptPlaySequence_disableInput_104 );
// Immediate is read right after the start, so Relay_TurnOff_140 can run before playback ends.
if ( logic_uScriptPlaySequence_uScriptPlaySequence_104.Immediate )
        {
        Relay_TurnOff_140();
        }
        
    }
    
    /// <summary>
    /// Sends event 106 first and then calls Relay_disableInput_266. The input step runs even if the
    /// event node does not report Out.
    /// </summary>
    private void Relay_OnFireEvent_105()
    {
        Relay_SendCustomEvent_106();
        Relay_disableInput_266();
    }
    
    /// <summary>
    /// Sends event 106. When Out is set, it shows element 161 and then records progress 204.
    /// </summary>
    private void Relay_SendCustomEvent_106()
    {
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_106.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_106, logic_uScriptAct_SendCustomEventString_EventValue_106, logic_uScriptAct_SendCustomEventString_sendGroup_106, logic_uScriptAct_SendCustomEventString_EventSender_106 );
        // Show runs before the progress record, and both finish before Relay_disableInput_266 is
        // reached.
        if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_106.Out )
        {
            Relay_Show_161();
            Relay_recordProgress_204();
        }
        
    }
    
    /// <summary>
    /// Stores the scene change event's name in local_108 so Relay_In_109 can compare it.
    /// </summary>
    private void Relay_OnSceneChangeEventToUScript_107()
    {
        local_108_System_String = event_UnityEngine_GameObject_EventName_107;
        Relay_In_109();
    }
    
    /// <summary>
    /// Continues to Relay_In_112 only when the event name matches B_109 (Same). Any other name ends
    /// the chain here.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptCon_CompareString_A_109 = local_108_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In( logic_uScriptCon_CompareString_A_109, logic_uScriptCon_CompareString_B_109 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same )
        {
            Relay_In_112();
        }
        
    }
    
    /// <summary>
    /// Sends event 110 and, when Out is set, calls Relay_True_114, so the follow-up depends on the
    /// node reporting Out.
    /// </summary>
    private void Relay_SendCustomEvent_110()
    {
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_110.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_110, logic_uScriptAct_SendCustomEventString_EventValue_110, logic_uScriptAct_SendCustomEventString_sendGroup_110, logic_uScriptAct_SendCustomEventString_EventSender_110 );
        if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_110.Out )
        {
            Relay_True_114();
        }
        
    }


}
