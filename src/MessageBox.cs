/*
 * Shows a timed message panel whenever a custom string event named MESSAGE_BOX arrives, using the
 * event data as the label text. The graph subscribes to custom string events on the latest master
 * GameObject, and it finds the panel and label by object name. A Displayed flag separates a first
 * message, which shows the panel and starts the delay, from a message that arrives while the panel
 * is up, which restarts the delay and stops any running hide. When the delay ends, the panel is
 * hidden with the FadeOut effect, and the hide action's GUI event clears Displayed.
 * MessageBox_Component hosts the graph and forwards Unity lifecycle calls to it.
 */
using System;
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class MessageBox : uScriptLogic
{
   /// <summary>
   /// Stays false until the first OnEnable or Start, so the first lookups and subscription always
   /// run; OnDisable sets it back to false so re-enabling subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_1_UnityEngine_GameObject_previous;
   /// <summary>
   /// True while a message is on screen; set by Relay_True_11 when the panel is shown and cleared
   /// by Relay_False_11 when the hide action reports back.
   /// </summary>
   private bool local_Displayed_System_Boolean = (bool)false;
   float logic_uScriptAct_Delay_Duration_2 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_2 = (bool)false;
   bool logic_uScriptAct_Delay_Immediate_2 = (bool)true;
   /// <summary>
   /// While true, Update polls the delay every frame through Relay_DrivenDelay_2.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_2 = (bool)false;
   bool logic_uScriptAct_Delay_AfterDelay_2 = true;
   bool logic_uScriptAct_Delay_Stopped_2 = true;
   /// <summary>
   /// Read into the delay duration each time the delay starts or restarts, so a change takes effect
   /// at the next message.
   /// </summary>
   public float DisplayTime = (float)3;
   private dfPanel logic_DFGUI_US_PanelHideAction_panel_3 = null;
   string logic_DFGUI_US_PanelHideAction_effectName_3 = "FadeOut";
   bool logic_DFGUI_US_PanelHideAction_Immediate_3 = (bool)true;
   private dfRichTextLabel logic_DFGUI_US_RichTExtLabelSetTExt_label_7 = null;
   private System.String local_5_System_String = "";
   private System.String local_6_System_String = "";
   System.String logic_DFGUI_US_RichTExtLabelSetTExt_text_7 = "";
   bool logic_DFGUI_US_RichTExtLabelSetTExt_Immediate_7 = (bool)true;
   string logic_uScriptCon_CompareString_A_8 = "";
   /// <summary>
   /// Only events whose name compares equal to this string reach the label; any other name ends the
   /// chain at Relay_In_8.
   /// </summary>
   string logic_uScriptCon_CompareString_B_8 = "MESSAGE_BOX";
   bool logic_uScriptCon_CompareString_Same_8 = true;
   bool logic_uScriptCon_CompareString_Different_8 = true;
   bool logic_uScriptAct_SetBool_Target_11 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_11 = true;
   bool logic_uScriptAct_SetBool_SetTrue_11 = true;
   bool logic_uScriptAct_SetBool_SetFalse_11 = true;
   bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_12 = true;
   bool logic_uScriptCon_CompareBool_False_12 = true;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_EventName_4 = "";
   System.String event_UnityEngine_GameObject_EventData_4 = "";
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_2 = new uScriptAct_Delay( );
   DFGUI_US_PanelHideAction logic_DFGUI_US_PanelHideAction_DFGUI_US_PanelHideAction_3 = new DFGUI_US_PanelHideAction( );
   DFGUI_US_RichTExtLabelSetTExt logic_DFGUI_US_RichTExtLabelSetTExt_DFGUI_US_RichTExtLabelSetTExt_7 = new DFGUI_US_RichTExtLabelSetTExt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );

private void SyncUnityHooks()
{
   SyncEventListeners();

   // Before registration the panel is looked up even if one is cached, so a stale reference from
   // an earlier run is replaced.
   if (null == logic_DFGUI_US_PanelHideAction_panel_3 || false == m_RegisteredForEvents)
   {
      UnityEngine.GameObject findObject = UnityEngine.GameObject.Find("PanelMessage");
      if (null != findObject)
      {
         logic_DFGUI_US_PanelHideAction_panel_3 = findObject.GetComponent<dfPanel>();
      }
   }

   if (null == logic_DFGUI_US_RichTExtLabelSetTExt_label_7 || false == m_RegisteredForEvents)
   {
      UnityEngine.GameObject findObject = UnityEngine.GameObject.Find("MessageLabel");
      if (null != findObject)
      {
         logic_DFGUI_US_RichTExtLabelSetTExt_label_7 = findObject.GetComponent<dfRichTextLabel>();
      }
   }

   // The same PanelMessage object is also kept as a GameObject, because Relay_Show_0 shows the
   // panel through it rather than through the cached dfPanel.
   if (null == local_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_1_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelMessage");
   }
   if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
   }
}

