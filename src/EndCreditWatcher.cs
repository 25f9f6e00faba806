/*
 * Returns to the main menu once the credits end. Start subscribes creditsEnded to the sibling
 * Credits component, and its coroutine fades the playlist over four seconds, waits five, then
 * loads the menu scene.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic ;


public class EndCreditWatcher : MonoBehaviour {
	public PlaylistController plc ;

	// Use this for initialization
	void Start () {
		Credits cr = GetComponent<Credits>();
		cr.endListeners += new Credits.CreditsEndListener(creditsEnded) ;
	}

	void creditsEnded(Credits c)
	{
		Debug.Log("Credit roll finished!") ;
		StartCoroutine("launchMenu") ;
	}

	IEnumerator launchMenu() {

		plc.FadeToVolume(0.0f, 4.0f, null) ;
		yield return new WaitForSeconds(5);
		GameEnvironment.Instance.SceneManager.LoadScreen("Sujet13_MainMenu") ;
	}
}
