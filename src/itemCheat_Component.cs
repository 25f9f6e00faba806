using UnityEngine;

/// <summary>
/// Puts the itemCheat graph on a GameObject.
/// </summary>
[AddComponentMenu("uScript/Graphs/itemCheat")]
public class itemCheat_Component : uScriptGraphComponent<itemCheat>
{
   public string SaveProfile
   {
      get { return ExposedVariables.SaveProfile; }
      set { ExposedVariables.SaveProfile = value; }
   }
}
