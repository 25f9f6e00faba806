/*
 * Drives the main menu. Start shows the profile panel, and choosing one of three profiles stores
 * it in PlayerPrefs, applies that profile's language and quality, and opens the main panel. Panels
 * are switched by hiding all of them first and then showing one, with a MasterAudio page event
 * fired on each change. Per-profile settings live under PlayerPrefs keys of the form "PROFILE" +
 * number + suffix. New game, continue and debug starts all clear the menu through startProgress
 * before asking the scene manager to load a level, and a confirm dialog runs its OK and Cancel
 * actions through two delegate fields.
 */
using UnityEngine;
using System;
using System.Text;
using Holoville.HOTween;

public class MainMenuStart : MonoBehaviour
{
	public dfButton buttonContinue;
	public dfButton buttonNewGame;
	public dfPanel panel;
	public dfPanel panelProfile;
	public dfPanel panelDebug;
	public dfPanel panelOption;
	public dfSlider sliderVolMusic;

	public dfSlider sliderVolFX;

	public dfPanel panelProgress;

	private AsyncOperation asyncOp;
    /// <summary>
    /// Profile number 1 to 3 once a profile button is pressed, 0 before that; applyNewGame builds
    /// keys from this field, while most other methods read ACTIVE_PROFILE back through getProfile.
    /// </summary>
    private int currentProfile = 0;
	/// <summary>
	/// Null until profile1, profile2 or profile3 runs, so showMainPanel and mainMenu_New must only
	/// be reached after a profile is picked.
	/// </summary>
	private SMLevelProgress levelProgress = null;

	private string[] availableLanguages;

	/// <summary>
	/// Selected language name; nextLanguage and previousLanguage step it through
	/// availableLanguages, and applyChangeLanguage may replace it with the profile's stored value.
	/// </summary>
	private string currentLanguage;
	public dfLanguageManager languageManager;

	public dfSlider dfQualitySlider;

	/// <summary>
	/// Held as a float because it comes from the slider; every use casts it to int, which
	/// truncates, so 2.9 becomes quality level 2.
	/// </summary>
	public float currentQualitySetting = 2.0f;

	/// <summary>
	/// Set by the quality slider so the new level is applied once, when leaving the options panel,
	/// rather than on every slider move.
	/// </summary>
	private bool qualitySettingsChanged = false;
	
    public Texture2D cursorTexture;
    public Vector2 cursorOffset = Vector2.zero;

    public GameObject loadingPage;

    public GameObject mainMenu;
    public dfLabel labelVersion;

    public dfLabel labelChangeLog;

    public dfPanel confirmPanel;
	public dfLabel confirm_title;
	public dfLabel confirm_text;
	public dfButton confirm_OK;
	public dfButton confirm_CANCEL;

    public dfLabel logLabel;
    
    /// <summary>
    /// OK and Cancel targets are delegates so one dialog can serve different questions;
    /// showConfirmDialog assigns both before the panel is shown.
    /// </summary>
    private delegate void ConfirmDialogHandler();
	private ConfirmDialogHandler confirmDialogHandlerOK;
	private ConfirmDialogHandler confirmDialogHandlerCANCEL;
    public bool useBetaID = false;
    SteamMain steamMain;

	// Use this for initialization
	void Start ()
	{
        // HOTween is initialised before any menu tween runs, and the overwrite manager lets a new
        // tween on a property take over from one still running on it.
        HOTween.Init(false, false, true);
        HOTween.EnableOverwriteManager(true);

        // Show mouse pointer
        Cursor.SetCursor(cursorTexture, cursorOffset, CursorMode.Auto);

        // Display available languages
        availableLanguages = M2H.Language.GetLanguages();
        for (int i = 0; i < availableLanguages.Length; i++)
        {
            Debug.Log("Language " + availableLanguages[i] + " - id " + i);
        }

        // Every session begins on the profile panel, because the main panel reads levelProgress,
        // which only a profile choice creates.
        showProfilePanel();
        Debug.Log("L:Start main");

        for (int i = 0; i < GameEnvironment.Instance.SceneManager.Levels.Length; i++)
        {
            Debug.Log("Level " + i + " - " + GameEnvironment.Instance.SceneManager.Levels[i]);
        }

        // When enabled, a stored BETA_ID, if any, replaces the change-log label text.
        if (useBetaID)
        {
            if (PlayerPrefs.HasKey("BETA_ID"))
            {
                string beta_id = PlayerPrefs.GetString("BETA_ID");
                labelChangeLog.setText(beta_id);
            }
        }

        // SteamMain is optional: when found with a non-empty user name, "Welcome " + name + "-" is
        // put in front of the existing log label text.
        steamMain = FindObjectOfType<SteamMain>();
        if (steamMain)
        {
            if (steamMain.steamUserName != string.Empty)
            {
                string data = logLabel.Text;
                logLabel.Text = "Welcome " + steamMain.steamUserName + "-" + data;
            }
        }
    }

