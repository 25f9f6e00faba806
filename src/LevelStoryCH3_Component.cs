/*
 * A Unity component hosts one LevelStoryCH3 logic object and acts as its bridge to the scene. Each
 * public property reads and writes the matching field on that object directly, so values set in
 * the Inspector or by other scripts are the ones the logic uses. Awake prepares the logic and
 * attaches it to this GameObject, then checks the runtime version. Each later Unity callback
 * forwards to the method of the same name on the logic object, so the logic's Start, OnEnable,
 * Update and the rest run in Unity's usual order.
 */
using System;
using UnityEngine;
/// <summary>
/// The attribute lists this component in Unity's Add Component menu under the given path.
/// </summary>
[AddComponentMenu("uScript/Graphs/LevelStoryCH3")]
public class LevelStoryCH3_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component; every property and callback below goes through this
   /// single instance, and Awake sets it to null when the version check fails.
   /// </summary>
   public LevelStoryCH3 ExposedVariables = new LevelStoryCH3();

   /// <summary>
   /// The Story_VAR properties expose integer values of the logic; there is no range check, so any
   /// Int32 written here is stored as is.
   /// </summary>
   public Int32 Story_VAR00
   {
      get
      {
         return ExposedVariables.Story_VAR00;
      }
      set
      {
         ExposedVariables.Story_VAR00 = value;
      }
   }

   /// <summary>
   /// Object properties hand over the GameObject reference itself, so assigning one here changes
   /// which scene object the logic acts on.
   /// </summary>
   public UnityEngine.GameObject AN_Bocal_Water
   {
      get
      {
         return ExposedVariables.AN_Bocal_Water;
      }
      set
      {
         ExposedVariables.AN_Bocal_Water = value;
      }
   }

   public UnityEngine.GameObject AN_AN_Bocal_Amadou
   {
      get
      {
         return ExposedVariables.AN_AN_Bocal_Amadou;
      }
      set
      {
         ExposedVariables.AN_AN_Bocal_Amadou = value;
      }
   }

   public UnityEngine.GameObject AN_fire_vehicle_big_mob
   {
      get
      {
         return ExposedVariables.AN_fire_vehicle_big_mob;
      }
      set
      {
         ExposedVariables.AN_fire_vehicle_big_mob = value;
      }
   }

   public Int32 Story_VAR02
   {
      get
      {
         return ExposedVariables.Story_VAR02;
      }
      set
      {
         ExposedVariables.Story_VAR02 = value;
      }
   }

   public UnityEngine.GameObject AN_ConeLumiere
   {
      get
      {
         return ExposedVariables.AN_ConeLumiere;
      }
      set
      {
         ExposedVariables.AN_ConeLumiere = value;
      }
   }

   public Int32 Story_VAR04
   {
      get
      {
         return ExposedVariables.Story_VAR04;
      }
      set
      {
         ExposedVariables.Story_VAR04 = value;
      }
   }

   public UnityEngine.GameObject AN_AN_Couteau
   {
      get
      {
         return ExposedVariables.AN_AN_Couteau;
      }
      set
      {
         ExposedVariables.AN_AN_Couteau = value;
      }
   }

   public UnityEngine.GameObject AN_aiguille
   {
      get
      {
         return ExposedVariables.AN_aiguille;
      }
      set
      {
         ExposedVariables.AN_aiguille = value;
      }
   }

   public UnityEngine.GameObject AN_Tube_FileCuivre
   {
      get
      {
         return ExposedVariables.AN_Tube_FileCuivre;
      }
      set
      {
         ExposedVariables.AN_Tube_FileCuivre = value;
      }
   }

   public UnityEngine.GameObject AN_Tube_Pile
   {
      get
      {
         return ExposedVariables.AN_Tube_Pile;
      }
      set
      {
         ExposedVariables.AN_Tube_Pile = value;
      }
   }

   public UnityEngine.GameObject AN_Tube_aiguille
   {
      get
      {
         return ExposedVariables.AN_Tube_aiguille;
      }
      set
      {
         ExposedVariables.AN_Tube_aiguille = value;
      }
   }

   public UnityEngine.GameObject IT_Tube_pile
   {
      get
      {
         return ExposedVariables.IT_Tube_pile;
      }
      set
      {
         ExposedVariables.IT_Tube_pile = value;
      }
   }

   public UnityEngine.GameObject AN_SeauBouchonCut
   {
      get
      {
         return ExposedVariables.AN_SeauBouchonCut;
      }
      set
      {
         ExposedVariables.AN_SeauBouchonCut = value;
      }
   }

   public UnityEngine.GameObject AN_IU_BooleanKey
   {
      get
      {
         return ExposedVariables.AN_IU_BooleanKey;
      }
      set
      {
         ExposedVariables.AN_IU_BooleanKey = value;
      }
   }

   public UnityEngine.GameObject AN_CaneAPeche
   {
      get
      {
         return ExposedVariables.AN_CaneAPeche;
      }
      set
      {
         ExposedVariables.AN_CaneAPeche = value;
      }
   }

   public UnityEngine.GameObject RM02_RopeSystem
   {
      get
      {
         return ExposedVariables.RM02_RopeSystem;
      }
      set
      {
         ExposedVariables.RM02_RopeSystem = value;
      }
   }

   public UnityEngine.GameObject AN_smallKeyRG
   {
      get
      {
         return ExposedVariables.AN_smallKeyRG;
      }
      set
      {
         ExposedVariables.AN_smallKeyRG = value;
      }
   }

   public UnityEngine.GameObject TR_RM00_RM01
   {
      get
      {
         return ExposedVariables.TR_RM00_RM01;
      }
      set
      {
         ExposedVariables.TR_RM00_RM01 = value;
      }
   }

   public UnityEngine.GameObject AN_SN_INV_Flacon_Liquide
   {
      get
      {
         return ExposedVariables.AN_SN_INV_Flacon_Liquide;
      }
      set
      {
         ExposedVariables.AN_SN_INV_Flacon_Liquide = value;
      }
   }

   public UnityEngine.GameObject AN_SN_INV_Flacon_Liquide_Rouge
   {
      get
      {
         return ExposedVariables.AN_SN_INV_Flacon_Liquide_Rouge;
      }
      set
      {
         ExposedVariables.AN_SN_INV_Flacon_Liquide_Rouge = value;
      }
   }

   public UnityEngine.GameObject Blob_Light_Projector
   {
      get
      {
         return ExposedVariables.Blob_Light_Projector;
      }
      set
      {
         ExposedVariables.Blob_Light_Projector = value;
      }
   }

   public UnityEngine.GameObject AN_colonne
   {
      get
      {
         return ExposedVariables.AN_colonne;
      }
      set
      {
         ExposedVariables.AN_colonne = value;
      }
   }

   public UnityEngine.GameObject SL_RM00_RM01
   {
      get
      {
         return ExposedVariables.SL_RM00_RM01;
      }
      set
      {
         ExposedVariables.SL_RM00_RM01 = value;
      }
   }

   public Int32 Story_VAR01
   {
      get
      {
         return ExposedVariables.Story_VAR01;
      }
      set
      {
         ExposedVariables.Story_VAR01 = value;
      }
   }

   public UnityEngine.GameObject DialogueSophie
   {
      get
      {
         return ExposedVariables.DialogueSophie;
      }
      set
      {
         ExposedVariables.DialogueSophie = value;
      }
   }

   public UnityEngine.GameObject IT_PAPER
   {
      get
      {
         return ExposedVariables.IT_PAPER;
      }
      set
      {
         ExposedVariables.IT_PAPER = value;
      }
   }

   public UnityEngine.GameObject Sophie11F2
   {
      get
      {
         return ExposedVariables.Sophie11F2;
      }
      set
      {
         ExposedVariables.Sophie11F2 = value;
      }
   }

   /// <summary>
   /// PERSO_CINE1 is the object the toggle relays switch on and off and whose FranklinSwitcher
   /// supplies the current accessory.
   /// </summary>
   public UnityEngine.GameObject PERSO_CINE1
   {
      get
      {
         return ExposedVariables.PERSO_CINE1;
      }
      set
      {
         ExposedVariables.PERSO_CINE1 = value;
      }
   }

    void Awake()
    {
        //Preload Parameters
        useGUILayout = false;
        
        // The logic's own Awake and SetParent run before the version check, so they happen even
        // when the runtime turns out not to match.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        //Verify that the runtime is compatible with the generated code.
        if(uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Clearing the reference detaches the logic from this component, and Debug.Break
            // pauses play in the editor right after the error is logged.
            ExposedVariables = null;
            Debug.Break();
            return;
        }
    }
    
    // Use this for initialization
    void Start () 
    {
        // Forwarded once, before this component's first Update.
        ExposedVariables.Start();
    }
    
    void OnEnable()
    {
        // OnEnable and OnDisable are forwarded each time the component or its GameObject is
        // enabled or disabled, so the logic can react more than once.
        ExposedVariables.OnEnable();
    }
    
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    // Update is called once per frame
    void Update () 
    {
        // All per-frame work of the graph happens inside the logic's Update, not in this
        // component.
        ExposedVariables.Update();
    }
    
    void OnDestroy()
    {
        // Lets the logic react when this component is destroyed, the last callback it receives.
        ExposedVariables.OnDestroy();
    }
    
    // Use to process anything that must be processed after standard Unity execution. (Following all Updates)
    // http://unity3d.com/support/documentation/ScriptReference/MonoBehaviour.LateUpdate.html
    void LateUpdate()
    {
        // Forwarded after all Update calls of the frame, so the logic sees their results.
        ExposedVariables.LateUpdate();
    }
    
    // Called whenever physic is updated. (By default 50 times a second)
    void FixedUpdate()
    {
        // Forwarded on each physics step, which can run zero or several times per rendered frame.
        ExposedVariables.FixedUpdate();
    }
}
