/*
 * Routes incoming uScript-style callbacks into this level's graph of relay methods, and runs the
 * save and load chains for a story state. Each handler in the Private Events region takes one
 * callback, copies any payload it needs (an event name or a game object) into a field of the
 * class, and calls the matching Relay_ method. Save starts at Relay_OnSaveEventToUScript_7 and
 * runs saveDataInt 13, 15 and 16 in turn, then hands on to Relay_saveDataInt_33. Load starts at
 * Relay_OnLoadEventToUScript_7 and runs loadDataInt 17 and 20, then hands on to
 * Relay_loadDataInt_21. Both chains share local_FileName_System_String, which each entry relay
 * fills from event_UnityEngine_GameObject_EventName_7 before any save or load step reads it.
 */
using System;
using UnityEngine;

public partial class LevelStoryCH3 : uScriptLogic
{
#region Private Events
   /// <summary>
   /// Handles a ManipulatorEvent firing for node 233: it stores the event name from the arguments
   /// and then runs the node's relay. Every OnFireEvent handler in this region follows the same two
   /// steps with its own numbered field and relay, and the sender argument is never used.
   /// </summary>
   private void Instance_OnFireEvent_233(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      // The field is overwritten on every firing, so it only ever holds the name from the most
      // recent event for this node. It is written before the relay call, so anything the relay
      // reads from it is this firing's name.
      event_UnityEngine_GameObject_EventName_233 = e.EventName;
      Relay_OnFireEvent_233();
   }
   
   private void Instance_OnFireEvent_236(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_236 = e.EventName;
      Relay_OnFireEvent_236();
   }
   
   private void Instance_OnFireEvent_243(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_243 = e.EventName;
      Relay_OnFireEvent_243();
   }
   
   private void Instance_OnFireEvent_247(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_247 = e.EventName;
      Relay_OnFireEvent_247();
   }
   
   private void Instance_OnFireEvent_251(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_251 = e.EventName;
      Relay_OnFireEvent_251();
   }
   
   private void Instance_OnFireEvent_256(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_256 = e.EventName;
      Relay_OnFireEvent_256();
   }
   
   private void Instance_OnFireEvent_258(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_258 = e.EventName;
      Relay_OnFireEvent_258();
   }
   
   private void Instance_OnFireEvent_264(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_264 = e.EventName;
      Relay_OnFireEvent_264();
   }
   
   /// <summary>
   /// Handles a scene-change callback in the same way as the fire-event handlers. The argument type
   /// is SceneEvent.SceneChangeEventArgs, but only its EventName is kept, in node 276's event-name
   /// field.
   /// </summary>
   private void Instance_OnSceneChangeEventToUScript_276(object o, SceneEvent.SceneChangeEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_276 = e.EventName;
      Relay_OnSceneChangeEventToUScript_276();
   }
   
   private void Instance_OnFireEvent_281(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_281 = e.EventName;
      Relay_OnFireEvent_281();
   }
   
   private void Instance_OnFireEvent_282(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_282 = e.EventName;
      Relay_OnFireEvent_282();
   }
   
   private void Instance_OnFireEvent_288(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_288 = e.EventName;
      Relay_OnFireEvent_288();
   }
   
   private void Instance_OnFireEvent_291(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_291 = e.EventName;
      Relay_OnFireEvent_291();
   }
   
   /// <summary>
   /// Handles the start callback for node 301, which has no payload, so the EventArgs is ignored
   /// and control goes straight to Relay_uScriptStart_301.
   /// </summary>
   private void Instance_uScriptStart_301(object o, System.EventArgs e)
   {
      Relay_uScriptStart_301();
   }
   
   /// <summary>
   /// Handles the late-start callback for the same node 301. It has its own relay, so the start and
   /// late-start paths stay separate even though they come from one node.
   /// </summary>
   private void Instance_uScriptLateStart_301(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_301();
   }
   
   /// <summary>
   /// Node 311 has the same pair of start and late-start handlers as node 301, each forwarding to
   /// its own relay with no stored state.
   /// </summary>
   private void Instance_uScriptStart_311(object o, System.EventArgs e)
   {
      Relay_uScriptStart_311();
   }
   
   private void Instance_uScriptLateStart_311(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_311();
   }
   
