/*
 * Connects a level's scripted node graph to the Unity component lifecycle. Awake subscribes this
 * script to the outputs of its toggle, sequence and cut-scene nodes, and OnDestroy removes that
 * same set of subscriptions. Each frame, Update first calls SyncEventListeners, then steps every
 * sequence node, then re-enters each delay node whose flag is set. OnEnable, Start and OnDisable
 * call the listener helpers and keep m_RegisteredForEvents in step with them. The Instance_
 * handlers take events raised by other objects, copy the event's name, sender or object into a
 * per-node field, and then call the matching Relay_ method, which can read that field.
 */
using System;
public partial class LevelStoryCH4 : uScriptLogic
{
   /// <summary>
   /// Subscribes to all three outputs (OnOut, OffOut, ToggleOut) of each toggle node, AfterPlayback
   /// of each sequence node, and AfterPlayback of the one cut-scene node. Handlers are attached
   /// here rather than in Start so they are in place before the first Start or Update can drive a
   /// node. Every subscription here has an exact counterpart in OnDestroy. A node added to one list
   /// but not the other either never reports its outputs or stays subscribed after this script is
   /// destroyed.
   /// </summary>
   public void Awake()
   {
      // Toggle 68 gets a separate handler for each output, so the graph can branch on whichever
      // output the toggle fires.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
      // Sequence nodes use their own uScriptEventHandler delegate type rather than
      // System.EventHandler. These same fifteen sequence nodes are stepped by Update, so a node
      // subscribed here and left out of Update would not be advanced each frame.
      logic_uScriptPlaySequence_uScriptPlaySequence_76.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_76);
      logic_uScriptPlaySequence_uScriptPlaySequence_77.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_77);
      logic_uScriptPlaySequence_uScriptPlaySequence_80.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_80);
      logic_uScriptPlaySequence_uScriptPlaySequence_82.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_82);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_87);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_87);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_87);
      logic_uScriptPlaySequence_uScriptPlaySequence_94.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_96);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_96);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_96);
      logic_uScriptPlaySequence_uScriptPlaySequence_97.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_97);
      logic_uScriptPlaySequence_uScriptPlaySequence_106.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_106);
      logic_uScriptPlaySequence_uScriptPlaySequence_123.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_128);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_128);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_128);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_136);
      logic_uScriptPlaySequence_uScriptPlaySequence_138.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_138);
      logic_uScriptPlaySequence_uScriptPlaySequence_142.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_146);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_146);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_146.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_146);
      logic_uScriptPlaySequence_uScriptPlaySequence_153.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_153);
      logic_uScriptPlaySequence_uScriptPlaySequence_161.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_161);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_190);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_190);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_190);
      logic_uScriptPlaySequence_uScriptPlaySequence_224.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_224);
      logic_uScriptPlaySequence_uScriptPlaySequence_225.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_227.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_227);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_227.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_227);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_227.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_227);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_229.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_229);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_229.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_229);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_229.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_229);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_245.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_245);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_245.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_245);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_245.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_245);
      logic_uScriptPlaySequence_uScriptPlaySequence_256.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_256);
      // The cut-scene node uses its own delegate type. Unlike the sequence nodes, it is not
      // stepped in Update.
      logic_uScriptCinemaCutScene_uScriptCinemaCutScene_258.AfterPlayback += new uScriptCinemaCutScene.uScriptEventHandler(uScriptCinemaCutScene_AfterPlayback_258);
      // Toggles 337 and 339 are the last subscriptions. OnDestroy ends with the same pair.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_339);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_339);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_339);

   }


   /// <summary>
   /// Runs after Awake and after the first OnEnable. It calls SyncUnityHooks rather than
   /// RegisterForUnityHooks, and then marks the listeners as registered.
   /// </summary>
   public void Start()
   {
      // The flag is set only after the hook call returns, so it reads false while the call is
      // running.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   
   /// <summary>
   /// Runs on each activation, including the first one, which comes before Start. Disabling and
   /// re-enabling the component runs this again, after OnDisable cleared the flag.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   
   /// <summary>
   /// Reverses OnEnable. Clearing m_RegisteredForEvents records that listeners were dropped, so the
   /// next OnEnable or Start sets it true again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   
   /// <summary>
   /// The order matters. Listeners are synced first, so events they deliver are in place before
   /// nodes run. Sequences are stepped next. Delay nodes come last, so a delay flag set by a
   /// sequence callback this frame is acted on in the same frame.
   /// </summary>
   public void Update()
   {
      // Runs every frame, before any node is stepped.
      SyncEventListeners();
      // Steps the fifteen sequence nodes in a fixed order. Their AfterPlayback handlers were
      // attached in Awake.
      logic_uScriptPlaySequence_uScriptPlaySequence_76.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_77.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_80.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_82.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_94.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_97.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_106.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_123.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_138.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_142.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_153.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_161.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_224.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_225.Update();
      logic_uScriptPlaySequence_uScriptPlaySequence_256.Update();
      // Each DrivenDelay field gates one Relay_DrivenDelay call. While a flag is false, its delay
      // is skipped for the frame. The ten checks run in ascending node order, so a relay that sets
      // a later flag (for example, 108 setting 159) causes that later relay to run in this same
      // frame, while one that sets an earlier flag waits for the next frame.
      if (logic_uScriptAct_Delay_DrivenDelay_108)
      { 
         Relay_DrivenDelay_108();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_159)
      { 
         Relay_DrivenDelay_159();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_160)
      { 
         Relay_DrivenDelay_160();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_228)
      { 
         Relay_DrivenDelay_228();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_238)
      { 
         Relay_DrivenDelay_238();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_244)
      { 
         Relay_DrivenDelay_244();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_260)
      { 
         Relay_DrivenDelay_260();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_284)
      { 
         Relay_DrivenDelay_284();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_334)
      { 
         Relay_DrivenDelay_334();
      }
      // Delay 358 is checked last in each frame.
      if (logic_uScriptAct_Delay_DrivenDelay_358)
      { 
         Relay_DrivenDelay_358();
      }
   
   
   }
   /// <summary>
   /// Removes exactly the handlers added in Awake, in the same order. Creating a new delegate with
   /// -= still removes the earlier subscription, because C# delegates compare equal when they have
   /// the same target and method. Without this, each node's event would keep a reference to this
   /// script and could call into it after destruction.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
      logic_uScriptPlaySequence_uScriptPlaySequence_76.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_76);
      logic_uScriptPlaySequence_uScriptPlaySequence_77.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_77);
      logic_uScriptPlaySequence_uScriptPlaySequence_80.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_80);
      logic_uScriptPlaySequence_uScriptPlaySequence_82.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_82);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_87);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_87);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_87);
      logic_uScriptPlaySequence_uScriptPlaySequence_94.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_94);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_96);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_96);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_96);
      logic_uScriptPlaySequence_uScriptPlaySequence_97.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_97);
      logic_uScriptPlaySequence_uScriptPlaySequence_106.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_106);
      logic_uScriptPlaySequence_uScriptPlaySequence_123.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_128);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_128);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_128);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_136);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_136);
      logic_uScriptPlaySequence_uScriptPlaySequence_138.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_138);
      logic_uScriptPlaySequence_uScriptPlaySequence_142.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_146);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_146);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_146.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_146);
      logic_uScriptPlaySequence_uScriptPlaySequence_153.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_153);
      logic_uScriptPlaySequence_uScriptPlaySequence_161.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_161);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_166);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_188.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_188);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_190);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_190);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_190);
      logic_uScriptPlaySequence_uScriptPlaySequence_224.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_224);
      logic_uScriptPlaySequence_uScriptPlaySequence_225.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_227.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_227);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_227.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_227);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_227.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_227);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_229.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_229);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_229.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_229);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_229.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_229);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_245.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_245);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_245.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_245);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_245.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_245);
      logic_uScriptPlaySequence_uScriptPlaySequence_256.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_256);
      // The cut-scene node is removed with its own delegate type, matching how it was added.
      logic_uScriptCinemaCutScene_uScriptCinemaCutScene_258.AfterPlayback -= new uScriptCinemaCutScene.uScriptEventHandler(uScriptCinemaCutScene_AfterPlayback_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_339);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_339);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_339);
   }
   /// <summary>
   /// Empty. No node in this graph does work on the physics step.
   /// </summary>
   public void FixedUpdate()
   {
   }
   


   /// <summary>
   /// Raised when a save event reaches this script. The event name is stored in the field for node
   /// 7 before the relay runs, so the relay sees this event's name rather than an earlier one.
   /// </summary>
   void Instance_OnSaveEventToUScript_7(object o, SaveGameEvent.ManipulatorEventArgs e)
   {
      // The load handler below writes this same field, so it always holds the name from whichever
      // of save or load fired last.
      event_UnityEngine_GameObject_EventName_7 = e.EventName;

      Relay_OnSaveEventToUScript_7();
   }

   
   /// <summary>
   /// This is the load counterpart of the save handler. It shares node 7's name field but calls a
   /// separate relay, so the graph can tell load from save by which relay runs.
   /// </summary>
   void Instance_OnLoadEventToUScript_7(object o, SaveGameEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_7 = e.EventName;

      Relay_OnLoadEventToUScript_7();
   }

   
   /// <summary>
   /// Start signal for node 42. Its EventArgs carry nothing to store, so it goes straight to the
   /// relay.
   /// </summary>
   void Instance_uScriptStart_42(object o, System.EventArgs e)
   {
      Relay_uScriptStart_42();
   }
   
   /// <summary>
   /// Late-start signal for the same node 42. It has its own relay, so the graph can act at both
   /// points in startup.
   /// </summary>
   void Instance_uScriptLateStart_42(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_42();
   }

   
   /// <summary>
   /// Manipulator fire event for node 67. The name is copied first because the relay may read
   /// event_UnityEngine_GameObject_EventName_67. If the source fires again, the field is
   /// overwritten with the newer name.
   /// </summary>
   void Instance_OnFireEvent_67(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_67 = e.EventName;

      Relay_OnFireEvent_67();
   }

   
   /// <summary>
   /// Same pattern as node 67. Each fire-event node has its own name field, so events from
   /// different nodes never overwrite each other's names.
   /// </summary>
   void Instance_OnFireEvent_70(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_70 = e.EventName;

      Relay_OnFireEvent_70();
   }

   
   void Instance_OnFireEvent_83(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_83 = e.EventName;

      Relay_OnFireEvent_83();
   }

   
   void Instance_OnFireEvent_85(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_85 = e.EventName;

      Relay_OnFireEvent_85();
   }

   
   /// <summary>
   /// Node 91 copies the event name and then relays.
   /// </summary>
   void Instance_OnFireEvent_91(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_91 = e.EventName;

      Relay_OnFireEvent_91();
   }

   
   void Instance_OnFireEvent_99(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_99 = e.EventName;

      Relay_OnFireEvent_99();
   }

   
   void Instance_OnFireEvent_109(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_109 = e.EventName;

      Relay_OnFireEvent_109();
   }

   
   /// <summary>
   /// Nodes 119, 120 and 122 are adjacent fire-event nodes, each with its own field and relay, so
   /// they can be changed independently.
   /// </summary>
   void Instance_OnFireEvent_119(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_119 = e.EventName;

      Relay_OnFireEvent_119();
   }

   
   void Instance_OnFireEvent_120(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_120 = e.EventName;

      Relay_OnFireEvent_120();
   }

   
   void Instance_OnFireEvent_122(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_122 = e.EventName;

      Relay_OnFireEvent_122();
   }

   
   void Instance_OnFireEvent_127(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_127 = e.EventName;

      Relay_OnFireEvent_127();
   }

   
   void Instance_OnFireEvent_131(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_131 = e.EventName;

      Relay_OnFireEvent_131();
   }

   
   /// <summary>
   /// Node 137 copies the event name and then relays.
   /// </summary>
   void Instance_OnFireEvent_137(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_137 = e.EventName;

      Relay_OnFireEvent_137();
   }

   
   void Instance_OnFireEvent_141(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_141 = e.EventName;

      Relay_OnFireEvent_141();
   }

   
   void Instance_OnFireEvent_144(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_144 = e.EventName;

      Relay_OnFireEvent_144();
   }

   
   void Instance_OnFireEvent_149(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_149 = e.EventName;

      Relay_OnFireEvent_149();
   }

   
   /// <summary>
   /// Node 151 is the last fire-event node before the first custom event.
   /// </summary>
   void Instance_OnFireEvent_151(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_151 = e.EventName;

      Relay_OnFireEvent_151();
   }

   
   /// <summary>
   /// Custom event for node 162. Both Sender and EventName are stored before relaying, so the relay
   /// can tell which object sent the event as well as its name. The args type is
   /// CustomEventBoolArgs, but only Sender and EventName are copied here.
   /// </summary>
   void Instance_OnCustomEvent_162(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_162 = e.Sender;
      event_UnityEngine_GameObject_EventName_162 = e.EventName;

      Relay_OnCustomEvent_162();
   }

   
   /// <summary>
   /// Nodes 169 to 172 are four consecutive fire-event nodes. Each stores its own name and relays
   /// independently.
   /// </summary>
   void Instance_OnFireEvent_169(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_169 = e.EventName;

      Relay_OnFireEvent_169();
   }

   
   void Instance_OnFireEvent_170(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_170 = e.EventName;

      Relay_OnFireEvent_170();
   }

   
   void Instance_OnFireEvent_171(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_171 = e.EventName;

      Relay_OnFireEvent_171();
   }

   
   void Instance_OnFireEvent_172(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_172 = e.EventName;

      Relay_OnFireEvent_172();
   }

   
   /// <summary>
   /// Start signal for node 194. This is a second start node separate from 42, with its own relay.
   /// </summary>
   void Instance_uScriptStart_194(object o, System.EventArgs e)
   {
      Relay_uScriptStart_194();
   }
   
   /// <summary>
   /// Late-start signal for node 194.
   /// </summary>
   void Instance_uScriptLateStart_194(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_194();
   }

   
   void Instance_OnFireEvent_201(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_201 = e.EventName;

      Relay_OnFireEvent_201();
   }

   
   /// <summary>
   /// Node 223 copies the event name and then relays.
   /// </summary>
   void Instance_OnFireEvent_223(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_223 = e.EventName;

      Relay_OnFireEvent_223();
   }

   
   /// <summary>
   /// Enter event for trigger node 231. The enter, exit and while-inside handlers all write the
   /// same GameObject field. That field therefore holds the object from whichever of the three
   /// events fired most recently, and each relay should read it only in response to its own event.
   /// </summary>
   void Instance_OnEnterTrigger_231(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_231 = e.GameObject;

      Relay_OnEnterTrigger_231();
   }

   
   /// <summary>
   /// Exit event for trigger 231. It overwrites the shared GameObject field before its relay runs.
   /// </summary>
   void Instance_OnExitTrigger_231(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_231 = e.GameObject;

      Relay_OnExitTrigger_231();
   }

   
   /// <summary>
   /// While-inside event for trigger 231. It may be raised repeatedly while an object stays in the
   /// trigger, overwriting the shared field each time.
   /// </summary>
   void Instance_WhileInsideTrigger_231(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_231 = e.GameObject;

      Relay_WhileInsideTrigger_231();
   }

   
   void Instance_OnFireEvent_234(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_234 = e.EventName;

      Relay_OnFireEvent_234();
   }

   
   /// <summary>
   /// Node 248 copies the event name and then relays.
   /// </summary>
   void Instance_OnFireEvent_248(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_248 = e.EventName;

      Relay_OnFireEvent_248();
   }

   
   /// <summary>
   /// Second custom-event node. Like 162, it stores Sender and EventName in its own fields before
   /// relaying, so the two custom nodes never share state.
   /// </summary>
   void Instance_OnCustomEvent_281(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_281 = e.Sender;
      event_UnityEngine_GameObject_EventName_281 = e.EventName;

      Relay_OnCustomEvent_281();
   }

   
   void Instance_OnFireEvent_288(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_288 = e.EventName;

      Relay_OnFireEvent_288();
   }

   
   /// <summary>
   /// Scene-change event. Its args type differs from the fire events, but the handler still stores
   /// only EventName before relaying.
   /// </summary>
   void Instance_OnSceneChangeEventToUScript_292(object o, SceneEvent.SceneChangeEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_292 = e.EventName;

      Relay_OnSceneChangeEventToUScript_292();
   }

   
   /// <summary>
   /// Node 303 is the last fire-event handler. It follows the same copy-then-relay order as the
   /// others.
   /// </summary>
   void Instance_OnFireEvent_303(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_303 = e.EventName;

      Relay_OnFireEvent_303();
   }

}
