/*
 * Steps the story logic each frame, detaches its handlers on teardown, and turns incoming event
 * callbacks into relay calls. Update first calls SyncEventListeners. It then calls Update on a
 * fixed list of play-sequence fields, and last polls a set of DrivenDelay flags, calling the
 * matching relay for each flag that is true. OnDestroy removes the AfterPlayback, OnOut, OffOut
 * and ToggleOut handlers from the sequence, cut-scene and toggle fields. The Instance_ handlers at
 * the end copy the event name from their arguments into a field and then call the relay with the
 * same numeric suffix, so that suffix is what ties a handler, its field and its relay together.
 */
using System;

public partial class LevelStoryCH3 : uScriptLogic
{
   /// <summary>
   /// Runs one step in a fixed order: listener sync, then sequence updates, then polled delays. No
   /// field is checked for null here, so every sequence object named below must exist before the
   /// first call, or that call throws NullReferenceException and the rest of the frame's steps are
   /// skipped.
   /// </summary>
   public void Update ()
   {
      SyncEventListeners();

      // Each sequence field listed gets exactly one Update call per frame, in listed order; the
      // blank-line groups mean nothing to the code. The cut-scene objects 415, 418 and 419, whose
      // handlers OnDestroy detaches, are not advanced here.
      logic_uScriptPlaySequence_uScriptPlaySequence_49.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_55.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_57.Update();

      logic_uScriptPlaySequence_uScriptPlaySequence_74.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_79.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_87.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_101.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_108.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_117.Update();

      // Reordering lines in this list changes only which sequence's Update runs first within a
      // frame. Removing a line stops that sequence from being advanced by this method, while
      // OnDestroy would still detach its AfterPlayback handler.
      logic_uScriptPlaySequence_uScriptPlaySequence_139.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_152.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_176.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_192.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_206.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_231.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_241.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_254.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_257.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_285.Update();

      // Sequence 399 is advanced last, after all the others and just before the delay flags are
      // read in the same frame.
      logic_uScriptPlaySequence_uScriptPlaySequence_399.Update();
      // Each DrivenDelay flag is read once per frame, and while it stays true the relay runs on
      // every Update: three frames with the flag set give three calls to Relay_DrivenDelay_70.
      // This method never writes the flag, so the calls go on until something else sets it back to
      // false.
      if(logic_uScriptAct_Delay_DrivenDelay_70) {
      Relay_DrivenDelay_70();
      }
      // The flags are tested in separate if statements, not else-if, so several delays can relay
      // in one frame, in the listed order 70, 82, 240 and onward.
      if(logic_uScriptAct_Delay_DrivenDelay_82) {
      Relay_DrivenDelay_82();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_240) {
      Relay_DrivenDelay_240();
      }
      // The flags are read after the sequence updates, so a flag turned true during those updates
      // is acted on in this same frame, while one turned true after its check here waits for the
      // next Update.
      if(logic_uScriptAct_Delay_DrivenDelay_295) {
      Relay_DrivenDelay_295();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_405) {
      Relay_DrivenDelay_405();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_428) {
      Relay_DrivenDelay_428();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_444) {
      Relay_DrivenDelay_444();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_470) {
      Relay_DrivenDelay_470();
      }
      // Delay 592 is checked last, so its relay runs after every sequence update and every earlier
      // delay relay of the frame.
      if(logic_uScriptAct_Delay_DrivenDelay_592) {
      Relay_DrivenDelay_592();
      }
   }

