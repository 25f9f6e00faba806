/*
 * A uScript event node that forwards Unity's gizmo callbacks into the graph. Unity calls
 * OnDrawGizmos and OnDrawGizmosSelected on the component, and each raises its matching event with
 * this node as sender.
 */
using System;
using UnityEngine;

[FriendlyName("Draw Gizmos", "Fires an event signal OnDrawGizmos and OnDrawGizmosSelected.\n\nOn DrawGizmos:\nIs called every frame. All gizmos rendered within OnDrawGizmos are pickable.\n\nOn DrawGizmosSelected:\nIs called only if the object the script is attached to is selected.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Fires an event signal OnDrawGizmos and OnDrawGizmosSelected.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Events/Game Events")]
[NodeAutoAssignMasterInstance(true)]
public class veldaNo_EventDrawGizmos : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	/// <summary>
	/// On DrawGizmos
	/// <summary>
	[FriendlyName("On DrawGizmos")]
	public event uScriptEventHandler DrawGizmos;

	/// <summary>
	/// On DrawGizmosSelected
	/// <summary>
	[FriendlyName("On DrawGizmosSelected")]
	public event uScriptEventHandler DrawGizmosSelected;

	void OnDrawGizmos()
	{
		// The null check skips the raise when no handler is attached, since invoking an event with
		// no subscribers would throw a NullReferenceException.
		if (DrawGizmos != null)
			DrawGizmos(this, new EventArgs());
	}

	void OnDrawGizmosSelected()
	{
		if (DrawGizmosSelected != null)
			DrawGizmosSelected(this, new EventArgs());
	}
}
