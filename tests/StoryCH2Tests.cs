using System.Collections.Generic;
using System.IO;
using PixelCrushers.DialogueSystem;
using UnityEngine;
using WellFired;
using Xunit;

// J44-J45 chapter 2's story graphs: LelvelStory (room 00) and LevelStoryCh2Part2 (rooms 01-03) on "_uScript", in a
// level built as its scene holds them, driven by the player's clicks, the conversations and the save manager.
public class StoryCH2Tests : GameTest
{
	// The dialogue UI shows nothing here: the conversations' lines are not this job, only their start and end.
	public class SilentDialogueUI : AbstractDialogueUI
	{
		public override AbstractUIRoot UIRoot { get { return null; } }
		public override AbstractDialogueUIControls Dialogue { get { return null; } }
		public override AbstractUIQTEControls QTEs { get { return null; } }
		public override AbstractUIAlertControls Alert { get { return null; } }
		public override void Start() { }
		public override void Update() { }
		public override void Open() { }
		public override void Close() { }
	}

	GLobalSceneManager gsm;
	LevelProgressManager progress;
	saveUniqueObjectManager saver;
	DialogueSystemController dialogue;

	public StoryCH2Tests() { Host.PersistentDataPath = Path.Combine(streamingAssets, "persistent"); }

	// The level's managers: "World" (InputScene's, with the player), "ProgressManager" knowing the codes, "SaveManager",
	// "Dialogue Manager" with one-line conversations, and "_uScript" with the graph's host.
	void Level<T>(string[] codes, string[] conversations) where T : Component
	{
		gsm = InputScene.Build();
		gsm.Franklin_original.AddComponent<AStarAgent>().enabled = false;
		var data = ScriptableObject.CreateInstance<ProgressManager>();
		data.LevelName = "CH2";
		data.progressHintList = new List<ProgressHint>();
		foreach (string code in codes) data.progressHintList.Add(new ProgressHint { Key = code, previous = "" });
		progress = new GameObject("ProgressManager").AddComponent<LevelProgressManager>();
		progress.progressManager = data;
		saver = new GameObject("SaveManager").AddComponent<saveUniqueObjectManager>();
		saver.sceneSaveName = "CH2";
		var db = ScriptableObject.CreateInstance<DialogueDatabase>();
		db.actors.Add(new Actor { id = 1, Name = "Franklin" });
		foreach (string title in conversations)
		{
			var c = new Conversation { Title = title, ActorID = 1, ConversantID = 1 };
			c.dialogueEntries.Add(new DialogueEntry { id = 0, ActorID = 1, DialogueText = "", outgoingLinks = new int[0] });
			db.conversations.Add(c);
		}
		var manager = new GameObject("Dialogue Manager");
		manager.AddComponent<SilentDialogueUI>();
		dialogue = manager.AddComponent<DialogueSystemController>();
		dialogue.initialDatabase = db;
		var master = new GameObject("_uScript");
		master.AddComponent<uScript_MasterComponent>();
		master.AddComponent<T>();
	}

	static RoomPushButton Button(string name, Vector3 at, string uScriptEvent)
	{
		RoomPushButton button = InputScene.Cube(name, at, 8).AddComponent<RoomPushButton>();
		button.myLayer = 1 << 8;
		button.tweenID = "";
		button.uScriptEvent = uScriptEvent;
		return button;
	}

	static USSequencer Sequence(string name, float duration)
	{
		USSequencer sequence = new GameObject(name).AddComponent<USSequencer>();
		sequence.Duration = duration;
		return sequence;
	}

	bool Solved(string code) { return progress.solvedEvents.Exists(p => p.key == code); }

	LelvelStory_Component room00;
	USSequencer chest;

	// Room 00 with the chest's two bars (push buttons) and its sequence. The doors' lock and cameras the graph holds
	// in its inspector fields are set on the host.
	void Room00()
	{
		Level<LelvelStory_Component>(new[] { "RM00-START", "RM00-COFFRE-BARRES" }, new[] { "CH2-RM00-debut" });
		room00 = GameObject.Find("_uScript").GetComponent<LelvelStory_Component>();
		room00.CM_R00_Main = new GameObject("CM-R00-Main");
		room00.CM_R00_DoorLock = new GameObject("CM-R00-DoorLock");
		room00.DT_R00_DoorLock_Handle = new GameObject("DT-R00-DoorLock-Handle");
		room00.IU_R00_DoorLock_Handle = new GameObject("IU-R00-DoorLock-Handle");
		room00.SL_R00_Armoire_CL00 = new GameObject("SL-R00-Armoire-CL00");
		Button("BT-R00-Coffre-BAR00", new Vector3(-2f, 0f, 0f), "EVT-BAR");
		Button("BT-R00-Coffre-BAR01", new Vector3(2f, 0f, 0f), "EVT-BAR");
		chest = Sequence("CHEST00_Sequence", 1f);
	}

	// A new game starts the room and its first conversation; both chest bars pushed open the chest; each recorded code
	// saves the game with the story's variables, and the chapter started again from the save (GAME_LOAD) reads them
	// back instead of starting anew.
	[Fact]
	public void Room00StartsTheChapterOpensTheChestAndResumesFromTheSave()
	{
		PlayerPrefs.SetInt("GAME_LOAD", 0);
		Host.Scenes["CH2"] = Room00;
		Host.LoadScene("CH2");
		Host.Step();
		Assert.True(Solved("RM00-START"));
		Assert.Null(dialogue.LastConversationStarted);
		Host.Run(5.1f);
		Assert.Equal("CH2-RM00-debut", dialogue.LastConversationStarted);

		InputScene.Click(new Vector3(-2f, 0f, 0f));
		Assert.Equal(1, room00.Story_VAR00);
		Assert.False(chest.IsPlaying);
		InputScene.Click(new Vector3(2f, 0f, 0f));
		Assert.Equal(2, room00.Story_VAR00);
		Assert.True(chest.IsPlaying);
		Assert.False(Solved("RM00-COFFRE-BARRES"));
		Host.Run(1.2f);
		Assert.True(Solved("RM00-COFFRE-BARRES"));
		Host.Step();
		Assert.Equal(1, PlayerPrefs.GetInt("GAME_LOAD"));

		Host.LoadScene("CH2");
		Host.Run(6f);
		Assert.Equal(2, room00.Story_VAR00);
		Assert.False(Solved("RM00-START"));
		Assert.Null(dialogue.LastConversationStarted);
	}
}
