/*
 * Declares the per-instance state of the partial LevelStoryCH1 class, which any other part of the
 * class can read and write. It creates node objects for delays, toggles, component toggles,
 * string/bool/int comparisons, custom-event sends, sequence playback, bool setting and preference
 * get/set, each followed by settings and flag fields carrying the same numeric suffix. That suffix
 * is the only link between a node and its fields, so renumbering one field without its siblings
 * breaks the pairing. Every node is created with new at its declaration, so each instance owns
 * separate node objects, and instance field initializers run in textual order before any
 * constructor body. The last two blocks hold event-name strings and method-parameter values: keys,
 * tags, titles, object names and progress codes.
 */
using System;
using UnityEngine;

public partial class LevelStoryCH1 : uScriptLogic
{
   /// <summary>
   /// Holds the same literal as the CompareString B operands at suffixes 109 and 256, so there are
   /// three independent copies of INV-CARTE. Editing one leaves the other two on the old text.
   /// </summary>
   private string local_108_System_String = "INV-CARTE";
   /// <summary>
   /// This local, the five numbered locals below it and local_FileName all start as String.Empty,
   /// unlike local_108. Any content they hold must be assigned after construction.
   /// </summary>
   private string local_159_System_String = System.String.Empty;
   private string local_226_System_String = System.String.Empty;
   private string local_230_System_String = System.String.Empty;
   private string local_246_System_String = System.String.Empty;
   private string local_251_System_String = System.String.Empty;
   private string local_268_System_String = System.String.Empty;
   /// <summary>
   /// This is the only local whose name carries a word instead of a number, so no suffix ties it to
   /// a node declared here.
   /// </summary>
   private string local_FileName_System_String = System.String.Empty;
   /// <summary>
   /// Nine uScriptPlaySequence nodes are declared, with suffixes 59, 61, 62, 93, 99, 104, 235, 236
   /// and 240. Each has exactly one companion field, an Immediate flag that starts true.
   /// </summary>
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_59 = new uScriptPlaySequence();
   /// <summary>
   /// The (bool) cast on a bool literal changes nothing; the stored value is plain true.
   /// </summary>
   private bool logic_uScriptPlaySequence_Immediate_59 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_61 = new uScriptPlaySequence();
   private bool logic_uScriptPlaySequence_Immediate_61 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_62 = new uScriptPlaySequence();
   private bool logic_uScriptPlaySequence_Immediate_62 = (bool) true;
   /// <summary>
   /// Eleven uScriptAct_Toggle nodes appear here, with suffixes 63, 66, 87, 89, 100, 212, 213, 217,
   /// 239, 261 and 262. Each has a Target array and an Out flag with the same suffix.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_63 = new uScriptAct_Toggle( );
   /// <summary>
   /// Every GameObject array in this class's declarations starts with zero elements rather than
   /// null. A foreach over one before assignment runs zero times instead of throwing a
   /// NullReferenceException.
   /// </summary>
   private GameObject[] logic_uScriptAct_Toggle_Target_63 = new GameObject[] {};
   /// <summary>
   /// Every bool field declared here starts true, including outputs, settings and act/enabled
   /// flags. Reading one before anything assigns it therefore yields true, not the C# default of
   /// false.
   /// </summary>
   private bool logic_uScriptAct_Toggle_Out_63 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_66 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_66 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_66 = true;
   /// <summary>
   /// Nine custom-event senders share the event name MESSAGE_BOX and SendGroup.All. Only their
   /// EventValue strings differ, and no two of the nine values are equal.
   /// </summary>
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_73 = new uScriptAct_SendCustomEventString( );
   /// <summary>
   /// The event name is a regular literal while the value below uses the @ verbatim form. Neither
   /// text contains backslashes or quotes, so both forms produce identical strings here.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventString_EventName_73 = "MESSAGE_BOX";
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_73 = @"CH1_Code";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_73 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventString_Out_73 = true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_74 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_74 = "MESSAGE_BOX";
   /// <summary>
   /// EventValue prefixes are not uniform: most use CH1_TUT_, sender 106 uses CH1_Tuto_, and
   /// senders 73 and 144 use neither. Code keyed on a single prefix would cover only part of them.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_74 = @"CH1_TUT_Move";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_74 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventString_Out_74 = true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_76 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_76 = "MESSAGE_BOX";
   /// <summary>
   /// Zoom1 at suffix 76 and Zoom2 at suffix 80 are separate sender objects. The two delay nodes
   /// numbered between them, 77 and 79, both hold a Duration of 10.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_76 = @"CH1_TUT_Zoom1";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_76 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventString_Out_76 = true;
   /// <summary>
   /// Nine delay nodes exist. In declaration order their durations are 10, 10, 3, 3, 2, 1, 1, 2 and
   /// 6, so 77 and 79 are the largest and 172 and 189 the smallest.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay( );
   /// <summary>
   /// The (float) cast converts an int literal at compile time. A fractional duration must be
   /// written with an f suffix, such as 2.5f, because a bare 2.5 is a double and does not convert
   /// to float implicitly.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_77 = (float) 10;
   /// <summary>
   /// Each delay carries three flags besides its Duration: Immediate, AfterDelay and Stopped. All
   /// three start true, so they do not tell one delay state from another at construction.
   /// </summary>
   private bool logic_uScriptAct_Delay_Immediate_77 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_77 = true;
   private bool logic_uScriptAct_Delay_Stopped_77 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_79 = (float) 10;
   private bool logic_uScriptAct_Delay_Immediate_79 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_79 = true;
   private bool logic_uScriptAct_Delay_Stopped_79 = true;
   /// <summary>
   /// Sender 80 differs from sender 76 only in the final digit of its EventValue. Any comparison on
   /// these values must therefore be exact to keep the two apart.
   /// </summary>
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_80 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_80 = "MESSAGE_BOX";
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_80 = @"CH1_TUT_Zoom2";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_80 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventString_Out_80 = true;
   /// <summary>
   /// Six SetBool nodes are declared, with suffixes 81, 114, 131, 151, 176 and 185. Each has an Out
   /// flag and a SetTrue/SetFalse pair.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_81 = true;
   /// <summary>
   /// SetTrue and SetFalse both start true, so at construction the pair is not mutually exclusive
   /// and does not indicate which way a value was set.
   /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_81 = (bool) true;
   private bool logic_uScriptAct_SetBool_SetFalse_81 = (bool) true;
   /// <summary>
   /// Eight CompareBool nodes exist, with suffixes 83, 112, 130, 153, 173, 188, 194 and 241. Their
   /// True and False flags both start true, so at construction the pair encodes no result.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_83 = true;
   private bool logic_uScriptCon_CompareBool_False_83 = true;
   /// <summary>
   /// Two CompareInt nodes, 85 and 157, each carry six relational flags. All six start true,
   /// although for any pair of ints EqualTo and NotEqualTo cannot both hold, nor GreaterThan and
   /// LessThan.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_85 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_85 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_85 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_85 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_85 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_85 = true;
   /// <summary>
   /// Toggles 87 and 89 have adjacent odd suffixes but are unrelated objects. Each has its own
   /// empty Target array and Out flag.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_87 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_87 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_87 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_89 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_89 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_89 = true;
   /// <summary>
   /// Playback nodes 93, 99 and 104 are separate uScriptPlaySequence instances, as are the earlier
   /// 59, 61 and 62. No instance is shared between suffixes.
   /// </summary>
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_93 = new uScriptPlaySequence();
   private bool logic_uScriptPlaySequence_Immediate_93 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_99 = new uScriptPlaySequence();
   private bool logic_uScriptPlaySequence_Immediate_99 = (bool) true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_100 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_100 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_100 = true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_104 = new uScriptPlaySequence();
   private bool logic_uScriptPlaySequence_Immediate_104 = (bool) true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_106 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_106 = "MESSAGE_BOX";
   /// <summary>
   /// Sender 106 is the only one whose value is spelled CH1_Tuto_. Sender 133 holds
   /// CH1_TUT_Inventaire with no digit, a different string from sender 110's CH1_TUT_Inventaire2.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_106 = @"CH1_Tuto_Inventaire1";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_106 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventString_Out_106 = true;
   /// <summary>
   /// Eleven CompareString nodes exist. Every A operand starts empty and every B operand is a fixed
   /// literal, so only A can vary between comparisons.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_109 = System.String.Empty;
   /// <summary>
   /// Of the eleven comparisons, only 109 and 256 use INV-CARTE as their B operand. Both match
   /// local_108.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_109 = "INV-CARTE";
   private bool logic_uScriptCon_CompareString_Same_109 = true;
   private bool logic_uScriptCon_CompareString_Different_109 = true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_110 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_110 = "MESSAGE_BOX";
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_110 = @"CH1_TUT_Inventaire2";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_110 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventString_Out_110 = true;
   /// <summary>
   /// Delays 111 and 132 are the only pair holding 3.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_111 = (float) 3;
   private bool logic_uScriptAct_Delay_Immediate_111 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_111 = true;
   private bool logic_uScriptAct_Delay_Stopped_111 = true;
   /// <summary>
   /// CompareBool 112 sits between delay 111 and SetBool 114 in numbering. Like the others, it
   /// starts with both outcome flags true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_112 = true;
   private bool logic_uScriptCon_CompareBool_False_112 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_114 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_114 = (bool) true;
   private bool logic_uScriptAct_SetBool_SetFalse_114 = (bool) true;
   /// <summary>
   /// Four ToggleComponent nodes exist, with suffixes 122, 123, 140 and 148. Each names exactly one
   /// component and starts with an empty target array.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_122 = new GameObject[] {};
   /// <summary>
   /// The component is named by the string MeshRenderer rather than a type reference. A misspelling
   /// or renamed component type is therefore not caught by the compiler.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_122 = new System.String[] { @"MeshRenderer" };
   private bool logic_uScriptAct_ToggleComponent_Out_122 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_123 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_123 = new GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_123 = new System.String[] { @"MeshRenderer" };
   private bool logic_uScriptAct_ToggleComponent_Out_123 = true;
   /// <summary>
   /// CompareBool 130 and SetBool 131 have consecutive suffixes. Their fields are still independent
   /// objects and flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_130 = true;
   private bool logic_uScriptCon_CompareBool_False_130 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_131 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_131 = (bool) true;
   private bool logic_uScriptAct_SetBool_SetFalse_131 = (bool) true;
   /// <summary>
   /// Delay 132 repeats the value 3 of delay 111. They are separate instances, so changing one
   /// duration leaves the other unchanged.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_132 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_132 = (float) 3;
   private bool logic_uScriptAct_Delay_Immediate_132 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_132 = true;
   private bool logic_uScriptAct_Delay_Stopped_132 = true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_133 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_133 = "MESSAGE_BOX";
   /// <summary>
   /// CH1_TUT_Inventaire here and CH1_TUT_Inventaire2 at sender 110 share a prefix. A prefix or
   /// contains test would match both, while an equality test separates them.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_133 = @"CH1_TUT_Inventaire";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_133 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventString_Out_133 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_140 = new GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_140 = new System.String[] { @"MeshRenderer" };
   private bool logic_uScriptAct_ToggleComponent_Out_140 = true;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_144 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_144 = "MESSAGE_BOX";
   /// <summary>
   /// CH1_Pickup is one of only two EventValues, with CH1_Code, that carry no TUT or Tuto segment.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_144 = @"CH1_Pickup";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_144 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventString_Out_144 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_148 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_148 = new GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_148 = new System.String[] { @"MeshRenderer" };
   private bool logic_uScriptAct_ToggleComponent_Out_148 = true;
   /// <summary>
   /// SetBool 151 follows ToggleComponent 148 and precedes CompareBool 153. All three start with
   /// their flags true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_151 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_151 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_151 = (bool) true;
   private bool logic_uScriptAct_SetBool_SetFalse_151 = (bool) true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_153 = true;
   private bool logic_uScriptCon_CompareBool_False_153 = true;
   /// <summary>
   /// Sender 154 is the last of the nine MESSAGE_BOX senders in declaration order.
   /// </summary>
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_154 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_154 = "MESSAGE_BOX";
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_154 = @"CH1_TUT_UseItem";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_154 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventString_Out_154 = true;
   /// <summary>
   /// CompareInt 157 mirrors 85 field for field. Both have the same six flags, all initially true.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_157 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_157 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_157 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_157 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_157 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_157 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_160 = System.String.Empty;
   /// <summary>
   /// Identical to method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_222. Changing either
   /// literal alone leaves the two spellings out of step.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_160 = "CH1-RM00-contact";
   private bool logic_uScriptCon_CompareString_Same_160 = true;
   private bool logic_uScriptCon_CompareString_Different_160 = true;
   /// <summary>
   /// Delays 162 and 219 are the only pair holding 2.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_162 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_162 = (float) 2;
   private bool logic_uScriptAct_Delay_Immediate_162 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_162 = true;
   private bool logic_uScriptAct_Delay_Stopped_162 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_163 = System.String.Empty;
   /// <summary>
   /// Identical to title_233 in the method block below, CH1-RM00-instructions.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_163 = "CH1-RM00-instructions";
   private bool logic_uScriptCon_CompareString_Same_163 = true;
   private bool logic_uScriptCon_CompareString_Different_163 = true;
   /// <summary>
   /// Delays 172 and 189 share the smallest duration declared here, 1.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_172 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_172 = (float) 1;
   private bool logic_uScriptAct_Delay_Immediate_172 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_172 = true;
   private bool logic_uScriptAct_Delay_Stopped_172 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_173 = true;
   private bool logic_uScriptCon_CompareBool_False_173 = true;
   /// <summary>
   /// SetBool 176 and 185 are the last two bool setters. Their flags start true like the other
   /// four.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_176 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_176 = (bool) true;
   private bool logic_uScriptAct_SetBool_SetFalse_176 = (bool) true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_185 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_185 = (bool) true;
   private bool logic_uScriptAct_SetBool_SetFalse_185 = (bool) true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_188 = true;
   private bool logic_uScriptCon_CompareBool_False_188 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_189 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_189 = (float) 1;
   private bool logic_uScriptAct_Delay_Immediate_189 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_189 = true;
   private bool logic_uScriptAct_Delay_Stopped_189 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_194 = true;
   private bool logic_uScriptCon_CompareBool_False_194 = true;
   /// <summary>
   /// The set node 198 and the get node 199 both use the key literal GAME_LOAD, stored once per
   /// node. Renaming the key in one field without the other makes them address different keys.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_198 = new uScriptAct_SetPreferenceKeyBool( );
   private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_198 = "GAME_LOAD";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_198 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199 = new uScriptAct_GetPreferenceKeyBool( );
   private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_199 = "GAME_LOAD";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_199 = true;
   /// <summary>
   /// Toggles 212, 213 and 217 follow the preference pair. Each has its own empty Target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_212 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_212 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_212 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_213 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_213 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_213 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_217 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_217 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_217 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_219 = (float) 2;
   private bool logic_uScriptAct_Delay_Immediate_219 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_219 = true;
   private bool logic_uScriptAct_Delay_Stopped_219 = true;
   /// <summary>
   /// Delay 221 holds 6, the only duration between the 3s and the 10s.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_221 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_221 = (float) 6;
   private bool logic_uScriptAct_Delay_Immediate_221 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_221 = true;
   private bool logic_uScriptAct_Delay_Stopped_221 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_225 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_225 = System.String.Empty;
   /// <summary>
   /// Identical to title_223, CH1-RM01-puzzle.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_225 = "CH1-RM01-puzzle";
   private bool logic_uScriptCon_CompareString_Same_225 = true;
   private bool logic_uScriptCon_CompareString_Different_225 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_229 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_229 = System.String.Empty;
   /// <summary>
   /// Identical to title_228, CH1-RM01-fin.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_229 = "CH1-RM01-fin";
   private bool logic_uScriptCon_CompareString_Same_229 = true;
   private bool logic_uScriptCon_CompareString_Different_229 = true;
   /// <summary>
   /// Playback nodes 235, 236 and 240 are the last three of the nine sequence players.
   /// </summary>
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_235 = new uScriptPlaySequence();
   private bool logic_uScriptPlaySequence_Immediate_235 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_236 = new uScriptPlaySequence();
   private bool logic_uScriptPlaySequence_Immediate_236 = (bool) true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_239 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_239 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_239 = true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_240 = new uScriptPlaySequence();
   private bool logic_uScriptPlaySequence_Immediate_240 = (bool) true;
   /// <summary>
   /// CompareBool 241 is the last bool comparison declared. Its True and False flags both start
   /// true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_241 = true;
   private bool logic_uScriptCon_CompareBool_False_241 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_247 = System.String.Empty;
   /// <summary>
   /// CH1Puzzle is a different literal from CH1-RM01-puzzle at B_225 and title_223. It has no
   /// hyphens and different letter case, so the two strings are not equal.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_247 = "CH1Puzzle";
   private bool logic_uScriptCon_CompareString_Same_247 = true;
   private bool logic_uScriptCon_CompareString_Different_247 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_252 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_252 = System.String.Empty;
   /// <summary>
   /// RM01-Gen appears only here among all the literals in these declarations.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_252 = "RM01-Gen";
   private bool logic_uScriptCon_CompareString_Same_252 = true;
   private bool logic_uScriptCon_CompareString_Different_252 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_256 = System.String.Empty;
   /// <summary>
   /// Third copy of INV-CARTE, alongside local_108 and B_109.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_256 = "INV-CARTE";
   private bool logic_uScriptCon_CompareString_Same_256 = true;
   private bool logic_uScriptCon_CompareString_Different_256 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_258 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_258 = System.String.Empty;
   /// <summary>
   /// Same literal as method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_211.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_258 = "RM01-Porte";
   private bool logic_uScriptCon_CompareString_Same_258 = true;
   private bool logic_uScriptCon_CompareString_Different_258 = true;
   /// <summary>
   /// Toggles 261 and 262 are the last two of the eleven toggle nodes.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_261 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_261 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_261 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_262 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_262 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_262 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_269 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_269 = System.String.Empty;
   /// <summary>
   /// EVT-CODE-UNLOCKED is a prefix of the literal at B_270. A StartsWith or Contains test would
   /// treat them alike, while an exact equality test distinguishes them.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_269 = "EVT-CODE-UNLOCKED";
   private bool logic_uScriptCon_CompareString_Same_269 = true;
   private bool logic_uScriptCon_CompareString_Different_269 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_270 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_270 = System.String.Empty;
   /// <summary>
   /// B_270 extends B_269 with a suffix. The two comparisons are separate objects with separate
   /// empty A operands.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_270 = "EVT-CODE-UNLOCKED-FISHER";
   private bool logic_uScriptCon_CompareString_Same_270 = true;
   private bool logic_uScriptCon_CompareString_Different_270 = true;
   
