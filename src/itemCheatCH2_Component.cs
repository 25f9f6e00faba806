/*
 * Gives the itemCheatCH2 graph's SaveProfile and UICamera properties on its host component, which
 * read and write straight through to the graph instance held in ExposedVariables.
 */
using UnityEngine;

/// <summary>
/// Puts the itemCheatCH2 graph on a GameObject.
/// </summary>
[AddComponentMenu("uScript/Graphs/itemCheatCH2")]
public class itemCheatCH2_Component : uScriptGraphComponent<itemCheatCH2>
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
