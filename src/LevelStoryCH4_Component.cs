/*
 * Wraps one LevelStoryCH4 graph instance in a Unity component so it can be added to a GameObject
 * and driven by the engine. Each property reads or writes the field of the same name on that
 * instance, so values set in the Inspector or by other scripts reach the graph's relays directly.
 * Awake prepares the graph and binds it to this GameObject, then checks the runtime version
 * string; on a mismatch it logs an error, drops the graph and pauses the editor. The other Unity
 * callbacks each pass straight through to the method of the same name on the graph.
 */
using System;
using UnityEngine;

/// <summary>
/// Lists the component in the Add Component menu under this path.
/// </summary>
[AddComponentMenu("uScript/Graphs/LevelStoryCH4")]
public class LevelStoryCH4_Component : uScriptCode {
   //NOTE! The constructor has been moved to the Awake function
   // The constructor should not be used in this class. Place constructor code in Awake.

   public LevelStoryCH4 ExposedVariables = new LevelStoryCH4();
   
   /// <summary>
   /// Every property below follows this pattern: there is no local storage, so the getter and
   /// setter act on ExposedVariables and nothing else.
   /// </summary>
   public int Story_VAR04  { 
      get {
         return ExposedVariables.Story_VAR04 ;
      }
      set {
         ExposedVariables.Story_VAR04  = value;
      }
   }
   public UnityEngine.GameObject AN_ManivelleMouth  { 
      get {
         return ExposedVariables.AN_ManivelleMouth ;
      }
      set {
         ExposedVariables.AN_ManivelleMouth  = value;
      }
   }
   public UnityEngine.GameObject AN_ManivelleEye  { 
      get {
         return ExposedVariables.AN_ManivelleEye ;
      }
      set {
         ExposedVariables.AN_ManivelleEye  = value;
      }
   }
   public UnityEngine.GameObject AN_ManivelleEar  { 
      get {
         return ExposedVariables.AN_ManivelleEar ;
      }
      set {
         ExposedVariables.AN_ManivelleEar  = value;
      }
   }
   public int Story_VAR00  { 
      get {
         return ExposedVariables.Story_VAR00 ;
      }
      set {
         ExposedVariables.Story_VAR00  = value;
      }
   }
   public int Story_VAR01  { 
      get {
         return ExposedVariables.Story_VAR01 ;
      }
      set {
         ExposedVariables.Story_VAR01  = value;
      }
   }
   public UnityEngine.GameObject IT_AN_Eye2  { 
      get {
         return ExposedVariables.IT_AN_Eye2 ;
      }
      set {
         ExposedVariables.IT_AN_Eye2  = value;
      }
   }
   public UnityEngine.GameObject AN_MarqueurChemin  { 
      get {
         return ExposedVariables.AN_MarqueurChemin ;
      }
      set {
         ExposedVariables.AN_MarqueurChemin  = value;
      }
   }
   public UnityEngine.GameObject IT_AN_Eye3  { 
      get {
         return ExposedVariables.IT_AN_Eye3 ;
      }
      set {
         ExposedVariables.IT_AN_Eye3  = value;
      }
   }
   public UnityEngine.GameObject FireParticle  { 
      get {
         return ExposedVariables.FireParticle ;
      }
      set {
         ExposedVariables.FireParticle  = value;
      }
   }
   public int Story_VAR02  { 
      get {
         return ExposedVariables.Story_VAR02 ;
      }
      set {
         ExposedVariables.Story_VAR02  = value;
      }
   }
   public UnityEngine.GameObject TR_RM01_RM02  { 
      get {
         return ExposedVariables.TR_RM01_RM02 ;
      }
      set {
         ExposedVariables.TR_RM01_RM02  = value;
      }
   }
   public UnityEngine.GameObject TR_RM01_MineSweep  { 
      get {
         return ExposedVariables.TR_RM01_MineSweep ;
      }
      set {
         ExposedVariables.TR_RM01_MineSweep  = value;
      }
   }
   public UnityEngine.GameObject Marker_System  { 
      get {
         return ExposedVariables.Marker_System ;
      }
      set {
         ExposedVariables.Marker_System  = value;
      }
   }
   public UnityEngine.GameObject SophieDialogue  { 
      get {
         return ExposedVariables.SophieDialogue ;
      }
      set {
         ExposedVariables.SophieDialogue  = value;
      }
   }
   public UnityEngine.GameObject SophieTrigger  { 
      get {
         return ExposedVariables.SophieTrigger ;
      }
      set {
         ExposedVariables.SophieTrigger  = value;
      }
   }
   public UnityEngine.GameObject CH4_dialog_Sophie_anims  { 
      get {
         return ExposedVariables.CH4_dialog_Sophie_anims ;
      }
      set {
         ExposedVariables.CH4_dialog_Sophie_anims  = value;
      }
   }
   public UnityEngine.GameObject EntitySound  { 
      get {
         return ExposedVariables.EntitySound ;
      }
      set {
         ExposedVariables.EntitySound  = value;
      }
   }
   /// <summary>
   /// The graph's Relay_getCurrentFranklin_349 asks this object for a FranklinSwitcher component;
   /// if it has none, the stored return value is left unchanged and that old value is passed on to
   /// the actor replacement.
   /// </summary>
   public UnityEngine.GameObject CH4_Franklin_Cine_Prefab  { 
      get {
         return ExposedVariables.CH4_Franklin_Cine_Prefab ;
      }
      set {
         ExposedVariables.CH4_Franklin_Cine_Prefab  = value;
      }
   }
   public UnityEngine.GameObject IT_ManivelleRemise  { 
      get {
         return ExposedVariables.IT_ManivelleRemise ;
      }
      set {
         ExposedVariables.IT_ManivelleRemise  = value;
      }
   }
   
