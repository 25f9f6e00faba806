/*
 * Runs part of a uScript node graph: each Relay_ method stands for one node socket, performs that
 * node's action and then calls the relay of the next node, so control passes by nested direct
 * calls. Actions are either component calls found with GetComponent on GameObject fields, or calls
 * into uScript toggle, play-sequence, string-compare, counter and delay nodes. Every component
 * call is skipped with no error when the component is missing. Node inputs and outputs are class
 * fields shared across the partial class, such as Story_VAR00, Story_VAR01 and
 * local_111_System_String, so a later relay reads what an earlier one stored. Toggle relays whose
 * target carries a ManipulatorEvent also move that event's subscription whenever the referenced
 * object changes or the graph is not registered for events.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class LevelStoryCH4 : uScriptLogic
{
   /// <summary>
   /// Turns AN_ManivelleEye off through toggle node 87, using that node's IgnoreChildren setting.
   /// </summary>
   private void Relay_TurnOff_87()
   {
      List<GameObject> uScriptAct_Toggle_87_Targets = new List<GameObject>();
      // Only records the current object as the previous one; AN_ManivelleEye has no event
      // subscription to move, unlike the IT_AN_Eye objects further down.
      if (AN_ManivelleEye_previous != AN_ManivelleEye || m_RegisteredForEvents == false) {
         { 
            AN_ManivelleEye_previous = AN_ManivelleEye;
         }
      }
      uScriptAct_Toggle_87_Targets.Add(AN_ManivelleEye);
      // A new one-element target array is built on each call, so the node always acts on whatever
      // AN_ManivelleEye holds at that moment.
      logic_uScriptAct_Toggle_Target_87 = uScriptAct_Toggle_87_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.TurnOff(logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87);
   }
   /// <summary>
   /// Same as the TurnOff relay above, but flips the object's active state through Toggle instead
   /// of forcing it off.
   /// </summary>
   private void Relay_Toggle_87()
   {
      List<GameObject> uScriptAct_Toggle_87_Targets = new List<GameObject>();
      if (AN_ManivelleEye_previous != AN_ManivelleEye || m_RegisteredForEvents == false) {
         { 
            AN_ManivelleEye_previous = AN_ManivelleEye;
         }
      }
      uScriptAct_Toggle_87_Targets.Add(AN_ManivelleEye);
      logic_uScriptAct_Toggle_Target_87 = uScriptAct_Toggle_87_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Toggle(logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87);
   }
   /// <summary>
   /// Asks the RoomCameraManager on Instance_88 to end a close-up; the outcome of that check is
   /// decided by the manager itself.
   /// </summary>
   private void Relay_stopCloseUpIfCLosup_88()
   {
      {
         RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_88.GetComponent<RoomCameraManager>();
         if (null != component)
         {
            component.stopCloseUpIfCLosup();
         }
      }
   }
   /// <summary>
   /// Adds IT_ManivelleRemise to the inventory through its InventoryPickup, then goes on to set an
   /// item count.
   /// </summary>
   private void Relay_addToInventory_89()
   {
      {
         InventoryPickup component = IT_ManivelleRemise.GetComponent<InventoryPickup>();
         if (null != component)
         {
            component.addToInventory();
         }
      }
      // Runs even when IT_ManivelleRemise has no InventoryPickup, because the null check only
      // guards the pickup call.
      Relay_setItemCount_84();
   }
   /// <summary>
   /// Turns AN_ManivelleEar on first and then reads the inventory count, so that object is active
   /// before sequence 94 starts.
   /// </summary>
   private void Relay_OnFireEvent_91()
   {
      Relay_TurnOn_96();
      Relay_getItemCount_98();
   }
   private void Relay_AfterPlayback_94()
   {
   }
   /// <summary>
   /// Starts sequence 94 and checks neither Immediate nor anything else afterwards;
   /// AfterPlayback_94 is empty, so this branch of the graph ends here.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_94.In(logic_uScriptPlaySequence_sequence_94, logic_uScriptPlaySequence_runningTime_94, logic_uScriptPlaySequence_disableInput_94);
   }
   /// <summary>
   /// Writes the count saved earlier in Story_VAR00 back to the inventory. Example: if
   /// getItemCount_98 returned 2, then after the pickup in addToInventory_102 this calls
   /// setItemCount(itemKey_95, 2).
   /// </summary>
   private void Relay_setItemCount_95()
   {
      // The count is copied right before the call so that it reflects the latest value of
      // Story_VAR00 rather than the one present at graph setup.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_95 = Story_VAR00;
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_95.GetComponent<InventoryManager>();
         if (null != component)
         {
            component.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_95, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_95);
         }
      }
      // Starts sequence 97 whether or not an InventoryManager was found.
      Relay_In_97();
   }
   private void Relay_OnOut_96()
   {
   }
   /// <summary>
   /// Runs when toggle node 96 reports its off output; it adds IT_ManivelleRemise to the inventory
   /// and then restores the saved count.
   /// </summary>
   private void Relay_OffOut_96()
   {
      Relay_addToInventory_102();
   }
   private void Relay_ToggleOut_96()
   {
   }
   /// <summary>
   /// Activates AN_ManivelleEar through toggle node 96. The node's OnOut, OffOut and ToggleOut
   /// relays are its outputs, and only OffOut leads on.
   /// </summary>
   private void Relay_TurnOn_96()
   {
      List<GameObject> uScriptAct_Toggle_96_Targets = new List<GameObject>();
      if (AN_ManivelleEar_previous != AN_ManivelleEar || m_RegisteredForEvents == false) {
         { 
            AN_ManivelleEar_previous = AN_ManivelleEar;
         }
      }
      uScriptAct_Toggle_96_Targets.Add(AN_ManivelleEar);
      logic_uScriptAct_Toggle_Target_96 = uScriptAct_Toggle_96_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.TurnOn(logic_uScriptAct_Toggle_Target_96, logic_uScriptAct_Toggle_IgnoreChildren_96);
   }
   /// <summary>
   /// Deactivates AN_ManivelleEar through toggle node 96; it is reached from event relay 99.
   /// </summary>
   private void Relay_TurnOff_96()
   {
      List<GameObject> uScriptAct_Toggle_96_Targets = new List<GameObject>();
      if (AN_ManivelleEar_previous != AN_ManivelleEar || m_RegisteredForEvents == false) {
         { 
            AN_ManivelleEar_previous = AN_ManivelleEar;
         }
      }
      uScriptAct_Toggle_96_Targets.Add(AN_ManivelleEar);
      logic_uScriptAct_Toggle_Target_96 = uScriptAct_Toggle_96_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.TurnOff(logic_uScriptAct_Toggle_Target_96, logic_uScriptAct_Toggle_IgnoreChildren_96);
   }
   private void Relay_Toggle_96()
   {
      List<GameObject> uScriptAct_Toggle_96_Targets = new List<GameObject>();
      if (AN_ManivelleEar_previous != AN_ManivelleEar || m_RegisteredForEvents == false) {
         { 
            AN_ManivelleEar_previous = AN_ManivelleEar;
         }
      }
      uScriptAct_Toggle_96_Targets.Add(AN_ManivelleEar);
      logic_uScriptAct_Toggle_Target_96 = uScriptAct_Toggle_96_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.Toggle(logic_uScriptAct_Toggle_Target_96, logic_uScriptAct_Toggle_IgnoreChildren_96);
   }
   /// <summary>
   /// When sequence 97 finishes, it moves on to counter node 103, which may leave to the main view.
   /// </summary>
   private void Relay_AfterPlayback_97()
   {
      Relay_In_103();
   }
   /// <summary>
   /// Starts sequence 97. If the node reports Immediate, the camera close-up is stopped at once;
   /// AfterPlayback_97 still handles the end of playback.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_97.In(logic_uScriptPlaySequence_sequence_97, logic_uScriptPlaySequence_runningTime_97, logic_uScriptPlaySequence_disableInput_97);
      bool logic_uScriptPlaySequence_uScriptPlaySequence_97_Immediate = logic_uScriptPlaySequence_uScriptPlaySequence_97.Immediate;
      if (logic_uScriptPlaySequence_uScriptPlaySequence_97_Immediate)
      {
         Relay_stopCloseUpIfCLosup_101();
      }
   }
   /// <summary>
   /// Reads the inventory count for itemKey_98 from the InventoryManager on Instance_98, keeps it
   /// in Story_VAR00 and starts sequence 94.
   /// </summary>
   private void Relay_getItemCount_98()
   {
      InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_98.GetComponent<InventoryManager>();
      if (null != component)
      {
         // Assigned only when an InventoryManager is found.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_98 = component.getItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_98);
      }
      // If the manager was missing, Return_98 keeps the value from an earlier call (or its initial
      // value), and that value is still copied into Story_VAR00.
      Story_VAR00 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_98;
      Relay_In_94();
   }
   /// <summary>
   /// Deactivates AN_ManivelleEar.
   /// </summary>
   private void Relay_OnFireEvent_99()
   {
      Relay_TurnOff_96();
   }
   private void Relay_stopCloseUpIfCLosup_101()
   {
      {
         RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_101.GetComponent<RoomCameraManager>();
         if (null != component)
         {
            component.stopCloseUpIfCLosup();
         }
      }
   }
   /// <summary>
   /// Adds IT_ManivelleRemise to the inventory, then runs setItemCount_95, which writes Story_VAR00
   /// back as the item count.
   /// </summary>
   private void Relay_addToInventory_102()
   {
      {
         InventoryPickup component = IT_ManivelleRemise.GetComponent<InventoryPickup>();
         if (null != component)
         {
            component.addToInventory();
         }
      }
      Relay_setItemCount_95();
   }
   /// <summary>
   /// Passes Story_VAR01 as A and local_105_System_Int32 as B into counter node 103, then leaves to
   /// the main view when the node reports EqualTo.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptCon_IntCounter_A_103 = Story_VAR01;
      logic_uScriptCon_IntCounter_B_103 = local_105_System_Int32;
      // The counter's result comes back through the out parameter; the next line stores it in
      // Story_VAR01, so each later call starts from the value the last call produced.
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_103.In(logic_uScriptCon_IntCounter_A_103, logic_uScriptCon_IntCounter_B_103, out logic_uScriptCon_IntCounter_currentValue_103);
      Story_VAR01 = logic_uScriptCon_IntCounter_currentValue_103;
      bool logic_uScriptCon_IntCounter_uScriptCon_IntCounter_103_EqualTo = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_103.EqualTo;
      // EqualTo is read from the node after In, so it reflects the comparison made by this call.
      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_103_EqualTo)
      {
         Relay_exitToMain_107();
      }
   }
   /// <summary>
   /// Same flow as In_103, but calls the counter's Reset. The value after the reset is still stored
   /// in Story_VAR01, and EqualTo can still trigger the exit.
   /// </summary>
   private void Relay_Reset_103()
   {
      logic_uScriptCon_IntCounter_A_103 = Story_VAR01;
      logic_uScriptCon_IntCounter_B_103 = local_105_System_Int32;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_103.Reset(logic_uScriptCon_IntCounter_A_103, logic_uScriptCon_IntCounter_B_103, out logic_uScriptCon_IntCounter_currentValue_103);
      Story_VAR01 = logic_uScriptCon_IntCounter_currentValue_103;
      bool logic_uScriptCon_IntCounter_uScriptCon_IntCounter_103_EqualTo = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_103.EqualTo;
      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_103_EqualTo)
      {
         Relay_exitToMain_107();
      }
   }
   /// <summary>
   /// When sequence 106 ends, it enables a jump point by name.
   /// </summary>
   private void Relay_AfterPlayback_106()
   {
      Relay_enableJumPointByName_168();
   }
   /// <summary>
   /// Starts sequence 106 and turns on toggle node 166 straight away if the sequence reports
   /// Immediate. The end of playback leads to a different node, enableJumPointByName_168.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_106.In(logic_uScriptPlaySequence_sequence_106, logic_uScriptPlaySequence_runningTime_106, logic_uScriptPlaySequence_disableInput_106);
      bool logic_uScriptPlaySequence_uScriptPlaySequence_106_Immediate = logic_uScriptPlaySequence_uScriptPlaySequence_106.Immediate;
      if (logic_uScriptPlaySequence_uScriptPlaySequence_106_Immediate)
      {
         Relay_TurnOn_166();
      }
   }
   /// <summary>
   /// Asks the RoomCameraManager on Instance_107 to go back to the main view, then starts delay
   /// node 108.
   /// </summary>
   private void Relay_exitToMain_107()
   {
      {
         RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_107.GetComponent<RoomCameraManager>();
         if (null != component)
         {
            // The return value is kept in Return_107 and is not read by the relays here.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_107 = component.exitToMain();
         }
      }
      Relay_In_108();
   }
   /// <summary>
   /// Starts delay node 108 and fires OnCineStarted_285 right away only if the node already reports
   /// AfterDelay.
   /// </summary>
   private void Relay_In_108()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_108.In(logic_uScriptAct_Delay_Duration_108, logic_uScriptAct_Delay_SingleFrame_108);
      // Set after In so that the driven check in Relay_DrivenDelay_108 treats the delay as
      // running.
      logic_uScriptAct_Delay_DrivenDelay_108 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_108_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_108_AfterDelay)
      {
         Relay_OnCineStarted_285();
      }
   }
   private void Relay_Stop_108()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_108.Stop(logic_uScriptAct_Delay_Duration_108, logic_uScriptAct_Delay_SingleFrame_108);
      logic_uScriptAct_Delay_DrivenDelay_108 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_108_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_108_AfterDelay)
      {
         Relay_OnCineStarted_285();
      }
   }
   /// <summary>
   /// Polls delay node 108 and stores whether the delay is still being driven. OnCineStarted_285
   /// fires only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_108()
   {
      logic_uScriptAct_Delay_DrivenDelay_108 = logic_uScriptAct_Delay_uScriptAct_Delay_108.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_108 && logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay)
      {
         Relay_OnCineStarted_285();
      }
   }
   /// <summary>
   /// Saves the name of the event that fired into local_111_System_String, then starts the
   /// string-compare chain at node 112. Event relays 119 and 120 feed the same chain.
   /// </summary>
   private void Relay_OnFireEvent_109()
   {
      local_111_System_String = event_UnityEngine_GameObject_EventName_109;
      Relay_In_112();
   }
   /// <summary>
   /// Sets the count for itemKey_110 and then records progress through node 330, as do
   /// setItemCount_114 and setItemCount_116.
   /// </summary>
   private void Relay_setItemCount_110()
   {
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110.GetComponent<InventoryManager>();
         if (null != component)
         {
            component.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_110, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_110);
         }
      }
      Relay_recordProgress_330();
   }
   /// <summary>
   /// First link of a chain that compares local_111_System_String with a fixed B value at nodes
   /// 112, 113, 115 and 117. The first match sets one item count; a mismatch passes the name on to
   /// the next node.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uScriptCon_CompareString_A_112 = local_111_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_112.In(logic_uScriptCon_CompareString_A_112, logic_uScriptCon_CompareString_B_112);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_112_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_112_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Different;
      // Same and Different are read as two separate flags, so each branch is tested on its own
      // rather than as an if/else.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_112_Same)
      {
         Relay_setItemCount_110();
      }
      // A mismatch is passed to node 113, which compares the same saved string with its own B.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_112_Different)
      {
         Relay_In_113();
      }
   }
   /// <summary>
   /// Second comparison: a match sets the count for itemKey_114, a mismatch goes on to node 115.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptCon_CompareString_A_113 = local_111_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(logic_uScriptCon_CompareString_A_113, logic_uScriptCon_CompareString_B_113);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_113_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_113_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Different;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_113_Same)
      {
         Relay_setItemCount_114();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_113_Different)
      {
         Relay_In_115();
      }
   }
   private void Relay_setItemCount_114()
   {
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_114.GetComponent<InventoryManager>();
         if (null != component)
         {
            component.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_114, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_114);
         }
      }
      Relay_recordProgress_330();
   }
   /// <summary>
   /// Third comparison: a match sets the count for itemKey_116, a mismatch goes on to node 117.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptCon_CompareString_A_115 = local_111_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In(logic_uScriptCon_CompareString_A_115, logic_uScriptCon_CompareString_B_115);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_115_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_115_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Different;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_115_Same)
      {
         Relay_setItemCount_116();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_115_Different)
      {
         Relay_In_117();
      }
   }
   private void Relay_setItemCount_116()
   {
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_116.GetComponent<InventoryManager>();
         if (null != component)
         {
            component.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_116, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_116);
         }
      }
      Relay_recordProgress_330();
   }
   /// <summary>
   /// Last comparison. It reads only Same, so an event name that matches none of the four B values
   /// changes nothing.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptCon_CompareString_A_117 = local_111_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(logic_uScriptCon_CompareString_A_117, logic_uScriptCon_CompareString_B_117);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_117_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_117_Same)
      {
         Relay_setItemCount_118();
      }
   }
   /// <summary>
   /// Sets the count for itemKey_118. Unlike setItemCount_110, 114 and 116, this relay does not go
   /// on to recordProgress_330.
   /// </summary>
   private void Relay_setItemCount_118()
   {
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118.GetComponent<InventoryManager>();
         if (null != component)
         {
            component.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_118, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_118);
         }
      }
   }
   /// <summary>
   /// Saves this event's name and runs the same comparison chain as event 109.
   /// </summary>
   private void Relay_OnFireEvent_119()
   {
      local_111_System_String = event_UnityEngine_GameObject_EventName_119;
      Relay_In_112();
   }
   private void Relay_OnFireEvent_120()
   {
      local_111_System_String = event_UnityEngine_GameObject_EventName_120;
      Relay_In_112();
   }
   /// <summary>
   /// Changes the camera jump point, which then starts sequence 123.
   /// </summary>
   private void Relay_OnFireEvent_122()
   {
      Relay_changeJumpPoint_126();
   }
   private void Relay_AfterPlayback_123()
   {
      Relay_PickupEnable_124();
   }
   /// <summary>
   /// Starts sequence 123. If it reports Immediate, node 224 runs at once; when playback ends,
   /// PickupEnable_124 runs.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_123.In(logic_uScriptPlaySequence_sequence_123, logic_uScriptPlaySequence_runningTime_123, logic_uScriptPlaySequence_disableInput_123);
      bool logic_uScriptPlaySequence_uScriptPlaySequence_123_Immediate = logic_uScriptPlaySequence_uScriptPlaySequence_123.Immediate;
      if (logic_uScriptPlaySequence_uScriptPlaySequence_123_Immediate)
      {
         Relay_In_224();
      }
   }
   /// <summary>
   /// Sets pickup on Instance_124 using the bEnable_124 value, then records progress through node
   /// 200, whether or not the component was found.
   /// </summary>
   private void Relay_PickupEnable_124()
   {
      {
         InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_124.GetComponent<InventoryPickup>();
         if (null != component)
         {
            component.PickupEnable(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_124);
         }
      }
      Relay_recordProgress_200();
   }
   /// <summary>
   /// Asks the RoomCameraManager on Instance_126 to change to the jump point jpid_126, and keeps
   /// the returned value in Return_126. Sequence 123 starts even if the manager is missing.
   /// </summary>
   private void Relay_changeJumpPoint_126()
   {
      {
         RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_126.GetComponent<RoomCameraManager>();
         if (null != component)
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_126 = component.changeJumpPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jpid_126);
         }
      }
      Relay_In_123();
   }
   /// <summary>
   /// Turns on IT_AN_Eye2. If toggle node 128 then reports OnOut, pickup is enabled on that object.
   /// </summary>
   private void Relay_OnFireEvent_127()
   {
      Relay_TurnOn_128();
   }
   /// <summary>
   /// OnOut output of toggle node 128: enables pickup on IT_AN_Eye2, which then turns on
   /// AN_MarqueurChemin.
   /// </summary>
   private void Relay_OnOut_128()
   {
      Relay_PickupEnable_130();
   }
   private void Relay_OffOut_128()
   {
   }
   private void Relay_ToggleOut_128()
   {
   }
   /// <summary>
   /// Activates IT_AN_Eye2 after making sure its ManipulatorEvent calls Instance_OnFireEvent_131.
   /// TurnOff_128 and Toggle_128 repeat this same re-subscription step.
   /// </summary>
   private void Relay_TurnOn_128()
   {
      List<GameObject> uScriptAct_Toggle_128_Targets = new List<GameObject>();
      if (IT_AN_Eye2_previous != IT_AN_Eye2 || m_RegisteredForEvents == false) {
         { 
            // The handler is removed from the old object first, so an object that is no longer
            // referenced stops calling Instance_OnFireEvent_131.
            if (null != IT_AN_Eye2_previous) {
               ManipulatorEvent tmpEvent131 = IT_AN_Eye2_previous.GetComponent<ManipulatorEvent>();
               if (tmpEvent131 != null) {
                  // Removing before adding keeps just one subscription even when nothing changed
                  // and m_RegisteredForEvents is false: previous and current are then the same
                  // object, so one -= and one += leave a single handler.
                  tmpEvent131.OnFireEvent -= Instance_OnFireEvent_131;
               }
            }
            // Updated before subscribing, so on the next call the check above sees no change and
            // skips this block while the graph stays registered.
            IT_AN_Eye2_previous = IT_AN_Eye2;
            if (null != IT_AN_Eye2) {
               ManipulatorEvent tmpEvent131 = IT_AN_Eye2.GetComponent<ManipulatorEvent>();
               if (tmpEvent131 == null) {
                  // The ManipulatorEvent component is added when missing, so the object can always
                  // raise the event for this graph.
                  tmpEvent131 = (ManipulatorEvent) IT_AN_Eye2.AddComponent<ManipulatorEvent>();
               }
               if (tmpEvent131 != null) {
                  tmpEvent131.OnFireEvent += Instance_OnFireEvent_131;
               }
            }
         }
      }
      // A null IT_AN_Eye2 is still added to the array; the subscription block above skips null,
      // but the toggle node gets the array as it is.
      uScriptAct_Toggle_128_Targets.Add(IT_AN_Eye2);
      logic_uScriptAct_Toggle_Target_128 = uScriptAct_Toggle_128_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.TurnOn(logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128);
   }
   /// <summary>
   /// Deactivates IT_AN_Eye2, keeping the same event re-subscription as TurnOn_128.
   /// </summary>
   private void Relay_TurnOff_128()
   {
      List<GameObject> uScriptAct_Toggle_128_Targets = new List<GameObject>();
      if (IT_AN_Eye2_previous != IT_AN_Eye2 || m_RegisteredForEvents == false) {
         { 
            if (null != IT_AN_Eye2_previous) {
               ManipulatorEvent tmpEvent131 = IT_AN_Eye2_previous.GetComponent<ManipulatorEvent>();
               if (tmpEvent131 != null) {
                  tmpEvent131.OnFireEvent -= Instance_OnFireEvent_131;
               }
            }
            IT_AN_Eye2_previous = IT_AN_Eye2;
            if (null != IT_AN_Eye2) {
               ManipulatorEvent tmpEvent131 = IT_AN_Eye2.GetComponent<ManipulatorEvent>();
               if (tmpEvent131 == null) {
                  tmpEvent131 = (ManipulatorEvent) IT_AN_Eye2.AddComponent<ManipulatorEvent>();
               }
               if (tmpEvent131 != null) {
                  tmpEvent131.OnFireEvent += Instance_OnFireEvent_131;
               }
            }
         }
      }
      uScriptAct_Toggle_128_Targets.Add(IT_AN_Eye2);
      logic_uScriptAct_Toggle_Target_128 = uScriptAct_Toggle_128_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.TurnOff(logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128);
   }
   /// <summary>
   /// Flips IT_AN_Eye2's active state, with the same re-subscription step.
   /// </summary>
   private void Relay_Toggle_128()
   {
      List<GameObject> uScriptAct_Toggle_128_Targets = new List<GameObject>();
      if (IT_AN_Eye2_previous != IT_AN_Eye2 || m_RegisteredForEvents == false) {
         { 
            if (null != IT_AN_Eye2_previous) {
               ManipulatorEvent tmpEvent131 = IT_AN_Eye2_previous.GetComponent<ManipulatorEvent>();
               if (tmpEvent131 != null) {
                  tmpEvent131.OnFireEvent -= Instance_OnFireEvent_131;
               }
            }
            IT_AN_Eye2_previous = IT_AN_Eye2;
            if (null != IT_AN_Eye2) {
               ManipulatorEvent tmpEvent131 = IT_AN_Eye2.GetComponent<ManipulatorEvent>();
               if (tmpEvent131 == null) {
                  tmpEvent131 = (ManipulatorEvent) IT_AN_Eye2.AddComponent<ManipulatorEvent>();
               }
               if (tmpEvent131 != null) {
                  tmpEvent131.OnFireEvent += Instance_OnFireEvent_131;
               }
            }
         }
      }
      uScriptAct_Toggle_128_Targets.Add(IT_AN_Eye2);
      logic_uScriptAct_Toggle_Target_128 = uScriptAct_Toggle_128_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.Toggle(logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128);
   }
   /// <summary>
   /// Sets pickup on IT_AN_Eye2 itself rather than a separate Instance field, using bEnable_130,
   /// then turns on AN_MarqueurChemin.
   /// </summary>
   private void Relay_PickupEnable_130()
   {
      {
         InventoryPickup component = IT_AN_Eye2.GetComponent<InventoryPickup>();
         if (null != component)
         {
            component.PickupEnable(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_130);
         }
      }
      Relay_TurnOn_136();
   }
   /// <summary>
   /// Handler path for the ManipulatorEvent attached to IT_AN_Eye2 in the toggle relays above.
   /// </summary>
   private void Relay_OnFireEvent_131()
   {
      Relay_setManipulatorActive_132();
   }
   /// <summary>
   /// Calls setManipulatorActive with act_132 on the InventoryDropTarget of
   /// local_133_UnityEngine_GameObject, then turns off toggle node 227.
   /// </summary>
   private void Relay_setManipulatorActive_132()
   {
      {
         InventoryDropTarget component = local_133_UnityEngine_GameObject.GetComponent<InventoryDropTarget>();
         if (null != component)
         {
            component.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_132);
         }
      }
      Relay_TurnOff_227();
   }
   /// <summary>
   /// OnOut output of toggle node 136 leads to node 225; the OffOut output, below, leads to node
   /// 317.
   /// </summary>
   private void Relay_OnOut_136()
   {
      Relay_In_225();
   }
   /// <summary>
   /// Runs node 317 when toggle node 136 reports its off output.
   /// </summary>
   private void Relay_OffOut_136()
   {
      Relay_In_317();
   }
   private void Relay_ToggleOut_136()
   {
   }
   /// <summary>
   /// Activates AN_MarqueurChemin. This object has no event subscription, so the check only updates
   /// the previous value.
   /// </summary>
   private void Relay_TurnOn_136()
   {
      List<GameObject> uScriptAct_Toggle_136_Targets = new List<GameObject>();
      if (AN_MarqueurChemin_previous != AN_MarqueurChemin || m_RegisteredForEvents == false) {
         { 
            AN_MarqueurChemin_previous = AN_MarqueurChemin;
         }
      }
      uScriptAct_Toggle_136_Targets.Add(AN_MarqueurChemin);
      logic_uScriptAct_Toggle_Target_136 = uScriptAct_Toggle_136_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.TurnOn(logic_uScriptAct_Toggle_Target_136, logic_uScriptAct_Toggle_IgnoreChildren_136);
   }
   private void Relay_TurnOff_136()
   {
      List<GameObject> uScriptAct_Toggle_136_Targets = new List<GameObject>();
      if (AN_MarqueurChemin_previous != AN_MarqueurChemin || m_RegisteredForEvents == false) {
         { 
            AN_MarqueurChemin_previous = AN_MarqueurChemin;
         }
      }
      uScriptAct_Toggle_136_Targets.Add(AN_MarqueurChemin);
      logic_uScriptAct_Toggle_Target_136 = uScriptAct_Toggle_136_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.TurnOff(logic_uScriptAct_Toggle_Target_136, logic_uScriptAct_Toggle_IgnoreChildren_136);
   }
   private void Relay_Toggle_136()
   {
      List<GameObject> uScriptAct_Toggle_136_Targets = new List<GameObject>();
      if (AN_MarqueurChemin_previous != AN_MarqueurChemin || m_RegisteredForEvents == false) {
         { 
            AN_MarqueurChemin_previous = AN_MarqueurChemin;
         }
      }
      uScriptAct_Toggle_136_Targets.Add(AN_MarqueurChemin);
      logic_uScriptAct_Toggle_Target_136 = uScriptAct_Toggle_136_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.Toggle(logic_uScriptAct_Toggle_Target_136, logic_uScriptAct_Toggle_IgnoreChildren_136);
   }
   /// <summary>
   /// Starts sequence 138. Pickup is enabled only after playback ends, not when the sequence
   /// starts.
   /// </summary>
   private void Relay_OnFireEvent_137()
   {
      Relay_In_138();
   }
   private void Relay_AfterPlayback_138()
   {
      Relay_PickupEnable_139();
   }
   /// <summary>
   /// No Immediate branch is taken here; the rest of the flow runs from AfterPlayback_138.
   /// </summary>
   private void Relay_In_138()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_138.In(logic_uScriptPlaySequence_sequence_138, logic_uScriptPlaySequence_runningTime_138, logic_uScriptPlaySequence_disableInput_138);
   }
   /// <summary>
   /// Sets pickup on Instance_139 using bEnable_139, then records progress through node 214.
   /// </summary>
   private void Relay_PickupEnable_139()
   {
      {
         InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139.GetComponent<InventoryPickup>();
         if (null != component)
         {
            component.PickupEnable(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_139);
         }
      }
      Relay_recordProgress_214();
   }
   /// <summary>
   /// Starts sequence 142; progress is recorded through node 215 only once playback has ended.
   /// </summary>
   private void Relay_OnFireEvent_141()
   {
      Relay_In_142();
   }
   private void Relay_AfterPlayback_142()
   {
      Relay_recordProgress_215();
   }
   /// <summary>
   /// Like In_138, it does not read Immediate.
   /// </summary>
   private void Relay_In_142()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_142.In(logic_uScriptPlaySequence_sequence_142, logic_uScriptPlaySequence_runningTime_142, logic_uScriptPlaySequence_disableInput_142);
   }
   /// <summary>
   /// Hands control to node 154.
   /// </summary>
   private void Relay_OnFireEvent_144()
   {
      Relay_In_154();
   }
   /// <summary>
   /// Restarts the game run by the LogicMines component on Instance_145, then stops any camera
   /// close-up through node 165. The second step runs even when LogicMines is missing.
   /// </summary>
   private void Relay_restartGame_145()
   {
      {
         LogicMines component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145.GetComponent<LogicMines>();
         if (null != component)
         {
            component.restartGame();
         }
      }
      Relay_stopCloseUpIfCLosup_165();
   }
   /// <summary>
   /// OnOut output of toggle node 146 leads to node 153; its OffOut output leads to node 159.
   /// </summary>
   private void Relay_OnOut_146()
   {
      Relay_In_153();
   }
   private void Relay_OffOut_146()
   {
      Relay_In_159();
   }
   private void Relay_ToggleOut_146()
   {
   }
   /// <summary>
   /// Activates IT_AN_Eye3 after moving its ManipulatorEvent subscription to
   /// Instance_OnFireEvent_149. This works the same way as the IT_AN_Eye2 relays: remove the
   /// handler from the old object, update the previous field, then add the component if needed and
   /// subscribe.
   /// </summary>
   private void Relay_TurnOn_146()
   {
      List<GameObject> uScriptAct_Toggle_146_Targets = new List<GameObject>();
      if (IT_AN_Eye3_previous != IT_AN_Eye3 || m_RegisteredForEvents == false) {
         { 
            if (null != IT_AN_Eye3_previous) {
               ManipulatorEvent tmpEvent149 = IT_AN_Eye3_previous.GetComponent<ManipulatorEvent>();
               if (tmpEvent149 != null) {
                  tmpEvent149.OnFireEvent -= Instance_OnFireEvent_149;
               }
            }
            IT_AN_Eye3_previous = IT_AN_Eye3;
            if (null != IT_AN_Eye3) {
               ManipulatorEvent tmpEvent149 = IT_AN_Eye3.GetComponent<ManipulatorEvent>();
               if (tmpEvent149 == null) {
                  tmpEvent149 = (ManipulatorEvent) IT_AN_Eye3.AddComponent<ManipulatorEvent>();
               }
               if (tmpEvent149 != null) {
                  tmpEvent149.OnFireEvent += Instance_OnFireEvent_149;
               }
            }
         }
      }
      uScriptAct_Toggle_146_Targets.Add(IT_AN_Eye3);
      logic_uScriptAct_Toggle_Target_146 = uScriptAct_Toggle_146_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_146.TurnOn(logic_uScriptAct_Toggle_Target_146, logic_uScriptAct_Toggle_IgnoreChildren_146);
   }
   /// <summary>
   /// Deactivates IT_AN_Eye3 with the same re-subscription step, so the handler follows the current
   /// object even when it is being turned off.
   /// </summary>
   private void Relay_TurnOff_146()
   {
      List<GameObject> uScriptAct_Toggle_146_Targets = new List<GameObject>();
      if (IT_AN_Eye3_previous != IT_AN_Eye3 || m_RegisteredForEvents == false) {
         { 
            if (null != IT_AN_Eye3_previous) {
               ManipulatorEvent tmpEvent149 = IT_AN_Eye3_previous.GetComponent<ManipulatorEvent>();
               if (tmpEvent149 != null) {
                  tmpEvent149.OnFireEvent -= Instance_OnFireEvent_149;
               }
            }
            IT_AN_Eye3_previous = IT_AN_Eye3;
            if (null != IT_AN_Eye3) {
               ManipulatorEvent tmpEvent149 = IT_AN_Eye3.GetComponent<ManipulatorEvent>();
               if (tmpEvent149 == null) {
                  tmpEvent149 = (ManipulatorEvent) IT_AN_Eye3.AddComponent<ManipulatorEvent>();
               }
               if (tmpEvent149 != null) {
                  tmpEvent149.OnFireEvent += Instance_OnFireEvent_149;
               }
            }
         }
      }
      uScriptAct_Toggle_146_Targets.Add(IT_AN_Eye3);
      logic_uScriptAct_Toggle_Target_146 = uScriptAct_Toggle_146_Targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_146.TurnOff(logic_uScriptAct_Toggle_Target_146, logic_uScriptAct_Toggle_IgnoreChildren_146);
   }
}
