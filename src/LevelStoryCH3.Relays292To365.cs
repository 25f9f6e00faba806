/*
 * Relay methods of a uScript logic graph for one level: each method feeds field values into a
 * logic node, or into a component method found on a GameObject, and then calls the next relay
 * directly, so the shown calls in a chain run one after another within a single call. The nodes,
 * their input and output fields and the `_previous` object caches are fields shared across the
 * partial class, and m_RegisteredForEvents also decides when those caches refresh. The chains here
 * include a delay that ends in turning an object off, two camera jump points leading into a
 * close-up signal, a stored preference that picks between loading a save and recording progress,
 * and the paired save and load of two booleans to one file.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class LevelStoryCH3 : uScriptLogic
{
   /// <summary>
   /// Wraps local_293_UnityEngine_GameObject in a one-element array and passes it to the toggle
   /// node's TurnOff with the stored IgnoreChildren setting; no relay follows it, so it ends the
   /// chain that the delay node 295 starts.
   /// </summary>
   private void Relay_TurnOff_292()
   {
      var cacheList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      // The condition only decides whether the `_previous` cache is refreshed; the current object
      // is added to the list either way, so the target is always the field's present value, even
      // when it matches the cache. The same pattern repeats in every toggle relay below.
      if ( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject ||
           m_RegisteredForEvents == false )
      {
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
      }
      cacheList.Add(local_293_UnityEngine_GameObject);

      // The array goes into the node's Target field, which TurnOff and Toggle both overwrite, so
      // it holds whichever list the latest call built.
      logic_uScriptAct_Toggle_Target_292 = cacheList.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.TurnOff( logic_uScriptAct_Toggle_Target_292, logic_uScriptAct_Toggle_IgnoreChildren_292 );

   }

   /// <summary>
   /// Builds the same one-object target as Relay_TurnOff_292 but flips the object's active state
   /// instead of forcing it off, and calls no follow-on relay.
   /// </summary>
   private void Relay_Toggle_292()
   {
      var cacheList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if ( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject ||
           m_RegisteredForEvents == false )
      {
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
      }
      cacheList.Add(local_293_UnityEngine_GameObject);

      logic_uScriptAct_Toggle_Target_292 = cacheList.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.Toggle( logic_uScriptAct_Toggle_Target_292, logic_uScriptAct_Toggle_IgnoreChildren_292 );

   }

   /// <summary>
   /// Passes the delay duration and the single-frame setting to the node, then sets the DrivenDelay
   /// flag true; Relay_DrivenDelay_295 later overwrites that flag with the node's own answer.
   /// </summary>
   private void Relay_In_295()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_295.In( logic_uScriptAct_Delay_Duration_295, logic_uScriptAct_Delay_SingleFrame_295 );
      logic_uScriptAct_Delay_DrivenDelay_295 = true;

      // Reaches Relay_TurnOff_292 only when the node already reports AfterDelay on this same call;
      // otherwise the turn-off is left to Relay_DrivenDelay_295.
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay )
      {
         Relay_TurnOff_292();
      }

   }

   /// <summary>
   /// Gives Stop the same duration and single-frame inputs, sets the flag the same way and still
   /// checks AfterDelay afterwards, so a stop call can itself lead to the turn-off if the node
   /// reports the delay as finished.
   /// </summary>
   private void Relay_Stop_295()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_295.Stop( logic_uScriptAct_Delay_Duration_295, logic_uScriptAct_Delay_SingleFrame_295 );
      logic_uScriptAct_Delay_DrivenDelay_295 = true;

      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay )
      {
         Relay_TurnOff_292();
      }

   }

   /// <summary>
   /// Stores the node's DrivenDelay() result back into the flag before testing it. The turn-off
   /// needs both that result and AfterDelay to be true, so a flag left true by In or Stop does not
   /// fire it on its own.
   /// </summary>
   private void Relay_DrivenDelay_295()
   {
      logic_uScriptAct_Delay_DrivenDelay_295 = logic_uScriptAct_Delay_uScriptAct_Delay_295.DrivenDelay( );

      if ( true == logic_uScriptAct_Delay_DrivenDelay_295 &&
           true == logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay )
      {
         Relay_TurnOff_292();
      }

   }

   /// <summary>
   /// Looks up RoomCameraManager on local_297_UnityEngine_GameObject and calls enableJumPoint with
   /// this relay's jumpId and enabled fields. If the component is missing, Return_296 keeps its old
   /// value, but Relay_enableJumPoint_298 still runs.
   /// </summary>
   private void Relay_enableJumPoint_296()
   {
      RoomCameraManager cacheComponent = local_297_UnityEngine_GameObject.GetComponent<RoomCameraManager>();
      if ( null != cacheComponent )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_296 = cacheComponent.enableJumPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_296, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_296 );
      }

      Relay_enableJumPoint_298();
   }

   /// <summary>
   /// Makes a second jump-point call on the same object with its own jumpId and enabled fields, so
   /// two jump points are set in sequence. It then signals the close-up, which itself continues to
   /// Relay_TurnOn_403, before Relay_SendCustomEvent_409, so that turn-on happens before the custom
   /// event is sent.
   /// </summary>
   private void Relay_enableJumPoint_298()
   {
      RoomCameraManager cacheComponent = local_297_UnityEngine_GameObject.GetComponent<RoomCameraManager>();
      if ( null != cacheComponent )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_298 = cacheComponent.enableJumPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_298, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_298 );
      }

      Relay_SignalEnterCloseup_302();

      Relay_SendCustomEvent_409();
   }

   /// <summary>
   /// Forwards toggle node 300's On output to Relay_True_453; the Off and Toggle output relays of
   /// the same node below are empty.
   /// </summary>
   private void Relay_OnOut_300()
   {
      Relay_True_453();
   }

   private void Relay_OffOut_300()
   {
   }

   private void Relay_ToggleOut_300()
   {
   }

   /// <summary>
   /// Forces TR_RM00_RM01 on through toggle node 300. Unlike the relays for nodes 304 and 305, none
   /// of the three node-300 relays reads Out, so they trigger nothing further themselves.
   /// </summary>
   private void Relay_TurnOn_300()
   {
      var cacheList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if ( TR_RM00_RM01_previous != TR_RM00_RM01 ||
           m_RegisteredForEvents == false )
      {
         TR_RM00_RM01_previous = TR_RM00_RM01;
      }
      cacheList.Add(TR_RM00_RM01);

      logic_uScriptAct_Toggle_Target_300 = cacheList.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_300.TurnOn( logic_uScriptAct_Toggle_Target_300, logic_uScriptAct_Toggle_IgnoreChildren_300 );

   }

   /// <summary>
   /// Called from Relay_uScriptStart_301, so TR_RM00_RM01 is switched off when the graph starts.
   /// </summary>
   private void Relay_TurnOff_300()
   {
      var cacheList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if ( TR_RM00_RM01_previous != TR_RM00_RM01 ||
           m_RegisteredForEvents == false )
      {
         TR_RM00_RM01_previous = TR_RM00_RM01;
      }
      cacheList.Add(TR_RM00_RM01);

      logic_uScriptAct_Toggle_Target_300 = cacheList.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_300.TurnOff( logic_uScriptAct_Toggle_Target_300, logic_uScriptAct_Toggle_IgnoreChildren_300 );

   }

   private void Relay_Toggle_300()
   {
      var cacheList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if ( TR_RM00_RM01_previous != TR_RM00_RM01 ||
           m_RegisteredForEvents == false )
      {
         TR_RM00_RM01_previous = TR_RM00_RM01;
      }
      cacheList.Add(TR_RM00_RM01);

      logic_uScriptAct_Toggle_Target_300 = cacheList.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_300.Toggle( logic_uScriptAct_Toggle_Target_300, logic_uScriptAct_Toggle_IgnoreChildren_300 );

   }

   /// <summary>
   /// The start hook of node 301 only switches TR_RM00_RM01 off; its late-start counterpart below
   /// does nothing.
   /// </summary>
   private void Relay_uScriptStart_301()
   {
      Relay_TurnOff_300();
   }

   private void Relay_uScriptLateStart_301()
   {
   }

   /// <summary>
   /// Calls SignalEnterCloseup with obj_302 on the RoomCameraManager of Instance_302. A missing
   /// component skips that call, but Relay_TurnOn_403 still runs.
   /// </summary>
   private void Relay_SignalEnterCloseup_302()
   {
      RoomCameraManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_302.GetComponent<RoomCameraManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.SignalEnterCloseup( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_302 );
      }

      Relay_TurnOn_403();
   }

   /// <summary>
   /// Calls stopCloseUpIfCLosup with no arguments on Instance_303's RoomCameraManager and ends the
   /// chain there.
   /// </summary>
   private void Relay_stopCloseUpIfCLosup_303()
   {
      RoomCameraManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_303.GetComponent<RoomCameraManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.stopCloseUpIfCLosup(  );
      }

   }

   private void Relay_OnOut_304()
   {
   }

   private void Relay_OffOut_304()
   {
   }

   private void Relay_ToggleOut_304()
   {
   }

   /// <summary>
   /// Switches AN_SN_INV_Flacon_Liquide_Rouge on, and when the node sets Out, turns the plain
   /// AN_SN_INV_Flacon_Liquide off through Relay_TurnOff_305, so switching one object on is chained
   /// to switching the other off.
   /// </summary>
   private void Relay_TurnOn_304()
   {
      var cacheList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if ( AN_SN_INV_Flacon_Liquide_Rouge_previous != AN_SN_INV_Flacon_Liquide_Rouge ||
           m_RegisteredForEvents == false )
      {
         AN_SN_INV_Flacon_Liquide_Rouge_previous = AN_SN_INV_Flacon_Liquide_Rouge;
      }
      cacheList.Add(AN_SN_INV_Flacon_Liquide_Rouge);

      logic_uScriptAct_Toggle_Target_304 = cacheList.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_304.TurnOn( logic_uScriptAct_Toggle_Target_304, logic_uScriptAct_Toggle_IgnoreChildren_304 );

      // Out is read from the node after TurnOn returns; when it is false the chain stops here.
      if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_304.Out )
      {
         Relay_TurnOff_305();
      }
   }

   /// <summary>
   /// Turning this object off also leads to Relay_TurnOff_305, so a successful call leaves both
   /// objects off.
   /// </summary>
   private void Relay_TurnOff_304()
   {
      var cacheList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if ( AN_SN_INV_Flacon_Liquide_Rouge_previous != AN_SN_INV_Flacon_Liquide_Rouge ||
           m_RegisteredForEvents == false )
      {
         AN_SN_INV_Flacon_Liquide_Rouge_previous = AN_SN_INV_Flacon_Liquide_Rouge;
      }
      cacheList.Add(AN_SN_INV_Flacon_Liquide_Rouge);

      logic_uScriptAct_Toggle_Target_304 = cacheList.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_304.TurnOff( logic_uScriptAct_Toggle_Target_304, logic_uScriptAct_Toggle_IgnoreChildren_304 );

      if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_304.Out )
      {
         Relay_TurnOff_305();
      }
   }

   /// <summary>
   /// Toggling follows the same path: whatever state AN_SN_INV_Flacon_Liquide_Rouge ends in, the
   /// node-305 object is turned off, not toggled.
   /// </summary>
   private void Relay_Toggle_304()
   {
      var cacheList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if ( AN_SN_INV_Flacon_Liquide_Rouge_previous != AN_SN_INV_Flacon_Liquide_Rouge ||
           m_RegisteredForEvents == false )
      {
         AN_SN_INV_Flacon_Liquide_Rouge_previous = AN_SN_INV_Flacon_Liquide_Rouge;
      }
      cacheList.Add(AN_SN_INV_Flacon_Liquide_Rouge);

      logic_uScriptAct_Toggle_Target_304 = cacheList.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_304.Toggle( logic_uScriptAct_Toggle_Target_304, logic_uScriptAct_Toggle_IgnoreChildren_304 );

      if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_304.Out )
      {
         Relay_TurnOff_305();
      }
   }

   private void Relay_OnOut_305()
   {
   }

   private void Relay_OffOut_305()
   {
   }

   private void Relay_ToggleOut_305()
   {
   }

   /// <summary>
   /// Every operation on node 305 continues to Relay_In_429 when Out is set, whether it turned the
   /// object on, off or toggled it. The chains started from node 304 therefore reach 429 through
   /// TurnOff_305.
   /// </summary>
   private void Relay_TurnOn_305()
   {
      var cacheList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if ( AN_SN_INV_Flacon_Liquide_previous != AN_SN_INV_Flacon_Liquide ||
           m_RegisteredForEvents == false )
      {
         AN_SN_INV_Flacon_Liquide_previous = AN_SN_INV_Flacon_Liquide;
      }
      cacheList.Add(AN_SN_INV_Flacon_Liquide);

      logic_uScriptAct_Toggle_Target_305 = cacheList.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_305.TurnOn( logic_uScriptAct_Toggle_Target_305, logic_uScriptAct_Toggle_IgnoreChildren_305 );

      if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_305.Out )
      {
         Relay_In_429();
      }
   }

   private void Relay_TurnOff_305()
   {
      var cacheList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if ( AN_SN_INV_Flacon_Liquide_previous != AN_SN_INV_Flacon_Liquide ||
           m_RegisteredForEvents == false )
      {
         AN_SN_INV_Flacon_Liquide_previous = AN_SN_INV_Flacon_Liquide;
      }
      cacheList.Add(AN_SN_INV_Flacon_Liquide);

      logic_uScriptAct_Toggle_Target_305 = cacheList.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_305.TurnOff( logic_uScriptAct_Toggle_Target_305, logic_uScriptAct_Toggle_IgnoreChildren_305 );

      if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_305.Out )
      {
         Relay_In_429();
      }
   }

   private void Relay_Toggle_305()
   {
      var cacheList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if ( AN_SN_INV_Flacon_Liquide_previous != AN_SN_INV_Flacon_Liquide ||
           m_RegisteredForEvents == false )
      {
         AN_SN_INV_Flacon_Liquide_previous = AN_SN_INV_Flacon_Liquide;
      }
      cacheList.Add(AN_SN_INV_Flacon_Liquide);

      logic_uScriptAct_Toggle_Target_305 = cacheList.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_305.Toggle( logic_uScriptAct_Toggle_Target_305, logic_uScriptAct_Toggle_IgnoreChildren_305 );

      if ( true == logic_uScriptAct_Toggle_uScriptAct_Toggle_305.Out )
      {
         Relay_In_429();
      }
   }

   /// <summary>
   /// Feeds local_310_System_Boolean, which Relay_In_314 fills from a stored preference, into the
   /// compare node. True leads to loading the save, False to Relay_recordProgress_43.
   /// </summary>
   private void Relay_In_309()
   {
      logic_uScriptCon_CompareBool_Bool_309 = local_310_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.In( logic_uScriptCon_CompareBool_Bool_309 );

      bool compareTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.True;
      bool compareFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.False;

      // The two outputs are tested as separate ifs rather than if/else, so each branch runs
      // whenever the node sets its own flag.
      if ( true == compareTrue )
      {
         Relay_loadGame_312();
      }
      if ( true == compareFalse )
      {
         Relay_recordProgress_43();
      }
   }

   private void Relay_uScriptStart_311()
   {
   }

   /// <summary>
   /// The graph's late start is what begins the preference check; the early start hook above is
   /// empty.
   /// </summary>
   private void Relay_uScriptLateStart_311()
   {
      Relay_In_314();
   }

   /// <summary>
   /// Loads the save named by gsaveName_312 through saveUniqueObjectManager, then writes a
   /// preference bool through Relay_In_313 whether or not the component was found.
   /// </summary>
   private void Relay_loadGame_312()
   {
      saveUniqueObjectManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_312.GetComponent<saveUniqueObjectManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.loadGame( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_312 );
      }

      Relay_In_313();
   }

   /// <summary>
   /// Sets preference key KeyName_313 to Value_313, and no relay follows.
   /// </summary>
   private void Relay_In_313()
   {
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_313.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_313, logic_uScriptAct_SetPreferenceKeyBool_Value_313 );
   }

   /// <summary>
   /// Reads the preference, passing DefaultValue_314, and copies the result into
   /// local_310_System_Boolean before testing Out, so Relay_In_309 compares the value just read.
   /// For example, a stored true gives 309 True, then loadGame_312, then In_313; a stored false
   /// gives recordProgress_43.
   /// </summary>
   private void Relay_In_314()
   {
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_314.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_314, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_314, out logic_uScriptAct_GetPreferenceKeyBool_Value_314 );
      local_310_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_314;

      if ( true == logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_314.Out )
      {
         Relay_In_309();
      }
   }

   /// <summary>
   /// Records progress code _317 when the event fires; relays 330, 335, 342 and 358 forward their
   /// events to their own recordProgress relays in the same way.
   /// </summary>
   private void Relay_OnFireEvent_316()
   {
      Relay_recordProgress_317();
   }

   /// <summary>
   /// Each recordProgress relay fetches LevelProgressManager from its own Instance field and passes
   /// its own progressCode field. If the component is absent, the call is skipped without error,
   /// and most of these relays end the chain there.
   /// </summary>
   private void Relay_recordProgress_317()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_317.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_317 );
      }

   }

   /// <summary>
   /// Records progress code _319, then sends custom event 408 even if no LevelProgressManager was
   /// found.
   /// </summary>
   private void Relay_recordProgress_319()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_319.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_319 );
      }

      Relay_SendCustomEvent_408();
   }

   /// <summary>
   /// Calls SaveGame on the LevelProgressManager of Instance_320. Relays 345, 346 and 362 do the
   /// same on their own instances, and none of them chains onward.
   /// </summary>
   private void Relay_SaveGame_320()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_320.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.SaveGame(  );
      }

   }

   private void Relay_recordProgress_321()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_321.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_321 );
      }

   }

   private void Relay_recordProgress_322()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_322 );
      }

   }

   private void Relay_recordProgress_323()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_323.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_323 );
      }

   }

   private void Relay_recordProgress_324()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_324.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_324 );
      }

   }

   private void Relay_recordProgress_325()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_325.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_325 );
      }

   }

   private void Relay_recordProgress_326()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_326.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_326 );
      }

   }

   private void Relay_recordProgress_327()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_327.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_327 );
      }

   }

   private void Relay_recordProgress_328()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_328.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_328 );
      }

   }

   /// <summary>
   /// After recording code _329, this relay is one of the two recordProgress relays here that
   /// continue onward.
   /// </summary>
   private void Relay_recordProgress_329()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_329.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_329 );
      }

      // Starts conversation 455 whether or not the progress record above ran.
      Relay_StartConversation_455();
   }

   private void Relay_OnFireEvent_330()
   {
      Relay_recordProgress_331();
   }

   private void Relay_recordProgress_331()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_331.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_331 );
      }

   }

   private void Relay_recordProgress_333()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_333.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_333 );
      }

   }

   private void Relay_recordProgress_334()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_334.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_334 );
      }

   }

   private void Relay_OnFireEvent_335()
   {
      Relay_recordProgress_336();
   }

   private void Relay_recordProgress_336()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_336.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_336 );
      }

   }

   private void Relay_recordProgress_338()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_338.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_338 );
      }

   }

   private void Relay_recordProgress_339()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_339.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_339 );
      }

   }

   private void Relay_recordProgress_340()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_340.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_340 );
      }

   }

   private void Relay_recordProgress_341()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_341.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_341 );
      }

   }

   private void Relay_OnFireEvent_342()
   {
      Relay_recordProgress_343();
   }

   /// <summary>
   /// Target of Relay_OnFireEvent_342; it records code _343 and stops.
   /// </summary>
   private void Relay_recordProgress_343()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_343.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_343 );
      }

   }

   private void Relay_SaveGame_345()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_345.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.SaveGame(  );
      }

   }

   private void Relay_SaveGame_346()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_346.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.SaveGame(  );
      }

   }

   /// <summary>
   /// Copies the shared file name and the lamp flag into this relay's input fields just before the
   /// call, so the save uses their values at this moment. It then saves the battery flag to the
   /// same file through Relay_saveDataBool_353.
   /// </summary>
   private void Relay_saveDataBool_351()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_351 = local_FileName_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_351 = local_LampOnOff_System_Boolean;
      saveUniqueObjectManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_351.GetComponent<saveUniqueObjectManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.saveDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_351, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_351, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_351 );
      }

      Relay_saveDataBool_353();
   }

   /// <summary>
   /// Loads the lamp flag from the shared file name under tag_352, then moves on to the battery
   /// flag. The load order 352, 354, 447 mirrors the save order 351, 353, 448.
   /// </summary>
   private void Relay_loadDataBool_352()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_352 = local_FileName_System_String;
      saveUniqueObjectManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_352.GetComponent<saveUniqueObjectManager>();
      if ( null != cacheComponent )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352 = cacheComponent.loadDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_352, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_352 );
      }

      // The assignment sits outside the null check, so if saveUniqueObjectManager is missing,
      // local_LampOnOff_System_Boolean takes whatever Return_352 last held.
      local_LampOnOff_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352;
      Relay_loadDataBool_354();
   }

   /// <summary>
   /// Saves local_BatteryRemoved_System_Boolean under tag_353 to the same file as the lamp flag,
   /// then continues to Relay_saveDataBool_448.
   /// </summary>
   private void Relay_saveDataBool_353()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_353 = local_FileName_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_353 = local_BatteryRemoved_System_Boolean;
      saveUniqueObjectManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_353.GetComponent<saveUniqueObjectManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.saveDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_353, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_353, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_353 );
      }

      Relay_saveDataBool_448();
   }

   private void Relay_loadDataBool_354()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_354 = local_FileName_System_String;
      saveUniqueObjectManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_354.GetComponent<saveUniqueObjectManager>();
      if ( null != cacheComponent )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_354 = cacheComponent.loadDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_354, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_354 );
      }

      // As with the lamp flag, the battery flag is overwritten from Return_354 even when no
      // component was found to load it.
      local_BatteryRemoved_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_354;
      Relay_loadDataBool_447();
   }

   /// <summary>
   /// Records code _357 and calls no follow-on relay.
   /// </summary>
   private void Relay_recordProgress_357()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_357.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_357 );
      }

   }

   /// <summary>
   /// Forwards the fired event to the progress record for code _359.
   /// </summary>
   private void Relay_OnFireEvent_358()
   {
      Relay_recordProgress_359();
   }

   private void Relay_recordProgress_359()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_359.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_359 );
      }

   }

   private void Relay_recordProgress_360()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_360.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_360 );
      }

   }

   private void Relay_recordProgress_361()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_361.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_361 );
      }

   }

   /// <summary>
   /// Saves through Instance_362's LevelProgressManager, with nothing chained after it.
   /// </summary>
   private void Relay_SaveGame_362()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_362.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.SaveGame(  );
      }

   }

   private void Relay_recordProgress_363()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_363.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_363 );
      }

   }

   private void Relay_recordProgress_364()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_364.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_364 );
      }

   }

   /// <summary>
   /// Records code _365 on Instance_365's LevelProgressManager; like 363 and 364, it ends the chain
   /// without a follow-on relay.
   /// </summary>
   private void Relay_recordProgress_365()
   {
      LevelProgressManager cacheComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_365.GetComponent<LevelProgressManager>();
      if ( null != cacheComponent )
      {
         cacheComponent.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_365 );
      }

   }
}
