/*
 * Builds a level's dialogue setup in code, the Dialogue Manager with a small database and the
 * Daikon Forge UI controls under it, then drives it frame by frame through Host and checks what
 * the controls show. BuildDialogueManager must run before anything reads manager, ui or dialogue,
 * since those fields are set only inside its Host.Build callback. Press and the inherited Click
 * feed input and then step frames, so the next assertion sees the frame that handled the input. A
 * separate setup, BuildDialoguerLevel, fills world, dialoguer and dialogGUI for the Dialoguer
 * facts. The remaining facts cover barks, the alert, the text prompt, a sequencer command,
 * portraits, localization and string helpers.
 */
using System.IO;
using System.Linq;
using PixelCrushers.DialogueSystem;
using PixelCrushers.DialogueSystem.DaikonForgeGUI;
using UnityEngine;
using Xunit;

// Conversations, alerts, barks and the text prompt through the Daikon Forge dialogue UI, as a level's "Dialogue Manager"
// holds it.
public class DialogueTests : GameTest
{
	// Counts the conversation messages a participant gets.
	public class Participant : MonoBehaviour
	{
		/// <summary>
		/// Nothing here calls the two methods below, so these counts change only through the
		/// conversation messages the player object receives; the first conversation fact expects
		/// each to be 1 after one conversation.
		/// </summary>
		public int started, ended;
		void OnConversationStart(Transform actor) { started++; }
		void OnConversationEnd(Transform actor) { ended++; }
	}

	/// <summary>
	/// Set inside BuildDialogueManager's build callback and null until it has run.
	/// </summary>
	DialogueSystemController manager;
	DaikonForgeDialogueUI ui;
	DaikonForgeDialogueControls dialogue;
	DaikonForgeFader alertFader;
	Participant player;
	/// <summary>
	/// Three distinct 1x1 textures, so Assert.Same can tell which portrait a control shows: the
	/// player's, the second actor's default, or its alternate.
	/// </summary>
	Texture2D playerPortrait = new Texture2D(1, 1), franklinPortrait = new Texture2D(1, 1), fisherPortrait = new Texture2D(1, 1);

	static T Control<T>(string name, Transform parent) where T : Component
	{
		// With a null parent the object stays at the scene root, which is how BuildBarker places
		// the NPC.
		var go = new GameObject(name);
		go.transform.parent = parent;
		return go.AddComponent<T>();
	}

	static Conversation Conversation(string title, params DialogueEntry[] entries)
	{
		// Actor 1 and conversant 2 match the two actors Database adds, so every conversation built
		// here is between the player and the second actor.
		var c = new Conversation { Title = title, ActorID = 1, ConversantID = 2 };
		c.dialogueEntries.AddRange(entries);
		return c;
	}
	static DialogueEntry Entry(int id, int actor, string text, params int[] links)
	{
		// links are the ids of the entries this one leads to. An entry with none ends the
		// conversation once it is passed, as "No" and "Good." do in the contact conversation.
		return new DialogueEntry { id = id, ActorID = actor, DialogueText = text, outgoingLinks = links };
	}