   private void Instance_OnFireEvent_316(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_316 = e.EventName;
      Relay_OnFireEvent_316();
   }
   
   private void Instance_OnFireEvent_330(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_330 = e.EventName;
      Relay_OnFireEvent_330();
   }
   
   private void Instance_OnFireEvent_335(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_335 = e.EventName;
      Relay_OnFireEvent_335();
   }
   
   private void Instance_OnFireEvent_342(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_342 = e.EventName;
      Relay_OnFireEvent_342();
   }
   
   private void Instance_OnFireEvent_358(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_358 = e.EventName;
      Relay_OnFireEvent_358();
   }
   
   private void Instance_OnFireEvent_369(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_369 = e.EventName;
      Relay_OnFireEvent_369();
   }
   
   private void Instance_OnFireEvent_374(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_374 = e.EventName;
      Relay_OnFireEvent_374();
   }
   
   private void Instance_OnFireEvent_385(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_385 = e.EventName;
      Relay_OnFireEvent_385();
   }
   
   private void Instance_OnFireEvent_387(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_387 = e.EventName;
      Relay_OnFireEvent_387();
   }
   
   private void Instance_OnFireEvent_391(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_391 = e.EventName;
      Relay_OnFireEvent_391();
   }
   
   private void Instance_OnFireEvent_394(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_394 = e.EventName;
      Relay_OnFireEvent_394();
   }
   
   private void Instance_OnFireEvent_396(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_396 = e.EventName;
      Relay_OnFireEvent_396();
   }
   
   private void Instance_OnFireEvent_400(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_400 = e.EventName;
      Relay_OnFireEvent_400();
   }
   
   private void Instance_OnFireEvent_412(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_412 = e.EventName;
      Relay_OnFireEvent_412();
   }
   
   /// <summary>
   /// Handles another scene-change callback, for node 421, keeping only the event name before
   /// relaying.
   /// </summary>
   private void Instance_OnSceneChangeEventToUScript_421(object o, SceneEvent.SceneChangeEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_421 = e.EventName;
      Relay_OnSceneChangeEventToUScript_421();
   }
   
   private void Instance_OnSceneChangeEventToUScript_457(object o, SceneEvent.SceneChangeEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_457 = e.EventName;
      Relay_OnSceneChangeEventToUScript_457();
   }
   
   private void Instance_OnSceneChangeEventToUScript_477(object o, SceneEvent.SceneChangeEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_477 = e.EventName;
      Relay_OnSceneChangeEventToUScript_477();
   }
   
   /// <summary>
   /// Handles the enter-trigger callback for node 494 by storing the game object carried in the
   /// trigger arguments, then relaying.
   /// </summary>
   private void Instance_OnEnterTrigger_494(object o, uScript_Triggers.TriggerEventArgs e)
   {
      // The enter, exit and while-inside handlers for node 494 all write this one field. Whichever
      // of the three ran last decides which object it holds. For example, an enter for object A
      // followed by an exit for object B leaves B in the field.
      event_UnityEngine_GameObject_GameObject_494 = e.GameObject;
      Relay_OnEnterTrigger_494();
   }

   /// <summary>
   /// Handles the exit-trigger callback for node 494. It overwrites the same shared game-object
   /// field before calling its own relay.
   /// </summary>
   private void Instance_OnExitTrigger_494(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_494 = e.GameObject;
      Relay_OnExitTrigger_494();
   }

   /// <summary>
   /// Handles the while-inside callback for node 494 with the same store-then-relay steps. Each
   /// call replaces the shared field again.
   /// </summary>
   private void Instance_WhileInsideTrigger_494(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_494 = e.GameObject;
      Relay_WhileInsideTrigger_494();
   }

   /// <summary>
   /// The fire-event pattern resumes for node 495: the event name is stored, then the node's relay
   /// runs.
   /// </summary>
   private void Instance_OnFireEvent_495(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_495 = e.EventName;
      Relay_OnFireEvent_495();
   }
   
   private void Instance_OnFireEvent_505(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_505 = e.EventName;
      Relay_OnFireEvent_505();
   }
   
   /// <summary>
   /// Scene-change handler for node 508, following the same shape as the other scene-change
   /// handlers.
   /// </summary>
   private void Instance_OnSceneChangeEventToUScript_508(object o, SceneEvent.SceneChangeEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_508 = e.EventName;
      Relay_OnSceneChangeEventToUScript_508();
   }
   
