/*
 * Draws a panel of on-screen debug buttons that add items to the inventory, save, load, force
 * puzzles to their solved or finished state and switch to the "END" scene, and adds key shortcuts
 * that toggle that panel, toggle the UI camera, open the quest log and unlock all quests. Start
 * finds the named scene objects once, and OnEnable and Update subscribe to GUI and input events on
 * the current uScript master object. Each GUI pass enters Relay_OnGui_0, which draws three chained
 * button columns only while local_6_System_Boolean is true. Key events do nothing unless the
 * preference key "ENCHT" exists. m_RegisteredForEvents gates every lookup and subscription, so
 * they are not repeated each frame.
 */
using System;
using PixelCrushers;
using PixelCrushers.DialogueSystem;
using PixelCrushers.DialogueSystem.DaikonForgeGUI;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class itemCheatCH3 : uScriptLogic, IuScriptGraph
{
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
    /// every lookup and subscription guarded by it is redone even if a cached value exists. Once it
    /// is true, only fields that are null (including destroyed Unity objects, which compare equal
    /// to null) are filled again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the GameObject passed to SetParent, which forwards the same object to every logic node
    /// in this class.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// The uScript_GUI component this class adds to the master object. It is kept so later
    /// subscribe and unsubscribe calls reuse the same component instead of adding a new one each
    /// time.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
/* START GLOBAL VARIABLES */
    public string SaveProfile = "SAVE03";
    /// <summary>
    /// Visibility flag for the whole button panel. It starts false, so nothing is drawn until C is
    /// released once while "ENCHT" exists. Each such release flips it through Relay_Toggle_9, and
    /// Relay_In_5 reads it on every GUI pass.
    /// </summary>
    bool local_6_System_Boolean = (bool) false;
    /// <summary>
    /// Public, so a camera object can be assigned in the Inspector. If it is still null when
    /// SyncUnityHooks runs, it is filled with the scene object named "UI Camera". Relay_Toggle_54
    /// switches this object on H.
    /// </summary>
    public GameObject UICamera;
    /// <summary>
    /// Last UICamera value seen. Every method that reads UICamera first copies it here when it has
    /// changed or while registration is not yet complete.
    /// </summary>
    private GameObject UICamera_previous;
/* END GLOBAL VARIABLES */

    int logic_uScriptAct_GUIButton_identifier_1 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_1 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_4 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_4 = default(UnityEngine.Texture2D);
    /// <summary>
    /// Slot that Relay_In_5 fills with a copy of local_6_System_Boolean just before the comparison
    /// node reads it. Changing the panel flag later in the same pass does not affect the copy
    /// already compared.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_5 = (bool) false;
    /// <summary>
    /// Input and output slots for Relay_Toggle_9. The panel flag is copied into Target, the node
    /// writes the flipped value into Result, and Result is copied back into the flag.
    /// </summary>
    bool logic_uScriptAct_ToggleBool_Target_9 = (bool) false;
    bool logic_uScriptAct_ToggleBool_Result_9 = (bool) false;
    int logic_uScriptAct_GUIButton_identifier_10 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_10 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_13 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_13 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_16 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_16 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_18 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_18 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_19 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_19 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_22 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_22 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_24 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_24 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_27 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_27 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_29 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_29 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_31 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_31 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_34 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_34 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_35 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_35 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_38 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_38 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_40 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_40 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_43 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_43 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_44 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_44 = default(UnityEngine.Texture2D);
    /// <summary>
    /// Passed unchanged to the TurnOn, TurnOff and Toggle calls of node 54 on the UI camera.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_54 = (bool) false;
    int logic_uScriptAct_GUIButton_identifier_55 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_55 = default(UnityEngine.Texture2D);
    int logic_uScriptAct_GUIButton_identifier_58 = (int) 0;
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_58 = default(UnityEngine.Texture2D);
    /// <summary>
    /// Filled from the GUIChanged and FocusedControl values of each OnGui event in
    /// Instance_OnGui_0, before the relay chain runs.
    /// </summary>
    bool event_UnityEngine_GameObject_GUIChanged_0 = (bool) false;
    /// <summary>
    /// Master object whose OnGui event is subscribed. It stays null while
    /// uScript_MasterComponent.LatestMaster returns null, and SyncEventListeners retries on every
    /// frame until it gets an object.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    string event_UnityEngine_GameObject_FocusedControl_0 = "";
    /// <summary>
    /// Master object whose input KeyEvent feeds Relay_KeyEvent_7. That path handles the C and H
    /// shortcuts behind the "ENCHT" check.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_7 = default(GameObject);
    /// <summary>
    /// Master object whose input KeyEvent feeds Relay_KeyEvent_48. That path handles the Q and S
    /// shortcuts behind the second "ENCHT" check.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_48 = default(GameObject);
    /// <summary>
    /// Scene objects looked up by name in SyncUnityHooks. Each numbered field is read only by the
    /// relay method with the same number, which fetches one component from it and calls one method
    /// on that component.
    /// </summary>
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23 = default(GameObject);
    /// <summary>
    /// Key and count passed to InventoryManager.setItemCount right after the "Sacoche" pickup in
    /// Relay_addToInventory_21. The item key is "ITEM_BOWL" and the count is 2.
    /// </summary>
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_23 = (string) "ITEM_BOWL";
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_23 = (int) 2;
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_25 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_26 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_30 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_36 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_39 = default(GameObject);
    /// <summary>
    /// Key and count passed to InventoryManager.setItemCount right after the "Bouchon" pickup in
    /// Relay_addToInventory_37. The item key is "ITEM_BOUCHON" and the count is 3.
    /// </summary>
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_39 = (string) "ITEM_BOUCHON";
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_39 = (int) 3;
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_42 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45 = default(GameObject);
    /// <summary>
    /// Scene name passed to MainMenuHandler.sceneChanged when "Niveau Suivant" is clicked.
    /// </summary>
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneName_45 = (string) "END";
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_46 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_49 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_56 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57 = default(GameObject);
    /// <summary>
    /// Each button is a uScriptAct_GUIButton node with its own label, Rect, tooltip, style and
    /// output flag. A Rect takes x, y, width, height, so "Piment" covers x 110 to 213 and y 10 to
    /// 35. Each further item button sits 30 pixels lower, leaving a 5-pixel gap between 25-pixel
    /// rows.
    /// </summary>
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_1 = "Piment";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_1 = new UnityEngine.Rect( 110f, 10f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_1 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_1 = "";
    /// <summary>
    /// These Out fields start true, but the relays read the node's own Out property after calling
    /// In, not this field.
    /// </summary>
    bool logic_uScriptAct_GUIButton_Out_1 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_4 = "Flacon";
    /// <summary>
    /// "Flacon" is placed at the second row, y 40, but Relay_In_4 draws it first in the item chain,
    /// before "Piment".
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_4 = new UnityEngine.Rect( 110f, 40f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_4 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_4 = "";
    bool logic_uScriptAct_GUIButton_Out_4 = true;
    /// <summary>
    /// Compares the panel flag. Relay_In_5 acts only on the True output, so a false flag ends the
    /// GUI pass with no button drawn and no button event possible.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_5 = true;
    bool logic_uScriptCon_CompareBool_False_5 = true;
    /// <summary>
    /// Filter on the C key. Relay_In_8 reacts only to its KeyUp output, so the panel flips once per
    /// release rather than on every frame the key is held.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8 = new uScriptAct_OnInputEventFilter();
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_8 = KeyCode.C;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_8 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_8 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_8 = true;
    /// <summary>
    /// Flips a bool. Relay_Toggle_9 routes the panel flag through it.
    /// </summary>
    uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9 = new uScriptAct_ToggleBool();
    bool logic_uScriptAct_ToggleBool_Out_9 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_10 = "Sauver";
    /// <summary>
    /// The second column starts at x 223. The first column ends at 110 + 103 = 213, which leaves a
    /// 10-pixel gap.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_10 = new UnityEngine.Rect( 223f, 10f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_10 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_10 = "";
    bool logic_uScriptAct_GUIButton_Out_10 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_13 = "Charger";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_13 = new UnityEngine.Rect( 223f, 40f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_13 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_13 = "";
    bool logic_uScriptAct_GUIButton_Out_13 = true;
    /// <summary>
    /// Key and value written by Relay_In_14 when "Charger" is clicked. "GAME_LOAD" is set to true
    /// before RestartGame is called, so the value is stored before the restart begins.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14 = new uScriptAct_SetPreferenceKeyBool();
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_14 = "GAME_LOAD";
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_14 = (bool) true;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_14 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_16 = "Bougie";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_16 = new UnityEngine.Rect( 110f, 70f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_16 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_16 = "";
    bool logic_uScriptAct_GUIButton_Out_16 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_18 = "Lampe";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_18 = new UnityEngine.Rect( 110f, 100f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_18 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_18 = "";
    bool logic_uScriptAct_GUIButton_Out_18 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_19 = "Passer Nepenthes";
    /// <summary>
    /// The third column starts at x 336, which is 223 + 103 + 10. Its buttons are 123 pixels wide
    /// instead of 103.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_19 = new UnityEngine.Rect( 336f, 10f, 123f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_19 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_19 = "";
    bool logic_uScriptAct_GUIButton_Out_19 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_22 = "Sacoche";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_22 = new UnityEngine.Rect( 110f, 130f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_22 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_22 = "";
    bool logic_uScriptAct_GUIButton_Out_22 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_24 = "Passer Vanity";
    /// <summary>
    /// This column is drawn in the order Nepenthes, Vanity, Colonne, EdgeMatch, Orgue, but placed
    /// by y: Nepenthes at 10, EdgeMatch at 40, Colonne at 70, Vanity at 100 and Orgue at 130.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_24 = new UnityEngine.Rect( 336f, 100f, 123f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_24 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_24 = "";
    bool logic_uScriptAct_GUIButton_Out_24 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_27 = "Passer Colonne";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_27 = new UnityEngine.Rect( 336f, 70f, 123f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_27 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_27 = "";
    bool logic_uScriptAct_GUIButton_Out_27 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_29 = "Passer EdgeMatch";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_29 = new UnityEngine.Rect( 336f, 40f, 123f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_29 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_29 = "";
    bool logic_uScriptAct_GUIButton_Out_29 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_31 = "Passer Orgue";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_31 = new UnityEngine.Rect( 336f, 130f, 123f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_31 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_31 = "";
    bool logic_uScriptAct_GUIButton_Out_31 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_34 = "Canne a peche";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_34 = new UnityEngine.Rect( 110f, 160f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_34 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_34 = "";
    bool logic_uScriptAct_GUIButton_Out_34 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_35 = "Cle Bool";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_35 = new UnityEngine.Rect( 110f, 190f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_35 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_35 = "";
    bool logic_uScriptAct_GUIButton_Out_35 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_38 = "Bouchon";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_38 = new UnityEngine.Rect( 110f, 220f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_38 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_38 = "";
    bool logic_uScriptAct_GUIButton_Out_38 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_40 = "Ancre";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_40 = new UnityEngine.Rect( 110f, 250f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_40 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_40 = "";
    bool logic_uScriptAct_GUIButton_Out_40 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_43 = "SmallKey";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_43 = new UnityEngine.Rect( 110f, 280f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_43 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_43 = "";
    bool logic_uScriptAct_GUIButton_Out_43 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_44 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_44 = "Niveau Suivant";
    /// <summary>
    /// Third row of the middle column, below "Sauver" at y 10 and "Charger" at y 40. Relay_In_13
    /// draws it last in that column.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_44 = new UnityEngine.Rect( 223f, 70f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_44 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_44 = "";
    bool logic_uScriptAct_GUIButton_Out_44 = true;
    /// <summary>
    /// Filter on the Q key. Relay_In_47 opens the quest log only on its KeyUp output.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_47 = new uScriptAct_OnInputEventFilter();
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_47 = KeyCode.Q;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_47 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_47 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_47 = true;
    /// <summary>
    /// Filter on the S key. Unlike the other filters, Relay_In_50 reads its KeyDown output, so it
    /// acts when the key goes down rather than on release.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_50 = new uScriptAct_OnInputEventFilter();
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_50 = KeyCode.S;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_50 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_50 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_50 = true;
    /// <summary>
    /// Checks whether the preference key "ENCHT" exists. Its True output is the only path from
    /// KeyEvent 7 to the C and H filters, so with the key absent those shortcuts do nothing.
    /// </summary>
    uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_51 = new uScriptAct_DoesPreferenceKeyExist();
    System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_51 = "ENCHT";
    bool logic_uScriptAct_DoesPreferenceKeyExist_True_51 = true;
    bool logic_uScriptAct_DoesPreferenceKeyExist_False_51 = true;
    /// <summary>
    /// Filter on the H key. Relay_In_52 reacts to its KeyUp output by toggling the UI camera.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_52 = new uScriptAct_OnInputEventFilter();
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_52 = KeyCode.H;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_52 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_52 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_52 = true;
    /// <summary>
    /// Switches GameObjects on, off or to the opposite state. Relay_Toggle_54 always aims it at a
    /// one-element array holding UICamera.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle();
    /// <summary>
    /// Replaced on every TurnOn, TurnOff or Toggle relay with a fresh array built from the current
    /// UICamera, so the empty starting value is never what the node receives.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_54 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_54 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_55 = "Aiguille";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_55 = new UnityEngine.Rect( 110f, 310f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_55 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_55 = "";
    bool logic_uScriptAct_GUIButton_Out_55 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_58 = new uScriptAct_GUIButton();
    System.String logic_uScriptAct_GUIButton_Text_58 = "Fil de Cuivre";
    /// <summary>
    /// "Fil de Cuivre" is the twelfth and last item row: 10 + 11 × 30 = 340, so it spans y 340 to
    /// 365.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_58 = new UnityEngine.Rect( 110f, 340f, 103f, 25f );
    System.String logic_uScriptAct_GUIButton_ToolTip_58 = "";
    System.String logic_uScriptAct_GUIButton_guiStyle_58 = "";
    bool logic_uScriptAct_GUIButton_Out_58 = true;
    /// <summary>
    /// A second check of the same "ENCHT" key, placed in front of the Q and S filters on the
    /// KeyEvent 48 path. Each input path therefore checks the key for itself.
    /// </summary>
    uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_114 = new uScriptAct_DoesPreferenceKeyExist();
    System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_114 = "ENCHT";
    bool logic_uScriptAct_DoesPreferenceKeyExist_True_114 = true;
    bool logic_uScriptAct_DoesPreferenceKeyExist_False_114 = true;
    /// <summary>
    /// Resolves the named scene objects the relays use, plus the UI camera, and then subscribes
    /// events. Only Start calls it, so later enables do not search again. GameObject.Find sees only
    /// active objects, so each named object must be active and named exactly as written when Start
    /// runs.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Each block follows the same rule: search only if the cached field is null or
        // registration has not finished. The per-number fields keep each relay's target
        // independent even where two fields use the same name.
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = GameObject.Find("IT-PIMENT");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = GameObject.Find("IT-Flacon");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 || this.m_RegisteredForEvents == false)
        {
            // Target of the "Sauver" button. Relay_saveGame_11 calls
            // saveUniqueObjectManager.saveGame on it.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = GameObject.Find("SaveManager");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = GameObject.Find("IT-Bougie");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = GameObject.Find("IT-lampe");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 || this.m_RegisteredForEvents == false)
        {
            // Target of the "Charger" button. Relay_RestartGame_20 calls
            // MainMenuHandler.RestartGame on it after "GAME_LOAD" is written.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = GameObject.Find("MainMenu");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = GameObject.Find("IT-sacoche");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23 || this.m_RegisteredForEvents == false)
        {
            // InventoryManager used by Relay_setItemCount_23 after the "Sacoche" pickup. The same
            // name is looked up again into field 39 for the "Bouchon" pickup.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23 = GameObject.Find("InventoryManager");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_25 || this.m_RegisteredForEvents == false)
        {
            // Object whose NepenthesGame.cheat runs when "Passer Nepenthes" is clicked.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_25 = GameObject.Find("AN-NepenthesM");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_26 || this.m_RegisteredForEvents == false)
        {
            // Object whose BlockGridGame.finishGame runs when "Passer Vanity" is clicked.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_26 = GameObject.Find("GameBlock");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 || this.m_RegisteredForEvents == false)
        {
            // Object whose MultiObjectTrigger.Solved runs when "Passer Colonne" is clicked.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = GameObject.Find("AN-colonne");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_30 || this.m_RegisteredForEvents == false)
        {
            // Object whose MultiObjectTrigger.Solved runs when "Passer EdgeMatch" is clicked. The
            // name must match the scene object exactly as written here.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_30 = GameObject.Find("AN-EgeMatchBox");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 || this.m_RegisteredForEvents == false)
        {
            // Object whose OrgueBarbarie.solved runs when "Passer Orgue" is clicked.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 = GameObject.Find("AN-HoleyMoley");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = GameObject.Find("IT-CaneAPeche");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_36 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_36 = GameObject.Find("IT-KeyBoolean");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37 = GameObject.Find("IT-Bouchon");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_39 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_39 = GameObject.Find("InventoryManager");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41 = GameObject.Find("IT-ancre2");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_42 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_42 = GameObject.Find("IT-smallKey");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45 || this.m_RegisteredForEvents == false)
        {
            // Looked up a second time, by the same name as field 20, for the "Niveau Suivant"
            // button's sceneChanged call.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45 = GameObject.Find("MainMenu");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_46 || this.m_RegisteredForEvents == false)
        {
            // Quest log window that Relay_Open_46 opens on a Q release. The name must match the
            // object exactly, including the trailing space; field 49 uses the same name for
            // unlockAllQuests.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_46 = GameObject.Find("S13QuestLog ");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_49 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_49 = GameObject.Find("S13QuestLog ");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_56 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_56 = GameObject.Find("IT-aiguille");
        }
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57 || this.m_RegisteredForEvents == false)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57 = GameObject.Find("IT-Fil de Cuivre");
        }
        // Subscribes the GUI and key handlers before the UI camera is resolved. At Start, OnEnable
        // has usually already set m_RegisteredForEvents, so this call skips any master that is
        // already cached.
        this.SyncEventListeners();
        // An Inspector-assigned camera is kept once registration is done; otherwise the object
        // named "UI Camera" is searched for.
        if (null == UICamera || this.m_RegisteredForEvents == false)
        {
            UICamera = GameObject.Find("UI Camera");
        }
        if (UICamera_previous != UICamera || this.m_RegisteredForEvents == false)
        {
        UICamera_previous = UICamera;
        }
    }

    /// <summary>
    /// Called from OnEnable, which Unity runs before Start on the first enable and again on each
    /// re-enable. It only subscribes events and records the current UICamera; it does not search
    /// for any named object.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if (UICamera_previous != UICamera || this.m_RegisteredForEvents == false)
        {
        UICamera_previous = UICamera;
        }
    }

    /// <summary>
    /// Subscribes the OnGui handler and both KeyEvent handlers on
    /// uScript_MasterComponent.LatestMaster. It runs from OnEnable, from SyncUnityHooks and on
    /// every Update. A block does work only while its master field is null or registration is
    /// incomplete, so after enable it is normally a no-op per frame. A missing master is retried on
    /// every frame.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == this.event_UnityEngine_GameObject_Instance_0 || this.m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_0)
            {
                // The uScript_GUI component is added only when none is stored, so re-subscribing
                // after a disable and re-enable reuses the same listener instead of stacking new
                // components.
                if (null == this.thisScriptsOnGuiListener)
                {
                    this.thisScriptsOnGuiListener = this.event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_GUI>();
                }
                uScript_GUI component = this.thisScriptsOnGuiListener;
                if (null != component)
                {
                    component.OnGui += new uScript_GUI.uScriptEventHandler(this.Instance_OnGui_0);
                }
            }
        }
        if (null == this.event_UnityEngine_GameObject_Instance_7 || this.m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_7)
            {
                // Fetches the master's existing uScript_Input and adds one only if there is none.
                // When both key blocks read the same master, they share one input component, and
                // each KeyEvent it raises reaches both Instance_KeyEvent_7 and
                // Instance_KeyEvent_48.
                uScript_Input component = this.event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Input>();
                }
                if (null != component)
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_7);
                }
            }
        }
        if (null == this.event_UnityEngine_GameObject_Instance_48 || this.m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_48 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_48)
            {
                uScript_Input component = this.event_UnityEngine_GameObject_Instance_48.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_48.AddComponent<uScript_Input>();
                }
                if (null != component)
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_48);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnDisable. Removes the three handlers from the cached master objects but keeps
    /// the cached fields. Because OnDisable also clears m_RegisteredForEvents, the next OnEnable
    /// subscribes again against whatever LatestMaster is at that time.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.event_UnityEngine_GameObject_Instance_0)
        {
            if (null == this.thisScriptsOnGuiListener)
            {
                this.thisScriptsOnGuiListener = this.event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_GUI>();
            }
            uScript_GUI component = this.thisScriptsOnGuiListener;
            if (null != component)
            {
                // Unsubscribes from the stored listener, which is the same component the matching
                // += in SyncEventListeners used.
                component.OnGui -= new uScript_GUI.uScriptEventHandler(this.Instance_OnGui_0);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_7)
        {
            uScript_Input component = this.event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Input>();
            if (null != component)
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_7);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_48)
        {
            uScript_Input component = this.event_UnityEngine_GameObject_Instance_48.GetComponent<uScript_Input>();
            if (null != component)
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_48);
            }
        }
    }

    /// <summary>
    /// Stores the parent object and passes it to every logic node. A node added to this class needs
    /// its own SetParent call here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.SetParent(g);
        this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.SetParent(g);
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_44.SetParent(g);
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_47.SetParent(g);
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_50.SetParent(g);
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_51.SetParent(g);
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_52.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.SetParent(g);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_58.SetParent(g);
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_114.SetParent(g);
    }

    /// <summary>
    /// Awake is called when the script instance is being loaded.
    /// </summary>
    public void Awake()
    {
        // Wires the four events of every button node and the three outputs of the toggle node to
        // the local adapter methods. OnDestroy removes exactly this set, so a handler added here
        // needs a matching removal there.
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_1);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_1);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_1);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_1);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_4);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_4);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_4);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_4);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_13);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_13);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_13);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_13);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_16);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_16);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_16);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_16);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_18);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_18);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_18);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_18);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_19);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_19);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_19);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_19);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_22);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_22);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_22);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_22);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_24);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_24);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_24);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_24);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_27);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_27);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_27);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_27);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_29);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_29);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_29);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_29);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_31);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_31);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_31);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_31);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_34);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_34);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_34);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_34);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_35);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_35);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_35);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_35);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_38);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_38);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_38);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_38);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_40);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_40);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_40);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_40);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_43);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_43);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_43);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_43);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_44.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_44);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_44.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_44);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_44.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_44);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_44.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_44);
        // The toggle node reports On, Off and Toggle outputs through plain System.EventHandler
        // events rather than the button delegate type.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_54);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_54);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_54);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_55);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_55);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_55);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_55);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_58.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_58);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_58.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_58);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_58.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_58);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_58.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_58);
    }

    /// <summary>
    /// Start is called just before any of the
    /// Update methods is called the first time.
    /// </summary>
    public void Start()
    {
        // Runs after OnEnable has set m_RegisteredForEvents, so the object searches in
        // SyncUnityHooks still happen (the fields start null), but the event blocks skip masters
        // that OnEnable already subscribed. Setting the flag afterwards keeps later calls from
        // forcing a redo.
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Called when the MonoBehaviour will be enabled
    /// </summary>
    public void OnEnable()
    {
        // Subscribes first and then marks registration as done. On a re-enable after OnDisable,
        // the flag is false at this point, so every master is re-read and subscribed once.
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Called when the MonoBehaviour is disabled
    /// </summary>
    public void OnDisable()
    {
        // Unsubscribes first and then clears the flag. The next OnEnable or Update will then redo
        // the subscriptions instead of trusting the cached masters.
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Update is called every frame, if the
    /// MonoBehaviour is enabled.
    /// </summary>
    public void Update()
    {
        // Keeps the subscriptions alive: if a master was missing or has been destroyed, this
        // retries on the next frame without searching for any named object.
        this.SyncEventListeners();
    }

    /// <summary>
    /// OnDestroy is called when the MonoBehaviour will be destroyed
    /// </summary>
    public void OnDestroy()
    {
        // Undoes every event subscription made in Awake, node by node, with the same handler
        // methods.
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_1);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_1);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_1);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_1);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_4);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_4);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_4);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_4);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_10);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_13);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_13);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_13);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_13);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_16);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_16);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_16);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_16);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_18);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_18);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_18);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_18);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_19);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_19);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_19);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_19);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_22);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_22);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_22);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_22);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_24);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_24);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_24);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_24);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_27);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_27);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_27);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_27);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_29);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_29);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_29);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_29);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_31);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_31);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_31);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_31);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_34);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_34);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_34);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_34);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_35);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_35);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_35);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_35);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_38);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_38);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_38);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_38);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_40);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_40);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_40);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_40);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_43);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_43);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_43);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_43);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_44.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_44);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_44.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_44);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_44.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_44);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_44.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_44);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_54);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_54);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_54);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_55);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_55);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_55);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_55);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_58.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonDown_58);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_58.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonHeld_58);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_58.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonUp_58);
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_58.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(this.uScriptAct_GUIButton_OnButtonClicked_58);
    }

    /// <summary>
    /// Copies the event's GUI state into the fields, then starts the drawing chain. This runs once
    /// for every OnGui event the listener raises.
    /// </summary>
    private void Instance_OnGui_0(object o, uScript_GUI.GUIEventArgs e)
    {
        this.event_UnityEngine_GameObject_GUIChanged_0 = e.GUIChanged;
        this.event_UnityEngine_GameObject_FocusedControl_0 = e.FocusedControl;
        this.Relay_OnGui_0();
    }

    /// <summary>
    /// The key event carries no key data here. The filter nodes reached through Relay_KeyEvent_7
    /// decide which key and which phase applies.
    /// </summary>
    private void Instance_KeyEvent_7(object o, System.EventArgs e)
    {
        this.Relay_KeyEvent_7();
    }

    private void Instance_KeyEvent_48(object o, System.EventArgs e)
    {
        this.Relay_KeyEvent_48();
    }

    /// <summary>
    /// This adapter and the ones that follow match the node event signature and only forward to the
    /// Relay method with the same number and event name. The Relay methods hold the actions.
    /// </summary>
    void uScriptAct_GUIButton_OnButtonDown_1( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_1();
    }

    void uScriptAct_GUIButton_OnButtonHeld_1( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_1();
    }

    void uScriptAct_GUIButton_OnButtonUp_1( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_1();
    }

    void uScriptAct_GUIButton_OnButtonClicked_1( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_1();
    }

    void uScriptAct_GUIButton_OnButtonDown_4( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_4();
    }

    void uScriptAct_GUIButton_OnButtonHeld_4( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_4();
    }

    void uScriptAct_GUIButton_OnButtonUp_4( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_4();
    }

    void uScriptAct_GUIButton_OnButtonClicked_4( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_4();
    }

    void uScriptAct_GUIButton_OnButtonDown_10( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_10();
    }

    void uScriptAct_GUIButton_OnButtonHeld_10( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_10();
    }

    void uScriptAct_GUIButton_OnButtonUp_10( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_10();
    }

    void uScriptAct_GUIButton_OnButtonClicked_10( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_10();
    }

    void uScriptAct_GUIButton_OnButtonDown_13( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_13();
    }

    void uScriptAct_GUIButton_OnButtonHeld_13( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_13();
    }

    void uScriptAct_GUIButton_OnButtonUp_13( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_13();
    }

    void uScriptAct_GUIButton_OnButtonClicked_13( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_13();
    }

    void uScriptAct_GUIButton_OnButtonDown_16( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_16();
    }

    void uScriptAct_GUIButton_OnButtonHeld_16( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_16();
    }

    void uScriptAct_GUIButton_OnButtonUp_16( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_16();
    }

    void uScriptAct_GUIButton_OnButtonClicked_16( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_16();
    }

    void uScriptAct_GUIButton_OnButtonDown_18( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_18();
    }

    void uScriptAct_GUIButton_OnButtonHeld_18( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_18();
    }

    void uScriptAct_GUIButton_OnButtonUp_18( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_18();
    }

    void uScriptAct_GUIButton_OnButtonClicked_18( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_18();
    }

    void uScriptAct_GUIButton_OnButtonDown_19( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_19();
    }

    void uScriptAct_GUIButton_OnButtonHeld_19( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_19();
    }

    void uScriptAct_GUIButton_OnButtonUp_19( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_19();
    }

    void uScriptAct_GUIButton_OnButtonClicked_19( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_19();
    }

    void uScriptAct_GUIButton_OnButtonDown_22( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_22();
    }

    void uScriptAct_GUIButton_OnButtonHeld_22( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_22();
    }

    void uScriptAct_GUIButton_OnButtonUp_22( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_22();
    }

    void uScriptAct_GUIButton_OnButtonClicked_22( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_22();
    }

    void uScriptAct_GUIButton_OnButtonDown_24( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_24();
    }

    void uScriptAct_GUIButton_OnButtonHeld_24( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_24();
    }

    void uScriptAct_GUIButton_OnButtonUp_24( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_24();
    }

    void uScriptAct_GUIButton_OnButtonClicked_24( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_24();
    }

    void uScriptAct_GUIButton_OnButtonDown_27( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_27();
    }

    void uScriptAct_GUIButton_OnButtonHeld_27( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_27();
    }

    void uScriptAct_GUIButton_OnButtonUp_27( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_27();
    }

    void uScriptAct_GUIButton_OnButtonClicked_27( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_27();
    }

    void uScriptAct_GUIButton_OnButtonDown_29( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_29();
    }

    void uScriptAct_GUIButton_OnButtonHeld_29( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_29();
    }

    void uScriptAct_GUIButton_OnButtonUp_29( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_29();
    }

    void uScriptAct_GUIButton_OnButtonClicked_29( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_29();
    }

    void uScriptAct_GUIButton_OnButtonDown_31( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_31();
    }

    void uScriptAct_GUIButton_OnButtonHeld_31( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_31();
    }

    void uScriptAct_GUIButton_OnButtonUp_31( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_31();
    }

    void uScriptAct_GUIButton_OnButtonClicked_31( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_31();
    }

    void uScriptAct_GUIButton_OnButtonDown_34( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_34();
    }

    void uScriptAct_GUIButton_OnButtonHeld_34( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_34();
    }

    void uScriptAct_GUIButton_OnButtonUp_34( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_34();
    }

    void uScriptAct_GUIButton_OnButtonClicked_34( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_34();
    }

    void uScriptAct_GUIButton_OnButtonDown_35( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_35();
    }

    void uScriptAct_GUIButton_OnButtonHeld_35( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_35();
    }

    void uScriptAct_GUIButton_OnButtonUp_35( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_35();
    }

    void uScriptAct_GUIButton_OnButtonClicked_35( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_35();
    }

    void uScriptAct_GUIButton_OnButtonDown_38( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_38();
    }

    void uScriptAct_GUIButton_OnButtonHeld_38( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_38();
    }

    void uScriptAct_GUIButton_OnButtonUp_38( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_38();
    }

    void uScriptAct_GUIButton_OnButtonClicked_38( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_38();
    }

    void uScriptAct_GUIButton_OnButtonDown_40( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_40();
    }

    void uScriptAct_GUIButton_OnButtonHeld_40( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_40();
    }

    void uScriptAct_GUIButton_OnButtonUp_40( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_40();
    }

    void uScriptAct_GUIButton_OnButtonClicked_40( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_40();
    }

    void uScriptAct_GUIButton_OnButtonDown_43( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_43();
    }

    void uScriptAct_GUIButton_OnButtonHeld_43( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_43();
    }

    void uScriptAct_GUIButton_OnButtonUp_43( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_43();
    }

    void uScriptAct_GUIButton_OnButtonClicked_43( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_43();
    }

    void uScriptAct_GUIButton_OnButtonDown_44( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_44();
    }

    void uScriptAct_GUIButton_OnButtonHeld_44( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_44();
    }

    void uScriptAct_GUIButton_OnButtonUp_44( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_44();
    }

    void uScriptAct_GUIButton_OnButtonClicked_44( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_44();
    }

    void uScriptAct_Toggle_OnOut_54( object o, System.EventArgs e ) {
        this.Relay_OnOut_54();
    }

    void uScriptAct_Toggle_OffOut_54( object o, System.EventArgs e ) {
        this.Relay_OffOut_54();
    }

    void uScriptAct_Toggle_ToggleOut_54( object o, System.EventArgs e ) {
        this.Relay_ToggleOut_54();
    }

    void uScriptAct_GUIButton_OnButtonDown_55( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_55();
    }

    void uScriptAct_GUIButton_OnButtonHeld_55( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_55();
    }

    void uScriptAct_GUIButton_OnButtonUp_55( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_55();
    }

    void uScriptAct_GUIButton_OnButtonClicked_55( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_55();
    }

    void uScriptAct_GUIButton_OnButtonDown_58( object o, System.EventArgs e ) {
        this.Relay_OnButtonDown_58();
    }

    void uScriptAct_GUIButton_OnButtonHeld_58( object o, System.EventArgs e ) {
        this.Relay_OnButtonHeld_58();
    }

    void uScriptAct_GUIButton_OnButtonUp_58( object o, System.EventArgs e ) {
        this.Relay_OnButtonUp_58();
    }

    void uScriptAct_GUIButton_OnButtonClicked_58( object o, System.EventArgs e ) {
        this.Relay_OnButtonClicked_58();
    }

    /// <summary>
    /// Entry point of every GUI pass: checks the panel flag and, if it is set, draws all three
    /// button columns.
    /// </summary>
    private void Relay_OnGui_0()
    {
        this.Relay_In_5();
    }

    /// <summary>
    /// Pressing or holding an item button does nothing. The item is added in Relay_OnButtonUp_1, on
    /// release.
    /// </summary>
    void Relay_OnButtonDown_1() {}

    void Relay_OnButtonHeld_1() {}

    /// <summary>
    /// Item buttons act on OnButtonUp, while the save, load, skip and scene buttons act on
    /// OnButtonClicked.
    /// </summary>
    void Relay_OnButtonUp_1()
    {
        this.Relay_addToInventory_2();
    }

    void Relay_OnButtonClicked_1() {}

    /// <summary>
    /// Draws "Piment" and then, if the node's Out is true, draws "Bougie". The item column is drawn
    /// as a chain: Flacon, Piment, Bougie, Lampe, Sacoche, Canne a peche, Cle Bool, Bouchon, Ancre,
    /// SmallKey, Aiguille, Fil de Cuivre.
    /// </summary>
    void Relay_In_1()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.In(this.logic_uScriptAct_GUIButton_Text_1, this.logic_uScriptAct_GUIButton_identifier_1, this.logic_uScriptAct_GUIButton_Position_1, this.logic_uScriptAct_GUIButton_Texture_1, this.logic_uScriptAct_GUIButton_ToolTip_1, this.logic_uScriptAct_GUIButton_guiStyle_1);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.Out;
        // A false Out stops the chain, so no button after this one is drawn on this GUI pass.
        if ( test_0 == true )
        {
            this.Relay_In_16();
        }
    }

    /// <summary>
    /// Adds the object named "IT-PIMENT" to the inventory through its InventoryPickup. If the
    /// object has no such component, the call is skipped.
    /// </summary>
    void Relay_addToInventory_2()
    {
        // The GetComponent result is null-checked, so an object without an InventoryPickup is
        // ignored rather than causing a call.
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
    }

    /// <summary>
    /// Adds "IT-Flacon" to the inventory when the "Flacon" button is released.
    /// </summary>
    void Relay_addToInventory_3()
    {
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
    }

    /// <summary>
    /// Pressing or holding "Flacon" does nothing; the pickup happens on release.
    /// </summary>
    void Relay_OnButtonDown_4() {}

    void Relay_OnButtonHeld_4() {}

    void Relay_OnButtonUp_4()
    {
        this.Relay_addToInventory_3();
    }

    void Relay_OnButtonClicked_4() {}

    /// <summary>
    /// First link of the item column. It draws "Flacon" at y 40 before "Piment" at y 10, so drawing
    /// order differs from screen order.
    /// </summary>
    void Relay_In_4()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.In(this.logic_uScriptAct_GUIButton_Text_4, this.logic_uScriptAct_GUIButton_identifier_4, this.logic_uScriptAct_GUIButton_Position_4, this.logic_uScriptAct_GUIButton_Texture_4, this.logic_uScriptAct_GUIButton_ToolTip_4, this.logic_uScriptAct_GUIButton_guiStyle_4);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.Out;
        if ( test_0 == true )
        {
            this.Relay_In_1();
        }
    }

    /// <summary>
    /// Compares the panel flag. When it is true, the three columns are drawn in turn: the item
    /// column from Relay_In_4, the save, load and scene column from Relay_In_10, and the puzzle
    /// column from Relay_In_19.
    /// </summary>
    void Relay_In_5()
    {
        // Copies the flag into the node's input slot right before comparing. A toggle by C later
        // in the frame affects only the next pass.
        logic_uScriptCon_CompareBool_Bool_5 = local_6_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
        if ( test_0 == true )
        {
            // Each column is a separate chain, so an early stop in one column does not prevent the
            // other two from drawing.
            this.Relay_In_4();
            this.Relay_In_10();
            this.Relay_In_19();
        }
    }

    /// <summary>
    /// Every KeyEvent 7 first goes through the "ENCHT" existence check in Relay_In_51.
    /// </summary>
    void Relay_KeyEvent_7()
    {
        this.Relay_In_51();
    }

    /// <summary>
    /// Runs the C filter and flips the panel flag only on its KeyUp output.
    /// </summary>
    void Relay_In_8()
    {
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.In(logic_uScriptAct_OnInputEventFilter_KeyCode_8);
        bool test_0 = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyUp;
        if ( test_0 == true )
        {
            this.Relay_Toggle_9();
        }
    }

    /// <summary>
    /// Routes the flag through the ToggleBool node. For example, a flag of false becomes true, and
    /// the next GUI pass draws all three columns.
    /// </summary>
    void Relay_Toggle_9()
    {
        logic_uScriptAct_ToggleBool_Target_9 = local_6_System_Boolean;
        this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9.Toggle(logic_uScriptAct_ToggleBool_Target_9, out logic_uScriptAct_ToggleBool_Result_9);
        local_6_System_Boolean = logic_uScriptAct_ToggleBool_Result_9;
    }

    /// <summary>
    /// Pressing, holding or releasing "Sauver" does nothing; only a completed click saves.
    /// </summary>
    void Relay_OnButtonDown_10() {}

    void Relay_OnButtonHeld_10() {}

    void Relay_OnButtonUp_10() {}

    /// <summary>
    /// A click on "Sauver" saves the game through the SaveManager object.
    /// </summary>
    void Relay_OnButtonClicked_10()
    {
        this.Relay_saveGame_11();
    }

    /// <summary>
    /// Draws "Sauver" and, if Out is true, continues with "Charger" and then "Niveau Suivant".
    /// </summary>
    void Relay_In_10()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.In(this.logic_uScriptAct_GUIButton_Text_10, this.logic_uScriptAct_GUIButton_identifier_10, this.logic_uScriptAct_GUIButton_Position_10, this.logic_uScriptAct_GUIButton_Texture_10, this.logic_uScriptAct_GUIButton_ToolTip_10, this.logic_uScriptAct_GUIButton_guiStyle_10);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.Out;
        if ( test_0 == true )
        {
            this.Relay_In_13();
        }
    }

    /// <summary>
    /// Calls saveUniqueObjectManager.saveGame on "SaveManager", if that component is present.
    /// </summary>
    void Relay_saveGame_11()
    {
        saveUniqueObjectManager component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11.GetComponent<saveUniqueObjectManager>();
        if (null != component)
        {
            component.saveGame();
        }
    }

    void Relay_OnButtonDown_13() {}

    void Relay_OnButtonHeld_13() {}

    void Relay_OnButtonUp_13() {}

    /// <summary>
    /// A click on "Charger" writes "GAME_LOAD" and then restarts through MainMenuHandler.
    /// </summary>
    void Relay_OnButtonClicked_13()
    {
        this.Relay_In_14();
    }

    /// <summary>
    /// Draws "Charger" and continues to "Niveau Suivant" when Out is true.
    /// </summary>
    void Relay_In_13()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.In(this.logic_uScriptAct_GUIButton_Text_13, this.logic_uScriptAct_GUIButton_identifier_13, this.logic_uScriptAct_GUIButton_Position_13, this.logic_uScriptAct_GUIButton_Texture_13, this.logic_uScriptAct_GUIButton_ToolTip_13, this.logic_uScriptAct_GUIButton_guiStyle_13);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.Out;
        if ( test_0 == true )
        {
            this.Relay_In_44();
        }
    }

    /// <summary>
    /// Writes "GAME_LOAD" = true and restarts only when the node reports Out. The write always
    /// comes before the restart call.
    /// </summary>
    void Relay_In_14()
    {
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_14, logic_uScriptAct_SetPreferenceKeyBool_Value_14);
        bool test_0 = this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.Out;
        if ( test_0 == true )
        {
            this.Relay_RestartGame_20();
        }
    }

    /// <summary>
    /// Adds "IT-Bougie" to the inventory when the "Bougie" button is released.
    /// </summary>
    void Relay_addToInventory_15()
    {
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
    }

    void Relay_OnButtonDown_16() {}

    void Relay_OnButtonHeld_16() {}

    /// <summary>
    /// "Bougie" grants its item on release, like the other item buttons.
    /// </summary>
    void Relay_OnButtonUp_16()
    {
        this.Relay_addToInventory_15();
    }

    void Relay_OnButtonClicked_16() {}

    /// <summary>
    /// Draws "Bougie" at y 70 and continues with "Lampe".
    /// </summary>
    void Relay_In_16()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.In(this.logic_uScriptAct_GUIButton_Text_16, this.logic_uScriptAct_GUIButton_identifier_16, this.logic_uScriptAct_GUIButton_Position_16, this.logic_uScriptAct_GUIButton_Texture_16, this.logic_uScriptAct_GUIButton_ToolTip_16, this.logic_uScriptAct_GUIButton_guiStyle_16);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_16.Out;
        if ( test_0 == true )
        {
            this.Relay_In_18();
        }
    }

    /// <summary>
    /// Adds "IT-lampe" to the inventory when the "Lampe" button is released.
    /// </summary>
    void Relay_addToInventory_17()
    {
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
    }

    void Relay_OnButtonDown_18() {}

    void Relay_OnButtonHeld_18() {}

    void Relay_OnButtonUp_18()
    {
        this.Relay_addToInventory_17();
    }

    void Relay_OnButtonClicked_18() {}

    /// <summary>
    /// Draws "Lampe" at y 100 and continues with "Sacoche".
    /// </summary>
    void Relay_In_18()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.In(this.logic_uScriptAct_GUIButton_Text_18, this.logic_uScriptAct_GUIButton_identifier_18, this.logic_uScriptAct_GUIButton_Position_18, this.logic_uScriptAct_GUIButton_Texture_18, this.logic_uScriptAct_GUIButton_ToolTip_18, this.logic_uScriptAct_GUIButton_guiStyle_18);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.Out;
        if ( test_0 == true )
        {
            this.Relay_In_22();
        }
    }

    void Relay_OnButtonDown_19() {}

    void Relay_OnButtonHeld_19() {}

    void Relay_OnButtonUp_19() {}

    /// <summary>
    /// A click on "Passer Nepenthes" calls NepenthesGame.cheat on "AN-NepenthesM".
    /// </summary>
    void Relay_OnButtonClicked_19()
    {
        this.Relay_cheat_25();
    }

    /// <summary>
    /// First link of the puzzle column: Nepenthes, then Vanity, Colonne, EdgeMatch and Orgue, each
    /// drawn only if the previous Out is true.
    /// </summary>
    void Relay_In_19()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.In(this.logic_uScriptAct_GUIButton_Text_19, this.logic_uScriptAct_GUIButton_identifier_19, this.logic_uScriptAct_GUIButton_Position_19, this.logic_uScriptAct_GUIButton_Texture_19, this.logic_uScriptAct_GUIButton_ToolTip_19, this.logic_uScriptAct_GUIButton_guiStyle_19);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.Out;
        if ( test_0 == true )
        {
            this.Relay_In_24();
        }
    }

    /// <summary>
    /// Restarts through MainMenuHandler on "MainMenu". This is reached only after the "GAME_LOAD"
    /// write in Relay_In_14.
    /// </summary>
    void Relay_RestartGame_20()
    {
        MainMenuHandler component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20.GetComponent<MainMenuHandler>();
        if (null != component)
        {
            component.RestartGame();
        }
    }

    /// <summary>
    /// Adds "IT-sacoche" to the inventory and then sets the "ITEM_BOWL" count.
    /// </summary>
    void Relay_addToInventory_21()
    {
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
        // Called outside the null check, so the count of 2 is still set when "IT-sacoche" has no
        // InventoryPickup.
        this.Relay_setItemCount_23();
    }

    void Relay_OnButtonDown_22() {}

    void Relay_OnButtonHeld_22() {}

    void Relay_OnButtonUp_22()
    {
        this.Relay_addToInventory_21();
    }

    void Relay_OnButtonClicked_22() {}

    /// <summary>
    /// Draws "Sacoche" at y 130 and continues with "Canne a peche".
    /// </summary>
    void Relay_In_22()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.In(this.logic_uScriptAct_GUIButton_Text_22, this.logic_uScriptAct_GUIButton_identifier_22, this.logic_uScriptAct_GUIButton_Position_22, this.logic_uScriptAct_GUIButton_Texture_22, this.logic_uScriptAct_GUIButton_ToolTip_22, this.logic_uScriptAct_GUIButton_guiStyle_22);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.Out;
        if ( test_0 == true )
        {
            this.Relay_In_34();
        }
    }

    /// <summary>
    /// Passes "ITEM_BOWL" and 2 to InventoryManager.setItemCount on the "InventoryManager" object.
    /// </summary>
    void Relay_setItemCount_23()
    {
        InventoryManager component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23.GetComponent<InventoryManager>();
        if (null != component)
        {
            component.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_23, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_23);
        }
    }

    void Relay_OnButtonDown_24() {}

    void Relay_OnButtonHeld_24() {}

    void Relay_OnButtonUp_24() {}

    /// <summary>
    /// A click on "Passer Vanity" calls BlockGridGame.finishGame on "GameBlock".
    /// </summary>
    void Relay_OnButtonClicked_24()
    {
        this.Relay_finishGame_26();
    }

    /// <summary>
    /// Draws "Passer Vanity" at y 100 and continues with "Passer Colonne".
    /// </summary>
    void Relay_In_24()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.In(this.logic_uScriptAct_GUIButton_Text_24, this.logic_uScriptAct_GUIButton_identifier_24, this.logic_uScriptAct_GUIButton_Position_24, this.logic_uScriptAct_GUIButton_Texture_24, this.logic_uScriptAct_GUIButton_ToolTip_24, this.logic_uScriptAct_GUIButton_guiStyle_24);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_24.Out;
        if ( test_0 == true )
        {
            this.Relay_In_27();
        }
    }

    /// <summary>
    /// Calls cheat on the NepenthesGame component of "AN-NepenthesM", if that component is present.
    /// </summary>
    void Relay_cheat_25()
    {
        NepenthesGame component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_25.GetComponent<NepenthesGame>();
        if (null != component)
        {
            component.cheat();
        }
    }

    /// <summary>
    /// Calls finishGame on the BlockGridGame component of "GameBlock", if that component is
    /// present.
    /// </summary>
    void Relay_finishGame_26()
    {
        BlockGridGame component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_26.GetComponent<BlockGridGame>();
        if (null != component)
        {
            component.finishGame();
        }
    }

    void Relay_OnButtonDown_27() {}

    void Relay_OnButtonHeld_27() {}

    void Relay_OnButtonUp_27() {}

    /// <summary>
    /// A click on "Passer Colonne" marks the "AN-colonne" trigger as solved.
    /// </summary>
    void Relay_OnButtonClicked_27()
    {
        this.Relay_Solved_28();
    }

    /// <summary>
    /// Draws "Passer Colonne" at y 70 and continues with "Passer EdgeMatch".
    /// </summary>
    void Relay_In_27()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.In(this.logic_uScriptAct_GUIButton_Text_27, this.logic_uScriptAct_GUIButton_identifier_27, this.logic_uScriptAct_GUIButton_Position_27, this.logic_uScriptAct_GUIButton_Texture_27, this.logic_uScriptAct_GUIButton_ToolTip_27, this.logic_uScriptAct_GUIButton_guiStyle_27);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_27.Out;
        if ( test_0 == true )
        {
            this.Relay_In_29();
        }
    }

    /// <summary>
    /// Calls Solved on the MultiObjectTrigger of "AN-colonne". The same component type is also used
    /// for the EdgeMatch puzzle.
    /// </summary>
    void Relay_Solved_28()
    {
        MultiObjectTrigger component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28.GetComponent<MultiObjectTrigger>();
        if (null != component)
        {
            component.Solved();
        }
    }

    void Relay_OnButtonDown_29() {}

    void Relay_OnButtonHeld_29() {}

    void Relay_OnButtonUp_29() {}

    /// <summary>
    /// A click on "Passer EdgeMatch" marks the "AN-EgeMatchBox" trigger as solved.
    /// </summary>
    void Relay_OnButtonClicked_29()
    {
        this.Relay_Solved_30();
    }

    /// <summary>
    /// Draws "Passer EdgeMatch" at y 40 and continues with "Passer Orgue".
    /// </summary>
    void Relay_In_29()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29.In(this.logic_uScriptAct_GUIButton_Text_29, this.logic_uScriptAct_GUIButton_identifier_29, this.logic_uScriptAct_GUIButton_Position_29, this.logic_uScriptAct_GUIButton_Texture_29, this.logic_uScriptAct_GUIButton_ToolTip_29, this.logic_uScriptAct_GUIButton_guiStyle_29);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_29.Out;
        if ( test_0 == true )
        {
            this.Relay_In_31();
        }
    }

    /// <summary>
    /// Calls Solved on the MultiObjectTrigger of "AN-EgeMatchBox", if that component is present.
    /// </summary>
    void Relay_Solved_30()
    {
        MultiObjectTrigger component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_30.GetComponent<MultiObjectTrigger>();
        if (null != component)
        {
            component.Solved();
        }
    }

    void Relay_OnButtonDown_31() {}

    void Relay_OnButtonHeld_31() {}

    void Relay_OnButtonUp_31() {}

    /// <summary>
    /// A click on "Passer Orgue" calls OrgueBarbarie.solved on "AN-HoleyMoley".
    /// </summary>
    void Relay_OnButtonClicked_31()
    {
        this.Relay_solved_32();
    }

    /// <summary>
    /// Last link of the puzzle column: it draws "Passer Orgue" at y 130 without reading Out,
    /// because nothing follows it.
    /// </summary>
    void Relay_In_31()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_31.In(this.logic_uScriptAct_GUIButton_Text_31, this.logic_uScriptAct_GUIButton_identifier_31, this.logic_uScriptAct_GUIButton_Position_31, this.logic_uScriptAct_GUIButton_Texture_31, this.logic_uScriptAct_GUIButton_ToolTip_31, this.logic_uScriptAct_GUIButton_guiStyle_31);
    }

    /// <summary>
    /// Calls solved on the OrgueBarbarie component of "AN-HoleyMoley", if that component is
    /// present.
    /// </summary>
    void Relay_solved_32()
    {
        OrgueBarbarie component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32.GetComponent<OrgueBarbarie>();
        if (null != component)
        {
            component.solved();
        }
    }

    /// <summary>
    /// Adds "IT-CaneAPeche" to the inventory when "Canne a peche" is released.
    /// </summary>
    void Relay_addToInventory_33()
    {
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
    }

    void Relay_OnButtonDown_34() {}

    void Relay_OnButtonHeld_34() {}

    void Relay_OnButtonUp_34()
    {
        this.Relay_addToInventory_33();
    }

    void Relay_OnButtonClicked_34() {}

    /// <summary>
    /// Draws "Canne a peche" at y 160 and continues with "Cle Bool".
    /// </summary>
    void Relay_In_34()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34.In(this.logic_uScriptAct_GUIButton_Text_34, this.logic_uScriptAct_GUIButton_identifier_34, this.logic_uScriptAct_GUIButton_Position_34, this.logic_uScriptAct_GUIButton_Texture_34, this.logic_uScriptAct_GUIButton_ToolTip_34, this.logic_uScriptAct_GUIButton_guiStyle_34);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_34.Out;
        if ( test_0 == true )
        {
            this.Relay_In_35();
        }
    }

    void Relay_OnButtonDown_35() {}

    void Relay_OnButtonHeld_35() {}

    void Relay_OnButtonUp_35()
    {
        this.Relay_addToInventory_36();
    }

    void Relay_OnButtonClicked_35() {}

    /// <summary>
    /// Draws "Cle Bool" at y 190 and continues with "Bouchon".
    /// </summary>
    void Relay_In_35()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35.In(this.logic_uScriptAct_GUIButton_Text_35, this.logic_uScriptAct_GUIButton_identifier_35, this.logic_uScriptAct_GUIButton_Position_35, this.logic_uScriptAct_GUIButton_Texture_35, this.logic_uScriptAct_GUIButton_ToolTip_35, this.logic_uScriptAct_GUIButton_guiStyle_35);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_35.Out;
        if ( test_0 == true )
        {
            this.Relay_In_38();
        }
    }

    /// <summary>
    /// Adds "IT-KeyBoolean" to the inventory when "Cle Bool" is released.
    /// </summary>
    void Relay_addToInventory_36()
    {
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_36.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
    }

    /// <summary>
    /// Adds "IT-Bouchon" to the inventory and then sets the "ITEM_BOUCHON" count to 3. As with
    /// "Sacoche", the count call sits outside the null check.
    /// </summary>
    void Relay_addToInventory_37()
    {
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_37.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
        this.Relay_setItemCount_39();
    }

    void Relay_OnButtonDown_38() {}

    void Relay_OnButtonHeld_38() {}

    void Relay_OnButtonUp_38()
    {
        this.Relay_addToInventory_37();
    }

    void Relay_OnButtonClicked_38() {}

    /// <summary>
    /// Draws "Bouchon" at y 220 and continues with "Ancre".
    /// </summary>
    void Relay_In_38()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.In(this.logic_uScriptAct_GUIButton_Text_38, this.logic_uScriptAct_GUIButton_identifier_38, this.logic_uScriptAct_GUIButton_Position_38, this.logic_uScriptAct_GUIButton_Texture_38, this.logic_uScriptAct_GUIButton_ToolTip_38, this.logic_uScriptAct_GUIButton_guiStyle_38);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_38.Out;
        if ( test_0 == true )
        {
            this.Relay_In_40();
        }
    }

    /// <summary>
    /// Passes "ITEM_BOUCHON" and 3 to InventoryManager.setItemCount on its own cached
    /// "InventoryManager" object.
    /// </summary>
    void Relay_setItemCount_39()
    {
        InventoryManager component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_39.GetComponent<InventoryManager>();
        if (null != component)
        {
            component.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_39, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_39);
        }
    }

    void Relay_OnButtonDown_40() {}

    void Relay_OnButtonHeld_40() {}

    void Relay_OnButtonUp_40()
    {
        this.Relay_addToInventory_41();
    }

    void Relay_OnButtonClicked_40() {}

    /// <summary>
    /// Draws "Ancre" at y 250 and continues with "SmallKey".
    /// </summary>
    void Relay_In_40()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40.In(this.logic_uScriptAct_GUIButton_Text_40, this.logic_uScriptAct_GUIButton_identifier_40, this.logic_uScriptAct_GUIButton_Position_40, this.logic_uScriptAct_GUIButton_Texture_40, this.logic_uScriptAct_GUIButton_ToolTip_40, this.logic_uScriptAct_GUIButton_guiStyle_40);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_40.Out;
        if ( test_0 == true )
        {
            this.Relay_In_43();
        }
    }

    /// <summary>
    /// Adds "IT-ancre2" to the inventory when "Ancre" is released.
    /// </summary>
    void Relay_addToInventory_41()
    {
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_41.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
    }

    /// <summary>
    /// Adds "IT-smallKey" to the inventory when "SmallKey" is released.
    /// </summary>
    void Relay_addToInventory_42()
    {
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_42.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
    }

    void Relay_OnButtonDown_43() {}

    void Relay_OnButtonHeld_43() {}

    void Relay_OnButtonUp_43()
    {
        this.Relay_addToInventory_42();
    }

    void Relay_OnButtonClicked_43() {}

    /// <summary>
    /// Draws "SmallKey" at y 280 and continues with "Aiguille".
    /// </summary>
    void Relay_In_43()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43.In(this.logic_uScriptAct_GUIButton_Text_43, this.logic_uScriptAct_GUIButton_identifier_43, this.logic_uScriptAct_GUIButton_Position_43, this.logic_uScriptAct_GUIButton_Texture_43, this.logic_uScriptAct_GUIButton_ToolTip_43, this.logic_uScriptAct_GUIButton_guiStyle_43);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_43.Out;
        if ( test_0 == true )
        {
            this.Relay_In_55();
        }
    }

    void Relay_OnButtonDown_44() {}

    void Relay_OnButtonHeld_44() {}

    void Relay_OnButtonUp_44() {}

    /// <summary>
    /// A click on "Niveau Suivant" passes "END" to MainMenuHandler.sceneChanged.
    /// </summary>
    void Relay_OnButtonClicked_44()
    {
        this.Relay_sceneChanged_45();
    }

    /// <summary>
    /// Last link of the middle column: it draws "Niveau Suivant" without reading Out, because
    /// nothing follows it.
    /// </summary>
    void Relay_In_44()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_44.In(this.logic_uScriptAct_GUIButton_Text_44, this.logic_uScriptAct_GUIButton_identifier_44, this.logic_uScriptAct_GUIButton_Position_44, this.logic_uScriptAct_GUIButton_Texture_44, this.logic_uScriptAct_GUIButton_ToolTip_44, this.logic_uScriptAct_GUIButton_guiStyle_44);
    }

    /// <summary>
    /// Calls sceneChanged with the scene name held in the sceneName_45 field, on the
    /// MainMenuHandler of its own cached "MainMenu" object.
    /// </summary>
    void Relay_sceneChanged_45()
    {
        MainMenuHandler component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45.GetComponent<MainMenuHandler>();
        if (null != component)
        {
            component.sceneChanged(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneName_45);
        }
    }

    /// <summary>
    /// Opens the DaikonForgeQuestLogWindow on "S13QuestLog " when Q is released and "ENCHT" exists.
    /// </summary>
    void Relay_Open_46()
    {
        DaikonForgeQuestLogWindow component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_46.GetComponent<DaikonForgeQuestLogWindow>();
        if (null != component)
        {
            component.Open();
        }
    }

    /// <summary>
    /// Runs the Q filter and opens the quest log only on its KeyUp output.
    /// </summary>
    void Relay_In_47()
    {
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_47.In(logic_uScriptAct_OnInputEventFilter_KeyCode_47);
        bool test_0 = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_47.KeyUp;
        if ( test_0 == true )
        {
            this.Relay_Open_46();
        }
    }

    /// <summary>
    /// Every KeyEvent 48 first goes through the second "ENCHT" existence check in Relay_In_114.
    /// </summary>
    void Relay_KeyEvent_48()
    {
        this.Relay_In_114();
    }

    /// <summary>
    /// Calls unlockAllQuests on the quest log window cached in field 49, if that component is
    /// present.
    /// </summary>
    void Relay_unlockAllQuests_49()
    {
        DaikonForgeQuestLogWindow component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_49.GetComponent<DaikonForgeQuestLogWindow>();
        if (null != component)
        {
            component.unlockAllQuests();
        }
    }

    /// <summary>
    /// Runs the S filter and unlocks all quests on its KeyDown output.
    /// </summary>
    void Relay_In_50()
    {
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_50.In(logic_uScriptAct_OnInputEventFilter_KeyCode_50);
        bool test_0 = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_50.KeyDown;
        if ( test_0 == true )
        {
            this.Relay_unlockAllQuests_49();
        }
    }

    /// <summary>
    /// Gate for C and H: when "ENCHT" exists, the C filter runs first and the H filter second, both
    /// against the same key event. A missing key ends the event here.
    /// </summary>
    void Relay_In_51()
    {
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_51.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_51);
        bool test_0 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_51.True;
        if ( test_0 == true )
        {
            this.Relay_In_8();
            this.Relay_In_52();
        }
    }

    /// <summary>
    /// Runs the H filter and toggles the UI camera only on its KeyUp output.
    /// </summary>
    void Relay_In_52()
    {
        this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_52.In(logic_uScriptAct_OnInputEventFilter_KeyCode_52);
        bool test_0 = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_52.KeyUp;
        if ( test_0 == true )
        {
            this.Relay_Toggle_54();
        }
    }

    /// <summary>
    /// The toggle node's On, Off and Toggle outputs lead to no further action.
    /// </summary>
    void Relay_OnOut_54() {}

    void Relay_OffOut_54() {}

    void Relay_ToggleOut_54() {}

    /// <summary>
    /// Turns UICamera on. It builds a fresh one-element array holding the current UICamera, so an
    /// Inspector change takes effect on the next call.
    /// </summary>
    void Relay_TurnOn_54()
    {
        List<GameObject> list = new List<GameObject>();
        if (UICamera_previous != UICamera || this.m_RegisteredForEvents == false)
        {
        UICamera_previous = UICamera;
        }
        list.Add(UICamera);
        logic_uScriptAct_Toggle_Target_54 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOn(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
    }

    /// <summary>
    /// Turns UICamera off, using the same one-element array built from the current field value.
    /// </summary>
    void Relay_TurnOff_54()
    {
        List<GameObject> list = new List<GameObject>();
        if (UICamera_previous != UICamera || this.m_RegisteredForEvents == false)
        {
        UICamera_previous = UICamera;
        }
        list.Add(UICamera);
        logic_uScriptAct_Toggle_Target_54 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOff(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
    }

    /// <summary>
    /// Flips UICamera's state on an H release. For example, an active camera is switched off and
    /// the next release switches it back on. The target array is rebuilt from UICamera on every
    /// call.
    /// </summary>
    void Relay_Toggle_54()
    {
        List<GameObject> list = new List<GameObject>();
        if (UICamera_previous != UICamera || this.m_RegisteredForEvents == false)
        {
        UICamera_previous = UICamera;
        }
        list.Add(UICamera);
        logic_uScriptAct_Toggle_Target_54 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Toggle(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
    }

    void Relay_OnButtonDown_55() {}

    void Relay_OnButtonHeld_55() {}

    void Relay_OnButtonUp_55()
    {
        this.Relay_addToInventory_56();
    }

    void Relay_OnButtonClicked_55() {}

    /// <summary>
    /// Draws "Aiguille" at y 310 and continues with "Fil de Cuivre".
    /// </summary>
    void Relay_In_55()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.In(this.logic_uScriptAct_GUIButton_Text_55, this.logic_uScriptAct_GUIButton_identifier_55, this.logic_uScriptAct_GUIButton_Position_55, this.logic_uScriptAct_GUIButton_Texture_55, this.logic_uScriptAct_GUIButton_ToolTip_55, this.logic_uScriptAct_GUIButton_guiStyle_55);
        bool test_0 = this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_55.Out;
        if ( test_0 == true )
        {
            this.Relay_In_58();
        }
    }

    /// <summary>
    /// Adds "IT-aiguille" to the inventory when "Aiguille" is released.
    /// </summary>
    void Relay_addToInventory_56()
    {
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_56.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
    }

    /// <summary>
    /// Adds "IT-Fil de Cuivre" to the inventory when "Fil de Cuivre" is released.
    /// </summary>
    void Relay_addToInventory_57()
    {
        InventoryPickup component = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57.GetComponent<InventoryPickup>();
        if (null != component)
        {
            component.addToInventory();
        }
    }

    void Relay_OnButtonDown_58() {}

    void Relay_OnButtonHeld_58() {}

    void Relay_OnButtonUp_58()
    {
        this.Relay_addToInventory_57();
    }

    void Relay_OnButtonClicked_58() {}

    /// <summary>
    /// Last link of the item column: it draws "Fil de Cuivre" at y 340 without reading Out, because
    /// nothing follows it.
    /// </summary>
    void Relay_In_58()
    {
        this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_58.In(this.logic_uScriptAct_GUIButton_Text_58, this.logic_uScriptAct_GUIButton_identifier_58, this.logic_uScriptAct_GUIButton_Position_58, this.logic_uScriptAct_GUIButton_Texture_58, this.logic_uScriptAct_GUIButton_ToolTip_58, this.logic_uScriptAct_GUIButton_guiStyle_58);
    }

    /// <summary>
    /// Gate for Q and S: when "ENCHT" exists, the Q filter runs and then the S filter, against the
    /// same key event. A missing key ends the event here.
    /// </summary>
    void Relay_In_114()
    {
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_114.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_114);
        bool test_0 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_114.True;
        if ( test_0 == true )
        {
            this.Relay_In_47();
            this.Relay_In_50();
        }
    }
}
