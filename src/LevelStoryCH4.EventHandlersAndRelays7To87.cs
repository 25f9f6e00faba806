/*
 * Connects the events of a uScript graph to the graph's relay methods and runs the chains of calls
 * those relays form. Handlers for engine and node events store any event name in a field and then
 * call the Relay_ method of the same name, which either does nothing or calls the next node. A
 * save or load event starts a fixed chain that writes or reads story integers and booleans through
 * a saveUniqueObjectManager component under one shared file name. The load chain reads the values
 * back in the same order the save chain writes them. Story_VAR00 is written by the load chain and
 * by both item-count reads, and is read by saves and count writes, so the last writer decides what
 * later steps see.
 */
using System;
using System.Collections.Generic;

public partial class LevelStoryCH4 : uScriptLogic
{

/// <summary>
/// The event's name is kept in a field before relaying, so later steps of the graph can read it
/// from there; each new event of this kind overwrites it.
/// </summary>
private void Instance_OnSceneChangeEventToUScript_319(object o, SceneEvent.SceneChangeEventArgs e)
{
event_UnityEngine_GameObject_EventName_319 = e.EventName;
Relay_OnSceneChangeEventToUScript_319();
}


/// <summary>
/// Same pattern as the scene-change handler: the fire event's name is stored first, then relay 324
/// runs.
/// </summary>
private void Instance_OnFireEvent_324(object o, ManipulatorEvent.ManipulatorEventArgs e)
{
event_UnityEngine_GameObject_EventName_324 = e.EventName;
Relay_OnFireEvent_324();
}


/// <summary>
/// Toggle 68's output handlers only forward to the relay of the same name, so the behavior lives in
/// the Relay_ methods below. Of those, only Relay_OffOut_68 continues the chain; the OnOut and
/// ToggleOut relays are empty.
/// </summary>
private void uScriptAct_Toggle_OnOut_68(object o, System.EventArgs e)
{
Relay_OnOut_68();
}


private void uScriptAct_Toggle_OffOut_68(object o, System.EventArgs e)
{
Relay_OffOut_68();
}


private void uScriptAct_Toggle_ToggleOut_68(object o, System.EventArgs e)
{
Relay_ToggleOut_68();
}


/// <summary>
/// Sequence completion handlers forward to their AfterPlayback relay. For sequences 76 and 80 that
/// relay is empty, while 77 and 82 both go on to Relay_In_103.
/// </summary>
private void uScriptPlaySequence_AfterPlayback_76(object o, System.EventArgs e)
{
Relay_AfterPlayback_76();
}


private void uScriptPlaySequence_AfterPlayback_77(object o, System.EventArgs e)
{
Relay_AfterPlayback_77();
}


private void uScriptPlaySequence_AfterPlayback_80(object o, System.EventArgs e)
{
Relay_AfterPlayback_80();
}


private void uScriptPlaySequence_AfterPlayback_82(object o, System.EventArgs e)
{
Relay_AfterPlayback_82();
}


/// <summary>
/// Toggle 87's outputs mirror toggle 68: only OffOut leads on, to Relay_addToInventory_89.
/// </summary>
private void uScriptAct_Toggle_OnOut_87(object o, System.EventArgs e)
{
Relay_OnOut_87();
}


private void uScriptAct_Toggle_OffOut_87(object o, System.EventArgs e)
{
Relay_OffOut_87();
}


private void uScriptAct_Toggle_ToggleOut_87(object o, System.EventArgs e)
{
Relay_ToggleOut_87();
}


private void uScriptPlaySequence_AfterPlayback_94(object o, System.EventArgs e)
{
Relay_AfterPlayback_94();
}


/// <summary>
/// The handlers from here on keep the same one-call shape for their node numbers, so any change in
/// what happens belongs in the matching relay, not in the handler.
/// </summary>
private void uScriptAct_Toggle_OnOut_96(object o, System.EventArgs e)
{
Relay_OnOut_96();
}


private void uScriptAct_Toggle_OffOut_96(object o, System.EventArgs e)
{
Relay_OffOut_96();
}


private void uScriptAct_Toggle_ToggleOut_96(object o, System.EventArgs e)
{
Relay_ToggleOut_96();
}


private void uScriptPlaySequence_AfterPlayback_97(object o, System.EventArgs e)
{
Relay_AfterPlayback_97();
}


private void uScriptPlaySequence_AfterPlayback_106(object o, System.EventArgs e)
{
Relay_AfterPlayback_106();
}


private void uScriptPlaySequence_AfterPlayback_123(object o, System.EventArgs e)
{
Relay_AfterPlayback_123();
}


private void uScriptAct_Toggle_OnOut_128(object o, System.EventArgs e)
{
Relay_OnOut_128();
}


private void uScriptAct_Toggle_OffOut_128(object o, System.EventArgs e)
{
Relay_OffOut_128();
}


private void uScriptAct_Toggle_ToggleOut_128(object o, System.EventArgs e)
{
Relay_ToggleOut_128();
}


private void uScriptAct_Toggle_OnOut_136(object o, System.EventArgs e)
{
Relay_OnOut_136();
}


private void uScriptAct_Toggle_OffOut_136(object o, System.EventArgs e)
{
Relay_OffOut_136();
}


private void uScriptAct_Toggle_ToggleOut_136(object o, System.EventArgs e)
{
Relay_ToggleOut_136();
}


private void uScriptPlaySequence_AfterPlayback_138(object o, System.EventArgs e)
{
Relay_AfterPlayback_138();
}


private void uScriptPlaySequence_AfterPlayback_142(object o, System.EventArgs e)
{
Relay_AfterPlayback_142();
}


private void uScriptAct_Toggle_OnOut_146(object o, System.EventArgs e)
{
Relay_OnOut_146();
}


private void uScriptAct_Toggle_OffOut_146(object o, System.EventArgs e)
{
Relay_OffOut_146();
}


private void uScriptAct_Toggle_ToggleOut_146(object o, System.EventArgs e)
{
Relay_ToggleOut_146();
}


private void uScriptPlaySequence_AfterPlayback_153(object o, System.EventArgs e)
{
Relay_AfterPlayback_153();
}


private void uScriptPlaySequence_AfterPlayback_161(object o, System.EventArgs e)
{
Relay_AfterPlayback_161();
}


private void uScriptAct_Toggle_OnOut_166(object o, System.EventArgs e)
{
Relay_OnOut_166();
}


private void uScriptAct_Toggle_OffOut_166(object o, System.EventArgs e)
{
Relay_OffOut_166();
}


private void uScriptAct_Toggle_ToggleOut_166(object o, System.EventArgs e)
{
Relay_ToggleOut_166();
}


private void uScriptAct_Toggle_OnOut_188(object o, System.EventArgs e)
{
Relay_OnOut_188();
}


private void uScriptAct_Toggle_OffOut_188(object o, System.EventArgs e)
{
Relay_OffOut_188();
}


private void uScriptAct_Toggle_ToggleOut_188(object o, System.EventArgs e)
{
Relay_ToggleOut_188();
}


private void uScriptAct_Toggle_OnOut_190(object o, System.EventArgs e)
{
Relay_OnOut_190();
}


private void uScriptAct_Toggle_OffOut_190(object o, System.EventArgs e)
{
Relay_OffOut_190();
}


private void uScriptAct_Toggle_ToggleOut_190(object o, System.EventArgs e)
{
Relay_ToggleOut_190();
}


private void uScriptPlaySequence_AfterPlayback_224(object o, System.EventArgs e)
{
Relay_AfterPlayback_224();
}


private void uScriptPlaySequence_AfterPlayback_225(object o, System.EventArgs e)
{
Relay_AfterPlayback_225();
}


private void uScriptAct_Toggle_OnOut_227(object o, System.EventArgs e)
{
Relay_OnOut_227();
}


private void uScriptAct_Toggle_OffOut_227(object o, System.EventArgs e)
{
Relay_OffOut_227();
}


private void uScriptAct_Toggle_ToggleOut_227(object o, System.EventArgs e)
{
Relay_ToggleOut_227();
}


private void uScriptAct_Toggle_OnOut_229(object o, System.EventArgs e)
{
Relay_OnOut_229();
}


private void uScriptAct_Toggle_OffOut_229(object o, System.EventArgs e)
{
Relay_OffOut_229();
}


private void uScriptAct_Toggle_ToggleOut_229(object o, System.EventArgs e)
{
Relay_ToggleOut_229();
}


private void uScriptAct_Toggle_OnOut_239(object o, System.EventArgs e)
{
Relay_OnOut_239();
}


private void uScriptAct_Toggle_OffOut_239(object o, System.EventArgs e)
{
Relay_OffOut_239();
}


private void uScriptAct_Toggle_ToggleOut_239(object o, System.EventArgs e)
{
Relay_ToggleOut_239();
}


private void uScriptAct_Toggle_OnOut_245(object o, System.EventArgs e)
{
Relay_OnOut_245();
}


private void uScriptAct_Toggle_OffOut_245(object o, System.EventArgs e)
{
Relay_OffOut_245();
}


private void uScriptAct_Toggle_ToggleOut_245(object o, System.EventArgs e)
{
Relay_ToggleOut_245();
}


private void uScriptPlaySequence_AfterPlayback_256(object o, System.EventArgs e)
{
Relay_AfterPlayback_256();
}


/// <summary>
/// The cut-scene completion is forwarded exactly like the sequence completions above.
/// </summary>
private void uScriptCinemaCutScene_AfterPlayback_258(object o, System.EventArgs e)
{
Relay_AfterPlayback_258();
}


private void uScriptAct_Toggle_OnOut_337(object o, System.EventArgs e)
{
Relay_OnOut_337();
}


private void uScriptAct_Toggle_OffOut_337(object o, System.EventArgs e)
{
Relay_OffOut_337();
}


private void uScriptAct_Toggle_ToggleOut_337(object o, System.EventArgs e)
{
Relay_ToggleOut_337();
}


private void uScriptAct_Toggle_OnOut_339(object o, System.EventArgs e)
{
Relay_OnOut_339();
}


private void uScriptAct_Toggle_OffOut_339(object o, System.EventArgs e)
{
Relay_OffOut_339();
}


private void uScriptAct_Toggle_ToggleOut_339(object o, System.EventArgs e)
{
Relay_ToggleOut_339();
}


// OnSaveEventToUScript 
private void Relay_OnSaveEventToUScript_7()
{
// The save event's name becomes the file argument for every save step in this chain, so all values
// of one save are written under the same file argument.
this.local_FileName_System_String = this.event_UnityEngine_GameObject_EventName_7;
// Starts the save chain. The values are written in this order: Story_VAR00, Story_VAR01,
// GameProgress, Story_VAR02, VAR03, Story_VAR04, VAR05, VAR06. The chain then continues at
// Relay_saveDataBool_210.
Relay_saveDataInt_13();
}


// OnLoadEventToUScript 
private void Relay_OnLoadEventToUScript_7()
{
// A load writes the same field, so it reads from the name its own event carried and replaces any
// name set by an earlier save event.
this.local_FileName_System_String = this.event_UnityEngine_GameObject_EventName_7;
// Starts the load chain. It reads back values in the same order the save chain writes them and
// assigns each one to its story variable.
Relay_loadDataInt_17();
}


// saveDataInt 
private void Relay_saveDataInt_13()
{
// Each save step copies its file and value into its own node fields at call time, so what is saved
// is the value held when the save event fires.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_13 = this.local_FileName_System_String;
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_13 = this.Story_VAR00;
// The component is looked up on every call. If the instance object has no saveUniqueObjectManager,
// the write is skipped, but the chain still moves on to the next step.
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_13 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_13.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_13)
{
// tag_13 is not assigned in this method, so the write uses whatever tag the node field already
// holds.
tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_13.saveDataInt( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_13, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_13, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_13 );
}


// This call runs whether or not the write happened, which keeps the save order fixed.
Relay_saveDataInt_15();
}