    /// <summary>
    /// Hides every menu panel so each show method ends with exactly one panel visible.
    /// </summary>
    void hideAllMenus()
    {
        panel.Hide();
        panelProfile.Hide();
        panelDebug.Hide();
        panelOption.Hide();
        panelProgress.Hide();
    }

    /// <summary>
    /// Besides showing the profile panel, fires the MasterAudio events that start the menu music
    /// and signal a page change.
    /// </summary>
    void showProfilePanel()
	{       
        hideAllMenus();

        panelProfile.Show();

        MasterAudio.FireCustomEvent("MA_StartMusic", Vector3.zero);
        MasterAudio.FireCustomEvent("MA_ChangePage", Vector3.zero);
    }

	/// <summary>
	/// Enables Continue only when the selected profile's progress reports it has played; requires
	/// levelProgress to be set.
	/// </summary>
	void showMainPanel()
	{
        hideAllMenus();

        if (!levelProgress.HasPlayed)
        {
            buttonContinue.Disable();
            Debug.Log("Has played " + levelProgress.prefix);
        }
        else
        {
            buttonContinue.Enable();
            Debug.Log("Has not played " + levelProgress.prefix);
        }
        panel.Show();
        MasterAudio.FireCustomEvent("MA_ChangePage", Vector3.zero);
    }

	void showDebugMenu()
	{
        hideAllMenus();
        panelDebug.Show();
        MasterAudio.FireCustomEvent("MA_ChangePage", Vector3.zero);
    }

    void showMenuOption()
    {
        hideAllMenus();
        panelOption.Show();
        MasterAudio.FireCustomEvent("MA_ChangePage", Vector3.zero);
    }

    /// <summary>
    /// Clears the whole menu before a level load: panels, version and change-log labels and the
    /// mainMenu object are hidden, music stops, and the loading page is shown only if one is
    /// assigned.
    /// </summary>
    void startProgress()
    {
        hideAllMenus();

        labelVersion.Hide();

        labelChangeLog.Hide();

        mainMenu.SetActive(false);

        MasterAudio.FireCustomEvent("MA_StopMusic", Vector3.zero);

        if (loadingPage)
        {
            loadingPage.SetActive(true);
        }
    }

    /// <summary>
    /// Showing handles only mode 0, the new-game confirmation; hiding ignores the mode. The panel
    /// is pushed as modal on show and popped on hide, so each show must be matched by exactly one
    /// hide.
    /// </summary>
    void showConfirmDialog(int mode,bool show)
    {
        if (show)
        {
            if (mode == 0)
            {
                confirm_title.setText("MAINMENU_NEW");
                confirm_text.setText("CONFIRM_NEW_TEXT");
                confirmDialogHandlerOK = applyNewGame;
                confirmDialogHandlerCANCEL = cancelNewGame;

                confirmPanel.Show();
                dfGUIManager.PushModal(confirmPanel);
            }
        }
        else
        {
            confirmPanel.Hide();
            dfGUIManager.PopModal();
        }
    }
	/// <summary>
	/// Closes the dialog and pops the modal before running the handler, so the handler can show
	/// another panel without the modal still on the stack.
	/// </summary>
	public void confirmDialogOkClicked()
	{
        showConfirmDialog(0,false);
		confirmDialogHandlerOK();
	}
	public void confirmDialogCancelClicked()
	{
        showConfirmDialog(0, false);
        confirmDialogHandlerCANCEL();
	}


    /// <summary>
    /// A profile that has never played starts at once; otherwise the player must confirm, because
    /// applyNewGame resets that profile's stored flags.
    /// </summary>
    public void mainMenu_New()
    {
        if (!levelProgress.HasPlayed)
        {
            applyNewGame();
        }
        else
        {
            hideAllMenus();
            showConfirmDialog(0,true);
        }
    }
   
