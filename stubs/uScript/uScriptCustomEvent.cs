// Stands in for uScript's custom events (Detox Studios): a named event with an optional value, sent as the
// "CustomEvent" message to the sender's parents, its children or every object, where uScript_CustomEvent and
// uScript_CustomEventString components hand it to the graphs.
using System;
using UnityEngine;

public class uScriptCustomEvent
{
	public enum SendGroup { Parents, Children, All }

	// What a "CustomEvent" message carries.
	public class CustomEventData
	{
		public readonly string EventName;
		public readonly object EventData;
		public readonly GameObject Sender;
		public CustomEventData(string eventName, object eventData, GameObject sender) { EventName = eventName; EventData = eventData; Sender = sender; }
	}

	// Sends the event to every object of the scene.
	public static void BroadcastCustomEvent(string eventName, object eventData, GameObject sender)
	{
		var data = new CustomEventData(eventName, eventData, sender);
		foreach (GameObject go in UnityEngine.Object.FindObjectsOfType<GameObject>())
			if (go && go.transform.parent == null) go.BroadcastMessage("CustomEvent", data, SendMessageOptions.DontRequireReceiver);
	}

	// Sends the event to the group of objects around the sender.
	public static void SendCustomEvent(string eventName, object eventData, SendGroup group, GameObject sender)
	{
		if (group == SendGroup.All) { BroadcastCustomEvent(eventName, eventData, sender); return; }
		if (sender == null) return;
		var data = new CustomEventData(eventName, eventData, sender);
		if (group == SendGroup.Parents) sender.SendMessageUpwards("CustomEvent", data, SendMessageOptions.DontRequireReceiver);
		else sender.BroadcastMessage("CustomEvent", data, SendMessageOptions.DontRequireReceiver);
	}
}

// Hands every custom event that reaches its object to the graphs.
public class uScript_CustomEvent : uScriptEvent
{
	public class CustomEventBoolArgs : EventArgs
	{
		public readonly string EventName;
		public readonly GameObject Sender;
		public CustomEventBoolArgs(string eventName, GameObject sender) { EventName = eventName; Sender = sender; }
	}
	public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

	public event uScriptEventHandler OnCustomEvent;

	void CustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		if (OnCustomEvent != null) OnCustomEvent(this, new CustomEventBoolArgs(data.EventName, data.Sender));
	}
}

// Hands every custom event with a string value that reaches its object to the graphs.
public class uScript_CustomEventString : uScriptEvent
{
	public class CustomEventStringArgs : EventArgs
	{
		public readonly string EventName, EventData;
		public readonly GameObject Sender;
		public CustomEventStringArgs(string eventName, string eventData, GameObject sender) { EventName = eventName; EventData = eventData; Sender = sender; }
	}
	public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

	public event uScriptEventHandler OnCustomEventString;

	void CustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		if (data.EventData is string value && OnCustomEventString != null) OnCustomEventString(this, new CustomEventStringArgs(data.EventName, value, data.Sender));
	}
}
