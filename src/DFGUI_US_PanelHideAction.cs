using UnityEngine;
using System;

[NodeDescription("Hides a Daikon Forge panel after playing its hide effect.")]
[NodeToolTip("Plays the panel's tween of the given name, then hides the panel.")]
[NodePath("Actions/Sujet13/DFGUI")]
[FriendlyName("DFGUI Panel Hide")]
public class DFGUI_US_PanelHideAction : uScriptLogic
{
	public delegate void uDFGUIActionEventHandler(object sender, EventArgs args);

	/// <summary>
	/// Fires once the panel is hidden, at the end of the effect.
	/// </summary>
	[FriendlyName("On Hidden")]
	public event uDFGUIActionEventHandler OnScriptGuiEvent;

	[FriendlyName("In")]
	public void In(
		[FriendlyName("Panel", "The panel to hide.")]
		dfPanel panel,
		[FriendlyName("Effect", "The name of the panel's tween played before it hides.")]
		[DefaultValue("FadeOut")]
		string effectName)
	{
		if (panel == null)
		{
			return;
		}

		effect = findEffect(panel, effectName);
		hiding = panel;
		opacity = panel.Opacity;
		if (effect == null)
		{
			// No effect of that name: the panel hides at once.
			OnEffectDone(null);
			return;
		}
		effect.TweenCompleted -= OnEffectDone;
		effect.TweenCompleted += OnEffectDone;
		effect.Play();
	}

	/// <summary>
	/// Stops a running hide: the panel stays shown, at its opacity from before the effect.
	/// </summary>
	[FriendlyName("Stop")]
	public void Stop(dfPanel panel, string effectName)
	{
		if (panel == null || panel != hiding)
		{
			return;
		}
		if (effect != null)
		{
			effect.TweenCompleted -= OnEffectDone;
			effect.Stop();
			effect = null;
		}
		panel.Opacity = opacity;
		hiding = null;
	}

	private dfTweenComponent<float> findEffect(dfPanel panel, string effectName)
	{
		foreach (dfTweenComponent<float> t in panel.GetComponents<dfTweenComponent<float>>())
		{
			if (t.TweenName == effectName)
			{
				return t;
			}
		}
		return null;
	}

	// The panel gets its opacity back once hidden, so it shows again the next time it is shown.
	private void OnEffectDone(dfTweenPlayableBase sender)
	{
		if (effect != null)
		{
			effect.TweenCompleted -= OnEffectDone;
			effect = null;
		}
		hiding.Hide();
		hiding.Opacity = opacity;
		hiding = null;
		if (OnScriptGuiEvent != null)
		{
			OnScriptGuiEvent(this, new EventArgs());
		}
	}

	[FriendlyName("Immediate Out")]
	public bool Immediate
	{
		get
		{
			return true;
		}
	}

	private dfPanel hiding;
	private dfTweenComponent<float> effect;
	private float opacity;
}
