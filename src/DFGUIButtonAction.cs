/*
 * A uScript action node that turns the mouse down and up of one Daikon Forge control into graph
 * events. In picks the control and keeps it in control, and the two private handlers pass each
 * press on with an empty EventArgs. Immediate is always true, so the graph carries on as soon as
 * In returns.
 */
using UnityEngine;
using System;

[NodeDescription("Fires when a Daikon Forge button is pressed and released.")]
[NodeToolTip("Listens to the mouse down and up events of a Daikon Forge button.")]
[NodePath("Actions/Sujet13/DFGUI")]
[FriendlyName("DFGUI Button Action")]
public class DFGUIButtonAction : uScriptLogic
{
	public delegate void uDFGUIActionEventHandler(object sender, EventArgs args);

	[FriendlyName("On Button Down")]
	public event uDFGUIActionEventHandler OnScriptGuiEventDown;

	[FriendlyName("On Button Up")]
	public event uDFGUIActionEventHandler OnScriptGuiEventUp;

	/// <summary>
	/// Starts listening to the button; a later call listens to the new button only.
	/// </summary>
	[FriendlyName("In")]
	public void In(
		[FriendlyName("Button", "The object of the Daikon Forge button.")]
		GameObject button)
	{
		// Unhooking before hooking means calling In twice with the same button leaves one
		// subscription, not two, so each press fires once.
		if (control != null)
		{
			control.MouseDown -= OnMouseDown;
			control.MouseUp -= OnMouseUp;
		}
		// A null button, or one without a dfControl, leaves nothing listened to, because the old
		// control is already unhooked.
		control = button == null ? null : button.GetComponent<dfControl>();
		if (control == null)
		{
			return;
		}
		control.MouseDown += OnMouseDown;
		control.MouseUp += OnMouseUp;
	}

	private void OnMouseDown(dfControl source, dfMouseEventArgs args)
	{
		if (OnScriptGuiEventDown != null)
		{
			OnScriptGuiEventDown(this, new EventArgs());
		}
	}

	private void OnMouseUp(dfControl source, dfMouseEventArgs args)
	{
		if (OnScriptGuiEventUp != null)
		{
			OnScriptGuiEventUp(this, new EventArgs());
		}
	}

	[FriendlyName("Immediate Out")]
	public bool Immediate
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// The control whose events are hooked now, or null when there is none; In reads it to unhook.
	/// </summary>
	private dfControl control;
}
