/*
 * Defines a level's progress graph as a ScriptableObject asset, where each ProgressHint node names
 * its predecessor, analytics markers, hint count and optional scene filter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class ProgressHint 
{
    public String Key;

    public String previous;
    public String next;

    public String markerStart;
    public String markerStop;
    public Int32 hintCount;

    public String sceneFilter;
}

[Serializable]
public class ProgressManager : ScriptableObject
{
	public String LevelName;

    public List<ProgressHint> progressHintList;
}
