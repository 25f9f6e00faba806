/*
 * Shows or hides a column of seven immediate-mode GUI buttons and wires three of them to save,
 * load and restart actions. While local_4_System_Boolean is true, each OnGui event runs a chain of
 * GUIButton nodes, and each node's Out leads to the next one. Releasing the C key or pressing the
 * ButtonMenuDebug button flips that flag. Clicking Sauver calls saveGame on the SaveManager
 * object; clicking Charger sets the GAME_LOAD preference to true and calls RestartGame on the
 * MainMenu object. On the next late-start event, GAME_LOAD is read, loadGame runs if it is true,
 * and the key is set back to false. Scene objects are found by name in Start, listeners are
 * attached to uScript_MasterComponent.LatestMaster, and m_RegisteredForEvents decides whether
 * those lookups are redone or only filled in where missing.
 */
#pragma warning disable 648

using UnityEngine;
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class itemCheatEmpty : uScriptLogic, IuScriptGraph
{
   //This game object is set to the ScriptRef GO on SetParent
   private GameObject parentGameObject;
   /// <summary>
   /// Holds the uScript_GUI component this graph adds to the master object. SyncEventListeners and
   /// UnregisterEventListeners reuse it, so subscribe and unsubscribe act on the same instance.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   public String SaveProfile = "SAVE01";
   /// <summary>
   /// When false, the next SyncUnityHooks or SyncEventListeners call redoes every lookup and
   /// subscription. When true, it only retries entries that are still null. OnEnable and Start set
   /// it to true, and OnDisable sets it back to false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Receives the GAME_LOAD value read by Relay_In_14, so that Relay_In_16 can compare it.
   /// </summary>
   bool local_15_System_Boolean = (bool) false;
   /// <summary>
   /// Visibility flag for the button chain. It starts false, so nothing is drawn until the first
   /// toggle. Relay_Toggle_7 is the only place that writes it.
   /// </summary>
   bool local_4_System_Boolean = (bool) false;
   /// <summary>
   /// Inputs for the first button node, in the order its In call takes them: identifier, texture,
   /// text, position, tooltip and style. Out mirrors the node's output. The other button nodes
   /// follow the same pattern with their own suffix.
   /// </summary>
   int logic_uScriptAct_GUIButton_identifier_1 = (int)0;
   Texture2D logic_uScriptAct_GUIButton_Texture_1 = (Texture2D) null;
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_1 = "Oeil";
   /// <summary>
   /// A Unity Rect is x, y, width, height, so this button covers x 110–213 and y 10–35. Button 2
   /// starts at y 40, leaving a 5-pixel gap between the two rows.
   /// </summary>
   Rect logic_uScriptAct_GUIButton_Position_1 = new Rect( (float)110, (float)10, (float)103, (float)25 );
   System.String logic_uScriptAct_GUIButton_ToolTip_1 = "";
   System.String logic_uScriptAct_GUIButton_guiStyle_1 = "";
   bool logic_uScriptAct_GUIButton_Out_1 = (bool)true;
   int logic_uScriptAct_GUIButton_identifier_2 = (int)0;
   Texture2D logic_uScriptAct_GUIButton_Texture_2 = (Texture2D) null;
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_2 = "Manivelle";
   Rect logic_uScriptAct_GUIButton_Position_2 = new Rect( (float)110, (float)40, (float)103, (float)25 );
   System.String logic_uScriptAct_GUIButton_ToolTip_2 = "";
   System.String logic_uScriptAct_GUIButton_guiStyle_2 = "";
   bool logic_uScriptAct_GUIButton_Out_2 = (bool)true;
   /// <summary>
   /// Gate for the whole draw chain; Relay_In_3 feeds it the visibility flag on every GUI event.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_3 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_3 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_3 = (bool)true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// The key whose events Relay_In_6 filters. Changing it changes the key that shows and hides the
   /// buttons.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_6 = (UnityEngine.KeyCode)(KeyCode.C);
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_6 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_6 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_6 = (bool)true;
   /// <summary>
   /// Target is loaded from local_4_System_Boolean before each toggle, and Result receives the
   /// flipped value through the node's out parameter.
   /// </summary>
   System.Boolean logic_uScriptAct_ToggleBool_Target_7 = (bool) false;
   System.Boolean logic_uScriptAct_ToggleBool_Result_7;
   uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_7 = new uScriptAct_ToggleBool( );
   bool logic_uScriptAct_ToggleBool_Out_7 = (bool)true;
   int logic_uScriptAct_GUIButton_identifier_8 = (int)0;
   Texture2D logic_uScriptAct_GUIButton_Texture_8 = (Texture2D) null;
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_8 = "Sauver";
   /// <summary>
   /// Second column: x 223 with the same 103-pixel width. Sauver and Charger share it at rows y 10
   /// and y 40.
   /// </summary>
   Rect logic_uScriptAct_GUIButton_Position_8 = new Rect( (float)223, (float)10, (float)103, (float)25 );
   System.String logic_uScriptAct_GUIButton_ToolTip_8 = "";
   System.String logic_uScriptAct_GUIButton_guiStyle_8 = "";
   bool logic_uScriptAct_GUIButton_Out_8 = (bool)true;
   int logic_uScriptAct_GUIButton_identifier_11 = (int)0;
   Texture2D logic_uScriptAct_GUIButton_Texture_11 = (Texture2D) null;
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_11 = "Charger";
   Rect logic_uScriptAct_GUIButton_Position_11 = new Rect( (float)223, (float)40, (float)103, (float)25 );
   System.String logic_uScriptAct_GUIButton_ToolTip_11 = "";
   System.String logic_uScriptAct_GUIButton_guiStyle_11 = "";
   bool logic_uScriptAct_GUIButton_Out_11 = (bool)true;
   /// <summary>
   /// Writes true under GAME_LOAD before a restart, so the request outlives the restart and is seen
   /// by the late-start check.
   /// </summary>
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_12 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_12 = "GAME_LOAD";
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_12 = (bool) true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_12 = (bool)true;
   /// <summary>
   /// DefaultValue false means that when the key has never been written, the late-start check takes
   /// the no-load branch.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_14 = (bool) false;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_14;
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_14 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_14 = "GAME_LOAD";
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_14 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_16 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_16 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_16 = (bool)true;
   /// <summary>
   /// Same key as nodes 12 and 14, but it writes false. It runs right after a load so that the
   /// request is consumed once.
   /// </summary>
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_18 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_18 = "GAME_LOAD";
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_18 = (bool) false;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_18 = (bool)true;
   /// <summary>
   /// Filled by SyncUnityHooks with the scene object named ButtonMenuDebug, then handed to the
   /// DFGUIButtonAction node in Relay_In_23.
   /// </summary>
   UnityEngine.GameObject logic_DFGUIButtonAction_button_23 = (UnityEngine.GameObject)null;
   int logic_uScriptAct_GUIButton_identifier_20 = (int)0;
   Texture2D logic_uScriptAct_GUIButton_Texture_20 = (Texture2D) null;
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_20 = "Passer Match";
   /// <summary>
   /// Third column: x 336, with width 123 instead of 103. Buttons 20, 24 and 25 stack at y 10, 40
   /// and 70.
   /// </summary>
   Rect logic_uScriptAct_GUIButton_Position_20 = new Rect( (float)336, (float)10, (float)123, (float)25 );
   System.String logic_uScriptAct_GUIButton_ToolTip_20 = "";
   System.String logic_uScriptAct_GUIButton_guiStyle_20 = "";
   bool logic_uScriptAct_GUIButton_Out_20 = (bool)true;
   DFGUIButtonAction logic_DFGUIButtonAction_DFGUIButtonAction_23 = new DFGUIButtonAction( );
   bool logic_DFGUIButtonAction_Immediate_23 = (bool)true;
   int logic_uScriptAct_GUIButton_identifier_24 = (int)0;
   Texture2D logic_uScriptAct_GUIButton_Texture_24 = (Texture2D) null;
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_24 = "Passer 3 Singes";
   Rect logic_uScriptAct_GUIButton_Position_24 = new Rect( (float)336, (float)40, (float)123, (float)25 );
   System.String logic_uScriptAct_GUIButton_ToolTip_24 = "";
   System.String logic_uScriptAct_GUIButton_guiStyle_24 = "";
   bool logic_uScriptAct_GUIButton_Out_24 = (bool)true;
   int logic_uScriptAct_GUIButton_identifier_25 = (int)0;
   Texture2D logic_uScriptAct_GUIButton_Texture_25 = (Texture2D) null;
   uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_25 = new uScriptAct_GUIButton( );
   System.String logic_uScriptAct_GUIButton_Text_25 = "Passer Grid";
   Rect logic_uScriptAct_GUIButton_Position_25 = new Rect( (float)336, (float)70, (float)123, (float)25 );
   System.String logic_uScriptAct_GUIButton_ToolTip_25 = "";
   System.String logic_uScriptAct_GUIButton_guiStyle_25 = "";
   bool logic_uScriptAct_GUIButton_Out_25 = (bool)true;
   /// <summary>
   /// Copies of the last OnGui event's arguments, written by Instance_OnGui_0.
   /// </summary>
   bool event_UnityEngine_GameObject_GUIChanged_0;
   /// <summary>
   /// The four event-source fields each hold uScript_MasterComponent.LatestMaster. A null value
   /// tells SyncEventListeners to try again on the next call.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   System.String event_UnityEngine_GameObject_FocusedControl_0 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_22 = null;
   /// <summary>
   /// Target objects for the method calls: Instance_9 and Instance_17 are looked up as SaveManager,
   /// and Instance_21 as MainMenu. Each Relay method fetches its component from these objects.
   /// </summary>
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 = null;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = null;
   /// <summary>
   /// Passed as the argument to loadGame in Relay_loadGame_17.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_17 = "";
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = null;
   
   //MonoBehaviour Messages
   public void Awake()
   {
      // Subscriptions to node events are made here once and removed in OnDestroy. They are kept
      // apart from the enable/disable cycle, which only manages listeners on the master object.
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonDown += uScriptAct_GUIButton_OnButtonDown_1;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonHeld += uScriptAct_GUIButton_OnButtonHeld_1;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonUp += uScriptAct_GUIButton_OnButtonUp_1;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonClicked += uScriptAct_GUIButton_OnButtonClicked_1;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonDown += uScriptAct_GUIButton_OnButtonDown_2;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonHeld += uScriptAct_GUIButton_OnButtonHeld_2;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonUp += uScriptAct_GUIButton_OnButtonUp_2;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonClicked += uScriptAct_GUIButton_OnButtonClicked_2;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8.OnButtonDown += uScriptAct_GUIButton_OnButtonDown_8;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8.OnButtonHeld += uScriptAct_GUIButton_OnButtonHeld_8;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8.OnButtonUp += uScriptAct_GUIButton_OnButtonUp_8;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8.OnButtonClicked += uScriptAct_GUIButton_OnButtonClicked_8;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11.OnButtonDown += uScriptAct_GUIButton_OnButtonDown_11;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11.OnButtonHeld += uScriptAct_GUIButton_OnButtonHeld_11;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11.OnButtonUp += uScriptAct_GUIButton_OnButtonUp_11;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11.OnButtonClicked += uScriptAct_GUIButton_OnButtonClicked_11;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20.OnButtonDown += uScriptAct_GUIButton_OnButtonDown_20;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20.OnButtonHeld += uScriptAct_GUIButton_OnButtonHeld_20;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20.OnButtonUp += uScriptAct_GUIButton_OnButtonUp_20;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20.OnButtonClicked += uScriptAct_GUIButton_OnButtonClicked_20;
      // The DFGUIButtonAction node exposes only down and up events; its down event feeds the same
      // toggle as the C key.
      logic_DFGUIButtonAction_DFGUIButtonAction_23.OnScriptGuiEventDown += DFGUIButtonAction_OnScriptGuiEventDown_23;
      logic_DFGUIButtonAction_DFGUIButtonAction_23.OnScriptGuiEventUp += DFGUIButtonAction_OnScriptGuiEventUp_23;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonDown += uScriptAct_GUIButton_OnButtonDown_24;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonHeld += uScriptAct_GUIButton_OnButtonHeld_24;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonUp += uScriptAct_GUIButton_OnButtonUp_24;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonClicked += uScriptAct_GUIButton_OnButtonClicked_24;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_25.OnButtonDown += uScriptAct_GUIButton_OnButtonDown_25;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_25.OnButtonHeld += uScriptAct_GUIButton_OnButtonHeld_25;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_25.OnButtonUp += uScriptAct_GUIButton_OnButtonUp_25;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_25.OnButtonClicked += uScriptAct_GUIButton_OnButtonClicked_25;
   }
   /// <summary>
   /// Unity calls OnEnable before Start, so by now the flag is already true, and SyncUnityHooks
   /// only fills fields that are still null; on first run all of them are.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Resolves scene objects by name, then makes sure event listeners exist. It is only called from
   /// Start, so these name lookups run once per component lifetime.
   /// </summary>
   private void SyncUnityHooks()
   {
      //Create listeners where necessary for the methods and events
      //that we need to monitor for messages
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 || m_RegisteredForEvents == false)
      {
          // If no object with this name exists, the field stays null, and Relay_saveGame_9 later
          // calls GetComponent on it.
          method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9 = GameObject.Find("SaveManager");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 || m_RegisteredForEvents == false)
      {
          method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = GameObject.Find("SaveManager");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 || m_RegisteredForEvents == false)
      {
          method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = GameObject.Find("MainMenu");
      }
      // Called between the method-target lookups and the ButtonMenuDebug lookup, so the
      // master-object listeners are in place before the button field is filled.
      this.SyncEventListeners();
      if (null == logic_DFGUIButtonAction_button_23 || m_RegisteredForEvents == false)
      {
         // The uScriptStart relay hands this field to the DFGUIButtonAction node. If the name is
         // not found it stays null.
         logic_DFGUIButtonAction_button_23 = GameObject.Find( "ButtonMenuDebug" );
      }
   }
   /// <summary>
   /// On first enable the flag is still false, so SyncEventListeners subscribes all four listeners.
   /// After a disable/enable cycle, the false flag makes it subscribe again to the current
   /// LatestMaster.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes the master-object subscriptions and clears the flag. Node subscriptions made in Awake
   /// stay in place until OnDestroy.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs the sync every frame. With the flag true, only null or destroyed sources are retried, so
   /// a master that appears later is still picked up.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Removes exactly the handlers Awake added, event by event. Any node event added to Awake needs
   /// a matching line here.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonDown -= uScriptAct_GUIButton_OnButtonDown_1;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonHeld -= uScriptAct_GUIButton_OnButtonHeld_1;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonUp -= uScriptAct_GUIButton_OnButtonUp_1;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonClicked -= uScriptAct_GUIButton_OnButtonClicked_1;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonDown -= uScriptAct_GUIButton_OnButtonDown_2;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonHeld -= uScriptAct_GUIButton_OnButtonHeld_2;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonUp -= uScriptAct_GUIButton_OnButtonUp_2;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.OnButtonClicked -= uScriptAct_GUIButton_OnButtonClicked_2;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8.OnButtonDown -= uScriptAct_GUIButton_OnButtonDown_8;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8.OnButtonHeld -= uScriptAct_GUIButton_OnButtonHeld_8;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8.OnButtonUp -= uScriptAct_GUIButton_OnButtonUp_8;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8.OnButtonClicked -= uScriptAct_GUIButton_OnButtonClicked_8;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11.OnButtonDown -= uScriptAct_GUIButton_OnButtonDown_11;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11.OnButtonHeld -= uScriptAct_GUIButton_OnButtonHeld_11;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11.OnButtonUp -= uScriptAct_GUIButton_OnButtonUp_11;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11.OnButtonClicked -= uScriptAct_GUIButton_OnButtonClicked_11;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20.OnButtonDown -= uScriptAct_GUIButton_OnButtonDown_20;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20.OnButtonHeld -= uScriptAct_GUIButton_OnButtonHeld_20;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20.OnButtonUp -= uScriptAct_GUIButton_OnButtonUp_20;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20.OnButtonClicked -= uScriptAct_GUIButton_OnButtonClicked_20;
      logic_DFGUIButtonAction_DFGUIButtonAction_23.OnScriptGuiEventDown -= DFGUIButtonAction_OnScriptGuiEventDown_23;
      logic_DFGUIButtonAction_DFGUIButtonAction_23.OnScriptGuiEventUp -= DFGUIButtonAction_OnScriptGuiEventUp_23;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonDown -= uScriptAct_GUIButton_OnButtonDown_24;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonHeld -= uScriptAct_GUIButton_OnButtonHeld_24;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonUp -= uScriptAct_GUIButton_OnButtonUp_24;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonClicked -= uScriptAct_GUIButton_OnButtonClicked_24;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_25.OnButtonDown -= uScriptAct_GUIButton_OnButtonDown_25;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_25.OnButtonHeld -= uScriptAct_GUIButton_OnButtonHeld_25;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_25.OnButtonUp -= uScriptAct_GUIButton_OnButtonUp_25;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_25.OnButtonClicked -= uScriptAct_GUIButton_OnButtonClicked_25;
   }
   
   /// <summary>
   /// Stores the owner object and passes it to each of the fifteen logic nodes. The existing
   /// comment notes when this is called.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.SetParent(g);
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_7.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_12.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_14.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_18.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20.SetParent(g);
      logic_DFGUIButtonAction_DFGUIButtonAction_23.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_25.SetParent(g);
   }
   /// <summary>
   /// Registering and refreshing are the same operation here; the flag state decides whether
   /// everything is redone.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Each of the four blocks fetches LatestMaster and hooks one listener type. Unity's overloaded
   /// null comparison treats destroyed objects as null, so a destroyed master also triggers a
   /// re-fetch. For example, if no master exists at OnEnable, the fields stay null and Update
   /// retries each frame until one appears.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            // Unlike the other three blocks, this one adds its own uScript_GUI component instead
            // of looking for one on the master. It also caches the component so the same instance
            // can be unsubscribed later.
            if (null == thisScriptsOnGuiListener) {thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_GUI>();}
            uScript_GUI listener = thisScriptsOnGuiListener as uScript_GUI;
            if (null != listener) { listener.OnGui += Instance_OnGui_0; }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_5 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_5)
         {
            uScript_Input listener = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Input>();
            // Adds the input component only when the master lacks one, so graphs that share a
            // master share one uScript_Input.
            if (null == listener) { listener = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Input>(); }            
            if (null != listener) { listener.KeyEvent += Instance_KeyEvent_5; }
         }
      }
      // Blocks 13 and 22 subscribe to the same uScript_Global. Block 13 drives the late-start load
      // check, and block 22 drives the start-time hookup of the DFGUIButtonAction node.
      if (null == event_UnityEngine_GameObject_Instance_13 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_13)
         {
            uScript_Global listener = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
            if (null == listener) { listener = event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Global>(); }            
            if (null != listener) { listener.uScriptStart += Instance_uScriptStart_13; listener.uScriptLateStart += Instance_uScriptLateStart_13; }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_22 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_22 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_22)
         {
            uScript_Global listener = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
            if (null == listener) { listener = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Global>(); }            
            if (null != listener) { listener.uScriptStart += Instance_uScriptStart_22; listener.uScriptLateStart += Instance_uScriptLateStart_22; }
         }
      }
   }
   
   /// <summary>
   /// Mirrors SyncEventListeners but leaves the source fields set, so the following OnEnable reuses
   /// them. Only the GUI branch can add a component. The other three only look up an existing one
   /// and skip unsubscribing if there is none.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         if (null == thisScriptsOnGuiListener) {thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_GUI>();}
         uScript_GUI listener = thisScriptsOnGuiListener as uScript_GUI;
         if (null != listener) { listener.OnGui -= Instance_OnGui_0; }
      }
      if (null != event_UnityEngine_GameObject_Instance_5)
      {
         uScript_Input listener = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Input>();
         if (null != listener) { listener.KeyEvent -= Instance_KeyEvent_5; }
      }
      if (null != event_UnityEngine_GameObject_Instance_13)
      {
         uScript_Global listener = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
         if (null != listener) { listener.uScriptStart -= Instance_uScriptStart_13; listener.uScriptLateStart -= Instance_uScriptLateStart_13; }
      }
      if (null != event_UnityEngine_GameObject_Instance_22)
      {
         uScript_Global listener = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
         if (null != listener) { listener.uScriptStart -= Instance_uScriptStart_22; listener.uScriptLateStart -= Instance_uScriptLateStart_22; }
      }
   }
   // Event Handlers - Relay the UnityEngine event to the
   // correct uScript Logic node.
   void Instance_OnGui_0(object o, uScript_GUI.GUIEventArgs e)
   {
      // The arguments are stored in fields before the relay, so anything reading them during this
      // GUI pass sees the current event.
      event_UnityEngine_GameObject_GUIChanged_0 = (bool)e.GUIChanged;
      event_UnityEngine_GameObject_FocusedControl_0 = (System.String)e.FocusedControl;
      Relay_OnGui_0();
   }
   void Instance_KeyEvent_5(object o, System.EventArgs e)
   {
      Relay_KeyEvent_5();
   }
   void Instance_uScriptStart_13(object o, System.EventArgs e)
   {
      Relay_uScriptStart_13();
   }
   void Instance_uScriptLateStart_13(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_13();
   }
   void Instance_uScriptStart_22(object o, System.EventArgs e)
   {
      Relay_uScriptStart_22();
   }
   void Instance_uScriptLateStart_22(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_22();
   }
   /// <summary>
   /// Button-node events arrive here and are forwarded to Relay_ methods with their sender and
   /// arguments dropped.
   /// </summary>
   void uScriptAct_GUIButton_OnButtonDown_1(object o, System.EventArgs e)
   {
      Relay_OnButtonDown_1();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_1(object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_1();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_1(object o, System.EventArgs e)
   {
      Relay_OnButtonUp_1();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_1(object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_1();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_2(object o, System.EventArgs e)
   {
      Relay_OnButtonDown_2();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_2(object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_2();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_2(object o, System.EventArgs e)
   {
      Relay_OnButtonUp_2();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_2(object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_2();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_8(object o, System.EventArgs e)
   {
      Relay_OnButtonDown_8();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_8(object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_8();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_8(object o, System.EventArgs e)
   {
      Relay_OnButtonUp_8();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_8(object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_8();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_11(object o, System.EventArgs e)
   {
      Relay_OnButtonDown_11();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_11(object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_11();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_11(object o, System.EventArgs e)
   {
      Relay_OnButtonUp_11();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_11(object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_11();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_20(object o, System.EventArgs e)
   {
      Relay_OnButtonDown_20();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_20(object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_20();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_20(object o, System.EventArgs e)
   {
      Relay_OnButtonUp_20();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_20(object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_20();
   }
   
   void DFGUIButtonAction_OnScriptGuiEventDown_23(object o, System.EventArgs e)
   {
      Relay_OnScriptGuiEventDown_23();
   }
   
   void DFGUIButtonAction_OnScriptGuiEventUp_23(object o, System.EventArgs e)
   {
      Relay_OnScriptGuiEventUp_23();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_24(object o, System.EventArgs e)
   {
      Relay_OnButtonDown_24();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_24(object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_24();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_24(object o, System.EventArgs e)
   {
      Relay_OnButtonUp_24();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_24(object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_24();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_25(object o, System.EventArgs e)
   {
      Relay_OnButtonDown_25();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_25(object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_25();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_25(object o, System.EventArgs e)
   {
      Relay_OnButtonUp_25();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_25(object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_25();
   }
   
   
   
   // Functions

void Relay_OnGui_0()
{
   // Every GUI event starts at the visibility check, not at a button. While the flag is false, no
   // button node runs at all.
   Relay_In_3();
}


void Relay_OnButtonDown_1()
{
}


void Relay_OnButtonHeld_1()
{
}


void Relay_OnButtonUp_1()
{
}


void Relay_OnButtonClicked_1()
{
}


/// <summary>
/// First link of the draw chain: the node draws its button, and a true Out hands control to button
/// 2. Clicks are reported separately through the node's events.
/// </summary>
void Relay_In_1()
{
   logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.In(logic_uScriptAct_GUIButton_Text_1, logic_uScriptAct_GUIButton_identifier_1, logic_uScriptAct_GUIButton_Position_1, logic_uScriptAct_GUIButton_Texture_1, logic_uScriptAct_GUIButton_ToolTip_1, logic_uScriptAct_GUIButton_guiStyle_1);
   bool Out = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.Out;
   // Returning right after the next relay keeps each GUI pass to one straight walk down the chain.
   if ( Out == true )
   {
      Relay_In_2();
      return;
   }
}


void Relay_OnButtonDown_2()
{
}


void Relay_OnButtonHeld_2()
{
}


void Relay_OnButtonUp_2()
{
}


void Relay_OnButtonClicked_2()
{
}


/// <summary>
/// Draws the second button in the first column and continues to Sauver.
/// </summary>
void Relay_In_2()
{
   logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.In(logic_uScriptAct_GUIButton_Text_2, logic_uScriptAct_GUIButton_identifier_2, logic_uScriptAct_GUIButton_Position_2, logic_uScriptAct_GUIButton_Texture_2, logic_uScriptAct_GUIButton_ToolTip_2, logic_uScriptAct_GUIButton_guiStyle_2);
   bool Out = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_2.Out;
   if ( Out == true )
   {
      Relay_In_8();
      return;
   }
}


/// <summary>
/// Copies the current visibility flag into the compare node. Only the True output starts drawing,
/// so a false flag ends the GUI pass here.
/// </summary>
void Relay_In_3()
{
   logic_uScriptCon_CompareBool_Bool_3 = local_4_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
   bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
   if ( True == true )
   {
      Relay_In_1();
      return;
   }
}


void Relay_KeyEvent_5()
{
   Relay_In_6();
}


/// <summary>
/// Receives every key event from uScript_Input and filters it for the configured key.
/// </summary>
void Relay_In_6()
{
   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.In(logic_uScriptAct_OnInputEventFilter_KeyCode_6);
   bool KeyUp = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyUp;
   // Only key release continues, so pressing and holding C toggles once, when it is let go.
   if ( KeyUp == true )
   {
      Relay_Toggle_7();
      return;
   }
}


/// <summary>
/// Shared by the C-key path and the ButtonMenuDebug down event. Example: a flag of false becomes
/// true, and the next GUI pass draws all seven buttons.
/// </summary>
void Relay_Toggle_7()
{
   logic_uScriptAct_ToggleBool_Target_7 = local_4_System_Boolean;
   logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_7.Toggle(logic_uScriptAct_ToggleBool_Target_7, out logic_uScriptAct_ToggleBool_Result_7);
   local_4_System_Boolean = logic_uScriptAct_ToggleBool_Result_7;
}


void Relay_OnButtonDown_8()
{
}


void Relay_OnButtonHeld_8()
{
}


void Relay_OnButtonUp_8()
{
}


/// <summary>
/// Reached through the Sauver button's click event, not through the draw chain, which only renders
/// the button.
/// </summary>
void Relay_OnButtonClicked_8()
{
   Relay_saveGame_9();
}


/// <summary>
/// Draws Sauver, then hands off to Charger in the same column.
/// </summary>
void Relay_In_8()
{
   logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8.In(logic_uScriptAct_GUIButton_Text_8, logic_uScriptAct_GUIButton_identifier_8, logic_uScriptAct_GUIButton_Position_8, logic_uScriptAct_GUIButton_Texture_8, logic_uScriptAct_GUIButton_ToolTip_8, logic_uScriptAct_GUIButton_guiStyle_8);
   bool Out = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_8.Out;
   if ( Out == true )
   {
      Relay_In_11();
      return;
   }
}


void Relay_saveGame_9()
{
   // Requires the SaveManager object to have been found in Start. If the object lacks a
   // saveUniqueObjectManager, the save is silently skipped.
   saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_9.GetComponent<saveUniqueObjectManager>();
   if (null != component)
   {
      component.saveGame();
   }
}


void Relay_OnButtonDown_11()
{
}


void Relay_OnButtonHeld_11()
{
}


void Relay_OnButtonUp_11()
{
}


/// <summary>
/// Clicking Charger does not load directly. It records the request and restarts, and the load
/// happens on the next late start.
/// </summary>
void Relay_OnButtonClicked_11()
{
   Relay_In_12();
}


/// <summary>
/// Draws Charger, then moves on to the third column.
/// </summary>
void Relay_In_11()
{
   logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11.In(logic_uScriptAct_GUIButton_Text_11, logic_uScriptAct_GUIButton_identifier_11, logic_uScriptAct_GUIButton_Position_11, logic_uScriptAct_GUIButton_Texture_11, logic_uScriptAct_GUIButton_ToolTip_11, logic_uScriptAct_GUIButton_guiStyle_11);
   bool Out = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_11.Out;
   if ( Out == true )
   {
      Relay_In_20();
      return;
   }
}


/// <summary>
/// The preference is written first, and the restart is only called if the node reports Out. This
/// ordering means the restarted run sees GAME_LOAD as true.
/// </summary>
void Relay_In_12()
{
   logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_12.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_12, logic_uScriptAct_SetPreferenceKeyBool_Value_12);
   bool Out = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_12.Out;
   if ( Out == true )
   {
      Relay_RestartGame_21();
      return;
   }
}


void Relay_uScriptStart_13()
{
}


/// <summary>
/// The load check hangs off the late-start event of uScript_Global, not off Start.
/// </summary>
void Relay_uScriptLateStart_13()
{
   Relay_In_14();
}


/// <summary>
/// Reads GAME_LOAD, using false when the key is absent, and stores the result in
/// local_15_System_Boolean for the compare node.
/// </summary>
void Relay_In_14()
{
   logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_14.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_14, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_14, out logic_uScriptAct_GetPreferenceKeyBool_Value_14);
   local_15_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_14;
   bool Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_14.Out;
   if ( Out == true )
   {
      Relay_In_16();
      return;
   }
}


/// <summary>
/// Only a true flag leads to a load. With the default false, startup continues without touching the
/// save.
/// </summary>
void Relay_In_16()
{
   logic_uScriptCon_CompareBool_Bool_16 = local_15_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
   bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
   if ( True == true )
   {
      Relay_loadGame_17();
      return;
   }
}


/// <summary>
/// Calls loadGame on SaveManager's saveUniqueObjectManager, then clears the request flag.
/// </summary>
void Relay_loadGame_17()
{
   saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17.GetComponent<saveUniqueObjectManager>();
   if (null != component)
   {
      component.loadGame(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_17);
   }
   // Runs whether or not the component was found, so the flag is cleared either way. Without this
   // step every later late start would load again.
   Relay_In_18();
}


/// <summary>
/// Writes false under GAME_LOAD. Its Out is not checked, so the load path ends here.
/// </summary>
void Relay_In_18()
{
   logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_18.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_18, logic_uScriptAct_SetPreferenceKeyBool_Value_18);
}


void Relay_OnButtonDown_20()
{
}


void Relay_OnButtonHeld_20()
{
}


void Relay_OnButtonUp_20()
{
}


void Relay_OnButtonClicked_20()
{
}


/// <summary>
/// First button of the third column, 123 pixels wide, followed by buttons 24 and 25 below it.
/// </summary>
void Relay_In_20()
{
   logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20.In(logic_uScriptAct_GUIButton_Text_20, logic_uScriptAct_GUIButton_identifier_20, logic_uScriptAct_GUIButton_Position_20, logic_uScriptAct_GUIButton_Texture_20, logic_uScriptAct_GUIButton_ToolTip_20, logic_uScriptAct_GUIButton_guiStyle_20);
   bool Out = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_20.Out;
   if ( Out == true )
   {
      Relay_In_24();
      return;
   }
}


/// <summary>
/// Requires the MainMenu object found in Start. If it has no MainMenuHandler, the restart is
/// skipped, but GAME_LOAD has already been set to true by Relay_In_12.
/// </summary>
void Relay_RestartGame_21()
{
   MainMenuHandler component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21.GetComponent<MainMenuHandler>();
   if (null != component)
   {
      component.RestartGame();
   }
}


/// <summary>
/// The DFGUIButtonAction node is hooked on uScript_Global's start event, using the button field
/// SyncUnityHooks filled.
/// </summary>
void Relay_uScriptStart_22()
{
   Relay_In_23();
}


void Relay_uScriptLateStart_22()
{
}


/// <summary>
/// Pressing the ButtonMenuDebug button flips the same flag as releasing C, so both controls share
/// one visibility state.
/// </summary>
void Relay_OnScriptGuiEventDown_23()
{
   Relay_Toggle_7();
}


void Relay_OnScriptGuiEventUp_23()
{
}


/// <summary>
/// Passes the ButtonMenuDebug object to the node; its down and up events then arrive through the
/// handlers subscribed in Awake.
/// </summary>
void Relay_In_23()
{
   logic_DFGUIButtonAction_DFGUIButtonAction_23.In(logic_DFGUIButtonAction_button_23);
}


void Relay_OnButtonDown_24()
{
}


void Relay_OnButtonHeld_24()
{
}


void Relay_OnButtonUp_24()
{
}


void Relay_OnButtonClicked_24()
{
}


/// <summary>
/// Draws the middle button of the third column and continues to the last one.
/// </summary>
void Relay_In_24()
{
   logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.In(logic_uScriptAct_GUIButton_Text_24, logic_uScriptAct_GUIButton_identifier_24, logic_uScriptAct_GUIButton_Position_24, logic_uScriptAct_GUIButton_Texture_24, logic_uScriptAct_GUIButton_ToolTip_24, logic_uScriptAct_GUIButton_guiStyle_24);
   bool Out = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.Out;
   if ( Out == true )
   {
      Relay_In_25();
      return;
   }
}


void Relay_OnButtonDown_25()
{
}


void Relay_OnButtonHeld_25()
{
}


void Relay_OnButtonUp_25()
{
}


void Relay_OnButtonClicked_25()
{
}


/// <summary>
/// Last link of the draw chain; its Out is not read, so the GUI pass ends after this button is
/// drawn.
/// </summary>
void Relay_In_25()
{
   logic_uScriptAct_GUIButton_uScriptAct_GUIButton_25.In(logic_uScriptAct_GUIButton_Text_25, logic_uScriptAct_GUIButton_identifier_25, logic_uScriptAct_GUIButton_Position_25, logic_uScriptAct_GUIButton_Texture_25, logic_uScriptAct_GUIButton_ToolTip_25, logic_uScriptAct_GUIButton_guiStyle_25);
}
}
