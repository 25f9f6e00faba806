/*
 * Detaches this LevelStoryCH3 instance's handler methods from events raised by components on scene
 * GameObjects held in its fields. Each block runs the same steps: check the GameObject reference
 * against null, call GetComponent for one component type, check that result, then remove one or
 * more handlers with -=. Most blocks target ManipulatorEvent.OnFireEvent. The others cover
 * uScript_Triggers enter, exit and inside events, SaveGameEvent save and load, uScript_Global
 * start and late start, and SceneEvent scene change. No block reads anything another block writes,
 * so their order does not change the outcome, and a missing object or component only skips its own
 * block.
 */
using UnityEngine;

public partial class LevelStoryCH3 : uScriptLogic
{
    /// <summary>
    /// Returns nothing and assigns no field of this class; the only effect is on the invocation
    /// lists of events owned by other components. It only subtracts delegates, so for standard
    /// events a second call finds nothing left to remove and changes nothing further.
    /// </summary>
    private void UnregisterEventListeners()
    {
       // Comparing a UnityEngine.Object field with null uses Unity's overloaded equality, so a
       // GameObject that has been destroyed also counts as null here. In that case the whole block
       // is skipped instead of calling GetComponent on a dead object.
       if(null != IT_Tube_pile)
       {
          // GetComponent returns the first ManipulatorEvent attached to this GameObject, or a
          // value equal to null when there is none. Only that one component is handled, so a
          // second ManipulatorEvent on the same object would keep any handler it holds.
          ManipulatorEvent component = IT_Tube_pile.GetComponent<ManipulatorEvent>();
          // Without this second check, the -= below would run against a null reference and throw,
          // which would stop every later block in the method from running.
          if(null != component)
          {
             // The method group builds a new delegate bound to this instance. Delegates compare
             // equal by target and method, so it matches a delegate previously added from
             // Instance_OnFireEvent_220 on this same object, even though it is a different
             // delegate object. If no match exists, a standard event is left unchanged.
             component.OnFireEvent -= Instance_OnFireEvent_220;
          }
       }
       // The handler suffix 256 does not appear in the field name AN_IU_BooleanKey, so the pairing
       // of field and handler here is fixed only by this line and must be kept by hand when
       // editing.
       if(null != AN_IU_BooleanKey)
       {
          ManipulatorEvent component2 = AN_IU_BooleanKey.GetComponent<ManipulatorEvent>();
          if(null != component2)
          {
             // If this handler had been added twice, one -= removes only the last matching copy,
             // and the other copy would still fire.
             component2.OnFireEvent -= Instance_OnFireEvent_256;
          }
       }
       // Same guard-then-detach pattern. AN_smallKeyRG pairs with handler 291, and the two have no
       // shared suffix.
       if(null != AN_smallKeyRG)
       {
          ManipulatorEvent component3 = AN_smallKeyRG.GetComponent<ManipulatorEvent>();
          if(null != component3)
          {
             // Removing the wrong handler name here would compile as long as its signature fits,
             // but it would leave Instance_OnFireEvent_291 attached. The name must match the one
             // used when subscribing.
             component3.OnFireEvent -= Instance_OnFireEvent_291;
          }
       }
       // Blob_Light_Projector is searched for a ManipulatorEvent like the key objects above. Its
       // handler carries suffix 71.
       if(null != Blob_Light_Projector)
       {
          ManipulatorEvent component4 = Blob_Light_Projector.GetComponent<ManipulatorEvent>();
          if(null != component4)
          {
             component4.OnFireEvent -= Instance_OnFireEvent_71;
          }
       }
       // AN_colonne pairs with handler 105. As with every block, a null field or a missing
       // component skips only this block.
       if(null != AN_colonne)
       {
          ManipulatorEvent component5 = AN_colonne.GetComponent<ManipulatorEvent>();
          if(null != component5)
          {
             component5.OnFireEvent -= Instance_OnFireEvent_105;
          }
       }
       // This field is searched for a uScript_Triggers component rather than a ManipulatorEvent.
       // Its handlers carry suffix 494, not 474, so the field name does not predict the handler
       // names.
       if(null != local_474_UnityEngine_GameObject)
       {
          uScript_Triggers component6 = local_474_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
          if(null != component6)
          {
             // The three trigger events are detached one by one under a single component check.
             // Removing one has no effect on the other two, and all three share the same
             // GetComponent result, so they are either all attempted or all skipped.
             component6.OnEnterTrigger -= Instance_OnEnterTrigger_494;
             component6.OnExitTrigger -= Instance_OnExitTrigger_494;
             // WhileInsideTrigger is removed like the enter and exit events. Leaving it out would
             // keep a per-contact callback into this instance while its owner stays in the
             // trigger.
             component6.WhileInsideTrigger -= Instance_WhileInsideTrigger_494;
          }
       }
       // From this block on, each event_UnityEngine_GameObject_Instance_N field pairs with
       // handlers that share its suffix N. For example, Instance_7 pairs with
       // Instance_OnSaveEventToUScript_7 and Instance_OnLoadEventToUScript_7.
       if(null != event_UnityEngine_GameObject_Instance_7)
       {
          SaveGameEvent component7 = event_UnityEngine_GameObject_Instance_7.GetComponent<SaveGameEvent>();
          if(null != component7)
          {
             // SaveGameEvent exposes separate save and load events. Both suffix-7 handlers come
             // off together because they rely on the same component lookup.
             component7.OnSaveEventToUScript -= Instance_OnSaveEventToUScript_7;
             component7.OnLoadEventToUScript -= Instance_OnLoadEventToUScript_7;
          }
       }
       // The uScript_Global component raises two start-phase events, and both suffix-42 handlers
       // are removed here. A missing component on this object skips both removals together.
       if(null != event_UnityEngine_GameObject_Instance_42)
       {
          uScript_Global component8 = event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_Global>();
          if(null != component8)
          {
             // Start and late start are separate events, so detaching one leaves the other
             // attached. Both lines are needed to clear this object's start callbacks.
             component8.uScriptStart -= Instance_uScriptStart_42;
             component8.uScriptLateStart -= Instance_uScriptLateStart_42;
          }
       }
       // SceneEvent has a single scene-change event in this method. Its suffix-44 handler is the
       // only one removed from it.
       if(null != event_UnityEngine_GameObject_Instance_44)
       {
          SceneEvent component9 = event_UnityEngine_GameObject_Instance_44.GetComponent<SceneEvent>();
          if(null != component9)
          {
             component9.OnSceneChangeEventToUScript -= Instance_OnSceneChangeEventToUScript_44;
          }
       }
       // This is the first of the plain ManipulatorEvent blocks keyed by event_ fields. Each block
       // looks up its own object independently, so a failed lookup here does not affect field 56
       // below.
       if(null != event_UnityEngine_GameObject_Instance_48)
       {
          ManipulatorEvent component10 = event_UnityEngine_GameObject_Instance_48.GetComponent<ManipulatorEvent>();
          if(null != component10)
          {
             component10.OnFireEvent -= Instance_OnFireEvent_48;
          }
       }
       // For example, if event_UnityEngine_GameObject_Instance_56 exists but carries no
       // ManipulatorEvent, component11 equals null, the -= is skipped, and control moves on to
       // field 60.
       if(null != event_UnityEngine_GameObject_Instance_56)
       {
          ManipulatorEvent component11 = event_UnityEngine_GameObject_Instance_56.GetComponent<ManipulatorEvent>();
          if(null != component11)
          {
             component11.OnFireEvent -= Instance_OnFireEvent_56;
          }
       }
       // If field 60 refers to a destroyed object, Unity's null check is true for it, so
       // GetComponent is never called and the method continues with field 66.
       if(null != event_UnityEngine_GameObject_Instance_60)
       {
          ManipulatorEvent component12 = event_UnityEngine_GameObject_Instance_60.GetComponent<ManipulatorEvent>();
          if(null != component12)
          {
             component12.OnFireEvent -= Instance_OnFireEvent_60;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_66)
       {
          ManipulatorEvent component13 = event_UnityEngine_GameObject_Instance_66.GetComponent<ManipulatorEvent>();
          if(null != component13)
          {
             component13.OnFireEvent -= Instance_OnFireEvent_66;
          }
       }
       // The gap between suffixes 66 and 75 only reflects which fields exist. Handler 71 was
       // already detached through Blob_Light_Projector, so there is no missing step in the
       // numbering.
       if(null != event_UnityEngine_GameObject_Instance_75)
       {
          ManipulatorEvent component14 = event_UnityEngine_GameObject_Instance_75.GetComponent<ManipulatorEvent>();
          if(null != component14)
          {
             component14.OnFireEvent -= Instance_OnFireEvent_75;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_83)
       {
          ManipulatorEvent component15 = event_UnityEngine_GameObject_Instance_83.GetComponent<ManipulatorEvent>();
          if(null != component15)
          {
             component15.OnFireEvent -= Instance_OnFireEvent_83;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_86)
       {
          ManipulatorEvent component16 = event_UnityEngine_GameObject_Instance_86.GetComponent<ManipulatorEvent>();
          if(null != component16)
          {
             component16.OnFireEvent -= Instance_OnFireEvent_86;
          }
       }
       // Field 90 may point at the same GameObject as another field. In that case its
       // ManipulatorEvent is fetched again, and only handler 90 is removed from it, leaving
       // handlers from other blocks to their own lines.
       if(null != event_UnityEngine_GameObject_Instance_90)
       {
          ManipulatorEvent component17 = event_UnityEngine_GameObject_Instance_90.GetComponent<ManipulatorEvent>();
          if(null != component17)
          {
             component17.OnFireEvent -= Instance_OnFireEvent_90;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_97)
       {
          ManipulatorEvent component18 = event_UnityEngine_GameObject_Instance_97.GetComponent<ManipulatorEvent>();
          if(null != component18)
          {
             component18.OnFireEvent -= Instance_OnFireEvent_97;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_99)
       {
          ManipulatorEvent component19 = event_UnityEngine_GameObject_Instance_99.GetComponent<ManipulatorEvent>();
          if(null != component19)
          {
             component19.OnFireEvent -= Instance_OnFireEvent_99;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_107)
       {
          ManipulatorEvent component20 = event_UnityEngine_GameObject_Instance_107.GetComponent<ManipulatorEvent>();
          if(null != component20)
          {
             component20.OnFireEvent -= Instance_OnFireEvent_107;
          }
       }
       // Fields 113 and 114 are separate lookups. Even if both referenced one object, the two -=
       // would remove two different handlers and would not interfere with each other.
       if(null != event_UnityEngine_GameObject_Instance_113)
       {
          ManipulatorEvent component21 = event_UnityEngine_GameObject_Instance_113.GetComponent<ManipulatorEvent>();
          if(null != component21)
          {
             component21.OnFireEvent -= Instance_OnFireEvent_113;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_114)
       {
          ManipulatorEvent component22 = event_UnityEngine_GameObject_Instance_114.GetComponent<ManipulatorEvent>();
          if(null != component22)
          {
             component22.OnFireEvent -= Instance_OnFireEvent_114;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_119)
       {
          ManipulatorEvent component23 = event_UnityEngine_GameObject_Instance_119.GetComponent<ManipulatorEvent>();
          if(null != component23)
          {
             component23.OnFireEvent -= Instance_OnFireEvent_119;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_124)
       {
          ManipulatorEvent component24 = event_UnityEngine_GameObject_Instance_124.GetComponent<ManipulatorEvent>();
          if(null != component24)
          {
             component24.OnFireEvent -= Instance_OnFireEvent_124;
          }
       }
       // Fields 127, 130 and 131 follow the same pattern. Each -= names the handler whose suffix
       // matches its field, and that match is what lets the subtraction find the stored delegate.
       if(null != event_UnityEngine_GameObject_Instance_127)
       {
          ManipulatorEvent component25 = event_UnityEngine_GameObject_Instance_127.GetComponent<ManipulatorEvent>();
          if(null != component25)
          {
             component25.OnFireEvent -= Instance_OnFireEvent_127;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_130)
       {
          ManipulatorEvent component26 = event_UnityEngine_GameObject_Instance_130.GetComponent<ManipulatorEvent>();
          if(null != component26)
          {
             component26.OnFireEvent -= Instance_OnFireEvent_130;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_131)
       {
          ManipulatorEvent component27 = event_UnityEngine_GameObject_Instance_131.GetComponent<ManipulatorEvent>();
          if(null != component27)
          {
             component27.OnFireEvent -= Instance_OnFireEvent_131;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_138)
       {
          ManipulatorEvent component28 = event_UnityEngine_GameObject_Instance_138.GetComponent<ManipulatorEvent>();
          if(null != component28)
          {
             component28.OnFireEvent -= Instance_OnFireEvent_138;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_149)
       {
          ManipulatorEvent component29 = event_UnityEngine_GameObject_Instance_149.GetComponent<ManipulatorEvent>();
          if(null != component29)
          {
             component29.OnFireEvent -= Instance_OnFireEvent_149;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_155)
       {
          ManipulatorEvent component30 = event_UnityEngine_GameObject_Instance_155.GetComponent<ManipulatorEvent>();
          if(null != component30)
          {
             component30.OnFireEvent -= Instance_OnFireEvent_155;
          }
       }
       // Fields 155 and 156 sit next to each other in numbering only. Their blocks share no
       // variables, and each has its own component local.
       if(null != event_UnityEngine_GameObject_Instance_156)
       {
          ManipulatorEvent component31 = event_UnityEngine_GameObject_Instance_156.GetComponent<ManipulatorEvent>();
          if(null != component31)
          {
             component31.OnFireEvent -= Instance_OnFireEvent_156;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_168)
       {
          ManipulatorEvent component32 = event_UnityEngine_GameObject_Instance_168.GetComponent<ManipulatorEvent>();
          if(null != component32)
          {
             component32.OnFireEvent -= Instance_OnFireEvent_168;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_171)
       {
          ManipulatorEvent component33 = event_UnityEngine_GameObject_Instance_171.GetComponent<ManipulatorEvent>();
          if(null != component33)
          {
             component33.OnFireEvent -= Instance_OnFireEvent_171;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_175)
       {
          ManipulatorEvent component34 = event_UnityEngine_GameObject_Instance_175.GetComponent<ManipulatorEvent>();
          if(null != component34)
          {
             component34.OnFireEvent -= Instance_OnFireEvent_175;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_181)
       {
          ManipulatorEvent component35 = event_UnityEngine_GameObject_Instance_181.GetComponent<ManipulatorEvent>();
          if(null != component35)
          {
             component35.OnFireEvent -= Instance_OnFireEvent_181;
          }
       }
       // Renaming or re-suffixing any field means updating the handler name in the same block.
       // Otherwise the subtraction targets a delegate that was never added and silently does
       // nothing.
       if(null != event_UnityEngine_GameObject_Instance_186)
       {
          ManipulatorEvent component36 = event_UnityEngine_GameObject_Instance_186.GetComponent<ManipulatorEvent>();
          if(null != component36)
          {
             component36.OnFireEvent -= Instance_OnFireEvent_186;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_191)
       {
          ManipulatorEvent component37 = event_UnityEngine_GameObject_Instance_191.GetComponent<ManipulatorEvent>();
          if(null != component37)
          {
             component37.OnFireEvent -= Instance_OnFireEvent_191;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_197)
       {
          ManipulatorEvent component38 = event_UnityEngine_GameObject_Instance_197.GetComponent<ManipulatorEvent>();
          if(null != component38)
          {
             component38.OnFireEvent -= Instance_OnFireEvent_197;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_201)
       {
          ManipulatorEvent component39 = event_UnityEngine_GameObject_Instance_201.GetComponent<ManipulatorEvent>();
          if(null != component39)
          {
             component39.OnFireEvent -= Instance_OnFireEvent_201;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_205)
       {
          ManipulatorEvent component40 = event_UnityEngine_GameObject_Instance_205.GetComponent<ManipulatorEvent>();
          if(null != component40)
          {
             component40.OnFireEvent -= Instance_OnFireEvent_205;
          }
       }
       // The ManipulatorEvent sequence continues through 233 and 236 unchanged. Each local
       // componentN is scoped to its block, so no stale component from an earlier block can be
       // reused.
       if(null != event_UnityEngine_GameObject_Instance_233)
       {
          ManipulatorEvent component41 = event_UnityEngine_GameObject_Instance_233.GetComponent<ManipulatorEvent>();
          if(null != component41)
          {
             component41.OnFireEvent -= Instance_OnFireEvent_233;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_236)
       {
          ManipulatorEvent component42 = event_UnityEngine_GameObject_Instance_236.GetComponent<ManipulatorEvent>();
          if(null != component42)
          {
             component42.OnFireEvent -= Instance_OnFireEvent_236;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_243)
       {
          ManipulatorEvent component43 = event_UnityEngine_GameObject_Instance_243.GetComponent<ManipulatorEvent>();
          if(null != component43)
          {
             component43.OnFireEvent -= Instance_OnFireEvent_243;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_247)
       {
          ManipulatorEvent component44 = event_UnityEngine_GameObject_Instance_247.GetComponent<ManipulatorEvent>();
          if(null != component44)
          {
             component44.OnFireEvent -= Instance_OnFireEvent_247;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_251)
       {
          ManipulatorEvent component45 = event_UnityEngine_GameObject_Instance_251.GetComponent<ManipulatorEvent>();
          if(null != component45)
          {
             component45.OnFireEvent -= Instance_OnFireEvent_251;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_258)
       {
          ManipulatorEvent component46 = event_UnityEngine_GameObject_Instance_258.GetComponent<ManipulatorEvent>();
          if(null != component46)
          {
             component46.OnFireEvent -= Instance_OnFireEvent_258;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_264)
       {
          ManipulatorEvent component47 = event_UnityEngine_GameObject_Instance_264.GetComponent<ManipulatorEvent>();
          if(null != component47)
          {
             component47.OnFireEvent -= Instance_OnFireEvent_264;
          }
       }
       // A SceneEvent block sits among the ManipulatorEvent ones. The field only decides which
       // GameObject is searched, and if that object carries no SceneEvent, GetComponent returns a
       // value equal to null and the block is skipped.
       if(null != event_UnityEngine_GameObject_Instance_276)
       {
          SceneEvent component48 = event_UnityEngine_GameObject_Instance_276.GetComponent<SceneEvent>();
          if(null != component48)
          {
             // Only the suffix-276 scene-change handler is removed. Other SceneEvent components
             // reached through fields 44, 421, 457, 477, 508 and 527 are handled in their own
             // blocks.
             component48.OnSceneChangeEventToUScript -= Instance_OnSceneChangeEventToUScript_276;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_281)
       {
          ManipulatorEvent component49 = event_UnityEngine_GameObject_Instance_281.GetComponent<ManipulatorEvent>();
          if(null != component49)
          {
             component49.OnFireEvent -= Instance_OnFireEvent_281;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_282)
       {
          ManipulatorEvent component50 = event_UnityEngine_GameObject_Instance_282.GetComponent<ManipulatorEvent>();
          if(null != component50)
          {
             component50.OnFireEvent -= Instance_OnFireEvent_282;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_288)
       {
          ManipulatorEvent component51 = event_UnityEngine_GameObject_Instance_288.GetComponent<ManipulatorEvent>();
          if(null != component51)
          {
             component51.OnFireEvent -= Instance_OnFireEvent_288;
          }
       }
       // The first of two uScript_Global blocks in a row. Each removes both start handlers for its
       // own suffix, whether fields 301 and 311 point at different objects or at the same one.
       if(null != event_UnityEngine_GameObject_Instance_301)
       {
          uScript_Global component52 = event_UnityEngine_GameObject_Instance_301.GetComponent<uScript_Global>();
          if(null != component52)
          {
             component52.uScriptStart -= Instance_uScriptStart_301;
             component52.uScriptLateStart -= Instance_uScriptLateStart_301;
          }
       }
       // If field 311 shares an object with field 301, GetComponent returns the same
       // uScript_Global here. Removing the suffix-311 pair still leaves the suffix-301 pair
       // untouched, because the delegates differ by method.
       if(null != event_UnityEngine_GameObject_Instance_311)
       {
          uScript_Global component53 = event_UnityEngine_GameObject_Instance_311.GetComponent<uScript_Global>();
          if(null != component53)
          {
             component53.uScriptStart -= Instance_uScriptStart_311;
             component53.uScriptLateStart -= Instance_uScriptLateStart_311;
          }
       }
       // The ManipulatorEvent blocks resume with field 316 and follow the same guard, lookup and
       // single -= steps.
       if(null != event_UnityEngine_GameObject_Instance_316)
       {
          ManipulatorEvent component54 = event_UnityEngine_GameObject_Instance_316.GetComponent<ManipulatorEvent>();
          if(null != component54)
          {
             component54.OnFireEvent -= Instance_OnFireEvent_316;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_330)
       {
          ManipulatorEvent component55 = event_UnityEngine_GameObject_Instance_330.GetComponent<ManipulatorEvent>();
          if(null != component55)
          {
             component55.OnFireEvent -= Instance_OnFireEvent_330;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_335)
       {
          ManipulatorEvent component56 = event_UnityEngine_GameObject_Instance_335.GetComponent<ManipulatorEvent>();
          if(null != component56)
          {
             component56.OnFireEvent -= Instance_OnFireEvent_335;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_342)
       {
          ManipulatorEvent component57 = event_UnityEngine_GameObject_Instance_342.GetComponent<ManipulatorEvent>();
          if(null != component57)
          {
             component57.OnFireEvent -= Instance_OnFireEvent_342;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_358)
       {
          ManipulatorEvent component58 = event_UnityEngine_GameObject_Instance_358.GetComponent<ManipulatorEvent>();
          if(null != component58)
          {
             component58.OnFireEvent -= Instance_OnFireEvent_358;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_369)
       {
          ManipulatorEvent component59 = event_UnityEngine_GameObject_Instance_369.GetComponent<ManipulatorEvent>();
          if(null != component59)
          {
             component59.OnFireEvent -= Instance_OnFireEvent_369;
          }
       }
       // Handlers 374 through 400 are removed in ascending suffix order. Since the blocks are
       // independent, reordering them would not change which handlers end up detached.
       if(null != event_UnityEngine_GameObject_Instance_374)
       {
          ManipulatorEvent component60 = event_UnityEngine_GameObject_Instance_374.GetComponent<ManipulatorEvent>();
          if(null != component60)
          {
             component60.OnFireEvent -= Instance_OnFireEvent_374;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_385)
       {
          ManipulatorEvent component61 = event_UnityEngine_GameObject_Instance_385.GetComponent<ManipulatorEvent>();
          if(null != component61)
          {
             component61.OnFireEvent -= Instance_OnFireEvent_385;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_387)
       {
          ManipulatorEvent component62 = event_UnityEngine_GameObject_Instance_387.GetComponent<ManipulatorEvent>();
          if(null != component62)
          {
             component62.OnFireEvent -= Instance_OnFireEvent_387;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_391)
       {
          ManipulatorEvent component63 = event_UnityEngine_GameObject_Instance_391.GetComponent<ManipulatorEvent>();
          if(null != component63)
          {
             component63.OnFireEvent -= Instance_OnFireEvent_391;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_394)
       {
          ManipulatorEvent component64 = event_UnityEngine_GameObject_Instance_394.GetComponent<ManipulatorEvent>();
          if(null != component64)
          {
             component64.OnFireEvent -= Instance_OnFireEvent_394;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_396)
       {
          ManipulatorEvent component65 = event_UnityEngine_GameObject_Instance_396.GetComponent<ManipulatorEvent>();
          if(null != component65)
          {
             component65.OnFireEvent -= Instance_OnFireEvent_396;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_400)
       {
          ManipulatorEvent component66 = event_UnityEngine_GameObject_Instance_400.GetComponent<ManipulatorEvent>();
          if(null != component66)
          {
             component66.OnFireEvent -= Instance_OnFireEvent_400;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_412)
       {
          ManipulatorEvent component67 = event_UnityEngine_GameObject_Instance_412.GetComponent<ManipulatorEvent>();
          if(null != component67)
          {
             component67.OnFireEvent -= Instance_OnFireEvent_412;
          }
       }
       // Three SceneEvent blocks follow, for fields 421, 457 and 477. Each detaches only its own
       // scene-change handler.
       if(null != event_UnityEngine_GameObject_Instance_421)
       {
          SceneEvent component68 = event_UnityEngine_GameObject_Instance_421.GetComponent<SceneEvent>();
          if(null != component68)
          {
             component68.OnSceneChangeEventToUScript -= Instance_OnSceneChangeEventToUScript_421;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_457)
       {
          SceneEvent component69 = event_UnityEngine_GameObject_Instance_457.GetComponent<SceneEvent>();
          if(null != component69)
          {
             component69.OnSceneChangeEventToUScript -= Instance_OnSceneChangeEventToUScript_457;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_477)
       {
          SceneEvent component70 = event_UnityEngine_GameObject_Instance_477.GetComponent<SceneEvent>();
          if(null != component70)
          {
             component70.OnSceneChangeEventToUScript -= Instance_OnSceneChangeEventToUScript_477;
          }
       }
       // Field 495 is a separate ManipulatorEvent source from the uScript_Triggers object whose
       // handlers carry suffix 494. The two blocks target different components and different
       // events.
       if(null != event_UnityEngine_GameObject_Instance_495)
       {
          ManipulatorEvent component71 = event_UnityEngine_GameObject_Instance_495.GetComponent<ManipulatorEvent>();
          if(null != component71)
          {
             component71.OnFireEvent -= Instance_OnFireEvent_495;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_505)
       {
          ManipulatorEvent component72 = event_UnityEngine_GameObject_Instance_505.GetComponent<ManipulatorEvent>();
          if(null != component72)
          {
             component72.OnFireEvent -= Instance_OnFireEvent_505;
          }
       }
       // Another SceneEvent block sits between ManipulatorEvent blocks. A GameObject lacking
       // SceneEvent skips only this removal.
       if(null != event_UnityEngine_GameObject_Instance_508)
       {
          SceneEvent component73 = event_UnityEngine_GameObject_Instance_508.GetComponent<SceneEvent>();
          if(null != component73)
          {
             component73.OnSceneChangeEventToUScript -= Instance_OnSceneChangeEventToUScript_508;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_513)
       {
          ManipulatorEvent component74 = event_UnityEngine_GameObject_Instance_513.GetComponent<ManipulatorEvent>();
          if(null != component74)
          {
             component74.OnFireEvent -= Instance_OnFireEvent_513;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_515)
       {
          ManipulatorEvent component75 = event_UnityEngine_GameObject_Instance_515.GetComponent<ManipulatorEvent>();
          if(null != component75)
          {
             component75.OnFireEvent -= Instance_OnFireEvent_515;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_519)
       {
          ManipulatorEvent component76 = event_UnityEngine_GameObject_Instance_519.GetComponent<ManipulatorEvent>();
          if(null != component76)
          {
             component76.OnFireEvent -= Instance_OnFireEvent_519;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_521)
       {
          ManipulatorEvent component77 = event_UnityEngine_GameObject_Instance_521.GetComponent<ManipulatorEvent>();
          if(null != component77)
          {
             component77.OnFireEvent -= Instance_OnFireEvent_521;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_524)
       {
          ManipulatorEvent component78 = event_UnityEngine_GameObject_Instance_524.GetComponent<ManipulatorEvent>();
          if(null != component78)
          {
             component78.OnFireEvent -= Instance_OnFireEvent_524;
          }
       }
       // The last SceneEvent block in the method detaches the suffix-527 scene-change handler.
       if(null != event_UnityEngine_GameObject_Instance_527)
       {
          SceneEvent component79 = event_UnityEngine_GameObject_Instance_527.GetComponent<SceneEvent>();
          if(null != component79)
          {
             component79.OnSceneChangeEventToUScript -= Instance_OnSceneChangeEventToUScript_527;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_542)
       {
          ManipulatorEvent component80 = event_UnityEngine_GameObject_Instance_542.GetComponent<ManipulatorEvent>();
          if(null != component80)
          {
             component80.OnFireEvent -= Instance_OnFireEvent_542;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_546)
       {
          ManipulatorEvent component81 = event_UnityEngine_GameObject_Instance_546.GetComponent<ManipulatorEvent>();
          if(null != component81)
          {
             component81.OnFireEvent -= Instance_OnFireEvent_546;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_554)
       {
          ManipulatorEvent component82 = event_UnityEngine_GameObject_Instance_554.GetComponent<ManipulatorEvent>();
          if(null != component82)
          {
             component82.OnFireEvent -= Instance_OnFireEvent_554;
          }
       }
       if(null != event_UnityEngine_GameObject_Instance_558)
       {
          ManipulatorEvent component83 = event_UnityEngine_GameObject_Instance_558.GetComponent<ManipulatorEvent>();
          if(null != component83)
          {
             component83.OnFireEvent -= Instance_OnFireEvent_558;
          }
       }
       // The final block ends the method. No field is cleared afterwards, so the GameObject
       // references stay held by this instance, and only their events' invocation lists have
       // changed.
       if(null != event_UnityEngine_GameObject_Instance_570)
       {
          ManipulatorEvent component84 = event_UnityEngine_GameObject_Instance_570.GetComponent<ManipulatorEvent>();
          if(null != component84)
          {
             component84.OnFireEvent -= Instance_OnFireEvent_570;
          }
       }
    }
}