// saveDataInt 
private void Relay_saveDataInt_15()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15 = this.local_FileName_System_String;
// This is the second value in the save order; load step 20 reads it back into Story_VAR01.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_15 = this.Story_VAR01;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_15 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_15)
{
tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_15.saveDataInt( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_15, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_15 );
}


Relay_saveDataInt_16();
}


// saveDataInt 
private void Relay_saveDataInt_16()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_16 = this.local_FileName_System_String;
// Game progress is saved third, between Story_VAR01 and Story_VAR02, and load step 21 restores it
// at the same position.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_16 = this.local_GameProgress_System_Int32;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_16 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_16)
{
tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_16.saveDataInt( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_16, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_16, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_16 );
}


// The chain continues to the fourth integer, Story_VAR02.
Relay_saveDataInt_33();
}


// loadDataInt 
private void Relay_loadDataInt_17()
{
// A load step needs only the file and its tag; the value comes back through the Return field.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_17 = this.local_FileName_System_String;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_17 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_17)
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_17 = tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_17.loadDataInt( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_17, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_17 );
}


// Story_VAR00 takes the Return field even when no component was found. In that case it receives
// whatever value Return_17 already held.
this.Story_VAR00 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_17;
// The load chain continues with Story_VAR01, step for step in the save order.
Relay_loadDataInt_20();
}


