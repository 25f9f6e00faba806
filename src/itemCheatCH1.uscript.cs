/*
 * Runs a debug menu and hotkeys for a Unity scene by connecting uScript node objects through
 * chains of Relay_ methods. Lifecycle methods subscribe this object to the GUI, key and start
 * events of uScript components on the latest master object, and each event then walks a fixed
 * chain of relays. One shared flag, local_3_System_Boolean, decides whether each GUI pass draws
 * three buttons: one calls sceneChanged with END, one saves, and one sets GAME_LOAD and restarts.
 * While the ENCHT preference key exists, releasing C flips that flag and releasing H toggles the
 * UI Camera object; pressing ButtonMenuDebug also flips the flag, and releasing Q opens the quest
 * log window.
 */
using UnityEngine;
using System.Collections.Generic;
using PixelCrushers.DialogueSystem;
using PixelCrushers.DialogueSystem.DaikonForgeGUI;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
/// <summary>
/// Each logic_ field group holds one node instance and the arguments handed to it. The numeric
/// suffix ties a node to its Relay_ methods and event handlers, so a renamed or renumbered node
/// must keep all of them matched.
/// </summary>
[FriendlyName("Untitled", ""), System.Serializable, NodePath("Graphs")]
public class itemCheatCH1 : uScriptLogic, IuScriptGraph
{
    