	DialogueDatabase Database()
	{
		var db = ScriptableObject.CreateInstance<DialogueDatabase>();
		// Emphasis 1 is red, so "[em1]...[/em1]" text is shown red with its tags removed.
		db.emphasisSettings = new[] { new EmphasisSetting(Color.red) };
		db.actors.Add(new Actor { id = 1, Name = "Player", IsPlayer = true, portrait = playerPortrait });
		db.actors.Add(new Actor { id = 2, Name = "Franklin", portrait = franklinPortrait, alternatePortraits = new[] { fisherPortrait } });
		db.conversations.Add(Conversation("CH1-RM00-contact",
			Entry(0, 1, "", 1), Entry(1, 2, "[em1]Hello[/em1] there", 2, 3), Entry(2, 1, "Yes", 4), Entry(3, 1, "No"), Entry(4, 2, "Good.")));
		// Three player responses from one blank start; the second one carries "[position 0]" to
		// claim button 0.
		db.conversations.Add(Conversation("Menu", Entry(0, 1, "", 1, 2, 3), Entry(1, 1, "A"), Entry(2, 1, "[position 0]B"), Entry(3, 1, "C")));
		db.conversations.Add(Conversation("Barks", Entry(0, 2, "", 1), Entry(1, 2, "Over here!")));
		db.conversations.Add(Conversation("CH1-RM00-instructions", Entry(0, 1, "", 1), Entry(1, 2, "Go on.")));
		// The second entry's Sequence runs TextInput on the object named "Text Field UI", with the
		// prompt "Name?" and the Lua variable PlayerName.
		db.conversations.Add(Conversation("Name", Entry(0, 1, "", 1), new DialogueEntry { id = 1, ActorID = 2, DialogueText = "Your name?", Sequence = "TextInput(Text Field UI, Name?, PlayerName)" }));
		return db;
	}

	DaikonForgeSubtitleControls Subtitle(string who, Transform parent)
	{
		var s = new DaikonForgeSubtitleControls { panel = Control<dfPanel>(who + " Panel", parent) };
		s.line = Control<dfLabel>(who + " Line", s.panel.transform);
		// The typewriter effect is why the first frame of a line shows only its first character.
		s.line.gameObject.AddComponent<DaikonForgeTypewriterEffect>();
		s.portraitImage = Control<dfTextureSprite>(who + " Portrait", s.panel.transform);
		s.portraitName = Control<dfLabel>(who + " Name", s.panel.transform);
		s.continueButton = Control<dfButton>(who + " Continue", s.panel.transform);
		// The Space trigger on the continue button is what lets Press(KeyCode.Space) advance a
		// subtitle.
		s.continueButton.gameObject.AddComponent<DaikonForgeButtonKeyTrigger>().trigger = new InputTrigger(KeyCode.Space);
		return s;
	}

	// "Dialogue Manager" with the dialogue database, and under it the Daikon Forge dialogue UI with its panels.
	void BuildDialogueManager(params System.Type[] extra)
	{
		Host.Build(() =>
		{
			player = new GameObject("Player").AddComponent<Participant>();
			var go = new GameObject("Dialogue Manager");
			// The manager is built inactive and activated last, so its components' Awake runs with
			// the database, the extra components and the whole UI already attached.
			go.SetActive(false);
			manager = go.AddComponent<DialogueSystemController>();
			manager.initialDatabase = Database();
			foreach (System.Type t in extra) go.AddComponent(t);
			var uiObject = new GameObject("DialogueUI");
			uiObject.transform.parent = go.transform;
			uiObject.AddComponent<dfGUIManager>();
			ui = uiObject.AddComponent<DaikonForgeDialogueUI>();
			Transform root = uiObject.transform;
			dialogue = new DaikonForgeDialogueControls { panel = Control<dfPanel>("Dialogue Panel", root) };
			dialogue.npcSubtitle = Subtitle("NPC", dialogue.panel.transform);
			dialogue.pcSubtitle = Subtitle("PC", dialogue.panel.transform);
			// Buttons are laid out UpDown by default; the position facts switch to ToLast or turn
			// on showUnusedButtons before a conversation starts.
			var menu = new DaikonForgeResponseMenuControls { panel = Control<dfPanel>("Response Panel", dialogue.panel.transform), subtitleReminder = new DaikonForgeSubtitleControls(), buttonAlignment = ResponseButtonAlignment.UpDown };
			menu.pcImage = Control<dfTextureSprite>("PC Image", menu.panel.transform);
			menu.pcName = Control<dfLabel>("PC Name", menu.panel.transform);
			menu.timerBar = Control<dfProgressBar>("Timer", menu.panel.transform);
			// A MaxValue of 1 lets the bar's Value read as the fraction of the timeout left: 1 s
			// into a 2 s timeout it reads about 0.5.
			menu.timerBar.MaxValue = 1f;
			// Four response buttons is more than any conversation here offers, so the spare ones
			// can be checked as hidden or empty.
			menu.buttons = Enumerable.Range(0, 4).Select(i =>
			{
				var b = Control<dfButton>("Response " + i, menu.panel.transform);
				return b.gameObject.AddComponent<DaikonForgeResponseButton>();
			}).ToArray();
			dialogue.responseMenu = menu;
			ui.dialogue = dialogue;
			var alert = new DaikonForgeAlertControls { panel = Control<dfPanel>("Alert Panel", root) };
			alertFader = alert.panel.gameObject.AddComponent<DaikonForgeFader>();
			alertFader.SetDurations(0.5f, 1f, 0.5f);
			var tween = alert.panel.gameObject.AddComponent<dfTweenFloat>();
			// The tween drives the alert panel's Opacity member, which the alert fact reads while
			// the alert fades.
			tween.Target = new dfComponentMemberInfo { Component = alert.panel, MemberName = "Opacity" };
			alert.line = Control<dfLabel>("Alert Line", alert.panel.transform);
			alert.continueButton = Control<dfButton>("Alert Continue", alert.panel.transform);
			ui.alert = alert;
			// Four indicator panels at the UI root, indexed by ShowQTEIndicator and
			// HideQTEIndicator.
			ui.qteIndicators = Enumerable.Range(0, 4).Select(i => (dfControl)Control<dfPanel>("QTE " + i, root)).ToArray();
			go.SetActive(true);
		});
		// One frame so the newly active components finish starting before the caller begins a
		// conversation.
		Host.Step();
	}

