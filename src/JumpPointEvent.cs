using System;
using UnityEngine;

/// <summary>
/// Relays the close-up changes of the RoomCameraManager on the same room object to the graphs, with the jump point
/// entered (-1 when the close-up is left).
/// </summary>
[FriendlyName("Jump Point Event", "Fires an event signal when the room camera enters or leaves a close-up.")]
[NodePath("Events")]
public class JumpPointEvent : uScriptEvent
{
	public class jumpPointChangeEventArgs : EventArgs
	{
		public int JumpID;
		public jumpPointChangeEventArgs(int jumpID) { JumpID = jumpID; }
	}

	public delegate void uScriptEventHandler(object sender, jumpPointChangeEventArgs args);

	[FriendlyName("On Jump Point Change")]
	public event uScriptEventHandler OnJumpPointChangeEventToUScript;

	RoomCameraManager manager;

	// The graphs add this component at run time, so it hooks itself to the manager.
	void Awake()
	{
		manager = GetComponent<RoomCameraManager>();
		if (manager != null)
			manager.OnJumpPointChanged += JumpPointChanged;
	}

	void OnDestroy()
	{
		if (manager != null)
			manager.OnJumpPointChanged -= JumpPointChanged;
	}

	void JumpPointChanged(int jumpid)
	{
		if (OnJumpPointChangeEventToUScript != null)
			OnJumpPointChangeEventToUScript(this, new jumpPointChangeEventArgs(jumpid));
	}
}
