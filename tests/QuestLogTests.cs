/*
 * Builds a level's quest log and pause menu from bare Daikon Forge controls, with click bindings
 * like the scene's, over a four-quest database. It then drives the log through clicks and direct
 * calls. The database gives chapter 1 two active quests and one unassigned quest, and chapter 2
 * one unassigned quest. Every expected list order, heading sprite and percentage below follows
 * from those states and sort keys. BuildLevel must run first, because it sets the log, menu, scene
 * manager and voice fields that every test and helper reads.
 */
using System.Collections.Generic;
using System.Linq;
using PixelCrushers.DialogueSystem;
using PixelCrushers.DialogueSystem.DaikonForgeGUI;
using UnityEngine;
using Xunit;

// The quest log window of a level, opened from the pause menu or from the new-quest popup, with its Daikon Forge
// controls wired as the level's scene wires them.
public class QuestLogTests : GameTest
{
	/// <summary>
	/// Set by BuildLevel and read by the tests; the texture is kept so that the new-quest popup can
	/// be checked for the same portrait object.
	/// </summary>
	DaikonForgeQuestLogWindow log;
	GLobalSceneManager gsm;
	MainMenuHandler menu;
	SoundGroupVariation keyVoice;
	Texture2D ameliePortrait = new Texture2D(1, 1);

	/// <summary>
	/// Makes a named child under the parent that holds only the one control.
	/// </summary>
	static T Control<T>(string name, Transform parent) where T : Component
	{
		var go = new GameObject(name);
		go.transform.parent = parent;
		return go.AddComponent<T>();
	}

	// A click on the control calls the method, as the scene's dfEventBinding does.
	static dfButton Button(string name, Transform parent, Component target, params string[] methods)
	{
		// Adds one event binding per method name, so ButtonSeeQuest calls both OpenLastAdd and
		// hideQuest on a single click.
		var button = Control<dfButton>(name, parent);
		foreach (string method in methods)
			button.gameObject.AddComponent<dfEventBinding>().DataTarget = new dfComponentMemberInfo { Component = target, MemberName = method };
		return button;
	}

	/// <summary>
	/// The entries come in text/state pairs, so Entry Count is half their length and a trailing odd
	/// string is dropped. Fields are numbered from 1 ("Entry 1", "Entry 1 State").
	/// </summary>
	static Dictionary<string, object> Quest(int chapter, int sortKey, int actor, string state, string description, params string[] entries)
	{
		var q = new Dictionary<string, object> { { "Chapter", chapter }, { "SortKey", sortKey }, { "Associated With", actor }, { "State", state },
			{ "Description", description }, { "Entry Count", entries.Length / 2 }, { "Trackable", true }, { "Abandonable", true } };
		for (int i = 0; i < entries.Length / 2; i++) { q["Entry " + (i + 1)] = entries[2 * i]; q["Entry " + (i + 1) + " State"] = entries[2 * i + 1]; }
		return q;
	}

	DialogueDatabase Database()
	{
		var db = ScriptableObject.CreateInstance<DialogueDatabase>();
		// Emphasis 1 is declared so that the [em1] tags in Key's description are parsed, and the
		// shown text is the bare "Find the key".
		db.emphasisSettings = new[] { new EmphasisSetting(Color.red) };
		db.actors.Add(new Actor { id = 4, Name = "Amelie", portrait = ameliePortrait });
		db.actors.Add(new Actor { id = 5, Name = "Fisher", portrait = new Texture2D(1, 1) });
		// Key belongs to actor 4 and Map to actor 5, which picks the amelie and fisher heading
		// templates. Sort keys 1, 2 and 3 put Map before Key before Boat. Rope is in chapter 2, so
		// the chapter-1 log never lists it.
		db.quests["Key"] = Quest(1, 2, 4, "active", "Find the [em1]key[/em1]", "Look in the hall", "active", "Open the door", "unassigned");
		db.quests["Map"] = Quest(1, 1, 5, "active", "Find the map");
		db.quests["Boat"] = Quest(1, 3, 4, "unassigned", "Mend the boat");
		db.quests["Rope"] = Quest(2, 4, 5, "unassigned", "Find a rope");
		return db;
	}