   private void Instance_OnFireEvent_513(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_513 = e.EventName;
      Relay_OnFireEvent_513();
   }
   
   private void Instance_OnFireEvent_515(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_515 = e.EventName;
      Relay_OnFireEvent_515();
   }
   
   private void Instance_OnFireEvent_519(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_519 = e.EventName;
      Relay_OnFireEvent_519();
   }
   
   private void Instance_OnFireEvent_521(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_521 = e.EventName;
      Relay_OnFireEvent_521();
   }
   
   private void Instance_OnFireEvent_524(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_524 = e.EventName;
      Relay_OnFireEvent_524();
   }
   
   /// <summary>
   /// Scene-change handler for node 527. Its event name goes into its own field, so it does not
   /// disturb the names stored for other nodes.
   /// </summary>
   private void Instance_OnSceneChangeEventToUScript_527(object o, SceneEvent.SceneChangeEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_527 = e.EventName;
      Relay_OnSceneChangeEventToUScript_527();
   }
   
   private void Instance_OnFireEvent_542(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_542 = e.EventName;
      Relay_OnFireEvent_542();
   }
   
   private void Instance_OnFireEvent_546(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_546 = e.EventName;
      Relay_OnFireEvent_546();
   }
   
   private void Instance_OnFireEvent_554(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_554 = e.EventName;
      Relay_OnFireEvent_554();
   }
   
   private void Instance_OnFireEvent_558(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_558 = e.EventName;
      Relay_OnFireEvent_558();
   }
   
   /// <summary>
   /// This is the last fire-event handler in the region. Node 570 stores its event name and relays
   /// like the others.
   /// </summary>
   private void Instance_OnFireEvent_570(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_570 = e.EventName;
      Relay_OnFireEvent_570();
   }
   
   /// <summary>
   /// Handles the after-playback callback from a uScriptPlaySequence node. No data comes with it,
   /// so the handler only moves control on to Relay_AfterPlayback_49.
   /// </summary>
   private void uScriptPlaySequence_AfterPlayback_49(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_49();
   }
   
   private void uScriptPlaySequence_AfterPlayback_55(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_55();
   }
   
   private void uScriptPlaySequence_AfterPlayback_57(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_57();
   }
   
   /// <summary>
   /// Handles the On outlet of the Toggle node 63. Each Toggle node has three handlers, for On, Off
   /// and Toggle, and each calls its own relay, so the graph can take a different path for each
   /// outlet.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_63(object o, System.EventArgs e)
   {
      Relay_OnOut_63();
   }
   
   /// <summary>
   /// Off outlet of Toggle node 63, forwarded to its own relay with no state stored.
   /// </summary>
   private void uScriptAct_Toggle_OffOut_63(object o, System.EventArgs e)
   {
      Relay_OffOut_63();
   }
   
   /// <summary>
   /// Toggle outlet of node 63, which completes the set of three handlers for this node.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_63(object o, System.EventArgs e)
   {
      Relay_ToggleOut_63();
   }
   
   private void uScriptAct_Toggle_OnOut_67(object o, System.EventArgs e)
   {
      Relay_OnOut_67();
   }
   
   private void uScriptAct_Toggle_OffOut_67(object o, System.EventArgs e)
   {
      Relay_OffOut_67();
   }
   
   private void uScriptAct_Toggle_ToggleOut_67(object o, System.EventArgs e)
   {
      Relay_ToggleOut_67();
   }
   
   private void uScriptAct_Toggle_OnOut_72(object o, System.EventArgs e)
   {
      Relay_OnOut_72();
   }
   
   private void uScriptAct_Toggle_OffOut_72(object o, System.EventArgs e)
   {
      Relay_OffOut_72();
   }
   
   private void uScriptAct_Toggle_ToggleOut_72(object o, System.EventArgs e)
   {
      Relay_ToggleOut_72();
   }
   
   /// <summary>
   /// After-playback handler for PlaySequence node 74. It carries no payload and only relays.
   /// </summary>
   private void uScriptPlaySequence_AfterPlayback_74(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_74();
   }
   
   private void uScriptAct_Toggle_OnOut_76(object o, System.EventArgs e)
   {
      Relay_OnOut_76();
   }
   
