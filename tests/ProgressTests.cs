/*
 * Tests of level progress. The constructor loads a small language table and sets 0.1 s frames. It
 * builds a ProgressManager asset whose nodes form S → A, then A → B and A → C, with C filtered on
 * room A. It also builds a scene with a scene manager, a save manager, achievements, a hint
 * button, a hint panel with a FadeOut tween, a skip popup, and a LevelProgressManager wired to
 * them. Buttons reach the progress methods through dfEventBinding, and the save manager's
 * onTriggerSave is counted in saves. Tests record nodes, run simulated time, then check the node
 * lists, button and panel state, PlayerPrefs counters and the save file.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// Progress nodes recorded by the graphs, the timed hints behind the hint button, the skip-puzzle popup.
public class ProgressTests : GameTest
{
	LevelProgressManager progress;
	saveUniqueObjectManager saver;
	dfButton hintButton, confirmSkip;
	dfPanel hintPanel, skipPopup;
	dfRichTextLabel hintLabel;
	/// <summary>
	/// The number of onTriggerSave calls since the constructor.
	/// </summary>
	int saves;

	public ProgressTests()
	{
		// The A entry is the hint text the hint test expects. The B entry starts with [SKIP]; the
		// skip test expects the text after it to be sent as the event code.
		UseLanguage("L1-H0-A=Look under the mat\nL1-H0-B=[SKIP]EVT_SKIP_B\n");
		// Hints wait minutes: tenth-of-a-second frames.
		Host.FrameTime = 0.1f;

		var data = ScriptableObject.CreateInstance<ProgressManager>();
		data.LevelName = "L1";
		// previous names the node whose solving starts this one; S, with an empty previous, is the
		// root.
		data.progressHintList = new List<ProgressHint>
		{
			new ProgressHint { Key = "S", previous = "" },
			new ProgressHint { Key = "A", previous = "S", hintCount = 2 },
			new ProgressHint { Key = "B", previous = "A", hintCount = 2 },
			new ProgressHint { Key = "C", previous = "A", hintCount = 1, sceneFilter = "A" },
		};
		Host.Build(() =>
		{
			var world = new GameObject("World");
			var gsm = world.AddComponent<GLobalSceneManager>();
			gsm.Franklin_original = Child("Franklin_original", world);
			gsm.Franklin_fisher = Child("Franklin_fisher", world);
			gsm.sceneItems = new List<SceneItem> { new SceneItem { sceneName = "A", scene = Child("A", world), visibleGeometry = new GameObject[0] } };
			saver = new GameObject("SaveManager").AddComponent<saveUniqueObjectManager>();
			saver.sceneSaveName = "L1";
			new GameObject("Achievements").AddComponent<AchievementManager>();
			var ui = new GameObject("UI Root");
			hintButton = Child("HintButton", ui).AddComponent<dfButton>();
			hintPanel = Child("HintPanel", ui).AddComponent<dfPanel>();
			// A FadeOut tween on the panel's Opacity from 1, which the hint test sees end between
			// 4.5 s and 6.5 s after the click.
			var fade = hintPanel.gameObject.AddComponent<dfTweenFloat>();
			fade.TweenName = "FadeOut";
			fade.Target = new dfComponentMemberInfo { Component = hintPanel, MemberName = "Opacity" };
			fade.StartValue = 1f;
			hintLabel = Child("HintLabel", hintPanel.gameObject).AddComponent<dfRichTextLabel>();
			skipPopup = Child("SkipPopup", ui).AddComponent<dfPanel>();
			confirmSkip = Child("ConfirmSkip", skipPopup.gameObject).AddComponent<dfButton>();
			progress = new GameObject("ProgressManager").AddComponent<LevelProgressManager>();
			progress.progressManager = data;
			progress.levelPrefix = "L1";
			progress.hintButton = hintButton;
			progress.hintPanel = hintPanel;
			progress.hintLabel = hintLabel;
			progress.skipPopup = skipPopup;
			// Through this binding, Click("HintButton") calls displayHint on the progress manager.
			Bind(hintButton, "Click", progress, "displayHint");
			Bind(confirmSkip, "Click", progress, "ClickConfirmAbandonQuestButton");
		});
		// Both panels start hidden, so visibility in the tests comes only from the progress
		// manager.
		hintPanel.Hide();
		skipPopup.Hide();
		// The handler ignores the save name and only counts.
		saver.onTriggerSave += name => saves++;
		Host.Step();
	}

	[Fact]
	public void ARecordedNodeIsDoneAndTheGameIsSavedOnTheNextUpdate()
	{
		// Recording S marks it solved and starts A, the node whose previous is S.
		progress.recordProgress("S");
		Assert.Contains(progress.solvedEvents, p => p.key == "S");
		Assert.Contains(progress.startedEvents, p => p.key == "A");
		// The save is deferred: none yet after recording, one after the next update.
		Assert.Equal(0, saves);
		Host.Step();
		Assert.Equal(1, saves);
		// The save lands as a file under the host's persistent data path.
		Assert.True(File.Exists(Path.Combine(Host.PersistentDataPath, "S13-0-L1-ch0v0")));
	}

	[Fact]
	public void ALoadedGameRestoresTheSolvedAndStartedNodes()
	{
		// A unique id and registration with the save manager put the progress object's state into
		// the save.
		progress.gameObject.AddComponent<saveUniqueID>().id = "progress";
		saver.sceneObjects.Add(progress.gameObject);
		progress.recordProgress("S");
		// This step saves with only S solved. A is recorded after it, so the loaded save undoes
		// A's solving and B's start.
		Host.Step();
		progress.recordProgress("A");
		Assert.Contains(progress.startedEvents, p => p.key == "B");

		saver.loadGame("SAVE00");
		Assert.Equal(new[] { "S" }, progress.solvedEvents.ConvertAll(p => p.key));
		Assert.Equal(new[] { "A" }, progress.startedEvents.ConvertAll(p => p.key));
		// After loading, the first hint unlocks again once 60 s have passed.
		Host.Run(60.1f);
		Assert.True(hintButton.IsEnabled);
	}

	[Fact]
	public void NodesRecordedInOneFrameAreSavedOnce()
	{
		progress.recordProgress("S");
		progress.recordProgress("A");
		// A duplicate record in the same frame still makes no second save.
		progress.recordProgress("A");
		// Two steps show that the batch of records led to exactly one save, not one per record.
		Host.Step();
		Host.Step();
		Assert.Equal(1, saves);
	}

	[Fact]
	public void AHintShowsItsTextAfterAMinuteAndTheRequestIsCounted()
	{
		progress.recordProgress("S");
		// At 59 s the hint button is still disabled, and the click below neither opens the panel
		// nor counts.
		Host.Run(59f);
		Assert.False(hintButton.IsEnabled);
		hintButton.DoClick();
		Assert.False(hintPanel.IsVisible);
		// 60.1 s in total, past the minute, so the button enables.
		Host.Run(1.1f);
		Assert.True(hintButton.IsEnabled);

		Click("HintButton");
		Assert.True(hintPanel.IsVisible);
		Assert.Equal("Look under the mat", hintLabel.Text);
		// PROFILE0_HELP counts the hint requests, here the first one.
		Assert.Equal(1, PlayerPrefs.GetInt("PROFILE0_HELP"));
		// At 4.5 s the panel still shows; by 6.5 s the fade has hidden it.
		Host.Run(4.5f);
		Assert.True(hintPanel.IsVisible);
		Host.Run(2f);
		Assert.False(hintPanel.IsVisible);
	}

	[Fact]
	public void TheNextHintOfANodeComesEightMinutesAfterTheLastOneIsRead()
	{
		progress.recordProgress("S");
		Host.Run(60.1f);
		Click("HintButton");
		var node = progress.startedEvents.Find(p => p.key == "A");
		// 479 s after the hint was read, A is still on hint level 0; at 480.1 s (eight minutes) it
		// moves to level 1 and is marked new.
		Host.Run(479f);
		Assert.Equal(0, node.getHintLevel());
		Host.Run(1.1f);
		Assert.Equal(1, node.getHintLevel());
		Assert.True(node.isNew);
	}

	// A node filtered on a room offers its hint after 30 s spent in that room.
	[Fact]
	public void AFilteredHintWaitsHalfAMinuteInItsRoom()
	{
		progress.recordProgress("S");
		progress.recordProgress("A");
		progress.recordProgress("B");
		Host.Run(60.1f);
		// With S, A and B solved, only C, filtered on room A, is started; its hint level is still
		// 0 at 60.1 s.
		Assert.Equal(0, progress.startedEvents.Find(p => p.key == "C").getHintLevel());
		// At 89.1 s in total the button is still off; by 90.6 s it is on.
		Host.Run(29f);
		Assert.False(hintButton.IsEnabled);
		Host.Run(1.5f);
		Assert.True(hintButton.IsEnabled);
	}

	[Fact]
	public void TheSkipPopupAsksThenSendsTheSkipCode()
	{
		var sent = new List<string>();
		progress.onTrigger += code => sent.Add(code);
		progress.recordProgress("S");
		progress.recordProgress("A");
		// S and A solved start B, whose first hint is a [SKIP] entry, so the hint button opens the
		// skip popup instead of the hint panel.
		Host.Run(61f);
		Click("HintButton");
		Assert.True(skipPopup.IsVisible);
		Assert.False(hintPanel.IsVisible);
		Assert.Empty(sent);

		// Confirming hides the popup, sends the code that follows [SKIP] through onTrigger, and
		// counts it in PROFILE0_SKIP.
		Click("ConfirmSkip");
		Assert.False(skipPopup.IsVisible);
		Assert.Equal(new[] { "EVT_SKIP_B" }, sent);
		Assert.Equal(1, PlayerPrefs.GetInt("PROFILE0_SKIP"));
	}

	[Fact]
	public void AnAchievementIsUnlockedOnce()
	{
		var achievements = Object.FindObjectOfType<AchievementManager>();
		// Unlocked twice, the achievement is stored as 1 and logged once.
		achievements.UnlockAchievement("CH1_END");
		achievements.UnlockAchievement("CH1_END");
		Assert.Equal(1, PlayerPrefs.GetInt("ACHIEVEMENT_CH1_END"));
		Assert.Single(Host.Log.FindAll(l => l == "Achievement unlocked: CH1_END"));
	}

	/// <summary>
	/// Adds a dfEventBinding to the source's object that links its named event to the named method
	/// on target; the event and method are matched by name only.
	/// </summary>
	static void Bind(dfControl source, string sourceEvent, Component target, string method)
	{
		var binding = source.gameObject.AddComponent<dfEventBinding>();
		binding.DataSource = new dfComponentMemberInfo { Component = source, MemberName = sourceEvent };
		binding.DataTarget = new dfComponentMemberInfo { Component = target, MemberName = method };
	}

}
