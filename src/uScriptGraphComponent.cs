using UnityEngine;

/// <summary>
/// What a generated graph offers the component that hosts it.
/// </summary>
public interface IuScriptGraph
{
   void Awake();
   void Start();
   void OnEnable();
   void OnDisable();
   void Update();
   void OnDestroy();
}

/// <summary>
/// Puts a graph on a GameObject and forwards Unity callbacks to it; each graph's host names its graph
/// and forwards its inspector values.
/// </summary>
public class uScriptGraphComponent<T> : uScriptCode where T : uScriptLogic, IuScriptGraph, new()
{
   public T ExposedVariables = new T();

   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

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

   void Update()
   {
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
