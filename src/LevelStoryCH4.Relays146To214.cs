/*
 * Runs one stretch of the level's node chain as plain method calls. Each relay copies its inputs
 * from fields into a node or a scene component, calls it, reads the node's output flags and calls
 * whichever relay comes next, so one entry call can run through several nodes in a row. The relays
 * share fields: the `_previous` copies with m_RegisteredForEvents, which decide when the
 * fire-event handler is moved to another object; Story_VAR02, which four comparers, a counter and
 * a setter all read and write; and local_Story_VAR07_System_Boolean, which guards, saves and loads
 * one progress step. Component relays skip the call when the component is missing but still go on
 * to the next relay.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class LevelStoryCH4 : uScriptLogic
{
   /// <summary>
   /// Moves the fire-event handler onto IT_AN_Eye3 if needed, then passes a one-element array
   /// holding it to the toggle node.
   /// </summary>
   private void Relay_Toggle_146()
   {
      List<GameObject> local_149_UnityEngine_GameObject_listT = new List<GameObject>();
      {
         // Rewiring runs only when IT_AN_Eye3 has changed since the last pass or events are not
         // yet registered, so the same handler is not added twice to one object.
         if ((IT_AN_Eye3_previous != IT_AN_Eye3) || (!m_RegisteredForEvents))
         {
            if ( null != IT_AN_Eye3_previous )
            {
               var evt = IT_AN_Eye3_previous.GetComponent<ManipulatorEvent>();
               // A new delegate built from the same target and method compares equal to the one
               // added earlier, so this removes that subscription.
               if ( null != evt ) evt.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_149);
            }
            // The previous copy is updated before subscribing, so a later pass with the same
            // object takes the unchanged path and skips rewiring.
            IT_AN_Eye3_previous = IT_AN_Eye3;
            if ( null != IT_AN_Eye3 )
            {
               // GetComponent returns null when the object has no ManipulatorEvent; AddComponent
               // then adds one so the handler can attach.
               var evt = IT_AN_Eye3.GetComponent<ManipulatorEvent>() ?? IT_AN_Eye3.AddComponent<ManipulatorEvent>();
               if ( null != evt ) evt.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_149);
            }
         }
      }
      // The list gets exactly one entry, the current IT_AN_Eye3, and is turned into the node's
      // target array.
      local_149_UnityEngine_GameObject_listT.Add(IT_AN_Eye3);
      logic_uScriptAct_Toggle_Target_146 = local_149_UnityEngine_GameObject_listT.ToArray();
      // Flips the target through the toggle node, passing the node's IgnoreChildren flag with it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_146.Toggle( logic_uScriptAct_Toggle_Target_146, logic_uScriptAct_Toggle_IgnoreChildren_146 );
   }
   
   /// <summary>
   /// Passes the bEnable field to the InventoryPickup on IT_AN_Eye3. It then calls
   /// Relay_restartGame_145 whether or not the component was found.
   /// </summary>
   private void Relay_PickupEnable_148()
   {
      InventoryPickup component;
      // The cast lets GetComponent be called on the field as a GameObject.
      component = ((GameObject)IT_AN_Eye3).GetComponent<InventoryPickup>();
      if ( null != component )
      {
         component.PickupEnable(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_148);
      }
      Relay_restartGame_145();
   }
   
   /// <summary>
   /// Handler for the fire event wired in Relay_Toggle_146 and Relay_In_154. It leads to the
   /// lost-game notification and then to Relay_setManipulatorActive_152.
   /// </summary>
   private void Relay_OnFireEvent_149()
   {
      Relay_notifyLostGame_150();
   }
   
   /// <summary>
   /// Calls notifyLostGame on the LogicMines component of the instance field. The manipulator relay
   /// then runs even when that component is absent.
   /// </summary>
   private void Relay_notifyLostGame_150()
   {
      LogicMines component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_150).GetComponent<LogicMines>();
      if ( null != component )
      {
         component.notifyLostGame();
      }
      Relay_setManipulatorActive_152();
   }
   
   /// <summary>
   /// A fire event on this node only turns off the target of toggle node 146.
   /// </summary>
   private void Relay_OnFireEvent_151()
   {
      Relay_TurnOff_146();
   }
   
   /// <summary>
   /// Sets the manipulator state from the act_152 field. Nothing follows it.
   /// </summary>
   private void Relay_setManipulatorActive_152()
   {
      InventoryDropTarget component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_152).GetComponent<InventoryDropTarget>();
      if ( null != component )
      {
         component.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_152);
      }
   }
   
   /// <summary>
   /// Runs when sequence 153 finishes. The chain goes to PickupEnable_148 and then to
   /// restartGame_145, so the restart comes after the pickup is re-enabled.
   /// </summary>
   private void Relay_AfterPlayback_153()
   {
      Relay_PickupEnable_148();
   }
   
   /// <summary>
   /// Starts sequence 153 with its running time and input-disable settings. This relay does not
   /// read Immediate, so the only way forward is through Relay_AfterPlayback_153.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_153.In(logic_uScriptPlaySequence_sequence_153, 
                                         logic_uScriptPlaySequence_runningTime_153, 
                                         logic_uScriptPlaySequence_disableInput_153);
   }

   /// <summary>
   /// Moves IT_AN_Eye3 to a stored position and turns on toggle node 146. The handler rewiring is
   /// the same as in Relay_Toggle_146, so whichever relay runs first registers the handler.
   /// </summary>
   private void Relay_In_154()
   {
      List<GameObject> local_156_UnityEngine_GameObject_listT = new List<GameObject>();
      {
         if ((IT_AN_Eye3_previous != IT_AN_Eye3) || (!m_RegisteredForEvents))
         {
            if ( null != IT_AN_Eye3_previous )
            {
               var evt = IT_AN_Eye3_previous.GetComponent<ManipulatorEvent>();
               if ( null != evt ) evt.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_149);
            }
            IT_AN_Eye3_previous = IT_AN_Eye3;
            if ( null != IT_AN_Eye3 )
            {
               var evt = IT_AN_Eye3.GetComponent<ManipulatorEvent>() ?? IT_AN_Eye3.AddComponent<ManipulatorEvent>();
               if ( null != evt ) evt.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_149);
            }
         }
      }
      local_156_UnityEngine_GameObject_listT.Add(IT_AN_Eye3);
      logic_uScriptAct_SetGameObjectPosition_Target_154 = local_156_UnityEngine_GameObject_listT.ToArray();
      // The position comes from local_155_UnityEngine_Vector3 on every call, so a new value in
      // that field takes effect on the next call.
      logic_uScriptAct_SetGameObjectPosition_Position_154 = local_155_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154.In( logic_uScriptAct_SetGameObjectPosition_Target_154, logic_uScriptAct_SetGameObjectPosition_Position_154, logic_uScriptAct_SetGameObjectPosition_AsOffset_154, logic_uScriptAct_SetGameObjectPosition_AsLocal_154 );
      // Out is read right after In, and toggle node 146 turns on only when the move node reports
      // it.
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154.Out;
      if ( true == test_0 )
      {
         Relay_TurnOn_146();
      }
   }
   
   /// <summary>
   /// Sets the manipulator state and then always goes on to Relay_setManipulatorActive_217.
   /// Relay_setManipulatorActive_184, by contrast, ends its chain.
   /// </summary>
   private void Relay_setManipulatorActive_157()
   {
      InventoryDropTarget component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_157).GetComponent<InventoryDropTarget>();
      if ( null != component )
      {
         component.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_157);
      }
      Relay_setManipulatorActive_217();
   }
   
   /// <summary>
   /// Starts delay 159 and marks it as driven. AfterDelay is checked at once, so the closeup signal
   /// fires here only if the node reports the delay done within this call. Otherwise
   /// Relay_DrivenDelay_159 fires it later.
   /// </summary>
   private void Relay_In_159()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_159.In( logic_uScriptAct_Delay_Duration_159, logic_uScriptAct_Delay_SingleFrame_159 );
      // Relay_DrivenDelay_159 sets this flag from the node's DrivenDelay() return value.
      logic_uScriptAct_Delay_DrivenDelay_159 = true;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay;
      if ( true == test_1 )
      {
         Relay_SignalEnterCloseup_257();
      }
   }
   
   /// <summary>
   /// Stop also checks AfterDelay afterward, so stopping can still send the closeup signal if the
   /// node reports the delay done.
   /// </summary>
   private void Relay_Stop_159()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_159.Stop( logic_uScriptAct_Delay_Duration_159, logic_uScriptAct_Delay_SingleFrame_159 );
      logic_uScriptAct_Delay_DrivenDelay_159 = true;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay;
      if ( true == test_2 )
      {
         Relay_SignalEnterCloseup_257();
      }
   }
   
   /// <summary>
   /// Fires the closeup signal only when both DrivenDelay() and AfterDelay are true on this call.
   /// </summary>
   private void Relay_DrivenDelay_159()
   {
      logic_uScriptAct_Delay_DrivenDelay_159 = logic_uScriptAct_Delay_uScriptAct_Delay_159.DrivenDelay();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_159 &&
           true == logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay )
      {
         Relay_SignalEnterCloseup_257();
      }
   }
   
   /// <summary>
   /// Same delay pattern as node 159. On completion it starts sequence 161 first and only then
   /// turns off the TR_RM01_MineSweep trigger through Relay_TurnOff_190.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_160.In( logic_uScriptAct_Delay_Duration_160, logic_uScriptAct_Delay_SingleFrame_160 );
      logic_uScriptAct_Delay_DrivenDelay_160 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
      if ( true == test_3 )
      {
         Relay_In_161();
         Relay_TurnOff_190();
      }
   }
   
   /// <summary>
   /// Stopping delay 160 runs the same completion pair when AfterDelay is reported.
   /// </summary>
   private void Relay_Stop_160()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop( logic_uScriptAct_Delay_Duration_160, logic_uScriptAct_Delay_SingleFrame_160 );
      logic_uScriptAct_Delay_DrivenDelay_160 = true;
      bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
      if ( true == test_4 )
      {
         Relay_In_161();
         Relay_TurnOff_190();
      }
   }
   
   /// <summary>
   /// Needs both flags to be true. That makes a driven update the third path to the
   /// sequence-and-trigger pair.
   /// </summary>
   private void Relay_DrivenDelay_160()
   {
      logic_uScriptAct_Delay_DrivenDelay_160 = logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_160 &&
           true == logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay )
      {
         Relay_In_161();
         Relay_TurnOff_190();
      }
   }
   
   /// <summary>
   /// When sequence 161 ends, the whole jump-point chain runs first: 186, then 187, then
   /// Relay_enableInput_261. After that, TR_RM01_RM02 is turned on.
   /// </summary>
   private void Relay_AfterPlayback_161()
   {
      Relay_enableJumPointByName_186();
      Relay_TurnOn_188();
   }
   
   /// <summary>
   /// Starts sequence 161. If the node sets Immediate during In, the next song is requested at
   /// once. The playback-end path stays separate in Relay_AfterPlayback_161.
   /// </summary>
   private void Relay_In_161()
   {
      logic_uScriptPlaySequence_uScriptPlaySequence_161.In(logic_uScriptPlaySequence_sequence_161, 
                                         logic_uScriptPlaySequence_runningTime_161, 
                                         logic_uScriptPlaySequence_disableInput_161);
      bool test_5 = logic_uScriptPlaySequence_uScriptPlaySequence_161.Immediate;
      if ( true == test_5 )
      {
         Relay_PlayNextSong_299();
      }
   }
   
   /// <summary>
   /// Stores the event's name in local_163_System_String before the comparison, because
   /// Relay_In_164 reads it from that field.
   /// </summary>
   private void Relay_OnCustomEvent_162()
   {
      local_163_System_String = event_UnityEngine_GameObject_EventName_162;
      Relay_In_164();
   }
   
   private void Relay_In_164()
   {
      // A is copied fresh from the stored event name on each call and B stays as its field holds
      // it. Exit to main runs only when the node reports Same.
      logic_uScriptCon_CompareString_A_164 = local_163_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(logic_uScriptCon_CompareString_A_164, logic_uScriptCon_CompareString_B_164);
      bool test_6 = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
      if ( true == test_6 )
      {
         Relay_exitToMain_107();
      }
   }
   
   /// <summary>
   /// Stops any running close-up through RoomCameraManager, then records progress via node 298 even
   /// when the component is missing.
   /// </summary>
   private void Relay_stopCloseUpIfCLosup_165()
   {
      RoomCameraManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_165).GetComponent<RoomCameraManager>();
      if ( null != component )
      {
         component.stopCloseUpIfCLosup();
      }
      Relay_recordProgress_298();
   }

   /// <summary>
   /// The On, Off and Toggle outputs of toggle node 166 have empty relays, so nothing follows them.
   /// </summary>
   private void Relay_OnOut_166()
   {
   }

   private void Relay_OffOut_166()
   {
   }

   private void Relay_ToggleOut_166()
   {
   }
   
   /// <summary>
   /// FireParticle gets no event handler. The previous-value check only keeps FireParticle_previous
   /// in step before the object is turned on.
   /// </summary>
   private void Relay_TurnOn_166()
   {
      List<GameObject> local_168_UnityEngine_GameObject_listT = new List<GameObject>();
            if ((FireParticle_previous != FireParticle) || (!m_RegisteredForEvents)) { FireParticle_previous = FireParticle;
            }
      local_168_UnityEngine_GameObject_listT.Add(FireParticle);
      logic_uScriptAct_Toggle_Target_166 = local_168_UnityEngine_GameObject_listT.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.TurnOn( logic_uScriptAct_Toggle_Target_166, logic_uScriptAct_Toggle_IgnoreChildren_166 );
   }

   /// <summary>
   /// Same as TurnOn_166 except that it calls TurnOff on the single FireParticle target.
   /// </summary>
   private void Relay_TurnOff_166()
   {
      List<GameObject> local_168_UnityEngine_GameObject_listT = new List<GameObject>();
            if ((FireParticle_previous != FireParticle) || (!m_RegisteredForEvents)) { FireParticle_previous = FireParticle;
            }
      local_168_UnityEngine_GameObject_listT.Add(FireParticle);
      logic_uScriptAct_Toggle_Target_166 = local_168_UnityEngine_GameObject_listT.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.TurnOff( logic_uScriptAct_Toggle_Target_166, logic_uScriptAct_Toggle_IgnoreChildren_166 );
   }

   /// <summary>
   /// Flips FireParticle through the same one-element target array.
   /// </summary>
   private void Relay_Toggle_166()
   {
      List<GameObject> local_168_UnityEngine_GameObject_listT = new List<GameObject>();
            if ((FireParticle_previous != FireParticle) || (!m_RegisteredForEvents)) { FireParticle_previous = FireParticle;
            }
      local_168_UnityEngine_GameObject_listT.Add(FireParticle);
      logic_uScriptAct_Toggle_Target_166 = local_168_UnityEngine_GameObject_listT.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.Toggle( logic_uScriptAct_Toggle_Target_166, logic_uScriptAct_Toggle_IgnoreChildren_166 );
   }
   
   /// <summary>
   /// Sets a named jump point on or off. Return_168 is written only when RoomCameraManager is found
   /// and otherwise keeps its old value. The cine-ended relay runs in both cases.
   /// </summary>
   private void Relay_enableJumPointByName_168()
   {
      RoomCameraManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168).GetComponent<RoomCameraManager>();
      if ( null != component )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_168 = component.enableJumPointByName(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_168, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_168);
      }
      Relay_OnCineEnded_286();
   }
   
   /// <summary>
   /// Fire events 169 to 172 each feed their own integer comparer (173, 175, 178, 180). All four
   /// compare the shared Story_VAR02, so the order in which the events arrive decides whether each
   /// one advances or resets.
   /// </summary>
   private void Relay_OnFireEvent_169()
   {
      Relay_In_173();
   }
   
   private void Relay_OnFireEvent_170()
   {
      Relay_In_175();
   }
   
   private void Relay_OnFireEvent_171()
   {
      Relay_In_178();
   }
   
   private void Relay_OnFireEvent_172()
   {
      Relay_In_180();
   }
   
   /// <summary>
   /// Compares Story_VAR02 with this node's B. EqualTo leads to advance_182 and NotEqualTo to
   /// reset_183. The two flags are read and tested separately after In.
   /// </summary>
   private void Relay_In_173()
   {
      // Story_VAR02 is shared with counter 174 and setter 185, so its value here is whatever the
      // last advance or reset left.
      logic_uScriptCon_CompareInt_A_173 = Story_VAR02;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.In(logic_uScriptCon_CompareInt_A_173, logic_uScriptCon_CompareInt_B_173);
      bool test_7 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.EqualTo;
      bool test_8 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.NotEqualTo;
      if ( true == test_7 )
      {
         Relay_advance_182();
      }
      if ( true == test_8 )
      {
         Relay_reset_183();
      }
   }
   
   private void Relay_In_174()
   {
      logic_uScriptCon_IntCounter_A_174 = Story_VAR02;
      // The counter's currentValue is written back into Story_VAR02, so the next comparer event
      // sees the updated count.
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_174.In(logic_uScriptCon_IntCounter_A_174, logic_uScriptCon_IntCounter_B_174, out logic_uScriptCon_IntCounter_currentValue_174);
      Story_VAR02 = logic_uScriptCon_IntCounter_currentValue_174;
      // EqualTo goes to manipulator 157, which chains on to 217. LessThan goes to manipulator 184,
      // which ends there.
      bool test_9 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_174.EqualTo;
      bool test_10 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_174.LessThan;
      if ( true == test_9 )
      {
         Relay_setManipulatorActive_157();
      }
      if ( true == test_10 )
      {
         Relay_setManipulatorActive_184();
      }
   }
   
   /// <summary>
   /// Same as In_174 but calls the counter's Reset. It is reached only after setter 185 has written
   /// Story_VAR02, and it branches on EqualTo and LessThan the same way.
   /// </summary>
   private void Relay_Reset_174()
   {
      logic_uScriptCon_IntCounter_A_174 = Story_VAR02;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_174.Reset(logic_uScriptCon_IntCounter_A_174, logic_uScriptCon_IntCounter_B_174, out logic_uScriptCon_IntCounter_currentValue_174);
      Story_VAR02 = logic_uScriptCon_IntCounter_currentValue_174;
      bool test_11 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_174.EqualTo;
      bool test_12 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_174.LessThan;
      if ( true == test_11 )
      {
         Relay_setManipulatorActive_157();
      }
      if ( true == test_12 )
      {
         Relay_setManipulatorActive_184();
      }
   }
   
   /// <summary>
   /// Same compare-then-advance-or-reset step as node 173, checked against B_175.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptCon_CompareInt_A_175 = Story_VAR02;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.In(logic_uScriptCon_CompareInt_A_175, logic_uScriptCon_CompareInt_B_175);
      bool test_13 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.EqualTo;
      bool test_14 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.NotEqualTo;
      if ( true == test_13 )
      {
         Relay_advance_182();
      }
      if ( true == test_14 )
      {
         Relay_reset_183();
      }
   }
   
   /// <summary>
   /// Same step, checked against B_178.
   /// </summary>
   private void Relay_In_178()
   {
      logic_uScriptCon_CompareInt_A_178 = Story_VAR02;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.In(logic_uScriptCon_CompareInt_A_178, logic_uScriptCon_CompareInt_B_178);
      bool test_15 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.EqualTo;
      bool test_16 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.NotEqualTo;
      if ( true == test_15 )
      {
         Relay_advance_182();
      }
      if ( true == test_16 )
      {
         Relay_reset_183();
      }
   }
   
   /// <summary>
   /// Same step, checked against B_180.
   /// </summary>
   private void Relay_In_180()
   {
      logic_uScriptCon_CompareInt_A_180 = Story_VAR02;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.In(logic_uScriptCon_CompareInt_A_180, logic_uScriptCon_CompareInt_B_180);
      bool test_17 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.EqualTo;
      bool test_18 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.NotEqualTo;
      if ( true == test_17 )
      {
         Relay_advance_182();
      }
      if ( true == test_18 )
      {
         Relay_reset_183();
      }
   }
   
   /// <summary>
   /// Advances the SequencialAnimationController and then always runs counter 174. The count
   /// therefore moves even if the component is missing.
   /// </summary>
   private void Relay_advance_182()
   {
      SequencialAnimationController component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_182).GetComponent<SequencialAnimationController>();
      if ( null != component )
      {
         component.advance();
      }
      Relay_In_174();
   }
   
   /// <summary>
   /// Resets the animation controller and then runs setter 185, which writes Story_VAR02 before the
   /// counter resets.
   /// </summary>
   private void Relay_reset_183()
   {
      SequencialAnimationController component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_183).GetComponent<SequencialAnimationController>();
      if ( null != component )
      {
         component.reset();
      }
      Relay_In_185();
   }
   
   /// <summary>
   /// Sets the manipulator from the act_184 field. This is an end point of the counter's LessThan
   /// branch.
   /// </summary>
   private void Relay_setManipulatorActive_184()
   {
      InventoryDropTarget component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184).GetComponent<InventoryDropTarget>();
      if ( null != component )
      {
         component.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_184);
      }
   }
   
   private void Relay_In_185()
   {
      // Writes Value_185 into Story_VAR02 through the out parameter. When Out is set, counter 174
      // is reset from that value.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_185.In( logic_uScriptAct_SetInt_Value_185, out logic_uScriptAct_SetInt_Target_185 );
      Story_VAR02 = logic_uScriptAct_SetInt_Target_185;
      bool test_19 = logic_uScriptAct_SetInt_uScriptAct_SetInt_185.Out;
      if ( true == test_19 )
      {
         Relay_Reset_174();
      }
   }
   
   /// <summary>
   /// First of two jump-point changes. Return_186 changes only when the component exists, and the
   /// chain goes on to node 187 either way.
   /// </summary>
   private void Relay_enableJumPointByName_186()
   {
      RoomCameraManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_186).GetComponent<RoomCameraManager>();
      if ( null != component )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_186 = component.enableJumPointByName(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_186, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_186);
      }
      Relay_enableJumPointByName_187();
   }
   
   /// <summary>
   /// Second jump-point change. It then enables input, which is the last step of this chain before
   /// TR_RM01_RM02 turns on in Relay_AfterPlayback_161.
   /// </summary>
   private void Relay_enableJumPointByName_187()
   {
      RoomCameraManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_187).GetComponent<RoomCameraManager>();
      if ( null != component )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_187 = component.enableJumPointByName(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_187, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_187);
      }
      Relay_enableInput_261();
   }

   /// <summary>
   /// Toggle node 188's outputs have empty relays.
   /// </summary>
   private void Relay_OnOut_188()
   {
   }

   private void Relay_OffOut_188()
   {
   }

   private void Relay_ToggleOut_188()
   {
   }
   
   /// <summary>
   /// Turns on TR_RM01_RM02. The previous-value check only keeps its copy in step; no handler is
   /// involved.
   /// </summary>
   private void Relay_TurnOn_188()
   {
      List<GameObject> local_190_UnityEngine_GameObject_listT = new List<GameObject>();
            if ((TR_RM01_RM02_previous != TR_RM01_RM02) || (!m_RegisteredForEvents)) { TR_RM01_RM02_previous = TR_RM01_RM02;
            }
      local_190_UnityEngine_GameObject_listT.Add(TR_RM01_RM02);
      logic_uScriptAct_Toggle_Target_188 = local_190_UnityEngine_GameObject_listT.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.TurnOn( logic_uScriptAct_Toggle_Target_188, logic_uScriptAct_Toggle_IgnoreChildren_188 );
   }

   /// <summary>
   /// Turns off the same single TR_RM01_RM02 target.
   /// </summary>
   private void Relay_TurnOff_188()
   {
      List<GameObject> local_190_UnityEngine_GameObject_listT = new List<GameObject>();
            if ((TR_RM01_RM02_previous != TR_RM01_RM02) || (!m_RegisteredForEvents)) { TR_RM01_RM02_previous = TR_RM01_RM02;
            }
      local_190_UnityEngine_GameObject_listT.Add(TR_RM01_RM02);
      logic_uScriptAct_Toggle_Target_188 = local_190_UnityEngine_GameObject_listT.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.TurnOff( logic_uScriptAct_Toggle_Target_188, logic_uScriptAct_Toggle_IgnoreChildren_188 );
   }

   /// <summary>
   /// Flips TR_RM01_RM02.
   /// </summary>
   private void Relay_Toggle_188()
   {
      List<GameObject> local_190_UnityEngine_GameObject_listT = new List<GameObject>();
            if ((TR_RM01_RM02_previous != TR_RM01_RM02) || (!m_RegisteredForEvents)) { TR_RM01_RM02_previous = TR_RM01_RM02;
            }
      local_190_UnityEngine_GameObject_listT.Add(TR_RM01_RM02);
      logic_uScriptAct_Toggle_Target_188 = local_190_UnityEngine_GameObject_listT.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.Toggle( logic_uScriptAct_Toggle_Target_188, logic_uScriptAct_Toggle_IgnoreChildren_188 );
   }

   /// <summary>
   /// Toggle node 190's outputs have empty relays.
   /// </summary>
   private void Relay_OnOut_190()
   {
   }

   private void Relay_OffOut_190()
   {
   }

   private void Relay_ToggleOut_190()
   {
   }
   
   /// <summary>
   /// Turns on TR_RM01_MineSweep. Relay_TurnOff_190 is the one used after delay 160 completes.
   /// </summary>
   private void Relay_TurnOn_190()
   {
      List<GameObject> local_192_UnityEngine_GameObject_listT = new List<GameObject>();
            if ((TR_RM01_MineSweep_previous != TR_RM01_MineSweep) || (!m_RegisteredForEvents)) { TR_RM01_MineSweep_previous = TR_RM01_MineSweep;
            }
      local_192_UnityEngine_GameObject_listT.Add(TR_RM01_MineSweep);
      logic_uScriptAct_Toggle_Target_190 = local_192_UnityEngine_GameObject_listT.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.TurnOn( logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190 );
   }

   /// <summary>
   /// Turns off TR_RM01_MineSweep through the same one-element target array.
   /// </summary>
   private void Relay_TurnOff_190()
   {
      List<GameObject> local_192_UnityEngine_GameObject_listT = new List<GameObject>();
            if ((TR_RM01_MineSweep_previous != TR_RM01_MineSweep) || (!m_RegisteredForEvents)) { TR_RM01_MineSweep_previous = TR_RM01_MineSweep;
            }
      local_192_UnityEngine_GameObject_listT.Add(TR_RM01_MineSweep);
      logic_uScriptAct_Toggle_Target_190 = local_192_UnityEngine_GameObject_listT.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.TurnOff( logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190 );
   }

   /// <summary>
   /// Flips TR_RM01_MineSweep.
   /// </summary>
   private void Relay_Toggle_190()
   {
      List<GameObject> local_192_UnityEngine_GameObject_listT = new List<GameObject>();
            if ((TR_RM01_MineSweep_previous != TR_RM01_MineSweep) || (!m_RegisteredForEvents)) { TR_RM01_MineSweep_previous = TR_RM01_MineSweep;
            }
      local_192_UnityEngine_GameObject_listT.Add(TR_RM01_MineSweep);
      logic_uScriptAct_Toggle_Target_190 = local_192_UnityEngine_GameObject_listT.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.Toggle( logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190 );
   }
   
   /// <summary>
   /// Branches on the preference bool read by Relay_In_197. True loads the saved game, and False
   /// records progress code 199.
   /// </summary>
   private void Relay_In_192()
   {
      // local_193_System_Boolean is assigned in Relay_In_197 just before this relay is called, so
      // it holds the value just read.
      logic_uScriptCon_CompareBool_Bool_192 = local_193_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);
      bool test_20 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
      bool test_21 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
      if ( true == test_20 )
      {
         Relay_loadGame_195();
      }
      if ( true == test_21 )
      {
         Relay_recordProgress_199();
      }
   }
   
   /// <summary>
   /// The start output does nothing. All start-up work begins at late start.
   /// </summary>
   private void Relay_uScriptStart_194()
   {
   }

   /// <summary>
   /// At late start the preference is read, which then chooses between loading the saved game and
   /// recording fresh progress.
   /// </summary>
   private void Relay_uScriptLateStart_194()
   {
      Relay_In_197();
   }
   
   /// <summary>
   /// Loads the game named by gsaveName_195, then always sets the preference through node 196,
   /// which in turn sends custom event 280.
   /// </summary>
   private void Relay_loadGame_195()
   {
      saveUniqueObjectManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_195).GetComponent<saveUniqueObjectManager>();
      if ( null != component )
      {
         component.loadGame(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_195);
      }
      Relay_In_196();
   }
   
   private void Relay_In_196()
   {
      // Writes Value_196 under KeyName_196. The custom event is sent only when the node reports
      // Out.
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_196.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_196, logic_uScriptAct_SetPreferenceKeyBool_Value_196);
      bool test_22 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_196.Out;
      if ( true == test_22 )
      {
         Relay_SendCustomEvent_280();
      }
   }
   
   private void Relay_In_197()
   {
      // Reads the bool, using DefaultValue_197 when the node does not find a stored one. The
      // result is stored before Out is tested, so Relay_In_192 sees it.
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_197, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_197, out logic_uScriptAct_GetPreferenceKeyBool_Value_197);
      local_193_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_197;
      bool test_23 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197.Out;
      if ( true == test_23 )
      {
         Relay_In_192();
      }
   }
   
   /// <summary>
   /// Records progress code 199 through LevelProgressManager. This ends the new-game branch of
   /// Relay_In_192.
   /// </summary>
   private void Relay_recordProgress_199()
   {
      LevelProgressManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_199).GetComponent<LevelProgressManager>();
      if ( null != component )
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_199);
      }
   }

   /// <summary>
   /// Records progress code 200. No relay follows.
   /// </summary>
   private void Relay_recordProgress_200()
   {
      LevelProgressManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200).GetComponent<LevelProgressManager>();
      if ( null != component )
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_200);
      }
   }
   
   /// <summary>
   /// A fire event here records progress code 202.
   /// </summary>
   private void Relay_OnFireEvent_201()
   {
      Relay_recordProgress_202();
   }
   
   private void Relay_recordProgress_202()
   {
      LevelProgressManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_202).GetComponent<LevelProgressManager>();
      if ( null != component )
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_202);
      }
   }
   
   /// <summary>
   /// Records progress code 204, then sets local_Story_VAR07_System_Boolean to true through
   /// Relay_True_207.
   /// </summary>
   private void Relay_recordProgress_204()
   {
      LevelProgressManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204).GetComponent<LevelProgressManager>();
      if ( null != component )
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_204);
      }
      Relay_True_207();
   }
   
   /// <summary>
   /// Works as a one-shot guard. With the flag false, code 204 is recorded and the flag becomes
   /// true, so a second call finds False unset and records nothing. Only Relay_False_207 or a load
   /// through Relay_loadDataBool_211 can clear the flag again.
   /// </summary>
   private void Relay_In_206()
   {
      logic_uScriptCon_CompareBool_Bool_206 = local_Story_VAR07_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.In(logic_uScriptCon_CompareBool_Bool_206);
      bool test_24 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.False;
      if ( true == test_24 )
      {
         Relay_recordProgress_204();
      }
   }
   
   /// <summary>
   /// The set-bool node writes through its out target, which is then copied into
   /// local_Story_VAR07_System_Boolean.
   /// </summary>
   private void Relay_True_207()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.True(out logic_uScriptAct_SetBool_Target_207);
      local_Story_VAR07_System_Boolean = logic_uScriptAct_SetBool_Target_207;
   }
   
   /// <summary>
   /// Clears the one-shot flag so Relay_In_206 can record code 204 again.
   /// </summary>
   private void Relay_False_207()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.False(out logic_uScriptAct_SetBool_Target_207);
      local_Story_VAR07_System_Boolean = logic_uScriptAct_SetBool_Target_207;
   }
   
   /// <summary>
   /// Copies the current file name and local_Story_VAR07_System_Boolean into the call fields right
   /// before saving, so the saved value is the flag as it stands now. The chain then runs the next
   /// bool save, 272.
   /// </summary>
   private void Relay_saveDataBool_210()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_210 = local_FileName_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_210 = local_Story_VAR07_System_Boolean;
      saveUniqueObjectManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210).GetComponent<saveUniqueObjectManager>();
      if ( null != component )
      {
         component.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_210, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_210, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_210);
      }
      Relay_saveDataBool_272();
   }
   
   /// <summary>
   /// Loads the flag back from the file named by local_FileName_System_String. The flag is then set
   /// from Return_211 even when the component is missing, in which case Return_211 still holds its
   /// earlier value. Load 271 follows.
   /// </summary>
   private void Relay_loadDataBool_211()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_211 = local_FileName_System_String;
      saveUniqueObjectManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_211).GetComponent<saveUniqueObjectManager>();
      if ( null != component )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_211 = component.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_211, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_211);
      }
      local_Story_VAR07_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_211;
      Relay_loadDataBool_271();
   }
   
   /// <summary>
   /// Records progress code 214 and ends this chain.
   /// </summary>
   private void Relay_recordProgress_214()
   {
      LevelProgressManager component;
      component = ((GameObject)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_214).GetComponent<LevelProgressManager>();
      if ( null != component )
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_214);
      }
   }
}
