// Stand-in for Daikon Forge GUI's dfControl, its mouse event types and dfGUIManager (modal stack, render camera,
// screen to GUI points).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

public delegate void MouseEventHandler(dfControl control, dfMouseEventArgs mouseEvent);
public delegate void PropertyChangedEventHandler<T>(dfControl control, T value);

public class dfMouseEventArgs
{
	public dfControl Source { get; private set; }
	public Vector2 Position { get; set; }
	public bool Used { get; set; }
	public dfMouseEventArgs(dfControl source) { Source = source; }
	public dfMouseEventArgs(dfControl source, Vector2 position) { Source = source; Position = position; }
	public void Use() { Used = true; }
}

// A GUI control. Hide/Show only change IsVisible: the GameObject's active state is separate. A control counts as visible
// or enabled only when its parent controls are too.
public class dfControl : MonoBehaviour
{
	bool isVisible = true, isEnabled = true, clipChildren;
	float opacity = 1f;
	string tooltip = "";
	int renderOrder;
	Vector2 size;
	internal string localeKey;

	[field: NonSerialized] public event MouseEventHandler Click;
	[field: NonSerialized] public event MouseEventHandler MouseDown, MouseUp;

	public bool IsVisible
	{
		get { return isVisible && (Parent == null || Parent.IsVisible); }
		set { isVisible = value; }
	}
	public bool IsEnabled
	{
		get { return isEnabled && (Parent == null || Parent.IsEnabled); }
		set { isEnabled = value; }
	}
	public void Show() { IsVisible = true; }
	public void Hide() { IsVisible = false; }
	public void Enable() { IsEnabled = true; }
	public void Disable() { IsEnabled = false; }
	public float Opacity { get { return opacity; } set { opacity = Mathf.Clamp01(value); } }
	public string Tooltip { get { return tooltip; } set { tooltip = value; } }
	public int RenderOrder { get { return renderOrder; } set { renderOrder = value; } }
	public bool ClipChildren { get { return clipChildren; } set { clipChildren = value; } }
	public Vector2 Size { get { return size; } set { size = value; } }
	public float Width { get { return size.x; } set { size = new Vector2(value, size.y); } }
	public float Height { get { return size.y; } set { size = new Vector2(size.x, value); } }
	public Color32 Color { get; set; } = new Color32(255, 255, 255, 255);
	public dfAnchorStyle Anchor { get; set; } = dfAnchorStyle.Top | dfAnchorStyle.Left;
	public int ZOrder { get; set; }
	// The control with the keyboard focus.
	public static dfControl ActiveControl { get; private set; }
	public bool HasFocus { get { return ActiveControl == this; } }
	public void Focus() { ActiveControl = this; }
	// Layout and rendering are not rebuilt: these only stand in for the calls.
	public void Invalidate() { }
	public void ResetLayout(bool recursive, bool force) { }
	public void PerformLayout() { }
	public dfControl Parent { get { Transform p = transform.parent; return p == null ? null : p.GetComponent<dfControl>(); } }
	// Top-left position within the parent control, in GUI pixels (y downwards).
	public Vector3 RelativePosition { get; set; }
	public dfGUIManager GetManager() { return GetComponentInParent<dfGUIManager>(); }

	// The control of that name under this one, at any depth.
	public dfControl Find(string controlName) { return Find<dfControl>(controlName); }
	public T Find<T>(string controlName) where T : dfControl
	{
		return GetComponentsInChildren<T>(true).FirstOrDefault(c => c != this && c.name == controlName);
	}

	public void BringToFront()
	{
		Transform p = transform.parent;
		if (p == null) return;
		foreach (Transform sibling in p)
		{
			dfControl c = sibling.GetComponent<dfControl>();
			if (c != null && c != this && c.ZOrder >= ZOrder) ZOrder = c.ZOrder + 1;
		}
	}

	// The text a language manager may localize; controls without text have none.
	internal virtual string LocaleText { get { return null; } set { } }

