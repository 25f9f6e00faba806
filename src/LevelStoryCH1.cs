/*
 * Declares the data of a uScript logic graph: the scene objects it acts on, story flags and
 * counters, and the input and output slots of the graph's nodes. A numeric suffix ties each slot
 * to one node, in the same way the VAR03 note refers to node 83. Public GameObject and int fields
 * are values that other code or the Unity inspector can set, and each public object has a private
 * twin ending in _previous. Private slots are grouped by node kind: sequence playback, toggles,
 * delays, bool and int comparisons, custom event senders, preference keys, event outputs, and plug
 * inputs and results. Fields without an initializer take the C# default, which is null for
 * references and false for bools.
 */
using UnityEngine;
using System;
using WellFired;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public partial class LevelStoryCH1 : uScriptLogic
{
    /// <summary>
    /// Starts null and stays null until something assigns it, so any member access before then
    /// meets a null reference.
    /// </summary>
    private GameObject parentGameObject = null;
    /// <summary>
    /// Typed as uScript_GUI and starts null, with no listener held until one is assigned.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Starts false. It is private and not marked SerializeField, so Unity's serializer does not
    /// store it, and a loaded instance begins unregistered instead of keeping an earlier true.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// This field is public and of a type Unity serializes, so like the other public GameObject
    /// fields it can be set in the inspector and is kept with the object. If nothing is assigned,
    /// it stays null.
    /// </summary>
    public GameObject AN_EcranHolo;
    /// <summary>
    /// Private twin of the field above with no initializer, so it starts null. Right after load,
    /// the pair therefore differs whenever AN_EcranHolo was assigned. Every public GameObject field
    /// here has a _previous twin of this kind.
    /// </summary>
    private GameObject AN_EcranHolo_previous;
    public GameObject AN_EcranHolo_Page2;
    private GameObject AN_EcranHolo_Page2_previous;
    public GameObject CapsuleSoundOpen_Loop;
    private GameObject CapsuleSoundOpen_Loop_previous;
    public GameObject FlecheCercle;
    private GameObject FlecheCercle_previous;
    public GameObject FlecheCourbe;
    private GameObject FlecheCourbe_previous;
    public GameObject FlecheDroite;
    private GameObject FlecheDroite_previous;
    public GameObject FlecheDrop;
    private GameObject FlecheDrop_previous;
    public GameObject FranklinGEN_Skinned_RM01_Gen;
    private GameObject FranklinGEN_Skinned_RM01_Gen_previous;
    public GameObject IU_RM01_Cle;
    private GameObject IU_RM01_Cle_previous;
    /// <summary>
    /// The local_ fields with a bare number carry that number as a suffix, as the node slots do.
    /// These bools start false, and the ints local_156 and local_84 start at 0.
    /// </summary>
    private bool local_152_System_Boolean = (bool) false;
    private int local_156_System_Int32 = (int) 0;
    private bool local_195_System_Boolean = (bool) false;
    /// <summary>
    /// Each of local_215, local_264 and local_67 pairs with a _previous field. Unlike the twins of
    /// the public objects, these twins are set to null explicitly, and since both members start
    /// null, each pair begins equal.
    /// </summary>
    private GameObject local_215_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_215_UnityEngine_GameObject_previous = null;
    private GameObject local_264_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_264_UnityEngine_GameObject_previous = null;
    private GameObject local_67_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_67_UnityEngine_GameObject_previous = null;
    private int local_84_System_Int32 = (int) 0;
    /// <summary>
    /// Starts at 0. Being private and unmarked, it is not stored by Unity's serializer, so a fresh
    /// or reloaded instance begins with 0 rather than an earlier value.
    /// </summary>
    private int local_GameProgress_System_Int32 = (int) 0;
    /// <summary>
    /// The Story numbering is split by type: 00, 03 and 05 to 08 are private bools here, while 01,
    /// 02 and 04 are public ints further down. A change to one numbered variable must respect that
    /// split.
    /// </summary>
    private bool local_Story_VAR00_System_Boolean = (bool) false;
    /// <summary>
    /// Like VAR00 and VAR05 to VAR08, VAR03 starts false: the once-only zoom tutorial of node 83
    /// has not been sent yet.
    /// </summary>
    private bool local_Story_VAR03_System_Boolean = (bool) false;
    private bool local_Story_VAR05_System_Boolean = (bool) false;
    private bool local_Story_VAR06_System_Boolean = (bool) false;
    private bool local_Story_VAR07_System_Boolean = (bool) false;
    private bool local_Story_VAR08_System_Boolean = (bool) false;
    public GameObject Point_light___Ecran;
    private GameObject Point_light___Ecran_previous;
    public GameObject SL_END;
    private GameObject SL_END_previous;
    public GameObject SL_RM00_Clavier;
    private GameObject SL_RM00_Clavier_previous;
    /// <summary>
    /// Public, so a value set from the inspector or other code replaces the 0 written here.
    /// Story_VAR02 and Story_VAR04 follow the same rule.
    /// </summary>
    public int Story_VAR01 = (int) 0;
    public int Story_VAR02 = (int) 0;
    public int Story_VAR04 = (int) 0;
    public GameObject TR_RM01_END;
    private GameObject TR_RM01_END_previous;
    /// <summary>
    /// First of nine play-sequence slot triplets, for nodes 59, 61, 62, 93, 99, 104, 235, 236 and
    /// 240. In every triplet the USSequencer reference starts null.
    /// </summary>
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_59 = null;
    /// <summary>
    /// The running time starts at 0f in each of the nine triplets.
    /// </summary>
    float logic_uScriptPlaySequence_runningTime_59 = (float) 0f;
    /// <summary>
    /// disableInput starts false in all nine triplets, so no sequence slot asks for input to be
    /// disabled by default.
    /// </summary>
    bool logic_uScriptPlaySequence_disableInput_59 = (bool) false;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_61 = null;
    float logic_uScriptPlaySequence_runningTime_61 = (float) 0f;
    bool logic_uScriptPlaySequence_disableInput_61 = (bool) false;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_62 = null;
    float logic_uScriptPlaySequence_runningTime_62 = (float) 0f;
    bool logic_uScriptPlaySequence_disableInput_62 = (bool) false;
    /// <summary>
    /// Toggle nodes 63, 66, 87, 89 and 100 set IgnoreChildren true, while toggle nodes 212, 213,
    /// 217, 239, 261 and 262 set it false. Changing how one toggle treats child objects means
    /// editing the flag with that toggle's number.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_63 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_66 = (bool) true;
    /// <summary>
    /// The SendCustomEventString sender slots for nodes 73, 74, 76, 80, 106, 110, 133, 144 and 154
    /// all start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_73 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_74 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_76 = (UnityEngine.GameObject) null;
    /// <summary>
    /// Every delay node here has DrivenDelay false. SingleFrame is also false for all of them
    /// except node 79.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_77 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_77 = (bool) false;
    /// <summary>
    /// Node 79 is the only delay with SingleFrame true, which sets it apart from delays 77, 111,
    /// 132, 162, 172, 189, 219 and 221.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_79 = (bool) true;
    bool logic_uScriptAct_Delay_DrivenDelay_79 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_80 = (UnityEngine.GameObject) null;
    /// <summary>
    /// Every SetBool target slot, for nodes 81, 114, 131, 151, 176 and 185, is initialized true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_81 = (bool) true;
    /// <summary>
    /// Every CompareBool input, for nodes 83, 112, 130, 153, 173, 188, 194 and 241, starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_83 = (bool) false;
    /// <summary>
    /// Both CompareInt nodes, 85 and 157, start with A and B at 0. Comparing their initial values
    /// therefore finds 0 equal to 0.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_85 = (int) 0;
    int logic_uScriptCon_CompareInt_B_85 = (int) 0;
    bool logic_uScriptAct_Toggle_IgnoreChildren_87 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_89 = (bool) true;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_93 = null;
    float logic_uScriptPlaySequence_runningTime_93 = (float) 0f;
    bool logic_uScriptPlaySequence_disableInput_93 = (bool) false;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_99 = null;
    float logic_uScriptPlaySequence_runningTime_99 = (float) 0f;
    bool logic_uScriptPlaySequence_disableInput_99 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_100 = (bool) true;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_104 = null;
    float logic_uScriptPlaySequence_runningTime_104 = (float) 0f;
    bool logic_uScriptPlaySequence_disableInput_104 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_106 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_110 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_Delay_SingleFrame_111 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_111 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_112 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_114 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_130 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_131 = (bool) true;
    bool logic_uScriptAct_Delay_SingleFrame_132 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_132 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_133 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_144 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_SetBool_Target_151 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_153 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_154 = (UnityEngine.GameObject) null;
    int logic_uScriptCon_CompareInt_A_157 = (int) 0;
    int logic_uScriptCon_CompareInt_B_157 = (int) 0;
    bool logic_uScriptAct_Delay_SingleFrame_162 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_162 = (bool) false;
    bool logic_uScriptAct_Delay_SingleFrame_172 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_172 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_173 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_176 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_185 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_188 = (bool) false;
    bool logic_uScriptAct_Delay_SingleFrame_189 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_189 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_194 = (bool) false;
    /// <summary>
    /// The value for preference write node 198 is initialized true.
    /// </summary>
    bool logic_uScriptAct_SetPreferenceKeyBool_Value_198 = (bool) true;
    /// <summary>
    /// The default for preference read node 199 is true.
    /// </summary>
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_199 = (bool) true;
    /// <summary>
    /// Has no initializer, so this output starts at the C# default false even though
    /// DefaultValue_199 is true. Anything reading it before it is written sees false, not true.
    /// </summary>
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_199;
    /// <summary>
    /// From here on, the toggle slots carry IgnoreChildren false instead of the true used by the
    /// earlier toggles.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_212 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_213 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_217 = (bool) false;
    bool logic_uScriptAct_Delay_SingleFrame_219 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_219 = (bool) false;
    bool logic_uScriptAct_Delay_SingleFrame_221 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_221 = (bool) false;
    /// <summary>
    /// Triplets 235, 236 and 240 start with the same null sequence, 0f running time and false
    /// disableInput as the earlier six.
    /// </summary>
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_235 = null;
    float logic_uScriptPlaySequence_runningTime_235 = (float) 0f;
    bool logic_uScriptPlaySequence_disableInput_235 = (bool) false;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_236 = null;
    float logic_uScriptPlaySequence_runningTime_236 = (float) 0f;
    bool logic_uScriptPlaySequence_disableInput_236 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_239 = (bool) false;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_240 = null;
    float logic_uScriptPlaySequence_runningTime_240 = (float) 0f;
    bool logic_uScriptPlaySequence_disableInput_240 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_241 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_261 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_262 = (bool) false;
    /// <summary>
    /// Event output slots: each Instance holds a GameObject and starts null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_58 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_60 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_69 = null;
    /// <summary>
    /// Event 78 also carries an Int32 JumpID, which starts at 0.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_JumpID_78 = (System.Int32) 0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_78 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_92 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_95 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_98 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_103 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_105 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_107 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_121 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_124 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_134 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_143 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_146 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_147 = null;
    /// <summary>
    /// Event 155 is the only other event with a JumpID, and it also starts at 0.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_JumpID_155 = (System.Int32) 0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_155 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_158 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_165 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_187 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_196 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_224 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_231 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_245 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_250 = null;
    /// <summary>
    /// Plug slots pair an Instance GameObject, starting null, with either an input (data, enabled
    /// or actor) or a result (Return). Some nodes carry only the Instance.
    /// </summary>
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_11 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = null;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_12 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_12 = null;
    /// <summary>
    /// The Return slots of nodes 15, 16, 27 and 43 are Int32 and start at 0.
    /// </summary>
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = null;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_16 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 = null;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_27 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27 = null;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_28 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = null;
    /// <summary>
    /// The data slots of nodes 30, 45, 52, 136, 168 and 179 are Boolean and start false. Nodes 11,
    /// 12, 28 and 40 use Int32 data instead.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_30 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_30 = null;
    /// <summary>
    /// Boolean Return slots, found at nodes 33, 48, 56, 138, 166 and 184, all start false.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_33 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = null;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_40 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_40 = null;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43 = null;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_45 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45 = null;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_48 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_48 = null;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_52 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_52 = null;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_56 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_56 = null;
    /// <summary>
    /// Nodes 68, 86, 96, 102 and 161 carry only an Instance slot, with no input or result beside
    /// it.
    /// </summary>
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_68 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_86 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_96 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 = null;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_136 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 = null;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_138 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_161 = null;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_166 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166 = null;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_168 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168 = null;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_179 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 = null;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_184 = (System.Boolean) false;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184 = null;
    /// <summary>
    /// The Return slots of nodes 191 and 193 are Int32 and start at 0.
    /// </summary>
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_191 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191 = null;
    /// <summary>
    /// Node 192 has both an enabled input, starting false, and an Int32 Return, starting 0. Nodes
    /// 211 and 237 have the same shape.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_192 = (System.Boolean) false;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_192 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_192 = null;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_193 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_193 = null;
    /// <summary>
    /// Nodes 197 and 201 to 208 carry only an Instance slot, each starting null.
    /// </summary>
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_197 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_201 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_202 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_203 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_205 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_206 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_207 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_208 = null;
    /// <summary>
    /// The Return slots of nodes 209 and 210 are Int32 and start at 0.
    /// </summary>
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_209 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_209 = null;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_210 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210 = null;
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_211 = (System.Boolean) false;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_211 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_211 = null;
    /// <summary>
    /// Nodes 222, 223, 228 and 233 each take a Transform actor, starting null, beside their
    /// Instance.
    /// </summary>
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_222 = (UnityEngine.Transform) null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 = null;
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_223 = (UnityEngine.Transform) null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_223 = null;
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_228 = (UnityEngine.Transform) null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_228 = null;
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_233 = (UnityEngine.Transform) null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_233 = null;
    /// <summary>
    /// Node 237 repeats the enabled-plus-Return pair of nodes 192 and 211, starting at false and 0.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_237 = (System.Boolean) false;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_237 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 = null;
    /// <summary>
    /// Nodes 243, 244, 248, 253, 255, 259 and 265 are Instance-only slots.
    /// </summary>
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_243 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_244 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_248 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_253 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_255 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_265 = null;
    /// <summary>
    /// Nodes 266 and 267 return Int32 values, which start at 0.
    /// </summary>
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_266 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_266 = null;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_267 = (System.Int32) 0;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_267 = null;
    /// <summary>
    /// Nodes 271 to 275 close the list with Instance-only slots, each starting null.
    /// </summary>
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_271 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_273 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_274 = null;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_275 = null;
}
