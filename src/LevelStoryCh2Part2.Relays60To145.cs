/*
 * Runs this level's uScript graph as chains of private relay methods. Each relay carries out one
 * node's action and then calls the relay for the next node. Component relays look up a manager or
 * gesture component on a GameObject field, call one method with that node's fields, and usually
 * continue even when the lookup found nothing. Toggle relays wrap one scene object in a
 * one-element array, hand it to that node's uScriptAct_Toggle instance, and continue only when its
 * Out flag is true. Save and load events share the file name in local_FileName_System_String and
 * persist the boolean local_Story_VARB00_System_Boolean.
 */
using System;
using System.Collections.Generic;

public partial class LevelStoryCh2Part2 : uScriptLogic
{
    
    /// <summary>
    /// Calls TurnOn for toggle node 60 on AN_BlueBird, then starts the light chain when Out is
    /// true. The chain runs Relay_TurnOff_126 (red light), Relay_TurnOn_127 (green light),
    /// Relay_disableInput_139, Relay_exitToMain_118, Relay_enableJumPointByName_120 and finally
    /// Relay_In_59.
    /// </summary>
    private void Relay_TurnOn_60()
    {
        // A new list is built on every call, so the target array holds exactly one element: the
        // current AN_BlueBird reference, even when that reference is null or destroyed.
        List<UnityEngine.GameObject> local_167_Fixed = new List<UnityEngine.GameObject>();
        // The casts to UnityEngine.Object make the comparison use Unity's overloaded equality,
        // under which a destroyed object compares equal to null. The block only copies the current
        // reference into AN_BlueBird_previous. Nothing in this method acts on the change itself.
        if( ( (UnityEngine.Object)AN_BlueBird_previous != (UnityEngine.Object)AN_BlueBird ) || m_RegisteredForEvents == false )
        {
            AN_BlueBird_previous = AN_BlueBird;
        }
        local_167_Fixed.Add(AN_BlueBird);
        // The node's Target field is overwritten here. Whichever of the three node-60 relays ran
        // last decides what the field holds.
        logic_uScriptAct_Toggle_Target_60 = local_167_Fixed.ToArray();
        // IgnoreChildren_60 is a single per-node field, so TurnOn, TurnOff and Toggle on node 60
        // all use the same setting.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOn( logic_uScriptAct_Toggle_Target_60 , logic_uScriptAct_Toggle_IgnoreChildren_60 );
        // Out is read right after the call. When the toggle node leaves it false,
        // Relay_TurnOff_126 and the rest of the light chain do not run.
        bool logic_uScriptAct_Toggle_Out_60 = logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_60 )
        {
            Relay_TurnOff_126();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_TurnOn_60 but calls TurnOff on node 60. It continues to the same
    /// Relay_TurnOff_126, so switching the bird on or off leads to identical follow-up.
    /// </summary>
    private void Relay_TurnOff_60()
    {
        List<UnityEngine.GameObject> local_168_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)AN_BlueBird_previous != (UnityEngine.Object)AN_BlueBird ) || m_RegisteredForEvents == false )
        {
            AN_BlueBird_previous = AN_BlueBird;
        }
        local_168_Fixed.Add(AN_BlueBird);
        logic_uScriptAct_Toggle_Target_60 = local_168_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOff( logic_uScriptAct_Toggle_Target_60 , logic_uScriptAct_Toggle_IgnoreChildren_60 );
        bool logic_uScriptAct_Toggle_Out_60 = logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_60 )
        {
            Relay_TurnOff_126();
        }
    }
    
    /// <summary>
    /// Toggle entry of node 60, which flips AN_BlueBird through the node's Toggle call. On Out it
    /// feeds the same light chain as the TurnOn and TurnOff entries.
    /// </summary>
    private void Relay_Toggle_60()
    {
        List<UnityEngine.GameObject> local_169_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)AN_BlueBird_previous != (UnityEngine.Object)AN_BlueBird ) || m_RegisteredForEvents == false )
        {
            AN_BlueBird_previous = AN_BlueBird;
        }
        local_169_Fixed.Add(AN_BlueBird);
        logic_uScriptAct_Toggle_Target_60 = local_169_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Toggle( logic_uScriptAct_Toggle_Target_60 , logic_uScriptAct_Toggle_IgnoreChildren_60 );
        bool logic_uScriptAct_Toggle_Out_60 = logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_60 )
        {
            Relay_TurnOff_126();
        }
    }
    
    /// <summary>
    /// Passes progressCode_63 to the LevelProgressManager on Instance_63. The null check only
    /// covers a missing component; Instance_63 itself must reference a GameObject before
    /// GetComponent is called on it. No further relay follows, so this is the end of its chain.
    /// </summary>
    private void Relay_recordProgress_63()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_63.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_63 );
        }
    }
    
    /// <summary>
    /// Event entry that only records progress through node 65. The same pairing of one OnFireEvent
    /// relay with one recordProgress relay repeats for 72/73, 84/85, 87/88 and 94/95.
    /// </summary>
    private void Relay_OnFireEvent_64()
    {
        Relay_recordProgress_65();
    }
    
    /// <summary>
    /// Records progressCode_65. The code comes from that field, not from the node number in the
    /// method name.
    /// </summary>
    private void Relay_recordProgress_65()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_65 );
        }
    }
    
    /// <summary>
    /// Same lookup-and-record pattern with its own Instance_67 and progressCode_67 fields. When no
    /// LevelProgressManager is found, nothing is recorded and no error is raised.
    /// </summary>
    private void Relay_recordProgress_67()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_67.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_67 );
        }
    }
    
    /// <summary>
    /// Records progressCode_69 through the LevelProgressManager on Instance_69, and stops there.
    /// </summary>
    private void Relay_recordProgress_69()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_69.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_69 );
        }
    }
    
    /// <summary>
    /// Records progressCode_71 through the LevelProgressManager on Instance_71, and stops there.
    /// </summary>
    private void Relay_recordProgress_71()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_71.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_71 );
        }
    }
    
    /// <summary>
    /// Event entry that only records progress through node 73.
    /// </summary>
    private void Relay_OnFireEvent_72()
    {
        Relay_recordProgress_73();
    }
    
    private void Relay_recordProgress_73()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_73.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_73 );
        }
    }
    
    /// <summary>
    /// Records progressCode_82. Like most recordProgress relays, it ends its chain here.
    /// </summary>
    private void Relay_recordProgress_82()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_82.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_82 );
        }
    }
    
    /// <summary>
    /// Records progressCode_83 through the LevelProgressManager on Instance_83.
    /// </summary>
    private void Relay_recordProgress_83()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_83.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_83 );
        }
    }
    
    /// <summary>
    /// Event entry that only records progress through node 85.
    /// </summary>
    private void Relay_OnFireEvent_84()
    {
        Relay_recordProgress_85();
    }
    
    private void Relay_recordProgress_85()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_85.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_85 );
        }
    }
    
    /// <summary>
    /// Event entry that only records progress through node 88.
    /// </summary>
    private void Relay_OnFireEvent_87()
    {
        Relay_recordProgress_88();
    }
    
    private void Relay_recordProgress_88()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_88.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_88 );
        }
    }
    
    /// <summary>
    /// Records progressCode_90 through the LevelProgressManager on Instance_90.
    /// </summary>
    private void Relay_recordProgress_90()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_90.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_90 );
        }
    }
    
    /// <summary>
    /// Records progressCode_92. A missing component skips the record silently.
    /// </summary>
    private void Relay_recordProgress_92()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_92.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_92 );
        }
    }
    
    /// <summary>
    /// Records progressCode_93 through the LevelProgressManager on Instance_93.
    /// </summary>
    private void Relay_recordProgress_93()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_93.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_93 );
        }
    }
    
    /// <summary>
    /// Event entry that only records progress through node 95.
    /// </summary>
    private void Relay_OnFireEvent_94()
    {
        Relay_recordProgress_95();
    }
    
    private void Relay_recordProgress_95()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_95.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_95 );
        }
    }
    
    /// <summary>
    /// Records progressCode_97 through the LevelProgressManager on Instance_97.
    /// </summary>
    private void Relay_recordProgress_97()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_97.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_97 );
        }
    }
    
    /// <summary>
    /// Tail of the chain started by Relay_enableJumPointByName_119. Unlike the other recordProgress
    /// relays, it continues to Relay_enableInput_140 after recording.
    /// </summary>
    private void Relay_recordProgress_98()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_98.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_98 );
        }
        // Input is re-enabled only after the record step. This happens even when no
        // LevelProgressManager was found, so a failed lookup cannot leave input switched off at
        // this point.
        Relay_enableInput_140();
    }
    
    /// <summary>
    /// End-of-playback continuation of sequence node 99, forwarding to Relay_In_152. It is separate
    /// from the Immediate branch that Relay_In_99 takes when the sequence starts.
    /// </summary>
    private void Relay_AfterPlayback_99()
    {
        Relay_In_152();
    }
    
    /// <summary>
    /// Starts play-sequence node 99 with its sequence, running-time and disable-input fields. If
    /// the node reports Immediate, the camera is sent back to the main view at once through
    /// Relay_exitToMain_141.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_99.In( logic_uScriptPlaySequence_sequence_99 , logic_uScriptPlaySequence_runningTime_99 , logic_uScriptPlaySequence_disableInput_99 );
        // Immediate is read straight after In, so it reflects the state the node holds after this
        // start call.
        bool logic_uScriptPlaySequence_Immediate_99 = logic_uScriptPlaySequence_uScriptPlaySequence_99.Immediate;
        
        if ( true == logic_uScriptPlaySequence_Immediate_99 )
        {
            Relay_exitToMain_141();
        }
    }
    
    /// <summary>
    /// Progress 105 is recorded only from the end of sequence 101, not when the sequence starts.
    /// </summary>
    private void Relay_AfterPlayback_101()
    {
        Relay_recordProgress_105();
    }
    
    /// <summary>
    /// Starts sequence 101 without reading Immediate, so nothing runs at start.
    /// Relay_AfterPlayback_101 is its only continuation.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_101.In( logic_uScriptPlaySequence_sequence_101 , logic_uScriptPlaySequence_runningTime_101 , logic_uScriptPlaySequence_disableInput_101 );
    }
    
    /// <summary>
    /// Event entry for a fixed order of steps: leave close-up, return the camera to main, start
    /// sequence 101, then turn on toggle node 193.
    /// </summary>
    private void Relay_OnFireEvent_102()
    {
        Relay_stopCloseUpIfCLosup_103();
    }
    
    /// <summary>
    /// Asks the RoomCameraManager on Instance_103 to stop a close-up. It then calls
    /// Relay_exitToMain_107 unconditionally, so a missing component does not block the camera exit.
    /// </summary>
    private void Relay_stopCloseUpIfCLosup_103()
    {
        RoomCameraManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_103.GetComponent<RoomCameraManager>();
        if ( null != actionTarget )
        {
            actionTarget.stopCloseUpIfCLosup(  );
        }
        Relay_exitToMain_107();
    }
    
    /// <summary>
    /// Records progressCode_105 once sequence 101 has finished playing.
    /// </summary>
    private void Relay_recordProgress_105()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_105.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_105 );
        }
    }
    
    /// <summary>
    /// Records progressCode_106 at the end of the chain from Relay_enableJumPointByName_145.
    /// </summary>
    private void Relay_recordProgress_106()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_106.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_106 );
        }
    }
    
    /// <summary>
    /// Stores exitToMain's result in Return_107. If the component is missing, that field keeps
    /// whatever value it held before.
    /// </summary>
    private void Relay_exitToMain_107()
    {
        RoomCameraManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_107.GetComponent<RoomCameraManager>();
        if ( null != actionTarget )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_107 = actionTarget.exitToMain(  );
        }
        // Sequence 101 is started before Relay_TurnOn_193 runs, so the toggle fires while the
        // sequence is beginning rather than after it ends. Swapping these two calls changes which
        // one acts first.
        Relay_In_101();
        Relay_TurnOn_193();
    }
    
    /// <summary>
    /// Event entry that starts sequence node 109.
    /// </summary>
    private void Relay_OnFireEvent_108()
    {
        Relay_In_109();
    }
    
    /// <summary>
    /// When sequence 109 ends, sets manipulator and pickup state in a fixed order:
    /// BlockGridLightOut, then RotationGesture, then InventoryPickup, then toggle node 195.
    /// </summary>
    private void Relay_AfterPlayback_109()
    {
        Relay_setManipulatorActive_110();
    }
    
    /// <summary>
    /// Starts sequence 109. If the node reports Immediate, Relay_stopCloseUpIfCLosup_153 runs at
    /// start, separately from the after-playback chain.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_109.In( logic_uScriptPlaySequence_sequence_109 , logic_uScriptPlaySequence_runningTime_109 , logic_uScriptPlaySequence_disableInput_109 );
        bool logic_uScriptPlaySequence_Immediate_109 = logic_uScriptPlaySequence_uScriptPlaySequence_109.Immediate;
        
        if ( true == logic_uScriptPlaySequence_Immediate_109 )
        {
            Relay_stopCloseUpIfCLosup_153();
        }
    }
    
    /// <summary>
    /// Passes act_110 to the BlockGridLightOut component on Instance_110, then continues. Each
    /// later step runs even if this component is absent.
    /// </summary>
    private void Relay_setManipulatorActive_110()
    {
        BlockGridLightOut actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110.GetComponent<BlockGridLightOut>();
        if ( null != actionTarget )
        {
            actionTarget.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_110 );
        }
        Relay_setManipulatorActive_112();
    }
    
    /// <summary>
    /// Passes act_112 to the RotationGesture component. It has its own flag field, so it can be set
    /// independently of the grid manipulator.
    /// </summary>
    private void Relay_setManipulatorActive_112()
    {
        RotationGesture actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112.GetComponent<RotationGesture>();
        if ( null != actionTarget )
        {
            actionTarget.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_112 );
        }
        Relay_PickupEnable_113();
    }
    
    /// <summary>
    /// Passes bEnable_113 to InventoryPickup, then moves on to toggle node 195 unconditionally.
    /// </summary>
    private void Relay_PickupEnable_113()
    {
        InventoryPickup actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_113.GetComponent<InventoryPickup>();
        if ( null != actionTarget )
        {
            actionTarget.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_113 );
        }
        Relay_TurnOn_195();
    }
    
    /// <summary>
    /// Event entry that only turns on toggle node 115.
    /// </summary>
    private void Relay_OnFireEvent_114()
    {
        Relay_TurnOn_115();
    }
    
    /// <summary>
    /// Empty output relays of node 115. Its completion is handled through the Out flag inside the
    /// TurnOn, TurnOff and Toggle relays.
    /// </summary>
    private void Relay_OnOut_115()
    {
        
    }
    
    private void Relay_OffOut_115()
    {
        
    }
    
    private void Relay_ToggleOut_115()
    {
        
    }
    
    /// <summary>
    /// Calls TurnOn for node 115 on IU_R03_Rubis. When Out is true it records progress through
    /// Relay_recordProgress_179.
    /// </summary>
    private void Relay_TurnOn_115()
    {
        List<UnityEngine.GameObject> local_179_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)IU_R03_Rubis_previous != (UnityEngine.Object)IU_R03_Rubis ) || m_RegisteredForEvents == false )
        {
            IU_R03_Rubis_previous = IU_R03_Rubis;
        }
        local_179_Fixed.Add(IU_R03_Rubis);
        logic_uScriptAct_Toggle_Target_115 = local_179_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOn( logic_uScriptAct_Toggle_Target_115 , logic_uScriptAct_Toggle_IgnoreChildren_115 );
        bool logic_uScriptAct_Toggle_Out_115 = logic_uScriptAct_Toggle_uScriptAct_Toggle_115.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_115 )
        {
            Relay_recordProgress_179();
        }
    }
    
    /// <summary>
    /// TurnOff entry of node 115. It continues to the same Relay_recordProgress_179 as TurnOn, so
    /// the progress step does not depend on which direction was applied.
    /// </summary>
    private void Relay_TurnOff_115()
    {
        List<UnityEngine.GameObject> local_180_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)IU_R03_Rubis_previous != (UnityEngine.Object)IU_R03_Rubis ) || m_RegisteredForEvents == false )
        {
            IU_R03_Rubis_previous = IU_R03_Rubis;
        }
        local_180_Fixed.Add(IU_R03_Rubis);
        logic_uScriptAct_Toggle_Target_115 = local_180_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOff( logic_uScriptAct_Toggle_Target_115 , logic_uScriptAct_Toggle_IgnoreChildren_115 );
        bool logic_uScriptAct_Toggle_Out_115 = logic_uScriptAct_Toggle_uScriptAct_Toggle_115.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_115 )
        {
            Relay_recordProgress_179();
        }
    }
    
    /// <summary>
    /// Toggle entry of node 115, with the same single-object target and the same follow-up as the
    /// other two entries.
    /// </summary>
    private void Relay_Toggle_115()
    {
        List<UnityEngine.GameObject> local_181_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)IU_R03_Rubis_previous != (UnityEngine.Object)IU_R03_Rubis ) || m_RegisteredForEvents == false )
        {
            IU_R03_Rubis_previous = IU_R03_Rubis;
        }
        local_181_Fixed.Add(IU_R03_Rubis);
        logic_uScriptAct_Toggle_Target_115 = local_181_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.Toggle( logic_uScriptAct_Toggle_Target_115 , logic_uScriptAct_Toggle_IgnoreChildren_115 );
        bool logic_uScriptAct_Toggle_Out_115 = logic_uScriptAct_Toggle_uScriptAct_Toggle_115.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_115 )
        {
            Relay_recordProgress_179();
        }
    }
    
    /// <summary>
    /// Fifth step of the light chain. After returning the camera to main, it enables a jump point
    /// through Relay_enableJumPointByName_120.
    /// </summary>
    private void Relay_exitToMain_118()
    {
        RoomCameraManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118.GetComponent<RoomCameraManager>();
        if ( null != actionTarget )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_118 = actionTarget.exitToMain(  );
        }
        Relay_enableJumPointByName_120();
    }
    
    /// <summary>
    /// Passes name_119 and enabled_119 to the RoomCameraManager and stores the result in
    /// Return_119. It then continues through Relay_recordProgress_98 to Relay_enableInput_140.
    /// </summary>
    private void Relay_enableJumPointByName_119()
    {
        RoomCameraManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_119.GetComponent<RoomCameraManager>();
        if ( null != actionTarget )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_119 = actionTarget.enableJumPointByName( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_119 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_119 );
        }
        Relay_recordProgress_98();
    }
    
    /// <summary>
    /// Last component step of the light chain; it hands control on to Relay_In_59 whether or not
    /// the camera manager was found.
    /// </summary>
    private void Relay_enableJumPointByName_120()
    {
        RoomCameraManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_120.GetComponent<RoomCameraManager>();
        if ( null != actionTarget )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_120 = actionTarget.enableJumPointByName( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_120 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_120 );
        }
        Relay_In_59();
    }
    
    /// <summary>
    /// When sequence 121 finishes, continues to Relay_setItemCount_57.
    /// </summary>
    private void Relay_AfterPlayback_121()
    {
        Relay_setItemCount_57();
    }
    
    /// <summary>
    /// Starts sequence 121 without checking Immediate, so Relay_AfterPlayback_121 is its only
    /// continuation.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_121.In( logic_uScriptPlaySequence_sequence_121 , logic_uScriptPlaySequence_runningTime_121 , logic_uScriptPlaySequence_disableInput_121 );
    }
    
    /// <summary>
    /// Empty output relays of node 122. Its follow-up runs from the Out check instead.
    /// </summary>
    private void Relay_OnOut_122()
    {
        
    }
    
    private void Relay_OffOut_122()
    {
        
    }
    
    private void Relay_ToggleOut_122()
    {
        
    }
    
    /// <summary>
    /// Calls TurnOn for node 122 on AN_AN_INV_BirdBody. When Out is true it continues to
    /// Relay_setItemSprite_200.
    /// </summary>
    private void Relay_TurnOn_122()
    {
        List<UnityEngine.GameObject> local_186_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)AN_AN_INV_BirdBody_previous != (UnityEngine.Object)AN_AN_INV_BirdBody ) || m_RegisteredForEvents == false )
        {
            AN_AN_INV_BirdBody_previous = AN_AN_INV_BirdBody;
        }
        local_186_Fixed.Add(AN_AN_INV_BirdBody);
        logic_uScriptAct_Toggle_Target_122 = local_186_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.TurnOn( logic_uScriptAct_Toggle_Target_122 , logic_uScriptAct_Toggle_IgnoreChildren_122 );
        bool logic_uScriptAct_Toggle_Out_122 = logic_uScriptAct_Toggle_uScriptAct_Toggle_122.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_122 )
        {
            Relay_setItemSprite_200();
        }
    }
    
    /// <summary>
    /// TurnOff entry of node 122, leading to the same Relay_setItemSprite_200.
    /// </summary>
    private void Relay_TurnOff_122()
    {
        List<UnityEngine.GameObject> local_187_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)AN_AN_INV_BirdBody_previous != (UnityEngine.Object)AN_AN_INV_BirdBody ) || m_RegisteredForEvents == false )
        {
            AN_AN_INV_BirdBody_previous = AN_AN_INV_BirdBody;
        }
        local_187_Fixed.Add(AN_AN_INV_BirdBody);
        logic_uScriptAct_Toggle_Target_122 = local_187_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.TurnOff( logic_uScriptAct_Toggle_Target_122 , logic_uScriptAct_Toggle_IgnoreChildren_122 );
        bool logic_uScriptAct_Toggle_Out_122 = logic_uScriptAct_Toggle_uScriptAct_Toggle_122.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_122 )
        {
            Relay_setItemSprite_200();
        }
    }
    
    /// <summary>
    /// Toggle entry of node 122, with the same single-object target and follow-up.
    /// </summary>
    private void Relay_Toggle_122()
    {
        List<UnityEngine.GameObject> local_188_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)AN_AN_INV_BirdBody_previous != (UnityEngine.Object)AN_AN_INV_BirdBody ) || m_RegisteredForEvents == false )
        {
            AN_AN_INV_BirdBody_previous = AN_AN_INV_BirdBody;
        }
        local_188_Fixed.Add(AN_AN_INV_BirdBody);
        logic_uScriptAct_Toggle_Target_122 = local_188_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.Toggle( logic_uScriptAct_Toggle_Target_122 , logic_uScriptAct_Toggle_IgnoreChildren_122 );
        bool logic_uScriptAct_Toggle_Out_122 = logic_uScriptAct_Toggle_uScriptAct_Toggle_122.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_122 )
        {
            Relay_setItemSprite_200();
        }
    }
    
    /// <summary>
    /// Event entry that reaches node 122 only through TurnOn.
    /// </summary>
    private void Relay_OnFireEvent_124()
    {
        Relay_TurnOn_122();
    }
    
    /// <summary>
    /// Empty output relays of node 126.
    /// </summary>
    private void Relay_OnOut_126()
    {
        
    }
    
    private void Relay_OffOut_126()
    {
        
    }
    
    private void Relay_ToggleOut_126()
    {
        
    }
    
    /// <summary>
    /// Calls TurnOn for node 126 on RM00_RM03_Point_light_Red. All three entries of node 126
    /// continue to Relay_TurnOn_127, so the green light is switched on whether the red light was
    /// turned on, turned off or toggled.
    /// </summary>
    private void Relay_TurnOn_126()
    {
        List<UnityEngine.GameObject> local_133_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)RM00_RM03_Point_light_Red_previous != (UnityEngine.Object)RM00_RM03_Point_light_Red ) || m_RegisteredForEvents == false )
        {
            RM00_RM03_Point_light_Red_previous = RM00_RM03_Point_light_Red;
        }
        local_133_Fixed.Add(RM00_RM03_Point_light_Red);
        logic_uScriptAct_Toggle_Target_126 = local_133_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOn( logic_uScriptAct_Toggle_Target_126 , logic_uScriptAct_Toggle_IgnoreChildren_126 );
        bool logic_uScriptAct_Toggle_Out_126 = logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_126 )
        {
            Relay_TurnOn_127();
        }
    }
    
    /// <summary>
    /// Second step of the light chain, reached from every node-60 relay. It turns the red light
    /// off, and when Out is true it turns the green light on.
    /// </summary>
    private void Relay_TurnOff_126()
    {
        List<UnityEngine.GameObject> local_134_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)RM00_RM03_Point_light_Red_previous != (UnityEngine.Object)RM00_RM03_Point_light_Red ) || m_RegisteredForEvents == false )
        {
            RM00_RM03_Point_light_Red_previous = RM00_RM03_Point_light_Red;
        }
        local_134_Fixed.Add(RM00_RM03_Point_light_Red);
        logic_uScriptAct_Toggle_Target_126 = local_134_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOff( logic_uScriptAct_Toggle_Target_126 , logic_uScriptAct_Toggle_IgnoreChildren_126 );
        bool logic_uScriptAct_Toggle_Out_126 = logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_126 )
        {
            Relay_TurnOn_127();
        }
    }
    
    /// <summary>
    /// Toggle entry of node 126, with the same red-light target and the same green-light follow-up.
    /// </summary>
    private void Relay_Toggle_126()
    {
        List<UnityEngine.GameObject> local_135_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)RM00_RM03_Point_light_Red_previous != (UnityEngine.Object)RM00_RM03_Point_light_Red ) || m_RegisteredForEvents == false )
        {
            RM00_RM03_Point_light_Red_previous = RM00_RM03_Point_light_Red;
        }
        local_135_Fixed.Add(RM00_RM03_Point_light_Red);
        logic_uScriptAct_Toggle_Target_126 = local_135_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Toggle( logic_uScriptAct_Toggle_Target_126 , logic_uScriptAct_Toggle_IgnoreChildren_126 );
        bool logic_uScriptAct_Toggle_Out_126 = logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_126 )
        {
            Relay_TurnOn_127();
        }
    }
    
    /// <summary>
    /// Empty output relays of node 127.
    /// </summary>
    private void Relay_OnOut_127()
    {
        
    }
    
    private void Relay_OffOut_127()
    {
        
    }
    
    private void Relay_ToggleOut_127()
    {
        
    }
    
    /// <summary>
    /// Calls TurnOn for node 127 on RM00_RM03_Point_light_Green. When Out is true it disables input
    /// through Relay_disableInput_139.
    /// </summary>
    private void Relay_TurnOn_127()
    {
        List<UnityEngine.GameObject> local_138_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)RM00_RM03_Point_light_Green_previous != (UnityEngine.Object)RM00_RM03_Point_light_Green ) || m_RegisteredForEvents == false )
        {
            RM00_RM03_Point_light_Green_previous = RM00_RM03_Point_light_Green;
        }
        local_138_Fixed.Add(RM00_RM03_Point_light_Green);
        logic_uScriptAct_Toggle_Target_127 = local_138_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.TurnOn( logic_uScriptAct_Toggle_Target_127 , logic_uScriptAct_Toggle_IgnoreChildren_127 );
        bool logic_uScriptAct_Toggle_Out_127 = logic_uScriptAct_Toggle_uScriptAct_Toggle_127.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_127 )
        {
            Relay_disableInput_139();
        }
    }
    
    /// <summary>
    /// TurnOff entry of node 127. It also continues to Relay_disableInput_139.
    /// </summary>
    private void Relay_TurnOff_127()
    {
        List<UnityEngine.GameObject> local_139_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)RM00_RM03_Point_light_Green_previous != (UnityEngine.Object)RM00_RM03_Point_light_Green ) || m_RegisteredForEvents == false )
        {
            RM00_RM03_Point_light_Green_previous = RM00_RM03_Point_light_Green;
        }
        local_139_Fixed.Add(RM00_RM03_Point_light_Green);
        logic_uScriptAct_Toggle_Target_127 = local_139_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.TurnOff( logic_uScriptAct_Toggle_Target_127 , logic_uScriptAct_Toggle_IgnoreChildren_127 );
        bool logic_uScriptAct_Toggle_Out_127 = logic_uScriptAct_Toggle_uScriptAct_Toggle_127.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_127 )
        {
            Relay_disableInput_139();
        }
    }
    
    /// <summary>
    /// Toggle entry of node 127, leading to the same input-disable step.
    /// </summary>
    private void Relay_Toggle_127()
    {
        List<UnityEngine.GameObject> local_140_Fixed = new List<UnityEngine.GameObject>();
        if( ( (UnityEngine.Object)RM00_RM03_Point_light_Green_previous != (UnityEngine.Object)RM00_RM03_Point_light_Green ) || m_RegisteredForEvents == false )
        {
            RM00_RM03_Point_light_Green_previous = RM00_RM03_Point_light_Green;
        }
        local_140_Fixed.Add(RM00_RM03_Point_light_Green);
        logic_uScriptAct_Toggle_Target_127 = local_140_Fixed.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.Toggle( logic_uScriptAct_Toggle_Target_127 , logic_uScriptAct_Toggle_IgnoreChildren_127 );
        bool logic_uScriptAct_Toggle_Out_127 = logic_uScriptAct_Toggle_uScriptAct_Toggle_127.Out;
        
        if ( true == logic_uScriptAct_Toggle_Out_127 )
        {
            Relay_disableInput_139();
        }
    }
    
    /// <summary>
    /// Load chain for the story flag. It reads a boolean for tag_132 from the current file, stores
    /// it in local_Story_VARB00_System_Boolean, then runs the next load step.
    /// </summary>
    private void Relay_loadDataBool_132()
    {
        // The file name is copied in at call time, so it is the name of the most recent save or
        // load event.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_132 = local_FileName_System_String;
        saveUniqueObjectManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_132.GetComponent<saveUniqueObjectManager>();
        if ( null != actionTarget )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_132 = actionTarget.loadDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_132 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_132 );
        }
        // This assignment runs even when no saveUniqueObjectManager was found. In that case
        // Return_132 still holds its value from an earlier call, and that value becomes the story
        // flag.
        local_Story_VARB00_System_Boolean = (System.Boolean)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_132;
        // The next load step runs only after the flag has been updated, so Relay_loadDataBool_157
        // sees the value just loaded.
        Relay_loadDataBool_157();
    }
    
    /// <summary>
    /// Save event entry. It stores the event name as the shared file name and starts the save
    /// chain.
    /// </summary>
    private void Relay_OnSaveEventToUScript_133()
    {
        // Save and load both take the event name as the file name, so they address the same file
        // for the same event.
        local_FileName_System_String = (System.String)event_UnityEngine_GameObject_EventName_133;
        Relay_saveDataBool_136();
    }
    
    /// <summary>
    /// Load event entry. It sets the same shared file name and starts the load chain at
    /// Relay_loadDataBool_132.
    /// </summary>
    private void Relay_OnLoadEventToUScript_133()
    {
        local_FileName_System_String = (System.String)event_UnityEngine_GameObject_EventName_133;
        Relay_loadDataBool_132();
    }
    
    /// <summary>
    /// Writes the current story flag under tag_136 in the shared file, then continues to
    /// Relay_saveDataBool_154. The file name and data are copied into the node fields first, so
    /// they hold the values used for this write.
    /// </summary>
    private void Relay_saveDataBool_136()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_136 = local_FileName_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_136 = local_Story_VARB00_System_Boolean;
        saveUniqueObjectManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136.GetComponent<saveUniqueObjectManager>();
        if ( null != actionTarget )
        {
            actionTarget.saveDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_136 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_136 , (System.Boolean)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_136 );
        }
        Relay_saveDataBool_154();
    }
    
    /// <summary>
    /// Asks the LevelProgressManager on Instance_138 to save the game. Nothing follows this step.
    /// </summary>
    private void Relay_SaveGame_138()
    {
        LevelProgressManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138.GetComponent<LevelProgressManager>();
        if ( null != actionTarget )
        {
            actionTarget.SaveGame(  );
        }
    }
    
    /// <summary>
    /// Fourth step of the light chain. It disables input and stores the result in Return_139, then
    /// returns the camera to main through Relay_exitToMain_118, even if GLobalSceneManager is
    /// missing.
    /// </summary>
    private void Relay_disableInput_139()
    {
        GLobalSceneManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139.GetComponent<GLobalSceneManager>();
        if ( null != actionTarget )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_139 = actionTarget.disableInput(  );
        }
        Relay_exitToMain_118();
    }
    
    /// <summary>
    /// Final step after Relay_recordProgress_98. It re-enables input through GLobalSceneManager and
    /// stores the result in Return_140.
    /// </summary>
    private void Relay_enableInput_140()
    {
        GLobalSceneManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140.GetComponent<GLobalSceneManager>();
        if ( null != actionTarget )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_140 = actionTarget.enableInput(  );
        }
    }
    
    /// <summary>
    /// Returns the camera to main when sequence 99 reports Immediate. The result goes to
    /// Return_141, and nothing follows.
    /// </summary>
    private void Relay_exitToMain_141()
    {
        RoomCameraManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_141.GetComponent<RoomCameraManager>();
        if ( null != actionTarget )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_141 = actionTarget.exitToMain(  );
        }
    }
    
    /// <summary>
    /// Event entry that only calls TurnOff on toggle node 197.
    /// </summary>
    private void Relay_OnFireEvent_142()
    {
        Relay_TurnOff_197();
    }
    
    /// <summary>
    /// Passes name_145 and enabled_145 to the RoomCameraManager, then always records progress
    /// through Relay_recordProgress_106.
    /// </summary>
    private void Relay_enableJumPointByName_145()
    {
        RoomCameraManager actionTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145.GetComponent<RoomCameraManager>();
        if ( null != actionTarget )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_145 = actionTarget.enableJumPointByName( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_145 , method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_145 );
        }
        Relay_recordProgress_106();
    }
}
