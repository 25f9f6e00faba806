// Stand-in for Daikon Forge GUI's tween components: dfTweenPlayableBase, dfTweenComponent<T> (a member of a target
// component tweened from StartValue to EndValue over Length seconds of game time) and dfTweenFloat.
using UnityEngine;

/// <summary>
/// Each tween sets its target's member to StartValue on Play, then each Update moves it along
/// Evaluate by scaled frame time, stopping at Length and raising TweenCompleted once.
/// </summary>
public delegate void TweenNotification(dfTweenPlayableBase sender);

public abstract class dfTweenPlayableBase : MonoBehaviour
{
	public abstract string TweenName { get; set; }
	public abstract bool IsPlaying { get; }
	public abstract void Play();
	public abstract void Stop();
}

public abstract class dfTweenComponent<T> : dfTweenPlayableBase
{
	string tweenName = "";
	dfComponentMemberInfo target;
	T startValue, endValue;
	float length = 1f;
	[System.NonSerialized] float elapsed;
	[System.NonSerialized] bool playing;

	[field: System.NonSerialized] public event TweenNotification TweenCompleted;

	public override string TweenName { get { return tweenName; } set { tweenName = value; } }
	public dfComponentMemberInfo Target { get { return target; } set { target = value; } }
	public T StartValue { get { return startValue; } set { startValue = value; } }
	public T EndValue { get { return endValue; } set { endValue = value; } }
	public float Length { get { return length; } set { length = Mathf.Max(0f, value); } }
	public override bool IsPlaying { get { return playing; } }

	public override void Play()
	{
		elapsed = 0f;
		playing = true;
		Apply(startValue);
	}
	public override void Stop() { playing = false; }

	void Update()
	{
		if (!playing) return;
		elapsed += Time.deltaTime;
		float t = length <= 0f ? 1f : Mathf.Clamp01(elapsed / length);
		Apply(Evaluate(startValue, endValue, t));
		if (t < 1f) return;
		playing = false;
		TweenCompleted?.Invoke(this);
	}

	public abstract T Evaluate(T start, T end, float time);

	void Apply(T value) { if (target != null && target.Component != null) target.SetValue(value); }
}

public class dfTweenFloat : dfTweenComponent<float>
{
	public override float Evaluate(float start, float end, float time) { return start + (end - start) * time; }
}
