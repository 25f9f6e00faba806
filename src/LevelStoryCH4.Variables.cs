public partial class LevelStoryCH4 : uScriptLogic
{
   /// <summary>
   /// Holds the fields of a node-based logic graph. Each node has a field for its node object, then
   /// fields for its inputs, then one bool per outcome. Fields that share a numeric suffix belong
   /// to the same node. The local_ fields are graph variables, the event_ fields hold event names,
   /// and the method_ fields hold fixed arguments for plug calls. Every outcome bool starts true
   /// and every Target array starts empty. This first local is an integer variable that starts at
   /// 3.
   /// </summary>
   private int local_105_System_Int32 = (int) 3;
   /// <summary>
   /// String locals such as this one all start as empty strings. Only the numeric suffix tells them
   /// apart, so each name has to stay unique and unchanged for whatever refers to it.
   /// </summary>
   private string local_111_System_String = (string) "";
   /// <summary>
   /// The only position in these fields that starts with real coordinates, about (-1.62, 3.78,
   /// -50.23). Every other Vector3 here, including the Position inputs of nodes 154 and 265, starts
   /// at (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 local_155_UnityEngine_Vector3 = new UnityEngine.Vector3(-1.620479f, 3.775618f, -50.22674f);
   private string local_163_System_String = (string) "";
   private string local_235_System_String = (string) "";
   private string local_250_System_String = (string) "";
   /// <summary>
   /// Starts at the origin (0, 0, 0), the same value a default-constructed Vector3 has.
   /// </summary>
   private UnityEngine.Vector3 local_263_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// All four components start at zero. That is not Quaternion.identity, which is (0, 0, 0, 1), so
   /// as declared this value stands for no rotation at all.
   /// </summary>
   private UnityEngine.Quaternion local_264_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
   private string local_282_System_String = (string) "";
   private string local_293_System_String = (string) "";
   private string local_305_System_String = (string) "";
   private string local_320_System_String = (string) "";
   /// <summary>
   /// The only local named by a word rather than a node number. Like the numbered string locals, it
   /// starts empty.
   /// </summary>
   private string local_FileName_System_String = (string) "";
   /// <summary>
   /// Toggle node 68 shows the layout every toggle follows: the node object, a Target array of
   /// GameObjects and an Out flag. The array is created with zero elements, so as declared the node
   /// has no objects to act on.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_68 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_68 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_68 = true;
   /// <summary>
   /// Sequence-playing node 76 pairs its node object with an Immediate flag fixed at true. Nodes
   /// 77, 80, 82, 94, 97, 106, 123, 138, 142, 153, 161, 224, 225 and 256 repeat the same pair with
   /// the same value.
   /// </summary>
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_76 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_76 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_77 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_77 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_80 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_80 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_82 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_82 = (bool) true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_87 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_87 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_87 = true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_94 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_94 = (bool) true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_96 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_96 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_96 = true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_97 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_97 = (bool) true;
   /// <summary>
   /// Counter node 103 declares five comparison outcomes: greater, greater-or-equal, equal,
   /// less-or-equal and less. Unlike counter 174, it declares no B operand field, and it has no
   /// not-equal outcome.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_103 = new uScriptCon_IntCounter( );
   private bool logic_uScriptCon_IntCounter_GreaterThan_103 = true;
   private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_103 = true;
   private bool logic_uScriptCon_IntCounter_EqualTo_103 = true;
   private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_103 = true;
   private bool logic_uScriptCon_IntCounter_LessThan_103 = true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_106 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_106 = (bool) true;
   /// <summary>
   /// Delay node 108 has its Duration set to 1, the Immediate flag true, and two outcomes,
   /// AfterDelay and Stopped. Duration is a float, which lets other delays use fractions such as
   /// node 260's 5.5.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_108 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_108 = (float) 1;
   private bool logic_uScriptAct_Delay_Immediate_108 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_108 = true;
   private bool logic_uScriptAct_Delay_Stopped_108 = true;
   /// <summary>
   /// String comparisons 112, 113, 115 and 117 share one layout: an A operand that starts empty, a
   /// fixed B literal, and the outcomes Same and Different.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_112 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_112 = (string) "";
   /// <summary>
   /// The four B literals differ only in their suffix: 01, 02, 03 and FAIL. Because they are all
   /// distinct, a given A string can be Same for at most one of the four comparisons.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_112 = (string) "EVT-MONKEY01";
   private bool logic_uScriptCon_CompareString_Same_112 = true;
   private bool logic_uScriptCon_CompareString_Different_112 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_113 = (string) "";
   private string logic_uScriptCon_CompareString_B_113 = (string) "EVT-MONKEY02";
   private bool logic_uScriptCon_CompareString_Same_113 = true;
   private bool logic_uScriptCon_CompareString_Different_113 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_115 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_115 = (string) "";
   private string logic_uScriptCon_CompareString_B_115 = (string) "EVT-MONKEY03";
   private bool logic_uScriptCon_CompareString_Same_115 = true;
   private bool logic_uScriptCon_CompareString_Different_115 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_117 = (string) "";
   private string logic_uScriptCon_CompareString_B_117 = (string) "EVT-MONKEYFAIL";
   private bool logic_uScriptCon_CompareString_Same_117 = true;
   private bool logic_uScriptCon_CompareString_Different_117 = true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_123 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_123 = (bool) true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_128 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_128 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_128 = true;
   /// <summary>
   /// Toggle 136 adds an IgnoreChildren input set to true. Toggles 227, 229, 239 and 245 are the
   /// only others that declare it. The remaining toggles (68, 87, 96, 128, 146, 166, 188, 190, 337
   /// and 339) declare no such field.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_136 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_136 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_136 = (bool) true;
   private bool logic_uScriptAct_Toggle_Out_136 = true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_138 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_138 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_142 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_142 = (bool) true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_146 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_146 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_146 = true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_153 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_153 = (bool) true;
   /// <summary>
   /// Position setter 154 starts with an empty Target array and an all-zero Position, and has
   /// AsLocal set to true. Position setter 265 below declares no AsLocal field.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_154 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_154 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_154 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_154 = true;
   /// <summary>
   /// Delay 159 has the largest Duration here, 15. The other durations are 1 (nodes 108 and 244), 2
   /// (284 and 358), 3 (160 and 238), 4 (334) and 5.5 (260).
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_159 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_159 = (float) 15;
   private bool logic_uScriptAct_Delay_Immediate_159 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_159 = true;
   private bool logic_uScriptAct_Delay_Stopped_159 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_160 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_160 = (float) 3;
   private bool logic_uScriptAct_Delay_Immediate_160 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_160 = true;
   private bool logic_uScriptAct_Delay_Stopped_160 = true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_161 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_161 = (bool) true;
   /// <summary>
   /// Comparison 164's B literal is spelled exactly like the EventName of send node 300. Changing
   /// one spelling without the other makes the two strings differ.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_164 = (string) "";
   private string logic_uScriptCon_CompareString_B_164 = (string) "CHEAT_OPEN_RM01";
   private bool logic_uScriptCon_CompareString_Same_164 = true;
   private bool logic_uScriptCon_CompareString_Different_164 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_166 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_166 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_166 = true;
   /// <summary>
   /// Integer comparison 173 declares six outcome flags, including NotEqualTo, which the counters
   /// lack. It declares no B operand here. The later comparisons 175, 178 and 180 fix B at 1, 2 and
   /// 3.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_173 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_173 = true;
   /// <summary>
   /// Counter 174 has the same five outcomes as counter 103 but fixes its B operand at 4.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_174 = new uScriptCon_IntCounter( );
   private int logic_uScriptCon_IntCounter_B_174 = (int) 4;
   private bool logic_uScriptCon_IntCounter_GreaterThan_174 = true;
   private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_174 = true;
   private bool logic_uScriptCon_IntCounter_EqualTo_174 = true;
   private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_174 = true;
   private bool logic_uScriptCon_IntCounter_LessThan_174 = true;
   /// <summary>
   /// Comparisons 175, 178 and 180 have identical layouts and differ only in B: 1, 2 and 3. Of the
   /// three, only 180's B matches the starting value of local_105, which is 3.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_175 = (int) 1;
   private bool logic_uScriptCon_CompareInt_GreaterThan_175 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_175 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_175 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_175 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_175 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_175 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_178 = (int) 2;
   private bool logic_uScriptCon_CompareInt_GreaterThan_178 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_178 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_178 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_178 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_178 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_178 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_180 = (int) 3;
   private bool logic_uScriptCon_CompareInt_GreaterThan_180 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_180 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_180 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_180 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_180 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_180 = true;
   /// <summary>
   /// Integer setter 185 declares only its Out flag among these fields. No value input is fixed for
   /// it here.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_185 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_185 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_188 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_188 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_188 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_190 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_190 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_190 = true;
   /// <summary>
   /// Bool comparison 192 has two outcomes, True and False, both starting true. Comparisons 206,
   /// 278 and 317 repeat this layout.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_192 = true;
   private bool logic_uScriptCon_CompareBool_False_192 = true;
   /// <summary>
   /// Preference setter 196 and preference getter 197 both use the key GAME_LOAD, so they address
   /// the same stored bool. Renaming the key in only one of them would split the write from the
   /// read.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_196 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_196 = (string) "GAME_LOAD";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_196 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_197 = (string) "GAME_LOAD";
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_197 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_206 = true;
   private bool logic_uScriptCon_CompareBool_False_206 = true;
   /// <summary>
   /// Bool setter 207 carries three flags, Out, SetTrue and SetFalse, all starting true. Setters
   /// 274, 276 and 309 repeat the same triple with the same values.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_207 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_207 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_207 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_207 = true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_224 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_224 = (bool) true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_225 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_225 = (bool) true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_227 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_227 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_227 = (bool) true;
   private bool logic_uScriptAct_Toggle_Out_227 = true;
   /// <summary>
   /// Delay 228 is the only delay declared with SingleFrame true and no Duration field. Every other
   /// delay here fixes a Duration instead.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_228 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_228 = (bool) true;
   private bool logic_uScriptAct_Delay_Immediate_228 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_228 = true;
   private bool logic_uScriptAct_Delay_Stopped_228 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_229 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_229 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_229 = (bool) true;
   private bool logic_uScriptAct_Toggle_Out_229 = true;
   /// <summary>
   /// Comparison 236's B literal is identical to title argument 233. Likewise, comparison 249's B
   /// matches title 247. Each title and its comparison literal must be edited together to stay
   /// equal.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_236 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_236 = (string) "";
   private string logic_uScriptCon_CompareString_B_236 = (string) "CH4-RM00-revelations02";
   private bool logic_uScriptCon_CompareString_Same_236 = true;
   private bool logic_uScriptCon_CompareString_Different_236 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_238 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_238 = (float) 3;
   private bool logic_uScriptAct_Delay_Immediate_238 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_238 = true;
   private bool logic_uScriptAct_Delay_Stopped_238 = true;
   /// <summary>
   /// Toggle 239 also sets IgnoreChildren true. Its Target array starts empty, as on every toggle.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_239 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_239 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_239 = (bool) true;
   private bool logic_uScriptAct_Toggle_Out_239 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_244 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_244 = (float) 1;
   private bool logic_uScriptAct_Delay_Immediate_244 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_244 = true;
   private bool logic_uScriptAct_Delay_Stopped_244 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_245 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_245 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_245 = (bool) true;
   private bool logic_uScriptAct_Toggle_Out_245 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_249 = (string) "";
   private string logic_uScriptCon_CompareString_B_249 = (string) "CH4-RM01-final";
   private bool logic_uScriptCon_CompareString_Same_249 = true;
   private bool logic_uScriptCon_CompareString_Different_249 = true;
   /// <summary>
   /// Transform readers 254 and 345 declare only an Out flag among these fields.
   /// </summary>
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_254 = new uScriptAct_GetTransform( );
   private bool logic_uScriptAct_GetTransform_Out_254 = true;
   private uScriptPlaySequence logic_uScriptPlaySequence_uScriptPlaySequence_256 = new uScriptPlaySequence( );
   private bool logic_uScriptPlaySequence_Immediate_256 = (bool) true;
   /// <summary>
   /// Cutscene node 258 is declared with disableInput true and Immediate true.
   /// </summary>
   private uScriptCinemaCutScene logic_uScriptCinemaCutScene_uScriptCinemaCutScene_258 = new uScriptCinemaCutScene( );
   private bool logic_uScriptCinemaCutScene_disableInput_258 = (bool) true;
   private bool logic_uScriptCinemaCutScene_Immediate_258 = (bool) true;
   /// <summary>
   /// Delay 260 holds the only fractional Duration here, 5.5. That value needs the float type that
   /// every Duration field uses.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_260 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_260 = (float) 5.5;
   private bool logic_uScriptAct_Delay_Immediate_260 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_260 = true;
   private bool logic_uScriptAct_Delay_Stopped_260 = true;
   /// <summary>
   /// Position-and-rotation reader 262 declares only its Out flag here. The graph variables
   /// local_263 (a Vector3) and local_264 (a Quaternion) carry the two value types it deals in, and
   /// both start at all zeros.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_262 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_262 = true;
   /// <summary>
   /// Position setter 265 starts with an empty Target array and a (0, 0, 0) Position, and declares
   /// no AsLocal input.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_265 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_265 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_265 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_SetGameObjectPosition_Out_265 = true;
   /// <summary>
   /// Rotation setter 268 starts with an empty Target array and a default Quaternion whose four
   /// components are all zero, not the identity rotation.
   /// </summary>
   private veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_268 = new veldaNo_SetRotationQuaternion( );
   private UnityEngine.GameObject[] logic_veldaNo_SetRotationQuaternion_Target_268 = new UnityEngine.GameObject[] {};
   private UnityEngine.Quaternion logic_veldaNo_SetRotationQuaternion_rotation_268 = new UnityEngine.Quaternion( );
   private bool logic_veldaNo_SetRotationQuaternion_Out_268 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_274 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_274 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_274 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_276 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_276 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_276 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_276 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_278 = true;
   private bool logic_uScriptCon_CompareBool_False_278 = true;
   /// <summary>
   /// Send node 280 uses the EventName GAME_LOADED, which is also comparison 283's B literal, so
   /// the two spellings have to match. Unlike node 300, this node declares no sendGroup field.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_280 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_280 = (string) "GAME_LOADED";
   private bool logic_uScriptAct_SendCustomEvent_Out_280 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_283 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_283 = (string) "";
   private string logic_uScriptCon_CompareString_B_283 = (string) "GAME_LOADED";
   private bool logic_uScriptCon_CompareString_Same_283 = true;
   private bool logic_uScriptCon_CompareString_Different_283 = true;
   /// <summary>
   /// Delay 284 has its Duration set to 2, the same as delay 358.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_284 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_284 = (float) 2;
   private bool logic_uScriptAct_Delay_Immediate_284 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_284 = true;
   private bool logic_uScriptAct_Delay_Stopped_284 = true;
   /// <summary>
   /// Comparison 294's B literal, RM01-MineSweep, is also the name argument of nodes 187 and 362.
   /// All three literals must change together to stay equal.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_294 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_294 = (string) "";
   private string logic_uScriptCon_CompareString_B_294 = (string) "RM01-MineSweep";
   private bool logic_uScriptCon_CompareString_Same_294 = true;
   private bool logic_uScriptCon_CompareString_Different_294 = true;
   /// <summary>
   /// Send node 300 is the only event sender here with a sendGroup field, and that field is
   /// SendGroup.All. Its EventName is identical to comparison 164's B literal.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_300 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_300 = (string) "CHEAT_OPEN_RM01";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_300 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_300 = true;
   /// <summary>
   /// Comparisons 304, 306 and 307 hold three distinct literals: GAMEMATCH, MONKEYS and
   /// MINESWEEPER. Their A operands start empty.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_304 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_304 = (string) "";
   private string logic_uScriptCon_CompareString_B_304 = (string) "GAMEMATCH";
   private bool logic_uScriptCon_CompareString_Same_304 = true;
   private bool logic_uScriptCon_CompareString_Different_304 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_306 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_306 = (string) "";
   private string logic_uScriptCon_CompareString_B_306 = (string) "MONKEYS";
   private bool logic_uScriptCon_CompareString_Same_306 = true;
   private bool logic_uScriptCon_CompareString_Different_306 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_307 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_307 = (string) "";
   private string logic_uScriptCon_CompareString_B_307 = (string) "MINESWEEPER";
   private bool logic_uScriptCon_CompareString_Same_307 = true;
   private bool logic_uScriptCon_CompareString_Different_307 = true;
   /// <summary>
   /// Bool setter 309 repeats the Out, SetTrue and SetFalse triple, all starting true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_309 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_309 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_309 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_309 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_317 = true;
   private bool logic_uScriptCon_CompareBool_False_317 = true;
   /// <summary>
   /// Comparisons 321 and 327 share the RM00- prefix and differ only after it. Because the match is
   /// on the whole string, each comparison still tells the two literals apart.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_321 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_321 = (string) "";
   private string logic_uScriptCon_CompareString_B_321 = (string) "RM00-Door";
   private bool logic_uScriptCon_CompareString_Same_321 = true;
   private bool logic_uScriptCon_CompareString_Different_321 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_327 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_327 = (string) "";
   private string logic_uScriptCon_CompareString_B_327 = (string) "RM00-Monkeys";
   private bool logic_uScriptCon_CompareString_Same_327 = true;
   private bool logic_uScriptCon_CompareString_Different_327 = true;
   /// <summary>
   /// Delay 334 has its Duration set to 4.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_334 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_334 = (float) 4;
   private bool logic_uScriptAct_Delay_Immediate_334 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_334 = true;
   private bool logic_uScriptAct_Delay_Stopped_334 = true;
   /// <summary>
   /// Toggles 337 and 339 use the basic layout: an empty Target array, an Out flag and no
   /// IgnoreChildren input.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_337 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_337 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_337 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_339 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_339 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_339 = true;
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_345 = new uScriptAct_GetTransform( );
   private bool logic_uScriptAct_GetTransform_Out_345 = true;
   /// <summary>
   /// Actor-replacement nodes 348 and 353 each fix a track name and set Immediate to true. Node
   /// 353's track name begins with node 348's name and adds a further word, so the two strings are
   /// equal only up to that point.
   /// </summary>
   private uScriptReplaceCineActor logic_uScriptReplaceCineActor_uScriptReplaceCineActor_348 = new uScriptReplaceCineActor( );
   private string logic_uScriptReplaceCineActor_trackName_348 = (string) "AG Franklin";
   private bool logic_uScriptReplaceCineActor_Immediate_348 = (bool) true;
   private uScriptReplaceCineActor logic_uScriptReplaceCineActor_uScriptReplaceCineActor_353 = new uScriptReplaceCineActor( );
   private string logic_uScriptReplaceCineActor_trackName_353 = (string) "AG Franklin Perso";
   private bool logic_uScriptReplaceCineActor_Immediate_353 = (bool) true;
   /// <summary>
   /// Delay 358 has its Duration set to 2, the same as delay 284.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_358 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_358 = (float) 2;
   private bool logic_uScriptAct_Delay_Immediate_358 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_358 = true;
   private bool logic_uScriptAct_Delay_Stopped_358 = true;
   /// <summary>
   /// Event-name fields, one per event node, are keyed only by node number. Every one of them
   /// starts as an empty string.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_7 = (string) "";
   private string event_UnityEngine_GameObject_EventName_67 = (string) "";
   private string event_UnityEngine_GameObject_EventName_70 = (string) "";
   private string event_UnityEngine_GameObject_EventName_83 = (string) "";
   private string event_UnityEngine_GameObject_EventName_85 = (string) "";
   private string event_UnityEngine_GameObject_EventName_91 = (string) "";
   private string event_UnityEngine_GameObject_EventName_99 = (string) "";
   private string event_UnityEngine_GameObject_EventName_109 = (string) "";
   private string event_UnityEngine_GameObject_EventName_119 = (string) "";
   private string event_UnityEngine_GameObject_EventName_120 = (string) "";
   private string event_UnityEngine_GameObject_EventName_122 = (string) "";
   private string event_UnityEngine_GameObject_EventName_127 = (string) "";
   private string event_UnityEngine_GameObject_EventName_131 = (string) "";
   private string event_UnityEngine_GameObject_EventName_137 = (string) "";
   private string event_UnityEngine_GameObject_EventName_141 = (string) "";
   private string event_UnityEngine_GameObject_EventName_144 = (string) "";
   private string event_UnityEngine_GameObject_EventName_149 = (string) "";
   private string event_UnityEngine_GameObject_EventName_151 = (string) "";
   private string event_UnityEngine_GameObject_EventName_162 = (string) "";
   private string event_UnityEngine_GameObject_EventName_169 = (string) "";
   private string event_UnityEngine_GameObject_EventName_170 = (string) "";
   private string event_UnityEngine_GameObject_EventName_171 = (string) "";
   private string event_UnityEngine_GameObject_EventName_172 = (string) "";
   private string event_UnityEngine_GameObject_EventName_201 = (string) "";
   private string event_UnityEngine_GameObject_EventName_223 = (string) "";
   private string event_UnityEngine_GameObject_EventName_234 = (string) "";
   private string event_UnityEngine_GameObject_EventName_248 = (string) "";
   private string event_UnityEngine_GameObject_EventName_281 = (string) "";
   private string event_UnityEngine_GameObject_EventName_288 = (string) "";
   private string event_UnityEngine_GameObject_EventName_292 = (string) "";
   private string event_UnityEngine_GameObject_EventName_303 = (string) "";
   private string event_UnityEngine_GameObject_EventName_319 = (string) "";
   private string event_UnityEngine_GameObject_EventName_324 = (string) "";
   /// <summary>
   /// Plug arguments 13 through 65 come in file/tag pairs. The file string starts empty and the tag
   /// names a STORY_ key. Each tag from STORY_Var00 to STORY_Var09 is declared by exactly two
   /// nodes; for example, 13 and 17 share STORY_Var00. STORY_GameProgress is held by nodes 16 and
   /// 21. Renaming a tag therefore means changing both of its copies.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_13 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_13 = (string) "STORY_Var00";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_15 = (string) "STORY_Var01";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_16 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_16 = (string) "STORY_GameProgress";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_17 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_17 = (string) "STORY_Var00";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_20 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_20 = (string) "STORY_Var01";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_21 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_21 = (string) "STORY_GameProgress";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_32 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_32 = (string) "STORY_Var02";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_33 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_33 = (string) "STORY_Var02";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_35 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_35 = (string) "STORY_Var03";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_38 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_38 = (string) "STORY_Var03";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_47 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_47 = (string) "STORY_Var04";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_50 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_50 = (string) "STORY_Var04";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_54 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_54 = (string) "STORY_Var05";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_57 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_57 = (string) "STORY_Var05";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_61 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_61 = (string) "STORY_Var06";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_65 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_65 = (string) "STORY_Var06";
   /// <summary>
   /// Every itemKey argument here is ITEM_MONKEY_HANDLE. Nodes 72, 74, 79, 84, 95 and 98 give only
   /// the key, with no count.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_72 = (string) "ITEM_MONKEY_HANDLE";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_74 = (string) "ITEM_MONKEY_HANDLE";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_79 = (string) "ITEM_MONKEY_HANDLE";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_84 = (string) "ITEM_MONKEY_HANDLE";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_95 = (string) "ITEM_MONKEY_HANDLE";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_98 = (string) "ITEM_MONKEY_HANDLE";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_110 = (string) "ITEM_MONKEY_HANDLE";
   /// <summary>
   /// Nodes 110, 114, 116 and 118 pair the same item key with counts of 2, 3, 4 and 1. Those counts
   /// are the only thing that sets these four argument sets apart.
   /// </summary>
   private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_110 = (int) 2;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_114 = (string) "ITEM_MONKEY_HANDLE";
   private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_114 = (int) 3;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_116 = (string) "ITEM_MONKEY_HANDLE";
   private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_116 = (int) 4;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_118 = (string) "ITEM_MONKEY_HANDLE";
   private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_118 = (int) 1;
   /// <summary>
   /// The bEnable arguments (124, 130, 139 and 148) and the act arguments (132, 152 and 157) are
   /// all fixed at true.
   /// </summary>
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_124 = (bool) true;
   /// <summary>
   /// Node 126's jpid argument is fixed at 1.
   /// </summary>
   private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jpid_126 = (int) 1;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_130 = (bool) true;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_132 = (bool) true;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_139 = (bool) true;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_148 = (bool) true;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_152 = (bool) true;
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_157 = (bool) true;
   /// <summary>
   /// Nodes 168 and 186 each pair a name with an enabled flag of true. Nodes 187 and 362 give only
   /// a name, and both give the same one.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_168 = (string) "RM00-RM001";
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_168 = (bool) true;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_186 = (string) "RM01-RM02";
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_186 = (bool) true;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_187 = (string) "RM01-MineSweep";
   /// <summary>
   /// Node 195's gsaveName argument starts as an empty string.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_195 = (string) "";
   /// <summary>
   /// Each progress-code argument holds one fixed literal, most under the RM04- prefix. No two
   /// nodes here share the same code.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_199 = (string) "RM04-START";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_200 = (string) "RM04-MATCH-SOLVED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_202 = (string) "RM04-EYE-PICKED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_204 = (string) "RM04-EYE-DROPPED-TOMB";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_210 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_210 = (string) "STORY_Var07";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_211 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_211 = (string) "STORY_Var07";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_214 = (string) "RM4-TOMB-OPENED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_215 = (string) "RM04-LEVER-PICKED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_216 = (string) "RM04-PORTAL-ACTIVATED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_221 = (string) "RM04-MINESWEEPER-SOLVED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_222 = (string) "RM04-CAPSULE-PICKED";
   /// <summary>
   /// Title arguments 233 and 247 have matching comparison literals, in nodes 236 and 249. Title
   /// 336 has no comparison literal equal to it among these fields.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_233 = (string) "CH4-RM00-revelations02";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_247 = (string) "CH4-RM01-final";
   /// <summary>
   /// Node 259's scene-name argument is fixed at RM01.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSceneName_259 = (string) "RM01";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_271 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_271 = (string) "STORY_Var08";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_272 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_272 = (string) "STORY_Var08";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_289 = (string) "RM04-MATCH-OPEN";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_295 = (string) "RM04-PORTAL-FOUND";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_298 = (string) "RM04-EYE-DROPPED-PORTAL";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_311 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_311 = (string) "STORY_Var09";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_314 = (string) "";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_314 = (string) "STORY_Var09";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_318 = (string) "RM04-EYE-SECONDPICKED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_322 = (string) "RM04-MATCH-FOUND";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_325 = (string) "RM04-JAR-PUSHED";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_328 = (string) "RM04-MONKEYS-FOUND";
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_330 = (string) "RM04-LEVER-ADJUSTED";
   /// <summary>
   /// Node 332's fade time is a float set to 3.
   /// </summary>
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeTime_332 = (float) 3;
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_336 = (string) "CH4-RM01-Sophie Final";
   /// <summary>
   /// Node 357's code is the last progress code declared, and like the others it appears only once.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_357 = (string) "RM04-MONKEYS-SOLVED";
   /// <summary>
   /// Node 362 repeats node 187's name argument exactly, and that value also matches comparison
   /// 294's B literal.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_362 = (string) "RM01-MineSweep";
}