   private void uScriptAct_Toggle_OffOut_76(object o, System.EventArgs e)
   {
      Relay_OffOut_76();
   }
   
   private void uScriptAct_Toggle_ToggleOut_76(object o, System.EventArgs e)
   {
      Relay_ToggleOut_76();
   }
   
   private void uScriptPlaySequence_AfterPlayback_79(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_79();
   }
   
   private void uScriptAct_Toggle_OnOut_81(object o, System.EventArgs e)
   {
      Relay_OnOut_81();
   }
   
   private void uScriptAct_Toggle_OffOut_81(object o, System.EventArgs e)
   {
      Relay_OffOut_81();
   }
   
   private void uScriptAct_Toggle_ToggleOut_81(object o, System.EventArgs e)
   {
      Relay_ToggleOut_81();
   }
   
   private void uScriptPlaySequence_AfterPlayback_87(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_87();
   }
   
   private void uScriptAct_Toggle_OnOut_91(object o, System.EventArgs e)
   {
      Relay_OnOut_91();
   }
   
   private void uScriptAct_Toggle_OffOut_91(object o, System.EventArgs e)
   {
      Relay_OffOut_91();
   }
   
   private void uScriptAct_Toggle_ToggleOut_91(object o, System.EventArgs e)
   {
      Relay_ToggleOut_91();
   }
   
   /// <summary>
   /// PlaySequence nodes 101, 108 and 117 each have a single after-playback handler that forwards
   /// to a relay of the same number.
   /// </summary>
   private void uScriptPlaySequence_AfterPlayback_101(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_101();
   }
   
   private void uScriptPlaySequence_AfterPlayback_108(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_108();
   }
   
   private void uScriptPlaySequence_AfterPlayback_117(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_117();
   }
   
   /// <summary>
   /// Toggle node 134 gets the same three-outlet set of handlers as node 63.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_134(object o, System.EventArgs e)
   {
      Relay_OnOut_134();
   }
   
   private void uScriptAct_Toggle_OffOut_134(object o, System.EventArgs e)
   {
      Relay_OffOut_134();
   }
   
   private void uScriptAct_Toggle_ToggleOut_134(object o, System.EventArgs e)
   {
      Relay_ToggleOut_134();
   }
   
   private void uScriptPlaySequence_AfterPlayback_139(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_139();
   }
   
   private void uScriptAct_Toggle_OnOut_151(object o, System.EventArgs e)
   {
      Relay_OnOut_151();
   }
   
   private void uScriptAct_Toggle_OffOut_151(object o, System.EventArgs e)
   {
      Relay_OffOut_151();
   }
   
   private void uScriptAct_Toggle_ToggleOut_151(object o, System.EventArgs e)
   {
      Relay_ToggleOut_151();
   }
   
   private void uScriptPlaySequence_AfterPlayback_152(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_152();
   }
   
   private void uScriptPlaySequence_AfterPlayback_176(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_176();
   }
   
   private void uScriptAct_Toggle_OnOut_177(object o, System.EventArgs e)
   {
      Relay_OnOut_177();
   }
   
   private void uScriptAct_Toggle_OffOut_177(object o, System.EventArgs e)
   {
      Relay_OffOut_177();
   }
   
   private void uScriptAct_Toggle_ToggleOut_177(object o, System.EventArgs e)
   {
      Relay_ToggleOut_177();
   }
   
   private void uScriptAct_Toggle_OnOut_182(object o, System.EventArgs e)
   {
      Relay_OnOut_182();
   }
   
   private void uScriptAct_Toggle_OffOut_182(object o, System.EventArgs e)
   {
      Relay_OffOut_182();
   }
   
   private void uScriptAct_Toggle_ToggleOut_182(object o, System.EventArgs e)
   {
      Relay_ToggleOut_182();
   }
   
   private void uScriptAct_Toggle_OnOut_187(object o, System.EventArgs e)
   {
      Relay_OnOut_187();
   }
   
   private void uScriptAct_Toggle_OffOut_187(object o, System.EventArgs e)
   {
      Relay_OffOut_187();
   }
   
   private void uScriptAct_Toggle_ToggleOut_187(object o, System.EventArgs e)
   {
      Relay_ToggleOut_187();
   }
   
