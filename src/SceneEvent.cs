using System;
using UnityEngine;

/// <summary>
/// Relays the room changes of the GLobalSceneManager on the same object ("World") to the graphs, with the name of the
/// room now on top.
/// </summary>
[FriendlyName("Scene Event", "Fires an event signal when the scene manager changes room.")]
[NodePath("Events")]
public class SceneEvent : uScriptEvent
{
	public class SceneChangeEventArgs : EventArgs
	{
		public string EventName;
		public SceneChangeEventArgs(string eventName) { EventName = eventName; }
	}

	public delegate void uScriptEventHandler(object sender, SceneChangeEventArgs args);

	[FriendlyName("On Scene Change")]
	public event uScriptEventHandler OnSceneChangeEventToUScript;

	GLobalSceneManager manager;

	// The graphs add this component at run time, so it hooks itself to the manager.
	void Awake()
	{
		manager = GetComponent<GLobalSceneManager>();
		if (manager != null)
			manager.onSceneChangeEvent += SceneChanged;
	}

	void OnDestroy()
	{
		if (manager != null)
			manager.onSceneChangeEvent -= SceneChanged;
	}

	void SceneChanged(string sceneName)
	{
		if (OnSceneChangeEventToUScript != null)
			OnSceneChangeEventToUScript(this, new SceneChangeEventArgs(sceneName));
	}
}
