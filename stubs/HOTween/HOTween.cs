// Stand-in for Holoville HOTween's entry point: HOTween (Init, To, GetTweensById, the overwrite manager), EaseType with its
// easing functions, and the hidden "HOTween" object whose Update advances every tween by Time.deltaTime.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Holoville.HOTween.Core;

namespace Holoville.HOTween
{
	public enum EaseType
	{
		Linear,
		EaseInSine, EaseOutSine, EaseInOutSine,
		EaseInQuad, EaseOutQuad, EaseInOutQuad,
		EaseInCubic, EaseOutCubic, EaseInOutCubic,
		EaseInQuart, EaseOutQuart, EaseInOutQuart,
		EaseInQuint, EaseOutQuint, EaseInOutQuint,
		EaseInExpo, EaseOutExpo, EaseInOutExpo,
		EaseInCirc, EaseOutCirc, EaseInOutCirc
	}

	public static class HOTween
	{
		public const EaseType defEaseType = EaseType.EaseOutQuad;
		internal static readonly List<ABSTweenComponent> tweens = new List<ABSTweenComponent>();
		static bool initialized, renameInstance, overwriteAllowed;
		internal static bool overwriteEnabled;
		static HOTweenDriver driver;

		// The first call wins, as does the implicit one made by the first tween.
		public static void Init(bool permanentInstance, bool renameInstanceToCountTweens, bool allowOverwriteManager)
		{
			if (initialized) return;
			initialized = true;
			renameInstance = renameInstanceToCountTweens;
			overwriteAllowed = allowOverwriteManager;
		}

		// Only takes effect when Init allowed the overwrite manager. When on, a tween that starts takes its properties over
		// from older running tweens of the same target.
		public static void EnableOverwriteManager(bool enable)
		{
			if (!initialized) Init(false, false, false);
			if (overwriteAllowed) overwriteEnabled = enable;
		}

		public static Tweener To(object target, float duration, TweenParms parms)
		{
			if (target == null) throw new ArgumentNullException("target");
			var t = new Tweener(target, duration, parms ?? new TweenParms());
			Add(t);
			return t;
		}

		public static List<IHOTweenComponent> GetTweensById(string id, bool includeNestedTweens)
		{
			var found = new List<IHOTweenComponent>();
			if (string.IsNullOrEmpty(id)) return found;
			foreach (ABSTweenComponent t in tweens) Collect(t, id, includeNestedTweens, found);
			return found;
		}
		static void Collect(ABSTweenComponent t, string id, bool nested, List<IHOTweenComponent> found)
		{
			if (t.id == id) found.Add(t);
			if (nested && t is Sequence s) foreach (ABSTweenComponent child in s.Children) Collect(child, id, true, found);
		}

		internal static void Add(ABSTweenComponent t)
		{
			if (!initialized) Init(false, false, false);
			if (driver == null || driver.gameObject == null)
			{
				tweens.Clear();
				var go = new GameObject("HOTween");
				UnityEngine.Object.DontDestroyOnLoad(go);
				driver = go.AddComponent<HOTweenDriver>();
			}
			tweens.Add(t);
		}
		internal static void Remove(ABSTweenComponent t) { tweens.Remove(t); }

		internal static void Update(float dt)
		{
			foreach (ABSTweenComponent t in tweens.ToList())
			{
				if (!tweens.Contains(t)) continue;
				try { t.Step(dt); }
				catch (Exception e) { Debug.LogException(e); tweens.Remove(t); continue; }
				if (t.isComplete && t.autoKill) tweens.Remove(t);
			}
			if (renameInstance && driver != null) driver.name = "HOTween : " + tweens.Count;
		}

		internal static float Ease(EaseType ease, float t)
		{
			switch (ease)
			{
				case EaseType.Linear: return t;
				case EaseType.EaseInSine: return 1f - Mathf.Cos(t * Mathf.PI / 2f);
				case EaseType.EaseOutSine: return Mathf.Sin(t * Mathf.PI / 2f);
				case EaseType.EaseInOutSine: return -(Mathf.Cos(Mathf.PI * t) - 1f) / 2f;
				case EaseType.EaseInQuad: return In(t, 2);
				case EaseType.EaseOutQuad: return Out(t, 2);
				case EaseType.EaseInOutQuad: return InOut(t, 2);
				case EaseType.EaseInCubic: return In(t, 3);
				case EaseType.EaseOutCubic: return Out(t, 3);
				case EaseType.EaseInOutCubic: return InOut(t, 3);
				case EaseType.EaseInQuart: return In(t, 4);
				case EaseType.EaseOutQuart: return Out(t, 4);
				case EaseType.EaseInOutQuart: return InOut(t, 4);
				case EaseType.EaseInQuint: return In(t, 5);
				case EaseType.EaseOutQuint: return Out(t, 5);
				case EaseType.EaseInOutQuint: return InOut(t, 5);
				case EaseType.EaseInExpo: return t <= 0f ? 0f : Mathf.Pow(2f, 10f * t - 10f);
				case EaseType.EaseOutExpo: return t >= 1f ? 1f : 1f - Mathf.Pow(2f, -10f * t);
				case EaseType.EaseInOutExpo:
					if (t <= 0f || t >= 1f) return t;
					return t < 0.5f ? Mathf.Pow(2f, 20f * t - 10f) / 2f : (2f - Mathf.Pow(2f, -20f * t + 10f)) / 2f;
				case EaseType.EaseInCirc: return 1f - Mathf.Sqrt(1f - t * t);
				case EaseType.EaseOutCirc: return Mathf.Sqrt(1f - (t - 1f) * (t - 1f));
				case EaseType.EaseInOutCirc:
					return t < 0.5f ? (1f - Mathf.Sqrt(1f - 4f * t * t)) / 2f : (Mathf.Sqrt(1f - (-2f * t + 2f) * (-2f * t + 2f)) + 1f) / 2f;
				default: return t;
			}
		}
		static float In(float t, int n) { return Mathf.Pow(t, n); }
		static float Out(float t, int n) { return 1f - Mathf.Pow(1f - t, n); }
		static float InOut(float t, int n) { return t < 0.5f ? Mathf.Pow(2f, n - 1) * Mathf.Pow(t, n) : 1f - Mathf.Pow(-2f * t + 2f, n) / 2f; }
	}

	class HOTweenDriver : MonoBehaviour
	{
		void Update() { HOTween.Update(Time.deltaTime); }
	}
}
