/*
 * Unity component that holds one LevelStoryCH1 graph object and passes every lifecycle callback it
 * implements to that object. It exposes selected graph variables as properties that read and write
 * the graph's own fields, so the graph is the single owner of their values. Awake must run first:
 * it initialises the graph, attaches it to this GameObject, and then checks the runtime version.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/LevelStoryCH1")]
public class LevelStoryCH1_Component : uScriptCode
{
   /// <summary>
   /// The graph is created when the component is constructed, so the forwarding properties have a
   /// target before Awake runs.
   /// </summary>
   public LevelStoryCH1 ExposedVariables = new LevelStoryCH1();
   
   /// <summary>
   /// None of these properties has storage of its own. Every get and set goes straight to the
   /// matching field on ExposedVariables.
   /// </summary>
   public int Story_VAR02
   {
      get { return ExposedVariables.Story_VAR02; }
      set { ExposedVariables.Story_VAR02 = value; }
   }
   
   public int Story_VAR01
   {
      get { return ExposedVariables.Story_VAR01; }
      set { ExposedVariables.Story_VAR01 = value; }
   }
   
   public int Story_VAR04
   {
      get { return ExposedVariables.Story_VAR04; }
      set { ExposedVariables.Story_VAR04 = value; }
   }
   
   public GameObject Point_light___Ecran
   {
      get { return ExposedVariables.Point_light___Ecran; }
      set { ExposedVariables.Point_light___Ecran = value; }
   }
   
   public GameObject AN_EcranHolo
   {
      get { return ExposedVariables.AN_EcranHolo; }
      set { ExposedVariables.AN_EcranHolo = value; }
   }
   
   public GameObject AN_EcranHolo_Page2
   {
      get { return ExposedVariables.AN_EcranHolo_Page2; }
      set { ExposedVariables.AN_EcranHolo_Page2 = value; }
   }
   
   public GameObject IU_RM01_Cle
   {
      get { return ExposedVariables.IU_RM01_Cle; }
      set { ExposedVariables.IU_RM01_Cle = value; }
   }
   
   public GameObject FlecheCourbe
   {
      get { return ExposedVariables.FlecheCourbe; }
      set { ExposedVariables.FlecheCourbe = value; }
   }
   
   public GameObject FlecheDroite
   {
      get { return ExposedVariables.FlecheDroite; }
      set { ExposedVariables.FlecheDroite = value; }
   }
   
   public GameObject FlecheCercle
   {
      get { return ExposedVariables.FlecheCercle; }
      set { ExposedVariables.FlecheCercle = value; }
   }
   
   public GameObject FlecheDrop
   {
      get { return ExposedVariables.FlecheDrop; }
      set { ExposedVariables.FlecheDrop = value; }
   }
   
   public GameObject TR_RM01_END
   {
      get { return ExposedVariables.TR_RM01_END; }
      set { ExposedVariables.TR_RM01_END = value; }
   }
   
   public GameObject FranklinGEN_Skinned_RM01_Gen
   {
      get { return ExposedVariables.FranklinGEN_Skinned_RM01_Gen; }
      set { ExposedVariables.FranklinGEN_Skinned_RM01_Gen = value; }
   }
   
   public GameObject SL_END
   {
      get { return ExposedVariables.SL_END; }
      set { ExposedVariables.SL_END = value; }
   }
   
   public GameObject SL_RM00_Clavier
   {
      get { return ExposedVariables.SL_RM00_Clavier; }
      set { ExposedVariables.SL_RM00_Clavier = value; }
   }
   
   public GameObject CapsuleSoundOpen_Loop
   {
      get { return ExposedVariables.CapsuleSoundOpen_Loop; }
      set { ExposedVariables.CapsuleSoundOpen_Loop = value; }
   }
   
   
   // Use this for initialization
   void Awake()
   {
      // This turns off Unity's GUILayout pass for this component.
      useGUILayout = false;
      
      ExposedVariables.Awake();
      // SetParent comes after Awake, so the graph receives its owning GameObject once its own
      // setup has run.
      ExposedVariables.SetParent(this.gameObject);
      
      // The version check runs after the graph has already been set up. On a mismatch the error is
      // logged, the graph reference is dropped, and the editor is paused with Debug.Break.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         return;
      }  
   }
   
   // Use this for initialization
   void Start()
   {
      ExposedVariables.Start();
   }
   
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update()
   {
      // Update and LateUpdate pass each frame's tick to the graph, which uses them to advance its
      // nodes.
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
   
   void LateUpdate()
   {
      ExposedVariables.LateUpdate();
   }
}
