using System.Collections.Generic;
using System.IO;
using PixelCrushers.DialogueSystem;
using UnityEngine;
using WellFired;
using Xunit;

// Chapter 2's story graphs: LelvelStory (room 00) and LevelStoryCh2Part2 (rooms 01-03) on "_uScript", in a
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

	LelvelStory_Component room00;

	// The chapter's level: "World" (InputScene's, with the player), "ProgressManager" knowing the codes, "SaveManager",
	// "Dialogue Manager" with one-line conversations and its events wired to World, and "_uScript" with room 00's graph,
	// whose lock and cameras held in its inspector fields are set on its host.
	void Level(string[] codes, string[] conversations)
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
		WireConversationEvents(manager, gsm);
		manager.AddComponent<SilentDialogueUI>();
		dialogue = manager.AddComponent<DialogueSystemController>();
		dialogue.initialDatabase = db;
		var master = new GameObject("_uScript");
		master.AddComponent<uScript_MasterComponent>();
		room00 = master.AddComponent<LelvelStory_Component>();
		room00.CM_R00_Main = new GameObject("CM-R00-Main");
		room00.CM_R00_DoorLock = new GameObject("CM-R00-DoorLock");
		room00.DT_R00_DoorLock_Handle = new GameObject("DT-R00-DoorLock-Handle");
		room00.IU_R00_DoorLock_Handle = new GameObject("IU-R00-DoorLock-Handle");
		room00.SL_R00_Armoire_CL00 = new GameObject("SL-R00-Armoire-CL00");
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

	USSequencer chest;

	// Room 00 with the chest's two bars (push buttons) and its sequence.
	void Room00()
	{
		Level(new[] { "RM00-START", "RM00-COFFRE-BARRES", "RM00-GENERATEUR-COUVERCLE" }, new[] { "CH2-RM00-debut", "CH2-RM01-apparition" });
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

	// The first time the player enters room 01, Sophie's intro cutscene plays with input off and her song, her
	// conversation starts a second later, and the player, held still, then walks in to the room's marker; later
	// entries play nothing.
	[Fact]
	public void TheFirstEntryIntoRoom01PlaysSophiesIntroAndWalksThePlayerIn()
	{
		CinemaDirector.Cutscene intro = null;
		PlaylistController songs = null;
		AStarAgent player = null;
		Host.Build(() =>
		{
			Room00();
			var scenes = new GameObject("Scenes");
			foreach (string room in new[] { "RM00-Main", "RM01-Main" })
			{
				var scene = new GameObject(room);
				scene.transform.parent = scenes.transform;
				gsm.sceneItems.Add(new SceneItem { sceneName = room, scene = scene, visibleGeometry = new GameObject[0] });
			}
			gsm.startSceneName = "RM00-Main";
			player = gsm.Franklin_original.GetComponent<AStarAgent>();
			player.target = new GameObject("Marker").transform;
			new GameObject("MS-RM00-RM01").transform.position = new Vector3(5f, 0f, 1f);
			intro = new GameObject("RM01-Sophie-Intro").AddComponent<CinemaDirector.Cutscene>();
			intro.Duration = 4f;
			new GameObject("MasterAudio").AddComponent<MasterAudio>().musicPlaylists.Add(new MasterAudio.Playlist { playlistName = "Sophie", songs = { "Calm", "Sophie" } });
			songs = new GameObject("PlaylistController_sophie").AddComponent<PlaylistController>();
			songs.startPlaylistName = "Sophie";
		});
		int ended = 0;
		intro.CutsceneFinished += (o, e) => ended++;
		Host.Step();
		Assert.Equal("Calm", songs.CurrentSongName);

		gsm.switchScene("RM01-Main");
		Host.Step();
		Assert.Equal("Sophie", songs.CurrentSongName);
		Assert.True(gsm.UserInputEnabled > 0);
		Assert.True(player.bFreezed);
		Host.Run(1.1f);
		Assert.Equal("CH2-RM01-apparition", dialogue.LastConversationStarted);
		Host.Run(2f);
		Assert.False(player.bFreezed);
		Assert.Equal(new Vector3(5f, 0f, 1f), player.target.position);
		Host.Run(1f);
		Assert.Equal(1, ended);
		Assert.Equal(0, gsm.UserInputEnabled);

		gsm.switchScene("RM00-Main");
		Host.Step();
		gsm.switchScene("RM01-Main");
		Host.Run(5f);
		Assert.Equal(1, ended);
		Assert.Equal("Sophie", songs.CurrentSongName);
	}

	// A quarter turn dragged around a knob's centre, from its right edge to its top.
	static void Turn(Vector3 centre)
	{
		InputScene.MoveTo(centre + new Vector3(0.45f, 0f, -0.5f));
		Host.MouseDown();
		Host.Step();
		for (int i = 1; i <= 30; i++)
		{
			float a = Mathf.PI / 2f * i / 30;
			InputScene.MoveTo(centre + new Vector3(0.45f * Mathf.Cos(a), 0.45f * Mathf.Sin(a), -0.5f));
			Host.Step();
		}
		Host.MouseUp();
		Host.Step();
	}

	// The player who asks for the generator's hint is offered to skip its puzzle: confirmed, the skip code solves the
	// match game, whose end opens the generator's cover (its sequence), records the puzzle and frees the cover's two
	// knobs; both knobs turned let the generator's handle be picked up.
	[Fact]
	public void TheSkippedGeneratorPuzzleOpensTheCover()
	{
		UseLanguage("CH2-H0-RM00-GENERATEUR-MINIGAME=[SKIP]MatchGame\n");
		PlayerPrefs.SetInt("GAME_LOAD", 0);
		BlockGridMatch match = null;
		USSequencer cover = null;
		RotationGesture[] knobs = null;
		InventoryPickup handle = null;
		Host.Build(() =>
		{
			Room00();
			progress.progressManager.progressHintList.Add(new ProgressHint { Key = "RM00-GENERATEUR-MINIGAME", previous = "RM00-START", hintCount = 1 });
			progress.levelPrefix = "CH2";
			Transform ui = new GameObject("HUD").AddComponent<dfGUIManager>().transform;
			progress.hintButton = Control<dfButton>("HintButton", ui);
			progress.hintPanel = Control<dfPanel>("HintPanel", ui);
			progress.hintLabel = Control<dfRichTextLabel>("HintLabel", progress.hintPanel.transform);
			progress.skipPopup = Control<dfPanel>("SkipPopup", ui);
			dfButton confirm = Control<dfButton>("ConfirmSkip", progress.skipPopup.transform);
			progress.hintButton.gameObject.AddComponent<dfEventBinding>().DataTarget = new dfComponentMemberInfo { Component = progress, MemberName = "displayHint" };
			confirm.gameObject.AddComponent<dfEventBinding>().DataTarget = new dfComponentMemberInfo { Component = progress, MemberName = "ClickConfirmAbandonQuestButton" };
			match = new GameObject("GameBlockMatch").AddComponent<BlockGridMatch>();
			match.enabled = false; // the board is not this job: only its end is seen
			match.gameObject.AddComponent<BoxCollider>();
			match.uScriptEvent = "EVT-MATCH";
			cover = Sequence("GENBLOCK00-Couvercle-Sequence", 1f);
			room00.CM_R00_GenBlock = CameraManager("CM-R00-GenBlock").gameObject;
			knobs = new[] { InputScene.Cube("AN-RCouv01", new Vector3(-2f, 3f, 0f), 8).AddComponent<RotationGesture>(), InputScene.Cube("AN-RCouv02", new Vector3(2f, 3f, 0f), 8).AddComponent<RotationGesture>() };
			foreach (RotationGesture knob in knobs)
			{
				knob.bActive = false;
				knob.myLayer = 1 << 8;
				knob.axisDirection = new Vector3(0f, 0f, 1f);
				knob.bStopOnTriggered = true;
				knob.TriggerOnValue = 80f;
				knob.uScriptEvent = "EVT-COUV";
			}
			handle = new GameObject("IT-R00-Armoire-Handle").AddComponent<InventoryPickup>();
			handle.PickupEnable(false);
		});
		progress.skipPopup.Hide();
		Host.Step();
		Host.Run(61f);
		Click("HintButton");
		Assert.True(progress.skipPopup.IsVisible);
		Assert.False(cover.IsPlaying);

		Click("ConfirmSkip");
		Assert.False(match.bActive);
		Assert.True(cover.IsPlaying);
		Assert.False(Solved("RM00-GENERATEUR-MINIGAME"));
		Host.Run(1.1f);
		Assert.True(Solved("RM00-GENERATEUR-MINIGAME"));
		Assert.True(knobs[0].bActive);
		Assert.True(knobs[1].bActive);

		Turn(knobs[0].transform.position);
		Assert.False(handle.bPickupEnabled);
		Turn(knobs[1].transform.position);
		Assert.True(handle.bPickupEnabled);
		Assert.True(Solved("RM00-GENERATEUR-COUVERCLE"));
	}

	LevelStoryCh2Part2_Component rooms;
	RoomCameraManager rm03;
	GameObject water;
	USSequencer robot, flow, door;

	static RoomCameraManager CameraManager(string name, params string[] jumpPoints)
	{
		RoomCameraManager camera = new GameObject(name).AddComponent<RoomCameraManager>();
		camera.jumpPointList = System.Array.ConvertAll(jumpPoints, n => new JumpPoint { Name = n, objectToActivate = new GameObject[0], objectToDeActivate = new GameObject[0] });
		return camera;
	}

	// Rooms 01-03, their graph beside room 00's: the sink's lever and tap (push buttons) with the robot's and the water's
	// sequences and the water's drop target; the room 03 camera (a button firing its door event), its door sequence,
	// the room's camera manager.
	void Rooms()
	{
		Level(new[] { "RM02-EVIER-MANETTE", "RM02-EVIER-EAU", "RM03-OPEN-FINALDOOR", "INV-ECHELLE-ECHELLE2" }, new[] { "CH2-RM02-fin", "CH2-RM01-sophie", "CH2-RM01-debriefsophie" });
		rooms = room00.gameObject.AddComponent<LevelStoryCh2Part2_Component>();
		Button("AN-pb-Cube[Mover]-1720400", new Vector3(-2f, 0f, 0f), "EVT-LEVER");
		Button("AN-pb-Cube[Mover]-1427866", new Vector3(0f, 0f, 0f), "EVT-TAP");
		robot = Sequence("ROBWATER00-sequence", 1f);
		flow = Sequence("RM01-EVIER-WATER", 2f);
		water = new GameObject("DT-pb-Water");
		water.AddComponent<InventoryDropTarget>();
		rooms.DT_pb_Water = water;
		Button("AN-RM03-Camera", new Vector3(2f, 0f, 0f), "EVT-OPENDOOR-R03");
		door = Sequence("DOOR-R03-OPEN", 1f);
		CameraManager("CM-RM03-Camera");
		rm03 = CameraManager("CM-RM03", "RM03-Console", "RM03-END");
		rm03.jumpPointList[1].bEnabled = false;
	}

	// The sink's lever pushed saves the game with it (the recorded code saves); in the chapter started again from that
	// save (room 00's graph loads it) the tap lets the water flow: the robot's and the water's sequences play, the water shows while it flows, then the
	// tap can be pushed again. The room 03 camera's door event plays the door, then its conversation, whose end
	// (through "World") opens the final door's jump point.
	[Fact]
	public void Rooms01To03RunTheSinkFromTheSaveAndOpenTheFinalDoor()
	{
		Host.Scenes["CH2-Part2"] = Rooms;
		Host.LoadScene("CH2-Part2");
		Host.Step();
		Assert.False(water.activeSelf);
		InputScene.Click(new Vector3(-2f, 0f, 0f));
		Assert.True(Solved("RM02-EVIER-MANETTE"));
		Host.Step();

		Host.LoadScene("CH2-Part2");
		Host.Step();
		InputScene.Click(Vector3.zero);
		Assert.True(robot.IsPlaying);
		Assert.True(flow.IsPlaying);
		Assert.True(water.activeSelf);
		Host.Run(2.1f);
		Assert.True(Solved("RM02-EVIER-EAU"));
		Assert.False(water.activeSelf);
		Assert.True(GameObject.Find("AN-pb-Cube[Mover]-1427866").GetComponent<RoomPushButton>().bActive);

		InputScene.Click(new Vector3(2f, 0f, 0f));
		Assert.True(door.IsPlaying);
		Host.Run(1.1f);
		Assert.Null(dialogue.LastConversationStarted);
		Host.Run(2f);
		Assert.Equal("CH2-RM02-fin", dialogue.LastConversationStarted);
		Assert.True(rm03.jumpPointList[1].bEnabled);
		Assert.True(Solved("RM03-OPEN-FINALDOOR"));
	}

	// Left to the graph's lookup, the sink's water is found by its own name: hidden at the start, the balance left shown.
	[Fact]
	public void TheGraphFindsTheSinksWaterByItsName()
	{
		GameObject balance = null;
		Host.Build(() =>
		{
			Rooms();
			rooms.DT_pb_Water = null;
			balance = new GameObject("DT-RM01-Balance");
		});
		Host.Step();
		Assert.Same(water, rooms.DT_pb_Water);
		Assert.False(water.activeSelf);
		Assert.True(balance.activeSelf);
	}

	// Without the lever, the tap gives no water: only the robot plays, and the tap comes back after 2 s.
	[Fact]
	public void TheTapWithoutTheLeverGivesNoWater()
	{
		Host.Build(Rooms);
		Host.Step();
		RoomPushButton tap = GameObject.Find("AN-pb-Cube[Mover]-1427866").GetComponent<RoomPushButton>();
		InputScene.Click(Vector3.zero);
		Assert.True(robot.IsPlaying);
		Assert.False(flow.IsPlaying);
		Assert.False(tap.bActive);
		Host.Run(2.1f);
		Assert.True(tap.bActive);
		Assert.False(Solved("RM02-EVIER-EAU"));
	}

	// On a new game the first entry into RM03-Console turns Franklin's cinematic on and starts Sophie's conversation,
	// whose end marks the scene played (Sophie's debriefing follows): a second entry, and a continue from a save made
	// after it, play nothing.
	[Fact]
	public void TheFirstEntryIntoTheConsoleRoomPlaysFranklinsSceneOnce()
	{
		GameObject cine = null;
		Host.Scenes["CH2-Part2"] = () =>
		{
			Rooms();
			foreach (string room in new[] { "RM03-Main", "RM03-Console" })
				gsm.sceneItems.Add(new SceneItem { sceneName = room, scene = Child(room, gsm.gameObject), visibleGeometry = new GameObject[0] });
			cine = new GameObject("CH2RM3_Franklin_Cine_Prefab");
			var switcher = cine.AddComponent<FranklinSwitcher>();
			switcher.Franklin_original = Child("Franklin_Cine", cine);
			switcher.Franklin_fisher = Child("FranklinFisher_Cine", cine);
			cine.SetActive(false);
			rooms.CH2RM3_Franklin_Cine_Prefab = cine;
		};
		PlayerPrefs.SetInt("GAME_LOAD", 0);
		Host.LoadScene("CH2-Part2");
		Host.Step();
		gsm.switchScene("RM03-Console");
		Assert.True(cine.activeSelf);
		Assert.Equal("CH2-RM01-sophie", dialogue.LastConversationStarted);
		Host.Run(1.1f);
		Assert.Equal("CH2-RM01-debriefsophie", dialogue.LastConversationStarted);

		gsm.switchScene("RM03-Main");
		gsm.switchScene("RM03-Console");
		Assert.Equal("CH2-RM01-debriefsophie", dialogue.LastConversationStarted);

		saver.DoSave();
		Host.LoadScene("CH2-Part2");
		Host.Step();
		gsm.switchScene("RM03-Console");
		Assert.False(cine.activeSelf);
		Assert.Null(dialogue.LastConversationStarted);
	}

	static T Control<T>(string name, Transform parent) where T : dfControl
	{
		var go = new GameObject(name);
		go.transform.parent = parent;
		return go.AddComponent<T>();
	}

	// "InventoryManager" with one slot holding the item, and the panels it names the items in.
	static InventoryItemSlot Inventory(string item)
	{
		Transform ui = new GameObject("UI Root").AddComponent<dfGUIManager>().transform;
		dfPanel panel = Control<dfPanel>("Slot0", ui);
		Control<dfSprite>("Icon", panel.transform);
		Control<dfLabel>("Count", panel.transform);
		InventoryItemSlot slot = panel.gameObject.AddComponent<InventoryItemSlot>();
		slot.ItemName = item;
		slot.Count = 1;
		InventoryManager inventory = new GameObject("InventoryManager").AddComponent<InventoryManager>();
		inventory.slots = new[] { slot };
		inventory.InventoryNamePanel = Control<dfPanel>("InventoryName", ui);
		inventory.InventoryLabel = Control<dfLabel>("Label_InventoryName", inventory.InventoryNamePanel.transform);
		inventory.FoundItemPanel = Control<dfPanel>("FoundItemPanel", ui);
		inventory.FoundItemName = Control<dfLabel>("LabelFoundItemName", inventory.FoundItemPanel.transform);
		return slot;
	}

	// The ladder's second part slid out in its close-up makes the inventory's ladder count two.
	[Fact]
	public void TheLadderSlidOutCountsTwoLadders()
	{
		InventoryItemSlot ladder = null;
		Host.Build(() =>
		{
			Rooms();
			ladder = Inventory("ITEM_ECHELLE");
			LinearGesture part = InputScene.Cube("LG-AN-EchellePart2", new Vector3(0f, -3f, 0f), 8).AddComponent<LinearGesture>();
			part.myLayer = 1 << 8;
			part.limitTranslation = true;
			part.bStopOnTriggered = true;
			part.TriggerOnValue = 1f;
			part.uScriptEvent = "EVT-ECHELLE";
		});
		Host.Step();
		InputScene.Drag(new Vector3(0f, -3f, 0f), new Vector3(3f, -3f, 0f));
		Assert.Equal(2, ladder.Count);
		Assert.True(Solved("INV-ECHELLE-ECHELLE2"));
	}
}