    /// <summary>
    /// Writes GAME_LOAD=0 and resets the profile's CONTINUE, SKIP, HELP and TSTM keys to 0, e.g.
    /// profile 2 writes PROFILE2_CONTINUE=0, then clears the menu and loads the first level.
    /// </summary>
    void applyNewGame()
    {
        PlayerPrefs.SetInt("GAME_LOAD", 0);
        PlayerPrefs.SetInt("PROFILE" + currentProfile + "_CONTINUE", 0);
        PlayerPrefs.SetInt("PROFILE" + currentProfile + "_SKIP", 0);
        PlayerPrefs.SetInt("PROFILE" + currentProfile + "_HELP", 0);
        PlayerPrefs.SetInt("PROFILE" + currentProfile + "_TSTM", 0);
        
        startProgress();
        GameEnvironment.Instance.SceneManager.LoadFirstLevel();
    }
    
    void cancelNewGame()
    {
        showMainPanel();
    }

    /// <summary>
    /// Loads a fixed entry of the scene manager's Levels array with the transition prefab; Levels
    /// must have at least that many entries or the index lookup throws.
    /// </summary>
    public void debugChapter2()
    {
        PlayerPrefs.SetInt("GAME_LOAD", 0);
        startProgress();
        string next_level = GameEnvironment.Instance.SceneManager.Levels[3];
        GameEnvironment.Instance.SceneManager.LoadLevel(next_level, "Transitions/S13TransitionPrefab");
    }
    
    public void debugChapter3()
    {
        PlayerPrefs.SetInt("GAME_LOAD", 0);
        startProgress();
        string next_level = GameEnvironment.Instance.SceneManager.Levels[5];
        GameEnvironment.Instance.SceneManager.LoadLevel(next_level, "Transitions/S13TransitionPrefab");
    }
    public void debugChapter4()
    {
        PlayerPrefs.SetInt("GAME_LOAD", 0);
        startProgress();
        string next_level = GameEnvironment.Instance.SceneManager.Levels[7];
        GameEnvironment.Instance.SceneManager.LoadLevel(next_level, "Transitions/S13TransitionPrefab");
    }

    /// <summary>
    /// Writes GAME_LOAD=1, the counterpart of the 0 written by new-game and debug starts, then lets
    /// the scene manager load the next level.
    /// </summary>
    public void mainMenuContinue()
    {
        PlayerPrefs.SetInt("GAME_LOAD", 1);
        startProgress();
        GameEnvironment.Instance.SceneManager.LoadNextLevel("Transitions/S13TransitionPrefab");
    }

    /// <summary>
    /// Seeds the profile's quality key with Unity's current quality level the first time the
    /// profile is used, so openProfile finds a stored value.
    /// </summary>
    private void initQualitySettings()
    {
        if (!PlayerPrefs.HasKey("PROFILE" + getProfile() + "_QUALITY"))
        {
            int profileQuality = QualitySettings.GetQualityLevel();
            PlayerPrefs.SetInt("PROFILE" + getProfile() + "_QUALITY", profileQuality);
        }
    }

    
    /// <summary>
    /// Order matters: ACTIVE_PROFILE is written first because initQualitySettings and openProfile
    /// read it back via getProfile, and the level progress is created and handed to the scene
    /// manager before showMainPanel checks HasPlayed.
    /// </summary>
    public void profile1()
    {
        currentProfile = 1;
        PlayerPrefs.SetInt("ACTIVE_PROFILE", 1);
        initQualitySettings();
		levelProgress = new SMLevelProgress("S13Profile1");
		GameEnvironment.Instance.SceneManager.LevelProgress = levelProgress;
		openProfile();
		hideAllMenus();
		showMainPanel();		
		Debug.Log("L:Profil 1");
    }
    
    /// <summary>
    /// Same sequence as profile1, for profile 2 with the S13Profile2 progress prefix.
    /// </summary>
    public void profile2()
    {
        currentProfile = 2;
        PlayerPrefs.SetInt("ACTIVE_PROFILE", 2);
        initQualitySettings();
		levelProgress = new SMLevelProgress("S13Profile2");
		GameEnvironment.Instance.SceneManager.LevelProgress = levelProgress;
		openProfile();
		hideAllMenus();
		showMainPanel();		
		Debug.Log("L:Profil 2");
		}
    
