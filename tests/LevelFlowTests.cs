/*
 * Each test either loads a named scene through Host or builds a few objects inside Host.Build. It
 * then advances simulated time with Step or Run and checks the loaded level name, component state
 * or Host.Log. Find reaches components that a loaded scene created, while the built tests wire
 * their fields by hand. The timed checks put one run before an expected change and one after it.
 */
using UnityEngine;
using Xunit;

// The flow between levels (the intro movie, the inter scenes, the loading transition, the credits), and the
// camera parts and the character variant that do without the room managers.
public class LevelFlowTests : GameTest
{
	/// <summary>
	/// Unity's FindObjectOfType returns the first active object of the type, or null when none
	/// exists.
	/// </summary>
	static T Find<T>() where T : Object { return Object.FindObjectOfType<T>(); }

	[Fact]
	public void TheIntroMoviePlaysOnTheScreenThenTheFirstChapterLoads()
	{
		Host.LoadScene(Scenes.Intro);
		MovieLoader loader = Find<MovieLoader>();
		// A two-second movie ends between the 1.5-second check, where it still plays in the intro
		// scene, and the 2.1-second check, where chapter 1 has loaded.
		loader.movieTexture.duration = 2f;
		Host.Run(1.5f);
		Assert.Same(loader.movieTexture, loader.movieObject.renderer.material.mainTexture);
		Assert.True(loader.movieTexture.isPlaying);
		Assert.Equal(Scenes.Intro, Application.loadedLevelName);
		Host.Run(0.6f);
		Assert.Equal("Sujet13_CH1", Application.loadedLevelName);
	}

	[Fact]
	public void EscapeSkipsTheMovieToTheLoadingMenu()
	{
		// A one-second load keeps the loading menu and progress panel up for the checks; chapter 1
		// arrives by 1.1 seconds.
		Host.LoadTime = 1f;
		Host.LoadScene(Scenes.Intro);
		MovieLoader loader = Find<MovieLoader>();
		Host.Step();
		Host.KeyDown(KeyCode.Escape);
		Host.Step();
		Host.Step();
		Assert.Contains("MasterAudio custom event: CINE_STOP", Host.Log);
		Assert.False(loader.movieTexture.isPlaying);
		Assert.False(loader.movieCamera.activeSelf);
		Assert.True(loader.loadingMenu.activeSelf);
		Assert.True(loader.panelProgress.IsVisible);
		Host.Run(1.1f);
		Assert.Equal("Sujet13_CH1", Application.loadedLevelName);
	}

	[Fact]
	public void AnInterSceneLoadsTheNextChapterAtOnce()
	{
		// interChapter3 leads to Sujet13_CH3, as interChapter2 leads to Sujet13_CH2 below.
		Host.LoadScene("interChapter3");
		Host.Step();
		Host.Step(); // the loading transition's first frame
		Assert.Equal("Sujet13_CH3", Application.loadedLevelName);
	}

	[Fact]
	public void TheTransitionShowsTheProgressBarWhileTheLevelLoads()
	{
		Host.LoadTime = 1f;
		Host.LoadScene("interChapter2");
		var panel = GameObject.Find("PanelProgress").GetComponent<dfPanel>();
		var bar = GameObject.Find("LoadingProgressBar").GetComponent<dfProgressBar>();
		Assert.False(panel.IsVisible);
		// Halfway through the one-second load the bar is expected between 40 and 50 while the
		// inter scene is still the loaded level.
		Host.Run(0.5f);
		Assert.True(panel.IsVisible);
		Assert.InRange(bar.Value, 40f, 50f);
		Assert.Equal("interChapter2", Application.loadedLevelName);
		Host.Run(0.6f);
		Assert.Equal("Sujet13_CH2", Application.loadedLevelName);
		Host.Step();
		Assert.Null(Find<SMS13Transition>());
	}

	[Fact]
	public void AtTheEndOfTheCreditRollTheMusicFadesAndTheTitleMenuLoads()
	{
		Host.LoadScene(Scenes.CreditsRoll);
		// With a five-second roll, the finish is logged by 5.1 s and the music is at zero four
		// seconds later while the credits stay. The title menu loads one second after that.
		Find<Credits>().duration = 5f;
		var music = Find<PlaylistController>();
		Host.Run(5.1f);
		Assert.Contains("Credit roll finished!", Host.Log);
		Host.Run(4f);
		Assert.Equal(0f, music.PlaylistVolume);
		Assert.Equal(Scenes.CreditsRoll, Application.loadedLevelName);
		Host.Run(1f);
		Assert.Equal(Scenes.TitleMenu, Application.loadedLevelName);
	}

	[Fact]
	public void TheNextLevelButtonFadesTheMusicAndLoadsTheTitleMenu()
	{
		Host.LoadScene(Scenes.CreditsRoll);
		var music = Find<PlaylistController>();
		Host.Step();
		Click("ButtonNextLevel");
		Host.Run(1.5f);
		Assert.InRange(music.PlaylistVolume, 0.4f, 0.6f);
		Host.Run(1.5f);
		Assert.Equal(Scenes.TitleMenu, Application.loadedLevelName);
	}