	// The level's "World", "Dialogue Manager", Master Audio with the quests' voices, the pause menu and the quest log.
	void BuildLevel()
	{
		Host.Build(() =>
		{
			new GameObject("Dialogue Manager").AddComponent<DialogueSystemController>().initialDatabase = Database();
			var audio = new GameObject("MasterAudio").AddComponent<MasterAudio>();
			// The variation sits in a group named after the quest under MasterAudio. Its 20 s
			// length keeps it playing until the log stops it.
			keyVoice = Control<SoundGroupVariation>("Key Voice", new GameObject("Key").transform);
			keyVoice.transform.parent.parent = audio.transform;
			keyVoice.length = 20f;

			var franklin = new GameObject("Franklin");
			franklin.AddComponent<AStarAgent>().enabled = false; // the walk is not this job: only its input lock is seen
			gsm = new GameObject("World").AddComponent<GLobalSceneManager>();
			// Both Franklin fields point at the same object, so whichever one the manager picks is
			// the agent whose input lock the tests read.
			gsm.Franklin_original = gsm.Franklin_fisher = franklin;

			var ui = new GameObject("UI Root").AddComponent<dfGUIManager>();
			menu = ui.gameObject.AddComponent<MainMenuHandler>();
			menu.sm = ui.gameObject.AddComponent<saveUniqueObjectManager>();
			menu.mainPanel = Control<dfPanel>("MenuPanel", ui.transform);
			menu.optionPanel = Control<dfPanel>("MenuOptions", ui.transform);
			menu.dialogPanel = Control<dfPanel>("PanelDialog", ui.transform);
			menu.panelProgress = Control<dfPanel>("panelProgress", ui.transform);
			menu.confirmPanel = Control<dfPanel>("ConfirmPanel", ui.transform);
			menu.dfQualitySlider = Control<dfSlider>("QualitySlider", menu.mainPanel.transform);
			menu.menuButton = Control<dfButton>("ButtonMenu", ui.transform);
			menu.questButton = Control<dfButton>("ButtonQuest", ui.transform);
			// The pause menu's log button is bound to the menu, not the log, so opening goes
			// through MainMenuHandler.
			Button("ButtonLog", menu.mainPanel.transform, menu, "ButtonLogClicked");

			log = new GameObject("S13QuestLog ").AddComponent<DaikonForgeQuestLogWindow>();
			log.chapterId = 1;
			// The log is given the menu's quest button so that it can disable it while the log or
			// the new-quest popup is open.
			log.questLogButton = menu.questButton;
			log.mainPanel = Control<dfPanel>("QuestLogPanel", ui.transform);
			Button("ButtonCloseLog", log.mainPanel.transform, log, "Close");
			log.questStatChapter = Control<dfLabel>("StatChapter", log.mainPanel.transform);
			log.questStatFull = Control<dfLabel>("StatFull", log.mainPanel.transform);
			log.scrollPanel = Control<dfScrollPanel>("QuestList", log.mainPanel.transform);
			// The two heading templates differ only by background sprite; the quest's associated
			// actor decides which one is cloned.
			log.questHeadingTemplate = Control<dfButton>("HeadingAmelie", log.scrollPanel.transform);
			log.questHeadingTemplate2 = Control<dfButton>("HeadingFisher", log.scrollPanel.transform);
			log.questHeadingTemplate.BackgroundSprite = "tab-amelie";
			log.questHeadingTemplate2.BackgroundSprite = "tab-fisher";
			log.questDescriptionTemplate = Control<dfLabel>("Description", log.scrollPanel.transform);
			log.questEntryTemplate = Control<dfLabel>("Entry", log.scrollPanel.transform);
			log.trackButtonTemplate = Button("Track", log.scrollPanel.transform, log, "ClickTrackQuestButton");
			log.abandonButtonTemplate = Button("Abandon", log.scrollPanel.transform, log, "ClickAbandonQuestButton");
			log.abandonPopup = Control<dfPanel>("AbandonPopup", ui.transform);
			log.abandonQuestTitle = Control<dfLabel>("AbandonTitle", log.abandonPopup.transform);
			Button("ButtonAbandonYes", log.abandonPopup.transform, log, "ClickConfirmAbandonQuestButton");
			Button("ButtonAbandonNo", log.abandonPopup.transform, log, "ClickCancelAbandonQuestButton");
			log.QuestInfoPanel = Control<dfPanel>("NewQuestPopup", ui.transform);
			log.questTitle = Control<dfLabel>("NewQuestTitle", log.QuestInfoPanel.transform);
			log.questDescription = Control<dfLabel>("NewQuestDescription", log.QuestInfoPanel.transform);
			log.questPortrait = Control<dfTextureSprite>("NewQuestPortrait", log.QuestInfoPanel.transform);
			Button("ButtonSeeQuest", log.QuestInfoPanel.transform, log, "OpenLastAdd", "hideQuest");
		});
		// One frame after the build lets every component start before a test clicks anything.
		Host.Step();
	}

	// A click on a control of the quest list.
	void ClickInList(string control)
	{
		// Clicks go through the list's own children, whose names are built from the quest title,
		// such as "Key Track".
		log.scrollPanel.Find(control).DoClick();
		Host.Step();
	}

	// The controls the list shows, in order.
	string[] List() { return log.scrollPanel.Controls.Where(c => c.gameObject.activeSelf).OrderBy(c => c.ZOrder).Select(c => c.name).ToArray(); }

