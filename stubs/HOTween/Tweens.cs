// Stand-in for HOTween's tweens: IHOTweenComponent, Core.ABSTweenComponent and Core.TweenDelegate, Tweener (fields or
// properties of a target eased from their value at start to an end value) and Sequence (tweens and callbacks on a timeline).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Holoville.HOTween.Core;

namespace Holoville.HOTween.Core
{
	public static class TweenDelegate
	{
		public delegate void TweenCallback();
	}

	public abstract class ABSTweenComponent : IHOTweenComponent
	{
		public string id { get; set; } = "";
		public bool isComplete { get; protected set; }
		public bool isPaused { get; protected set; }
		public float elapsed { get; protected set; }
		public abstract float duration { get; }
		internal bool autoKill = true;
		internal Sequence owner;
		internal TweenDelegate.TweenCallback onComplete, onStepComplete;

		// Play resumes a paused tween; a complete one plays again from its start.
		public void Play() { if (isComplete) Rewind(); isPaused = false; }
		public void Pause() { isPaused = true; }
		public void Restart() { Rewind(); isPaused = false; }
		public void Kill() { HOTween.Remove(this); if (owner != null) owner.Remove(this); isPaused = true; }

		internal abstract void Rewind();
		internal abstract void Step(float dt);

		protected void Complete()
		{
			isComplete = true;
			onStepComplete?.Invoke();
			onComplete?.Invoke();
		}
	}
}

namespace Holoville.HOTween
{
	public interface IHOTweenComponent
	{
		string id { get; set; }
		bool isComplete { get; }
		bool isPaused { get; }
		void Play();
		void Pause();
		void Restart();
		void Kill();
	}

	public class Tweener : ABSTweenComponent
	{
		class Prop
		{
			public string name;
			public object endValue;
			public bool relative;
			public Func<object> get;
			public Action<object> set;
			public Type type;
			public object from, to;
			public bool euler;
		}

		public object target { get; private set; }
		readonly float tweenDuration, delay;
		readonly EaseType ease;
		readonly List<Prop> props = new List<Prop>();
		bool started;

		internal Tweener(object target, float duration, TweenParms p)
		{
			this.target = target;
			tweenDuration = Mathf.Max(0f, duration);
			delay = Mathf.Max(0f, p.delay);
			ease = p.ease;
			id = p.id;
			autoKill = p.autoKill;
			onComplete = p.onComplete;
			onStepComplete = p.onStepComplete;
			foreach (TweenParms.PropSpec s in p.props)
			{
				Prop prop = Bind(s.name);
				if (prop == null) continue;
				prop.endValue = s.endValue;
				prop.relative = s.relative;
				props.Add(prop);
			}
		}

		public override float duration { get { return tweenDuration; } }
		internal float TotalDuration { get { return delay + tweenDuration; } }

		Prop Bind(string name)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			Type t = target.GetType();
			PropertyInfo pi = t.GetProperty(name, flags);
			if (pi != null && pi.CanRead && pi.CanWrite)
				return new Prop { name = name, type = pi.PropertyType, get = () => pi.GetValue(target), set = v => pi.SetValue(target, v) };
			FieldInfo fi = t.GetField(name, flags);
			if (fi != null) return new Prop { name = name, type = fi.FieldType, get = () => fi.GetValue(target), set = v => fi.SetValue(target, v) };
			Debug.LogError("HOTween: " + t.Name + " has no writable field or property named " + name);
			return null;
		}

		internal override void Rewind() { elapsed = 0f; isComplete = false; }

		/// <summary>
		/// Each tween plays once, from start to end; this stub has no looping, which HOTween's
		/// tweens get from TweenParms.Loops.
		/// </summary>
		internal override void Step(float dt)
		{
			if (isPaused || isComplete) return;
			if (target is UnityEngine.Object o && o == null) { Kill(); return; }
			elapsed += dt;
			if (elapsed < delay) return;
			if (!started) Begin();
			float t = tweenDuration <= 0f ? 1f : Mathf.Clamp01((elapsed - delay) / tweenDuration);
			float e = HOTween.Ease(ease, t);
			foreach (Prop p in props.ToList()) p.set(Value(p, e));
			if (t >= 1f) Complete();
		}

		// Reads the start values and works out the end values; with the overwrite manager on, older tweens of the same
		// target give these properties up.
		void Begin()
		{
			started = true;
			foreach (Prop p in props.ToList())
			{
				object start = p.get();
				if (p.type == typeof(Quaternion) && p.endValue is Vector3 ev)
				{
					p.euler = true;
					p.from = ((Quaternion)start).eulerAngles;
					p.to = p.relative ? (Vector3)p.from + ev : ev;
					continue;
				}
				p.from = start;
				try { p.to = p.relative ? Add(start, p.endValue) : Convert(p.endValue, p.type); }
				catch (Exception) { Debug.LogError("HOTween: cannot tween " + p.name + " (" + p.type.Name + ") to " + p.endValue); props.Remove(p); }
			}
			if (!HOTween.overwriteEnabled || owner != null) return;
			foreach (Tweener other in HOTween.tweens.OfType<Tweener>().Where(x => x != this && x.started && !x.isComplete && ReferenceEquals(x.target, target)).ToList())
			{
				other.props.RemoveAll(op => props.Any(p => p.name == op.name));
				if (other.props.Count == 0) other.Kill();
			}
		}

