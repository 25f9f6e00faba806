/*
 * Plays a movie texture on movieObject until it ends or Escape is pressed. It then optionally
 * swaps the movie camera for a loading menu and asks the shared scene manager to load the next
 * level.
 */
using UnityEngine;
using System.Collections;

public class MovieLoader : MonoBehaviour {

	// Load a movie and play it.
	public string movieName;
	public GameObject movieObject;
	public MovieTexture movieTexture;
	public dfPanel panelProgress;
	public GameObject loadingMenu;
	public GameObject movieCamera;

    public string audioStopEvent =("CINE_STOP");

	// Use this for initialization
	void Start () {
		StartCoroutine(CoroutinePlayMovie());
	}
	
	protected IEnumerator CoroutinePlayMovie () 
    {

        movieObject.renderer.material.mainTexture = movieTexture;
		movieTexture.Play ();

		bool bEscaped=false;
		// Checked once per frame. Escape fires the stop audio event if it exists, stops the movie
		// and ends the loop.
		while (movieTexture.isPlaying && !bEscaped) {
			if (Input.GetKey (KeyCode.Escape)) {
				bEscaped = true;
                if (MasterAudio.CustomEventExists(audioStopEvent))
                {
                    MasterAudio.FireCustomEvent(audioStopEvent, Vector3.zero);
                }

				movieTexture.Stop ();
			}
			yield return new WaitForEndOfFrame ();
		}

		// When loadingMenu is set, movieCamera and panelProgress must be set too.
		if (loadingMenu) {
			movieCamera.SetActive(false);
			loadingMenu.SetActive(true);
			panelProgress.Show();
		}
		GameEnvironment.Instance.SceneManager.LoadNextLevel("Transitions/S13TransitionPrefab");

	}
}
