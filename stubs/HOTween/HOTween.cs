// Stand-in for Holoville HOTween's entry point: HOTween (Init, To, GetTweensById, the overwrite manager), EaseType with its
// easing functions, and the hidden "HOTween" object whose Update advances every tween by Time.deltaTime.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Holoville.HOTween.Core;

namespace Holoville.HOTween
{
	// The ease types the game names, and the default one.
	public enum EaseType { Linear, EaseOutQuad, EaseInOutQuad, EaseInCubic, EaseOutCubic }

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
				case EaseType.EaseOutQuad: return Out(t, 2);
				case EaseType.EaseInOutQuad: return InOut(t, 2);
				case EaseType.EaseInCubic: return In(t, 3);
				case EaseType.EaseOutCubic: return Out(t, 3);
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
