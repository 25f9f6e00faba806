/*
 * Drives the Unity lifecycle of a uScript graph component and routes outside events into its relay
 * chain. Awake subscribes the class's own handlers to events raised by its embedded logic nodes,
 * and OnDestroy removes exactly that set, so those links last for the whole object lifetime.
 * OnEnable and Start register scene hooks and set m_RegisteredForEvents. OnDisable removes the
 * listeners from scene objects and clears the flag. Update calls SyncEventListeners, ticks every
 * play-sequence node and re-fires any driven delay whose flag is set. Each manipulator or
 * save/load handler copies the incoming event name into a field and then calls the matching Relay
 * method, which reads that field.
 */
using UnityEngine;

public partial class LelvelStory : uScriptLogic

{
	public override void SetParent(GameObject g) 
	{
		// The same GameObject is stored and then handed to every embedded logic node, so they all
		// work against one parent. A node that is added to the graph but left out of this list
		// would never receive a parent.
		parentGameObject = g;
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_6.SetParent(g);
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_18.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_25.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_38.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_48.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_49.SetParent(g);
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_59.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_63.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_92.SetParent(g);
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_120.SetParent(g);
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_176.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_180.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_181.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_182.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_189.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_190.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_194.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_195.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_196.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_197.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_198.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_199.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_200.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_201.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_202.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_203.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_204.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_205.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_208.SetParent(g);
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_210.SetParent(g);
		logic_uScriptCinemaCutScene_uScriptCinemaCutScene_221.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_227.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_232.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_233.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_235.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_239.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_249.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_446.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetParent(g);
	}

