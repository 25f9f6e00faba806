/*
 * Holds the state of a uScript logic graph as fields of one serializable class derived from
 * uScriptLogic. The state includes scene object references exposed to the Inspector, graph-local
 * variables, and the inputs and outputs of each graph node, event and method plug. Fields that
 * serve one node share its number as a suffix, so sequence_76, runningTime_76 and disableInput_76
 * belong together. Each field gets its starting value either from an explicit initializer or from
 * the C# default for its type. Those initializers run in declaration order every time an instance
 * is constructed.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class LevelStoryCH4 : uScriptLogic
{
	/// <summary>
	/// These three private fields have no SerializeField attribute, so Unity does not store them.
	/// On every new instance parentGameObject and thisScriptsOnGuiListener start null and
	/// m_RegisteredForEvents starts false, whatever an earlier instance held.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public GameObject fields are the slots filled in the Inspector. When Unity serializes this
   /// class it restores saved references by field name, so renaming one of these fields loses the
   /// reference saved in existing scenes unless the old name is mapped with FormerlySerializedAs.
   /// </summary>
   public GameObject AN_ManivelleEar;
   /// <summary>
   /// Each public reference has a companion with the same name plus _previous. The companion has no
   /// access modifier, which in C# means private, so Unity does not store it and it is null after
   /// every load even when its partner is set.
   /// </summary>
   GameObject AN_ManivelleEar_previous;
   public GameObject AN_ManivelleEye;
   GameObject AN_ManivelleEye_previous;
   public GameObject AN_ManivelleMouth;
   GameObject AN_ManivelleMouth_previous;
   public GameObject AN_MarqueurChemin;
   GameObject AN_MarqueurChemin_previous;
   public GameObject CH4_dialog_Sophie_anims;
   GameObject CH4_dialog_Sophie_anims_previous;
   public GameObject CH4_Franklin_Cine_Prefab;
   GameObject CH4_Franklin_Cine_Prefab_previous;
   /// <summary>
   /// The public references and the local_ fields run in name order compared without regard to
   /// case: AN_, CH4_, EntitySound, FireParticle, IT_, local_, Marker_System, Sophie, Story_VAR,
   /// TR_. A new field placed at its sorted position keeps that order intact.
   /// </summary>
   public GameObject EntitySound;
   GameObject EntitySound_previous;
   public GameObject FireParticle;
   GameObject FireParticle_previous;
   public GameObject IT_AN_Eye2;
   GameObject IT_AN_Eye2_previous;
   public GameObject IT_AN_Eye3;
   GameObject IT_AN_Eye3_previous;
   public GameObject IT_ManivelleRemise;
   GameObject IT_ManivelleRemise_previous;
   /// <summary>
   /// Only the GameObject locals have a _previous companion: 133, 267, 342, 350, 352 and
   /// CurrentFranklin. The Boolean, Transform and Int32 locals have none, so the pairing follows
   /// the field's type. default(GameObject) is null because GameObject is a reference type.
   /// </summary>
   private GameObject local_133_UnityEngine_GameObject = default(GameObject);
   GameObject local_133_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// The (bool)false and (int)0 casts here and below leave the literal unchanged and only restate
   /// the type. local_193 therefore starts false, exactly as a bool field with no initializer
   /// would.
   /// </summary>
   private System.Boolean local_193_System_Boolean = (bool)false;
   private UnityEngine.Transform local_255_UnityEngine_Transform = default(UnityEngine.Transform);
   private UnityEngine.GameObject local_267_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Marking this companion private gives the same access as the unmarked local_133 companion
   /// above, because class members without an access modifier are private in C#.
   /// </summary>
   private GameObject local_267_UnityEngine_GameObject_previous = default(GameObject);
   private UnityEngine.GameObject local_342_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private GameObject local_342_UnityEngine_GameObject_previous = default(GameObject);
   private UnityEngine.GameObject local_350_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private GameObject local_350_UnityEngine_GameObject_previous = default(GameObject);
   private UnityEngine.GameObject local_352_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private GameObject local_352_UnityEngine_GameObject_previous = default(GameObject);
   private UnityEngine.GameObject local_CurrentFranklin_UnityEngine_GameObject = default(UnityEngine.GameObject);
   GameObject local_CurrentFranklin_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// FranklinTransform holds a Transform component reference rather than a GameObject.
   /// default(Transform) is null, and this field has no _previous partner.
   /// </summary>
   private UnityEngine.Transform local_FranklinTransform_UnityEngine_Transform = default(UnityEngine.Transform);
   /// <summary>
   /// GameProgress starts at 0 on every construction. Being private and unmarked, it is not saved
   /// by Unity with the object.
   /// </summary>
   private System.Int32 local_GameProgress_System_Int32 = (int)0;
   /// <summary>
   /// Across this block and the public ints below, each Story_VAR number from 00 to 09 appears
   /// exactly once. Numbers 00, 01, 02 and 04 are public ints, while 03 and 05 through 09 are
   /// private booleans starting false. The type and visibility of each numbered value are fixed by
   /// where it is declared.
   /// </summary>
   private System.Boolean local_Story_VAR03_System_Boolean = (bool)false;
   private System.Boolean local_Story_VAR05_System_Boolean = (bool)false;
   private System.Boolean local_Story_VAR06_System_Boolean = (bool)false;
   private System.Boolean local_Story_VAR07_System_Boolean = (bool)false;
   private System.Boolean local_Story_VAR08_System_Boolean = (bool)false;
   private System.Boolean local_Story_VAR09_System_Boolean = (bool)false;
   public GameObject Marker_System;
   GameObject Marker_System_previous;
   public GameObject SophieDialogue;
   GameObject SophieDialogue_previous;
   public GameObject SophieTrigger;
   GameObject SophieTrigger_previous;
   /// <summary>
   /// These four ints are public, so a value saved with the object replaces the 0 initializer when
   /// Unity loads it. Changing the initializer affects new instances, not ones already saved in a
   /// scene.
   /// </summary>
   public int Story_VAR00 = (int)0;
   public int Story_VAR01 = (int)0;
   public int Story_VAR02 = (int)0;
   public int Story_VAR04 = (int)0;
   public GameObject TR_RM01_MineSweep;
   GameObject TR_RM01_MineSweep_previous;
   public GameObject TR_RM01_RM02;
   GameObject TR_RM01_RM02_previous;
   /// <summary>
   /// The toggle nodes 68, 87, 96, 128, 146, 166, 188, 190, 337 and 339 each have an IgnoreChildren
   /// field, and every one starts false.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_68 = false;
   /// <summary>
   /// Each of the 15 play-sequence nodes gets its own USSequencer built with new, a runningTime of
   /// 0 and disableInput false. The nodes are 76, 77, 80, 82, 94, 97, 106, 123, 138, 142, 153, 161,
   /// 224, 225 and 256. Because field initializers run on every construction, each instance builds
   /// 15 separate sequencer objects, and no sequencer is shared between nodes.
   /// </summary>
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_76 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_76 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_76 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_77 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_77 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_77 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_80 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_80 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_80 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_82 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_82 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_82 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_87 = false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_94 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_94 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_94 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_96 = false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_97 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_97 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_97 = (bool)false;
   /// <summary>
   /// Counter 103 declares both operands, A at 0 and B at 1. Its currentValue has no initializer
   /// and so starts at the int default of 0.
   /// </summary>
   int logic_uScriptCon_IntCounter_A_103 = (int)0;
   int logic_uScriptCon_IntCounter_B_103 = (int)1;
   int logic_uScriptCon_IntCounter_currentValue_103;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_106 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_106 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_106 = (bool)false;
   /// <summary>
   /// Delay nodes 108, 159, 160, 238, 244, 260, 284, 334 and 358 each declare a SingleFrame flag
   /// and a DrivenDelay flag, all starting false. Node 228 is the one delay with a Duration field
   /// in place of SingleFrame.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_108 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_108 = false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_123 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_123 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_123 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_128 = false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_138 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_138 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_138 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_142 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_142 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_142 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_146 = false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_153 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_153 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_153 = (bool)false;
   /// <summary>
   /// Node 154 has only an AsOffset flag, set to false. Node 265 further down has both AsOffset and
   /// AsLocal, also false, so the two position nodes start with different sets of options.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_154 = false;
   bool logic_uScriptAct_Delay_SingleFrame_159 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_159 = false;
   bool logic_uScriptAct_Delay_SingleFrame_160 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_160 = false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_161 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_161 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_161 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_166 = false;
   /// <summary>
   /// The compare nodes hold the A constants 0 (node 173), 1 (175), 2 (178) and 3 (180), the
   /// positions in the button sequence Start, Purple, Yellow, Green that each node tests for.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_173 = (int)0;
   /// <summary>
   /// Of the four compare nodes, only 173 declares a B operand, set to 0. With its A also 0, the
   /// two operands of node 173 start equal.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_173 = (int)0;
   /// <summary>
   /// Counter 174 has an A of 0 and a currentValue with no initializer, which C# sets to 0. Unlike
   /// counter 103, it has no B field.
   /// </summary>
   int logic_uScriptCon_IntCounter_A_174 = (int)0;
   int logic_uScriptCon_IntCounter_currentValue_174;
   int logic_uScriptCon_CompareInt_A_175 = (int)1;
   int logic_uScriptCon_CompareInt_A_178 = (int)2;
   int logic_uScriptCon_CompareInt_A_180 = (int)3;
   /// <summary>
   /// Node 185 starts with both its Value and its Target at 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_185 = (int)0;
   int logic_uScriptAct_SetInt_Target_185 = (int)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_188 = false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_190 = false;
   /// <summary>
   /// CompareBool nodes 192, 206, 278 and 317 all start with their Bool input true.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_192 = (bool)true;
   /// <summary>
   /// Node 196's value and node 197's DefaultValue both start false. Node 197's Value field has no
   /// initializer, so it also reads false through the bool default until assigned.
   /// </summary>
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_196 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_197 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_197;
   bool logic_uScriptCon_CompareBool_Bool_206 = (bool)true;
   /// <summary>
   /// The SetBool targets of nodes 207, 274 and 276 start false. Node 309's target, further down,
   /// is the only one that starts true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_207 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_224 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_224 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_224 = (bool)false;
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_225 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_225 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_225 = (bool)false;
   /// <summary>
   /// Duration 228 is written as the cast (float)5, which yields 5.0f. It is the only delay
   /// duration declared in the class.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_228 = (float)5;
   bool logic_uScriptAct_Delay_DrivenDelay_228 = false;
   bool logic_uScriptAct_Delay_SingleFrame_238 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_238 = false;
   bool logic_uScriptAct_Delay_SingleFrame_244 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_244 = false;
   /// <summary>
   /// GetTransform nodes 254 and 345 each pair a GameObject Target with a Transform result, and
   /// both fields start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_254 = default(UnityEngine.GameObject);
   UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_254 = default(UnityEngine.Transform);
   WellFired.USSequencer logic_uScriptPlaySequence_sequence_256 = new WellFired.USSequencer();
   float logic_uScriptPlaySequence_runningTime_256 = (float)0;
   bool logic_uScriptPlaySequence_disableInput_256 = (bool)false;
   /// <summary>
   /// Cutscene 258 is assigned null explicitly, the same value a reference field takes by default.
   /// </summary>
   CinemaDirector.Cutscene logic_uScriptCinemaCutScene_sequence_258 = null;
   bool logic_uScriptAct_Delay_SingleFrame_260 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_260 = false;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_262 = default(UnityEngine.GameObject);
   /// <summary>
   /// GetLocal for node 262 starts false. The position and EulerAngles outputs start at the zero
   /// vector.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_262 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_262 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The rotation starts as (0, 0, 0, 1), Unity's identity quaternion. default(Quaternion) would
   /// give (0, 0, 0, 0), which is not a unit rotation, so the explicit w of 1 matters.
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_262 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_262 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Forward (0, 0, 1), Up (0, 1, 0) and Right (1, 0, 0) equal Vector3.forward, up and right, the
   /// axes the identity rotation yields; for example, identity times (0, 0, 1) is (0, 0, 1). With
   /// the zero position, all of node 262's outputs start consistent with an unrotated transform at
   /// the origin.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_262 = new Vector3( (float)0, (float)0, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_262 = new Vector3( (float)0, (float)1, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_262 = new Vector3( (float)1, (float)0, (float)0 );
   /// <summary>
   /// Node 265 carries both AsOffset and AsLocal, each starting false.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_265 = false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_265 = false;
   bool logic_uScriptAct_SetBool_Target_274 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_276 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_278 = (bool)true;
   /// <summary>
   /// sendGroup 280 has no initializer, so it holds the enum value whose underlying number is 0,
   /// and its EventSender is null. Node 300 declares an EventSender but no sendGroup.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_280;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_280 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_Delay_SingleFrame_284 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_284 = false;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_300 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetBool_Target_309 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_317 = (bool)true;
   bool logic_uScriptAct_Delay_SingleFrame_334 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_334 = false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_337 = false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_339 = false;
   UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_345 = default(UnityEngine.GameObject);
   UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_345 = default(UnityEngine.Transform);
   /// <summary>
   /// ReplaceCineActor nodes 348 and 353 each pair a Cutscene with an actor GameObject, and all
   /// four fields start null.
   /// </summary>
   CinemaDirector.Cutscene logic_uScriptReplaceCineActor_sequence_348 = null;
   UnityEngine.GameObject logic_uScriptReplaceCineActor_actor_348 = default(UnityEngine.GameObject);
   CinemaDirector.Cutscene logic_uScriptReplaceCineActor_sequence_353 = null;
   UnityEngine.GameObject logic_uScriptReplaceCineActor_actor_353 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_Delay_SingleFrame_358 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_358 = false;
   /// <summary>
   /// Each event node keeps the GameObject it reports as Instance, starting null. Events 162 and
   /// 281 also keep a Sender, likewise null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_42 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_67 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_70 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_83 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_85 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_91 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_99 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_109 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_119 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_120 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_122 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_137 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_141 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_144 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_151 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_162 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_162 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_169 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_170 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_171 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_172 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_194 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_201 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_223 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event 231 is shaped differently from the other events. It has a TimesToTrigger count starting
   /// at 0 and a field named GameObject instead of Instance.
   /// </summary>
   int event_UnityEngine_GameObject_TimesToTrigger_231 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_231 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_234 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_248 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_281 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_281 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_288 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_292 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_303 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_319 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_324 = default(UnityEngine.GameObject);
   /// <summary>
   /// Plug nodes 13, 15 and 16 start with int data of 2, 1 and 0 in that order. The data inputs of
   /// plugs 33 and 47 below also start at 0.
   /// </summary>
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_13 = (int)2;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_13 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_15 = (int)1;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_16 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 = default(UnityEngine.GameObject);
   /// <summary>
   /// Int Return fields such as those of plugs 17, 20 and 21 start at 0. Before they are assigned,
   /// they cannot be told apart from a real result of 0.
   /// </summary>
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_17 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_20 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_21 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_32 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_33 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = default(UnityEngine.GameObject);
   /// <summary>
   /// Boolean data inputs start true for plugs 35, 54 and 311 and false for plugs 61, 210 and 272.
   /// </summary>
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_35 = (bool)true;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = default(UnityEngine.GameObject);
   /// <summary>
   /// Boolean Return fields start false, here and for plugs 57, 65, 211, 271 and 314.
   /// </summary>
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_38 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_47 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_47 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_50 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_50 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_51 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_54 = (bool)true;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_61 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_65 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_72 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_72 = default(UnityEngine.GameObject);
   /// <summary>
   /// The count inputs of plugs 74, 84 and 95 all start at 0.
   /// </summary>
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_74 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_74 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_78 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_79 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_79 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_84 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_88 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_95 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_95 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_98 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_98 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_101 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_107 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_107 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_114 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_116 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_124 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_126 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_126 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_150 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_152 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_157 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_165 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_168 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_182 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_183 = default(UnityEngine.GameObject);
   /// <summary>
   /// Plug 184's act flag starts false.
   /// </summary>
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_184 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_186 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_186 = default(UnityEngine.GameObject);
   /// <summary>
   /// Plugs 187 and 362 are the only ones declaring both an enabled input and an int Return. Both
   /// start with enabled true and Return 0.
   /// </summary>
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_187 = (bool)true;
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_187 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_187 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_195 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_199 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_202 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_210 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_211 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_211 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_214 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_216 = default(UnityEngine.GameObject);
   /// <summary>
   /// Plugs 217 to 220 alternate their active input: 217 and 219 start true, while 218 and 220
   /// start false.
   /// </summary>
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_217 = (bool)true;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_217 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_218 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_218 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_219 = (bool)true;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_219 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_220 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_220 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_221 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 = default(UnityEngine.GameObject);
   /// <summary>
   /// Plugs 233, 247 and 336 each take an actor Transform and a conversant Transform besides their
   /// Instance, and all of these start null.
   /// </summary>
   UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_233 = default(UnityEngine.Transform);
   UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_233 = default(UnityEngine.Transform);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_233 = default(UnityEngine.GameObject);
   UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_247 = default(UnityEngine.Transform);
   UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_247 = default(UnityEngine.Transform);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_247 = default(UnityEngine.GameObject);
   /// <summary>
   /// Plug 257 has an obj input separate from its Instance, and both start null.
   /// </summary>
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_257 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_257 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 = default(UnityEngine.GameObject);
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_261 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_261 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_271 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_271 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_272 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_285 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_286 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_289 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_291 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_295 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_297 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_298 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_299 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_301 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_302 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_311 = (bool)true;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_311 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_314 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_314 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_318 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_325 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_328 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_330 = default(UnityEngine.GameObject);
   /// <summary>
   /// Plug 331's onlyFadingClip starts false.
   /// </summary>
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_onlyFadingClip_331 = (bool)false;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_331 = default(UnityEngine.GameObject);
   /// <summary>
   /// Plug 332 starts with a targetVolume of 0.0. Its callback has no initializer, so the
   /// System.Action delegate is null until a method is attached.
   /// </summary>
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_targetVolume_332 = (float)0;
   System.Action method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_callback_332;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_332 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_335 = default(UnityEngine.GameObject);
   UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_336 = default(UnityEngine.Transform);
   UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_336 = default(UnityEngine.Transform);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_336 = default(UnityEngine.GameObject);
   /// <summary>
   /// Plugs 341 and 349 declare a GameObject Return with no Instance field, while 343, 347 and 351
   /// declare both. Every one of these fields starts null.
   /// </summary>
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_341 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_343 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_343 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_347 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_347 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_349 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_351 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_351 = default(UnityEngine.GameObject);
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_357 = default(UnityEngine.GameObject);
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_362 = (bool)true;
   int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_362 = (int)0;
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_362 = default(UnityEngine.GameObject);
}