// loadDataInt 
private void Relay_loadDataInt_20()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_20 = this.local_FileName_System_String;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_20 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_20)
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_20 = tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_20.loadDataInt( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_20, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_20 );
}


// As with Story_VAR00, the assignment happens whether or not the lookup succeeded.
this.Story_VAR01 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_20;
Relay_loadDataInt_21();
}


// loadDataInt 
private void Relay_loadDataInt_21()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_21 = this.local_FileName_System_String;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_21 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_21)
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_21 = tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_21.loadDataInt( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_21, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_21 );
}


// Game progress is restored third, matching saveDataInt_16.
this.local_GameProgress_System_Int32 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_21;
Relay_loadDataInt_32();
}


// loadDataInt 
private void Relay_loadDataInt_32()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_32 = this.local_FileName_System_String;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_32 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_32)
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_32 = tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_32.loadDataInt( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_32, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_32 );
}


// Story_VAR02 is restored fourth, matching saveDataInt_33.
this.Story_VAR02 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_32;
// Reads switch from int to bool at VAR03, just as saveDataBool_35 follows saveDataInt_33 on the
// save side.
Relay_loadDataBool_38();
}


// saveDataInt 
private void Relay_saveDataInt_33()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_33 = this.local_FileName_System_String;
// Story_VAR02 is read only after GameProgress, the same position it has in the load chain.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_33 = this.Story_VAR02;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_33 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_33)
{
tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_33.saveDataInt( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_33, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_33, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_33 );
}


