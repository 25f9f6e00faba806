// The scenes the engine would load from the game's scene files, built as those files set them: the boot scene with the
// launcher, and the title menu with MainMenuStart and the Daikon Forge panels, buttons, sliders and labels it uses.
using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Builds each scene in code and registers the builders with Host by scene name. Every object gets
/// the name that Program's "click" command passes to GameObject.Find, so a control's name here is
/// the name to type.
/// </summary>
public static class Scenes
{
	public const string Boot = "Sujet13_Launcher";
	public const string TitleMenu = "Sujet13_MainMenu";
	public const string Intro = "Sujet13_Intro";
	public const string CreditsRoll = "interCredits";
	/// <summary>
	/// All three interchapter scenes share one builder, so they differ only in their name.
	/// </summary>
	public static readonly string[] InterScenes = { "interChapter2", "interChapter3", "interChapter4" };
	/// <summary>
	/// This is a key into Host.Resources, not a scene name.
	/// </summary>
	public const string LoadingTransition = "Transitions/S13TransitionPrefab";

	// Registers the scene builders with the host; the game's data folder is the StreamingAssets folder beside the program.
	public static void Register()
	{
		// AppContext.BaseDirectory is the folder of the running program, so the data folder moves
		// with the build.
		Host.StreamingAssetsPath = Path.Combine(AppContext.BaseDirectory, "StreamingAssets");
		// These are indexer assignments, so registering a name a second time replaces its builder.
		Host.Scenes[Boot] = BuildBoot;
		Host.Scenes[TitleMenu] = BuildTitleMenu;
		Host.Scenes[Intro] = BuildIntro;
		Host.Scenes[CreditsRoll] = BuildCreditsRoll;
		foreach (string inter in InterScenes) Host.Scenes[inter] = BuildInterScene;
		// The transition prefab is built once, here, before any scene loads, and its holder
		// survives later loads.
		Host.Resources[LoadingTransition] = Prefab("S13TransitionPrefab").AddComponent<SMS13Transition>().gameObject;
	}

	static void BuildBoot()
	{
		new GameObject("Launcher").AddComponent<LauncherMainMenu>();
	}

