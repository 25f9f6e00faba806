// Stand-in for the "SM" scene manager asset: a configuration naming the game's levels, screen and level loads through
// the engine host (with a transition prefab when one is found), and per-profile level progress kept in PlayerPrefs.
using System;
using System.Collections;
using System.Linq;
using UnityEngine;

public class SMSceneConfiguration
{
	public string name;
	public string[] levels;
}

public static class SMSceneConfigurationLoader
{
	// A configuration is a text resource of that name: the levels in play order, one a line; '#' starts a comment line.
	public static SMSceneConfiguration LoadActiveConfiguration(string name)
	{
		TextAsset data = Resources.Load<TextAsset>(name);
		if (data == null) throw new ArgumentException("SM: no scene configuration named " + name);
		string[] levels = data.text.Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#")).ToArray();
		return new SMSceneConfiguration { name = name, levels = levels };
	}
}

// The level a profile last started; a profile has played once one is recorded.
public class SMLevelProgress
{
	public readonly string prefix;
	public SMLevelProgress(string prefix) { this.prefix = prefix; }
	public bool HasPlayed { get { return PlayerPrefs.HasKey(prefix + "_LastLevelId"); } }
	public string LastLevelId { get { return PlayerPrefs.GetString(prefix + "_LastLevelId"); } set { PlayerPrefs.SetString(prefix + "_LastLevelId", value); } }
}

public class SMSceneManager
{
	readonly SMSceneConfiguration configuration;
	public SMSceneManager(SMSceneConfiguration configuration) { this.configuration = configuration; }
	public string ConfigurationName { get { return configuration.name; } }
	public string[] Levels { get { return configuration.levels; } }
	public SMLevelProgress LevelProgress { get; set; }
	public string TransitionPrefab { get; set; }

	public void LoadScreen(string screen) { Load(screen, TransitionPrefab); }
	public void LoadLevel(string level) { LoadLevel(level, TransitionPrefab); }
	public void LoadLevel(string level, string transitionPrefab)
	{
		if (Levels.Contains(level)) LevelProgress.LastLevelId = level;
		Load(level, transitionPrefab);
	}
	public void LoadFirstLevel() { LoadLevel(Levels[0], TransitionPrefab); }
	public void LoadNextLevel() { LoadNextLevel(TransitionPrefab); }
	// From a level, the one after it; from a screen, the level the profile last started, or the first.
	public void LoadNextLevel(string transitionPrefab)
	{
		int current = Array.IndexOf(Levels, Application.loadedLevelName);
		if (current < 0) { LoadLevel(LevelProgress.HasPlayed ? LevelProgress.LastLevelId : Levels[0], transitionPrefab); return; }
		if (current + 1 < Levels.Length) LoadLevel(Levels[current + 1], transitionPrefab);
		else Debug.Log("SM: no level after " + Levels[current]);
	}

	static void Load(string scene, string transitionPrefab)
	{
		Debug.Log("SM: loading " + scene + " through " + transitionPrefab);
		GameObject prefab = transitionPrefab == null ? null : Resources.Load<GameObject>(transitionPrefab);
		SMTransition transition = prefab == null ? null : prefab.GetComponent<SMTransition>();
		if (transition == null) { Application.LoadLevel(scene); return; }
		var instance = (SMTransition)UnityEngine.Object.Instantiate(transition);
		instance.screenId = scene;
		UnityEngine.Object.DontDestroyOnLoad(instance.gameObject);
	}
}

public enum SMTransitionState { In, Hold, Out }

// A transition runs In, loads the scene while it holds, runs Out, then removes itself.
public class SMTransition : MonoBehaviour
{
	public SMTransitionState state = SMTransitionState.In;
	public string screenId;

	protected virtual bool Process(float elapsedTime) { return false; }
	protected virtual IEnumerator DoLoadLevel() { yield return LoadLevel(); }
	protected object LoadLevel() { return Application.LoadLevelAsync(screenId); }

	IEnumerator Start()
	{
		yield return Run(SMTransitionState.In);
		state = SMTransitionState.Hold;
		yield return DoLoadLevel();
		yield return Run(SMTransitionState.Out);
		Destroy(gameObject);
	}
	IEnumerator Run(SMTransitionState phase)
	{
		state = phase;
		float start = Time.time;
		while (Process(Time.time - start)) yield return null;
	}
}