Relay_saveDataBool_35();
}


// saveDataBool 
private void Relay_saveDataBool_35()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_35 = this.local_FileName_System_String;
// VAR03 is a local boolean field, so it is saved through saveDataBool rather than saveDataInt.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_35 = this.local_Story_VAR03_System_Boolean;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_35 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_35)
{
tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_35.saveDataBool( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_35, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_35, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_35 );
}


// The chain returns to an int save for Story_VAR04.
Relay_saveDataInt_47();
}


// loadDataBool 
private void Relay_loadDataBool_38()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_38 = this.local_FileName_System_String;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_38 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_38)
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_38 = tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_38.loadDataBool( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_38, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_38 );
}


// As with the int loads, the boolean is assigned even if the component lookup failed.
this.local_Story_VAR03_System_Boolean = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_38;
// The chain goes back to an int read for Story_VAR04, mirroring saveDataInt_47 after
// saveDataBool_35.
Relay_loadDataInt_50();
}


// uScriptStart 
private void Relay_uScriptStart_42()
{
// At graph start two inventory pickups are added in turn: node 51's, then node 335's. The
// late-start relay below is empty.
Relay_addToInventory_51();
}


// uScriptLateStart 
private void Relay_uScriptLateStart_42()
{
}


// saveDataInt 
private void Relay_saveDataInt_47()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_47 = this.local_FileName_System_String;
// Story_VAR04 is the last integer written in this part of the save chain.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_47 = this.Story_VAR04;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_47 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_47.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_47)
{
tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_47.saveDataInt( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_47, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_47, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_47 );
}