	DaikonForgeResponseButton[] Buttons { get { return dialogue.responseMenu.buttons; } }

	void Press(KeyCode key)
	{
		// Key down and key up each get their own frame, so a handler that watches either edge sees
		// it.
		Host.KeyDown(key);
		Host.Step();
		Host.KeyUp(key);
		Host.Step();
	}

	[Fact]
	public void AConversationShowsTheLineTypedOutThenTheResponsesAndAClickedResponseGoesOn()
	{
		BuildDialogueManager();
		// The UI object stays inactive until something is shown, and it becomes inactive again
		// once the conversation ends.
		Assert.False(ui.gameObject.activeSelf);
		manager.StartConversation("CH1-RM00-contact", player.transform);
		Assert.Equal(1, player.started);
		Assert.Equal("CH1-RM00-contact", manager.LastConversationStarted);
		DaikonForgeSubtitleControls npc = dialogue.npcSubtitle;
		Assert.True(ui.gameObject.activeSelf);
		Assert.True(npc.panel.IsVisible);
		// One character is revealed on the first frame. By 0.5 s the whole line is shown, with its
		// emphasis tags removed and the red emphasis colour applied.
		Assert.Equal("H", npc.line.Text);
		Host.Run(0.5f);
		Assert.Equal("Hello there", npc.line.Text);
		Assert.Equal((Color32)Color.red, npc.line.Color);
		Assert.Same(franklinPortrait, npc.portraitImage.Texture);
		Assert.Equal("Franklin", npc.portraitName.Text);

		// Continuing closes the subtitle and opens the response menu. Only the two linked
		// responses get visible buttons, and there is no timer because no response timeout was
		// set.
		Press(KeyCode.Space);
		Assert.False(npc.panel.IsVisible);
		Assert.True(dialogue.responseMenu.panel.IsVisible);
		Assert.Equal("Player", dialogue.responseMenu.pcName.Text);
		Assert.Same(playerPortrait, dialogue.responseMenu.pcImage.Texture);
		Assert.Equal(new[] { "Yes", "No" }, Buttons.Take(2).Select(b => b.Text));
		Assert.True(Buttons[0].dfButton.IsVisible && Buttons[1].dfButton.IsVisible);
		Assert.False(Buttons[2].dfButton.IsVisible || Buttons[3].dfButton.IsVisible);
		Assert.False(dialogue.responseMenu.timerBar.IsVisible);

		// "Yes" follows link 4. "Good." has no links, so continuing it ends the conversation, and
		// closing the UI and sending the end message take two frames.
		Buttons[0].dfButton.DoClick();
		Host.Run(0.5f);
		Assert.False(dialogue.responseMenu.panel.IsVisible);
		Assert.Equal("Good.", npc.line.Text);
		npc.continueButton.DoClick();
		Host.Step();
		Host.Step();
		Assert.False(manager.IsConversationActive);
		Assert.False(ui.gameObject.activeSelf);
		Assert.Equal(1, player.ended);
	}

