// Stands in for Cinema Director: a cutscene that plays for its duration, driven by the frame time, and tells when it
// has finished; its tracks are not rebuilt beyond the actor each actor track group drives.
using System;
using UnityEngine;

namespace CinemaDirector
{
	public class CutsceneEventArgs : EventArgs
	{
	}

	public delegate void CutsceneHandler(object sender, CutsceneEventArgs e);

	public class Cutscene : MonoBehaviour
	{
		// The length of the cutscene, in seconds.
		public float Duration;

		float runningTime;
		bool playing;

		public event CutsceneHandler CutsceneFinished;

		public void Play()
		{
			runningTime = 0f;
			playing = true;
		}

		void Update()
		{
			if (!playing) return;
			runningTime += Time.deltaTime;
			if (runningTime < Duration) return;
			playing = false;
			if (CutsceneFinished != null) CutsceneFinished(this, new CutsceneEventArgs());
		}
	}

	// A group of tracks that animate one actor, set per play by the game.
	public class ActorTrackGroup : MonoBehaviour
	{
		public Transform Actor { get; set; }
	}
}
