// Stand-in for HOTween's chained parameter builders: TweenParms (Prop, Ease, Delay, Id, OnComplete,
// OnStepComplete) and SequenceParms (Id, OnComplete).
using System.Collections.Generic;
using Holoville.HOTween.Core;

namespace Holoville.HOTween
{
	public class TweenParms
	{
		internal class PropSpec { public string name; public object endValue; public bool relative; }
		internal readonly List<PropSpec> props = new List<PropSpec>();
		internal EaseType ease = HOTween.defEaseType;
		internal float delay;
		internal string id = "";
		/// <summary>
		/// Nothing here sets this, so each tween is dropped once it is complete; HOTween's
		/// TweenParms can change that with AutoKill.
		/// </summary>
		internal bool autoKill = true;
		internal TweenDelegate.TweenCallback onComplete, onStepComplete;

		public TweenParms Prop(string propName, object endVal) { return Prop(propName, endVal, false); }
		public TweenParms Prop(string propName, object endVal, bool isRelative)
		{
			props.Add(new PropSpec { name = propName, endValue = endVal, relative = isRelative });
			return this;
		}
		public TweenParms Ease(EaseType easeType) { ease = easeType; return this; }
		public TweenParms Delay(float delaySeconds) { delay = delaySeconds; return this; }
		public TweenParms Id(string tweenId) { id = tweenId ?? ""; return this; }
		public TweenParms OnComplete(TweenDelegate.TweenCallback function) { onComplete = function; return this; }
		public TweenParms OnStepComplete(TweenDelegate.TweenCallback function) { onStepComplete = function; return this; }
	}

	public class SequenceParms
	{
		internal string id = "";
		internal TweenDelegate.TweenCallback onComplete;
		public SequenceParms Id(string sequenceId) { id = sequenceId ?? ""; return this; }
		public SequenceParms OnComplete(TweenDelegate.TweenCallback function) { onComplete = function; return this; }
	}
}