	[Fact]
	public void TheResponseTimerRunsDownAndTakesTheFirstResponseAtItsTimeout()
	{
		BuildDialogueManager();
		// With a 2 s timeout the bar is about half full at 1 s. By 2.1 s the first response,
		// "Yes", has been taken and "Good." has started typing, so only its first letter is
		// checked.
		manager.responseTimeout = 2f;
		manager.StartConversation("CH1-RM00-contact", player.transform);
		Press(KeyCode.Space);
		dfProgressBar timer = dialogue.responseMenu.timerBar;
		Assert.True(timer.IsVisible);
		Host.Run(1f);
		Assert.InRange(timer.Value, 0.4f, 0.6f);
		Host.Run(1.1f);
		Assert.False(timer.IsVisible);
		Assert.False(dialogue.responseMenu.panel.IsVisible);
		Assert.True(dialogue.npcSubtitle.panel.IsVisible);
		Assert.StartsWith("G", dialogue.npcSubtitle.line.Text);
	}

	[Fact]
	public void ResponsesWithAPositionTakeTheirButtonAndTheOthersFillFromTheBottom()
	{
		BuildDialogueManager();
		// "B" takes button 0 through its [position 0]. The other responses fill up from the last
		// button, "C" on 3 and "A" on 2, which leaves button 1 empty and hidden.
		dialogue.responseMenu.buttonAlignment = ResponseButtonAlignment.ToLast;
		manager.StartConversation("Menu", player.transform);
		Host.Step();
		Assert.Equal(new[] { "B", "", "A", "C" }, Buttons.Select(b => b.Text));
		Assert.Equal(new[] { true, false, true, true }, Buttons.Select(b => b.dfButton.IsVisible));
	}

	[Fact]
	public void UnusedButtonsShowEmptyWhenAskedAndAClickOnOneDoesNothing()
	{
		BuildDialogueManager();
		// With the default UpDown alignment, "B" still takes button 0 and "A" and "C" follow in
		// order. The spare button 3 is shown empty and is not clickable, so clicking it leaves the
		// menu up and the conversation running.
		dialogue.responseMenu.showUnusedButtons = true;
		manager.StartConversation("Menu", player.transform);
		Host.Step();
		Assert.Equal(new[] { "B", "A", "C", "" }, Buttons.Select(b => b.Text));
		Assert.True(Buttons[3].dfButton.IsVisible);
		Assert.False(Buttons[3].IsClickable);
		Buttons[3].dfButton.DoClick();
		Host.Step();
		Assert.True(dialogue.responseMenu.panel.IsVisible);
		Assert.True(manager.IsConversationActive);
	}

	[Fact]
	public void AnAlertFadesInStaysItsTimeFadesOutAndTheQTEIndicatorShows()
	{
		BuildDialogueManager();
		// The alert shows the UI object and its text without emphasis tags. With a 2 s duration it
		// is fully faded in by 0.6 s, part way faded out at 2.8 s, and by 3.3 s both the panel and
		// the UI object are hidden.
		DialogueManager.ShowAlert("[em1]Saved[/em1]", 2f);
		Assert.True(ui.gameObject.activeSelf);
		Assert.Equal("Saved", ui.alert.line.Text);
		Assert.True(ui.alert.panel.IsVisible);
		Host.Run(0.6f);
		Assert.Equal(1f, ui.alert.panel.Opacity);
		Host.Run(2.2f);
		Assert.InRange(ui.alert.panel.Opacity, 0.1f, 0.9f);
		Host.Run(0.5f);
		Assert.False(ui.alert.panel.IsVisible);
		Assert.False(ui.gameObject.activeSelf);

		// With indicator 1 the only one shown, QTEs reports visible; hiding that one makes it
		// report not visible.
		ui.ShowQTEIndicator(1);
		Assert.True(ui.qteIndicators[1].IsVisible);
		Assert.True(ui.QTEs.AreVisible);
		ui.HideQTEIndicator(1);
		Assert.False(ui.QTEs.AreVisible);
	}