    /// <summary>
    /// Stored by SetParent, which also passes the same object to every node instance below.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Cached so that SyncEventListeners and UnregisterEventListeners add and remove the OnGui
    /// handler on the same uScript_GUI instance rather than on a second added component.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// While false, every lookup in SyncUnityHooks and SyncEventListeners runs even when the cached
    /// reference is already set. OnDisable clears it, so the next OnEnable re-finds the master
    /// object and subscribes again from scratch.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Menu visibility flag shared by the relays. It starts false, so the three buttons stay hidden
    /// until Relay_Toggle_6 flips it. Relay_In_2 reads it on every GUI pass.
    /// </summary>
    private bool local_3_System_Boolean = (bool)false;
    /// <summary>
    /// Public, so it can be set from outside. When it is null, SyncUnityHooks looks it up by name.
    /// It is the single target of the H-key toggle.
    /// </summary>
    public GameObject UICamera;
    /// <summary>
    /// Kept equal to UICamera by every block that compares the two, and it is only written, never
    /// acted upon, in this class.
    /// </summary>
    GameObject UICamera_previous = null;
    // Instance of uScriptAct_GUIButton
    private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1 = new uScriptAct_GUIButton( );
    // System.Int32
    private int logic_uScriptAct_GUIButton_identifier_1 = (int)0;
    /// <summary>
    /// Label of the first button drawn in the chain; clicking it leads to Relay_sceneChanged_14.
    /// </summary>
    private string logic_uScriptAct_GUIButton_Text_1 = "Niveau Suivant";
    /// <summary>
    /// Rect arguments are x, y, width, height: this button spans x 110 to 213 at the top row, y 10
    /// to 35.
    /// </summary>
    private Rect logic_uScriptAct_GUIButton_Position_1 = new Rect((float)110, (float)10, (float)103, (float)25);
    private Texture2D logic_uScriptAct_GUIButton_Texture_1 = default(Texture2D);
    private string logic_uScriptAct_GUIButton_ToolTip_1 = "";
    private string logic_uScriptAct_GUIButton_guiStyle_1 = "";
    /// <summary>
    /// The chain reads Out from the node itself, not from this field.
    /// </summary>
    private bool logic_uScriptAct_GUIButton_Out_1 = (bool)true;
    // Instance of uScriptCon_CompareBool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
    // System.Boolean
    private bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
    // System.Boolean
    private bool logic_uScriptCon_CompareBool_True_2 = (bool)true;
    // System.Boolean
    private bool logic_uScriptCon_CompareBool_False_2 = (bool)true;
    // Instance of uScriptAct_OnInputEventFilter
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5 = new uScriptAct_OnInputEventFilter( );
    // UnityEngine.KeyCode
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_5 = KeyCode.C;
    /// <summary>
    /// These three KeyDown/KeyHeld/KeyUp fields are not read; the relays test the node's own KeyUp
    /// property after calling In.
    /// </summary>
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_5 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_5 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_5 = (bool)true;
    // Instance of uScriptAct_ToggleBool
    private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_6 = new uScriptAct_ToggleBool( );
    /// <summary>
    /// Receives a copy of the menu flag just before each toggle, so the node always starts from the
    /// current value.
    /// </summary>
    private bool logic_uScriptAct_ToggleBool_Target_6 = (bool)false;
    private bool logic_uScriptAct_ToggleBool_Out_6 = (bool)true;
    /// <summary>
    /// Written by the out parameter of Toggle, then copied back to the menu flag.
    /// </summary>
    private bool logic_uScriptAct_ToggleBool_Result_6;
    // Instance of uScriptAct_GUIButton
    private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7 = new uScriptAct_GUIButton( );
    // System.Int32
    private int logic_uScriptAct_GUIButton_identifier_7 = (int)0;
    /// <summary>
    /// Second button, chained after the first and clicked to save.
    /// </summary>
    private string logic_uScriptAct_GUIButton_Text_7 = "Sauver";
    /// <summary>
    /// Same size as the first button and placed 10 pixels to its right, from x 223 to 326 (213 + 10
    /// = 223).
    /// </summary>
    private Rect logic_uScriptAct_GUIButton_Position_7 = new Rect((float)223, (float)10, (float)103, (float)25);
    private Texture2D logic_uScriptAct_GUIButton_Texture_7 = default(Texture2D);
    private string logic_uScriptAct_GUIButton_ToolTip_7 = "";
    private string logic_uScriptAct_GUIButton_guiStyle_7 = "";
    private bool logic_uScriptAct_GUIButton_Out_7 = (bool)true;
    // Instance of uScriptAct_GUIButton
    private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_9 = new uScriptAct_GUIButton( );
    // System.Int32
    private int logic_uScriptAct_GUIButton_identifier_9 = (int)0;
    private string logic_uScriptAct_GUIButton_Text_9 = "Charger";
    /// <summary>
    /// Directly under the save button: y 40 is the save button's bottom edge at 35 plus a 5 pixel
    /// gap.
    /// </summary>
    private Rect logic_uScriptAct_GUIButton_Position_9 = new Rect((float)223, (float)40, (float)103, (float)25);
    private Texture2D logic_uScriptAct_GUIButton_Texture_9 = default(Texture2D);
    private string logic_uScriptAct_GUIButton_ToolTip_9 = "";
    private string logic_uScriptAct_GUIButton_guiStyle_9 = "";
    private bool logic_uScriptAct_GUIButton_Out_9 = (bool)true;
    // Instance of uScriptAct_SetPreferenceKeyBool
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10 = new uScriptAct_SetPreferenceKeyBool( );
    // System.String
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_10 = (string)"GAME_LOAD";
    // System.Boolean
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_10 = (bool)true;
    /// <summary>
    /// Relay_In_10 checks the node's Out property, not this field.
    /// </summary>
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_10 = (bool)true;
    // Instance of DFGUIButtonAction
    private DFGUIButtonAction logic_DFGUIButtonAction_DFGUIButtonAction_13 = new DFGUIButtonAction( );
    // UnityEngine.GameObject
    private GameObject logic_DFGUIButtonAction_button_13 = default(GameObject);
    /// <summary>
    /// The start relay calls In with only the button object, so this field is not passed along.
    /// </summary>
    bool logic_DFGUIButtonAction_Immediate_13 = (bool)true;
    // Instance of uScriptAct_OnInputEventFilter
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16 = new uScriptAct_OnInputEventFilter( );
    // UnityEngine.KeyCode
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_16 = KeyCode.Q;
    /// <summary>
    /// Same pattern for the Q filter: only the node's KeyUp result is used, in Relay_In_16.
    /// </summary>
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_16 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_16 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_16 = (bool)true;
    // Instance of uScriptAct_DoesPreferenceKeyExist
    private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_18 = new uScriptAct_DoesPreferenceKeyExist( );
    // System.String
    private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_18 = (string)"ENCHT";
    /// <summary>
    /// Relay_In_18 reads the node's True property directly; these two fields are not consulted.
    /// </summary>
    bool logic_uScriptAct_DoesPreferenceKeyExist_True_18 = (bool)true;
    bool logic_uScriptAct_DoesPreferenceKeyExist_False_18 = (bool)true;
    // Instance of uScriptAct_OnInputEventFilter
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_37 = new uScriptAct_OnInputEventFilter( );
    // UnityEngine.KeyCode
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_37 = KeyCode.H;
    /// <summary>
    /// The H filter follows the same pattern, with Relay_In_37 testing the node's KeyUp.
    /// </summary>
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_37 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_37 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_37 = (bool)true;
    // Instance of uScriptAct_Toggle
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_39 = new uScriptAct_Toggle( );
    /// <summary>
    /// Replaced on every toggle relay call with a fresh one-element array that holds UICamera.
    /// </summary>
    private GameObject[] logic_uScriptAct_Toggle_Target_39 = new GameObject[]{};
    /// <summary>
    /// Passed as false to TurnOn, TurnOff and Toggle for node 39.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_39 = (bool)false;
    bool logic_uScriptAct_Toggle_Out_39 = (bool)true;
    // System.Boolean
    private bool event_UnityEngine_GameObject_GUIChanged_0 = (bool)false;
    // System.String
    private string event_UnityEngine_GameObject_FocusedControl_0 = "";
    // UnityEngine.GameObject
    private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    // UnityEngine.GameObject
    private GameObject event_UnityEngine_GameObject_Instance_4 = default(GameObject);
    // UnityEngine.GameObject
    private GameObject event_UnityEngine_GameObject_Instance_12 = default(GameObject);
    // UnityEngine.GameObject
    private GameObject event_UnityEngine_GameObject_Instance_17 = default(GameObject);
    // UnityEngine.GameObject
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_8 = default(GameObject);
    // UnityEngine.GameObject
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = default(GameObject);
    // UnityEngine.GameObject
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_14 = default(GameObject);
    // System.String
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneName_14 = "END";
    // UnityEngine.GameObject
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = default(GameObject);
    