	/// <summary>
	/// The chapter stat is 66 % for two active of three chapter-1 quests with the fraction dropped,
	/// and the full stat is 50 % for two of four quests.
	/// </summary>
	[Fact]
	public void TheLogOpensFromThePauseMenuLockedListingTheQuestsAndShowsTheClickedOnesDescriptionAndEntries()
	{
		BuildLevel();
		// Escape opens the pause menu, which must be shown for ButtonLog under its main panel to
		// be found and clicked.
		Host.KeyDown(KeyCode.Escape);
		Host.Step();
		Click("ButtonLog");

		Assert.True(log.mainPanel.IsVisible);
		Assert.True(gsm.InputCancel());
		Assert.False(menu.questButton.IsEnabled);
		Assert.Equal(new[] { "Map", "Key" }, List());
		Assert.Equal("tab-fisher", log.scrollPanel.Find<dfButton>("Map").BackgroundSprite);
		Assert.Equal("tab-amelie", log.scrollPanel.Find<dfButton>("Key").BackgroundSprite);
		Assert.Equal("66 %", log.questStatChapter.Text);
		Assert.Equal("50 %", log.questStatFull.Text);

		// Only the active entry is listed as "Key Entry 0"; "Open the door" is unassigned and
		// stays hidden. Selecting Key also starts its voice.
		ClickInList("Key");
		Assert.Equal(new[] { "Map", "Key", "Key Description", "Key Entry 0", "Key Track", "Key Abandon" }, List());
		Assert.Equal("Find the key", GameObject.Find("Key Description").GetComponent<dfLabel>().Text);
		Assert.Equal("Look in the hall", GameObject.Find("Key Entry 0").GetComponent<dfLabel>().Text);
		Assert.True(keyVoice.IsPlaying);

		// Closing lifts the input lock, re-enables the menu's quest button and stops the voice.
		Click("ButtonCloseLog");
		Assert.False(log.mainPanel.IsVisible);
		Assert.False(gsm.InputCancel());
		Assert.True(menu.questButton.IsEnabled);
		Assert.False(keyVoice.IsPlaying);
	}

	[Fact]
	public void TheSelectedQuestIsTrackedAndAbandonedOnlyOnceConfirmed()
	{
		BuildLevel();
		log.Open();
		Host.Step();
		ClickInList("Key");

		ClickInList("Key Track");
		Assert.True(QuestLog.IsQuestTrackingEnabled("Key"));
		ClickInList("Key Abandon");
		Assert.True(log.abandonPopup.IsVisible);
		Assert.Equal("Key", log.abandonQuestTitle.Text);
		// With the abandon popup up, the log's close button leaves the log open.
		Click("ButtonCloseLog");
		Assert.True(log.mainPanel.IsVisible);

		Click("ButtonAbandonNo");
		Assert.False(log.abandonPopup.IsVisible);
		Assert.Equal(QuestState.Active, QuestLog.GetQuestState("Key"));
		ClickInList("Key Abandon");
		// Only the Yes button changes the state; after it Key is unassigned and drops out of the
		// list, leaving Map.
		Click("ButtonAbandonYes");
		Assert.Equal(QuestState.Unassigned, QuestLog.GetQuestState("Key"));
		Assert.Equal(new[] { "Map" }, List());
	}

	[Fact]
	public void ANewQuestShowsItsPopupWhoseButtonOpensTheLogOnIt()
	{
		BuildLevel();
		// Boat was unassigned, and after the popup the chapter shows 100 %, three of three, so
		// showing the quest also makes it active.
		log.showQuest("Boat");

		Assert.True(log.QuestInfoPanel.IsVisible);
		Assert.Equal("Boat", log.questTitle.Text);
		Assert.Equal("Mend the boat", log.questDescription.Text);
		// The portrait is the object from the actor the quest is associated with (4, Amelie), not
		// a copy.
		Assert.Same(ameliePortrait, log.questPortrait.Texture);
		Assert.False(menu.questButton.IsEnabled);

		Click("ButtonSeeQuest");
		Assert.False(log.QuestInfoPanel.IsVisible);
		Assert.True(log.mainPanel.IsVisible);
		Assert.Equal(new[] { "Map", "Key", "Boat", "Boat Description", "Boat Track", "Boat Abandon" }, List());
		Assert.Equal("100 %", log.questStatChapter.Text);
	}

	[Fact]
	public void TheActiveQuestsAreSavedWithTheLevelAndActiveAgainOnLoad()
	{
		BuildLevel();
		// The log needs a saveUniqueID for the save manager to find it; collectObjects must run
		// before saveGame so that the log is included.
		log.gameObject.AddComponent<saveUniqueID>().id = "questlog";
		menu.sm.collectObjects();
		menu.sm.saveGame();

		QuestLog.SetQuestState("Key", QuestState.Unassigned);
		QuestLog.SetQuestState("Map", QuestState.Unassigned);
		// Both quests were unassigned after saving, so the active state read back comes only from
		// the load.
		menu.sm.loadGame("");
		Assert.Equal(new[] { "Key", "Map" }, QuestLog.GetAllQuests(QuestState.Active));
	}
}