   /// <summary>
   /// After-playback handler for PlaySequence node 192.
   /// </summary>
   private void uScriptPlaySequence_AfterPlayback_192(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_192();
   }
   
   private void uScriptAct_Toggle_OnOut_198(object o, System.EventArgs e)
   {
      Relay_OnOut_198();
   }
   
   private void uScriptAct_Toggle_OffOut_198(object o, System.EventArgs e)
   {
      Relay_OffOut_198();
   }
   
   private void uScriptAct_Toggle_ToggleOut_198(object o, System.EventArgs e)
   {
      Relay_ToggleOut_198();
   }
   
   private void uScriptAct_Toggle_OnOut_202(object o, System.EventArgs e)
   {
      Relay_OnOut_202();
   }
   
   private void uScriptAct_Toggle_OffOut_202(object o, System.EventArgs e)
   {
      Relay_OffOut_202();
   }
   
   private void uScriptAct_Toggle_ToggleOut_202(object o, System.EventArgs e)
   {
      Relay_ToggleOut_202();
   }
   
   private void uScriptPlaySequence_AfterPlayback_206(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_206();
   }
   
   private void uScriptAct_Toggle_OnOut_208(object o, System.EventArgs e)
   {
      Relay_OnOut_208();
   }
   
   private void uScriptAct_Toggle_OffOut_208(object o, System.EventArgs e)
   {
      Relay_OffOut_208();
   }
   
   private void uScriptAct_Toggle_ToggleOut_208(object o, System.EventArgs e)
   {
      Relay_ToggleOut_208();
   }
   
   private void uScriptAct_Toggle_OnOut_230(object o, System.EventArgs e)
   {
      Relay_OnOut_230();
   }
   
   private void uScriptAct_Toggle_OffOut_230(object o, System.EventArgs e)
   {
      Relay_OffOut_230();
   }
   
   private void uScriptAct_Toggle_ToggleOut_230(object o, System.EventArgs e)
   {
      Relay_ToggleOut_230();
   }
   
   /// <summary>
   /// After-playback handler for PlaySequence node 231. It is followed by another for node 241.
   /// </summary>
   private void uScriptPlaySequence_AfterPlayback_231(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_231();
   }
   
   private void uScriptPlaySequence_AfterPlayback_241(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_241();
   }
   
   private void uScriptAct_Toggle_OnOut_244(object o, System.EventArgs e)
   {
      Relay_OnOut_244();
   }
   
   private void uScriptAct_Toggle_OffOut_244(object o, System.EventArgs e)
   {
      Relay_OffOut_244();
   }
   
   private void uScriptAct_Toggle_ToggleOut_244(object o, System.EventArgs e)
   {
      Relay_ToggleOut_244();
   }
   
   private void uScriptAct_Toggle_OnOut_248(object o, System.EventArgs e)
   {
      Relay_OnOut_248();
   }
   
   private void uScriptAct_Toggle_OffOut_248(object o, System.EventArgs e)
   {
      Relay_OffOut_248();
   }
   
   private void uScriptAct_Toggle_ToggleOut_248(object o, System.EventArgs e)
   {
      Relay_ToggleOut_248();
   }
   
   private void uScriptAct_Toggle_OnOut_252(object o, System.EventArgs e)
   {
      Relay_OnOut_252();
   }
   
   private void uScriptAct_Toggle_OffOut_252(object o, System.EventArgs e)
   {
      Relay_OffOut_252();
   }
   
   private void uScriptAct_Toggle_ToggleOut_252(object o, System.EventArgs e)
   {
      Relay_ToggleOut_252();
   }
   
   private void uScriptPlaySequence_AfterPlayback_254(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_254();
   }
   
   private void uScriptPlaySequence_AfterPlayback_257(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_257();
   }
   
   private void uScriptAct_Toggle_OnOut_274(object o, System.EventArgs e)
   {
      Relay_OnOut_274();
   }
   
   private void uScriptAct_Toggle_OffOut_274(object o, System.EventArgs e)
   {
      Relay_OffOut_274();
   }
   
   private void uScriptAct_Toggle_ToggleOut_274(object o, System.EventArgs e)
   {
      Relay_ToggleOut_274();
   }
   
   private void uScriptAct_Toggle_OnOut_283(object o, System.EventArgs e)
   {
      Relay_OnOut_283();
   }
   
