/*
 * Event relays for one uScriptLogic graph that chain scene actions: manipulator fire events start
 * delays or cinematic sequences, and their completion enables pickups, adds items to the
 * inventory, sets item counts and sprites, toggles GameObjects, enables camera jump points and
 * records progress. Each relay calls a node object (delay, toggle, play-sequence) or a component
 * fetched from a GameObject, then reads the node's output flag to decide which relay to call next.
 * The toggle relays for nodes 12 and 23 share DT_pb_Water and DT_pb_Water_previous, and keep one
 * OnFireEvent subscription on that object's ManipulatorEvent. m_RegisteredForEvents being false
 * forces that subscription to be rebuilt even when the target has not changed.
 */
using System.Collections.Generic;

public partial class LevelStoryCh2Part2 : uScriptLogic
{
   /// <summary>
   /// Stops delay node 10 and, if the node then reports AfterDelay, turns the manipulator off
   /// through Relay_setManipulatorActive_3.
   /// </summary>
   private void Relay_Stop_10()
   {
      // Duration and SingleFrame are passed again on Stop because the node's Stop takes the same
      // inputs as its In.
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop( logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10 );
      // Marks the delay as driven; Relay_DrivenDelay_10 overwrites this flag with the node's
      // DrivenDelay() result the next time it runs.
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      {
         // The return inside this block ends the method either way, so only a true AfterDelay
         // leads to any further action.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
         if ( test == true )
         {
            /* uScriptAct_SetBool
             * False */
            Relay_setManipulatorActive_3 ();
         }
         return;
      }
   }
   /// <summary>
   /// Polled step for delay node 10: the follow-up relay fires only when DrivenDelay() returns true
   /// and AfterDelay is set, so both must hold in the same call.
   /// </summary>
   private void Relay_DrivenDelay_10()
   {
      // Storing the result keeps the driven flag in step with the node, so a false return stops
      // further follow-up until the delay is driven again.
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_10 == true && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
      {
         /* uScriptAct_SetBool
          * False */
         Relay_setManipulatorActive_3 ();
      }
   }
   /// <summary>
   /// The OnOut, OffOut and ToggleOut outputs of toggle node 12 have no follow-up, so calls to them
   /// do nothing.
   /// </summary>
   private void Relay_OnOut_12 ()
   {
   }
   private void Relay_OffOut_12 ()
   {
   }
   private void Relay_ToggleOut_12 ()
   {
   }
   /// <summary>
   /// Turns DT_pb_Water on through toggle node 12, first making sure the OnFireEvent handler is
   /// bound to whichever object DT_pb_Water now holds.
   /// </summary>
   private void Relay_TurnOn_12 ()
   {
      // Fresh list per call, so the target array holds exactly one entry, DT_pb_Water, even when
      // that field is null.
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_12 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Rebinds when the water object changed or registration has not happened; for example, if
      // DT_pb_Water goes from object A to object B, the handler is removed from A and added to B,
      // and a later call with B unchanged skips this block.
      if ( DT_pb_Water_previous != DT_pb_Water || m_RegisteredForEvents == false )
      {
         // Unsubscribing from the old object first keeps a stale object from still calling
         // Instance_OnFireEvent_14.
         if ( null != DT_pb_Water_previous )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water_previous.GetComponent( typeof( ManipulatorEvent ) );
            if ( null != component )
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
         // Updating the previous reference before subscribing means the next call compares against
         // the object that now holds the handler.
         DT_pb_Water_previous = DT_pb_Water;
         // With a null target the handler is only removed, and no new subscription is made.
         if ( null != DT_pb_Water )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water.GetComponent( typeof( ManipulatorEvent ) );
            // A missing ManipulatorEvent is added so the subscription below always has a component
            // to attach to.
            if ( null == component )
            {
               component = (ManipulatorEvent)DT_pb_Water.AddComponent( typeof( ManipulatorEvent ) );
            }
            if ( null != component )
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
      }
      // The target is added whether or not the event rebind ran, so the toggle always acts on the
      // current DT_pb_Water.
      instance_Target_12.Add(DT_pb_Water);
      {
         // The node takes an array, so the list is copied into the shared target field that TurnOn
         // reads.
         logic_uScriptAct_Toggle_Target_12 = instance_Target_12.ToArray();
      }
      // Node 12's TurnOn result is not checked here, which matches the empty Relay_OnOut_12.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12 );
   }
   /// <summary>
   /// Same rebinding and single-target build as Relay_TurnOn_12, differing only in calling TurnOff
   /// on node 12.
   /// </summary>
   private void Relay_TurnOff_12 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_12 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( DT_pb_Water_previous != DT_pb_Water || m_RegisteredForEvents == false )
      {
         if ( null != DT_pb_Water_previous )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water_previous.GetComponent( typeof( ManipulatorEvent ) );
            if ( null != component )
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
         DT_pb_Water_previous = DT_pb_Water;
         if ( null != DT_pb_Water )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water.GetComponent( typeof( ManipulatorEvent ) );
            if ( null == component )
            {
               component = (ManipulatorEvent)DT_pb_Water.AddComponent( typeof( ManipulatorEvent ) );
            }
            if ( null != component )
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
      }
      instance_Target_12.Add(DT_pb_Water);
      {
         logic_uScriptAct_Toggle_Target_12 = instance_Target_12.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12 );
   }
   /// <summary>
   /// Same rebinding and single-target build as Relay_TurnOn_12, but flips the active state through
   /// Toggle.
   /// </summary>
   private void Relay_Toggle_12 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_12 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( DT_pb_Water_previous != DT_pb_Water || m_RegisteredForEvents == false )
      {
         if ( null != DT_pb_Water_previous )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water_previous.GetComponent( typeof( ManipulatorEvent ) );
            if ( null != component )
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
         DT_pb_Water_previous = DT_pb_Water;
         if ( null != DT_pb_Water )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water.GetComponent( typeof( ManipulatorEvent ) );
            if ( null == component )
            {
               component = (ManipulatorEvent)DT_pb_Water.AddComponent( typeof( ManipulatorEvent ) );
            }
            if ( null != component )
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
      }
      instance_Target_12.Add(DT_pb_Water);
      {
         logic_uScriptAct_Toggle_Target_12 = instance_Target_12.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12 );
   }
   /// <summary>
   /// Manipulator fire event 14 starts delay node 20, so the inventory addition waits for that
   /// delay.
   /// </summary>
   private void Relay_OnFireEvent_14 ()
   {
      /* uScriptAct_SetBool
       * True */
      Relay_In_20 ();
   }
   /// <summary>
   /// Adds the pickup found on the Instance_16 GameObject to the inventory, then always goes on to
   /// set the item count even if no InventoryPickup was found.
   /// </summary>
   private void Relay_addToInventory_16 ()
   {
      /* Inventory Manager
       * add the selected Inventory Icon to the inventory - turn it on */
      InventoryPickup instance_addToInventory_16 = (InventoryPickup)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16.GetComponent( typeof( InventoryPickup ) );
      if ( null != instance_addToInventory_16 )
         instance_addToInventory_16.addToInventory();
      /* uScript_AudioEx
       * Set the Item Count of a certain Inventory Icon */
      Relay_setItemCount_17 ();
   }
   /// <summary>
   /// Sets the count for the item key on the InventoryManager of Instance_17, then passes on to
   /// setting the item sprite through Relay_setItemSprite_201.
   /// </summary>
   private void Relay_setItemCount_17 ()
   {
      /* Inventory Manager
       * Set the Item Count of a certain Inventory Icon */
      InventoryManager instance_setItemCount_17 = (InventoryManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17.GetComponent( typeof( InventoryManager ) );
      // When no InventoryManager is present the count is left unchanged, but the sprite step that
      // follows still runs.
      if ( null != instance_setItemCount_17 )
         instance_setItemCount_17.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_17);
      /* Inventory Manager
       * Set the Item SPrite of a certain Inventory Icon */
      Relay_setItemSprite_201 ();
   }
   /// <summary>
   /// Outputs of toggle node 18 other than the main Out have no follow-up.
   /// </summary>
   private void Relay_OnOut_18 ()
   {
   }
   private void Relay_OffOut_18 ()
   {
   }
   private void Relay_ToggleOut_18 ()
   {
   }
   /// <summary>
   /// Turns ANI_IT_BOWL00 on through toggle node 18; when the node reports Out, the manipulator is
   /// switched through Relay_setManipulatorActive_21.
   /// </summary>
   private void Relay_TurnOn_18 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_18 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // No event is bound to this object, so a change only updates the previous reference.
      if ( ANI_IT_BOWL00_previous != ANI_IT_BOWL00 || m_RegisteredForEvents == false )
      {
         ANI_IT_BOWL00_previous = ANI_IT_BOWL00;
      }
      // As with node 12, the single-entry array always carries the current ANI_IT_BOWL00.
      instance_Target_18.Add(ANI_IT_BOWL00);
      {
         logic_uScriptAct_Toggle_Target_18 = instance_Target_18.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
      {
         // Out is read right after the node call, so the manipulator step runs in the same call
         // when the node completes at once.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out;
         if ( test == true )
         {
            /* uScriptAct_SetBool
             * False */
            Relay_setManipulatorActive_21 ();
         }
      }
   }
   /// <summary>
   /// Same as Relay_TurnOn_18 but calls TurnOff; a true Out still leads to
   /// Relay_setManipulatorActive_21.
   /// </summary>
   private void Relay_TurnOff_18 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_18 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ANI_IT_BOWL00_previous != ANI_IT_BOWL00 || m_RegisteredForEvents == false )
      {
         ANI_IT_BOWL00_previous = ANI_IT_BOWL00;
      }
      instance_Target_18.Add(ANI_IT_BOWL00);
      {
         logic_uScriptAct_Toggle_Target_18 = instance_Target_18.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out;
         if ( test == true )
         {
            /* uScriptAct_SetBool
             * False */
            Relay_setManipulatorActive_21 ();
         }
      }
   }
   /// <summary>
   /// Same as Relay_TurnOn_18 but calls Toggle, with the same follow-up on Out.
   /// </summary>
   private void Relay_Toggle_18 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_18 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ANI_IT_BOWL00_previous != ANI_IT_BOWL00 || m_RegisteredForEvents == false )
      {
         ANI_IT_BOWL00_previous = ANI_IT_BOWL00;
      }
      instance_Target_18.Add(ANI_IT_BOWL00);
      {
         logic_uScriptAct_Toggle_Target_18 = instance_Target_18.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out;
         if ( test == true )
         {
            /* uScriptAct_SetBool
             * False */
            Relay_setManipulatorActive_21 ();
         }
      }
   }
   /// <summary>
   /// Starts delay node 20; if AfterDelay is already set straight after In, the item is added in
   /// this call, otherwise only a later Relay_DrivenDelay_20 or Relay_Stop_20 can trigger
   /// Relay_addToInventory_16.
   /// </summary>
   private void Relay_In_20 ()
   {
      {
         // Duration and SingleFrame come from fields, so changing them before this call changes
         // how this delay runs.
         logic_uScriptAct_Delay_uScriptAct_Delay_20.In( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20 );
         // Marks the delay as driven so that Relay_DrivenDelay_20 can poll it afterwards.
         logic_uScriptAct_Delay_DrivenDelay_20 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
            if ( test == true )
            {
               /* uScript_AudioEx
                * AddInventory */
               Relay_addToInventory_16 ();
            }
         }
      }
   }
   /// <summary>
   /// Stops delay node 20; the inventory addition still runs if the node reports AfterDelay once
   /// stopped.
   /// </summary>
   private void Relay_Stop_20 ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20 );
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
         if ( test == true )
         {
            /* uScript_AudioEx
             * AddInventory */
            Relay_addToInventory_16 ();
         }
      }
   }
   /// <summary>
   /// Polled step for delay node 20; the item is added only when DrivenDelay() and AfterDelay are
   /// both true in this call.
   /// </summary>
   private void Relay_DrivenDelay_20 ()
   {
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_20 == true && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
      {
         /* uScript_AudioEx
          * AddInventory */
         Relay_addToInventory_16 ();
      }
   }
   /// <summary>
   /// Sets the manipulator state on the InventoryDropTarget of DT_pb_Water to the act_21 value,
   /// then turns DT_pb_Water off through toggle node 23.
   /// </summary>
   private void Relay_setManipulatorActive_21 ()
   {
      /* Drop Target
       * specify false to turn off, specify true to turn on */
      InventoryDropTarget instance_setManipulatorActive_21 = (InventoryDropTarget)DT_pb_Water.GetComponent( typeof(InventoryDropTarget) );
      // The TurnOff that follows runs whether or not the drop target component was found.
      if ( null != instance_setManipulatorActive_21)
         instance_setManipulatorActive_21.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_21);
      /* uScriptAct_SetActiveRecursively
       * Turn off the Examination Icon */
      Relay_TurnOff_23 ();
   }
   /// <summary>
   /// Outputs of toggle node 23 other than the main Out have no follow-up.
   /// </summary>
   private void Relay_OnOut_23 ()
   {
   }
   private void Relay_OffOut_23 ()
   {
   }
   private void Relay_ToggleOut_23 ()
   {
   }
   /// <summary>
   /// Toggle node 23 acts on the same DT_pb_Water as node 12, so it repeats the same handler
   /// rebinding before turning the object on.
   /// </summary>
   private void Relay_TurnOn_23 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_23 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Shares DT_pb_Water_previous with node 12's relays; whichever relay runs first after a
      // change does the rebind, and the other then sees no change.
      if ( DT_pb_Water_previous != DT_pb_Water || m_RegisteredForEvents == false )
      {
         if ( null != DT_pb_Water_previous )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water_previous.GetComponent( typeof( ManipulatorEvent ) );
            if ( null != component )
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
         DT_pb_Water_previous = DT_pb_Water;
         if ( null != DT_pb_Water )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water.GetComponent( typeof( ManipulatorEvent ) );
            if ( null == component )
            {
               component = (ManipulatorEvent)DT_pb_Water.AddComponent( typeof( ManipulatorEvent ) );
            }
            if ( null != component )
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
      }
      instance_Target_23.Add(DT_pb_Water);
      {
         logic_uScriptAct_Toggle_Target_23 = instance_Target_23.ToArray();
      }
      // TurnOn uses node 23's own target field, kept apart from node 12's.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOn( logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23 );
      {
         // A true Out records progress through Relay_recordProgress_67.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out;
         if ( test == true )
         {
            /* uScriptAct_MaintainProgress
             * IsState */
            Relay_recordProgress_67 ();
         }
      }
   }
   /// <summary>
   /// Same as Relay_TurnOn_23 but calls TurnOff; this is the path Relay_setManipulatorActive_21
   /// takes.
   /// </summary>
   private void Relay_TurnOff_23 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_23 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( DT_pb_Water_previous != DT_pb_Water || m_RegisteredForEvents == false )
      {
         if ( null != DT_pb_Water_previous )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water_previous.GetComponent( typeof( ManipulatorEvent ) );
            if ( null != component )
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
         DT_pb_Water_previous = DT_pb_Water;
         if ( null != DT_pb_Water )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water.GetComponent( typeof( ManipulatorEvent ) );
            if ( null == component )
            {
               component = (ManipulatorEvent)DT_pb_Water.AddComponent( typeof( ManipulatorEvent ) );
            }
            if ( null != component )
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
      }
      instance_Target_23.Add(DT_pb_Water);
      {
         logic_uScriptAct_Toggle_Target_23 = instance_Target_23.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOff( logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out;
         if ( test == true )
         {
            /* uScriptAct_MaintainProgress
             * IsState */
            Relay_recordProgress_67 ();
         }
      }
   }
   /// <summary>
   /// Same as Relay_TurnOn_23 but calls Toggle, with the same rebinding and progress step.
   /// </summary>
   private void Relay_Toggle_23 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_23 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( DT_pb_Water_previous != DT_pb_Water || m_RegisteredForEvents == false )
      {
         if ( null != DT_pb_Water_previous )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water_previous.GetComponent( typeof( ManipulatorEvent ) );
            if ( null != component )
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
         DT_pb_Water_previous = DT_pb_Water;
         if ( null != DT_pb_Water )
         {
            ManipulatorEvent component = (ManipulatorEvent)DT_pb_Water.GetComponent( typeof( ManipulatorEvent ) );
            if ( null == component )
            {
               component = (ManipulatorEvent)DT_pb_Water.AddComponent( typeof( ManipulatorEvent ) );
            }
            if ( null != component )
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler( Instance_OnFireEvent_14 );
         }
      }
      instance_Target_23.Add(DT_pb_Water);
      {
         logic_uScriptAct_Toggle_Target_23 = instance_Target_23.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Toggle( logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out;
         if ( test == true )
         {
            /* uScriptAct_MaintainProgress
             * IsState */
            Relay_recordProgress_67 ();
         }
      }
   }
   /// <summary>
   /// Fire event 24 passes control on to Relay_In_146.
   /// </summary>
   private void Relay_OnFireEvent_24 ()
   {
      /* uScriptAct_SetBool
       * True */
      Relay_In_146 ();
   }
   /// <summary>
   /// When sequence 25 finishes playing, AN_WaterBalance is turned on through toggle node 29.
   /// </summary>
   private void Relay_AfterPlayback_25 ()
   {
      /* uScriptAct_SetActiveRecursively
       * Turn on valve animation script */
      Relay_TurnOn_29 ();
   }
   /// <summary>
   /// Starts sequence 25; nothing is called on Immediate here, so the only follow-up is
   /// Relay_AfterPlayback_25.
   /// </summary>
   private void Relay_In_25 ()
   {
      /* Cinematic Sequencer
       * playing the Cinematic  */
      logic_uScriptPlaySequence_uScriptPlaySequence_25.In( logic_uScriptPlaySequence_sequence_25, logic_uScriptPlaySequence_runningTime_25, logic_uScriptPlaySequence_disableInput_25 );
   }
   /// <summary>
   /// Fire event 26 plays sequence 28.
   /// </summary>
   private void Relay_OnFireEvent_26 ()
   {
      /* uScriptAct_SetBool
       * True */
      Relay_In_28 ();
   }
   /// <summary>
   /// Stops a close-up on the RoomCameraManager of Instance_27 if it has that component; nothing
   /// follows it.
   /// </summary>
   private void Relay_stopCloseUpIfCLosup_27 ()
   {
      /* Room Camera Manager
       * if close up is active then stop it */
      RoomCameraManager instance_stopCloseUpIfCLosup_27 = (RoomCameraManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27.GetComponent( typeof( RoomCameraManager ) );
      // Null when the GameObject has no RoomCameraManager, in which case the call is skipped.
      if ( null != instance_stopCloseUpIfCLosup_27 )
         instance_stopCloseUpIfCLosup_27.stopCloseUpIfCLosup();
   }
   /// <summary>
   /// After sequence 28 finishes, the pickup on Instance_54 is enabled, which then records
   /// progress.
   /// </summary>
   private void Relay_AfterPlayback_28 ()
   {
      /* Pick Up
       * enable the pickup to it can be added to inventory */
      Relay_PickupEnable_54 ();
   }
   /// <summary>
   /// Plays sequence 28 with its sequence, running time and disable-input fields; the close-up is
   /// stopped at the start and the pickup enabled only after playback.
   /// </summary>
   private void Relay_In_28 ()
   {
      /* Cinematic Sequencer
       * playing the Cinematic  */
      logic_uScriptPlaySequence_uScriptPlaySequence_28.In( logic_uScriptPlaySequence_sequence_28, logic_uScriptPlaySequence_runningTime_28, logic_uScriptPlaySequence_disableInput_28 );
      {
         // Immediate is read right after In, so the camera close-up is stopped in the same call
         // that starts the sequence.
         bool test = logic_uScriptPlaySequence_uScriptPlaySequence_28.Immediate;
         if ( test == true )
         {
            /* Room Camera Manager
             * if close up is active then stop it */
            Relay_stopCloseUpIfCLosup_27 ();
         }
      }
   }
   /// <summary>
   /// Outputs of toggle node 29 other than the main Out have no follow-up.
   /// </summary>
   private void Relay_OnOut_29 ()
   {
   }
   private void Relay_OffOut_29 ()
   {
   }
   private void Relay_ToggleOut_29 ()
   {
   }
   /// <summary>
   /// Turns AN_WaterBalance on; when the node reports Out, progress is recorded through
   /// Relay_recordProgress_69.
   /// </summary>
   private void Relay_TurnOn_29 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_29 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // AN_WaterBalance has no event binding, so only the previous reference is updated.
      if ( AN_WaterBalance_previous != AN_WaterBalance || m_RegisteredForEvents == false )
      {
         AN_WaterBalance_previous = AN_WaterBalance;
      }
      instance_Target_29.Add(AN_WaterBalance);
      {
         logic_uScriptAct_Toggle_Target_29 = instance_Target_29.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOn( logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29 );
      {
         // The progress step depends on Out and not on which of the three actions ran.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
         if ( test == true )
         {
            /* uScriptAct_MaintainProgress
             * IsState */
            Relay_recordProgress_69 ();
         }
      }
   }
   /// <summary>
   /// Same as Relay_TurnOn_29 but calls TurnOff, with the same progress step on Out.
   /// </summary>
   private void Relay_TurnOff_29 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_29 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( AN_WaterBalance_previous != AN_WaterBalance || m_RegisteredForEvents == false )
      {
         AN_WaterBalance_previous = AN_WaterBalance;
      }
      instance_Target_29.Add(AN_WaterBalance);
      {
         logic_uScriptAct_Toggle_Target_29 = instance_Target_29.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOff( logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
         if ( test == true )
         {
            /* uScriptAct_MaintainProgress
             * IsState */
            Relay_recordProgress_69 ();
         }
      }
   }
   /// <summary>
   /// Same as Relay_TurnOn_29 but calls Toggle, with the same progress step on Out.
   /// </summary>
   private void Relay_Toggle_29 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_29 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( AN_WaterBalance_previous != AN_WaterBalance || m_RegisteredForEvents == false )
      {
         AN_WaterBalance_previous = AN_WaterBalance;
      }
      instance_Target_29.Add(AN_WaterBalance);
      {
         logic_uScriptAct_Toggle_Target_29 = instance_Target_29.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Toggle( logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
         if ( test == true )
         {
            /* uScriptAct_MaintainProgress
             * IsState */
            Relay_recordProgress_69 ();
         }
      }
   }
   /// <summary>
   /// Fire event 31 plays sequence 32.
   /// </summary>
   private void Relay_OnFireEvent_31 ()
   {
      /* uScriptAct_SetBool
       * True */
      Relay_In_32 ();
   }
   /// <summary>
   /// After sequence 32 finishes, the pickup on Instance_55 is enabled.
   /// </summary>
   private void Relay_AfterPlayback_32 ()
   {
      /* Pick Up
       * Enable */
      Relay_PickupEnable_55 ();
   }
   /// <summary>
   /// Plays sequence 32; a true Immediate stops the close-up through Relay_stopCloseUpIfCLosup_33.
   /// </summary>
   private void Relay_In_32 ()
   {
      /* Cinematic Sequencer
       * playing the Cinematic  */
      logic_uScriptPlaySequence_uScriptPlaySequence_32.In( logic_uScriptPlaySequence_sequence_32, logic_uScriptPlaySequence_runningTime_32, logic_uScriptPlaySequence_disableInput_32 );
      {
         // Immediate is checked once after In; the pickup step waits for AfterPlayback.
         bool test = logic_uScriptPlaySequence_uScriptPlaySequence_32.Immediate;
         if ( test == true )
         {
            /* Room Camera Manager
             * if close up is active then stop it */
            Relay_stopCloseUpIfCLosup_33 ();
         }
      }
   }
   /// <summary>
   /// Stops the close-up on Instance_33's RoomCameraManager if one is present; nothing follows it.
   /// </summary>
   private void Relay_stopCloseUpIfCLosup_33 ()
   {
      /* Room Camera Manager
       * if close up is active then stop it */
      RoomCameraManager instance_stopCloseUpIfCLosup_33 = (RoomCameraManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33.GetComponent( typeof( RoomCameraManager ) );
      if ( null != instance_stopCloseUpIfCLosup_33 )
         instance_stopCloseUpIfCLosup_33.stopCloseUpIfCLosup();
   }
   /// <summary>
   /// Fire event 34 plays sequence 36.
   /// </summary>
   private void Relay_OnFireEvent_34 ()
   {
      /* uScriptAct_SetBool
       * True */
      Relay_In_36 ();
   }
   /// <summary>
   /// Unlike the other close-up relays, this one goes on to Relay_setManipulatorActive_210 even
   /// when no RoomCameraManager is found.
   /// </summary>
   private void Relay_stopCloseUpIfCLosup_35 ()
   {
      /* Room Camera Manager
       * if close up is active then stop it */
      RoomCameraManager instance_stopCloseUpIfCLosup_35 = (RoomCameraManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35.GetComponent( typeof( RoomCameraManager ) );
      // The manipulator step runs after the close-up stop, so the camera is out of close-up before
      // it changes.
      if ( null != instance_stopCloseUpIfCLosup_35 )
         instance_stopCloseUpIfCLosup_35.stopCloseUpIfCLosup();
      /* uScriptAct_SetBool
       * True */
      Relay_setManipulatorActive_210 ();
   }
   /// <summary>
   /// Sequence 36 has no follow-up after playback; all of its work happens on Immediate.
   /// </summary>
   private void Relay_AfterPlayback_36 ()
   {
   }
   /// <summary>
   /// Plays sequence 36; a true Immediate leads to the close-up stop and the manipulator change.
   /// </summary>
   private void Relay_In_36 ()
   {
      /* Cinematic Sequencer
       * playing the Cinematic  */
      logic_uScriptPlaySequence_uScriptPlaySequence_36.In( logic_uScriptPlaySequence_sequence_36, logic_uScriptPlaySequence_runningTime_36, logic_uScriptPlaySequence_disableInput_36 );
      {
         bool test = logic_uScriptPlaySequence_uScriptPlaySequence_36.Immediate;
         if ( test == true )
         {
            /* Room Camera Manager
             * if close up is active then stop it */
            Relay_stopCloseUpIfCLosup_35 ();
         }
      }
   }
   /// <summary>
   /// Fire event 37 plays sequence 39.
   /// </summary>
   private void Relay_OnFireEvent_37 ()
   {
      /* uScriptAct_SetBool
       * True */
      Relay_In_39 ();
   }
   /// <summary>
   /// Stops the close-up on Instance_38's RoomCameraManager if one is present; nothing follows it.
   /// </summary>
   private void Relay_stopCloseUpIfCLosup_38 ()
   {
      /* Room Camera Manager
       * if close up is active then stop it */
      RoomCameraManager instance_stopCloseUpIfCLosup_38 = (RoomCameraManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38.GetComponent( typeof( RoomCameraManager ) );
      if ( null != instance_stopCloseUpIfCLosup_38 )
         instance_stopCloseUpIfCLosup_38.stopCloseUpIfCLosup();
   }
   /// <summary>
   /// After sequence 39 finishes, the pickup on Instance_40 is enabled.
   /// </summary>
   private void Relay_AfterPlayback_39 ()
   {
      /* Pick Up
       * Enable */
      Relay_PickupEnable_40 ();
   }
   /// <summary>
   /// Plays sequence 39; a true Immediate stops the close-up through Relay_stopCloseUpIfCLosup_38.
   /// </summary>
   private void Relay_In_39 ()
   {
      /* Cinematic Sequencer
       * playing the Cinematic  */
      logic_uScriptPlaySequence_uScriptPlaySequence_39.In( logic_uScriptPlaySequence_sequence_39, logic_uScriptPlaySequence_runningTime_39, logic_uScriptPlaySequence_disableInput_39 );
      {
         bool test = logic_uScriptPlaySequence_uScriptPlaySequence_39.Immediate;
         if ( test == true )
         {
            /* Room Camera Manager
             * if close up is active then stop it */
            Relay_stopCloseUpIfCLosup_38 ();
         }
      }
   }
   /// <summary>
   /// Enables or disables the pickup on Instance_40 according to bEnable_40, then always records
   /// progress through Relay_recordProgress_83.
   /// </summary>
   private void Relay_PickupEnable_40 ()
   {
      /* Pick Up
       * enable the Pickup */
      InventoryPickup instance_PickupEnable_40 = (InventoryPickup)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_40.GetComponent( typeof( InventoryPickup ) );
      // A missing InventoryPickup skips the enable call but not the progress step.
      if ( null != instance_PickupEnable_40)
         instance_PickupEnable_40.PickupEnable(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_40);
      /* uScriptAct_MaintainProgress
       * IsState */
      Relay_recordProgress_83 ();
   }
   /// <summary>
   /// Fire event 41 runs the Active input of node 0.
   /// </summary>
   private void Relay_OnFireEvent_41 ()
   {
      /* uScriptAct_SetActiveRecursively
       * pb_AdvancedScreen On */
      Relay_Active_0 ();
   }
   /// <summary>
   /// Fire event 43 first runs Inactive on node 1, then Inactive on node 0, in that order.
   /// </summary>
   private void Relay_OnFireEvent_43 ()
   {
      /* uScriptAct_SetActiveRecursively
       * pb_AdvancedScreen Off */
      Relay_Inactive_1 ();
      /* uScriptAct_SetActiveRecursively
       * pb_AdvancedScreen On */
      Relay_Inactive_0 ();
   }
   /// <summary>
   /// Adds the pickup on Instance_45 to the inventory; there is no count, sprite or progress step
   /// after it.
   /// </summary>
   private void Relay_addToInventory_45 ()
   {
      /* Inventory Manager
       * add the action card to inventory */
      InventoryPickup instance_addToInventory_45 = (InventoryPickup)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45.GetComponent( typeof( InventoryPickup ) );
      if ( null != instance_addToInventory_45 )
         instance_addToInventory_45.addToInventory();
   }
   /// <summary>
   /// Sets the count for itemKey_47 on Instance_47's InventoryManager, then records progress
   /// through Relay_recordProgress_90 whether or not the manager was found.
   /// </summary>
   private void Relay_setItemCount_47 ()
   {
      /* Inventory Manager
       * Set the Item Count of a certain Inventory Icon */
      InventoryManager instance_setItemCount_47 = (InventoryManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_47.GetComponent( typeof( InventoryManager ) );
      if ( null != instance_setItemCount_47 )
         instance_setItemCount_47.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_47, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_47);
      /* uScriptAct_MaintainProgress
       * IsState */
      Relay_recordProgress_90 ();
   }
   /// <summary>
   /// Fire event 49 goes straight to setting the item count, with no delay or sequence first.
   /// </summary>
   private void Relay_OnFireEvent_49 ()
   {
      /* Inventory Manager
       * Set the Item Count of a certain Inventory Icon */
      Relay_setItemCount_47 ();
   }
   /// <summary>
   /// Fire event 50 turns IU_RM01_Storage_Echelle on through toggle node 51.
   /// </summary>
   private void Relay_OnFireEvent_50 ()
   {
      /* uScriptAct_SetBool
       * True */
      Relay_TurnOn_51 ();
   }
   /// <summary>
   /// Outputs of toggle node 51 other than the main Out have no follow-up.
   /// </summary>
   private void Relay_OnOut_51 ()
   {
   }
   private void Relay_OffOut_51 ()
   {
   }
   private void Relay_ToggleOut_51 ()
   {
   }
   /// <summary>
   /// Turns IU_RM01_Storage_Echelle on; a true Out enables the camera jump point through
   /// Relay_enableJumPoint_53.
   /// </summary>
   private void Relay_TurnOn_51 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_51 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // No event binding on this object, so only the previous reference is updated.
      if ( IU_RM01_Storage_Echelle_previous != IU_RM01_Storage_Echelle || m_RegisteredForEvents == false )
      {
         IU_RM01_Storage_Echelle_previous = IU_RM01_Storage_Echelle;
      }
      instance_Target_51.Add(IU_RM01_Storage_Echelle);
      {
         logic_uScriptAct_Toggle_Target_51 = instance_Target_51.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOn( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
      {
         // Only when the node reports Out does the chain reach the jump point and its progress
         // step.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Out;
         if ( test == true )
         {
            /* Room Camera Manager
             * Enable the jump point */
            Relay_enableJumPoint_53 ();
         }
      }
   }
   /// <summary>
   /// Same as Relay_TurnOn_51 but calls TurnOff, with the same jump point step on Out.
   /// </summary>
   private void Relay_TurnOff_51 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_51 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( IU_RM01_Storage_Echelle_previous != IU_RM01_Storage_Echelle || m_RegisteredForEvents == false )
      {
         IU_RM01_Storage_Echelle_previous = IU_RM01_Storage_Echelle;
      }
      instance_Target_51.Add(IU_RM01_Storage_Echelle);
      {
         logic_uScriptAct_Toggle_Target_51 = instance_Target_51.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOff( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Out;
         if ( test == true )
         {
            /* Room Camera Manager
             * Enable the jump point */
            Relay_enableJumPoint_53 ();
         }
      }
   }
   /// <summary>
   /// Same as Relay_TurnOn_51 but calls Toggle, with the same jump point step on Out.
   /// </summary>
   private void Relay_Toggle_51 ()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> instance_Target_51 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( IU_RM01_Storage_Echelle_previous != IU_RM01_Storage_Echelle || m_RegisteredForEvents == false )
      {
         IU_RM01_Storage_Echelle_previous = IU_RM01_Storage_Echelle;
      }
      instance_Target_51.Add(IU_RM01_Storage_Echelle);
      {
         logic_uScriptAct_Toggle_Target_51 = instance_Target_51.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Toggle( logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51 );
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Out;
         if ( test == true )
         {
            /* Room Camera Manager
             * Enable the jump point */
            Relay_enableJumPoint_53 ();
         }
      }
   }
   /// <summary>
   /// Enables or disables the jump point jumpId_53 on Instance_53's RoomCameraManager and stores
   /// the call's return value in Return_53.
   /// </summary>
   private void Relay_enableJumPoint_53 ()
   {
      /* Room Camera Manager
       * Enable the jump point */
      RoomCameraManager instance_enableJumPoint_53 = (RoomCameraManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_53.GetComponent( typeof( RoomCameraManager ) );
      // Without a RoomCameraManager, Return_53 keeps its earlier value and progress is still
      // recorded.
      if ( null != instance_enableJumPoint_53)
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53 = instance_enableJumPoint_53.enableJumPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_53, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_53);
      /* uScriptAct_MaintainProgress
       * IsState */
      Relay_recordProgress_92 ();
   }
   /// <summary>
   /// Enables the pickup on Instance_54 according to bEnable_54, then records progress through
   /// Relay_recordProgress_71.
   /// </summary>
   private void Relay_PickupEnable_54 ()
   {
      /* Pick Up
       * enable the pickup to it can be added to inventory */
      InventoryPickup instance_PickupEnable_54 = (InventoryPickup)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54.GetComponent( typeof( InventoryPickup ) );
      if ( null != instance_PickupEnable_54)
         instance_PickupEnable_54.PickupEnable(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_54);
      /* uScriptAct_MaintainProgress
       * IsState */
      Relay_recordProgress_71 ();
   }
   /// <summary>
   /// Enables the pickup on Instance_55 according to bEnable_55, then records progress through
   /// Relay_recordProgress_93.
   /// </summary>
   private void Relay_PickupEnable_55 ()
   {
      /* Pick Up
       * Enable The Pick Up */
      InventoryPickup instance_PickupEnable_55 = (InventoryPickup)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_55.GetComponent( typeof( InventoryPickup ) );
      if ( null != instance_PickupEnable_55)
         instance_PickupEnable_55.PickupEnable(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_55);
      /* uScriptAct_MaintainProgress
       * IsState */
      Relay_recordProgress_93 ();
   }
   /// <summary>
   /// Fire event 56 passes control on to Relay_In_121.
   /// </summary>
   private void Relay_OnFireEvent_56 ()
   {
      /* uScriptAct_SetBool
       * True */
      Relay_In_121 ();
   }
   /// <summary>
   /// Sets the count for itemKey_57 on Instance_57's InventoryManager, then sets the item sprite
   /// through Relay_setItemSprite_199 even if no manager was found.
   /// </summary>
   private void Relay_setItemCount_57 ()
   {
      /* Inventory Manager
       * Set the Item Count of a certain Inventory Icon */
      InventoryManager instance_setItemCount_57 = (InventoryManager)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57.GetComponent( typeof( InventoryManager ) );
      if ( null != instance_setItemCount_57 )
         instance_setItemCount_57.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_57, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_57);
      /* Inventory Manager
       * Set the Item SPrite of a certain Inventory Icon */
      Relay_setItemSprite_199 ();
   }
   /// <summary>
   /// Fire event 58 turns on through toggle node 60.
   /// </summary>
   private void Relay_OnFireEvent_58 ()
   {
      /* uScriptAct_SetActiveRecursively
       * turn on animation script. */
      Relay_TurnOn_60 ();
   }
   /// <summary>
   /// After sequence 59 finishes, a jump point is enabled by name through
   /// Relay_enableJumPointByName_119.
   /// </summary>
   private void Relay_AfterPlayback_59 ()
   {
      /* Room Camera Manager
       * enable jump point by name */
      Relay_enableJumPointByName_119 ();
   }
   /// <summary>
   /// Plays sequence 59; Immediate is not checked here, so the only follow-up comes after playback.
   /// </summary>
   private void Relay_In_59 ()
   {
      /* Cinematic Sequencer
       * playing the Cinematic  */
      logic_uScriptPlaySequence_uScriptPlaySequence_59.In( logic_uScriptPlaySequence_sequence_59, logic_uScriptPlaySequence_runningTime_59, logic_uScriptPlaySequence_disableInput_59 );
   }
   /// <summary>
   /// Outputs of toggle node 60 other than its main action have no follow-up.
   /// </summary>
   private void Relay_OnOut_60 ()
   {
   }
   private void Relay_OffOut_60 ()
   {
   }
   private void Relay_ToggleOut_60 ()
   {
   }
}
