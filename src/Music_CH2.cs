/*
 * Drives the chapter's music from scene, save and object events. A scene-change event whose name
 * is in the close-up list switches the main PlaylistController to the "Puzzles" playlist, and one
 * in the main-room list switches it to "CH2_Music_RM00". Three object events play a random song on
 * the jingle controller; one of them waits on a three-second delay that Update polls. Song start
 * and end events from the jingle and sophie controllers fade the main controller to 0 and back to
 * 1, and save and load events write or read one bool under the tag "Music.VAR01". Each event goes
 * from an Instance_ handler, which stores the event name in a field, to a Relay_ method, which
 * copies values into call fields and invokes a component on an object found by name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Music_CH2 : uScriptLogic, IuScriptGraph
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
   /// SyncUnityHooks and SyncEventListeners redo every lookup whatever the fields hold. While it is
   /// true, they look up only fields that are null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The save path writes this value. In the code here only a load changes it, so until the first
   /// load a save stores false.
   /// </summary>
   bool local_Music_VAR01_System_Boolean = false;
   /// <summary>
   /// Scene names that switch the music to the "Puzzles" playlist. Relay_TestIfInList_25 passes a
   /// copy of this array to the list check by ref and then assigns the result back here, so later
   /// checks see whatever list the action left.
   /// </summary>
   string[] local_CloseUp_Scenes_System_StringArray = {"RM00-Armoire","RM00-Coffre","RM00-DoorLock","RM00-Door-RM04","RM01-GreenBox","RM01-Fontaine","RM01-Storage","RM02-Evier","RM02-Lit","RM03-Camera","RM03-Console","RM00-GenBlock"};
   /// <summary>
   /// File name taken from the EventName of the most recent save or load event; the save relay and
   /// the load relay both read it.
   /// </summary>
   string local_FileName_System_String = "";
   /// <summary>
   /// Scene name from the most recent scene-change event. It is the single target of both list
   /// checks.
   /// </summary>
   string local_Scene_Name_System_String = "";
   bool logic_uScriptAct_Delay_SingleFrame_24 = false;
   /// <summary>
   /// Set to true each time the delay is started or stopped, which makes Update call
   /// Relay_DrivenDelay_24 every frame. That method overwrites the flag with the action's
   /// DrivenDelay result, so polling ends once the action returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
   /// <summary>
   /// Seconds handed to the delay action. The jingle started by the green coffre button waits on
   /// this duration.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_24 = 3f;
   bool logic_uScriptAct_Delay_Immediate_24 = true;
   bool logic_uScriptAct_Delay_AfterDelay_24 = true;
   bool logic_uScriptAct_Delay_Stopped_24 = true;
   int logic_uScriptAct_IsInListString_Index_25 = (int)0;
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_25 = new uScriptAct_IsInListString( );
   string[] logic_uScriptAct_IsInListString_Target_25 = {};
   string[] logic_uScriptAct_IsInListString_List_25 = {};
   bool logic_uScriptAct_IsInListString_InList_25 = true;
   bool logic_uScriptAct_IsInListString_NotInList_25 = true;
   int logic_uScriptAct_IsInListString_Index_32 = (int)0;
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_32 = new uScriptAct_IsInListString( );
   string[] logic_uScriptAct_IsInListString_Target_32 = {};
   /// <summary>
   /// Scene names that switch the music back to "CH2_Music_RM00". Unlike the close-up list, this
   /// array is not rebuilt before each check; it is passed by ref as it stands.
   /// </summary>
   string[] logic_uScriptAct_IsInListString_List_32 = {"RM00-Main","RM01-Main","RM02-Main","RM03"};
   bool logic_uScriptAct_IsInListString_InList_32 = true;
   bool logic_uScriptAct_IsInListString_NotInList_32 = true;
   GameObject event_UnityEngine_GameObject_Instance_0 = null;
   string event_UnityEngine_GameObject_EventName_0 = "";
   GameObject event_UnityEngine_GameObject_Instance_7 = null;
   string event_UnityEngine_GameObject_EventName_7 = "";
   GameObject event_UnityEngine_GameObject_Instance_16 = null;
   string event_UnityEngine_GameObject_EventName_16 = "";
   GameObject event_UnityEngine_GameObject_Instance_18 = null;
   string event_UnityEngine_GameObject_EventName_18 = "";
   GameObject event_UnityEngine_GameObject_Instance_23 = null;
   string event_UnityEngine_GameObject_EventName_23 = "";
   GameObject event_UnityEngine_GameObject_Instance_30 = null;
   string event_UnityEngine_GameObject_EventName_30 = "";
   GameObject event_UnityEngine_GameObject_Instance_33 = null;
   string event_UnityEngine_GameObject_EventName_33 = "";
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = null;
   /// <summary>
   /// Playlist for main-room scenes, passed to ChangePlaylist together with playFirstClip true.
   /// </summary>
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_2 = "CH2_Music_RM00";
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_2 = (bool)true;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = null;
   /// <summary>
   /// Playlist for close-up scenes, also passed with playFirstClip true.
   /// </summary>
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_3 = "Puzzles";
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_3 = (bool)true;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6 = null;
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_6 = "";
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_6 = (bool)false;
   /// <summary>
   /// Key the bool is saved under. It must match tag_9, or a load reads a different entry from the
   /// one a save wrote.
   /// </summary>
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_6 = "Music.VAR01";
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 = null;
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_9 = "";
   /// <summary>
   /// Result of the last load. If the SaveManager object has no saveUniqueObjectManager, the load
   /// call is skipped and this keeps its previous value, which is still copied into
   /// local_Music_VAR01_System_Boolean.
   /// </summary>
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9 = (bool)false;
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_9 = "Music.VAR01";
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = null;
   /// <summary>
   /// Fade used when a jingle starts: the main controller goes to volume 0 over 1 second.
   /// </summary>
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_17 = 0.0f;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_17 = (float)1f;
   System.Action method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_17 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = null;
   /// <summary>
   /// Fade used when a jingle ends: the main controller returns to volume 1 over 1 second.
   /// </summary>
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_20 = (float)1f;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_20 = (float)1f;
   System.Action method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_20 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = null;
   /// <summary>
   /// Same ducking as the jingle pair, triggered by the sophie controller's song start.
   /// </summary>
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_28 = (float)0f;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_28 = (float)1f;
   System.Action method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_28 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29 = null;
   /// <summary>
   /// Restores the main controller to full volume when the sophie controller's song ends.
   /// </summary>
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_29 = (float)1f;
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_29 = (float)1f;
   System.Action method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_29 = null;
   #pragma warning disable 219

   /// <summary>
   /// Finds, by name, the GameObjects that the Relay_ call methods act on, then refreshes the event
   /// subscriptions. A field is looked up again when it is null, which through Unity's overloaded
   /// equality also covers a destroyed object, or when m_RegisteredForEvents is still false. Only
   /// Start calls this method, so a later OnEnable refreshes the event sources and leaves these
   /// targets as they were.
   /// </summary>
   void SyncUnityHooks()
   {
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 ||
          false == m_RegisteredForEvents)
      {
         // Every ChangePlaylist and FadeToVolume target is this same main controller object.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = GameObject.Find("PlaylistController");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 ||
          false == m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = GameObject.Find("PlaylistController");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6 ||
          false == m_RegisteredForEvents)
      {
         // The save and load calls both act on the saveUniqueObjectManager attached to this
         // object.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6 = GameObject.Find("SaveManager");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 ||
          false == m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 = GameObject.Find("SaveManager");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 ||
          false == m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = GameObject.Find("PlaylistController");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19 ||
          false == m_RegisteredForEvents)
      {
         // The jingle controller is the only target of PlayRandomSong.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19 = GameObject.Find("PlaylistController_jingle");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 ||
          false == m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = GameObject.Find("PlaylistController");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 ||
          false == m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = GameObject.Find("PlaylistController");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29 ||
          false == m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29 = GameObject.Find("PlaylistController");
      }
      SyncEventListeners();
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   #pragma warning restore 219
   /// <summary>
   /// For each event source: finds the object by name, makes sure it carries the needed event
   /// component (adding one if it is missing), and subscribes the matching Instance_ handler.
   /// Update calls this every frame. While the flag is true, a source is handled only when its
   /// field is null. An object that does not exist yet is searched for each frame until it appears,
   /// and a destroyed one is found and subscribed anew, while live subscriptions are not added a
   /// second time.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_0 ||
          false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_0 = GameObject.Find("World");
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            SceneEvent event_UnityEngine_GameObject_Instance_0Script = event_UnityEngine_GameObject_Instance_0.GetComponent<SceneEvent>();
            if (null == event_UnityEngine_GameObject_Instance_0Script)
            {
               event_UnityEngine_GameObject_Instance_0Script = event_UnityEngine_GameObject_Instance_0.AddComponent<SceneEvent>();
            }
            if (null != event_UnityEngine_GameObject_Instance_0Script)
            {
               // The scene name arrives in EventName and feeds both playlist list checks.
               event_UnityEngine_GameObject_Instance_0Script.OnSceneChangeEventToUScript += new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_0);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_7 ||
          false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_7 = GameObject.Find("SaveManager");
         if (null != event_UnityEngine_GameObject_Instance_7)
         {
            SaveGameEvent event_UnityEngine_GameObject_Instance_7Script = event_UnityEngine_GameObject_Instance_7.GetComponent<SaveGameEvent>();
            if (null == event_UnityEngine_GameObject_Instance_7Script)
            {
               event_UnityEngine_GameObject_Instance_7Script = event_UnityEngine_GameObject_Instance_7.AddComponent<SaveGameEvent>();
            }
            if (null != event_UnityEngine_GameObject_Instance_7Script)
            {
               // Save and load share one SaveGameEvent component, and both handlers write the same
               // EventName field, which the relays then use as the file name.
               event_UnityEngine_GameObject_Instance_7Script.OnSaveEventToUScript += new SaveGameEvent.uScriptEventHandler(Instance_OnSaveEventToUScript_7);
               event_UnityEngine_GameObject_Instance_7Script.OnLoadEventToUScript += new SaveGameEvent.uScriptEventHandler(Instance_OnLoadEventToUScript_7);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_16 ||
          false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_16 = GameObject.Find("BT-R00-Coffre-ButtonGreen");
         if (null != event_UnityEngine_GameObject_Instance_16)
         {
            ManipulatorEvent event_UnityEngine_GameObject_Instance_16Script = event_UnityEngine_GameObject_Instance_16.GetComponent<ManipulatorEvent>();
            if (null == event_UnityEngine_GameObject_Instance_16Script)
            {
               event_UnityEngine_GameObject_Instance_16Script = event_UnityEngine_GameObject_Instance_16.AddComponent<ManipulatorEvent>();
            }
            if (null != event_UnityEngine_GameObject_Instance_16Script)
            {
               // The green coffre button leads to the delayed jingle.
               event_UnityEngine_GameObject_Instance_16Script.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_16);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_18 ||
          false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_18 = GameObject.Find("AN-AN-INV-BirdBodyMAN");
         if (null != event_UnityEngine_GameObject_Instance_18)
         {
            ManipulatorEvent event_UnityEngine_GameObject_Instance_18Script = event_UnityEngine_GameObject_Instance_18.GetComponent<ManipulatorEvent>();
            if (null == event_UnityEngine_GameObject_Instance_18Script)
            {
               event_UnityEngine_GameObject_Instance_18Script = event_UnityEngine_GameObject_Instance_18.AddComponent<ManipulatorEvent>();
            }
            if (null != event_UnityEngine_GameObject_Instance_18Script)
            {
               // The bird body object plays a jingle straight away, with no delay.
               event_UnityEngine_GameObject_Instance_18Script.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_18);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_23 ||
          false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_23 = GameObject.Find("PlaylistController_jingle");
         if (null != event_UnityEngine_GameObject_Instance_23)
         {
            MasterAudioSongEvent event_UnityEngine_GameObject_Instance_23Script = event_UnityEngine_GameObject_Instance_23.GetComponent<MasterAudioSongEvent>();
            if (null == event_UnityEngine_GameObject_Instance_23Script)
            {
               event_UnityEngine_GameObject_Instance_23Script = event_UnityEngine_GameObject_Instance_23.AddComponent<MasterAudioSongEvent>();
            }
            if (null != event_UnityEngine_GameObject_Instance_23Script)
            {
               // The jingle controller's song start and end duck and then restore the main
               // controller's volume.
               event_UnityEngine_GameObject_Instance_23Script.OnSongStartedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_23);
               event_UnityEngine_GameObject_Instance_23Script.OnSongEndedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_23);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_30 ||
          false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_30 = GameObject.Find("PlaylistController_sophie");
         if (null != event_UnityEngine_GameObject_Instance_30)
         {
            MasterAudioSongEvent event_UnityEngine_GameObject_Instance_30Script = event_UnityEngine_GameObject_Instance_30.GetComponent<MasterAudioSongEvent>();
            if (null == event_UnityEngine_GameObject_Instance_30Script)
            {
               event_UnityEngine_GameObject_Instance_30Script = event_UnityEngine_GameObject_Instance_30.AddComponent<MasterAudioSongEvent>();
            }
            if (null != event_UnityEngine_GameObject_Instance_30Script)
            {
               // The sophie controller drives the same duck-and-restore pair, using fades 28 and
               // 29.
               event_UnityEngine_GameObject_Instance_30Script.OnSongStartedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_30);
               event_UnityEngine_GameObject_Instance_30Script.OnSongEndedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_30);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_33 ||
          false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_33 = GameObject.Find("GameBlockLightOut");
         if (null != event_UnityEngine_GameObject_Instance_33)
         {
            ManipulatorEvent event_UnityEngine_GameObject_Instance_33Script = event_UnityEngine_GameObject_Instance_33.GetComponent<ManipulatorEvent>();
            if (null == event_UnityEngine_GameObject_Instance_33Script)
            {
               event_UnityEngine_GameObject_Instance_33Script = event_UnityEngine_GameObject_Instance_33.AddComponent<ManipulatorEvent>();
            }
            if (null != event_UnityEngine_GameObject_Instance_33Script)
            {
               event_UnityEngine_GameObject_Instance_33Script.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_33);
            }
         }
      }
   }

   /// <summary>
   /// Removes the handlers that SyncEventListeners added from each source that is still referenced.
   /// Removing with a new delegate instance works because C# delegate removal matches on target and
   /// method. The fields are not cleared; OnDisable resets the flag instead, so the next sync looks
   /// up and subscribes every source again.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         SceneEvent event_UnityEngine_GameObject_Instance_0Script = event_UnityEngine_GameObject_Instance_0.GetComponent<SceneEvent>();
         if (null != event_UnityEngine_GameObject_Instance_0Script)
         {
            event_UnityEngine_GameObject_Instance_0Script.OnSceneChangeEventToUScript -= new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_0);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_7)
      {
         SaveGameEvent event_UnityEngine_GameObject_Instance_7Script = event_UnityEngine_GameObject_Instance_7.GetComponent<SaveGameEvent>();
         if (null != event_UnityEngine_GameObject_Instance_7Script)
         {
            event_UnityEngine_GameObject_Instance_7Script.OnSaveEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnSaveEventToUScript_7);
            event_UnityEngine_GameObject_Instance_7Script.OnLoadEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnLoadEventToUScript_7);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_16)
      {
         ManipulatorEvent event_UnityEngine_GameObject_Instance_16Script = event_UnityEngine_GameObject_Instance_16.GetComponent<ManipulatorEvent>();
         if (null != event_UnityEngine_GameObject_Instance_16Script)
         {
            event_UnityEngine_GameObject_Instance_16Script.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_16);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_18)
      {
         ManipulatorEvent event_UnityEngine_GameObject_Instance_18Script = event_UnityEngine_GameObject_Instance_18.GetComponent<ManipulatorEvent>();
         if (null != event_UnityEngine_GameObject_Instance_18Script)
         {
            event_UnityEngine_GameObject_Instance_18Script.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_18);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_23)
      {
         MasterAudioSongEvent event_UnityEngine_GameObject_Instance_23Script = event_UnityEngine_GameObject_Instance_23.GetComponent<MasterAudioSongEvent>();
         if (null != event_UnityEngine_GameObject_Instance_23Script)
         {
            event_UnityEngine_GameObject_Instance_23Script.OnSongStartedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_23);
            event_UnityEngine_GameObject_Instance_23Script.OnSongEndedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_23);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_30)
      {
         MasterAudioSongEvent event_UnityEngine_GameObject_Instance_30Script = event_UnityEngine_GameObject_Instance_30.GetComponent<MasterAudioSongEvent>();
         if (null != event_UnityEngine_GameObject_Instance_30Script)
         {
            event_UnityEngine_GameObject_Instance_30Script.OnSongStartedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_30);
            event_UnityEngine_GameObject_Instance_30Script.OnSongEndedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_30);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_33)
      {
         ManipulatorEvent event_UnityEngine_GameObject_Instance_33Script = event_UnityEngine_GameObject_Instance_33.GetComponent<ManipulatorEvent>();
         if (null != event_UnityEngine_GameObject_Instance_33Script)
         {
            event_UnityEngine_GameObject_Instance_33Script.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_33);
         }
      }
   }

   /// <summary>
   /// Stores the owner object and hands the same object to the delay action and both list-check
   /// actions.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_25.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_32.SetParent(g);
   }
   #pragma warning disable 162
   #pragma warning disable 219
   #pragma warning disable 168
   public void Awake()
   {}
   #pragma warning restore 1998
   #pragma warning restore 0219

   /// <summary>
   /// Resolves the call targets and the event sources, then sets the flag so that later syncs from
   /// Update redo lookups only for null fields. If OnEnable has already subscribed everything, the
   /// flag is already true here and no handler is added twice.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   #pragma warning restore 0219
   #pragma warning restore 0162

   /// <summary>
   /// Refreshes only the event sources. After OnDisable the flag is false, so every source is
   /// looked up and subscribed again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unsubscribes first and then clears the flag, so the next enable does a full lookup.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Keeps the listeners in sync every frame, then advances the delay only while a start or stop
   /// has armed it.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_24 == true )
      {
         Relay_DrivenDelay_24( );
      }
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Each Instance_ handler copies EventName into its field before relaying, because the Relay_
   /// methods read the field and not the event argument.
   /// </summary>
   void Instance_OnSceneChangeEventToUScript_0(object o, SceneEvent.SceneChangeEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_0 = (string)e.EventName;
      Relay_OnSceneChangeEventToUScript_0();
   }

   /// <summary>
   /// Save and load write the same field; it becomes the file name for the relay that runs next.
   /// </summary>
   void Instance_OnSaveEventToUScript_7(object o, SaveGameEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_7 = (string)e.EventName;
      Relay_OnSaveEventToUScript_7();
   }

   void Instance_OnLoadEventToUScript_7(object o, SaveGameEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_7 = (string)e.EventName;
      Relay_OnLoadEventToUScript_7();
   }

   void Instance_OnFireEvent_16(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_16 = (string)e.EventName;
      Relay_OnFireEvent_16();
   }

   void Instance_OnFireEvent_18(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_18 = (string)e.EventName;
      Relay_OnFireEvent_18();
   }

   void Instance_OnSongStartedEvent_23(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_23 = (string)e.EventName;
      Relay_OnSongStartedEvent_23();
   }

   void Instance_OnSongEndedEvent_23(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_23 = (string)e.EventName;
      Relay_OnSongEndedEvent_23();
   }

   void Instance_OnSongStartedEvent_30(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_30 = (string)e.EventName;
      Relay_OnSongStartedEvent_30();
   }

   void Instance_OnSongEndedEvent_30(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_30 = (string)e.EventName;
      Relay_OnSongEndedEvent_30();
   }

   void Instance_OnFireEvent_33(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_33 = (string)e.EventName;
      Relay_OnFireEvent_33();
   }

   /// <summary>
   /// Runs the close-up check before the main-room check, and both checks always run. Example:
   /// "RM01-Fontaine" is in the close-up list, so Puzzles starts, and it is not in the main list,
   /// so nothing else changes. "RM02-Main" matches only the second list and starts CH2_Music_RM00.
   /// A name in neither list leaves the current playlist playing. If a name were in both lists, the
   /// main-room change would run last and win.
   /// </summary>
   void Relay_OnSceneChangeEventToUScript_0()
   {
      {
         local_Scene_Name_System_String = event_UnityEngine_GameObject_EventName_0;
      }
      {
         Relay_TestIfInList_25( );
      }
      {
         Relay_TestIfInList_32( );
      }
   }

   /// <summary>
   /// Switches the main controller to CH2_Music_RM00. The call is skipped if that object has no
   /// PlaylistController.
   /// </summary>
   void Relay_ChangePlaylist_2()
   {
      {
         PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2.GetComponent<PlaylistController>();
         if (null != component)
         {
            component.ChangePlaylist(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_2, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_2);
         }
      }
   }

   void Relay_ChangePlaylist_3()
   {
      {
         PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3.GetComponent<PlaylistController>();
         if (null != component)
         {
            component.ChangePlaylist(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_3, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_3);
         }
      }
   }

   /// <summary>
   /// Copies the event's file name and the current bool into the call fields, then writes the bool
   /// under "Music.VAR01" through the saveUniqueObjectManager on the SaveManager object. If that
   /// component is missing, nothing is saved.
   /// </summary>
   void Relay_saveDataBool_6()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_6 = local_FileName_System_String;
      }
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_6 = local_Music_VAR01_System_Boolean;
      }
      {
         saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6.GetComponent<saveUniqueObjectManager>();
         if (null != component)
         {
            component.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_6);
         }
      }
   }

   /// <summary>
   /// The file name must be stored before Relay_saveDataBool_6 runs, because that relay reads it
   /// from local_FileName_System_String.
   /// </summary>
   void Relay_OnSaveEventToUScript_7()
   {
      {
         local_FileName_System_String = event_UnityEngine_GameObject_EventName_7;
      }
      {
         Relay_saveDataBool_6( );
      }
   }

   /// <summary>
   /// Same order as the save path: store the file name first, then load.
   /// </summary>
   void Relay_OnLoadEventToUScript_7()
   {
      {
         local_FileName_System_String = event_UnityEngine_GameObject_EventName_7;
      }
      {
         Relay_loadDataBool_9( );
      }
   }

   /// <summary>
   /// Reads the bool for the current file name and tag back into local_Music_VAR01_System_Boolean,
   /// which later saves then write out again.
   /// </summary>
   void Relay_loadDataBool_9()
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_9 = local_FileName_System_String;
      }
      {
         saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9.GetComponent<saveUniqueObjectManager>();
         if (null != component)
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9 = (bool)component.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_9, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_9);
         }
      }
      // Runs even when the component lookup failed, so the bool then takes the previous load's
      // result, or false if there has been no load.
      local_Music_VAR01_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9;
   }

   /// <summary>
   /// The green button goes through the delay instead of straight to the jingle.
   /// </summary>
   void Relay_OnFireEvent_16()
   {
      {
         Relay_In_24( );
      }
   }

   void Relay_FadeToVolume_17()
   {
      {
         PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17.GetComponent<PlaylistController>();
         if (null != component)
         {
            component.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_17);
         }
      }
   }

   void Relay_OnFireEvent_18()
   {
      {
         Relay_PlayRandomSong_19( );
      }
   }

   /// <summary>
   /// Plays a random song on the jingle controller. PlaylistController_jingle is also the object
   /// whose song start and end events fade the main controller down and back up.
   /// </summary>
   void Relay_PlayRandomSong_19()
   {
      {
         PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19.GetComponent<PlaylistController>();
         if (null != component)
         {
            component.PlayRandomSong();
         }
      }
   }

   void Relay_FadeToVolume_20()
   {
      {
         PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20.GetComponent<PlaylistController>();
         if (null != component)
         {
            component.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_20, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_20, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_20);
         }
      }
   }

   /// <summary>
   /// Jingle started: fade the main music to 0 over 1 second.
   /// </summary>
   void Relay_OnSongStartedEvent_23()
   {
      {
         Relay_FadeToVolume_17( );
      }
   }

   /// <summary>
   /// Jingle ended: fade the main music back to 1 over 1 second.
   /// </summary>
   void Relay_OnSongEndedEvent_23()
   {
      {
         Relay_FadeToVolume_20( );
      }
   }

   /// <summary>
   /// Starts the delay with duration 3 and SingleFrame false, then arms Update's polling. If the
   /// action already reports AfterDelay right after In, the jingle starts in this call; otherwise
   /// Relay_DrivenDelay_24 starts it on a later frame.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_24.In( logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24 );
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true )
      {
         Relay_PlayRandomSong_19( );
      }
   }

   /// <summary>
   /// Stops the delay action and then handles the result the same way as Relay_In_24, including
   /// arming the polling and checking AfterDelay.
   /// </summary>
   void Relay_Stop_24()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop( logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24 );
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true )
      {
         Relay_PlayRandomSong_19( );
      }
   }

   /// <summary>
   /// Called by Update while the delay is armed. The jingle plays only on a frame where DrivenDelay
   /// returns true and AfterDelay is true. A false return also clears the flag, which ends the
   /// polling.
   /// </summary>
   void Relay_DrivenDelay_24()
   {
      logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay(  );
      if ( true == logic_uScriptAct_Delay_DrivenDelay_24 && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true )
      {
         Relay_PlayRandomSong_19( );
      }
   }

   /// <summary>
   /// Builds a one-element target array from the scene name and a fresh copy of the close-up list
   /// on every call, then runs the check. A match switches the main controller to Puzzles.
   /// </summary>
   void Relay_TestIfInList_25()
   {
      {
         System.Collections.Generic.List<string> ListCreate3 = new System.Collections.Generic.List<string>( );
         ListCreate3.Add( local_Scene_Name_System_String );
         logic_uScriptAct_IsInListString_Target_25 = ListCreate3.ToArray();
      }
      {
         System.Collections.Generic.List<string> ListCreate3 = new System.Collections.Generic.List<string>( );
         ListCreate3.AddRange( (string[])local_CloseUp_Scenes_System_StringArray );
         logic_uScriptAct_IsInListString_List_25 = ListCreate3.ToArray();
      }
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_25.TestIfInList( logic_uScriptAct_IsInListString_Target_25, ref logic_uScriptAct_IsInListString_List_25 , out logic_uScriptAct_IsInListString_Index_25 );
      {
         // Keeps whatever list the action handed back by ref as the new close-up list.
         local_CloseUp_Scenes_System_StringArray = (string[])logic_uScriptAct_IsInListString_List_25;
      }
      if ( logic_uScriptAct_IsInListString_uScriptAct_IsInListString_25.InList == true )
      {
         Relay_ChangePlaylist_3( );
      }
   }

   /// <summary>
   /// Sophie song started: fade the main controller to 0 over 1 second.
   /// </summary>
   void Relay_FadeToVolume_28()
   {
      {
         PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28.GetComponent<PlaylistController>();
         if (null != component)
         {
            component.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_28, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_28, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_28);
         }
      }
   }

   /// <summary>
   /// Sophie song ended: fade the main controller back to 1 over 1 second.
   /// </summary>
   void Relay_FadeToVolume_29()
   {
      {
         PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29.GetComponent<PlaylistController>();
         if (null != component)
         {
            component.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_29, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_29, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_29);
         }
      }
   }

   void Relay_OnSongStartedEvent_30()
   {
      {
         Relay_FadeToVolume_28( );
      }
   }

   void Relay_OnSongEndedEvent_30()
   {
      {
         Relay_FadeToVolume_29( );
      }
   }

   /// <summary>
   /// Same check against the main-room list. The list field is passed by ref directly, so any
   /// change the action makes to the list stays in that field. A match restores CH2_Music_RM00.
   /// </summary>
   void Relay_TestIfInList_32()
   {
      {
         System.Collections.Generic.List<string> ListCreate3 = new System.Collections.Generic.List<string>( );
         ListCreate3.Add( local_Scene_Name_System_String );
         logic_uScriptAct_IsInListString_Target_32 = ListCreate3.ToArray();
      }
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_32.TestIfInList( logic_uScriptAct_IsInListString_Target_32, ref logic_uScriptAct_IsInListString_List_32 , out logic_uScriptAct_IsInListString_Index_32 );
      if ( logic_uScriptAct_IsInListString_uScriptAct_IsInListString_32.InList == true )
      {
         Relay_ChangePlaylist_2( );
      }
   }

   /// <summary>
   /// The GameBlockLightOut object plays a jingle straight away, like the bird body, without going
   /// through the delay.
   /// </summary>
   void Relay_OnFireEvent_33()
   {
      {
         Relay_PlayRandomSong_19( );
      }
   }
}
