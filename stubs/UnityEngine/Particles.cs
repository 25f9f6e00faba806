// Stand-in for Unity's ParticleSystem (Shuriken). No particles move: the system keeps its settings, a particle count
// raised by Emit, and play/pause/stop state in Time.time (playing for `duration` seconds after Play unless it loops).
namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		PlayClock clock;

		public float duration { get; set; } = 5f;
		public bool loop { get; set; } = true;
		public bool playOnAwake { get; set; } = true;
		public int particleCount { get; private set; }
		public float time { get { return loop && duration > 0f ? clock.Elapsed % duration : Mathf.Min(clock.Elapsed, duration); } }

		public bool isPlaying { get { return clock.Playing(duration, loop); } }
		public bool isPaused { get { return clock.IsPaused; } }

		public void Play() { Play(true); }
		public void Play(bool withChildren) { clock.Play(duration, loop); if (withChildren) foreach (ParticleSystem p in Children()) p.Play(false); }
		public void Stop() { Stop(true); }
		public void Stop(bool withChildren) { clock.Stop(); if (withChildren) foreach (ParticleSystem p in Children()) p.Stop(false); }
		public void Pause() { Pause(true); }
		public void Pause(bool withChildren) { clock.Pause(); if (withChildren) foreach (ParticleSystem p in Children()) p.Pause(false); }
		public void Clear() { Clear(true); }
		public void Clear(bool withChildren) { particleCount = 0; if (withChildren) foreach (ParticleSystem p in Children()) p.Clear(false); }
		public void Emit(int count) { if (count > 0) particleCount += count; }
		ParticleSystem[] Children() { return System.Array.FindAll(GetComponentsInChildren<ParticleSystem>(true), p => p != this); }
	}
}
