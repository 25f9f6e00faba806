/*
 * Gives the itemCheatCH4 graph's SaveProfile and UICamera properties on its host component; each
 * getter and setter passes straight through to the graph instance in ExposedVariables.
 */
using UnityEngine;

/// <summary>
/// Puts the itemCheatCH4 graph on a GameObject.
/// </summary>
[AddComponentMenu("uScript/Graphs/itemCheatCH4")]
public class itemCheatCH4_Component : uScriptGraphComponent<itemCheatCH4>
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