	[Fact]
	public void MouseOrbitClickOrbitsWhileTheLeftButtonIsHeld()
	{
		Transform target = null, orbit = null;
		Host.Build(() =>
		{
			target = new GameObject("Target").transform;
			target.position = new Vector3(1f, 0f, 0f);
			orbit = new GameObject("Camera").transform;
			orbit.position = new Vector3(1f, 0f, -10f);
			orbit.gameObject.AddComponent<MouseOrbitClick>().target = target;
		});
		Host.Step();
		// Both axes stay set to the end, so only the held button moves the camera: no turn before
		// the press, 5 degrees of yaw and 80 of pitch on the held step, and none after release,
		// all at the same 10-unit distance.
		Host.SetAxis("Mouse X", 1f);
		Host.SetAxis("Mouse Y", -50f);
		Host.Step();
		Assert.Equal(0f, orbit.eulerAngles.y, 3);
		Host.MouseDown(0);
		Host.Step();
		Assert.Equal(5f, orbit.eulerAngles.y, 3);
		Assert.Equal(80f, orbit.eulerAngles.x, 3);
		Assert.Equal(10f, Vector3.Distance(orbit.position, target.position), 3);
		Host.MouseUp(0);
		Host.Step();
		Host.Step();
		Assert.Equal(5f, orbit.eulerAngles.y, 3);
	}

	[Fact]
	public void TheCameraFieldOfViewFollowsTheAspectRatio()
	{
		Camera cam = null;
		Host.Build(() =>
		{
			cam = new GameObject("Camera").AddComponent<Camera>();
			var aspect = cam.gameObject.AddComponent<CameraHandleAspectRatio>();
			aspect.FOV_interm = 55f;
			aspect.realtimeAdaptation = true;
		});
		// Expected fields of view are 60 before any resize, 55 (FOV_interm) at 960 by 640, an
		// aspect of 1.5, and 50 at 1920 by 1080, about 1.78.
		Assert.Equal(60f, cam.fieldOfView);
		Screen.SetResolution(960, 640, true);
		Host.Step();
		Assert.Equal(55f, cam.fieldOfView);
		Screen.SetResolution(1920, 1080, true);
		Host.Step();
		Assert.Equal(50f, cam.fieldOfView);
	}

	[Fact]
	public void SnapOnCameraFollowsTheMainCamera()
	{
		GameObject main = null;
		Transform snapped = null;
		Host.Build(() =>
		{
			main = new GameObject("Main Camera", typeof(Camera)) { tag = "MainCamera" };
			snapped = new GameObject("Sky", typeof(SnapOnCamera)).transform;
		});
		// Moving the camera after the build shows that the sky follows on a later step, not only
		// when it is created.
		main.transform.position = new Vector3(3f, 2f, 1f);
		main.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
		Host.Step();
		Assert.Equal(main.transform.position, snapped.position);
		Assert.Equal(main.transform.rotation, snapped.rotation);
	}

	[Fact]
	public void TheCharacterVariantFollowsTheProfilePreference()
	{
		// The active profile number picks the key FRANKLIN_TYPE_2. Its value 1 selects the fisher
		// body and accessory, and setCurrentFranklin(0) writes 0 back and shows the original.
		PlayerPrefs.SetInt("ACTIVE_PROFILE", 2);
		PlayerPrefs.SetInt("FRANKLIN_TYPE_2", 1);
		FranklinSwitcher switcher = null;
		Host.Build(() =>
		{
			var cine = new GameObject("CineActors");
			switcher = cine.AddComponent<FranklinSwitcher>();
			switcher.Franklin_original = Child("Franklin_original", cine);
			switcher.Franklin_fisher = Child("Franklin_fisher", cine);
			switcher.acc_original = Child("acc_original", cine);
			switcher.acc_fisher = Child("acc_fisher", cine);
		});
		Assert.True(switcher.Franklin_fisher.activeSelf);
		Assert.False(switcher.Franklin_original.activeSelf);
		Assert.Same(switcher.acc_fisher, switcher.getCurrentAccessory());
		switcher.setCurrentFranklin(0);
		Assert.Equal(0, PlayerPrefs.GetInt("FRANKLIN_TYPE_2"));
		Assert.True(switcher.Franklin_original.activeSelf);
		Assert.Same(switcher.Franklin_original, switcher.getCurrentFranklin());
	}

	[Fact]
	public void TheIconsShowWhileThePlayerIsInTheTrigger()
	{
		GameObject icon = null, player = null;
		Host.Build(() =>
		{
			var zone = new GameObject("IconZone");
			zone.AddComponent<BoxCollider>().isTrigger = true;
			zone.AddComponent<IconPlayerSelector>();
			icon = Child("Icon", zone);
			player = new GameObject("Player") { tag = "Player" };
			// Unity sends trigger events only when one of the two colliders has a rigidbody, hence
			// the kinematic one. x = 5 is outside the zone's default unit box at the origin.
			player.AddComponent<Rigidbody>().isKinematic = true;
			player.AddComponent<BoxCollider>();
			player.transform.position = new Vector3(5f, 0f, 0f);
		});
		Host.Step();
		Assert.False(icon.activeSelf);
		player.transform.position = Vector3.zero;
		Host.Step();
		Assert.True(icon.activeSelf);
		player.transform.position = new Vector3(5f, 0f, 0f);
		Host.Step();
		Assert.False(icon.activeSelf);
	}

}
