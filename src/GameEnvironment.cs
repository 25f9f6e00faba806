/*
 * A lazily created singleton that builds an SMSceneManager from a named configuration, attaches
 * level progress and sets its transition prefab.
 */
using UnityEngine;


public class GameEnvironment
{
	// Singleton instance.
	private static GameEnvironment instance = null;
	
	// Scene manager component.
	private SMSceneManager sceneManager;

	public GameEnvironment()
	{
		sceneManager = new SMSceneManager(SMSceneConfigurationLoader.LoadActiveConfiguration("Sujet13Configuration"));

		sceneManager.LevelProgress = new SMLevelProgress(sceneManager.ConfigurationName);
		sceneManager.TransitionPrefab = "Transitions/SMBlindsTransition";

	}

	public static GameEnvironment Instance {

		get {
			// The instance is built on the first read of Instance and reused afterwards.
			if (instance == null) {
				instance = new GameEnvironment();
			}
			return instance;
		}
	}

	// Gets the scene manager reference.
	public SMSceneManager SceneManager {
		get { return sceneManager; }
	}
}
