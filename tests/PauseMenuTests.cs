/*
 * The constructor registers a chapter 1 builder that counts loads and makes a RoomTests.Level with
 * BuildMenu, then loads that scene, so a restart shows up as a second build. The tests press keys,
 * click buttons by name and check panels, time scale, quality, PlayerPrefs and the loaded level.
 */
using System.Linq;
using PixelCrushers.DialogueSystem;
using PixelCrushers.DialogueSystem.DaikonForgeGUI;
using UnityEngine;
using Xunit;

// The in-level pause menu and the level-exit confirmation, in chapter 1's scene built as it holds them.
public class PauseMenuTests : GameTest
{
	const string Chapter1 = "Sujet13_CH1";
	RoomTests.Level level;
	MainMenuHandler menu;
	dfPanel mainPanel, optionPanel, confirmPanel;
	dfButton menuButton;
	dfSlider quality, music;
	AntialiasingAsPostEffect antiAlias;
	int loads;

	public PauseMenuTests()
	{
		// The options slider is expected to read this music volume back as 0.8.
		PersistentAudioSettings.MusicVolume = 0.8f;
		PersistentAudioSettings.MixerVolume = 0.6f;
		Host.Scenes[Chapter1] = () => { loads++; level = new RoomTests.Level(BuildMenu); };
		Host.LoadScene(Chapter1);
		Host.Step();
	}

	// The menu's Daikon Forge controls, each wired to the handler as the scene does, and the level's MasterAudio with a
	// half-second sound.
	void BuildMenu(RoomTests.Level l)
	{
		var ui = new GameObject("Menu");
		menu = ui.AddComponent<MainMenuHandler>();
		menu.sm = new GameObject("SaveManager").AddComponent<saveUniqueObjectManager>();
		menu.sm.chapterId = 1;
		menu.UICameras = new Camera[0];
		menu.menuButton = menuButton = Control<dfButton>("ButtonMenu", ui, "ButtonMenuOpen");
		menu.mainPanel = mainPanel = Control<dfPanel>("MenuPanel", ui, null);
		menu.optionPanel = optionPanel = Control<dfPanel>("MenuOptions", ui, null);
		menu.dialogPanel = Control<dfPanel>("PanelDialog", ui, null);
		menu.panelProgress = Control<dfPanel>("panelProgress", ui, null);
		menu.confirmPanel = confirmPanel = Control<dfPanel>("ConfirmPanel", ui, null);
		confirmPanel.Hide();
		Control<dfButton>("ButtonResume", mainPanel.gameObject, "ButtonResumeClicked");
		Control<dfButton>("ButtonOptions", mainPanel.gameObject, "ButtonOptionClicked");
		Control<dfButton>("ButtonRestart", mainPanel.gameObject, "ButtonRestartClicked");
		Control<dfButton>("ButtonQuit", mainPanel.gameObject, "ButtonQuitClicked");
		menu.dfQualitySlider = quality = Slider("SliderQuality", "OnQualityValueChanged", 5f);
		menu.sliderVolMusic = music = Slider("SliderMusic", "OnVolumeMusicValueChanged", 1f);
		menu.sliderVolFX = Slider("SliderFX", "OnVolumeValueChanged", 1f);
		Control<dfButton>("ButtonOptionsBack", optionPanel.gameObject, "buttonOptionBackClicked");
		menu.confirm_title = Control<dfLabel>("ConfirmTitle", confirmPanel.gameObject, null);
		menu.confirm_text = Control<dfLabel>("ConfirmText", confirmPanel.gameObject, null);
		Control<dfButton>("ConfirmOK", confirmPanel.gameObject, "confirmDialogOkClicked");
		Control<dfButton>("ConfirmCancel", confirmPanel.gameObject, "confirmDialogCancelClicked");
		menu.antiAlias = antiAlias = l.camera.gameObject.AddComponent<AntialiasingAsPostEffect>();
		// A Click sound group with one half-second variation lets the restart test check that
		// sounds finish after a reload.
		Child("Click", new GameObject("MasterAudio").AddComponent<MasterAudio>().gameObject).AddComponent<SoundGroupVariation>().length = 0.5f;
	}

	T Control<T>(string name, GameObject parent, string method) where T : dfControl
	{
		var control = Child(name, parent).AddComponent<T>();
		// A control with no method gets no binding, as the panels and labels need none.
		if (method != null)
			control.gameObject.AddComponent<dfEventBinding>().DataTarget = new dfComponentMemberInfo { Component = menu, MemberName = method };
		return control;
	}

	dfSlider Slider(string name, string method, float max)
	{
		var slider = Control<dfSlider>(name, optionPanel.gameObject, null);
		slider.MaxValue = max;
		slider.StepSize = 0.01f;
		var binding = slider.gameObject.AddComponent<dfEventBinding>();
		// The binding passes the slider's ValueChanged event on to the named handler method.
		binding.DataSource = new dfComponentMemberInfo { Component = slider, MemberName = "ValueChanged" };
		binding.DataTarget = new dfComponentMemberInfo { Component = menu, MemberName = method };
		return slider;
	}

	/// <summary>
	/// Steps after the key-up as well, so the next press starts from released keys.
	/// </summary>
	static void Press(KeyCode key)
	{
		Host.KeyDown(key);
		Host.Step();
		Host.KeyUp(key);
		Host.Step();
	}

	[Fact]
	public void EscapeOpensThePauseMenuAndClosesIt()
	{
		Press(KeyCode.Escape);
		AssertPaused(true);
		Press(KeyCode.Escape);
		AssertPaused(false);
	}

