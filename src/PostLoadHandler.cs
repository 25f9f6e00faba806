/*
 * Keeps a command string alive across scene loads and runs it once. Only "LOAD" does anything: it
 * loads "SAVE00" through the SaveManager object. Any other value is just cleared.
 */
using UnityEngine;

public class PostLoadHandler : MonoBehaviour {

	public string executeCommand;

	void Awake()
	{
		// Keeps this object through scene loads so that a command set before the load runs
		// afterwards.
		DontDestroyOnLoad (this);
		if (!string.IsNullOrEmpty (executeCommand)) {
			if (executeCommand == "LOAD") {
				executeLoad();
			}
			executeCommand = string.Empty;
		}
	}

	public void setCommand(string cmd)
	{
		executeCommand = cmd;
	}

	void Update()
	{
		if (!string.IsNullOrEmpty (executeCommand)) {
			if (executeCommand == "LOAD") {
				executeLoad();
			}
			executeCommand = string.Empty;
			// Removes only this component, after the first command handled in Update.
			Destroy(this);
		}
	}

	void executeLoad()
	{
		saveUniqueObjectManager sm = GameObject.Find ("SaveManager").GetComponent<saveUniqueObjectManager> ();
		if (sm) {
			sm.loadGame ("SAVE00");
		}
	}
}
