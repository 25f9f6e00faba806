using UnityEngine;

/// <summary>
/// Puts the Music_CH3 graph on a GameObject.
/// </summary>
[AddComponentMenu("uScript/Graphs/Music_CH3")]
public class Music_CH3_Component : uScriptGraphComponent<Music_CH3>
{
}