	void AssertPaused(bool paused)
	{
		Assert.Equal(paused, mainPanel.IsVisible);
		Assert.Equal(!paused, menuButton.IsVisible);
		Assert.Equal(paused ? 0f : 1f, Time.timeScale);
		// While paused, the time scale is 0, gsm.InputCancel() returns true and MasterAudio is
		// paused; resuming undoes each.
		Assert.Equal(paused, level.gsm.InputCancel());
		Assert.Equal(paused, MasterAudio.IsPaused);
	}

	[Fact]
	public void TheOptionsSetTheVolumesAtOnceAndTheQualityOnResume()
	{
		Press(KeyCode.Escape);
		Click("ButtonOptions");
		Assert.True(optionPanel.IsVisible);
		Assert.Equal(0.8f, music.Value, 3);
		music.Value = 0.3f;
		// The music volume and PROFILE0_QUALITY change at once. The quality level stays 2 until
		// Resume, which applies 1 and turns antialiasing off.
		quality.Value = 1f;
		Assert.Equal(0.3f, PersistentAudioSettings.MusicVolume.Value, 3);
		Assert.Equal(1, PlayerPrefs.GetInt("PROFILE0_QUALITY"));
		Assert.Equal(2, QualitySettings.GetQualityLevel());
		// Escape from the options returns to the main panel instead of closing the menu.
		Press(KeyCode.Escape);
		Assert.True(mainPanel.IsVisible);
		Assert.False(optionPanel.IsVisible);
		Click("ButtonResume");
		Assert.Equal(1, QualitySettings.GetQualityLevel());
		Assert.False(antiAlias.enabled);
	}

	[Fact]
	public void RestartAsksForConfirmationThenReloadsTheLevelFresh()
	{
		PlayerPrefs.SetInt("GAME_LOAD", 1);
		Press(KeyCode.Escape);
		Click("ButtonRestart");
		Assert.True(confirmPanel.IsVisible);
		Assert.False(mainPanel.IsVisible);
		// Cancel returns to the main panel without a reload. OK rebuilds the level, clears
		// GAME_LOAD and restores the time scale.
		Click("ConfirmCancel");
		Assert.True(mainPanel.IsVisible);
		Assert.Equal(1, loads);
		Click("ButtonRestart");
		Click("ConfirmOK");
		Assert.Equal(2, loads);
		Assert.Equal(Chapter1, Application.loadedLevelName);
		Assert.Equal(0, PlayerPrefs.GetInt("GAME_LOAD"));
		Assert.Equal(1f, Time.timeScale);
		// A half-second sound has stopped 0.6 seconds after it starts, so audio runs again after
		// the reload.
		SoundGroupVariation sound = MasterAudio.PlaySound("Click").ActingVariation;
		Host.Run(0.6f);
		Assert.False(sound.IsPlaying);
	}

	[Fact]
	public void QuitAsksForConfirmationThenLoadsTheTitleMenu()
	{
		Press(KeyCode.Escape);
		Click("ButtonQuit");
		Assert.Equal("MENU_QUIT", menu.confirm_title.Text);
		Click("ConfirmOK");
		Assert.Equal(1f, Time.timeScale);
		// After OK the time scale is 1 again, and the title menu has loaded within two seconds.
		Host.Run(2f);
		Assert.Equal(Scenes.TitleMenu, Application.loadedLevelName);
	}

	[Fact]
	public void TheEndRoomKeepsTheQuestsAndLoadsTheNextLevel()
	{
		PlayerPrefs.SetInt("GAME_LOAD", 1);
		DialogueLua.SetQuestField("i5b-End", "State", "active");
		// Changing to the END room loads interChapter2 within two seconds, clears GAME_LOAD and
		// saves a string containing the active quest's name under CHANGELEVEL_QUEST_0_1.
		level.gsm.changeScene("END");
		Host.Run(2f);
		Assert.Contains("Scene loaded: interChapter2", Host.Log);
		Assert.Equal(0, PlayerPrefs.GetInt("GAME_LOAD"));
		Assert.Contains("i5b-End", PlayerPrefs.GetString("CHANGELEVEL_QUEST_0_1"));
	}

	[Fact]
	public void AnExitWithQuestsLeftAsksBeforeOpeningItsRoom()
	{
		DaikonForgeQuestLogWindow log = null;
		Host.Build(() =>
		{
			log = new GameObject("QuestLog").AddComponent<DaikonForgeQuestLogWindow>();
			log.chapterId = 1;
			menu.questlogWindow = log;
			var exit = level.doorA.AddComponent<ActionExit>();
			exit.usingMenu = false;
			exit.checkExit = true;
			// ~0 sets every bit of the layer mask, so no layer is filtered out.
			exit.myLayer = ~0;
		});
		// A quest left in chapter 1 makes the exit ask first.
		DialogueLua.SetQuestField("i5b-Exit", "Chapter", 1);
		Host.Step();
		// The door seen from the room camera.
		Host.MouseMove(512f + 3f / 5f * 384f / Mathf.Tan(30f * Mathf.Deg2Rad), 384f);
		Host.MouseDown(0);
		Host.Step();
		Host.MouseUp(0);
		Host.Step();
		Assert.True(confirmPanel.IsVisible);
		Assert.Equal("CHANGE_LEVEL", menu.confirm_title.Text);
		// While the confirmation is open room A stays active, and OK opens room B within a second.
		Assert.Equal(new[] { "A" }, level.Active);
		Click("ConfirmOK");
		Host.Run(1f);
		Assert.Equal(new[] { "B" }, level.Active);
	}
}