   private void uScriptAct_Toggle_OffOut_283(object o, System.EventArgs e)
   {
      Relay_OffOut_283();
   }
   
   private void uScriptAct_Toggle_ToggleOut_283(object o, System.EventArgs e)
   {
      Relay_ToggleOut_283();
   }
   
   /// <summary>
   /// After-playback handler for PlaySequence node 285. It sits between the Toggle sets for nodes
   /// 283 and 289.
   /// </summary>
   private void uScriptPlaySequence_AfterPlayback_285(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_285();
   }
   
   private void uScriptAct_Toggle_OnOut_289(object o, System.EventArgs e)
   {
      Relay_OnOut_289();
   }
   
   private void uScriptAct_Toggle_OffOut_289(object o, System.EventArgs e)
   {
      Relay_OffOut_289();
   }
   
   private void uScriptAct_Toggle_ToggleOut_289(object o, System.EventArgs e)
   {
      Relay_ToggleOut_289();
   }
   
   private void uScriptAct_Toggle_OnOut_292(object o, System.EventArgs e)
   {
      Relay_OnOut_292();
   }
   
   private void uScriptAct_Toggle_OffOut_292(object o, System.EventArgs e)
   {
      Relay_OffOut_292();
   }
   
   private void uScriptAct_Toggle_ToggleOut_292(object o, System.EventArgs e)
   {
      Relay_ToggleOut_292();
   }
   
   private void uScriptAct_Toggle_OnOut_300(object o, System.EventArgs e)
   {
      Relay_OnOut_300();
   }
   
   private void uScriptAct_Toggle_OffOut_300(object o, System.EventArgs e)
   {
      Relay_OffOut_300();
   }
   
   private void uScriptAct_Toggle_ToggleOut_300(object o, System.EventArgs e)
   {
      Relay_ToggleOut_300();
   }
   
   private void uScriptAct_Toggle_OnOut_304(object o, System.EventArgs e)
   {
      Relay_OnOut_304();
   }
   
   private void uScriptAct_Toggle_OffOut_304(object o, System.EventArgs e)
   {
      Relay_OffOut_304();
   }
   
   private void uScriptAct_Toggle_ToggleOut_304(object o, System.EventArgs e)
   {
      Relay_ToggleOut_304();
   }
   
   private void uScriptAct_Toggle_OnOut_305(object o, System.EventArgs e)
   {
      Relay_OnOut_305();
   }
   
   private void uScriptAct_Toggle_OffOut_305(object o, System.EventArgs e)
   {
      Relay_OffOut_305();
   }
   
   private void uScriptAct_Toggle_ToggleOut_305(object o, System.EventArgs e)
   {
      Relay_ToggleOut_305();
   }
   
   /// <summary>
   /// After-playback handler for PlaySequence node 399.
   /// </summary>
   private void uScriptPlaySequence_AfterPlayback_399(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_399();
   }
   
   private void uScriptAct_Toggle_OnOut_403(object o, System.EventArgs e)
   {
      Relay_OnOut_403();
   }
   
   private void uScriptAct_Toggle_OffOut_403(object o, System.EventArgs e)
   {
      Relay_OffOut_403();
   }
   
   private void uScriptAct_Toggle_ToggleOut_403(object o, System.EventArgs e)
   {
      Relay_ToggleOut_403();
   }
   
   /// <summary>
   /// Handles the after-playback callback from a uScriptCinemaCutScene node. It has the same
   /// payload-free shape as the PlaySequence handlers, and nodes 418 and 419 follow with the same
   /// form.
   /// </summary>
   private void uScriptCinemaCutScene_AfterPlayback_415(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_415();
   }
   
   private void uScriptCinemaCutScene_AfterPlayback_418(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_418();
   }
   
   private void uScriptCinemaCutScene_AfterPlayback_419(object o, System.EventArgs e)
   {
      Relay_AfterPlayback_419();
   }
   
   /// <summary>
   /// Toggle node 473 starts the last group of three-outlet Toggle handlers, which runs through
   /// nodes 483, 561, 590, 593, 600 and 604.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_473(object o, System.EventArgs e)
   {
      Relay_OnOut_473();
   }
   
   private void uScriptAct_Toggle_OffOut_473(object o, System.EventArgs e)
   {
      Relay_OffOut_473();
   }
   