	// A main camera, a HUD with the bark root, and an "NPC" with the bark UI (2 s); the NPC's bark label after Start.
	DaikonForgeBarkUI BuildBarker(out dfLabel label)
	{
		// The dialogue manager comes first so that DialogueManager.Bark has a database to read.
		// The camera at (0, 1, -10) faces +Z toward the NPC at the origin.
		BuildDialogueManager();
		DaikonForgeBarkUI bark = null;
		Host.Build(() =>
		{
			var cam = new GameObject("Main Camera").AddComponent<Camera>();
			cam.tag = "MainCamera";
			cam.transform.position = new Vector3(0, 1, -10);
			var hud = new GameObject("HUD").AddComponent<dfGUIManager>();
			Control<Camera>("UI Camera", hud.transform);
			Control<DaikonForgeBarkRoot>("Bark Root", hud.transform);
			bark = Control<DaikonForgeBarkUI>("NPC", null);
			bark.duration = 2f;
		});
		Host.Step();
		// The bark label is named after the barker's object and sits under the bark root. It is
		// found only after the build's step.
		label = DaikonForgeBarkRoot.rootObject.transform.Find("Bark (NPC)").GetComponent<dfLabel>();
		return bark;
	}

	[Fact]
	public void ABarkShowsOverTheCharacterAndHidesAfterItsDuration()
	{
		dfLabel label;
		DaikonForgeBarkUI bark = BuildBarker(out label);
		Assert.False(label.gameObject.activeSelf);

		// The Barks conversation's single line, spoken by the NPC, stays shown for the 2 s
		// duration and is gone at 2.1 s.
		DialogueManager.Bark("Barks", bark.transform, player.transform);
		Host.Step();
		Assert.True(label.gameObject.activeSelf && label.IsVisible);
		Assert.Equal("Over here!", label.Text);
		Assert.True(bark.IsPlaying);
		Host.Run(2.1f);
		Assert.False(label.gameObject.activeSelf);
		Assert.False(bark.IsPlaying);
	}

	[Fact]
	public void ABarkIsHiddenWhileAWallStandsBetweenItAndTheCamera()
	{
		dfLabel label;
		DaikonForgeBarkUI bark = BuildBarker(out label);
		// A 10x10 box at z -5 stands between the camera at z -10 and the NPC at the origin. The
		// label is hidden while the wall is active and shows again 0.1 s after the wall is
		// disabled.
		BoxCollider wall = new GameObject("Wall").AddComponent<BoxCollider>();
		wall.transform.position = new Vector3(0, 1.5f, -5);
		wall.size = new Vector3(10, 10, 1);
		DialogueManager.Bark("Barks", bark.transform, player.transform);
		Host.Run(0.1f);
		Assert.False(label.IsVisible);
		wall.gameObject.SetActive(false);
		Host.Run(0.1f);
		Assert.True(label.IsVisible);
	}

	// The previous conversation's last line does not come back in place of the next one's first line.
	[Fact]
	public void EachConversationOpensOnItsOwnFirstLine()
	{
		BuildDialogueManager();
		manager.StartConversation("CH1-RM00-contact", player.transform);
		Host.Run(0.5f);
		Press(KeyCode.Space);
		// "No" has no links, so this ends the first conversation before the second one starts.
		Buttons[1].dfButton.DoClick();
		Host.Step();
		Assert.False(manager.IsConversationActive);

		manager.StartConversation("CH1-RM00-instructions", player.transform);
		Host.Run(0.5f);
		Assert.Equal("Go on.", dialogue.npcSubtitle.line.Text);
	}