   //event names
   private System.String event_UnityEngine_GameObject_EventName_5 = System.String.Empty;
   /// <summary>
   /// Twenty-one event-name strings follow, all starting empty. Their suffixes are distinct from
   /// one another and from every node, local and method-field suffix declared here.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_58 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_60 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_69 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_92 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_95 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_98 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_103 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_105 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_107 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_121 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_124 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_134 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_143 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_146 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_147 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_158 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_224 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_231 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_245 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_250 = System.String.Empty;
   
   //functions
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_11 = string.Empty;
   /// <summary>
   /// Each tag literal in this block appears on exactly two suffixes: STORY_Var01 on 11 and 15,
   /// STORY_GameProgress on 12 and 16, STORY_Var02 on 27 and 28, and so on through STORY_Var08 on
   /// 179 and 184. Every file companion starts empty.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_11 = "STORY_Var01";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_12 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_12 = "STORY_GameProgress";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_15 = "STORY_Var01";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_16 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_16 = "STORY_GameProgress";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_27 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_27 = "STORY_Var02";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_28 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_28 = "STORY_Var02";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_30 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_30 = "STORY_Var03";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_33 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_33 = "STORY_Var03";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_40 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_40 = "STORY_Var04";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_43 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_43 = "STORY_Var04";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_45 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_45 = "STORY_Var05";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_48 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_48 = "STORY_Var05";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_52 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_52 = "STORY_Var06";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_56 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_56 = "STORY_Var06";
   /// <summary>
   /// The act flags at 68, 102, 265 and 275 all start true.
   /// </summary>
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_68 = true;
   /// <summary>
   /// ITEM_CARTE is a different literal from INV-CARTE above; both the prefix and the separator
   /// differ.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_96 = "ITEM_CARTE";
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_102 = true;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_136 = string.Empty;
   /// <summary>
   /// Story.VAR00 uses a dot and upper-case VAR, unlike the STORY_VarNN tags. It is therefore a
   /// distinct string, not Var00 of that series; it appears twice, at 136 and 138.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_136 = "Story.VAR00";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_138 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_138 = "Story.VAR00";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_166 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_166 = "STORY_Var07";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_168 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_168 = "STORY_Var07";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_179 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_179 = "STORY_Var08";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_184 = string.Empty;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_184 = "STORY_Var08";
   /// <summary>
   /// Names 191, 193 and 210 each have an enabled flag. Names 192, 211, 237 and the Run name at 218
   /// have no enabled flag, and 218 pairs with a value flag instead.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_191 = "RM00-RM01";
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_191 = true;
   /// <summary>
   /// RM00-Clavier is repeated at suffixes 192, 193 and 237 as three independent strings. Renaming
   /// the object means updating each copy.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_192 = "RM00-Clavier";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_193 = "RM00-Clavier";
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_193 = true;
   /// <summary>
   /// This is the only gsaveName field. Like the file fields it starts as string.Empty.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_197 = string.Empty;
   /// <summary>
   /// Thirteen progress codes are declared, all beginning with RM01- and none repeated. Eight form
   /// the consecutive run 201 to 208, and the rest sit at 243, 244, 253, 255 and 259.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_201 = "RM01-REDBUTTON-PUSHED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_202 = "RM01-CODE-ENTERED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_203 = "RM01-KEY-PICKUP";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_204 = "RM01-CARD-PICKUP";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_205 = "RM01-ENVELOPPE-OPENED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_206 = "RM01-KEY-INSERTED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_207 = "RM01-KEY-TURNED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_208 = "RM01-PUZZLE-SOLVED";
   /// <summary>
   /// RM-END is the only object name without an RM00 or RM01 prefix.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_210 = "RM-END";
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_210 = true;
   /// <summary>
   /// Same literal as CompareString B_258, RM01-Porte.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_211 = "RM01-Porte";
   /// <summary>
   /// The name Run pairs with value_218, the only value field declared, which starts true.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_218 = "Run";
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_218 = true;
   /// <summary>
   /// Each of the four titles has an identical CompareString B operand: 222 with 160, 223 with 225,
   /// 228 with 229, and 233 with 163.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_222 = "CH1-RM00-contact";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_223 = "CH1-RM01-puzzle";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_228 = "CH1-RM01-fin";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_233 = "CH1-RM00-instructions";
   /// <summary>
   /// Third occurrence of RM00-Clavier, after names 192 and 193.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_237 = "RM00-Clavier";
   /// <summary>
   /// This is the only customEventName field. Its literal differs from MESSAGE_BOX, the event name
   /// shared by all nine senders.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_customEventName_242 = "EVT-START-OUTMUSIC";
   /// <summary>
   /// All three components are zero, the same point as Vector3.zero. The (float) casts only convert
   /// the int literals.
   /// </summary>
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_originPoint_242 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// RM01-START and RM01-CODE-FOUND sit apart from the 201 to 208 run in numbering, but they share
   /// its RM01- prefix.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_243 = "RM01-START";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_244 = "RM01-CODE-FOUND";
   /// <summary>
   /// RM01-ENVELOPPE-FOUND and RM01-ENVELOPPE-OPENED at 205 are distinct codes that share a prefix.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_253 = "RM01-ENVELOPPE-FOUND";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_255 = "RM01-CARD-OBSERVE";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_259 = "RM01-DOOR-FOUND";
   /// <summary>
   /// act_265 and act_275 start true, like act_68 and act_102.
   /// </summary>
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_265 = true;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_275 = true;
   
}
