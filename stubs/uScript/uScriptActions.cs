// Stands in for uScript's action nodes (Detox Studios) that the graphs use: delays, toggles, variables, preference
// keys, custom events and signals, GUI buttons, input filters, layers and transforms.
using System;
using System.Collections.Generic;
using UnityEngine;

// Waits Duration seconds (or one frame), counted down by DrivenDelay, which the graph calls each frame while it runs.
public class uScriptAct_Delay : uScriptLogic
{
	float timeLeft;
	bool running, singleFrame;

	public bool Immediate { get; private set; }
	public bool AfterDelay { get; private set; }

	public void In(float Duration, bool SingleFrame)
	{
		timeLeft = Duration;
		singleFrame = SingleFrame;
		running = true;
		Immediate = true;
		AfterDelay = false;
	}

	public void Stop(float Duration, bool SingleFrame)
	{
		running = false;
		Immediate = false;
		AfterDelay = false;
	}

	// True while the delay runs and on the frame it ends (with AfterDelay set), false once it is idle.
	public bool DrivenDelay()
	{
		Immediate = false;
		AfterDelay = false;
		if (!running) return false;
		timeLeft -= Time.deltaTime;
		if (singleFrame || timeLeft <= 0f)
		{
			running = false;
			AfterDelay = true;
		}
		return true;
	}
}

// Activates, deactivates or flips GameObjects.
public class uScriptAct_Toggle : uScriptLogic
{
	public bool Out { get { return true; } }

	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public void TurnOn(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target) if (go != null) go.SetActive(true);
		if (OnOut != null) OnOut(this, new EventArgs());
	}

	public void TurnOff(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target) if (go != null) go.SetActive(false);
		if (OffOut != null) OffOut(this, new EventArgs());
	}

	public void Toggle(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject go in Target) if (go != null) go.SetActive(!go.activeSelf);
		if (ToggleOut != null) ToggleOut(this, new EventArgs());
	}
}

// Enables, disables or flips named components (scripts, renderers, colliders) of GameObjects.
public class uScriptAct_ToggleComponent : uScriptLogic
{
	public bool Out { get { return true; } }

	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public void TurnOn(GameObject[] Target, string[] ComponentName)
	{
		Set(Target, ComponentName, on => true);
		if (OnOut != null) OnOut(this, new EventArgs());
	}

	public void TurnOff(GameObject[] Target, string[] ComponentName)
	{
		Set(Target, ComponentName, on => false);
		if (OffOut != null) OffOut(this, new EventArgs());
	}

	public void Toggle(GameObject[] Target, string[] ComponentName)
	{
		Set(Target, ComponentName, on => !on);
		if (ToggleOut != null) ToggleOut(this, new EventArgs());
	}

	static void Set(GameObject[] targets, string[] names, Func<bool, bool> next)
	{
		foreach (GameObject go in targets)
		{
			if (go == null) continue;
			foreach (string name in names)
			{
				Component c = go.GetComponent(name);
				if (c is Behaviour b) b.enabled = next(b.enabled);
				else if (c is Renderer r) r.enabled = next(r.enabled);
				else if (c is Collider col) col.enabled = next(col.enabled);
			}
		}
	}
}

public class uScriptAct_SetBool : uScriptLogic
{
	public bool Out { get { return true; } }
	public bool SetTrue { get; private set; }
	public bool SetFalse { get; private set; }

	public void True(out bool Target) { Target = true; SetTrue = true; SetFalse = false; }
	public void False(out bool Target) { Target = false; SetTrue = false; SetFalse = true; }
}

public class uScriptAct_ToggleBool : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Toggle(bool Target, out bool Result) { Result = !Target; }
}

public class uScriptAct_SetInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int Value, out int Target) { Target = Value; }
}

// A bool kept in PlayerPrefs as the int 1 or 0.
public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string KeyName, bool Value) { PlayerPrefs.SetInt(KeyName, Value ? 1 : 0); }
}

public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string KeyName, bool DefaultValue, out bool Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0; }
}

public class uScriptAct_DoesPreferenceKeyExist : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get { return !True; } }

	public void In(string KeyName) { True = PlayerPrefs.HasKey(KeyName); }
}

// Whether one of the strings is in the list, and where.
public class uScriptAct_IsInListString : uScriptLogic
{
	public bool InList { get; private set; }

	public void TestIfInList(string[] Target, ref string[] List, out int Index)
	{
		Index = -1;
		foreach (string s in Target)
		{
			Index = Array.IndexOf(List, s);
			if (Index >= 0) break;
		}
		InList = Index >= 0;
	}
}

// Sends a custom event from the given object, or from the graph's object when none is given.
public class uScriptAct_SendCustomEvent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		uScriptCustomEvent.SendCustomEvent(EventName, null, sendGroup, EventSender != null ? EventSender : parent);
	}
}