	// A line whose sequence is TextInput shows the text prompt on the variable's text; the typed text, accepted, is stored
	// in the variable, and so is an empty field: the prompt hands its text over as it is.
	[Fact]
	public void ATextInputLineShowsThePromptAndStoresTheAcceptedText()
	{
		BuildDialogueManager();
		DaikonForgeTextFieldUI field = null;
		dfButton accept = null;
		Host.Build(() =>
		{
			field = new GameObject("Text Field UI").AddComponent<DaikonForgeTextFieldUI>();
			field.panel = Control<dfPanel>("Prompt Panel", field.transform);
			field.label = Control<dfLabel>("Prompt", field.panel.transform);
			field.textbox = Control<dfTextbox>("Textbox", field.panel.transform);
			accept = Control<dfButton>("Accept", field.panel.transform);
			// The binding calls AcceptTextInput on the prompt when Accept is clicked, the same way
			// a scene's event binding does.
			accept.gameObject.AddComponent<dfEventBinding>().DataTarget = new dfComponentMemberInfo { Component = field, MemberName = "AcceptTextInput" };
		});
		Host.Step();
		Assert.False(field.panel.IsVisible);

		manager.StartConversation("Name", player.transform);
		Host.Step();
		// The prompt shows the Sequence's "Name?" label and focuses the textbox.
		Assert.True(field.panel.IsVisible);
		Assert.Equal("Name?", field.label.Text);
		Assert.True(field.textbox.HasFocus);
		field.textbox.Text = "Ann";
		accept.DoClick();
		Assert.False(field.panel.IsVisible);
		Assert.Equal("Ann", DialogueLua.GetVariable("PlayerName").AsString);

		// Space continues past the line so that the conversation can start again. The prompt then
		// opens with the variable's current value in the textbox, and accepting a cleared field
		// stores an empty string.
		Press(KeyCode.Space);
		manager.StartConversation("Name", player.transform);
		Host.Step();
		Assert.Equal("Ann", field.textbox.Text);
		field.textbox.Text = "";
		accept.DoClick();
		Assert.Equal("", DialogueLua.GetVariable("PlayerName").AsString);
	}

	[Fact]
	public void TheMAFadeBusCommandFadesOneBusOrAllBuses()
	{
		BuildDialogueManager();
		Host.Build(() => new GameObject("MasterAudio").AddComponent<MasterAudio>().busNames.AddRange(new[] { "Music", "Voice" }));
		// The command logs one fade for the named bus, or with "all" one fade for each bus in
		// busNames in list order. After the frame in which it ran, the command component is no
		// longer on the manager.
		manager.Sequencer.PlaySequence("MAFadeBus(Voice, 0, 2)");
		Host.Step();
		Assert.Contains("MasterAudio fade bus: Voice to 0 over 2s", Host.Log);
		Assert.Null(manager.GetComponent<PixelCrushers.DialogueSystem.MasterAudio.SequencerCommandMAFadeBus>());
		Host.Log.Clear();
		manager.Sequencer.PlaySequence("MAFadeBus(all, 1, 3)");
		Host.Step();
		Assert.Equal(new[] { "MasterAudio fade bus: Music to 1 over 3s", "MasterAudio fade bus: Voice to 1 over 3s" }, Host.Log.Where(l => l.StartsWith("MasterAudio fade")));
	}

	[Fact]
	public void ThePortraitFollowsTheProfilesFranklin()
	{
		// Profile 2 is active and its FRANKLIN_TYPE_2 key is 1. With DialoguePortraitSetter on the
		// manager, the second actor shows its alternate portrait instead of its default.
		PlayerPrefs.SetInt("ACTIVE_PROFILE", 2);
		PlayerPrefs.SetInt("FRANKLIN_TYPE_2", 1);
		BuildDialogueManager(typeof(DialoguePortraitSetter));
		manager.StartConversation("CH1-RM00-contact", player.transform);
		Assert.Same(fisherPortrait, dialogue.npcSubtitle.portraitImage.Texture);
	}