    /// <summary>
    /// Resolves the scene objects the relays act on by name, and in between hooks up the event
    /// listeners. Each lookup is skipped only when its field is already non-null and registration
    /// has happened; Unity's overloaded null comparison also treats a destroyed object as null,
    /// which forces a new lookup.
    /// </summary>
    void SyncUnityHooks()
    {
        if ((null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_8)||(!this.m_RegisteredForEvents))
        {
            // Target of Relay_saveGame_8, which calls saveGame on its saveUniqueObjectManager
            // component.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_8 = GameObject.Find("SaveManager");
        }
        if ((null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11)||(!this.m_RegisteredForEvents))
        {
            // Used by Relay_RestartGame_11. The next block looks up the same name again for
            // Relay_sceneChanged_14, so both relays use the first object with that name.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = GameObject.Find("MainMenu");
        }
        if ((null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_14)||(!this.m_RegisteredForEvents))
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_14 = GameObject.Find("MainMenu");
        }
        if ((null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15)||(!this.m_RegisteredForEvents))
        {
            // GameObject.Find matches the name exactly, including the trailing space, so the quest
            // log object must carry that exact name for Relay_Open_15 to find it.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = GameObject.Find("S13QuestLog ");
        }
        // Subscribing at this point lets the uScriptStart relay run Relay_In_13, which reads the
        // button field set just below.
        SyncEventListeners();
        if ((null == this.logic_DFGUIButtonAction_button_13)||(!this.m_RegisteredForEvents))
        {
            // Handed to the DFGUIButtonAction node in Relay_In_13; the node's down event then
            // flips the menu flag.
            this.logic_DFGUIButtonAction_button_13 = GameObject.Find("ButtonMenuDebug");
        }
        if ((null == this.UICamera)||(!this.m_RegisteredForEvents))
        {
            // When the flag is already true at this point, for example because OnEnable ran first,
            // a camera that was already set is kept and the name lookup runs only if the field is
            // null.
            this.UICamera = GameObject.Find("UI Camera");
        }
        if ((this.UICamera_previous != this.UICamera)||(!this.m_RegisteredForEvents))
        {
            this.UICamera_previous = this.UICamera;
        }
    }
    
    /// <summary>
    /// Used on enable: it subscribes listeners but, unlike SyncUnityHooks, repeats none of the
    /// object lookups, so cached scene objects survive a disable/enable cycle.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((this.UICamera_previous != this.UICamera)||(!this.m_RegisteredForEvents))
        {
            this.UICamera_previous = this.UICamera;
        }
    }
    
    /// <summary>
    /// Stores the owning object and passes it to each node instance, so every node refers to the
    /// same parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_6.SetParent(g);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7.SetParent(g);
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_9.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10.SetParent(g);
        logic_DFGUIButtonAction_DFGUIButtonAction_13.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.SetParent(g);
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_18.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_37.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes to the node events once per instance. OnDestroy removes the same handlers, so
    /// these two lists must stay in step when a node is added or removed.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_1 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_1 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_1 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_1 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_7 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_7 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_7 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_7 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_9.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_9 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_9.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_9 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_9.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_9 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_9.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_9 );
        logic_DFGUIButtonAction_DFGUIButtonAction_13.OnScriptGuiEventDown += new DFGUIButtonAction.uDFGUIActionEventHandler( DFGUIButtonAction_OnScriptGuiEventDown_13 );
        logic_DFGUIButtonAction_DFGUIButtonAction_13.OnScriptGuiEventUp += new DFGUIButtonAction.uDFGUIActionEventHandler( DFGUIButtonAction_OnScriptGuiEventUp_13 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_39 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_39 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_39 );
    }
    
    /// <summary>
    /// Runs the name lookups and listener setup, and only then marks registration as done, so these
    /// lookups run under whatever flag state OnEnable left.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes to listeners while the flag is still false after OnDisable, which forces each
    /// listener block to fetch the master object again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Removes the listener handlers, then clears the flag so the next enable re-subscribes instead
    /// of trusting the stale references.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    
    // Use this for updates to set variable changes, timers, etc
    public void Update()
    {
        // Each frame this repeats the listener check. Once registered, a block does work only when
        // its master reference is null or destroyed, so a master object that appears later still
        // gets hooked up.
        SyncEventListeners();
    }
    
    
    public void OnDestroy()
    {
        // Removing with a newly built delegate works because C# delegate equality compares the
        // target object and the method, not the delegate instance.
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_1 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_1 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_1 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_1 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_7 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_7 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_7 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_7 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_9.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonDown_9 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_9.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonHeld_9 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_9.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonUp_9 );
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_9.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler( uScriptAct_GUIButton_OnButtonClicked_9 );
        logic_DFGUIButtonAction_DFGUIButtonAction_13.OnScriptGuiEventDown -= new DFGUIButtonAction.uDFGUIActionEventHandler( DFGUIButtonAction_OnScriptGuiEventDown_13 );
        logic_DFGUIButtonAction_DFGUIButtonAction_13.OnScriptGuiEventUp -= new DFGUIButtonAction.uDFGUIActionEventHandler( DFGUIButtonAction_OnScriptGuiEventUp_13 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_39 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_39 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_39 );
    }
    
    #region Event Handlers
    
    /// <summary>
    /// The GUI object for this script.
    /// This handler exchanes events with the core uScript implementation. Modification of this code is not 
    /// recommended.
    /// </summary>
    /// <param name="sender">System.Object The source of the event.</param>
    /// <param name="e">uScript_UI.UIEventArgs Provides a reference to the current ScriptEditorCtrl.</param>
    private void Instance_OnGui_0(object o, uScript_GUI.GUIEventArgs e)
    {
        event_UnityEngine_GameObject_GUIChanged_0 = e.GUIChanged;
        event_UnityEngine_GameObject_FocusedControl_0 = e.FocusedControl;
        // Every GUI pass enters the chain at the flag check, so the buttons are drawn only while
        // the menu flag is true.
        Relay_OnGui_0();
    }
    
    /// <summary>
    /// Relay input from listener to the state machine.
    /// </summary>
    private void Instance_KeyEvent_4(object o, System.EventArgs e)
    {
        // Relay 4 and relay 17 both listen to KeyEvent on the same uScript_Input component, so one
        // key event runs the ENCHT-gated C and H checks and also the ungated Q check.
        Relay_KeyEvent_4();
    }
    
    /// <summary>
    /// Receives the uScriptStart event on the first update call.
    /// </summary>
    private void Instance_uScriptStart_12(object o, System.EventArgs e)
    {
        // The start event is the only path that binds ButtonMenuDebug to its action node.
        Relay_uScriptStart_12();
    }
    
    /// <summary>
    /// Receives the uScriptLateStart event on the first update call after all scripts are awake
    /// </summary>
    private void Instance_uScriptLateStart_12(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_12();
    }
    
    /// <summary>
    /// Relay input from listener to the state machine.
    /// </summary>
    private void Instance_KeyEvent_17(object o, System.EventArgs e)
    {
        Relay_KeyEvent_17();
    }
    
    /// <summary>
    /// These wrappers adapt each node event to its parameterless relay. Down, held and up go to
    /// empty relays, so only a click does anything.
    /// </summary>
    private void uScriptAct_GUIButton_OnButtonDown_1(object o, System.EventArgs e)
    {
        Relay_OnButtonDown_1();
    }
    
    private void uScriptAct_GUIButton_OnButtonHeld_1(object o, System.EventArgs e)
    {
        Relay_OnButtonHeld_1();
    }
    
    private void uScriptAct_GUIButton_OnButtonUp_1(object o, System.EventArgs e)
    {
        Relay_OnButtonUp_1();
    }
    
    private void uScriptAct_GUIButton_OnButtonClicked_1(object o, System.EventArgs e)
    {
        Relay_OnButtonClicked_1();
    }
    
    
    
    private void uScriptAct_GUIButton_OnButtonDown_7(object o, System.EventArgs e)
    {
        Relay_OnButtonDown_7();
    }
    
    private void uScriptAct_GUIButton_OnButtonHeld_7(object o, System.EventArgs e)
    {
        Relay_OnButtonHeld_7();
    }
    
    private void uScriptAct_GUIButton_OnButtonUp_7(object o, System.EventArgs e)
    {
        Relay_OnButtonUp_7();
    }
    
    private void uScriptAct_GUIButton_OnButtonClicked_7(object o, System.EventArgs e)
    {
        Relay_OnButtonClicked_7();
    }
    
    
    private void uScriptAct_GUIButton_OnButtonDown_9(object o, System.EventArgs e)
    {
        Relay_OnButtonDown_9();
    }
    
    private void uScriptAct_GUIButton_OnButtonHeld_9(object o, System.EventArgs e)
    {
        Relay_OnButtonHeld_9();
    }
    
    private void uScriptAct_GUIButton_OnButtonUp_9(object o, System.EventArgs e)
    {
        Relay_OnButtonUp_9();
    }
    
    private void uScriptAct_GUIButton_OnButtonClicked_9(object o, System.EventArgs e)
    {
        Relay_OnButtonClicked_9();
    }
    
    
    private void DFGUIButtonAction_OnScriptGuiEventDown_13(object o, System.EventArgs e)
    {
        Relay_OnScriptGuiEventDown_13();
    }
    
    private void DFGUIButtonAction_OnScriptGuiEventUp_13(object o, System.EventArgs e)
    {
        Relay_OnScriptGuiEventUp_13();
    }
    
    private void uScriptAct_Toggle_OnOut_39(object o, System.EventArgs e)
    {
        Relay_OnOut_39();
    }
    
    private void uScriptAct_Toggle_OffOut_39(object o, System.EventArgs e)
    {
        Relay_OffOut_39();
    }
    
    private void uScriptAct_Toggle_ToggleOut_39(object o, System.EventArgs e)
    {
        Relay_ToggleOut_39();
    }
    #endregion
    
    
    #region Functions
    
    /// <summary>
    /// Fetches uScript_MasterComponent.LatestMaster for each of the four listener slots and
    /// subscribes the matching handler. A slot is redone only while its cached master is null or
    /// destroyed, or before registration, so repeated calls from Update do not add duplicate
    /// handlers once everything is set.
    /// </summary>
    void SyncEventListeners()
    {
        if ((null == this.event_UnityEngine_GameObject_Instance_0)||(!this.m_RegisteredForEvents))
        {
            // If LatestMaster is null, the slot stays null and the next Update tries again.
            this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if ((null != this.event_UnityEngine_GameObject_Instance_0))
            {
                if ((null == this.thisScriptsOnGuiListener))
                {
                    // Added only when no listener is cached yet. Later calls reuse the cached
                    // component, so each master gets a single listener added by this object.
                    this.thisScriptsOnGuiListener = this.event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_GUI>();
                }
                uScript_GUI component = this.thisScriptsOnGuiListener;
                if ((null != component))
                {
                    component.OnGui += new uScript_GUI.uScriptEventHandler(this.Instance_OnGui_0);
                }
            }
        }
        if ((null == this.event_UnityEngine_GameObject_Instance_4)||(!this.m_RegisteredForEvents))
        {
            this.event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
            if ((null != this.event_UnityEngine_GameObject_Instance_4))
            {
                // An existing uScript_Input is reused, and one is added only when missing; the
                // slot-17 block below finds the same component.
                uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_4.GetComponent(typeof(uScript_Input));
                if ((null == component))
                {
                    component = (uScript_Input)event_UnityEngine_GameObject_Instance_4.AddComponent(typeof(uScript_Input));
                }
                if ((null != component))
                {
                    // This handler leads to the ENCHT check before the C and H filters.
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_4);
                }
            }
        }
        if ((null == this.event_UnityEngine_GameObject_Instance_12)||(!this.m_RegisteredForEvents))
        {
            this.event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
            if ((null != this.event_UnityEngine_GameObject_Instance_12))
            {
                uScript_Global component = (uScript_Global)this.event_UnityEngine_GameObject_Instance_12.GetComponent(typeof(uScript_Global));
                if ((null == component))
                {
                    // Supplies the uScriptStart and uScriptLateStart events. The late-start relay
                    // is empty, so only uScriptStart has an effect.
                    component = (uScript_Global)event_UnityEngine_GameObject_Instance_12.AddComponent(typeof(uScript_Global));
                }
                if ((null != component))
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_12);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_12);
                }
            }
        }
        if ((null == this.event_UnityEngine_GameObject_Instance_17)||(!this.m_RegisteredForEvents))
        {
            this.event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
            if ((null != this.event_UnityEngine_GameObject_Instance_17))
            {
                uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_17.GetComponent(typeof(uScript_Input));
                if ((null == component))
                {
                    component = (uScript_Input)event_UnityEngine_GameObject_Instance_17.AddComponent(typeof(uScript_Input));
                }
                if ((null != component))
                {
                    // This second handler on the same KeyEvent drives the Q filter, with no ENCHT
                    // check.
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_17);
                }
            }
        }
    }
    
    /// <summary>
    /// Mirrors SyncEventListeners using the cached master references, removing handlers from the
    /// components found there. A slot whose master was never found is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ((null != this.event_UnityEngine_GameObject_Instance_0))
        {
            if ((null == this.thisScriptsOnGuiListener))
            {
                // When no listener is cached, one is added here before the handler removal.
                this.thisScriptsOnGuiListener = this.event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_GUI>();
            }
            uScript_GUI component = this.thisScriptsOnGuiListener;
            if ((null != component))
            {
                component.OnGui -= new uScript_GUI.uScriptEventHandler(this.Instance_OnGui_0);
            }
        }
        if ((null != this.event_UnityEngine_GameObject_Instance_4))
        {
            uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_4.GetComponent(typeof(uScript_Input));
            if ((null != component))
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_4);
            }
        }
        if ((null != this.event_UnityEngine_GameObject_Instance_12))
        {
            uScript_Global component = (uScript_Global)this.event_UnityEngine_GameObject_Instance_12.GetComponent(typeof(uScript_Global));
            if ((null != component))
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_12);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_12);
            }
        }
        if ((null != this.event_UnityEngine_GameObject_Instance_17))
        {
            uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_17.GetComponent(typeof(uScript_Input));
            if ((null != component))
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_17);
            }
        }
    }
    
    /// <summary>
    /// The GUI event enters the button chain only through the flag comparison.
    /// </summary>
    void Relay_OnGui_0()
    {
        Relay_In_2();
    }
    
    /// <summary>
    /// Draws the first button with its fields, and on the node's Out output continues to draw the
    /// save button; the click itself arrives separately through OnButtonClicked.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.In(logic_uScriptAct_GUIButton_Text_1, logic_uScriptAct_GUIButton_identifier_1, logic_uScriptAct_GUIButton_Position_1, logic_uScriptAct_GUIButton_Texture_1, logic_uScriptAct_GUIButton_ToolTip_1, logic_uScriptAct_GUIButton_guiStyle_1);
        // This ordering means the save and load buttons are drawn only after the first button's
        // node reports Out.
        if (logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.Out)
        {
            Relay_In_7();
        }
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
    
    /// <summary>
    /// Clicking the first button calls sceneChanged with the END scene name on the MainMenu
    /// handler.
    /// </summary>
    void Relay_OnButtonClicked_1()
    {
        Relay_sceneChanged_14();
    }
    
    /// <summary>
    /// Copies the shared flag into the compare node's argument before evaluating it, so the
    /// comparison always sees the current value.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptCon_CompareBool_Bool_2 = local_3_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
        // Only the True branch is wired: with the flag false, nothing is drawn during that GUI
        // pass.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Any key event first checks that the ENCHT preference key exists; without it, neither C nor H
    /// does anything.
    /// </summary>
    void Relay_KeyEvent_4()
    {
        Relay_In_18();
    }
    
    /// <summary>
    /// Filters the current key event for C and flips the menu flag only on release. Holding or
    /// pressing C alone does not toggle it.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.In(logic_uScriptAct_OnInputEventFilter_KeyCode_5);
        if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.KeyUp)
        {
            Relay_Toggle_6();
        }
    }
    
    /// <summary>
    /// Shared by the C release and the ButtonMenuDebug down event. Each call inverts the flag, for
    /// example false to true, which makes the next GUI pass draw the buttons.
    /// </summary>
    void Relay_Toggle_6()
    {
        logic_uScriptAct_ToggleBool_Target_6 = local_3_System_Boolean;
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_6.Toggle(logic_uScriptAct_ToggleBool_Target_6, out logic_uScriptAct_ToggleBool_Result_6);
        // Writing the result back is what makes the toggle stick; the node only returns the new
        // value through its out parameter.
        local_3_System_Boolean = logic_uScriptAct_ToggleBool_Result_6;
    }
    
    /// <summary>
    /// Draws the save button and, on Out, the load button beneath it.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7.In(logic_uScriptAct_GUIButton_Text_7, logic_uScriptAct_GUIButton_identifier_7, logic_uScriptAct_GUIButton_Position_7, logic_uScriptAct_GUIButton_Texture_7, logic_uScriptAct_GUIButton_ToolTip_7, logic_uScriptAct_GUIButton_guiStyle_7);
        if (logic_uScriptAct_GUIButton_uScriptAct_GUIButton_7.Out)
        {
            Relay_In_9();
        }
    }
    
    void Relay_OnButtonDown_7()
    {
    }
    
    void Relay_OnButtonHeld_7()
    {
    }
    
    void Relay_OnButtonUp_7()
    {
    }
    
    /// <summary>
    /// A click saves through the SaveManager object.
    /// </summary>
    void Relay_OnButtonClicked_7()
    {
        Relay_saveGame_8();
    }
    
    /// <summary>
    /// Calls saveGame only when the found object carries a saveUniqueObjectManager component; when
    /// the component is missing, the click does nothing.
    /// </summary>
    void Relay_saveGame_8()
    {
        saveUniqueObjectManager tempComponent = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_8.GetComponent<saveUniqueObjectManager>();
        if ((null != tempComponent))
        {
            tempComponent.saveGame();
        }
    }
    
    /// <summary>
    /// Last button in the chain: nothing follows its drawing, and its click is handled by
    /// Relay_OnButtonClicked_9.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_GUIButton_uScriptAct_GUIButton_9.In(logic_uScriptAct_GUIButton_Text_9, logic_uScriptAct_GUIButton_identifier_9, logic_uScriptAct_GUIButton_Position_9, logic_uScriptAct_GUIButton_Texture_9, logic_uScriptAct_GUIButton_ToolTip_9, logic_uScriptAct_GUIButton_guiStyle_9);
    }
    
    void Relay_OnButtonDown_9()
    {
    }
    
    void Relay_OnButtonHeld_9()
    {
    }
    
    void Relay_OnButtonUp_9()
    {
    }
    
    /// <summary>
    /// A load click first sets the GAME_LOAD preference and only then restarts.
    /// </summary>
    void Relay_OnButtonClicked_9()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Writes GAME_LOAD as true, and restarts only when the node reports Out, so the flag is in
    /// place before RestartGame runs.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_10, logic_uScriptAct_SetPreferenceKeyBool_Value_10);
        if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10.Out)
        {
            Relay_RestartGame_11();
        }
    }
    
    /// <summary>
    /// Calls RestartGame on the MainMenu object's MainMenuHandler when that component is present.
    /// </summary>
    void Relay_RestartGame_11()
    {
        MainMenuHandler tempComponent = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11.GetComponent<MainMenuHandler>();
        if ((null != tempComponent))
        {
            tempComponent.RestartGame();
        }
    }
    
    /// <summary>
    /// Runs once per start event and binds the debug button to its action node.
    /// </summary>
    void Relay_uScriptStart_12()
    {
        Relay_In_13();
    }
    
    void Relay_uScriptLateStart_12()
    {
    }
    
    /// <summary>
    /// Pressing ButtonMenuDebug flips the same flag that C does, so either control can open or
    /// close the menu.
    /// </summary>
    void Relay_OnScriptGuiEventDown_13()
    {
        Relay_Toggle_6();
    }
    
    void Relay_OnScriptGuiEventUp_13()
    {
    }
    
    /// <summary>
    /// Passes the stored scene name END to sceneChanged, guarded by a component check like the
    /// other method relays.
    /// </summary>
    void Relay_sceneChanged_14()
    {
        MainMenuHandler tempComponent = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_14.GetComponent<MainMenuHandler>();
        if ((null != tempComponent))
        {
            tempComponent.sceneChanged(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneName_14);
        }
    }
    
    /// <summary>
    /// Opens the quest log window found under the exact name resolved in SyncUnityHooks, when it
    /// has a DaikonForgeQuestLogWindow component.
    /// </summary>
    void Relay_Open_15()
    {
        DaikonForgeQuestLogWindow tempComponent = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15.GetComponent<DaikonForgeQuestLogWindow>();
        if ((null != tempComponent))
        {
            tempComponent.Open();
        }
    }
    
    /// <summary>
    /// Hands the button object to the DFGUIButtonAction node; the node's down and up events were
    /// subscribed in Awake.
    /// </summary>
    void Relay_In_13()
    {
        logic_DFGUIButtonAction_DFGUIButtonAction_13.In(logic_DFGUIButtonAction_button_13);
    }
    
    /// <summary>
    /// Q release opens the quest log; other Q phases and other keys pass through without effect.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.In(logic_uScriptAct_OnInputEventFilter_KeyCode_16);
        if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyUp)
        {
            Relay_Open_15();
        }
    }
    
    void Relay_KeyEvent_17()
    {
        Relay_In_16();
    }
    
    /// <summary>
    /// Gate for the C and H hotkeys: both filters run only while the ENCHT preference key exists.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_18.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_18);
        if (logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_18.True)
        {
            // Both filters run on the same key event, and each acts only on release of its own
            // key, so C and H are independent.
            Relay_In_5();
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// H release toggles the camera object's active state through node 39.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_37.In(logic_uScriptAct_OnInputEventFilter_KeyCode_37);
        if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_37.KeyUp)
        {
            Relay_Toggle_39();
        }
    }
    
    void Relay_OnOut_39()
    {
    }
    
    void Relay_OffOut_39()
    {
    }
    
    void Relay_ToggleOut_39()
    {
    }
    
    /// <summary>
    /// Builds a one-element target array from UICamera, then turns it on with IgnoreChildren false.
    /// </summary>
    void Relay_TurnOn_39()
    {
        List<GameObject> tempList_39 = new List<GameObject>();
        if ((this.UICamera_previous != this.UICamera)||(!this.m_RegisteredForEvents))
        {
            this.UICamera_previous = this.UICamera;
        }
        tempList_39.Add(UICamera);
        logic_uScriptAct_Toggle_Target_39 = tempList_39.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.TurnOn(logic_uScriptAct_Toggle_Target_39, logic_uScriptAct_Toggle_IgnoreChildren_39);
    }
    
    /// <summary>
    /// Same target construction as TurnOn, but switches the camera object off.
    /// </summary>
    void Relay_TurnOff_39()
    {
        List<GameObject> tempList_39 = new List<GameObject>();
        if ((this.UICamera_previous != this.UICamera)||(!this.m_RegisteredForEvents))
        {
            this.UICamera_previous = this.UICamera;
        }
        tempList_39.Add(UICamera);
        logic_uScriptAct_Toggle_Target_39 = tempList_39.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.TurnOff(logic_uScriptAct_Toggle_Target_39, logic_uScriptAct_Toggle_IgnoreChildren_39);
    }
    
    /// <summary>
    /// Rebuilds the target array from the current UICamera on each call, so a camera found or
    /// replaced later is the one that gets toggled.
    /// </summary>
    void Relay_Toggle_39()
    {
        List<GameObject> tempList_39 = new List<GameObject>();
        if ((this.UICamera_previous != this.UICamera)||(!this.m_RegisteredForEvents))
        {
            this.UICamera_previous = this.UICamera;
        }
        tempList_39.Add(UICamera);
        logic_uScriptAct_Toggle_Target_39 = tempList_39.ToArray();
        // Toggle inverts the camera object's state each time, so two H releases in a row restore
        // the original state.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.Toggle(logic_uScriptAct_Toggle_Target_39, logic_uScriptAct_Toggle_IgnoreChildren_39);
    }
    #endregion
}
#pragma warning restore 0162
#pragma warning restore 0219
#pragma warning restore 0414
