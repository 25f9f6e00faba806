/*
 * Drives background music for a set of scenes by reacting to events from named scene objects and
 * forwarding them to playlist controllers and a save manager. Each Unity event handler copies the
 * event's name into a field and calls a Relay method. That method reads the fixed per-node fields
 * declared below and calls into a component found by name. A scene change picks a playlist from
 * the scene name, three manipulator objects each trigger a random song on the jingle controller,
 * and songs starting and ending on two other controllers fade the main music down and back up.
 * Save and load events round-trip one boolean under a fixed tag, using the event name as the file
 * name. Object lookups happen in OnEnable and Start, and Update retries event sources that are
 * still missing.
 */
using System;
using System.Collections.Generic;
// array functions
using System.Linq;
// text functions
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class Music_CH4 : uScriptLogic, IuScriptGraph
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run, and set back to false by OnDisable. While it is false,
   /// every lookup in SyncUnityHooks and SyncEventListeners is redone even when a reference is
   /// cached. While it is true, only references that compare equal to null are looked up again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Scene names that make Relay_TestIfInList_23 turn shuffle on and request the Puzzles playlist.
   /// That test rebuilds its list from this array on every call and writes the action's ref result
   /// back here, so whatever the action leaves in the list becomes the list for the next scene
   /// change.
   /// </summary>
   private System.String[] local_CloseUp_Scenes_System_StringArray = new System.String[]{"RM00-Door", "RM00-Monkeys", "RM00-Side", "RM01-Dialogue", "RM01-MineSweep"};
   /// <summary>
   /// Cached shuffle value that the Set_Refresh method pushes onto PlaylistController.isShuffle.
   /// Relay_True_15 and Relay_False_15 overwrite it from the SetBool action just before each push.
   /// </summary>
   private System.Boolean property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14 = default(System.Boolean);
   /// <summary>
   /// File name for saving and loading, taken from the EventName of the most recent save or load
   /// event. Both relays write this field immediately before using it, so it never carries a stale
   /// name into a call.
   /// </summary>
   private System.String local_FileName_System_String = string.Empty;
   /// <summary>
   /// Name of the most recent scene, copied from the scene-change event. The three list tests read
   /// it to decide which playlist to request.
   /// </summary>
   private System.String local_Scene_Name_System_String = string.Empty;
   /// <summary>
   /// Boolean persisted under the Music.VAR01 tag. It is filled by Relay_loadDataBool_9 and written
   /// back by Relay_saveDataBool_6. No other code here sets it, so a save that happens before any
   /// load stores false.
   /// </summary>
   private System.Boolean local_Music_VAR01_System_Boolean = default(System.Boolean);
   /// <summary>
   /// SetBool action node. Its True or False call writes Target_15, and its Out flag decides
   /// whether the Puzzles playlist is then requested.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_15 = default(System.Boolean);
   System.Boolean logic_uScriptAct_SetBool_Out_15 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_15 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_15 = true;
   /// <summary>
   /// Membership test node checked against the close-up scene names held in
   /// local_CloseUp_Scenes_System_StringArray.
   /// </summary>
   private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_23 = new uScriptAct_IsInListString( );
   System.String[] logic_uScriptAct_IsInListString_Target_23 = new System.String[] {};
   System.String[] logic_uScriptAct_IsInListString_List_23 = new System.String[]{};
   System.Int32 logic_uScriptAct_IsInListString_Index_23 = default(System.Int32);
   System.Boolean logic_uScriptAct_IsInListString_InList_23 = true;
   System.Boolean logic_uScriptAct_IsInListString_NotInList_23 = true;
   /// <summary>
   /// Membership test node whose list field holds the single name "RM00". A match requests the
   /// Room00 playlist.
   /// </summary>
   private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_26 = new uScriptAct_IsInListString( );
   System.String[] logic_uScriptAct_IsInListString_Target_26 = new System.String[] {};
   System.String[] logic_uScriptAct_IsInListString_List_26 = new System.String[]{"RM00"};
   System.Int32 logic_uScriptAct_IsInListString_Index_26 = default(System.Int32);
   System.Boolean logic_uScriptAct_IsInListString_InList_26 = true;
   System.Boolean logic_uScriptAct_IsInListString_NotInList_26 = true;
   /// <summary>
   /// Membership test node whose list field holds the single name "RM01". A match requests the
   /// Room01 playlist.
   /// </summary>
   private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_27 = new uScriptAct_IsInListString( );
   System.String[] logic_uScriptAct_IsInListString_Target_27 = new System.String[] {};
   System.String[] logic_uScriptAct_IsInListString_List_27 = new System.String[]{"RM01"};
   System.Int32 logic_uScriptAct_IsInListString_Index_27 = default(System.Int32);
   System.Boolean logic_uScriptAct_IsInListString_InList_27 = true;
   System.Boolean logic_uScriptAct_IsInListString_NotInList_27 = true;
   /// <summary>
   /// Each EventName field keeps the last name received from one event source. The argument-less
   /// Relay methods read it from here.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Shared by the save and load events of the same source, so each event overwrites the other's
   /// name before its relay runs.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_7 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = (UnityEngine.GameObject)null;
   private System.String event_UnityEngine_GameObject_EventName_22 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_22 = (UnityEngine.GameObject)null;
   private System.String event_UnityEngine_GameObject_EventName_28 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_28 = (UnityEngine.GameObject)null;
   private System.String event_UnityEngine_GameObject_EventName_29 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_29 = (UnityEngine.GameObject)null;
   private System.String event_UnityEngine_GameObject_EventName_30 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_30 = (UnityEngine.GameObject)null;
   private System.String event_UnityEngine_GameObject_EventName_59 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_59 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Object whose PlaylistController receives the shuffle flag. SyncUnityHooks resolves it by the
   /// name PlaylistController.
   /// </summary>
   private UnityEngine.GameObject property_isShuffle_Detox_ScriptEditor_Parameter_Instance_14 = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Playlist requested when the scene-name test 26 matches. The accompanying flag asks the
   /// controller to start from the first clip.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_2 = "Room00";
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_2 = (System.Boolean)true;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Playlist requested after a close-up scene has set the shuffle flag.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_3 = "Puzzles";
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_3 = (System.Boolean)true;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_6 = string.Empty;
   /// <summary>
   /// Tag the boolean is saved under. It must equal tag_9 so that a load reads back what a save
   /// wrote.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_6 = (System.String)"Music.VAR01";
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_6 = (System.Boolean)default(System.Boolean);
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6 = (UnityEngine.GameObject)null;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_9 = string.Empty;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_9 = (System.String)"Music.VAR01";
   /// <summary>
   /// Holds the last loaded value. If the SaveManager has no saveUniqueObjectManager the load call
   /// is skipped, and the previous value (false at first) is copied on unchanged.
   /// </summary>
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9 = (System.Boolean)default(System.Boolean);
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Settings for node 17: when the jingle controller starts a song, the main PlaylistController
   /// fades to volume 0 over 1 second.
   /// </summary>
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_17 = (System.Single)default(System.Single);
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_17 = (System.Single)1f;
   private System.Action method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_17 = (System.Action)null;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_18 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Settings for node 19: when the jingle song ends, the main controller fades back to volume 1
   /// over 1 second, reversing node 17.
   /// </summary>
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_19 = (System.Single)1f;
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_19 = (System.Single)1f;
   private System.Action method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_19 = (System.Action)null;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19 = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Playlist requested when the scene-name test 27 matches, again starting from the first clip.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_33 = "Room01";
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_33 = (System.Boolean)true;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_60 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Settings for node 60: the same fade down to 0 over 1 second as node 17, but triggered when a
   /// song starts on PlaylistController_sophie.
   /// </summary>
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_60 = (System.Single)default(System.Single);
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_60 = (System.Single)1f;
   private System.Action method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_60 = (System.Action)null;
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Settings for node 61: the fade back to 1 over 1 second when that controller's song ends.
   /// </summary>
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_61 = (System.Single)1f;
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_61 = (System.Single)1f;
   private System.Action method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_61 = (System.Action)null;
   
   
   //Property Get and Set Refresh Methods (called when properties are changed)
   private Boolean property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14_Get_Refresh()
   {
      {
          // Returns the controller's isShuffle, or false when the object carries no
          // PlaylistController.
          PlaylistController gc = property_isShuffle_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<PlaylistController>();
          if (null != gc)
          {
              return gc.isShuffle;
          }
          return false;
      }
   }
   
   /// <summary>
   /// Copies the cached shuffle field onto the PlaylistController of Instance_14. It is called
   /// right after Relay_True_15 or Relay_False_15 sets that field, and does nothing when the
   /// component is absent.
   /// </summary>
   private void property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14_Set_Refresh()
   {
      {
          PlaylistController gc = property_isShuffle_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<PlaylistController>();
          if (null != gc)
          {
              gc.isShuffle = property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14;
          }
      }
   }
   
   /// <summary>
   /// Resolves every method target by name through GameObject.Find, which only returns active
   /// objects, then registers the event sources. It is called from Start. Several fields point at
   /// the same PlaylistController object, but each node keeps its own reference and its own lookup.
   /// When m_RegisteredForEvents is already true, only references that are null are retried;
   /// Unity's equality also reports destroyed objects as null.
   /// </summary>
   private void SyncUnityHooks()
   {
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2
          || !m_RegisteredForEvents)
      {
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = GameObject.Find("PlaylistController");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3
          || !m_RegisteredForEvents)
      {
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = GameObject.Find("PlaylistController");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6
          || !m_RegisteredForEvents)
      {
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6 = GameObject.Find("SaveManager");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9
          || !m_RegisteredForEvents)
      {
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 = GameObject.Find("SaveManager");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17
          || !m_RegisteredForEvents)
      {
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = GameObject.Find("PlaylistController");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_18
          || !m_RegisteredForEvents)
      {
         // Target of PlayRandomSong, which all three manipulator events use. This is the same
         // object whose song events drive the fades of nodes 17 and 19.
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_18 = GameObject.Find("PlaylistController_jingle");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19
          || !m_RegisteredForEvents)
      {
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19 = GameObject.Find("PlaylistController");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33
          || !m_RegisteredForEvents)
      {
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = GameObject.Find("PlaylistController");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_60
          || !m_RegisteredForEvents)
      {
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_60 = GameObject.Find("PlaylistController");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61
          || !m_RegisteredForEvents)
      {
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61 = GameObject.Find("PlaylistController");
      }
      // When Start reaches here after OnEnable, m_RegisteredForEvents is already true. So only
      // event sources still null are found and subscribed, which avoids adding a second handler to
      // sources already hooked.
      SyncEventListeners();
      if (null == property_isShuffle_Detox_ScriptEditor_Parameter_Instance_14
          || !m_RegisteredForEvents)
      {
         this.property_isShuffle_Detox_ScriptEditor_Parameter_Instance_14 = GameObject.Find("PlaylistController");
      }
   }
   
   /// <summary>
   /// Called from OnEnable; only the event sources are registered here. The method targets are
   /// resolved later in Start.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// For each event source, this finds the object by name, adds the event component if the object
   /// lacks one, and subscribes the matching handler. Update calls it every frame. Once registered,
   /// a source is revisited only while its reference is null, so each found object is subscribed
   /// once rather than on every frame. A source that is absent simply stays null and is tried again
   /// on the next frame.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_0
          || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_0 = GameObject.Find("World");
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            SceneEvent oSceneEvent = event_UnityEngine_GameObject_Instance_0.GetComponent<SceneEvent>();
            if (null == oSceneEvent)
            {
               // Adding the component guarantees there is an event to subscribe to, even on an
               // object set up without one.
               oSceneEvent = event_UnityEngine_GameObject_Instance_0.AddComponent<SceneEvent>();
            }
            if (null != oSceneEvent)
            {
               oSceneEvent.OnSceneChangeEventToUScript += new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_0);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_7
          || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_7 = GameObject.Find("SaveManager");
         if (null != event_UnityEngine_GameObject_Instance_7)
         {
            SaveGameEvent oSaveGameEvent = event_UnityEngine_GameObject_Instance_7.GetComponent<SaveGameEvent>();
            if (null == oSaveGameEvent)
            {
               oSaveGameEvent = event_UnityEngine_GameObject_Instance_7.AddComponent<SaveGameEvent>();
            }
            if (null != oSaveGameEvent)
            {
               // Save and load come from one component on SaveManager, so both handlers are
               // attached in the same pass.
               oSaveGameEvent.OnSaveEventToUScript += new SaveGameEvent.uScriptEventHandler(Instance_OnSaveEventToUScript_7);
               oSaveGameEvent.OnLoadEventToUScript += new SaveGameEvent.uScriptEventHandler(Instance_OnLoadEventToUScript_7);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_22
          || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_22 = GameObject.Find("PlaylistController_jingle");
         if (null != event_UnityEngine_GameObject_Instance_22)
         {
            MasterAudioSongEvent oMasterAudioSongEvent = event_UnityEngine_GameObject_Instance_22.GetComponent<MasterAudioSongEvent>();
            if (null == oMasterAudioSongEvent)
            {
               oMasterAudioSongEvent = event_UnityEngine_GameObject_Instance_22.AddComponent<MasterAudioSongEvent>();
            }
            if (null != oMasterAudioSongEvent)
            {
               oMasterAudioSongEvent.OnSongStartedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_22);
               oMasterAudioSongEvent.OnSongEndedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_22);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_28
          || !m_RegisteredForEvents)
      {
         // The three manipulator sources, IT-Eye, IT-Manivelle and Grid, all feed the same
         // PlayRandomSong call.
         event_UnityEngine_GameObject_Instance_28 = GameObject.Find("IT-Eye");
         if (null != event_UnityEngine_GameObject_Instance_28)
         {
            ManipulatorEvent oManipulatorEvent = event_UnityEngine_GameObject_Instance_28.GetComponent<ManipulatorEvent>();
            if (null == oManipulatorEvent)
            {
               oManipulatorEvent = event_UnityEngine_GameObject_Instance_28.AddComponent<ManipulatorEvent>();
            }
            if (null != oManipulatorEvent)
            {
               oManipulatorEvent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_28);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_29
          || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_29 = GameObject.Find("IT-Manivelle");
         if (null != event_UnityEngine_GameObject_Instance_29)
         {
            ManipulatorEvent oManipulatorEvent = event_UnityEngine_GameObject_Instance_29.GetComponent<ManipulatorEvent>();
            if (null == oManipulatorEvent)
            {
               oManipulatorEvent = event_UnityEngine_GameObject_Instance_29.AddComponent<ManipulatorEvent>();
            }
            if (null != oManipulatorEvent)
            {
               oManipulatorEvent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_29);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_30
          || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_30 = GameObject.Find("Grid");
         if (null != event_UnityEngine_GameObject_Instance_30)
         {
            ManipulatorEvent oManipulatorEvent = event_UnityEngine_GameObject_Instance_30.GetComponent<ManipulatorEvent>();
            if (null == oManipulatorEvent)
            {
               oManipulatorEvent = event_UnityEngine_GameObject_Instance_30.AddComponent<ManipulatorEvent>();
            }
            if (null != oManipulatorEvent)
            {
               oManipulatorEvent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_30);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_59
          || !m_RegisteredForEvents)
      {
         // Second song-event source. Its songs fade the main controller exactly as the jingle's
         // songs do, through nodes 60 and 61.
         event_UnityEngine_GameObject_Instance_59 = GameObject.Find("PlaylistController_sophie");
         if (null != event_UnityEngine_GameObject_Instance_59)
         {
            MasterAudioSongEvent oMasterAudioSongEvent = event_UnityEngine_GameObject_Instance_59.GetComponent<MasterAudioSongEvent>();
            if (null == oMasterAudioSongEvent)
            {
               oMasterAudioSongEvent = event_UnityEngine_GameObject_Instance_59.AddComponent<MasterAudioSongEvent>();
            }
            if (null != oMasterAudioSongEvent)
            {
               oMasterAudioSongEvent.OnSongStartedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_59);
               oMasterAudioSongEvent.OnSongEndedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_59);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes each handler from the component on the cached object. Removing a new delegate built
   /// from the same method of this instance removes the earlier subscription, because delegates
   /// compare by target and method. Objects never found are skipped. The references themselves are
   /// kept, but OnDisable clears m_RegisteredForEvents, so the next OnEnable looks every source up
   /// again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         SceneEvent oSceneEvent = event_UnityEngine_GameObject_Instance_0.GetComponent<SceneEvent>();
         if (null != oSceneEvent)
         {
            oSceneEvent.OnSceneChangeEventToUScript -= new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_0);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_7)
      {
         SaveGameEvent oSaveGameEvent = event_UnityEngine_GameObject_Instance_7.GetComponent<SaveGameEvent>();
         if (null != oSaveGameEvent)
         {
            oSaveGameEvent.OnSaveEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnSaveEventToUScript_7);
            oSaveGameEvent.OnLoadEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnLoadEventToUScript_7);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_22)
      {
         MasterAudioSongEvent oMasterAudioSongEvent = event_UnityEngine_GameObject_Instance_22.GetComponent<MasterAudioSongEvent>();
         if (null != oMasterAudioSongEvent)
         {
            oMasterAudioSongEvent.OnSongStartedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_22);
            oMasterAudioSongEvent.OnSongEndedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_22);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_28)
      {
         ManipulatorEvent oManipulatorEvent = event_UnityEngine_GameObject_Instance_28.GetComponent<ManipulatorEvent>();
         if (null != oManipulatorEvent)
         {
            oManipulatorEvent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_28);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_29)
      {
         ManipulatorEvent oManipulatorEvent = event_UnityEngine_GameObject_Instance_29.GetComponent<ManipulatorEvent>();
         if (null != oManipulatorEvent)
         {
            oManipulatorEvent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_29);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_30)
      {
         ManipulatorEvent oManipulatorEvent = event_UnityEngine_GameObject_Instance_30.GetComponent<ManipulatorEvent>();
         if (null != oManipulatorEvent)
         {
            oManipulatorEvent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_30);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_59)
      {
         MasterAudioSongEvent oMasterAudioSongEvent = event_UnityEngine_GameObject_Instance_59.GetComponent<MasterAudioSongEvent>();
         if (null != oMasterAudioSongEvent)
         {
            oMasterAudioSongEvent.OnSongStartedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_59);
            oMasterAudioSongEvent.OnSongEndedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_59);
         }
      }
   }
   
   /// <summary>
   /// Stores the owner object and passes it to each of the four action nodes, so they share the
   /// same parent as this graph.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_23.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_26.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_27.SetParent(g);
   }
   
   
   public void Awake()
   {
   }
   
   /// <summary>
   /// Unity runs OnEnable before Start, so events are usually registered by now. The method
   /// targets, all still null at this point, are resolved here for the first time, and the flag is
   /// then set.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Re-registers events each time the component is enabled. The flag is still false at this
   /// point, so every source is looked up afresh before it is set to true.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unhooks every handler first, then clears the flag so that re-enabling redoes all lookups
   /// instead of trusting the cached objects.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Polls every frame so that event sources created or activated after Start still get hooked. It
   /// does nothing for sources that are already cached.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Each Instance_ handler stores the event's name before relaying, because the Relay methods
   /// take no arguments and read it from fields.
   /// </summary>
   void Instance_OnSceneChangeEventToUScript_0(object o, SceneEvent.SceneChangeEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_0 = (System.String)e.EventName;
      Relay_OnSceneChangeEventToUScript_0();
   }
   
   void Instance_OnSaveEventToUScript_7(object o, SaveGameEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_7 = (System.String)e.EventName;
      Relay_OnSaveEventToUScript_7();
   }
   
   void Instance_OnLoadEventToUScript_7(object o, SaveGameEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_7 = (System.String)e.EventName;
      Relay_OnLoadEventToUScript_7();
   }
   
   void Instance_OnSongStartedEvent_22(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_22 = (System.String)e.EventName;
      Relay_OnSongStartedEvent_22();
   }
   
   void Instance_OnSongEndedEvent_22(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_22 = (System.String)e.EventName;
      Relay_OnSongEndedEvent_22();
   }
   
   void Instance_OnFireEvent_28(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_28 = (System.String)e.EventName;
      Relay_OnFireEvent_28();
   }
   
   void Instance_OnFireEvent_29(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_29 = (System.String)e.EventName;
      Relay_OnFireEvent_29();
   }
   
   void Instance_OnFireEvent_30(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_30 = (System.String)e.EventName;
      Relay_OnFireEvent_30();
   }
   
   void Instance_OnSongStartedEvent_59(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_59 = (System.String)e.EventName;
      Relay_OnSongStartedEvent_59();
   }
   
   void Instance_OnSongEndedEvent_59(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_59 = (System.String)e.EventName;
      Relay_OnSongEndedEvent_59();
   }
   
   
   /// <summary>
   /// Stores the new scene name, then runs the three list tests in order. Each test acts only on
   /// its own match. If a name matches more than one list, the playlist from the later test is
   /// requested last.
   /// </summary>
   void Relay_OnSceneChangeEventToUScript_0()
   {
      {
         local_Scene_Name_System_String =  (System.String) event_UnityEngine_GameObject_EventName_0;
      }
      Relay_TestIfInList_23();
      Relay_TestIfInList_26();
      Relay_TestIfInList_27();
   }
   
   /// <summary>
   /// Switches the controller to Room00 starting from its first clip. The call is skipped when
   /// Instance_2 has no PlaylistController.
   /// </summary>
   void Relay_ChangePlaylist_2()
   {
      {
          PlaylistController gc = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2.GetComponent<PlaylistController>();
          if (null != gc)
          {
              gc.ChangePlaylist(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_2,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_2);
          }
      }
   }
   
   void Relay_ChangePlaylist_3()
   {
      {
          PlaylistController gc = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3.GetComponent<PlaylistController>();
          if (null != gc)
          {
              gc.ChangePlaylist(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_3,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_3);
          }
      }
   }
   
   /// <summary>
   /// Copies the current file name and boolean into the node's fields, then saves them under tag
   /// Music.VAR01. Nothing is saved if SaveManager lacks a saveUniqueObjectManager.
   /// </summary>
   void Relay_saveDataBool_6()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_6 = local_FileName_System_String;
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_6 = local_Music_VAR01_System_Boolean;
         saveUniqueObjectManager gc = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6.GetComponent<saveUniqueObjectManager>();
         if (null != gc)
         {
             gc.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_6,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_6,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_6);
         }
      }
   }
   
   /// <summary>
   /// Uses the save event's name as the file name and saves at once, so the file written is the one
   /// the event named.
   /// </summary>
   void Relay_OnSaveEventToUScript_7()
   {
      {
         local_FileName_System_String =  (System.String) event_UnityEngine_GameObject_EventName_7;
      }
      Relay_saveDataBool_6();
   }
   
   /// <summary>
   /// Same pattern as saving: the load event's name becomes the file name before the read.
   /// </summary>
   void Relay_OnLoadEventToUScript_7()
   {
      {
         local_FileName_System_String =  (System.String) event_UnityEngine_GameObject_EventName_7;
      }
      Relay_loadDataBool_9();
   }
   
   /// <summary>
   /// Reads the boolean for Music.VAR01 from the named file into Return_9, then copies it into the
   /// shared field. That field is what the next save writes.
   /// </summary>
   void Relay_loadDataBool_9()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_9 = local_FileName_System_String;
         saveUniqueObjectManager gc = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9.GetComponent<saveUniqueObjectManager>();
         if (null != gc)
         {
             method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9 = gc.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_9,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_9);
         }
      }
      {
         local_Music_VAR01_System_Boolean = (System.Boolean) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9;
      }
   }
   
   /// <summary>
   /// Reached when the scene is a close-up scene. SetBool writes true into Target_15, which becomes
   /// the shuffle field and is pushed to the controller before the playlist change. As a result,
   /// the Puzzles playlist starts with shuffle already on. Puzzles is requested only when the
   /// action's Out flag is true.
   /// </summary>
   void Relay_True_15()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True( out logic_uScriptAct_SetBool_Target_15 );
      {
         property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14 =  (System.Boolean) logic_uScriptAct_SetBool_Target_15;
         property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14_Set_Refresh();
      }
      {
         System.Boolean test = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.Out;
         if ( test == true )
         {
             Relay_ChangePlaylist_3();
         }
      }
   }
   
   /// <summary>
   /// Mirrors Relay_True_15 but writes false, turning shuffle off before the same Puzzles request.
   /// </summary>
   void Relay_False_15()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False( out logic_uScriptAct_SetBool_Target_15 );
      {
         property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14 =  (System.Boolean) logic_uScriptAct_SetBool_Target_15;
         property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14_Set_Refresh();
      }
      {
         System.Boolean test = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.Out;
         if ( test == true )
         {
             Relay_ChangePlaylist_3();
         }
      }
   }
   
   /// <summary>
   /// Fades the main controller using the node 17 settings: down to 0 over 1 second, with a null
   /// callback.
   /// </summary>
   void Relay_FadeToVolume_17()
   {
      {
          PlaylistController gc = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17.GetComponent<PlaylistController>();
          if (null != gc)
          {
              gc.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_17,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_17,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_17);
          }
      }
   }
   
   /// <summary>
   /// Asks the jingle controller for a random song. That song's start and end then trigger the
   /// fades of nodes 17 and 19.
   /// </summary>
   void Relay_PlayRandomSong_18()
   {
      {
          PlaylistController gc = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_18.GetComponent<PlaylistController>();
          if (null != gc)
          {
              gc.PlayRandomSong();
          }
      }
   }
   
   void Relay_FadeToVolume_19()
   {
      {
          PlaylistController gc = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19.GetComponent<PlaylistController>();
          if (null != gc)
          {
              gc.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_19,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_19,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_19);
          }
      }
   }
   
   /// <summary>
   /// Ducks the main music while a jingle song plays.
   /// </summary>
   void Relay_OnSongStartedEvent_22()
   {
      Relay_FadeToVolume_17();
   }
   
   /// <summary>
   /// Restores the main music once the jingle song finishes.
   /// </summary>
   void Relay_OnSongEndedEvent_22()
   {
      Relay_FadeToVolume_19();
   }
   
   /// <summary>
   /// Wraps the scene name in a one-element target array and copies the close-up names into a fresh
   /// list array, then asks the action whether the target is in the list. Example: after a change
   /// to scene RM00-Door, if the action reports a match, shuffle is set and Puzzles is requested.
   /// Test 26 then runs with the same name.
   /// </summary>
   void Relay_TestIfInList_23()
   {
      // Set the operation axioms
      System.Collections.Generic.List<System.String> logic_target = new System.Collections.Generic.List<System.String>();
      logic_target.Add(local_Scene_Name_System_String);
      logic_uScriptAct_IsInListString_Target_23 = logic_target.ToArray();
      
      System.Collections.Generic.List<System.String> logic_list = new System.Collections.Generic.List<System.String>();
      logic_list.AddRange(local_CloseUp_Scenes_System_StringArray);
      logic_uScriptAct_IsInListString_List_23 = logic_list.ToArray();
      
      // Run the operation
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_23.TestIfInList( logic_uScriptAct_IsInListString_Target_23, ref logic_uScriptAct_IsInListString_List_23, out logic_uScriptAct_IsInListString_Index_23 );
      
      // Get the modified property values back from the event axioms
      local_CloseUp_Scenes_System_StringArray = logic_uScriptAct_IsInListString_List_23;
      
      // Only a match continues; a non-match leaves shuffle and the playlist untouched.
      if ((bool)logic_uScriptAct_IsInListString_uScriptAct_IsInListString_23.InList == true)
      {
          Relay_True_15();
      }
   }
   
   /// <summary>
   /// Unlike test 23, this passes its list field by ref directly without rebuilding it. Whatever
   /// the action leaves in that field is what the next scene change tests against.
   /// </summary>
   void Relay_TestIfInList_26()
   {
      // Set the operation axioms
      System.Collections.Generic.List<System.String> logic_target = new System.Collections.Generic.List<System.String>();
      logic_target.Add(local_Scene_Name_System_String);
      logic_uScriptAct_IsInListString_Target_26 = logic_target.ToArray();
      
      // Run the operation
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_26.TestIfInList( logic_uScriptAct_IsInListString_Target_26, ref logic_uScriptAct_IsInListString_List_26, out logic_uScriptAct_IsInListString_Index_26 );
      // A match switches to Room00. Because this runs after test 23, a name matching both lists
      // ends with a Room00 request after the Puzzles one.
      if ((bool)logic_uScriptAct_IsInListString_uScriptAct_IsInListString_26.InList == true)
      {
          Relay_ChangePlaylist_2();
      }
   }
   
   /// <summary>
   /// Same shape as test 26, but its list field holds RM01, and a match requests Room01.
   /// </summary>
   void Relay_TestIfInList_27()
   {
      // Set the operation axioms
      System.Collections.Generic.List<System.String> logic_target = new System.Collections.Generic.List<System.String>();
      logic_target.Add(local_Scene_Name_System_String);
      logic_uScriptAct_IsInListString_Target_27 = logic_target.ToArray();
      
      // Run the operation
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_27.TestIfInList( logic_uScriptAct_IsInListString_Target_27, ref logic_uScriptAct_IsInListString_List_27, out logic_uScriptAct_IsInListString_Index_27 );
      if ((bool)logic_uScriptAct_IsInListString_uScriptAct_IsInListString_27.InList == true)
      {
          Relay_ChangePlaylist_33();
      }
   }
   
   /// <summary>
   /// Each of the three manipulator sources maps to the same random-song request on the jingle
   /// controller.
   /// </summary>
   void Relay_OnFireEvent_28()
   {
      Relay_PlayRandomSong_18();
   }
   
   void Relay_OnFireEvent_29()
   {
      Relay_PlayRandomSong_18();
   }
   
   void Relay_OnFireEvent_30()
   {
      Relay_PlayRandomSong_18();
   }
   
   /// <summary>
   /// Switches the controller to Room01 starting from its first clip. Nothing happens without a
   /// PlaylistController on Instance_33.
   /// </summary>
   void Relay_ChangePlaylist_33()
   {
      {
          PlaylistController gc = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33.GetComponent<PlaylistController>();
          if (null != gc)
          {
              gc.ChangePlaylist(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_33,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_33);
          }
      }
   }
   
   /// <summary>
   /// Ducks the main music for songs on the second source, mirroring the jingle handling.
   /// </summary>
   void Relay_OnSongStartedEvent_59()
   {
      Relay_FadeToVolume_60();
   }
   
   /// <summary>
   /// Brings the main music back when that source's song ends.
   /// </summary>
   void Relay_OnSongEndedEvent_59()
   {
      Relay_FadeToVolume_61();
   }
   
   /// <summary>
   /// Fades the main controller to 0 over 1 second using the node 60 settings.
   /// </summary>
   void Relay_FadeToVolume_60()
   {
      {
          PlaylistController gc = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_60.GetComponent<PlaylistController>();
          if (null != gc)
          {
              gc.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_60,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_60,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_60);
          }
      }
   }
   
   /// <summary>
   /// Fades the main controller back to 1 over 1 second using the node 61 settings.
   /// </summary>
   void Relay_FadeToVolume_61()
   {
      {
          PlaylistController gc = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61.GetComponent<PlaylistController>();
          if (null != gc)
          {
              gc.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_61,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_61,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_61);
          }
      }
   }
}