   /// <summary>
   /// Handlers are removed with -= and freshly built delegates; C# delegate removal matches on
   /// target object and method, so a new instance removes the handler added earlier. Removing a
   /// handler that was never added leaves the event unchanged and throws nothing, but a null field
   /// makes the -= throw NullReferenceException, and the lines after it would then not run.
   /// </summary>
   public void OnDestroy ()
   {
   
      // If a handler was added twice, one -= removes only the last-added copy, so the handler
      // would still run once per AfterPlayback afterwards.
      logic_uScriptPlaySequence_uScriptPlaySequence_49.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_49);
      logic_uScriptPlaySequence_uScriptPlaySequence_55.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_55);
      logic_uScriptPlaySequence_uScriptPlaySequence_57.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_57);
      // Every toggle field detached in this method has all three of its outputs removed together,
      // OnOut, OffOut and ToggleOut, each from the handler carrying that toggle's own suffix.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_72);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_72);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_72);
      logic_uScriptPlaySequence_uScriptPlaySequence_74.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_74);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_76);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_76);
      logic_uScriptPlaySequence_uScriptPlaySequence_79.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_79);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_81);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_81);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_81);
      logic_uScriptPlaySequence_uScriptPlaySequence_87.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_87);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_91);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_91);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_91.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_91);
      logic_uScriptPlaySequence_uScriptPlaySequence_101.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_101);
      logic_uScriptPlaySequence_uScriptPlaySequence_108.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_108);
      logic_uScriptPlaySequence_uScriptPlaySequence_117.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_134);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_134);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_134);
      logic_uScriptPlaySequence_uScriptPlaySequence_139.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_139);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_151);
      logic_uScriptPlaySequence_uScriptPlaySequence_152.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_152);
      logic_uScriptPlaySequence_uScriptPlaySequence_176.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_176);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_177);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_187);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_187);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_187);
      logic_uScriptPlaySequence_uScriptPlaySequence_192.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_192);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_202);
      logic_uScriptPlaySequence_uScriptPlaySequence_206.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_206);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_208);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_208);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_208);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_230.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_230);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_230.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_230);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_230.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_230);
      logic_uScriptPlaySequence_uScriptPlaySequence_231.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_231);
      logic_uScriptPlaySequence_uScriptPlaySequence_241.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_241);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_244);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_244);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_244);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_248.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_248);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_248.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_248);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_248.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_248);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_252.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_252);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_252.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_252);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_252.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_252);
      logic_uScriptPlaySequence_uScriptPlaySequence_254.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_254);
      logic_uScriptPlaySequence_uScriptPlaySequence_257.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_257);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_274);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_274);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_274.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_274);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_283.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_283);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_283.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_283);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_283.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_283);
      logic_uScriptPlaySequence_uScriptPlaySequence_285.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_285);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_289);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_289);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_289.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_289);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_292);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_292);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_292.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_292);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_300);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_300);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_300.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_300);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_304.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_304);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_304.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_304);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_304.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_304);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_305.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_305);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_305.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_305);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_305.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_305);
      // Sequence 399 is the last play-sequence detached, matching its place as the last sequence
      // advanced in Update.
      logic_uScriptPlaySequence_uScriptPlaySequence_399.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_399);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_403.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_403);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_403.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_403);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_403.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_403);
      // Cut-scene events take uScriptCinemaCutScene.uScriptEventHandler, so the delegate built for
      // removal has to be of that type rather than uScriptPlaySequence's for the -= to compile.
      logic_uScriptCinemaCutScene_uScriptCinemaCutScene_415.AfterPlayback -= new uScriptCinemaCutScene.uScriptEventHandler(uScriptCinemaCutScene_AfterPlayback_415);
      logic_uScriptCinemaCutScene_uScriptCinemaCutScene_418.AfterPlayback -= new uScriptCinemaCutScene.uScriptEventHandler(uScriptCinemaCutScene_AfterPlayback_418);
      logic_uScriptCinemaCutScene_uScriptCinemaCutScene_419.AfterPlayback -= new uScriptCinemaCutScene.uScriptEventHandler(uScriptCinemaCutScene_AfterPlayback_419);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_473.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_473);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_473.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_473);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_473.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_473);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_483.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_483);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_483.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_483);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_483.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_483);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_561);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_561);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_561.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_561);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_590.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_590);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_590.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_590);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_590.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_590);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_593.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_593);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_593.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_593);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_593.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_593);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_600.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_600);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_600.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_600);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_600.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_600);
      // Toggle 604 is the last detach; once OnDestroy returns, raising any of these events no
      // longer reaches this object through the removed handlers.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_604.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_604);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_604.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_604);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_604.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_604);
   }

   /// <summary>
   /// Does nothing; the per-frame stepping happens in Update instead.
   /// </summary>
   public void LateUpdate ()
   {
   }
   
   /// <summary>
   /// Also empty, so no step of this logic runs on the fixed time step.
   /// </summary>
   public void FixedUpdate ()
   {
   }
   
   #region Event Manipulator Functions
   
   /// <summary>
   /// Save and load share the field event_UnityEngine_GameObject_EventName_7: a save followed by a
   /// load leaves the load's name there, so the field holds only the latest name of either kind.
   /// </summary>
   private void Instance_OnSaveEventToUScript_7(object o, SaveGameEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_7 = e.EventName;
      // The assignment comes before the relay call; swapping them would let the relay run while
      // the field still held the previous event's name.
      Relay_OnSaveEventToUScript_7();
   }

   /// <summary>
   /// Uses the same field as the save handler; only the relay called differs, which is what tells
   /// the two cases apart.
   /// </summary>
   private void Instance_OnLoadEventToUScript_7(object o, SaveGameEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_7 = e.EventName;
      Relay_OnLoadEventToUScript_7();
   }

   /// <summary>
   /// Start and late start take plain EventArgs and pass nothing on, so no field is written. The
   /// sender o is ignored here, as in every handler in this region.
   /// </summary>
   private void Instance_uScriptStart_42(object o, System.EventArgs e) 
   {
      Relay_uScriptStart_42();
   }

   /// <summary>
   /// Shares suffix 42 with the start handler, so both callbacks belong to the same node but reach
   /// different relays.
   /// </summary>
   private void Instance_uScriptLateStart_42(object o, System.EventArgs e) 
   {
      Relay_uScriptLateStart_42();
   }

   /// <summary>
   /// Scene changes use SceneEvent.SceneChangeEventArgs rather than a manipulator argument type,
   /// but the steps are the same: copy EventName, then relay. If e is null, reading e.EventName
   /// throws before the relay runs and the field keeps its previous value.
   /// </summary>
   private void Instance_OnSceneChangeEventToUScript_44(object o, SceneEvent.SceneChangeEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_44 = e.EventName;
      Relay_OnSceneChangeEventToUScript_44();
   }

   /// <summary>
   /// Every handler from here to the end of the region takes ManipulatorEvent.ManipulatorEventArgs
   /// and writes its own field, so two different fire events arriving one after another do not
   /// overwrite each other's names: 48 and 56 keep separate values.
   /// </summary>
   private void Instance_OnFireEvent_48(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_48 = e.EventName;
      Relay_OnFireEvent_48();
   }

   /// <summary>
   /// The numbers are only identifiers: handler 56 writes field 56 and calls Relay_OnFireEvent_56,
   /// with no coded link to sequence 55 or 57.
   /// </summary>
   private void Instance_OnFireEvent_56(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_56 = e.EventName;
      Relay_OnFireEvent_56();
   }

   private void Instance_OnFireEvent_60(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_60 = e.EventName;
      Relay_OnFireEvent_60();
   }

   private void Instance_OnFireEvent_66(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_66 = e.EventName;
      Relay_OnFireEvent_66();
   }

   private void Instance_OnFireEvent_71(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_71 = e.EventName;
      Relay_OnFireEvent_71();
   }

   private void Instance_OnFireEvent_75(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_75 = e.EventName;
      Relay_OnFireEvent_75();
   }

   private void Instance_OnFireEvent_83(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_83 = e.EventName;
      Relay_OnFireEvent_83();
   }

   private void Instance_OnFireEvent_86(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_86 = e.EventName;
      Relay_OnFireEvent_86();
   }

   private void Instance_OnFireEvent_90(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_90 = e.EventName;
      Relay_OnFireEvent_90();
   }

   /// <summary>
   /// A second fire of 97 overwrites the first name. Because the relay is called right after each
   /// write, each relay call still sees its own fire's name, and only the second name remains
   /// afterwards.
   /// </summary>
   private void Instance_OnFireEvent_97(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_97 = e.EventName;
      Relay_OnFireEvent_97();
   }

   private void Instance_OnFireEvent_99(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_99 = e.EventName;
      Relay_OnFireEvent_99();
   }

   private void Instance_OnFireEvent_105(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_105 = e.EventName;
      Relay_OnFireEvent_105();
   }

   private void Instance_OnFireEvent_107(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_107 = e.EventName;
      Relay_OnFireEvent_107();
   }

   private void Instance_OnFireEvent_113(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_113 = e.EventName;
      Relay_OnFireEvent_113();
   }

   private void Instance_OnFireEvent_114(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_114 = e.EventName;
      Relay_OnFireEvent_114();
   }

   private void Instance_OnFireEvent_119(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_119 = e.EventName;
      Relay_OnFireEvent_119();
   }

   private void Instance_OnFireEvent_124(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_124 = e.EventName;
      Relay_OnFireEvent_124();
   }

   private void Instance_OnFireEvent_127(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_127 = e.EventName;
      Relay_OnFireEvent_127();
   }

   /// <summary>
   /// Handlers 130 and 131 are separate subscriptions with separate fields. A new handler of this
   /// kind needs its own field and relay with a matching suffix, since a shared field would let one
   /// fire's name replace another's, as happens with save and load at 7.
   /// </summary>
   private void Instance_OnFireEvent_130(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_130 = e.EventName;
      Relay_OnFireEvent_130();
   }

   private void Instance_OnFireEvent_131(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_131 = e.EventName;
      Relay_OnFireEvent_131();
   }

   private void Instance_OnFireEvent_138(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_138 = e.EventName;
      Relay_OnFireEvent_138();
   }

   private void Instance_OnFireEvent_149(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_149 = e.EventName;
      Relay_OnFireEvent_149();
   }

   private void Instance_OnFireEvent_155(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_155 = e.EventName;
      Relay_OnFireEvent_155();
   }

   private void Instance_OnFireEvent_156(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_156 = e.EventName;
      Relay_OnFireEvent_156();
   }

   private void Instance_OnFireEvent_168(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_168 = e.EventName;
      Relay_OnFireEvent_168();
   }

   private void Instance_OnFireEvent_171(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_171 = e.EventName;
      Relay_OnFireEvent_171();
   }

   private void Instance_OnFireEvent_175(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_175 = e.EventName;
      Relay_OnFireEvent_175();
   }

   /// <summary>
   /// Nothing here catches exceptions, so one thrown by the relay propagates out of this handler to
   /// whatever raised the event, with the field already written.
   /// </summary>
   private void Instance_OnFireEvent_181(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_181 = e.EventName;
      Relay_OnFireEvent_181();
   }

   private void Instance_OnFireEvent_186(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_186 = e.EventName;
      Relay_OnFireEvent_186();
   }

   private void Instance_OnFireEvent_191(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_191 = e.EventName;
      Relay_OnFireEvent_191();
   }

   private void Instance_OnFireEvent_197(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_197 = e.EventName;
      Relay_OnFireEvent_197();
   }

   private void Instance_OnFireEvent_201(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_201 = e.EventName;
      Relay_OnFireEvent_201();
   }

   private void Instance_OnFireEvent_205(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_205 = e.EventName;
      Relay_OnFireEvent_205();
   }

   /// <summary>
   /// Last handler in the region; like the others it is private, so it can only be reached as a
   /// delegate attached to an event or from inside this class.
   /// </summary>
   private void Instance_OnFireEvent_220(object o, ManipulatorEvent.ManipulatorEventArgs e) 
   {
      event_UnityEngine_GameObject_EventName_220 = e.EventName;
      Relay_OnFireEvent_220();
   }

   #endregion
   
}
