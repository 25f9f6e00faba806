/*
 * Relays that carry the CH3 story script's events to scene components and to uScript action nodes.
 * Most relays fetch a component (progress, inventory, camera, scene, save or dialogue manager)
 * from a stored GameObject, call it with arguments held in fields, and then call the next relay.
 * Shared fields pass values along these chains: Story_VAR01,
 * local_CH3_RM00_Ours_vu_System_Boolean, local_Dialogue_Ours_Played_System_Boolean and
 * local_FileName_System_String. Delay nodes split a chain into a start call and a later
 * DrivenDelay poll. The bool load relays (447, 449, 467) and save relays (448, 450, 466) each run
 * as a fixed sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class LevelStoryCH3 : uScriptLogic
{
   /// <summary>
   /// Gets the LevelProgressManager from the GameObject in the Instance_366 field and saves through
   /// it. If that object has no such component, nothing is saved and no other relay runs.
   /// </summary>
   private void Relay_SaveGame_366()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_366.GetComponent<LevelProgressManager>();
      // The cast makes the test use Unity's equality operator, which also treats a destroyed
      // component as null, so a missing or destroyed manager skips the call. Every component
      // lookup below uses the same guard.
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.SaveGame();
      }
   }

   /// <summary>
   /// Records the progress code held in its progressCode_367 field on the LevelProgressManager of
   /// Instance_367. This relay ends the chain: nothing follows, whether or not the component was
   /// found. The other recordProgress relays work the same way with their own numbered fields.
   /// </summary>
   private void Relay_recordProgress_367()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_367.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_367);
      }
   }

   private void Relay_recordProgress_368()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_368.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_368);
      }
   }

   /// <summary>
   /// Event handler that forwards straight to recordProgress_370. Several OnFireEvent relays below
   /// likewise each map one event to one progress record.
   /// </summary>
   private void Relay_OnFireEvent_369()
   {
      this.Relay_recordProgress_370();
   }

   private void Relay_recordProgress_370()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_370.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_370);
      }
   }

   private void Relay_recordProgress_372()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_372.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_372);
      }
   }

   private void Relay_recordProgress_373()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_373.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_373);
      }
   }

   private void Relay_OnFireEvent_374()
   {
      this.Relay_recordProgress_375();
   }

   private void Relay_recordProgress_375()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_375.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_375);
      }
   }

   private void Relay_recordProgress_377()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_377.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_377);
      }
   }

   private void Relay_recordProgress_378()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_378.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_378);
      }
   }

   private void Relay_SaveGame_379()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_379.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.SaveGame();
      }
   }

   private void Relay_recordProgress_380()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_380.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_380);
      }
   }

   /// <summary>
   /// The conversation relay 469 runs after the progress step even when no LevelProgressManager was
   /// found, so the dialogue does not depend on progress being recorded.
   /// </summary>
   private void Relay_recordProgress_381()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_381.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_381);
      }
      this.Relay_StartConversation_469();
   }

   private void Relay_recordProgress_382()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_382.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_382);
      }
   }

   private void Relay_recordProgress_383()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_383.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_383);
      }
   }

   private void Relay_recordProgress_384()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_384.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_384);
      }
   }

   /// <summary>
   /// Calls recordProgress_384, which sits above it in this file. Position in the file says nothing
   /// about the order in which relays run.
   /// </summary>
   private void Relay_OnFireEvent_385()
   {
      this.Relay_recordProgress_384();
   }

   private void Relay_OnFireEvent_387()
   {
      this.Relay_recordProgress_389();
   }

   private void Relay_recordProgress_389()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_389.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_389);
      }
   }

   /// <summary>
   /// Forwards to recordProgress_504 rather than to a nearby number, so this event records a
   /// different progress entry from recordProgress_393 and 395.
   /// </summary>
   private void Relay_OnFireEvent_391()
   {
      this.Relay_recordProgress_504();
   }

   private void Relay_recordProgress_393()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_393.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_393);
      }
   }

   private void Relay_OnFireEvent_394()
   {
      this.Relay_recordProgress_393();
   }

   private void Relay_recordProgress_395()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_395.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_395);
      }
   }

   private void Relay_OnFireEvent_396()
   {
      this.Relay_recordProgress_395();
   }

   /// <summary>
   /// Runs once the sequence started by Relay_In_399 reports that playback has ended, and enables
   /// the pickup through Relay_PickupEnable_111.
   /// </summary>
   private void Relay_AfterPlayback_399()
   {
      this.Relay_PickupEnable_111();
   }

   /// <summary>
   /// Starts sequence 399 with the running time and input-disable flag stored in fields. It does
   /// not wait here; the follow-up comes in through Relay_AfterPlayback_399.
   /// </summary>
   private void Relay_In_399()
   {
      this.logic_uScriptPlaySequence_uScriptPlaySequence_399.In(logic_uScriptPlaySequence_sequence_399, logic_uScriptPlaySequence_runningTime_399, logic_uScriptPlaySequence_disableInput_399);
   }

   private void Relay_OnFireEvent_400()
   {
      this.Relay_recordProgress_401();
   }

   private void Relay_recordProgress_401()
   {
      LevelProgressManager levelProgressManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_401.GetComponent<LevelProgressManager>();
      if (null != (UnityEngine.Object)levelProgressManager1)
      {
         levelProgressManager1.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_401);
      }
   }

   private void Relay_OnOut_403()
   {
   }

   private void Relay_OffOut_403()
   {
   }

   private void Relay_ToggleOut_403()
   {
   }

   /// <summary>
   /// Activates SL_RM00_RM01 through toggle node 403. When the node reports Out, it removes an
   /// inventory item and shows element 1119.
   /// </summary>
   private void Relay_TurnOn_403()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      // Refreshes the cached previous reference when the target has changed or the graph is not
      // yet registered for events. The target array below is built from the current field either
      // way.
      if ((UnityEngine.Object)this.SL_RM00_RM01_previous != (UnityEngine.Object)this.SL_RM00_RM01 || !this.m_RegisteredForEvents)
      {
         this.SL_RM00_RM01_previous = this.SL_RM00_RM01;
      }
      // Wraps the single target in a one-element array, because the toggle node works on arrays.
      // The array is also kept in the Target_403 field.
      gameObjectList.Add(this.SL_RM00_RM01);
      this.logic_uScriptAct_Toggle_Target_403 = gameObjectList.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_403.TurnOn(this.logic_uScriptAct_Toggle_Target_403, logic_uScriptAct_Toggle_IgnoreChildren_403);
      bool bOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_403.Out;
      // Out is read from the node after the call, so the item removal and Show_1119 run only when
      // the node sets Out during this call.
      if (bOut)
      {
         this.Relay_removeItem_431();
         this.Relay_Show_1119();
      }
   }

   /// <summary>
   /// Same steps as Relay_TurnOn_403 but deactivates the target. It reaches the same removeItem_431
   /// and Show_1119 follow-up on Out.
   /// </summary>
   private void Relay_TurnOff_403()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      if ((UnityEngine.Object)this.SL_RM00_RM01_previous != (UnityEngine.Object)this.SL_RM00_RM01 || !this.m_RegisteredForEvents)
      {
         this.SL_RM00_RM01_previous = this.SL_RM00_RM01;
      }
      gameObjectList.Add(this.SL_RM00_RM01);
      this.logic_uScriptAct_Toggle_Target_403 = gameObjectList.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_403.TurnOff(this.logic_uScriptAct_Toggle_Target_403, logic_uScriptAct_Toggle_IgnoreChildren_403);
      bool bOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_403.Out;
      if (bOut)
      {
         this.Relay_removeItem_431();
         this.Relay_Show_1119();
      }
   }

   /// <summary>
   /// Same steps again, flipping the target's active state. All three entry points share one node
   /// and one target field, so the most recent call sets Target_403.
   /// </summary>
   private void Relay_Toggle_403()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      if ((UnityEngine.Object)this.SL_RM00_RM01_previous != (UnityEngine.Object)this.SL_RM00_RM01 || !this.m_RegisteredForEvents)
      {
         this.SL_RM00_RM01_previous = this.SL_RM00_RM01;
      }
      gameObjectList.Add(this.SL_RM00_RM01);
      this.logic_uScriptAct_Toggle_Target_403 = gameObjectList.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_403.Toggle(this.logic_uScriptAct_Toggle_Target_403, logic_uScriptAct_Toggle_IgnoreChildren_403);
      bool bOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_403.Out;
      if (bOut)
      {
         this.Relay_removeItem_431();
         this.Relay_Show_1119();
      }
   }

   /// <summary>
   /// Starts delay 405 with its stored duration and single-frame flag. recordProgress_329 runs
   /// right away only if the node already reports AfterDelay after this call; otherwise it runs
   /// later from Relay_DrivenDelay_405.
   /// </summary>
   private void Relay_In_405()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_405.In(logic_uScriptAct_Delay_Duration_405, logic_uScriptAct_Delay_SingleFrame_405);
      // Marks the delay as driven, so the DrivenDelay relay keeps polling the node until the delay
      // reports that it is done.
      this.logic_uScriptAct_Delay_DrivenDelay_405 = true;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_405.AfterDelay;
      if (bAfterDelay)
      {
         this.Relay_recordProgress_329();
      }
   }

   /// <summary>
   /// Stops delay 405 through the node's Stop entry. It resets the driven flag and checks
   /// AfterDelay the same way In does, so recordProgress_329 runs here only if the node reports
   /// AfterDelay.
   /// </summary>
   private void Relay_Stop_405()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_405.Stop(logic_uScriptAct_Delay_Duration_405, logic_uScriptAct_Delay_SingleFrame_405);
      this.logic_uScriptAct_Delay_DrivenDelay_405 = true;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_405.AfterDelay;
      if (bAfterDelay)
      {
         this.Relay_recordProgress_329();
      }
   }

   /// <summary>
   /// Polling step for delay 405: it stores the node's DrivenDelay() result as the new flag. It
   /// continues to recordProgress_329 only when that result and AfterDelay are both true, so a
   /// false result stops further continuation until the delay is started again.
   /// </summary>
   private void Relay_DrivenDelay_405()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_405 = this.logic_uScriptAct_Delay_uScriptAct_Delay_405.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_405 && this.logic_uScriptAct_Delay_uScriptAct_Delay_405.AfterDelay)
      {
         this.Relay_recordProgress_329();
      }
   }

   /// <summary>
   /// Sends the string event with the name, value, send group and sender held in fields 406. Relays
   /// 407 to 409 do the same with their own nodes and fields, and none of them continues to another
   /// relay.
   /// </summary>
   private void Relay_SendCustomEvent_406()
   {
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_406.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_406, logic_uScriptAct_SendCustomEventString_EventValue_406, logic_uScriptAct_SendCustomEventString_sendGroup_406, logic_uScriptAct_SendCustomEventString_EventSender_406);
   }

   private void Relay_SendCustomEvent_407()
   {
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_407.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_407, logic_uScriptAct_SendCustomEventString_EventValue_407, logic_uScriptAct_SendCustomEventString_sendGroup_407, logic_uScriptAct_SendCustomEventString_EventSender_407);
   }

   private void Relay_SendCustomEvent_408()
   {
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_408.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_408, logic_uScriptAct_SendCustomEventString_EventValue_408, logic_uScriptAct_SendCustomEventString_sendGroup_408, logic_uScriptAct_SendCustomEventString_EventSender_408);
   }

   private void Relay_SendCustomEvent_409()
   {
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_409.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_409, logic_uScriptAct_SendCustomEventString_EventValue_409, logic_uScriptAct_SendCustomEventString_sendGroup_409, logic_uScriptAct_SendCustomEventString_EventSender_409);
   }

   /// <summary>
   /// Asks the RoomCameraManager of Instance_410 to set the jump point in name_410 to the
   /// enabled_410 state, and keeps the result in Return_410. If the component is missing,
   /// Return_410 keeps its earlier value.
   /// </summary>
   private void Relay_enableJumPointByName_410()
   {
      RoomCameraManager roomCameraManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_410.GetComponent<RoomCameraManager>();
      if (null != (UnityEngine.Object)roomCameraManager1)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_410 = roomCameraManager1.enableJumPointByName(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_410, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_410);
      }
      // TurnOff_561 runs whether or not the camera manager was found.
      this.Relay_TurnOff_561();
   }

   /// <summary>
   /// Turns event 412 into custom string event 413.
   /// </summary>
   private void Relay_OnFireEvent_412()
   {
      this.Relay_SendCustomEvent_413();
   }

   private void Relay_SendCustomEvent_413()
   {
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_413.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_413, logic_uScriptAct_SendCustomEventString_EventValue_413, logic_uScriptAct_SendCustomEventString_sendGroup_413, logic_uScriptAct_SendCustomEventString_EventSender_413);
   }

   /// <summary>
   /// When cutscene 415 finishes playing, it turns on element 600.
   /// </summary>
   private void Relay_AfterPlayback_415()
   {
      this.Relay_TurnOn_600();
   }

   /// <summary>
   /// Starts cutscene 415 with its sequence and input-disable flag. It does not block; playback end
   /// comes back through Relay_AfterPlayback_415.
   /// </summary>
   private void Relay_In_415()
   {
      this.logic_uScriptCinemaCutScene_uScriptCinemaCutScene_415.In(logic_uScriptCinemaCutScene_sequence_415, logic_uScriptCinemaCutScene_disableInput_415);
   }

   /// <summary>
   /// Teleports local_CineOursPerso1_UnityEngine_GameObject onto local_417_UnityEngine_GameObject,
   /// updating rotation according to UpdateRotation_416. When the node reports Out, it continues to
   /// getCurrentAccessory_608.
   /// </summary>
   private void Relay_In_416()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      if ((UnityEngine.Object)this.local_CineOursPerso1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CineOursPerso1_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_CineOursPerso1_UnityEngine_GameObject_previous = this.local_CineOursPerso1_UnityEngine_GameObject;
      }
      gameObjectList.Add(this.local_CineOursPerso1_UnityEngine_GameObject);
      this.logic_uScriptAct_Teleport_Target_416 = gameObjectList.ToArray();
      // Keeps the destination's previous reference in step, just as the target's was kept above,
      // before the destination is copied into the node field.
      if ((UnityEngine.Object)this.local_417_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_417_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_417_UnityEngine_GameObject_previous = this.local_417_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_Teleport_Destination_416 = this.local_417_UnityEngine_GameObject;
      this.logic_uScriptAct_Teleport_uScriptAct_Teleport_416.In(logic_uScriptAct_Teleport_Target_416, logic_uScriptAct_Teleport_Destination_416, logic_uScriptAct_Teleport_UpdateRotation_416);
      bool bOut = logic_uScriptAct_Teleport_uScriptAct_Teleport_416.Out;
      if (bOut)
      {
         this.Relay_getCurrentAccessory_608();
      }
   }

   /// <summary>
   /// When cutscene 418 ends, it starts delay 428 before turning off element 604. The delay chain
   /// leads on to the close-up signal, input re-enable and Show_1117.
   /// </summary>
   private void Relay_AfterPlayback_418()
   {
      this.Relay_In_428();
      this.Relay_TurnOff_604();
   }

   private void Relay_In_418()
   {
      this.logic_uScriptCinemaCutScene_uScriptCinemaCutScene_418.In(logic_uScriptCinemaCutScene_sequence_418, logic_uScriptCinemaCutScene_disableInput_418);
   }

   private void Relay_AfterPlayback_419()
   {
      this.Relay_TurnOff_91();
   }

   private void Relay_In_419()
   {
      this.logic_uScriptCinemaCutScene_uScriptCinemaCutScene_419.In(logic_uScriptCinemaCutScene_sequence_419, logic_uScriptCinemaCutScene_disableInput_419);
   }

   /// <summary>
   /// Copies the incoming scene-change event name into local_420, then compares it with local_423
   /// in Relay_In_422.
   /// </summary>
   private void Relay_OnSceneChangeEventToUScript_421()
   {
      this.local_420_System_String = this.event_UnityEngine_GameObject_EventName_421;
      this.Relay_In_422();
   }

   /// <summary>
   /// Compares the stored event name with the reference string in local_423. Only a match sets the
   /// flag in Relay_True_432; a mismatch ends the chain without changing anything.
   /// </summary>
   private void Relay_In_422()
   {
      this.logic_uScriptCon_CompareString_A_422 = this.local_420_System_String;
      this.logic_uScriptCon_CompareString_B_422 = this.local_423_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_422.In(logic_uScriptCon_CompareString_A_422, logic_uScriptCon_CompareString_B_422);
      bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Same;
      if (bSame)
      {
         this.Relay_True_432();
      }
   }

   /// <summary>
   /// Branches on Story_VAR01 against the node's stored B value. For example, with B equal to 1, a
   /// Story_VAR01 of 1 goes to Relay_In_598 and any other value goes to the teleport in
   /// Relay_In_416.
   /// </summary>
   private void Relay_In_424()
   {
      this.logic_uScriptCon_CompareInt_A_424 = this.Story_VAR01;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.In(logic_uScriptCon_CompareInt_A_424, logic_uScriptCon_CompareInt_B_424);
      bool bEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.EqualTo;
      bool bNotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.NotEqualTo;
      if (bEqualTo)
      {
         this.Relay_In_598();
      }
      // Each outcome flag is tested separately, not as else, so both branches run if the compare
      // node sets both.
      if (bNotEqualTo)
      {
         this.Relay_In_416();
      }
   }

   /// <summary>
   /// Sends the close-up object in obj_426 to the RoomCameraManager's SignalEnterCloseup. It then
   /// re-enables input through Relay_enableInput_427 whether or not the manager was found.
   /// </summary>
   private void Relay_SignalEnterCloseup_426()
   {
      RoomCameraManager roomCameraManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_426.GetComponent<RoomCameraManager>();
      if (null != (UnityEngine.Object)roomCameraManager1)
      {
         roomCameraManager1.SignalEnterCloseup(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_426);
      }
      this.Relay_enableInput_427();
   }

   /// <summary>
   /// Re-enables input on the GLobalSceneManager of Instance_427 and stores the call's result in
   /// Return_427. Show_1117 always follows.
   /// </summary>
   private void Relay_enableInput_427()
   {
      GLobalSceneManager gLobalSceneManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_427.GetComponent<GLobalSceneManager>();
      if (null != (UnityEngine.Object)gLobalSceneManager1)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_427 = gLobalSceneManager1.enableInput();
      }
      this.Relay_Show_1117();
   }

   /// <summary>
   /// Start of delay 428, which Relay_AfterPlayback_418 triggers. SignalEnterCloseup_426 runs now
   /// only if AfterDelay is already true; otherwise Relay_DrivenDelay_428 reaches it later.
   /// </summary>
   private void Relay_In_428()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_428.In(logic_uScriptAct_Delay_Duration_428, logic_uScriptAct_Delay_SingleFrame_428);
      this.logic_uScriptAct_Delay_DrivenDelay_428 = true;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_428.AfterDelay;
      if (bAfterDelay)
      {
         this.Relay_SignalEnterCloseup_426();
      }
   }

   private void Relay_Stop_428()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_428.Stop(logic_uScriptAct_Delay_Duration_428, logic_uScriptAct_Delay_SingleFrame_428);
      this.logic_uScriptAct_Delay_DrivenDelay_428 = true;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_428.AfterDelay;
      if (bAfterDelay)
      {
         this.Relay_SignalEnterCloseup_426();
      }
   }

   private void Relay_DrivenDelay_428()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_428 = this.logic_uScriptAct_Delay_uScriptAct_Delay_428.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_428 && this.logic_uScriptAct_Delay_uScriptAct_Delay_428.AfterDelay)
      {
         this.Relay_SignalEnterCloseup_426();
      }
   }

   /// <summary>
   /// Writes the SetInt node's stored value into Story_VAR01. That field is read later by the
   /// compare in Relay_In_424, which picks the branch. recordProgress_325 follows when the node
   /// reports Out.
   /// </summary>
   private void Relay_In_429()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_429.In(logic_uScriptAct_SetInt_Value_429, out logic_uScriptAct_SetInt_Target_429);
      this.Story_VAR01 = logic_uScriptAct_SetInt_Target_429;
      bool bOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_429.Out;
      if (bOut)
      {
         this.Relay_recordProgress_325();
      }
   }

   /// <summary>
   /// Removes the item named by itemKey_431 from the InventoryManager of Instance_431. Every branch
   /// of the toggle 403 relays calls this.
   /// </summary>
   private void Relay_removeItem_431()
   {
      InventoryManager inventoryManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_431.GetComponent<InventoryManager>();
      if (null != (UnityEngine.Object)inventoryManager1)
      {
         inventoryManager1.removeItem(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_431);
      }
   }

   /// <summary>
   /// Sets local_CH3_RM00_Ours_vu_System_Boolean to true through the SetBool node's out value, then
   /// hides element 1122. Relay_In_422 reaches this on a matching scene-change name.
   /// </summary>
   private void Relay_True_432()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_432.True(out logic_uScriptAct_SetBool_Target_432);
      this.local_CH3_RM00_Ours_vu_System_Boolean = logic_uScriptAct_SetBool_Target_432;
      bool bOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_432.Out;
      if (bOut)
      {
         this.Relay_Hide_1122();
      }
   }

   /// <summary>
   /// The false counterpart: it clears the same flag and also leads to Hide_1122, so the hide does
   /// not depend on which value was written.
   /// </summary>
   private void Relay_False_432()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_432.False(out logic_uScriptAct_SetBool_Target_432);
      this.local_CH3_RM00_Ours_vu_System_Boolean = logic_uScriptAct_SetBool_Target_432;
      bool bOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_432.Out;
      if (bOut)
      {
         this.Relay_Hide_1122();
      }
   }

   /// <summary>
   /// First gate of the conversation path: it continues to Relay_In_439 only when
   /// local_CH3_RM00_Ours_vu_System_Boolean is true.
   /// </summary>
   private void Relay_In_437()
   {
      this.logic_uScriptCon_CompareBool_Bool_437 = this.local_CH3_RM00_Ours_vu_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437.In(logic_uScriptCon_CompareBool_Bool_437);
      bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437.True;
      if (bTrue)
      {
         this.Relay_In_439();
      }
   }

   /// <summary>
   /// Second gate: it continues to delay 444 only when the compare reports False for
   /// local_Dialogue_Ours_Played_System_Boolean. Once Relay_True_442 has set that flag, later
   /// passes bring true into this compare.
   /// </summary>
   private void Relay_In_439()
   {
      this.logic_uScriptCon_CompareBool_Bool_439 = this.local_Dialogue_Ours_Played_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(logic_uScriptCon_CompareBool_Bool_439);
      bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
      if (bFalse)
      {
         this.Relay_In_444();
      }
   }

   /// <summary>
   /// Starts the conversation in title_441 with actor_441 on the dialogue system controller of
   /// Instance_441. Setting the played flag follows even when no controller was found.
   /// </summary>
   private void Relay_StartConversation_441()
   {
      PixelCrushers.DialogueSystem.DialogueSystemController dialogueSystemController1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_441.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
      if (null != (UnityEngine.Object)dialogueSystemController1)
      {
         dialogueSystemController1.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_441, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_441);
      }
      // Sets the played flag so that Relay_In_439 gates the next attempt; see the trace at that
      // relay.
      this.Relay_True_442();
   }

   /// <summary>
   /// Sets local_Dialogue_Ours_Played_System_Boolean from the SetBool node. Relay_False_442 clears
   /// it through the same node and output field, so the flag can be reset to let the conversation
   /// path through again.
   /// </summary>
   private void Relay_True_442()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_442.True(out logic_uScriptAct_SetBool_Target_442);
      this.local_Dialogue_Ours_Played_System_Boolean = logic_uScriptAct_SetBool_Target_442;
   }

   private void Relay_False_442()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_442.False(out logic_uScriptAct_SetBool_Target_442);
      this.local_Dialogue_Ours_Played_System_Boolean = logic_uScriptAct_SetBool_Target_442;
   }

   /// <summary>
   /// Delay in front of StartConversation_441. As with 405 and 428, the conversation starts now
   /// only if AfterDelay is already set; otherwise Relay_DrivenDelay_444 starts it later.
   /// </summary>
   private void Relay_In_444()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_444.In(logic_uScriptAct_Delay_Duration_444, logic_uScriptAct_Delay_SingleFrame_444);
      this.logic_uScriptAct_Delay_DrivenDelay_444 = true;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_444.AfterDelay;
      if (bAfterDelay)
      {
         this.Relay_StartConversation_441();
      }
   }

   private void Relay_Stop_444()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_444.Stop(logic_uScriptAct_Delay_Duration_444, logic_uScriptAct_Delay_SingleFrame_444);
      this.logic_uScriptAct_Delay_DrivenDelay_444 = true;
      bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_444.AfterDelay;
      if (bAfterDelay)
      {
         this.Relay_StartConversation_441();
      }
   }

   private void Relay_DrivenDelay_444()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_444 = this.logic_uScriptAct_Delay_uScriptAct_Delay_444.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_444 && this.logic_uScriptAct_Delay_uScriptAct_Delay_444.AfterDelay)
      {
         this.Relay_StartConversation_441();
      }
   }

   /// <summary>
   /// First step of the load chain: it reads the bool saved under tag_447 in the file named by
   /// local_FileName_System_String into Return_447, then moves on to loadDataBool_449.
   /// </summary>
   private void Relay_loadDataBool_447()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_447 = this.local_FileName_System_String;
      saveUniqueObjectManager saveUniqueObjectManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_447.GetComponent<saveUniqueObjectManager>();
      if (null != (UnityEngine.Object)saveUniqueObjectManager1)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_447 = saveUniqueObjectManager1.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_447, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_447);
      }
      // The copy happens even if no saveUniqueObjectManager was found. In that case the flag takes
      // whatever Return_447 last held.
      this.local_CH3_RM00_Ours_vu_System_Boolean = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_447;
      this.Relay_loadDataBool_449();
   }

   /// <summary>
   /// First step of the save chain: it writes local_CH3_RM00_Ours_vu_System_Boolean under tag_448
   /// in the shared file, then saves the played flag through Relay_saveDataBool_450.
   /// </summary>
   private void Relay_saveDataBool_448()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_448 = this.local_FileName_System_String;
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_448 = this.local_CH3_RM00_Ours_vu_System_Boolean;
      saveUniqueObjectManager saveUniqueObjectManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_448.GetComponent<saveUniqueObjectManager>();
      if (null != (UnityEngine.Object)saveUniqueObjectManager1)
      {
         saveUniqueObjectManager1.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_448, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_448, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_448);
      }
      this.Relay_saveDataBool_450();
   }

   /// <summary>
   /// Second load step: it restores local_Dialogue_Ours_Played_System_Boolean from tag_449, then
   /// continues with loadDataBool_467. Tag 449 should match the tag used by save 450 if the played
   /// flag is to round-trip.
   /// </summary>
   private void Relay_loadDataBool_449()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_449 = this.local_FileName_System_String;
      saveUniqueObjectManager saveUniqueObjectManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_449.GetComponent<saveUniqueObjectManager>();
      if (null != (UnityEngine.Object)saveUniqueObjectManager1)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_449 = saveUniqueObjectManager1.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_449, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_449);
      }
      this.local_Dialogue_Ours_Played_System_Boolean = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_449;
      this.Relay_loadDataBool_467();
   }

   /// <summary>
   /// Second save step: it writes the played flag under tag_450, then continues with
   /// saveDataBool_466, in the same order as the load chain.
   /// </summary>
   private void Relay_saveDataBool_450()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_450 = this.local_FileName_System_String;
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_450 = this.local_Dialogue_Ours_Played_System_Boolean;
      saveUniqueObjectManager saveUniqueObjectManager1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_450.GetComponent<saveUniqueObjectManager>();
      if (null != (UnityEngine.Object)saveUniqueObjectManager1)
      {
         saveUniqueObjectManager1.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_450, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_450, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_450);
      }
      this.Relay_saveDataBool_466();
   }

   /// <summary>
   /// A separate SetBool node that also writes local_Dialogue_Ours_Played_System_Boolean. Whichever
   /// of 442 or 453 runs last decides the value that the gate in Relay_In_439 sees.
   /// </summary>
   private void Relay_True_453()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_453.True(out logic_uScriptAct_SetBool_Target_453);
      this.local_Dialogue_Ours_Played_System_Boolean = logic_uScriptAct_SetBool_Target_453;
   }

   private void Relay_False_453()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_453.False(out logic_uScriptAct_SetBool_Target_453);
      this.local_Dialogue_Ours_Played_System_Boolean = logic_uScriptAct_SetBool_Target_453;
   }

   /// <summary>
   /// Starts the conversation in title_455 with actor_455. Unlike 441, no flag or other relay
   /// follows.
   /// </summary>
   private void Relay_StartConversation_455()
   {
      PixelCrushers.DialogueSystem.DialogueSystemController dialogueSystemController1 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_455.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
      if (null != (UnityEngine.Object)dialogueSystemController1)
      {
         dialogueSystemController1.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_455, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_455);
      }
   }

   /// <summary>
   /// Stores the name of scene-change event 457 in local_456 and passes it to the compare in
   /// Relay_In_458.
   /// </summary>
   private void Relay_OnSceneChangeEventToUScript_457()
   {
      this.local_456_System_String = this.event_UnityEngine_GameObject_EventName_457;
      this.Relay_In_458();
   }

   /// <summary>
   /// Continues to Relay_In_460 only when the event name equals local_459. Other names end the
   /// chain here.
   /// </summary>
   private void Relay_In_458()
   {
      this.logic_uScriptCon_CompareString_A_458 = this.local_456_System_String;
      this.logic_uScriptCon_CompareString_B_458 = this.local_459_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In(logic_uScriptCon_CompareString_A_458, logic_uScriptCon_CompareString_B_458);
      bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same;
      if (bSame)
      {
         this.Relay_In_460();
      }
   }
}