		static object Convert(object v, Type type)
		{
			if (type == typeof(float)) return System.Convert.ToSingle(v);
			if (type == typeof(int)) return System.Convert.ToInt32(v);
			if (type == typeof(string)) return v == null ? "" : v.ToString();
			if (v != null && type.IsInstanceOfType(v)) return v;
			throw new InvalidCastException();
		}

		static object Add(object start, object by)
		{
			switch (start)
			{
				case float f: return f + System.Convert.ToSingle(by);
				case int i: return i + System.Convert.ToInt32(by);
				case Vector2 v2: return v2 + (Vector2)by;
				case Vector3 v3: return v3 + (Vector3)by;
				case Color c: return c + (Color)by;
				case Quaternion q: return q * (Quaternion)by;
				case string s: return s + by;
			}
			throw new InvalidCastException();
		}

		static object Value(Prop p, float e)
		{
			if (p.euler) return Quaternion.Euler(Vector3.LerpUnclamped((Vector3)p.from, (Vector3)p.to, e));
			switch (p.from)
			{
				case float f: return f + ((float)p.to - f) * e;
				case int i: return (int)Math.Round(i + ((int)p.to - i) * e);
				case Vector2 v2: return Vector2.LerpUnclamped(v2, (Vector2)p.to, e);
				case Vector3 v3: return Vector3.LerpUnclamped(v3, (Vector3)p.to, e);
				case Color c: return Color.LerpUnclamped(c, (Color)p.to, e);
				case Quaternion q: return Quaternion.SlerpUnclamped(q, (Quaternion)p.to, e);
				case string _:
				case null when p.type == typeof(string):
					string to = (string)p.to;
					return to.Substring(0, Mathf.Clamp((int)Math.Round(to.Length * e), 0, to.Length));
			}
			return e >= 1f ? p.to : p.from;
		}
	}

	// Tweens and callbacks placed on a timeline (Append after what is there, Insert at a time). It starts paused.
	public class Sequence : ABSTweenComponent
	{
		class Item { public float start; public ABSTweenComponent tween; public TweenDelegate.TweenCallback callback; public bool fired; }
		readonly List<Item> items = new List<Item>();
		float length;

		public Sequence() : this(new SequenceParms()) { }
		public Sequence(SequenceParms p)
		{
			id = p.id;
			onComplete = p.onComplete;
			isPaused = true;
			HOTween.Add(this);
		}

		public override float duration { get { return length; } }
		internal IEnumerable<ABSTweenComponent> Children { get { return items.Where(i => i.tween != null).Select(i => i.tween); } }

		/// <summary>
		/// Only Append, AppendCallback and Insert place items here; HOTween's Sequence also offers
		/// Prepend and AppendInterval.
		/// </summary>
		public float Append(IHOTweenComponent tween) { return Insert(length, tween); }
		public float AppendCallback(TweenDelegate.TweenCallback callback)
		{
			items.Add(new Item { start = length, callback = callback });
			return length;
		}
		public float Insert(float time, IHOTweenComponent tween)
		{
			var t = (ABSTweenComponent)tween;
			HOTween.Remove(t);
			t.owner = this;
			t.Restart();
			items.Add(new Item { start = time, tween = t });
			float end = time + (t is Tweener tw ? tw.TotalDuration : t.duration);
			length = Mathf.Max(length, end);
			return length;
		}
		internal void Remove(ABSTweenComponent t) { items.RemoveAll(i => i.tween == t); }

		internal override void Rewind()
		{
			elapsed = 0f;
			isComplete = false;
			foreach (Item i in items) { i.fired = false; if (i.tween != null) i.tween.Rewind(); }
		}

		/// <summary>
		/// The timeline runs once, forward only; HOTween's SequenceParms can make a sequence loop,
		/// which this stub cannot.
		/// </summary>
		internal override void Step(float dt)
		{
			if (isPaused || isComplete) return;
			float from = elapsed;
			elapsed += dt;
			foreach (Item i in items.OrderBy(i => i.start).ToList())
			{
				if (i.start > elapsed) continue;
				if (i.callback != null) { if (!i.fired) { i.fired = true; i.callback(); } }
				else i.tween.Step(elapsed - Mathf.Max(i.start, from));
			}
			if (elapsed >= length && items.All(i => i.callback != null ? i.fired : i.tween.isComplete)) Complete();
		}
	}
}