	static void BuildTitleMenu()
	{
		// The menu's custom audio events have to be on the MasterAudio object before the menu
		// raises them.
		var audio = new GameObject("MasterAudio").AddComponent<MasterAudio>();
		audio.customEvents.AddRange(new[] { "MA_StartMusic", "MA_ChangePage", "MA_StopMusic" });

		var uiRoot = new GameObject("UI Root");
		uiRoot.AddComponent<dfGUIManager>();
		var menu = new GameObject("MainMenuStart").AddComponent<MainMenuStart>();
		// The language manager sits on the UI root beside the GUI manager, not on the menu's own
		// object.
		menu.languageManager = uiRoot.AddComponent<dfLanguageManager>();

		var mainMenu = new GameObject("MainMenu");
		mainMenu.transform.parent = uiRoot.transform;
		menu.mainMenu = mainMenu;
		menu.loadingPage = new GameObject("LoadingPage");
		menu.loadingPage.transform.parent = uiRoot.transform;
		// The loading page starts inactive and stays hidden until a level load shows it.
		menu.loadingPage.SetActive(false);
		// The progress panel hangs from the UI root, not from the loading page.
		menu.panelProgress = LoadingPanel(uiRoot);

		// The profile buttons are only bound; the menu keeps no field for them.
		menu.panelProfile = Control<dfPanel>("PanelProfile", mainMenu);
		Button("ButtonProfile1", menu.panelProfile, menu, "profile1");
		Button("ButtonProfile2", menu.panelProfile, menu, "profile2");
		Button("ButtonProfile3", menu.panelProfile, menu, "profile3");

		menu.panel = Control<dfPanel>("PanelMain", mainMenu);
		menu.buttonContinue = Button("ButtonContinue", menu.panel, menu, "mainMenuContinue");
		menu.buttonNewGame = Button("ButtonNewGame", menu.panel, menu, "mainMenu_New");
		Button("ButtonOptions", menu.panel, menu, "buttonOptionClicked");
		Button("ButtonCredits", menu.panel, menu, "buttonCreditClicked");
		Button("ButtonDebug", menu.panel, menu, "buttonDebugClicked");
		Button("ButtonBackToProfile", menu.panel, menu, "buttonBackToProfileClicked");
		Button("ButtonQuit", menu.panel, menu, "QuitGame");

		menu.panelOption = Control<dfPanel>("PanelOptions", mainMenu);
		// Both volume sliders top out at 1 and move in steps of 0.05, which gives 20 steps across
		// the range.
		menu.sliderVolMusic = Slider("SliderMusic", menu.panelOption, menu, "OnVolumeMusicValueChanged", 1f, 0.05f);
		menu.sliderVolFX = Slider("SliderFX", menu.panelOption, menu, "OnVolumeValueChanged", 1f, 0.05f);
		// The quality slider moves one quality level per step, up to the last index; with six
		// quality names its maximum is 5.
		menu.dfQualitySlider = Slider("SliderQuality", menu.panelOption, menu, "OnQualityValueChanged", QualitySettings.names.Length - 1, 1f);
		Button("ButtonLanguageNext", menu.panelOption, menu, "ButtonLanguageNext");
		Button("ButtonLanguagePrevious", menu.panelOption, menu, "ButtonLanguagePrevious");
		Button("ButtonOptionsBack", menu.panelOption, menu, "buttonOptionBackClicked");

		menu.panelDebug = Control<dfPanel>("PanelDebug", mainMenu);
		Button("ButtonChapter2", menu.panelDebug, menu, "debugChapter2");
		Button("ButtonChapter3", menu.panelDebug, menu, "debugChapter3");
		Button("ButtonChapter4", menu.panelDebug, menu, "debugChapter4");
		Button("ButtonDebugBack", menu.panelDebug, menu, "buttonDebugBackClicked");

		menu.confirmPanel = Control<dfPanel>("PanelConfirm", mainMenu);
		// The confirm dialog starts hidden; its labels and buttons live under its own object.
		menu.confirmPanel.IsVisible = false;
		menu.confirm_title = Control<dfLabel>("LabelConfirmTitle", menu.confirmPanel.gameObject);
		menu.confirm_text = Control<dfLabel>("LabelConfirmText", menu.confirmPanel.gameObject);
		menu.confirm_OK = Button("ButtonConfirmOK", menu.confirmPanel, menu, "confirmDialogOkClicked");
		menu.confirm_CANCEL = Button("ButtonConfirmCancel", menu.confirmPanel, menu, "confirmDialogCancelClicked");

		// These labels go straight under the MainMenu object, outside every panel.
		menu.labelVersion = Control<dfLabel>("LabelVersion", mainMenu);
		menu.labelChangeLog = Control<dfLabel>("LabelChangeLog", mainMenu);
		menu.logLabel = Control<dfLabel>("LabelLog", mainMenu);
	}

	// The intro movie, then its loading menu while the first chapter loads.
	static void BuildIntro()
	{
		var audio = new GameObject("MasterAudio").AddComponent<MasterAudio>();
		audio.customEvents.Add("CINE_STOP");
		var uiRoot = new GameObject("UI Root");
		uiRoot.AddComponent<dfGUIManager>();
		var loader = new GameObject("MovieLoader").AddComponent<MovieLoader>();
		// Passing typeof(Camera) adds the component as the object is made.
		loader.movieCamera = new GameObject("MovieCamera", typeof(Camera));
		loader.movieObject = new GameObject("MovieScreen", typeof(MeshRenderer));
		// The movie screen is a child of the movie camera, so it moves with it.
		loader.movieObject.transform.parent = loader.movieCamera.transform;
		loader.movieTexture = new MovieTexture { name = "Intro" };
		loader.loadingMenu = new GameObject("LoadingMenu");
		loader.loadingMenu.transform.parent = uiRoot.transform;
		loader.panelProgress = LoadingPanel(loader.loadingMenu);
		// The progress panel is built before its menu is made inactive, so it starts inactive too.
		loader.loadingMenu.SetActive(false);
	}

