/*
 * Detaches this graph's handlers from event components on scene objects, and passes a parent
 * GameObject down to the logic nodes the class holds. UnregisterEventListeners walks a fixed set
 * of GameObject fields. For each one it fetches one event component with GetComponent and
 * subtracts the matching Instance_ handler from every event that component exposes; a missing
 * object or component is skipped rather than raising. SetParent stores the given object in
 * parentGameObject and then hands the same object to each logic_ field in turn. The two methods
 * share no state with each other.
 */
using UnityEngine;
public partial class LevelStoryCH4 : uScriptLogic {

    /// <summary>
    /// Each block uses the same two-step guard: it checks the GameObject field, then the component
    /// fetched from it, and only then subtracts the handler. An unassigned field, a destroyed
    /// object or an object lacking that component is passed over without an exception. These null
    /// comparisons go through UnityEngine.Object's equality operator, which also reports destroyed
    /// objects as null. Removing a delegate that is not subscribed leaves the event unchanged, so a
    /// second call to this method has no further effect.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != IT_AN_Eye2) {
            // GetComponent returns only the first ManipulatorEvent on IT_AN_Eye2, so a handler
            // attached to a second component of the same type on that object would stay
            // subscribed.
            ManipulatorEvent component = IT_AN_Eye2.GetComponent<ManipulatorEvent>();
            // The freshly built delegate still matches the subscribed one, because delegate
            // equality compares the target instance and the method rather than the delegate
            // object. If the handler was added twice, one -= removes only one of the copies.
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_131);
        }
        // For IT_AN_Eye2, this field and IT_AN_Eye3, the number in the handler name differs from
        // the number in the object's name (133 pairs with 127, Eye2 with 131, Eye3 with 149). The
        // pairing is fixed only by these lines, not by a shared suffix.
        if (null != local_133_UnityEngine_GameObject) {
            ManipulatorEvent component = local_133_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_127);
        }
        // Same shape as the two blocks above; only Instance_OnFireEvent_149 is removed, and only
        // from the first ManipulatorEvent on IT_AN_Eye3.
        if (null != IT_AN_Eye3) {
            ManipulatorEvent component = IT_AN_Eye3.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_149);
        }
        // SophieTrigger is the only object here read for a uScript_Triggers component. All three
        // of its events are detached inside one component check, so if that component is missing,
        // none of the three subtractions run.
        if (null != SophieTrigger) {
            uScript_Triggers component = SophieTrigger.GetComponent<uScript_Triggers>();
            if (null != component) {
                // The enter, exit and while-inside handlers all end in 231, so they are told apart
                // by the event part of the method name. Each must be removed from its own event,
                // because subtracting it from a different event would match nothing.
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_231);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_231);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_231);
            }
        }
        // SaveGameEvent carries separate save and load events, and both handlers are removed in
        // this one block. Once it runs, neither callback on this instance can be reached through
        // that component.
        if (null != event_UnityEngine_GameObject_Instance_7) {
            SaveGameEvent component = event_UnityEngine_GameObject_Instance_7.GetComponent<SaveGameEvent>();
            if (null != component) {
                component.OnSaveEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnSaveEventToUScript_7);
                component.OnLoadEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnLoadEventToUScript_7);
            }
        }
        // Both Instance_42 and Instance_194 further down carry uScript_Global. Each object has its
        // own pair of uScriptStart and uScriptLateStart handlers, and each pair is removed only
        // from that object's component.
        if (null != event_UnityEngine_GameObject_Instance_42) {
            uScript_Global component = event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_42);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_42);
            }
        }
        // From here on, the ManipulatorEvent blocks repeat one shape, and in each the field suffix
        // matches the handler suffix: 67 with 67, 70 with 70, and so on. A new event source
        // follows the same pattern, with its own null checks.
        if (null != event_UnityEngine_GameObject_Instance_67) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_67.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_67);
        }
        if (null != event_UnityEngine_GameObject_Instance_70) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_70.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_70);
        }
        if (null != event_UnityEngine_GameObject_Instance_83) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_83.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_83);
        }
        // The same pattern holds for fields 85 through 151. Each block fetches its own component,
        // so removing one object's handler never touches another object's event.
        if (null != event_UnityEngine_GameObject_Instance_85) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_85.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_85);
        }
        if (null != event_UnityEngine_GameObject_Instance_91) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_91.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_91);
        }
        if (null != event_UnityEngine_GameObject_Instance_99) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_99.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_99);
        }
        if (null != event_UnityEngine_GameObject_Instance_109) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_109.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_109);
        }
        if (null != event_UnityEngine_GameObject_Instance_119) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_119.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_119);
        }
        if (null != event_UnityEngine_GameObject_Instance_120) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_120.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_120);
        }
        if (null != event_UnityEngine_GameObject_Instance_122) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_122.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_122);
        }
        if (null != event_UnityEngine_GameObject_Instance_137) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_137.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_137);
        }
        if (null != event_UnityEngine_GameObject_Instance_141) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_141.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_141);
        }
        if (null != event_UnityEngine_GameObject_Instance_144) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_144.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_144);
        }
        if (null != event_UnityEngine_GameObject_Instance_151) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_151.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_151);
        }
        // This object is read for a uScript_CustomEvent rather than a ManipulatorEvent. If it
        // carried only a ManipulatorEvent, GetComponent would return null and the block would do
        // nothing.
        if (null != event_UnityEngine_GameObject_Instance_162) {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_162.GetComponent<uScript_CustomEvent>();
            if (null != component)
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_162);
        }
        // The four blocks for 169 to 172 each detach a single OnFireEvent handler with the
        // matching suffix.
        if (null != event_UnityEngine_GameObject_Instance_169) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_169.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_169);
        }
        if (null != event_UnityEngine_GameObject_Instance_170) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_170.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_170);
        }
        if (null != event_UnityEngine_GameObject_Instance_171) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_171.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_171);
        }
        if (null != event_UnityEngine_GameObject_Instance_172) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_172.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_172);
        }
        // This is the second uScript_Global source. As with Instance_42, both start events are
        // detached together, but from this object's component and with the 194 handlers.
        if (null != event_UnityEngine_GameObject_Instance_194) {
            uScript_Global component = event_UnityEngine_GameObject_Instance_194.GetComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_201) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_201.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_201);
        }
        if (null != event_UnityEngine_GameObject_Instance_223) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_223.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_223);
        }
        if (null != event_UnityEngine_GameObject_Instance_234) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_234.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_234);
        }
        if (null != event_UnityEngine_GameObject_Instance_248) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_248.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_248);
        }
        // This is the second custom-event source, handled like 162: one OnCustomEvent handler,
        // removed only when a uScript_CustomEvent is present.
        if (null != event_UnityEngine_GameObject_Instance_281) {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_281.GetComponent<uScript_CustomEvent>();
            if (null != component)
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_281);
        }
        if (null != event_UnityEngine_GameObject_Instance_288) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_288.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_288);
        }
        // SceneEvent exposes a single scene-change event. Instance_319 below repeats this with its
        // own handler, so each object loses only the handler numbered for it.
        if (null != event_UnityEngine_GameObject_Instance_292) {
            SceneEvent component = event_UnityEngine_GameObject_Instance_292.GetComponent<SceneEvent>();
            if (null != component)
                component.OnSceneChangeEventToUScript -= new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_292);
        }
        if (null != event_UnityEngine_GameObject_Instance_303) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_303.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_303);
        }
        if (null != event_UnityEngine_GameObject_Instance_319) {
            SceneEvent component = event_UnityEngine_GameObject_Instance_319.GetComponent<SceneEvent>();
            if (null != component)
                component.OnSceneChangeEventToUScript -= new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_319);
        }
        // After this last block, every event source named in the method has either had its
        // handlers subtracted or been skipped because its object or component was null.
        if (null != event_UnityEngine_GameObject_Instance_324) {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_324.GetComponent<ManipulatorEvent>();
            if (null != component)
                component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_324);
        }
    }

    /// <summary>
    /// The incoming GameObject is stored in parentGameObject first and then forwarded unchanged to
    /// each logic node, so all of them receive the same object. A null g is neither checked nor
    /// replaced; it is stored and passed on as is.
    /// </summary>
    public override void SetParent(GameObject g) {
                                parentGameObject = g;
                                // Each logic_ field is dereferenced without a null check, so every
                                // node must already exist before SetParent runs. Otherwise a
                                // NullReferenceException stops the sequence partway, leaving
                                // parentGameObject set and only the earlier nodes updated.
                                logic_uScriptAct_Toggle_uScriptAct_Toggle_68.SetParent(g);
// The calls run in ascending order of the node's numeric suffix. No call passes a value to the
// next; each node only receives g.
logic_uScriptPlaySequence_uScriptPlaySequence_76.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_77.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_80.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_82.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_87.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_94.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_96.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_97.SetParent(g);
// The two IntCounter nodes, 103 and 174, are separate fields and each gets its own call; nothing
// here ties their counts together.
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_103.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_106.SetParent(g);
// Delay nodes occur at 108, 159, 160, 228, 238, 244, 260, 284, 334 and 358. Each is a distinct
// field and receives the same g in its own call.
logic_uScriptAct_Delay_uScriptAct_Delay_108.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_112.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_115.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_123.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_128.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_136.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_138.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_142.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_146.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_153.SetParent(g);
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_159.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_160.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_161.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_166.SetParent(g);
// The CompareInt nodes 173, 175, 178 and 180 lie on either side of IntCounter 174 by number only,
// since ordering here follows the suffix.
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.SetParent(g);
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_174.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_185.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_188.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_190.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
// The Set and Get preference-key nodes, 196 and 197, are parented like every other node; this
// method links nothing between their keys or values.
logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_196.SetParent(g);
logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_207.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_224.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_225.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_227.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_228.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_229.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_236.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_238.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_239.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_244.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_245.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
logic_uScriptAct_GetTransform_uScriptAct_GetTransform_254.SetParent(g);
logic_uScriptPlaySequence_uScriptPlaySequence_256.SetParent(g);
// The cutscene node takes the same g as the simpler action nodes, with no separate argument or
// ordering.
logic_uScriptCinemaCutScene_uScriptCinemaCutScene_258.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_260.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262.SetParent(g);
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_265.SetParent(g);
// veldaNo_SetRotationQuaternion_268 is handled exactly like the uScriptAct nodes: one SetParent
// call with g.
logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_268.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_276.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_280.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_283.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_284.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_294.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_300.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_304.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_306.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_307.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_321.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_327.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_334.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_337.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_339.SetParent(g);
logic_uScriptAct_GetTransform_uScriptAct_GetTransform_345.SetParent(g);
// The two ReplaceCineActor nodes, 348 and 353, are parented one after the other, each through its
// own field.
logic_uScriptReplaceCineActor_uScriptReplaceCineActor_348.SetParent(g);
logic_uScriptReplaceCineActor_uScriptReplaceCineActor_353.SetParent(g);
// This is the last node in the sequence. Once it returns, parentGameObject and every node listed
// above have been given the same g.
logic_uScriptAct_Delay_uScriptAct_Delay_358.SetParent(g);
}
}
