/*
 * Hosts a uScript graph on a Unity GameObject. The component passes each exposed property and each
 * Unity lifecycle callback to one LelvelStory logic instance held in ExposedVariables, after
 * checking in Awake that the runtime version string matches. The LelvelStory part is made of relay
 * methods. Each relay looks up a component on a configured GameObject, calls one method on it with
 * values kept in fields, and then calls the next relay, so a chain of calls runs as one path of
 * control. Shared fields carry data between relays, such as the save file name, the loaded story
 * values and the character found for the cutscene. Branching and delay nodes read an output flag
 * after their call and continue only when that flag is true.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/LelvelStory")]
public class LelvelStory_Component : uScriptCode
{
    /// <summary>
    /// The one logic instance that holds all graph state; every property and lifecycle method below
    /// reads or writes through it, so replacing or clearing it affects the whole component.
    /// </summary>
    public LelvelStory ExposedVariables = new LelvelStory();


    /// <summary>
    /// Each property passes get and set to the field of the same name on ExposedVariables, so the
    /// component stores none of these values itself; for example, setting CM_R00_Main here changes
    /// ExposedVariables.CM_R00_Main at once.
    /// </summary>
    public UnityEngine.GameObject BT_R00_Coffre_BAR00
    {
         get{ return ExposedVariables.BT_R00_Coffre_BAR00; }
         set{ ExposedVariables.BT_R00_Coffre_BAR00 = value; }
     }
    public UnityEngine.GameObject BT_R00_Coffre_BAR01
    {
         get{ return ExposedVariables.BT_R00_Coffre_BAR01; }
         set{ ExposedVariables.BT_R00_Coffre_BAR01 = value; }
     }
    public UnityEngine.GameObject BT_R00_Coffre_ButtonGreen
    {
         get{ return ExposedVariables.BT_R00_Coffre_ButtonGreen; }
         set{ ExposedVariables.BT_R00_Coffre_ButtonGreen = value; }
     }
    public UnityEngine.GameObject DT_R00_Armoire_KEY00
    {
         get{ return ExposedVariables.DT_R00_Armoire_KEY00; }
         set{ ExposedVariables.DT_R00_Armoire_KEY00 = value; }
     }
    public UnityEngine.GameObject IU_R00_Armoire_KEY00
    {
         get{ return ExposedVariables.IU_R00_Armoire_KEY00; }
         set{ ExposedVariables.IU_R00_Armoire_KEY00 = value; }
     }
    public UnityEngine.GameObject BT_R00_Armoire_Button00
    {
         get{ return ExposedVariables.BT_R00_Armoire_Button00; }
         set{ ExposedVariables.BT_R00_Armoire_Button00 = value; }
     }
    public UnityEngine.GameObject SL_R00_Armoire_CL00
    {
         get{ return ExposedVariables.SL_R00_Armoire_CL00; }
         set{ ExposedVariables.SL_R00_Armoire_CL00 = value; }
     }
    public UnityEngine.GameObject DT_R00_DoorLock_Handle
    {
         get{ return ExposedVariables.DT_R00_DoorLock_Handle; }
         set{ ExposedVariables.DT_R00_DoorLock_Handle = value; }
     }
    public UnityEngine.GameObject BT_R00_DoorLock_Handle
    {
         get{ return ExposedVariables.BT_R00_DoorLock_Handle; }
         set{ ExposedVariables.BT_R00_DoorLock_Handle = value; }
     }
    public UnityEngine.GameObject IU_R00_DoorLock_Handle
    {
         get{ return ExposedVariables.IU_R00_DoorLock_Handle; }
         set{ ExposedVariables.IU_R00_DoorLock_Handle = value; }
     }
    public UnityEngine.GameObject CM_R00_DoorLock
    {
         get{ return ExposedVariables.CM_R00_DoorLock; }
         set{ ExposedVariables.CM_R00_DoorLock = value; }
     }
    public UnityEngine.GameObject CM_R00_Main
    {
         get{ return ExposedVariables.CM_R00_Main; }
         set{ ExposedVariables.CM_R00_Main = value; }
     }
    public int Story_VAR00
    {
         get{ return ExposedVariables.Story_VAR00; }
         set{ ExposedVariables.Story_VAR00 = value; }
     }
    public int Story_VAR01
    {
         get{ return ExposedVariables.Story_VAR01; }
         set{ ExposedVariables.Story_VAR01 = value; }
     }
    public UnityEngine.GameObject AN_Couverture
    {
         get{ return ExposedVariables.AN_Couverture; }
         set{ ExposedVariables.AN_Couverture = value; }
     }
    public UnityEngine.GameObject SL_BOOK00_Loquet
    {
         get{ return ExposedVariables.SL_BOOK00_Loquet; }
         set{ ExposedVariables.SL_BOOK00_Loquet = value; }
     }
    public UnityEngine.GameObject CM_INV_BOOK00
    {
         get{ return ExposedVariables.CM_INV_BOOK00; }
         set{ ExposedVariables.CM_INV_BOOK00 = value; }
     }
    public UnityEngine.GameObject IT_R00_Livre_TUBEKEY00
    {
         get{ return ExposedVariables.IT_R00_Livre_TUBEKEY00; }
         set{ ExposedVariables.IT_R00_Livre_TUBEKEY00 = value; }
     }
    public int Story_VAR02
    {
         get{ return ExposedVariables.Story_VAR02; }
         set{ ExposedVariables.Story_VAR02 = value; }
     }
    public UnityEngine.GameObject CM_R00_GenBlock
    {
         get{ return ExposedVariables.CM_R00_GenBlock; }
         set{ ExposedVariables.CM_R00_GenBlock = value; }
     }
    void Awake()
    {
        // With GUI layout off, Unity skips the layout pass for OnGUI on this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        // The logic is initialised first and then given this GameObject as its parent, before the
        // version check runs.
        ExposedVariables.SetParent(gameObject);
        // On a version mismatch the error is logged, ExposedVariables is set to null and
        // Debug.Break pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version) {uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error); ExposedVariables = null; Debug.Break(); }
    }
    void Start()
    {
        // Start, OnEnable, OnDisable, Update, OnDestroy and FixedUpdate each pass straight to the
        // method of the same name on the logic instance, so graph timing follows Unity's frame and
        // physics loops.
        ExposedVariables.Start();
    }
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    void Update()
    {
        ExposedVariables.Update();
    }


    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }


    void FixedUpdate()
    {
        ExposedVariables.FixedUpdate();
    }
}

public partial class LelvelStory : uScriptLogic
{
		private void Relay_loadDataInt_218()
		{
			// Loads the integer stored under tag_218 in the file named by local_FileName and
			// copies it into local_Story_VAR04. If the GameObject has no saveUniqueObjectManager,
			// the Return field keeps its previous value and that value is copied instead.
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_218 = local_FileName_System_String;
			saveUniqueObjectManager comp_218 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_218.GetComponent<saveUniqueObjectManager>();
			if (null != comp_218)
			{
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_218 = comp_218.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_218, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_218);
			}
			local_Story_VAR04_System_Int32 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_218;
			// Chaining here makes one call load both saved values, the integer first and the
			// boolean second.
			Relay_loadDataBool_456();
		}

		private void Relay_StartConversation_220()
		{
			// Starts the dialogue named by title_220 with actor_220 as the actor; no relay
			// follows, and nothing happens if the object lacks a DialogueSystemController.
			PixelCrushers.DialogueSystem.DialogueSystemController comp_220 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_220.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
			if (null != comp_220)
			{
				comp_220.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_220, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_220);
			}
		}

		private void Relay_AfterPlayback_221()
		{
		}

		private void Relay_In_221()
		{
			// Starts the cutscene sequence, optionally with input disabled; the branch below runs
			// only when the node reports Immediate right after In.
			logic_uScriptCinemaCutScene_uScriptCinemaCutScene_221.In(logic_uScriptCinemaCutScene_sequence_221, logic_uScriptCinemaCutScene_disableInput_221);
			bool test_0 = logic_uScriptCinemaCutScene_uScriptCinemaCutScene_221.Immediate;
			if ((bool)test_0 == true)
			{
				// Both chains start from the same moment. Delay 235 later opens the conversation.
				// Relay 244 finds the current character and freezes it, and after delay 249 it
				// unfreezes the character and sends it to pos_248.
				Relay_In_235();
				Relay_getCurrentFranklin_244();
			}
		}

		private void Relay_recordProgress_222()
		{
			LevelProgressManager comp_222 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222.GetComponent<LevelProgressManager>();
			if (null != comp_222)
			{
				// The progress code is cast to string before it is passed; relays 222, 224 and 234
				// differ only in the object and code fields they read.
				comp_222.recordProgress((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_222);
			}
		}


		private void Relay_PlayNextSong_223()
		{
			// Advances the playlist on the configured object; no relay follows.
			PlaylistController comp_223 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_223.GetComponent<PlaylistController>();
			if (null != comp_223)
			{
				comp_223.PlayNextSong();
			}
		}

		private void Relay_recordProgress_224()
		{
			LevelProgressManager comp_224 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_224.GetComponent<LevelProgressManager>();
			if (null != comp_224)
			{
				comp_224.recordProgress((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_224);
			}
		}

		private void Relay_Solve_225()
		{
			// Asks the BlockGridMatch puzzle to solve itself; this relay is reached only when the
			// event name matches B_227.
			BlockGridMatch comp_225 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_225.GetComponent<BlockGridMatch>();
			if (null != comp_225)
			{
				comp_225.Solve();
			}
		}

		/// <summary>
		/// Signal from Level Events Manager that a specific event has been requested. Acts as a pass through. 
		/// </summary>
		private void Relay_OnFireEvent_226()
		{
			// The event name is copied into local_228 once, so all three comparisons see the same
			// value. They run in the order 227, 232, 233, and each runs whether or not an earlier
			// one matched, so a name equal to two B values would solve two puzzles.
			local_228_System_String = event_UnityEngine_GameObject_EventName_226;
			Relay_In_227();
			Relay_In_232();
			Relay_In_233();
		}

		/// <summary>
		/// Compares String A to B and branches based on the result.
		/// </summary>
		private void Relay_In_227()
		{
			//node_227_uScriptCon_CompareString_A uses local variable: local_228_System_String
			logic_uScriptCon_CompareString_A_227 = (System.String)local_228_System_String;
			// Only the Same output is read here, so a name that differs from B_227 ends this path.
			logic_uScriptCon_CompareString_uScriptCon_CompareString_227.In(logic_uScriptCon_CompareString_A_227, logic_uScriptCon_CompareString_B_227);
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_227.Same;
			if ((bool)test_0 == true)
			{
				Relay_Solve_225();
			}
		}

		private void Relay_Solve_230()
		{
			// Reached from Relay_In_233 when the event name matches B_233.
			CH02RM03MiniGame comp_230 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_230.GetComponent<CH02RM03MiniGame>();
			if (null != comp_230)
			{
				comp_230.Solve();
			}
		}

		private void Relay_Solve_231()
		{
			// Reached from Relay_In_232 when the event name matches B_232.
			BlockGridLightOut comp_231 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_231.GetComponent<BlockGridLightOut>();
			if (null != comp_231)
			{
				comp_231.Solve();
			}
		}

		/// <summary>
		/// Compares String A to B and branches based on the result.
		/// </summary>
		private void Relay_In_232()
		{
			//node_232_uScriptCon_CompareString_A uses local variable: local_228_System_String
			logic_uScriptCon_CompareString_A_232 = (System.String)local_228_System_String;
			// A match solves the BlockGridLightOut puzzle through Relay_Solve_231.
			logic_uScriptCon_CompareString_uScriptCon_CompareString_232.In(logic_uScriptCon_CompareString_A_232, logic_uScriptCon_CompareString_B_232);
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_232.Same;
			if ((bool)test_0 == true)
			{
				Relay_Solve_231();
			}
		}

		/// <summary>
		/// Compares String A to B and branches based on the result.
		/// </summary>
		private void Relay_In_233()
		{
			//node_233_uScriptCon_CompareString_A uses local variable: local_228_System_String
			logic_uScriptCon_CompareString_A_233 = (System.String)local_228_System_String;
			// A match solves the CH02RM03MiniGame puzzle through Relay_Solve_230.
			logic_uScriptCon_CompareString_uScriptCon_CompareString_233.In(logic_uScriptCon_CompareString_A_233, logic_uScriptCon_CompareString_B_233);
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_233.Same;
			if ((bool)test_0 == true)
			{
				Relay_Solve_230();
			}
		}

		private void Relay_recordProgress_234()
		{
			LevelProgressManager comp_234 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_234.GetComponent<LevelProgressManager>();
			if (null != comp_234)
			{
				comp_234.recordProgress((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_234);
			}
		}

		/// <summary>
		/// Wait the specified Duration in seconds.
		/// </summary>
		private void Relay_In_235()
		{
			// In starts the timer, and DrivenDelay_235 is set true so the driven path is active.
			// AfterDelay is read at once, so the conversation starts here only if the delay has
			// already finished; otherwise Relay_DrivenDelay_235 starts it later.
			logic_uScriptAct_Delay_uScriptAct_Delay_235.In(logic_uScriptAct_Delay_Duration_235, logic_uScriptAct_Delay_SingleFrame_235);
			logic_uScriptAct_Delay_DrivenDelay_235 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_235.AfterDelay;
			if ((bool)test_0 == true)
			{
				Relay_StartConversation_220();
			}
		}

		/// <summary>
		/// Stops any currently active delay operation.
		/// </summary>
		private void Relay_Stop_235()
		{
			// Stop uses the same follow-up as In: if AfterDelay is true after stopping, the
			// conversation still starts.
			logic_uScriptAct_Delay_uScriptAct_Delay_235.Stop(logic_uScriptAct_Delay_Duration_235, logic_uScriptAct_Delay_SingleFrame_235);
			logic_uScriptAct_Delay_DrivenDelay_235 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_235.AfterDelay;
			if ((bool)test_0 == true)
			{
				Relay_StartConversation_220();
			}
		}

		private void Relay_DrivenDelay_235()
		{
			// Polls the delay node; the conversation starts only when this poll returns true and
			// AfterDelay is set on the same call.
			logic_uScriptAct_Delay_DrivenDelay_235 = logic_uScriptAct_Delay_uScriptAct_Delay_235.DrivenDelay();
			if ((bool)logic_uScriptAct_Delay_DrivenDelay_235 && (bool)logic_uScriptAct_Delay_uScriptAct_Delay_235.AfterDelay)
			{
				Relay_StartConversation_220();
			}
		}

		private void Relay_setManipulatorActive_236()
		{
			LinearGesture comp_236 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_236.GetComponent<LinearGesture>();
			if (null != comp_236)
			{
				// The act value is cast to bool and applied to the first LinearGesture; relay 237
				// then applies act_237 to a second one and records progress 148.
				comp_236.setManipulatorActive((bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_236);
			}
			Relay_setManipulatorActive_237();
		}

		private void Relay_setManipulatorActive_237()
		{
			LinearGesture comp_237 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237.GetComponent<LinearGesture>();
			if (null != comp_237)
			{
				comp_237.setManipulatorActive((bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_237);
			}
			Relay_recordProgress_148();
		}

		private void Relay_PickupEnable_238()
		{
			InventoryPickup comp_238 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_238.GetComponent<InventoryPickup>();
			if (null != comp_238)
			{
				// Enables or disables picking up the item according to bEnable_238, then records
				// progress through Relay_recordProgress_152 even if no InventoryPickup was found.
				comp_238.PickupEnable((bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_238);
			}
			Relay_recordProgress_152();
		}

		/// <summary>
		/// Activates or deactivates GameObjects.
		/// </summary>
		private void Relay_Active_239()
		{
			// Activates Target_239, optionally with its children. Only when Out is true does the
			// chain go on to set gesture manipulators 240, 241 and 242 and record progress 147.
			logic_veldaNo_SetActive_veldaNo_SetActive_239.Active(logic_veldaNo_SetActive_Target_239, logic_veldaNo_SetActive_ApplyToChildren_239);
			bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_239.Out;
			if ((bool)test_0 == true)
			{
				Relay_setManipulatorActive_240();
			}
		}

		/// <summary>
		/// Activates or deactivates GameObjects.
		/// </summary>
		private void Relay_Inactive_239()
		{
			// Inactive feeds the same chain as Active, so the gesture settings that follow do not
			// depend on which input fired.
			logic_veldaNo_SetActive_veldaNo_SetActive_239.Inactive(logic_veldaNo_SetActive_Target_239, logic_veldaNo_SetActive_ApplyToChildren_239);
			bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_239.Out;
			if ((bool)test_0 == true)
			{
				Relay_setManipulatorActive_240();
			}
		}

		private void Relay_setManipulatorActive_240()
		{
			RotationGesture comp_240 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_240.GetComponent<RotationGesture>();
			if (null != comp_240)
			{
				// The chain runs RotationGesture 240, then RotationGesture 241, then LinearGesture
				// 242; each step continues even when its component is missing.
				comp_240.setManipulatorActive((bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_240);
			}
			Relay_setManipulatorActive_241();
		}

		private void Relay_setManipulatorActive_241()
		{
			RotationGesture comp_241 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_241.GetComponent<RotationGesture>();
			if (null != comp_241)
			{
				comp_241.setManipulatorActive((bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_241);
			}
			Relay_setManipulatorActive_242();
		}

		private void Relay_setManipulatorActive_242()
		{
			LinearGesture comp_242 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_242.GetComponent<LinearGesture>();
			if (null != comp_242)
			{
				comp_242.setManipulatorActive((bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_242);
			}
			Relay_recordProgress_147();
		}

		private void Relay_setItemSprite_243()
		{
			InventoryManager comp_243 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_243.GetComponent<InventoryManager>();
			if (null != comp_243)
			{
				// Gives the inventory item keyed by itemKey_243 the sprite named by sprite_243,
				// then records progress through Relay_recordProgress_224.
				comp_243.setItemSprite((string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_243, (string)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_243);
			}
			Relay_recordProgress_224();
		}

		private void Relay_getCurrentFranklin_244()
		{
			GLobalSceneManager comp_244 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_244.GetComponent<GLobalSceneManager>();
			if (null != comp_244)
			{
				// Asks the scene manager for the current character object; without that component
				// the previous Return value is kept.
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_244 = comp_244.getCurrentFranklin();
			}
			local_245_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_244;
			// The previous value is updated when the object has changed or the graph is not yet
			// registered for events; either way Relay_freeze_246 follows.
			if (((UnityEngine.Object)local_245_UnityEngine_GameObject_previous != (UnityEngine.Object)local_245_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				{
					//node_246_ge_uScriptEvent_AnyObject_Instance uses local variable: local_245_UnityEngine_GameObject
					local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
				}
			}
			Relay_freeze_246();
		}

		private void Relay_freeze_246()
		{
			// Freezes the AStarAgent on the character found by Relay_getCurrentFranklin_244, then
			// starts delay 249, after which the agent is unfrozen and moved.
			AStarAgent comp_246 = local_245_UnityEngine_GameObject.GetComponent<AStarAgent>();
			if (null != comp_246)
			{
				comp_246.freeze();
			}
			Relay_In_249();
		}

		private void Relay_unFreeze_247()
		{
			AStarAgent comp_247 = local_245_UnityEngine_GameObject.GetComponent<AStarAgent>();
			if (null != comp_247)
			{
				comp_247.unFreeze();
			}
			// The agent is unfrozen before it is told to move to pos_248, which is cast to
			// Transform.
			Relay_moveTo_248();
		}

		private void Relay_moveTo_248()
		{
			AStarAgent comp_248 = local_245_UnityEngine_GameObject.GetComponent<AStarAgent>();
			if (null != comp_248)
			{
				comp_248.moveTo((UnityEngine.Transform)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_248);
			}
		}

		/// <summary>
		/// Wait the specified Duration in seconds.
		/// </summary>
		private void Relay_In_249()
		{
			// Follows the same pattern as delay 235: unFreeze runs here only if AfterDelay is
			// already true; otherwise Relay_DrivenDelay_249 runs it once the poll reports
			// completion.
			logic_uScriptAct_Delay_uScriptAct_Delay_249.In(logic_uScriptAct_Delay_Duration_249, logic_uScriptAct_Delay_SingleFrame_249);
			logic_uScriptAct_Delay_DrivenDelay_249 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_249.AfterDelay;
			if ((bool)test_0 == true)
			{
				Relay_unFreeze_247();
			}
		}

		/// <summary>
		/// Stops any currently active delay operation.
		/// </summary>
		private void Relay_Stop_249()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_249.Stop(logic_uScriptAct_Delay_Duration_249, logic_uScriptAct_Delay_SingleFrame_249);
			logic_uScriptAct_Delay_DrivenDelay_249 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_249.AfterDelay;
			if ((bool)test_0 == true)
			{
				Relay_unFreeze_247();
			}
		}

		private void Relay_DrivenDelay_249()
		{
			logic_uScriptAct_Delay_DrivenDelay_249 = logic_uScriptAct_Delay_uScriptAct_Delay_249.DrivenDelay();
			if ((bool)logic_uScriptAct_Delay_DrivenDelay_249 && (bool)logic_uScriptAct_Delay_uScriptAct_Delay_249.AfterDelay)
			{
				Relay_unFreeze_247();
			}
		}

		private void Relay_In_446()
		{
			//node_446_uScriptCon_CompareBool_Bool uses local variable: local_Story_VAR05_System_Boolean
			logic_uScriptCon_CompareBool_Bool_446 = (System.Boolean)local_Story_VAR05_System_Boolean;
			// Only the False output is followed. If local_Story_VAR05 is false, it is set true and
			// Relay_In_182 runs; if it is already true, the chain stops here. For example, a first
			// pass with false runs 182 once, and later passes do not.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_446.In(logic_uScriptCon_CompareBool_Bool_446);
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_446.False;
			if ((bool)test_0 == true)
			{
				Relay_True_447();
			}
		}

		private void Relay_True_447()
		{
			// SetBool writes true through its out parameter, and the result is copied back into
			// local_Story_VAR05 before Out is checked.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_447.True(out logic_uScriptAct_SetBool_Target_447);
			local_Story_VAR05_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_447;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_447.Out;
			if ((bool)test_0 == true)
			{
				Relay_In_182();
			}
		}

		private void Relay_False_447()
		{
			// Relay_False_447 sets the flag false but still continues to Relay_In_182, just as
			// True does.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_447.False(out logic_uScriptAct_SetBool_Target_447);
			local_Story_VAR05_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_447;
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_447.Out;
			if ((bool)test_0 == true)
			{
				Relay_In_182();
			}
		}

		private void Relay_loadDataBool_456()
		{
			// The file name comes from the shared local_FileName, so loads and saves use the same
			// file; the loaded bool goes to local_Story_VAR05, the flag that Relay_In_446 tests.
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_456 = local_FileName_System_String;
			saveUniqueObjectManager comp_456 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_456.GetComponent<saveUniqueObjectManager>();
			if (null != comp_456)
			{
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_456 = comp_456.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_456, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_456);
			}
			local_Story_VAR05_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_456;
		}

		private void Relay_saveDataBool_459()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_459 = local_FileName_System_String;
			// The current VAR05 value is copied into data_459 before the component lookup, so the
			// value written is the one held at call time; if no saveUniqueObjectManager is found,
			// nothing is saved.
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_459 = (bool)local_Story_VAR05_System_Boolean;
			saveUniqueObjectManager comp_459 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_459.GetComponent<saveUniqueObjectManager>();
			if (null != comp_459)
			{
				comp_459.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_459, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_459, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_459);
			}
		}
}
