using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// uScript event: relays the onTrigger event of every manipulator on its object (gestures, push buttons, pickups,
/// drop targets, puzzles, each with its own OnTriggerEvent delegate) to the graphs as OnFireEvent.
/// </summary>
public class ManipulatorEvent : uScriptEvent {

	public class ManipulatorEventArgs : EventArgs {
		public string EventName { get; private set; }
		public ManipulatorEventArgs(string eventName) { EventName = eventName; }
	}

	public delegate void uScriptEventHandler(object sender, ManipulatorEventArgs e);

	public event uScriptEventHandler OnFireEvent;

	void Awake() {
		MethodInfo relay = GetType().GetMethod("Relay", BindingFlags.Instance | BindingFlags.NonPublic);
		foreach (Component c in GetComponents<Component>()) {
			EventInfo trigger = c.GetType().GetEvent("onTrigger");
			if (trigger != null) {
				trigger.AddEventHandler(c, Delegate.CreateDelegate(trigger.EventHandlerType, this, relay));
			}
		}
	}

	void Relay(string eventName) {
		if (OnFireEvent != null) {
			OnFireEvent(this, new ManipulatorEventArgs(eventName));
		}
	}
}