private void RegisterForUnityHooks()
{
   SyncEventListeners();

   if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
   }
}

   private void SyncEventListeners()
   {
      // Called every Update, but it subscribes only when there is no event source yet or before
      // registration, which keeps the handler from being added every frame.
      if (null == event_UnityEngine_GameObject_Instance_4 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_4)
         {
            uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_CustomEventString>();
            if (null == component)
            {
               // The event component is added to the master object when absent, so the
               // subscription can always be made once a master exists.
               component = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_CustomEventString>();
            }
            if (null != component)
            {
               component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_4);
            }
         }
      }
   }

   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_4)
      {
         uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_CustomEventString>();
         if (null != component)
         {
            // Removing a newly built delegate works because C# delegates compare equal on target
            // and method, so this removes the handler added in SyncEventListeners.
            component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_4);
         }
      }
   }

public override void SetParent(UnityEngine.GameObject g)
{
logic_uScriptAct_Delay_uScriptAct_Delay_2.SetParent(g);
logic_DFGUI_US_PanelHideAction_DFGUI_US_PanelHideAction_3.SetParent(g);
logic_DFGUI_US_RichTExtLabelSetTExt_DFGUI_US_RichTExtLabelSetTExt_7.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
parentGameObject = g;
}
public void Awake()
{
logic_DFGUI_US_PanelHideAction_DFGUI_US_PanelHideAction_3.OnScriptGuiEvent += new DFGUI_US_PanelHideAction.uDFGUIActionEventHandler(DFGUI_US_PanelHideAction_OnScriptGuiEvent_3);
}
public void Start()
{
   SyncUnityHooks();
   // Unity runs OnEnable before Start, so by this point the flag is already true and
   // SyncEventListeners does not subscribe a second time.
   m_RegisteredForEvents = true;
}
public void OnEnable()
{
   RegisterForUnityHooks();
   m_RegisteredForEvents = true;

}
public void OnDisable()
{
   UnregisterEventListeners();
   // Clearing the flag makes the next OnEnable subscribe again and makes SyncUnityHooks look up
   // the objects again.
   m_RegisteredForEvents = false;

}
public void Update()
{
   SyncEventListeners();

// Continues polling until DrivenDelay() returns false, which turns this flag off.
if (logic_uScriptAct_Delay_DrivenDelay_2 == true)
{
Relay_DrivenDelay_2();
}
}
public void OnDestroy()
{
logic_DFGUI_US_PanelHideAction_DFGUI_US_PanelHideAction_3.OnScriptGuiEvent -= new DFGUI_US_PanelHideAction.uDFGUIActionEventHandler(DFGUI_US_PanelHideAction_OnScriptGuiEvent_3);
}
public void LateUpdate()
{
}
   void Instance_OnCustomEventString_4(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_4 = e.Sender;
      event_UnityEngine_GameObject_EventName_4 = e.EventName;
      event_UnityEngine_GameObject_EventData_4 = e.EventData;
      Relay_OnCustomEventString_4();
   }
void DFGUI_US_PanelHideAction_OnScriptGuiEvent_3(object o, System.EventArgs e)
{
Relay_OnScriptGuiEvent_3();
}

//Owner Node In
   private void Relay_Show_0()
{
{
// Shows the panel through the GameObject found by name, then starts the display delay and marks
// the message as displayed.
UnityEngine.Component affectedScript = (UnityEngine.Component) local_1_UnityEngine_GameObject.GetComponent<dfPanel>();
if (null != affectedScript)
{
((dfPanel) affectedScript).Show();
}
}
Relay_In_2();
Relay_True_11();
}

