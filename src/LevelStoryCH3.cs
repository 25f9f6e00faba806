/*
 * Holds the per-instance state of a uScriptLogic graph as plain fields: scene GameObject slots,
 * story variables, and the inputs and results of numbered logic, event and plug nodes. The
 * class-level attributes (System.Serializable, FriendlyNameAttribute and NodePath) are placed just
 * above the class declaration. The public GameObject and Int32 fields are the ones Unity can
 * serialize and a designer can assign. Every GameObject slot, public or local_, has a private twin
 * ending in _previous of the same type. Fields that share a numeric suffix are declared side by
 * side as the values of one node. All state starts from field initializers, so a new instance
 * begins with null references, zeros, the listed booleans and twenty freshly allocated USSequencer
 * objects.
 */
using UnityEngine;
using WellFired;
using System;
[System.Serializable]
[FriendlyNameAttribute("Cuivre sur tube", "CH3-VANITY-CODE-SUCCESS")]
[NodePath("Graphs")]
public partial class LevelStoryCH3 : uScriptLogic
{
    /// <summary>
    /// Private and without a serialization attribute, so Unity never writes this reference out and
    /// every new instance starts with it null. Nothing in this declaration list assigns it, so any
    /// reader must tolerate null until some code sets it.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI rather than GameObject. This reference also starts null, and because it
    /// is private it is not part of the data Unity persists for the object.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false only repeats the C# default for a bool field. The flag reads false on
    /// each new instance until code changes it, and the initializer never runs again after
    /// construction.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Unity serializes public GameObject slots like this one under the field name, so a reference
    /// assigned in the editor is stored against the text AN_aiguille. Renaming the field without a
    /// FormerlySerializedAs attribute drops that stored assignment. Unity also lists serialized
    /// fields in declaration order, and here that order is alphabetical without regard to case, so
    /// moving a line changes where the slot appears.
    /// </summary>
    public GameObject AN_aiguille;
    /// <summary>
    /// Each public slot is followed by a twin ending in _previous with no access modifier, which in
    /// C# makes it private. Unity therefore does not serialize the twin, and it starts null on
    /// every instance whatever the public slot holds.
    /// </summary>
    GameObject AN_aiguille_previous;
    /// <summary>
    /// Names in this list, including doubled prefixes such as AN_AN_, are the serialization keys.
    /// They must stay exactly as written even where a prefix looks repeated, or editor assignments
    /// stored under them are lost.
    /// </summary>
    public GameObject AN_AN_Bocal_Amadou;
    GameObject AN_AN_Bocal_Amadou_previous;
    public GameObject AN_AN_Couteau;
    GameObject AN_AN_Couteau_previous;
    /// <summary>
    /// A GameObject that has been destroyed still leaves a C# object behind, yet it compares equal
    /// to null through Unity's overloaded == operator. Checks on these slots should therefore use
    /// that operator or the implicit bool conversion rather than ReferenceEquals or the ?.
    /// operator, which see only the C# reference.
    /// </summary>
    public GameObject AN_Bocal_Water;
    GameObject AN_Bocal_Water_previous;
    public GameObject AN_CaneAPeche;
    GameObject AN_CaneAPeche_previous;
    public GameObject AN_colonne;
    GameObject AN_colonne_previous;
    public GameObject AN_ConeLumiere;
    GameObject AN_ConeLumiere_previous;
    public GameObject AN_fire_vehicle_big_mob;
    GameObject AN_fire_vehicle_big_mob_previous;
    /// <summary>
    /// The slot type is GameObject even where the name suggests a key or a flag. A component on the
    /// object has to be fetched from it, because the field stores only the object reference.
    /// </summary>
    public GameObject AN_IU_BooleanKey;
    GameObject AN_IU_BooleanKey_previous;
    public GameObject AN_SeauBouchonCut;
    GameObject AN_SeauBouchonCut_previous;
    public GameObject AN_smallKeyRG;
    GameObject AN_smallKeyRG_previous;
    /// <summary>
    /// This slot and the next differ only by the _Rouge suffix. Both are independent serialized
    /// fields, so assigning one never affects the other, and each keeps its own _previous twin.
    /// </summary>
    public GameObject AN_SN_INV_Flacon_Liquide;
    GameObject AN_SN_INV_Flacon_Liquide_previous;
    public GameObject AN_SN_INV_Flacon_Liquide_Rouge;
    GameObject AN_SN_INV_Flacon_Liquide_Rouge_previous;
    public GameObject AN_Tube_aiguille;
    GameObject AN_Tube_aiguille_previous;
    public GameObject AN_Tube_FileCuivre;
    GameObject AN_Tube_FileCuivre_previous;
    public GameObject AN_Tube_Pile;
    GameObject AN_Tube_Pile_previous;
    /// <summary>
    /// The AN_ prefix ends here, but the pattern does not. Each public GameObject slot, whatever
    /// its prefix, is followed by its private twin, which gives twenty-five such pairs in all.
    /// </summary>
    public GameObject Blob_Light_Projector;
    GameObject Blob_Light_Projector_previous;
    public GameObject DialogueSophie;
    GameObject DialogueSophie_previous;
    public GameObject IT_PAPER;
    GameObject IT_PAPER_previous;
    public GameObject IT_Tube_pile;
    GameObject IT_Tube_pile_previous;
    /// <summary>
    /// The numbered local_ GameObject fields pair the same way as the public slots, but both
    /// members of each pair are private. Unity persists neither, so they start null on each
    /// instance. The explicit default(GameObject) is simply null for this reference type.
    /// </summary>
    GameObject local_150_UnityEngine_GameObject = default(GameObject);
    GameObject local_150_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_245_UnityEngine_GameObject = default(GameObject);
    GameObject local_245_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_293_UnityEngine_GameObject = default(GameObject);
    GameObject local_293_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_297_UnityEngine_GameObject = default(GameObject);
    GameObject local_297_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// One of only two local_ booleans with a numeric name, and the only local_ boolean that starts
    /// true. Code that reads it before any assignment sees true, while every other local_ boolean
    /// starts false.
    /// </summary>
    System.Boolean local_310_System_Boolean = (bool)true;
    GameObject local_417_UnityEngine_GameObject = default(GameObject);
    GameObject local_417_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_474_UnityEngine_GameObject = default(GameObject);
    GameObject local_474_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Starts false, matching the C# default. The (bool) cast on the literal has no effect, just as
    /// the (Int32) and (int) casts on integer literals elsewhere in the class have none.
    /// </summary>
    System.Boolean local_481_System_Boolean = (bool)false;
    GameObject local_589_UnityEngine_GameObject = default(GameObject);
    GameObject local_589_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_602_UnityEngine_GameObject = default(GameObject);
    GameObject local_602_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_610_UnityEngine_GameObject = default(GameObject);
    GameObject local_610_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_92 sits after local_610 because the names are sorted as text, not by number. The order
    /// has no effect on these private fields, since they are not serialized.
    /// </summary>
    GameObject local_92_UnityEngine_GameObject = default(GameObject);
    GameObject local_92_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Named local_ booleans are private and not serialized, and all of them start false. Their
    /// values live only as long as this instance and are not carried into a newly created one.
    /// </summary>
    System.Boolean local_BatteryRemoved_System_Boolean = (bool)false;
    System.Boolean local_CH3_RM00_Ours_vu_System_Boolean = (bool)false;
    /// <summary>
    /// The one local_ GameObject with a word name instead of a number. Like the numbered ones, it
    /// has a private _previous twin and starts null.
    /// </summary>
    GameObject local_CineOursPerso1_UnityEngine_GameObject = default(GameObject);
    GameObject local_CineOursPerso1_UnityEngine_GameObject_previous = default(GameObject);
    System.Boolean local_Dialogue_Ours_Played_System_Boolean = (bool)false;
    System.Boolean local_DIalogue_Ponton_System_Boolean = (bool)false;
    System.Boolean local_DialogueSophie_v2_System_Boolean = (bool)false;
    /// <summary>
    /// A private Int32 starting at 0, and the only local_ integer. Unlike the public Story_VAR
    /// integers it is not serialized, so an Inspector value cannot preset it.
    /// </summary>
    System.Int32 local_GameProgress_System_Int32 = (Int32)0;
    System.Boolean local_LampOnOff_System_Boolean = (bool)false;
    /// <summary>
    /// The Story_VAR indices are split between two forms. Indices 03, 05 and 06 are private
    /// booleans here, while 00, 01, 02 and 04 are public Int32 fields further down, and no index
    /// appears in both forms. Code touching an index must use the type declared for it.
    /// </summary>
    System.Boolean local_Story_VAR03_System_Boolean = (bool)false;
    System.Boolean local_Story_VAR05_System_Boolean = (bool)false;
    System.Boolean local_Story_VAR06_System_Boolean = (bool)false;
    /// <summary>
    /// PERSO_CINE1 and the three slots after it resume the public-slot pattern after the private
    /// local_ block. The alphabetical order interleaves them with the local_ names, which matters
    /// only for Inspector order.
    /// </summary>
    public GameObject PERSO_CINE1;
    GameObject PERSO_CINE1_previous;
    public GameObject RM02_RopeSystem;
    GameObject RM02_RopeSystem_previous;
    public GameObject SL_RM00_RM01;
    GameObject SL_RM00_RM01_previous;
    public GameObject Sophie11F2;
    GameObject Sophie11F2_previous;
    /// <summary>
    /// These public integers are serialized, so the 0 initializer is only the value a fresh
    /// instance gets. A value saved in a scene or asset overrides it when Unity deserializes the
    /// object, so changing the literal does not change instances that already have a saved value.
    /// </summary>
    public System.Int32 Story_VAR00 = (Int32)0;
    public System.Int32 Story_VAR01 = (Int32)0;
    public System.Int32 Story_VAR02 = (Int32)0;
    public System.Int32 Story_VAR04 = (Int32)0;
    /// <summary>
    /// The last of the twenty-five public GameObject slots. Every field after its twin is private
    /// node state.
    /// </summary>
    public GameObject TR_RM00_RM01;
    GameObject TR_RM00_RM01_previous;
    /// <summary>
    /// Each PlaySequence node gets three fields sharing its number: a USSequencer, a float
    /// runningTime starting at 0f, and a disableInput flag starting false. Field initializers
    /// create the sequence objects, so constructing one instance allocates twenty USSequencer
    /// objects before any constructor body runs.
    /// </summary>
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_49 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_49 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_49 = (bool)false;
    /// <summary>
    /// Counter 51 has A, B and currentValue, all starting at 0. Counters 115 and 164 declare only A
    /// and currentValue, so a change that needs a B value for either of them needs a new field.
    /// </summary>
    int logic_uScriptCon_IntCounter_A_51 = (int)0;
    int logic_uScriptCon_IntCounter_B_51 = (int)0;
    int logic_uScriptCon_IntCounter_currentValue_51 = (int)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_55 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_55 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_55 = (bool)false;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_57 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_57 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_57 = (bool)false;
    /// <summary>
    /// The IgnoreChildren flag starts true for every Toggle node except nodes 230 and 590, which
    /// start false. Each node has its own field, so changing one node's flag affects no other.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_63 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_67 = (bool)true;
    /// <summary>
    /// Delay node 70 carries a Duration of 5 and DrivenDelay false. Only this node and node 428
    /// have a Duration field, both set to 5. The other Delay nodes declare just SingleFrame and
    /// DrivenDelay.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_70 = (float)5;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_70 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_72 = (bool)true;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_74 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_74 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_74 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_76 = (bool)true;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_79 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_79 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_79 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_81 = (bool)true;
    /// <summary>
    /// SingleFrame starts false for every Delay node that has the field, except node 592, whose
    /// flag starts true.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_82 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_82 = (bool)false;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_87 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_87 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_87 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_91 = (bool)true;
    /// <summary>
    /// The literal 75 is the stored target for SetInt node 93, and SetInt node 429 stores 1. These
    /// are the only two SetInt targets. They are plain fields, so an edited literal reaches new
    /// instances only.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Target_93 = (int)75;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_101 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_101 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_101 = (bool)false;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_108 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_108 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_108 = (bool)false;
    int logic_uScriptCon_IntCounter_A_115 = (int)0;
    int logic_uScriptCon_IntCounter_currentValue_115 = (int)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_117 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_117 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_117 = (bool)false;
    /// <summary>
    /// SetBool targets start true for nodes 132, 141, 265, 432, 442, 463 and 484, and false for
    /// nodes 210 and 453. Each node reads its own field, so the same literal is repeated rather
    /// than shared.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_132 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_134 = (bool)true;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_139 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_139 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_139 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_141 = (bool)true;
    /// <summary>
    /// CompareBool inputs start false except for nodes 219, 279 and 488, which start true. Each is
    /// a separate private field, so setting one never changes another.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_143 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_145 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_151 = (bool)true;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_152 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_152 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_152 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_153 = (bool)false;
    int logic_uScriptCon_IntCounter_A_164 = (int)0;
    int logic_uScriptCon_IntCounter_currentValue_164 = (int)0;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_176 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_176 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_176 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_177 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_182 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_187 = (bool)true;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_192 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_192 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_192 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_198 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_202 = (bool)true;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_206 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_206 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_206 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_208 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Target_210 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_219 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_230 = (bool)false;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_231 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_231 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_231 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_240 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_240 = (bool)false;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_241 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_241 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_241 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_244 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_248 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_252 = (bool)true;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_254 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_254 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_254 = (bool)false;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_257 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_257 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_257 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_265 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_274 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_279 = (bool)true;
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_285 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_285 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_285 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_289 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_292 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_295 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_295 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_300 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_304 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_305 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_309 = (bool)false;
    /// <summary>
    /// SetPreferenceKeyBool node 313 stores false as its value. GetPreferenceKeyBool node 314 has a
    /// default of false and a Value field with no initializer, which C# still sets to false for a
    /// class field. On a fresh instance both read false.
    /// </summary>
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_313 = (bool)false;
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_314 = (bool)false;
    System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_314;
    /// <summary>
    /// PlaySequence node 399 is the last of the twenty. As with the others, its runningTime starts
    /// at 0f and its disableInput at false.
    /// </summary>
    WellFired.USSequencer logic_uScriptPlaySequence_sequence_399 = new WellFired.USSequencer();
    System.Single logic_uScriptPlaySequence_runningTime_399 = 0f;
    System.Boolean logic_uScriptPlaySequence_disableInput_399 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_403 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_405 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_405 = (bool)false;
    /// <summary>
    /// Five SendCustomEventString nodes, numbered 406, 407, 408, 409 and 413, each get a
    /// default-constructed SendGroup and an EventSender GameObject that starts null.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_406 = new uScriptCustomEvent.SendGroup();
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_406 = null;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_407 = new uScriptCustomEvent.SendGroup();
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_407 = null;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_408 = new uScriptCustomEvent.SendGroup();
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_408 = null;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_409 = new uScriptCustomEvent.SendGroup();
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_409 = null;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_413 = new uScriptCustomEvent.SendGroup();
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_413 = null;
    /// <summary>
    /// The three CinemaCutScene sequence fields, 415, 418 and 419, are CinemaDirector.Cutscene
    /// references that start null, as does Teleport destination 416. None of these initializers
    /// supplies a cutscene or a destination.
    /// </summary>
    CinemaDirector.Cutscene logic_uScriptCinemaCutScene_sequence_415 = null;
    GameObject logic_uScriptAct_Teleport_Destination_416 = default(GameObject);
    CinemaDirector.Cutscene logic_uScriptCinemaCutScene_sequence_418 = null;
    CinemaDirector.Cutscene logic_uScriptCinemaCutScene_sequence_419 = null;
    /// <summary>
    /// Both CompareInt operands for node 424 start at 0, so the two compare equal until one of them
    /// is assigned.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_424 = (int)0;
    int logic_uScriptCon_CompareInt_B_424 = (int)0;
    System.Single logic_uScriptAct_Delay_Duration_428 = (float)5;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_428 = (bool)false;
    System.Int32 logic_uScriptAct_SetInt_Target_429 = (int)1;
    System.Boolean logic_uScriptAct_SetBool_Target_432 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_437 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_439 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_442 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_444 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_444 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_453 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_460 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_463 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_470 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_470 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_473 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_482 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_484 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_486 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_488 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_539 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_561 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_590 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_592 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_592 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_593 = (bool)true;
    /// <summary>
    /// ReplaceCineActor nodes 594, 605 and 611 each pair a Cutscene with an actor GameObject. Both
    /// come from default(...), which is null for these reference types.
    /// </summary>
    CinemaDirector.Cutscene logic_uScriptReplaceCineActor_sequence_594 = default(CinemaDirector.Cutscene);
    UnityEngine.GameObject logic_uScriptReplaceCineActor_actor_594 = default(UnityEngine.GameObject);
    /// <summary>
    /// Teleport node 598 has its own destination field, separate from node 416's, and it also
    /// starts null.
    /// </summary>
    GameObject logic_uScriptAct_Teleport_Destination_598 = default(GameObject);
    CinemaDirector.Cutscene logic_uScriptReplaceCineActor_sequence_605 = default(CinemaDirector.Cutscene);
    UnityEngine.GameObject logic_uScriptReplaceCineActor_actor_605 = default(UnityEngine.GameObject);
    CinemaDirector.Cutscene logic_uScriptReplaceCineActor_sequence_611 = default(CinemaDirector.Cutscene);
    UnityEngine.GameObject logic_uScriptReplaceCineActor_actor_611 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each event_ Instance field is a private GameObject, one per event node number, and starts
    /// null. A value written here stays until it is overwritten, because no initializer runs after
    /// construction.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_7 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_42 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_44 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_48 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_56 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_60 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_66 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_75 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_83 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_86 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_90 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_97 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_99 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_107 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_113 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_114 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_119 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_124 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_127 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_130 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_131 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_138 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_149 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_155 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_156 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_168 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_171 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_175 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_181 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_186 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_191 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_197 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_201 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_205 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_233 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_236 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_243 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_247 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_251 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_258 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_264 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_276 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_281 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_282 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_288 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_301 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_311 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_316 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_330 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_335 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_342 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_358 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_369 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_374 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_385 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_387 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_391 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_394 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_396 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_400 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_412 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_421 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_457 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_477 = default(GameObject);
    /// <summary>
    /// Event node 494 differs from the other event fields. Instead of an Instance it has a
    /// GameObject field, plus a TimesToTrigger integer starting at 0.
    /// </summary>
    int event_UnityEngine_GameObject_TimesToTrigger_494 = (int)0;
    GameObject event_UnityEngine_GameObject_GameObject_494 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_495 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_505 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_508 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_513 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_515 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_519 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_521 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_524 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_527 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_542 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_546 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_554 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_558 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_570 = default(GameObject);
    /// <summary>
    /// Plug fields pair a private GameObject Instance with companion data, Return, act, jumpId,
    /// enabled, obj or actor fields under the same number. The explicit private on Instance changes
    /// nothing, because the companions with no modifier are private too.
    /// </summary>
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_13 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_13 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_15 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_16 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 = default(GameObject);
    /// <summary>
    /// Integer Return fields start at 0, so reading one before it is assigned gives 0, not an
    /// error.
    /// </summary>
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_17 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_20 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_21 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_32 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_33 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = default(GameObject);
    /// <summary>
    /// From plug 35 onward, some plugs use bool data and Return fields instead of int ones, all
    /// starting false. The type is fixed per node, so changing one field's type affects only that
    /// node.
    /// </summary>
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_35 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_38 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 = default(GameObject);
    /// <summary>
    /// Many plugs, starting here with 43, declare only an Instance field and no companion value.
    /// </summary>
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_53 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_58 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_73 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_80 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_89 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_96 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_100 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_104 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_111 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_120 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_121 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_123 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_125 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_128 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_137 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_148 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_160 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_160 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_163 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_163 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_169 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_173 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_185 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_189 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_193 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_195 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_207 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_212 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_212 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_215 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 = default(GameObject);
    /// <summary>
    /// The only act field among the plugs: a bool that starts false.
    /// </summary>
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_227 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_227 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_234 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_238 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_238 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_239 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_239 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_242 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_261 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_262 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_263 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_268 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_268 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_272 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272 = default(GameObject);
    /// <summary>
    /// Plug 287 holds a jumpId and a Return next to its Instance, both integers starting at 0.
    /// </summary>
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_287 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_287 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_287 = default(GameObject);
    /// <summary>
    /// Plug 296 has a Return but no Instance field, and plug 298 has no Instance either. Plug 298
    /// also carries enabled, the only plug flag that starts true.
    /// </summary>
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_296 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_298 = (int)0;
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_298 = (bool)true;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_298 = (int)0;
    /// <summary>
    /// The obj fields, here for plug 302 and later for plug 426, are GameObject values starting
    /// null. They are separate from each plug's Instance.
    /// </summary>
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_302 = null;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_302 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_303 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_312 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_317 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_319 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_320 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_321 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_323 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_324 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_325 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_326 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_327 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_328 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_329 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_331 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_333 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_334 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_336 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_338 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_339 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_340 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_341 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_343 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_345 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_346 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_351 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_351 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_352 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_353 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_353 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_354 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_354 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_357 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_359 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_360 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_361 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_362 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_363 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_364 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_365 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_366 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_367 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_368 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_370 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_372 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_373 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_375 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_377 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_378 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_379 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_380 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_381 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_382 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_383 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_384 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_389 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_393 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_395 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_401 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_410 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_410 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_426 = null;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_426 = default(GameObject);
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_427 = (int)0;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_427 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_431 = default(GameObject);
    /// <summary>
    /// The actor fields for plugs 441, 455, 462, 469 and 472 are typed Transform rather than
    /// GameObject and start null. To store a GameObject in one, its transform must be taken first.
    /// </summary>
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_441 = null;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_441 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_447 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_447 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_448 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_448 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_449 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_449 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_450 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_450 = default(GameObject);
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_455 = null;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_455 = default(GameObject);
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_462 = null;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_462 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_466 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_466 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_467 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_467 = default(GameObject);
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_469 = null;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_469 = default(GameObject);
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_472 = null;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_472 = default(GameObject);
    /// <summary>
    /// Plug 480 declares a bool Return with no matching data field, unlike the neighbouring bool
    /// plugs 447 to 450, 466, 467, 491 and 492.
    /// </summary>
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_480 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_480 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_491 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_491 = default(GameObject);
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_492 = (bool)false;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_492 = default(GameObject);
    /// <summary>
    /// From plug 504 through plug 587, every plug declares an Instance field and nothing else.
    /// </summary>
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_504 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_506 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_511 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_514 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_516 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_520 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_522 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_525 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_530 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_532 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_534 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_535 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_537 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_540 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_544 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_545 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_549 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_550 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_552 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_553 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_555 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_557 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_560 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_563 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_564 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_565 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_566 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_567 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_568 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_569 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_578 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_579 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_580 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_581 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_582 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_583 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_584 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_585 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_586 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_587 = default(GameObject);
    /// <summary>
    /// Plug 588 returns a GameObject that starts from default(GameObject), which is null.
    /// </summary>
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_588 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_588 = default(GameObject);
    /// <summary>
    /// Plugs 597 and 608 also return GameObjects but declare no Instance field.
    /// </summary>
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_597 = default(GameObject);
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_608 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_612 = default(GameObject);
    /// <summary>
    /// The last three Instance fields carry numbers above every other suffix in the class: 1117,
    /// 1119 and 1122. Like the rest, they are private and start null.
    /// </summary>
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1117 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1119 = default(GameObject);
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1122 = default(GameObject);
}
