/*
 * Manages when this level logic's event wiring is attached and detached, using Unity's component
 * callbacks. UnregisterEventListeners removes this instance's handlers from events on components
 * found on scene objects held in fields. OnDisable calls it and clears m_RegisteredForEvents,
 * while OnEnable and Start call RegisterForUnityHooks and SyncUnityHooks and then set the flag.
 * Awake separately subscribes once to the output events of logic nodes this class holds, so their
 * results come back into its own handlers, and SetParent passes the owning GameObject to each
 * listed node. Each frame, Update syncs listeners, ticks each play-sequence node, then relays any
 * delay node whose driven flag is set.
 */
using System;
using UnityEngine;





public partial class LevelStoryCh2Part2 : uScriptLogic
{
   // Unregister for events
   private void UnregisterEventListeners()
   {

      // Every block below follows one pattern: skip a null holder, fetch the component that raises
      // the event, skip again if that is null, then remove one handler. The two checks mean an
      // unset holder or a missing component leaves nothing to detach instead of throwing.
      if ( null != DT_pb_Water )
      {
         // GetComponent returns the first matching component on the object, or null when there is
         // none, so only one ManipulatorEvent per holder is ever detached here.
         ManipulatorEvent ScriptHook = DT_pb_Water.GetComponent<ManipulatorEvent>();
         // Each block declares its own ScriptHook inside its braces, so the repeated name does not
         // clash between blocks.
         if ( null != ScriptHook )
         {
            // A freshly built delegate still removes the earlier subscription because delegate
            // equality compares target and method, not the delegate instance. If the handler was
            // never added this is a no-op; if it was added twice, one removal leaves one copy
            // still firing.
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_14);
         }
      }
      // The handler removed for this holder is Instance_OnFireEvent_49, not a 48; removal matches
      // by method, so this line must name exactly the method that was subscribed.
      if ( null != local_48_UnityEngine_GameObject )
      {
         ManipulatorEvent ScriptHook = local_48_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_49);
         }
      }
      // Blocks are independent of each other, so their order does not change the result; each one
      // removes a different handler.
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_2.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_2);
         }
      }
      // This holder carries a uScript_Global component rather than a ManipulatorEvent, and two of
      // its events are detached, each from its own handler.
      if ( null != event_UnityEngine_GameObject_Instance_5 )
      {
         uScript_Global ScriptHookObject = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
         if ( null != ScriptHookObject )
         {
            // Both removals share one null check, so when the component is missing neither is
            // attempted, and when it is present both are.
            ScriptHookObject.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
               ScriptHookObject.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_6 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_6.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_6);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_24 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_24.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_24);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_26 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_26.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_26);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_31 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_31.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_31);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_34 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_34.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_34);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_37 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_37.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_37);
         }
      }
      // The same remove pattern repeats for each ManipulatorEvent holder; a new holder needs a
      // matching block here or its handler stays attached after OnDisable.
      if ( null != event_UnityEngine_GameObject_Instance_41 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_41.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_41);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_43 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_43.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_43);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_50 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_50.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_50);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_56 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_56.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_56);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_58 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_58.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            // Detaches a ManipulatorEvent holder whose handler suffix matches its field number,
            // like most blocks in this method.
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_58);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_64 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_64.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_64);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_72 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_72.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_72);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_84 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_84.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_84);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_87 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_87.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_87);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_94 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_94.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_94);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_102 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_102.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_102);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_108 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_108.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_108);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_114 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_114.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_114);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_124 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_124.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_124);
         }
      }
      // This holder uses a SaveGameEvent component, which has two events, one for saving and one
      // for loading.
      if ( null != event_UnityEngine_GameObject_Instance_133 )
      {
         SaveGameEvent ScriptHook = event_UnityEngine_GameObject_Instance_133.GetComponent<SaveGameEvent>();
         if ( null != ScriptHook )
         {
            // Both save and load handlers are removed together; removing only one would leave the
            // other firing into this instance while it is disabled.
            ScriptHook.OnSaveEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnSaveEventToUScript_133);
            ScriptHook.OnLoadEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnLoadEventToUScript_133);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_142 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_142.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_142);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_148 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_148.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_148);
         }
      }
      // A SceneEvent component is looked up here instead, and its scene-change event is the only
      // one detached from it.
      if ( null != event_UnityEngine_GameObject_Instance_161 )
      {
         SceneEvent ScriptHook = event_UnityEngine_GameObject_Instance_161.GetComponent<SceneEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnSceneChangeEventToUScript -= new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_161);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_169 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_169.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_169);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_181 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_181.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_181);
         }
      }
      // This holder exposes a JumpPointEvent; only its jump-point change event is detached.
      if ( null != event_UnityEngine_GameObject_Instance_184 )
      {
         JumpPointEvent ScriptHook = event_UnityEngine_GameObject_Instance_184.GetComponent<JumpPointEvent>();
         if ( null != ScriptHook )
         {
            // As with the other events, the removal matches on
            // Instance_OnJumpPointChangeEventToUScript_184 as target and method, so renaming that
            // handler requires changing this line too.
            ScriptHook.OnJumpPointChangeEventToUScript -= new JumpPointEvent.uScriptEventHandler(Instance_OnJumpPointChangeEventToUScript_184);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_187 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_187.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_187);
         }
      }
      // Last block; after it every holder this method knows about has been handled, whether or not
      // it was present.
      if ( null != event_UnityEngine_GameObject_Instance_212 )
      {
         ManipulatorEvent ScriptHook = event_UnityEngine_GameObject_Instance_212.GetComponent<ManipulatorEvent>();
         if ( null != ScriptHook )
         {
            ScriptHook.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_212);
         }
      }
   }


   
   


   
   /// <summary>
   /// Stores the owning GameObject and then passes the same g to each logic node, so the nodes and
   /// this class share one parent reference. A node that is not listed here gets no parent from
   /// this call.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // The field is assigned before any node is updated.
      parentGameObject = g;

      // The list covers every node kind in this class, including compare, delay, set-bool,
      // get-transform and the two veldaNo_SetActive nodes, not just the nodes whose events are
      // wired in Awake.
      logic_veldaNo_SetActive_veldaNo_SetActive_0.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_1.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_4.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_25.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_28.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_32.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_36.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_39.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_59.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_99.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_101.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_109.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_121.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_122.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_126.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_127.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_146.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_149.SetParent(g);
      // Delay nodes receive the parent here even though Update drives them through the relay
      // methods rather than a node Update call.
      logic_uScriptAct_Delay_uScriptAct_Delay_152.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_173.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_189.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_190.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_195.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_206.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.SetParent(g);
      logic_uScriptPlaySequence_uScriptPlaySequence_211.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes this instance to its own nodes' outputs: AfterPlayback on each play-sequence node,
   /// and OnOut, OffOut and ToggleOut on each toggle node. UnregisterEventListeners does not remove
   /// these, so they stay attached across disable and enable. A second call to Awake would add
   /// every handler again, and each output would then call its handler twice.
   /// </summary>
   public void Awake()
   {
      // When play-sequence node 4 finishes playback, its AfterPlayback event calls
      // uScriptPlaySequence_AfterPlayback_4 on this instance.
      logic_uScriptPlaySequence_uScriptPlaySequence_4.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_4);
      // Each toggle node gets three subscriptions, one per output, so whichever output the node
      // raises reaches a handler here.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_23);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_23);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_23);
      // The play-sequence nodes wired in this method are the same ones ticked in Update, so a
      // sequence advanced there can report back through this event.
      logic_uScriptPlaySequence_uScriptPlaySequence_25.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_25);
      logic_uScriptPlaySequence_uScriptPlaySequence_28.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_29);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_29);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
      logic_uScriptPlaySequence_uScriptPlaySequence_32.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_32);
      logic_uScriptPlaySequence_uScriptPlaySequence_36.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_36);
      logic_uScriptPlaySequence_uScriptPlaySequence_39.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_39);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_51);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_51);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
      logic_uScriptPlaySequence_uScriptPlaySequence_59.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
      logic_uScriptPlaySequence_uScriptPlaySequence_99.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_99);
      logic_uScriptPlaySequence_uScriptPlaySequence_101.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_101);
      logic_uScriptPlaySequence_uScriptPlaySequence_109.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_115);
      logic_uScriptPlaySequence_uScriptPlaySequence_121.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_122);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_122);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_122.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_122);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_126);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_126);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_126);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_127.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_127);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_127.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_127);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_127.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_127);
      logic_uScriptPlaySequence_uScriptPlaySequence_146.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_146);
      // Toggles 193 through 209 follow the same three-output wiring as the earlier toggles.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_193);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_193);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_193);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_195.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_195);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_195.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_195);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_195.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_195);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_197);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_197);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_197);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_203);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_203);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_203);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_209);
      // Last subscription; the thirteen AfterPlayback and fifteen toggle node subscriptions here
      // match the play-sequence and toggle nodes listed in SetParent.
      logic_uScriptPlaySequence_uScriptPlaySequence_211.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_211);
   }
   
   
   /// <summary>
   /// Unity calls Awake, then OnEnable, then Start on first activation, so RegisterForUnityHooks
   /// has already run once when SyncUnityHooks runs here.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set only after the hook call returns, the same order OnEnable uses.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every enable, including a re-enable after OnDisable, so each disable and enable cycle
   /// runs UnregisterEventListeners and then RegisterForUnityHooks.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Marks the instance as registered once the hooks are in place.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaches the scene-object handlers and marks the instance unregistered; the node
   /// subscriptions made in Awake are not touched.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      // m_RegisteredForEvents becomes false only after every removal above has been attempted.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// SyncEventListeners runs before any node is ticked, so every tick in the frame sees the
   /// listener state it leaves.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // Only play-sequence nodes get a per-frame Update here; toggle, compare and set-bool nodes
      // have no Update call in this method. A new play-sequence node must be added to this list,
      // or it gets no per-frame Update from this method.
      logic_uScriptPlaySequence_uScriptPlaySequence_4.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_25.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_28.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_32.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_36.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_39.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_59.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_99.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_101.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_109.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_121.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_146.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_211.Update();

      // Delay nodes are polled through flags. While logic_uScriptAct_Delay_DrivenDelay_10 is true,
      // Relay_DrivenDelay_10 is called once per frame, after all sequences have ticked. If the
      // flag stays true for three frames, the relay runs three times.
      if ( logic_uScriptAct_Delay_DrivenDelay_10 == true )
      {
         Relay_DrivenDelay_10();
      }
      // Same polling for delay 20; each delay is checked on its own, so several relays can run in
      // one frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_20 == true )
      {
         Relay_DrivenDelay_20();
      }
      // Delay 152 is polled in the same way, after delays 10 and 20 in the same frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_152 == true )
      {
         Relay_DrivenDelay_152();
      }
      // Delay 173 is checked last, so within one frame its relay runs after the other three delay
      // relays.
      if ( logic_uScriptAct_Delay_DrivenDelay_173 == true )
      {
         Relay_DrivenDelay_173();
      }
   }
}