//Owner Node In
   private void Relay_In_2()
{
// Restarting uses the current DisplayTime; for example, with the default 3, each new message on an
// open panel restarts the delay with a duration of 3.
logic_uScriptAct_Delay_Duration_2 = DisplayTime;
logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
logic_uScriptAct_Delay_DrivenDelay_2 = true;
// If the delay reports finished at once, the hide starts here; otherwise Update's polling starts
// it later.
if (logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
{
   Relay_In_3();
}
}
//Owner Node Stop
   private void Relay_Stop_2()
{
logic_uScriptAct_Delay_Duration_2 = DisplayTime;
logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
logic_uScriptAct_Delay_DrivenDelay_2 = true;
if (logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
{
   Relay_In_3();
}
}
//Owner Node DrivenDelay
   private void Relay_DrivenDelay_2()
{
logic_uScriptAct_Delay_Duration_2 = DisplayTime;
// The flag takes the return value, so polling ends as soon as the delay stops asking to be driven,
// and the hide starts only when it also reports AfterDelay.
logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
if ((true == logic_uScriptAct_Delay_DrivenDelay_2) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay))
{
   Relay_In_3();
}
}
//Owner Node OnScriptGuiEvent
   private void Relay_OnScriptGuiEvent_3()
{
// The hide action's GUI event is the only shown path that sets Displayed back to false, so the
// next message shows the panel again.
Relay_False_11();
}

//Owner Node In
   private void Relay_In_3()
{
logic_DFGUI_US_PanelHideAction_DFGUI_US_PanelHideAction_3.In(logic_DFGUI_US_PanelHideAction_panel_3, logic_DFGUI_US_PanelHideAction_effectName_3);
}
//Owner Node Stop
   private void Relay_Stop_3()
{
logic_DFGUI_US_PanelHideAction_DFGUI_US_PanelHideAction_3.Stop(logic_DFGUI_US_PanelHideAction_panel_3, logic_DFGUI_US_PanelHideAction_effectName_3);
}
//Owner Node OnCustomEventString
void Relay_OnCustomEventString_4()
{
{
// The event name and data are copied into graph locals before the comparison and the label update
// read them.
local_5_System_String = event_UnityEngine_GameObject_EventName_4;
local_6_System_String = event_UnityEngine_GameObject_EventData_4;
Relay_In_8();
}
}
//Owner Node In
   private void Relay_In_7()
{
logic_DFGUI_US_RichTExtLabelSetTExt_text_7 = local_6_System_String;
logic_DFGUI_US_RichTExtLabelSetTExt_DFGUI_US_RichTExtLabelSetTExt_7.In(logic_DFGUI_US_RichTExtLabelSetTExt_label_7, logic_DFGUI_US_RichTExtLabelSetTExt_text_7);
// Continues to the Displayed check only when the set-text action reports Immediate; otherwise the
// text changes but the panel and delay are left alone.
if (logic_DFGUI_US_RichTExtLabelSetTExt_DFGUI_US_RichTExtLabelSetTExt_7.Immediate == true)
{
   Relay_In_12();
}
}
//Owner Node In
   private void Relay_In_8()
{
logic_uScriptCon_CompareString_A_8 = local_5_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true)
{
   Relay_In_7();
}
}

//Owner Node True
   private void Relay_True_11()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out logic_uScriptAct_SetBool_Target_11);
local_Displayed_System_Boolean = logic_uScriptAct_SetBool_Target_11;
}

//Owner Node False
   private void Relay_False_11()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out logic_uScriptAct_SetBool_Target_11);
local_Displayed_System_Boolean = logic_uScriptAct_SetBool_Target_11;
}

//Owner Node In
   private void Relay_In_12()
{
// Example: the first MESSAGE_BOX event finds Displayed false and calls Relay_Show_0. A second
// event before the hide finishes finds it true, restarts the delay and stops the hide, so the
// panel stays up with the new text.
logic_uScriptCon_CompareBool_Bool_12 = local_Displayed_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True == true)
{
   Relay_In_2();
   // Stopping the hide after restarting the delay keeps a FadeOut that already started from
   // closing the panel on the newer message.
   Relay_Stop_3();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False == true)
{
   Relay_Show_0();
}
}

}

[UnityEngine.AddComponentMenu("uScript/Graphs/MessageBox")]
public class MessageBox_Component : uScriptCode
{
/// <summary>
/// Single graph instance; the DisplayTime property below reads and writes its field directly.
/// </summary>
public MessageBox ExposedVariables = new MessageBox();
   public float DisplayTime { get { return ExposedVariables.DisplayTime; } set { ExposedVariables.DisplayTime = value; } }
void Awake()
{
this.useGUILayout = false;
ExposedVariables.Awake();
ExposedVariables.SetParent(gameObject);
// Awake and SetParent have already run on the graph by the time this check can fail; on failure
// the error is logged, the graph is dropped and the editor is paused.
if (uScript_MasterComponent.Version != "1.CMR")
{
uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
ExposedVariables = null;
UnityEngine.Debug.Break();
return;
}
}
void Start()
{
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
void LateUpdate()
{
ExposedVariables.LateUpdate();
}
}
