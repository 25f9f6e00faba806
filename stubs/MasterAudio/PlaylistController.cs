// Stand-in for Master Audio's PlaylistController: plays the songs of one of the MasterAudio's playlists in turn (shuffled or
// not; written to the log), each for its playlist's song length, raising song start and end, and fades its volume over
// game time.
using System;
using UnityEngine;

public class PlaylistController : MonoBehaviour
{
	public string startPlaylistName = "";
	public bool isShuffle;
	float playlistVolume = 1f;
	[NonSerialized] MasterAudio.Playlist playlist;
	[NonSerialized] int songIndex = -1;
	[NonSerialized] float fadeFrom, fadeTo, fadeTime, fadeElapsed;
	[NonSerialized] bool fading;
	[NonSerialized] Action fadeDone;
	[NonSerialized] float songEndsAt;

	// A song has started or played to its end (the song's name).
	public event Action<string> SongStarted;
	public event Action<string> SongEnded;

	public float PlaylistVolume { get { return playlistVolume; } set { playlistVolume = Mathf.Clamp01(value); } }
	public string CurrentPlaylistName { get { return playlist == null ? null : playlist.playlistName; } }
	public string CurrentSongName { get; private set; }

	void Start() { if (!string.IsNullOrEmpty(startPlaylistName) && playlist == null) ChangePlaylist(startPlaylistName, true); }

	public void ChangePlaylist(string playlistName, bool playFirstClip = true)
	{
		MasterAudio.Playlist found = MasterAudio.FindPlaylist(playlistName);
		if (found == null) { Debug.LogWarning("PlaylistController: no playlist named '" + playlistName + "'"); return; }
		playlist = found;
		songIndex = -1;
		StopPlaylist();
		if (playFirstClip) PlayNextSong();
	}

	public void PlayNextSong()
	{
		if (isShuffle) { PlayRandomSong(); return; }
		if (playlist == null || playlist.songs.Count == 0) return;
		PlaySong((songIndex + 1) % playlist.songs.Count);
	}

	public void PlayRandomSong()
	{
		if (playlist == null || playlist.songs.Count == 0) return;
		PlaySong(UnityEngine.Random.Range(0, playlist.songs.Count));
	}

	void PlaySong(int index)
	{
		songIndex = index;
		CurrentSongName = playlist.songs[index];
		songEndsAt = Time.time + playlist.songLength;
		Debug.Log("PlaylistController " + name + " play: " + CurrentSongName);
		SongStarted?.Invoke(CurrentSongName);
	}

	/// <summary>
	/// onlyFadingClip is ignored here, so the current song always stops, unlike Master Audio, where
	/// true stops only the clip that is fading out.
	/// </summary>
	public void StopPlaylist(bool onlyFadingClip = false)
	{
		if (CurrentSongName == null) return;
		Debug.Log("PlaylistController " + name + " stop: " + CurrentSongName);
		CurrentSongName = null;
	}

	public void FadeToVolume(float targetVolume, float fadeTime, Action callback = null)
	{
		Debug.Log("PlaylistController " + name + " fade to " + targetVolume + " over " + fadeTime + "s");
		fadeFrom = playlistVolume;
		fadeTo = Mathf.Clamp01(targetVolume);
		this.fadeTime = fadeTime;
		fadeElapsed = 0f;
		fadeDone = callback;
		fading = true;
		if (fadeTime <= 0f) Fade(0f);
	}

	void Update()
	{
		if (fading) Fade(Time.deltaTime);
		if (CurrentSongName == null || playlist.songLength <= 0f || Time.time < songEndsAt) return;
		string ended = CurrentSongName;
		CurrentSongName = null;
		Debug.Log("PlaylistController " + name + " song ended: " + ended);
		SongEnded?.Invoke(ended);
	}

	void Fade(float dt)
	{
		fadeElapsed += dt;
		float t = fadeTime <= 0f ? 1f : Mathf.Clamp01(fadeElapsed / fadeTime);
		playlistVolume = fadeFrom + (fadeTo - fadeFrom) * t;
		if (t < 1f) return;
		fading = false;
		Action done = fadeDone;
		fadeDone = null;
		done?.Invoke();
	}
}
