/*
 * Holds the state for one part of LevelStoryCh2Part2, a uScriptLogic subclass. It declares string
 * locals, one instance of each logic node together with the fields for that node's inputs and
 * result flags, slots for event names, and fixed arguments for the Detox_ScriptEditor_Plug calls.
 * Fields that belong to the same node share the number at the end of their names; for example, the
 * delay instance, its duration and its three flags all end in 10. Every field gets a value where
 * it is declared, so none starts null: strings start empty or at a fixed code, arrays start with
 * zero elements, and bool flags start true.
 */
using UnityEngine;

public partial class LevelStoryCh2Part2 : uScriptLogic
{
   /// <summary>
   /// The four numbered string locals start as empty strings rather than null, so reading one
   /// before anything assigns it yields a usable string and not a null reference.
   /// </summary>
   private string local_150_System_String = string.Empty;
   private string local_162_System_String = string.Empty;
   private string local_171_System_String = string.Empty;
   private string local_188_System_String = string.Empty;
   /// <summary>
   /// Like the numbered locals, the file-name local starts as an empty string, so it is never null.
   /// </summary>
   private string local_FileName_System_String = string.Empty;
   /// <summary>
   /// Two separate veldaNo_SetActive instances, suffixed 0 and 1, each have their own target array
   /// and Out flag. Because nothing here is shared between them, changing the targets for one does
   /// not affect the other.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_0 = new veldaNo_SetActive();
   /// <summary>
   /// Starts as a zero-length array and not null, so code that loops over the targets of this node
   /// runs zero times instead of throwing.
   /// </summary>
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_0 = new UnityEngine.GameObject[0] { };
   /// <summary>
   /// Result flags such as this Out field start true, like every other bool flag in this class, so
   /// their starting value does not show that the node has fired.
   /// </summary>
   bool logic_veldaNo_SetActive_Out_0 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_1 = new veldaNo_SetActive();
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_1 = new UnityEngine.GameObject[0] { };
   bool logic_veldaNo_SetActive_Out_1 = true;
   /// <summary>
   /// Each uScriptPlaySequence instance is paired with one Immediate flag that has the same suffix.
   /// There are no target or Out fields for these instances.
   /// </summary>
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_4 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_4 = true;
   /// <summary>
   /// The SetBool node keeps three flags under suffix 7: Out, SetTrue and SetFalse. All three start
   /// true, so their starting values do not show which branch last ran.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_7 = true;
   bool logic_uScriptAct_SetBool_SetTrue_7 = true;
   bool logic_uScriptAct_SetBool_SetFalse_7 = true;
   /// <summary>
   /// The CompareBool node keeps one flag for each outcome, True and False. Both start true at
   /// construction, so they do not carry a result until the node runs.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_8 = true;
   bool logic_uScriptCon_CompareBool_False_8 = true;
   /// <summary>
   /// The Delay nodes (10, 20, 152 and 173) each keep a duration and three flags: Immediate,
   /// AfterDelay and Stopped.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay();
   /// <summary>
   /// The cast turns the integer literal 2 into 2.0f. Node 20 is set to 1 in the same way, and
   /// nodes 152 and 173 use 2 and 1 in the same pattern.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_10 = (float)2;
   bool logic_uScriptAct_Delay_Immediate_10 = true;
   bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   bool logic_uScriptAct_Delay_Stopped_10 = true;
   /// <summary>
   /// Each Toggle node has its own instance, target array and Out flag under a single suffix. The
   /// arrays start empty, so a toggle affects no objects until its targets are filled.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_12 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_18 = true;
   /// <summary>
   /// This second delay is shorter than node 10: 1.0f against 2.0f.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay();
   float logic_uScriptAct_Delay_Duration_20 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_20 = true;
   bool logic_uScriptAct_Delay_AfterDelay_20 = true;
   bool logic_uScriptAct_Delay_Stopped_20 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_23 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_23 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_23 = true;
   /// <summary>
   /// These further play-sequence instances follow the same pattern: one instance and one Immediate
   /// flag per suffix.
   /// </summary>
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_25 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_25 = true;
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_28 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_28 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_29 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_29 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_29 = true;
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_32 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_32 = true;
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_36 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_36 = true;
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_39 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_39 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_51 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_51 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_51 = true;
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_59 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_59 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_60 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_60 = true;
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_99 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_99 = true;
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_101 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_101 = true;
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_109 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_109 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_115 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_115 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_115 = true;
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_121 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_121 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_122 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_122 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_122 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_126 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_126 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_126 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_127 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_127 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_127 = true;
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_146 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_146 = true;
   /// <summary>
   /// The CompareString nodes keep an A operand, a fixed B operand, and a Same/Different flag pair.
   /// The A operand starts empty, so it differs from any non-empty B until it is assigned.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_149 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_149 = (string)string.Empty;
   /// <summary>
   /// Holds the same text as title_147 ("CH2-RM02-fin"). If one of the two is edited without the
   /// other, the two values no longer match.
   /// </summary>
   string logic_uScriptCon_CompareString_B_149 = (string)"CH2-RM02-fin";
   bool logic_uScriptCon_CompareString_Same_149 = true;
   bool logic_uScriptCon_CompareString_Different_149 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_152 = new uScriptAct_Delay();
   float logic_uScriptAct_Delay_Duration_152 = (float)2;
   bool logic_uScriptAct_Delay_Immediate_152 = true;
   bool logic_uScriptAct_Delay_AfterDelay_152 = true;
   bool logic_uScriptAct_Delay_Stopped_152 = true;
   /// <summary>
   /// Node 163 compares its A operand against the fixed code "RM03-Console". Its flag pair starts
   /// true, as with the other comparisons.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_163 = (string)string.Empty;
   string logic_uScriptCon_CompareString_B_163 = (string)"RM03-Console";
   bool logic_uScriptCon_CompareString_Same_163 = true;
   bool logic_uScriptCon_CompareString_Different_163 = true;
   /// <summary>
   /// A second CompareBool and SetBool pair, suffixed 164 and 166, is declared with the same flag
   /// layout as nodes 8 and 7.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_164 = true;
   bool logic_uScriptCon_CompareBool_False_164 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_166 = true;
   bool logic_uScriptAct_SetBool_SetTrue_166 = true;
   bool logic_uScriptAct_SetBool_SetFalse_166 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_170 = (string)string.Empty;
   /// <summary>
   /// Holds the same text as title_168 ("CH2-RM01-sophie"). The title_172 field holds a different
   /// string, "CH2-RM01-debriefsophie".
   /// </summary>
   string logic_uScriptCon_CompareString_B_170 = (string)"CH2-RM01-sophie";
   bool logic_uScriptCon_CompareString_Same_170 = true;
   bool logic_uScriptCon_CompareString_Different_170 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_173 = new uScriptAct_Delay();
   float logic_uScriptAct_Delay_Duration_173 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_173 = true;
   bool logic_uScriptAct_Delay_AfterDelay_173 = true;
   bool logic_uScriptAct_Delay_Stopped_173 = true;
   /// <summary>
   /// The CompareInt node keeps only its B operand here, which is fixed at 1. It has six flags, one
   /// for each relation: greater, greater-or-equal, equal, not-equal, less-or-equal and less.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186 = new uScriptCon_CompareInt();
   int logic_uScriptCon_CompareInt_B_186 = (int)1;
   bool logic_uScriptCon_CompareInt_GreaterThan_186 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_186 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_186 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_186 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_186 = true;
   bool logic_uScriptCon_CompareInt_LessThan_186 = true;
   /// <summary>
   /// Nodes 189 and 190 compare against event-style codes beginning with "EVT-", the same prefix
   /// used by customEventName_217.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_189 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_189 = (string)string.Empty;
   string logic_uScriptCon_CompareString_B_189 = (string)"EVT-OPENDOOR-R03";
   bool logic_uScriptCon_CompareString_Same_189 = true;
   bool logic_uScriptCon_CompareString_Different_189 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_190 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_190 = (string)string.Empty;
   string logic_uScriptCon_CompareString_B_190 = (string)"EVT-RAY-ENTER";
   bool logic_uScriptCon_CompareString_Same_190 = true;
   bool logic_uScriptCon_CompareString_Different_190 = true;
   /// <summary>
   /// Toggle nodes 193 through 209 follow the layout of the earlier toggles: each one has a
   /// separate empty target array and an Out flag that starts true.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_193 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_193 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_193 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_195 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_195 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_195 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_197 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_197 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_197 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_203 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_203 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_203 = true;
   /// <summary>
   /// The GetTransform node keeps only an Out flag under suffix 206. No other field shares that
   /// suffix.
   /// </summary>
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_206 = new uScriptAct_GetTransform();
   bool logic_uScriptAct_GetTransform_Out_206 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_209 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_209 = new UnityEngine.GameObject[0] { };
   bool logic_uScriptAct_Toggle_Out_209 = true;
   /// <summary>
   /// This is the last play-sequence instance, and it has the same Immediate-only layout as the
   /// others.
   /// </summary>
   uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_211 = new uScriptPlaySequence();
   bool logic_uScriptPlaySequence_Immediate_211 = true;
      // event references (to handle events easily) //
      string event_UnityEngine_GameObject_EventName_2 = string.Empty;
      /// <summary>
      /// The event name slots start as empty strings. Each one is tied to a node by its suffix, and
      /// none shares a suffix with a logic field above.
      /// </summary>
      string event_UnityEngine_GameObject_EventName_6 = string.Empty;
      string event_UnityEngine_GameObject_EventName_14 = string.Empty;
      string event_UnityEngine_GameObject_EventName_24 = string.Empty;
      string event_UnityEngine_GameObject_EventName_26 = string.Empty;
      string event_UnityEngine_GameObject_EventName_31 = string.Empty;
      string event_UnityEngine_GameObject_EventName_34 = string.Empty;
      string event_UnityEngine_GameObject_EventName_37 = string.Empty;
      string event_UnityEngine_GameObject_EventName_41 = string.Empty;
      string event_UnityEngine_GameObject_EventName_43 = string.Empty;
      string event_UnityEngine_GameObject_EventName_49 = string.Empty;
      string event_UnityEngine_GameObject_EventName_50 = string.Empty;
      string event_UnityEngine_GameObject_EventName_56 = string.Empty;
      string event_UnityEngine_GameObject_EventName_58 = string.Empty;
      string event_UnityEngine_GameObject_EventName_64 = string.Empty;
      string event_UnityEngine_GameObject_EventName_72 = string.Empty;
      string event_UnityEngine_GameObject_EventName_84 = string.Empty;
      string event_UnityEngine_GameObject_EventName_87 = string.Empty;
      string event_UnityEngine_GameObject_EventName_94 = string.Empty;
      string event_UnityEngine_GameObject_EventName_102 = string.Empty;
      string event_UnityEngine_GameObject_EventName_108 = string.Empty;
      string event_UnityEngine_GameObject_EventName_114 = string.Empty;
      string event_UnityEngine_GameObject_EventName_124 = string.Empty;
      string event_UnityEngine_GameObject_EventName_133 = string.Empty;
      string event_UnityEngine_GameObject_EventName_142 = string.Empty;
      string event_UnityEngine_GameObject_EventName_148 = string.Empty;
      string event_UnityEngine_GameObject_EventName_161 = string.Empty;
      string event_UnityEngine_GameObject_EventName_169 = string.Empty;
      string event_UnityEngine_GameObject_EventName_181 = string.Empty;
      string event_UnityEngine_GameObject_EventName_187 = string.Empty;
      string event_UnityEngine_GameObject_EventName_212 = string.Empty;
   // Detox_ScriptEditor_Plug Fields //
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_3 = (bool)true;
      /// <summary>
      /// The itemKey/count pairs 17, 47 and 57 all use a count of 2 and differ only in their item
      /// key.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_17 = (string)"ITEM_BOWL";
      int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_17 = (int)2;
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_21 = (bool)true;
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_40 = (bool)true;
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_47 = (string)"ITEM_ECHELLE";
      int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_47 = (int)2;
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_53 = (bool)true;
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_54 = (bool)true;
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_55 = (bool)true;
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_57 = (string)"ITEM_BIRDWINGS";
      int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_57 = (int)2;
      /// <summary>
      /// The progressCode fields each hold one fixed code string. Several codes share a prefix,
      /// such as "RM01-" or "RM03-".
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_63 = (string)"RM02-EVIER-EAU";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_65 = (string)"RM02-LIT-BOL";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_67 = (string)"RM02-EVIER-BOL";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_69 = (string)"RM01-FONTAINE-BOL";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_71 = (string)"RM01-FONTAINE-MINIGAME";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_73 = (string)"RM01-FONTAINE-ARTEFACT";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_82 = (string)"RM01-DEPOT-MINIGAME";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_83 = (string)"RM01-DEPOT-CARTEID";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_85 = (string)"RM02-LIT-CARTEID";
      /// <summary>
      /// This value equals progressCode_92; both are "RM01-DEPOT-ECHELLE". The two fields are
      /// separate strings, so editing one leaves the other unchanged.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_88 = (string)"RM01-DEPOT-ECHELLE";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_90 = (string)"INV-ECHELLE-ECHELLE2";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_92 = (string)"RM01-DEPOT-ECHELLE";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_93 = (string)"RM01-POUBELLE-MINIGAME";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_95 = (string)"RM01-POUBELLE-ARTEFACT";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_97 = (string)"INV-ARTEFACT-ASSEMBLE";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_98 = (string)"RM00-ARTEFACT";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_105 = (string)"RM03-LIGHTOUT";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_106 = (string)"RM03-OPEN-FINALDOOR";
      /// <summary>
      /// The act and bEnable flags of nodes 110, 112 and 113 start true, like every bool argument
      /// in this block.
      /// </summary>
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_110 = (bool)true;
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_112 = (bool)true;
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_113 = (bool)true;
      /// <summary>
      /// The name_119 field is paired with enabled_119, while name_120 has no flag with the same
      /// suffix.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_119 = (string)"RM00-RM03";
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_119 = (bool)true;
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_120 = (string)"RM00-Door-RM04";
      /// <summary>
      /// The file/tag pairs 132 and 136 both use the tag "STORY_VarB00", and their file argument
      /// starts empty.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_132 = (string)string.Empty;
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_132 = (string)"STORY_VarB00";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_136 = (string)string.Empty;
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_136 = (string)"STORY_VarB00";
      /// <summary>
      /// The name_145 field is paired with enabled_145, in the same way as name_119.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_145 = (string)"RM03-END";
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_145 = (bool)true;
      /// <summary>
      /// This title matches logic_uScriptCon_CompareString_B_149 exactly, so the two values stay
      /// the same only as long as both fields are edited together.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_147 = (string)"CH2-RM02-fin";
      /// <summary>
      /// The file/tag pairs 154 and 157 share the tag "STORY_VarB01". Their file argument also
      /// starts empty.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_154 = (string)string.Empty;
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_154 = (string)"STORY_VarB01";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_157 = (string)string.Empty;
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_157 = (string)"STORY_VarB01";
      /// <summary>
      /// This title has the same text as the B operand of node 170.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_168 = (string)"CH2-RM01-sophie";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_172 = (string)"CH2-RM01-debriefsophie";
      /// <summary>
      /// These progress codes, 174 through 191, are fixed strings like the earlier ones. The
      /// "RM03-OPENDOOR" code of node 191 is separate from the "EVT-OPENDOOR-R03" operand of node
      /// 189.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_174 = (string)"RM02-EVIER-MANETTE";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_176 = (string)"RM03-PRELIGHT";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_177 = (string)"RM03-SECRET-FOUND";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_178 = (string)"RM03-SECRET-PRISME";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_179 = (string)"RM03-PRISME";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_180 = (string)"RM03-OPENDOOR-CAMERA";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_191 = (string)"RM03-OPENDOOR";
      /// <summary>
      /// Nodes 199 and 200 use the same item key, "ITEM_BIRDWINGS", but different sprite names.
      /// Node 201 pairs "ITEM_BOWL" with its own sprite.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_199 = (string)"ITEM_BIRDWINGS";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_199 = (string)"INV-BIRDFULL";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_200 = (string)"ITEM_BIRDWINGS";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_200 = (string)"INV-BIRD-COMBINE";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_201 = (string)"ITEM_BOWL";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_201 = (string)"INV-BOWLFULL";
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_210 = (bool)true;
      /// <summary>
      /// The sceneID and itemName arguments of node 213 hold different strings: sceneID is
      /// "INV-BIRDWINGS" and itemName is "ITEM_BIRDWINGS".
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneID_213 = (string)"INV-BIRDWINGS";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemName_213 = (string)"ITEM_BIRDWINGS";
      /// <summary>
      /// This is the only field that uses the key "ITEM_BIRDBODY"; every other item key in this
      /// class is a bowl, ladder or wings key.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_214 = (string)"ITEM_BIRDBODY";
      /// <summary>
      /// Node 217 keeps a custom event name together with an origin point, and the two share the
      /// suffix 217.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_customEventName_217 = (string)"EVT-WATER-PUSH-FLOW";
      /// <summary>
      /// Each component is cast to float, giving (0, 0, 0), the same value as Vector3.zero.
      /// </summary>
      Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_originPoint_217 = new Vector3( (float)0, (float)0, (float)0 );
}
