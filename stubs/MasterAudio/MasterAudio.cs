// Stand-in for Dark Tonic's Master Audio: the scene's MasterAudio (custom events, sound groups as child objects holding
// SoundGroupVariations, buses, playlists), PlaySoundResult and PersistentAudioSettings. Nothing is heard: plays, events
// and fades are written to the log.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class MasterAudio : MonoBehaviour
{
	[Serializable]
	public class Playlist
	{
		public string playlistName = "";
		public List<string> songs = new List<string>();
		// How long each song plays before it ends (0: until it is stopped or another is played).
		public float songLength;
	}

	public List<string> customEvents = new List<string>();
	public List<string> busNames = new List<string>();
	public List<Playlist> musicPlaylists = new List<Playlist>();

	static MasterAudio instance;
	[NonSerialized] bool paused;
	// The pause belongs to the scene's MasterAudio: a level loaded anew starts unpaused.
	public static bool IsPaused { get { return Instance != null && Instance.paused; } }

	public static MasterAudio Instance
	{
		get
		{
			if (instance == null || instance.gameObject == null) instance = FindObjectOfType<MasterAudio>();
			return instance;
		}
	}

	void Awake() { instance = this; }

	public static bool CustomEventExists(string customEventName)
	{
		MasterAudio ma = Instance;
		return ma != null && !string.IsNullOrEmpty(customEventName) && ma.customEvents.Contains(customEventName);
	}

	public static void FireCustomEvent(string customEventName, Vector3 eventOrigin)
	{
		if (string.IsNullOrEmpty(customEventName)) return;
		if (Instance == null) { Debug.LogWarning("MasterAudio: no MasterAudio in the scene to fire custom event '" + customEventName + "'"); return; }
		if (!CustomEventExists(customEventName)) { Debug.LogWarning("MasterAudio: custom event '" + customEventName + "' was not found"); return; }
		Debug.Log("MasterAudio custom event: " + customEventName);
	}

	public static PlaySoundResult PlaySound(string soundGroupName) { return Play(soundGroupName, null); }
	public static PlaySoundResult PlaySound3DAtTransform(string soundGroupName, Transform sourceTrans) { return Play(soundGroupName, sourceTrans); }
	public static PlaySoundResult PlaySound3DFollowTransform(string soundGroupName, Transform sourceTrans) { return Play(soundGroupName, sourceTrans); }
	/// <summary>
	/// attachToSource is ignored here, and the variation only records the transform, unlike Master
	/// Audio, which can attach the sound to it.
	/// </summary>
	public static bool PlaySound3DAndForget(string soundGroupName, Transform sourceTrans, bool attachToSource) { return Play(soundGroupName, sourceTrans) != null; }
	/// <summary>
	/// sourcePosition is ignored here, and the sound gets no source transform, unlike Master Audio,
	/// which plays it at that position.
	/// </summary>
	public static bool PlaySound3DAtVector3AndForget(string soundGroupName, Vector3 sourcePosition) { return Play(soundGroupName, null) != null; }
	public static IEnumerator PlaySound3DAtTransformAndWaitUntilFinished(string soundGroupName, Transform sourceTrans)
	{
		PlaySoundResult result = Play(soundGroupName, sourceTrans);
		while (result != null && result.ActingVariation != null && result.ActingVariation.IsPlaying) yield return null;
	}

	// Plays the first idle variation of the group named soundGroupName (a child object of the MasterAudio).
	static PlaySoundResult Play(string group, Transform source)
	{
		if (string.IsNullOrEmpty(group)) return null;
		MasterAudio ma = Instance;
		if (ma == null) { Debug.LogWarning("MasterAudio: no MasterAudio in the scene to play '" + group + "'"); return null; }
		Transform groupTrans = ma.transform.Find(group);
		SoundGroupVariation[] variations = groupTrans == null ? new SoundGroupVariation[0] : groupTrans.GetComponentsInChildren<SoundGroupVariation>();
		if (variations.Length == 0) { Debug.LogWarning("MasterAudio: could not locate sound group '" + group + "'"); return null; }
		SoundGroupVariation v = variations.FirstOrDefault(x => !x.IsPlaying) ?? variations[0];
		Debug.Log("MasterAudio play: " + group);
		v.Play(source);
		return new PlaySoundResult { SoundPlayed = true, ActingVariation = v };
	}

	public static void StopAllSoundsOfTransform(Transform sourceTrans)
	{
		if (sourceTrans == null) return;
		Debug.Log("MasterAudio stop sounds of: " + sourceTrans.name);
		foreach (SoundGroupVariation v in FindObjectsOfType<SoundGroupVariation>().Where(x => x.IsPlaying && x.SourceTransform == sourceTrans))
			v.Stop(false);
	}

	public static void PauseEverything() { if (Instance != null) Instance.paused = true; Debug.Log("MasterAudio pause everything"); }
	public static void UnpauseEverything() { if (Instance != null) Instance.paused = false; Debug.Log("MasterAudio unpause everything"); }

	public static List<string> RuntimeBusNames { get { return Instance == null ? new List<string>() : Instance.busNames; } }

	public static void FadeBusToVolume(string busName, float newVolume, float fadeTime)
	{
		Debug.Log("MasterAudio fade bus: " + busName + " to " + newVolume + " over " + fadeTime + "s");
	}

	internal static Playlist FindPlaylist(string name)
	{
		return Instance == null ? null : Instance.musicPlaylists.FirstOrDefault(p => p.playlistName == name);
	}
}

// One variation of a sound group. Without audio output it plays for its length in seconds (0: one frame).
public class SoundGroupVariation : MonoBehaviour
{
	public float length;
	[NonSerialized] float playingUntil = -1f;
	public bool IsPlaying { get; private set; }
	public Transform SourceTransform { get; private set; }

	internal void Play(Transform source)
	{
		SourceTransform = source;
		IsPlaying = true;
		playingUntil = Time.time + length;
	}

	public void Stop(bool stopEndDetection)
	{
		IsPlaying = false;
		SourceTransform = null;
	}

	void Update()
	{
		if (MasterAudio.IsPaused) playingUntil += Time.deltaTime;
		else if (IsPlaying && Time.time >= playingUntil) Stop(false);
	}
}

public class PlaySoundResult
{
	public bool SoundPlayed { get; set; }
	public bool SoundScheduled { get; set; }
	public SoundGroupVariation ActingVariation { get; set; }
}

// The player's volume choices, kept in PlayerPrefs; null until first set.
public static class PersistentAudioSettings
{
	const string MusicKey = "MA_MusicVolume", MixerKey = "MA_MixerVolume";
	public static float? MusicVolume
	{
		get { return PlayerPrefs.HasKey(MusicKey) ? PlayerPrefs.GetFloat(MusicKey) : (float?)null; }
		set { if (value.HasValue) PlayerPrefs.SetFloat(MusicKey, value.Value); else PlayerPrefs.DeleteKey(MusicKey); }
	}
	public static float? MixerVolume
	{
		get { return PlayerPrefs.HasKey(MixerKey) ? PlayerPrefs.GetFloat(MixerKey) : (float?)null; }
		set { if (value.HasValue) PlayerPrefs.SetFloat(MixerKey, value.Value); else PlayerPrefs.DeleteKey(MixerKey); }
	}
}
