using System;
using UnityEngine;

/// <summary>
/// The uScript event of the save manager on the same object: its onTriggerSave and onTriggerLoad, raised with the
/// save file name while the file is open, so the graphs' saveData*/loadData* calls reach the writer or the reader.
/// </summary>
public class SaveGameEvent : uScriptEvent
{
	public class ManipulatorEventArgs : EventArgs
	{
		public string EventName;
		public ManipulatorEventArgs(string eventName) { EventName = eventName; }
	}
	public delegate void uScriptEventHandler(object sender, ManipulatorEventArgs args);

	public event uScriptEventHandler OnSaveEventToUScript;
	public event uScriptEventHandler OnLoadEventToUScript;

	saveUniqueObjectManager manager;

	void OnEnable()
	{
		manager = GetComponent<saveUniqueObjectManager>();
		if (manager)
		{
			manager.onTriggerSave += OnSave;
			manager.onTriggerLoad += OnLoad;
		}
	}

	void OnDisable()
	{
		if (manager)
		{
			manager.onTriggerSave -= OnSave;
			manager.onTriggerLoad -= OnLoad;
		}
	}

	void OnSave(string fileName)
	{
		if (OnSaveEventToUScript != null) OnSaveEventToUScript(this, new ManipulatorEventArgs(fileName));
	}

	void OnLoad(string fileName)
	{
		if (OnLoadEventToUScript != null) OnLoadEventToUScript(this, new ManipulatorEventArgs(fileName));
	}
}
