using UnityEngine;

/// <summary>
/// Puts the Music_CH4 graph on a GameObject.
/// </summary>
[AddComponentMenu("uScript/Graphs/Music_CH4")]
public class Music_CH4_Component : uScriptGraphComponent<Music_CH4>
{
}