	[Fact]
	public void LocalizeTextMeshProShowsItsKeysText()
	{
		// The one-entry table resolves the component's key. The text is checked straight after the
		// build, with no frame stepped.
		UseLanguage("CH1_TITLE=The Lighthouse\n");
		TMPro.TextMeshPro text = null;
		Host.Build(() =>
		{
			var go = new GameObject("Title");
			text = go.AddComponent<TMPro.TextMeshPro>();
			go.AddComponent<LocalizeTextMeshPro>().keyValue = "CH1_TITLE";
		});
		Assert.Equal("The Lighthouse", text.text);
	}

	[Fact]
	public void UtilStringsTrimsAndEscapesEachCharacterOnce()
	{
		// TrimSpace strips leading and trailing spaces and tabs and turns null into an empty
		// string. ReplaceUnsafeChars escapes each of ', & and " once, so the & that starts an
		// inserted entity is not escaped again.
		Assert.Equal("say", UtilStrings.TrimSpace("  say \t"));
		Assert.Equal("", UtilStrings.TrimSpace(null));
		Assert.Equal("&apos;a&amp;b&quot;", UtilStrings.ReplaceUnsafeChars("'a&b\""));
	}

	// A Dialoguer dialogue: a line, a message, a question with two choices, an answer.
	static DialoguerData DialoguerData()
	{
		// Phase 0 speaks and goes to 1. Phase 1 is a message that sends FISHER_TALKED and goes to
		// 2. Phase 2 asks a question whose choices lead to 3 and 4, and phase 3 leads to the end
		// at 4. Bracketed text is looked up as a language key; without a table entry the key
		// itself is shown, and the "F: " prefix is not.
		var data = ScriptableObject.CreateInstance<DialoguerData>();
		var fisher = new DialoguerDialogue { name = "Fisher" };
		fisher.phases.Add(new DialoguerPhase { type = DialoguerPhaseType.Text, text = "F: [Hello Franklin]", outs = new[] { 1 } });
		fisher.phases.Add(new DialoguerPhase { type = DialoguerPhaseType.Message, text = "FISHER_TALKED", outs = new[] { 2 } });
		fisher.phases.Add(new DialoguerPhase { type = DialoguerPhaseType.Text, text = "[Fishing?]", choices = new[] { "[Yes]", "[No]" }, outs = new[] { 3, 4 } });
		fisher.phases.Add(new DialoguerPhase { type = DialoguerPhaseType.Text, text = "[Let's go]", outs = new[] { 4 } });
		fisher.phases.Add(new DialoguerPhase { type = DialoguerPhaseType.End });
		data.dialogues.Add(fisher);
		return data;
	}

	/// <summary>
	/// Set by BuildDialoguerLevel.
	/// </summary>
	GLobalSceneManager world;
	DialoguerInterface dialoguer;
	Sujet13DialogGUI dialogGUI;

	// The level's "World", its menu panels, and the dialog panel whose label and choice buttons report their clicks to
	// Sujet13DialogGUI, as the scene's event bindings do.
	void BuildDialoguerLevel()
	{
		// The data is placed in the host's resources before the build, so anything that loads it
		// at start-up finds it.
		Host.Resources[global::Dialoguer.DataResource] = DialoguerData();
		Host.Build(() =>
		{
			var franklin = new GameObject("Franklin");
			world = new GameObject("World").AddComponent<GLobalSceneManager>();
			world.Franklin_original = world.Franklin_fisher = franklin;
			dialoguer = new GameObject("Dialoguer").AddComponent<DialoguerInterface>();
			var root = new GameObject("UI Root").AddComponent<dfGUIManager>().transform;
			Control<dfPanel>("MenuPanel", root).Hide();
			Control<dfPanel>("MenuOptions", root).Hide();
			var panel = Control<dfPanel>("PanelDialog", root);
			panel.Hide();
			dialogGUI = root.gameObject.AddComponent<Sujet13DialogGUI>();
			var label = Control<dfLabel>("LabelDialog", panel.transform);
			dialogGUI.textButtons = Enumerable.Range(0, 3).Select(i => Control<dfButton>("Choice " + i, panel.transform)).ToArray();
			// Choice buttons bind their clicks to OnClick and the label binds to OnClickLabel, so
			// Click by object name reaches the same handlers as in a scene.
			foreach (dfControl c in dialogGUI.textButtons.Cast<dfControl>().Concat(new[] { label }))
				c.gameObject.AddComponent<dfEventBinding>().DataTarget = new dfComponentMemberInfo { Component = dialogGUI, MemberName = c == label ? "OnClickLabel" : "OnClick" };
		});
		Host.Step();
	}

