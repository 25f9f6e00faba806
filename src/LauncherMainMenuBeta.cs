/*
 * Startup gate that clears stored beta credentials, waits three seconds, reads auth.txt from
 * StreamingAssets and looks its exact text up in codeList. On a match, the code and the betaID at
 * the same index are stored and loadScreen is loaded; otherwise it only logs, and the launcher
 * stays on this scene.
 */
using UnityEngine;
using System.IO;

public class LauncherMainMenuBeta : MonoBehaviour {
	public string[] codeList ;
	public string[] betaID ;
	public string loadScreen = "Sujet13_MainMenu";

	// Use this for initialization
	System.Collections.IEnumerator Start() {
		PlayerPrefs.DeleteKey("BETA_CODE");
		PlayerPrefs.DeleteKey("BETA_ID");

		LanguageCode currentLanguage = M2H.Language.CurrentLanguage();
		Debug.Log("Current language is " + currentLanguage);
		yield return new WaitForSeconds (3f);

		WWW wres = new WWW("file://" + Application.streamingAssetsPath + Path.AltDirectorySeparatorChar + "auth.txt");
		yield return wres;
		if (wres != null) {
			string code = wres.text;
			bool found = false ;
			int codeId = -1 ;
			for(int i =0 ; i < codeList.Length ; ++i)
			{
				if(codeList[i] == code)
				{
					found = true ;
					codeId = i ;
					break ;
				}
			}
			if(found == true)
			{
				PlayerPrefs.SetString("BETA_CODE", code);
				// betaID is read at the same index as the matched codeList entry, so the two
				// arrays are kept in parallel.
				PlayerPrefs.SetString("BETA_ID", betaID[codeId]);

				GameEnvironment.Instance.SceneManager.LoadScreen(loadScreen) ;
			}
			else
			{
				Debug.Log ("Code is Invalid");
			}
		}
		else
		{
			Debug.LogWarning("Auth file not found") ;
		}


	}
}