	// A scene between chapters: its loading page while the next chapter loads.
	static void BuildInterScene()
	{
		var uiRoot = new GameObject("UI Root");
		uiRoot.AddComponent<dfGUIManager>();
		// The loader gets no reference to this panel; it is reached only by its name.
		LoadingPanel(uiRoot);
		new GameObject("InterSceneLoader").AddComponent<InterSceneLoader>();
	}

	// The credits roll with its music; at the end of the roll, or on the button, the music fades and the title menu loads.
	static void BuildCreditsRoll()
	{
		var music = new GameObject("PlaylistController").AddComponent<PlaylistController>();
		var uiRoot = new GameObject("UI Root");
		uiRoot.AddComponent<dfGUIManager>();
		var roll = new GameObject("Credits");
		roll.AddComponent<Credits>();
		// The watcher and the button share one playlist controller, so either of them can fade the
		// same music.
		roll.AddComponent<EndCreditWatcher>().plc = music;
		var next = roll.AddComponent<buttonNextLevel>();
		next.plc = music;
		// This button hangs from a GameObject, not from a dfControl, so it is built with Control
		// and Bind instead of Button.
		Bind(Control<dfButton>("ButtonNextLevel", uiRoot), "Click", next, "changeLEvel");
	}

	// The hidden progress panel SMS13Transition finds by name and shows while a level loads.
	static dfPanel LoadingPanel(GameObject parent)
	{
		var panel = Control<dfPanel>("PanelProgress", parent);
		panel.IsVisible = false;
		Control<dfProgressBar>("LoadingProgressBar", panel.gameObject);
		return panel;
	}

	// A prefab: an object outside the scene (under an inactive holder kept across loads) that Instantiate copies.
	static GameObject Prefab(string name)
	{
		// Each call makes a holder of its own, and it is inactive, so its prefab never runs in a
		// scene.
		var holder = new GameObject("Prefabs");
		holder.SetActive(false);
		UnityEngine.Object.DontDestroyOnLoad(holder);
		var prefab = new GameObject(name);
		prefab.transform.parent = holder.transform;
		return prefab;
	}

	/// <summary>
	/// Makes a GameObject with the given name under the parent, then returns the one component of
	/// type T added to it.
	/// </summary>
	static T Control<T>(string name, GameObject parent) where T : dfControl
	{
		var go = new GameObject(name);
		go.transform.parent = parent.transform;
		return go.AddComponent<T>();
	}

	/// <summary>
	/// Binds the button's Click event to a method of the target, named by the string method.
	/// </summary>
	static dfButton Button(string name, dfControl parent, Component target, string method)
	{
		var button = Control<dfButton>(name, parent.gameObject);
		Bind(button, "Click", target, method);
		return button;
	}

	/// <summary>
	/// Sets the range and the step on the slider, then binds its ValueChanged event to the target's
	/// method.
	/// </summary>
	static dfSlider Slider(string name, dfControl parent, Component target, string method, float maxValue, float stepSize)
	{
		var slider = Control<dfSlider>(name, parent.gameObject);
		slider.MaxValue = maxValue;
		slider.StepSize = stepSize;
		Bind(slider, "ValueChanged", target, method);
		return slider;
	}

	/// <summary>
	/// The event and the method are plain strings, so renaming a target method also means changing
	/// the string passed in.
	/// </summary>
	static void Bind(dfControl source, string sourceEvent, Component target, string method)
	{
		var binding = source.gameObject.AddComponent<dfEventBinding>();
		binding.DataSource = new dfComponentMemberInfo { Component = source, MemberName = sourceEvent };
		binding.DataTarget = new dfComponentMemberInfo { Component = target, MemberName = method };
	}
}
