/*
 * Declares only the state of a uScript logic graph, as fields on a serializable partial class
 * derived from uScriptLogic. Public GameObject slots receive scene objects through Unity
 * serialization, and each one is shadowed by a private _previous field of the same type. Private
 * fields named logic_, event_ and method_ that share a numeric suffix form one group, holding
 * inputs, flags and results under that suffix. Two private Story booleans and a few local_ values
 * are the state these groups share. They start at their initializers on every new instance,
 * because private fields without SerializeField are not serialized.
 */
using UnityEngine;


[NodePath("Graphs")]
[FriendlyName("Untitled","")]

[System.Serializable]
public partial class LevelStoryCh2Part2 : uScriptLogic
{
   /// <summary>
   /// These three fields are private and carry no SerializeField attribute, so Unity's serializer
   /// skips them. A fresh instance starts with both references null and the registration flag
   /// false, and Unity deserialization restores none of them.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   // Instance Data
   public GameObject AN_AN_INV_BirdBody = default(GameObject);
   /// <summary>
   /// Same type and name as the public slot above, plus _previous. Being private it is not
   /// serialized, so it begins null even when the public slot is assigned, and the two differ until
   /// one is copied into the other. This pairing holds for all fifteen public GameObject slots and
   /// for local_205 and local_48.
   /// </summary>
   GameObject AN_AN_INV_BirdBody_previous = default(GameObject);
   public GameObject AN_BlueBird = default(GameObject);
   GameObject AN_BlueBird_previous = default(GameObject);
   public GameObject AN_Echelle_ECROU01 = default(GameObject);
   GameObject AN_Echelle_ECROU01_previous = default(GameObject);
   public GameObject AN_WaterBalance = default(GameObject);
   GameObject AN_WaterBalance_previous = default(GameObject);
   public GameObject ANI_IT_BOWL00 = default(GameObject);
   GameObject ANI_IT_BOWL00_previous = default(GameObject);
   public GameObject CH2RM3_Franklin_Cine_Prefab = default(GameObject);
   GameObject CH2RM3_Franklin_Cine_Prefab_previous = default(GameObject);
   public GameObject DT_pb_Water = default(GameObject);
   GameObject DT_pb_Water_previous = default(GameObject);
   public GameObject IU_Echelle_TUBEKEY00_01 = default(GameObject);
   GameObject IU_Echelle_TUBEKEY00_01_previous = default(GameObject);
   public GameObject IU_R03_Rubis = default(GameObject);
   GameObject IU_R03_Rubis_previous = default(GameObject);
   public GameObject IU_RM01_Storage_Echelle = default(GameObject);
   GameObject IU_RM01_Storage_Echelle_previous = default(GameObject);
   public GameObject LaserLoopSound = default(GameObject);
   GameObject LaserLoopSound_previous = default(GameObject);
   
   /// <summary>
   /// Starts at 0, the same value as logic_uScriptCon_CompareInt_A_186. Both are private ints, so
   /// each new instance resets them to 0 rather than keeping a value from the editor.
   /// </summary>
   int local_185_System_Int32 = (int)0;
   
   /// <summary>
   /// A private GameObject shadowed by its own _previous field, like the public slots, but hidden
   /// from serialization; both start null.
   /// </summary>
   GameObject local_205_UnityEngine_GameObject = default(GameObject);
   GameObject local_205_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Held as a Transform rather than a GameObject, and starts null. Unity's overloaded == makes a
   /// destroyed Transform also compare equal to null, so one null check covers both an unset and a
   /// destroyed target.
   /// </summary>
   Transform local_208_UnityEngine_Transform = default(Transform);
   
   GameObject local_48_UnityEngine_GameObject = default(GameObject);
   GameObject local_48_UnityEngine_GameObject_previous = default(GameObject);
   
   /// <summary>
   /// Both story flags start false on a new game; a continue reads them back from the save.
   /// </summary>
   bool local_Story_VARB00_System_Boolean = (bool)false;
   
   /// <summary>
   /// Set once the RM03-Console scene has played (Relay_True_166); while false, entering
   /// RM03-Console plays it.
   /// </summary>
   bool local_Story_VARB01_System_Boolean = (bool)false;
   
   /// <summary>
   /// Unity lists serialized fields in declaration order, so these four public slots appear after
   /// the eleven declared above. The private locals declared between them stay out of the
   /// Inspector.
   /// </summary>
   public GameObject RM00_RM03_Point_light_Green = default(GameObject);
   GameObject RM00_RM03_Point_light_Green_previous = default(GameObject);
   public GameObject RM00_RM03_Point_light_Red = default(GameObject);
   GameObject RM00_RM03_Point_light_Red_previous = default(GameObject);
   public GameObject Rubis_Point_light = default(GameObject);
   GameObject Rubis_Point_light_previous = default(GameObject);
   public GameObject Sophie11F2_RM03 = default(GameObject);
   GameObject Sophie11F2_RM03_previous = default(GameObject);
   /// <summary>
   /// Both ApplyToChildren flags start true, the opposite of the C# bool default, so dropping these
   /// initializers would flip them to false.
   /// </summary>
   bool logic_veldaNo_SetActive_ApplyToChildren_0 = (bool)true;
   bool logic_veldaNo_SetActive_ApplyToChildren_1 = (bool)true;
   
   /// <summary>
   /// Each play-sequence group is a sequencer reference, a running time and a disableInput flag.
   /// All thirteen groups start with a null USSequencer, 0f and false, so a group stays empty until
   /// its sequencer is assigned.
   /// </summary>
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_4 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_4 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_4 = (bool)false;
   /// <summary>
   /// Both SetBool targets, suffixes 7 and 166, start true, as do both CompareBool inputs, suffixes
   /// 8 and 164. Removing any of these initializers would make that value false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_7 = (bool)true;
   
