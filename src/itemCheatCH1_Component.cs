using UnityEngine;

/// <summary>
/// Puts the itemCheatCH1 graph on a GameObject.
/// </summary>
[AddComponentMenu("uScript/Graphs/itemCheatCH1")]
public class itemCheatCH1_Component : uScriptGraphComponent<itemCheatCH1>
{
   public UnityEngine.GameObject UICamera
   {
      get { return ExposedVariables.UICamera; }
      set { ExposedVariables.UICamera = value; }
   }
}
