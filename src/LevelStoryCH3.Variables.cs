/*
 * Holds the instance state of the LevelStoryCH3 graph: the node objects it drives, the values
 * those nodes take in, the flags they report back, the event-name strings, and the literal
 * arguments for its method calls. Every node object is created in its field initializer, so each
 * reference points at a live instance from construction onward rather than null. Fields that end
 * in the same number form one group: the node instance first, then its inputs, then its outcome
 * flags. Strings start empty or with a fixed literal, GameObject arrays start empty, and boolean
 * flags mostly start true. Since all of this is instance state, a value written in one call is
 * still there on the next.
 */
using System;

public partial class LevelStoryCH3 : uScriptLogic
{
    /// <summary>
    /// Local string slots start as string.Empty, not null, so any length check, concatenation or
    /// equality test on them before their first write sees a zero-length string and raises no
    /// NullReferenceException.
    /// </summary>
    private string local_277_System_String = string.Empty;
    private string local_420_System_String = string.Empty;
    /// <summary>
    /// A few locals are seeded with a literal instead of an empty string. Anything that reads
    /// local_423 before writing to it gets "RM00-Bear". In the same way, local_459 starts as
    /// "RM01-Ponton", local_47 as "RM00" and local_479 as "RM01".
    /// </summary>
    private string local_423_System_String = "RM00-Bear";
    private string local_45_System_String = string.Empty;
    private string local_456_System_String = string.Empty;
    /// <summary>
    /// This literal also appears as the Value of the StringContains group 278 and as the B side of
    /// the CompareString group 548. If the text changes here, those two copies have to change with
    /// it, or a comparison between this slot and either of them will stop matching.
    /// </summary>
    private string local_459_System_String = "RM01-Ponton";
    private string local_47_System_String = "RM00";
    private string local_476_System_String = string.Empty;
    private string local_479_System_String = "RM01";
    private string local_496_System_String = string.Empty;
    private string local_510_System_String = string.Empty;
    /// <summary>
    /// This is the only integer local in the listing. It starts at 3, not at the default 0, so a
    /// read before the first write yields 3.
    /// </summary>
    private int local_52_System_Int32 = 3;
    private string local_528_System_String = string.Empty;
    private string local_571_System_String = string.Empty;
    /// <summary>
    /// The file-name slot starts empty, like the file_ fields of the method groups further down.
    /// Each of those also starts empty and sits next to a tag_ literal.
    /// </summary>
    private string local_FileName_System_String = string.Empty;
    /// <summary>
    /// CompareString group 46. Both A and B start as string.Empty. Until one of them is written,
    /// the two sides hold equal zero-length strings, so an ordinal comparison of the initial values
    /// would find them the same.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_46 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_46 = string.Empty;
    /// <summary>
    /// Both outcome flags start true at the same time. Their starting values therefore record no
    /// comparison result, and only a later write can make them differ from each other.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareString_Same_46 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_46 = true;
    /// <summary>
    /// Each uScriptPlaySequence instance is paired with an Immediate flag that carries the same
    /// suffix. Every one of those flags starts true, here and in groups 55, 57, 74, 79, 87, 101,
    /// 108, 117, 139, 152, 176, 192, 206, 231, 241, 254, 257, 285 and 399.
    /// </summary>
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_49 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_49 = true;
    /// <summary>
    /// IntCounter group 51 has no B field of its own. The IntCounter groups 115 and 164 each
    /// declare B = 2, so group 51 is the one whose comparison operand is not set to a constant
    /// here.
    /// </summary>
    private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_51 = new uScriptCon_IntCounter();
    /// <summary>
    /// The counter groups expose five outcome flags: greater than, greater than or equal, equal,
    /// less than or equal, and less than. All five start true. Because some of these relations
    /// exclude each other, these starting values cannot come from any single comparison.
    /// </summary>
    private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_51 = true;
    private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_51 = true;
    private System.Boolean logic_uScriptCon_IntCounter_EqualTo_51 = true;
    private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_51 = true;
    private System.Boolean logic_uScriptCon_IntCounter_LessThan_51 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_55 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_55 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_57 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_57 = true;
    /// <summary>
    /// Every Toggle Target starts as an empty GameObject array, not null. A foreach or a Length
    /// check over it before assignment sees zero elements and throws nothing.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_63 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_63 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_63 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_67 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_67 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_67 = true;
    /// <summary>
    /// Delay group 70 declares a SingleFrame flag and no Duration field. Delay group 428 has the
    /// same shape. The other delay groups, such as 82, 240, 295, 405, 444, 470 and 592, each
    /// declare a Duration instead.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_70 = new uScriptAct_Delay();
    /// <summary>
    /// Delay groups carry an Immediate flag and two outcome flags, AfterDelay and Stopped, and all
    /// of them start true. Having both outcomes true at once means the initial state does not tell
    /// you which way a delay ended.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_70 = true;
    private bool logic_uScriptAct_Delay_Immediate_70 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_70 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_70 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_72 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_72 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_72 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_74 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_74 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_76 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_76 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_76 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_79 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_79 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_81 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_81 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_81 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_82 = new uScriptAct_Delay();
    /// <summary>
    /// Duration is a System.Single, so the literal needs the f suffix. Without it, 3 would be a
    /// double literal, and C# has no implicit conversion from double to float, so this line would
    /// not compile.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_82 = 3f;
    private bool logic_uScriptAct_Delay_Immediate_82 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_82 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_82 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_87 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_87 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_91 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_91 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_91 = true;
    /// <summary>
    /// SetInt group 93 carries the value 1, and SetInt group 429 carries the same value. The cast
    /// on the literal leaves its value unchanged.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_93 = new uScriptAct_SetInt();
    private System.Int32 logic_uScriptAct_SetInt_Value_93 = (int)1;
    private System.Boolean logic_uScriptAct_SetInt_Out_93 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_101 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_101 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_108 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_108 = true;
    private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_115 = new uScriptCon_IntCounter();
    /// <summary>
    /// The IntCounter groups 115 and 164 both fix B at 2, so changing the operand of one does not
    /// change the other. Each group owns its own field.
    /// </summary>
    private System.Int32 logic_uScriptCon_IntCounter_B_115 = (int)2;
    private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_115 = true;
    private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_115 = true;
    private System.Boolean logic_uScriptCon_IntCounter_EqualTo_115 = true;
    private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_115 = true;
    private System.Boolean logic_uScriptCon_IntCounter_LessThan_115 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_117 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_117 = true;
    /// <summary>
    /// SetBool groups carry three flags: Out, SetTrue and SetFalse, all starting true. SetTrue and
    /// SetFalse being true together means the starting state does not show which branch was taken.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_132 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_132 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_132 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_134 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_134 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_134 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_139 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_139 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_141 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_141 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_141 = true;
    /// <summary>
    /// CompareBool groups hold one True and one False outcome flag, and both start true. The same
    /// shape repeats in groups 145, 153, 219, 279, 309, 437, 439, 460, 482, 486, 488 and 539.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_143 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_143 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_145 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_145 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_151 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_151 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_151 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_152 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_152 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_153 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_153 = true;
    private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_164 = new uScriptCon_IntCounter();
    private System.Int32 logic_uScriptCon_IntCounter_B_164 = (int)2;
    private System.Boolean logic_uScriptCon_IntCounter_GreaterThan_164 = true;
    private System.Boolean logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_164 = true;
    private System.Boolean logic_uScriptCon_IntCounter_EqualTo_164 = true;
    private System.Boolean logic_uScriptCon_IntCounter_LessThanOrEqualTo_164 = true;
    private System.Boolean logic_uScriptCon_IntCounter_LessThan_164 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_176 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_176 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_177 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_177 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_177 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_182 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_182 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_182 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_187 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_187 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_187 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_192 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_192 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_198 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_198 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_198 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_202 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_202 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_202 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_206 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_206 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_208 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_208 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_208 = true;
    /// <summary>
    /// This is the only public field in the listing. Any code holding a LevelStoryCH3 can read it
    /// or replace the instance. Its outcome flags keep the numeric suffix 210, so renaming or
    /// removing it means tracing those three flags as well.
    /// </summary>
    public uScriptAct_SetBool STORY_Vat05 = new uScriptAct_SetBool( );
    /// <summary>
    /// The flags with suffix 210 follow the same three-flag SetBool pattern as groups 132, 141,
    /// 265, 432, 442, 453, 463 and 484. Here, however, the node object they belong to is the public
    /// field just above, not a logic_-prefixed private one.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Out_210 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_210 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_210 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_219 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_219 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_230 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_230 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_230 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_231 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_231 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_240 = new uScriptAct_Delay();
    /// <summary>
    /// Delay durations differ between groups. This one is 1.5f, group 295 is 1f, groups 444 and 470
    /// are 2f, group 592 is 2.5f, and groups 82 and 405 are 3f. Editing one value leaves the others
    /// unchanged.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_240 = 1.5f;
    private bool logic_uScriptAct_Delay_Immediate_240 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_240 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_240 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_241 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_241 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_244 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_244 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_244 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_248 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_248 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_248 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_252 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_252 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_252 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_254 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_254 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_257 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_257 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_265 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_265 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_265 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_265 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_274 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_274 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_274 = true;
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_278 = new uScriptCon_StringContains();
    /// <summary>
    /// Target starts empty while Value is fixed to "RM01-Ponton". Only Target needs a write before
    /// the check has anything to look at, because the searched-for value is already set by the
    /// initializer.
    /// </summary>
    private System.String logic_uScriptCon_StringContains_Target_278 = string.Empty;
    private System.String logic_uScriptCon_StringContains_Value_278 = "RM01-Ponton";
    private System.Boolean logic_uScriptCon_StringContains_True_278 = true;
    private System.Boolean logic_uScriptCon_StringContains_False_278 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_279 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_279 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_283 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_283 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Only four Toggle groups declare IgnoreChildren, and they are 283, 483, 600 and 604. Each of
    /// them starts it true, while the other Toggle groups have no such field at all.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_283 = (bool)true;
    private System.Boolean logic_uScriptAct_Toggle_Out_283 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_285 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_285 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_289 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_289 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_289 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_292 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_292 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_292 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_295 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_295 = 1f;
    private bool logic_uScriptAct_Delay_Immediate_295 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_295 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_295 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_300 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_300 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_300 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_304 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_304 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_304 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_305 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_305 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_305 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_309 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_309 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_313 = new uScriptAct_SetPreferenceKeyBool( );
    /// <summary>
    /// The Set group 313 and the Get group 314 use the same key literal, "GAME_LOAD". If only one
    /// of the two names changes, the key that is written and the key that is read stop being the
    /// same string.
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_313 = @"GAME_LOAD";
    private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_313 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_314 = new uScriptAct_GetPreferenceKeyBool( );
    private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_314 = @"GAME_LOAD";
    /// <summary>
    /// The Get group's Out flag starts true, like the other Out flags in the listing, so its
    /// initial value does not show whether a read has happened yet.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_314 = true;
    private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_399 = new uScriptPlaySequence();
    private bool logic_uScriptPlaySequence_Immediate_399 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_403 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_403 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_403 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_405 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_405 = 3f;
    private bool logic_uScriptAct_Delay_Immediate_405 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_405 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_405 = true;
    private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_406 = new uScriptAct_SendCustomEventString();
    /// <summary>
    /// Every SendCustomEventString group here uses the event name "MESSAGE_BOX" and differs only in
    /// EventValue. The values for groups 406, 407 and 408 end in STEP1, STEP2 and STEP3, and groups
    /// 409 and 413 each carry a value of their own.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEventString_EventName_406 = "MESSAGE_BOX";
    private System.String logic_uScriptAct_SendCustomEventString_EventValue_406 = "CH3_BOCAL_STEP1";
    private System.Boolean logic_uScriptAct_SendCustomEventString_Out_406 = true;
    private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_407 = new uScriptAct_SendCustomEventString();
    private System.String logic_uScriptAct_SendCustomEventString_EventName_407 = "MESSAGE_BOX";
    private System.String logic_uScriptAct_SendCustomEventString_EventValue_407 = "CH3_BOCAL_STEP2";
    private System.Boolean logic_uScriptAct_SendCustomEventString_Out_407 = true;
    private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_408 = new uScriptAct_SendCustomEventString();
    private System.String logic_uScriptAct_SendCustomEventString_EventName_408 = "MESSAGE_BOX";
    private System.String logic_uScriptAct_SendCustomEventString_EventValue_408 = "CH3_BOCAL_STEP3";
    private System.Boolean logic_uScriptAct_SendCustomEventString_Out_408 = true;
    private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_409 = new uScriptAct_SendCustomEventString();
    private System.String logic_uScriptAct_SendCustomEventString_EventName_409 = "MESSAGE_BOX";
    private System.String logic_uScriptAct_SendCustomEventString_EventValue_409 = "CH3_BEAR_FLEE-S";
    private System.Boolean logic_uScriptAct_SendCustomEventString_Out_409 = true;
    private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_413 = new uScriptAct_SendCustomEventString();
    private System.String logic_uScriptAct_SendCustomEventString_EventName_413 = "MESSAGE_BOX";
    private System.String logic_uScriptAct_SendCustomEventString_EventValue_413 = "CH3-VANITY-CODE-SUCCESS";
    private System.Boolean logic_uScriptAct_SendCustomEventString_Out_413 = true;
    private uScriptCinemaCutScene logic_uScriptCinemaCutScene_uScriptCinemaCutScene_415 = new uScriptCinemaCutScene();
    /// <summary>
    /// The three CinemaCutScene groups, 415, 418 and 419, each set disableInput to true and also
    /// pair it with an Immediate flag that starts true.
    /// </summary>
    private System.Boolean logic_uScriptCinemaCutScene_disableInput_415 = (bool)true;
    private bool logic_uScriptCinemaCutScene_Immediate_415 = true;
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_416 = new uScriptAct_Teleport();
    /// <summary>
    /// Teleport groups 416 and 598 both start with an empty target array and with UpdateRotation
    /// set to true. The empty array means there are zero elements until something is assigned.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_416 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_416 = (bool)true;
    private System.Boolean logic_uScriptAct_Teleport_Out_416 = true;
    private uScriptCinemaCutScene logic_uScriptCinemaCutScene_uScriptCinemaCutScene_418 = new uScriptCinemaCutScene();
    private System.Boolean logic_uScriptCinemaCutScene_disableInput_418 = (bool)true;
    private bool logic_uScriptCinemaCutScene_Immediate_418 = true;
    private uScriptCinemaCutScene logic_uScriptCinemaCutScene_uScriptCinemaCutScene_419 = new uScriptCinemaCutScene();
    private System.Boolean logic_uScriptCinemaCutScene_disableInput_419 = (bool)true;
    private bool logic_uScriptCinemaCutScene_Immediate_419 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_422 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_422 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_422 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_422 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_422 = true;
    /// <summary>
    /// CompareInt group 424 has six outcome flags. Unlike the IntCounter groups, it includes
    /// NotEqualTo, and all six start true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424 = new uScriptCon_CompareInt();
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_424 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_424 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_424 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_424 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_424 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_424 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_428 = new uScriptAct_Delay();
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_428 = true;
    private bool logic_uScriptAct_Delay_Immediate_428 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_428 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_428 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_429 = new uScriptAct_SetInt();
    private System.Int32 logic_uScriptAct_SetInt_Value_429 = (int)1;
    private System.Boolean logic_uScriptAct_SetInt_Out_429 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_432 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_432 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_432 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_432 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_437 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_437 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_439 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_439 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_442 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_442 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_442 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_442 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_444 = new uScriptAct_Delay();
    /// <summary>
    /// Delay groups 444 and 470 each hold a duration of 2f in separate fields, so tuning one timing
    /// does not change the other.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_444 = 2f;
    private bool logic_uScriptAct_Delay_Immediate_444 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_444 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_444 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_453 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_453 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_453 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_453 = true;
    /// <summary>
    /// CompareString groups 458 and 478 leave both A and B empty. The later groups from 497 onward
    /// fix B to a literal and leave only A empty, so those groups carry their expected text in the
    /// field initializer.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_458 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_458 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_458 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_458 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_458 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_460 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_460 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_463 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_463 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_463 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_463 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_470 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_470 = 2f;
    private bool logic_uScriptAct_Delay_Immediate_470 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_470 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_470 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_473 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_473 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_473 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_478 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_478 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_478 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_478 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_478 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_482 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_482 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_483 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_483 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_483 = (bool)true;
    private System.Boolean logic_uScriptAct_Toggle_Out_483 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_484 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_484 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_484 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_484 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_486 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_486 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_488 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_488 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_497 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_497 = string.Empty;
    /// <summary>
    /// This B value is identical to title_472. A comparison that sets a string against this literal
    /// will match the title only if the two stay character-for-character the same, including the
    /// space before "01".
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_497 = "CH3-RM01-revelations 01";
    private System.Boolean logic_uScriptCon_CompareString_Same_497 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_497 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_509 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_509 = string.Empty;
    /// <summary>
    /// The fixed B sides of groups 509, 529, 531, 533 and 536 start with the same codes seeded in
    /// local_47 and local_479, or, for group 536, with the bare code "RM02".
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_509 = "RM00-Nepenthes";
    private System.Boolean logic_uScriptCon_CompareString_Same_509 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_509 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_529 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_529 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_529 = "RM01-House2-EdgeMatch";
    private System.Boolean logic_uScriptCon_CompareString_Same_529 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_529 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_531 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_531 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_531 = "RM01-Colonne";
    private System.Boolean logic_uScriptCon_CompareString_Same_531 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_531 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_533 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_533 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_533 = "RM01-House3";
    private System.Boolean logic_uScriptCon_CompareString_Same_533 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_533 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_536 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_536 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_536 = "RM02";
    private System.Boolean logic_uScriptCon_CompareString_Same_536 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_536 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_539 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_539 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_548 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_548 = string.Empty;
    /// <summary>
    /// This B literal is the same text as local_459 and as the StringContains Value in group 278.
    /// There are therefore three places holding one string value.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_548 = "RM01-Ponton";
    private System.Boolean logic_uScriptCon_CompareString_Same_548 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_548 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_561 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_561 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_561 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_572 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_572 = string.Empty;
    /// <summary>
    /// Groups 572, 573, 574, 575 and 577 hold uppercase single-word B values. No group 576 appears
    /// between 575 and 577, because the suffixes skip that number.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_572 = "NEPENTHES";
    private System.Boolean logic_uScriptCon_CompareString_Same_572 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_572 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_573 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_573 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_573 = "VANITY";
    private System.Boolean logic_uScriptCon_CompareString_Same_573 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_573 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_574 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_574 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_574 = "COLONNE";
    private System.Boolean logic_uScriptCon_CompareString_Same_574 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_574 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_575 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_575 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_575 = "EDGEMATCH";
    private System.Boolean logic_uScriptCon_CompareString_Same_575 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_575 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_577 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_577 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_577 = "ORGUE";
    private System.Boolean logic_uScriptCon_CompareString_Same_577 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_577 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_590 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_590 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_590 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_592 = new uScriptAct_Delay();
    /// <summary>
    /// Delay group 592 uses 2.5f, the only fractional duration besides the 1.5f of group 240.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_592 = 2.5f;
    private bool logic_uScriptAct_Delay_Immediate_592 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_592 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_592 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_593 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_593 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_593 = true;
    private uScriptReplaceCineActor logic_uScriptReplaceCineActor_uScriptReplaceCineActor_594 = new uScriptReplaceCineActor();
    /// <summary>
    /// The ReplaceCineActor groups 594, 605 and 611 each hold a trackName literal and an Immediate
    /// flag that starts true. The literals include spaces and mixed case, and those characters are
    /// part of each stored value.
    /// </summary>
    private System.String logic_uScriptReplaceCineActor_trackName_594 = "Franklin anim";
    private bool logic_uScriptReplaceCineActor_Immediate_594 = true;
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_598 = new uScriptAct_Teleport();
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_598 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_598 = (bool)true;
    private System.Boolean logic_uScriptAct_Teleport_Out_598 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_600 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_600 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_600 = (bool)true;
    private System.Boolean logic_uScriptAct_Toggle_Out_600 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_604 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_604 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_604 = (bool)true;
    private System.Boolean logic_uScriptAct_Toggle_Out_604 = true;
    private uScriptReplaceCineActor logic_uScriptReplaceCineActor_uScriptReplaceCineActor_605 = new uScriptReplaceCineActor();
    private System.String logic_uScriptReplaceCineActor_trackName_605 = "CharFranklinTrack";
    private bool logic_uScriptReplaceCineActor_Immediate_605 = true;
    private uScriptReplaceCineActor logic_uScriptReplaceCineActor_uScriptReplaceCineActor_611 = new uScriptReplaceCineActor();
    private System.String logic_uScriptReplaceCineActor_trackName_611 = "Flacon Track";
    private bool logic_uScriptReplaceCineActor_Immediate_611 = true;
    /// <summary>
    /// Event-name strings all start empty, so each begins as a zero-length string rather than null.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_7 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_44 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_48 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_56 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_60 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_66 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_71 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_75 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_83 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_86 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_90 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_97 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_99 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_105 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_107 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_113 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_114 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_119 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_124 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_127 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_130 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_131 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_138 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_149 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_155 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_156 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_168 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_171 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_175 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_181 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_186 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_191 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_197 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_201 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_205 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_220 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_233 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_236 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_243 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_247 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_251 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_256 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_258 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_264 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_276 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_281 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_282 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_288 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_291 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_316 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_330 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_335 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_342 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_358 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_369 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_374 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_385 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_387 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_391 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_394 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_396 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_400 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_412 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_421 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_457 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_477 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_495 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_505 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_508 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_513 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_515 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_519 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_521 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_524 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_527 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_542 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_546 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_554 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_558 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_570 = string.Empty;
    /// <summary>
    /// Method argument groups use a file_/tag_ pair: file_ starts empty and tag_ holds a fixed
    /// literal. Tags appear in matched pairs, for example 13 and 17 both hold "STORY_Var00", 15 and
    /// 20 "STORY_Var01", and 16 and 21 "STORY_GameProgress".
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_13 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_13 = "STORY_Var00";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_15 = "STORY_Var01";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_16 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_16 = "STORY_GameProgress";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_17 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_17 = "STORY_Var00";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_20 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_20 = "STORY_Var01";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_21 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_21 = "STORY_GameProgress";
    /// <summary>
    /// Groups 32 and 33 share the tag "STORY_Var02", and groups 35 and 38 share "STORY_Var03".
    /// Renaming a tag means editing both members of its pair.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_32 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_32 = "STORY_Var02";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_33 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_33 = "STORY_Var02";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_35 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_35 = "STORY_Var03";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_38 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_38 = "STORY_Var03";
    /// <summary>
    /// Progress-code arguments are fixed strings. This group holds "RM03-START", while the long run
    /// that begins at suffix 317 holds the remaining RM03- codes.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_43 = "RM03-START";
    /// <summary>
    /// Boolean arguments named active, act, bEnable and enabled start true throughout the listing,
    /// so none of them begins false.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_53 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_54 = true;
    /// <summary>
    /// Item arguments pair an itemKey with a count where one is declared. The key "ITEM_BOCAL"
    /// appears with count 2 in group 58 and with count 3 in group 61, so the same key carries
    /// different counts in separate groups.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_58 = "ITEM_BOCAL";
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_58 = 2;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_61 = "ITEM_BOCAL";
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_61 = 3;
    /// <summary>
    /// Group 73 pairs "ITEM_AMADOU" with count 2, and group 89 pairs "ITEM_FLACON" with count 2.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_73 = "ITEM_AMADOU";
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_73 = 2;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_80 = true;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_89 = "ITEM_FLACON";
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_89 = 2;
    /// <summary>
    /// Groups 96 and 104 declare an itemKey and no count. Group 184 declares a count of 2 and no
    /// itemKey. So not every item group has both fields.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_96 = "ITEM_VANITY";
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_100 = true;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_104 = "ITEM_PAPER";
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_110 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_111 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_120 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_121 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_123 = true;
    /// <summary>
    /// Group 125 holds "ITEM_SACOCHE" with no count, and group 128 holds "ITEM_COUTEAU" with count
    /// 2.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_125 = "ITEM_SACOCHE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_128 = "ITEM_COUTEAU";
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_128 = 2;
    /// <summary>
    /// "ITEM_LAMPE" appears twice, with count 1 in group 136 and count 2 in group 137. That makes
    /// group 136 the only item group whose count is 1.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_136 = "ITEM_LAMPE";
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_136 = 1;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_137 = "ITEM_LAMPE";
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_137 = 2;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_140 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_148 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_154 = true;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_160 = string.Empty;
    /// <summary>
    /// Groups 160 and 163 share the tag "STORY_Var04", matching the paired-tag pattern used for the
    /// earlier STORY_Var tags.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_160 = "STORY_Var04";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_163 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_163 = "STORY_Var04";
    /// <summary>
    /// Group 166 holds "ITEM_BOITE" without a count, and group 169 holds "ITEM_CANETTE" with count
    /// 2.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_166 = "ITEM_BOITE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_169 = "ITEM_CANETTE";
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_169 = 2;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_172 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_173 = true;
    /// <summary>
    /// "ITEM_BOUCHON" appears with count 2 in group 179 and with count 3 in group 189, so the same
    /// key carries two different counts, as with "ITEM_BOCAL".
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_179 = "ITEM_BOUCHON";
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_179 = 2;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_184 = 2;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_185 = true;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_189 = "ITEM_BOUCHON";
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_189 = 3;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_193 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_200 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_204 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_207 = true;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_212 = string.Empty;
    /// <summary>
    /// Groups 212 and 215 share "STORY_Var05", and groups 268 and 272 share "STORY_Var06", again
    /// one tag per pair.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_212 = "STORY_Var05";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_215 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_215 = "STORY_Var05";
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_221 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_222 = true;
    /// <summary>
    /// Jump identifiers are plain integers. Group 238 stores 2 as jumpId next to an enabled flag,
    /// group 239 stores 2 under the field name jpid, and group 296 stores 4 as jumpId with its own
    /// enabled flag.
    /// </summary>
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_238 = 2;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_238 = true;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jpid_239 = 2;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_242 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_259 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_262 = true;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_263 = true;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_268 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_268 = "STORY_Var06";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_272 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_272 = "STORY_Var06";
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_287 = true;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_296 = 4;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_296 = true;
    /// <summary>
    /// The save-name argument of group 312 starts empty. A read before any write gets a zero-length
    /// string.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_312 = string.Empty;
    /// <summary>
    /// The codes from suffix 317 through 401 are fixed string literals. Each is stored in its own
    /// field, so changing one code affects only the group that carries it.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_317 = "RM03-JAR-PICKUP";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_319 = "RM03-JAR-OPENED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_321 = "RM03-JAR-FILLED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_322 = "RM03-MUSHROOM-FIRE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_323 = "RM03-JAR-USED-MUSHROOM";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_324 = "RM03-MUSHROOM-USED-BUSHES";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_325 = "RM03-PEPPER-USED-PERFUME";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_326 = "RM03-PERFUME-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_327 = "RM03-VANITY-UNLOCK";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_328 = "RM03-VANITY-GAME-SOLVED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_329 = "RM03-PERFUME-USED-BEAR";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_331 = "RM03-NEPENTHES-SOLVED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_333 = "RM03-COLUMN-SOLVED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_334 = "RM03-EDGEMATCH-SOLVED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_336 = "RM03-CANDLE-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_338 = "RM03-CANDLE-USE-BAG";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_339 = "RM03-BAG-OPENED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_340 = "RM03-KNIFE-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_341 = "RM03-KNIFE-OPENED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_343 = "RM03-CAN-USE-KNIFE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_351 = string.Empty;
    /// <summary>
    /// Groups 351 and 352 share the tag "STORY_LampeOnOff", and groups 353 and 354 share
    /// "STORY_BatteryRemoved".
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_351 = "STORY_LampeOnOff";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_352 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_352 = "STORY_LampeOnOff";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_353 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_353 = "STORY_BatteryRemoved";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_354 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_354 = "STORY_BatteryRemoved";
    /// <summary>
    /// The run continues with RM03- codes in groups 357 through 401. Each one is a separate field,
    /// with its numeric suffix as the only link to its group.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_357 = "RM03-COOLER-OPENED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_359 = "RM03-COOLER-LOCK-OPENED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_360 = "RM03-SMALLKEY-USED-COOLER";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_361 = "RM03-KNIFE-USE-PLUG";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_363 = "RM03-CAN-OPENED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_364 = "RM03-PLUG-CUT";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_365 = "RM03-MAGNETICNEEDLE-USED-PLUG";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_367 = "RM03-COPPER-USED-WRENCH";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_368 = "RM03-NEEDLE-USED-WRENCH";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_370 = "RM03-MAGNETICNEEDLE-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_372 = "RM03-ORGAN-SOLVED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_373 = "RM03-BOOK-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_375 = "RM03-BOOLEANKEY-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_377 = "RM03-BOOK-READ";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_378 = "RM03-MAGNETICPLUG-USED-BUCKET";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_380 = "RM03-BOOLEANKEY-USED-CHEST";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_381 = "RM03-ANCHOR-USED-BRIDGE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_382 = "RM03-FISHINGROD-USED-SEA";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_383 = "RM03-ANCHOR-PICKUP";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_384 = "RM03-MUSHROOM-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_389 = "RM03-SMALLKEY-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_393 = "RM03-DISK-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_395 = "RM03-PEPPER-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_401 = "RM03-LAMP-PICKED";
    /// <summary>
    /// Group 410 pairs the name "INV-Vanity-Game" with an enabled flag that starts true.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_410 = "INV-Vanity-Game";
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_410 = true;
    /// <summary>
    /// "ITEM_FLACON" appears here without a count, with count 2 in group 89, and as the key of the
    /// sprite group 587.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_431 = "ITEM_FLACON";
    /// <summary>
    /// The title arguments of groups 441, 455, 462, 469 and 472 are fixed literals. The literal in
    /// group 472 must stay equal to the B value of CompareString group 497 for the two to match.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_441 = "CH3-RM00-ours";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_447 = string.Empty;
    /// <summary>
    /// Groups 447 and 448 share one tag, and so do 449 and 450, 466 and 467, and 491 and 492. Each
    /// tag value is again written twice, once per member of its pair.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_447 = "CH3_RM00-Ours_vu";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_448 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_448 = "CH3_RM00-Ours_vu";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_449 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_449 = "Dialogue_Ours_Played";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_450 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_450 = "Dialogue_Ours_Played";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_455 = "CH3-RM01-brouillage";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_462 = "CH3-RM01-mer";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_466 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_466 = "DIalogue_Ponton";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_467 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_467 = "DIalogue_Ponton";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_469 = "CH3-RM05-fin";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_472 = "CH3-RM01-revelations 01";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_480 = "ITEM-ANCRE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_491 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_491 = "DialogueSophie_v2";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_492 = string.Empty;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_492 = "DialogueSophie_v2";
    /// <summary>
    /// The second run of progress codes, groups 504 through 563, follows the same
    /// one-literal-per-field layout as the first run.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_504 = "RM03-VANITY-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_506 = "RM03-PERFUME-OPENED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_511 = "RM03-NEPENTHES-FOUND";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_514 = "RM03-COOLER-FOUND";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_516 = "RM03-COOLER-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_520 = "RM03-CAN-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_522 = "RM03-PLUG-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_525 = "RM03-LAMP-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_530 = "RM03-EDGEMATCH-FOUND";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_532 = "RM03-COLUMN-FOUND";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_534 = "RM03-ORGAN-FOUND";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_535 = "RM03-CHEST-FOUND";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_537 = "RM03-BRIDGE-FOUND";
    /// <summary>
    /// Codes in this run are kept apart only by their numeric suffix, so every group reads its
    /// value from its own field.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_540 = "RM03-BLACKROOM-FOUND";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_544 = "RM03-BAG-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_545 = "RM03-COPPER-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_549 = "RM03-BUCKET-FOUND";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_550 = "RM03-LAMP-ACTIVATED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_552 = "RM03-BATTERY-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_553 = "RM03-ORGAN-MANIVELLE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_555 = "RM03-FISHINGROD-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_557 = "RM03-NEEDLE-PICKED";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_560 = "RM03-BATTERY-USED-WRENCH";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_563 = "RM03-DISK-PICKED";
    /// <summary>
    /// Sprite groups pair an itemKey with a sprite literal. "ITEM_BOCAL" maps to "INV-BOCAL-OPEN"
    /// in group 578 and to "INV-BOCAL-FULL" in group 579, so one key has one sprite per group.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_578 = "ITEM_BOCAL";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_578 = "INV-BOCAL-OPEN";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_579 = "ITEM_BOCAL";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_579 = "INV-BOCAL-FULL";
    /// <summary>
    /// "ITEM_BOUCHON" is paired with "INV-BOUCHON-CUT" in group 580 and with "INV-BOUCHON-AIGUILLE"
    /// in group 581. Group 582 pairs "ITEM_AMADOU" with its own sprite.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_580 = "ITEM_BOUCHON";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_580 = "INV-BOUCHON-CUT";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_581 = "ITEM_BOUCHON";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_581 = "INV-BOUCHON-AIGUILLE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_582 = "ITEM_AMADOU";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_582 = "INV-AMADOU-FIRE";
    /// <summary>
    /// "TUBEKEY00" appears in three sprite groups. Groups 583 and 585 hold the same sprite literal,
    /// "INV-TUBE-WIRE", and group 584 holds "INV-TUBE-WIRE-BATT", so the key has two distinct
    /// sprite values across three fields.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_583 = "TUBEKEY00";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_583 = "INV-TUBE-WIRE";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_584 = "TUBEKEY00";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_584 = "INV-TUBE-WIRE-BATT";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_585 = "TUBEKEY00";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_585 = "INV-TUBE-WIRE";
    /// <summary>
    /// Group 587 pairs "ITEM_FLACON" with its sprite literal. It is the last sprite group in the
    /// listing.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_587 = "ITEM_FLACON";
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_587 = "INV-FLACON-PIMENT";
    /// <summary>
    /// The final enable flag, group 612, starts true, like every other bEnable field above.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_612 = true;
}
