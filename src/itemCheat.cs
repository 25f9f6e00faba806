/*
 * Builds a debug panel of immediate-mode GUI buttons that add items, set an item count, solve a
 * block puzzle, enable a camera jump point, save, reload and change scene. Releasing the C key, or
 * pressing the ButtonMenuDebug control, passes local_6_System_Boolean through a ToggleBool node.
 * Each OnGui event tests that flag before walking three chains of button nodes, where each later
 * button is reached only when the one before reports Out. Button events call methods on scene
 * objects that Start finds once by name. Reloading sets the GAME_LOAD preference and restarts, and
 * on the next late start the graph reads that flag, loads and clears it.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class itemCheat : uScriptLogic, IuScriptGraph
{


   /// <summary>
   /// Set by SetParent, which passes the same object on to each logic node field.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// The uScript_GUI component this graph adds to the master object itself. Keeping it here means
   /// that a second registration after OnDisable reuses it instead of adding another one.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False means every cached lookup and every listener block is treated as stale and resolved
    /// again. OnEnable and Start set it true, and OnDisable sets it false.
    /// </summary>
    bool m_RegisteredForEvents = false;


public  string SaveProfile = @"SAVE00";



    /// <summary>
    /// Receives the GAME_LOAD value that Relay_In_16 reads at late start. Relay_In_18 then copies
    /// it into its CompareBool input.
    /// </summary>
    bool local_17_System_Boolean = (bool) false;

//
// uScript Variables
//
    bool local_6_System_Boolean = (bool) false;

//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1 = new uScriptAct_GUIButton( );
    /// <summary>
    /// Inputs for the Levier button. Relay_In_1 passes text, identifier, rect, texture, tooltip and
    /// style to the node's In in that order. The other button blocks below follow the same layout.
    /// </summary>
    System.String logic_uScriptAct_GUIButton_Text_1 = "Levier";
    System.Int32 logic_uScriptAct_GUIButton_identifier_1 = (int) 0;
    /// <summary>
    /// Unity's Rect takes x, y, width and height, so each button is 103 by 25 pixels. The first
    /// column sits at x 10 and steps down 30 pixels per button, which leaves a 5 pixel gap. The
    /// seventh button, Artefact 2, therefore lands at 10 + 6 × 30 = 190.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_1 = new Rect( 10f, 10f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_1 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_1 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_1 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_1 = true;
    
//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4 = new uScriptAct_GUIButton( );
    System.String logic_uScriptAct_GUIButton_Text_4 = "Echelle";
    System.Int32 logic_uScriptAct_GUIButton_identifier_4 = (int) 0;
    /// <summary>
    /// Second row of the first column: y = 10 + 30 = 40.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_4 = new Rect( 10f, 40f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_4 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_4 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_4 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_4 = true;
    
//  uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Relay_In_5 overwrites this value with local_6_System_Boolean on every GUI event. That flag
    /// starts false, so no button is drawn until the first toggle.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_5 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_True_5 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_5 = true;
    
//  uScriptAct_OnInputEventFilter
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Relay_In_8 hands the filter only this key code, and only its KeyUp output leads anywhere. So
    /// the panel toggles when C is released, not while it is held.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_8 = UnityEngine.KeyCode.C;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_8 = true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_8 = true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_8 = true;
    
//  uScriptAct_ToggleBool
    uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9 = new uScriptAct_ToggleBool( );
    /// <summary>
    /// Relay_Toggle_9 fills Target from local_6_System_Boolean and copies Result back into it after
    /// the node runs. Both fields are scratch space for that one call.
    /// </summary>
    System.Boolean logic_uScriptAct_ToggleBool_Target_9 = (bool) false;
    System.Boolean logic_uScriptAct_ToggleBool_Result_9 = (bool) false;
    System.Boolean logic_uScriptAct_ToggleBool_Out_9 = true;
    
//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10 = new uScriptAct_GUIButton( );
    System.String logic_uScriptAct_GUIButton_Text_10 = "Sauver";
    System.Int32 logic_uScriptAct_GUIButton_identifier_10 = (int) 0;
    /// <summary>
    /// The second column starts at x = 10 + 103 + 10 = 123. It holds Sauver, Charger and Niveau
    /// Suivant at y 10, 40 and 70.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_10 = new Rect( 123f, 10f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_10 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_10 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_10 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_10 = true;
    
//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13 = new uScriptAct_GUIButton( );
    System.String logic_uScriptAct_GUIButton_Text_13 = "Charger";
    System.Int32 logic_uScriptAct_GUIButton_identifier_13 = (int) 0;
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_13 = new Rect( 123f, 40f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_13 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_13 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_13 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_13 = true;
    
//  uScriptAct_SetPreferenceKeyBool
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14 = new uScriptAct_SetPreferenceKeyBool( );
    /// <summary>
    /// The same key name appears in three nodes. Charger writes true here, Relay_In_16 reads it at
    /// late start, and Relay_In_20 writes false once a load has run.
    /// </summary>
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_14 = "GAME_LOAD";
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_14 = (bool) true;
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_14 = true;
    
//  uScriptAct_GetPreferenceKeyBool
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_16 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_16 = "GAME_LOAD";
    /// <summary>
    /// The default applies when the key has no stored value, so a first launch reads false and
    /// skips the load.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_16 = (bool) false;
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_16 = (bool) false;
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_16 = true;
    
//  uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_18 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_True_18 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_18 = true;
    
//  uScriptAct_SetPreferenceKeyBool
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_20 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_20 = "GAME_LOAD";
    /// <summary>
    /// Writing false clears the request, so the next restart does not load again unless Charger is
    /// pressed again.
    /// </summary>
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_20 = (bool) false;
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_20 = true;
    
//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22 = new uScriptAct_GUIButton( );
    System.String logic_uScriptAct_GUIButton_Text_22 = "Livre";
    System.Int32 logic_uScriptAct_GUIButton_identifier_22 = (int) 0;
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_22 = new Rect( 10f, 70f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_22 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_22 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_22 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_22 = true;
    
//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24 = new uScriptAct_GUIButton( );
    System.String logic_uScriptAct_GUIButton_Text_24 = "CLe a pipe";
    System.Int32 logic_uScriptAct_GUIButton_identifier_24 = (int) 0;
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_24 = new Rect( 10f, 100f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_24 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_24 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_24 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_24 = true;
    
//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26 = new uScriptAct_GUIButton( );
    System.String logic_uScriptAct_GUIButton_Text_26 = "Solve Match";
    System.Int32 logic_uScriptAct_GUIButton_identifier_26 = (int) 0;
    /// <summary>
    /// The third column starts at x = 123 + 103 + 10 = 236 and holds Solve Match and Unlock RM04.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_26 = new Rect( 236f, 10f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_26 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_26 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_26 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_26 = true;
    
//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30 = new uScriptAct_GUIButton( );
    System.String logic_uScriptAct_GUIButton_Text_30 = "Bol Plein";
    System.Int32 logic_uScriptAct_GUIButton_identifier_30 = (int) 0;
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_30 = new Rect( 10f, 130f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_30 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_30 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_30 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_30 = true;
    
//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_33 = new uScriptAct_GUIButton( );
    System.String logic_uScriptAct_GUIButton_Text_33 = "Unlock RM04";
    System.Int32 logic_uScriptAct_GUIButton_identifier_33 = (int) 0;
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_33 = new Rect( 236f, 40f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_33 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_33 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_33 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_33 = true;
    
//  DFGUIButtonAction
    DFGUIButtonAction logic_DFGUIButtonAction_DFGUIButtonAction_35 = new DFGUIButtonAction( );
    /// <summary>
    /// Stays null until SyncUnityHooks finds ButtonMenuDebug. Relay_In_35 hands this object to the
    /// DFGUIButtonAction node, whose down event toggles the panel.
    /// </summary>
    UnityEngine.GameObject logic_DFGUIButtonAction_button_35 = (GameObject) null;
    System.Boolean logic_DFGUIButtonAction_Immediate_35 = true;
    
//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36 = new uScriptAct_GUIButton( );
    System.String logic_uScriptAct_GUIButton_Text_36 = "Artefact 1";
    System.Int32 logic_uScriptAct_GUIButton_identifier_36 = (int) 0;
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_36 = new Rect( 10f, 160f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_36 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_36 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_36 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_36 = true;
    
//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_39 = new uScriptAct_GUIButton( );
    System.String logic_uScriptAct_GUIButton_Text_39 = "Artefact 2";
    System.Int32 logic_uScriptAct_GUIButton_identifier_39 = (int) 0;
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_39 = new Rect( 10f, 190f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_39 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_39 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_39 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_39 = true;
    
//  uScriptAct_GUIButton
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79 = new uScriptAct_GUIButton( );
    /// <summary>
    /// Third row of the second column, directly under Charger.
    /// </summary>
    System.String logic_uScriptAct_GUIButton_Text_79 = "Niveau Suivant";
    System.Int32 logic_uScriptAct_GUIButton_identifier_79 = (int) 0;
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_79 = new Rect( 123f, 70f, 103f, 25f );
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_79 = (Texture2D) null;
    System.String logic_uScriptAct_GUIButton_ToolTip_79 = (string) "";
    System.String logic_uScriptAct_GUIButton_guiStyle_79 = (string) "";
    System.Boolean logic_uScriptAct_GUIButton_Out_79 = true;
    
//
// uScript Event Listeners
//
    bool event_UnityEngine_GameObject_GUIChanged_0 = false;
    /// <summary>
    /// Each event_*_Instance field caches the master object for one listener block in
    /// SyncEventListeners. While a field is null, that block tries to subscribe again on the next
    /// call.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = (GameObject) null;
    System.String event_UnityEngine_GameObject_FocusedControl_0 = (string) "";
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = (GameObject) null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15 = (GameObject) null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_34 = (GameObject) null;
    /// <summary>
    /// The method_*_Instance fields hold scene objects that SyncUnityHooks finds by name. Each
    /// Relay_* action method calls GetComponent on its own field.
    /// </summary>
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2;
    
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3;
    
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11;
    
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19;
    
    /// <summary>
    /// Passed unchanged to saveUniqueObjectManager.loadGame in Relay_loadGame_19.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_19 = (string) "";
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21;
    
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23;
    
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27;
    
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28;
    
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29;
    
    /// <summary>
    /// After the Bol Plein pickup, Relay_setItemCount_31 sends this key and count to
    /// InventoryManager.setItemCount.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_31 = (string) "ITEM_BOWL";
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_31 = (int) 2;
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_31;
    
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32;
    /// <summary>
    /// Arguments for enableJumPoint in Relay_enableJumPoint_32: jump id 0 and enabled true.
    /// Return_32 receives the method's int result.
    /// </summary>
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_32 = (int) 0;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_32 = (bool) true;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_32 = (int) 0;
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37;
    
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38;
    
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_81;
    
    /// <summary>
    /// Passed to MainMenuHandler.sceneChanged when Niveau Suivant is clicked.
    /// </summary>
    System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneName_81 = (string) "END";
    


    /// <summary>
    /// Resolves every target object by name and then subscribes the event listeners. Start is its
    /// only caller in this class, so objects that appear later in the scene are never picked up.
    /// </summary>
    private void SyncUnityHooks()
    {

        // OnEnable runs before Start and has already set m_RegisteredForEvents true, so here only
        // null fields are looked up. GameObject.Find returns null when no active object has that
        // name, and the field then stays null.
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = GameObject.Find( "IT-R00-Armoire-Handle" ); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = GameObject.Find( "IT-RM001-Echelle" ); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = GameObject.Find( "SaveManager" ); }
        // Instance_11 (save) and Instance_19 (load) are separate fields, but both resolve to the
        // SaveManager object.
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19 = GameObject.Find( "SaveManager" ); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = GameObject.Find( "IT-R00-Armoire-BOOK000" ); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23 = GameObject.Find( "IT-R00-Livre-TUBEKEY00" ); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27 = GameObject.Find( "GameBlockMatch" ); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = GameObject.Find( "MainMenu" ); }
        // Instance_29, Instance_37 and Instance_38 all resolve to IT-RM02-Evier-BOWL, so Bol
        // Plein, Artefact 1 and Artefact 2 each call addToInventory on that one object.
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29 = GameObject.Find( "IT-RM02-Evier-BOWL" ); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_31 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_31 = GameObject.Find( "InventoryManager" ); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 = GameObject.Find( "CM-RM00-DOOR-RM03" ); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 = GameObject.Find( "IT-RM02-Evier-BOWL" ); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 = GameObject.Find( "IT-RM02-Evier-BOWL" ); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_81 || m_RegisteredForEvents == false ) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_81 = GameObject.Find( "MainMenu" ); }
        // OnEnable has normally cached the master object already, so these blocks usually skip.
        // That keeps each handler from being subscribed twice.
        SyncEventListeners();

        // Relay_In_35 reads this field when the uScriptStart event of listener 34 fires.
        if (null == logic_DFGUIButtonAction_button_35 || m_RegisteredForEvents == false) { logic_DFGUIButtonAction_button_35 = GameObject.Find("ButtonMenuDebug"); } 
    }

    /// <summary>
    /// Only subscribes listeners. The name lookups in SyncUnityHooks wait for Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Each block takes uScript_MasterComponent.LatestMaster and subscribes a handler to a
    /// component on it. Update calls this every frame, so if no master exists when the graph is
    /// enabled, each block subscribes on the first frame it finds one. Once a block's field is set
    /// and the flag is true, that block does nothing.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false ) {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster as GameObject;
            if ( null != event_UnityEngine_GameObject_Instance_0 ) {
             // The GUI listener is added with AddComponent rather than fetched with GetComponent.
             // That gives this graph its own uScript_GUI, and only Instance_OnGui_0 subscribes to
             // it here.
             if ( null == thisScriptsOnGuiListener )
             {
              thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_0.AddComponent< uScript_GUI >();
             }
             uScript_GUI listener = thisScriptsOnGuiListener;
             if ( null != listener ) {
                listener.OnGui += new uScript_GUI.uScriptEventHandler( Instance_OnGui_0 );
            }
        }
        }
        if ( null == event_UnityEngine_GameObject_Instance_7 || m_RegisteredForEvents == false ) {
            event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster as GameObject;
            if ( null != event_UnityEngine_GameObject_Instance_7 ) {
             // Input and global listeners use GetComponent first and add a component only when
             // none exists, so other graphs on the same master share them.
             uScript_Input listener = event_UnityEngine_GameObject_Instance_7.GetComponent< uScript_Input >();
             if ( null == listener )
             {
              listener = event_UnityEngine_GameObject_Instance_7.AddComponent< uScript_Input >();
             }
             if ( null != listener ) {
                listener.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_7 );
            }
        }
        }
        // Blocks 15 and 34 both end up on the same uScript_Global component. Block 15 wires late
        // start, which drives the GAME_LOAD check. Block 34 wires start, which binds the debug
        // button.
        if ( null == event_UnityEngine_GameObject_Instance_15 || m_RegisteredForEvents == false ) {
            event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster as GameObject;
            if ( null != event_UnityEngine_GameObject_Instance_15 ) {
             uScript_Global listener = event_UnityEngine_GameObject_Instance_15.GetComponent< uScript_Global >();
             if ( null == listener )
             {
              listener = event_UnityEngine_GameObject_Instance_15.AddComponent< uScript_Global >();
             }
             if ( null != listener ) {
                listener.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_15 );
                 listener.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_15 );
            }
        }
        }
        // Kept apart from block 15 so that each event chain tracks its own cached master object.
        if ( null == event_UnityEngine_GameObject_Instance_34 || m_RegisteredForEvents == false ) {
            event_UnityEngine_GameObject_Instance_34 = uScript_MasterComponent.LatestMaster as GameObject;
            if ( null != event_UnityEngine_GameObject_Instance_34 ) {
             uScript_Global listener = event_UnityEngine_GameObject_Instance_34.GetComponent< uScript_Global >();
             if ( null == listener )
             {
              listener = event_UnityEngine_GameObject_Instance_34.AddComponent< uScript_Global >();
             }
             if ( null != listener ) {
                listener.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_34 );
                 listener.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_34 );
            }
        }
        }
    }

    /// <summary>
    /// Mirrors SyncEventListeners and runs from OnDisable. Removing a freshly built delegate works
    /// because C# delegate equality compares target and method. The cached master fields are left
    /// set, and OnEnable then re-resolves them because the flag is false.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_0 ) {
             if ( null == thisScriptsOnGuiListener )
             {
              thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_0.AddComponent< uScript_GUI >();
             }
             uScript_GUI listener = thisScriptsOnGuiListener;
             if ( null != listener ) {
                listener.OnGui -= new uScript_GUI.uScriptEventHandler( Instance_OnGui_0 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_7 ) {
             uScript_Input listener = event_UnityEngine_GameObject_Instance_7.GetComponent< uScript_Input >();
             if ( null != listener ) {
                listener.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_7 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_15 ) {
             uScript_Global listener = event_UnityEngine_GameObject_Instance_15.GetComponent< uScript_Global >();
             if ( null != listener ) {
                listener.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_15 );
                 listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_15 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_34 ) {
             uScript_Global listener = event_UnityEngine_GameObject_Instance_34.GetComponent< uScript_Global >();
             if ( null != listener ) {
                listener.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_34 );
                 listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_34 );
            }
        }
    }

    /// <summary>
    /// Passes the owning GameObject to each logic node field, so every node shares one parent.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.SetParent(g);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
              logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.SetParent(g);
              logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9.SetParent(g);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.SetParent(g);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_16.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_20.SetParent(g);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.SetParent(g);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.SetParent(g);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.SetParent(g);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.SetParent(g);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_33.SetParent(g);
              logic_DFGUIButtonAction_DFGUIButtonAction_35.SetParent(g);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.SetParent(g);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_39.SetParent(g);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.SetParent(g);
    }
 



// Use this for initialization
    public void Awake() {


            //
            // Setup delegates for all referenced custom events
            //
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
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_22);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_22);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_22);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_22);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_24);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_24);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_24);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_24);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_26);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_26);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_26);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_26);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_30);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_30);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_30);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_30);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_33.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_33);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_33.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_33);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_33.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_33);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_33.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_33);
              // Only this node reports down and up events. No held or clicked events are wired for
              // it.
              logic_DFGUIButtonAction_DFGUIButtonAction_35.OnScriptGuiEventDown += new DFGUIButtonAction.uDFGUIActionEventHandler(DFGUIButtonAction_OnScriptGuiEventDown_35);
              logic_DFGUIButtonAction_DFGUIButtonAction_35.OnScriptGuiEventUp += new DFGUIButtonAction.uDFGUIActionEventHandler(DFGUIButtonAction_OnScriptGuiEventUp_35);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_36);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_36);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_36);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_36);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_39.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_39);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_39.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_39);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_39.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_39);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_39.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_39);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_79);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_79);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_79);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_79);
    }
    
    /// <summary>
    /// Finds the target objects and subscribes any listener still missing. It then marks the graph
    /// registered so that Update only retries null blocks.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Runs before Start on the first enable, and again after each disable. The flag is false at
    /// those times, so every listener block resolves the master again and subscribes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unsubscribes before clearing the flag, so the next OnEnable subscribes exactly once.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Retries listener subscription every frame. This matters only while a cached master object is
    /// still null.
    /// </summary>
    public void Update() {
        SyncEventListeners();
    }
    
    
    /// <summary>
    /// Removes the node event subscriptions that Awake made. The master-object listeners are
    /// removed in OnDisable instead.
    /// </summary>
    public void OnDestroy() {
            //
            // Remove all delegates that this graph created.
            //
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
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_22);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_22);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_22);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_22);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_24);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_24);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_24);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_24);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_26);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_26);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_26);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_26);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_30);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_30);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_30);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_30);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_33.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_33);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_33.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_33);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_33.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_33);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_33.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_33);
              logic_DFGUIButtonAction_DFGUIButtonAction_35.OnScriptGuiEventDown -= new DFGUIButtonAction.uDFGUIActionEventHandler(DFGUIButtonAction_OnScriptGuiEventDown_35);
              logic_DFGUIButtonAction_DFGUIButtonAction_35.OnScriptGuiEventUp -= new DFGUIButtonAction.uDFGUIActionEventHandler(DFGUIButtonAction_OnScriptGuiEventUp_35);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_36);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_36);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_36);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_36);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_39.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_39);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_39.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_39);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_39.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_39);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_39.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_39);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_79);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_79);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_79);
              logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_79);
    }
//
// The following are all the relay functions.
//

void Instance_OnGui_0(object o, uScript_GUI.GUIEventArgs e) {
    // Stores the GUI flags from the event args and then starts the panel chain through
    // Relay_OnGui_0.
    event_UnityEngine_GameObject_GUIChanged_0 = e.GUIChanged;
    event_UnityEngine_GameObject_FocusedControl_0 = e.FocusedControl;
    Relay_OnGui_0();
}

/// <summary>
/// Every key event from uScript_Input reaches the filter, and the C/KeyUp check happens in
/// Relay_In_8.
/// </summary>
void Instance_KeyEvent_7(object o, EventArgs e) {
    Relay_KeyEvent_7();
}

/// <summary>
/// Start and late start handlers for listener 15. Only the late-start one leads to any action.
/// </summary>
void Instance_uScriptStart_15(object o, EventArgs e) {
    Relay_uScriptStart_15();
}

void Instance_uScriptLateStart_15(object o, EventArgs e) {
    Relay_uScriptLateStart_15();
}

/// <summary>
/// Start and late start handlers for listener 34. Only the start one leads to any action.
/// </summary>
void Instance_uScriptStart_34(object o, EventArgs e) {
    Relay_uScriptStart_34();
}

void Instance_uScriptLateStart_34(object o, EventArgs e) {
    Relay_uScriptLateStart_34();
}

    /// <summary>
    /// Node handlers for button 1. Each forwards to a Relay_* method of the same suffix, and only
    /// the one for the up event does anything.
    /// </summary>
    void uScriptAct_GUIButton_OnButtonDown_1(object o, System.EventArgs e) {
        Relay_OnButtonDown_1();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_1(object o, System.EventArgs e) {
        Relay_OnButtonHeld_1();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_1(object o, System.EventArgs e) {
        Relay_OnButtonUp_1();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_1(object o, System.EventArgs e) {
        Relay_OnButtonClicked_1();
    }
    
/// <summary>
/// Runs on every GUI event and always goes through the visibility test in Relay_In_5.
/// </summary>
void Relay_OnGui_0() {
    Relay_In_5();
}

/// <summary>
/// Levier and Echelle act on button up, while the other buttons act on click. The remaining relays
/// for these two buttons are empty.
/// </summary>
void Relay_OnButtonDown_1() {

}

void Relay_OnButtonHeld_1() {

}

void Relay_OnButtonUp_1() {
    // Releasing Levier adds the IT-R00-Armoire-Handle pickup to the inventory.
    Relay_addToInventory_2();
}

void Relay_OnButtonClicked_1() {

}

/// <summary>
/// Draws Levier, the head of the first column. When the node reports Out, it continues to Echelle.
/// </summary>
void Relay_In_1() {
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.In(logic_uScriptAct_GUIButton_Text_1, logic_uScriptAct_GUIButton_identifier_1, logic_uScriptAct_GUIButton_Position_1, logic_uScriptAct_GUIButton_Texture_1, logic_uScriptAct_GUIButton_ToolTip_1, logic_uScriptAct_GUIButton_guiStyle_1);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.Out;
    if (test_0 == true) {
Relay_In_4();
    }
}


/// <summary>
/// Calls GetComponent on the cached object and invokes the method only if the component exists. The
/// cast makes the test use Unity's overloaded equality, so a destroyed component counts as null.
/// The other Relay_* action methods follow the same pattern.
/// </summary>
void Relay_addToInventory_2()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2.GetComponent< InventoryPickup >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.addToInventory( );
  }
}



/// <summary>
/// Same pickup pattern, applied to the IT-RM001-Echelle object.
/// </summary>
void Relay_addToInventory_3()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3.GetComponent< InventoryPickup >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.addToInventory( );
  }
}


    void uScriptAct_GUIButton_OnButtonDown_4(object o, System.EventArgs e) {
        Relay_OnButtonDown_4();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_4(object o, System.EventArgs e) {
        Relay_OnButtonHeld_4();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_4(object o, System.EventArgs e) {
        Relay_OnButtonUp_4();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_4(object o, System.EventArgs e) {
        Relay_OnButtonClicked_4();
    }
    
void Relay_OnButtonDown_4() {

}

void Relay_OnButtonHeld_4() {

}

void Relay_OnButtonUp_4() {
    // Releasing Echelle triggers the Echelle pickup.
    Relay_addToInventory_3();
}

void Relay_OnButtonClicked_4() {

}

/// <summary>
/// Draws Echelle. When the node reports Out, it continues to Livre at y 70.
/// </summary>
void Relay_In_4() {
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.In(logic_uScriptAct_GUIButton_Text_4, logic_uScriptAct_GUIButton_identifier_4, logic_uScriptAct_GUIButton_Position_4, logic_uScriptAct_GUIButton_Texture_4, logic_uScriptAct_GUIButton_ToolTip_4, logic_uScriptAct_GUIButton_guiStyle_4);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.Out;
    if (test_0 == true) {
Relay_In_22();
    }
}

/// <summary>
/// Copies the flag into the compare node. When it reports True, the three column chains run in this
/// order: the first column, then Solve Match and Unlock RM04, then Sauver, Charger and Niveau
/// Suivant. When it reports False, nothing is drawn for this GUI event.
/// </summary>
void Relay_In_5() {
logic_uScriptCon_CompareBool_Bool_5 = local_6_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
    if (test_0 == true) {
Relay_In_1();
Relay_In_26();
Relay_In_10();
    }
}

/// <summary>
/// Forwards every raw key event to the filter node.
/// </summary>
void Relay_KeyEvent_7() {
Relay_In_8();
}

void Relay_In_8() {
// Only the filter's KeyUp output is followed, and KeyDown and KeyHeld are ignored.
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.In(logic_uScriptAct_OnInputEventFilter_KeyCode_8);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyUp;
    if (test_0 == true) {
Relay_Toggle_9();
    }
}

/// <summary>
/// Shared by the C key path and the DFGUI down event. Either path runs the same toggle on
/// local_6_System_Boolean, which Relay_In_5 tests.
/// </summary>
void Relay_Toggle_9() {
logic_uScriptAct_ToggleBool_Target_9 = local_6_System_Boolean;
logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9.Toggle(logic_uScriptAct_ToggleBool_Target_9, out logic_uScriptAct_ToggleBool_Result_9);
    // Pass outgoing properties after computing node
    local_6_System_Boolean = logic_uScriptAct_ToggleBool_Result_9;
}

    void uScriptAct_GUIButton_OnButtonDown_10(object o, System.EventArgs e) {
        Relay_OnButtonDown_10();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_10(object o, System.EventArgs e) {
        Relay_OnButtonHeld_10();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_10(object o, System.EventArgs e) {
        Relay_OnButtonUp_10();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_10(object o, System.EventArgs e) {
        Relay_OnButtonClicked_10();
    }
    
void Relay_OnButtonDown_10() {

}

void Relay_OnButtonHeld_10() {

}

void Relay_OnButtonUp_10() {

}

void Relay_OnButtonClicked_10() {
    // Clicking Sauver asks saveUniqueObjectManager on SaveManager to save.
    Relay_saveGame_11();
}

/// <summary>
/// Draws Sauver. When the node reports Out, it continues to Charger.
/// </summary>
void Relay_In_10() {
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.In(logic_uScriptAct_GUIButton_Text_10, logic_uScriptAct_GUIButton_identifier_10, logic_uScriptAct_GUIButton_Position_10, logic_uScriptAct_GUIButton_Texture_10, logic_uScriptAct_GUIButton_ToolTip_10, logic_uScriptAct_GUIButton_guiStyle_10);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.Out;
    if (test_0 == true) {
Relay_In_13();
    }
}


/// <summary>
/// Saves right away, unlike loading, which goes through the preference flag and a restart.
/// </summary>
void Relay_saveGame_11()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11.GetComponent< saveUniqueObjectManager >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.saveGame( );
  }
}


    void uScriptAct_GUIButton_OnButtonDown_13(object o, System.EventArgs e) {
        Relay_OnButtonDown_13();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_13(object o, System.EventArgs e) {
        Relay_OnButtonHeld_13();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_13(object o, System.EventArgs e) {
        Relay_OnButtonUp_13();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_13(object o, System.EventArgs e) {
        Relay_OnButtonClicked_13();
    }
    
void Relay_OnButtonDown_13() {

}

void Relay_OnButtonHeld_13() {

}

void Relay_OnButtonUp_13() {

}

/// <summary>
/// Clicking Charger starts the reload sequence in Relay_In_14.
/// </summary>
void Relay_OnButtonClicked_13() {
    Relay_In_14();
}

void Relay_In_13() {
// Draws Charger. When the node reports Out, it continues to Niveau Suivant.
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.In(logic_uScriptAct_GUIButton_Text_13, logic_uScriptAct_GUIButton_identifier_13, logic_uScriptAct_GUIButton_Position_13, logic_uScriptAct_GUIButton_Texture_13, logic_uScriptAct_GUIButton_ToolTip_13, logic_uScriptAct_GUIButton_guiStyle_13);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.Out;
    if (test_0 == true) {
Relay_In_79();
    }
}

/// <summary>
/// Stores GAME_LOAD = true first, then restarts through MainMenuHandler only when the set node
/// reports Out. The load itself happens after the restart, in Relay_In_16.
/// </summary>
void Relay_In_14() {
logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_14, logic_uScriptAct_SetPreferenceKeyBool_Value_14);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.Out;
    if (test_0 == true) {
Relay_RestartGame_28();
    }
}

/// <summary>
/// Nothing is done on start. The GAME_LOAD check waits for late start.
/// </summary>
void Relay_uScriptStart_15() {

}

/// <summary>
/// Late start begins the load check.
/// </summary>
void Relay_uScriptLateStart_15() {
Relay_In_16();
}

/// <summary>
/// Reads GAME_LOAD, with a default of false, into local_17_System_Boolean. When the node reports
/// Out, the compare runs.
/// </summary>
void Relay_In_16() {
logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_16.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_16, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_16, out logic_uScriptAct_GetPreferenceKeyBool_Value_16);
    // Pass outgoing properties after computing node
    local_17_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_16;
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_16.Out;
    if (test_0 == true) {
Relay_In_18();
    }
}

/// <summary>
/// For example, after Charger has stored true, this reports True and the load runs. On a normal
/// launch it reads false and stops here.
/// </summary>
void Relay_In_18() {
logic_uScriptCon_CompareBool_Bool_18 = local_17_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
    if (test_0 == true) {
Relay_loadGame_19();
    }
}


/// <summary>
/// Calls loadGame on SaveManager if the component exists. It then always runs Relay_In_20, so
/// GAME_LOAD is cleared even when the component is missing.
/// </summary>
void Relay_loadGame_19()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_19.GetComponent< saveUniqueObjectManager >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.loadGame( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_19 );
  }

Relay_In_20();
}

/// <summary>
/// Writes GAME_LOAD = false, which ends the reload sequence.
/// </summary>
void Relay_In_20() {
logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_20.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_20, logic_uScriptAct_SetPreferenceKeyBool_Value_20);
}


/// <summary>
/// Pickup for IT-R00-Armoire-BOOK000, triggered by clicking Livre.
/// </summary>
void Relay_addToInventory_21()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21.GetComponent< InventoryPickup >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.addToInventory( );
  }
}


    void uScriptAct_GUIButton_OnButtonDown_22(object o, System.EventArgs e) {
        Relay_OnButtonDown_22();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_22(object o, System.EventArgs e) {
        Relay_OnButtonHeld_22();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_22(object o, System.EventArgs e) {
        Relay_OnButtonUp_22();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_22(object o, System.EventArgs e) {
        Relay_OnButtonClicked_22();
    }
    
void Relay_OnButtonDown_22() {

}

void Relay_OnButtonHeld_22() {

}

void Relay_OnButtonUp_22() {

}

void Relay_OnButtonClicked_22() {
    Relay_addToInventory_21();
}

/// <summary>
/// Draws Livre. When the node reports Out, it continues to CLe a pipe.
/// </summary>
void Relay_In_22() {
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.In(logic_uScriptAct_GUIButton_Text_22, logic_uScriptAct_GUIButton_identifier_22, logic_uScriptAct_GUIButton_Position_22, logic_uScriptAct_GUIButton_Texture_22, logic_uScriptAct_GUIButton_ToolTip_22, logic_uScriptAct_GUIButton_guiStyle_22);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.Out;
    if (test_0 == true) {
Relay_In_24();
    }
}


/// <summary>
/// Pickup for IT-R00-Livre-TUBEKEY00, triggered by clicking CLe a pipe.
/// </summary>
void Relay_addToInventory_23()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23.GetComponent< InventoryPickup >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.addToInventory( );
  }
}


    void uScriptAct_GUIButton_OnButtonDown_24(object o, System.EventArgs e) {
        Relay_OnButtonDown_24();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_24(object o, System.EventArgs e) {
        Relay_OnButtonHeld_24();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_24(object o, System.EventArgs e) {
        Relay_OnButtonUp_24();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_24(object o, System.EventArgs e) {
        Relay_OnButtonClicked_24();
    }
    
void Relay_OnButtonDown_24() {

}

void Relay_OnButtonHeld_24() {

}

void Relay_OnButtonUp_24() {

}

void Relay_OnButtonClicked_24() {
    Relay_addToInventory_23();
}

void Relay_In_24() {
// Draws CLe a pipe. When the node reports Out, it continues to Bol Plein.
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.In(logic_uScriptAct_GUIButton_Text_24, logic_uScriptAct_GUIButton_identifier_24, logic_uScriptAct_GUIButton_Position_24, logic_uScriptAct_GUIButton_Texture_24, logic_uScriptAct_GUIButton_ToolTip_24, logic_uScriptAct_GUIButton_guiStyle_24);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.Out;
    if (test_0 == true) {
Relay_In_30();
    }
}

    void uScriptAct_GUIButton_OnButtonDown_26(object o, System.EventArgs e) {
        Relay_OnButtonDown_26();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_26(object o, System.EventArgs e) {
        Relay_OnButtonHeld_26();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_26(object o, System.EventArgs e) {
        Relay_OnButtonUp_26();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_26(object o, System.EventArgs e) {
        Relay_OnButtonClicked_26();
    }
    
void Relay_OnButtonDown_26() {

}

void Relay_OnButtonHeld_26() {

}

void Relay_OnButtonUp_26() {

}

void Relay_OnButtonClicked_26() {
    // Clicking Solve Match calls Solve on the BlockGridMatch component of GameBlockMatch.
    Relay_Solve_27();
}

void Relay_In_26() {
// Draws Solve Match. When the node reports Out, it continues to Unlock RM04.
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.In(logic_uScriptAct_GUIButton_Text_26, logic_uScriptAct_GUIButton_identifier_26, logic_uScriptAct_GUIButton_Position_26, logic_uScriptAct_GUIButton_Texture_26, logic_uScriptAct_GUIButton_ToolTip_26, logic_uScriptAct_GUIButton_guiStyle_26);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_26.Out;
    if (test_0 == true) {
Relay_In_33();
    }
}


void Relay_Solve_27()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27.GetComponent< BlockGridMatch >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.Solve( );
  }
}



/// <summary>
/// Called only from Relay_In_14, after GAME_LOAD has been set, so that the restarted scene performs
/// the load.
/// </summary>
void Relay_RestartGame_28()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28.GetComponent< MainMenuHandler >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.RestartGame( );
  }
}


/// <summary>
/// Adds the bowl pickup and then always sets ITEM_BOWL to 2, even when the pickup component is
/// missing.
/// </summary>
void Relay_addToInventory_29()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_29.GetComponent< InventoryPickup >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.addToInventory( );
  }

Relay_setItemCount_31();
}


    void uScriptAct_GUIButton_OnButtonDown_30(object o, System.EventArgs e) {
        Relay_OnButtonDown_30();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_30(object o, System.EventArgs e) {
        Relay_OnButtonHeld_30();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_30(object o, System.EventArgs e) {
        Relay_OnButtonUp_30();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_30(object o, System.EventArgs e) {
        Relay_OnButtonClicked_30();
    }
    
void Relay_OnButtonDown_30() {

}

void Relay_OnButtonHeld_30() {

}

void Relay_OnButtonUp_30() {

}

void Relay_OnButtonClicked_30() {
    Relay_addToInventory_29();
}

void Relay_In_30() {
// Draws Bol Plein. When the node reports Out, it continues to Artefact 1.
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.In(logic_uScriptAct_GUIButton_Text_30, logic_uScriptAct_GUIButton_identifier_30, logic_uScriptAct_GUIButton_Position_30, logic_uScriptAct_GUIButton_Texture_30, logic_uScriptAct_GUIButton_ToolTip_30, logic_uScriptAct_GUIButton_guiStyle_30);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.Out;
    if (test_0 == true) {
Relay_In_36();
    }
}


/// <summary>
/// Sets the count directly to 2 rather than adding to it, so repeated clicks leave the count at 2.
/// </summary>
void Relay_setItemCount_31()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_31.GetComponent< InventoryManager >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.setItemCount( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_31, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_31 );
  }
}



/// <summary>
/// Calls enableJumPoint(0, true) on the RoomCameraManager of CM-RM00-DOOR-RM03. The returned int is
/// kept in Return_32.
/// </summary>
void Relay_enableJumPoint_32()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32.GetComponent< RoomCameraManager >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_32 = fastComponent.enableJumPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_32, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_32 );
  }
}


    void uScriptAct_GUIButton_OnButtonDown_33(object o, System.EventArgs e) {
        Relay_OnButtonDown_33();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_33(object o, System.EventArgs e) {
        Relay_OnButtonHeld_33();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_33(object o, System.EventArgs e) {
        Relay_OnButtonUp_33();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_33(object o, System.EventArgs e) {
        Relay_OnButtonClicked_33();
    }
    
void Relay_OnButtonDown_33() {

}

void Relay_OnButtonHeld_33() {

}

void Relay_OnButtonUp_33() {

}

void Relay_OnButtonClicked_33() {
    // Clicking Unlock RM04 enables the jump point.
    Relay_enableJumPoint_32();
}

/// <summary>
/// Unlock RM04 ends the third column, and nothing follows its Out.
/// </summary>
void Relay_In_33() {
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_33.In(logic_uScriptAct_GUIButton_Text_33, logic_uScriptAct_GUIButton_identifier_33, logic_uScriptAct_GUIButton_Position_33, logic_uScriptAct_GUIButton_Texture_33, logic_uScriptAct_GUIButton_ToolTip_33, logic_uScriptAct_GUIButton_guiStyle_33);
}

    /// <summary>
    /// Handlers for the DFGUI button node. They forward to Relay_OnScriptGuiEventDown_35 and
    /// Relay_OnScriptGuiEventUp_35.
    /// </summary>
    void DFGUIButtonAction_OnScriptGuiEventDown_35(object o, System.EventArgs e) {
        Relay_OnScriptGuiEventDown_35();
    }
    
    void DFGUIButtonAction_OnScriptGuiEventUp_35(object o, System.EventArgs e) {
        Relay_OnScriptGuiEventUp_35();
    }
    
/// <summary>
/// On start, binds the DFGUI node to the ButtonMenuDebug object. It needs
/// logic_DFGUIButtonAction_button_35 to have been set by SyncUnityHooks.
/// </summary>
void Relay_uScriptStart_34() {
Relay_In_35();
}

void Relay_uScriptLateStart_34() {

}

/// <summary>
/// Pressing the DFGUI button toggles the panel on the down event. The up event does nothing.
/// </summary>
void Relay_OnScriptGuiEventDown_35() {
Relay_Toggle_9();
}

void Relay_OnScriptGuiEventUp_35() {

}

/// <summary>
/// Hands the found button object to the node, which then raises the down and up events wired in
/// Awake.
/// </summary>
void Relay_In_35() {
logic_DFGUIButtonAction_DFGUIButtonAction_35.In(logic_DFGUIButtonAction_button_35);
}

    void uScriptAct_GUIButton_OnButtonDown_36(object o, System.EventArgs e) {
        Relay_OnButtonDown_36();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_36(object o, System.EventArgs e) {
        Relay_OnButtonHeld_36();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_36(object o, System.EventArgs e) {
        Relay_OnButtonUp_36();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_36(object o, System.EventArgs e) {
        Relay_OnButtonClicked_36();
    }
    
void Relay_OnButtonDown_36() {

}

void Relay_OnButtonHeld_36() {

}

void Relay_OnButtonUp_36() {

}

void Relay_OnButtonClicked_36() {
    // Clicking Artefact 1 calls addToInventory on the object held in Instance_37.
    Relay_addToInventory_37();
}

void Relay_In_36() {
// Draws Artefact 1. When the node reports Out, it continues to Artefact 2 at y 190.
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.In(logic_uScriptAct_GUIButton_Text_36, logic_uScriptAct_GUIButton_identifier_36, logic_uScriptAct_GUIButton_Position_36, logic_uScriptAct_GUIButton_Texture_36, logic_uScriptAct_GUIButton_ToolTip_36, logic_uScriptAct_GUIButton_guiStyle_36);
// Set outgoing relay(s) literal values
    bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_36.Out;
    if (test_0 == true) {
Relay_In_39();
    }
}


/// <summary>
/// Instance_37 was found under the same name as Instance_29, so this acts on the IT-RM02-Evier-BOWL
/// pickup.
/// </summary>
void Relay_addToInventory_37()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37.GetComponent< InventoryPickup >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.addToInventory( );
  }
}


/// <summary>
/// Instance_38 was also found as IT-RM02-Evier-BOWL, so Artefact 2 acts on that same pickup.
/// </summary>
void Relay_addToInventory_38()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38.GetComponent< InventoryPickup >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.addToInventory( );
  }
}


    void uScriptAct_GUIButton_OnButtonDown_39(object o, System.EventArgs e) {
        Relay_OnButtonDown_39();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_39(object o, System.EventArgs e) {
        Relay_OnButtonHeld_39();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_39(object o, System.EventArgs e) {
        Relay_OnButtonUp_39();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_39(object o, System.EventArgs e) {
        Relay_OnButtonClicked_39();
    }
    
void Relay_OnButtonDown_39() {

}

void Relay_OnButtonHeld_39() {

}

void Relay_OnButtonUp_39() {

}

void Relay_OnButtonClicked_39() {
    Relay_addToInventory_38();
}

void Relay_In_39() {
// Artefact 2 ends the first column, and nothing follows its Out.
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_39.In(logic_uScriptAct_GUIButton_Text_39, logic_uScriptAct_GUIButton_identifier_39, logic_uScriptAct_GUIButton_Position_39, logic_uScriptAct_GUIButton_Texture_39, logic_uScriptAct_GUIButton_ToolTip_39, logic_uScriptAct_GUIButton_guiStyle_39);
}

    void uScriptAct_GUIButton_OnButtonDown_79(object o, System.EventArgs e) {
        Relay_OnButtonDown_79();
    }
    
    void uScriptAct_GUIButton_OnButtonHeld_79(object o, System.EventArgs e) {
        Relay_OnButtonHeld_79();
    }
    
    void uScriptAct_GUIButton_OnButtonUp_79(object o, System.EventArgs e) {
        Relay_OnButtonUp_79();
    }
    
    void uScriptAct_GUIButton_OnButtonClicked_79(object o, System.EventArgs e) {
        Relay_OnButtonClicked_79();
    }
    
void Relay_OnButtonDown_79() {

}

void Relay_OnButtonHeld_79() {

}

void Relay_OnButtonUp_79() {

}

void Relay_OnButtonClicked_79() {
    // Clicking Niveau Suivant asks MainMenuHandler to change to the END scene.
    Relay_sceneChanged_81();
}

void Relay_In_79() {
// Niveau Suivant ends the second column.
logic_uScriptAct_GUIButton_uScriptAct_GUIButton_79.In(logic_uScriptAct_GUIButton_Text_79, logic_uScriptAct_GUIButton_identifier_79, logic_uScriptAct_GUIButton_Position_79, logic_uScriptAct_GUIButton_Texture_79, logic_uScriptAct_GUIButton_ToolTip_79, logic_uScriptAct_GUIButton_guiStyle_79);
}


/// <summary>
/// Uses the MainMenu object found for Instance_81, a separate field from the one RestartGame uses,
/// to call sceneChanged with sceneName_81.
/// </summary>
void Relay_sceneChanged_81()
{
  var fastComponent = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_81.GetComponent< MainMenuHandler >();
  if ( null != (UnityEngine.Object) fastComponent ) {
    fastComponent.sceneChanged( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneName_81 );
  }
}

}
