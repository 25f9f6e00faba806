/*
 * Tracks a level's progress graph at runtime and runs a timed hint system on top of it. Start
 * builds lookup tables from the ProgressManager asset, with one mutable ProgressInstance per node.
 * recordProgress marks a node reached, moves it from startedEvents to solvedEvents, and starts
 * every node whose previous is that code. Each started node unlocks hint levels on a timer ticked
 * from Update, and getBestHelpId picks which started node the hint button serves, preferring nodes
 * tied to the current scene. displayHint shows that node's localized hint or, for a [SKIP] entry,
 * a skip popup. SaveData and LoadData persist both lists, and LoadData needs the tables that Start
 * builds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class LevelProgressManager : BaseManipulator, ISave
{

    /// <summary>
    /// Asset whose progressHintList defines every node; Start reads it, so it must be assigned
    /// before Start runs.
    /// </summary>
    public ProgressManager progressManager;
    public dfPanel hintPanel;
	public dfRichTextLabel hintLabel;
    public saveUniqueObjectManager saveManager;
    /// <summary>
    /// Leads every hint text key, built as levelPrefix-H&lt;level&gt;-&lt;node key&gt;; for
    /// example, prefix L1, level 0 and key door give L1-H0-door.
    /// </summary>
    public String levelPrefix;

    public dfButton hintButton;

	/// <summary>
	/// Found in Start among the hint button's tweens by the names Blink and Reset; blinkButton does
	/// nothing while blinkHintEffect is null.
	/// </summary>
	private dfTweenPlayableBase blinkHintEffect;
	private dfTweenPlayableBase resetHintEffect;


	/// <summary>
	/// Runtime state for one progress node, created in Start and shared by pInstDict and the
	/// started and solved lists, so a change made through any of them is seen by all.
	/// </summary>
	[Serializable]
	public class ProgressInstance
	{
		public String key;
		public bool Reached;

		/// <summary>
		/// -1 means no hint is unlocked yet; unlockNextHint raises it one step at a time while it
		/// stays below hintMax.
		/// </summary>
		public int hintLevel;
		public int	hintMax;

		public String sceneFilter;

		public bool nextHintStarted;

		/// <summary>
		/// Set when a hint level unlocks and saved with started nodes; while it is true for the
		/// chosen node, the hint button blinks.
		/// </summary>
		public bool isNew;

		/// <summary>
		/// Seconds the player must spend in a filtered scene before this node's hint is offered;
		/// getBestHelpId counts it down.
		/// </summary>
		public float filterSceneDelay;
		/// <summary>
		/// Countdown to the next hint unlock, live only while nextHintStarted is true.
		/// </summary>
		public float unlockNextDelay;

		public ProgressInstance(String k, bool _reached, int _hintMax, string _sceneFilter)
		{
			key = k;
			Reached = _reached;
			hintLevel = -1;
			hintMax = _hintMax;

			sceneFilter = _sceneFilter;
			// Nodes bound to a scene wait 30 seconds there before their hint is offered; unbound
			// nodes are offered at once.
			if (String.IsNullOrEmpty(sceneFilter))
			{
				filterSceneDelay = 0.0f; 
			}
			else
			{
				filterSceneDelay = 30.0f;
			}
			isNew = true;
		}

		/// <summary>
		/// Raises hintLevel by one unless the node is reached or every level is already open; with
		/// hintMax 3, the levels go -1, 0, 1, 2 and stop.
		/// </summary>
		public void unlockNextHint(LevelProgressManager lpm)
		{
			// check if the complete is not reached and we have hint left 
			if (!Reached && hintLevel+1 < hintMax)
			{ 
				String msgKey = lpm.levelPrefix+"-H"+(hintLevel+1)+"-"+key;

				String msgTxt = M2H.Language.Get(msgKey);	
				// A [SKIP] hint is held back once the profile has used skipCountMax skips, and
				// because update disarms the timer anyway, it is retried only after the next
				// startUnlock.
				if (msgTxt.StartsWith("[SKIP]"))
				{
					int scount = lpm.getSkipPuzzleCount();
					if (scount >= lpm.skipCountMax)
					{
						return;
					}
				}
				hintLevel++;
				isNew = true;
				Debug.Log("Hint level "+key+" ="+hintLevel);
			}
		}

		/// <summary>
		/// Arms the timer once, so a call while it runs keeps the current countdown. The delay
		/// grows with the cube of the next level: hintLevel -1 gives 1*60 = 60 s, 0 gives 8*60 =
		/// 480 s, and 1 gives 27*60 = 1620 s.
		/// </summary>
		public void startUnlock()
		{
			if (nextHintStarted)
			{
				return;
			}
			nextHintStarted = true;
			unlockNextDelay = (hintLevel+2)*(hintLevel+2)*(hintLevel+2)* 60.0f;
			Debug.Log("start timed Hint unlock "+key+"in "+unlockNextDelay+" s.");
		}

		/// <summary>
		/// When the countdown reaches zero, it tries one unlock and disarms, so the next unlock
		/// waits for another startUnlock, which displayHint issues.
		/// </summary>
		public void update(float deltaTime, LevelProgressManager lpm)
		{
			if (nextHintStarted)
			{
				unlockNextDelay -= deltaTime;
				if (unlockNextDelay <= 0.0f)
				{
					unlockNextHint(lpm);
					unlockNextDelay = 0.0f;
					nextHintStarted = false;

				}
			}
		}

		public int getHintLevel()
		{
			return hintLevel;
		}

		public void setRead()
		{
			isNew = false;
		}
	}

   
    private GLobalSceneManager gsm;

    private RoomCameraManager currentCameraManager;

    public dfControl skipPopup;
    public Int32 skipCountMax = 1;
    private String puzzleSkipCode;
    public bool FlurryTrackingActive = true;


    /// <summary>
    /// Filled in Start; a duplicate Key in the asset leaves only the last node with that key in
    /// both tables.
    /// </summary>
    Dictionary<String, ProgressInstance> pInstDict;
    Dictionary<String, ProgressHint> pHintDict;

	#region on Game load/save
	protected bool doSave;

    protected AchievementManager achManager;
	/// <summary>
	/// Writes each list as a count followed by per-entry tags that embed the entry index and the
	/// object's save index; LoadData reads the same tags. Only key, hintLevel and, for started
	/// nodes, isNew are stored.
	/// </summary>
	public void SaveData(ES2Writer writer, int id)
	{
		int idSize = solvedEvents.Count;
		writer.Write<int>(idSize, "LevelProgressManager.solvedEvents.Count"+id);
		for (int i = 0; i < idSize; i++)
		{
			writer.Write<String>(solvedEvents[i].key, "LevelProgressManager.solvedEvents.key"+i+"."+id);
            writer.Write<int>(solvedEvents[i].hintLevel, "LevelProgressManager.solvedEvents.hintLevel" + i + "." + id);
        }

		idSize = startedEvents.Count;
		writer.Write<int>(idSize, "LevelProgressManager.startedEvents.Count"+id);
		for (int i = 0; i < idSize; i++)
		{
			writer.Write<String>(startedEvents[i].key, "LevelProgressManager.startedEvents.key"+i+"."+id);
            writer.Write<int>(startedEvents[i].hintLevel, "LevelProgressManager.startedEvents.hintLevel" + i + "." + id);
            writer.Write<bool>(startedEvents[i].isNew, "LevelProgressManager.startedEvents.isNew" + i + "." + id);
        }

	}

	/// <summary>
	/// Rebuilds both lists by looking each saved key up in pInstDict, so Start must already have
	/// run; unknown keys are logged and dropped. The shared instances are overwritten in place.
	/// </summary>
	public void LoadData(ES2Reader reader, int id)
	{
        FlurryStartedEvents = new List<string>();

        solvedEvents = new List<ProgressInstance>();
        startedEvents = new List<ProgressInstance>();

        int idSize = reader.Read<int>("LevelProgressManager.solvedEvents.Count"+id);
		for (int i=0; i<idSize; i++)
		{
			String key = reader.Read<String>("LevelProgressManager.solvedEvents.key"+i+"."+id);
            Int32 hintLevel = reader.Read<Int32>("LevelProgressManager.solvedEvents.hintLevel"+i+"."+id);

            ProgressInstance pi;
            pInstDict.TryGetValue(key, out pi);
			if (pi != null)
			{
				pi.Reached = true;
                pi.hintLevel = hintLevel;
                solvedEvents.Add(pi);
			}
			else
			{
				Debug.LogError("Solved Progress instance "+key+" does not exist.");
			}
		}

		idSize = reader.Read<int>("LevelProgressManager.startedEvents.Count"+id);
		for (int i=0; i<idSize; i++)
		{
			String key = reader.Read<String>("LevelProgressManager.startedEvents.key"+i+"."+id);
            Int32 hintLevel = reader.Read<Int32>("LevelProgressManager.startedEvents.hintLevel"+i+"."+id);
            bool isNew = reader.Read<bool>("LevelProgressManager.startedEvents.isNew" + i + "." + id);


            ProgressInstance pi;
            pInstDict.TryGetValue(key, out pi);
			if (pi != null)
			{
				pi.Reached = false;
                pi.isNew = isNew;
                pi.hintLevel = hintLevel;
                startedEvents.Add(pi);

                // A started node with no hint unlocked gets its first timer armed again; a node
                // with a level already open waits for displayHint to arm the next one.
                if (pi.hintLevel < 0)
                {
                    prepreNextHintLevel(pi);
                }
                Debug.Log("Loaded Started Event "+key+" hitLevel="+hintLevel+" hintMax="+pi.hintMax);

			}
			else
			{
				Debug.LogError("Started Progress instance "+key+" does not exist.");
			}
		}
	}

	#endregion on game load save

	/// <summary>
	/// Timed analytics events begun by recordProgress and not yet ended.
	/// </summary>
	public List<String> FlurryStartedEvents;
	public List<ProgressInstance> solvedEvents;
	public List<ProgressInstance> startedEvents;

	

    /// <summary>
    /// Builds the lookup tables with one fresh ProgressInstance per node and resets the lists. The
    /// hint button starts disabled until updateHintStatus finds a hint to offer.
    /// </summary>
    void Start()
	{
		Debug.Log("Starting Progress Manager " + progressManager.LevelName);
		Debug.Log("Hints nodes count="+progressManager.progressHintList.Count);
		if (progressManager.progressHintList.Count == 0)
		{
			Debug.LogError("Progress Manager data not found");
		}
		pInstDict = new Dictionary<string, ProgressInstance>();
		pHintDict = new Dictionary<string, ProgressHint>();

        foreach (ProgressHint ph in progressManager.progressHintList)
        {
            pHintDict[ph.Key] = ph;
			pInstDict[ph.Key]= new ProgressInstance(ph.Key, false, ph.hintCount, ph.sceneFilter);
        }

        FlurryStartedEvents = new List<string>();
        solvedEvents = new List<ProgressInstance>();
        startedEvents = new List<ProgressInstance>();

        achManager = FindObjectOfType<AchievementManager>();

        saveManager = FindObjectOfType<saveUniqueObjectManager>();
		gsm = FindObjectOfType<GLobalSceneManager>(); // could be null

        if (hintButton)
        {
            hintButton.Disable();
			dfTweenPlayableBase[] tp = hintButton.gameObject.GetComponents<dfTweenPlayableBase>();
            for (int i=0; i<tp.Length; i++) {
				if (tp[i].TweenName=="Blink") {
					blinkHintEffect = tp[i];
				} else if (tp[i].TweenName=="Reset") {
					resetHintEffect = tp[i];
				}
			}
        }
	}

	void OnDestroy()
	{
	}

	/// <summary>
	/// Moves the jump-point subscription to the current camera manager, unsubscribing from the old
	/// one first so it stops calling back, then refreshes the button.
	/// </summary>
	void OnSceneChanged(String sceneName)
	{
		if (currentCameraManager != gsm.getCurrentCameraManager())
		{
			if (currentCameraManager)
			{
				currentCameraManager.OnJumpPointChanged -= new RoomCameraManager.OnJumpPointChangedEvent(OnJumpPointChanged);
			}
			currentCameraManager = gsm.getCurrentCameraManager(); // update
			currentCameraManager.OnJumpPointChanged += new RoomCameraManager.OnJumpPointChangedEvent(OnJumpPointChanged);
		}

		updateHintStatus();

	}

	void OnJumpPointChanged(int jumpId)
	{
		Debug.Log(currentCameraManager.name+" changed to closeup "+jumpId);
		updateHintStatus();
		Debug.Log("Scene is "+gsm.getCurrentFullSceneName());
	} 

	/// <summary>
	/// Enables the hint button when getBestHelpId finds a started node with a hint available, and
	/// blinks it while that node's latest hint is unread. Each call also advances the scene delays
	/// inside getBestHelpId.
	/// </summary>
	public void updateHintStatus()
	{
	
		Int32 bestHelpId = getBestHelpId();
		if (bestHelpId>=0)
		{
            EnableHintButton(true);
            ProgressInstance si = startedEvents[bestHelpId];
            if (si != null)
            {
                blinkButton(si.isNew);
            }

        }
        else
		{
			EnableHintButton(false);
		}
	}



    /// <summary>
    /// Acts once per node: a later call for a reached code only logs a warning, and codes missing
    /// from the asset log an error. In every case, the hint button is refreshed at the end.
    /// </summary>
    public void recordProgress(String progressCode)
	{
        Debug.Log("[Progress] record "+progressCode);
        ProgressHint ph;
        pHintDict.TryGetValue(progressCode, out ph);
        if (ph != null)
		{
			ProgressInstance pi;
			pInstDict.TryGetValue(progressCode, out pi);
			if (pi != null && !pi.Reached)
			{
				pi.Reached = true;
				// Removing the node from startedEvents stops its hint timer, since Update ticks
				// only started nodes.
				if (startedEvents.Find(dpi => dpi.key == pi.key) != null)
				{
                    startedEvents.RemoveAll(dpi=>dpi.key==pi.key);
                }
				else if (!String.IsNullOrEmpty(ph.previous))
				{
					// just a warning for now
					Debug.LogWarning("Progress Event "+pi.key+" stopped without being started");
				}

				if (solvedEvents.Find(dpi => dpi.key == pi.key) == null)
				{
					solvedEvents.Add(pi);
				} 
				else
				{
					Debug.LogWarning("Progress Event "+pi.key+" already solved");
				}
				// A node's markerStart opens a timed analytics event when the node is reached, and
				// its markerStop closes one, so a chain of nodes can time the span between them.
				if (FlurryTrackingActive)
				{
					if (!String.IsNullOrEmpty(ph.markerStart))
					{
						ASE_Flurry.LogEvent(ph.markerStart, true);
						FlurryStartedEvents.Add(ph.markerStart);
						Debug.Log("[Flurry] start event "+ph.markerStart);
					}
					if (!String.IsNullOrEmpty(ph.markerStop))
					{
						ASE_Flurry.EndTimedEvent(ph.markerStop);
						FlurryStartedEvents.Remove(ph.markerStop);
						Debug.Log("[Flurry] stop event "+ph.markerStop);
					}
				}

				// start next

				foreach (ProgressHint nodei in progressManager.progressHintList)
				{
					if (nodei.previous == progressCode)
					{
						try
						{
							ProgressInstance nextPI = pInstDict[nodei.Key];
							if (nextPI != null)
							{
								if (startedEvents.Find(dpi => dpi.key == nextPI.key) == null)
								{
									startedEvents.Add(nextPI);
									prepreNextHintLevel(nextPI);
									Debug.Log("==== Starting event "+nextPI.key+".");
								}
								else
								{
									Debug.LogError("Next event "+nextPI.key+" already started.");
								}
							}
						}
						catch 
						{
							Debug.LogError("Next event "+nodei.Key+" does not exist.");
						}
					}
				}

                // Only flags the save; the file is written on the next Update.
                SaveGame();
			}
			else if (pi != null && pi.Reached)
			{
                Debug.LogWarning("[Progress] "+progressCode+"Already reached");
            }
			else
			{
                Debug.LogError("[Progress] No ProgressInstance for "+progressCode);
            }
		}
		else
		{
			Debug.LogError("[Progress] No ProgressHint for "+progressCode);
		}
        updateHintStatus();
    }

    /// <summary>
    /// Returns an index into startedEvents, or -1 if none qualifies. A node needs hintLevel &gt;=
    /// 0. Nodes whose sceneFilter equals the scene name and whose delay has run out win first;
    /// otherwise the first ready node in list order with an empty filter or one contained in the
    /// scene name is chosen.
    /// </summary>
    Int32 getBestHelpId()
	{
		Int32 result = -1;
		
		String currentSceneName = gsm.getCurrentFullSceneName();

		// check if there is one that match the filter
        for (Int32 i = 0; i < startedEvents.Count; i++)
        {
            ProgressInstance pi = startedEvents[i];
            if (!String.IsNullOrEmpty(pi.sceneFilter))
			{

				if (currentSceneName == pi.sceneFilter)
				{ 
					if (pi.hintLevel >= 0)                                                           // hint dispo
					{
						if (pi.filterSceneDelay <= 0.0f)
						{
							result = i;
							return result;
						}
						else
						{
							// This is called every frame through Update, so subtracting the frame
							// time counts down the scene delay.
							pi.filterSceneDelay -= Time.deltaTime;
							if (pi.filterSceneDelay < 0.0f)
							pi.filterSceneDelay = 0.0f;
						}
					}
				}
			}
		}

        // Here a filter matches any scene name containing it; for example, filter Lab matches
        // Lab_Closeup, so the node still counts down in such sub-scenes.
        for (Int32 i = 0; i < startedEvents.Count; i++)
        {
            ProgressInstance pi = startedEvents[i];
            // A node already counted down in the first pass is not counted down again here.
            if (String.IsNullOrEmpty(pi.sceneFilter) || (currentSceneName.Contains(pi.sceneFilter)))
            {
                if (pi.hintLevel >= 0)                                                           // hint dispo
                {
                    if (pi.filterSceneDelay<= 0)
					{
						result = i;
						break;
					}
                    else if (currentSceneName != pi.sceneFilter)
					{
						pi.filterSceneDelay -= Time.deltaTime;
						if (pi.filterSceneDelay < 0.0f)
							pi.filterSceneDelay = 0.0f;
					}
                }
            }
        }
        return result;
	}

	/// <summary>
	/// Counts a help request for achievements, shows the current hint of the node chosen by
	/// getBestHelpId and marks it read, then arms the timer for that node's next level.
	/// </summary>
	public void displayHint()
	{
        if (startedEvents.Count > 0)
		{
            if (achManager)
            {
                achManager.incrementHelpCount();
            }

            Int32 hintSlotIndex = getBestHelpId();
            if (hintSlotIndex >= 0)
            {
                    // what level
                    ProgressInstance ps = startedEvents[hintSlotIndex];
                    if (ps != null)
                    {
                        int mhl = ps.getHintLevel();
                        if (mhl >= 0)
                        {
                            ps.setRead();
                            String msgKey = levelPrefix + "-H" + mhl + "-" + ps.key;

                            String msgTxt = M2H.Language.Get(msgKey);
                            if (msgTxt.StartsWith("[SKIP]"))
                            {
                                // Drops the six-character [SKIP] prefix; the rest is the event
                                // sent if the player confirms the skip.
                                String pCode = msgTxt.Substring(6);
                                OpenSkipPopup(pCode);
                            }
                            else
                            {
                                // The panel fades out five seconds later through hideHintPanel.
                                hintLabel.Text = msgTxt;
                                hintPanel.Show();
                                StartCoroutine(hideHintPanel());
                            }

                        }
                    ps.startUnlock();  
                }
            }
		}
        updateHintStatus();
    }

    void prepreNextHintLevel(ProgressInstance  ps)
	{
		ps.startUnlock();  // start the timer that unlock the next hint 
	}

	IEnumerator hideHintPanel()
	{
		yield return new WaitForSeconds(5);
		HidePanel("FadeOut");
	}



    /// <summary>
    /// Switches between the Blink and Reset tweens, stopping the other one first so only one plays.
    /// </summary>
    void blinkButton(bool bStart)
	{
		if (blinkHintEffect == null)
			return;

		if (bStart)
		{
			if (resetHintEffect.IsPlaying)
			{
				resetHintEffect.Stop();
			}
			if (!blinkHintEffect.IsPlaying)
			{
				blinkHintEffect.Play();
			}
		}
		else
		{
			if (blinkHintEffect.IsPlaying)
			{
				blinkHintEffect.Stop();
			}
			if (!resetHintEffect.IsPlaying)
			{
				resetHintEffect.Play();
			}
		}
	}

    void EnableHintButton(bool bStart)
	{
		if (hintButton == null)
			return;

		if (bStart)
		{
            hintButton.Enable();
        }
		else
		{
            hintButton.Disable();
        }
	}

	// effectName : FadeOut
	public void HidePanel(String effectName)
	{
		// Plays every panel tween named effectName and hides the panel when one completes. With no
		// name match, the panel hides at once; with no tweens at all, it stays shown.
		if (hintPanel)
		{
			dfTweenComponent<float>[] tp = hintPanel.gameObject.GetComponents<dfTweenComponent<float>>();
			if (tp.Length > 0)
			{
				bool bFound = false;
				foreach (dfTweenComponent<float> t in tp)
				{
					if (t.TweenName == effectName)
					{
						Debug.Log("Starting Tween "+t.TweenName);
						t.TweenCompleted +=  OnPanelHidden;
						t.Play();
						bFound = true;
					}
				}
				if (!bFound)
				{
					hintPanel.Hide();
				}
			}
		}
	}

	void OnPanelHidden(dfTweenPlayableBase sender)
	{
		hintPanel.Hide();
	}


    /// <summary>
    /// Deferring the save to Update means several recordProgress calls in one frame produce a
    /// single save.
    /// </summary>
    public void SaveGame()
    {
        doSave = true;   // saving on Update
    }
    /// <summary>
    /// Runs a pending save first, then ticks every started node's hint timer, then refreshes the
    /// hint button, which also advances scene delays.
    /// </summary>
    void Update()
	{
		if (doSave) { 
			saveManager.DoSave();
			doSave = false;
		}
		for (Int32 i=0; i<startedEvents.Count; i++)
		{
			startedEvents[i].update( Time.deltaTime, this );
		}
		updateHintStatus();
	}

    /// <summary>
    /// Stores the puzzle code for ClickConfirmAbandonQuestButton and shows the popup as a modal;
    /// nothing happens if no popup is assigned.
    /// </summary>
    void OpenSkipPopup( String puzzle )
    {
        if (skipPopup != null)
        {
            puzzleSkipCode = puzzle;
            skipPopup.Show();
            dfGUIManager.PushModal(skipPopup);
        }
    }
    void CloseSkipPopup()
    {
        dfGUIManager.PopModal();
        skipPopup.Hide();
    }

    /// <summary>
    /// Sends the stored code through the inherited uScriptEvent and raises the profile's skip
    /// count, which unlockNextHint compares with skipCountMax.
    /// </summary>
    public void ClickConfirmAbandonQuestButton()
    {
        CloseSkipPopup();
        this.uScriptEvent = puzzleSkipCode;

        sendEventToUScript();
        Int32 ssp = getSkipPuzzleCount()+1;
        PlayerPrefs.SetInt("PROFILE" + getProfile() + "_SKIP", ssp);

    }

    public void ClickCancelAbandonQuestButton()
    {
        CloseSkipPopup();
    }
    /// <summary>
    /// Skips are counted per profile under PROFILE&lt;n&gt;_SKIP in PlayerPrefs, for example
    /// PROFILE2_SKIP for profile 2; an absent key counts as 0.
    /// </summary>
    public Int32 getSkipPuzzleCount()
    {
        Int32 skipCount = 0;
        String keyProfileMapName = "PROFILE" + getProfile() + "_SKIP";
        if (PlayerPrefs.HasKey(keyProfileMapName))
        {
            skipCount = PlayerPrefs.GetInt(keyProfileMapName);
        }
        return skipCount;
    }

    /// <summary>
    /// Profile 0 is used when ACTIVE_PROFILE was never set.
    /// </summary>
    public Int32 getProfile()
    {
        Int32 activeProfile = 0;
        if (PlayerPrefs.HasKey("ACTIVE_PROFILE"))
        {
            activeProfile = PlayerPrefs.GetInt("ACTIVE_PROFILE");
        }
        return activeProfile;
    }
}
