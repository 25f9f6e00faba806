/*
 * Runs the launcher scenes under the host clock: the boot scene clears or sets the "ENCHT" flag
 * depending on a file in streamingAssets and moves to the title menu after three seconds, while
 * the beta launcher refuses an unknown code.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class LauncherTests : GameTest
{
	[Fact]
	public void WithoutTheCheatFileTheFlagIsClearedAndTheTitleMenuLoadsAfterThreeSeconds()
	{
		PlayerPrefs.SetInt("ENCHT", 1);
		Host.LoadScene(Scenes.Boot);
		// At 2.9 s the boot scene is still loaded. The next 0.2 s takes it to 3.1 s, past the
		// three-second switch.
		Host.Run(2.9f);
		Assert.Equal(Scenes.Boot, Application.loadedLevelName);
		Host.Run(0.2f);
		Assert.False(PlayerPrefs.HasKey("ENCHT"));
		Assert.Equal(Scenes.TitleMenu, Application.loadedLevelName);
	}

	[Fact]
	public void TheCheatFileSetsTheFlag()
	{
		File.WriteAllText(Path.Combine(streamingAssets, "Subject13TeamCheat"), "Subject13TeamCheat");
		Host.LoadScene(Scenes.Boot);
		Host.Run(3.1f);
		Assert.Equal(1, PlayerPrefs.GetInt("ENCHT"));
		Assert.Equal(Scenes.TitleMenu, Application.loadedLevelName);
	}

	[Fact]
	public void TheBetaLauncherStaysWhereItIsWithAnUnknownCode()
	{
		File.WriteAllText(Path.Combine(streamingAssets, "auth.txt"), "unknown");
		PlayerPrefs.SetString("BETA_CODE", "stale");
		// Registers a scene factory that the host runs when "Beta" is loaded.
		Host.Scenes["Beta"] = () => new GameObject("Launcher").AddComponent<LauncherMainMenuBeta>();
		Host.LoadScene("Beta");
		Host.Run(4f);
		Assert.False(PlayerPrefs.HasKey("BETA_CODE"));
		Assert.Equal("Beta", Application.loadedLevelName);
		Assert.Contains("Code is Invalid", Host.Log);
	}
}
