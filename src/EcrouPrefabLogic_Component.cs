/*
 * Hosts an EcrouPrefabLogic graph on a GameObject and forwards Unity's Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy to it, binding the graph to this object in Awake.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using PixelCrushers.DialogueSystem;

[AddComponentMenu("uScript/Graphs/EcrouPrefabLogic")]
public class EcrouPrefabLogic_Component : uScriptCode
{
   public EcrouPrefabLogic ExposedVariables = new EcrouPrefabLogic();
   public EcrouPrefabLogic_Component()
   {
   }

   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The runtime version must equal "1.CMR" exactly; on mismatch an error is logged, the graph
      // is dropped and the editor is paused.
      if(uScript_MasterComponent.Version != "1.CMR")
      {
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          ExposedVariables = null;
          UnityEngine.Debug.Break();
      }
   }

   private void Start()
   {
      ExposedVariables.Start();
   }

   private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

   private void Update()
   {
      ExposedVariables.Update();
   }

   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
