// Stand-in for WellFired uSequencer's USSequencer (the members the save manager calls): a sequence that plays,
// stops, and with setNeedToStart plays again on the next frame when it was playing as it was stopped.
using UnityEngine;

namespace WellFired
{
	public class USSequencer : MonoBehaviour
	{
		public bool IsPlaying { get; private set; }
		bool needToStart, wasPlaying;

		public void Play() { IsPlaying = true; }
		public void Stop() { wasPlaying = IsPlaying; IsPlaying = false; }

		// Restarts, on the next frame, a sequence that was playing when it was stopped.
		public void setNeedToStart() { needToStart = wasPlaying; }

		void Update()
		{
			if (needToStart) { needToStart = false; Play(); }
		}
	}
}
