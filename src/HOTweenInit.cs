/*
 * Initializes the HOTween library at start and enables its overwrite manager.
 */
using UnityEngine;

public class HOTweenInit : MonoBehaviour {

	// Use this for initialization
	void Start () {
		Holoville.HOTween.HOTween.Init(false, false, true);
		Holoville.HOTween.HOTween.EnableOverwriteManager(true);
	}
}
