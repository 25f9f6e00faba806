/*
 * Hooks onto the playlist controller each time the component is enabled and unhooks when it is
 * disabled, so it keeps at most one subscription. The controller is looked up again on every
 * enable.
 */
using System;
using UnityEngine;

/// <summary>
/// Relays the song start and end of the PlaylistController on its object as graph events; the event
/// name is the song's name.
/// </summary>
[NodePath("Events/Master Audio")]
[FriendlyName("Master Audio Song Event", "Fires when a song of the playlist controller on this object starts or ends.")]
public class MasterAudioSongEvent : uScriptEvent
{
	public class SongEventArgs : EventArgs
	{
		public readonly string EventName;
		public SongEventArgs(string eventName) { EventName = eventName; }
	}
	public delegate void uScriptEventHandler(object sender, SongEventArgs args);

	[FriendlyName("On Song Started")]
	public event uScriptEventHandler OnSongStartedEvent;

	[FriendlyName("On Song Ended")]
	public event uScriptEventHandler OnSongEndedEvent;

	PlaylistController playlist;

	void OnEnable()
	{
		playlist = GetComponent<PlaylistController>();
		// With no controller on the object, no events fire, and OnDisable also returns early.
		if (playlist == null) return;
		playlist.SongStarted += SongStarted;
		playlist.SongEnded += SongEnded;
	}

	/// <summary>
	/// Unhooks from the controller that was found at the last enable.
	/// </summary>
	void OnDisable()
	{
		if (playlist == null) return;
		playlist.SongStarted -= SongStarted;
		playlist.SongEnded -= SongEnded;
	}

	void SongStarted(string songName)
	{
		// Each start and end gets a new SongEventArgs carrying the song's name.
		if (OnSongStartedEvent != null) OnSongStartedEvent(this, new SongEventArgs(songName));
	}

	void SongEnded(string songName)
	{
		if (OnSongEndedEvent != null) OnSongEndedEvent(this, new SongEventArgs(songName));
	}
}