// The remaining saves here are booleans: VAR05, then VAR06, after which the chain goes on at
// saveDataBool_210.
Relay_saveDataBool_54();
}


// loadDataInt 
private void Relay_loadDataInt_50()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_50 = this.local_FileName_System_String;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_50 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_50.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_50)
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_50 = tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_50.loadDataInt( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_50, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_50 );
}


// Story_VAR04 is restored sixth in the order, matching saveDataInt_47.
this.Story_VAR04 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_50;
Relay_loadDataBool_57();
}


// addToInventory 
private void Relay_addToInventory_51()
{
// The InventoryPickup is looked up on the node's instance object. A missing component skips the
// add but not the next call.
InventoryPickup tempDetox_ScriptEditor_Plug_InventoryPickup_51 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_51.GetComponent<InventoryPickup>();
if (null != tempDetox_ScriptEditor_Plug_InventoryPickup_51)
{
tempDetox_ScriptEditor_Plug_InventoryPickup_51.addToInventory();
}


Relay_addToInventory_335();
}


// saveDataBool 
private void Relay_saveDataBool_54()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_54 = this.local_FileName_System_String;
// VAR05 is read from its local boolean field when this step runs.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_54 = this.local_Story_VAR05_System_Boolean;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_54 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_54)
{
tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_54.saveDataBool( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_54, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_54, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_54 );
}


Relay_saveDataBool_61();
}


// loadDataBool 
private void Relay_loadDataBool_57()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_57 = this.local_FileName_System_String;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_57 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_57)
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57 = tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_57.loadDataBool( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_57, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_57 );
}


// VAR05 is assigned the Return field whether or not the manager was found.
this.local_Story_VAR05_System_Boolean = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57;
Relay_loadDataBool_65();
}


// saveDataBool 
private void Relay_saveDataBool_61()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_61 = this.local_FileName_System_String;
// VAR06 is the last boolean saved before the chain leaves this group.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_61 = this.local_Story_VAR06_System_Boolean;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_61 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_61)
{
tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_61.saveDataBool( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_61, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_61, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_61 );
}


Relay_saveDataBool_210();
}


// loadDataBool 
private void Relay_loadDataBool_65()
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_65 = this.local_FileName_System_String;
saveUniqueObjectManager tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_65 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65.GetComponent<saveUniqueObjectManager>();
if (null != tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_65)
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_65 = tempDetox_ScriptEditor_Plug_saveUniqueObjectManager_65.loadDataBool( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_65, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_65 );
}


// VAR06 is the last boolean loaded here. The chain continues at loadDataBool_211, just as the save
// chain continues at saveDataBool_210.
this.local_Story_VAR06_System_Boolean = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_65;
Relay_loadDataBool_211();
}


