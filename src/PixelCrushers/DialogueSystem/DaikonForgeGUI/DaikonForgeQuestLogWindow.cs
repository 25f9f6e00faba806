using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
	/// <summary>
	/// A standard quest log window implementation for Daikon Forge GUI.
	/// </summary>
	[AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/Quest Log Window")]
	public partial class DaikonForgeQuestLogWindow : QuestLogWindow, ISave
	{
        #region NEW

        public void SaveData(ES2Writer writer, int id)
        {
            string[] questEntries = QuestLog.GetAllQuests(QuestState.Active);
            int count = questEntries.Length;

            writer.Write(count, "DaikonForgeQuestLogWindow.Quests.Count" + id);

            for (int i = 0; i < count; i++)
            {
                writer.Write(questEntries[i], "DaikonForgeQuestLogWindow.QuestTitle" + i + "." + id);
            }
        }

        public void LoadData(ES2Reader reader, int id)
        {
            int count = reader.Read<int>("DaikonForgeQuestLogWindow.Quests.Count" + id);
            for (int i = 0; i < count; i++)
            {
                string questTitle = reader.Read<string>("DaikonForgeQuestLogWindow.QuestTitle" + i + "." + id);
                QuestLog.SetQuestState(questTitle, QuestState.Active);
            }
        }
        #endregion NEW




        #region Serialized Fields

        /// <summary>
        /// Daikon Forge's UI Root object containing the dfGUIManager component from
        /// which other objects should be instantiated.
        /// </summary>
        [Tooltip("Daikon Forge UI Root object containing the dfGUIManager component")]
        public dfGUIManager uiRoot;

        /// <summary>
        /// Daikon Forge's main panel for the quest log UI.
        /// </summary>
        [Tooltip("Daikon Forge's main panel for the quest log UI.")]
        public dfPanel mainPanel;

        /// <summary>
        /// Button to click to switch to active quests.
        /// </summary>
        [Tooltip("Button to click to switch to active quests.")]
        public dfButton activeQuestsButton;

        /// <summary>
        /// Button to click to switch to completed quests.
        /// </summary>
        [Tooltip("Button to click to switch to completed quests.")]
        public dfButton completedQuestsButton;

        /// <summary>
        /// Button to click to close the main quest log window.
        /// </summary>
        [Tooltip("Button to click to close the main quest log window.")]
        public dfButton closeButton;

        /// <summary>
        /// Scroll panel for the quest list.
        /// </summary>
        [Tooltip("Scroll panel for the quest list.")]
        public dfScrollPanel scrollPanel;

        /// <summary>
        /// Template for the heading on a selected open quest.
        /// </summary>
        [Tooltip("Template for the heading on a selected open quest.")]
        public dfButton questHeadingTemplate;

        
        public dfButton questHeadingTemplate2;
        public dfButton questHeadingTemplate3;
        public dfButton questHeadingTemplate4;

        /// <summary>
        /// Template for the description on a selected open quest.
        /// </summary>
        [Tooltip("Template for the description on a selected open quest.")]
        public dfLabel questDescriptionTemplate;

        /// <summary>
        /// Template for a quest entry on a selected open quest.
        /// </summary>
        [Tooltip("Template for a quest entry on a selected open quest.")]
        public dfLabel questEntryTemplate;

        /// <summary>
        /// Template button to track the current quest.
        /// </summary>
        [Tooltip("Template button to track the current quest.")]
        public dfButton trackButtonTemplate;

        /// <summary>
        /// Template button to abandon the current quest.
        /// </summary>
        [Tooltip("Template button to abandon the current quest.")]
        public dfButton abandonButtonTemplate;
        [Tooltip("Quest Chapter stat.")]
        public dfLabel questStatChapter;
        [Tooltip("Quest Full stat.")]
        public dfLabel questStatFull;

        /// <summary>
        /// Default confirmation popup shown when the player clicks the abandon quest button.
        /// </summary>
        [Tooltip("Default confirmation popup shown when the player clicks the abandon quest button.")]
        public dfControl abandonPopup;
        
        /// <summary>
        /// Text of confirmation popup
        /// </summary>
        [Tooltip("Text of confirmation popup")]
        public dfLabel abandonQuestTitle;

        /// <summary>
        /// Panel that shows the quest info.
        /// </summary>
        [Tooltip("Panel show quest info")]
        public dfPanel QuestInfoPanel;

        /// <summary>
        /// Description of the shown quest.
        /// </summary>
        [Tooltip("Text of confirmation popup")]
        public dfLabel questDescription;

        /// <summary>
        /// Title of the shown quest.
        /// </summary>
        [Tooltip("questTitle")]
        public dfLabel questTitle;

        /// <summary>
        /// Portrait of the actor associated with the shown quest.
        /// </summary>
        [Tooltip("questPortrait")]
        public dfTextureSprite questPortrait;
        #endregion




        /// <summary>
        /// Handler to call when the player confirms abandoning a quest.
        /// </summary>
        private System.Action confirmAbandonQuestHandler;

        private GLobalSceneManager gsm;
        private MainMenuHandler mainMenu;


        string lastQuestAdded;
        public int chapterId = 0;

        public dfButton questLogButton;

        private PlaySoundResult voiceSound;
        AchievementManager achManager;



        #region Initialization

        /// <summary>
        /// Ensure the main panel is initially hidden. Do this at Start() so the developer
        /// can bring the panel in and out of view for easy editing.
        /// </summary>
        void Start()
		{
            if (mainPanel != null) mainPanel.Hide();
            if (abandonPopup != null) abandonPopup.Hide();

            if (questHeadingTemplate != null) questHeadingTemplate.gameObject.SetActive(false);
            if (questHeadingTemplate2 != null) questHeadingTemplate2.gameObject.SetActive(false);
            if (questHeadingTemplate3 != null) questHeadingTemplate3.gameObject.SetActive(false);
            if (questHeadingTemplate4 != null) questHeadingTemplate4.gameObject.SetActive(false);

            if (questDescriptionTemplate != null) questDescriptionTemplate.gameObject.SetActive(false);
            if (questEntryTemplate != null) questEntryTemplate.gameObject.SetActive(false);
            if (trackButtonTemplate != null) trackButtonTemplate.gameObject.SetActive(false);
            if (abandonButtonTemplate != null) abandonButtonTemplate.gameObject.SetActive(false);
            if (DialogueDebug.LogWarnings && mainPanel == null)
            {
                Debug.LogWarning(string.Format("{0}: {1} Main Panel is unassigned", new System.Object[] { DialogueDebug.Prefix, name }));
            }
            gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
            mainMenu = FindObjectOfType<MainMenuHandler>();
            achManager = FindObjectOfType<AchievementManager>();
        }

        #endregion

        #region Opening and Closing

        /// <summary>
        /// Opens the window by showing the main panel.
        /// </summary>
        /// <param name="openedWindowHandler">Opened window handler.</param>
        public override void OpenWindow(System.Action openedWindowHandler)
        {

            gsm.OnCineStarted();
            mainMenu.OnConversationStarted();


            if (mainPanel != null) mainPanel.Show();
            if (DaikonForgeBarkRoot.rootObject!=null)
            DaikonForgeBarkRoot.rootObject.SetActive(false);
            openedWindowHandler();
        }

        /// <summary>
        /// Closes the window by hiding the main panel.
        /// </summary>
        /// <param name="closedWindowHandler">Closed window handler.</param>
        public override void CloseWindow(System.Action closedWindowHandler)
        {
            if (mainPanel != null) mainPanel.Hide();
            if (DaikonForgeBarkRoot.rootObject!=null)
            DaikonForgeBarkRoot.rootObject.SetActive(true);
            closedWindowHandler();

            gsm.OnCineEnded();
            mainMenu.OnConversationEnded();

            stopVoice();
        }

        #endregion

        #region List and Description

        /// <summary>
        /// If the quest list is updated (e.g., a quest is abandoned), update the scroll panel.
        /// </summary>
        public override void OnQuestListUpdated()
        {
            ClearScrollPanel();
            if (Quests.Length != 0)
            {
                // For each quest, add the heading, description, and entries:
                AddQuestsToScrollPanel();
            }
        }


        public void OpenLastAdd()
        {
            Open();

            ClickQuest(lastQuestAdded);


        }


        public int questFoundInChapter()
        {
            int questFoundInChapter = 0;
            for (int i = 0; i < Quests.Length; i++)
            {
                QuestInfo questInfo = Quests[i];
                int val = DialogueLua.GetQuestField(questInfo.Title, "Chapter").AsInt;

                if (val == chapterId)
                {
                    questFoundInChapter++;
                }

            }
            return questFoundInChapter;
        }

        public int questToFindInChapter()
        {
            return countQuestPerChapter(chapterId);
        }
        /// <summary>
        /// Adds all quests to scroll panel.
        /// </summary>
        private void AddQuestsToScrollPanel()
        {
            var currentZ = 0;

            int questPresent = countQuestPerChapter(chapterId);
            int questFound = 0;
            List<questDataExt> qTemp = new List<questDataExt>();
            for (var i = 0; i < Quests.Length; i++)
            {
                QuestInfo questInfo = Quests[i];
                int val = DialogueLua.GetQuestField(questInfo.Title, "Chapter").AsInt;
                int key = DialogueLua.GetQuestField(questInfo.Title, "SortKey").AsInt;
                qTemp.Add(new questDataExt(questInfo.Title, key, val, i));
                if (val == chapterId)
                {
                    questFound++;
                }
                
            }

            qTemp = qTemp.OrderBy(x => x.sortKey).ToList<questDataExt>();

            int totalQuestPresent = countQuestTotal();

            questStatChapter.Text = ((int)(((float)questFound / (float)questPresent) * 100)).ToString() + " %";

            int a = (int)(((float)Quests.Length / (float)totalQuestPresent) * 100);

            questStatFull.Text = a.ToString()+ " %";

            if(achManager)
                achManager.setQuestCount(a);


            bool foundSelected = false;
                foreach(questDataExt qDx in qTemp)
                {

                int id = qDx.id;
                QuestInfo questInfo = Quests[id];

                int tabIndex = getTabId(questInfo);

                AddQuestHeading(questInfo, currentZ++);
                if (IsSelectedQuest(questInfo))
                {
                    foundSelected = true;
                    if (questHeadingSource == QuestHeadingSource.Name)
                    {
                        AddQuestDescription(questInfo, questInfo.Heading.text, questInfo.Description.text, currentZ++);

                    }
                    for (int j = 0; j < questInfo.Entries.Length; j++)
                    {


                        if (questInfo.EntryStates[j] != QuestState.Unassigned)
                        {
                            AddQuestEntry(questInfo, j, currentZ++);
                        }

                    }
                    if (IsShowingActiveQuests)
                    {
                        if (questInfo.Trackable) AddTrackButton(questInfo, currentZ++);
                        if (questInfo.Abandonable) AddAbandonButton(questInfo, currentZ++);
                    }
                }
            }


            if (!foundSelected)
            {
                stopVoice();
            }

                scrollPanel.clearMouse();


            qTemp = null;
            }


        private int getTabId(QuestInfo questInfo)
        {
            int id = DialogueLua.GetQuestField(questInfo.Title, "Associated With").AsInt;

            int tabIndex = id;
            switch (tabIndex)
            {
                case 4:
                    tabIndex = 0;
                    break;

                case 5:
                    tabIndex = 1;
                    break;

                case 7:
                    tabIndex = 2;
                    break;

                case 8:
                    tabIndex = 3;
                    break;

                default:
                    tabIndex = -1;
      
                    Debug.Log("getTabId - Invalid AssociatedActor " + id+" for quest "+ questInfo.Title);

                    break;
            }

            return tabIndex;
        }


        /// <summary>
        /// Instantiates a new quest's heading button by using the heading template that matches
        /// the quest's associated actor or, if questHeadingTemplate isn't set, adds a button to the scroll panel.
        /// </summary>
        /// <param name="questInfo">Quest info.</param>
        /// <param name="currentZ">Current z order.</param>
        private void AddQuestHeading(QuestInfo questInfo, int currentZ)
		{
			dfButton button = null;
            int tabIndex = -1;

            if (questHeadingTemplate != null)
            {
                tabIndex= getTabId(questInfo);

                switch (tabIndex)
                {
                    case 0:

                        button = (GameObject.Instantiate(questHeadingTemplate.gameObject) as GameObject).GetComponent<dfButton>();
#if UNITY_3_5
		button.active = true;
		button.transform.parent = scrollPanel.transform;
#else
                        button.gameObject.SetActive(true);
                        button.gameObject.transform.parent = scrollPanel.transform;
#endif
                        scrollPanel.AddControl(button);

                        break;
                    case 1:

                        button = (GameObject.Instantiate(questHeadingTemplate2.gameObject) as GameObject).GetComponent<dfButton>();
#if UNITY_3_5
		button.active = true;
		button.transform.parent = scrollPanel.transform;
#else
                        button.gameObject.SetActive(true);
                        button.gameObject.transform.parent = scrollPanel.transform;
#endif
                        scrollPanel.AddControl(button);
                        break;

                    case 2:
                        button = (GameObject.Instantiate(questHeadingTemplate3.gameObject) as GameObject).GetComponent<dfButton>();
#if UNITY_3_5
		button.active = true;
		button.transform.parent = scrollPanel.transform;
#else
                        button.gameObject.SetActive(true);
                        button.gameObject.transform.parent = scrollPanel.transform;
#endif
                        scrollPanel.AddControl(button);
                        break;

                    case 3:
                        button = (GameObject.Instantiate(questHeadingTemplate4.gameObject) as GameObject).GetComponent<dfButton>();
#if UNITY_3_5
		button.active = true;
		button.transform.parent = scrollPanel.transform;
#else
                        button.gameObject.SetActive(true);
                        button.gameObject.transform.parent = scrollPanel.transform;
#endif
                        scrollPanel.AddControl(button);

                        break;


                    default:
                        goto case 0;
                }
            } else {
				button = scrollPanel.AddControl<dfButton>();
				button.BackgroundSprite = "button-normal";
                button.Height = 30;
            }
            button.Anchor = dfAnchorStyle.Left | dfAnchorStyle.Right;
            button.Width = scrollPanel.Width - scrollPanel.ScrollPadding.horizontal;
            button.gameObject.name = questInfo.Heading.text;
            button.Text = questInfo.Heading.text;
            button.ZOrder = currentZ;
			DaikonForgeButtonTextData textData = button.GetComponent<DaikonForgeButtonTextData>();
			if (textData == null) {
				textData = button.gameObject.AddComponent<DaikonForgeButtonTextData>();
			}
			textData.target = this.gameObject;
			textData.message = "ClickQuest";
			textData.data = questInfo.Title;
		}

		/// <summary>
		/// Instantiates a new quest's description label by using questDescriptionTemplate as a 
		/// template or, if it isn't set, adds a label to the scroll panel.
		/// </summary>
		/// <param name="questInfo">Quest info.</param>
		/// <param name="currentZ">Current z order.</param>
		private void AddQuestDescription(QuestInfo questInfo, string headingText, string descriptionText, int currentZ)
        {

            playQuestVoice(questInfo.Title);


            dfLabel label = null;
			if (questDescriptionTemplate != null) {
				label = (GameObject.Instantiate(questDescriptionTemplate.gameObject) as GameObject).GetComponent<dfLabel>();
#if UNITY_3_5
		label.active = true;
		label.transform.parent = scrollPanel.transform;
#else
                label.gameObject.SetActive(true);
                label.gameObject.transform.parent = scrollPanel.transform;
#endif
                scrollPanel.AddControl(label);
			} else {
				label = scrollPanel.AddControl<dfLabel>();
                label.Height = 30;
                label.WordWrap = true;
                label.AutoHeight = true;
            }
            label.Anchor = dfAnchorStyle.Left | dfAnchorStyle.Right;
            label.Width = scrollPanel.Width - scrollPanel.ScrollPadding.horizontal;
            label.gameObject.name = headingText + " Description";
			label.Text = descriptionText;
            label.ZOrder = currentZ;
            scrollPanel.ScrollIntoView(label);

        }

        /// <summary>
        /// Instantiates a new quest's entry label by using questEntryTemplate as a 
        /// template or, if it isn't set, adds a label to the scroll panel.
        /// </summary>
        /// <param name="questInfo">Quest info.</param>
        /// <param name="entryNum">Entry number.</param>
        /// <param name="currentZ">Current z order.</param>
        private void AddQuestEntry(QuestInfo questInfo, int entryNum, int currentZ)
		{
            dfLabel label = null;
			if (questEntryTemplate != null) {
				label = (GameObject.Instantiate(questEntryTemplate.gameObject) as GameObject).GetComponent<dfLabel>();
#if UNITY_3_5
		label.active = true;
		label.transform.parent = scrollPanel.transform;
#else
                label.gameObject.SetActive(true);
                label.gameObject.transform.parent = scrollPanel.transform;
#endif
                scrollPanel.AddControl(label);
			} else {
				label = scrollPanel.AddControl<dfLabel>();
                label.Height = 30;
            }
            label.Anchor = dfAnchorStyle.Left | dfAnchorStyle.Right;
            label.Width = scrollPanel.Width - scrollPanel.ScrollPadding.horizontal;
            label.gameObject.name = questInfo.Heading.text + " Entry " + entryNum;
			label.Text = questInfo.Entries[entryNum].text;

            label.ZOrder = currentZ;
        }

        /// <summary>
        /// Instantiates a new quest's track button by using trackButtonTemplate as a 
        /// template or, if it isn't set, adds a button to the scroll panel.
        /// </summary>
        /// <param name="questInfo">Quest info.</param>
        /// <param name="currentZ">Current z order.</param>
        private void AddTrackButton(QuestInfo questInfo, int currentZ)
		{
			dfButton button = null;
			if (trackButtonTemplate != null) {
				button = (GameObject.Instantiate(trackButtonTemplate.gameObject) as GameObject).GetComponent<dfButton>();
#if UNITY_3_5
		button.active = true;
		button.transform.parent = scrollPanel.transform;
#else
                button.gameObject.SetActive(true);
                button.gameObject.transform.parent = scrollPanel.transform;
#endif
                scrollPanel.AddControl(button);
			} else {
				button = scrollPanel.AddControl<dfButton>();
				button.BackgroundSprite = "button-normal";
                button.Height = 30;
                button.Width = 120;
                button.Text = GetLocalizedText("Track");
			}
			button.gameObject.name = questInfo.Heading.text + " Track";
			button.ZOrder = currentZ;
		}


		/// <summary>
		/// Instantiates a new quest's abandon button by using abandonButtonTemplate as a 
		/// template or, if it isn't set, adds a button to the scroll panel.
		/// </summary>
		/// <param name="questInfo">Quest info.</param>
		/// <param name="currentZ">Current z order.</param>
		private void AddAbandonButton(QuestInfo questInfo, int currentZ)
		{
			dfButton button = null;
            if (abandonButtonTemplate != null)
            {
                button = (GameObject.Instantiate(abandonButtonTemplate.gameObject) as GameObject).GetComponent<dfButton>();
#if UNITY_3_5
		button.active = true;
		button.transform.parent = scrollPanel.transform;
#else
                button.gameObject.SetActive(true);
                button.gameObject.transform.parent = scrollPanel.transform;
#endif
                scrollPanel.AddControl(button);
            }
            else
            {
                button = scrollPanel.AddControl<dfButton>();
                button.BackgroundSprite = "button-normal";
                button.Height = 30;
                button.Width = 120;
                button.Text = GetLocalizedText("Abandon");
            }
            button.gameObject.name = questInfo.Heading.text + " Abandon";
			button.ZOrder = currentZ;
		}

		/// <summary>
		/// Removes all controls added to the scroll panel.
		/// </summary>
		private void ClearScrollPanel()
		{
			var delete = new List<dfControl>();
			scrollPanel.Controls.ForEach(c => {
				if (c.gameObject.activeSelf) delete.Add(c);
			});
			delete.ForEach(c => { scrollPanel.RemoveControl(c); });
			delete.ForEach(c => { GameObject.Destroy(c.gameObject); });
		}

		#endregion

		#region Abandoning Quests

		/// <summary>
		/// Displays a Yes/No confirmation popup and calls confirmAbandonQuestHandler if 
		/// the player selects 'Yes'.
		/// </summary>
		/// <param name="title">Quest title.</param>
		/// <param name="confirmAbandonQuestHandler">Confirm abandon quest handler.</param>
		public override void ConfirmAbandonQuest(string title, System.Action confirmAbandonQuestHandler)
		{
			this.confirmAbandonQuestHandler = confirmAbandonQuestHandler;
			OpenAbandonPopup(title);
		}

		/// <summary>
		/// Shows the default popup for confirming a quest abandon. 
		/// </summary>
		/// <param name="title">Quest title.</param>
		private void OpenAbandonPopup(string title) {
			if (abandonPopup != null) {
                if (abandonQuestTitle != null) abandonQuestTitle.Text = title;
				abandonPopup.Show();
				dfGUIManager.PushModal(abandonPopup);
			} else {
				if (DialogueDebug.LogWarnings) {
					Debug.LogWarning(string.Format("{0}: {1} Abandon Popup is unassigned. Abandoning without confirmation.", new System.Object[] { DialogueDebug.Prefix, name }));
				}
				confirmAbandonQuestHandler();
			}
		}
		
		/// <summary>
		/// Hides the default popup that confirms a quest abandon.
		/// </summary>
		private void CloseAbandonPopup() {
			dfGUIManager.PopModal();
			abandonPopup.Hide();
		}

		/// <summary>
		/// Sent by default popup's Yes button. Hides the popup and triggers the
		/// callee's confirm handler to abandon the quest.
		/// </summary>
		public void ClickConfirmAbandonQuestButton() {
			CloseAbandonPopup();
			confirmAbandonQuestHandler();
		}
		
		/// <summary>
		/// Sent by default popup's No button. Hides the popup without triggering the
		/// callee's confirm handler.
		/// </summary>
		public void ClickCancelAbandonQuestButton() {
			CloseAbandonPopup();
		}

        public void showQuest(string title)
        {
            questLogButton.Disable();

            QuestLog.SetQuestState(title, QuestState.Active);
            FormattedText questDescriptionString = FormattedText.Parse(QuestLog.GetQuestTitle(title), DialogueManager.MasterDatabase.emphasisSettings);
            questTitle.Text = questDescriptionString.text;

            FormattedText questDescriptionStringText = FormattedText.Parse(QuestLog.GetQuestDescription(title), DialogueManager.MasterDatabase.emphasisSettings);
            questDescription.Text = questDescriptionStringText.text;


            var actorId = DialogueLua.GetQuestField(title, "Associated With").AsInt;
            Debug.Log("AssociatedActor Actor == " + actorId);

            Actor actor = DialogueManager.MasterDatabase.GetActor(actorId);
            if (actor != null)
            {
                if (actor.portrait == null)
                {
                    Debug.LogWarning("No actor portrait");
                }
                else
                {
                    questPortrait.Texture = actor.portrait;

                    Debug.Log("Actor portrait changed");
                }
            }
            else
            {
                Debug.LogWarning("Actor not found");
            }
            QuestInfoPanel.Show();

            lastQuestAdded = title;

        }
        
        public void hideQuest()
        {
            QuestInfoPanel.Hide();
        }

        #endregion


        private void stopVoice()
        {
            if (voiceSound != null)
            {

                if (voiceSound.SoundPlayed || voiceSound.SoundScheduled)
                {
                    voiceSound.ActingVariation.Stop(false);
                    voiceSound = null;
                }
            }
        }



        [System.Serializable]
        public class questDataExt
        {
            public string title;
            public int sortKey;
            public int chapter;
            public int id;

            public questDataExt(string t, int s, int c, int i)
            {
                title = t;
                sortKey = s;
                chapter = c;
                id = i;
            }

        }


        #region GD

        public void unlockAllQuests()
        {
            string[] questEntries = QuestLog.GetAllQuests(QuestState.Unassigned);
            foreach (var znicks in questEntries)
            {
                QuestLog.SetQuestState(znicks, QuestState.Active);
            }
        }

        public int countQuestPerChapter(int chapter)
        {
            int chC=0;
            string[] questEntries = QuestLog.GetAllQuests(QuestState.Unassigned | QuestState.Active);
            foreach (var questTitle in questEntries)
            {
                int val = DialogueLua.GetQuestField(questTitle, "Chapter").AsInt;
                

                if (val == chapter)
                {
                    chC++;
                }
            }
                return chC;
        }

        public int countQuestTotal()
        {
            string[] questEntries = QuestLog.GetAllQuests(QuestState.Unassigned | QuestState.Active);

            return questEntries.Length;
        }
        #endregion GD
    }
}
