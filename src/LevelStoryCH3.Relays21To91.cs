/*
 * Chains of relay methods drive chapter-three story state. Each relay reads its inputs from
 * per-node fields, calls one component or logic object, copies any result back into a field, and
 * then usually calls the next relay, so one event or start call runs a whole chain synchronously.
 * The load chain (21, 32, 38) reads a progress integer, Story_VAR02 and local_Story_VAR03 from a
 * saveUniqueObjectManager and then hands off to 163. The save chain (33, 35) writes Story_VAR02
 * and local_Story_VAR03 back under the same file name before handing off to 160. Component relays
 * call GetComponent on every run and skip only that call when the component is absent, so any
 * following relay still runs. Sequence and delay relays split a chain in two: In starts the work,
 * and the AfterPlayback or DrivenDelay relay carries on when it ends.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Xml.Serialization;


public partial class LevelStoryCH3 : uScriptLogic
{
/// <summary>
/// Reads the progress integer from the file named by local_FileName_System_String under tag_21,
/// stores it in local_GameProgress_System_Int32, and continues with the Story_VAR02 load in
/// Relay_loadDataInt_32.
/// </summary>
private void Relay_loadDataInt_21()
{
// The file name is copied fresh on every call, so changing local_FileName_System_String before a
// load redirects this step and every later step of the chain alike.
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_21 = local_FileName_System_String;
saveUniqueObjectManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_21 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21.GetComponent<saveUniqueObjectManager>();
// If Instance_21 has no saveUniqueObjectManager, Return_21 keeps its earlier value, and that stale
// value is still written into local_GameProgress_System_Int32 below.
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_21)
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_21 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_21.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_21, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_21);
}
local_GameProgress_System_Int32 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_21;
// Chaining here loads progress, Story_VAR02 and local_Story_VAR03 in one call. Calling a later
// step directly skips the earlier reads.
Relay_loadDataInt_32();
}

/// <summary>
/// Second load step. It reads into Story_VAR02 the same integer that Relay_saveDataInt_33 writes,
/// so save and load must keep using the same file and tag pair for the value to round-trip.
/// </summary>
private void Relay_loadDataInt_32()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_32 = local_FileName_System_String;
saveUniqueObjectManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_32 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32.GetComponent<saveUniqueObjectManager>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_32)
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_32 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_32.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_32, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_32);
}
// Like step 21, a missing component leaves the previous Return_32 in place, and that value
// overwrites Story_VAR02.
Story_VAR02 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_32;
// Moves on to the bool load, which then hands on to step 163, so the load order is fixed as 21,
// 32, 38, 163.
Relay_loadDataBool_38();
}

/// <summary>
/// Writes Story_VAR02 under tag_33 to the current save file, then saves local_Story_VAR03 through
/// Relay_saveDataBool_35, which in turn continues to Relay_saveDataInt_160.
/// </summary>
private void Relay_saveDataInt_33()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_33 = local_FileName_System_String;
// Snapshot of Story_VAR02 taken before the component lookup. Later changes to Story_VAR02 are not
// seen by this save.
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_33 = Story_VAR02;
saveUniqueObjectManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_33 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33.GetComponent<saveUniqueObjectManager>();
// With no saveUniqueObjectManager on Instance_33, nothing is written for Story_VAR02, yet the
// chain still goes on to save the bool, so only part of the state may be stored.
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_33)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_33.saveDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_33, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_33 ,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_33);
                                         }
Relay_saveDataBool_35();
}

/// <summary>
/// Writes local_Story_VAR03 under tag_35. Relay_loadDataBool_38 reads it back under tag_38, so
/// those two tags and the shared file name must stay matched for the flag to survive a save and a
/// load.
/// </summary>
private void Relay_saveDataBool_35()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_35 = local_FileName_System_String;
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_35 = local_Story_VAR03_System_Boolean;
saveUniqueObjectManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_35 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35.GetComponent<saveUniqueObjectManager>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_35)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_35.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_35, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_35 ,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_35);
                                         }
// Continues the save chain after the bool, whether or not the bool write took place.
Relay_saveDataInt_160();
}

/// <summary>
/// Restores local_Story_VAR03 from the save file, then moves on to Relay_loadDataInt_163.
/// </summary>
private void Relay_loadDataBool_38()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_38 = local_FileName_System_String;
saveUniqueObjectManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_38 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38.GetComponent<saveUniqueObjectManager>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_38)
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_38 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_38.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_38, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_38);
}
// As in the int steps, a missing component leaves Return_38 unchanged, and that old value still
// overwrites local_Story_VAR03.
local_Story_VAR03_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_38;
Relay_loadDataInt_163();
}

/// <summary>
/// Runs on script start, and its only work is to begin the Relay_addToInventory_195 chain. The
/// late-start relay next to it does nothing.
/// </summary>
private void Relay_uScriptStart_42()
{
Relay_addToInventory_195();
}

private void Relay_uScriptLateStart_42()
{

}

/// <summary>
/// Records progressCode_43 through the LevelProgressManager on Instance_43. It ends its chain and
/// calls nothing after.
/// </summary>
private void Relay_recordProgress_43()
{
LevelProgressManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_43 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43.GetComponent<LevelProgressManager>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_43)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_43.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_43);
                                         }

}

/// <summary>
/// Stores the incoming scene-change event name in local_45_System_String, then tests it in
/// Relay_In_46.
/// </summary>
private void Relay_OnSceneChangeEventToUScript_44()
{
local_45_System_String = event_UnityEngine_GameObject_EventName_44;
Relay_In_46();
}

private void Relay_In_46()
{
logic_uScriptCon_CompareString_A_46 = local_45_System_String;
logic_uScriptCon_CompareString_B_46 = local_47_System_String;
//pass object as arguments so changes can be cached if need be
logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
// Only the Same output is followed. When the event name equals local_47_System_String, the chain
// goes on to Relay_In_437; any other name ends here without effect.
if(test_0 == true)
{
Relay_In_437();
}

}

/// <summary>
/// Event 48 plays sequence 49. The rest of the chain waits for Relay_AfterPlayback_49, which runs
/// the counter in Relay_In_51.
/// </summary>
private void Relay_OnFireEvent_48()
{
Relay_In_49();
}

private void Relay_AfterPlayback_49()
{
Relay_In_51();
}

/// <summary>
/// Only starts playback. No output is checked here, so nothing follows until the playback-end relay
/// is called.
/// </summary>
private void Relay_In_49()
{
logic_uScriptPlaySequence_uScriptPlaySequence_49.In(logic_uScriptPlaySequence_sequence_49, logic_uScriptPlaySequence_runningTime_49, logic_uScriptPlaySequence_disableInput_49);
}

/// <summary>
/// Passes Story_VAR00 and local_52_System_Int32 to the counter and writes its currentValue back
/// into Story_VAR00, so later saves and checks see the counter's result rather than the old value.
/// </summary>
private void Relay_In_51()
{
logic_uScriptCon_IntCounter_A_51 = Story_VAR00;
logic_uScriptCon_IntCounter_B_51 = local_52_System_Int32;
//pass object as arguments so changes can be cached if need be
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_51.In(logic_uScriptCon_IntCounter_A_51, logic_uScriptCon_IntCounter_B_51, out logic_uScriptCon_IntCounter_currentValue_51);
Story_VAR00 = logic_uScriptCon_IntCounter_currentValue_51;
bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_51.GreaterThanOrEqualTo;
bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_51.LessThan;
// The two flags are tested one after the other, not as if/else. If both are set,
// Relay_setManipulatorActive_54 runs first and then Relay_setManipulatorActive_53; if neither is
// set, the chain stops.
if(test_0 == true)
{
Relay_setManipulatorActive_54();
}
if(test_1 == true)
{
Relay_setManipulatorActive_53();
}

}

/// <summary>
/// Wired like Relay_In_51 but calls Reset on the counter. Its outputs still drive the same two
/// branches, so a reset can also trigger a manipulator change and a save.
/// </summary>
private void Relay_Reset_51()
{
logic_uScriptCon_IntCounter_A_51 = Story_VAR00;
logic_uScriptCon_IntCounter_B_51 = local_52_System_Int32;
//pass object as arguments so changes can be cached if need be
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_51.Reset(logic_uScriptCon_IntCounter_A_51, logic_uScriptCon_IntCounter_B_51, out logic_uScriptCon_IntCounter_currentValue_51);
Story_VAR00 = logic_uScriptCon_IntCounter_currentValue_51;
bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_51.GreaterThanOrEqualTo;
bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_51.LessThan;
if(test_0 == true)
{
Relay_setManipulatorActive_54();
}
if(test_1 == true)
{
Relay_setManipulatorActive_53();
}

}

/// <summary>
/// Sets the manipulator state of the RoomPushButton on Instance_53 to active_53. It then calls
/// SaveGame_320 before sending custom event 406, and both run even when the button component is
/// missing.
/// </summary>
private void Relay_setManipulatorActive_53()
{
RoomPushButton method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_53 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_53.GetComponent<RoomPushButton>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_53)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_53.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_53);
                                         }
Relay_SaveGame_320();
Relay_SendCustomEvent_406();
}

/// <summary>
/// Sets the manipulator state of the RotationGesture on Instance_54 and plays sequence 55. On this
/// path the save comes later, from Relay_AfterPlayback_55, not from here.
/// </summary>
private void Relay_setManipulatorActive_54()
{
RotationGesture method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_54 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54.GetComponent<RotationGesture>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_54)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_54.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_54);
                                         }
Relay_In_55();
}

private void Relay_AfterPlayback_55()
{
Relay_SaveGame_320();
}

private void Relay_In_55()
{
logic_uScriptPlaySequence_uScriptPlaySequence_55.In(logic_uScriptPlaySequence_sequence_55, logic_uScriptPlaySequence_runningTime_55, logic_uScriptPlaySequence_disableInput_55);
// If the sequence reports Immediate, custom event 407 is sent at once, before playback has
// finished, while the save still waits for the AfterPlayback relay.
if(logic_uScriptPlaySequence_uScriptPlaySequence_55.Immediate == true)
{
Relay_SendCustomEvent_407();
}

}

/// <summary>
/// Event 56 plays sequence 57. Once it has played, the chain sets an inventory count (58) and then
/// an item sprite (578).
/// </summary>
private void Relay_OnFireEvent_56()
{
Relay_In_57();
}

private void Relay_AfterPlayback_57()
{
Relay_setItemCount_58();
}

private void Relay_In_57()
{
logic_uScriptPlaySequence_uScriptPlaySequence_57.In(logic_uScriptPlaySequence_sequence_57, logic_uScriptPlaySequence_runningTime_57, logic_uScriptPlaySequence_disableInput_57);
}

/// <summary>
/// Sets count_58 for itemKey_58 on the InventoryManager of Instance_58, then updates the sprite
/// even if that manager was not found.
/// </summary>
private void Relay_setItemCount_58()
{
InventoryManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_58 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_58.GetComponent<InventoryManager>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_58)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_58.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_58, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_58);
                                         }
Relay_setItemSprite_578();
}

/// <summary>
/// Event 60 goes through delay 70 before any item is added: delay 70, then addToInventory_65,
/// setItemCount_61 and setItemSprite_579.
/// </summary>
private void Relay_OnFireEvent_60()
{
Relay_In_70();
}

private void Relay_setItemCount_61()
{
InventoryManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_61 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61.GetComponent<InventoryManager>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_61)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_61.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_61, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_61);
                                         }
Relay_setItemSprite_579();
}

/// <summary>
/// The On output relay of toggle 63 records progress 321. The Off and Toggle output relays beside
/// it do nothing.
/// </summary>
private void Relay_OnOut_63()
{
Relay_recordProgress_321();
}

private void Relay_OffOut_63()
{

}

private void Relay_ToggleOut_63()
{

}

/// <summary>
/// Builds a new one-element target array from the current AN_Bocal_Water field on every call, so
/// reassigning that field changes which object is switched.
/// </summary>
private void Relay_TurnOn_63()
{
var local_48_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
// Brings AN_Bocal_Water_previous up to date whenever it differs from AN_Bocal_Water or
// m_RegisteredForEvents is still false. Nothing else reacts to the change inside these relays.
if (AN_Bocal_Water_previous != AN_Bocal_Water || !m_RegisteredForEvents)
{
AN_Bocal_Water_previous = AN_Bocal_Water;
}
local_48_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_Bocal_Water);
logic_uScriptAct_Toggle_Target_63 = local_48_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOn(logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63);
}

private void Relay_TurnOff_63()
{
var local_48_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_Bocal_Water_previous != AN_Bocal_Water || !m_RegisteredForEvents)
{
AN_Bocal_Water_previous = AN_Bocal_Water;
}
local_48_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_Bocal_Water);
logic_uScriptAct_Toggle_Target_63 = local_48_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOff(logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63);
}

/// <summary>
/// Unlike toggles 67, 72, 76 and 81, the three toggle-63 actions check no Out flag, so none of them
/// calls another relay.
/// </summary>
private void Relay_Toggle_63()
{
var local_48_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_Bocal_Water_previous != AN_Bocal_Water || !m_RegisteredForEvents)
{
AN_Bocal_Water_previous = AN_Bocal_Water;
}
local_48_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_Bocal_Water);
logic_uScriptAct_Toggle_Target_63 = local_48_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Toggle(logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63);
}

/// <summary>
/// Calls addToInventory on the InventoryPickup of Instance_65, then sets the count through
/// Relay_setItemCount_61 whether or not the pickup was found.
/// </summary>
private void Relay_addToInventory_65()
{
InventoryPickup method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_65 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65.GetComponent<InventoryPickup>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_65)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_65.addToInventory();
                                         }
Relay_setItemCount_61();
}

private void Relay_OnFireEvent_66()
{
Relay_TurnOn_67();
}

private void Relay_OnOut_67()
{

}

private void Relay_OffOut_67()
{

}

private void Relay_ToggleOut_67()
{

}

/// <summary>
/// Switches AN_AN_Bocal_Amadou on through toggle 67 and, when the toggle reports Out, records
/// progress 323. TurnOff_67 and Toggle_67 have the same follow-up, so any of the three actions
/// leads to that record.
/// </summary>
private void Relay_TurnOn_67()
{
var local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_AN_Bocal_Amadou_previous != AN_AN_Bocal_Amadou || !m_RegisteredForEvents)
{
AN_AN_Bocal_Amadou_previous = AN_AN_Bocal_Amadou;
}
local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_AN_Bocal_Amadou);
logic_uScriptAct_Toggle_Target_67 = local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_67.TurnOn(logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_67.Out == true)
{
Relay_recordProgress_323();
}

}

private void Relay_TurnOff_67()
{
var local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_AN_Bocal_Amadou_previous != AN_AN_Bocal_Amadou || !m_RegisteredForEvents)
{
AN_AN_Bocal_Amadou_previous = AN_AN_Bocal_Amadou;
}
local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_AN_Bocal_Amadou);
logic_uScriptAct_Toggle_Target_67 = local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_67.TurnOff(logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_67.Out == true)
{
Relay_recordProgress_323();
}

}

private void Relay_Toggle_67()
{
var local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_AN_Bocal_Amadou_previous != AN_AN_Bocal_Amadou || !m_RegisteredForEvents)
{
AN_AN_Bocal_Amadou_previous = AN_AN_Bocal_Amadou;
}
local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_AN_Bocal_Amadou);
logic_uScriptAct_Toggle_Target_67 = local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_67.Toggle(logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_67.Out == true)
{
Relay_recordProgress_323();
}

}

/// <summary>
/// Starts delay 70 and sets DrivenDelay_70 to true. Relay_DrivenDelay_70 later replaces that flag
/// with the delay's own DrivenDelay() result.
/// </summary>
private void Relay_In_70()
{
logic_uScriptAct_Delay_uScriptAct_Delay_70.In(logic_uScriptAct_Delay_Duration_70, logic_uScriptAct_Delay_SingleFrame_70);
logic_uScriptAct_Delay_DrivenDelay_70 = true;
// AfterDelay is checked straight away in case the delay is already done on this call. Otherwise
// the item is added later from Relay_DrivenDelay_70.
if(logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay == true)
{
Relay_addToInventory_65();
}

}

/// <summary>
/// A stop also checks AfterDelay, so stopping a delay that reports finished adds the item just as
/// In would.
/// </summary>
private void Relay_Stop_70()
{
logic_uScriptAct_Delay_uScriptAct_Delay_70.Stop(logic_uScriptAct_Delay_Duration_70, logic_uScriptAct_Delay_SingleFrame_70);
logic_uScriptAct_Delay_DrivenDelay_70 = true;
if(logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay == true)
{
Relay_addToInventory_65();
}

}

/// <summary>
/// The item is added only on a call where DrivenDelay() returns true and AfterDelay is also set. If
/// either is false, this call does nothing.
/// </summary>
private void Relay_DrivenDelay_70()
{
logic_uScriptAct_Delay_DrivenDelay_70 = logic_uScriptAct_Delay_uScriptAct_Delay_70.DrivenDelay();
if ((logic_uScriptAct_Delay_DrivenDelay_70 == true && logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay == true))
{
Relay_addToInventory_65();
}
}

/// <summary>
/// Event 71 sets an inventory count and then a sprite directly, with no sequence or delay in
/// between.
/// </summary>
private void Relay_OnFireEvent_71()
{
Relay_setItemCount_73();
}

private void Relay_OnOut_72()
{

}

private void Relay_OffOut_72()
{

}

private void Relay_ToggleOut_72()
{

}

/// <summary>
/// Toggle 72 acts on the same AN_AN_Bocal_Amadou object as toggle 67 but has its own node fields,
/// and its Out leads to progress 322 rather than 323.
/// </summary>
private void Relay_TurnOn_72()
{
var local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_AN_Bocal_Amadou_previous != AN_AN_Bocal_Amadou || !m_RegisteredForEvents)
{
AN_AN_Bocal_Amadou_previous = AN_AN_Bocal_Amadou;
}
local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_AN_Bocal_Amadou);
logic_uScriptAct_Toggle_Target_72 = local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOn(logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Out == true)
{
Relay_recordProgress_322();
}

}

private void Relay_TurnOff_72()
{
var local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_AN_Bocal_Amadou_previous != AN_AN_Bocal_Amadou || !m_RegisteredForEvents)
{
AN_AN_Bocal_Amadou_previous = AN_AN_Bocal_Amadou;
}
local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_AN_Bocal_Amadou);
logic_uScriptAct_Toggle_Target_72 = local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOff(logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Out == true)
{
Relay_recordProgress_322();
}

}

private void Relay_Toggle_72()
{
var local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_AN_Bocal_Amadou_previous != AN_AN_Bocal_Amadou || !m_RegisteredForEvents)
{
AN_AN_Bocal_Amadou_previous = AN_AN_Bocal_Amadou;
}
local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_AN_Bocal_Amadou);
logic_uScriptAct_Toggle_Target_72 = local_68_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Toggle(logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Out == true)
{
Relay_recordProgress_322();
}

}

private void Relay_setItemCount_73()
{
InventoryManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_73 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_73.GetComponent<InventoryManager>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_73)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_73.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_73, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_73);
                                         }
Relay_setItemSprite_582();
}

/// <summary>
/// When sequence 74 ends, the Amadou object is switched off through toggle 72, which then records
/// progress 322.
/// </summary>
private void Relay_AfterPlayback_74()
{
Relay_TurnOff_72();
}

/// <summary>
/// Starts sequence 74. Nothing here moves the chain on, so the switch-off happens only once
/// Relay_AfterPlayback_74 is called.
/// </summary>
private void Relay_In_74()
{
logic_uScriptPlaySequence_uScriptPlaySequence_74.In(logic_uScriptPlaySequence_sequence_74, logic_uScriptPlaySequence_runningTime_74, logic_uScriptPlaySequence_disableInput_74);
}

/// <summary>
/// Event 75 starts the longest chain here: toggle 76 on AN_fire_vehicle_big_mob, sequence 79, delay
/// 82, toggle 81 off, PickupEnable_80 and progress 324.
/// </summary>
private void Relay_OnFireEvent_75()
{
Relay_TurnOn_76();
}

private void Relay_OnOut_76()
{

}

private void Relay_OffOut_76()
{

}

private void Relay_ToggleOut_76()
{

}

/// <summary>
/// Each of the three toggle-76 actions starts sequence 79 when the toggle reports Out.
/// </summary>
private void Relay_TurnOn_76()
{
var local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_fire_vehicle_big_mob_previous != AN_fire_vehicle_big_mob || !m_RegisteredForEvents)
{
AN_fire_vehicle_big_mob_previous = AN_fire_vehicle_big_mob;
}
local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_fire_vehicle_big_mob);
logic_uScriptAct_Toggle_Target_76 = local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOn(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out == true)
{
Relay_In_79();
}

}

private void Relay_TurnOff_76()
{
var local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_fire_vehicle_big_mob_previous != AN_fire_vehicle_big_mob || !m_RegisteredForEvents)
{
AN_fire_vehicle_big_mob_previous = AN_fire_vehicle_big_mob;
}
local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_fire_vehicle_big_mob);
logic_uScriptAct_Toggle_Target_76 = local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOff(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out == true)
{
Relay_In_79();
}

}

private void Relay_Toggle_76()
{
var local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_fire_vehicle_big_mob_previous != AN_fire_vehicle_big_mob || !m_RegisteredForEvents)
{
AN_fire_vehicle_big_mob_previous = AN_fire_vehicle_big_mob;
}
local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_fire_vehicle_big_mob);
logic_uScriptAct_Toggle_Target_76 = local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Toggle(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out == true)
{
Relay_In_79();
}

}

/// <summary>
/// The end of sequence 79 starts delay 82 instead of acting directly, so the vehicle stays on for
/// the delay before being switched off.
/// </summary>
private void Relay_AfterPlayback_79()
{
Relay_In_82();
}

private void Relay_In_79()
{
logic_uScriptPlaySequence_uScriptPlaySequence_79.In(logic_uScriptPlaySequence_sequence_79, logic_uScriptPlaySequence_runningTime_79, logic_uScriptPlaySequence_disableInput_79);
}

/// <summary>
/// Sets the pickup's enabled state from bEnable_80, then records progress 324 even if Instance_80
/// has no InventoryPickup.
/// </summary>
private void Relay_PickupEnable_80()
{
InventoryPickup method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_80 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_80.GetComponent<InventoryPickup>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_80)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_80.PickupEnable(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_80);
                                         }
Relay_recordProgress_324();
}

private void Relay_OnOut_81()
{

}

private void Relay_OffOut_81()
{

}

private void Relay_ToggleOut_81()
{

}

/// <summary>
/// Toggle 81 acts on the same AN_fire_vehicle_big_mob object as toggle 76, so the vehicle switched
/// on by event 75 is the one switched off after delay 82.
/// </summary>
private void Relay_TurnOn_81()
{
var local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_fire_vehicle_big_mob_previous != AN_fire_vehicle_big_mob || !m_RegisteredForEvents)
{
AN_fire_vehicle_big_mob_previous = AN_fire_vehicle_big_mob;
}
local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_fire_vehicle_big_mob);
logic_uScriptAct_Toggle_Target_81 = local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOn(logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Out == true)
{
Relay_PickupEnable_80();
}

}

private void Relay_TurnOff_81()
{
var local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_fire_vehicle_big_mob_previous != AN_fire_vehicle_big_mob || !m_RegisteredForEvents)
{
AN_fire_vehicle_big_mob_previous = AN_fire_vehicle_big_mob;
}
local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_fire_vehicle_big_mob);
logic_uScriptAct_Toggle_Target_81 = local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOff(logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Out == true)
{
Relay_PickupEnable_80();
}

}

private void Relay_Toggle_81()
{
var local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (AN_fire_vehicle_big_mob_previous != AN_fire_vehicle_big_mob || !m_RegisteredForEvents)
{
AN_fire_vehicle_big_mob_previous = AN_fire_vehicle_big_mob;
}
local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(AN_fire_vehicle_big_mob);
logic_uScriptAct_Toggle_Target_81 = local_92_System_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
//pass object as arguments so changes can be cached if need be
logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Toggle(logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81);
if(logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Out == true)
{
Relay_PickupEnable_80();
}

}

/// <summary>
/// Follows the delay-70 pattern: an immediate AfterDelay switches the vehicle off at once through
/// Relay_TurnOff_81, and otherwise Relay_DrivenDelay_82 does it later.
/// </summary>
private void Relay_In_82()
{
logic_uScriptAct_Delay_uScriptAct_Delay_82.In(logic_uScriptAct_Delay_Duration_82, logic_uScriptAct_Delay_SingleFrame_82);
logic_uScriptAct_Delay_DrivenDelay_82 = true;
if(logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay == true)
{
Relay_TurnOff_81();
}

}

private void Relay_Stop_82()
{
logic_uScriptAct_Delay_uScriptAct_Delay_82.Stop(logic_uScriptAct_Delay_Duration_82, logic_uScriptAct_Delay_SingleFrame_82);
logic_uScriptAct_Delay_DrivenDelay_82 = true;
if(logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay == true)
{
Relay_TurnOff_81();
}

}

/// <summary>
/// Switches the vehicle off only when DrivenDelay() and AfterDelay are both true on the same call.
/// </summary>
private void Relay_DrivenDelay_82()
{
logic_uScriptAct_Delay_DrivenDelay_82 = logic_uScriptAct_Delay_uScriptAct_Delay_82.DrivenDelay();
if ((logic_uScriptAct_Delay_DrivenDelay_82 == true && logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay == true))
{
Relay_TurnOff_81();
}
}

/// <summary>
/// Event 83 first ends any camera close-up, then removes an item through Relay_removeItem_104.
/// </summary>
private void Relay_OnFireEvent_83()
{
Relay_stopCloseUpIfCLosup_84();
}

private void Relay_stopCloseUpIfCLosup_84()
{
RoomCameraManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_84 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84.GetComponent<RoomCameraManager>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_84)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_84.stopCloseUpIfCLosup();
                                         }
// Reached whether or not Instance_84 has a RoomCameraManager, so the item is removed even when no
// close-up could be stopped.
Relay_removeItem_104();
}

/// <summary>
/// Event 86 follows the same pattern as event 56: sequence 87 plays, then count 89 and sprite 587
/// are set once playback ends.
/// </summary>
private void Relay_OnFireEvent_86()
{
Relay_In_87();
}

private void Relay_AfterPlayback_87()
{
Relay_setItemCount_89();
}

private void Relay_In_87()
{
logic_uScriptPlaySequence_uScriptPlaySequence_87.In(logic_uScriptPlaySequence_sequence_87, logic_uScriptPlaySequence_runningTime_87, logic_uScriptPlaySequence_disableInput_87);
}

private void Relay_setItemCount_89()
{
InventoryManager method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_89 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_89.GetComponent<InventoryManager>();
if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_89)
{
                                         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tempComp_89.setItemCount(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_89, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_89);
                                         }
Relay_setItemSprite_587();
}

/// <summary>
/// Event 90 hands straight on to Relay_In_93 without other work.
/// </summary>
private void Relay_OnFireEvent_90()
{
Relay_In_93();
}

/// <summary>
/// All three output relays of toggle 91 are empty, so nothing runs after toggle 91 through them.
/// </summary>
private void Relay_OnOut_91()
{

}

private void Relay_OffOut_91()
{

}

private void Relay_ToggleOut_91()
{

}
}