// OnFireEvent 
private void Relay_OnFireEvent_67()
{
// The toggle target is switched on before the count is read, so its state is already set when
// sequence 76 starts in Relay_In_76.
Relay_TurnOn_68();
// The count read here goes into Story_VAR00. setItemCount_74 later writes it back after toggle
// 68's OffOut path runs the pickup.
Relay_getItemCount_72();
}


// OnOut 
private void Relay_OnOut_68()
{
}


// OffOut 
private void Relay_OffOut_68()
{
// OffOut is the only output of toggle 68 that does anything. It runs IT_ManivelleRemise's pickup
// and then writes the saved count back.
Relay_addToInventory_71();
}


// ToggleOut 
private void Relay_ToggleOut_68()
{
}


// TurnOn 
private void Relay_TurnOn_68()
{
// A fresh one-element list is built on each call and turned into the Target array that the toggle
// node receives.
System.Collections.Generic.List<UnityEngine.GameObject>
collect_uScriptAct_Toggle_Target_68 = new System.Collections.Generic.List<UnityEngine.GameObject>();
// The previous field is updated only when the target changed or the graph is not yet registered
// for events. Either way, the target passed on is the current field.
if(this.AN_ManivelleMouth_previous != this.AN_ManivelleMouth
|| !m_RegisteredForEvents)
{
this.AN_ManivelleMouth_previous = this.AN_ManivelleMouth;
}
collect_uScriptAct_Toggle_Target_68.Add(this.AN_ManivelleMouth);
this.logic_uScriptAct_Toggle_Target_68 = collect_uScriptAct_Toggle_Target_68.ToArray();
// IgnoreChildren_68 is passed through unchanged. TurnOn, TurnOff and Toggle differ only in which
// method they call on the same node.
this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOn( this.logic_uScriptAct_Toggle_Target_68, this.logic_uScriptAct_Toggle_IgnoreChildren_68 );
}


// TurnOff 
private void Relay_TurnOff_68()
{
// Same target setup as Relay_TurnOn_68; only the call on the toggle node differs.
System.Collections.Generic.List<UnityEngine.GameObject>
collect_uScriptAct_Toggle_Target_68 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if(this.AN_ManivelleMouth_previous != this.AN_ManivelleMouth
|| !m_RegisteredForEvents)
{
this.AN_ManivelleMouth_previous = this.AN_ManivelleMouth;
}
collect_uScriptAct_Toggle_Target_68.Add(this.AN_ManivelleMouth);
this.logic_uScriptAct_Toggle_Target_68 = collect_uScriptAct_Toggle_Target_68.ToArray();
this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOff( this.logic_uScriptAct_Toggle_Target_68, this.logic_uScriptAct_Toggle_IgnoreChildren_68 );
}


// Toggle 
private void Relay_Toggle_68()
{
// Same target setup again, ending in Toggle.
System.Collections.Generic.List<UnityEngine.GameObject>
collect_uScriptAct_Toggle_Target_68 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if(this.AN_ManivelleMouth_previous != this.AN_ManivelleMouth
|| !m_RegisteredForEvents)
{
this.AN_ManivelleMouth_previous = this.AN_ManivelleMouth;
}
collect_uScriptAct_Toggle_Target_68.Add(this.AN_ManivelleMouth);
this.logic_uScriptAct_Toggle_Target_68 = collect_uScriptAct_Toggle_Target_68.ToArray();
this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Toggle( this.logic_uScriptAct_Toggle_Target_68, this.logic_uScriptAct_Toggle_IgnoreChildren_68 );
}


// OnFireEvent 
private void Relay_OnFireEvent_70()
{
// Fire event 70 only turns toggle 68 off. If the node then raises OffOut, the handler above routes
// it to Relay_OffOut_68.
Relay_TurnOff_68();
}


