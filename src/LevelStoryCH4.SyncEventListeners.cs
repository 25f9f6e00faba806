/*
 * Finds each scene object this level logic listens to, makes sure it carries the matching event
 * component, and subscribes this instance's handlers to that component's events. Each block pairs
 * one cached GameObject field with the handler or handlers that share its number suffix, so a
 * handler only receives events once its block has found an object. A block runs when its cached
 * field is null or when m_RegisteredForEvents is false; this method reads that flag but never sets
 * it. The blocks are independent: a name that matches nothing leaves that field null, the next
 * block still runs, and a later call retries the lookup. Most blocks resolve an object by name
 * with GameObject.Find, while four read uScript_MasterComponent.LatestMaster instead.
 */
using UnityEngine;

public partial class LevelStoryCH4 : uScriptLogic
{
    /// <summary>
    /// Safe to call more than once. With m_RegisteredForEvents true, only blocks whose cached
    /// object is null or destroyed redo their work. UnityEngine.Object overloads ==, so an object
    /// destroyed since the last call also compares equal to null and is looked up again.
    /// </summary>
    private void SyncEventListeners()
    {
        // When m_RegisteredForEvents is false this condition is true in every block, so every
        // lookup and subscription runs even where the field already holds a live object.
        if (null == event_UnityEngine_GameObject_Instance_7 || false == m_RegisteredForEvents)
        {
            // GameObject.Find searches active objects by name and returns null when none matches.
            // The result overwrites the cached field even when it is null, so a stale reference is
            // not kept.
            event_UnityEngine_GameObject_Instance_7 = UnityEngine.GameObject.Find("SaveManager");
            if (null != event_UnityEngine_GameObject_Instance_7)
            {
                // GetComponent comes first so an existing SaveGameEvent is reused. AddComponent
                // runs only when the object has none, which keeps a single component of this type
                // on the object.
                SaveGameEvent ev = event_UnityEngine_GameObject_Instance_7.GetComponent<SaveGameEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_7.AddComponent<SaveGameEvent>();
                // Stops a null component from reaching the += lines below, which would throw a
                // NullReferenceException and skip every later block.
                if (null != ev)
                {
                    // The save and load handlers attach to the same component instance, so both
                    // events from that SaveGameEvent reach this object.
                    ev.OnSaveEventToUScript += Instance_OnSaveEventToUScript_7;
                    ev.OnLoadEventToUScript += Instance_OnLoadEventToUScript_7;
                }
            }
        }
        // This block takes its object from uScript_MasterComponent.LatestMaster instead of a name
        // lookup. It gets nothing until that static property holds an object, and the blocks for
        // _162, _194 and _281 read the same property.
        if (null == event_UnityEngine_GameObject_Instance_42 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_42 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_42)
            {
                // uScript_Global is fetched or added on the master object, in the same
                // get-then-add order as the named-object blocks.
                uScript_Global ev = event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_Global>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_42.AddComponent<uScript_Global>();
                if (null != ev)
                {
                    // Two handlers are attached here, one to uScriptStart and one to
                    // uScriptLateStart. Which one runs first depends on when uScript_Global raises
                    // each event.
                    ev.uScriptStart += Instance_uScriptStart_42;
                    ev.uScriptLateStart += Instance_uScriptLateStart_42;
                }
            }
        }
        // From here most blocks follow one shape: find an object by name, ensure it has a
        // ManipulatorEvent, and attach a single OnFireEvent handler with the matching suffix.
        if (null == event_UnityEngine_GameObject_Instance_67 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_67 = UnityEngine.GameObject.Find("DT-monkeyCodeMouth");
            if (null != event_UnityEngine_GameObject_Instance_67)
            {
                // If the object already has a ManipulatorEvent, that component is used as is and
                // no second one is added.
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_67.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_67.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    // Only this one handler is subscribed to OnFireEvent on this object. A fire
                    // event from any other object never reaches it.
                    ev.OnFireEvent += Instance_OnFireEvent_67;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_70 || false == m_RegisteredForEvents)
        {
            // The DT- and AN- names refer to different objects, because a GameObject has one name.
            // Each one gets its own ManipulatorEvent and its own handler, here _70 against _67 for
            // the mouth pair.
            event_UnityEngine_GameObject_Instance_70 = UnityEngine.GameObject.Find("AN-monkeyCodeMouth");
            if (null != event_UnityEngine_GameObject_Instance_70)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_70.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_70.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_70;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_83 || false == m_RegisteredForEvents)
        {
            // The eye objects follow the same split: AN-monkeyCodeEye feeds handler _83 and
            // DT-monkeyCodeEye, in the next block, feeds _85.
            event_UnityEngine_GameObject_Instance_83 = UnityEngine.GameObject.Find("AN-monkeyCodeEye");
            if (null != event_UnityEngine_GameObject_Instance_83)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_83.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_83.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_83;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_85 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_85 = UnityEngine.GameObject.Find("DT-monkeyCodeEye");
            if (null != event_UnityEngine_GameObject_Instance_85)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_85.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_85.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_85;
                }
            }
        }
        // The ears pair is handled in the reverse order, DT first with _91 and AN second with _99.
        // Block order only affects the order in which lookups run, not which handler gets which
        // object.
        if (null == event_UnityEngine_GameObject_Instance_91 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_91 = UnityEngine.GameObject.Find("DT-monkeyCodeEars");
            if (null != event_UnityEngine_GameObject_Instance_91)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_91.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_91.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_91;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_99 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_99 = UnityEngine.GameObject.Find("AN-monkeyCodeEars");
            if (null != event_UnityEngine_GameObject_Instance_99)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_99.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_99.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_99;
                }
            }
        }
        // Three objects with consecutive names each get their own handler: _109, _119 and _120.
        // The handler suffixes are not consecutive, so match a field to its handler by suffix, not
        // by position.
        if (null == event_UnityEngine_GameObject_Instance_109 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_109 = UnityEngine.GameObject.Find("AN-Manivelle-Code1");
            if (null != event_UnityEngine_GameObject_Instance_109)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_109.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_109.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_109;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_119 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_119 = UnityEngine.GameObject.Find("AN-Manivelle-Code2");
            if (null != event_UnityEngine_GameObject_Instance_119)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_119.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_119.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_119;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_120 || false == m_RegisteredForEvents)
        {
            // The third code object follows the same get-or-add pattern. A missing object leaves
            // only handler _120 without events.
            event_UnityEngine_GameObject_Instance_120 = UnityEngine.GameObject.Find("AN-Manivelle-Code3");
            if (null != event_UnityEngine_GameObject_Instance_120)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_120.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_120.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_120;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_122 || false == m_RegisteredForEvents)
        {
            // GameBlockMatch receives a ManipulatorEvent like the other named objects, even where
            // it had none before this call.
            event_UnityEngine_GameObject_Instance_122 = UnityEngine.GameObject.Find("GameBlockMatch");
            if (null != event_UnityEngine_GameObject_Instance_122)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_122.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_122.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_122;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_137 || false == m_RegisteredForEvents)
        {
            // AN-Marqueur is bound to handler _137. Renaming the object in the scene would make
            // Find return null, and this block would then subscribe nothing.
            event_UnityEngine_GameObject_Instance_137 = UnityEngine.GameObject.Find("AN-Marqueur");
            if (null != event_UnityEngine_GameObject_Instance_137)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_137.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_137.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_137;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_141 || false == m_RegisteredForEvents)
        {
            // IT-Manivelle gets its own handler, _141, separate from the AN-Manivelle-Code objects
            // above.
            event_UnityEngine_GameObject_Instance_141 = UnityEngine.GameObject.Find("IT-Manivelle");
            if (null != event_UnityEngine_GameObject_Instance_141)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_141.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_141.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_141;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_144 || false == m_RegisteredForEvents)
        {
            // DT-MineEye is bound to handler _144.
            event_UnityEngine_GameObject_Instance_144 = UnityEngine.GameObject.Find("DT-MineEye");
            if (null != event_UnityEngine_GameObject_Instance_144)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_144.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_144.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_144;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_151 || false == m_RegisteredForEvents)
        {
            // If more than one active object is named Grid, Find returns only one of them, and
            // handler _151 is bound only to that one.
            event_UnityEngine_GameObject_Instance_151 = UnityEngine.GameObject.Find("Grid");
            if (null != event_UnityEngine_GameObject_Instance_151)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_151.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_151.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_151;
                }
            }
        }
        // Second read of LatestMaster, this time for uScript_CustomEvent. It gets or adds that
        // component beside any uScript_Global added earlier, because GetComponent matches by type.
        if (null == event_UnityEngine_GameObject_Instance_162 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_162 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_162)
            {
                uScript_CustomEvent ev = event_UnityEngine_GameObject_Instance_162.GetComponent<uScript_CustomEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_162.AddComponent<uScript_CustomEvent>();
                if (null != ev)
                {
                    // OnCustomEvent is subscribed here and again for _281. When both blocks
                    // resolve the same master object, both handlers hang on one component.
                    ev.OnCustomEvent += Instance_OnCustomEvent_162;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_169 || false == m_RegisteredForEvents)
        {
            // The start button and the three colored buttons after it each resolve to their own
            // object and handler: _169, _170, _171 and _172.
            event_UnityEngine_GameObject_Instance_169 = UnityEngine.GameObject.Find("AN-Button-Start");
            if (null != event_UnityEngine_GameObject_Instance_169)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_169.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_169.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_169;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_170 || false == m_RegisteredForEvents)
        {
            // Each button block stands alone, so a missing purple button does not stop the yellow
            // and green buttons from being wired.
            event_UnityEngine_GameObject_Instance_170 = UnityEngine.GameObject.Find("AN-Button-Purple");
            if (null != event_UnityEngine_GameObject_Instance_170)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_170.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_170.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_170;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_171 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_171 = UnityEngine.GameObject.Find("AN-Button-Yellow");
            if (null != event_UnityEngine_GameObject_Instance_171)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_171.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_171.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_171;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_172 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_172 = UnityEngine.GameObject.Find("AN-Button-Green");
            if (null != event_UnityEngine_GameObject_Instance_172)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_172.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_172.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_172;
                }
            }
        }
        // Another uScript_Global subscription on LatestMaster. When that object has not changed
        // since the _42 block, GetComponent returns the same component, and both the _42 and _194
        // pairs of start handlers hang on it.
        if (null == event_UnityEngine_GameObject_Instance_194 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_194 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_194)
            {
                uScript_Global ev = event_UnityEngine_GameObject_Instance_194.GetComponent<uScript_Global>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_194.AddComponent<uScript_Global>();
                if (null != ev)
                {
                    // As in the _42 block, both the start and late-start events are subscribed,
                    // here to the _194 handlers.
                    ev.uScriptStart += Instance_uScriptStart_194;
                    ev.uScriptLateStart += Instance_uScriptLateStart_194;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_201 || false == m_RegisteredForEvents)
        {
            // IT-Eye is bound to handler _201. It is separate from the monkey code eye objects
            // above.
            event_UnityEngine_GameObject_Instance_201 = UnityEngine.GameObject.Find("IT-Eye");
            if (null != event_UnityEngine_GameObject_Instance_201)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_201.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_201.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_201;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_223 || false == m_RegisteredForEvents)
        {
            // Full object names are matched exactly by Find, so this long name must equal the
            // scene object's name to bind handler _223.
            event_UnityEngine_GameObject_Instance_223 = UnityEngine.GameObject.Find("Chap4-SN-RM01-MineSweep-B");
            if (null != event_UnityEngine_GameObject_Instance_223)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_223.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_223.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_223;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_234 || false == m_RegisteredForEvents)
        {
            // The first of four lookups of World. This one ensures a ManipulatorEvent and attaches
            // handler _234.
            event_UnityEngine_GameObject_Instance_234 = UnityEngine.GameObject.Find("World");
            if (null != event_UnityEngine_GameObject_Instance_234)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_234.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_234.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_234;
                }
            }
        }
        // Second lookup of World. If it returns the same object, GetComponent finds the
        // ManipulatorEvent ensured by the previous block, so handlers _234 and _248 share one
        // component and each is invoked for every OnFireEvent it raises.
        if (null == event_UnityEngine_GameObject_Instance_248 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_248 = UnityEngine.GameObject.Find("World");
            if (null != event_UnityEngine_GameObject_Instance_248)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_248.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_248.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_248;
                }
            }
        }
        // The second uScript_CustomEvent subscription on LatestMaster, pairing with _162 when the
        // master object is the same.
        if (null == event_UnityEngine_GameObject_Instance_281 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_281 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_281)
            {
                uScript_CustomEvent ev = event_UnityEngine_GameObject_Instance_281.GetComponent<uScript_CustomEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_281.AddComponent<uScript_CustomEvent>();
                if (null != ev)
                {
                    ev.OnCustomEvent += Instance_OnCustomEvent_281;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_288 || false == m_RegisteredForEvents)
        {
            // AN-SecretPanel is bound to handler _288.
            event_UnityEngine_GameObject_Instance_288 = UnityEngine.GameObject.Find("AN-SecretPanel");
            if (null != event_UnityEngine_GameObject_Instance_288)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_288.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_288.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_288;
                }
            }
        }
        // World is looked up a third time, now for SceneEvent. Components are matched by type, so
        // this one sits beside the ManipulatorEvent rather than replacing it.
        if (null == event_UnityEngine_GameObject_Instance_292 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_292 = UnityEngine.GameObject.Find("World");
            if (null != event_UnityEngine_GameObject_Instance_292)
            {
                SceneEvent ev = event_UnityEngine_GameObject_Instance_292.GetComponent<SceneEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_292.AddComponent<SceneEvent>();
                if (null != ev)
                {
                    // OnSceneChangeEventToUScript is the only event subscribed on SceneEvent in
                    // this block. Handler _319 attaches to the same event in a later block.
                    ev.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_292;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_303 || false == m_RegisteredForEvents)
        {
            // ProgressManager gets a ManipulatorEvent and handler _303, even though its name
            // suggests a non-interactive object. The code treats it like any other named object.
            event_UnityEngine_GameObject_Instance_303 = UnityEngine.GameObject.Find("ProgressManager");
            if (null != event_UnityEngine_GameObject_Instance_303)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_303.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_303.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    ev.OnFireEvent += Instance_OnFireEvent_303;
                }
            }
        }
        // The fourth World lookup, again for SceneEvent. When it returns the same object as the
        // _292 block, both scene-change handlers share one component.
        if (null == event_UnityEngine_GameObject_Instance_319 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_319 = UnityEngine.GameObject.Find("World");
            if (null != event_UnityEngine_GameObject_Instance_319)
            {
                SceneEvent ev = event_UnityEngine_GameObject_Instance_319.GetComponent<SceneEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_319.AddComponent<SceneEvent>();
                if (null != ev)
                {
                    ev.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_319;
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_324 || false == m_RegisteredForEvents)
        {
            // The last block. After it the method returns without touching m_RegisteredForEvents,
            // so whether later calls skip blocks with live fields depends on code elsewhere
            // setting that flag.
            event_UnityEngine_GameObject_Instance_324 = UnityEngine.GameObject.Find("AN-Jar1");
            if (null != event_UnityEngine_GameObject_Instance_324)
            {
                ManipulatorEvent ev = event_UnityEngine_GameObject_Instance_324.GetComponent<ManipulatorEvent>();
                if (null == ev)
                    ev = event_UnityEngine_GameObject_Instance_324.AddComponent<ManipulatorEvent>();
                if (null != ev)
                {
                    // Handler _324 is attached last. Once this runs, every object found in this
                    // call has its handlers subscribed.
                    ev.OnFireEvent += Instance_OnFireEvent_324;
                }
            }
        }
    }
}
