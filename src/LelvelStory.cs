/*
 * Declares the fields of a class derived from uScriptLogic. Public GameObject and int slots can be
 * filled from the Unity inspector, and private working values start at null, zero, false or a
 * fixed true. Many private field names embed a number, and fields that share one form a group,
 * such as an IntCounter A and currentValue pair or a PlaySequence sequence, runningTime and
 * disableInput set. Each public GameObject field and each local_ GameObject field has a private
 * partner of the same name ending in _previous. Unity's serializer saves only public fields or
 * those marked SerializeField, so only the public slots can keep inspector values across a load;
 * every private field starts again from its initializer.
 */
using System;



using UnityEngine;

[System.Serializable]

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public partial class LelvelStory : uScriptLogic
{
    /// <summary>
    /// There is no initializer, so this holds null until something assigns it. It is private and
    /// unmarked, so Unity does not save it, and the assignment has to happen again after every
    /// load.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    /// <summary>
    /// Typed as uScript_GUI and null at first. Like the field above it, it is private and not
    /// serialized, so it is empty after each load until set.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Starts false on every new instance because private fields are not serialized. Whatever state
    /// this flag tracks does not survive a reload and begins again as false.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    /// <summary>
    /// Public, so Unity serializes it and a reference assigned in the inspector survives a save.
    /// Its private _previous partner has no initializer and is not saved, so right after a load it
    /// is null while this slot may already hold an object. The two differ until one is copied into
    /// the other.
    /// </summary>
    public UnityEngine.GameObject AN_Couverture;
    /// <summary>
    /// Same GameObject type as its public partner. This public-plus-_previous pattern repeats for
    /// every public GameObject slot down to SL_R00_Armoire_CL00, seventeen pairs in all.
    /// </summary>
    private UnityEngine.GameObject AN_Couverture_previous;
    public UnityEngine.GameObject BT_R00_Armoire_Button00;
    private UnityEngine.GameObject BT_R00_Armoire_Button00_previous;
    public UnityEngine.GameObject BT_R00_Coffre_BAR00;
    private UnityEngine.GameObject BT_R00_Coffre_BAR00_previous;
    /// <summary>
    /// BT_R00_Coffre_BAR00 and BT_R00_Coffre_BAR01 are separate slots with separate _previous
    /// partners. Filling one in the inspector leaves the other null.
    /// </summary>
    public UnityEngine.GameObject BT_R00_Coffre_BAR01;
    private UnityEngine.GameObject BT_R00_Coffre_BAR01_previous;
    public UnityEngine.GameObject BT_R00_Coffre_ButtonGreen;
    private UnityEngine.GameObject BT_R00_Coffre_ButtonGreen_previous;
    /// <summary>
    /// The BT_, DT_ and IU_ variants of R00_DoorLock_Handle are three independent slots. Setting
    /// one does not set the others, and each keeps its own _previous partner.
    /// </summary>
    public UnityEngine.GameObject BT_R00_DoorLock_Handle;
    private UnityEngine.GameObject BT_R00_DoorLock_Handle_previous;
    public UnityEngine.GameObject CM_INV_BOOK00;
    private UnityEngine.GameObject CM_INV_BOOK00_previous;
    public UnityEngine.GameObject CM_R00_DoorLock;
    private UnityEngine.GameObject CM_R00_DoorLock_previous;
    public UnityEngine.GameObject CM_R00_GenBlock;
    private UnityEngine.GameObject CM_R00_GenBlock_previous;
    public UnityEngine.GameObject CM_R00_Main;
    private UnityEngine.GameObject CM_R00_Main_previous;
    /// <summary>
    /// DT_R00_Armoire_KEY00 and IU_R00_Armoire_KEY00 differ only in prefix but are separate
    /// references. The inspector may point them at the same object or at different ones.
    /// </summary>
    public UnityEngine.GameObject DT_R00_Armoire_KEY00;
    private UnityEngine.GameObject DT_R00_Armoire_KEY00_previous;
    public UnityEngine.GameObject DT_R00_DoorLock_Handle;
    private UnityEngine.GameObject DT_R00_DoorLock_Handle_previous;
    public UnityEngine.GameObject IT_R00_Livre_TUBEKEY00;
    private UnityEngine.GameObject IT_R00_Livre_TUBEKEY00_previous;
    public UnityEngine.GameObject IU_R00_Armoire_KEY00;
    private UnityEngine.GameObject IU_R00_Armoire_KEY00_previous;
    public UnityEngine.GameObject IU_R00_DoorLock_Handle;
    private UnityEngine.GameObject IU_R00_DoorLock_Handle_previous;


    /// <summary>
    /// The SL_ slots follow the same public-plus-_previous pairing as the fields above the blank
    /// lines. The gap between declarations does not change how they are stored or saved.
    /// </summary>
    public UnityEngine.GameObject SL_BOOK00_Loquet;
    private UnityEngine.GameObject SL_BOOK00_Loquet_previous;
    public UnityEngine.GameObject SL_R00_Armoire_CL00;
    private UnityEngine.GameObject SL_R00_Armoire_CL00_previous;
    /// <summary>
    /// new int() calls the default constructor of a value type and yields 0, so these three public
    /// ints start at zero. Being public, any value set in the inspector is saved and replaces that
    /// zero when the object loads.
    /// </summary>
    public int Story_VAR00 = new int();
    public int Story_VAR01 = new int();
    public int Story_VAR02 = new int();


    /// <summary>
    /// default(GameObject) is null for a reference type, so each local_ GameObject starts empty.
    /// Its _previous partner is also initialised to null, so the pair begins equal.
    /// </summary>
    private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Unlike the public pairs, both halves here are private and never serialized. Every load
    /// therefore resets them to null together, and they start out equal again.
    /// </summary>
    private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_169_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_169_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_171_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Integer working value for group 177. It starts at 0 and, being private, is back at 0 after
    /// each load.
    /// </summary>
    private System.Int32 local_177_System_Int32 = (int)0;
    /// <summary>
    /// Boolean working value for group 186, starting false. No other field in the class carries the
    /// number 186.
    /// </summary>
    private System.Boolean local_186_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_245_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_245_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_56_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_56_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_61_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Private progress integer starting at 0. Unlike the public Story_VAR fields it is not
    /// serialized, so any value held here is lost when the object is reloaded.
    /// </summary>
    private System.Int32 local_GameProgress_System_Int32 = (int)0;
    /// <summary>
    /// Story_VAR03 and Story_VAR05 are bools and Story_VAR04 is an int, while Story_VAR00 to
    /// Story_VAR02 above are public ints. Because the 03 to 05 set is private, only the first three
    /// can be set from the inspector or saved.
    /// </summary>
    private System.Boolean local_Story_VAR03_System_Boolean = (bool) false;
    private System.Int32 local_Story_VAR04_System_Int32 = (int)0;
    private System.Boolean local_Story_VAR05_System_Boolean = (bool) false;
    /// <summary>
    /// A and currentValue for group 6 both start at 0. The same pair appears for groups 59, 120,
    /// 176 and 210, and each group holds its own independent values.
    /// </summary>
    private System.Int32 logic_uScriptCon_IntCounter_A_6 = (int)0;
    private System.Int32 logic_uScriptCon_IntCounter_currentValue_6 = (int)0;
    /// <summary>
    /// C# makes a class member with no access modifier private, so this field has the same access
    /// as the explicitly private ones around it. It starts true rather than false.
    /// </summary>
    bool logic_uScriptAct_SetLayer_ApplyToChildren_18 = (bool)true;
    /// <summary>
    /// The veldaNo_SetActive ApplyToChildren flags for groups 25, 92 and 239 all start true,
    /// matching the SetLayer flag just above.
    /// </summary>
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_25 = (bool) true;
    /// <summary>
    /// A reference type with a default initializer, so this starts null until assigned.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_38 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptCon_IntCounter_A_59 = (int)0;
    private System.Int32 logic_uScriptCon_IntCounter_currentValue_59 = (int)0;
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_92 = (bool) true;
    private System.Int32 logic_uScriptCon_IntCounter_A_120 = (int)0;
    private System.Int32 logic_uScriptCon_IntCounter_currentValue_120 = (int)0;
    private System.Int32 logic_uScriptCon_IntCounter_A_176 = (int)0;
    private System.Int32 logic_uScriptCon_IntCounter_currentValue_176 = (int)0;
    /// <summary>
    /// Fourteen PlaySequence groups are declared here and below: 180 to 182 and 194 to 204. Each
    /// sequence field starts null, and each runningTime starts at 0 as a float cast from zero.
    /// </summary>
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_180 = (WellFired.USSequencer)null;
    /// <summary>
    /// Group 180 has no disableInput field, and neither does group 195 below. The other twelve
    /// PlaySequence groups each declare a disableInput that starts false.
    /// </summary>
    System.Single logic_uScriptPlaySequence_runningTime_180 = (float)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_181 = (WellFired.USSequencer)null;
    System.Boolean logic_uScriptPlaySequence_disableInput_181 = (bool)false;
    System.Single logic_uScriptPlaySequence_runningTime_181 = (float)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_182 = (WellFired.USSequencer)null;
    System.Boolean logic_uScriptPlaySequence_disableInput_182 = (bool)false;
    System.Single logic_uScriptPlaySequence_runningTime_182 = (float)0;
    /// <summary>
    /// This CompareBool input starts true, as does the one for group 446 further down. Group 446 is
    /// marked private explicitly, while this one relies on the C# default, which gives the same
    /// access.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_185 = (bool)true;
    
    // SetPreferenceKeyBool
    private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_189 = (bool) true;
    
    // GetPreferenceKeyBool
    private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_190 = (bool) true;
    /// <summary>
    /// The default and the value for group 190 both start true, and so does the
    /// SetPreferenceKeyBool value for group 189 above, so all three begin agreeing.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_190 = (bool) true;
    
    // uScriptAct_PlaySequence.
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_194 = (WellFired.USSequencer)null;
    /// <summary>
    /// Group 194 declares runningTime before disableInput, the reverse of most other groups.
    /// Declaration order has no effect on the values, because each field has its own initializer.
    /// </summary>
    System.Single logic_uScriptPlaySequence_runningTime_194 = (float)0;
    System.Boolean logic_uScriptPlaySequence_disableInput_194 = (bool)false;
    /// <summary>
    /// Group 195 carries only a sequence and a running time, null and 0 at the start.
    /// </summary>
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_195 = (WellFired.USSequencer)null;
    System.Single logic_uScriptPlaySequence_runningTime_195 = (float)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_196 = (WellFired.USSequencer)null;
    System.Boolean logic_uScriptPlaySequence_disableInput_196 = (bool)false;
    System.Single logic_uScriptPlaySequence_runningTime_196 = (float)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_197 = (WellFired.USSequencer)null;
    System.Boolean logic_uScriptPlaySequence_disableInput_197 = (bool)false;
    System.Single logic_uScriptPlaySequence_runningTime_197 = (float)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_198 = (WellFired.USSequencer)null;
    System.Boolean logic_uScriptPlaySequence_disableInput_198 = (bool)false;
    System.Single logic_uScriptPlaySequence_runningTime_198 = (float)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_199 = (WellFired.USSequencer)null;
    System.Boolean logic_uScriptPlaySequence_disableInput_199 = (bool)false;
    System.Single logic_uScriptPlaySequence_runningTime_199 = (float)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_200 = (WellFired.USSequencer)null;
    System.Boolean logic_uScriptPlaySequence_disableInput_200 = (bool)false;
    System.Single logic_uScriptPlaySequence_runningTime_200 = (float)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_201 = (WellFired.USSequencer)null;
    System.Boolean logic_uScriptPlaySequence_disableInput_201 = (bool)false;
    System.Single logic_uScriptPlaySequence_runningTime_201 = (float)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_202 = (WellFired.USSequencer)null;
    System.Boolean logic_uScriptPlaySequence_disableInput_202 = (bool)false;
    System.Single logic_uScriptPlaySequence_runningTime_202 = (float)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_203 = (WellFired.USSequencer)null;
    System.Boolean logic_uScriptPlaySequence_disableInput_203 = (bool)false;
    System.Single logic_uScriptPlaySequence_runningTime_203 = (float)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_204 = (WellFired.USSequencer)null;
    System.Boolean logic_uScriptPlaySequence_disableInput_204 = (bool)false;
    System.Single logic_uScriptPlaySequence_runningTime_204 = (float)0;
    /// <summary>
    /// Delay groups 205, 235 and 249 each carry a SingleFrame flag and a DrivenDelay flag, and all
    /// six start false.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_205 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_205 = (bool)false;
    /// <summary>
    /// Counter pair for group 210, both starting at 0 and independent of the other counter groups.
    /// </summary>
    private System.Int32 logic_uScriptCon_IntCounter_A_210 = (int)0;
    private System.Int32 logic_uScriptCon_IntCounter_currentValue_210 = (int)0;
    /// <summary>
    /// Typed as CinemaDirector.Cutscene rather than WellFired.USSequencer, so it cannot hold any of
    /// the sequence objects above. It starts null.
    /// </summary>
    CinemaDirector.Cutscene logic_uScriptCinemaCutScene_sequence_221 = (CinemaDirector.Cutscene)null;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_235 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_235 = (bool)false;
    /// <summary>
    /// ApplyToChildren for group 239 starts true, like the other veldaNo_SetActive flags.
    /// </summary>
    System.Boolean logic_veldaNo_SetActive_ApplyToChildren_239 = (bool) true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_249 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_249 = (bool)false;
    /// <summary>
    /// Second CompareBool input, starting true like the one for group 185.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_446 = (bool)true;
    /// <summary>
    /// new bool() yields false, the default for bool. This SetBool target therefore starts false,
    /// even though the CompareBool input just above starts true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_447 = new bool();
    // MonoBehaviour Messages
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_70 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_90 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_94 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_96 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_103 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_104 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_110 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_111 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_123 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_144 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_149 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_155 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_160 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_163 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_174 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_175 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_187 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_207 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_226 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Return values for groups 50 and 53 are ints starting at 0. No instance pointer in this
    /// class shares either number.
    /// </summary>
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_50 = default(System.Int32);
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53 = default(System.Int32);
    /// <summary>
    /// Integer data for group 76 starts at 0 and sits next to the instance pointer with the same
    /// number. Groups 78, 79, 119 and 217 follow the same data-plus-instance pattern.
    /// </summary>
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_76 = (int)0;
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_76 = default(UnityEngine.GameObject);
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_78 = (int)0;
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_78 = default(UnityEngine.GameObject);
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_79 = (int)0;
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_79 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Return fields for groups 80, 83, 84, 118 and 218 are ints starting at 0. Each sits
    /// beside an instance pointer of the same number.
    /// </summary>
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_80 = default(System.Int32);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_80 = default(UnityEngine.GameObject);
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_83 = default(System.Int32);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_83 = default(UnityEngine.GameObject);
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_84 = default(System.Int32);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84 = default(UnityEngine.GameObject);
    /// <summary>
    /// act_95 starts false, and no instance pointer here carries the number 95. The act fields for
    /// groups 240, 241 and 242 also start false, but each of those has an instance pointer.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_95 = (bool)false;
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_105 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112 = default(UnityEngine.GameObject);
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_118 = default(System.Int32);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118 = default(UnityEngine.GameObject);
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_119 = (int)0;
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_119 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_122 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_124 = default(UnityEngine.GameObject);
    /// <summary>
    /// Unlike the integer data fields above, group 128 has a bool data field, which starts false.
    /// Group 459 at the end also uses a bool data field.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_128 = (bool)false;
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_128 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Return for group 131 is a bool with default false, whereas most Return fields in this
    /// class are ints.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_131 = default(System.Boolean);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_131 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_137 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_141 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_142 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_143 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_147 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_148 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_150 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_152 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_153 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_156 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_158 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_161 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_162 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_164 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_173 = default(UnityEngine.GameObject);
    /// <summary>
    /// jumpId_178 and jpid_179 are differently named int inputs on neighbouring groups, each
    /// starting at 0. Each sits next to an int Return and an instance pointer with its own number.
    /// </summary>
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_178 = (int)0;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_178 = default(System.Int32);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_178 = default(UnityEngine.GameObject);
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jpid_179 = (int)0;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_179 = default(System.Int32);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_183 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group 184 pairs an enabled flag starting false with an int Return starting at 0, and has no
    /// instance pointer of its own.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_184 = (bool)false;
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_184 = default(System.Int32);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_188 = default(UnityEngine.GameObject);
    /// <summary>
    /// actor_206 is a Transform that starts null; actor_220 below is the same. Each has an instance
    /// pointer with the same number.
    /// </summary>
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_206 = default(UnityEngine.Transform);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_206 = default(UnityEngine.GameObject);
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_217 = (int)0;
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_217 = default(UnityEngine.GameObject);
    System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_218 = default(System.Int32);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_218 = default(UnityEngine.GameObject);
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_220 = default(UnityEngine.Transform);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_220 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_223 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_224 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_225 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_230 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_231 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_234 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_236 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_238 = default(UnityEngine.GameObject);
    /// <summary>
    /// The act flags for groups 240 to 242 each start false, and each is followed by an instance
    /// pointer of the same number.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_240 = (bool)false;
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_240 = default(UnityEngine.GameObject);
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_241 = (bool)false;
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_241 = default(UnityEngine.GameObject);
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_242 = (bool)false;
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_242 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_243 = default(UnityEngine.GameObject);
    /// <summary>
    /// Return_244 holds a GameObject rather than a number or flag, so it starts null like the
    /// instance pointer beside it.
    /// </summary>
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_244 = default(UnityEngine.GameObject);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_244 = default(UnityEngine.GameObject);
    /// <summary>
    /// pos_248 is a Transform that starts null. Unlike actor_206 and actor_220, it has no matching
    /// instance pointer.
    /// </summary>
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_248 = default(UnityEngine.Transform);
    /// <summary>
    /// Return_456 is a bool starting false, declared beside an instance pointer for the same group.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_456 = default(System.Boolean);
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_456 = default(UnityEngine.GameObject);
    /// <summary>
    /// The last group declares only a bool data field, starting false, and its instance pointer. No
    /// other field in the class shares the number 459.
    /// </summary>
    System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_459 = (bool)false;
    //pointer to script instanced node
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_459 = default(UnityEngine.GameObject);
}