   private void uScriptAct_Toggle_ToggleOut_473(object o, System.EventArgs e)
   {
      Relay_ToggleOut_473();
   }
   
   private void uScriptAct_Toggle_OnOut_483(object o, System.EventArgs e)
   {
      Relay_OnOut_483();
   }
   
   private void uScriptAct_Toggle_OffOut_483(object o, System.EventArgs e)
   {
      Relay_OffOut_483();
   }
   
   private void uScriptAct_Toggle_ToggleOut_483(object o, System.EventArgs e)
   {
      Relay_ToggleOut_483();
   }
   
   private void uScriptAct_Toggle_OnOut_561(object o, System.EventArgs e)
   {
      Relay_OnOut_561();
   }
   
   private void uScriptAct_Toggle_OffOut_561(object o, System.EventArgs e)
   {
      Relay_OffOut_561();
   }
   
   private void uScriptAct_Toggle_ToggleOut_561(object o, System.EventArgs e)
   {
      Relay_ToggleOut_561();
   }
   
   private void uScriptAct_Toggle_OnOut_590(object o, System.EventArgs e)
   {
      Relay_OnOut_590();
   }
   
   private void uScriptAct_Toggle_OffOut_590(object o, System.EventArgs e)
   {
      Relay_OffOut_590();
   }
   
   private void uScriptAct_Toggle_ToggleOut_590(object o, System.EventArgs e)
   {
      Relay_ToggleOut_590();
   }
   
   private void uScriptAct_Toggle_OnOut_593(object o, System.EventArgs e)
   {
      Relay_OnOut_593();
   }
   
   private void uScriptAct_Toggle_OffOut_593(object o, System.EventArgs e)
   {
      Relay_OffOut_593();
   }
   
   private void uScriptAct_Toggle_ToggleOut_593(object o, System.EventArgs e)
   {
      Relay_ToggleOut_593();
   }
   
   private void uScriptAct_Toggle_OnOut_600(object o, System.EventArgs e)
   {
      Relay_OnOut_600();
   }
   
   private void uScriptAct_Toggle_OffOut_600(object o, System.EventArgs e)
   {
      Relay_OffOut_600();
   }
   
   private void uScriptAct_Toggle_ToggleOut_600(object o, System.EventArgs e)
   {
      Relay_ToggleOut_600();
   }
   
   /// <summary>
   /// Toggle node 604 is the last handler in this region. Its On, Off and Toggle outlets each lead
   /// to a separate relay, like every other Toggle node here.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_604(object o, System.EventArgs e)
   {
      Relay_OnOut_604();
   }
   
   private void uScriptAct_Toggle_OffOut_604(object o, System.EventArgs e)
   {
      Relay_OffOut_604();
   }
   
   private void uScriptAct_Toggle_ToggleOut_604(object o, System.EventArgs e)
   {
      Relay_ToggleOut_604();
   }
#endregion



#region Relay Methods
   /// <summary>
   /// Entry point of the save chain. It sets the shared file name from the event field for node 7
   /// and then starts the three saveDataInt steps.
   /// </summary>
   private void Relay_OnSaveEventToUScript_7()
   {
      {
         // Every save step reads the file name from this local field, so it must be set before
         // Relay_saveDataInt_13 runs. For example, if the event field held "SlotA", the file
         // fields for 13, 15 and 16 would all become "SlotA", and all three integers would go to
         // that one file.
         local_FileName_System_String = event_UnityEngine_GameObject_EventName_7;
      }
      Relay_saveDataInt_13();
   }
   
   /// <summary>
   /// Entry point of the load chain. It fills the same shared file-name field from node 7's event
   /// field, so save and load use one file name whenever the event field has not changed in
   /// between.
   /// </summary>
   private void Relay_OnLoadEventToUScript_7()
   {
      {
         local_FileName_System_String = event_UnityEngine_GameObject_EventName_7;
      }
      // The file name must be in place before this call, because Relay_loadDataInt_17 copies it
      // into its own file field first.
      Relay_loadDataInt_17();
   }
   
