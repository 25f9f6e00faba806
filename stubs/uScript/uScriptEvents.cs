// Stands in for uScript's event nodes (Detox Studios): the components that turn Unity's messages into graph events
// (start, GUI pass, input, triggers) and the graph's own enable/disable/destroy events.
using System;
using UnityEngine;

// On the master object: the scene has started (first Update) and every start has run (first LateUpdate).
public class uScript_Global : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler uScriptStart;
	public event uScriptEventHandler uScriptLateStart;

	bool started, lateStarted;

	void Update()
	{
		if (started) return;
		started = true;
		if (uScriptStart != null) uScriptStart(this, new EventArgs());
	}

	void LateUpdate()
	{
		if (!started || lateStarted) return;
		lateStarted = true;
		if (uScriptLateStart != null) uScriptLateStart(this, new EventArgs());
	}
}

// Each GUI pass of its object, for the nodes that draw immediate-mode controls.
public class uScript_GUI : uScriptEvent
{
	public class GUIEventArgs : EventArgs
	{
		public readonly bool GUIChanged;
		public readonly string FocusedControl;
		public GUIEventArgs(bool guiChanged, string focusedControl) { GUIChanged = guiChanged; FocusedControl = focusedControl; }
	}
	public delegate void uScriptEventHandler(object sender, GUIEventArgs args);

	public event uScriptEventHandler OnGui;

	void OnGUI()
	{
		if (OnGui != null) OnGui(this, new GUIEventArgs(GUI.changed, GUI.GetNameOfFocusedControl()));
	}
}

// Every frame, so that input filters can look at the keys.
public class uScript_Input : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler KeyEvent;

	void Update()
	{
		if (KeyEvent != null) KeyEvent(this, new EventArgs());
	}
}

// The trigger messages of its object's collider; TimesToTrigger limits how many entries are reported (0: no limit).
public class uScript_Triggers : uScriptEvent
{
	public class TriggerEventArgs : EventArgs
	{
		public readonly GameObject GameObject;
		public TriggerEventArgs(GameObject gameObject) { GameObject = gameObject; }
	}
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public event uScriptEventHandler OnEnterTrigger;
	public event uScriptEventHandler OnExitTrigger;
	public event uScriptEventHandler WhileInsideTrigger;
	public int TimesToTrigger;

	int entered;

	void OnTriggerEnter(Collider other)
	{
		if (TimesToTrigger > 0 && entered >= TimesToTrigger) return;
		entered++;
		if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
	}

	void OnTriggerExit(Collider other)
	{
		if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
	}

	void OnTriggerStay(Collider other)
	{
		if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject));
	}
}

// The graph's own enable, disable and destroy, called by its host.
public class uScript_GraphEvents : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler uScriptEnable;
	public event uScriptEventHandler uScriptDisable;
	public event uScriptEventHandler uScriptDestroy;

	public void OnEnable() { if (uScriptEnable != null) uScriptEnable(this, new EventArgs()); }
	public void OnDisable() { if (uScriptDisable != null) uScriptDisable(this, new EventArgs()); }
	public void OnDestroy() { if (uScriptDestroy != null) uScriptDestroy(this, new EventArgs()); }
}