	private void UnregisterEventListeners()
	{
		// Every block has the same two guards. The scene reference may be unassigned, or
		// destroyed, which Unity's overloaded null comparison treats as null. GetComponent returns
		// null when the component is absent. Either way the block is skipped. Removing a delegate
		// that was never added is a no-op for C# events, so this method can run even if
		// registration never happened.
		if (null != BT_R00_Coffre_BAR00)
		{
			// Each block fetches the component afresh instead of caching it. The handler is
			// therefore removed from whatever ManipulatorEvent is on the object at disable time.
			ManipulatorEvent eventFormatted = BT_R00_Coffre_BAR00.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_3;
			}
		}
		if (null != BT_R00_Coffre_BAR01)
		{
			ManipulatorEvent eventFormatted = BT_R00_Coffre_BAR01.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_4;
			}
		}
		if (null != BT_R00_Coffre_ButtonGreen)
		{
			ManipulatorEvent eventFormatted = BT_R00_Coffre_ButtonGreen.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_8;
			}
		}
		if (null != DT_R00_Armoire_KEY00)
		{
			ManipulatorEvent eventFormatted = DT_R00_Armoire_KEY00.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_12;
			}
		}
		if (null != IU_R00_Armoire_KEY00)
		{
			ManipulatorEvent eventFormatted = IU_R00_Armoire_KEY00.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_14;
			}
		}
		if (null != BT_R00_Armoire_Button00)
		{
			ManipulatorEvent eventFormatted = BT_R00_Armoire_Button00.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_16;
			}
		}
		// The local_N_UnityEngine_GameObject fields are checked like the named scene references.
		// They can hold null, and then nothing is removed for them.
		if (null != local_24_UnityEngine_GameObject)
		{
			ManipulatorEvent eventFormatted = local_24_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_23;
			}
		}
		if (null != local_35_UnityEngine_GameObject)
		{
			ManipulatorEvent eventFormatted = local_35_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_34;
			}
		}
		if (null != local_40_UnityEngine_GameObject)
		{
			ManipulatorEvent eventFormatted = local_40_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_39;
			}
		}
		if (null != DT_R00_DoorLock_Handle)
		{
			ManipulatorEvent eventFormatted = DT_R00_DoorLock_Handle.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_43;
			}
		}
		if (null != BT_R00_DoorLock_Handle)
		{
			ManipulatorEvent eventFormatted = BT_R00_DoorLock_Handle.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_46;
			}
		}
		if (null != local_56_UnityEngine_GameObject)
		{
			ManipulatorEvent eventFormatted = local_56_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_55;
			}
		}
		if (null != local_58_UnityEngine_GameObject)
		{
			ManipulatorEvent eventFormatted = local_58_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_57;
			}
		}
		if (null != IT_R00_Livre_TUBEKEY00)
		{
			ManipulatorEvent eventFormatted = IT_R00_Livre_TUBEKEY00.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_106;
			}
		}
		// SaveGameEvent exposes two events on one component, and both are removed here in the same
		// block. The save and load handlers are not unhooked separately.
		if (null != event_UnityEngine_GameObject_Instance_70)
		{
			SaveGameEvent eventFormatted = event_UnityEngine_GameObject_Instance_70.GetComponent<SaveGameEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnSaveEventToUScript -= Instance_OnSaveEventToUScript_70;
				eventFormatted.OnLoadEventToUScript -= Instance_OnLoadEventToUScript_70;
			}
		}
		// The event_UnityEngine_GameObject_Instance_N objects follow the same pattern. The number
		// in the field name matches the number in the handler name, which is how each subscription
		// is paired with its removal.
		if (null != event_UnityEngine_GameObject_Instance_90)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_90.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_90;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_94)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_94.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_94;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_96)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_96.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_96;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_103)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_103.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_103;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_104)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_104.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_104;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_110)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_110.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_110;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_111)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_111.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_111;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_123)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_123.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_123;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_144)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_144.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_144;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_149)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_149.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_149;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_155)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_155.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_155;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_160)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_160.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_160;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_163)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_163.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_163;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_174)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_174.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_174;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_175)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_175.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_175;
			}
		}
		// Here the component is uScript_Global rather than ManipulatorEvent. Both its start and
		// late-start handlers are detached together.
		if (null != event_UnityEngine_GameObject_Instance_187)
		{
			uScript_Global eventFormatted = event_UnityEngine_GameObject_Instance_187.GetComponent<uScript_Global>();
			if (null != eventFormatted)
			{
				eventFormatted.uScriptStart -= Instance_uScriptStart_187;
				eventFormatted.uScriptLateStart -= Instance_uScriptLateStart_187;
			}
		}
		// The scene-change hook lives on a SceneEvent component, which is why this block asks for
		// a different component type than the manipulator blocks.
		if (null != event_UnityEngine_GameObject_Instance_207)
		{
			SceneEvent eventFormatted = event_UnityEngine_GameObject_Instance_207.GetComponent<SceneEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnSceneChangeEventToUScript -= Instance_OnSceneChangeEventToUScript_207;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_226)
		{
			ManipulatorEvent eventFormatted = event_UnityEngine_GameObject_Instance_226.GetComponent<ManipulatorEvent>();
			if (null != eventFormatted)
			{
				eventFormatted.OnFireEvent -= Instance_OnFireEvent_226;
			}
		}
	}

	public void Awake()
	{
		// These subscriptions target logic nodes owned by this class, not scene objects. They are
		// made once in Awake and undone only in OnDestroy, so they stay attached across
		// disable/enable cycles. The paired removal in OnDestroy must list the same handlers, or a
		// node would keep a reference back to this component.
		logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptEnable += uScript_GraphEvents_uScriptEnable_63;
		logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptDisable += uScript_GraphEvents_uScriptDisable_63;
		logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_63;
		// Each play-sequence node gets its own AfterPlayback handler, numbered to match the node.
		// That lets the graph tell which sequence finished.
		logic_uScriptPlaySequence_uScriptPlaySequence_180.AfterPlayback += uScriptPlaySequence_AfterPlayback_180;
		logic_uScriptPlaySequence_uScriptPlaySequence_181.AfterPlayback += uScriptPlaySequence_AfterPlayback_181;
		logic_uScriptPlaySequence_uScriptPlaySequence_182.AfterPlayback += uScriptPlaySequence_AfterPlayback_182;
		logic_uScriptPlaySequence_uScriptPlaySequence_194.AfterPlayback += uScriptPlaySequence_AfterPlayback_194;
		logic_uScriptPlaySequence_uScriptPlaySequence_195.AfterPlayback += uScriptPlaySequence_AfterPlayback_195;
		logic_uScriptPlaySequence_uScriptPlaySequence_196.AfterPlayback += uScriptPlaySequence_AfterPlayback_196;
		logic_uScriptPlaySequence_uScriptPlaySequence_197.AfterPlayback += uScriptPlaySequence_AfterPlayback_197;
		logic_uScriptPlaySequence_uScriptPlaySequence_198.AfterPlayback += uScriptPlaySequence_AfterPlayback_198;
		logic_uScriptPlaySequence_uScriptPlaySequence_199.AfterPlayback += uScriptPlaySequence_AfterPlayback_199;
		logic_uScriptPlaySequence_uScriptPlaySequence_200.AfterPlayback += uScriptPlaySequence_AfterPlayback_200;
		logic_uScriptPlaySequence_uScriptPlaySequence_201.AfterPlayback += uScriptPlaySequence_AfterPlayback_201;
		logic_uScriptPlaySequence_uScriptPlaySequence_202.AfterPlayback += uScriptPlaySequence_AfterPlayback_202;
		logic_uScriptPlaySequence_uScriptPlaySequence_203.AfterPlayback += uScriptPlaySequence_AfterPlayback_203;
		logic_uScriptPlaySequence_uScriptPlaySequence_204.AfterPlayback += uScriptPlaySequence_AfterPlayback_204;
		// The cinema cutscene node also reports completion through AfterPlayback. Unlike the
		// play-sequence nodes, it is not ticked in Update.
		logic_uScriptCinemaCutScene_uScriptCinemaCutScene_221.AfterPlayback += uScriptCinemaCutScene_AfterPlayback_221;
	}

	public void Start()
	{
		// Unity calls Start after Awake and the first OnEnable. Start calls SyncUnityHooks and
		// then marks the component registered, so the flag is true once the first frame begins.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	#region Event listeners

	public void OnEnable()
	{
		// Hooks are registered before the flag is set and before node 63 is told about the enable.
		// Node 63's events were hooked in Awake, so anything it raises here can reach this class.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		
		logic_uScript_GraphEvents_uScript_GraphEvents_63.OnEnable();
	}

	public void OnDisable()
	{
		// The teardown runs in reverse order of OnEnable. Node 63 is notified first, while
		// listeners are still attached, and only then are the scene-object listeners removed and
		// the flag cleared.
		logic_uScript_GraphEvents_uScript_GraphEvents_63.OnDisable();
		
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	#endregion

	public void Update()
	{
		// SyncEventListeners runs at the start of every frame, before any node is ticked.
		SyncEventListeners();
		
		// Fourteen play-sequence nodes are advanced here, one call each per frame. A new sequence
		// node needs its own Update call, or it will never progress.
		logic_uScriptPlaySequence_uScriptPlaySequence_180.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_181.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_182.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_194.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_195.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_196.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_197.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_198.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_199.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_200.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_201.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_202.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_203.Update();
		logic_uScriptPlaySequence_uScriptPlaySequence_204.Update();
		// The three delay nodes (205, 235, 249) are not ticked directly. When the DrivenDelay_N
		// flag is true, the matching relay runs on that frame, and it repeats on every frame in
		// which the flag stays true.
		if ( true == logic_uScriptAct_Delay_DrivenDelay_205 )
		{
			Relay_DrivenDelay_205();
		}
		// Same per-frame rule as delay 205, applied to delay 235.
		if ( true == logic_uScriptAct_Delay_DrivenDelay_235 )
		{
			Relay_DrivenDelay_235();
		}
		// Same per-frame rule as delay 205, applied to delay 249.
		if ( true == logic_uScriptAct_Delay_DrivenDelay_249 )
		{
			Relay_DrivenDelay_249();
		}
	}
	#region Event Handlers

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_3(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// The event name is written to a field before the relay runs, because the relay reads the
		// field rather than taking a parameter. A later firing overwrites the stored name.
		event_UnityEngine_GameObject_EventName_3 = e.EventName;
		Relay_OnFireEvent_3();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_4(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// Same pattern as handler 3: the name from the BAR01 manipulator is stored, then the relay
		// fires.
		event_UnityEngine_GameObject_EventName_4 = e.EventName;
		Relay_OnFireEvent_4();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_8(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// Stores the green-button event name for relay 8. The sender object is ignored here, as it
		// is in every handler in this region.
		event_UnityEngine_GameObject_EventName_8 = e.EventName;
		Relay_OnFireEvent_8();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_12(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// The name from the DT_R00_Armoire_KEY00 manipulator goes into field 12 before relay 12
		// fires.
		event_UnityEngine_GameObject_EventName_12 = e.EventName;
		Relay_OnFireEvent_12();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_14(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// The name from the IU_R00_Armoire_KEY00 manipulator goes into field 14 before relay 14
		// fires.
		event_UnityEngine_GameObject_EventName_14 = e.EventName;
		Relay_OnFireEvent_14();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_16(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// Handler 16 serves BT_R00_Armoire_Button00, following the same store-then-relay order.
		event_UnityEngine_GameObject_EventName_16 = e.EventName;
		Relay_OnFireEvent_16();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_23(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// This handler is attached to local_24_UnityEngine_GameObject. Its name is stored in field
		// 23 before relay 23 fires.
		event_UnityEngine_GameObject_EventName_23 = e.EventName;
		Relay_OnFireEvent_23();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_34(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// This handler is attached to local_35_UnityEngine_GameObject and writes to field 34.
		event_UnityEngine_GameObject_EventName_34 = e.EventName;
		Relay_OnFireEvent_34();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_39(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// This handler is attached to local_40_UnityEngine_GameObject and writes to field 39.
		event_UnityEngine_GameObject_EventName_39 = e.EventName;
		Relay_OnFireEvent_39();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_43(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// Handler 43 serves DT_R00_DoorLock_Handle, and handler 46 serves BT_R00_DoorLock_Handle.
		// They keep separate name fields, so the two handles never overwrite each other's value.
		event_UnityEngine_GameObject_EventName_43 = e.EventName;
		Relay_OnFireEvent_43();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_46(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// Stores the name for the BT door-lock handle, then runs relay 46.
		event_UnityEngine_GameObject_EventName_46 = e.EventName;
		Relay_OnFireEvent_46();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_55(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// This handler is attached to local_56_UnityEngine_GameObject and writes to field 55.
		event_UnityEngine_GameObject_EventName_55 = e.EventName;
		Relay_OnFireEvent_55();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_57(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// This handler is attached to local_58_UnityEngine_GameObject and writes to field 57.
		event_UnityEngine_GameObject_EventName_57 = e.EventName;
		Relay_OnFireEvent_57();
	}

	//
	// SaveGameEvent  invocation
	//
	private void Instance_OnSaveEventToUScript_70(object o, SaveGameEvent.ManipulatorEventArgs e)
	{
		// Save and load both write event_UnityEngine_GameObject_EventName_70. Whichever of the two
		// fired last decides the value a later relay reads.
		event_UnityEngine_GameObject_EventName_70 = e.EventName;
		Relay_OnSaveEventToUScript_70();
	}
	
	//
	// SaveGameEvent  invocation
	//
	private void Instance_OnLoadEventToUScript_70(object o, SaveGameEvent.ManipulatorEventArgs e)
	{
		// The load path shares field 70 with the save path. Its value is replaced just before
		// Relay_OnLoadEventToUScript_70 runs.
		event_UnityEngine_GameObject_EventName_70 = e.EventName;
		Relay_OnLoadEventToUScript_70();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_90(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// Handler 90 is attached to event_UnityEngine_GameObject_Instance_90 and stores the event
		// name before relaying.
		event_UnityEngine_GameObject_EventName_90 = e.EventName;
		Relay_OnFireEvent_90();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_94(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// Handler 94 follows the same store-then-relay order, using its own field.
		event_UnityEngine_GameObject_EventName_94 = e.EventName;
		Relay_OnFireEvent_94();
	}

	//
	// Manipulator Event  Invocation
	//
	private void Instance_OnFireEvent_96(object o, ManipulatorEvent.ManipulatorEventArgs e)
	{
		// Handler 96 follows the same store-then-relay order, using its own field.
		event_UnityEngine_GameObject_EventName_96 = e.EventName;
		Relay_OnFireEvent_96();
	}

	#endregion
	public void OnDestroy()
	{
		// Node 63 is told about destruction before the handlers are removed, so any uScriptDestroy
		// it raises still reaches this class. The rest of the method undoes every subscription
		// from Awake, one for one.
		logic_uScript_GraphEvents_uScript_GraphEvents_63.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptEnable -= uScript_GraphEvents_uScriptEnable_63;
		logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptDisable -= uScript_GraphEvents_uScriptDisable_63;
		logic_uScript_GraphEvents_uScript_GraphEvents_63.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_63;
		// Each AfterPlayback removal mirrors a line in Awake. If the two lists drift apart, the
		// node keeps a stale delegate to this destroyed component.
		logic_uScriptPlaySequence_uScriptPlaySequence_180.AfterPlayback -= uScriptPlaySequence_AfterPlayback_180;
		logic_uScriptPlaySequence_uScriptPlaySequence_181.AfterPlayback -= uScriptPlaySequence_AfterPlayback_181;
		logic_uScriptPlaySequence_uScriptPlaySequence_182.AfterPlayback -= uScriptPlaySequence_AfterPlayback_182;
		logic_uScriptPlaySequence_uScriptPlaySequence_194.AfterPlayback -= uScriptPlaySequence_AfterPlayback_194;
		logic_uScriptPlaySequence_uScriptPlaySequence_195.AfterPlayback -= uScriptPlaySequence_AfterPlayback_195;
		logic_uScriptPlaySequence_uScriptPlaySequence_196.AfterPlayback -= uScriptPlaySequence_AfterPlayback_196;
		logic_uScriptPlaySequence_uScriptPlaySequence_197.AfterPlayback -= uScriptPlaySequence_AfterPlayback_197;
		logic_uScriptPlaySequence_uScriptPlaySequence_198.AfterPlayback -= uScriptPlaySequence_AfterPlayback_198;
		logic_uScriptPlaySequence_uScriptPlaySequence_199.AfterPlayback -= uScriptPlaySequence_AfterPlayback_199;
		logic_uScriptPlaySequence_uScriptPlaySequence_200.AfterPlayback -= uScriptPlaySequence_AfterPlayback_200;
		logic_uScriptPlaySequence_uScriptPlaySequence_201.AfterPlayback -= uScriptPlaySequence_AfterPlayback_201;
		logic_uScriptPlaySequence_uScriptPlaySequence_202.AfterPlayback -= uScriptPlaySequence_AfterPlayback_202;
		logic_uScriptPlaySequence_uScriptPlaySequence_203.AfterPlayback -= uScriptPlaySequence_AfterPlayback_203;
		logic_uScriptPlaySequence_uScriptPlaySequence_204.AfterPlayback -= uScriptPlaySequence_AfterPlayback_204;
		logic_uScriptCinemaCutScene_uScriptCinemaCutScene_221.AfterPlayback -= uScriptCinemaCutScene_AfterPlayback_221;
	}
	#region FixedUpdate

	/// <summary>
	/// No embedded node needs per-physics-step work, so FixedUpdate is empty and all ticking
	/// happens in Update.
	/// </summary>
	public void FixedUpdate()
	{
	}
	#endregion
}
