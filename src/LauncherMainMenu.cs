/*
 * Startup coroutine that waits three seconds, then reads a file from StreamingAssets and sets
 * ENCHT to 1 only when the file's text exactly equals the expected string; the main menu loads
 * either way.
 */
using UnityEngine;
using System.IO;

public class LauncherMainMenu : MonoBehaviour {

 	// Use this for initialization
    System.Collections.IEnumerator Start() {
		LanguageCode currentLanguage = M2H.Language.CurrentLanguage();
		Debug.Log("Current language is " + currentLanguage);
		yield return new WaitForSeconds (3f);
		// Clearing first means the flag survives only a launch in which the file still matches.
		PlayerPrefs.DeleteKey("ENCHT");

		WWW wres = new WWW("file://" + Application.streamingAssetsPath + Path.AltDirectorySeparatorChar + "Subject13TeamCheat");
		yield return wres;
		if (wres != null) {
			string code = wres.text;
			Debug.Log ("DEBUG KEY FOUND " + code);
			if (code == "Subject13TeamCheat") {
				PlayerPrefs.SetInt("ENCHT",1);
				Debug.Log ("DEBUG ACTIVATED");
			}
		}		
		GameEnvironment.Instance.SceneManager.LoadScreen("Sujet13_MainMenu") ;
	}


}
