/*
 * Wires named-child lookups and visibility switches to ManipulatorEvent firings, starting from the
 * GameObject that hosts the graph. When the owner fires, the graph finds "IU-Prefab-TUBEKEY00-01"
 * and the "TubeKey" below it and turns that object's MeshRenderer on. It then finds
 * "BT-Prefab-ECROU01", subscribes to its ManipulatorEvent, and finds "AN-Prefab-ECROU01". When the
 * BT object fires, the AN object is switched off through the Toggle node, addToInventory is called
 * on the InventoryPickup of "IT-R00-Livre-TUBEKEY00" if that node reports Out, and the TubeKey
 * MeshRenderer is switched off. Found objects are kept in local_N fields shared by all relays,
 * each with a _previous twin so an event subscription can follow a changed object. SetParent must
 * run before Start, because the owner is first bound in SyncUnityHooks, which only Start calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class EcrouPrefabLogic : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into owner_Connection_1 by SyncUnityHooks; that object's
   /// ManipulatorEvent starts the graph and is the root of the IU, BT and AN searches.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true at the end of OnEnable and Start and false in OnDisable. While it is false, every
   /// "changed or not registered" check below takes its branch, which forces subscriptions to be
   /// redone even when the object has not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
#pragma warning disable 414
   /// <summary>
   /// First "AN-Prefab-ECROU01" under the owner; the single target the Toggle node switches when
   /// the BT object fires.
   /// </summary>
   private UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Each _previous field holds the value last seen by a change check. Only local_6's pair is used
   /// to move an event subscription; the other pairs are just kept in step with their current
   /// value.
   /// </summary>
   private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// "TubeKey" found under local_3; its MeshRenderer is turned on when the owner fires and off
   /// when the BT object fires.
   /// </summary>
   private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// First "IU-Prefab-TUBEKEY00-01" under the owner; used only as the search root for Relay_In_12.
   /// </summary>
   private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// First "BT-Prefab-ECROU01" under the owner; its ManipulatorEvent is what
   /// Instance_OnFireEvent_7 listens to.
   /// </summary>
   private UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Stays null until SyncUnityHooks copies parentGameObject into it; the three owner-rooted
   /// searches read their Target from here on every call.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_2 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_2 = default(uScriptAct_GetChildrenByName.SearchType);
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_2 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_2 = default(UnityEngine.GameObject[]);
   private int logic_uScriptAct_GetChildrenByName_ChildrenCount_2 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_5 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_5 = default(uScriptAct_GetChildrenByName.SearchType);
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_5 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_5 = default(UnityEngine.GameObject[]);
   private int logic_uScriptAct_GetChildrenByName_ChildrenCount_5 = (int)0;
   /// <summary>
   /// Passed as IgnoreChildren to every Toggle node call and never changed in this graph.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_8 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_9 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_9 = default(uScriptAct_GetChildrenByName.SearchType);
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_9 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_9 = default(UnityEngine.GameObject[]);
   private int logic_uScriptAct_GetChildrenByName_ChildrenCount_9 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_12 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_12 = default(uScriptAct_GetChildrenByName.SearchType);
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_12 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_12 = default(UnityEngine.GameObject[]);
   private int logic_uScriptAct_GetChildrenByName_ChildrenCount_12 = (int)0;
   /// <summary>
   /// Cached holder of the InventoryPickup, filled by GameObject.Find in SyncUnityHooks or, if
   /// still null, in Relay_addToInventory_11.
   /// </summary>
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = default(UnityEngine.GameObject);
#pragma warning restore 414
   //local instance of uScriptAct_GetChildrenByName
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_2 = new uScriptAct_GetChildrenByName( );
      /// <summary>
      /// Searched recursively under owner_Connection_1; the node's FirstChild output becomes
      /// local_3.
      /// </summary>
      string logic_uScriptAct_GetChildrenByName_Name_2 = "IU-Prefab-TUBEKEY00-01";
      bool logic_uScriptAct_GetChildrenByName_recursive_2 = (bool)true;
      bool logic_uScriptAct_GetChildrenByName_Out_2 = true;
      bool logic_uScriptAct_GetChildrenByName_ChildrenFound_2 = true;
      bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_2 = true;
   //local instance of uScriptAct_ToggleComponent
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Replaced by a fresh one-element array on each TurnOn, TurnOff or Toggle relay, so its initial
   /// empty value is not what the node receives.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_4 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Component type name given to every ToggleComponent call, so only the MeshRenderer of the
   /// target is switched, not the whole object.
   /// </summary>
   string[] logic_uScriptAct_ToggleComponent_ComponentName_4 = new string[]{"MeshRenderer"};
   bool logic_uScriptAct_ToggleComponent_Out_4 = true;
   //local instance of uScriptAct_GetChildrenByName
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_5 = new uScriptAct_GetChildrenByName( );
      /// <summary>
      /// Its FirstChild becomes local_6, the object whose ManipulatorEvent the graph listens to
      /// once the owner has fired.
      /// </summary>
      string logic_uScriptAct_GetChildrenByName_Name_5 = "BT-Prefab-ECROU01";
      bool logic_uScriptAct_GetChildrenByName_recursive_5 = (bool)true;
      bool logic_uScriptAct_GetChildrenByName_Out_5 = true;
      bool logic_uScriptAct_GetChildrenByName_ChildrenFound_5 = true;
      bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_5 = true;
   //local instance of uScriptAct_Toggle
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_8 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_8 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_Toggle_Out_8 = true;
   //local instance of uScriptAct_GetChildrenByName
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9 = new uScriptAct_GetChildrenByName( );
      /// <summary>
      /// Its FirstChild becomes local_10; this search runs only after the BT search reports Out.
      /// </summary>
      string logic_uScriptAct_GetChildrenByName_Name_9 = "AN-Prefab-ECROU01";
      bool logic_uScriptAct_GetChildrenByName_recursive_9 = (bool)true;
      bool logic_uScriptAct_GetChildrenByName_Out_9 = true;
      bool logic_uScriptAct_GetChildrenByName_ChildrenFound_9 = true;
      bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_9 = true;
   //local instance of uScriptAct_GetChildrenByName
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12 = new uScriptAct_GetChildrenByName( );
      /// <summary>
      /// Searched under local_3, not under the owner, so only a "TubeKey" below the IU object is
      /// found.
      /// </summary>
      string logic_uScriptAct_GetChildrenByName_Name_12 = "TubeKey";
      bool logic_uScriptAct_GetChildrenByName_recursive_12 = (bool)true;
      bool logic_uScriptAct_GetChildrenByName_Out_12 = true;
      bool logic_uScriptAct_GetChildrenByName_ChildrenFound_12 = true;
      bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_12 = true;
//Local Variables
   string event_UnityEngine_GameObject_EventName_0 = string.Empty;
   string event_UnityEngine_GameObject_EventName_7 = string.Empty;

   /// <summary>
   /// Called only from Start. Unity runs OnEnable before Start, so m_RegisteredForEvents is already
   /// true here and most blocks run only when their object has changed. This is the only place
   /// owner_Connection_1 gets parentGameObject; if that is null, the owner handler is not added
   /// here.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The inventory item is found by scene name with GameObject.Find, only when the cached
      // reference is null or before the first registration. If no active object has that name, the
      // field stays null and a later pickup call looks it up again.
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 || !m_RegisteredForEvents )
      {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = GameObject.Find( "IT-R00-Livre-TUBEKEY00" );
      }
      
      SyncEventListeners();
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      // Moves the Instance_OnFireEvent_7 subscription from the old BT object to the new one. The
      // handler is removed from previous first, previous is updated, then the handler is added to
      // current, adding a ManipulatorEvent if there is none. If the object is unchanged and
      // registered, nothing happens, so repeated calls do not stack a second handler.
      if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          if ( null != local_6_UnityEngine_GameObject_previous )
          {
              ManipulatorEvent previousManipulatorEvent = local_6_UnityEngine_GameObject_previous.GetComponent<ManipulatorEvent>(); 
              if ( null != previousManipulatorEvent )
              {
                  previousManipulatorEvent.OnFireEvent -= Instance_OnFireEvent_7;
              }
          }
          local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
          if ( null != local_6_UnityEngine_GameObject )
          {
              ManipulatorEvent currentManipulatorEvent = local_6_UnityEngine_GameObject.GetComponent<ManipulatorEvent>(); 
              if ( null == currentManipulatorEvent )
              {
                  currentManipulatorEvent = local_6_UnityEngine_GameObject.AddComponent<ManipulatorEvent>(); 
              }
              if ( null != currentManipulatorEvent )
              {
                  currentManipulatorEvent.OnFireEvent += Instance_OnFireEvent_7;
              }
          }    
      }
      if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      // On the first Start owner_Connection_1 is null, so this binds the owner. AddComponent
      // guarantees the owner ends up with a ManipulatorEvent to carry Instance_OnFireEvent_0.
      if ( null == owner_Connection_1 || !m_RegisteredForEvents )
      {
          owner_Connection_1 = parentGameObject;
          if ( null != owner_Connection_1 )
          {
              ManipulatorEvent currentManipulatorEvent = owner_Connection_1.GetComponent<ManipulatorEvent>(); 
              if ( null == currentManipulatorEvent )
              {
                  currentManipulatorEvent = owner_Connection_1.AddComponent<ManipulatorEvent>(); 
              }
              if ( null != currentManipulatorEvent )
              {
                  currentManipulatorEvent.OnFireEvent += Instance_OnFireEvent_0;
              }
          }
      }      
   }
   
   /// <summary>
   /// Called from OnEnable. On the first enable owner_Connection_1 is still null, so the owner is
   /// bound later by SyncUnityHooks. After a disable and enable cycle, m_RegisteredForEvents is
   /// false, so both the BT handler and the owner handler removed by UnregisterEventListeners are
   /// added back.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          if ( null != local_6_UnityEngine_GameObject_previous )
          {
              ManipulatorEvent previousManipulatorEvent = local_6_UnityEngine_GameObject_previous.GetComponent<ManipulatorEvent>(); 
              if ( null != previousManipulatorEvent )
              {
                  previousManipulatorEvent.OnFireEvent -= Instance_OnFireEvent_7;
              }
          }
          local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
          if ( null != local_6_UnityEngine_GameObject )
          {
              ManipulatorEvent currentManipulatorEvent = local_6_UnityEngine_GameObject.GetComponent<ManipulatorEvent>(); 
              if ( null == currentManipulatorEvent )
              {
                  currentManipulatorEvent = local_6_UnityEngine_GameObject.AddComponent<ManipulatorEvent>(); 
              }
              if ( null != currentManipulatorEvent )
              {
                  currentManipulatorEvent.OnFireEvent += Instance_OnFireEvent_7;
              }
          }    
      }
      if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      // Needs the owner already bound and the unregistered state; together these hold after
      // OnDisable, which removed this same handler.
      if ( !m_RegisteredForEvents && null != owner_Connection_1 )
      {
          ManipulatorEvent currentManipulatorEvent = owner_Connection_1.GetComponent<ManipulatorEvent>(); 
          if ( null == currentManipulatorEvent )
          {
              currentManipulatorEvent = owner_Connection_1.AddComponent<ManipulatorEvent>(); 
          }
          if ( null != currentManipulatorEvent )
          {
              currentManipulatorEvent.OnFireEvent += Instance_OnFireEvent_0;
          }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes both ManipulatorEvent handlers but keeps the object references, so
   /// RegisterForUnityHooks can re-add them on the next enable. Components this graph added stay on
   /// their objects.
   /// </summary>
   private void UnregisterEventListeners()
   {
       if ( null != local_6_UnityEngine_GameObject )
       {
           ManipulatorEvent currentManipulatorEvent = local_6_UnityEngine_GameObject.GetComponent<ManipulatorEvent>(); 
           if ( null != currentManipulatorEvent )
           {
               currentManipulatorEvent.OnFireEvent -= Instance_OnFireEvent_7;
           }
       }
       if ( null != owner_Connection_1 )
       {
           ManipulatorEvent currentManipulatorEvent = owner_Connection_1.GetComponent<ManipulatorEvent>(); 
           if ( null != currentManipulatorEvent )
           {
               currentManipulatorEvent.OnFireEvent -= Instance_OnFireEvent_0;
           }
       }
   }

   /// <summary>
   /// Stores the host and hands it to each node. The host becomes the event owner only when
   /// SyncUnityHooks runs in Start, so this call has to come before Start.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   //GetChildrenByName.SetParent
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_2.SetParent(g);
   //ToggleComponent.SetParent
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.SetParent(g);
   //GetChildrenByName.SetParent
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_5.SetParent(g);
   //Toggle.SetParent
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
   //GetChildrenByName.SetParent
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9.SetParent(g);
   //GetChildrenByName.SetParent
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.SetParent(g);
   }

   /// <summary>
   /// Subscribes to the three output events of each node; OnDestroy removes the same six handlers,
   /// so each Awake should be paired with one OnDestroy.
   /// </summary>
   public void Awake()
   {
   //ToggleComponent.Awake
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OnOut += uScriptAct_ToggleComponent_OnOut_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OffOut += uScriptAct_ToggleComponent_OffOut_4;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_4;
   //Toggle.Awake
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut += uScriptAct_Toggle_OnOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut += uScriptAct_Toggle_OffOut_8;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut += uScriptAct_Toggle_ToggleOut_8;
   }

   /// <summary>
   /// Binding the owner here, after OnEnable, is what lets owner firings reach the graph.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();//can't hurt
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag makes every change check take its branch on the next OnEnable, which
   /// re-subscribes the handlers removed here.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   //cleanup nodes when destroyed
   //ToggleComponent.OnDestroy
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OnOut -= uScriptAct_ToggleComponent_OnOut_4;
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OffOut -= uScriptAct_ToggleComponent_OffOut_4;
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_4;
   //Toggle.OnDestroy
   logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut -= uScriptAct_Toggle_OnOut_8;
   logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut -= uScriptAct_Toggle_OffOut_8;
   logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut -= uScriptAct_Toggle_ToggleOut_8;
   }

   /// <summary>
   /// Handler on the owner's ManipulatorEvent; each firing reruns every search from the owner, so
   /// local_3, local_6, local_10 and local_13 are refreshed.
   /// </summary>
   void Instance_OnFireEvent_0(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      //Set the local variable for each variable in the event.
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnFireEvent_0();
   }
   /// <summary>
   /// Handler on the BT object's ManipulatorEvent, added by Relay_In_5 or by the hook methods.
   /// </summary>
   void Instance_OnFireEvent_7(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      //Set the local variable for each variable in the event.
      event_UnityEngine_GameObject_EventName_7 = e.EventName;
      Relay_OnFireEvent_7();
   }

   void uScriptAct_ToggleComponent_OnOut_4(object o, EventArgs e)
   {
      Relay_OnOut_4();
   }

   void uScriptAct_ToggleComponent_OffOut_4(object o, EventArgs e)
   {
      Relay_OffOut_4();
   }

   void uScriptAct_ToggleComponent_ToggleOut_4(object o, EventArgs e)
   {
      Relay_ToggleOut_4();
   }

   void uScriptAct_Toggle_OnOut_8(object o, EventArgs e)
   {
      Relay_OnOut_8();
   }

   void uScriptAct_Toggle_OffOut_8(object o, EventArgs e)
   {
      Relay_OffOut_8();
   }

   void uScriptAct_Toggle_ToggleOut_8(object o, EventArgs e)
   {
      Relay_ToggleOut_8();
   }

   /// <summary>
   /// The IU and TubeKey branch runs to completion, including turning the MeshRenderer on, before
   /// the BT and AN searches start.
   /// </summary>
   private void Relay_OnFireEvent_0()
   {
      Relay_In_2();
      Relay_In_5();
   }

   /// <summary>
   /// Target is reassigned from owner_Connection_1 on every call, so each firing searches the
   /// currently bound owner.
   /// </summary>
   private void Relay_In_2()
   {
               {
         logic_uScriptAct_GetChildrenByName_Target_2 = owner_Connection_1;
      }
       logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_2.In(logic_uScriptAct_GetChildrenByName_Target_2, logic_uScriptAct_GetChildrenByName_Name_2, logic_uScriptAct_GetChildrenByName_SearchMethod_2, logic_uScriptAct_GetChildrenByName_recursive_2, out logic_uScriptAct_GetChildrenByName_FirstChild_2, out logic_uScriptAct_GetChildrenByName_Children_2, out logic_uScriptAct_GetChildrenByName_ChildrenCount_2);
      // local_3 takes the FirstChild output whatever it is; its previous field is kept in step but
      // drives no subscription.
      local_3_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_2;
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      // Goes on to the TubeKey search only when the node reports children found; otherwise
      // local_13 keeps its value from an earlier firing.
      if ( (bool)logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_2.ChildrenFound )
      {
         Relay_In_12();
      }

   }

   private void Relay_OnOut_4()
   {

   }

   private void Relay_OffOut_4()
   {

   }

   private void Relay_ToggleOut_4()
   {

   }

   /// <summary>
   /// Wraps local_13 in a one-element array, even when it is null, and asks the ToggleComponent
   /// node to turn on the component named in ComponentName_4.
   /// </summary>
   private void Relay_TurnOn_4()
   {
      System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      list.Add(local_13_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_4 = list.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.TurnOn(logic_uScriptAct_ToggleComponent_Target_4, logic_uScriptAct_ToggleComponent_ComponentName_4);
   }

   /// <summary>
   /// Same one-element wrapping as Relay_TurnOn_4 but turns the MeshRenderer off; this is the
   /// variant the BT firing uses.
   /// </summary>
   private void Relay_TurnOff_4()
   {
      System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      list.Add(local_13_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_4 = list.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.TurnOff(logic_uScriptAct_ToggleComponent_Target_4, logic_uScriptAct_ToggleComponent_ComponentName_4);
   }

   /// <summary>
   /// Flips the MeshRenderer of local_13 with the same one-element target array.
   /// </summary>
   private void Relay_Toggle_4()
   {
      System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      list.Add(local_13_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_4 = list.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.Toggle(logic_uScriptAct_ToggleComponent_Target_4, logic_uScriptAct_ToggleComponent_ComponentName_4);
   }

   /// <summary>
   /// Searches the owner for the BT object and rebinds Instance_OnFireEvent_7 when the result
   /// differs from local_6_previous. The old object loses the handler before the new one gains it,
   /// so a null result leaves no BT handler bound.
   /// </summary>
   private void Relay_In_5()
   {
               {
         logic_uScriptAct_GetChildrenByName_Target_5 = owner_Connection_1;
      }
       logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_5.In(logic_uScriptAct_GetChildrenByName_Target_5, logic_uScriptAct_GetChildrenByName_Name_5, logic_uScriptAct_GetChildrenByName_SearchMethod_5, logic_uScriptAct_GetChildrenByName_recursive_5, out logic_uScriptAct_GetChildrenByName_FirstChild_5, out logic_uScriptAct_GetChildrenByName_Children_5, out logic_uScriptAct_GetChildrenByName_ChildrenCount_5);
      local_6_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_5;
      if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          if ( null != local_6_UnityEngine_GameObject_previous )
          {
              ManipulatorEvent previousManipulatorEvent = local_6_UnityEngine_GameObject_previous.GetComponent<ManipulatorEvent>(); 
              if ( null != previousManipulatorEvent )
              {
                  previousManipulatorEvent.OnFireEvent -= Instance_OnFireEvent_7;
              }
          }
          local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
          if ( null != local_6_UnityEngine_GameObject )
          {
              ManipulatorEvent currentManipulatorEvent = local_6_UnityEngine_GameObject.GetComponent<ManipulatorEvent>(); 
              if ( null == currentManipulatorEvent )
              {
                  currentManipulatorEvent = local_6_UnityEngine_GameObject.AddComponent<ManipulatorEvent>(); 
              }
              if ( null != currentManipulatorEvent )
              {
                  currentManipulatorEvent.OnFireEvent += Instance_OnFireEvent_7;
              }
          }    
      }
      // Gated on the node's Out flag, not ChildrenFound as in Relay_In_2, so the AN search follows
      // whenever the node reports Out.
      if ( (bool)logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_5.Out )
      {
         Relay_In_9();
      }

   }

   /// <summary>
   /// Order matters: the AN object is switched off, and the inventory call may run, before the
   /// TubeKey MeshRenderer is turned off. Both targets hold whatever the last owner firing found.
   /// </summary>
   private void Relay_OnFireEvent_7()
   {
      Relay_TurnOff_8();
      Relay_TurnOff_4();
   }

   private void Relay_OnOut_8()
   {

   }

   private void Relay_OffOut_8()
   {

   }

   private void Relay_ToggleOut_8()
   {

   }

   /// <summary>
   /// Calls the Toggle node's TurnOn on local_10 as a one-element array with IgnoreChildren false;
   /// if the node's Out is set afterwards, Relay_addToInventory_11 follows.
   /// </summary>
   private void Relay_TurnOn_8()
   {
      System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
      if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      list.Add(local_10_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_8 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
      if ( (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out )
      {
         Relay_addToInventory_11();
      }

   }

   /// <summary>
   /// Same as Relay_TurnOn_8 but calls TurnOff. Each BT firing that leaves Out set calls
   /// addToInventory again.
   /// </summary>
   private void Relay_TurnOff_8()
   {
      System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
      if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      list.Add(local_10_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_8 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
      if ( (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out )
      {
         Relay_addToInventory_11();
      }

   }

   /// <summary>
   /// Same wrapping and inventory follow-up as Relay_TurnOn_8, using the node's Toggle.
   /// </summary>
   private void Relay_Toggle_8()
   {
      System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
      if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      list.Add(local_10_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_8 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
      if ( (bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out )
      {
         Relay_addToInventory_11();
      }

   }

   /// <summary>
   /// Stores the first AN match in local_10; nothing follows from this node, so local_10 is only
   /// acted on when the BT object later fires.
   /// </summary>
   private void Relay_In_9()
   {
               {
         logic_uScriptAct_GetChildrenByName_Target_9 = owner_Connection_1;
      }
       logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9.In(logic_uScriptAct_GetChildrenByName_Target_9, logic_uScriptAct_GetChildrenByName_Name_9, logic_uScriptAct_GetChildrenByName_SearchMethod_9, logic_uScriptAct_GetChildrenByName_recursive_9, out logic_uScriptAct_GetChildrenByName_FirstChild_9, out logic_uScriptAct_GetChildrenByName_Children_9, out logic_uScriptAct_GetChildrenByName_ChildrenCount_9);
      local_10_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_9;
      if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }

   }

   /// <summary>
   /// Calls addToInventory only when both the holder object and its InventoryPickup exist; if
   /// either is missing, the call is skipped without error and retried on the next trigger.
   /// </summary>
   private void Relay_addToInventory_11()
   {
      InventoryPickup component;
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 )
      {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = GameObject.Find( "IT-R00-Livre-TUBEKEY00" );
      }
      if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 && null != ( component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 . GetComponent<InventoryPickup>() ) )
      {
         component.addToInventory();
      }
   }

   /// <summary>
   /// Runs only after Relay_In_2 reported children found, so local_3 was set by that search just
   /// before this call.
   /// </summary>
   private void Relay_In_12()
   {
               {
         if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetChildrenByName_Target_12 = local_3_UnityEngine_GameObject;
      }
       logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.In(logic_uScriptAct_GetChildrenByName_Target_12, logic_uScriptAct_GetChildrenByName_Name_12, logic_uScriptAct_GetChildrenByName_SearchMethod_12, logic_uScriptAct_GetChildrenByName_recursive_12, out logic_uScriptAct_GetChildrenByName_FirstChild_12, out logic_uScriptAct_GetChildrenByName_Children_12, out logic_uScriptAct_GetChildrenByName_ChildrenCount_12);
      // local_13 takes the FirstChild output even when nothing matched, so a later BT firing
      // passes this new value to TurnOff.
      local_13_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_12;
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
          local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      // Turns the MeshRenderer on only when a TubeKey was found under local_3.
      if ( (bool)logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.ChildrenFound )
      {
         Relay_TurnOn_4();
      }

   }


}
