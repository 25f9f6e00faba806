using System;
using System.IO;
using PixelCrushers.DialogueSystem;
using PixelCrushers.DialogueSystem.DaikonForgeGUI;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts from an empty engine host with the example's scenes registered, no PlayerPrefs, and its own
// StreamingAssets and persistent data folders.
public abstract class GameTest : IDisposable
{
	protected readonly string streamingAssets = Path.Combine(Path.GetTempPath(), "s13-tests-" + Guid.NewGuid().ToString("N"));

	protected GameTest()
	{
		Host.Reset();
		PlayerPrefs.DeleteAll();
		Scenes.Register();
		Directory.CreateDirectory(streamingAssets);
		Host.StreamingAssetsPath = streamingAssets;
		Host.PersistentDataPath = Path.Combine(streamingAssets, "persistent");
	}

	bool languageLoaded;

	public void Dispose()
	{
		if (languageLoaded) M2H.Language.SwitchLanguage("EN");
		Directory.Delete(streamingAssets, true);
	}

	// Loads a language table of "key=text" lines, as M2H reads it from Resources; the game's own table comes back when
	// the test ends.
	protected void UseLanguage(string table)
	{
		string folder = Path.Combine(streamingAssets, "Resources"), resources = Host.ResourcesFolder;
		Directory.CreateDirectory(Path.Combine(folder, "Languages"));
		File.WriteAllText(Path.Combine(folder, "Languages.txt"), "EN\n");
		File.WriteAllText(Path.Combine(folder, "Languages", "EN.txt"), table);
		Host.ResourcesFolder = folder;
		M2H.Language.SwitchLanguage("EN");
		Host.ResourcesFolder = resources;
		languageLoaded = true;
	}

	// A click on a Daikon Forge control, then the frame in which the game handles it.
	protected static void Click(string control)
	{
		GameObject.Find(control).GetComponent<dfControl>().DoClick();
		Host.Step();
	}

	// A new object under parent, as a scene file nests them.
	protected static GameObject Child(string name, GameObject parent)
	{
		var child = new GameObject(name);
		child.transform.parent = parent.transform;
		return child;
	}

	// The scene's conversation events on "Dialogue Manager": each conversation's start and end call the listeners'
	// OnConversationStarted and OnConversationEnded.
	protected static void WireConversationEvents(GameObject manager, params Component[] listeners)
	{
		var events = manager.AddComponent<DialogueSystemEvents>();
		foreach (Component listener in listeners)
		{
			events.onConversationStart.Add(new DialogueSystemEvents.MethodCall { target = listener, methodName = "OnConversationStarted" });
			events.onConversationEnd.Add(new DialogueSystemEvents.MethodCall { target = listener, methodName = "OnConversationEnded" });
		}
	}

	// A level's "Dialogue Manager": the conversation (the player's START, then one line of the other actor's), the Daikon
	// Forge dialogue UI's "NPC Line" continued with "NPC Continue", and the conversation events wired to the listeners.
	protected static DialogueSystemController LevelDialogueManager(string title, string line, params Component[] listeners)
	{
		var db = ScriptableObject.CreateInstance<DialogueDatabase>();
		db.actors.Add(new Actor { id = 1, Name = "Player", IsPlayer = true });
		db.actors.Add(new Actor { id = 2, Name = "NPC" });
		var conversation = new Conversation { Title = title, ActorID = 1, ConversantID = 2 };
		conversation.dialogueEntries.Add(new DialogueEntry { id = 0, ActorID = 1, DialogueText = "", outgoingLinks = new[] { 1 } });
		conversation.dialogueEntries.Add(new DialogueEntry { id = 1, ActorID = 2, DialogueText = line });
		db.conversations.Add(conversation);
		var manager = new GameObject("Dialogue Manager");
		var dialogue = manager.AddComponent<DialogueSystemController>();
		dialogue.initialDatabase = db;
		WireConversationEvents(manager, listeners);
		var ui = Child("DialogueUI", manager);
		ui.AddComponent<dfGUIManager>();
		var controls = ui.AddComponent<DaikonForgeDialogueUI>();
		controls.alert = new DaikonForgeAlertControls();
		controls.dialogue = new DaikonForgeDialogueControls
		{
			npcSubtitle = new DaikonForgeSubtitleControls { line = Child("NPC Line", ui).AddComponent<dfLabel>(), continueButton = Child("NPC Continue", ui).AddComponent<dfButton>() },
			pcSubtitle = new DaikonForgeSubtitleControls(),
			responseMenu = new DaikonForgeResponseMenuControls { subtitleReminder = new DaikonForgeSubtitleControls(), buttons = new DaikonForgeResponseButton[0] },
		};
		return dialogue;
	}
}
