/*
 * Gives the itemCheatCH3 graph's SaveProfile and UICamera properties on its host component, each
 * one reading and writing the matching field of the graph instance in ExposedVariables.
 */
using UnityEngine;

/// <summary>
/// Puts the itemCheatCH3 graph on a GameObject.
/// </summary>
[AddComponentMenu("uScript/Graphs/itemCheatCH3")]
public class itemCheatCH3_Component : uScriptGraphComponent<itemCheatCH3>
{
   public string SaveProfile
   {
      get { return ExposedVariables.SaveProfile; }
      set { ExposedVariables.SaveProfile = value; }
   }
   public UnityEngine.GameObject UICamera
   {
      get { return ExposedVariables.UICamera; }
      set { ExposedVariables.UICamera = value; }
   }
}
