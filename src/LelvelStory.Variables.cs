/*
 * Holds the per-instance state of the LelvelStory graph. Each node object is created once as a
 * field, and next to it sit fields for its configured inputs and its output flags; further fields
 * hold event-name strings and argument values for plug methods. Fields that share a numeric suffix
 * are declared together, so a node and its settings can be found by that suffix. Every output flag
 * starts true, and every event-name and file string starts empty. The Random alias makes an
 * unqualified Random mean System.Random, because UnityEngine, also imported, defines its own
 * Random type.
 */
using System;
using UnityEngine;
using Random = System.Random;

public partial class LelvelStory : uScriptLogic
{
   /// <summary>
   /// Graph-local string variables. Local 209, local 228 and FileName start as empty strings rather
   /// than null, so a node that reads them before anything writes them gets "" and can still
   /// compare or concatenate it.
   /// </summary>
   private string local_209_System_String = string.Empty;
   private string local_228_System_String = string.Empty;
   /// <summary>
   /// Of the locals, only this one has a non-empty starting value. It is an ordinary mutable field,
   /// not a const or readonly, so it can be reassigned like the others.
   /// </summary>
   private string local_ADVANCE_GAME_System_String = "ADVANCE-GAME";
   private string local_FileName_System_String = string.Empty;
   /// <summary>
   /// Counter node 6 and its settings. B holds the value the counter is compared against, here 2.
   /// The five flags that follow hold one outcome each for greater, greater-or-equal, equal,
   /// less-or-equal and less. They start true, so before the node has run they do not reflect a
   /// real comparison.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_6 = new uScriptCon_IntCounter();
   private System.Int32 logic_uScriptCon_IntCounter_B_6 = (int) 2;
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_6 = true;
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_6 = true;
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_6 = true;
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_6 = true;
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_6 = true;
   /// <summary>
   /// Layer node 18. The LayerMask is built from the integer 512, and LayerMask is a bit mask. 512
   /// is 2 to the power 9, so only bit 9 is set and the mask selects layer index 9 alone. The
   /// target array starts empty, so until objects are placed in it the node has nothing to change.
   /// </summary>
   private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_18 = new uScriptAct_SetLayer( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_18 = new UnityEngine.GameObject[] {};
   private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_18 = (UnityEngine.LayerMask)((int) 512 );
   private System.Boolean logic_uScriptAct_SetLayer_Out_18 = true;
   /// <summary>
   /// SetActive node 25 has only a target array and an Out flag. It has no ApplyToChildren field,
   /// unlike nodes 48 and 49 below.
   /// </summary>
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_25 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_25 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_Out_25 = true;
   /// <summary>
   /// Signal node 38. Its signal name starts as an empty string, so it has to be assigned before
   /// the signal identifies anything.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_38 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_38 = string.Empty;
   private System.Boolean logic_uScriptAct_SendSignal_Out_38 = true;
   /// <summary>
   /// SetActive nodes 48 and 49 have the same layout. Both carry ApplyToChildren set to true, and
   /// both targets start as empty arrays.
   /// </summary>
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_48 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_48 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_48 = (bool) true;
   private System.Boolean logic_veldaNo_SetActive_Out_48 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_49 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_49 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_49 = (bool) true;
   private System.Boolean logic_veldaNo_SetActive_Out_49 = true;
   /// <summary>
   /// Counter node 59 is configured like counter 6: B is 2 and all five comparison flags start
   /// true.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_59 = new uScriptCon_IntCounter();
   private System.Int32 logic_uScriptCon_IntCounter_B_59 = (int) 2;
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_59 = true;
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_59 = true;
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_59 = true;
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_59 = true;
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_59 = true;
   /// <summary>
   /// Graph-events node 63. No input or output fields are declared for it here, only the instance.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_63 = new uScript_GraphEvents();
   /// <summary>
   /// SetActive node 92 has the same shape as node 25: an empty target array and an Out flag, with
   /// no ApplyToChildren setting.
   /// </summary>
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_92 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_92 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_Out_92 = true;
   /// <summary>
   /// Counter nodes 120 and 176 repeat the counter-6 configuration, with B at 2. Each counter keeps
   /// its own instance, so their counts are tracked separately.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_120 = new uScriptCon_IntCounter();
   private System.Int32 logic_uScriptCon_IntCounter_B_120 = (int) 2;
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_120 = true;
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_120 = true;
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_120 = true;
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_120 = true;
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_120 = true;
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_176 = new uScriptCon_IntCounter();
   private System.Int32 logic_uScriptCon_IntCounter_B_176 = (int) 2;
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_176 = true;
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_176 = true;
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_176 = true;
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_176 = true;
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_176 = true;
   /// <summary>
   /// Sequence node 180 is one of only two sequence nodes with disableInput set to true; the other
   /// is 195. The remaining sequence nodes declare only an Immediate flag.
   /// </summary>
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_180 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_disableInput_180 = (bool) true;
   private System.Boolean logic_uScriptPlaySequence_Immediate_180 = (bool) true;
   /// <summary>
   /// Sequence nodes 181 and 182 declare just an Immediate flag, set to true.
   /// </summary>
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_181 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_181 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_182 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_182 = (bool) true;
   /// <summary>
   /// Bool comparison node 185. Its True and False outputs both start true, so neither one shows
   /// which branch was taken until the node runs.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_185 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareBool_False_185 = (bool) true;
   /// <summary>
   /// The set node 189 and the get node 190 use the same key string "GAME_LOAD", so both address
   /// the same stored entry. Changing the key on only one of them would break that pairing.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_189 = new uScriptAct_SetPreferenceKeyBool( );
   private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_189 = (string) "GAME_LOAD";
   private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_189 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_190 = new uScriptAct_GetPreferenceKeyBool( );
   private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_190 = (string) "GAME_LOAD";
   private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_190 = true;
   /// <summary>
   /// Sequence nodes 194 to 204 each own a separate instance. Apart from 195, which also sets
   /// disableInput, each has only Immediate set to true.
   /// </summary>
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_194 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_194 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_195 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_disableInput_195 = (bool) true;
   private System.Boolean logic_uScriptPlaySequence_Immediate_195 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_196 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_196 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_197 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_197 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_198 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_198 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_199 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_199 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_200 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_200 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_201 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_201 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_202 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_202 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_203 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_203 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_204 = new uScriptPlaySequence( );
   private System.Boolean logic_uScriptPlaySequence_Immediate_204 = (bool) true;
   /// <summary>
   /// Delay node 205 with Duration 5. Delay nodes 235 and 249 below use 1 and 3. The AfterDelay and
   /// Stopped flags start true, as all output flags here do.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_205 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_205 = (float) 5;
   private System.Boolean logic_uScriptAct_Delay_Immediate_205 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_205 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_205 = true;
   /// <summary>
   /// String comparison node 208. B is "RM01-Main" and A starts as "". With A still empty, an
   /// equality check against this non-empty B can only come out different, so A has to receive a
   /// value first.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_208 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_208 = (string) "";
   private System.String logic_uScriptCon_CompareString_B_208 = (string) "RM01-Main";
   private System.Boolean logic_uScriptCon_CompareString_Same_208 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_208 = true;
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_210 = new uScriptCon_IntCounter();
   private System.Int32 logic_uScriptCon_IntCounter_B_210 = (int) 1;
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_210 = true;
   private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_210 = true;
   private System.Boolean logic_uScriptCon_IntCounter_EqualTo_210 = true;
   private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_210 = true;
   private System.Boolean logic_uScriptCon_IntCounter_LessThan_210 = true;
   /// <summary>
   /// Cut-scene node 221 has both disableInput and Immediate set to true, matching sequence nodes
   /// 180 and 195.
   /// </summary>
   private uScriptCinemaCutScene logic_uScriptCinemaCutScene_uScriptCinemaCutScene_221 = new uScriptCinemaCutScene( );
   private System.Boolean logic_uScriptCinemaCutScene_disableInput_221 = (bool) true;
   private System.Boolean logic_uScriptCinemaCutScene_Immediate_221 = (bool) true;
   /// <summary>
   /// String comparison nodes 227, 232 and 233 follow the layout of node 208. Each has an empty A
   /// and its own B: "MatchGame", "GameBlockLightOut" or "GamePreLightOut".
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_227 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_227 = (string) "";
   private System.String logic_uScriptCon_CompareString_B_227 = (string) "MatchGame";
   private System.Boolean logic_uScriptCon_CompareString_Same_227 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_227 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_232 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_232 = (string) "";
   private System.String logic_uScriptCon_CompareString_B_232 = (string) "GameBlockLightOut";
   private System.Boolean logic_uScriptCon_CompareString_Same_232 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_232 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_233 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_233 = (string) "";
   private System.String logic_uScriptCon_CompareString_B_233 = (string) "GamePreLightOut";
   private System.Boolean logic_uScriptCon_CompareString_Same_233 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_233 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_235 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_235 = (float) 1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_235 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_235 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_235 = true;
   /// <summary>
   /// SetActive node 239. Its target array starts with one slot instead of none, and that slot
   /// holds null until something is assigned to it.
   /// </summary>
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_239 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_239 = new UnityEngine.GameObject[] {null};
   private System.Boolean logic_veldaNo_SetActive_Out_239 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_249 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_249 = (float) 3;
   private System.Boolean logic_uScriptAct_Delay_Immediate_249 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_249 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_249 = true;
   /// <summary>
   /// Bool comparison node 446 and set-bool node 447. For node 447, SetTrue, SetFalse and Out all
   /// start true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_446 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_446 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareBool_False_446 = (bool) true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_447 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_447 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_447 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_447 = (bool) true;
   /// <summary>
   /// Event-name strings for the GameObject event nodes. Every one of them starts empty.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_3 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_4 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_8 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_12 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_14 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_16 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_23 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_34 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_39 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_43 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_46 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_55 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_57 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_70 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_90 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_94 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_96 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_103 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_104 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_106 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_110 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_111 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_123 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_144 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_149 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_155 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_160 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_163 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_174 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_175 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_207 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_226 = (string) "";
   /// <summary>
   /// Argument values for the plug-method calls. Each field holds one argument, and the numeric
   /// suffix ties it to a call site. The bEnable values here are all true.
   /// </summary>
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_10 = (bool) true;
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_27 = (bool) true;
   /// <summary>
   /// jumpId 3 is paired with enabled true for call 53. A separate jumpId of 2 appears for call
   /// 184.
   /// </summary>
   private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_53 = (int) 3;
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_53 = (bool) true;
   /// <summary>
   /// Call 60 passes the item key "ITEM_HANDLE" with a count of 3. Call 243 uses the same key with
   /// a sprite instead, so both calls name the same item.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_60 = (string) "ITEM_HANDLE";
   private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_60 = (int) 3;
   /// <summary>
   /// File and tag pairs. Every file string starts empty. Each tag string appears in exactly two
   /// pairs: STORY_Var00 in 76 and 80, STORY_Var01 in 78 and 83, and STORY_GameProgress in 79 and
   /// 84. Two calls therefore name each tag.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_76 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_76 = (string) "STORY_Var00";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_78 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_78 = (string) "STORY_Var01";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_79 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_79 = (string) "STORY_GameProgress";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_80 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_80 = (string) "STORY_Var00";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_83 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_83 = (string) "STORY_Var01";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_84 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_84 = (string) "STORY_GameProgress";
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_102 = (bool) true;
   /// <summary>
   /// STORY_Var02 is paired in calls 118 and 119. As with the tags above, it is named twice with an
   /// empty file string.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_118 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_118 = (string) "STORY_Var02";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_119 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_119 = (string) "STORY_Var02";
   /// <summary>
   /// The act flag for call 122 and bEnable for call 124 both start true.
   /// </summary>
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_122 = (bool) true;
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_124 = (bool) true;
   /// <summary>
   /// STORY_Var03 is paired in calls 128 and 131.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_128 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_128 = (string) "STORY_Var03";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_131 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_131 = (string) "STORY_Var03";
   /// <summary>
   /// Progress codes, one per call, and each string is distinct from the others. They begin with
   /// either "RM00-" or "INV-". A typo in one of them would make it a different code from any
   /// other.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_136 = (string) "RM00-START";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_137 = (string) "RM00-COFFRE-BARRES";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_138 = (string) "RM00-COFFRE-KEY00";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_139 = (string) "RM00-COFFRE-BOUTON";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_140 = (string) "RM00-ARMOIRE-KEY00";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_141 = (string) "RM00-ARMOIRE-KEY-TURN";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_142 = (string) "RM00-ARMOIRE-BOUTON";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_143 = (string) "RM00-ARMOIRE-MINIGAME";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_145 = (string) "RM00-ARMOIRE-LIVRE";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_147 = (string) "INV-LIVRE-CODE";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_148 = (string) "INV-LIVRE-NUMERO100";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_150 = (string) "INV-LIVRE-PAGE";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_152 = (string) "INV-LIVRE-TOTAL";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_153 = (string) "INV-LIVRE-CLE-PIPE";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_154 = (string) "RM00-SERRURE-ECROU";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_156 = (string) "INV-LIVRE-FERMOIRE";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_158 = (string) "RM00-GENERATEUR-MINIGAME";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_161 = (string) "RM00-GENERATEUR-PORTE";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_162 = (string) "RM00-GENERATEUR-LEVIER";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_164 = (string) "RM00-SERRURE-PLAQUE";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_166 = (string) "RM00-SERRURE-ACTION";
   /// <summary>
   /// The act flags for calls 172 and 173, and enabled for call 178, are all true.
   /// </summary>
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_172 = (bool) true;
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_173 = (bool) true;
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_178 = (bool) true;
   private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_184 = (int) 2;
   /// <summary>
   /// The gsaveName argument for call 188 starts empty.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_188 = (string) "";
   /// <summary>
   /// Title strings for calls 206 and 220: "CH2-RM00-debut" here and "CH2-RM01-apparition" below.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_206 = (string) "CH2-RM00-debut";
   /// <summary>
   /// STORY_Var04 is paired in calls 217 and 218, each with an empty file string.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_217 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_217 = (string) "STORY_Var04";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_218 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_218 = (string) "STORY_Var04";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_220 = (string) "CH2-RM01-apparition";
   /// <summary>
   /// More progress codes, distinct from the earlier set: "RM00-SERRURE-LEVIER",
   /// "INV-LEVIER-BRANCHES" and "RM00-GENERATEUR-COUVERCLE".
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_222 = (string) "RM00-SERRURE-LEVIER";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_224 = (string) "INV-LEVIER-BRANCHES";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_234 = (string) "RM00-GENERATEUR-COUVERCLE";
   /// <summary>
   /// The act flags for calls 236 and 237, and bEnable for call 238, are true.
   /// </summary>
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_236 = (bool) true;
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_237 = (bool) true;
   private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_238 = (bool) true;
   /// <summary>
   /// Call 243 reuses the "ITEM_HANDLE" key from call 60 and pairs it with the sprite name
   /// "INV-HANDLE-FULL".
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_243 = (string) "ITEM_HANDLE";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_243 = (string) "INV-HANDLE-FULL";
   /// <summary>
   /// STORY_Var05 is paired in calls 456 and 459. This is the last of the tags, and each of them is
   /// named by two calls.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_456 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_456 = (string) "STORY_Var05";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_459 = (string) "";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_459 = (string) "STORY_Var05";
}
