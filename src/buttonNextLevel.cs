/*
 * Logs the available languages on Start; changeLEvel fades the playlist volume to 0 over 3
 * seconds, waits those 3 seconds, then loads the Sujet13_MainMenu screen.
 */
using UnityEngine;
using System.Collections;

public class buttonNextLevel : MonoBehaviour
{
    public PlaylistController plc;
    private string[] availableLanguages;

	// Use this for initialization
	void Start ()
	{
        availableLanguages = M2H.Language.GetLanguages();
        for (int i = 0; i < availableLanguages.Length; i++)
        {
            Debug.Log("Language " + availableLanguages[i] + " - id " + i);
        }
    }
	
    public void changeLEvel()
    {
        // Started by name, so the string must match launchMenu exactly.
        StartCoroutine("launchMenu");
    }

    private IEnumerator launchMenu()
    {
        plc.FadeToVolume(0.0f, 3.0f);
        yield return new WaitForSeconds(3.0f);

        GameEnvironment.Instance.SceneManager.LoadScreen("Sujet13_MainMenu");
    }
}
