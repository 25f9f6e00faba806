// Stand-in for Unity's animation types: AnimationClip, AnimationEvent, AnimationState, the legacy Animation component and
// Animator. No pose is computed: states keep their time in Time.time (advanced lazily whenever they are read, and by
// Animation.Tick once a frame), and Tick delivers the clips' AnimationEvents to the object's scripts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public sealed class AnimationEvent
	{
		public string functionName { get; set; } = "";
		public float time { get; set; }
		public int intParameter { get; set; }
		public float floatParameter { get; set; }
		public string stringParameter { get; set; } = "";
		public Object objectReferenceParameter { get; set; }
		public SendMessageOptions messageOptions { get; set; }
		public AnimationState animationState { get; internal set; }
		internal AnimationEvent Copy() { return (AnimationEvent)MemberwiseClone(); }
	}

	public class AnimationClip : Object
	{
		List<AnimationEvent> eventList = new List<AnimationEvent>();

		/// <summary>
		/// Settable in this stub, unlike Unity, where a clip's length is read-only and follows from
		/// its keyframes.
		/// </summary>
		public float length { get; set; }
		public WrapMode wrapMode { get; set; }
		public bool legacy { get; set; } = true;
		public AnimationEvent[] events
		{
			get { return eventList.Select(e => e.Copy()).ToArray(); }
			set { eventList = value == null ? new List<AnimationEvent>() : value.Select(e => e.Copy()).ToList(); }
		}
		public void AddEvent(AnimationEvent evt) { eventList.Add(evt.Copy()); }
		internal IEnumerable<AnimationEvent> Sorted() { return eventList.OrderBy(e => e.time); }
	}

	[Serializable]
	public sealed class AnimationState
	{
		internal Animation owner;
		internal bool playing, fresh;
		internal float lastLook;
		float position, rate = 1f;
		AnimationClip source;

		public AnimationState() { }
		internal AnimationState(Animation owner, AnimationClip clip, string name) { this.owner = owner; source = clip; this.name = name; wrapMode = WrapMode.Default; }

		public string name { get; set; }
		public AnimationClip clip { get { return source; } }
		public float length { get { return source != null ? source.length : 0f; } }
		public float weight { get; set; }
		public int layer { get; set; }
		public WrapMode wrapMode { get; set; }
		public float speed { get { Catch(); return rate; } set { Catch(); rate = value; } }
		public float time { get { Catch(); return position; } set { Catch(); position = value; } }
		public float normalizedTime { get { return length > 0f ? time / length : 0f; } set { time = value * length; } }
		public bool enabled
		{
			get { Catch(); return playing; }
			set { Catch(); if (value) Begin(); else playing = false; }
		}

		internal WrapMode Effective
		{
			get
			{
				if (wrapMode != WrapMode.Default) return wrapMode;
				if (source != null && source.wrapMode != WrapMode.Default) return source.wrapMode;
				return owner != null ? owner.wrapMode : WrapMode.Default;
			}
		}
		bool Endless { get { WrapMode w = Effective; return w == WrapMode.Loop || w == WrapMode.PingPong || w == WrapMode.ClampForever; } }

		internal void Begin()
		{
			lastLook = Time.time;
			if (playing) return;
			playing = true;
			fresh = true;
		}
		internal void Halt() { Catch(); playing = false; position = 0f; }
		internal void Restart() { Catch(); position = 0f; fresh = true; }

		// Adds the time since the last look at the current speed; queues the clip events passed on the way and ends a
		// state that is neither looping nor clamped once it runs off its clip.
		internal void Catch()
		{
			float now = Time.time, dt = now - lastLook;
			lastLook = now;
			if (!playing || dt <= 0f || owner == null || !owner.Running) return;
			float from = position, to = position + dt * rate, L = length;
			if (Effective == WrapMode.ClampForever) to = Mathf.Clamp(to, 0f, L);
			position = to;
			bool first = fresh;
			if (to != from) fresh = false;
			if (source != null && L > 0f) Queue(from, to, first, Effective == WrapMode.Loop || Effective == WrapMode.PingPong);
			if (!Endless && (position >= L || position < 0f)) { playing = false; position = 0f; }
		}

		void Queue(float from, float to, bool includeStart, bool repeat)
		{
			float L = length;
			bool forward = to >= from;
			float lo = Math.Min(from, to), hi = Math.Max(from, to);
			int firstLap = repeat ? (int)Math.Floor(lo / L) : 0, lastLap = repeat ? (int)Math.Floor(hi / L) : 0;
			if (lastLap - firstLap > 1000) firstLap = lastLap - 1000;
			var passed = new List<KeyValuePair<float, AnimationEvent>>();
			for (int lap = firstLap; lap <= lastLap; lap++)
				foreach (AnimationEvent e in source.Sorted())
				{
					float at = e.time + lap * L;
					bool hit = forward ? (at > from || includeStart && at == from) && at <= to : at >= to && at < from;
					if (hit) passed.Add(new KeyValuePair<float, AnimationEvent>(at, e));
				}
			foreach (var p in forward ? passed.OrderBy(p => p.Key) : passed.OrderByDescending(p => p.Key))
			{
				AnimationEvent copy = p.Value.Copy();
				copy.animationState = this;
				owner.pending.Add(copy);
			}
		}
	}

	public class Animation : Behaviour, IEnumerable
	{
		static readonly List<Animation> all = new List<Animation>();
		List<AnimationState> states = new List<AnimationState>();
		[NonSerialized] internal List<AnimationEvent> pending = new List<AnimationEvent>();
		[NonSerialized] bool autoPlayDone;

		public Animation() { all.Add(this); }

		public AnimationClip clip { get; set; }
		public bool playAutomatically { get; set; } = true;
		public WrapMode wrapMode { get; set; }
		internal bool Running { get { return attachedTo != null && !destroyed && isActiveAndEnabled; } }

		// Plays the default clip the first time the component is seen running, as Unity does when it is enabled.
		void Look()
		{
			if (!autoPlayDone && Running)
			{
				autoPlayDone = true;
				if (playAutomatically && clip != null) Play();
			}
			foreach (AnimationState s in states.ToList()) s.Catch();
		}

		public bool isPlaying { get { Look(); return states.Any(s => s.playing); } }
		public bool IsPlaying(string name) { Look(); AnimationState s = Find(name); return s != null && s.playing; }
		public AnimationState this[string name] { get { Look(); return Find(name); } }
		AnimationState Find(string name) { return states.FirstOrDefault(s => s.name == name); }

		public bool Play() { return Play(PlayMode.StopSameLayer); }
		public bool Play(PlayMode mode)
		{
			if (clip == null) return false;
			AnimationState s = states.FirstOrDefault(x => x.clip == clip) ?? Add(clip, clip.name);
			return Play(s.name, mode);
		}
		public bool Play(string animation) { return Play(animation, PlayMode.StopSameLayer); }
		public bool Play(string animation, PlayMode mode)
		{
			Look();
			AnimationState s = Find(animation);
			if (s == null)
			{
				Debug.LogWarning("The animation state " + animation + " could not be played because it couldn't be found!");
				return false;
			}
			foreach (AnimationState other in states)
				if (other != s && (mode == PlayMode.StopAll || other.layer == s.layer)) other.Halt();
			s.weight = 1f;
			s.Begin();
			return true;
		}
		public void CrossFade(string animation) { Play(animation); }
		/// <summary>
		/// fadeLength is ignored in this stub: the state starts at once and the others stop at
		/// once, unlike Unity, which fades the state in and the others out over fadeLength seconds.
		/// </summary>
		public void CrossFade(string animation, float fadeLength) { Play(animation); }
		public void CrossFade(string animation, float fadeLength, PlayMode mode) { Play(animation, mode); }
		public void Blend(string animation) { Blend(animation, 1f, 0.3f); }
		public void Blend(string animation, float targetWeight) { Blend(animation, targetWeight, 0.3f); }
		/// <summary>
		/// fadeLength is ignored here: the weight is set to targetWeight at once, unlike Unity,
		/// which moves it there over fadeLength seconds.
		/// </summary>
		public void Blend(string animation, float targetWeight, float fadeLength)
		{
			Look();
			AnimationState s = Find(animation);
			if (s == null) return;
			s.weight = targetWeight;
			s.Begin();
		}

		public void Stop() { Look(); foreach (AnimationState s in states) s.Halt(); }
		public void Stop(string name) { Look(); Find(name)?.Halt(); }
		public void Rewind() { Look(); foreach (AnimationState s in states) s.Restart(); }
		public void Rewind(string name) { Look(); Find(name)?.Restart(); }

		public void AddClip(AnimationClip clip, string newName)
		{
			AnimationState old = Find(newName);
			if (old != null) states.Remove(old);
			Add(clip, newName);
		}
		AnimationState Add(AnimationClip clip, string name)
		{
			var s = new AnimationState(this, clip, name);
			states.Add(s);
			return s;
		}
		public void RemoveClip(AnimationClip clip) { states.RemoveAll(s => s.clip == clip); }
		public void RemoveClip(string clipName) { states.RemoveAll(s => s.name == clipName); }
		public IEnumerator GetEnumerator() { return states.ToList().GetEnumerator(); }

		// Called by the host once a frame (after Update): advances every running Animation and sends the AnimationEvents
		// its states have passed to the object's scripts, each with the parameter that the receiving method takes.
		internal static void Tick()
		{
			all.RemoveAll(a => a.destroyed || a.attachedTo != null && a.attachedTo.destroyed);
			foreach (Animation a in all.ToList())
			{
				if (!a.Running) continue;
				a.Look();
				while (a.pending.Count > 0)
				{
					AnimationEvent e = a.pending[0];
					a.pending.RemoveAt(0);
					if (!a.Running) break;
					if (!Host.Deliver(a.gameObject, e.functionName, ArgumentFor(a.gameObject, e)) && e.messageOptions == SendMessageOptions.RequireReceiver)
						Debug.LogError("AnimationEvent '" + e.functionName + "' has no receiver! Are you missing a component?");
				}
			}
		}

		static object ArgumentFor(GameObject go, AnimationEvent e)
		{
			foreach (MonoBehaviour b in go.GetComponents<MonoBehaviour>())
				for (Type t = b.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
					foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (m.Name != e.functionName || m.GetParameters().Length != 1) continue;
						Type p = m.GetParameters()[0].ParameterType;
						if (p == typeof(AnimationEvent)) return e;
						if (p == typeof(int)) return e.intParameter;
						if (p == typeof(float)) return e.floatParameter;
						if (p == typeof(string)) return e.stringParameter;
						if (typeof(Object).IsAssignableFrom(p)) return e.objectReferenceParameter;
					}
			return null;
		}
	}

	public class Animator : Behaviour
	{
		static readonly List<Animator> all = new List<Animator>();
		Dictionary<string, float> floats = new Dictionary<string, float>();
		Dictionary<string, int> ints = new Dictionary<string, int>();
		Dictionary<string, bool> bools = new Dictionary<string, bool>();

		public Animator() { all.Add(this); }

		public float speed { get; set; } = 1f;
		public Vector3 deltaPosition { get; internal set; }
		public Quaternion deltaRotation { get; internal set; } = Quaternion.identity;
		public Quaternion rootRotation { get { return transform.rotation * deltaRotation; } set { transform.rotation = value; } }

		public void SetFloat(string name, float value) { floats[name] = value; }
		// Moves the parameter toward value, closing the gap by deltaTime/dampTime of it at each call.
		public void SetFloat(string name, float value, float dampTime, float deltaTime)
		{
			float current = GetFloat(name);
			floats[name] = dampTime <= 0f ? value : current + (value - current) * Mathf.Clamp01(deltaTime / dampTime);
		}
		public float GetFloat(string name) { float f; return floats.TryGetValue(name, out f) ? f : 0f; }
		public void SetBool(string name, bool value) { bools[name] = value; }
		public void Play(string stateName) { Play(stateName, -1, float.NegativeInfinity); }
		public void Play(string stateName, int layer) { Play(stateName, layer, float.NegativeInfinity); }
		/// <summary>
		/// Does nothing in this stub, so the state name, layer and normalizedTime are all ignored,
		/// unlike Unity, which switches the layer to the named state.
		/// </summary>
		public void Play(string stateName, int layer, float normalizedTime) { }

		// The root motion the controller's clips would give (Host.SetRootMotion): none unless set.
		internal string rootMotionParameter;
		internal float rootMotionSpeed;

		// Called by the host once a frame: sends OnAnimatorMove to the scripts of every running Animator's object, as
		// Unity does after it evaluates the animation. deltaPosition is the frame's root motion: along the object's
		// forward, the root motion parameter times its speed.
		internal static void Tick()
		{
			all.RemoveAll(a => a.destroyed || a.attachedTo != null && a.attachedTo.destroyed);
			foreach (Animator a in all.ToList())
				if (a.attachedTo != null && !a.destroyed && a.isActiveAndEnabled)
				{
					a.deltaPosition = a.rootMotionParameter == null ? Vector3.zero : a.transform.forward * (a.GetFloat(a.rootMotionParameter) * a.rootMotionSpeed * Time.deltaTime);
					Host.Deliver(a.gameObject, "OnAnimatorMove", null);
				}
		}
	}
}
