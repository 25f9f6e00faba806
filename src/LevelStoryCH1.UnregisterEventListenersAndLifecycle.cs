/*
 * Manages the wiring of a uScript logic graph: it hooks the graph's own logic nodes to handler
 * methods once, registers scene hooks when the component is enabled, drops its scene-side event
 * subscriptions when disabled, and ticks time-driven nodes every frame. Unity calls Awake, then
 * OnEnable, then Start, and calls OnDisable when the component is switched off. OnEnable and Start
 * set m_RegisteredForEvents to true after registering, and OnDisable clears it after
 * UnregisterEventListeners. Update calls SyncEventListeners, then advances each play-sequence
 * node, then relays each delay node whose driven flag is set.
 */
using UnityEngine;

public partial class LevelStoryCH1 : uScriptLogic
{
   /// <summary>
   /// Visits each cached event-source GameObject in turn and removes this graph's handler from the
   /// matching component event. A source is skipped when its field is null or the object lacks the
   /// expected component, so a field left unset does not throw here. Removing a delegate that was
   /// never added is a no-op in C#, so calling this twice, or before anything was registered,
   /// leaves the event lists unchanged. Sources differ by component type: save/load, manipulator
   /// fire, jump-point change, scene change and uScript_Global start events.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unity overloads != for its objects, so a destroyed GameObject also counts as null here and
      // is skipped rather than queried.
      if (null != event_UnityEngine_GameObject_Instance_5)
      {
         SaveGameEvent component;
         // The component is looked up again on each call rather than cached, so the handler is
         // removed from whatever SaveGameEvent the object carries now.
         component = event_UnityEngine_GameObject_Instance_5.GetComponent<SaveGameEvent>();
         if (null != component)
         {
            // Save and load handlers sit on the same component and are removed together; leaving
            // either attached would let a disabled graph still be invoked by that event.
            component.OnSaveEventToUScript -= Instance_OnSaveEventToUScript_5;
            component.OnLoadEventToUScript -= Instance_OnLoadEventToUScript_5;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_58)
      {
         ManipulatorEvent component0;
         component0 = event_UnityEngine_GameObject_Instance_58.GetComponent<ManipulatorEvent>();
         if (null != component0)
         {
            // Each ManipulatorEvent block repeats this pattern with its own handler, and the
            // numeric suffix on the field matches the suffix on the handler. A new source needs
            // its own block here, or it stays subscribed after the component is disabled.
            component0.OnFireEvent -= Instance_OnFireEvent_58;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_60)
      {
         ManipulatorEvent component1;
         component1 = event_UnityEngine_GameObject_Instance_60.GetComponent<ManipulatorEvent>();
         if (null != component1)
         {
            component1.OnFireEvent -= Instance_OnFireEvent_60;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_69)
      {
         ManipulatorEvent component2;
         component2 = event_UnityEngine_GameObject_Instance_69.GetComponent<ManipulatorEvent>();
         if (null != component2)
         {
            component2.OnFireEvent -= Instance_OnFireEvent_69;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_78)
      {
         JumpPointEvent component3;
         component3 = event_UnityEngine_GameObject_Instance_78.GetComponent<JumpPointEvent>();
         if (null != component3)
         {
            // Jump-point sources use a different component type and event; on an object without a
            // JumpPointEvent, GetComponent returns null, so pairing a field with the wrong
            // component type silently skips the removal.
            component3.OnJumpPointChangeEventToUScript -= Instance_OnJumpPointChangeEventToUScript_78;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_92)
      {
         ManipulatorEvent component4;
         component4 = event_UnityEngine_GameObject_Instance_92.GetComponent<ManipulatorEvent>();
         if (null != component4)
         {
            component4.OnFireEvent -= Instance_OnFireEvent_92;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_95)
      {
         ManipulatorEvent component5;
         component5 = event_UnityEngine_GameObject_Instance_95.GetComponent<ManipulatorEvent>();
         if (null != component5)
         {
            component5.OnFireEvent -= Instance_OnFireEvent_95;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_98)
      {
         ManipulatorEvent component6;
         component6 = event_UnityEngine_GameObject_Instance_98.GetComponent<ManipulatorEvent>();
         if (null != component6)
         {
            component6.OnFireEvent -= Instance_OnFireEvent_98;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_103)
      {
         ManipulatorEvent component7;
         component7 = event_UnityEngine_GameObject_Instance_103.GetComponent<ManipulatorEvent>();
         if (null != component7)
         {
            component7.OnFireEvent -= Instance_OnFireEvent_103;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_105)
      {
         ManipulatorEvent component8;
         component8 = event_UnityEngine_GameObject_Instance_105.GetComponent<ManipulatorEvent>();
         if (null != component8)
         {
            component8.OnFireEvent -= Instance_OnFireEvent_105;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_107)
      {
         SceneEvent component9;
         component9 = event_UnityEngine_GameObject_Instance_107.GetComponent<SceneEvent>();
         if (null != component9)
         {
            // Scene-change sources follow the same pattern with SceneEvent and their own handler.
            component9.OnSceneChangeEventToUScript -= Instance_OnSceneChangeEventToUScript_107;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_121)
      {
         ManipulatorEvent component10;
         component10 = event_UnityEngine_GameObject_Instance_121.GetComponent<ManipulatorEvent>();
         if (null != component10)
         {
            component10.OnFireEvent -= Instance_OnFireEvent_121;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_124)
      {
         ManipulatorEvent component11;
         component11 = event_UnityEngine_GameObject_Instance_124.GetComponent<ManipulatorEvent>();
         if (null != component11)
         {
            component11.OnFireEvent -= Instance_OnFireEvent_124;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_134)
      {
         ManipulatorEvent component12;
         component12 = event_UnityEngine_GameObject_Instance_134.GetComponent<ManipulatorEvent>();
         if (null != component12)
         {
            component12.OnFireEvent -= Instance_OnFireEvent_134;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_143)
      {
         ManipulatorEvent component13;
         component13 = event_UnityEngine_GameObject_Instance_143.GetComponent<ManipulatorEvent>();
         if (null != component13)
         {
            component13.OnFireEvent -= Instance_OnFireEvent_143;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_146)
      {
         ManipulatorEvent component14;
         component14 = event_UnityEngine_GameObject_Instance_146.GetComponent<ManipulatorEvent>();
         if (null != component14)
         {
            component14.OnFireEvent -= Instance_OnFireEvent_146;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_147)
      {
         ManipulatorEvent component15;
         component15 = event_UnityEngine_GameObject_Instance_147.GetComponent<ManipulatorEvent>();
         if (null != component15)
         {
            component15.OnFireEvent -= Instance_OnFireEvent_147;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_155)
      {
         JumpPointEvent component16;
         component16 = event_UnityEngine_GameObject_Instance_155.GetComponent<JumpPointEvent>();
         if (null != component16)
         {
            component16.OnJumpPointChangeEventToUScript -= Instance_OnJumpPointChangeEventToUScript_155;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_158)
      {
         ManipulatorEvent component17;
         component17 = event_UnityEngine_GameObject_Instance_158.GetComponent<ManipulatorEvent>();
         if (null != component17)
         {
            component17.OnFireEvent -= Instance_OnFireEvent_158;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_165)
      {
         uScript_Global component18;
         component18 = event_UnityEngine_GameObject_Instance_165.GetComponent<uScript_Global>();
         if (null != component18)
         {
            // uScript_Global raises two events, start and late start, and both handlers for this
            // source are removed together, like the save/load pair above.
            component18.uScriptStart -= Instance_uScriptStart_165;
            component18.uScriptLateStart -= Instance_uScriptLateStart_165;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_187)
      {
         uScript_Global component19;
         component19 = event_UnityEngine_GameObject_Instance_187.GetComponent<uScript_Global>();
         if (null != component19)
         {
            component19.uScriptStart -= Instance_uScriptStart_187;
            component19.uScriptLateStart -= Instance_uScriptLateStart_187;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_196)
      {
         uScript_Global component20;
         component20 = event_UnityEngine_GameObject_Instance_196.GetComponent<uScript_Global>();
         if (null != component20)
         {
            component20.uScriptStart -= Instance_uScriptStart_196;
            component20.uScriptLateStart -= Instance_uScriptLateStart_196;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_224)
      {
         ManipulatorEvent component21;
         component21 = event_UnityEngine_GameObject_Instance_224.GetComponent<ManipulatorEvent>();
         if (null != component21)
         {
            component21.OnFireEvent -= Instance_OnFireEvent_224;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_231)
      {
         ManipulatorEvent component22;
         component22 = event_UnityEngine_GameObject_Instance_231.GetComponent<ManipulatorEvent>();
         if (null != component22)
         {
            component22.OnFireEvent -= Instance_OnFireEvent_231;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_245)
      {
         ManipulatorEvent component23;
         component23 = event_UnityEngine_GameObject_Instance_245.GetComponent<ManipulatorEvent>();
         if (null != component23)
         {
            component23.OnFireEvent -= Instance_OnFireEvent_245;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_250)
      {
         SceneEvent component24;
         component24 = event_UnityEngine_GameObject_Instance_250.GetComponent<SceneEvent>();
         if (null != component24)
         {
            component24.OnSceneChangeEventToUScript -= Instance_OnSceneChangeEventToUScript_250;
         }
      }
   }
   
   /// <summary>
   /// Stores the owning GameObject, then hands the same GameObject to every logic node field, one
   /// call per node. A node that is not listed here is not given this GameObject by this method.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptPlaySequence_uScriptPlaySequence_59.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_61.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_62.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_73.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_74.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_76.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_80.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_93.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_99.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_104.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_106.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_110.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_111.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_132.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_133.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_144.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_148.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_154.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_162.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_172.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_189.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
      // Preference-key get and set nodes receive the parent like the other nodes, but they get no
      // Awake subscription and no per-frame tick here.
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_198.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_212.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_219.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_221.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_225.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_235.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_236.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_240.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_252.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_258.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_269.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_270.SetParent(g);
   }
   
   /// <summary>
   /// Unity calls Awake once per instance, before OnEnable and Start, so each += here normally runs
   /// once, and disable/enable cycles do not double these handlers. It wires the output events of
   /// play-sequence, toggle and component-toggle nodes to this graph's handlers; the other node
   /// kinds that SetParent lists get no subscription here.
   /// </summary>
   public void Awake()
   {
      // AfterPlayback handlers let the graph continue when a sequence node raises that event;
      // these are the same nodes that Update advances every frame.
      logic_uScriptPlaySequence_uScriptPlaySequence_59.AfterPlayback += uScriptPlaySequence_AfterPlayback_59;
      logic_uScriptPlaySequence_uScriptPlaySequence_61.AfterPlayback += uScriptPlaySequence_AfterPlayback_61;
      logic_uScriptPlaySequence_uScriptPlaySequence_62.AfterPlayback += uScriptPlaySequence_AfterPlayback_62;
      // Each toggle node has all three outputs (OnOut, OffOut, ToggleOut) subscribed, so this
      // graph is notified whichever of the three the node raises.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut += uScriptAct_Toggle_OnOut_63;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut += uScriptAct_Toggle_OffOut_63;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut += uScriptAct_Toggle_ToggleOut_63;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OnOut += uScriptAct_Toggle_OnOut_66;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OffOut += uScriptAct_Toggle_OffOut_66;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.ToggleOut += uScriptAct_Toggle_ToggleOut_66;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OnOut += uScriptAct_Toggle_OnOut_87;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OffOut += uScriptAct_Toggle_OffOut_87;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.ToggleOut += uScriptAct_Toggle_ToggleOut_87;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OnOut += uScriptAct_Toggle_OnOut_89;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OffOut += uScriptAct_Toggle_OffOut_89;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.ToggleOut += uScriptAct_Toggle_ToggleOut_89;
      logic_uScriptPlaySequence_uScriptPlaySequence_93.AfterPlayback += uScriptPlaySequence_AfterPlayback_93;
      logic_uScriptPlaySequence_uScriptPlaySequence_99.AfterPlayback += uScriptPlaySequence_AfterPlayback_99;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OnOut += uScriptAct_Toggle_OnOut_100;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OffOut += uScriptAct_Toggle_OffOut_100;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.ToggleOut += uScriptAct_Toggle_ToggleOut_100;
      logic_uScriptPlaySequence_uScriptPlaySequence_104.AfterPlayback += uScriptPlaySequence_AfterPlayback_104;
      // Component-toggle nodes follow the same three-output pattern as the plain toggles, each
      // with its own set of handlers.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.OnOut += uScriptAct_ToggleComponent_OnOut_122;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.OffOut += uScriptAct_ToggleComponent_OffOut_122;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_122;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_123.OnOut += uScriptAct_ToggleComponent_OnOut_123;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_123.OffOut += uScriptAct_ToggleComponent_OffOut_123;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_123.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_123;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OnOut += uScriptAct_ToggleComponent_OnOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OffOut += uScriptAct_ToggleComponent_OffOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_140;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_148.OnOut += uScriptAct_ToggleComponent_OnOut_148;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_148.OffOut += uScriptAct_ToggleComponent_OffOut_148;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_148.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_148;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_212.OnOut += uScriptAct_Toggle_OnOut_212;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_212.OffOut += uScriptAct_Toggle_OffOut_212;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_212.ToggleOut += uScriptAct_Toggle_ToggleOut_212;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OnOut += uScriptAct_Toggle_OnOut_213;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OffOut += uScriptAct_Toggle_OffOut_213;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.ToggleOut += uScriptAct_Toggle_ToggleOut_213;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut += uScriptAct_Toggle_OnOut_217;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut += uScriptAct_Toggle_OffOut_217;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut += uScriptAct_Toggle_ToggleOut_217;
      logic_uScriptPlaySequence_uScriptPlaySequence_235.AfterPlayback += uScriptPlaySequence_AfterPlayback_235;
      logic_uScriptPlaySequence_uScriptPlaySequence_236.AfterPlayback += uScriptPlaySequence_AfterPlayback_236;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OnOut += uScriptAct_Toggle_OnOut_239;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OffOut += uScriptAct_Toggle_OffOut_239;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.ToggleOut += uScriptAct_Toggle_ToggleOut_239;
      logic_uScriptPlaySequence_uScriptPlaySequence_240.AfterPlayback += uScriptPlaySequence_AfterPlayback_240;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.OnOut += uScriptAct_Toggle_OnOut_261;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.OffOut += uScriptAct_Toggle_OffOut_261;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_261.ToggleOut += uScriptAct_Toggle_ToggleOut_261;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OnOut += uScriptAct_Toggle_OnOut_262;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OffOut += uScriptAct_Toggle_OffOut_262;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.ToggleOut += uScriptAct_Toggle_ToggleOut_262;
   }
   
   /// <summary>
   /// Unity calls Start once, after the first OnEnable, so SyncUnityHooks runs once per instance,
   /// while RegisterForUnityHooks in OnEnable runs on every enable.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set after the hook call, so the flag turns true only once that call has returned; if the
      // call throws, the flag keeps its previous value.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on the first enable before Start, and again each time the component is re-enabled after
   /// OnDisable. This brings back the registration that OnDisable removed.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unity calls this when the component or its GameObject is disabled, and before destruction, so
   /// scene-side event components stop invoking this graph's handlers. The node-output
   /// subscriptions from Awake are untouched, so re-enabling only needs OnEnable's registration.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Cleared after the unsubscription, mirroring OnEnable and Start, which set it after
      // registering; the flag therefore reflects the last register or unregister step that
      // completed.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Called once per frame while the component is enabled. SyncEventListeners runs first, so
   /// whatever it does is finished before any node is advanced this frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // Only the nine play-sequence nodes get a per-frame Update call; the other node kinds handed
      // the parent in SetParent are not ticked here.
      logic_uScriptPlaySequence_uScriptPlaySequence_59.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_61.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_62.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_93.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_99.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_104.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_235.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_236.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_240.Update();
      // A delay node is relayed only on frames where its driven flag is true. For example, if only
      // the flags for 77 and 219 are true, Relay_DrivenDelay_77 and then Relay_DrivenDelay_219
      // run, and the other seven are skipped. All relays run after every play-sequence update of
      // the same frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_77 == true )
      {
         Relay_DrivenDelay_77();
      }
      // The checks run in ascending suffix order and are independent. If a relay sets a flag that
      // is checked later in this list, that relay also runs this frame; a flag earlier in the list
      // waits for the next frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_79 == true )
      {
         Relay_DrivenDelay_79();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_111 == true )
      {
         Relay_DrivenDelay_111();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_132 == true )
      {
         Relay_DrivenDelay_132();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_162 == true )
      {
         Relay_DrivenDelay_162();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_172 == true )
      {
         Relay_DrivenDelay_172();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_189 == true )
      {
         Relay_DrivenDelay_189();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_219 == true )
      {
         Relay_DrivenDelay_219();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_221 == true )
      {
         Relay_DrivenDelay_221();
      }
   }
}
