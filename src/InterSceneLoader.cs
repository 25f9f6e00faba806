using UnityEngine;


public class InterSceneLoader : MonoBehaviour
{
	// Use this for initialization
	void Start () 
	{
		// Immediately moves on to the next configured level with this transition.
		GameEnvironment.Instance.SceneManager.LoadNextLevel("Transitions/S13TransitionPrefab");
	}
}
