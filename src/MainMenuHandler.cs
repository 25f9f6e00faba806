/*
 * Runs the in-game pause menu. Escape or the menu button freezes time, pauses all audio, hides the
 * HUD buttons and pushes the menu as a modal panel, and resume undoes those steps. Quality,
 * language and volume choices are stored in PlayerPrefs under keys built from the active profile
 * number. Restart, quit and level-change requests share one confirm panel whose OK and Cancel
 * callbacks sit in two delegate fields, and closing it starts a short cooldown that Update counts
 * down. When the scene manager reports the END scene, dialogue save data is stored under a chapter
 * key and the next level loads; Start reads that key back in the following chapter.
 */
using Holoville.HOTween;
using PixelCrushers.DialogueSystem.DaikonForgeGUI;
using UnityEngine;

public class MainMenuHandler : MonoBehaviour
{
    /// <summary>
    /// Its chapterId builds the quest save keys written at level end and read back in Start.
    /// </summary>
    public saveUniqueObjectManager sm;

    
    private AsyncOperation asyncOp;
    public dfPanel mainPanel;
    public dfPanel optionPanel;
    public dfPanel dialogPanel;
    /// <summary>
    /// Held as a float for the slider but always cast to int when applied; 2 is the default, and
    /// values below 2 turn antialiasing off.
    /// </summary>
    public float currentQualitySetting = 2;
    GLobalSceneManager gsm;
    /// <summary>
    /// Set by the quality slider and consumed on resume, so a new quality level takes effect only
    /// when the menu closes.
    /// </summary>
    private bool qualitySettingsChanged;
    private string[] availableLanguages;
    private string currentLanguage;
    public bool skipLoadOnStartup;
    public dfLanguageManager languageManager;
    public dfLanguageManager languageManager2;
    public dfSlider dfQualitySlider;
    public dfPanel panelProgress;
    public bool InConversation;
    public dfSlider sliderVolMusic;
    public dfSlider sliderVolFX;
    public dfButton questButton;
    public dfButton hintButton;
    /// <summary>
    /// Remembers whether the dialogue panel was on screen when the menu opened, so resume shows it
    /// again only in that case.
    /// </summary>
    private bool dialogPanelWasVisible = false;
    public dfButton menuButton;
    public PostEffectsBase menuPostEffect;
    public Camera[] UICameras;
    public dfPanel confirmPanel;
    public dfLabel confirm_title;
    public dfLabel confirm_text;
    public dfButton confirm_OK;
    public dfButton confirm_CANCEL;
    public DaikonForgeQuestLogWindow questlogWindow;
    /// <summary>
    /// Filled by confirmLevelChange and formatted into the level-change confirmation text.
    /// </summary>
    int questFound;
    int questToFind;
    

    /// <summary>
    /// Holds the selector passed to confirmLevelChange until the player answers the confirm dialog.
    /// </summary>
    GameObject touchToZoomSelector;

    public string endLevelAchievement;

    public AntialiasingAsPostEffect antiAlias;

    /// <summary>
    /// Seconds of cooldown started whenever the confirm panel closes; confirmLevelChange ignores
    /// calls until it runs out.
    /// </summary>
    public float confirmDelayMax = 0.1f;
    private delegate void ConfirmDialogHandler();
    private ConfirmDialogHandler confirmDialogHandlerOK = null;
    private ConfirmDialogHandler confirmDialogHandlerCANCEL = null;
    private float confirmDelayTimer = 0;
  
    void Awake()
    {
        HOTween.Init(false,false,true);

        HOTween.EnableOverwriteManager(true);

        // A value of -1 leaves the frame rate at the platform default.
        UnityEngine.Application.targetFrameRate = -1;
        // Panels left unassigned in the inspector are looked up by object name, so those objects
        // must exist in the scene.
        if (mainPanel == null)
        {
            mainPanel = GameObject.Find("MenuPanel").GetComponent<dfPanel>();
        }
        if (dialogPanel == null)
        {
            dialogPanel = GameObject.Find("PanelDialog").GetComponent<dfPanel>();
        }
		if (optionPanel == null) {
			optionPanel = GameObject.Find ("MenuOptions").GetComponent<dfPanel> ();
		}
        if (panelProgress == null)
        {
            panelProgress = GameObject.Find("panelProgress").GetComponent<dfPanel>();
        }
        // Gameplay time mode makes dialogue timing follow Time.timeScale, which the menu sets to 0
        // while it is open.
        PixelCrushers.DialogueSystem.DialogueTime.Mode = PixelCrushers.DialogueSystem.DialogueTime.TimeMode.Gameplay;
        
    }