    /// <summary>
    /// Same sequence as profile1, for profile 3 with the S13Profile3 progress prefix.
    /// </summary>
    public void profile3()
    {
        currentProfile = 3;		
        PlayerPrefs.SetInt("ACTIVE_PROFILE", 3);
        initQualitySettings();
		levelProgress = new SMLevelProgress("S13Profile3");
		GameEnvironment.Instance.SceneManager.LevelProgress = levelProgress;
		openProfile();
		hideAllMenus();
		showMainPanel();
		Debug.Log("L:Profil 3");
    }
    
    
    
    
    
    public void QuitGame(){
        Application.Quit();
    }

    /// <summary>
    /// Finds the current language's index and moves to the next one, wrapping at the end: with 3
    /// languages, index 2 goes to 0. An unknown current language resets to the first entry. The
    /// result is saved as the profile's language, which applyChangeLanguage reads back.
    /// </summary>
    private void nextLanguage()
    {
        int current = -1;
        for(int i = 0; i < availableLanguages.Length; i++)
        {
            if(availableLanguages[i] == currentLanguage)
            {
                current = i;
                break;
            }
        }
        if (current >= 0)
        {
            int next = (current + 1) % availableLanguages.Length;
            currentLanguage = availableLanguages[next];
        }
        else
        {
            Debug.LogWarning("Current language is Invalid - RESET");
            currentLanguage = availableLanguages[0];
        }
        PlayerPrefs.SetString("PROFILE" + getProfile() + "_LANGUAGE", currentLanguage);
    }

    private void previousLanguage()
    {
        int current = -1;
        for (int i = 0; i < availableLanguages.Length; i++)
        {
            if (availableLanguages[i] == currentLanguage)
            {
                current = i;
                break;
            }
        }
        if (current >= 0)
        {
            // Steps backwards, wrapping from index 0 to the last entry, e.g. 0 becomes 2 with 3
            // languages.
            int next = current - 1;
            if (next < 0)
            {
             next = availableLanguages.Length - 1;
            }
            currentLanguage = availableLanguages[next];
        }
        else
        {
            Debug.LogWarning("Current language is Invalid - RESET");
            currentLanguage = availableLanguages[0];
        }
        PlayerPrefs.SetString("PROFILE" + getProfile() + "_LANGUAGE", currentLanguage);
    }

    /// <summary>
    /// Works out two names: loadedLanguage starts as currentLanguage and is overridden by
    /// S13_M2H_lastLanguage when that key exists, and currentLanguage is replaced by the profile's
    /// PROFILEn_LANGUAGE when present. Only a difference between them triggers a switch.
    /// </summary>
    public void applyChangeLanguage()
    {
        int profileNum = getProfile();
        string loadedLanguage = currentLanguage;
        // The language has been loaded before the player selects in on main menu
        // this will overwrite the profile language but allow to check if the language
        // has changed - TMP
        if (PlayerPrefs.HasKey("S13_M2H_lastLanguage"))
        {
            loadedLanguage = PlayerPrefs.GetString("S13_M2H_lastLanguage");
        }
        if (PlayerPrefs.HasKey("PROFILE" + profileNum + "_LANGUAGE"))
        {
            currentLanguage = PlayerPrefs.GetString("PROFILE" + profileNum + "_LANGUAGE");
        }

        Debug.Log("L:Loaded Language is " + loadedLanguage);
        Debug.Log("L:Current Language is " + currentLanguage);

        // A profile without a saved language keeps the already loaded language.
        if (string.IsNullOrEmpty(currentLanguage))
        {
            currentLanguage = loadedLanguage;
        }

        // Switches only when both names are non-empty and differ: loaded English with profile
        // French switches M2H to French, refreshes languageManager and saves French to the
        // profile; equal names do nothing.
        if (!string.IsNullOrEmpty(currentLanguage) && !string.IsNullOrEmpty(loadedLanguage) && (loadedLanguage != currentLanguage))
        {
            Debug.Log("Switching Language to " + currentLanguage);
            M2H.Language.SwitchLanguage(currentLanguage);
            languageManager.applyLanguage();
            PlayerPrefs.SetString("PROFILE" + profileNum + "_LANGUAGE", currentLanguage);

        }
    }