// addToInventory 
private void Relay_addToInventory_71()
{
// Unlike node 51, this pickup comes from the IT_ManivelleRemise field, not from a node instance
// field.
InventoryPickup tempDetox_ScriptEditor_Plug_InventoryPickup_71 = this.IT_ManivelleRemise.GetComponent<InventoryPickup>();
if (null != tempDetox_ScriptEditor_Plug_InventoryPickup_71)
{
tempDetox_ScriptEditor_Plug_InventoryPickup_71.addToInventory();
}


// This call runs after the pickup, so the value setItemCount_74 writes is the last one set for
// itemKey_74 on this path.
Relay_setItemCount_74();
}


// getItemCount 
private void Relay_getItemCount_72()
{
// The result goes into Return_72. If the manager is missing, Story_VAR00 takes whatever Return_72
// already held.
InventoryManager tempDetox_ScriptEditor_Plug_InventoryManager_72 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_72.GetComponent<InventoryManager>();
if (null != tempDetox_ScriptEditor_Plug_InventoryManager_72)
{
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_72 = tempDetox_ScriptEditor_Plug_InventoryManager_72.getItemCount( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_72 );
}


// Story_VAR00 is shared with load step 17 and getItemCount_79. For example, if 3 is read here,
// setItemCount_74 later writes 3 under itemKey_74, unless another read changed Story_VAR00 in
// between.
this.Story_VAR00 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_72;
Relay_In_76();
}


// setItemCount 
private void Relay_setItemCount_74()
{
// Story_VAR00 is copied at call time, so the count read by the earlier fire event is what gets
// stored.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_74 = this.Story_VAR00;
InventoryManager tempDetox_ScriptEditor_Plug_InventoryManager_74 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_74.GetComponent<InventoryManager>();
if (null != tempDetox_ScriptEditor_Plug_InventoryManager_74)
{
tempDetox_ScriptEditor_Plug_InventoryManager_74.setItemCount( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_74, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_74 );
}


// Sequence 77 starts only after the count has been written.
Relay_In_77();
}


// AfterPlayback 
private void Relay_AfterPlayback_76()
{
}


// In 
private void Relay_In_76()
{
// Completion of this sequence reaches Relay_AfterPlayback_76, which is empty, so nothing follows
// this playback.
this.logic_uScriptPlaySequence_uScriptPlaySequence_76.In( this.logic_uScriptPlaySequence_sequence_76, this.logic_uScriptPlaySequence_runningTime_76, this.logic_uScriptPlaySequence_disableInput_76 );
}


// AfterPlayback 
private void Relay_AfterPlayback_77()
{
Relay_In_103();
}


// In 
private void Relay_In_77()
{
this.logic_uScriptPlaySequence_uScriptPlaySequence_77.In( this.logic_uScriptPlaySequence_sequence_77, this.logic_uScriptPlaySequence_runningTime_77, this.logic_uScriptPlaySequence_disableInput_77 );
// Immediate is checked right after In returns. The close-up is stopped only in that case, and
// AfterPlayback_77 still leads to Relay_In_103 when playback ends.
if ( this.logic_uScriptPlaySequence_uScriptPlaySequence_77.Immediate )
{
Relay_stopCloseUpIfCLosup_78();
}
}


// stopCloseUpIfCLosup 
private void Relay_stopCloseUpIfCLosup_78()
{
// A camera close-up is stopped through the RoomCameraManager on the node's instance object; the
// call is skipped when the component is absent.
RoomCameraManager tempDetox_ScriptEditor_Plug_RoomCameraManager_78 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_78.GetComponent<RoomCameraManager>();
if (null != tempDetox_ScriptEditor_Plug_RoomCameraManager_78)
{
tempDetox_ScriptEditor_Plug_RoomCameraManager_78.stopCloseUpIfCLosup();
}
}


