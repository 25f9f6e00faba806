// Stand-in for Unity's audio types: AudioClip, AudioSource and AudioListener. No sound is made; a source keeps its
// playback position in Time.time so isPlaying and time answer as they would.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class AudioClip : Object
	{
		AudioClip() { }
		public AudioClip(string name, float length, int frequency = 44100, int channels = 2)
		{
			this.name = name;
			this.length = length;
			this.frequency = frequency;
			this.channels = channels;
		}

		public float length { get; set; }
		public int frequency { get; set; } = 44100;
		public int channels { get; set; } = 2;
		public int samples { get { return (int)(length * frequency); } }
		public bool isReadyToPlay { get { return true; } }
	}

	// Playback advances lazily: whenever the source is read or changed, the time since the last look is added at the
	// current pitch.
	public class AudioSource : Behaviour
	{
		AudioClip source;
		float position, lastLook, pitchValue = 1f;
		bool playing, paused;
		List<float> oneShotsEndAt = new List<float>();

		public AudioClip clip { get { return source; } set { Catch(); source = value; } }
		public float volume { get; set; } = 1f;
		public bool loop { get; set; }
		public bool playOnAwake { get; set; } = true;
		public int priority { get; set; } = 128;
		public float pitch { get { return pitchValue; } set { Catch(); pitchValue = value; } }
		public float time { get { Catch(); return position; } set { Catch(); position = value; } }
		public bool isPlaying
		{
			get
			{
				Catch();
				oneShotsEndAt.RemoveAll(t => t <= Time.time);
				return playing || oneShotsEndAt.Count > 0;
			}
		}

		void Catch()
		{
			float now = Time.time, dt = now - lastLook;
			lastLook = now;
			if (!playing || dt <= 0f) return;
			float length = source != null ? source.length : 0f;
			position += dt * pitchValue;
			if (loop && length > 0f) { position %= length; if (position < 0f) position += length; }
			else if (position >= length || position < 0f) { playing = false; position = 0f; }
		}

		public void Play()
		{
			Catch();
			if (source == null) return;
			if (!paused) position = 0f;
			playing = true; paused = false;
		}
		public void Play(ulong delay) { Play(); }
		public void PlayOneShot(AudioClip clip) { PlayOneShot(clip, 1f); }
		public void PlayOneShot(AudioClip clip, float volumeScale)
		{
			if (clip != null && pitchValue != 0f) oneShotsEndAt.Add(Time.time + clip.length / Math.Abs(pitchValue));
		}
		public void Stop() { Catch(); playing = paused = false; position = 0f; oneShotsEndAt.Clear(); }
		public void Pause() { Catch(); if (playing) { playing = false; paused = true; } }
	}

	public class AudioListener : Behaviour
	{
		public static float volume { get; set; } = 1f;
		public static bool pause { get; set; }
	}
}