	// The four planes bounding the control's rect (top-left at the transform, Size along its right and down axes),
	// each facing inward.
	public Plane[] GetClippingPlanes()
	{
		Vector3 tl = transform.TransformPoint(Vector3.zero);
		Vector3 tr = transform.TransformPoint(new Vector3(size.x, 0f, 0f));
		Vector3 bl = transform.TransformPoint(new Vector3(0f, -size.y, 0f));
		Vector3 right = (tr - tl).normalized, down = (bl - tl).normalized;
		return new[] { new Plane(right, tl), new Plane(-right, tr), new Plane(down, tl), new Plane(-down, bl) };
	}

	// A user's click: it only lands on an active, enabled, visible control outside no modal control. It raises MouseDown,
	// MouseUp and Click, then the OnClick message to the scripts on the control's GameObject (in the parameterless form or the
	// (dfControl, dfMouseEventArgs) form).
	public void DoClick()
	{
		if (!this || !enabled || !gameObject.activeInHierarchy || !IsVisible || !IsEnabled) return;
		dfControl modal = dfGUIManager.GetModalControl();
		if (modal != null && !transform.IsChildOf(modal.transform)) return;
		var args = new dfMouseEventArgs(this, new Vector2(Input.mousePosition.x, Input.mousePosition.y));
		MouseDown?.Invoke(this, args);
		MouseUp?.Invoke(this, args);
		RaiseClick(args);
	}

	void RaiseClick(dfMouseEventArgs args)
	{
		Click?.Invoke(this, args);
		if (!this || !gameObject.activeInHierarchy) return;
		gameObject.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
		Send("OnClick", args);
	}

	// A user's drag from this control, released over target (null: outside the GUI) at the mouse position: OnDragStart
	// to this control's scripts; when one of them starts dragging, OnDragDrop to the target's, then OnDragEnd here with
	// the state the drop left: Dropped when the target took it, CancelledNoTarget with no target, else Cancelled.
	public void DoDragDrop(dfControl target)
	{
		if (!this || !enabled || !gameObject.activeInHierarchy || !IsVisible || !IsEnabled) return;
		var args = new dfDragEventArgs(this) { Position = new Vector2(Input.mousePosition.x, Input.mousePosition.y) };
		Send("OnDragStart", args);
		if (args.State != dfDragDropState.Dragging) return;
		if (target != null) { args.Target = target; target.Send("OnDragDrop", args); }
		if (args.State == dfDragDropState.Dragging) args.State = target == null ? dfDragDropState.CancelledNoTarget : dfDragDropState.Cancelled;
		Send("OnDragEnd", args);
	}

	// Calls message(this control, args) on the scripts of the control's GameObject that take that form.
	void Send(string message, dfMouseEventArgs args)
	{
		foreach (MonoBehaviour b in gameObject.GetComponents<MonoBehaviour>())
		{
			MethodInfo m = b.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault(x => x.Name == message && x.GetParameters().Length == 2
					&& x.GetParameters()[0].ParameterType.IsAssignableFrom(GetType())
					&& x.GetParameters()[1].ParameterType.IsAssignableFrom(args.GetType()));
			if (m == null) continue;
			try { m.Invoke(b, new object[] { this, args }); }
			catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
		}
	}
}

public class dfGUIManager : MonoBehaviour
{
	static readonly List<dfControl> modalStack = new List<dfControl>();
	Camera renderCamera;

	public Camera RenderCamera
	{
		get { return renderCamera != null ? renderCamera : GetComponentInChildren<Camera>(); }
		set { renderCamera = value; }
	}

	// A screen point (pixels, y upwards) as a GUI point (y downwards from the top).
	public Vector2 ScreenToGui(Vector2 position) { return new Vector2(position.x, Screen.height - position.y); }

	public static void PushModal(dfControl control)
	{
		if (control == null) throw new ArgumentNullException("control");
		modalStack.Add(control);
	}
	public static void PopModal()
	{
		if (modalStack.Count == 0) { Debug.LogWarning("dfGUIManager.PopModal: the modal stack is empty"); return; }
		modalStack.RemoveAt(modalStack.Count - 1);
	}
	// The control on top of the modal stack; destroyed controls drop off it.
	public static dfControl GetModalControl()
	{
		while (modalStack.Count > 0 && (modalStack[modalStack.Count - 1] == null || modalStack[modalStack.Count - 1].gameObject == null))
			modalStack.RemoveAt(modalStack.Count - 1);
		return modalStack.Count == 0 ? null : modalStack[modalStack.Count - 1];
	}
}
