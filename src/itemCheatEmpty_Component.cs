using UnityEngine;

/// <summary>
/// Puts the itemCheatEmpty graph on a GameObject.
/// </summary>
[AddComponentMenu("uScript/Graphs/itemCheatEmpty")]
public class itemCheatEmpty_Component : uScriptGraphComponent<itemCheatEmpty>
{
   public string SaveProfile
   {
      get { return ExposedVariables.SaveProfile; }
      set { ExposedVariables.SaveProfile = value; }
   }
}
