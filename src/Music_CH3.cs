/*
 * Routes scene, save and object events to music and save actions. Named scene objects are found,
 * given a relay component if they lack one, and subscribed to. Each handler stores the event's
 * name and calls a chain of Relay_ methods that act on playlist controllers or the save manager. A
 * scene change runs three list tests that can turn on shuffle and switch to a Puzzles playlist,
 * switch to a Rooms playlist, or stop playback. Song start and end events fade the main controller
 * down and up, and object fire events play a random song on the jingle controller.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

/// <summary>
/// Each Relay_ method stands for one node of the graph, and the number ending a field or method
/// name ties it to that node. For example, Relay_FadeToVolume_17 reads only the fields ending in
/// _17, and Relay_TestIfInList_24 reads and writes only the _24 fields. Keep those numbers matched
/// when copying or rewiring a node, or a relay will read another node's parameters.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class Music_CH3 : uScriptLogic, IuScriptGraph
{


        /// <summary>
        /// Holds the GameObject passed to SetParent, which also passes it on to each action node
        /// instance.
        /// </summary>
        private UnityEngine.GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// False until OnEnable finishes, and false again after OnDisable. While it is false, every
        /// lookup block in SyncUnityHooks and SyncEventListeners runs even if its field already
        /// holds an object. While it is true, only fields that compare equal to null are looked up
        /// again. This keeps the per-frame pass in Update from subscribing the same handler to a
        /// live object a second time.
        /// </summary>
        private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The only value this graph writes to a save. A save event stores it under the tag Music.VAR01,
   /// and a load event overwrites it with what the save manager returns. It starts false.
   /// </summary>
   bool local_Music_VAR01_System_Boolean = (bool)false;
   
   
   
   //local instance declarations and definitions
   bool logic_uScriptAct_SetBool_Target_15 = (bool) false;
   /// <summary>
   /// Receive the index output of the three TestIfInList calls and start at -1. Branching below
   /// goes by each action's InList flag rather than by these indexes.
   /// </summary>
   int logic_uScriptAct_IsInListString_Index_24 = (int) -1;
   int logic_uScriptAct_IsInListString_Index_27 = (int) -1;
   int logic_uScriptAct_IsInListString_Index_28 = (int) -1;
   
   /*DESTINATION PARAMETER*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject test2_event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject test_event_UnityEngine_GameObject_Instance_7 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject IT_VanityCase_event_UnityEngine_GameObject_Instance_18 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject PlaylistController_event_UnityEngine_GameObject_Instance_23 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject IT_ancre_event_UnityEngine_GameObject_Instance_30 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject IT_calepin_event_UnityEngine_GameObject_Instance_31 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject AN_colonne_event_UnityEngine_GameObject_Instance_32 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject AN_NepenthesM_event_UnityEngine_GameObject_Instance_33 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject GameBlock_event_UnityEngine_GameObject_Instance_35 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Variable Setter -> Value*/
   bool property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14 = (bool)false;
   
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject property_isShuffle_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
   
   /*DESTINATION PARAMETER*/
   /*Bool -> playFirstClip*/
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_2 = (bool)false;
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = default(UnityEngine.GameObject);
   /*DESTINATION PARAMETER*/
   /*Bool -> playFirstClip*/
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_3 = (bool)false;
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = default(UnityEngine.GameObject);
   /*DESTINATION PARAMETER*/
   /*Bool -> data*/
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_6 = (bool)false;
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6 = default(UnityEngine.GameObject);
   /*DESTINATION PARAMETER*/
   /*Bool -> return*/
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9 = (bool) false;
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 = default(UnityEngine.GameObject);
   /*DESTINATION PARAMETER*/
   /*Float -> targetVolume*/
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_17 = (float)0;
   /*Float -> fadeTime*/
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_17 = (float)1;
   /*Function -> callback*/
   System.Action  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_17 = default(System.Action);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19 = default(UnityEngine.GameObject);
   /*DESTINATION PARAMETER*/
   /*Float -> targetVolume*/
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_20 = (float)1;
   /*Float -> fadeTime*/
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_20 = (float)1;
   /*Function -> callback*/
   System.Action  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_20 = default(System.Action);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = default(UnityEngine.GameObject);
   /*DESTINATION PARAMETER*/
   /*Bool -> onlyFadingClip*/
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_onlyFadingClip_29 = (bool)false;
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29 = default(UnityEngine.GameObject);
   /*DESTINATION PARAMETER*/
   /*Float -> targetVolume*/
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_41 = (float)0;
   /*Float -> fadeTime*/
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_41 = (float)1;
   /*Function -> callback*/
   System.Action  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_41 = default(System.Action);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41 = default(UnityEngine.GameObject);
   /*DESTINATION PARAMETER*/
   /*Float -> targetVolume*/
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_42 = (float)1;
   /*Float -> fadeTime*/
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_42 = (float)1;
   /*Function -> callback*/
   System.Action  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_42 = default(System.Action);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_42 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45 = default(UnityEngine.GameObject);
   /*This GameObject could not be identified in the scene*/
   /*Game Object -> Instance*/
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_46 = default(UnityEngine.GameObject);
   //event parameters
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_0 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_7 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_18 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_23 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_30 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_31 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_32 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_33 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_34 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_35 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_36 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_37 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_38 = (string) string.Empty;
   /*EVENT PARAMETER*/
   /*String -> EventName*/
   string event_UnityEngine_GameObject_EventName_44 = (string) string.Empty;
   /*SELECTOR PARAMETER*/
   /*String[] -> CloseUp_Scenes*/
   string[] local_CloseUp_Scenes_System_StringArray = {"RM00-Boat", "RM00-Piments", "RM00-Nepenthes", "RM01-Filet", "RM01-House1", "RM01-House2", "RM01-House3", "RM01-Colonne", "RM01-House2-EdgeMatch", "RM01-House3-Coffre", "RM01-Ponton", "INV-Vanity"};
   /*DESTINATION PARAMETER*/
   /*String -> Playlist_Name*/
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_2 = (string)"Rooms";
   /*SELECTOR PARAMETER*/
   /*String -> FileName*/
   string local_FileName_System_String = (string) string.Empty;
   /*DESTINATION PARAMETER*/
   /*String -> file*/
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_6 = (string) string.Empty;
   /*DESTINATION PARAMETER*/
   /*String -> tag*/
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_6 = (string)"Music.VAR01";
   /*DESTINATION PARAMETER*/
   /*String -> Playlist_Name*/
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_3 = (string)"Puzzles";
   /*DESTINATION PARAMETER*/
   /*String -> file*/
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_9 = (string) string.Empty;
   /*DESTINATION PARAMETER*/
   /*String -> tag*/
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_9 = (string)"Music.VAR01";
   /*SELECTOR PARAMETER*/
   /*String -> Scene_Name*/
   string local_Scene_Name_System_String = (string) string.Empty;
   //Action Node Exposure
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_15 = (bool) true;
   bool logic_uScriptAct_SetBool_SetTrue_15 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_15 = (bool) true;
   /// <summary>
   /// Tests the scene name against the close-up scene list. Relay_TestIfInList_24 rebuilds both its
   /// Target and List arrays from fields on every call, so the empty arrays below only matter
   /// before the first scene change.
   /// </summary>
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_24 = new uScriptAct_IsInListString( );
   /*SELECTOR PARAMETER*/
   string[] logic_uScriptAct_IsInListString_Target_24 = new string[0];
   /// <summary>
   /// Starts empty. Before each test it is replaced with a fresh copy of
   /// local_CloseUp_Scenes_System_StringArray, and after the test it is copied back into that
   /// field.
   /// </summary>
   string[] logic_uScriptAct_IsInListString_List_24 = new string[0];
   bool logic_uScriptAct_IsInListString_InList_24 = (bool) true;
   bool logic_uScriptAct_IsInListString_NotInList_24 = (bool) true;
   /// <summary>
   /// Tests the scene name against a fixed two-entry list. When the action reports a match,
   /// Relay_ChangePlaylist_2 switches to the Rooms playlist.
   /// </summary>
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_27 = new uScriptAct_IsInListString( );
   /*SELECTOR PARAMETER*/
   string[] logic_uScriptAct_IsInListString_Target_27 = new string[0];
   /* Optimized parameters are constant and always provide the same result. To disable an optimized parameter set Optimize Parameters to false on this action.*/
   /*ASSIGNMENT PARAMETER*/
   string[] logic_uScriptAct_IsInListString_List_27 = new string[]{"RM00","RM02"};
   bool logic_uScriptAct_IsInListString_InList_27 = (bool) true;
   bool logic_uScriptAct_IsInListString_NotInList_27 = (bool) true;
   /// <summary>
   /// Tests the scene name against another fixed two-entry list. When the action reports a match,
   /// Relay_StopPlaylist_29 stops the main controller. None of its entries appear in the other two
   /// lists.
   /// </summary>
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_28 = new uScriptAct_IsInListString( );
   /*SELECTOR PARAMETER*/
   string[] logic_uScriptAct_IsInListString_Target_28 = new string[0];
   /* Optimized parameters are constant and always provide the same result. To disable an optimized parameter set Optimize Parameters to false on this action.*/
   /*ASSIGNMENT PARAMETER*/
   string[] logic_uScriptAct_IsInListString_List_28 = new string[]{"RM00-Bear","RM01"};
   bool logic_uScriptAct_IsInListString_InList_28 = (bool) true;
   bool logic_uScriptAct_IsInListString_NotInList_28 = (bool) true;
   
   //pure def
   private bool property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14_Get_Refresh()
   {
      // Reads isShuffle from the PlaylistController on the object found in Start. If that object
      // has no such component, the result is false, the default for bool. Casting to
      // UnityEngine.Object makes the comparison use Unity's own null test. That test also treats a
      // destroyed component as missing, and every null check in this class relies on it.
      PlaylistController instance = property_isShuffle_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         return instance.isShuffle;
      }
      return default(bool);
   }
   
   /// <summary>
   /// Pushes the cached isShuffle field onto the controller. Relay_True_15 and Relay_False_15 write
   /// the field first and call this second. If that order is reversed, the controller receives the
   /// value from the previous call. Without a PlaylistController on the target object, no write
   /// happens and the field keeps the new value.
   /// </summary>
   private void property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14_Set_Refresh()
   {
      PlaylistController instance = property_isShuffle_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.isShuffle = property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14;
      }
   }
   
   
   /// <summary>
   /// Looks up by name every target object that the action relays use, and the isShuffle target.
   /// Only Start calls it. OnEnable has already set the flag by then, so each field here is looked
   /// up because it is still null. If a target is destroyed afterwards, it is not looked up again,
   /// because nothing else calls this method.
   /// </summary>
   private void SyncUnityHooks()
   {
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2) || (m_RegisteredForEvents == false))
      {
         // GameObject.Find matches by name and returns only active objects. A controller that is
         // inactive or absent when Start runs leaves this field null. Every relay that uses this
         // field calls GetComponent on it.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = UnityEngine.GameObject.Find("PlaylistController");
      }
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3) || (m_RegisteredForEvents == false))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = UnityEngine.GameObject.Find("PlaylistController");
      }
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6) || (m_RegisteredForEvents == false))
      {
         // The save relay and the load relay both target the SaveManager object. Each node keeps
         // its own field, so the object is looked up once per node.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6 = UnityEngine.GameObject.Find("SaveManager");
      }
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9) || (m_RegisteredForEvents == false))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 = UnityEngine.GameObject.Find("SaveManager");
      }
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17) || (m_RegisteredForEvents == false))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = UnityEngine.GameObject.Find("PlaylistController");
      }
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19) || (m_RegisteredForEvents == false))
      {
         // The only action target that is the jingle controller. Every other playlist action here
         // (_2, _3, _17, _20, _29, _41, _42, _45, _46) targets the object named
         // PlaylistController.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19 = UnityEngine.GameObject.Find("PlaylistController_jingle");
      }
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20) || (m_RegisteredForEvents == false))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = UnityEngine.GameObject.Find("PlaylistController");
      }
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29) || (m_RegisteredForEvents == false))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29 = UnityEngine.GameObject.Find("PlaylistController");
      }
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41) || (m_RegisteredForEvents == false))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41 = UnityEngine.GameObject.Find("PlaylistController");
      }
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_42) || (m_RegisteredForEvents == false))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_42 = UnityEngine.GameObject.Find("PlaylistController");
      }
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45) || (m_RegisteredForEvents == false))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45 = UnityEngine.GameObject.Find("PlaylistController");
      }
      if ((null == (UnityEngine.Object)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_46) || (m_RegisteredForEvents == false))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_46 = UnityEngine.GameObject.Find("PlaylistController");
      }
      // Runs the subscription pass again. Because OnEnable has already set the flag, only event
      // sources that are still null are retried here. Handlers attached in OnEnable are not added
      // a second time.
      SyncEventListeners();
      if ((null == (UnityEngine.Object)property_isShuffle_Detox_ScriptEditor_Parameter_Instance_14) || (m_RegisteredForEvents == false))
      {
         // Target for the isShuffle getter and setter. It is the same PlaylistController object
         // the other main-music relays use.
         property_isShuffle_Detox_ScriptEditor_Parameter_Instance_14 = UnityEngine.GameObject.Find("PlaylistController");
      }
      
   }
   
   /// <summary>
   /// Called from OnEnable while the flag is still false. Every event source is therefore looked up
   /// and subscribed anew, which re-attaches the handlers that OnDisable removed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   /// <summary>
   /// Runs one pass per event source. It finds the object by name, gets or adds its relay
   /// component, and subscribes this graph's handlers to it. A block runs only while its field
   /// compares equal to null or the flag is false. Update calls this every frame, so a source that
   /// was absent or inactive earlier is subscribed on the first frame Find can see it. A destroyed
   /// source compares equal to null and is looked up again.
   /// </summary>
   private void SyncEventListeners()
   {
      if ((null == (UnityEngine.Object)test2_event_UnityEngine_GameObject_Instance_0) || (m_RegisteredForEvents == false))
      {
         // The World object supplies scene changes. Its event name is the scene name that all
         // three list tests compare.
         test2_event_UnityEngine_GameObject_Instance_0 = UnityEngine.GameObject.Find("World");
         if (null != (UnityEngine.Object)test2_event_UnityEngine_GameObject_Instance_0)
         {
            SceneEvent relay_component_test2_event_UnityEngine_GameObject_Instance_0 = test2_event_UnityEngine_GameObject_Instance_0.GetComponent<SceneEvent>();
            // A missing SceneEvent component is added at run time, so the subscription still has
            // something to attach to.
            if (null == (UnityEngine.Object)relay_component_test2_event_UnityEngine_GameObject_Instance_0)
            {
               relay_component_test2_event_UnityEngine_GameObject_Instance_0 = test2_event_UnityEngine_GameObject_Instance_0.AddComponent<SceneEvent>();
            }
            // Guards the subscription against the case where no relay component could be obtained,
            // even after AddComponent.
            if (null != (UnityEngine.Object)relay_component_test2_event_UnityEngine_GameObject_Instance_0)
            {
               // Adds a handler on each pass through this block. If the block ran twice for the
               // same live object while the flag was true, scene changes would be handled twice;
               // the null-or-flag test above prevents that.
               relay_component_test2_event_UnityEngine_GameObject_Instance_0.OnSceneChangeEventToUScript += new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_0);
            }
         }
      }
      if ((null == (UnityEngine.Object)test_event_UnityEngine_GameObject_Instance_7) || (m_RegisteredForEvents == false))
      {
         // SaveManager is both the source of save and load events here and the target of the save
         // and load relays.
         test_event_UnityEngine_GameObject_Instance_7 = UnityEngine.GameObject.Find("SaveManager");
         if (null != (UnityEngine.Object)test_event_UnityEngine_GameObject_Instance_7)
         {
            SaveGameEvent relay_component_test_event_UnityEngine_GameObject_Instance_7 = test_event_UnityEngine_GameObject_Instance_7.GetComponent<SaveGameEvent>();
            if (null == (UnityEngine.Object)relay_component_test_event_UnityEngine_GameObject_Instance_7)
            {
               relay_component_test_event_UnityEngine_GameObject_Instance_7 = test_event_UnityEngine_GameObject_Instance_7.AddComponent<SaveGameEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_test_event_UnityEngine_GameObject_Instance_7)
            {
               // The save and load handlers share one event-name field. Each handler writes that
               // field just before relaying, so the file name read downstream always comes from
               // the event that has just fired.
               relay_component_test_event_UnityEngine_GameObject_Instance_7.OnSaveEventToUScript += new SaveGameEvent.uScriptEventHandler(Instance_OnSaveEventToUScript_7);
               relay_component_test_event_UnityEngine_GameObject_Instance_7.OnLoadEventToUScript += new SaveGameEvent.uScriptEventHandler(Instance_OnLoadEventToUScript_7);
            }
         }
      }
      if ((null == (UnityEngine.Object)IT_VanityCase_event_UnityEngine_GameObject_Instance_18) || (m_RegisteredForEvents == false))
      {
         // One of ten ManipulatorEvent sources: this one and the nine objects found further down.
         // All of them lead to the same Relay_PlayRandomSong_19 call on the jingle controller.
         IT_VanityCase_event_UnityEngine_GameObject_Instance_18 = UnityEngine.GameObject.Find("IT-VanityCase");
         if (null != (UnityEngine.Object)IT_VanityCase_event_UnityEngine_GameObject_Instance_18)
         {
            ManipulatorEvent relay_component_IT_VanityCase_event_UnityEngine_GameObject_Instance_18 = IT_VanityCase_event_UnityEngine_GameObject_Instance_18.GetComponent<ManipulatorEvent>();
            if (null == (UnityEngine.Object)relay_component_IT_VanityCase_event_UnityEngine_GameObject_Instance_18)
            {
               relay_component_IT_VanityCase_event_UnityEngine_GameObject_Instance_18 = IT_VanityCase_event_UnityEngine_GameObject_Instance_18.AddComponent<ManipulatorEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_IT_VanityCase_event_UnityEngine_GameObject_Instance_18)
            {
               relay_component_IT_VanityCase_event_UnityEngine_GameObject_Instance_18.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_18);
            }
         }
      }
      if ((null == (UnityEngine.Object)PlaylistController_event_UnityEngine_GameObject_Instance_23) || (m_RegisteredForEvents == false))
      {
         // The jingle controller is both a song event source and the target of random-song plays.
         // A song starting on it fades the main controller to 0, and a song ending fades it back
         // to 1.
         PlaylistController_event_UnityEngine_GameObject_Instance_23 = UnityEngine.GameObject.Find("PlaylistController_jingle");
         if (null != (UnityEngine.Object)PlaylistController_event_UnityEngine_GameObject_Instance_23)
         {
            MasterAudioSongEvent relay_component_PlaylistController_event_UnityEngine_GameObject_Instance_23 = PlaylistController_event_UnityEngine_GameObject_Instance_23.GetComponent<MasterAudioSongEvent>();
            if (null == (UnityEngine.Object)relay_component_PlaylistController_event_UnityEngine_GameObject_Instance_23)
            {
               relay_component_PlaylistController_event_UnityEngine_GameObject_Instance_23 = PlaylistController_event_UnityEngine_GameObject_Instance_23.AddComponent<MasterAudioSongEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_PlaylistController_event_UnityEngine_GameObject_Instance_23)
            {
               relay_component_PlaylistController_event_UnityEngine_GameObject_Instance_23.OnSongStartedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_23);
               relay_component_PlaylistController_event_UnityEngine_GameObject_Instance_23.OnSongEndedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_23);
            }
         }
      }
      if ((null == (UnityEngine.Object)IT_ancre_event_UnityEngine_GameObject_Instance_30) || (m_RegisteredForEvents == false))
      {
         // From here to the last ManipulatorEvent block, only the object name and the handler
         // differ. Every handler relays to Relay_PlayRandomSong_19.
         IT_ancre_event_UnityEngine_GameObject_Instance_30 = UnityEngine.GameObject.Find("IT-ancre");
         if (null != (UnityEngine.Object)IT_ancre_event_UnityEngine_GameObject_Instance_30)
         {
            ManipulatorEvent relay_component_IT_ancre_event_UnityEngine_GameObject_Instance_30 = IT_ancre_event_UnityEngine_GameObject_Instance_30.GetComponent<ManipulatorEvent>();
            if (null == (UnityEngine.Object)relay_component_IT_ancre_event_UnityEngine_GameObject_Instance_30)
            {
               relay_component_IT_ancre_event_UnityEngine_GameObject_Instance_30 = IT_ancre_event_UnityEngine_GameObject_Instance_30.AddComponent<ManipulatorEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_IT_ancre_event_UnityEngine_GameObject_Instance_30)
            {
               relay_component_IT_ancre_event_UnityEngine_GameObject_Instance_30.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_30);
            }
         }
      }
      if ((null == (UnityEngine.Object)IT_calepin_event_UnityEngine_GameObject_Instance_31) || (m_RegisteredForEvents == false))
      {
         IT_calepin_event_UnityEngine_GameObject_Instance_31 = UnityEngine.GameObject.Find("IT-calepin");
         if (null != (UnityEngine.Object)IT_calepin_event_UnityEngine_GameObject_Instance_31)
         {
            ManipulatorEvent relay_component_IT_calepin_event_UnityEngine_GameObject_Instance_31 = IT_calepin_event_UnityEngine_GameObject_Instance_31.GetComponent<ManipulatorEvent>();
            if (null == (UnityEngine.Object)relay_component_IT_calepin_event_UnityEngine_GameObject_Instance_31)
            {
               relay_component_IT_calepin_event_UnityEngine_GameObject_Instance_31 = IT_calepin_event_UnityEngine_GameObject_Instance_31.AddComponent<ManipulatorEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_IT_calepin_event_UnityEngine_GameObject_Instance_31)
            {
               relay_component_IT_calepin_event_UnityEngine_GameObject_Instance_31.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_31);
            }
         }
      }
      if ((null == (UnityEngine.Object)AN_colonne_event_UnityEngine_GameObject_Instance_32) || (m_RegisteredForEvents == false))
      {
         AN_colonne_event_UnityEngine_GameObject_Instance_32 = UnityEngine.GameObject.Find("AN-colonne");
         if (null != (UnityEngine.Object)AN_colonne_event_UnityEngine_GameObject_Instance_32)
         {
            ManipulatorEvent relay_component_AN_colonne_event_UnityEngine_GameObject_Instance_32 = AN_colonne_event_UnityEngine_GameObject_Instance_32.GetComponent<ManipulatorEvent>();
            if (null == (UnityEngine.Object)relay_component_AN_colonne_event_UnityEngine_GameObject_Instance_32)
            {
               relay_component_AN_colonne_event_UnityEngine_GameObject_Instance_32 = AN_colonne_event_UnityEngine_GameObject_Instance_32.AddComponent<ManipulatorEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_AN_colonne_event_UnityEngine_GameObject_Instance_32)
            {
               relay_component_AN_colonne_event_UnityEngine_GameObject_Instance_32.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_32);
            }
         }
      }
      if ((null == (UnityEngine.Object)AN_NepenthesM_event_UnityEngine_GameObject_Instance_33) || (m_RegisteredForEvents == false))
      {
         AN_NepenthesM_event_UnityEngine_GameObject_Instance_33 = UnityEngine.GameObject.Find("AN-NepenthesM");
         if (null != (UnityEngine.Object)AN_NepenthesM_event_UnityEngine_GameObject_Instance_33)
         {
            ManipulatorEvent relay_component_AN_NepenthesM_event_UnityEngine_GameObject_Instance_33 = AN_NepenthesM_event_UnityEngine_GameObject_Instance_33.GetComponent<ManipulatorEvent>();
            if (null == (UnityEngine.Object)relay_component_AN_NepenthesM_event_UnityEngine_GameObject_Instance_33)
            {
               relay_component_AN_NepenthesM_event_UnityEngine_GameObject_Instance_33 = AN_NepenthesM_event_UnityEngine_GameObject_Instance_33.AddComponent<ManipulatorEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_AN_NepenthesM_event_UnityEngine_GameObject_Instance_33)
            {
               relay_component_AN_NepenthesM_event_UnityEngine_GameObject_Instance_33.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_33);
            }
         }
      }
      if ((null == (UnityEngine.Object)DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34) || (m_RegisteredForEvents == false))
      {
         DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34 = UnityEngine.GameObject.Find("DT-AN-Flacon");
         if (null != (UnityEngine.Object)DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34)
         {
            ManipulatorEvent relay_component_DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34 = DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34.GetComponent<ManipulatorEvent>();
            if (null == (UnityEngine.Object)relay_component_DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34)
            {
               relay_component_DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34 = DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34.AddComponent<ManipulatorEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34)
            {
               relay_component_DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_34);
            }
         }
      }
      if ((null == (UnityEngine.Object)GameBlock_event_UnityEngine_GameObject_Instance_35) || (m_RegisteredForEvents == false))
      {
         GameBlock_event_UnityEngine_GameObject_Instance_35 = UnityEngine.GameObject.Find("GameBlock");
         if (null != (UnityEngine.Object)GameBlock_event_UnityEngine_GameObject_Instance_35)
         {
            ManipulatorEvent relay_component_GameBlock_event_UnityEngine_GameObject_Instance_35 = GameBlock_event_UnityEngine_GameObject_Instance_35.GetComponent<ManipulatorEvent>();
            if (null == (UnityEngine.Object)relay_component_GameBlock_event_UnityEngine_GameObject_Instance_35)
            {
               relay_component_GameBlock_event_UnityEngine_GameObject_Instance_35 = GameBlock_event_UnityEngine_GameObject_Instance_35.AddComponent<ManipulatorEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_GameBlock_event_UnityEngine_GameObject_Instance_35)
            {
               relay_component_GameBlock_event_UnityEngine_GameObject_Instance_35.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_35);
            }
         }
      }
      if ((null == (UnityEngine.Object)IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36) || (m_RegisteredForEvents == false))
      {
         IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36 = UnityEngine.GameObject.Find("IT-AN-Tube-aiguille");
         if (null != (UnityEngine.Object)IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36)
         {
            ManipulatorEvent relay_component_IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36 = IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36.GetComponent<ManipulatorEvent>();
            if (null == (UnityEngine.Object)relay_component_IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36)
            {
               relay_component_IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36 = IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36.AddComponent<ManipulatorEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36)
            {
               relay_component_IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_36);
            }
         }
      }
      if ((null == (UnityEngine.Object)AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37) || (m_RegisteredForEvents == false))
      {
         AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37 = UnityEngine.GameObject.Find("AN-EgeMatchBox");
         if (null != (UnityEngine.Object)AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37)
         {
            ManipulatorEvent relay_component_AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37 = AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37.GetComponent<ManipulatorEvent>();
            if (null == (UnityEngine.Object)relay_component_AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37)
            {
               relay_component_AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37 = AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37.AddComponent<ManipulatorEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37)
            {
               relay_component_AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_37);
            }
         }
      }
      if ((null == (UnityEngine.Object)AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38) || (m_RegisteredForEvents == false))
      {
         AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38 = UnityEngine.GameObject.Find("AN-HoleyMoley");
         if (null != (UnityEngine.Object)AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38)
         {
            ManipulatorEvent relay_component_AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38 = AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38.GetComponent<ManipulatorEvent>();
            if (null == (UnityEngine.Object)relay_component_AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38)
            {
               relay_component_AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38 = AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38.AddComponent<ManipulatorEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38)
            {
               relay_component_AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_38);
            }
         }
      }
      if ((null == (UnityEngine.Object)PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44) || (m_RegisteredForEvents == false))
      {
         // A second song event source. Its start and end events fade the main controller down to 0
         // and back up to 1, in the same way as the jingle controller's events.
         PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44 = UnityEngine.GameObject.Find("PlaylistController_Sophie");
         if (null != (UnityEngine.Object)PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44)
         {
            MasterAudioSongEvent relay_component_PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44 = PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44.GetComponent<MasterAudioSongEvent>();
            if (null == (UnityEngine.Object)relay_component_PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44)
            {
               relay_component_PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44 = PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44.AddComponent<MasterAudioSongEvent>();
            }
            if (null != (UnityEngine.Object)relay_component_PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44)
            {
               relay_component_PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44.OnSongStartedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_44);
               relay_component_PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44.OnSongEndedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_44);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes every handler that SyncEventListeners added. A delegate newly built from the same
   /// method on this instance compares equal to the one that was subscribed, so -= finds and
   /// removes it. Sources that were never found are skipped. The fields stay set, but OnDisable
   /// clears the flag, so the next OnEnable looks everything up again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != (UnityEngine.Object)test2_event_UnityEngine_GameObject_Instance_0)
      {
         SceneEvent relay_component_test2_event_UnityEngine_GameObject_Instance_0 = test2_event_UnityEngine_GameObject_Instance_0.GetComponent<SceneEvent>();
         if (null != (UnityEngine.Object)relay_component_test2_event_UnityEngine_GameObject_Instance_0)
         {
            relay_component_test2_event_UnityEngine_GameObject_Instance_0.OnSceneChangeEventToUScript -= new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_0);
         }
      }
      if (null != (UnityEngine.Object)test_event_UnityEngine_GameObject_Instance_7)
      {
         SaveGameEvent relay_component_test_event_UnityEngine_GameObject_Instance_7 = test_event_UnityEngine_GameObject_Instance_7.GetComponent<SaveGameEvent>();
         if (null != (UnityEngine.Object)relay_component_test_event_UnityEngine_GameObject_Instance_7)
         {
            // Removes both the save and the load handler, matching the two that were added.
            relay_component_test_event_UnityEngine_GameObject_Instance_7.OnSaveEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnSaveEventToUScript_7);
            relay_component_test_event_UnityEngine_GameObject_Instance_7.OnLoadEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnLoadEventToUScript_7);
         }
      }
      if (null != (UnityEngine.Object)IT_VanityCase_event_UnityEngine_GameObject_Instance_18)
      {
         ManipulatorEvent relay_component_IT_VanityCase_event_UnityEngine_GameObject_Instance_18 = IT_VanityCase_event_UnityEngine_GameObject_Instance_18.GetComponent<ManipulatorEvent>();
         if (null != (UnityEngine.Object)relay_component_IT_VanityCase_event_UnityEngine_GameObject_Instance_18)
         {
            relay_component_IT_VanityCase_event_UnityEngine_GameObject_Instance_18.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_18);
         }
      }
      if (null != (UnityEngine.Object)PlaylistController_event_UnityEngine_GameObject_Instance_23)
      {
         MasterAudioSongEvent relay_component_PlaylistController_event_UnityEngine_GameObject_Instance_23 = PlaylistController_event_UnityEngine_GameObject_Instance_23.GetComponent<MasterAudioSongEvent>();
         if (null != (UnityEngine.Object)relay_component_PlaylistController_event_UnityEngine_GameObject_Instance_23)
         {
            // Removes both song handlers from the jingle controller. Leaving one attached would
            // keep fading the main controller while this graph is disabled.
            relay_component_PlaylistController_event_UnityEngine_GameObject_Instance_23.OnSongStartedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_23);
            relay_component_PlaylistController_event_UnityEngine_GameObject_Instance_23.OnSongEndedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_23);
         }
      }
      if (null != (UnityEngine.Object)IT_ancre_event_UnityEngine_GameObject_Instance_30)
      {
         ManipulatorEvent relay_component_IT_ancre_event_UnityEngine_GameObject_Instance_30 = IT_ancre_event_UnityEngine_GameObject_Instance_30.GetComponent<ManipulatorEvent>();
         if (null != (UnityEngine.Object)relay_component_IT_ancre_event_UnityEngine_GameObject_Instance_30)
         {
            relay_component_IT_ancre_event_UnityEngine_GameObject_Instance_30.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_30);
         }
      }
      if (null != (UnityEngine.Object)IT_calepin_event_UnityEngine_GameObject_Instance_31)
      {
         ManipulatorEvent relay_component_IT_calepin_event_UnityEngine_GameObject_Instance_31 = IT_calepin_event_UnityEngine_GameObject_Instance_31.GetComponent<ManipulatorEvent>();
         if (null != (UnityEngine.Object)relay_component_IT_calepin_event_UnityEngine_GameObject_Instance_31)
         {
            relay_component_IT_calepin_event_UnityEngine_GameObject_Instance_31.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_31);
         }
      }
      if (null != (UnityEngine.Object)AN_colonne_event_UnityEngine_GameObject_Instance_32)
      {
         ManipulatorEvent relay_component_AN_colonne_event_UnityEngine_GameObject_Instance_32 = AN_colonne_event_UnityEngine_GameObject_Instance_32.GetComponent<ManipulatorEvent>();
         if (null != (UnityEngine.Object)relay_component_AN_colonne_event_UnityEngine_GameObject_Instance_32)
         {
            relay_component_AN_colonne_event_UnityEngine_GameObject_Instance_32.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_32);
         }
      }
      if (null != (UnityEngine.Object)AN_NepenthesM_event_UnityEngine_GameObject_Instance_33)
      {
         ManipulatorEvent relay_component_AN_NepenthesM_event_UnityEngine_GameObject_Instance_33 = AN_NepenthesM_event_UnityEngine_GameObject_Instance_33.GetComponent<ManipulatorEvent>();
         if (null != (UnityEngine.Object)relay_component_AN_NepenthesM_event_UnityEngine_GameObject_Instance_33)
         {
            relay_component_AN_NepenthesM_event_UnityEngine_GameObject_Instance_33.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_33);
         }
      }
      if (null != (UnityEngine.Object)DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34)
      {
         ManipulatorEvent relay_component_DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34 = DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34.GetComponent<ManipulatorEvent>();
         if (null != (UnityEngine.Object)relay_component_DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34)
         {
            relay_component_DT_AN_Flacon_event_UnityEngine_GameObject_Instance_34.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_34);
         }
      }
      if (null != (UnityEngine.Object)GameBlock_event_UnityEngine_GameObject_Instance_35)
      {
         ManipulatorEvent relay_component_GameBlock_event_UnityEngine_GameObject_Instance_35 = GameBlock_event_UnityEngine_GameObject_Instance_35.GetComponent<ManipulatorEvent>();
         if (null != (UnityEngine.Object)relay_component_GameBlock_event_UnityEngine_GameObject_Instance_35)
         {
            relay_component_GameBlock_event_UnityEngine_GameObject_Instance_35.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_35);
         }
      }
      if (null != (UnityEngine.Object)IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36)
      {
         ManipulatorEvent relay_component_IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36 = IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36.GetComponent<ManipulatorEvent>();
         if (null != (UnityEngine.Object)relay_component_IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36)
         {
            relay_component_IT_AN_Tube_aiguille_event_UnityEngine_GameObject_Instance_36.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_36);
         }
      }
      if (null != (UnityEngine.Object)AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37)
      {
         ManipulatorEvent relay_component_AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37 = AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37.GetComponent<ManipulatorEvent>();
         if (null != (UnityEngine.Object)relay_component_AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37)
         {
            relay_component_AN_EgeMatchBox_event_UnityEngine_GameObject_Instance_37.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_37);
         }
      }
      if (null != (UnityEngine.Object)AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38)
      {
         ManipulatorEvent relay_component_AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38 = AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38.GetComponent<ManipulatorEvent>();
         if (null != (UnityEngine.Object)relay_component_AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38)
         {
            relay_component_AN_HoleyMoley_event_UnityEngine_GameObject_Instance_38.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_38);
         }
      }
      if (null != (UnityEngine.Object)PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44)
      {
         MasterAudioSongEvent relay_component_PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44 = PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44.GetComponent<MasterAudioSongEvent>();
         if (null != (UnityEngine.Object)relay_component_PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44)
         {
            relay_component_PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44.OnSongStartedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_44);
            relay_component_PlaylistController_Sophie_event_UnityEngine_GameObject_Instance_44.OnSongEndedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_44);
         }
      }
   }
   
   
   
   /// <summary>
   /// Stores the owner and passes the same GameObject on to each of the four action node instances
   /// this class creates. A node added to the graph must also be listed here.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_24.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_27.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_28.SetParent(g);}
   
   
   
   
   
   
   
   /// <summary>
   /// Nothing runs here. All lookups wait for OnEnable and Start.
   /// </summary>
   public void Awake()
   {
      }
   
   /// <summary>
   /// Unity calls Start after the first OnEnable, so event sources are already subscribed by the
   /// time this runs. This call fills the relay targets and the isShuffle target. The flag was
   /// already true, and setting it again changes nothing.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Subscribes every source it can find, then sets the flag so that Update only retries sources
   /// still missing. This runs on first activation and again on every re-enable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unsubscribes before clearing the flag. With the flag false, the next subscription pass treats
   /// every source as new. The relay target fields are left unchanged, and SyncUnityHooks is not
   /// called again on re-enable.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Retries every frame for event sources that are still missing or have been destroyed. Each
   /// retry is a GameObject.Find call, which searches the scene by name.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
   }
   
   public void OnDestroy()
   {
      
   }
   
   /// <summary>
   /// Every Instance_ handler follows this shape: copy the event's name into the field its relay
   /// chain reads, then call the relay directly within the same event call. For this event, the
   /// name is the scene name that the list tests compare.
   /// </summary>
   void Instance_OnSceneChangeEventToUScript_0(object o, SceneEvent.SceneChangeEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnSceneChangeEventToUScript_0();
   }
   
   /// <summary>
   /// The save event's name becomes the file name that Relay_saveDataBool_6 writes to.
   /// </summary>
   void Instance_OnSaveEventToUScript_7(object o, SaveGameEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_7 = e.EventName;
      Relay_OnSaveEventToUScript_7();
   }
   
   /// <summary>
   /// The load event's name becomes the file name that Relay_loadDataBool_9 reads from.
   /// </summary>
   void Instance_OnLoadEventToUScript_7(object o, SaveGameEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_7 = e.EventName;
      Relay_OnLoadEventToUScript_7();
   }
   
   /// <summary>
   /// The stored name is not passed on. Every fire event from this object leads to the same
   /// random-song call.
   /// </summary>
   void Instance_OnFireEvent_18(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_18 = e.EventName;
      Relay_OnFireEvent_18();
   }
   
   /// <summary>
   /// Fades the main controller down when the jingle controller starts a song.
   /// </summary>
   void Instance_OnSongStartedEvent_23(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_23 = e.EventName;
      Relay_OnSongStartedEvent_23();
   }
   
   /// <summary>
   /// Fades the main controller back up when the jingle controller's song ends.
   /// </summary>
   void Instance_OnSongEndedEvent_23(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_23 = e.EventName;
      Relay_OnSongEndedEvent_23();
   }
   
   void Instance_OnFireEvent_30(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_30 = e.EventName;
      Relay_OnFireEvent_30();
   }
   
   void Instance_OnFireEvent_31(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_31 = e.EventName;
      Relay_OnFireEvent_31();
   }
   
   void Instance_OnFireEvent_32(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_32 = e.EventName;
      Relay_OnFireEvent_32();
   }
   
   void Instance_OnFireEvent_33(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_33 = e.EventName;
      Relay_OnFireEvent_33();
   }
   
   void Instance_OnFireEvent_34(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_34 = e.EventName;
      Relay_OnFireEvent_34();
   }
   
   void Instance_OnFireEvent_35(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_35 = e.EventName;
      Relay_OnFireEvent_35();
   }
   
   void Instance_OnFireEvent_36(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_36 = e.EventName;
      Relay_OnFireEvent_36();
   }
   
   void Instance_OnFireEvent_37(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_37 = e.EventName;
      Relay_OnFireEvent_37();
   }
   
   void Instance_OnFireEvent_38(object o, ManipulatorEvent.ManipulatorEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_38 = e.EventName;
      Relay_OnFireEvent_38();
   }
   
   /// <summary>
   /// Same down-and-up pairing as the jingle handlers, but for the second song source.
   /// </summary>
   void Instance_OnSongStartedEvent_44(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_44 = e.EventName;
      Relay_OnSongStartedEvent_44();
   }
   
   void Instance_OnSongEndedEvent_44(object o, MasterAudioSongEvent.SongEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_44 = e.EventName;
      Relay_OnSongEndedEvent_44();
   }
   
   /// <summary>
   /// Runs three list tests in a fixed order: the close-up list (shuffle on, then the Puzzles
   /// playlist), the RM00/RM02 list (the Rooms playlist), and then the RM00-Bear/RM01 list (stop).
   /// The scene name is copied again before each test, so every test sees the same value. The three
   /// lists share no entry. If they were edited to overlap, a name in both the second and third
   /// lists would switch playlists and then stop playback, because the stop runs last.
   /// </summary>
   void Relay_OnSceneChangeEventToUScript_0()
   {
      {
         local_Scene_Name_System_String = event_UnityEngine_GameObject_EventName_0;
         Relay_TestIfInList_24();
      }
      {
         local_Scene_Name_System_String = event_UnityEngine_GameObject_EventName_0;
         Relay_TestIfInList_27();
      }
      {
         local_Scene_Name_System_String = event_UnityEngine_GameObject_EventName_0;
         Relay_TestIfInList_28();
      }
   }
   
   /// <summary>
   /// Switches the main controller to the Rooms playlist with playFirstClip false, then asks the
   /// same controller for a random song through Relay_PlayRandomSong_46. That call sits outside the
   /// null check, so it runs even when this controller has no PlaylistController.
   /// </summary>
   void Relay_ChangePlaylist_2()
   {
      PlaylistController instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.ChangePlaylist(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_2, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_2);
      }
      Relay_PlayRandomSong_46();
   }
   
   /// <summary>
   /// Same two steps as Relay_ChangePlaylist_2, but for the Puzzles playlist followed by
   /// Relay_PlayRandomSong_45. Relay_True_15 sets shuffle before this runs, so shuffle is already
   /// on when the random song is chosen.
   /// </summary>
   void Relay_ChangePlaylist_3()
   {
      PlaylistController instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.ChangePlaylist(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_3, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_3);
      }
      Relay_PlayRandomSong_45();
   }
   
   /// <summary>
   /// Copies the file name and the flag into this node's parameter fields, then calls
   /// saveDataBool(file, "Music.VAR01", data). For example, a save event named slot1 with the flag
   /// false stores false under Music.VAR01 in file slot1. If SaveManager has no
   /// saveUniqueObjectManager component, nothing is saved.
   /// </summary>
   void Relay_saveDataBool_6()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_6 = local_FileName_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_6 = local_Music_VAR01_System_Boolean;
      saveUniqueObjectManager instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6.GetComponent<saveUniqueObjectManager>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_6);
      }
   }
   
   /// <summary>
   /// Save path: the event name goes to local_FileName_System_String, and from there to
   /// saveDataBool.
   /// </summary>
   void Relay_OnSaveEventToUScript_7()
   {
      {
         local_FileName_System_String = event_UnityEngine_GameObject_EventName_7;
         Relay_saveDataBool_6();
      }
   }
   
   /// <summary>
   /// Load path: the event name goes to local_FileName_System_String, and from there to
   /// loadDataBool. The result overwrites local_Music_VAR01_System_Boolean.
   /// </summary>
   void Relay_OnLoadEventToUScript_7()
   {
      {
         local_FileName_System_String = event_UnityEngine_GameObject_EventName_7;
         Relay_loadDataBool_9();
      }
   }
   
   /// <summary>
   /// Reads the flag back from the save manager. If SaveManager has no saveUniqueObjectManager,
   /// Return_9 keeps its previous value, which is false until the first successful load. That
   /// previous value is still copied into local_Music_VAR01_System_Boolean on the last line.
   /// </summary>
   void Relay_loadDataBool_9()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_9 = local_FileName_System_String;
      saveUniqueObjectManager instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9.GetComponent<saveUniqueObjectManager>();
      if (null != (UnityEngine.Object)instance)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9 = instance.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_9, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_9);
      }
      local_Music_VAR01_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_9;
   }
   
   /// <summary>
   /// Reached when the scene is in the close-up list. The SetBool node writes true into its target,
   /// which is copied into the isShuffle field and pushed to the controller. Then, if the node's
   /// Out is set, the Puzzles playlist is selected. Shuffle is therefore changed before the
   /// playlist switch and the random-song pick.
   /// </summary>
   void Relay_True_15()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out logic_uScriptAct_SetBool_Target_15);
      {
         property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14 = logic_uScriptAct_SetBool_Target_15;
         property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14_Set_Refresh();
      }
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.Out;
      if (true == test)
      {
         {
            Relay_ChangePlaylist_3();
         }
      }
   }
   
   /// <summary>
   /// Follows the same path as Relay_True_15, but writes false to isShuffle before switching to the
   /// Puzzles playlist.
   /// </summary>
   void Relay_False_15()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out logic_uScriptAct_SetBool_Target_15);
      {
         property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14 = logic_uScriptAct_SetBool_Target_15;
         property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_14_Set_Refresh();
      }
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.Out;
      if (true == test)
      {
         {
            Relay_ChangePlaylist_3();
         }
      }
   }
   
   /// <summary>
   /// Fades the main controller to targetVolume 0 with fadeTime 1 and no callback. It runs when the
   /// jingle controller starts a song.
   /// </summary>
   void Relay_FadeToVolume_17()
   {
      PlaylistController instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_17);
      }
   }
   
   /// <summary>
   /// Fire events carry no data used here. All ten sources end in this single jingle random-song
   /// call.
   /// </summary>
   void Relay_OnFireEvent_18()
   {
      Relay_PlayRandomSong_19();
   }
   
   /// <summary>
   /// Plays a random song on the jingle controller. If the object has no PlaylistController, the
   /// call is skipped.
   /// </summary>
   void Relay_PlayRandomSong_19()
   {
      PlaylistController instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.PlayRandomSong();
      }
   }
   
   /// <summary>
   /// Fades the main controller back to targetVolume 1 with fadeTime 1 and no callback. It runs
   /// when the jingle controller's song ends.
   /// </summary>
   void Relay_FadeToVolume_20()
   {
      PlaylistController instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_20, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_20, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_20);
      }
   }
   
   void Relay_OnSongStartedEvent_23()
   {
      Relay_FadeToVolume_17();
   }
   
   void Relay_OnSongEndedEvent_23()
   {
      Relay_FadeToVolume_20();
   }
   
   /// <summary>
   /// Builds a one-element target array from the scene name and a fresh copy of the close-up list,
   /// then runs the test. The list returned through ref is copied back into the field, so any
   /// change the action makes to the list lasts until the next scene change. For example,
   /// RM01-Colonne is an entry of the list, so a scene change with that name leads to Relay_True_15
   /// when the action reports it as in the list.
   /// </summary>
   void Relay_TestIfInList_24()
   {
      {
         System.Collections.Generic.List<string> setVarTargetSystem_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();
         setVarTargetSystem_Collections_Generic_List_System_String.Add(local_Scene_Name_System_String);
         logic_uScriptAct_IsInListString_Target_24 = setVarTargetSystem_Collections_Generic_List_System_String.ToArray();
      }
      {
         System.Collections.Generic.List<string> setVarTargetSystem_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();
         setVarTargetSystem_Collections_Generic_List_System_String.AddRange(local_CloseUp_Scenes_System_StringArray);
         logic_uScriptAct_IsInListString_List_24 = setVarTargetSystem_Collections_Generic_List_System_String.ToArray();
      }
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_24.TestIfInList(logic_uScriptAct_IsInListString_Target_24, ref logic_uScriptAct_IsInListString_List_24, out logic_uScriptAct_IsInListString_Index_24);
      {
         // Writes back the ref output. The input was a new array from ToArray, so without this
         // line any change the action made to the list would be lost.
         local_CloseUp_Scenes_System_StringArray = logic_uScriptAct_IsInListString_List_24;
      }
      bool test = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_24.InList;
      if (true == test)
      {
         {
            Relay_True_15();
         }
      }
   }
   
   /// <summary>
   /// Unlike the close-up test, this list is a fixed field that is passed by ref directly, with no
   /// copy before the call and no write-back after it.
   /// </summary>
   void Relay_TestIfInList_27()
   {
      {
         System.Collections.Generic.List<string> setVarTargetSystem_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();
         setVarTargetSystem_Collections_Generic_List_System_String.Add(local_Scene_Name_System_String);
         logic_uScriptAct_IsInListString_Target_27 = setVarTargetSystem_Collections_Generic_List_System_String.ToArray();
      }
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_27.TestIfInList(logic_uScriptAct_IsInListString_Target_27, ref logic_uScriptAct_IsInListString_List_27, out logic_uScriptAct_IsInListString_Index_27);
      bool test = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_27.InList;
      if (true == test)
      {
         {
            Relay_ChangePlaylist_2();
         }
      }
   }
   
   /// <summary>
   /// Same shape as Relay_TestIfInList_27. When the scene is reported in its list, playback on the
   /// main controller stops.
   /// </summary>
   void Relay_TestIfInList_28()
   {
      {
         System.Collections.Generic.List<string> setVarTargetSystem_Collections_Generic_List_System_String = new System.Collections.Generic.List<string>();
         setVarTargetSystem_Collections_Generic_List_System_String.Add(local_Scene_Name_System_String);
         logic_uScriptAct_IsInListString_Target_28 = setVarTargetSystem_Collections_Generic_List_System_String.ToArray();
      }
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_28.TestIfInList(logic_uScriptAct_IsInListString_Target_28, ref logic_uScriptAct_IsInListString_List_28, out logic_uScriptAct_IsInListString_Index_28);
      bool test = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_28.InList;
      if (true == test)
      {
         {
            Relay_StopPlaylist_29();
         }
      }
   }
   
   /// <summary>
   /// Stops the main controller with onlyFadingClip false. No random song or playlist change
   /// follows.
   /// </summary>
   void Relay_StopPlaylist_29()
   {
      PlaylistController instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.StopPlaylist(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_onlyFadingClip_29);
      }
   }
   
   /// <summary>
   /// Relay_OnFireEvent_30 through Relay_OnFireEvent_38 each do exactly what Relay_OnFireEvent_18
   /// does.
   /// </summary>
   void Relay_OnFireEvent_30()
   {
      Relay_PlayRandomSong_19();
   }
   
   void Relay_OnFireEvent_31()
   {
      Relay_PlayRandomSong_19();
   }
   
   void Relay_OnFireEvent_32()
   {
      Relay_PlayRandomSong_19();
   }
   
   void Relay_OnFireEvent_33()
   {
      Relay_PlayRandomSong_19();
   }
   
   void Relay_OnFireEvent_34()
   {
      Relay_PlayRandomSong_19();
   }
   
   void Relay_OnFireEvent_35()
   {
      Relay_PlayRandomSong_19();
   }
   
   void Relay_OnFireEvent_36()
   {
      Relay_PlayRandomSong_19();
   }
   
   void Relay_OnFireEvent_37()
   {
      Relay_PlayRandomSong_19();
   }
   
   void Relay_OnFireEvent_38()
   {
      Relay_PlayRandomSong_19();
   }
   
   /// <summary>
   /// The same fade-down as Relay_FadeToVolume_17 (volume 0, fadeTime 1), on the same main
   /// controller. It is triggered by the second song source starting a song.
   /// </summary>
   void Relay_FadeToVolume_41()
   {
      PlaylistController instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_41, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_41, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_41);
      }
   }
   
   /// <summary>
   /// The same fade-up as Relay_FadeToVolume_20 (volume 1, fadeTime 1). It is triggered by the
   /// second song source's song ending.
   /// </summary>
   void Relay_FadeToVolume_42()
   {
      PlaylistController instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_42.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.FadeToVolume(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_42, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_42, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_42);
      }
   }
   
   void Relay_OnSongStartedEvent_44()
   {
      Relay_FadeToVolume_41();
   }
   
   void Relay_OnSongEndedEvent_44()
   {
      Relay_FadeToVolume_42();
   }
   
   /// <summary>
   /// Called only at the end of Relay_ChangePlaylist_3, after the Puzzles playlist has been
   /// selected.
   /// </summary>
   void Relay_PlayRandomSong_45()
   {
      PlaylistController instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.PlayRandomSong();
      }
   }
   
   /// <summary>
   /// Called only at the end of Relay_ChangePlaylist_2, after the Rooms playlist has been selected.
   /// </summary>
   void Relay_PlayRandomSong_46()
   {
      PlaylistController instance = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_46.GetComponent<PlaylistController>();
      if (null != (UnityEngine.Object)instance)
      {
         instance.PlayRandomSong();
      }
   }
   
   
   
   
}
