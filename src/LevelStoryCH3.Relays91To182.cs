/*
 * Runs a level's story steps as chains of relays. Each OnFireEvent handler starts a relay, and
 * each relay does one action and then calls the next relay directly, so one event can run a whole
 * chain of steps in a single call. An action either calls a method on a component that
 * GetComponent fetches from a GameObject field (inventory, pickups, camera, gestures, save data)
 * or feeds a logic node (toggle, counter, set-bool, compare-bool, set-int, play-sequence) and
 * branches on that node's output flags. The steps share state through fields such as Story_VAR01,
 * Story_VAR02, Story_VAR04, the lamp and battery booleans and the *_previous object fields. Chains
 * usually end in a recordProgress, SaveGame or jump-point relay.
 */
using System.Collections.Generic;

public partial class LevelStoryCH3 : uScriptLogic
{
   /// <summary>
   /// Puts the one GameObject held in local_92_UnityEngine_GameObject into an array for toggle node
   /// 91 and turns it on. If the node's Out flag is then true, it enables the jump point and runs
   /// TurnOn_300. Relay_TurnOff_91 and Relay_Toggle_91 differ only in which toggle method they
   /// call.
   /// </summary>
   private void Relay_TurnOn_91()
   {
      // A new list is built on each call, so the target array never keeps objects from an earlier
      // call.
      List<UnityEngine.GameObject> local_92_UnityEngine_GameObject_previousList = new List<UnityEngine.GameObject>();
      // Whichever way this test goes, the _previous field ends up equal to the current object. It
      // is copied when the two differ or when m_RegisteredForEvents is false, and in the remaining
      // case they are already equal.
      if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      local_92_UnityEngine_GameObject_previousList.Add(local_92_UnityEngine_GameObject);
      // The list always holds exactly one element here, so the target array has length 1. A null
      // object would still be added as a null entry.
      logic_uScriptAct_Toggle_Target_91 = local_92_UnityEngine_GameObject_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_91.TurnOn( logic_uScriptAct_Toggle_Target_91, logic_uScriptAct_Toggle_IgnoreChildren_91 );
      
      {
         // Out is read only after the node call returns. When it is true, the two follow-up relays
         // run in this order: jump point first, then TurnOn_300.
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_91.Out;
         if (true == test_0)
         {
            Relay_enableJumPoint_296();
            Relay_TurnOn_300();
         }
      }
   }
   
   /// <summary>
   /// Builds the target the same way as Relay_TurnOn_91 but calls TurnOff. It leads to the same
   /// follow-ups, so turning the object off also enables the jump point and runs TurnOn_300.
   /// </summary>
   private void Relay_TurnOff_91()
   {
      List<UnityEngine.GameObject> local_92_UnityEngine_GameObject_previousList = new List<UnityEngine.GameObject>();
      if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      local_92_UnityEngine_GameObject_previousList.Add(local_92_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_91 = local_92_UnityEngine_GameObject_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_91.TurnOff( logic_uScriptAct_Toggle_Target_91, logic_uScriptAct_Toggle_IgnoreChildren_91 );
      
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_91.Out;
         if (true == test_0)
         {
            Relay_enableJumPoint_296();
            Relay_TurnOn_300();
         }
      }
   }
   
   /// <summary>
   /// Toggle variant: flips the object's state through the node and, when Out is true, runs the
   /// same two follow-ups as the on and off variants.
   /// </summary>
   private void Relay_Toggle_91()
   {
      List<UnityEngine.GameObject> local_92_UnityEngine_GameObject_previousList = new List<UnityEngine.GameObject>();
      if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      local_92_UnityEngine_GameObject_previousList.Add(local_92_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_91 = local_92_UnityEngine_GameObject_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_91.Toggle( logic_uScriptAct_Toggle_Target_91, logic_uScriptAct_Toggle_IgnoreChildren_91 );
      
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_91.Out;
         if (true == test_0)
         {
            Relay_enableJumPoint_296();
            Relay_TurnOn_300();
         }
      }
   }
   
