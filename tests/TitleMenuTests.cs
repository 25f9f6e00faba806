/*
 * Drives the title menu scene through the test host: each test loads it, finds its MainMenuStart,
 * clicks buttons by name, then checks the menu's panels, PlayerPrefs, quality and the loaded
 * level. PlayChapter2OnProfile1 starts chapter 2 on profile 1, after which Continue is enabled and
 * New Game asks for confirmation first.
 */
using UnityEngine;
using Xunit;

public class TitleMenuTests : GameTest
{
	MainMenuStart menu;

	void OpenTitleMenu()
	{
		Host.LoadScene(Scenes.TitleMenu);
		Host.Step();
		// Each load builds the scene anew, so the menu reference is looked up again after every
		// OpenTitleMenu.
		menu = Object.FindObjectOfType<MainMenuStart>();
	}

	// Plays chapter 2 from the debug panel on profile 1, then comes back to the title menu.
	void PlayChapter2OnProfile1()
	{
		OpenTitleMenu();
		Click("ButtonProfile1");
		Click("ButtonDebug");
		Click("ButtonChapter2");
		Assert.Equal("Sujet13_CH2", Application.loadedLevelName);
		// Back on the title menu with profile 1 now played, so the caller clicks its profile
		// button again.
		OpenTitleMenu();
	}

	[Fact]
	public void NewGameOnAFreshProfileLoadsTheFirstLevel()
	{
		OpenTitleMenu();
		Assert.True(menu.panelProfile.IsVisible);
		Click("ButtonProfile2");
		Assert.True(menu.panel.IsVisible);
		Assert.False(menu.panelProfile.IsVisible);
		Assert.False(menu.buttonContinue.IsEnabled);
		Click("ButtonNewGame");
		// New Game leaves GAME_LOAD at 0 (start fresh); Continue sets it to 1, as the next test
		// checks.
		Assert.Equal(0, PlayerPrefs.GetInt("GAME_LOAD"));
		Assert.Equal(2, PlayerPrefs.GetInt("ACTIVE_PROFILE"));
		Assert.Equal("Sujet13_Intro", Application.loadedLevelName);
	}

	[Fact]
	public void ContinueOnAPlayedProfileLoadsTheLevelItLastStarted()
	{
		PlayChapter2OnProfile1();
		Click("ButtonProfile1");
		Assert.True(menu.buttonContinue.IsEnabled);
		Click("ButtonContinue");
		Assert.Equal(1, PlayerPrefs.GetInt("GAME_LOAD"));
		Assert.Equal("Sujet13_CH2", Application.loadedLevelName);
	}

	[Fact]
	public void NewGameOnAPlayedProfileAsksFirst()
	{
		PlayChapter2OnProfile1();
		Click("ButtonProfile1");
		Click("ButtonNewGame");
		Assert.True(menu.confirmPanel.IsVisible);
		Assert.False(menu.panel.IsVisible);
		Click("ButtonConfirmCancel");
		Assert.True(menu.panel.IsVisible);
		Assert.Equal(Scenes.TitleMenu, Application.loadedLevelName);
		Click("ButtonNewGame");
		Click("ButtonConfirmOK");
		Assert.Equal(0, PlayerPrefs.GetInt("GAME_LOAD"));
		Assert.Equal("Sujet13_Intro", Application.loadedLevelName);
	}

	[Fact]
	public void ChoosingAProfileRestoresItsSavedQuality()
	{
		PlayerPrefs.SetInt("PROFILE1_QUALITY", 4);
		OpenTitleMenu();
		// Before a profile is chosen the quality is still 2; profile 1's saved 4 applies only once
		// it is clicked.
		Assert.Equal(2, QualitySettings.GetQualityLevel());
		Click("ButtonProfile1");
		Assert.Equal(4, QualitySettings.GetQualityLevel());
		Assert.Equal(4, PlayerPrefs.GetInt("PROFILE1_QUALITY"));
	}

	[Fact]
	public void QuitReachesTheHost()
	{
		OpenTitleMenu();
		Click("ButtonProfile3");
		Click("ButtonQuit");
		Assert.True(Host.QuitRequested);
	}
}
