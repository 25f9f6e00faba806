using UnityEngine;

/// <summary>
/// Puts the Music_CH2 graph on a GameObject.
/// </summary>
[AddComponentMenu("uScript/Graphs/Music_CH2")]
public class Music_CH2_Component : uScriptGraphComponent<Music_CH2>
{
}