   /// <summary>
   /// Runs set-int node 93 with logic_uScriptAct_SetInt_Value_93 and copies the node's output into
   /// Story_VAR01. No relay follows, so the chain ends here.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_93.In( logic_uScriptAct_SetInt_Value_93, out logic_uScriptAct_SetInt_Target_93 );
      Story_VAR01 = logic_uScriptAct_SetInt_Target_93;
   }
   
   /// <summary>
   /// Removes the item named by itemKey_96 from the InventoryManager on the plug object, then
   /// records progress 326.
   /// </summary>
   private void Relay_removeItem_96()
   {
      InventoryManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_96.GetComponent<InventoryManager>();
      // If the object has no InventoryManager, only the removal is skipped. The progress relay
      // below still runs, so progress is recorded even when nothing was removed. Every component
      // relay in this class follows this pattern.
      if (null != temp_component_0)
      {
         temp_component_0.removeItem( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_96 );
      }
      Relay_recordProgress_326();
   }
   
   /// <summary>
   /// Event entry point for the removal chain: item 96, then progress 326.
   /// </summary>
   private void Relay_OnFireEvent_97()
   {
      Relay_removeItem_96();
   }
   
   /// <summary>
   /// Starts sequence 101. Enabling the pickup waits for Relay_AfterPlayback_101 and does not
   /// happen here.
   /// </summary>
   private void Relay_OnFireEvent_99()
   {
      Relay_In_101();
   }
   
   /// <summary>
   /// Sets the InventoryPickup on Instance_100 to the bEnable_100 value. It then stops any camera
   /// close-up through relay 102, which records progress 328.
   /// </summary>
   private void Relay_PickupEnable_100()
   {
      InventoryPickup temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_100.GetComponent<InventoryPickup>();
      if (null != temp_component_0)
      {
         temp_component_0.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_100 );
      }
      Relay_stopCloseUpIfCLosup_102();
   }
   
   /// <summary>
   /// Runs once sequence 101 has played. In this class it is the only path from that sequence to
   /// Relay_PickupEnable_100.
   /// </summary>
   private void Relay_AfterPlayback_101()
   {
      Relay_PickupEnable_100();
   }
   
   /// <summary>
   /// Passes the sequence, running time and disable-input settings to the play-sequence node. No
   /// output flag is checked, so the chain continues only through Relay_AfterPlayback_101.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_101.In( logic_uScriptPlaySequence_sequence_101, logic_uScriptPlaySequence_runningTime_101, logic_uScriptPlaySequence_disableInput_101 );
   }
   
   /// <summary>
   /// Ends any close-up on the RoomCameraManager of Instance_102 when that component exists, then
   /// records progress 328 in either case.
   /// </summary>
   private void Relay_stopCloseUpIfCLosup_102()
   {
      RoomCameraManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102.GetComponent<RoomCameraManager>();
      if (null != temp_component_0)
      {
         temp_component_0.stopCloseUpIfCLosup();
      }
      Relay_recordProgress_328();
   }
   
   /// <summary>
   /// Removes the itemKey_104 item, then enables a jump point by name. Like the other component
   /// relays, it continues even when no InventoryManager is found.
   /// </summary>
   private void Relay_removeItem_104()
   {
      InventoryManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_104.GetComponent<InventoryManager>();
      if (null != temp_component_0)
      {
         temp_component_0.removeItem( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_104 );
      }
      Relay_enableJumPointByName_410();
   }
   
   /// <summary>
   /// Goes straight to Relay_In_399, skipping the numbered relays in between.
   /// </summary>
   private void Relay_OnFireEvent_105()
   {
      Relay_In_399();
   }
   
   private void Relay_OnFireEvent_107()
   {
      Relay_In_108();
   }
   
   private void Relay_AfterPlayback_108()
   {
      Relay_PickupEnable_110();
   }
   
   /// <summary>
   /// Unlike Relay_In_101, this reads the node's Immediate flag right after starting playback and,
   /// if it is set, stops the close-up at once through relay 303. The pickup step still waits for
   /// Relay_AfterPlayback_108.
   /// </summary>
   private void Relay_In_108()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_108.In( logic_uScriptPlaySequence_sequence_108, logic_uScriptPlaySequence_runningTime_108, logic_uScriptPlaySequence_disableInput_108 );
      {
         bool test_0 = logic_uScriptPlaySequence_uScriptPlaySequence_108.Immediate;
         if (true == test_0)
         {
            Relay_stopCloseUpIfCLosup_303();
         }
      }
   }
   
   /// <summary>
   /// Sets pickup Instance_110 to bEnable_110 once sequence 108 has ended, then records progress
   /// 334.
   /// </summary>
   private void Relay_PickupEnable_110()
   {
      InventoryPickup temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110.GetComponent<InventoryPickup>();
      if (null != temp_component_0)
      {
         temp_component_0.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_110 );
      }
      Relay_recordProgress_334();
   }
   
   /// <summary>
   /// Same pattern for Instance_111 with bEnable_111, ending in progress 333.
   /// </summary>
   private void Relay_PickupEnable_111()
   {
      InventoryPickup temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_111.GetComponent<InventoryPickup>();
      if (null != temp_component_0)
      {
         temp_component_0.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_111 );
      }
      Relay_recordProgress_333();
   }
   
   /// <summary>
   /// This handler and Relay_OnFireEvent_114 both feed the same counter, so either event runs
   /// counter 115 on Story_VAR02.
   /// </summary>
   private void Relay_OnFireEvent_113()
   {
      Relay_In_115();
   }
   
   private void Relay_OnFireEvent_114()
   {
      Relay_In_115();
   }
   
   /// <summary>
   /// Loads Story_VAR02 into counter input A, lets the counter node compute currentValue from A and
   /// B, and writes the result back to Story_VAR02 so the count carries over between events. When
   /// the node reports EqualTo, sequence 117 starts.
   /// </summary>
   private void Relay_In_115()
   {
      // A is reloaded from the shared story variable on every call, so the node never starts from
      // a stale copy.
      logic_uScriptCon_IntCounter_A_115 = Story_VAR02;
      
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_115.In( logic_uScriptCon_IntCounter_A_115, logic_uScriptCon_IntCounter_B_115, out logic_uScriptCon_IntCounter_currentValue_115 );
      // Written back before the EqualTo test, so Story_VAR02 holds the new value even when the
      // sequence does not start.
      Story_VAR02 = logic_uScriptCon_IntCounter_currentValue_115;
      {
         bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_115.EqualTo;
         if (true == test_0)
         {
            Relay_In_117();
         }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_In_115, but calls the node's Reset. The result still overwrites
   /// Story_VAR02, and EqualTo can still start sequence 117.
   /// </summary>
   private void Relay_Reset_115()
   {
      logic_uScriptCon_IntCounter_A_115 = Story_VAR02;
      
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_115.Reset( logic_uScriptCon_IntCounter_A_115, logic_uScriptCon_IntCounter_B_115, out logic_uScriptCon_IntCounter_currentValue_115 );
      Story_VAR02 = logic_uScriptCon_IntCounter_currentValue_115;
      {
         bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_115.EqualTo;
         if (true == test_0)
         {
            Relay_In_117();
         }
      }
   }
   
   /// <summary>
   /// After sequence 117 has played, enables pickup 123, which then records progress 339.
   /// </summary>
   private void Relay_AfterPlayback_117()
   {
      Relay_PickupEnable_123();
   }
   
   /// <summary>
   /// Only starts playback. The next step arrives through Relay_AfterPlayback_117.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_117.In( logic_uScriptPlaySequence_sequence_117, logic_uScriptPlaySequence_runningTime_117, logic_uScriptPlaySequence_disableInput_117 );
   }
   
   private void Relay_OnFireEvent_119()
   {
      Relay_setManipulatorActive_120();
   }
   
   /// <summary>
   /// Sets the LinearGesture on Instance_120 active or inactive according to act_120, then does the
   /// same for gesture 121. The two always run in this order, ahead of progress 338.
   /// </summary>
   private void Relay_setManipulatorActive_120()
   {
      LinearGesture temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_120.GetComponent<LinearGesture>();
      if (null != temp_component_0)
      {
         temp_component_0.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_120 );
      }
      Relay_setManipulatorActive_121();
   }
   
   /// <summary>
   /// Second gesture of the pair. In this class it is reached only from relay 120, and it ends the
   /// chain in progress 338.
   /// </summary>
   private void Relay_setManipulatorActive_121()
   {
      LinearGesture temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_121.GetComponent<LinearGesture>();
      if (null != temp_component_0)
      {
         temp_component_0.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_121 );
      }
      Relay_recordProgress_338();
   }
   
   /// <summary>
   /// Sets pickup Instance_123 to bEnable_123, then records progress 339.
   /// </summary>
   private void Relay_PickupEnable_123()
   {
      InventoryPickup temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_123.GetComponent<InventoryPickup>();
      if (null != temp_component_0)
      {
         temp_component_0.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_123 );
      }
      Relay_recordProgress_339();
   }
   
   private void Relay_OnFireEvent_124()
   {
      Relay_removeItem_125();
   }
   
   /// <summary>
   /// Removes the itemKey_125 item and records progress 340. It is reached from
   /// Relay_OnFireEvent_124.
   /// </summary>
   private void Relay_removeItem_125()
   {
      InventoryManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_125.GetComponent<InventoryManager>();
      if (null != temp_component_0)
      {
         temp_component_0.removeItem( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_125 );
      }
      Relay_recordProgress_340();
   }
   
   private void Relay_OnFireEvent_127()
   {
      Relay_setItemCount_128();
   }
   
   /// <summary>
   /// Sets the inventory count of itemKey_128 to count_128, then records progress 341.
   /// </summary>
   private void Relay_setItemCount_128()
   {
      InventoryManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_128.GetComponent<InventoryManager>();
      if (null != temp_component_0)
      {
         temp_component_0.setItemCount( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_128, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_128 );
      }
      Relay_recordProgress_341();
   }
   
   /// <summary>
   /// Events 130 and 131 set the lamp flag through set-bool node 132: event 130 sets it true and
   /// event 131 sets it false.
   /// </summary>
   private void Relay_OnFireEvent_130()
   {
      Relay_True_132();
   }
   
   private void Relay_OnFireEvent_131()
   {
      Relay_False_132();
   }
   
   /// <summary>
   /// Stores true in local_LampOnOff_System_Boolean, then branches on the node's flags. SetTrue
   /// leads to Relay_In_145, which lights AN_ConeLumiere only while the battery flag is false;
   /// SetFalse turns AN_ConeLumiere off. The two flags are tested separately, so if both were set,
   /// both branches would run, Relay_In_145 first.
   /// </summary>
   private void Relay_True_132()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True( out logic_uScriptAct_SetBool_Target_132 );
      // The lamp flag is read again by Relay_In_143 and Relay_In_153 whenever the battery flag
      // changes.
      local_LampOnOff_System_Boolean = logic_uScriptAct_SetBool_Target_132;
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
         if (true == test_0)
         {
            Relay_In_145();
         }
         if (true == test_1)
         {
            Relay_TurnOff_134();
         }
      }
   }
   
   /// <summary>
   /// Stores false in the lamp flag, with the same branching as Relay_True_132.
   /// </summary>
   private void Relay_False_132()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False( out logic_uScriptAct_SetBool_Target_132 );
      local_LampOnOff_System_Boolean = logic_uScriptAct_SetBool_Target_132;
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
         if (true == test_0)
         {
            Relay_In_145();
         }
         if (true == test_1)
         {
            Relay_TurnOff_134();
         }
      }
   }
   
   /// <summary>
   /// Follow-up for toggle 134's on output: sets item count 137, which then records progress 550.
   /// </summary>
   private void Relay_OnOut_134()
   {
      Relay_setItemCount_137();
   }
   
   /// <summary>
   /// Follow-up for toggle 134's off output: sets item count 136, then saves the game.
   /// </summary>
   private void Relay_OffOut_134()
   {
      Relay_setItemCount_136();
   }
   
   /// <summary>
   /// Empty: this toggle output has no follow-up step.
   /// </summary>
   private void Relay_ToggleOut_134()
   {
   }
   
   /// <summary>
   /// Lights AN_ConeLumiere by passing it to toggle node 134 as a one-element array. Unlike toggle
   /// 91, no Out flag is checked, so nothing else runs from this method.
   /// </summary>
   private void Relay_TurnOn_134()
   {
      List<UnityEngine.GameObject> local_AN_ConeLumiere_previousList = new List<UnityEngine.GameObject>();
      // As with the other toggles, AN_ConeLumiere_previous equals AN_ConeLumiere once this block
      // is done.
      if (AN_ConeLumiere_previous != AN_ConeLumiere || !m_RegisteredForEvents)
      {
         AN_ConeLumiere_previous = AN_ConeLumiere;
      }
      local_AN_ConeLumiere_previousList.Add(AN_ConeLumiere);
      logic_uScriptAct_Toggle_Target_134 = local_AN_ConeLumiere_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOn( logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134 );
      
   }
   
   /// <summary>
   /// Turns AN_ConeLumiere off. It is called when set-bool 132 reports SetFalse, and from
   /// Relay_In_143 when the battery is removed while the lamp flag is true.
   /// </summary>
   private void Relay_TurnOff_134()
   {
      List<UnityEngine.GameObject> local_AN_ConeLumiere_previousList = new List<UnityEngine.GameObject>();
      if (AN_ConeLumiere_previous != AN_ConeLumiere || !m_RegisteredForEvents)
      {
         AN_ConeLumiere_previous = AN_ConeLumiere;
      }
      local_AN_ConeLumiere_previousList.Add(AN_ConeLumiere);
      logic_uScriptAct_Toggle_Target_134 = local_AN_ConeLumiere_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOff( logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134 );
      
   }
   
   /// <summary>
   /// Toggle variant for the cone object, using the same one-element target.
   /// </summary>
   private void Relay_Toggle_134()
   {
      List<UnityEngine.GameObject> local_AN_ConeLumiere_previousList = new List<UnityEngine.GameObject>();
      if (AN_ConeLumiere_previous != AN_ConeLumiere || !m_RegisteredForEvents)
      {
         AN_ConeLumiere_previous = AN_ConeLumiere;
      }
      local_AN_ConeLumiere_previousList.Add(AN_ConeLumiere);
      logic_uScriptAct_Toggle_Target_134 = local_AN_ConeLumiere_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.Toggle( logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134 );
      
   }
   
   /// <summary>
   /// Sets the count of itemKey_136 to count_136, then saves the game through relay 346, even when
   /// no InventoryManager is present.
   /// </summary>
   private void Relay_setItemCount_136()
   {
      InventoryManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136.GetComponent<InventoryManager>();
      if (null != temp_component_0)
      {
         temp_component_0.setItemCount( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_136, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_136 );
      }
      Relay_SaveGame_346();
   }
   
   /// <summary>
   /// Sets the count of itemKey_137 to count_137, then records progress 550.
   /// </summary>
   private void Relay_setItemCount_137()
   {
      InventoryManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_137.GetComponent<InventoryManager>();
      if (null != temp_component_0)
      {
         temp_component_0.setItemCount( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_137, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_137 );
      }
      Relay_recordProgress_550();
   }
   
   /// <summary>
   /// Event entry point that starts sequence 139.
   /// </summary>
   private void Relay_OnFireEvent_138()
   {
      Relay_In_139();
   }
   
   private void Relay_AfterPlayback_139()
   {
      Relay_PickupEnable_140();
   }
   
   /// <summary>
   /// Starts sequence 139. When it has played, Relay_AfterPlayback_139 enables pickup 140 and then
   /// marks the battery as removed.
   /// </summary>
   private void Relay_In_139()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_139.In( logic_uScriptPlaySequence_sequence_139, logic_uScriptPlaySequence_runningTime_139, logic_uScriptPlaySequence_disableInput_139 );
   }
   
   /// <summary>
   /// Sets pickup 140 to bEnable_140 and only then calls Relay_True_141, so the battery flag
   /// changes after the pickup state does.
   /// </summary>
   private void Relay_PickupEnable_140()
   {
      InventoryPickup temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140.GetComponent<InventoryPickup>();
      if (null != temp_component_0)
      {
         temp_component_0.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_140 );
      }
      Relay_True_141();
   }
   
   /// <summary>
   /// Sets local_BatteryRemoved_System_Boolean to true. If the node reports SetTrue, it checks the
   /// lamp through Relay_In_143 and then sets drop target 148; if it reports SetFalse, it checks
   /// the lamp through Relay_In_153. Example: with the lamp flag true and SetTrue reported,
   /// Relay_In_143 sees true and turns AN_ConeLumiere off.
   /// </summary>
   private void Relay_True_141()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True( out logic_uScriptAct_SetBool_Target_141 );
      local_BatteryRemoved_System_Boolean = logic_uScriptAct_SetBool_Target_141;
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetFalse;
         if (true == test_0)
         {
            Relay_In_143();
            Relay_setManipulatorActive_148();
         }
         if (true == test_1)
         {
            Relay_In_153();
         }
      }
   }
   
   /// <summary>
   /// Sets the battery flag to false, with the same branching as Relay_True_141. Example: if the
   /// node reports SetFalse while the lamp flag is true, Relay_In_153 sees true and lights
   /// AN_ConeLumiere again.
   /// </summary>
   private void Relay_False_141()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False( out logic_uScriptAct_SetBool_Target_141 );
      local_BatteryRemoved_System_Boolean = logic_uScriptAct_SetBool_Target_141;
      
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetFalse;
         if (true == test_0)
         {
            Relay_In_143();
            Relay_setManipulatorActive_148();
         }
         if (true == test_1)
         {
            Relay_In_153();
         }
      }
   }
   
   /// <summary>
   /// Tests the lamp flag and turns AN_ConeLumiere off if it is true. In the calls made from this
   /// class, the cone is switched on only when the lamp flag is true and the battery flag false.
   /// </summary>
   private void Relay_In_143()
   {
      // Copied from the field on every call, so the comparison uses the current lamp state.
      logic_uScriptCon_CompareBool_Bool_143 = local_LampOnOff_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In( logic_uScriptCon_CompareBool_Bool_143 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True;
         if (true == test_0)
         {
            Relay_TurnOff_134();
         }
      }
   }
   
   /// <summary>
   /// Tests the battery flag and turns the cone on only when it is false. Switching the lamp on
   /// while the battery is removed therefore leaves the cone dark.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptCon_CompareBool_Bool_145 = local_BatteryRemoved_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In( logic_uScriptCon_CompareBool_Bool_145 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False;
         if (true == test_0)
         {
            Relay_TurnOn_134();
         }
      }
   }
   
   /// <summary>
   /// Sets the InventoryDropTarget on Instance_148 active according to act_148, then records
   /// progress 552.
   /// </summary>
   private void Relay_setManipulatorActive_148()
   {
      InventoryDropTarget temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_148.GetComponent<InventoryDropTarget>();
      if (null != temp_component_0)
      {
         temp_component_0.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_148 );
      }
      Relay_recordProgress_552();
   }
   
   /// <summary>
   /// Event entry point: turns on the object in local_150_UnityEngine_GameObject through toggle
   /// 151.
   /// </summary>
   private void Relay_OnFireEvent_149()
   {
      Relay_TurnOn_151();
   }
   
   /// <summary>
   /// Follow-up for toggle 151's on output: starts sequence 152.
   /// </summary>
   private void Relay_OnOut_151()
   {
      Relay_In_152();
   }
   
   /// <summary>
   /// Empty: the off output of toggle 151 has no follow-up.
   /// </summary>
   private void Relay_OffOut_151()
   {
   }
   
   private void Relay_ToggleOut_151()
   {
   }
   
   /// <summary>
   /// Builds the one-element target from local_150_UnityEngine_GameObject and turns it on. No
   /// output flag is read here.
   /// </summary>
   private void Relay_TurnOn_151()
   {
      List<UnityEngine.GameObject> local_150_UnityEngine_GameObject_previousList = new List<UnityEngine.GameObject>();
      if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      local_150_UnityEngine_GameObject_previousList.Add(local_150_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_151 = local_150_UnityEngine_GameObject_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.TurnOn( logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151 );
      
   }
   
   /// <summary>
   /// Off variant for the same object. No follow-up runs from inside this method.
   /// </summary>
   private void Relay_TurnOff_151()
   {
      List<UnityEngine.GameObject> local_150_UnityEngine_GameObject_previousList = new List<UnityEngine.GameObject>();
      if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      local_150_UnityEngine_GameObject_previousList.Add(local_150_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_151 = local_150_UnityEngine_GameObject_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.TurnOff( logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151 );
      
   }
   
   /// <summary>
   /// Toggle variant for the same object, with the same one-element target.
   /// </summary>
   private void Relay_Toggle_151()
   {
      List<UnityEngine.GameObject> local_150_UnityEngine_GameObject_previousList = new List<UnityEngine.GameObject>();
      if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      local_150_UnityEngine_GameObject_previousList.Add(local_150_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_151 = local_150_UnityEngine_GameObject_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.Toggle( logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151 );
      
   }
   
   /// <summary>
   /// After sequence 152 has played, first clears the battery flag through Relay_False_141, which
   /// can relight the cone if the lamp flag is true. It then sets rotation gesture 154, which saves
   /// the game.
   /// </summary>
   private void Relay_AfterPlayback_152()
   {
      Relay_False_141();
      Relay_setManipulatorActive_154();
   }
   
   /// <summary>
   /// Only starts playback of sequence 152. The rest of the chain continues from
   /// Relay_AfterPlayback_152.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_152.In( logic_uScriptPlaySequence_sequence_152, logic_uScriptPlaySequence_runningTime_152, logic_uScriptPlaySequence_disableInput_152 );
   }
   
   /// <summary>
   /// Reached when the battery flag reports SetFalse: if the lamp flag is true the cone is turned
   /// back on, and if it is false nothing happens.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptCon_CompareBool_Bool_153 = local_LampOnOff_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.In( logic_uScriptCon_CompareBool_Bool_153 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.True;
         if (true == test_0)
         {
            Relay_TurnOn_134();
         }
      }
   }
   
   /// <summary>
   /// Sets the RotationGesture on Instance_154 according to act_154, then saves through relay 345.
   /// </summary>
   private void Relay_setManipulatorActive_154()
   {
      RotationGesture temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154.GetComponent<RotationGesture>();
      if (null != temp_component_0)
      {
         temp_component_0.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_154 );
      }
      Relay_SaveGame_345();
   }
   
   /// <summary>
   /// Events 155 and 156 both run counter 164 on Story_VAR04.
   /// </summary>
   private void Relay_OnFireEvent_155()
   {
      Relay_In_164();
   }
   
   private void Relay_OnFireEvent_156()
   {
      Relay_In_164();
   }
   
   /// <summary>
   /// Saves Story_VAR04 as an int under tag_160 in the file named by local_FileName_System_String,
   /// then moves on to bool save relay 212.
   /// </summary>
   private void Relay_saveDataInt_160()
   {
      // File name and data are copied from the shared fields just before the call, so the save
      // uses their current values.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_160 = local_FileName_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_160 = Story_VAR04;
      
      saveUniqueObjectManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_160.GetComponent<saveUniqueObjectManager>();
      if (null != temp_component_0)
      {
         temp_component_0.saveDataInt( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_160, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_160, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_160 );
      }
      Relay_saveDataBool_212();
   }
   
   /// <summary>
   /// Reads an int for tag_163 from the file named by local_FileName_System_String into
   /// Story_VAR04, then moves on to bool load relay 215.
   /// </summary>
   private void Relay_loadDataInt_163()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_163 = local_FileName_System_String;
      
      saveUniqueObjectManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_163.GetComponent<saveUniqueObjectManager>();
      if (null != temp_component_0)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_163 = temp_component_0.loadDataInt( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_163, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_163 );
      }
      // Runs even when no saveUniqueObjectManager was found. In that case Story_VAR04 gets
      // whatever Return_163 held from before.
      Story_VAR04 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_163;
      Relay_loadDataBool_215();
   }
   
   /// <summary>
   /// Same counter pattern as Relay_In_115, applied to Story_VAR04: the result is written back, and
   /// EqualTo removes item 166 and then saves the game.
   /// </summary>
   private void Relay_In_164()
   {
      logic_uScriptCon_IntCounter_A_164 = Story_VAR04;
      
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_164.In( logic_uScriptCon_IntCounter_A_164, logic_uScriptCon_IntCounter_B_164, out logic_uScriptCon_IntCounter_currentValue_164 );
      Story_VAR04 = logic_uScriptCon_IntCounter_currentValue_164;
      {
         bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_164.EqualTo;
         if (true == test_0)
         {
            Relay_removeItem_166();
         }
      }
   }
   
   /// <summary>
   /// Reset path for counter 164. The result still replaces Story_VAR04, and EqualTo still triggers
   /// the removal.
   /// </summary>
   private void Relay_Reset_164()
   {
      logic_uScriptCon_IntCounter_A_164 = Story_VAR04;
      
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_164.Reset( logic_uScriptCon_IntCounter_A_164, logic_uScriptCon_IntCounter_B_164, out logic_uScriptCon_IntCounter_currentValue_164 );
      Story_VAR04 = logic_uScriptCon_IntCounter_currentValue_164;
      {
         bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_164.EqualTo;
         if (true == test_0)
         {
            Relay_removeItem_166();
         }
      }
   }
   
   /// <summary>
   /// Removes the itemKey_166 item, then saves the game through relay 362.
   /// </summary>
   private void Relay_removeItem_166()
   {
      InventoryManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166.GetComponent<InventoryManager>();
      if (null != temp_component_0)
      {
         temp_component_0.removeItem( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_166 );
      }
      Relay_SaveGame_362();
   }
   
   private void Relay_OnFireEvent_168()
   {
      Relay_setItemCount_169();
   }
   
   /// <summary>
   /// Sets the count of itemKey_169 to count_169, then records progress 363.
   /// </summary>
   private void Relay_setItemCount_169()
   {
      InventoryManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_169.GetComponent<InventoryManager>();
      if (null != temp_component_0)
      {
         temp_component_0.setItemCount( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_169, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_169 );
      }
      Relay_recordProgress_363();
   }
   
   private void Relay_OnFireEvent_171()
   {
      Relay_PickupEnable_172();
   }
   
   /// <summary>
   /// Sets pickup 172 and then pickup 173, each with its own bEnable value, ending in progress 357.
   /// </summary>
   private void Relay_PickupEnable_172()
   {
      InventoryPickup temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172.GetComponent<InventoryPickup>();
      if (null != temp_component_0)
      {
         temp_component_0.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_172 );
      }
      Relay_PickupEnable_173();
   }
   
   private void Relay_PickupEnable_173()
   {
      InventoryPickup temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_173.GetComponent<InventoryPickup>();
      if (null != temp_component_0)
      {
         temp_component_0.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_173 );
      }
      Relay_recordProgress_357();
   }
   
   private void Relay_OnFireEvent_175()
   {
      Relay_In_176();
   }
   
   /// <summary>
   /// After sequence 176 has played, turns AN_AN_Couteau off, which leads on to item count 179 when
   /// Out is set.
   /// </summary>
   private void Relay_AfterPlayback_176()
   {
      Relay_TurnOff_177();
   }
   
   private void Relay_In_176()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_176.In( logic_uScriptPlaySequence_sequence_176, logic_uScriptPlaySequence_runningTime_176, logic_uScriptPlaySequence_disableInput_176 );
   }
   
   /// <summary>
   /// Empty output handlers for toggle 177. Its follow-up runs from the Out check inside each
   /// action method instead.
   /// </summary>
   private void Relay_OnOut_177()
   {
   }
   
   private void Relay_OffOut_177()
   {
   }
   
   private void Relay_ToggleOut_177()
   {
   }
   
   /// <summary>
   /// Like toggle 91, this reads Out directly after the call and then sets item count 179.
   /// </summary>
   private void Relay_TurnOn_177()
   {
      List<UnityEngine.GameObject> local_AN_AN_Couteau_previousList = new List<UnityEngine.GameObject>();
      if (AN_AN_Couteau_previous != AN_AN_Couteau || !m_RegisteredForEvents)
      {
         AN_AN_Couteau_previous = AN_AN_Couteau;
      }
      local_AN_AN_Couteau_previousList.Add(AN_AN_Couteau);
      logic_uScriptAct_Toggle_Target_177 = local_AN_AN_Couteau_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.TurnOn( logic_uScriptAct_Toggle_Target_177, logic_uScriptAct_Toggle_IgnoreChildren_177 );
      
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Out;
         if (true == test_0)
         {
            Relay_setItemCount_179();
         }
      }
   }
   
   /// <summary>
   /// Reached from Relay_AfterPlayback_176: turns AN_AN_Couteau off and, when Out is set, updates
   /// item count 179.
   /// </summary>
   private void Relay_TurnOff_177()
   {
      List<UnityEngine.GameObject> local_AN_AN_Couteau_previousList = new List<UnityEngine.GameObject>();
      if (AN_AN_Couteau_previous != AN_AN_Couteau || !m_RegisteredForEvents)
      {
         AN_AN_Couteau_previous = AN_AN_Couteau;
      }
      local_AN_AN_Couteau_previousList.Add(AN_AN_Couteau);
      logic_uScriptAct_Toggle_Target_177 = local_AN_AN_Couteau_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.TurnOff( logic_uScriptAct_Toggle_Target_177, logic_uScriptAct_Toggle_IgnoreChildren_177 );
      
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Out;
         if (true == test_0)
         {
            Relay_setItemCount_179();
         }
      }
   }
   
   private void Relay_Toggle_177()
   {
      List<UnityEngine.GameObject> local_AN_AN_Couteau_previousList = new List<UnityEngine.GameObject>();
      if (AN_AN_Couteau_previous != AN_AN_Couteau || !m_RegisteredForEvents)
      {
         AN_AN_Couteau_previous = AN_AN_Couteau;
      }
      local_AN_AN_Couteau_previousList.Add(AN_AN_Couteau);
      logic_uScriptAct_Toggle_Target_177 = local_AN_AN_Couteau_previousList.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Toggle( logic_uScriptAct_Toggle_Target_177, logic_uScriptAct_Toggle_IgnoreChildren_177 );
      
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Out;
         if (true == test_0)
         {
            Relay_setItemCount_179();
         }
      }
   }
   
   /// <summary>
   /// Sets the count of itemKey_179 to count_179, then sets an item sprite through relay 580.
   /// </summary>
   private void Relay_setItemCount_179()
   {
      InventoryManager temp_component_0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179.GetComponent<InventoryManager>();
      if (null != temp_component_0)
      {
         temp_component_0.setItemCount( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_179, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_179 );
      }
      Relay_setItemSprite_580();
   }
   
   /// <summary>
   /// Event entry point that turns on toggle 182.
   /// </summary>
   private void Relay_OnFireEvent_181()
   {
      Relay_TurnOn_182();
   }
   
   /// <summary>
   /// Empty: toggle 182's outputs have no follow-up steps.
   /// </summary>
   private void Relay_OnOut_182()
   {
   }
   
   private void Relay_OffOut_182()
   {
   }
}
