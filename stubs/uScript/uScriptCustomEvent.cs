// Stand-in for the uScript runtime's uScriptCustomEvent (minimal part): BroadcastCustomEvent sends the Unity message
// "CustomEvent" with the event's name, data and sender to every root object and its children, as uScript does.
using System.Linq;
using UnityEngine;

public class uScriptCustomEvent
{
	public class CustomEventData
	{
		public string EventName;
		public object EventData;
		public GameObject Sender;

		public CustomEventData(string eventName, object eventData, GameObject sender) { EventName = eventName; EventData = eventData; Sender = sender; }
	}

	public static void BroadcastCustomEvent(string eventName, object eventData, GameObject sender)
	{
		var message = new CustomEventData(eventName, eventData, sender);
		foreach (GameObject root in Object.FindObjectsOfType<GameObject>().Where(go => go.transform.parent == null).ToList())
			root.BroadcastMessage("CustomEvent", message, SendMessageOptions.DontRequireReceiver);
	}
}