   //Awake is called before any Start functions
   void Awake() {
      //Required: for complex subgraph
      this.useGUILayout = false;
      
      //for node instancing, we need to have access to this gameobject
      ExposedVariables.Awake();
      // Runs after ExposedVariables.Awake, so the graph can reach this GameObject for node
      // instancing before Start or Update fire.
      ExposedVariables.SetParent(this.gameObject);//Set the gameObject of the FlowChart object

      // verify that the generated code is compatible with the current uScriptRuntime
      if ( uScript_MasterComponent.Version != "1.CMR" ) {
         // The message includes the runtime's actual version, so the mismatch with the expected
         // "1.CMR" can be seen in the log.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Setting this to null cuts the component off from the graph it was built around.
         this.ExposedVariables = null;
         // Debug.Break pauses play mode in the editor, so the error can be seen right away instead
         // of play going on.
         Debug.Break();
      }//END if.......current uScriptVersion
   }//END function Awake() {

   // Use this for initialization
   void Start() {
      // Start follows Awake, so the graph's Start runs only after it has been bound to its
      // GameObject.
      ExposedVariables.Start();
   }//END function Start

   void OnEnable() { 
      // Passes enabling of this component on to the graph.
      ExposedVariables.OnEnable();
   }

   void OnDisable() {
      // Passes disabling of this component on to the graph, matching OnEnable.
      ExposedVariables.OnDisable();
   }

   //Update is called once per frame
   void Update() {
      // Delay nodes such as the one behind Relay_DrivenDelay_358 rely on frame-by-frame calls that
      // reach the graph through this Update.
      ExposedVariables.Update();
   }//END function Update
   
   void OnDestroy() {
      // Passes destruction on to the graph, so its own OnDestroy runs when this component goes
      // away.
      ExposedVariables.OnDestroy();
   }

   //FixedUpdate is called at a fixed framerate often used for physics
   void FixedUpdate() {
      // Passes the fixed-rate physics step on to the graph, apart from the per-frame Update.
      ExposedVariables.FixedUpdate();
   }//END function FixedUpdate
   
}