   /// <summary>
   /// First save step. It copies the shared file name and Story_VAR00 into this node's fields, then
   /// asks the saveUniqueObjectManager on the instance object for node 13 to store the value under
   /// node 13's tag.
   /// </summary>
   private void Relay_saveDataInt_13()
   {
      {
         // The file field is set from the shared local on every call, so a file name change made
         // by the entry relay takes effect for this step.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_13 = local_FileName_System_String;
      }
      {
         // The value saved is whatever Story_VAR00 holds at this moment. Anything that changes it
         // later does not affect what this step wrote.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_13 = Story_VAR00;
      }
      {
         // The component is looked up on every call, not cached. If the object has no
         // saveUniqueObjectManager, the lookup yields null and this step saves nothing.
         saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_13.GetComponent<saveUniqueObjectManager>();
         if (null != component)
         {
            // The tag field for node 13 is passed as it stands. This method never sets it, so the
            // key depends on the value it already holds.
            component.saveDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_13, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_13, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_13);
         }
      }
      // The chain moves on to the next step even when the component was missing. A failed lookup
      // here does not stop Story_VAR01 and the progress value from being saved.
      Relay_saveDataInt_15();
   }
   
   /// <summary>
   /// Second save step. It follows the same steps as node 13 but saves Story_VAR01, with node 15's
   /// instance and tag fields.
   /// </summary>
   private void Relay_saveDataInt_15()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15 = local_FileName_System_String;
      }
      {
         // Story_VAR01 is read at this point in the chain, after Story_VAR00 has already been
         // passed to the save call in node 13.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_15 = Story_VAR01;
      }
      {
         // As in node 13, a missing saveUniqueObjectManager on this instance skips only this save.
         saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15.GetComponent<saveUniqueObjectManager>();
         if (null != component)
         {
            component.saveDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_15, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_15);
         }
      }
      // Control passes to node 16 whether or not this save ran.
      Relay_saveDataInt_16();
   }
   
   /// <summary>
   /// Third save step. It stores local_GameProgress_System_Int32 into the same file, using node
   /// 16's tag.
   /// </summary>
   private void Relay_saveDataInt_16()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_16 = local_FileName_System_String;
      }
      {
         // The progress value saved is whatever the local holds when the chain reaches this step.
         // This method does not compute it.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_16 = local_GameProgress_System_Int32;
      }
      {
         saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16.GetComponent<saveUniqueObjectManager>();
         if (null != component)
         {
            // The call has the same shape as the earlier steps: file name, node 16's tag field,
            // then the integer value.
            component.saveDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_16, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_16, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_16);
         }
      }
      // The save chain goes on to node 33 after the three integers saved here.
      Relay_saveDataInt_33();
   }
   
   /// <summary>
   /// First load step. It reads one integer from the shared file under node 17's tag and writes the
   /// result into Story_VAR00.
   /// </summary>
   private void Relay_loadDataInt_17()
   {
      {
         // The file field is refreshed from the shared local so this load reads the file the entry
         // relay chose.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_17 = local_FileName_System_String;
      }
      {
         // When the instance has no saveUniqueObjectManager, the load call is skipped, but the
         // steps after the block still run.
         saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17.GetComponent<saveUniqueObjectManager>();
         if (null != component)
         {
            // Only this line updates the Return field in this method, and only when the component
            // exists.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_17 = component.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_17);
         }
      }
      // Story_VAR00 is assigned outside the null check. If the component was missing, it receives
      // whatever value the Return field for node 17 already held.
      Story_VAR00 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_17;
      // Loading continues to node 20 whatever the outcome of this step, keeping the order
      // Story_VAR00 then Story_VAR01. That order is the same as the first two save steps.
      Relay_loadDataInt_20();
   }
   
   /// <summary>
   /// Second load step. It mirrors node 17 with node 20's fields and writes its result into
   /// Story_VAR01.
   /// </summary>
   private void Relay_loadDataInt_20()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_20 = local_FileName_System_String;
      }
      {
         // The component is looked up fresh on node 20's instance. A null result leaves the Return
         // field for node 20 unchanged.
         saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20.GetComponent<saveUniqueObjectManager>();
         if (null != component)
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_20 = component.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_20, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_20);
         }
      }
      // As in node 17, this assignment runs whether or not a load took place, so Story_VAR01 takes
      // the Return field's current value.
      Story_VAR01 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_20;
      // The load chain goes on to node 21.
      Relay_loadDataInt_21();
   }
#endregion
}
