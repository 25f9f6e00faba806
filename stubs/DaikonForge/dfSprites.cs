// Stand-in for Daikon Forge GUI's sprites (dfSprite, dfTextureSprite), the scroll panel and the drag-and-drop event
// types: plain holders of what they show; the scroll panel keeps its child controls in order.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class dfSprite : dfControl
{
	public string SpriteName { get; set; }
}

public class dfTextureSprite : dfControl
{
	public Texture Texture { get; set; }
}

public enum dfDragDropState { None, Dragging, Dropped, Denied, Cancelled, CancelledNoTarget }

public class dfDragEventArgs : dfMouseEventArgs
{
	public object Data { get; set; }
	public dfDragDropState State { get; set; }
	public dfControl Target { get; set; }
	public dfDragEventArgs(dfControl source) : base(source) { }
}

public class dfScrollPanel : dfControl
{
	public RectOffset ScrollPadding { get; set; } = new RectOffset();

	// The controls under the panel, in the order they were added.
	public List<dfControl> Controls { get { return transform.Cast<Transform>().Select(t => t.GetComponent<dfControl>()).Where(c => c != null).ToList(); } }

	public dfControl AddControl(dfControl control)
	{
		control.transform.parent = transform;
		return control;
	}

	public T AddControl<T>() where T : dfControl
	{
		var go = new GameObject(typeof(T).Name);
		go.transform.parent = transform;
		return go.AddComponent<T>();
	}

	public void RemoveControl(dfControl control)
	{
		if (control != null && control.transform.parent == transform) control.transform.parent = null;
	}

	// The control brought into the panel's view: nothing is drawn, so nothing scrolls.
	public void ScrollIntoView(dfControl control) { }

	// The project's addition: forgets the mouse state the panel holds (nothing is held here).
	public void clearMouse() { }
}
