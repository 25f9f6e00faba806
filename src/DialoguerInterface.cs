/*
 * Bridges Dialoguer dialogues to uScript events. Awake initialises Dialoguer before any Start
 * subscribes to its message events, and OnDestroy unsubscribes them.
 */
using UnityEngine;

public class DialoguerInterface : BaseManipulator {

	void Awake ()
	{
		Dialoguer.Initialize();
	}
	
	void Start(){
		Dialoguer.events.onMessageEvent += OnMessageEvent;
	}
	
	void OnDestroy(){
		Dialoguer.events.onMessageEvent -= OnMessageEvent;
	}
	public void startDialogue(int dialogueId){
		Debug.Log("Starting dialogue :" + dialogueId);
		Dialoguer.StartDialogue(dialogueId);
	}
	
	public void startDialogueWithName(string dialogueName){
		Debug.Log("Starting dialogue :" + dialogueName);
		Dialoguer.StartDialogue(dialogueName);
	}
	// receive dialogue event.
	private void OnMessageEvent(string message, string metaData) {
		Debug.Log("Dectected Message " + message + " - " + metaData);
		// An empty message keeps the previous uScriptEvent, which is still sent.
		if(message != string.Empty){
			uScriptEvent = message;
		}
		sendEventToUScript();
    }
}
