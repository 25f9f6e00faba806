using UnityEngine;

/// <summary>
/// Puts the Music_CH1 graph on a GameObject.
/// </summary>
[AddComponentMenu("uScript/Graphs/Music_CH1")]
public class Music_CH1_Component : uScriptGraphComponent<Music_CH1>
{
}
