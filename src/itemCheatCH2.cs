/*
 * Builds an on-screen debug panel and keyboard shortcuts for a game scene. Buttons put scene
 * objects into the inventory, save, restart after setting GAME_LOAD, change to the END scene,
 * enable a camera jump point, or call Solve on three puzzle components. Keys open the quest log
 * window, unlock all its quests, show or hide the panel, and toggle the UI camera. Unity lifecycle
 * methods find the scene objects by name and hook the GUI and input components on
 * uScript_MasterComponent.LatestMaster; those events flow through Instance_ handlers into Relay_
 * methods that drive the logic nodes held in fields. m_RegisteredForEvents is shared by the
 * lifecycle methods and decides whether lookups are forced or only refill null references.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object=UnityEngine.Object;
using PixelCrushers.DialogueSystem;
using PixelCrushers.DialogueSystem.DaikonForgeGUI;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.SerializableAttribute()]
public class itemCheatCH2 : uScriptLogic, IuScriptGraph
{
   private GameObject parentGameObject;
   /// <summary>
   /// Cached uScript_GUI component on the master object. Caching it means UnregisterEventListeners
   /// detaches from the same component that SyncEventListeners subscribed to. It also means no
   /// second component is added while this reference is non-null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While false, every
   /// lookup in SyncUnityHooks and SyncEventListeners, and every UICamera_previous check, runs
   /// unconditionally. While true, a lookup only runs to refill a reference that has become null.
   /// C# events accept the same handler twice, so this flag is what keeps repeated
   /// SyncEventListeners calls from stacking duplicate subscriptions.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   
   public string SaveProfile = "SAVE00";
   /// <summary>
   /// Fields with suffix 1 configure the first button of the left column. The label, identifier,
   /// placement Rect, texture, tooltip and style are passed to In on every draw, and Out caches the
   /// node's Out after the call. The same pattern, a node plus seven fields, repeats for buttons 4,
   /// 10, 13, 16, 18, 19, 23, 26, 27, 30, 31, 36 and 38. All fourteen use identifier 0, no texture,
   /// and empty tooltip and style strings.
   /// </summary>
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_1 = "Levier";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_1 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_1 = true;
   /// <summary>
   /// Rect arguments are x, y, width and height in pixels, so this button sits at 10,10 and
   /// measures 103 by 25. The left column keeps x at 10 and steps y by 30. Rows therefore land at
   /// 10, 40, 70, 100, 130, 160 and 190, leaving a 5 pixel gap between buttons that are 25 pixels
   /// high.
   /// </summary>
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_1 = new UnityEngine.Rect( (int)10, (int)10, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_1 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_1 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_1 = "";
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_4 = "Echelle";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_4 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_4 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_4 = new UnityEngine.Rect( (int)10, (int)40, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_4 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_4 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_4 = "";
   /// <summary>
   /// Condition node 5 gates the whole panel. Relay_In_5 copies local_6_System_Boolean into Bool_5
   /// before each call, then reads True and False back. The initial true values are overwritten on
   /// the first call, and only True_5 is branched on.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_5 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_5 = true;
   
   /// <summary>
   /// Panel visibility flag. It starts false, so no button is drawn until the C shortcut has run
   /// the ToggleBool node. Relay_In_5 reads it on each OnGui event, and only Relay_Toggle_9 writes
   /// it.
   /// </summary>
   private System.Boolean local_6_System_Boolean = (bool)false;
   /// <summary>
   /// Object whose uScript_GUI component feeds OnGui events into this graph. SyncEventListeners
   /// takes it from uScript_MasterComponent.LatestMaster. A null here makes the next
   /// SyncEventListeners call try again, including the per-frame call from Update.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// Latest focused-control name and GUI-changed flag. Instance_OnGui_0 copies them from the event
   /// args just before it relays.
   /// </summary>
   private System.String event_UnityEngine_GameObject_FocusedControl_0 = "";
   private System.Boolean event_UnityEngine_GameObject_GUIChanged_0 = default(bool);
   /// <summary>
   /// Target of the H shortcut. Because the field is public, it can be set from outside.
   /// SyncUnityHooks only searches for an object named "UI Camera" while the field is null or
   /// before registration, so a value already present once m_RegisteredForEvents is true is kept.
   /// </summary>
   public GameObject UICamera = null;
   /// <summary>
   /// Last UICamera value seen. Every place that uses UICamera first copies it here when the two
   /// differ or before registration, so both fields are equal after each such check.
   /// </summary>
   private UnityEngine.GameObject UICamera_previous = null;
   /// <summary>
   /// Input filter node 8 for the C key. Relay_In_8 passes KeyCode C and reads back KeyDown,
   /// KeyHeld and KeyUp; only KeyUp is acted on. The initial true values are replaced on the first
   /// call.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_8 = UnityEngine.KeyCode.C;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_8 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_8 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_8 = true;
   /// <summary>
   /// ToggleBool node 9. Target is loaded from local_6_System_Boolean and Result is written back
   /// there. Whatever this node returns therefore becomes the panel's visibility on the next OnGui
   /// event.
   /// </summary>
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9 = new uScriptAct_ToggleBool( );
   private System.Boolean logic_uScriptAct_ToggleBool_Target_9 = (bool)false;
   private System.Boolean logic_uScriptAct_ToggleBool_Out_9 = true;
   private System.Boolean logic_uScriptAct_ToggleBool_Result_9 = default(System.Boolean);
   /// <summary>
   /// The middle column starts here at x 123, which is 10 + 103 + 10: the left column's x, plus its
   /// button width, plus a 10 pixel gap. Its rows at y 10, 40 and 70 hold the buttons that call
   /// saveGame, write GAME_LOAD and restart, and change scene to END.
   /// </summary>
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_10 = "Sauver";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_10 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_10 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_10 = new UnityEngine.Rect( (int)123, (int)10, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_10 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_10 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_10 = "";
   /// <summary>
   /// Button 13 at 123,40 is drawn by Relay_In_13 right after button 10. Its click writes GAME_LOAD
   /// before the restart.
   /// </summary>
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_13 = "Charger";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_13 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_13 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_13 = new UnityEngine.Rect( (int)123, (int)40, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_13 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_13 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_13 = "";
   /// <summary>
   /// Preference-write node 14. In stores key GAME_LOAD with value true, and Out decides in
   /// Relay_In_14 whether the restart follows.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14 = new uScriptAct_SetPreferenceKeyBool( );
   private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_14 = "GAME_LOAD";
   private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_14 = (bool)true;
   private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_14 = true;
   
   /// <summary>
   /// Arguments for setItemCount on the InventoryManager object. Relay_setItemCount_24 passes key
   /// ITEM_BOWL with count 2 after the bowl pickup from button 23.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_24 = "ITEM_BOWL";
   private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_24 = (int)2;
   /// <summary>
   /// Arguments for enableJumPoint on the door object's RoomCameraManager: jump id 0 with enabled
   /// set to true.
   /// </summary>
   private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_25 = (int)0;
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_25 = (bool)true;
   /// <summary>
   /// Button 16 at 10,70 is the third row of the left column. The chain reaches it through button
   /// 4, so it is drawn only when button 4's Out was true.
   /// </summary>
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_16 = "Livre";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_16 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_16 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_16 = new UnityEngine.Rect( (int)10, (int)70, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_16 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_16 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_16 = "";
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_18 = "Cle a pipe";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_18 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_18 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_18 = new UnityEngine.Rect( (int)10, (int)100, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_18 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_18 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_18 = "";
   /// <summary>
   /// The right column starts at x 236, which is 123 + 103 + 10 and keeps the same 10 pixel gap.
   /// Button 19 heads the chain 19, 26, 36, 38 at rows 10, 40, 70 and 100.
   /// </summary>
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_19 = "Solve Match";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_19 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_19 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_19 = new UnityEngine.Rect( (int)236, (int)10, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_19 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_19 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_19 = "";
   /// <summary>
   /// Button 23 at 10,130. Its click picks up the object found as IT-RM02-Evier-BOWL and then sets
   /// the ITEM_BOWL count.
   /// </summary>
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_23 = "Bol Plein";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_23 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_23 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_23 = new UnityEngine.Rect( (int)10, (int)130, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_23 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_23 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_23 = "";
   /// <summary>
   /// Button 26 at 236,40. Its click enables jump point 0 on the object found as CM-RM00-DOOR-RM03.
   /// </summary>
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_26 = "Unlock RM04";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_26 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_26 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_26 = new UnityEngine.Rect( (int)236, (int)40, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_26 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_26 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_26 = "";
   /// <summary>
   /// Buttons 27 and 30 sit at rows 160 and 190 of the left column. They pick up the objects found
   /// as IT-BirdBody and IT-BirdWings.
   /// </summary>
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_27 = "Artefact 1";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_27 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_27 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_27 = new UnityEngine.Rect( (int)10, (int)160, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_27 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_27 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_27 = "";
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_30 = "Artefact 2";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_30 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_30 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_30 = new UnityEngine.Rect( (int)10, (int)190, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_30 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_30 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_30 = "";
   /// <summary>
   /// Button 31 at 123,70 ends the middle column chain. Its click asks the MainMenu object's
   /// handler to change scene to END.
   /// </summary>
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_31 = "Niveau Suivant";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_31 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_31 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_31 = new UnityEngine.Rect( (int)123, (int)70, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_31 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_31 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_31 = "";
   /// <summary>
   /// Scene name that Relay_sceneChanged_32 passes when button 31 is clicked.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneName_32 = "END";
   /// <summary>
   /// Holds the int returned by the latest enableJumPoint call. It keeps its earlier value whenever
   /// the component is not found, so it stays at default 0 until the first successful call.
   /// </summary>
   private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25 = default(int);
   /// <summary>
   /// Scene objects resolved by name in SyncUnityHooks. Each suffix matches the Relay_ method that
   /// uses the object; for example, Instance_2 is read only by Relay_addToInventory_2 and
   /// Instance_11 only by Relay_saveGame_11.
   /// </summary>
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = null;
   /// <summary>
   /// Input filter node 33 for the Q key. Unlike the filters for C, S and H, its relay acts on
   /// KeyDown, so the quest log window opens as Q goes down rather than when it comes back up.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_33 = UnityEngine.KeyCode.Q;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_33 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_33 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_33 = true;
   /// <summary>
   /// Object whose uScript_Input component raises the KeyEvent handled by Instance_KeyEvent_7. It
   /// is taken from LatestMaster, the same way as Instance_0.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_7 = null;
   /// <summary>
   /// Button 36 at 236,70. Its click calls Solve on the console mini-game component.
   /// </summary>
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_36 = "Solve Console 1";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_36 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_36 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_36 = new UnityEngine.Rect( (int)236, (int)70, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_36 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_36 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_36 = "";
   /// <summary>
   /// Button 38 at 236,100 ends the right column chain. Its click calls Solve on the light grid
   /// component.
   /// </summary>
   private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38 = new uScriptAct_GUIButton( );
   private System.String logic_uScriptAct_GUIButton_Text_38 = "Solve Console Light";
   private System.Int32 logic_uScriptAct_GUIButton_identifier_38 = (int)0;
   private System.Boolean logic_uScriptAct_GUIButton_Out_38 = true;
   private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_38 = new UnityEngine.Rect( (int)236, (int)100, (int)103, (int)25 );
   private UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_38 = default(UnityEngine.Texture2D);
   private System.String logic_uScriptAct_GUIButton_ToolTip_38 = "";
   private System.String logic_uScriptAct_GUIButton_guiStyle_38 = "";
   
   /// <summary>
   /// Second KeyEvent source, also taken from LatestMaster. When it is the same object as
   /// Instance_7, one uScript_Input component carries both subscriptions, and each key event runs
   /// both the node 42 branch and the node 43 branch.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_34 = null;
   /// <summary>
   /// Input filter node 40 for the S key. Its relay acts on KeyUp and unlocks every quest in the
   /// quest log window.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_40 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_40 = UnityEngine.KeyCode.S;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_40 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_40 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_40 = true;
   /// <summary>
   /// Preference-existence node 42 checks key ENCHT. Only its True output is branched on; when it
   /// is true, the C and H filters are evaluated.
   /// </summary>
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_42 = new uScriptAct_DoesPreferenceKeyExist( );
   private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_42 = "ENCHT";
   private System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_42 = true;
   private System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_42 = true;
   
   /// <summary>
   /// Node 43 checks the same ENCHT key for the Q and S filters. That single key gates all four
   /// shortcuts.
   /// </summary>
   private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_43 = new uScriptAct_DoesPreferenceKeyExist( );
   private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_43 = "ENCHT";
   private System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_43 = true;
   private System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_43 = true;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = null;
   /// <summary>
   /// Input filter node 86 for the H key. On KeyUp it leads to Relay_Toggle_88, which toggles
   /// UICamera.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_86 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_86 = UnityEngine.KeyCode.H;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_86 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_86 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_86 = true;
   /// <summary>
   /// Toggle node 88 acts on an array of GameObjects. Every call receives IgnoreChildren false.
   /// Awake subscribes to its OnOut, OffOut and ToggleOut events.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_88 = new uScriptAct_Toggle( );
   /// <summary>
   /// Starts empty. Relay_TurnOn_88, Relay_TurnOff_88 and Relay_Toggle_88 each replace it with a
   /// one-element array holding UICamera.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_88 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_88 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_Out_88 = true;
   
   /// <summary>
   /// Instance_21 and Instance_32 both resolve MainMenu, and Instance_35 and Instance_41 both
   /// resolve the quest log object. When the lookups succeed, each pair holds the same object.
   /// </summary>
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_22 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_24 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_25 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_39 = null;
   private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41 = null;
   
   
   /// <summary>
   /// Resolves every scene object the actions need with GameObject.Find, hooks the event sources,
   /// then resolves UICamera. Only Start calls this method, so an object that is missing or
   /// inactive at that moment stays unresolved; nothing else repeats these name lookups.
   /// GameObject.Find returns only active objects and gives null when no name matches.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Each lookup runs when its field is null or registration has not happened yet. If OnEnable
      // has already set m_RegisteredForEvents, a reference that is already set is kept and only
      // null ones are searched.
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = GameObject.Find ("IT-R00-Armoire-Handle");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = GameObject.Find ("IT-RM001-Echelle");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11) || !m_RegisteredForEvents)
      {
         // The save action needs the saveUniqueObjectManager component on this object.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = GameObject.Find ("SaveManager");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = GameObject.Find ("IT-R00-Armoire-BOOK000");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = GameObject.Find ("IT-R00-Livre-TUBEKEY00");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = GameObject.Find ("GameBlockMatch");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21) || !m_RegisteredForEvents)
      {
         // MainMenu is looked up here for RestartGame and again below for sceneChanged. Both
         // fields end up holding the first active object with that name.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = GameObject.Find ("MainMenu");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_22) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_22 = GameObject.Find ("IT-RM02-Evier-BOWL");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_24) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_24 = GameObject.Find ("InventoryManager");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_25) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_25 = GameObject.Find ("CM-RM00-DOOR-RM03");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = GameObject.Find ("IT-BirdBody");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29 = GameObject.Find ("IT-BirdWings");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 = GameObject.Find ("MainMenu");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35) || !m_RegisteredForEvents)
      {
         // The name ends with a space, and Find matches names exactly, so the scene object must
         // carry the same trailing space. The same string is used again for Instance_41.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = GameObject.Find ("S13QuestLog ");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37) || !m_RegisteredForEvents)
      {
         // This name contains a space before -Game1, and Find needs it character for character.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 = GameObject.Find ("D0-RM03-Console -Game1");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_39) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_39 = GameObject.Find ("GameBlockLightOut");
      }
      
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41) || !m_RegisteredForEvents)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41 = GameObject.Find ("S13QuestLog ");
      }
      
      // Event sources are hooked between the object lookups and the UICamera lookup.
      // SyncEventListeners reads none of the objects resolved above, only the event fields and
      // LatestMaster.
      SyncEventListeners();
      
      // UICamera is searched for only while it is null or before registration. A value already on
      // the public field after registration is therefore kept.
      if ((null == UICamera) || !m_RegisteredForEvents)
      {
         UICamera = GameObject.Find ("UI Camera");
      }
      
      if (UICamera_previous != UICamera || !m_RegisteredForEvents)
      {
         UICamera_previous = UICamera;
      }
   }

   /// <summary>
   /// Called by OnEnable. It hooks the event sources again without repeating the name lookups, so
   /// objects resolved in Start are kept across a disable and enable cycle.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (UICamera_previous != UICamera || !m_RegisteredForEvents)
      {
         UICamera_previous = UICamera;
      }
   }
   
   /// <summary>
   /// Adapters from the node's EventHandler signature to the parameterless Relay_ methods. Awake
   /// attaches them and OnDestroy detaches them.
   /// </summary>
   void uScriptAct_Toggle_OnOut_88( object o, System.EventArgs e)
   {
      Relay_OnOut_88();
   }
   
   void uScriptAct_Toggle_OffOut_88( object o, System.EventArgs e)
   {
      Relay_OffOut_88();
   }
   
   void uScriptAct_Toggle_ToggleOut_88( object o, System.EventArgs e)
   {
      Relay_ToggleOut_88();
   }
   
   /// <summary>
   /// Button adapters come in fours, one each for OnButtonDown, OnButtonHeld, OnButtonUp and
   /// OnButtonClicked. Each forwards to the Relay_ method with the same suffix. Most of those
   /// relays are empty, so only the one event each button uses leads to an action.
   /// </summary>
   void uScriptAct_GUIButton_OnButtonDown_1( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_1();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_1( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_1();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_1( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_1();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_1( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_1();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_4( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_4();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_4( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_4();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_4( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_4();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_4( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_4();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_10( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_10();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_10( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_10();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_10( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_10();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_10( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_10();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_13( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_13();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_13( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_13();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_13( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_13();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_13( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_13();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_16( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_16();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_16( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_16();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_16( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_16();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_16( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_16();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_18( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_18();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_18( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_18();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_18( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_18();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_18( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_18();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_19( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_19();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_19( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_19();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_19( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_19();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_19( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_19();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_23( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_23();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_23( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_23();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_23( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_23();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_23( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_23();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_26( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_26();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_26( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_26();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_26( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_26();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_26( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_26();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_27( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_27();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_27( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_27();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_27( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_27();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_27( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_27();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_30( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_30();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_30( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_30();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_30( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_30();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_30( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_30();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_31( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_31();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_31( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_31();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_31( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_31();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_31( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_31();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_36( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_36();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_36( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_36();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_36( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_36();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_36( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_36();
   }
   
   void uScriptAct_GUIButton_OnButtonDown_38( object o, System.EventArgs e)
   {
      Relay_OnButtonDown_38();
   }
   
   void uScriptAct_GUIButton_OnButtonHeld_38( object o, System.EventArgs e)
   {
      Relay_OnButtonHeld_38();
   }
   
   void uScriptAct_GUIButton_OnButtonUp_38( object o, System.EventArgs e)
   {
      Relay_OnButtonUp_38();
   }
   
   void uScriptAct_GUIButton_OnButtonClicked_38( object o, System.EventArgs e)
   {
      Relay_OnButtonClicked_38();
   }
   
   /// <summary>
   /// Detaches this graph's handlers from the master object's GUI and input components; OnDisable
   /// calls it before clearing the flag. The event fields are left set, but the cleared flag makes
   /// the next SyncEventListeners call re-read LatestMaster and subscribe again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ((null != event_UnityEngine_GameObject_Instance_0))
      {
         // When no listener is cached, one is added here so the OnGui detach has a component to
         // act on. When one is cached, the detach goes to the same component the subscription was
         // made on.
         if ((null == thisScriptsOnGuiListener))
         {
            thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_0.AddComponent< uScript_GUI >();
         }
         
         if ((null != thisScriptsOnGuiListener))
         {
            thisScriptsOnGuiListener.OnGui -= new uScript_GUI.uScriptEventHandler(Instance_OnGui_0);
         }
      }
      
      // On the way out, input components are fetched, not added. If the component is gone, there
      // is nothing to detach and the block is skipped.
      if ((null != event_UnityEngine_GameObject_Instance_7))
      {
         //  For component listeners we need to cast the target object as a component...
         uScript_Input component_event_UnityEngine_GameObject_Instance_7 = (uScript_Input)event_UnityEngine_GameObject_Instance_7.GetComponent< uScript_Input >();
         if ((null != component_event_UnityEngine_GameObject_Instance_7))
         {
            component_event_UnityEngine_GameObject_Instance_7.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
         }
      }
      
      if ((null != event_UnityEngine_GameObject_Instance_34))
      {
         //  For component listeners we need to cast the target object as a component...
         uScript_Input component_event_UnityEngine_GameObject_Instance_34 = (uScript_Input)event_UnityEngine_GameObject_Instance_34.GetComponent< uScript_Input >();
         if ((null != component_event_UnityEngine_GameObject_Instance_34))
         {
            component_event_UnityEngine_GameObject_Instance_34.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_34);
         }
      }
   }
   
   /// <summary>
   /// Hooks OnGui and both KeyEvent handlers on the current uScript_MasterComponent.LatestMaster.
   /// Update calls this every frame, so after registration it only acts when a cached source has
   /// become null. A destroyed Unity object also compares equal to null, which covers that case.
   /// When it acts, it re-reads LatestMaster and subscribes again.
   /// </summary>
   private void SyncEventListeners()
   {
      // Before registration this branch always runs, so each call from OnEnable or Start
      // subscribes afresh. After registration it runs only for a null source, which keeps handlers
      // from being attached twice to a live source.
      if ((null == event_UnityEngine_GameObject_Instance_0) || !m_RegisteredForEvents)
      {
         // LatestMaster may be null. In that case nothing is hooked, and the null field makes a
         // later call retry.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         
         
         if ((null != event_UnityEngine_GameObject_Instance_0))
         {
            if ((null == thisScriptsOnGuiListener))
            {
               thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_0.AddComponent< uScript_GUI >();
            }
            
            if ((null != thisScriptsOnGuiListener))
            {
               thisScriptsOnGuiListener.OnGui += new uScript_GUI.uScriptEventHandler(Instance_OnGui_0);
            }
         }
      }
      
      // Same pattern for the first key source. The input component is fetched by type because
      // KeyEvent belongs to the component, not to the GameObject.
      if ((null == event_UnityEngine_GameObject_Instance_7) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
         
         
         if ((null != event_UnityEngine_GameObject_Instance_7))
         {
            //  For component listeners we need to cast the target object as a component...
            uScript_Input component_event_UnityEngine_GameObject_Instance_7 = (uScript_Input)event_UnityEngine_GameObject_Instance_7.GetComponent< uScript_Input >();
            if ((null == component_event_UnityEngine_GameObject_Instance_7))
            {
               // Adds the input component when the master object has none, so a subscription
               // target exists either way.
               component_event_UnityEngine_GameObject_Instance_7 = event_UnityEngine_GameObject_Instance_7.AddComponent< uScript_Input >();
            }
            
            if ((null != component_event_UnityEngine_GameObject_Instance_7))
            {
               component_event_UnityEngine_GameObject_Instance_7.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
            }
         }
      }
      
      // Same steps as for Instance_7, with the second handler Instance_KeyEvent_34. Both branches
      // use GetComponent first, so when both sources are the same object they share one
      // uScript_Input and neither adds a second one.
      if ((null == event_UnityEngine_GameObject_Instance_34) || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_34 = uScript_MasterComponent.LatestMaster;
         
         
         if ((null != event_UnityEngine_GameObject_Instance_34))
         {
            //  For component listeners we need to cast the target object as a component...
            uScript_Input component_event_UnityEngine_GameObject_Instance_34 = (uScript_Input)event_UnityEngine_GameObject_Instance_34.GetComponent< uScript_Input >();
            if ((null == component_event_UnityEngine_GameObject_Instance_34))
            {
               component_event_UnityEngine_GameObject_Instance_34 = event_UnityEngine_GameObject_Instance_34.AddComponent< uScript_Input >();
            }
            
            if ((null != component_event_UnityEngine_GameObject_Instance_34))
            {
               component_event_UnityEngine_GameObject_Instance_34.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_34);
            }
         }
      }
   }
   
   /// <summary>
   /// Passes the owning GameObject to every logic node so each node has its parent.
   /// parentGameObject keeps a copy for this graph.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.SetParent(g);
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.SetParent(g);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_40.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_42.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_43.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_86.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.SetParent(g);}
   
   /// <summary>
   /// Subscribes the button and toggle adapters to their nodes once. The nodes are created with the
   /// fields, so these subscriptions exist before any relay calls a node. OnDestroy removes the
   /// same pairs.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_1);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_1);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_1);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_1);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_4);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_4);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_4);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_4);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_10);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_10);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_10);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_10);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_13);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_13);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_13);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_13);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_16);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_16);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_16);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_16);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_18);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_18);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_18);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_18);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_19);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_19);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_19);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_19);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_23);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_23);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_23);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_23);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_26);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_26);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_26);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_26);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_27);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_27);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_27);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_27);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_31);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_31);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_31);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_31);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_36);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_36);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_36);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_36);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_38);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_38);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_38);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_38);
      // The toggle node's three outputs lead to empty relays, so turning UICamera on or off has no
      // follow-up step.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_88);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_88);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_88);
   }
   /// <summary>
   /// Runs the full lookup pass, then marks registration. In Unity's usual Awake, OnEnable, Start
   /// order, the flag is already true from OnEnable. The event sources hooked there are non-null,
   /// so SyncEventListeners skips them, and only the scene objects and a null UICamera are searched
   /// here.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      // Set after the lookups, so SyncUnityHooks runs with whatever value the flag had on entry.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Hooks the event sources and marks registration. When OnEnable runs before Start, this is
   /// where the sources are first hooked. After an OnDisable, the cleared flag makes this call
   /// re-read LatestMaster.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Detaches the handlers first, then clears the flag. The cleared flag makes the next OnEnable
   /// re-read LatestMaster and subscribe afresh.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Per-frame check that re-hooks any event source that has become null. The panel itself is
   /// drawn from OnGui events, not from here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
   }
   /// <summary>
   /// Removes the adapters added in Awake. A new delegate with the same target and method compares
   /// equal to the earlier one, so each -= finds and removes the one added before.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_1);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_1);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_1);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_1);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_4);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_4);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_4);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_4);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_10);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_10);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_10);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_10);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_13);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_13);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_13);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_13);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_16);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_16);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_16);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_16);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_18);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_18);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_18);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_18);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_19);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_19);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_19);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_19);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_23);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_23);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_23);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_23);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_26);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_26);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_26);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_26);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_27);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_27);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_27);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_27);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_30);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_31);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_31);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_31);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_31);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_36);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_36);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_36);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_36);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_38);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_38);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_38);
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_38);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_88);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_88);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_88);
   }
   /// <summary>
   /// Copies the GUI state from the event args before relaying, so the fields hold this event's
   /// values whenever Relay_OnGui_0 runs.
   /// </summary>
   private void Instance_OnGui_0(object o, uScript_GUI.GUIEventArgs e)
   { 
      event_UnityEngine_GameObject_GUIChanged_0 = e.GUIChanged;
      event_UnityEngine_GameObject_FocusedControl_0 = e.FocusedControl;
      Relay_OnGui_0();
   }
   /// <summary>
   /// Both key handlers ignore which key fired. The input filter nodes further down each test for
   /// their own KeyCode.
   /// </summary>
   private void Instance_KeyEvent_7(object o, System.EventArgs e)
   { 
      Relay_KeyEvent_7();
   }
   private void Instance_KeyEvent_34(object o, System.EventArgs e)
   { 
      Relay_KeyEvent_34();
   }
   
   
   /// <summary>
   /// Every OnGui event re-evaluates the visibility gate. Buttons are handed to their nodes only
   /// while the gate is true, so hiding the panel simply stops those calls.
   /// </summary>
   private void Relay_OnGui_0()
   {
      Relay_In_5();
   }
   
   /// <summary>
   /// Empty relays stand for node outputs the panel does not use. Button 1 reacts only in
   /// Relay_OnButtonUp_1.
   /// </summary>
   private void Relay_OnButtonDown_1()
   {
   }
   
   private void Relay_OnButtonHeld_1()
   {
   }
   
   /// <summary>
   /// Button 1 acts on its up event rather than on click, and so does button 4. The other buttons
   /// act on OnButtonClicked.
   /// </summary>
   private void Relay_OnButtonUp_1()
   {
      Relay_addToInventory_2();
   }
   
   private void Relay_OnButtonClicked_1()
   {
   }
   
   /// <summary>
   /// Head of the left column chain. It draws button 1 with its fixed fields, stores Out, and
   /// continues to button 4 only when Out is true. The chain runs 1, 4, 16, 18, 23, 27, 30, so a
   /// false Out anywhere skips every later button in that column.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.In(logic_uScriptAct_GUIButton_Text_1, logic_uScriptAct_GUIButton_identifier_1, logic_uScriptAct_GUIButton_Position_1, logic_uScriptAct_GUIButton_Texture_1, logic_uScriptAct_GUIButton_ToolTip_1, logic_uScriptAct_GUIButton_guiStyle_1);
      logic_uScriptAct_GUIButton_Out_1 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.Out;
      if (logic_uScriptAct_GUIButton_Out_1 == true)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Picks up the object found as IT-R00-Armoire-Handle. Only a missing InventoryPickup component
   /// is checked; the GameObject itself must have been found in SyncUnityHooks. The other
   /// addToInventory relays follow the same steps with their own objects.
   /// </summary>
   private void Relay_addToInventory_2()
   {
      InventoryPickup component = (InventoryPickup) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2.GetComponent( typeof( InventoryPickup ) );
      if ((null != component))
      {
         component.addToInventory();
      }
   }
   
   private void Relay_addToInventory_3()
   {
      InventoryPickup component = (InventoryPickup) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3.GetComponent( typeof( InventoryPickup ) );
      if ((null != component))
      {
         component.addToInventory();
      }
   }
   
   private void Relay_OnButtonDown_4()
   {
   }
   
   private void Relay_OnButtonHeld_4()
   {
   }
   
   /// <summary>
   /// Button 4 also acts on its up event, picking up the object found as IT-RM001-Echelle.
   /// </summary>
   private void Relay_OnButtonUp_4()
   {
      Relay_addToInventory_3();
   }
   
   private void Relay_OnButtonClicked_4()
   {
   }
   
   /// <summary>
   /// Second link of the left chain, at 10,40. It continues to button 16 when Out is true.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.In(logic_uScriptAct_GUIButton_Text_4, logic_uScriptAct_GUIButton_identifier_4, logic_uScriptAct_GUIButton_Position_4, logic_uScriptAct_GUIButton_Texture_4, logic_uScriptAct_GUIButton_ToolTip_4, logic_uScriptAct_GUIButton_guiStyle_4);
      logic_uScriptAct_GUIButton_Out_4 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.Out;
      if (logic_uScriptAct_GUIButton_Out_4 == true)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Loads local_6_System_Boolean into the compare node each time, so the gate reflects the latest
   /// C toggle. With the flag true, the three column chains start in the order left, right, middle
   /// (buttons 1, 19, 10). With it false, none run; the False output is stored but not followed.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = (bool)local_6_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      logic_uScriptCon_CompareBool_True_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      logic_uScriptCon_CompareBool_False_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
      if (logic_uScriptCon_CompareBool_True_5 == true)
      {
         Relay_In_1();
         Relay_In_19();
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Key events from source 7 first pass the ENCHT check in Relay_In_42. For example, with ENCHT
   /// set, releasing C runs the C filter, whose KeyUp leads to Relay_Toggle_9. The H filter runs in
   /// the same pass and finds its own key not involved.
   /// </summary>
   private void Relay_KeyEvent_7()
   {
      Relay_In_42();
   }
   
   /// <summary>
   /// Feeds KeyCode C to the filter node and caches its three outputs. Only KeyUp leads on, so C's
   /// down and held states do nothing.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.In(logic_uScriptAct_OnInputEventFilter_KeyCode_8);
      logic_uScriptAct_OnInputEventFilter_KeyDown_8 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyDown;
      logic_uScriptAct_OnInputEventFilter_KeyHeld_8 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyHeld;
      logic_uScriptAct_OnInputEventFilter_KeyUp_8 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyUp;
      if (logic_uScriptAct_OnInputEventFilter_KeyUp_8 == true)
      {
         Relay_Toggle_9();
      }
   }
   
   /// <summary>
   /// Passes the current flag in and stores Result back into local_6_System_Boolean. Because the
   /// flag is read fresh each time, the node always works from the value that the next Relay_In_5
   /// will use.
   /// </summary>
   private void Relay_Toggle_9()
   {
      logic_uScriptAct_ToggleBool_Target_9 = (bool)local_6_System_Boolean;
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9.Toggle(logic_uScriptAct_ToggleBool_Target_9, out logic_uScriptAct_ToggleBool_Result_9);
      logic_uScriptAct_ToggleBool_Out_9 = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9.Out;
      local_6_System_Boolean = (bool)logic_uScriptAct_ToggleBool_Result_9;
   }
   
   private void Relay_OnButtonDown_10()
   {
   }
   
   private void Relay_OnButtonHeld_10()
   {
   }
   
   private void Relay_OnButtonUp_10()
   {
   }
   
   /// <summary>
   /// Button 10 acts on click and calls saveGame on the SaveManager object.
   /// </summary>
   private void Relay_OnButtonClicked_10()
   {
      Relay_saveGame_11();
   }
   
   /// <summary>
   /// Head of the middle column chain, at 123,10. It continues to button 13 when Out is true.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.In(logic_uScriptAct_GUIButton_Text_10, logic_uScriptAct_GUIButton_identifier_10, logic_uScriptAct_GUIButton_Position_10, logic_uScriptAct_GUIButton_Texture_10, logic_uScriptAct_GUIButton_ToolTip_10, logic_uScriptAct_GUIButton_guiStyle_10);
      logic_uScriptAct_GUIButton_Out_10 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.Out;
      if (logic_uScriptAct_GUIButton_Out_10 == true)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Calls saveGame on the SaveManager object's saveUniqueObjectManager with no arguments. A
   /// missing component is skipped.
   /// </summary>
   private void Relay_saveGame_11()
   {
      saveUniqueObjectManager component = (saveUniqueObjectManager) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11.GetComponent( typeof( saveUniqueObjectManager ) );
      if ((null != component))
      {
         component.saveGame();
      }
   }
   
   private void Relay_OnButtonDown_13()
   {
   }
   
   private void Relay_OnButtonHeld_13()
   {
   }
   
   private void Relay_OnButtonUp_13()
   {
   }
   
   /// <summary>
   /// A click on button 13 starts the GAME_LOAD write, which in turn leads to the restart.
   /// </summary>
   private void Relay_OnButtonClicked_13()
   {
      Relay_In_14();
   }
   
   /// <summary>
   /// Middle chain at 123,40. It continues to button 31 when Out is true.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.In(logic_uScriptAct_GUIButton_Text_13, logic_uScriptAct_GUIButton_identifier_13, logic_uScriptAct_GUIButton_Position_13, logic_uScriptAct_GUIButton_Texture_13, logic_uScriptAct_GUIButton_ToolTip_13, logic_uScriptAct_GUIButton_guiStyle_13);
      logic_uScriptAct_GUIButton_Out_13 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.Out;
      if (logic_uScriptAct_GUIButton_Out_13 == true)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Writes GAME_LOAD = true first, and restarts only if the node's Out is true. The key is
   /// therefore already set by the time RestartGame runs.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_14, logic_uScriptAct_SetPreferenceKeyBool_Value_14);
      logic_uScriptAct_SetPreferenceKeyBool_Out_14 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.Out;
      if (logic_uScriptAct_SetPreferenceKeyBool_Out_14 == true)
      {
         Relay_RestartGame_21();
      }
   }
   
   private void Relay_addToInventory_15()
   {
      InventoryPickup component = (InventoryPickup) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15.GetComponent( typeof( InventoryPickup ) );
      if ((null != component))
      {
         component.addToInventory();
      }
   }
   
   private void Relay_OnButtonDown_16()
   {
   }
   
   private void Relay_OnButtonHeld_16()
   {
   }
   
   private void Relay_OnButtonUp_16()
   {
   }
   
   /// <summary>
   /// A click on button 16 picks up the object found as IT-R00-Armoire-BOOK000.
   /// </summary>
   private void Relay_OnButtonClicked_16()
   {
      Relay_addToInventory_15();
   }
   
   /// <summary>
   /// Left chain at 10,70. It continues to button 18 when Out is true.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.In(logic_uScriptAct_GUIButton_Text_16, logic_uScriptAct_GUIButton_identifier_16, logic_uScriptAct_GUIButton_Position_16, logic_uScriptAct_GUIButton_Texture_16, logic_uScriptAct_GUIButton_ToolTip_16, logic_uScriptAct_GUIButton_guiStyle_16);
      logic_uScriptAct_GUIButton_Out_16 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.Out;
      if (logic_uScriptAct_GUIButton_Out_16 == true)
      {
         Relay_In_18();
      }
   }
   
   private void Relay_addToInventory_17()
   {
      InventoryPickup component = (InventoryPickup) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17.GetComponent( typeof( InventoryPickup ) );
      if ((null != component))
      {
         component.addToInventory();
      }
   }
   
   private void Relay_OnButtonDown_18()
   {
   }
   
   private void Relay_OnButtonHeld_18()
   {
   }
   
   private void Relay_OnButtonUp_18()
   {
   }
   
   /// <summary>
   /// A click on button 18 picks up the object found as IT-R00-Livre-TUBEKEY00.
   /// </summary>
   private void Relay_OnButtonClicked_18()
   {
      Relay_addToInventory_17();
   }
   
   /// <summary>
   /// Left chain at 10,100. It continues to button 23 when Out is true.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.In(logic_uScriptAct_GUIButton_Text_18, logic_uScriptAct_GUIButton_identifier_18, logic_uScriptAct_GUIButton_Position_18, logic_uScriptAct_GUIButton_Texture_18, logic_uScriptAct_GUIButton_ToolTip_18, logic_uScriptAct_GUIButton_guiStyle_18);
      logic_uScriptAct_GUIButton_Out_18 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.Out;
      if (logic_uScriptAct_GUIButton_Out_18 == true)
      {
         Relay_In_23();
      }
   }
   
   private void Relay_OnButtonDown_19()
   {
   }
   
   private void Relay_OnButtonHeld_19()
   {
   }
   
   private void Relay_OnButtonUp_19()
   {
   }
   
   /// <summary>
   /// A click on button 19 calls Solve on the match grid found as GameBlockMatch.
   /// </summary>
   private void Relay_OnButtonClicked_19()
   {
      Relay_Solve_20();
   }
   
   /// <summary>
   /// Head of the right column chain, at 236,10. It continues to button 26 when Out is true.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.In(logic_uScriptAct_GUIButton_Text_19, logic_uScriptAct_GUIButton_identifier_19, logic_uScriptAct_GUIButton_Position_19, logic_uScriptAct_GUIButton_Texture_19, logic_uScriptAct_GUIButton_ToolTip_19, logic_uScriptAct_GUIButton_guiStyle_19);
      logic_uScriptAct_GUIButton_Out_19 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.Out;
      if (logic_uScriptAct_GUIButton_Out_19 == true)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Calls Solve on the BlockGridMatch component of that object. A missing component is skipped.
   /// </summary>
   private void Relay_Solve_20()
   {
      BlockGridMatch component = (BlockGridMatch) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20.GetComponent( typeof( BlockGridMatch ) );
      if ((null != component))
      {
         component.Solve();
      }
   }
   
   /// <summary>
   /// The restart goes through the MainMenuHandler on the MainMenu object. It is reached only after
   /// the GAME_LOAD write has reported Out.
   /// </summary>
   private void Relay_RestartGame_21()
   {
      MainMenuHandler component = (MainMenuHandler) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21.GetComponent( typeof( MainMenuHandler ) );
      if ((null != component))
      {
         component.RestartGame();
      }
   }
   
   /// <summary>
   /// Picks up the object found as IT-RM02-Evier-BOWL, then sets the ITEM_BOWL count on the
   /// InventoryManager. The count step sits outside the null check, so it runs even when the pickup
   /// component was missing.
   /// </summary>
   private void Relay_addToInventory_22()
   {
      InventoryPickup component = (InventoryPickup) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_22.GetComponent( typeof( InventoryPickup ) );
      if ((null != component))
      {
         component.addToInventory();
      }
      Relay_setItemCount_24();
   }
   
   private void Relay_OnButtonDown_23()
   {
   }
   
   private void Relay_OnButtonHeld_23()
   {
   }
   
   private void Relay_OnButtonUp_23()
   {
   }
   
   private void Relay_OnButtonClicked_23()
   {
      Relay_addToInventory_22();
   }
   
   private void Relay_In_23()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23.In(logic_uScriptAct_GUIButton_Text_23, logic_uScriptAct_GUIButton_identifier_23, logic_uScriptAct_GUIButton_Position_23, logic_uScriptAct_GUIButton_Texture_23, logic_uScriptAct_GUIButton_ToolTip_23, logic_uScriptAct_GUIButton_guiStyle_23);
      logic_uScriptAct_GUIButton_Out_23 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_23.Out;
      if (logic_uScriptAct_GUIButton_Out_23 == true)
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Calls setItemCount with ITEM_BOWL and 2 on the InventoryManager object. It is reached only
   /// from Relay_addToInventory_22.
   /// </summary>
   private void Relay_setItemCount_24()
   {
      InventoryManager component = (InventoryManager) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_24.GetComponent( typeof( InventoryManager ) );
      if ((null != component))
      {
         component.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_24, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_24);
      }
   }
   
   /// <summary>
   /// Enables jump point 0 on the RoomCameraManager of the door object and keeps the returned int
   /// in Return_25. When the component is missing, Return_25 keeps its previous value.
   /// </summary>
   private void Relay_enableJumPoint_25()
   {
      RoomCameraManager component = (RoomCameraManager) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_25.GetComponent( typeof( RoomCameraManager ) );
      if ((null != component))
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25 = component.enableJumPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_25, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_25);
      }
   }
   
   private void Relay_OnButtonDown_26()
   {
   }
   
   private void Relay_OnButtonHeld_26()
   {
   }
   
   private void Relay_OnButtonUp_26()
   {
   }
   
   private void Relay_OnButtonClicked_26()
   {
      Relay_enableJumPoint_25();
   }
   
   /// <summary>
   /// Right chain at 236,40. It continues to button 36 when Out is true.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.In(logic_uScriptAct_GUIButton_Text_26, logic_uScriptAct_GUIButton_identifier_26, logic_uScriptAct_GUIButton_Position_26, logic_uScriptAct_GUIButton_Texture_26, logic_uScriptAct_GUIButton_ToolTip_26, logic_uScriptAct_GUIButton_guiStyle_26);
      logic_uScriptAct_GUIButton_Out_26 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.Out;
      if (logic_uScriptAct_GUIButton_Out_26 == true)
      {
         Relay_In_36();
      }
   }
   
   private void Relay_OnButtonDown_27()
   {
   }
   
   private void Relay_OnButtonHeld_27()
   {
   }
   
   private void Relay_OnButtonUp_27()
   {
   }
   
   private void Relay_OnButtonClicked_27()
   {
      Relay_addToInventory_28();
   }
   
   /// <summary>
   /// Left chain at 10,160. It continues to button 30 when Out is true.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.In(logic_uScriptAct_GUIButton_Text_27, logic_uScriptAct_GUIButton_identifier_27, logic_uScriptAct_GUIButton_Position_27, logic_uScriptAct_GUIButton_Texture_27, logic_uScriptAct_GUIButton_ToolTip_27, logic_uScriptAct_GUIButton_guiStyle_27);
      logic_uScriptAct_GUIButton_Out_27 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.Out;
      if (logic_uScriptAct_GUIButton_Out_27 == true)
      {
         Relay_In_30();
      }
   }
   
   private void Relay_addToInventory_28()
   {
      InventoryPickup component = (InventoryPickup) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28.GetComponent( typeof( InventoryPickup ) );
      if ((null != component))
      {
         component.addToInventory();
      }
   }
   
   private void Relay_addToInventory_29()
   {
      InventoryPickup component = (InventoryPickup) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29.GetComponent( typeof( InventoryPickup ) );
      if ((null != component))
      {
         component.addToInventory();
      }
   }
   
   private void Relay_OnButtonDown_30()
   {
   }
   
   private void Relay_OnButtonHeld_30()
   {
   }
   
   private void Relay_OnButtonUp_30()
   {
   }
   
   private void Relay_OnButtonClicked_30()
   {
      Relay_addToInventory_29();
   }
   
   /// <summary>
   /// Last button of the left column, at 10,190. Its Out is not read, so the chain ends here.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.In(logic_uScriptAct_GUIButton_Text_30, logic_uScriptAct_GUIButton_identifier_30, logic_uScriptAct_GUIButton_Position_30, logic_uScriptAct_GUIButton_Texture_30, logic_uScriptAct_GUIButton_ToolTip_30, logic_uScriptAct_GUIButton_guiStyle_30);
   }
   
   private void Relay_OnButtonDown_31()
   {
   }
   
   private void Relay_OnButtonHeld_31()
   {
   }
   
   private void Relay_OnButtonUp_31()
   {
   }
   
   private void Relay_OnButtonClicked_31()
   {
      Relay_sceneChanged_32();
   }
   
   /// <summary>
   /// Last button of the middle column, at 123,70. It ends that chain.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.In(logic_uScriptAct_GUIButton_Text_31, logic_uScriptAct_GUIButton_identifier_31, logic_uScriptAct_GUIButton_Position_31, logic_uScriptAct_GUIButton_Texture_31, logic_uScriptAct_GUIButton_ToolTip_31, logic_uScriptAct_GUIButton_guiStyle_31);
   }
   
   /// <summary>
   /// Asks the MainMenu object's handler to change to the scene named END. A missing component is
   /// skipped.
   /// </summary>
   private void Relay_sceneChanged_32()
   {
      MainMenuHandler component = (MainMenuHandler) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32.GetComponent( typeof( MainMenuHandler ) );
      if ((null != component))
      {
         component.sceneChanged(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneName_32);
      }
   }
   
   /// <summary>
   /// Feeds KeyCode Q to filter node 33. KeyDown, not KeyUp, leads to opening the quest log window.
   /// </summary>
   private void Relay_In_33()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.In(logic_uScriptAct_OnInputEventFilter_KeyCode_33);
      logic_uScriptAct_OnInputEventFilter_KeyDown_33 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.KeyDown;
      logic_uScriptAct_OnInputEventFilter_KeyHeld_33 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.KeyHeld;
      logic_uScriptAct_OnInputEventFilter_KeyUp_33 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.KeyUp;
      if (logic_uScriptAct_OnInputEventFilter_KeyDown_33 == true)
      {
         Relay_Open_35();
      }
   }
   
   /// <summary>
   /// Key events from source 34 first pass the ENCHT check in Relay_In_43.
   /// </summary>
   private void Relay_KeyEvent_34()
   {
      Relay_In_43();
   }
   
   /// <summary>
   /// Opens the quest log window component on the object found as "S13QuestLog ", trailing space
   /// included.
   /// </summary>
   private void Relay_Open_35()
   {
      DaikonForgeQuestLogWindow component = (DaikonForgeQuestLogWindow) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35.GetComponent( typeof( DaikonForgeQuestLogWindow ) );
      if ((null != component))
      {
         component.Open();
      }
   }
   
   private void Relay_OnButtonDown_36()
   {
   }
   
   private void Relay_OnButtonHeld_36()
   {
   }
   
   private void Relay_OnButtonUp_36()
   {
   }
   
   private void Relay_OnButtonClicked_36()
   {
      Relay_Solve_37();
   }
   
   /// <summary>
   /// Right chain at 236,70. It continues to button 38 when Out is true.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.In(logic_uScriptAct_GUIButton_Text_36, logic_uScriptAct_GUIButton_identifier_36, logic_uScriptAct_GUIButton_Position_36, logic_uScriptAct_GUIButton_Texture_36, logic_uScriptAct_GUIButton_ToolTip_36, logic_uScriptAct_GUIButton_guiStyle_36);
      logic_uScriptAct_GUIButton_Out_36 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.Out;
      if (logic_uScriptAct_GUIButton_Out_36 == true)
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Calls Solve on the CH02RM03MiniGame component of the object found as "D0-RM03-Console
   /// -Game1".
   /// </summary>
   private void Relay_Solve_37()
   {
      CH02RM03MiniGame component = (CH02RM03MiniGame) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37.GetComponent( typeof( CH02RM03MiniGame ) );
      if ((null != component))
      {
         component.Solve();
      }
   }
   
   private void Relay_OnButtonDown_38()
   {
   }
   
   private void Relay_OnButtonHeld_38()
   {
   }
   
   private void Relay_OnButtonUp_38()
   {
   }
   
   private void Relay_OnButtonClicked_38()
   {
      Relay_Solve_39();
   }
   
   /// <summary>
   /// Last button of the right column, at 236,100. Its Out is not read, so the chain ends here.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.In(logic_uScriptAct_GUIButton_Text_38, logic_uScriptAct_GUIButton_identifier_38, logic_uScriptAct_GUIButton_Position_38, logic_uScriptAct_GUIButton_Texture_38, logic_uScriptAct_GUIButton_ToolTip_38, logic_uScriptAct_GUIButton_guiStyle_38);
   }
   
   /// <summary>
   /// Calls Solve on the BlockGridLightOut component of the object found as GameBlockLightOut.
   /// </summary>
   private void Relay_Solve_39()
   {
      BlockGridLightOut component = (BlockGridLightOut) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_39.GetComponent( typeof( BlockGridLightOut ) );
      if ((null != component))
      {
         component.Solve();
      }
   }
   
   /// <summary>
   /// Feeds KeyCode S to filter node 40. On KeyUp, every quest in the quest log window is unlocked.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_40.In(logic_uScriptAct_OnInputEventFilter_KeyCode_40);
      logic_uScriptAct_OnInputEventFilter_KeyDown_40 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_40.KeyDown;
      logic_uScriptAct_OnInputEventFilter_KeyHeld_40 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_40.KeyHeld;
      logic_uScriptAct_OnInputEventFilter_KeyUp_40 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_40.KeyUp;
      if (logic_uScriptAct_OnInputEventFilter_KeyUp_40 == true)
      {
         Relay_unlockAllQuests_41();
      }
   }
   
   /// <summary>
   /// Uses Instance_41, a second lookup of the same quest log object name that Relay_Open_35 uses.
   /// </summary>
   private void Relay_unlockAllQuests_41()
   {
      DaikonForgeQuestLogWindow component = (DaikonForgeQuestLogWindow) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41.GetComponent( typeof( DaikonForgeQuestLogWindow ) );
      if ((null != component))
      {
         component.unlockAllQuests();
      }
   }
   
   /// <summary>
   /// Checks that preference key ENCHT exists. Only then are the C and H filters run, in that
   /// order; without the key, events from source 7 reach no shortcut.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_42.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_42);
      logic_uScriptAct_DoesPreferenceKeyExist_True_42 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_42.True;
      logic_uScriptAct_DoesPreferenceKeyExist_False_42 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_42.False;
      if (logic_uScriptAct_DoesPreferenceKeyExist_True_42 == true)
      {
         Relay_In_8();
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Runs the same ENCHT check for the Q and S filters, in that order. A missing key disables both
   /// shortcuts.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_43.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_43);
      logic_uScriptAct_DoesPreferenceKeyExist_True_43 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_43.True;
      logic_uScriptAct_DoesPreferenceKeyExist_False_43 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_43.False;
      if (logic_uScriptAct_DoesPreferenceKeyExist_True_43 == true)
      {
         Relay_In_33();
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Feeds KeyCode H to filter node 86. On KeyUp, UICamera is toggled.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_86.In(logic_uScriptAct_OnInputEventFilter_KeyCode_86);
      logic_uScriptAct_OnInputEventFilter_KeyDown_86 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_86.KeyDown;
      logic_uScriptAct_OnInputEventFilter_KeyHeld_86 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_86.KeyHeld;
      logic_uScriptAct_OnInputEventFilter_KeyUp_86 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_86.KeyUp;
      if (logic_uScriptAct_OnInputEventFilter_KeyUp_86 == true)
      {
         Relay_Toggle_88();
      }
   }
   
   /// <summary>
   /// Empty relays for the toggle node's outputs. Nothing follows a toggle.
   /// </summary>
   private void Relay_OnOut_88()
   {
   }
   
   private void Relay_OffOut_88()
   {
   }
   
   private void Relay_ToggleOut_88()
   {
   }
   
   /// <summary>
   /// Builds a one-element target array from UICamera and turns it on with IgnoreChildren false.
   /// The list is rebuilt on every call, so a UICamera replaced since the last call is the one
   /// used.
   /// </summary>
   private void Relay_TurnOn_88()
   {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_88_List = new System.Collections.Generic.List<GameObject>();
      
      // Keeps UICamera_previous in step with UICamera before the value is used. This is the same
      // check as in SyncUnityHooks.
      if (UICamera_previous != UICamera || !m_RegisteredForEvents)
      {
         UICamera_previous = UICamera;
      }
      
      logic_uScriptAct_Toggle_Target_88_List.Add(UICamera);
      
      logic_uScriptAct_Toggle_Target_88 = logic_uScriptAct_Toggle_Target_88_List.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.TurnOn(logic_uScriptAct_Toggle_Target_88, logic_uScriptAct_Toggle_IgnoreChildren_88);
   }
   
   /// <summary>
   /// Same as Relay_TurnOn_88 but calls TurnOff on the one-element array.
   /// </summary>
   private void Relay_TurnOff_88()
   {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_88_List = new System.Collections.Generic.List<GameObject>();
      
      if (UICamera_previous != UICamera || !m_RegisteredForEvents)
      {
         UICamera_previous = UICamera;
      }
      
      logic_uScriptAct_Toggle_Target_88_List.Add(UICamera);
      
      logic_uScriptAct_Toggle_Target_88 = logic_uScriptAct_Toggle_Target_88_List.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.TurnOff(logic_uScriptAct_Toggle_Target_88, logic_uScriptAct_Toggle_IgnoreChildren_88);
   }
   
   /// <summary>
   /// Reached from the H shortcut. It rebuilds the array from the current UICamera and hands it to
   /// the node's Toggle with IgnoreChildren false.
   /// </summary>
   private void Relay_Toggle_88()
   {
      System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_88_List = new System.Collections.Generic.List<GameObject>();
      
      if (UICamera_previous != UICamera || !m_RegisteredForEvents)
      {
         UICamera_previous = UICamera;
      }
      
      logic_uScriptAct_Toggle_Target_88_List.Add(UICamera);
      
      logic_uScriptAct_Toggle_Target_88 = logic_uScriptAct_Toggle_Target_88_List.ToArray();
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_88.Toggle(logic_uScriptAct_Toggle_Target_88, logic_uScriptAct_Toggle_IgnoreChildren_88);
   }
}