// getItemCount 
private void Relay_getItemCount_79()
{
InventoryManager tempDetox_ScriptEditor_Plug_InventoryManager_79 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_79.GetComponent<InventoryManager>();
if (null != tempDetox_ScriptEditor_Plug_InventoryManager_79)
{
// This is the same read as getItemCount_72, but for node 79 and its own item key.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_79 = tempDetox_ScriptEditor_Plug_InventoryManager_79.getItemCount( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_79 );
}


// The count lands in the same Story_VAR00, replacing any value left by node 72 or by a load.
this.Story_VAR00 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_79;
Relay_In_80();
}


// AfterPlayback 
private void Relay_AfterPlayback_80()
{
}


// In 
private void Relay_In_80()
{
// Like sequence 76, this playback ends in an empty AfterPlayback relay.
this.logic_uScriptPlaySequence_uScriptPlaySequence_80.In( this.logic_uScriptPlaySequence_sequence_80, this.logic_uScriptPlaySequence_runningTime_80, this.logic_uScriptPlaySequence_disableInput_80 );
}


// AfterPlayback 
private void Relay_AfterPlayback_82()
{
// Both second sequences, 77 and 82, end at the same node, Relay_In_103.
Relay_In_103();
}


// In 
private void Relay_In_82()
{
this.logic_uScriptPlaySequence_uScriptPlaySequence_82.In( this.logic_uScriptPlaySequence_sequence_82, this.logic_uScriptPlaySequence_runningTime_82, this.logic_uScriptPlaySequence_disableInput_82 );
// This mirrors Relay_In_77: the close-up is stopped, through node 88, only when the sequence
// reports Immediate.
if ( this.logic_uScriptPlaySequence_uScriptPlaySequence_82.Immediate )
{
Relay_stopCloseUpIfCLosup_88();
}
}


// OnFireEvent 
private void Relay_OnFireEvent_83()
{
// Fire event 83 is the turn-off counterpart of fire event 85, for toggle 87.
Relay_TurnOff_87();
}


// setItemCount 
private void Relay_setItemCount_84()
{
// Story_VAR00 is written back under itemKey_84, using the value held at call time.
this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_84 = this.Story_VAR00;
InventoryManager tempDetox_ScriptEditor_Plug_InventoryManager_84 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84.GetComponent<InventoryManager>();
if (null != tempDetox_ScriptEditor_Plug_InventoryManager_84)
{
tempDetox_ScriptEditor_Plug_InventoryManager_84.setItemCount( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_84, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_84 );
}


Relay_In_82();
}


// OnFireEvent 
private void Relay_OnFireEvent_85()
{
// This mirrors fire event 67 for toggle 87: the toggle is turned on first, and only then is the
// count read and sequence 80 played.
Relay_TurnOn_87();
Relay_getItemCount_79();
}


// OnOut 
private void Relay_OnOut_87()
{
}


// OffOut 
private void Relay_OffOut_87()
{
// Toggle 87's OffOut is the only output that continues, here to pickup node 89.
Relay_addToInventory_89();
}


// ToggleOut 
private void Relay_ToggleOut_87()
{
}


// TurnOn 
private void Relay_TurnOn_87()
{
// The target setup is identical to toggle 68's, but uses the AN_ManivelleEye field and its own
// previous field.
System.Collections.Generic.List<UnityEngine.GameObject>
collect_uScriptAct_Toggle_Target_87 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if(this.AN_ManivelleEye_previous != this.AN_ManivelleEye
|| !m_RegisteredForEvents)
{
this.AN_ManivelleEye_previous = this.AN_ManivelleEye;
}
collect_uScriptAct_Toggle_Target_87.Add(this.AN_ManivelleEye);
this.logic_uScriptAct_Toggle_Target_87 = collect_uScriptAct_Toggle_Target_87.ToArray();
// IgnoreChildren_87 is passed through unchanged, as it is for node 68.
this.logic_uScriptAct_Toggle_uScriptAct_Toggle_87.TurnOn( this.logic_uScriptAct_Toggle_Target_87, this.logic_uScriptAct_Toggle_IgnoreChildren_87 );
}
}
