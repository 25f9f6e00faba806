// Stands in for WellFired's uSequencer: a sequence that plays from its running time to its duration, driven by the
// frame time; its timeline's contents are not rebuilt.
using UnityEngine;

namespace WellFired
{
	public class USSequencer : MonoBehaviour
	{
		// The length of the timeline, in seconds.
		public float Duration;

		float runningTime;
		bool stoppedWhilePlaying;

		public bool IsPlaying { get; private set; }

		// The playhead, kept within the timeline.
		public float RunningTime
		{
			get { return runningTime; }
			set { runningTime = Mathf.Clamp(value, 0f, Duration); }
		}

		// Plays on from the playhead, or from the start when it is at the end.
		public void Play()
		{
			if (runningTime >= Duration) runningTime = 0f;
			IsPlaying = true;
			stoppedWhilePlaying = false;
		}

		public void Pause() { IsPlaying = false; }

		public void Stop()
		{
			stoppedWhilePlaying = IsPlaying;
			IsPlaying = false;
			runningTime = 0f;
		}

		// Plays again, at once, a sequence that Stop took off while it was playing.
		public void setNeedToStart()
		{
			if (stoppedWhilePlaying) Play();
		}

		void Update()
		{
			if (!IsPlaying) return;
			runningTime = Mathf.Min(runningTime + Time.deltaTime, Duration);
			if (runningTime >= Duration) IsPlaying = false;
		}
	}
}