	string DialogText { get { return dialogGUI.textLabel.Text; } }

	[Fact]
	public void ADialoguerDialogueTypesItsTextAndItsChoiceButtonsContinueIt()
	{
		BuildDialoguerLevel();
		string message = null;
		dialoguer.onTrigger += e => message = e;
		dialoguer.startDialogue(0);

		Assert.True(dialogGUI.textPanel.IsVisible);
		// UserInputEnabled reads 1 while the dialogue is open and 0 once it has closed.
		Assert.Equal(1, world.UserInputEnabled);
		// The line types out slowly: at 1.5 s, 7 of its 14 characters ("Hello F") are shown, and
		// at 3.1 s all of them.
		Host.Run(1.5f);
		Assert.Equal("Hello F", DialogText);
		Host.Run(1.6f);
		Assert.Equal("Hello Franklin", DialogText);

		// A click on the finished line passes into the message phase, which raises onTrigger with
		// its text and goes on to the question. Choosing the second choice leads to the end and
		// closes the panel.
		Click("LabelDialog");
		Assert.Equal("FISHER_TALKED", message);
		Host.Run(3.1f);
		Assert.Equal("Fishing?", DialogText);
		Assert.Equal(new[] { "Yes", "No" }, dialogGUI.textButtons.Where(b => b.IsVisible).Select(b => b.Text));

		Click("Choice 1");
		Assert.False(dialogGUI.textPanel.IsVisible);
		Assert.Equal(0, world.UserInputEnabled);
	}

	[Fact]
	public void ALineLeftToTypeAtAFrameRateThatMissesThreeSecondsEndsWhole()
	{
		const string line = "Bonjour Franklin ! La mer est calme ce matin, les filets sont prets et le bateau t'attend au bout du quai.";
		UseLanguage("Hello Franklin=" + line + "\n");
		// At 0.07 s per frame, the long translated line is shown whole by 3.1 s rather than cut
		// part way through.
		Host.FrameTime = 0.07f;
		BuildDialoguerLevel();
		dialoguer.startDialogue(0);

		Host.Run(3.1f);
		Assert.Equal(line, DialogText);
	}

	[Fact]
	public void AClickWhileTypingShowsTheWholeTextAndADialogueStartedUnderTheMenuWaitsForIt()
	{
		BuildDialoguerLevel();
		// While the main panel is shown, the started dialogue stays hidden; it appears one frame
		// after that panel is hidden.
		dialogGUI.mainPanel.Show();
		dialoguer.startDialogueWithName("Fisher");
		Host.Step();
		Assert.False(dialogGUI.textPanel.IsVisible);

		dialogGUI.mainPanel.Hide();
		Host.Step();
		Assert.True(dialogGUI.textPanel.IsVisible);
		// The first click completes the typing line, and two more bring the question up in full
		// with its choice buttons. A further click on the label leaves the question in place,
		// since only a choice moves on.
		Click("LabelDialog");
		Assert.Equal("Hello Franklin", DialogText);
		Click("LabelDialog");
		Click("LabelDialog");
		Assert.Equal("Fishing?", DialogText);
		Assert.True(dialogGUI.textButtons[0].IsVisible);
		Click("LabelDialog");
		Assert.Equal("Fishing?", DialogText);
	}
}
