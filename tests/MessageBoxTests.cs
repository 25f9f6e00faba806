/*
 * The constructor builds the uScript master with the MessageBox graph and a hidden panel whose
 * FadeOut tween takes opacity from 1 to 0 in half a second. It adds a label inside that panel,
 * then steps once. Send broadcasts a custom event carrying a language key and a fresh sender.
 */
using System.IO;
using UnityEngine;
using Xunit;

// The HUD message box: the MessageBox graph on "_uScript" shows the MESSAGE_BOX custom events in the Daikon Forge
// message panel.
public class MessageBoxTests : GameTest
{
	readonly dfPanel panel;
	readonly dfRichTextLabel label;

	public MessageBoxTests()
	{
		UseLanguage("CH1_TUT_Move=Touch the floor to walk\nCH1_Code=Find the code\n");

		dfPanel p = null;
		dfRichTextLabel l = null;
		Host.Build(() =>
		{
			GameObject master = new GameObject("_uScript");
			master.AddComponent<uScript_MasterComponent>();
			master.AddComponent<uScript_Global>();
			master.AddComponent<MessageBox_Component>();
			p = new GameObject("PanelMessage").AddComponent<dfPanel>();
			p.Hide();
			dfTweenFloat fade = p.gameObject.AddComponent<dfTweenFloat>();
			fade.TweenName = "FadeOut";
			fade.Target = new dfComponentMemberInfo { Component = p, MemberName = "Opacity" };
			fade.StartValue = 1f;
			fade.EndValue = 0f;
			fade.Length = 0.5f;
			l = new GameObject("MessageLabel").AddComponent<dfRichTextLabel>();
			l.transform.parent = p.transform;
		});
		panel = p;
		label = l;
		Host.Step();
	}

	static void Send(string eventName, string text) { uScriptCustomEvent.BroadcastCustomEvent(eventName, text, new GameObject("Sender")); }

	[Fact]
	public void AMessageShowsItsTextThenFadesAfterTheDisplayTime()
	{
		Send("MESSAGE_BOX", "CH1_TUT_Move");
		Assert.True(label.IsVisible);
		Assert.Equal("Touch the floor to walk", label.Text);
		// A message stays fully opaque through 2.9 seconds, is partway faded at 3.25 and hidden by
		// 3.55. A new message brings opacity back to 1.
		Host.Run(2.9f);
		Assert.Equal(1f, panel.Opacity);
		Host.Run(0.35f);
		Assert.True(panel.IsVisible);
		Assert.InRange(panel.Opacity, 0.01f, 0.9f);
		Host.Run(0.3f);
		Assert.False(label.IsVisible);
		Send("MESSAGE_BOX", "CH1_Code");
		Assert.True(label.IsVisible);
		Assert.Equal(1f, panel.Opacity);
		Assert.Equal("Find the code", label.Text);
	}

	[Fact]
	public void AMessageWhileShownReplacesTheTextAndGetsTheFullDisplayTime()
	{
		Send("MESSAGE_BOX", "CH1_TUT_Move");
		Host.Run(3.2f);
		// At 3.2 seconds, during the fade, an unknown key is shown as given and restarts the full
		// display time.
		Send("MESSAGE_BOX", "an unknown key");
		Assert.Equal(1f, panel.Opacity);
		Assert.Equal("an unknown key", label.Text);
		Host.Run(2.9f);
		Assert.True(panel.IsVisible);
		Assert.Equal(1f, panel.Opacity);
		Host.Run(0.7f);
		Assert.False(panel.IsVisible);
	}

	[Fact]
	public void OtherCustomEventsLeaveTheBoxAlone()
	{
		// Only MESSAGE_BOX is handled, so a LOOK event leaves the panel hidden and the label text
		// empty.
		Send("LOOK", "CH1_TUT_Move");
		Assert.False(panel.IsVisible);
		Assert.Equal("", label.Text);
	}
}
