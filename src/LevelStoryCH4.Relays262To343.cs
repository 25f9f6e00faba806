/*
 * Relay handlers for a node graph: each Relay_ method loads its node's input fields, runs one
 * logic node or one component call, and then calls the next relay when the node reports output.
 * Data moves between steps only through shared fields. These include the position and rotation
 * read from CH4_Franklin_Cine_Prefab, the two story flags local_Story_VAR08 and local_Story_VAR09
 * (loaded from and saved to the file named by local_FileName), and event names copied into locals
 * before string comparison. Every component call fetches its component with GetComponent at call
 * time and skips the call when the component is absent. Call order matters: Relay_In_262 fills
 * local_263 and local_264 before Relay_In_265 and Relay_In_268 consume them, and each flag load or
 * save for VAR08 chains into the matching one for VAR09.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class LevelStoryCH4 : uScriptLogic
{
   private void Relay_In_262()
   {
      // The _previous field is copied from the current prefab reference whenever the two differ or
      // events are not yet registered. In these methods the copy is only ever written, so the
      // condition changes nothing about what follows.
      if ((UnityEngine.Object)CH4_Franklin_Cine_Prefab_previous != (UnityEngine.Object)CH4_Franklin_Cine_Prefab || !m_RegisteredForEvents)
      {
         CH4_Franklin_Cine_Prefab_previous = CH4_Franklin_Cine_Prefab;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_262 = CH4_Franklin_Cine_Prefab;
      // Of the six values the node returns, only Position and Rotation are kept below. The
      // GetLocal field decides whether they are local or world values.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262.In(logic_uScriptAct_GetPositionAndRotation_Target_262, logic_uScriptAct_GetPositionAndRotation_GetLocal_262, out logic_uScriptAct_GetPositionAndRotation_Position_262, out logic_uScriptAct_GetPositionAndRotation_Rotation_262, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_262, out logic_uScriptAct_GetPositionAndRotation_Forward_262, out logic_uScriptAct_GetPositionAndRotation_Up_262, out logic_uScriptAct_GetPositionAndRotation_Right_262);
      local_263_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_262;
      local_264_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_262;
      // Relay_In_260 runs only when the node raises Out, after both locals above have been
      // refreshed.
      bool fired = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262.Out;
      if (fired)
      {
         Relay_In_260();
      }
   }

   private void Relay_In_265()
   {
      // The target list is rebuilt on every call, so both local_267 and the current Franklin
      // always receive the same position in a single node call.
      List<GameObject> targets = new List<GameObject>();
      if ((UnityEngine.Object)local_267_UnityEngine_GameObject_previous != (UnityEngine.Object)local_267_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      targets.Add(local_267_UnityEngine_GameObject);
      if ((UnityEngine.Object)local_CurrentFranklin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentFranklin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentFranklin_UnityEngine_GameObject_previous = local_CurrentFranklin_UnityEngine_GameObject;
      }
      targets.Add(local_CurrentFranklin_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_265 = targets.ToArray();
      // This is whatever Relay_In_262 last stored. If that relay has not run since the prefab
      // moved, the objects are placed at a stale position.
      logic_uScriptAct_SetGameObjectPosition_Position_265 = local_263_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_265.In(logic_uScriptAct_SetGameObjectPosition_Target_265, logic_uScriptAct_SetGameObjectPosition_Position_265, logic_uScriptAct_SetGameObjectPosition_AsOffset_265, logic_uScriptAct_SetGameObjectPosition_AsLocal_265);
      bool fired = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_265.Out;
      if (fired)
      {
         // Rotation is applied in a separate relay after positioning, and only when the position
         // node raises Out.
         Relay_In_268();
      }
   }

   private void Relay_In_268()
   {
      List<GameObject> targets = new List<GameObject>();
      if ((UnityEngine.Object)local_CurrentFranklin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentFranklin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentFranklin_UnityEngine_GameObject_previous = local_CurrentFranklin_UnityEngine_GameObject;
      }
      targets.Add(local_CurrentFranklin_UnityEngine_GameObject);
      // Only the current Franklin is rotated; local_267 gets the position in Relay_In_265 but
      // keeps its own rotation.
      logic_veldaNo_SetRotationQuaternion_Target_268 = targets.ToArray();
      logic_veldaNo_SetRotationQuaternion_rotation_268 = local_264_UnityEngine_Quaternion;
      // The rotation comes from local_264, which Relay_In_262 fills. This node's output is not
      // checked, so the chain ends here.
      logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_268.In(logic_veldaNo_SetRotationQuaternion_Target_268, logic_veldaNo_SetRotationQuaternion_rotation_268);
   }

   private void Relay_loadDataBool_271()
   {
      // The file name comes from the shared local_FileName. The tag is a fixed field per node,
      // which lets 271 and 314 read two separate flags from the same file.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_271 = local_FileName_System_String;
      saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_271.GetComponent<saveUniqueObjectManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         // When the saveUniqueObjectManager component is missing, Return_271 is not updated. VAR08
         // then receives whatever that field held before, not a freshly loaded value.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_271 = component.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_271, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_271);
      }
      local_Story_VAR08_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_271;
      // The load for VAR09 runs right after, and whether or not the first load happened, so both
      // story flags are restored together.
      Relay_loadDataBool_314();
   }

   private void Relay_saveDataBool_272()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_272 = local_FileName_System_String;
      // The value written is VAR08 as it stands at call time. Set it through Relay_True_274 or
      // Relay_True_276 before saving if a change must persist.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_272 = local_Story_VAR08_System_Boolean;
      saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272.GetComponent<saveUniqueObjectManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_272, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_272, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_272);
      }
      // The VAR09 save always follows, even when this save was skipped for lack of a component.
      Relay_saveDataBool_311();
   }

   private void Relay_True_274()
   {
      // The SetBool node writes true into its Target output, which is then copied into VAR08.
      // Progress is recorded only if the node raises Out.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True(out logic_uScriptAct_SetBool_Target_274);
      local_Story_VAR08_System_Boolean = logic_uScriptAct_SetBool_Target_274;
      bool fired = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.Out;
      if (fired)
      {
         Relay_recordProgress_221();
      }
   }

   private void Relay_False_274()
   {
      // The False entry mirrors Relay_True_274 but stores false, and it leads to the same progress
      // relay.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(out logic_uScriptAct_SetBool_Target_274);
      local_Story_VAR08_System_Boolean = logic_uScriptAct_SetBool_Target_274;
      bool fired = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.Out;
      if (fired)
      {
         Relay_recordProgress_221();
      }
   }

   private void Relay_True_276()
   {
      // Node 276 differs from 274 in what follows: when Out fires, Relay_In_258 runs first and the
      // conversation starts after it.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_276.True(out logic_uScriptAct_SetBool_Target_276);
      local_Story_VAR08_System_Boolean = logic_uScriptAct_SetBool_Target_276;
      bool fired = logic_uScriptAct_SetBool_uScriptAct_SetBool_276.Out;
      if (fired)
      {
         // These two calls run in sequence in the same frame, so anything Relay_In_258 sets up is
         // already in place when StartConversation_336 begins.
         Relay_In_258();
         Relay_StartConversation_336();
      }
   }

   private void Relay_False_276()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_276.False(out logic_uScriptAct_SetBool_Target_276);
      local_Story_VAR08_System_Boolean = logic_uScriptAct_SetBool_Target_276;
      bool fired = logic_uScriptAct_SetBool_uScriptAct_SetBool_276.Out;
      if (fired)
      {
         Relay_In_258();
         Relay_StartConversation_336();
      }
   }

   private void Relay_In_278()
   {
      // VAR08 is read fresh at this point. Only the True branch continues to Relay_In_256; a false
      // flag ends the chain silently.
      logic_uScriptCon_CompareBool_Bool_278 = local_Story_VAR08_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(logic_uScriptCon_CompareBool_Bool_278);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.True;
      if (isTrue)
      {
         Relay_In_256();
      }
   }

   private void Relay_SendCustomEvent_280()
   {
      // Event name, send group and sender are all preset node fields; nothing in this file assigns
      // them before the send.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_280.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_280, logic_uScriptAct_SendCustomEvent_sendGroup_280, logic_uScriptAct_SendCustomEvent_EventSender_280);
   }

   private void Relay_OnCustomEvent_281()
   {
      // The incoming event name is stored in local_282 so the comparison node can read it. Only a
      // match with B_283 goes on to test VAR08.
      local_282_System_String = event_UnityEngine_GameObject_EventName_281;
      Relay_In_283();
   }

   private void Relay_In_283()
   {
      logic_uScriptCon_CompareString_A_283 = local_282_System_String;
      // CompareString checks A against the fixed B_283; only the Same output is used, so any other
      // name is ignored.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_283.In(logic_uScriptCon_CompareString_A_283, logic_uScriptCon_CompareString_B_283);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_283.Same;
      if (same)
      {
         Relay_In_278();
      }
   }

   private void Relay_In_284()
   {
      // In starts the timer with the preset Duration and SingleFrame settings. DrivenDelay is set
      // true so that later Relay_DrivenDelay_284 ticks keep evaluating the node.
      logic_uScriptAct_Delay_uScriptAct_Delay_284.In(logic_uScriptAct_Delay_Duration_284, logic_uScriptAct_Delay_SingleFrame_284);
      logic_uScriptAct_Delay_DrivenDelay_284 = true;
      // AfterDelay is read at once; when the node already reports completion, VAR08 is set true
      // via Relay_True_274 in this same call.
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay;
      if (afterDelay)
      {
         Relay_True_274();
      }
   }

   private void Relay_Stop_284()
   {
      // Stop is handed the same Duration and SingleFrame fields. AfterDelay is still checked
      // afterward, so Relay_True_274 can run from here too if the node reports it.
      logic_uScriptAct_Delay_uScriptAct_Delay_284.Stop(logic_uScriptAct_Delay_Duration_284, logic_uScriptAct_Delay_SingleFrame_284);
      logic_uScriptAct_Delay_DrivenDelay_284 = true;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay;
      if (afterDelay)
      {
         Relay_True_274();
      }
   }

   private void Relay_DrivenDelay_284()
   {
      // Each tick stores DrivenDelay's result back into the field. Relay_True_274 runs only when
      // that result and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_284 = logic_uScriptAct_Delay_uScriptAct_Delay_284.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_284 && logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay)
      {
         Relay_True_274();
      }
   }

   private void Relay_OnCineStarted_285()
   {
      // The scene manager is notified first. Relay_In_106 and the random song start run even if
      // the GLobalSceneManager component is missing.
      GLobalSceneManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_285.GetComponent<GLobalSceneManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.OnCineStarted();
      }
      Relay_In_106();
      Relay_PlayRandomSong_291();
   }

   private void Relay_OnCineEnded_286()
   {
      // Relay_In_228 follows regardless of whether OnCineEnded could be delivered.
      GLobalSceneManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_286.GetComponent<GLobalSceneManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.OnCineEnded();
      }
      Relay_In_228();
   }

   private void Relay_OnFireEvent_288()
   {
      // This fire event carries no data that is read; it only triggers progress code 289.
      Relay_recordProgress_289();
   }

   private void Relay_recordProgress_289()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_289.GetComponent<LevelProgressManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         // Each recordProgress relay has its own Instance and progressCode fields, so relays 289,
         // 295, 298, 318, 322, 325, 328 and 330 can target different managers and codes.
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_289);
      }
   }

   private void Relay_PlayRandomSong_291()
   {
      PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_291.GetComponent<PlaylistController>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.PlayRandomSong();
      }
   }

   private void Relay_OnSceneChangeEventToUScript_292()
   {
      // The scene change event name is stored in local_293 for the comparison in Relay_In_294.
      local_293_System_String = event_UnityEngine_GameObject_EventName_292;
      Relay_In_294();
   }

   private void Relay_In_294()
   {
      logic_uScriptCon_CompareString_A_294 = local_293_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_294.In(logic_uScriptCon_CompareString_A_294, logic_uScriptCon_CompareString_B_294);
      // Progress code 295 is recorded only when the scene change name equals B_294.
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_294.Same;
      if (same)
      {
         Relay_recordProgress_295();
      }
   }

   private void Relay_recordProgress_295()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_295.GetComponent<LevelProgressManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_295);
      }
   }

   private void Relay_PlayNextSong_297()
   {
      // Relays 297 and 299 make the same call but read separate Instance fields, so they can drive
      // different playlists.
      PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_297.GetComponent<PlaylistController>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.PlayNextSong();
      }
   }

   private void Relay_recordProgress_298()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_298.GetComponent<LevelProgressManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_298);
      }
   }

   private void Relay_PlayNextSong_299()
   {
      PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_299.GetComponent<PlaylistController>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.PlayNextSong();
      }
   }

   private void Relay_SendCustomEvent_300()
   {
      // Node 300 is reached from Relay_In_306 when the fired event name matches B_306.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_300.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_300, logic_uScriptAct_SendCustomEvent_sendGroup_300, logic_uScriptAct_SendCustomEvent_EventSender_300);
   }

   private void Relay_notifyWonGame_301()
   {
      LogicMines component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_301.GetComponent<LogicMines>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.notifyWonGame();
      }
   }

   private void Relay_Solve_302()
   {
      // BlockGridMatch.Solve is reached from Relay_In_304 on a matching event name.
      BlockGridMatch component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_302.GetComponent<BlockGridMatch>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.Solve();
      }
   }

   private void Relay_OnFireEvent_303()
   {
      // One event name is tested against three comparisons in fixed order: Solve, send custom
      // event, then notify won game. Each comparison is independent, so if two B strings are
      // equal, several actions fire from one event.
      local_305_System_String = event_UnityEngine_GameObject_EventName_303;
      Relay_In_304();
      Relay_In_306();
      Relay_In_307();
   }

   private void Relay_In_304()
   {
      logic_uScriptCon_CompareString_A_304 = local_305_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_304.In(logic_uScriptCon_CompareString_A_304, logic_uScriptCon_CompareString_B_304);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_304.Same;
      if (same)
      {
         Relay_Solve_302();
      }
   }

   private void Relay_In_306()
   {
      logic_uScriptCon_CompareString_A_306 = local_305_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_306.In(logic_uScriptCon_CompareString_A_306, logic_uScriptCon_CompareString_B_306);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Same;
      if (same)
      {
         Relay_SendCustomEvent_300();
      }
   }

   private void Relay_In_307()
   {
      logic_uScriptCon_CompareString_A_307 = local_305_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_307.In(logic_uScriptCon_CompareString_A_307, logic_uScriptCon_CompareString_B_307);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_307.Same;
      if (same)
      {
         Relay_notifyWonGame_301();
      }
   }

   private void Relay_True_309()
   {
      // Node 309 sets VAR09 and has no follow-up. The flag is only read later by Relay_In_317 or
      // written to disk by Relay_saveDataBool_311.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.True(out logic_uScriptAct_SetBool_Target_309);
      local_Story_VAR09_System_Boolean = logic_uScriptAct_SetBool_Target_309;
   }

   private void Relay_False_309()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.False(out logic_uScriptAct_SetBool_Target_309);
      local_Story_VAR09_System_Boolean = logic_uScriptAct_SetBool_Target_309;
   }

   private void Relay_saveDataBool_311()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_311 = local_FileName_System_String;
      // VAR09 is saved under tag_311, separate from the VAR08 tag used by 272, in the same file.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_311 = local_Story_VAR09_System_Boolean;
      saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_311.GetComponent<saveUniqueObjectManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_311, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_311, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_311);
      }
   }

   private void Relay_loadDataBool_314()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_314 = local_FileName_System_String;
      saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_314.GetComponent<saveUniqueObjectManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_314 = component.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_314, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_314);
      }
      // As with 271, a missing component leaves Return_314 unchanged, and VAR09 takes that old
      // value.
      local_Story_VAR09_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_314;
   }

   private void Relay_In_317()
   {
      // VAR09 gates progress code 318; a false flag records nothing.
      logic_uScriptCon_CompareBool_Bool_317 = local_Story_VAR09_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(logic_uScriptCon_CompareBool_Bool_317);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True;
      if (isTrue)
      {
         Relay_recordProgress_318();
      }
   }

   private void Relay_recordProgress_318()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_318.GetComponent<LevelProgressManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_318);
      }
   }

   private void Relay_OnSceneChangeEventToUScript_319()
   {
      // The same scene change name is checked against two strings, B_321 and then B_327. Each
      // match records its own progress code.
      local_320_System_String = event_UnityEngine_GameObject_EventName_319;
      Relay_In_321();
      Relay_In_327();
   }

   private void Relay_In_321()
   {
      logic_uScriptCon_CompareString_A_321 = local_320_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_321.In(logic_uScriptCon_CompareString_A_321, logic_uScriptCon_CompareString_B_321);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_321.Same;
      if (same)
      {
         Relay_recordProgress_322();
      }
   }

   private void Relay_recordProgress_322()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322.GetComponent<LevelProgressManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_322);
      }
   }

   private void Relay_OnFireEvent_324()
   {
      // Fire event 324 maps straight to progress code 325 without any comparison.
      Relay_recordProgress_325();
   }

   private void Relay_recordProgress_325()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_325.GetComponent<LevelProgressManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_325);
      }
   }

   private void Relay_In_327()
   {
      logic_uScriptCon_CompareString_A_327 = local_320_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In(logic_uScriptCon_CompareString_A_327, logic_uScriptCon_CompareString_B_327);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_327.Same;
      if (same)
      {
         Relay_recordProgress_328();
      }
   }

   private void Relay_recordProgress_328()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_328.GetComponent<LevelProgressManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_328);
      }
   }

   private void Relay_recordProgress_330()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_330.GetComponent<LevelProgressManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_330);
      }
   }

   private void Relay_StopPlaylist_331()
   {
      PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_331.GetComponent<PlaylistController>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         // The onlyFadingClip field is passed through unchanged to StopPlaylist.
         component.StopPlaylist(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_onlyFadingClip_331);
      }
   }

   private void Relay_FadeToVolume_332()
   {
      PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_332.GetComponent<PlaylistController>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         // The fade starts first, and the delay node below then stops the playlist once its
         // duration has passed.
         component.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_332, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_332, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_332);
      }
      // The delay starts even when the PlaylistController is missing and the fade was skipped.
      Relay_In_334();
   }

   private void Relay_In_334()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_334.In(logic_uScriptAct_Delay_Duration_334, logic_uScriptAct_Delay_SingleFrame_334);
      // DrivenDelay is set true so the driven tick in Relay_DrivenDelay_334 keeps polling until
      // AfterDelay is reported.
      logic_uScriptAct_Delay_DrivenDelay_334 = true;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
      // When the node already reports completion on entry, the playlist stops immediately.
      if (afterDelay)
      {
         Relay_StopPlaylist_331();
      }
   }

   private void Relay_Stop_334()
   {
      // Stop uses the same preset fields as In; AfterDelay is still checked afterward.
      logic_uScriptAct_Delay_uScriptAct_Delay_334.Stop(logic_uScriptAct_Delay_Duration_334, logic_uScriptAct_Delay_SingleFrame_334);
      logic_uScriptAct_Delay_DrivenDelay_334 = true;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
      if (afterDelay)
      {
         Relay_StopPlaylist_331();
      }
   }

   private void Relay_DrivenDelay_334()
   {
      // The playlist stops only on a tick where DrivenDelay returns true and AfterDelay is set.
      logic_uScriptAct_Delay_DrivenDelay_334 = logic_uScriptAct_Delay_uScriptAct_Delay_334.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_334 && logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay)
      {
         Relay_StopPlaylist_331();
      }
   }

   private void Relay_addToInventory_335()
   {
      InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_335.GetComponent<InventoryPickup>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         // addToInventory takes no arguments; the item is whatever InventoryPickup sits on the
         // Instance_335 object.
         component.addToInventory();
      }
   }

   private void Relay_StartConversation_336()
   {
      // This uses the Dialogue System's DialogueSystemController component on Instance_336. Title,
      // actor and conversant are all preset fields.
      PixelCrushers.DialogueSystem.DialogueSystemController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_336.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         component.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_336, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_336, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_336);
      }
   }

   /// <summary>
   /// The output handlers of toggle node 337 are empty, so turning EntitySound on or off triggers
   /// nothing further.
   /// </summary>
   private void Relay_OnOut_337()
   {
   }

   private void Relay_OffOut_337()
   {
   }

   private void Relay_ToggleOut_337()
   {
   }

   private void Relay_TurnOn_337()
   {
      // EntitySound is the only target. Toggle nodes 337 and 339 act on the same object and differ
      // only in their node instance and IgnoreChildren field.
      List<GameObject> targets = new List<GameObject>();
      if ((UnityEngine.Object)EntitySound_previous != (UnityEngine.Object)EntitySound || !m_RegisteredForEvents)
      {
         EntitySound_previous = EntitySound;
      }
      targets.Add(EntitySound);
      logic_uScriptAct_Toggle_Target_337 = targets.ToArray();
      // The IgnoreChildren field decides whether child objects of EntitySound are switched along
      // with it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.TurnOn(logic_uScriptAct_Toggle_Target_337, logic_uScriptAct_Toggle_IgnoreChildren_337);
   }

   private void Relay_TurnOff_337()
   {
      List<GameObject> targets = new List<GameObject>();
      if ((UnityEngine.Object)EntitySound_previous != (UnityEngine.Object)EntitySound || !m_RegisteredForEvents)
      {
         EntitySound_previous = EntitySound;
      }
      targets.Add(EntitySound);
      logic_uScriptAct_Toggle_Target_337 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.TurnOff(logic_uScriptAct_Toggle_Target_337, logic_uScriptAct_Toggle_IgnoreChildren_337);
   }

   private void Relay_Toggle_337()
   {
      List<GameObject> targets = new List<GameObject>();
      if ((UnityEngine.Object)EntitySound_previous != (UnityEngine.Object)EntitySound || !m_RegisteredForEvents)
      {
         EntitySound_previous = EntitySound;
      }
      targets.Add(EntitySound);
      logic_uScriptAct_Toggle_Target_337 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.Toggle(logic_uScriptAct_Toggle_Target_337, logic_uScriptAct_Toggle_IgnoreChildren_337);
   }

   /// <summary>
   /// Node 339's output handlers are empty as well.
   /// </summary>
   private void Relay_OnOut_339()
   {
   }

   private void Relay_OffOut_339()
   {
   }

   private void Relay_ToggleOut_339()
   {
   }

   /// <summary>
   /// This is the same as Relay_TurnOn_337, but it goes through node 339 and its own IgnoreChildren
   /// setting.
   /// </summary>
   private void Relay_TurnOn_339()
   {
      List<GameObject> targets = new List<GameObject>();
      if ((UnityEngine.Object)EntitySound_previous != (UnityEngine.Object)EntitySound || !m_RegisteredForEvents)
      {
         EntitySound_previous = EntitySound;
      }
      targets.Add(EntitySound);
      logic_uScriptAct_Toggle_Target_339 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.TurnOn(logic_uScriptAct_Toggle_Target_339, logic_uScriptAct_Toggle_IgnoreChildren_339);
   }

   private void Relay_TurnOff_339()
   {
      List<GameObject> targets = new List<GameObject>();
      if ((UnityEngine.Object)EntitySound_previous != (UnityEngine.Object)EntitySound || !m_RegisteredForEvents)
      {
         EntitySound_previous = EntitySound;
      }
      targets.Add(EntitySound);
      logic_uScriptAct_Toggle_Target_339 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.TurnOff(logic_uScriptAct_Toggle_Target_339, logic_uScriptAct_Toggle_IgnoreChildren_339);
   }

   private void Relay_Toggle_339()
   {
      List<GameObject> targets = new List<GameObject>();
      if ((UnityEngine.Object)EntitySound_previous != (UnityEngine.Object)EntitySound || !m_RegisteredForEvents)
      {
         EntitySound_previous = EntitySound;
      }
      targets.Add(EntitySound);
      logic_uScriptAct_Toggle_Target_339 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.Toggle(logic_uScriptAct_Toggle_Target_339, logic_uScriptAct_Toggle_IgnoreChildren_339);
   }

   private void Relay_getCurrentFranklin_341()
   {
      // The Franklin is read from the FranklinSwitcher on the cine prefab itself. If that
      // component is missing, Return_341 keeps its earlier value and local_342 receives that.
      FranklinSwitcher component = CH4_Franklin_Cine_Prefab.GetComponent<FranklinSwitcher>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_341 = component.getCurrentFranklin();
      }
      local_342_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_341;
      if ((UnityEngine.Object)local_342_UnityEngine_GameObject_previous != (UnityEngine.Object)local_342_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }
      // Relay_In_254 runs after local_342 has been updated, whether or not the lookup succeeded.
      Relay_In_254();
   }

   private void Relay_getCurrentFranklin_343()
   {
      // This lookup uses the GLobalSceneManager instead of the prefab's FranklinSwitcher. Its
      // result feeds local_CurrentFranklin, which Relay_In_265 and Relay_In_268 position and
      // rotate.
      GLobalSceneManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_343.GetComponent<GLobalSceneManager>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)component)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_343 = component.getCurrentFranklin();
      }
      local_CurrentFranklin_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_343;
      if ((UnityEngine.Object)local_CurrentFranklin_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentFranklin_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentFranklin_UnityEngine_GameObject_previous = local_CurrentFranklin_UnityEngine_GameObject;
      }
      // Relay_stopPath_232 follows unconditionally, after local_CurrentFranklin has been
      // refreshed.
      Relay_stopPath_232();
   }
}