    void Start()
    {

        // Forcing GAME_LOAD to 0 also lets the quest restore at the end of Start run.
        if (skipLoadOnStartup)
            PlayerPrefs.SetInt("GAME_LOAD", 0); // fresh load

        // sceneChanged must be subscribed here so the END notification saves quest data and
        // advances the level.
        gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
        if (gsm)
        {
            gsm.onSceneChangeEvent += sceneChanged;
        }


        mainPanel.Hide();
        optionPanel.Hide();
        availableLanguages = M2H.Language.GetLanguages();
        for (int i = 0; i < availableLanguages.Length; i++)
            UnityEngine.Debug.Log("Language " + availableLanguages[i] + " - id " + i);

        // Language runs first, so the dialogue system already has its language before any quest
        // save data is applied.
        applyChangeLanguage();

        // Falls back to level 2 when the active profile has no saved quality.
        currentQualitySetting = 2;
        int profile = getProfile();

        if (PlayerPrefs.HasKey("PROFILE" + profile + "_QUALITY"))
            currentQualitySetting = PlayerPrefs.GetInt("PROFILE" + profile + "_QUALITY");

        applyQualitySettings();
        
        // Level end writes the key with the current chapterId, so this reads the previous
        // chapter's entry; for profile 0 in chapter 3 the key is CHANGELEVEL_QUEST_0_2.
        string questKey = "CHANGELEVEL_QUEST_" + getProfile() + "_" + (sm.chapterId-1 );
        // Restores only on a fresh load (GAME_LOAD 0, which GetInt also returns when the key is
        // missing).
        if (PlayerPrefs.HasKey(questKey) && PlayerPrefs.GetInt("GAME_LOAD")==0)
        {
            string qSave = PlayerPrefs.GetString(questKey);
            PixelCrushers.DialogueSystem.PersistentDataManager.ApplySaveData(qSave);

        }

    }



    void Update()
    {
        // Escape is checked in a fixed order: open the menu if its button is showing, otherwise
        // back out of options, otherwise cancel the confirm panel, otherwise resume.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if(menuButton.IsVisible)
            {
                menuButton.Hide();
                mainPanel.Show();
                ButtonMenuOpen();
            }
            else if (optionPanel.IsVisible)
                buttonOptionBackClicked();
            else if(confirmPanel.IsVisible)
                confirmDialogCancelClicked();
            else
                ButtonResumeClicked();
        }

