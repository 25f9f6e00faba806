/*
 * Draws a panel of IMGUI buttons and answers each button by calling a method on a scene object
 * found by name, all wired as a uScript graph. Each OnGui event from a uScript_GUI component on
 * the latest master object runs Relay_In_5, which draws the three button columns only while
 * local_6_System_Boolean is true. Button events come back through the node subscriptions made in
 * Awake to the Relay_OnButton methods, which look up components on objects that SyncUnityHooks
 * found once in Start. Key events from uScript_Input pass through Relay_In_24, which ignores every
 * key unless the ENCHT preference key exists; the C key then flips the panel flag and the H key
 * toggles the UI Camera object. Unity calls Awake, OnEnable and Start in that order, so listeners
 * attach in OnEnable before Start looks up scene objects, and m_RegisteredForEvents decides
 * whether a lookup refreshes a reference or only fills a null one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;

/// <summary>
/// Graph class whose logic nodes are all instance fields created along with the object. Each node
/// reads its inputs from the fields that share its numeric suffix, so node 1 draws with
/// logic_uScriptAct_GUIButton_Text_1, _identifier_1, _Position_1 and the rest.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class itemCheatCH4 : uScriptLogic, IuScriptGraph
{
	/// <summary>
	/// Nothing to do here, because every node and input value is set by a field initializer before
	/// this body runs.
	/// </summary>
	public itemCheatCH4()
	{
	}
	


	/// <summary>
	/// Panel visibility flag that Relay_In_5 reads and Relay_Toggle_9 flips. It starts false, so no
	/// button is drawn until the C key is released while the ENCHT preference key exists; one
	/// release makes it true, a second makes it false again.
	/// </summary>
	bool local_6_System_Boolean = (bool) false;
	public string SaveProfile = "SAVE03";
	UnityEngine.GameObject parentGameObject;
	/// <summary>
	/// The uScript_GUI component this graph adds to the master object. It stays cached across
	/// disable and enable, so a later SyncEventListeners subscribes to the same component rather
	/// than adding another one.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Stays false until OnEnable finishes and turns false again in OnDisable. While it is false,
	/// every Sync method re-fetches its references even when they are not null.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// Object that the H key toggles through Relay_Toggle_27. If it is still null when Start runs,
	/// SyncUnityHooks fills it by looking up the active object named "UI Camera".
	/// </summary>
	public UnityEngine.GameObject UICamera = default(UnityEngine.GameObject);
	//pointer to script instanced logic node
	private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1 = new uScriptAct_GUIButton( );
	//local new values
	System.String logic_uScriptAct_GUIButton_Text_1 = @"Oeil";
	System.Int32 logic_uScriptAct_GUIButton_identifier_1 = (int)1;
	/// <summary>
	/// The button rectangles form a grid. Columns sit at x 110, 223 and 336, because each column
	/// starts at the previous x plus the 103 width plus a 10 gap (110 + 103 + 10 = 223). Rows sit
	/// at y 10, 40 and 70, because each row is 25 high plus a 5 gap. The third column's buttons are
	/// 123 wide.
	/// </summary>
	UnityEngine.Rect logic_uScriptAct_GUIButton_Position_1 = new UnityEngine.Rect(110f, 10f, 103f, 25f);
	UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_1 = (UnityEngine.Texture2D)null;
	System.String logic_uScriptAct_GUIButton_ToolTip_1 = (string)"";
	System.String logic_uScriptAct_GUIButton_guiStyle_1 = @"";
	System.Boolean logic_uScriptAct_GUIButton_Out_1 = true;
	//pointer to script instanced logic node
	private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4 = new uScriptAct_GUIButton( );
	//local new values
	System.String logic_uScriptAct_GUIButton_Text_4 = @"Manivelle";
	System.Int32 logic_uScriptAct_GUIButton_identifier_4 = (int)2;
	/// <summary>
	/// This button shares node 1's column and sits one row lower (10 + 30 = 40). It is drawn only
	/// after node 1 reports Out in Relay_In_1.
	/// </summary>
	UnityEngine.Rect logic_uScriptAct_GUIButton_Position_4 = new UnityEngine.Rect(110f, 40f, 103f, 25f);
	UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_4 = (UnityEngine.Texture2D)null;
	System.String logic_uScriptAct_GUIButton_ToolTip_4 = (string)"";
	System.String logic_uScriptAct_GUIButton_guiStyle_4 = @"";
	System.Boolean logic_uScriptAct_GUIButton_Out_4 = true;
	//pointer to script instanced logic node
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
	//local new values
	System.Boolean logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_True_5 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_5 = true;
	//pointer to script instanced logic node
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8 = new uScriptAct_OnInputEventFilter( );
	//local new values
	UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_8 = UnityEngine.KeyCode.C;
	/// <summary>
	/// Node 8 filters for KeyCode.C. Relay_In_8 acts only on the filter's KeyUp output, so the
	/// panel flag changes once per release and not on press or hold.
	/// </summary>
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_8 = true;
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_8 = true;
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_8 = true;
	//pointer to script instanced logic node
	private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9 = new uScriptAct_ToggleBool( );
	//local new values
	System.Boolean logic_uScriptAct_ToggleBool_Target_9 = (bool)false;
	/// <summary>
	/// Receives the flipped value from the ToggleBool node before Relay_Toggle_9 copies it back
	/// into local_6_System_Boolean.
	/// </summary>
	System.Boolean logic_uScriptAct_ToggleBool_Result_9 = (bool)false;
	System.Boolean logic_uScriptAct_ToggleBool_Out_9 = true;
	//pointer to script instanced logic node
	private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10 = new uScriptAct_GUIButton( );
	//local new values
	System.String logic_uScriptAct_GUIButton_Text_10 = @"Sauver";
	System.Int32 logic_uScriptAct_GUIButton_identifier_10 = (int)3;
	/// <summary>
	/// This is the top of the middle column. Relay_In_10 chains from it to node 13 at y 40 and then
	/// to node 22 at y 70.
	/// </summary>
	UnityEngine.Rect logic_uScriptAct_GUIButton_Position_10 = new UnityEngine.Rect(223f, 10f, 103f, 25f);
	UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_10 = (UnityEngine.Texture2D)null;
	System.String logic_uScriptAct_GUIButton_ToolTip_10 = (string)"";
	System.String logic_uScriptAct_GUIButton_guiStyle_10 = @"";
	System.Boolean logic_uScriptAct_GUIButton_Out_10 = true;
	//pointer to script instanced logic node
	private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13 = new uScriptAct_GUIButton( );
	//local new values
	System.String logic_uScriptAct_GUIButton_Text_13 = @"Charger";
	System.Int32 logic_uScriptAct_GUIButton_identifier_13 = (int)4;
	UnityEngine.Rect logic_uScriptAct_GUIButton_Position_13 = new UnityEngine.Rect(223f, 40f, 103f, 25f);
	UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_13 = (UnityEngine.Texture2D)null;
	System.String logic_uScriptAct_GUIButton_ToolTip_13 = (string)"";
	System.String logic_uScriptAct_GUIButton_guiStyle_13 = @"";
	System.Boolean logic_uScriptAct_GUIButton_Out_13 = true;
	//pointer to script instanced logic node
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14 = new uScriptAct_SetPreferenceKeyBool( );
	//local new values
	System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_14 = @"GAME_LOAD";
	/// <summary>
	/// Relay_In_14 writes this value under the GAME_LOAD key before it asks MainMenuHandler to
	/// restart.
	/// </summary>
	System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_14 = (bool)true;
	System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_14 = true;
	//pointer to script instanced logic node
	private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15 = new uScriptAct_GUIButton( );
	//local new values
	System.String logic_uScriptAct_GUIButton_Text_15 = @"Passer Match";
	/// <summary>
	/// Every button gets a distinct identifier, and each is handed unchanged to its node's In call
	/// along with the text and rectangle.
	/// </summary>
	System.Int32 logic_uScriptAct_GUIButton_identifier_15 = (int)42;
	UnityEngine.Rect logic_uScriptAct_GUIButton_Position_15 = new UnityEngine.Rect(336f, 10f, 123f, 25f);
	UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_15 = (UnityEngine.Texture2D)null;
	System.String logic_uScriptAct_GUIButton_ToolTip_15 = (string)"";
	System.String logic_uScriptAct_GUIButton_guiStyle_15 = @"";
	System.Boolean logic_uScriptAct_GUIButton_Out_15 = true;
	//pointer to script instanced logic node
	private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18 = new uScriptAct_GUIButton( );
	//local new values
	System.String logic_uScriptAct_GUIButton_Text_18 = @"Passer 3 Singes";
	System.Int32 logic_uScriptAct_GUIButton_identifier_18 = (int)432;
	UnityEngine.Rect logic_uScriptAct_GUIButton_Position_18 = new UnityEngine.Rect(336f, 40f, 123f, 25f);
	UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_18 = (UnityEngine.Texture2D)null;
	System.String logic_uScriptAct_GUIButton_ToolTip_18 = (string)"";
	System.String logic_uScriptAct_GUIButton_guiStyle_18 = @"";
	System.Boolean logic_uScriptAct_GUIButton_Out_18 = true;
	//pointer to script instanced logic node
	private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19 = new uScriptAct_GUIButton( );
	//local new values
	System.String logic_uScriptAct_GUIButton_Text_19 = @"Passer Grid";
	System.Int32 logic_uScriptAct_GUIButton_identifier_19 = (int)4322;
	UnityEngine.Rect logic_uScriptAct_GUIButton_Position_19 = new UnityEngine.Rect(336f, 70f, 123f, 25f);
	UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_19 = (UnityEngine.Texture2D)null;
	System.String logic_uScriptAct_GUIButton_ToolTip_19 = (string)"";
	System.String logic_uScriptAct_GUIButton_guiStyle_19 = @"";
	System.Boolean logic_uScriptAct_GUIButton_Out_19 = true;
	//pointer to script instanced logic node
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21 = new uScriptAct_SendCustomEvent( );
	//local new values
	System.String logic_uScriptAct_SendCustomEvent_EventName_21 = @"CHEAT_OPEN_RM01";
	/// <summary>
	/// The event CHEAT_OPEN_RM01 goes to SendGroup.All. The sender field keeps its default null
	/// value, because nothing in this class assigns it.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_21 = uScriptCustomEvent.SendGroup.All;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_21 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_21 = true;
	//pointer to script instanced logic node
	private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22 = new uScriptAct_GUIButton( );
	//local new values
	System.String logic_uScriptAct_GUIButton_Text_22 = @"Niveau Suivant";
	System.Int32 logic_uScriptAct_GUIButton_identifier_22 = (int)422;
	UnityEngine.Rect logic_uScriptAct_GUIButton_Position_22 = new UnityEngine.Rect(223f, 70f, 103f, 25f);
	UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_22 = (UnityEngine.Texture2D)null;
	System.String logic_uScriptAct_GUIButton_ToolTip_22 = (string)"";
	System.String logic_uScriptAct_GUIButton_guiStyle_22 = @"";
	System.Boolean logic_uScriptAct_GUIButton_Out_22 = true;
	//pointer to script instanced logic node
	private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_24 = new uScriptAct_DoesPreferenceKeyExist( );
	//local new values
	System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_24 = @"ENCHT";
	/// <summary>
	/// Relay_In_24 checks whether this preference key exists, and that check gates every keyboard
	/// shortcut in the graph.
	/// </summary>
	System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_24 = true;
	System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_24 = true;
	//pointer to script instanced logic node
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25 = new uScriptAct_OnInputEventFilter( );
	//local new values
	UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_25 = UnityEngine.KeyCode.H;
	/// <summary>
	/// Node 25 filters for KeyCode.H. As with the C filter, only its KeyUp output is acted on, here
	/// by toggling the UI Camera.
	/// </summary>
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_25 = true;
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_25 = true;
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_25 = true;
	//pointer to script instanced logic node
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle( );
	//local new values
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_27 = new UnityEngine.GameObject[] { };
	/// <summary>
	/// The target array starts empty. Relay_Toggle_27, Relay_TurnOn_27 and Relay_TurnOff_27 each
	/// replace it with a one-element array built from UICamera before calling the node.
	/// </summary>
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_27 = (bool)false;
	System.Boolean logic_uScriptAct_Toggle_Out_27 = true;
	
	
	/// <remarks>
	/// !!! Don't ever delete or change the lines of code in the SyncGameObjects method. !!!
	///
	/// Used internally by uScript!
	/// </remarks>
	/// <param name="g">GameObject to set as parent to all Instance variables.</param>
	public override void SetParent(GameObject g)
	{
		// Stores g, then passes the same parent to every logic node, so all sixteen nodes share
		// this graph's parent object.
		parentGameObject = g;
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.SetParent(g);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.SetParent(g);
		logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9.SetParent(g);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.SetParent(g);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.SetParent(g);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.SetParent(g);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.SetParent(g);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SetParent(g);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.SetParent(g);
		logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_24.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.SetParent(g);
	}

	// Use this for initialization
	public void Awake()
	{
		// Each subscription is made once per object lifetime and removed in OnDestroy, not in
		// OnDisable. Node events therefore stay wired while the component is disabled, and only
		// the master-object listeners are detached. Handlers whose relays are empty are still
		// subscribed.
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
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_15);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_15);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_15);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_15);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_18);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_18);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_18);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_18);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_19);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_19);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_19);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_19);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonDown += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_22);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonHeld += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_22);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonUp += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_22);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonClicked += new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_22);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_27);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_27);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
		
	}
	
	// Use this for initialization
	public void Start()
	{
		// By the time Start runs, OnEnable has already set m_RegisteredForEvents to true, so
		// SyncUnityHooks only fills references that are still null. On the first Start all of them
		// are null, so each scene object is looked up here.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		
	}
	
	/// <summary>
	/// Raises the enable event.
	/// </summary>
	public void OnEnable()
	{
		// On the first enable and after every OnDisable the flag is false, so SyncEventListeners
		// re-reads uScript_MasterComponent.LatestMaster and adds the GUI and key handlers again.
		// Setting the flag afterwards makes later per-frame calls skip that work.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Raises the disable event.
	/// </summary>
	public void OnDisable()
	{
		// Removes only the master-object listeners, so the panel stops drawing and keys stop
		// reaching the graph. Clearing the flag makes the next OnEnable subscribe again from
		// scratch.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Raises the destroy event.
	/// </summary>
	public void OnDestroy()
	{
		// Each removal builds a new delegate for the same target and method, which C# matches
		// against the one added in Awake. These lines must therefore name exactly the handlers
		// that Awake added.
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
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_15);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_15);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_15);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_15);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_18);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_18);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_18);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_18);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_19);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_19);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_19);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_19);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonDown -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonDown_22);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonHeld -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonHeld_22);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonUp -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonUp_22);
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.OnButtonClicked -= new uScriptAct_GUIButton.uScriptEventHandler(uScriptAct_GUIButton_OnButtonClicked_22);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_27);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_27);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
		
	}
	

	
	/// <summary>
	/// Resolves every scene object the relays act on, using GameObject.Find, which returns only
	/// active objects. This method is called only from Start, so an object that is inactive or
	/// missing at that moment stays null for the rest of this graph's lifetime.
	/// </summary>
	void SyncUnityHooks()
	{
		// The test also compares the reference with null, and UnityEngine.Object's equality
		// operator treats a destroyed object as null, so a destroyed reference would be looked up
		// again on the next call.
		if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = GameObject.Find("IT-Eye");
		}
		if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = GameObject.Find("IT-Manivelle");
		}
		if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = GameObject.Find("SaveManager");
		}
		if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 || !m_RegisteredForEvents))
		{
			// Instance_16 and Instance_23 both look up MainMenu, but through separate fields.
			// Relay_RestartGame_16 reads the first one and Relay_sceneChanged_23 reads the second.
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 = GameObject.Find("MainMenu");
		}
		if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = GameObject.Find("GameBlockMatch");
		}
		if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = GameObject.Find("Grid");
		}
		if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23 || !m_RegisteredForEvents))
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23 = GameObject.Find("MainMenu");
		}
		
		// SyncEventListeners runs after the flag is already true, so when OnEnable has attached
		// the listeners this call only retries those whose master reference is still null.
		SyncEventListeners();
		// A UICamera assigned in the inspector is kept as long as the flag is true. Only a null
		// value triggers the lookup of "UI Camera".
		if ((UICamera == null || !m_RegisteredForEvents))
		{
			UICamera = GameObject.Find("UI Camera");
		}
		// UICamera_previous is only compared and copied. It is kept equal to UICamera here and in
		// each Toggle relay.
		if ((UICamera_previous != UICamera || !m_RegisteredForEvents))
		{
			UICamera_previous = UICamera;
		}
	}

	GameObject UICamera_previous = null;

	
	/// <summary>
	/// Called from OnEnable while the flag is still false, so SyncEventListeners takes its re-fetch
	/// path and subscribes the handlers.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ((UICamera_previous != UICamera || !m_RegisteredForEvents))
		{
			UICamera_previous = UICamera;
		}

		
	}
	
	/// <summary>
	/// Master object that holds this graph's uScript_GUI listener. Instance_7 holds the master used
	/// for key events, and both are read from uScript_MasterComponent.LatestMaster.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Instance_0 = null;


	/// <summary>
	/// The GUIChanged and FocusedControl values are copied from each OnGui event before
	/// Relay_OnGui_0 runs.
	/// </summary>
	private System.Boolean event_UnityEngine_GameObject_GUIChanged_0 = false;
	private System.String event_UnityEngine_GameObject_FocusedControl_0 = string.Empty;
	GameObject event_UnityEngine_GameObject_Instance_7 = null;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = null;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = null;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = null;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 = null;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = null;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = null;
	GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23 = null;
	/// <summary>
	/// Scene name that Relay_sceneChanged_23 passes to MainMenuHandler.sceneChanged when the button
	/// drawn by node 22 is clicked.
	/// </summary>
	System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneName_23 = @"END";

	/// <summary>
	/// Update calls this method every frame. If LatestMaster is null, the instance stays null and
	/// the lookup repeats on the next frame. Once a master is found and the flag is true, both
	/// blocks are skipped, so each handler is added only once per enable.
	/// </summary>
	void SyncEventListeners()
	{
		if ((null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_0)
			{
				if (null == thisScriptsOnGuiListener)
				{
					// AddComponent runs only when no listener is cached, which gives this graph
					// its own uScript_GUI and not one it shares through GetComponent.
					thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_GUI>();
				}

				uScript_GUI component = thisScriptsOnGuiListener;
				if (null != component)
				{
					component.OnGui += new uScript_GUI.uScriptEventHandler(Instance_OnGui_0);
				}
			}
		}
		if ((null == event_UnityEngine_GameObject_Instance_7 || !m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_7)
			{
				// Unlike the GUI listener, the input listener reuses any uScript_Input already on
				// the master and adds one only if none exists.
				uScript_Input component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Input>();
				if (null == component)
				{
					component = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Input>();
				}
				if (null != component)
				{
					component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
				}
			}
		}
	}

	/// <summary>
	/// Removes the GUI and key handlers from the stored masters but keeps the references. The next
	/// OnEnable replaces them anyway, because it runs with the flag false.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != event_UnityEngine_GameObject_Instance_0)
		{
			if (null == thisScriptsOnGuiListener)
			{
				thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_GUI>();
			}
			uScript_GUI component = thisScriptsOnGuiListener;
			if (null != component)
			{
				component.OnGui -= new uScript_GUI.uScriptEventHandler(Instance_OnGui_0);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_7)
		{
			// Fetches uScript_Input again instead of caching it, so the handler is removed from
			// whichever component is on the master now.
			uScript_Input component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Input>();
			if (null != component)
			{
				component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_7);
			}
		}
	}
	
	/// <summary>
	/// Copies the event arguments into fields, then relays. Each IMGUI pass therefore redraws the
	/// panel through Relay_In_5.
	/// </summary>
	void Instance_OnGui_0(object o, uScript_GUI.GUIEventArgs e)
	{
		event_UnityEngine_GameObject_GUIChanged_0 = e.GUIChanged;
		event_UnityEngine_GameObject_FocusedControl_0 = e.FocusedControl;
		Relay_OnGui_0();
	}

	/// <summary>
	/// Every key event from uScript_Input reaches Relay_In_24, where the ENCHT check and the
	/// per-key filters decide whether anything happens.
	/// </summary>
	void Instance_KeyEvent_7(object o, System.EventArgs e)
	{
		Relay_KeyEvent_7();
	}
	
	/// <summary>
	/// Each of these wrapper handlers turns a node event into a call to the relay with the same
	/// suffix. The behaviour lives in the Relay methods, and empty relays make the matching event
	/// do nothing.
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
	
	void uScriptAct_GUIButton_OnButtonDown_4(object o, System.EventArgs e)
	{
		Relay_OnButtonDown_4();
	}
	
	void uScriptAct_GUIButton_OnButtonHeld_4(object o, System.EventArgs e)
	{
		Relay_OnButtonHeld_4();
	}
	
	void uScriptAct_GUIButton_OnButtonUp_4(object o, System.EventArgs e)
	{
		Relay_OnButtonUp_4();
	}
	
	void uScriptAct_GUIButton_OnButtonClicked_4(object o, System.EventArgs e)
	{
		Relay_OnButtonClicked_4();
	}
	
	void uScriptAct_GUIButton_OnButtonDown_10(object o, System.EventArgs e)
	{
		Relay_OnButtonDown_10();
	}
	
	void uScriptAct_GUIButton_OnButtonHeld_10(object o, System.EventArgs e)
	{
		Relay_OnButtonHeld_10();
	}
	
	void uScriptAct_GUIButton_OnButtonUp_10(object o, System.EventArgs e)
	{
		Relay_OnButtonUp_10();
	}
	
	void uScriptAct_GUIButton_OnButtonClicked_10(object o, System.EventArgs e)
	{
		Relay_OnButtonClicked_10();
	}
	
	void uScriptAct_GUIButton_OnButtonDown_13(object o, System.EventArgs e)
	{
		Relay_OnButtonDown_13();
	}
	
	void uScriptAct_GUIButton_OnButtonHeld_13(object o, System.EventArgs e)
	{
		Relay_OnButtonHeld_13();
	}
	
	void uScriptAct_GUIButton_OnButtonUp_13(object o, System.EventArgs e)
	{
		Relay_OnButtonUp_13();
	}
	
	void uScriptAct_GUIButton_OnButtonClicked_13(object o, System.EventArgs e)
	{
		Relay_OnButtonClicked_13();
	}
	
	void uScriptAct_GUIButton_OnButtonDown_15(object o, System.EventArgs e)
	{
		Relay_OnButtonDown_15();
	}
	
	void uScriptAct_GUIButton_OnButtonHeld_15(object o, System.EventArgs e)
	{
		Relay_OnButtonHeld_15();
	}
	
	void uScriptAct_GUIButton_OnButtonUp_15(object o, System.EventArgs e)
	{
		Relay_OnButtonUp_15();
	}
	
	void uScriptAct_GUIButton_OnButtonClicked_15(object o, System.EventArgs e)
	{
		Relay_OnButtonClicked_15();
	}
	
	void uScriptAct_GUIButton_OnButtonDown_18(object o, System.EventArgs e)
	{
		Relay_OnButtonDown_18();
	}
	
	void uScriptAct_GUIButton_OnButtonHeld_18(object o, System.EventArgs e)
	{
		Relay_OnButtonHeld_18();
	}
	
	void uScriptAct_GUIButton_OnButtonUp_18(object o, System.EventArgs e)
	{
		Relay_OnButtonUp_18();
	}
	
	void uScriptAct_GUIButton_OnButtonClicked_18(object o, System.EventArgs e)
	{
		Relay_OnButtonClicked_18();
	}
	
	void uScriptAct_GUIButton_OnButtonDown_19(object o, System.EventArgs e)
	{
		Relay_OnButtonDown_19();
	}
	
	void uScriptAct_GUIButton_OnButtonHeld_19(object o, System.EventArgs e)
	{
		Relay_OnButtonHeld_19();
	}
	
	void uScriptAct_GUIButton_OnButtonUp_19(object o, System.EventArgs e)
	{
		Relay_OnButtonUp_19();
	}
	
	void uScriptAct_GUIButton_OnButtonClicked_19(object o, System.EventArgs e)
	{
		Relay_OnButtonClicked_19();
	}
	
	void uScriptAct_GUIButton_OnButtonDown_22(object o, System.EventArgs e)
	{
		Relay_OnButtonDown_22();
	}
	
	void uScriptAct_GUIButton_OnButtonHeld_22(object o, System.EventArgs e)
	{
		Relay_OnButtonHeld_22();
	}
	
	void uScriptAct_GUIButton_OnButtonUp_22(object o, System.EventArgs e)
	{
		Relay_OnButtonUp_22();
	}
	
	void uScriptAct_GUIButton_OnButtonClicked_22(object o, System.EventArgs e)
	{
		Relay_OnButtonClicked_22();
	}
	
	void uScriptAct_Toggle_OnOut_27(object o, System.EventArgs e)
	{
		Relay_OnOut_27();
	}
	
	void uScriptAct_Toggle_OffOut_27(object o, System.EventArgs e)
	{
		Relay_OffOut_27();
	}
	
	void uScriptAct_Toggle_ToggleOut_27(object o, System.EventArgs e)
	{
		Relay_ToggleOut_27();
	}

	/// <summary>
	/// Polls for the master object every frame, so listeners attach as soon as
	/// uScript_MasterComponent.LatestMaster becomes available.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	}

	/// <summary>
	/// IMGUI buttons exist only while they are drawn in each OnGUI pass, so the panel has to be
	/// drawn again from here on every GUI event.
	/// </summary>
	void Relay_OnGui_0()
	{
		Relay_In_5();
	}

	
	void Relay_OnButtonDown_1()
	{
	}
	
	void Relay_OnButtonHeld_1()
	{
	}
	
	/// <summary>
	/// Button 1 acts on button-up, while the other action buttons act on OnButtonClicked. Button 4
	/// follows the same button-up pattern.
	/// </summary>
	void Relay_OnButtonUp_1()
	{
		Relay_addToInventory_2();
	}
	
	void Relay_OnButtonClicked_1()
	{
	}
	
	/// <summary>
	/// Draws button 1 and continues to draw button 4 only when the node reports Out, so the left
	/// column shows either both buttons or only the first.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.In(logic_uScriptAct_GUIButton_Text_1, logic_uScriptAct_GUIButton_identifier_1, logic_uScriptAct_GUIButton_Position_1, logic_uScriptAct_GUIButton_Texture_1, logic_uScriptAct_GUIButton_ToolTip_1, logic_uScriptAct_GUIButton_guiStyle_1);
		if (logic_uScriptAct_GUIButton_uScriptAct_GUIButton_1.Out == true)
		{
			Relay_In_4();
		}
	}
	
	/// <summary>
	/// Relies on IT-Eye having been active when Start ran. The component lookup is checked for
	/// null, but the object reference is used directly.
	/// </summary>
	void Relay_addToInventory_2()
	{
		InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2.GetComponent<InventoryPickup>();
		if (null != component)
		{
			component.addToInventory();
		}
	}
	
	/// <summary>
	/// Relies on IT-Manivelle having been found by SyncUnityHooks. The call is made only when that
	/// object carries an InventoryPickup.
	/// </summary>
	void Relay_addToInventory_3()
	{
		InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3.GetComponent<InventoryPickup>();
		if (null != component)
		{
			component.addToInventory();
		}
	}
	
	void Relay_OnButtonDown_4()
	{
	}
	
	void Relay_OnButtonHeld_4()
	{
	}
	
	void Relay_OnButtonUp_4()
	{
		Relay_addToInventory_3();
	}
	
	void Relay_OnButtonClicked_4()
	{
	}
	
	void Relay_In_4()
	{
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_4.In(logic_uScriptAct_GUIButton_Text_4, logic_uScriptAct_GUIButton_identifier_4, logic_uScriptAct_GUIButton_Position_4, logic_uScriptAct_GUIButton_Texture_4, logic_uScriptAct_GUIButton_ToolTip_4, logic_uScriptAct_GUIButton_guiStyle_4);
	}
	
	/// <summary>
	/// Copies the panel flag into the CompareBool node. Only its True output draws anything, and it
	/// starts the three column chains in order: left, middle, then right.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptCon_CompareBool_Bool_5 = local_6_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True == true)
		{
			Relay_In_1();
			Relay_In_10();
			Relay_In_15();
		}
	}
	
	/// <summary>
	/// The key event is not filtered by key here. Relay_In_24 first applies the ENCHT gate.
	/// </summary>
	void Relay_KeyEvent_7()
	{
		Relay_In_24();
	}
	
	/// <summary>
	/// Runs the C filter for the current key event. A KeyUp result flips the panel flag, and
	/// KeyDown and KeyHeld are ignored.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.In(logic_uScriptAct_OnInputEventFilter_KeyCode_8);
		if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyUp == true)
		{
			Relay_Toggle_9();
		}
	}
	
	/// <summary>
	/// Reads the flag, lets the ToggleBool node invert it, and writes the result back. For example,
	/// false becomes true, so the next OnGui pass draws the buttons.
	/// </summary>
	void Relay_Toggle_9()
	{
		logic_uScriptAct_ToggleBool_Target_9 = local_6_System_Boolean;
		logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_9.Toggle(logic_uScriptAct_ToggleBool_Target_9, out logic_uScriptAct_ToggleBool_Result_9);
		local_6_System_Boolean = (bool) logic_uScriptAct_ToggleBool_Result_9;
	}
	
	void Relay_OnButtonDown_10()
	{
	}
	
	void Relay_OnButtonHeld_10()
	{
	}
	
	void Relay_OnButtonUp_10()
	{
	}
	
	/// <summary>
	/// The middle column's top button saves on click by calling saveGame on SaveManager.
	/// </summary>
	void Relay_OnButtonClicked_10()
	{
		Relay_saveGame_11();
	}
	
	/// <summary>
	/// Draws the save button, then the load button through Relay_In_13 if Out is set. Relay_In_13
	/// in turn draws the scene-change button.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.In(logic_uScriptAct_GUIButton_Text_10, logic_uScriptAct_GUIButton_identifier_10, logic_uScriptAct_GUIButton_Position_10, logic_uScriptAct_GUIButton_Texture_10, logic_uScriptAct_GUIButton_ToolTip_10, logic_uScriptAct_GUIButton_guiStyle_10);
		if (logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10.Out == true)
		{
			Relay_In_13();
		}
	}
	
	/// <summary>
	/// Relies on the SaveManager object found in Start. The save runs only if it carries
	/// saveUniqueObjectManager.
	/// </summary>
	void Relay_saveGame_11()
	{
		saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11.GetComponent<saveUniqueObjectManager>();
		if (null != component)
		{
			component.saveGame();
		}
	}
	
	void Relay_OnButtonDown_13()
	{
	}
	
	void Relay_OnButtonHeld_13()
	{
	}
	
	void Relay_OnButtonUp_13()
	{
	}
	
	/// <summary>
	/// A click on the load button goes through the preference write in Relay_In_14 before any
	/// restart.
	/// </summary>
	void Relay_OnButtonClicked_13()
	{
		Relay_In_14();
	}
	
	/// <summary>
	/// Draws the load button and, once it reports Out, the button at the bottom of the middle
	/// column.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.In(logic_uScriptAct_GUIButton_Text_13, logic_uScriptAct_GUIButton_identifier_13, logic_uScriptAct_GUIButton_Position_13, logic_uScriptAct_GUIButton_Texture_13, logic_uScriptAct_GUIButton_ToolTip_13, logic_uScriptAct_GUIButton_guiStyle_13);
		if (logic_uScriptAct_GUIButton_uScriptAct_GUIButton_13.Out == true)
		{
			Relay_In_22();
		}
	}
	
	/// <summary>
	/// Stores GAME_LOAD as true first and calls RestartGame only when the preference node reports
	/// Out. The key is therefore already written when the restart runs.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_14, logic_uScriptAct_SetPreferenceKeyBool_Value_14);
		if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_14.Out == true)
		{
			Relay_RestartGame_16();
		}
	}
	
	void Relay_OnButtonDown_15()
	{
	}
	
	void Relay_OnButtonHeld_15()
	{
	}
	
	void Relay_OnButtonUp_15()
	{
	}
	
	/// <summary>
	/// The right column's top button calls Solve on the BlockGridMatch of GameBlockMatch.
	/// </summary>
	void Relay_OnButtonClicked_15()
	{
		Relay_Solve_17();
	}
	
	/// <summary>
	/// Draws the right column from the top down. Node 15 chains to node 18, and node 18 chains to
	/// node 19, each step depending on the previous node's Out.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.In(logic_uScriptAct_GUIButton_Text_15, logic_uScriptAct_GUIButton_identifier_15, logic_uScriptAct_GUIButton_Position_15, logic_uScriptAct_GUIButton_Texture_15, logic_uScriptAct_GUIButton_ToolTip_15, logic_uScriptAct_GUIButton_guiStyle_15);
		if (logic_uScriptAct_GUIButton_uScriptAct_GUIButton_15.Out == true)
		{
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Uses the first MainMenu reference and calls RestartGame only if that object carries
	/// MainMenuHandler.
	/// </summary>
	void Relay_RestartGame_16()
	{
		MainMenuHandler component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16.GetComponent<MainMenuHandler>();
		if (null != component)
		{
			component.RestartGame();
		}
	}
	
	/// <summary>
	/// Relies on GameBlockMatch having been active when Start ran. Solve is called only when the
	/// component is present.
	/// </summary>
	void Relay_Solve_17()
	{
		BlockGridMatch component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17.GetComponent<BlockGridMatch>();
		if (null != component)
		{
			component.Solve();
		}
	}
	
	void Relay_OnButtonDown_18()
	{
	}
	
	void Relay_OnButtonHeld_18()
	{
	}
	
	void Relay_OnButtonUp_18()
	{
	}
	
	/// <summary>
	/// A click sends the custom event CHEAT_OPEN_RM01 instead of calling a method on a found
	/// object.
	/// </summary>
	void Relay_OnButtonClicked_18()
	{
		Relay_SendCustomEvent_21();
	}
	
	/// <summary>
	/// Draws the second right-column button and chains to the third one at y 70.
	/// </summary>
	void Relay_In_18()
	{
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.In(logic_uScriptAct_GUIButton_Text_18, logic_uScriptAct_GUIButton_identifier_18, logic_uScriptAct_GUIButton_Position_18, logic_uScriptAct_GUIButton_Texture_18, logic_uScriptAct_GUIButton_ToolTip_18, logic_uScriptAct_GUIButton_guiStyle_18);
		if (logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.Out == true)
		{
			Relay_In_19();
		}
	}
	
	void Relay_OnButtonDown_19()
	{
	}
	
	void Relay_OnButtonHeld_19()
	{
	}
	
	void Relay_OnButtonUp_19()
	{
	}
	
	/// <summary>
	/// A click calls notifyWonGame on the LogicMines component of the object named Grid.
	/// </summary>
	void Relay_OnButtonClicked_19()
	{
		Relay_notifyWonGame_20();
	}
	
	void Relay_In_19()
	{
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_19.In(logic_uScriptAct_GUIButton_Text_19, logic_uScriptAct_GUIButton_identifier_19, logic_uScriptAct_GUIButton_Position_19, logic_uScriptAct_GUIButton_Texture_19, logic_uScriptAct_GUIButton_ToolTip_19, logic_uScriptAct_GUIButton_guiStyle_19);
	}
	
	/// <summary>
	/// Relies on the Grid reference found in Start. The call is skipped if that object has no
	/// LogicMines.
	/// </summary>
	void Relay_notifyWonGame_20()
	{
		LogicMines component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20.GetComponent<LogicMines>();
		if (null != component)
		{
			component.notifyWonGame();
		}
	}
	
	/// <summary>
	/// Passes the event name, the All group and the null sender field to the node on each click.
	/// </summary>
	void Relay_SendCustomEvent_21()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_21, logic_uScriptAct_SendCustomEvent_sendGroup_21, logic_uScriptAct_SendCustomEvent_EventSender_21);
	}
	
	void Relay_OnButtonDown_22()
	{
	}
	
	void Relay_OnButtonHeld_22()
	{
	}
	
	void Relay_OnButtonUp_22()
	{
	}
	
	/// <summary>
	/// A click asks MainMenuHandler to change scene using the name stored in sceneName_23.
	/// </summary>
	void Relay_OnButtonClicked_22()
	{
		Relay_sceneChanged_23();
	}
	
	void Relay_In_22()
	{
		logic_uScriptAct_GUIButton_uScriptAct_GUIButton_22.In(logic_uScriptAct_GUIButton_Text_22, logic_uScriptAct_GUIButton_identifier_22, logic_uScriptAct_GUIButton_Position_22, logic_uScriptAct_GUIButton_Texture_22, logic_uScriptAct_GUIButton_ToolTip_22, logic_uScriptAct_GUIButton_guiStyle_22);
	}
	
	/// <summary>
	/// Reads the second MainMenu reference and passes "END" as the scene name when the handler
	/// component exists.
	/// </summary>
	void Relay_sceneChanged_23()
	{
		MainMenuHandler component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_23.GetComponent<MainMenuHandler>();
		if (null != component)
		{
			component.sceneChanged(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneName_23);
		}
	}
	
	/// <summary>
	/// Gate for every shortcut. Only when the ENCHT preference key exists do both filters run, C
	/// first and then H, and each checks the same key event on its own.
	/// </summary>
	void Relay_In_24()
	{
		logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_24.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_24);
		if (logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_24.True == true)
		{
			Relay_In_8();
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Runs the H filter. A KeyUp result toggles the UI Camera object through node 27.
	/// </summary>
	void Relay_In_25()
	{
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.In(logic_uScriptAct_OnInputEventFilter_KeyCode_25);
		if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.KeyUp == true)
		{
			Relay_Toggle_27();
		}
	}
	
	/// <summary>
	/// Node 27's OnOut, OffOut and ToggleOut events are subscribed in Awake, but their relays are
	/// empty, so toggling the camera starts nothing further.
	/// </summary>
	void Relay_OnOut_27()
	{
	}
	
	void Relay_OffOut_27()
	{
	}
	
	void Relay_ToggleOut_27()
	{
	}
	
	/// <summary>
	/// Builds a one-element target array from UICamera and asks node 27 to turn it on.
	/// IgnoreChildren stays false.
	/// </summary>
	void Relay_TurnOn_27()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject> ();
		if ((UICamera_previous != UICamera || !m_RegisteredForEvents))
		{
			UICamera_previous = UICamera;
		}
		list.Add(UICamera);
		logic_uScriptAct_Toggle_Target_27 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOn(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
	}

	/// <summary>
	/// Same target setup as Relay_TurnOn_27, but the node is asked to turn the object off.
	/// </summary>
	void Relay_TurnOff_27()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject> ();
		if ((UICamera_previous != UICamera || !m_RegisteredForEvents))
		{
			UICamera_previous = UICamera;
		}
		list.Add(UICamera);
		logic_uScriptAct_Toggle_Target_27 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOff(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
	}

	/// <summary>
	/// Called on H key-up. The array holds UICamera even when it is null, and what happens then is
	/// up to uScriptAct_Toggle. Each call flips the camera object's current state.
	/// </summary>
	void Relay_Toggle_27()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject> ();
		if ((UICamera_previous != UICamera || !m_RegisteredForEvents))
		{
			UICamera_previous = UICamera;
		}
		list.Add(UICamera);
		logic_uScriptAct_Toggle_Target_27 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Toggle(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
	}
}
