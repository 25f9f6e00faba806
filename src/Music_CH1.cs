/*
 * Chooses background music for chapter one and keeps one music flag across saves. A scene-change
 * event from "World" hands over a scene name, which is checked against fixed names; a match sets
 * the shuffle flag on the "PlayListControl" PlaylistController and switches its playlist. Save and
 * load events from "SaveManager" write or read `local_Music_VAR01_System_Boolean` under the tag
 * "Music.VAR01". That flag picks between two playlists for "RM01". Fire events on two objects play
 * a random jingle, and the jingle's start and end events fade the main playlist down and back up.
 * Scene objects are looked up by name in `Start`/`OnEnable` and again whenever a cached reference
 * becomes null.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Music_CH1 : uScriptLogic, IuScriptGraph
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Holds the save file name, copied from the save or load event's EventName before each save or
	/// read.
	/// </summary>
	private string local_FileName_System_String = string.Empty;
	/// <summary>
	/// Holds the last scene name from the scene-change event; every comparison node reads it.
	/// </summary>
	private string local_Scene_Name_System_String = string.Empty;
	/// <summary>
	/// Holds the music flag for "RM01". Loading sets it, saving stores it, and the "RM01" branch
	/// reads it to pick a playlist. Switching to the plain "RM01" playlist also sets it through
	/// `Relay_True_21`.
	/// </summary>
	private bool local_Music_VAR01_System_Boolean;

	private bool m_RegisteredForEvents = false;


	/// <summary>
	/// Each string-compare node has an A input, filled from the scene name just before the call,
	/// and a fixed B input to match against.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_2 = string.Empty;
	private string logic_uScriptCon_CompareString_B_2 = "RM00";
	bool logic_uScriptCon_CompareString_Same_2 = true;
	bool logic_uScriptCon_CompareString_Different_2 = true;
	//pointer to script instanced logic node
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_5 = string.Empty;
	private string logic_uScriptCon_CompareString_B_5 = "RM01";
	bool logic_uScriptCon_CompareString_Same_5 = true;
	bool logic_uScriptCon_CompareString_Different_5 = true;
	//pointer to script instanced logic node
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_7 = string.Empty;
	private string logic_uScriptCon_CompareString_B_7 = "RM01-Porte";
	bool logic_uScriptCon_CompareString_Same_7 = true;
	bool logic_uScriptCon_CompareString_Different_7 = true;
	//pointer to script instanced logic node
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_9 = string.Empty;
	private string logic_uScriptCon_CompareString_B_9 = "RM01-Gen";
	bool logic_uScriptCon_CompareString_Same_9 = true;
	bool logic_uScriptCon_CompareString_Different_9 = true;
	//pointer to script instanced logic node
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_Bool_10 = false;
	bool logic_uScriptCon_CompareBool_True_10 = true;
	bool logic_uScriptCon_CompareBool_False_10 = true;
	//pointer to script instanced logic node
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_21 = false;
	bool logic_uScriptAct_SetBool_Out_21 = true;
	bool logic_uScriptAct_SetBool_SetTrue_21 = true;
	bool logic_uScriptAct_SetBool_SetFalse_21 = true;
	//pointer to script instanced logic node
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_28 = false;
	bool logic_uScriptAct_SetBool_Out_28 = true;
	bool logic_uScriptAct_SetBool_SetTrue_28 = true;
	bool logic_uScriptAct_SetBool_SetFalse_28 = true;
	//pointer to script instanced logic node
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_30 = false;
	bool logic_uScriptAct_SetBool_Out_30 = true;
	bool logic_uScriptAct_SetBool_SetTrue_30 = true;
	bool logic_uScriptAct_SetBool_SetFalse_30 = true;
	//pointer to script instanced logic node
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_32 = false;
	bool logic_uScriptAct_SetBool_Out_32 = true;
	bool logic_uScriptAct_SetBool_SetTrue_32 = true;
	bool logic_uScriptAct_SetBool_SetFalse_32 = true;
	/// <summary>
	/// Objects whose event components this graph subscribes to. They are cached so the same objects
	/// can be unsubscribed in `OnDisable` and looked up again if they become null.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
	string event_UnityEngine_GameObject_EventName_0 = string.Empty;
	GameObject event_UnityEngine_GameObject_Instance_16 = default(GameObject);
	string event_UnityEngine_GameObject_EventName_16 = string.Empty;
	GameObject event_UnityEngine_GameObject_Instance_34 = default(GameObject);
	string event_UnityEngine_GameObject_EventName_34 = string.Empty;
	GameObject event_UnityEngine_GameObject_Instance_36 = default(GameObject);
	string event_UnityEngine_GameObject_EventName_36 = string.Empty;
	GameObject event_UnityEngine_GameObject_Instance_71 = default(GameObject);
	string event_UnityEngine_GameObject_EventName_71 = string.Empty;
	/// <summary>
	/// Fixed arguments for the `ChangePlaylist` calls; each call passes true for playFirstClip.
	/// </summary>
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_3 = "CH1_Musique_RM00";
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_3 = (bool)true;
	bool property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_27 = (bool)false;
	GameObject property_isShuffle_Detox_ScriptEditor_Parameter_Instance_27 = default(GameObject);
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_4 = "CH1_Musique_RM01";
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_4 = (bool)true;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_6 = "CH1_Puzzles";
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_6 = (bool)true;
	bool property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_29 = (bool)false;
	GameObject property_isShuffle_Detox_ScriptEditor_Parameter_Instance_29 = default(GameObject);
	bool property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_33 = (bool)false;
	GameObject property_isShuffle_Detox_ScriptEditor_Parameter_Instance_33 = default(GameObject);
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_12 = "CH1_Musique_RM01NoExit";
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_12 = (bool)true;
	/// <summary>
	/// Save/load arguments: the file name is filled from `local_FileName_System_String` per call,
	/// and the tag "Music.VAR01" is used for both writing and reading.
	/// </summary>
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15 = string.Empty;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_15 = "Music.VAR01";
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_15 = (bool)false;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_18 = string.Empty;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_18 = "Music.VAR01";
	/// <summary>
	/// Keeps the last value read by `loadDataBool`. If no saveUniqueObjectManager is found it keeps
	/// its earlier value, starting at false, and that value is still copied into the music flag.
	/// </summary>
	bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18 = (bool)false;
	/// <summary>
	/// Fade node 35 runs when a jingle starts and fades to volume 0 over 1 second. Node 38 runs
	/// when a jingle ends and fades back to 1 over 1 second. No callback is passed to either.
	/// </summary>
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_35 = 0f;
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_35 = 1f;
	System.Action method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_35 = null;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = default(GameObject);
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_38 = 1f;
	float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_38 = 1f;
	System.Action method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_38 = null;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 = default(GameObject);


	/// <summary>
	/// Reads isShuffle from the PlaylistController on the cached object, or returns false when that
	/// object has no such component.
	/// </summary>
	bool property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_27_Get_Refresh()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = property_isShuffle_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<PlaylistController>();


		if (null != component)
		{
			return (bool)component.isShuffle;
		}




		return false;
	}

	/// <summary>
	/// Pushes the cached isShuffle value onto the PlaylistController; nothing is written when the
	/// component is absent.
	/// </summary>
	void property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_27_Set_Refresh()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = property_isShuffle_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<PlaylistController>();


		if (null != component)
		{
		    component.isShuffle = (bool)property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_27;
		}
	}

	/// <summary>
	/// Same read as for parameter 27, against the object cached for parameter 29.
	/// </summary>
	bool property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_29_Get_Refresh()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = property_isShuffle_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PlaylistController>();


		if (null != component)
		{
			return (bool)component.isShuffle;
		}




		return false;
	}

	/// <summary>
	/// Pushes the cached value to the controller; `Relay_True_30`/`Relay_False_30` call it after
	/// changing the value.
	/// </summary>
	void property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_29_Set_Refresh()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = property_isShuffle_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PlaylistController>();


		if (null != component)
		{
		    component.isShuffle = (bool)property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_29;
		}
	}

	/// <summary>
	/// Same read as for parameter 27, against the object cached for parameter 33.
	/// </summary>
	bool property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_33_Get_Refresh()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = property_isShuffle_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<PlaylistController>();


		if (null != component)
		{
			return (bool)component.isShuffle;
		}




		return false;
	}

	/// <summary>
	/// Pushes the cached value to the controller; used by the "RM00" branch before switching to
	/// that scene's playlist.
	/// </summary>
	void property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_33_Set_Refresh()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = property_isShuffle_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<PlaylistController>();


		if (null != component)
		{
		    component.isShuffle = (bool)property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_33;
		}
	}

	/// <summary>
	/// Targets of the method calls. Entries 3, 4, 6 and 12 switch playlists, 15 and 18 hold the
	/// save manager, and 37 holds the jingle controller. They are filled by `SyncUnityHooks`.
	/// </summary>
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = default(GameObject);
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_4 = default(GameObject);
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6 = default(GameObject);
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_12 = default(GameObject);
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = default(GameObject);
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_18 = default(GameObject);
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 = default(GameObject);

	public Music_CH1()
	{
	}
	/// <summary>
	/// Finds each call target by name. The lookup runs when the cached reference is null or before
	/// registration has finished, so the first run always looks everything up. Later runs only
	/// replace references that have become null, such as objects that were destroyed.
	/// </summary>
	private void SyncUnityHooks()
	{
		// `GameObject.Find` returns null when no active object has that name, so a target can stay
		// null until a later sync finds it.
		if ((null==method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = (GameObject)GameObject.Find("PlayListControl");
		}
		if ((null==method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_4 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_4 = (GameObject)GameObject.Find("PlayListControl");
		}
		if ((null==method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6 = (GameObject)GameObject.Find("PlayListControl");
		}
		if ((null==method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_12 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_12 = (GameObject)GameObject.Find("PlayListControl");
		}
		if ((null==method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = (GameObject)GameObject.Find("SaveManager");
		}
		if ((null==method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_18 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_18 = (GameObject)GameObject.Find("SaveManager");
		}
		if ((null==method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 = (GameObject)GameObject.Find("PlaylistController_Jingle");
		}
		if ((null==method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = (GameObject)GameObject.Find("PlayListControl");
		}
		if ((null==method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 = (GameObject)GameObject.Find("PlayListControl");
		}
		// Event subscriptions are refreshed here, between the method targets and the property
		// targets; both groups use the same null-or-unregistered rule.
		SyncEventListeners();
		if ((null==property_isShuffle_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents))
		{
			property_isShuffle_Detox_ScriptEditor_Parameter_Instance_27 = (GameObject)GameObject.Find("PlayListControl");
		}
		if ((null==property_isShuffle_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents))
		{
			property_isShuffle_Detox_ScriptEditor_Parameter_Instance_29 = (GameObject)GameObject.Find("PlayListControl");
		}
		if ((null==property_isShuffle_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents))
		{
			property_isShuffle_Detox_ScriptEditor_Parameter_Instance_33 = (GameObject)GameObject.Find("PlayListControl");
		}
	}

	/// <summary>
	/// `OnEnable` goes through here, so only event listeners are hooked at enable time. Method and
	/// property targets wait for `Start`.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
	}
	/// <summary>
	/// Subscribes this graph's handlers to the event components on named objects. It also runs
	/// every frame from `Update`. Once `m_RegisteredForEvents` is true, a block only runs again
	/// when its cached object is null, which keeps repeat frames from adding the same handler
	/// again.
	/// </summary>
	private void SyncEventListeners()
	{
		// For example, if "World" is missing at start, the cached value stays null, so each frame
		// tries `Find` again until the object appears, then subscribes once.
		if ((null==event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_0 = (GameObject)GameObject.Find("World");
			if (null != event_UnityEngine_GameObject_Instance_0)
			{
				SceneEvent instance = event_UnityEngine_GameObject_Instance_0.GetComponent<SceneEvent>();
				// Adds the event component when the object lacks it, so the subscription can go
				// ahead on any object found by name.
				if (null == instance) { instance = event_UnityEngine_GameObject_Instance_0.AddComponent<SceneEvent>(); }
				if (null != instance)
				{
					// The scene-change event passes the scene name in EventName, which starts the
					// comparison chain.
					instance.OnSceneChangeEventToUScript += new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_0);
				}
			}
		}
		if ((null==event_UnityEngine_GameObject_Instance_16 || !m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_16 = (GameObject)GameObject.Find("SaveManager");
			if (null != event_UnityEngine_GameObject_Instance_16)
			{
				SaveGameEvent instance = event_UnityEngine_GameObject_Instance_16.GetComponent<SaveGameEvent>();
				if (null == instance) { instance = event_UnityEngine_GameObject_Instance_16.AddComponent<SaveGameEvent>(); }
				if (null != instance)
				{
					// Both save and load share one cached object and one EventName field; each
					// handler reads the field right after setting it.
					instance.OnSaveEventToUScript += new SaveGameEvent.uScriptEventHandler(Instance_OnSaveEventToUScript_16);
					instance.OnLoadEventToUScript += new SaveGameEvent.uScriptEventHandler(Instance_OnLoadEventToUScript_16);
				}
			}
		}
		if ((null==event_UnityEngine_GameObject_Instance_34 || !m_RegisteredForEvents))
		{
			// Fire events from this object and from "GameBlocNoLine" both lead to the same random
			// jingle.
			event_UnityEngine_GameObject_Instance_34 = (GameObject)GameObject.Find("IT-Carte");
			if (null != event_UnityEngine_GameObject_Instance_34)
			{
				ManipulatorEvent instance = event_UnityEngine_GameObject_Instance_34.GetComponent<ManipulatorEvent>();
				if (null == instance) { instance = event_UnityEngine_GameObject_Instance_34.AddComponent<ManipulatorEvent>(); }
				if (null != instance)
				{
					instance.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_34);
				}
			}
		}
		if ((null==event_UnityEngine_GameObject_Instance_36 || !m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_36 = (GameObject)GameObject.Find("GameBlocNoLine");
			if (null != event_UnityEngine_GameObject_Instance_36)
			{
				ManipulatorEvent instance = event_UnityEngine_GameObject_Instance_36.GetComponent<ManipulatorEvent>();
				if (null == instance) { instance = event_UnityEngine_GameObject_Instance_36.AddComponent<ManipulatorEvent>(); }
				if (null != instance)
				{
					instance.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_36);
				}
			}
		}
		// Song start and end events from the jingle controller drive the fades on the main
		// playlist controller.
		if ((null==event_UnityEngine_GameObject_Instance_71 || !m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_71 = (GameObject)GameObject.Find("PlaylistController_Jingle");
			if (null != event_UnityEngine_GameObject_Instance_71)
			{
				MasterAudioSongEvent instance = event_UnityEngine_GameObject_Instance_71.GetComponent<MasterAudioSongEvent>();
				if (null == instance) { instance = event_UnityEngine_GameObject_Instance_71.AddComponent<MasterAudioSongEvent>(); }
				if (null != instance)
				{
					instance.OnSongStartedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_71);
					instance.OnSongEndedEvent += new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_71);
				}
			}
		}
	}
	/// <summary>
	/// Removes every handler added in `SyncEventListeners`. The object is not looked up again, so
	/// only cached, non-null objects with the component still attached are unsubscribed.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != event_UnityEngine_GameObject_Instance_0)
		{
			SceneEvent instance = event_UnityEngine_GameObject_Instance_0.GetComponent<SceneEvent>();
			if (null != instance)
			{
				// Unsubscribing with a new delegate works because C# delegate equality compares
				// target and method, so it removes the handler added earlier.
				instance.OnSceneChangeEventToUScript -= new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_0);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_16)
		{
			SaveGameEvent instance = event_UnityEngine_GameObject_Instance_16.GetComponent<SaveGameEvent>();
			if (null != instance)
			{
				instance.OnSaveEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnSaveEventToUScript_16);
				instance.OnLoadEventToUScript -= new SaveGameEvent.uScriptEventHandler(Instance_OnLoadEventToUScript_16);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_34)
		{
			ManipulatorEvent instance = event_UnityEngine_GameObject_Instance_34.GetComponent<ManipulatorEvent>();
			if (null != instance)
			{
				instance.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_34);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_36)
		{
			ManipulatorEvent instance = event_UnityEngine_GameObject_Instance_36.GetComponent<ManipulatorEvent>();
			if (null != instance)
			{
				instance.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_36);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_71)
		{
			MasterAudioSongEvent instance = event_UnityEngine_GameObject_Instance_71.GetComponent<MasterAudioSongEvent>();
			if (null != instance)
			{
				instance.OnSongStartedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongStartedEvent_71);
				instance.OnSongEndedEvent -= new MasterAudioSongEvent.uScriptEventHandler(Instance_OnSongEndedEvent_71);
			}
		}
	}
	/// <summary>
	/// Hands the owner object to this graph and to each logic node; the nodes keep their own
	/// reference.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
	}

	public void Awake()
	{
	}

	/// <summary>
	/// Unity runs `OnEnable` before `Start`, so event listeners are already hooked here. This call
	/// mainly fills the method and property targets, then marks registration done so later syncs
	/// only repair null references.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Runs on each enable. After a disable has cleared the flag, this looks up and subscribes
	/// every event object again.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Clearing the flag makes the next `OnEnable` redo every lookup instead of trusting references
	/// cached before the disable.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Runs the event-listener sync each frame so objects that appear later, or are replaced, still
	/// get subscribed.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	}

	public void OnDestroy()
	{
	}
	/// <summary>
	/// Each event handler stores EventName in its field and then starts the matching relay; the
	/// relay reads that field.
	/// </summary>
	void  Instance_OnSceneChangeEventToUScript_0(object o, SceneEvent.SceneChangeEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_0 = e.EventName;
		Relay_OnSceneChangeEventToUScript_0();
	}
	/// <summary>
	/// For save and load, EventName is used as the save file name.
	/// </summary>
	void  Instance_OnSaveEventToUScript_16(object o, SaveGameEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_16 = e.EventName;
		Relay_OnSaveEventToUScript_16();
	}

	void  Instance_OnLoadEventToUScript_16(object o, SaveGameEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_16 = e.EventName;
		Relay_OnLoadEventToUScript_16();
	}
	void  Instance_OnFireEvent_34(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_34 = e.EventName;
		Relay_OnFireEvent_34();
	}
	void  Instance_OnFireEvent_36(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_36 = e.EventName;
		Relay_OnFireEvent_36();
	}
	void  Instance_OnSongStartedEvent_71(object o, MasterAudioSongEvent.SongEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_71 = e.EventName;
		Relay_OnSongStartedEvent_71();
	}
	void  Instance_OnSongEndedEvent_71(object o, MasterAudioSongEvent.SongEventArgs e)
	{
		event_UnityEngine_GameObject_EventName_71 = e.EventName;
		Relay_OnSongEndedEvent_71();
	}

	/// <summary>
	/// Copies the scene name once, then runs all three comparison chains in order. They test
	/// different fixed names, so at most one of "RM00", "RM01", "RM01-Porte" and "RM01-Gen" leads
	/// to a playlist change.
	/// </summary>
	void Relay_OnSceneChangeEventToUScript_0()
	{
		local_Scene_Name_System_String = event_UnityEngine_GameObject_EventName_0;
		Relay_In_2();
		Relay_In_5();
		Relay_In_7();
	}

	/// <summary>
	/// Scene "RM00" leads to set-bool node 32, which sets shuffle on the controller and then
	/// switches to "CH1_Musique_RM00".
	/// </summary>
	void Relay_In_2()
	{
		logic_uScriptCon_CompareString_A_2 = (string)local_Scene_Name_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
		if ( test == (bool)true ) { Relay_True_32(); }
	}

	/// <summary>
	/// Switches the main controller to "CH1_Musique_RM00" and starts its first clip. It does
	/// nothing when the object has no PlaylistController.
	/// </summary>
	void Relay_ChangePlaylist_3()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3.GetComponent<PlaylistController>();


		if (null != component)
		{
		    component.ChangePlaylist((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_3, (bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_3);
		}
	}

	/// <summary>
	/// Switches to "CH1_Musique_RM01", then sets the music flag through node 21. A later save
	/// stores that flag, and the next entry to "RM01" with the flag true takes the other branch.
	/// </summary>
	void Relay_ChangePlaylist_4()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_4.GetComponent<PlaylistController>();


		if (null != component)
		{
		    component.ChangePlaylist((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_4, (bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_4);
		}
		// Runs even when no PlaylistController was found, so the flag changes whether or not the
		// playlist did.
		Relay_True_21();
	}

	/// <summary>
	/// Scene "RM01" does not switch directly; it first tests the music flag in node 10.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptCon_CompareString_A_5 = (string)local_Scene_Name_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
		if ( test == (bool)true ) { Relay_In_10(); }
	}

	/// <summary>
	/// Switches to "CH1_Puzzles", the target for both "RM01-Porte" and "RM01-Gen".
	/// </summary>
	void Relay_ChangePlaylist_6()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_6.GetComponent<PlaylistController>();


		if (null != component)
		{
		    component.ChangePlaylist((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_6, (bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_6);
		}
	}

	/// <summary>
	/// Checks "RM01-Porte" first. Its Different output falls through to the "RM01-Gen" check, so
	/// both names end at node 30.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptCon_CompareString_A_7 = (string)local_Scene_Name_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
		if ( test == (bool)true ) { Relay_True_30(); }
		// For example, scene "RM01-Gen" fails here as Same, goes through Different to
		// `Relay_In_9`, matches there, and reaches `Relay_ChangePlaylist_6`.
		bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
		if ( test1 == (bool)true ) { Relay_In_9(); }
	}

	/// <summary>
	/// Only reached when the name is not "RM01-Porte"; a mismatch here ends the chain with no
	/// change.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptCon_CompareString_A_9 = (string)local_Scene_Name_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
		if ( test == (bool)true ) { Relay_True_30(); }
	}

	/// <summary>
	/// Routes on the flag: true goes to `Relay_True_28` and false goes to `Relay_False_28`. Each
	/// writes the node's output to shuffle parameter 27 before picking a playlist.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptCon_CompareBool_Bool_10 = (bool)local_Music_VAR01_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
		bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
		if ( test == (bool)true ) { Relay_True_28(); }
		if ( test1 == (bool)true ) { Relay_False_28(); }
	}

	/// <summary>
	/// Switches to "CH1_Musique_RM01NoExit". This path leaves the music flag as it is.
	/// </summary>
	void Relay_ChangePlaylist_12()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_12.GetComponent<PlaylistController>();


		if (null != component)
		{
		    component.ChangePlaylist((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playlistName_12, (bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_playFirstClip_12);
		}
	}

	/// <summary>
	/// Writes the music flag to the save manager under "Music.VAR01", in the file named by the save
	/// event.
	/// </summary>
	void Relay_saveDataBool_15()
	{
		// The file name and flag are read at call time, so the value saved is whatever the flag
		// holds at the moment of the save event.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15 = local_FileName_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_15 = local_Music_VAR01_System_Boolean;
		//cache the saveUniqueObjectManager component if there is one
		saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15.GetComponent<saveUniqueObjectManager>();


		if (null != component)
		{
		    component.saveDataBool((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15, (string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_15, (bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_15);
		}
	}

	/// <summary>
	/// Copies the event's file name before saving, because `Relay_saveDataBool_15` reads it from
	/// the shared field.
	/// </summary>
	void Relay_OnSaveEventToUScript_16()
	{
		local_FileName_System_String = event_UnityEngine_GameObject_EventName_16;
		Relay_saveDataBool_15();
	}

	/// <summary>
	/// Copies the file name before loading, for the same reason as the save path.
	/// </summary>
	void Relay_OnLoadEventToUScript_16()
	{
		local_FileName_System_String = event_UnityEngine_GameObject_EventName_16;
		Relay_loadDataBool_18();
	}

	/// <summary>
	/// Reads "Music.VAR01" from the named file into the music flag. A later "RM01" scene change
	/// then uses the loaded value to choose its playlist.
	/// </summary>
	void Relay_loadDataBool_18()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_18 = local_FileName_System_String;
		//cache the saveUniqueObjectManager component if there is one
		saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_18.GetComponent<saveUniqueObjectManager>();


		if (null != component)
		{
		    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18 = (bool)component.loadDataBool((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_18, (string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_18);
		}
		// Runs whether or not the read happened, so a missing save manager leaves the flag at the
		// last value read, false at first.
		local_Music_VAR01_System_Boolean = (bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18;
	}

	/// <summary>
	/// Passes node 21's output to the music flag. `Relay_ChangePlaylist_4` calls this after
	/// switching to the plain "RM01" playlist.
	/// </summary>
	void Relay_True_21()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True( out logic_uScriptAct_SetBool_Target_21);
		local_Music_VAR01_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_21;
	}

	void Relay_False_21()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False( out logic_uScriptAct_SetBool_Target_21);
		local_Music_VAR01_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_21;
	}

	/// <summary>
	/// Pushes node 28's output onto the controller's shuffle setting first, so the playlist picked
	/// next starts with that setting in place.
	/// </summary>
	void Relay_True_28()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True( out logic_uScriptAct_SetBool_Target_28);
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_27 = (bool)logic_uScriptAct_SetBool_Target_28;
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_27_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue;
		bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
		// The node's SetTrue and SetFalse outputs pick the playlist: SetTrue leads to
		// "CH1_Musique_RM01NoExit" and SetFalse to "CH1_Musique_RM01", which then also sets the
		// flag.
		if ( test == (bool)true ) { Relay_ChangePlaylist_12(); }
		if ( test1 == (bool)true ) { Relay_ChangePlaylist_4(); }
	}

	/// <summary>
	/// Same steps as `Relay_True_28`, but starts from the node's False input. `Relay_In_10` takes
	/// this path when the flag is false.
	/// </summary>
	void Relay_False_28()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False( out logic_uScriptAct_SetBool_Target_28);
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_27 = (bool)logic_uScriptAct_SetBool_Target_28;
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_27_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue;
		bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
		if ( test == (bool)true ) { Relay_ChangePlaylist_12(); }
		if ( test1 == (bool)true ) { Relay_ChangePlaylist_4(); }
	}

	/// <summary>
	/// Sets shuffle parameter 29 from node 30, pushes it to the controller, and on the node's Out
	/// switches to "CH1_Puzzles".
	/// </summary>
	void Relay_True_30()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True( out logic_uScriptAct_SetBool_Target_30);
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_29 = (bool)logic_uScriptAct_SetBool_Target_30;
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_29_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out;
		if ( test == (bool)true ) { Relay_ChangePlaylist_6(); }
	}

	void Relay_False_30()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False( out logic_uScriptAct_SetBool_Target_30);
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_29 = (bool)logic_uScriptAct_SetBool_Target_30;
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_29_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out;
		if ( test == (bool)true ) { Relay_ChangePlaylist_6(); }
	}

	/// <summary>
	/// Sets shuffle parameter 33 from node 32, pushes it to the controller, and on the node's Out
	/// switches to "CH1_Musique_RM00".
	/// </summary>
	void Relay_True_32()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True( out logic_uScriptAct_SetBool_Target_32);
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_33 = (bool)logic_uScriptAct_SetBool_Target_32;
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_33_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out;
		if ( test == (bool)true ) { Relay_ChangePlaylist_3(); }
	}

	void Relay_False_32()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False( out logic_uScriptAct_SetBool_Target_32);
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_33 = (bool)logic_uScriptAct_SetBool_Target_32;
		property_isShuffle_Detox_ScriptEditor_Parameter_isShuffle_33_Set_Refresh();
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out;
		if ( test == (bool)true ) { Relay_ChangePlaylist_3(); }
	}

	/// <summary>
	/// A fire event from "IT-Carte" plays a random song on the jingle controller.
	/// </summary>
	void Relay_OnFireEvent_34()
	{
		Relay_PlayRandomSong_37();
	}

	/// <summary>
	/// Fades the main controller to volume 0 over 1 second when a jingle starts, so the two do not
	/// play over each other.
	/// </summary>
	void Relay_FadeToVolume_35()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35.GetComponent<PlaylistController>();


		if (null != component)
		{
		    component.FadeToVolume((float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_35, (float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_35, (System.Action)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_35);
		}
	}

	void Relay_OnFireEvent_36()
	{
		Relay_PlayRandomSong_37();
	}

	/// <summary>
	/// Plays a random song on "PlaylistController_Jingle". That song's start and end events then
	/// drive the fades on the main controller.
	/// </summary>
	void Relay_PlayRandomSong_37()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37.GetComponent<PlaylistController>();


		if (null != component)
		{
		    component.PlayRandomSong();
		}
	}

	/// <summary>
	/// Fades the main controller back to volume 1 over 1 second once the jingle ends.
	/// </summary>
	void Relay_FadeToVolume_38()
	{
		//cache the PlaylistController component if there is one
		PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38.GetComponent<PlaylistController>();


		if (null != component)
		{
		    component.FadeToVolume((float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_38, (float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_38, (System.Action)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_38);
		}
	}

	/// <summary>
	/// The song-started event from the jingle controller triggers the fade-down.
	/// </summary>
	void Relay_OnSongStartedEvent_71()
	{
		Relay_FadeToVolume_35();
	}

	/// <summary>
	/// The song-ended event from the jingle controller triggers the fade back up.
	/// </summary>
	void Relay_OnSongEndedEvent_71()
	{
		Relay_FadeToVolume_38();
	}
}