        // Time.deltaTime is scaled, so this countdown stalls while Time.timeScale is 0; it is
        // clamped so it ends at exactly 0.
        if (confirmDelayTimer > 0)
        {
            confirmDelayTimer -= Time.deltaTime;
            if (confirmDelayTimer < 0)
                confirmDelayTimer = 0;

        }
    }

    /// <summary>
    /// Mode 0 is restart, 1 is quit to menu and 2 is level change; any other mode with show true
    /// does nothing, and mode is ignored when hiding.
    /// </summary>
    void showConfirmDialog(int mode , bool show)
    {
        if (show)
        {
            if (mode == 0)
            {
                confirm_title.setText("MENU_RESTART");
                confirm_text.setText("CONFIRM_RESTART_TEXT");
                confirmDialogHandlerOK = applyRestart;
                confirmDialogHandlerCANCEL = cancelRestart;

                confirmPanel.Show();
                dfGUIManager.PushModal(confirmPanel);
            }
            else if (mode == 1)
            {
                confirm_title.setText("MENU_QUIT");
                confirm_text.setText("CONFIRM_QUIT_TEXT");
                confirmDialogHandlerOK = applyQuitToMenu;
                confirmDialogHandlerCANCEL = cancelQuitToMenu;

                confirmPanel.Show();
                dfGUIManager.PushModal(confirmPanel);
            }
            else if (mode == 2)
            {
                confirm_title.setText("CHANGE_LEVEL");
                UnityEngine.Debug.Log("questFound=" + questFound + " Quest to find =" + questToFind);
                // The translated text is a format string taking found and total counts, so with 3
                // of 5 quests found "{0}/{1}" would read "3/5".
                string question = M2H.Language.Get("CONFIRM_CHANGE_LEVEL");
                string result = string.Format(question, questFound, questToFind);
                confirm_text.setText(result);


                confirmDialogHandlerOK = applySceneChage;
                confirmDialogHandlerCANCEL = cancelSceneChange;

                confirmPanel.Show();
                dfGUIManager.PushModal(confirmPanel);
            }

         }
        else
        {
            // Hiding pops the modal pushed when the panel opened and starts the cooldown.
            confirmPanel.Hide();
            dfGUIManager.PopModal();
            confirmDelayTimer = confirmDelayMax;
        }
    }

    /// <summary>
    /// The panel is closed and its modal popped before the callback runs, so callbacks such as
    /// cancelRestart can push their own modal onto a clean stack.
    /// </summary>
    public  void confirmDialogOkClicked()
    {
        showConfirmDialog(0, false);
        confirmDialogHandlerOK();
    }

    public void confirmDialogCancelClicked()
    {
        showConfirmDialog(0, false);
        confirmDialogHandlerCANCEL();
    }
    /// <summary>
    /// Steps forward and wraps, so with three languages index 2 becomes 0; an unknown current
    /// language resets to the first. The result is saved under the profile key that
    /// applyChangeLanguage reads next.
    /// </summary>
    void nextLanguage()
    {
		int langID = -1;
		for (int i = 0; i < availableLanguages.Length; i++) {
			if (availableLanguages [i] == currentLanguage) {
				langID = i;
				break;
			}
		}

		if (langID >= 0) {
			int newLangID = (langID + 1) % availableLanguages.Length;
			currentLanguage = availableLanguages [newLangID];
		}else {
            UnityEngine.Debug.LogWarning("Current language is Invalid - RESET");
			currentLanguage = availableLanguages [0];
		}
		PlayerPrefs.SetString ("PROFILE" + getProfile () + "_LANGUAGE", currentLanguage);
    }


	/// <summary>
	/// Steps backward and wraps, so index 0 becomes the last entry; an unknown current language
	/// resets to the first.
	/// </summary>
	void previousLanguage()
    {
		int langID = -1;
		for (int i = 0; i < availableLanguages.Length; i++) {
			if (availableLanguages [i] == currentLanguage) {
				langID = i;
				break;
			}
		}

		if (langID >= 0) {
			int newLangID =langID-1;
			if(newLangID<0)
				newLangID=availableLanguages.Length-1;
			currentLanguage = availableLanguages [newLangID];
		}
		else {
            UnityEngine.Debug.LogWarning("Current language is Invalid - RESET");
			currentLanguage = availableLanguages [0];
		}
		PlayerPrefs.SetString ("PROFILE" + getProfile () + "_LANGUAGE", currentLanguage);
    }

    

    /// <summary>
    /// Converts the menu's language code into the code handed to the dialogue system: FR becomes an
    /// empty string, ES becomes SP, DE becomes GR and any other code passes through unchanged.
    /// </summary>
    string dialogueLangugageMapping(string startLanguage)
    {
        string returnLang = startLanguage;
        if (startLanguage == "FR")
        {
            returnLang = string.Empty;
        }
        else if (startLanguage == "ES")
        {
            returnLang = "SP";
        }
        else if (startLanguage == "DE")
        {
            returnLang = "GR";
        }
        return returnLang;
    }

    /// <summary>
    /// The previous language comes from the S13_M2H_lastLanguage key or else the field, and the
    /// profile key overrides the current one. The UI is switched only when both are set and differ,
    /// e.g. last EN and profile FR, while the dialogue language is set whenever a current language
    /// exists.
    /// </summary>
    public void applyChangeLanguage()
    {

        int profile = getProfile();


        string last = currentLanguage;
        if (PlayerPrefs.HasKey("S13_M2H_lastLanguage"))
            last = PlayerPrefs.GetString("S13_M2H_lastLanguage");

        if (PlayerPrefs.HasKey("PROFILE" + profile + "_LANGUAGE"))
            currentLanguage = PlayerPrefs.GetString("PROFILE" + profile + "_LANGUAGE");

        if (string.IsNullOrEmpty(currentLanguage))
            currentLanguage = last;

        if (!string.IsNullOrEmpty(currentLanguage) && !string.IsNullOrEmpty(last) && last != currentLanguage)
        {
            UnityEngine.Debug.Log("Switching Language to " + currentLanguage);
            M2H.Language.SwitchLanguage(currentLanguage);
            // need to update interface !!!
            languageManager.applyLanguage();
            languageManager2.applyLanguage();

            PlayerPrefs.SetString("PROFILE" + profile + "_LANGUAGE", currentLanguage);
        }

        if (!string.IsNullOrEmpty(currentLanguage))
        {
            PixelCrushers.DialogueSystem.DialogueSystemController dialogueController = FindObjectOfType<PixelCrushers.DialogueSystem.DialogueSystemController>();
            if(dialogueController)
            {
                dialogueController.SetLanguage(dialogueLangugageMapping(currentLanguage));
            }
        }
    }

    /// <summary>
    /// Profile 0 is used when no active profile has been stored.
    /// </summary>
    public int getProfile()
    {
        int profile = 0;
        if (PlayerPrefs.HasKey("ACTIVE_PROFILE"))
            profile = PlayerPrefs.GetInt("ACTIVE_PROFILE");
        return profile;
    }

    /// <summary>
    /// UI cameras are switched off while the menu is open and back on when it resumes.
    /// </summary>
    void activateUICameras(bool activate)
    {
        foreach (Camera cam in UICameras)
            cam.enabled = activate;

    }

    /// <summary>
    /// Every step here is reversed by ButtonResumeClicked.
    /// </summary>
    public void ButtonMenuOpen()
    {

        menuButton.Hide();
        if (questButton)
            questButton.Hide();

        if (hintButton)
            hintButton.Hide();

        activateUICameras(false);
        mainPanel.Show();
        dfGUIManager.PushModal(mainPanel);

        // Visibility is read before hiding, otherwise resume could not tell whether to show the
        // panel again.
        dialogPanelWasVisible = dialogPanel.IsVisible;
        if (dialogPanelWasVisible && dialogPanel)
            dialogPanel.Hide();
		// The slider is synced to the live setting and the change flag cleared, so an untouched
		// slider causes no re-apply on resume.
		dfQualitySlider.Value = currentQualitySetting;
        qualitySettingsChanged = false;
        // During a conversation input is left alone, so the menu does not change input state the
        // dialogue has set.
        if (!InConversation)
            gsm.disableInput();
        Time.timeScale = 0;


        if (menuPostEffect)
            menuPostEffect.enabled = true;

        MasterAudio.PauseEverything();

    }

    public void ButtonResumeClicked()
    {

        UnityEngine.Debug.Log("Button Resume Clicked");

        // Applies a slider change deferred from OnQualityValueChanged.
        if (qualitySettingsChanged)
        {
            applyQualitySettings();
            qualitySettingsChanged = false;
        }

        if (dialogPanelWasVisible)
            dialogPanel.Show();

        if (!InConversation)
            gsm.enableInput();
        if (menuPostEffect)
            menuPostEffect.enabled = false;

        MasterAudio.UnpauseEverything();

        mainPanel.Hide();
        dfGUIManager.PopModal();
        activateUICameras(true);
        menuButton.Show();
        if (questButton)
            questButton.Show();

        if (hintButton)
            hintButton.Show();

        Time.timeScale = 1;

    }

    /// <summary>
    /// Resumes first so time, input and audio are running before the quest log opens.
    /// </summary>
    public void ButtonLogClicked()
    {
        ButtonResumeClicked();

        DaikonForgeQuestLogWindow questLog = FindObjectOfType<DaikonForgeQuestLogWindow>();
        if (questLog)
            questLog.Open();

    }

    /// <summary>
    /// Does nothing when the engine is already at that level; otherwise it saves the level for the
    /// profile, sets antialiasing (level 1 turns it off, 2 or higher on) and asks SSRControl on the
    /// main camera, if any, to set up its effects again.
    /// </summary>
    void applyQualitySettings()
    {
        if (QualitySettings.GetQualityLevel() != (int)currentQualitySetting)
        {
            // Change quality
            UnityEngine.Debug.Log("Quality settings Level =" + (int)currentQualitySetting);
            QualitySettings.SetQualityLevel((int)currentQualitySetting);
            PlayerPrefs.SetInt("PROFILE" + getProfile() + "_QUALITY", (int)currentQualitySetting);
            if (currentQualitySetting < 2)
            {
                // disable Antialiasing
                antialiasingSetup(false);
            }
            else
            {
                // enable Antialiasing
                antialiasingSetup(true);
            }

			GameObject mainCam = Camera.main != null ? Camera.main.gameObject : null;
			if (mainCam != null) {
				SSRControl ssr = mainCam.GetComponent<SSRControl> ();
				if (ssr != null) {
					ssr.setupEffects ();
				}
			}

        }
    }


	void antialiasingSetup(bool enable){
		
		if (antiAlias) {
			antiAlias.enabled = enable;
		}
	}



    /// <summary>
    /// The menu's modal is popped before the confirm panel pushes its own, so only one of them is
    /// on the stack.
    /// </summary>
    public void ButtonRestartClicked()
    {
        mainPanel.Hide();
        dfGUIManager.PopModal();

        showConfirmDialog(0, true);
    }

    void applyRestart()
    {
        UnityEngine.Debug.Log("Button Restart Clicked");

        UnityEngine.Debug.Log("====================== RESTART ============================");
        // before restart we must reset to the first chapter
        PlayerPrefs.SetInt("GAME_LOAD", 0); // fresh load

        if (menuPostEffect)
            menuPostEffect.enabled = false;
        Application.LoadLevel(Application.loadedLevelName);
        // Time scale is reset after the load call so the reloaded level does not start frozen.
        Time.timeScale = 1;

    }

    void cancelRestart()
    {
        mainPanel.Show();
        dfGUIManager.PushModal(mainPanel);

    }



    /// <summary>
    /// Sliders are filled from the stored audio settings before display; the menu's modal stays on
    /// the stack under the options modal.
    /// </summary>
    public void ButtonOptionClicked()
    {
        sliderVolMusic.Value = PersistentAudioSettings.MusicVolume.Value;
        sliderVolFX.Value = PersistentAudioSettings.MixerVolume.Value;

        mainPanel.Hide();
        dfGUIManager.PushModal(optionPanel);
        optionPanel.Show();
    }


    public void buttonDebugClicked()
    {
        UnityEngine.Debug.Log("Button Debug Clicked");
    }

    /// <summary>
    /// Pops only the options modal, leaving the menu's modal active again.
    /// </summary>
    public void buttonOptionBackClicked()
    {

        mainPanel.Show();
        optionPanel.Hide();
        dfGUIManager.PopModal();
    }



    public void ButtonQuitClicked()
    {
        UnityEngine.Debug.Log("Button Quit Clicked");

        mainPanel.Hide();
        dfGUIManager.PopModal();

        showConfirmDialog(1, true);

    }

    void applyQuitToMenu()
    {
        // Time scale must be restored before leaving, or the menu screen would load frozen.
        Time.timeScale = 1;
        GameEnvironment.Instance.SceneManager.LoadScreen("Sujet13_MainMenu");
    }

    void cancelQuitToMenu()
    {
        mainPanel.Show();
        dfGUIManager.PushModal(mainPanel);

    }

    /// <summary>
    /// Unlike applyRestart, this reload leaves GAME_LOAD as it is.
    /// </summary>
    public void RestartGame()
    {

        UnityEngine.Debug.Log("Restart Done");
        UnityEngine.Debug.Log("====================== RESTART ============================");

        Time.timeScale = 1;

        if (menuPostEffect)
            menuPostEffect.enabled = false;
        Application.LoadLevel(Application.loadedLevelName);

    }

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
    /// The value is saved to the profile at once, but the engine's quality level changes only on
    /// resume.
    /// </summary>
    public void OnQualityValueChanged(dfControl control, float value)
    {
        UnityEngine.Debug.Log(control.name + " changed value=" + value+ " quality=" + currentQualitySetting);
        PlayerPrefs.SetInt("PROFILE"+getProfile()+"_QUALITY", (int)value);
        currentQualitySetting = value;

        qualitySettingsChanged = true;
    }

    void startProgress()
    {
        panelProgress.Show();
    }

    /// <summary>
    /// Only the END scene name triggers the level-end sequence; other names are ignored.
    /// </summary>
    public void sceneChanged(string sceneName)
    {
        if (sceneName == "END")
        {
            UnityEngine.Debug.Log("Level Finished");

            // we need to record item like inventory and quest 
            PlayerPrefs.SetInt("GAME_LOAD", 0);// we need to restart at the next level

            if (!string.IsNullOrEmpty(endLevelAchievement))
            {
                AchievementManager achievement = FindObjectOfType<AchievementManager>();
                if (achievement)
                    achievement.UnlockAchievement(endLevelAchievement);
            }

            // Dialogue data is prepared for unloading before its save string is taken.
            PixelCrushers.DialogueSystem.PersistentDataManager.LevelWillBeUnloaded();
            // Saved under the current chapterId; the next chapter's Start reads it back as
            // chapterId-1.
            string questKey = "CHANGELEVEL_QUEST_" + getProfile() + "_" + sm.chapterId;
            string qSave = PixelCrushers.DialogueSystem.PersistentDataManager.GetSaveData();
            PlayerPrefs.SetString(questKey, qSave);


            GameEnvironment.Instance.SceneManager.LoadNextLevel();


        }
    }

    /// <summary>
    /// Does nothing without a quest log window or while the confirm cooldown runs. With every
    /// chapter quest found, the closeup signal is sent to the World object at once; otherwise the
    /// player must confirm first.
    /// </summary>
    public void confirmLevelChange(GameObject selector)
    {
        if (questlogWindow)
        {
            if (confirmDelayTimer > 0)
                return;
            questFound = questlogWindow.questFoundInChapter();
            questToFind = questlogWindow.questToFindInChapter();

            if (questFound == questToFind)
            {
                // All normal quest found in order to trigger 
                GameObject allWorld = GameObject.Find("World");
                allWorld.BroadcastMessage("SignalEnterCloseup", selector, SendMessageOptions.DontRequireReceiver);
            }
            else
            {
                touchToZoomSelector = selector;
                showConfirmDialog(2, true);
            }
        }
    }

    /// <summary>
    /// Sends the selector stored by confirmLevelChange, so that method must run before this
    /// callback.
    /// </summary>
    void applySceneChage()
    {
        GameObject allWorld = GameObject.Find("World");
        allWorld.BroadcastMessage("SignalEnterCloseup", touchToZoomSelector, SendMessageOptions.DontRequireReceiver);
    }

    void cancelSceneChange()
    {
        touchToZoomSelector = null;

    }

    /// <summary>
    /// The InConversation flag stops the menu from switching gameplay input while a conversation
    /// runs.
    /// </summary>
    public void OnConversationStarted()
    {
        InConversation = true;
        questButton.Disable();
    }

    public void OnConversationEnded()
    {
        InConversation = false;
        questButton.Enable();
    }

    public void OnVolumeValueChanged(dfControl control, float value)
    {
        UnityEngine.Debug.Log(control.name + " changed value=" + value + " Volume=" + value);
        // The effects slider sets the mixer volume; music uses its own handler below.
        PersistentAudioSettings.MixerVolume=value; 
    }

    public void OnVolumeMusicValueChanged(dfControl control, float value)
    {
        UnityEngine.Debug.Log(control.name + " changed value=" + value + " Volume Music=" + value);
        PersistentAudioSettings.MusicVolume = value;

    }

}