public class uScriptAct_SendCustomEventString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void SendCustomEvent(string EventName, string EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
	{
		uScriptCustomEvent.SendCustomEvent(EventName, EventValue, sendGroup, EventSender != null ? EventSender : parent);
	}
}

// Sends the signal as a message to the scripts of the object (the graph's object when none is given).
public class uScriptAct_SendSignal : uScriptLogic
{
	public bool Out { get { return true; } }

	public void SendSignal(GameObject objectToSignal, string signalName)
	{
		GameObject target = objectToSignal != null ? objectToSignal : parent;
		if (target != null) target.SendMessage(signalName, SendMessageOptions.DontRequireReceiver);
	}
}

// An immediate-mode button, drawn when the graph calls In during a GUI pass.
public class uScriptAct_GUIButton : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler OnButtonDown;
	public event uScriptEventHandler OnButtonHeld;
	public event uScriptEventHandler OnButtonUp;
	public event uScriptEventHandler OnButtonClicked;

	public bool Out { get { return true; } }

	public void In(string Text, int identifier, Rect Position, Texture2D Texture, string ToolTip, string guiStyle)
	{
		GUIStyle style = string.IsNullOrEmpty(guiStyle) ? GUI.skin.button : GUI.skin.GetStyle(guiStyle);
		bool over = Position.Contains(new Vector2(Input.mousePosition.x, Screen.height - Input.mousePosition.y));
		if (over && Input.GetMouseButtonDown(0) && OnButtonDown != null) OnButtonDown(this, new EventArgs());
		if (over && Input.GetMouseButton(0) && OnButtonHeld != null) OnButtonHeld(this, new EventArgs());
		if (GUI.Button(Position, new GUIContent(Text, Texture, ToolTip), style))
		{
			if (OnButtonUp != null) OnButtonUp(this, new EventArgs());
			if (OnButtonClicked != null) OnButtonClicked(this, new EventArgs());
		}
	}
}

// The state of one key this frame.
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
	public bool KeyDown { get; private set; }
	public bool KeyHeld { get; private set; }
	public bool KeyUp { get; private set; }

	public void In(KeyCode KeyCode)
	{
		KeyDown = Input.GetKeyDown(KeyCode);
		KeyHeld = Input.GetKey(KeyCode);
		KeyUp = Input.GetKeyUp(KeyCode);
	}
}

// The children of an object with the given name (or whose names include it, or do not).
public class uScriptAct_GetChildrenByName : uScriptLogic
{
	public enum SearchType { Matches, Includes, Excludes }

	public bool Out { get { return true; } }
	public bool ChildrenFound { get; private set; }

	public void In(GameObject Target, string Name, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
	{
		var found = new List<GameObject>();
		if (Target != null) Collect(Target.transform, Name, SearchMethod, recursive, found);
		Children = found.ToArray();
		ChildrenCount = Children.Length;
		FirstChild = ChildrenCount > 0 ? Children[0] : null;
		ChildrenFound = ChildrenCount > 0;
	}

	static void Collect(Transform parent, string name, SearchType method, bool recursive, List<GameObject> found)
	{
		foreach (Transform child in parent)
		{
			bool match = method == SearchType.Matches ? child.name == name : child.name.Contains(name) == (method == SearchType.Includes);
			if (match) found.Add(child.gameObject);
			if (recursive) Collect(child, name, method, true, found);
		}
	}
}

public class uScriptAct_GetTransform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out Transform targetTransform) { targetTransform = Target != null ? Target.transform : null; }
}

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
	{
		Transform t = Target.transform;
		Position = GetLocal ? t.localPosition : t.position;
		Rotation = GetLocal ? t.localRotation : t.rotation;
		EulerAngles = Rotation.eulerAngles;
		Forward = t.forward;
		Up = t.up;
		Right = t.right;
	}
}

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
	{
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			Transform t = go.transform;
			if (AsLocal) t.localPosition = AsOffset ? t.localPosition + Position : Position;
			else t.position = AsOffset ? t.position + Position : Position;
		}
	}
}

// Moves objects onto the destination, and turns them as it is turned when asked.
public class uScriptAct_Teleport : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, GameObject Destination, bool UpdateRotation)
	{
		if (Destination == null) return;
		foreach (GameObject go in Target)
		{
			if (go == null) continue;
			go.transform.position = Destination.transform.position;
			if (UpdateRotation) go.transform.rotation = Destination.transform.rotation;
		}
	}
}

// Puts objects on the lowest layer of the mask, with their children when asked.
public class uScriptAct_SetLayer : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, LayerMask Layer, bool ApplyToChildren)
	{
		int layer = 0;
		while (layer < 31 && (Layer.value & (1 << layer)) == 0) layer++;
		foreach (GameObject go in Target) if (go != null) Set(go.transform, layer, ApplyToChildren);
	}

	static void Set(Transform t, int layer, bool children)
	{
		t.gameObject.layer = layer;
		if (children) foreach (Transform child in t) Set(child, layer, true);
	}
}