    /// <summary>
    /// Changes Unity's quality level and the saved profile value only when the truncated setting
    /// differs from the active level.
    /// </summary>
    void applyQualitySettings()
    {
        if (QualitySettings.GetQualityLevel() != (int)currentQualitySetting)
        {
            Debug.Log("Quality settings Level =" + (int)currentQualitySetting);
            QualitySettings.SetQualityLevel((int)currentQualitySetting);
            PlayerPrefs.SetInt("PROFILE" + getProfile() + "_QUALITY", (int)currentQualitySetting);
        }
    }

    /// <summary>
    /// Reads the profile number from PlayerPrefs rather than currentProfile, returning 0 when
    /// ACTIVE_PROFILE was never stored.
    /// </summary>
    public int getProfile()
    {
        int i = 0;
        if (PlayerPrefs.HasKey("ACTIVE_PROFILE"))
        {
            i=PlayerPrefs.GetInt("ACTIVE_PROFILE");
        }

        return i;
    }

    /// <summary>
    /// Applies the profile's language first, then its quality: the setting defaults to 2 and is
    /// replaced by the stored PROFILEn_QUALITY value when present.
    /// </summary>
    void openProfile()
    {
        applyChangeLanguage();

        currentQualitySetting = 2.0f;
        int profileNum = getProfile();

        if (PlayerPrefs.HasKey("PROFILE" + profileNum + "_QUALITY"))
        {
            currentQualitySetting = PlayerPrefs.GetInt("PROFILE" + profileNum + "_QUALITY");
        }
        applyQualitySettings();
    }
    /// <summary>
    /// nextLanguage has already saved the new choice, so applyChangeLanguage sees it as the profile
    /// language and switches to it.
    /// </summary>
    public void ButtonLanguageNext()
    {
        nextLanguage();
        applyChangeLanguage();
    }

    public void ButtonLanguagePrevious()
    {
        previousLanguage();
        applyChangeLanguage();
    }
    /// <summary>
    /// The deferred quality change is applied here, once, after the main panel is shown again.
    /// </summary>
    public void buttonOptionBackClicked()
    {
        showMainPanel();
        if (qualitySettingsChanged)
        {
            applyQualitySettings();
            qualitySettingsChanged = false;
        }
    }

    /// <summary>
    /// Loads the sliders from the persisted audio settings; if reading them throws, both fall back
    /// to 0.5 so the options panel still opens.
    /// </summary>
    public void buttonOptionClicked()
    {
        try
        {
            sliderVolMusic.Value = PersistentAudioSettings.MusicVolume.Value;
            sliderVolFX.Value = PersistentAudioSettings.MixerVolume.Value;
        }
        catch (Exception e)
        {
            Debug.LogWarning("Caught exception IN buttonOptionClicked\n" + e);
            sliderVolMusic.Value =0.5f;
            sliderVolFX.Value = 0.5f;
        }

        
        showMenuOption(); 
    }

    public void buttonBackToProfileClicked()
    {
        showProfilePanel();
    }

    public void buttonDebugClicked()
    {
        showDebugMenu();
    }

    public void buttonDebugBackClicked()
    {
        showMainPanel();
    }

    /// <summary>
    /// Loads the credits scene directly, without startProgress, so the menu is not cleared and
    /// music is not stopped first.
    /// </summary>
    public void buttonCreditClicked()
    {
        GameEnvironment.Instance.SceneManager.LoadLevel("interCredits");
    }

    /// <summary>
    /// Saves the truncated level at once but leaves applying it to buttonOptionBackClicked through
    /// qualitySettingsChanged.
    /// </summary>
    public void OnQualityValueChanged(dfControl control, float value)
    {
        Debug.Log(control.name + " changed value=" + value + " quality=" + currentQualitySetting);
        PlayerPrefs.SetInt("PROFILE" + getProfile() + "_QUALITY", (int)value);
        currentQualitySetting = value;
        qualitySettingsChanged = true;
    }
    
    /// <summary>
    /// Each slider move writes straight to PersistentAudioSettings, with no deferred apply step.
    /// </summary>
    public void OnVolumeValueChanged(dfControl control, float value)
    {
        Debug.Log(control.name + " changed value=" + value + " Volume=" + value);
        PersistentAudioSettings.MixerVolume = value;
    }
    public void OnVolumeMusicValueChanged(dfControl control, float value)
    {
        Debug.Log(control.name + " changed value=" + value + " Volume Music=" + value);
        PersistentAudioSettings.MusicVolume = value;
    }
}