   bool logic_uScriptCon_CompareBool_Bool_8 = (bool)true;
   
   /// <summary>
   /// Every delay group pairs SingleFrame with DrivenDelay. In all four of them, suffixes 10, 20,
   /// 152 and 173, SingleFrame starts false and DrivenDelay starts true.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_10 = (bool)true;
   /// <summary>
   /// Fifteen toggle groups each carry one IgnoreChildren flag. Thirteen start false, and only
   /// suffixes 29 and 193 start true.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_18 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_20 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_23 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_25 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_25 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_25 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_28 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_28 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_28 = (bool)false;
   /// <summary>
   /// One of the two IgnoreChildren flags that start true; the other is suffix 193.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_29 = (bool)true;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_32 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_32 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_32 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_36 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_36 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_36 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_39 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_39 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_39 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_51 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_59 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_59 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_59 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_60 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_99 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_99 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_99 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_101 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_101 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_101 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_109 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_109 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_109 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_115 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_121 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_121 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_121 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_122 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_126 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_127 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_146 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_146 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_146 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_152 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_152 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_164 = (bool)true;
   
   bool logic_uScriptAct_SetBool_Target_166 = (bool)true;
   
   bool logic_uScriptAct_Delay_SingleFrame_173 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_173 = (bool)true;
   /// <summary>
   /// Starts at 0, so a comparison that reads it before any assignment sees 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_186 = (int)0;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_193 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_195 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_197 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_203 = (bool)false;
   /// <summary>
   /// The GetTransform pair uses explicit null casts, which give the same null that default()
   /// would. Both stay null until assigned.
   /// </summary>
   GameObject logic_uScriptAct_GetTransform_Target_206 = (GameObject)null;
   Transform logic_uScriptAct_GetTransform_targetTransform_206 = (Transform)null;
   bool logic_uScriptAct_Toggle_IgnoreChildren_209 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_211 = default(WellFired.USSequencer);
   float logic_uScriptPlaySequence_runningTime_211 = (float)0f;
   bool logic_uScriptPlaySequence_disableInput_211 = (bool)false;
   /// <summary>
   /// Each event_ field holds one GameObject per suffix, and all of them start null. Suffix 184 is
   /// the only event group that also carries a JumpID.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_2 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_5 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_6 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_24 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_26 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_31 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_34 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_37 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_41 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_43 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_50 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_56 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_58 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_64 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_72 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_84 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_87 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_94 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_102 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_108 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_114 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_124 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_133 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_142 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_148 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_161 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_169 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_181 = default(GameObject);
   /// <summary>
   /// The literal 2355270713 exceeds int.MaxValue, 2147483647, so the conversion needs unchecked to
   /// compile. It wraps by 2^32 and stores 2355270713 − 4294967296 = −1939696583. Any comparison
   /// against this field sees that negative int, not the written literal.
   /// </summary>
   int event_UnityEngine_GameObject_JumpID_184 = unchecked((int)2355270713);
   GameObject event_UnityEngine_GameObject_Instance_184 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_187 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_212 = default(GameObject);
   /// <summary>
   /// method_ fields that share a suffix form one group. Most groups hold only an Instance
   /// GameObject, while some add Return, data, actor, conversant, enabled, act or jumpId values,
   /// all starting at the initializers shown.
   /// </summary>
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_40 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_47 = default(GameObject);
   /// <summary>
   /// Unlike JumpID_184, this literal, 352905073, is below int.MaxValue, so a plain cast stores it
   /// unchanged.
   /// </summary>
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_53 = (int)352905073;
   /// <summary>
   /// Every int Return field in this class starts at 0, so reading one before it is assigned gives
   /// 0, not an error.
   /// </summary>
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53 = (int)0;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_53 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_55 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_63 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_67 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_69 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_71 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_73 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_82 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_83 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_85 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_88 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_90 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_92 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_93 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_95 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_97 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_98 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_103 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_105 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_106 = default(GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_107 = (int)0;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_107 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_113 = default(GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_118 = (int)0;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118 = default(GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_119 = (int)0;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_119 = default(GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_120 = (bool)false;
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_120 = (int)0;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_120 = default(GameObject);
   /// <summary>
   /// Return_132 and Return_157 are the only bool results, and both start false.
   /// </summary>
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_132 = (bool)false;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_132 = default(GameObject);
   /// <summary>
   /// data_136 starts false while data_154 starts true, so the two data groups begin with opposite
   /// values.
   /// </summary>
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_136 = (bool)false;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138 = default(GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_139 = (int)0;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139 = default(GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_140 = (int)0;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140 = default(GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_141 = (int)0;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_141 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145 = default(GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_145 = (int)0;
   /// <summary>
   /// The actor and conversant Transforms start null and hold no link to any Instance GameObject
   /// until they are assigned.
   /// </summary>
   Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_147 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_147 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_153 = default(GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_154 = (bool)true;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154 = default(GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_157 = (bool)false;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_157 = default(GameObject);
   Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_168 = null;
   Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_168 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168 = default(GameObject);
   Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_172 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_174 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_175 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_176 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_177 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_178 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_180 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_199 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_201 = default(GameObject);
   /// <summary>
   /// The only GameObject-typed Return, and the only method_ group with no Instance field.
   /// </summary>
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_204 = null;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_213 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_214 = default(GameObject);
   /// <summary>
   /// act_215 starts true; together with data_154, it is one of the two method_ bools that begin
   /// true.
   /// </summary>
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_215 = (bool)true;
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215 = default(GameObject);
}
