using System.Collections.Generic;
using System.IO;
using UnityEngine;
using PixelCrushers.DialogueSystem;
using PixelCrushers.DialogueSystem.DaikonForgeGUI;
using WellFired;
using Xunit;

// Chapter 3's story graph (LevelStoryCH3 on "_uScript"), in a level built as its scene holds the objects its chains
// touch, driven by the player's mouse, the room changes, the skip popup and the save manager.
public class StoryCH3Tests : GameTest
{
	LevelStoryCH3_Component story;
	GLobalSceneManager gsm;
	LevelProgressManager progress;
	saveUniqueObjectManager saver;
	InventoryManager inventory;
	dfRichTextLabel message;

	static ProgressHint Node(string key, string previous = "", int hints = 0) { return new ProgressHint { Key = key, previous = previous, hintCount = hints }; }

	static T Control<T>(string name, GameObject parent) where T : dfControl { return Child(name, parent).AddComponent<T>(); }

	static void Sequence(string name, float duration) { new GameObject(name).AddComponent<USSequencer>().Duration = duration; }

	InventoryPickup Pickup(string name, string item)
	{
		InventoryPickup pickup = new GameObject(name).AddComponent<InventoryPickup>();
		pickup.inventoryManager = inventory;
		pickup.itemName = item;
		pickup.itemSprite = "INV-" + item;
		pickup.uScriptEvent = "";
		return pickup;
	}

	// The level: the graph's host on "_uScript" with the message box, "World" with the rooms RM00 (start) and
	// RM01-House2-EdgeMatch (their managers "CM-<room>", whose orbits hold the camera 10 m back, outside the props), its
	// fade and Franklin, the progress manager (the given nodes, the hint button and the skip popup), the save and
	// inventory managers, and the props: the tube key, the RM00-RM01 passage, the jar's push button and its sequences, the
	// edge-match box and its candle.
	void BuildLevel(params ProgressHint[] nodes)
	{
		Host.PersistentDataPath = Path.Combine(streamingAssets, "persistent");
		var data = ScriptableObject.CreateInstance<ProgressManager>();
		data.LevelName = "CH3";
		data.progressHintList = new List<ProgressHint>(nodes);
		Host.Build(() =>
		{
			var master = new GameObject("_uScript");
			master.AddComponent<uScript_MasterComponent>();
			master.AddComponent<uScript_Global>();
			master.AddComponent<MessageBox_Component>();
			story = master.AddComponent<LevelStoryCH3_Component>();
			var panel = new GameObject("PanelMessage").AddComponent<dfPanel>();
			message = Control<dfRichTextLabel>("MessageLabel", panel.gameObject);

			gsm = InputScene.Build();
			gsm.startSceneName = "RM00";
			gsm.Franklin_original.AddComponent<Rigidbody>().isKinematic = true;
			gsm.Franklin_original.AddComponent<CapsuleCollider>();
			gsm.Franklin_original.AddComponent<Animator>();
			gsm.Franklin_original.AddComponent<AStarAgent>().target = new GameObject("Marker").transform;
			var fade = Child("Fade", gsm.gameObject);
			fade.AddComponent<GUITexture>();
			fade.AddComponent<FullScreenFade>();
			foreach (string room in new[] { "RM00", "RM01-House2-EdgeMatch" })
			{
				var scene = Child("CM-" + room, gsm.gameObject);
				scene.AddComponent<RoomCameraManager>().jumpPointList = new JumpPoint[0];
				var orbit = scene.AddComponent<RoomOrbitManager>();
				orbit.target = scene.transform;
				orbit.initialDistance = orbit.maxDistance = 10f;
				gsm.sceneItems.Add(new SceneItem { sceneName = room, scene = scene, visibleGeometry = new GameObject[0] });
			}

			progress = new GameObject("ProgressManager").AddComponent<LevelProgressManager>();
			progress.progressManager = data;
			progress.levelPrefix = "CH3";
			progress.hintButton = Control<dfButton>("HintButton", progress.gameObject);
			progress.hintPanel = Control<dfPanel>("HintPanel", progress.gameObject);
			progress.hintLabel = Control<dfRichTextLabel>("HintLabel", progress.hintPanel.gameObject);
			progress.skipPopup = Control<dfPanel>("SkipPopup", progress.gameObject);
			var confirm = Control<dfButton>("ConfirmSkip", progress.skipPopup.gameObject).gameObject.AddComponent<dfEventBinding>();
			confirm.DataTarget = new dfComponentMemberInfo { Component = progress, MemberName = "ClickConfirmAbandonQuestButton" };
			var hint = progress.hintButton.gameObject.AddComponent<dfEventBinding>();
			hint.DataTarget = new dfComponentMemberInfo { Component = progress, MemberName = "displayHint" };
			saver = new GameObject("SaveManager").AddComponent<saveUniqueObjectManager>();
			saver.sceneSaveName = "CH3";
			saver.chapterId = 3;

			var ui = new GameObject("UI Root");
			inventory = new GameObject("InventoryManager").AddComponent<InventoryManager>();
			inventory.slots = new InventoryItemSlot[3];
			for (int i = 0; i < inventory.slots.Length; i++)
			{
				dfPanel slot = Control<dfPanel>("Slot" + i, ui);
				Control<dfSprite>("Icon", slot.gameObject);
				Control<dfLabel>("Count", slot.gameObject);
				inventory.slots[i] = slot.gameObject.AddComponent<InventoryItemSlot>();
			}
			inventory.InventoryNamePanel = Control<dfPanel>("InventoryName", ui);
			inventory.InventoryLabel = Control<dfLabel>("Label_InventoryName", ui);
			inventory.FoundItemPanel = Control<dfPanel>("FoundItemPanel", ui);
			inventory.FoundItemName = Control<dfLabel>("LabelFoundItemName", ui);

			Pickup("IT-TubeKey", "ITEM_TUBEKEY");
			new GameObject("TR-RM00-RM01");
			RoomPushButton push = InputScene.Cube("AN-PushBocal", Vector3.zero, 8).AddComponent<RoomPushButton>();
			push.myLayer = 1 << 8;
			push.uScriptEvent = "EVT-BOCAL-PUSH";
			push.tweenID = "";
			Sequence("RM00-Bocal-Push", 1f);
			Sequence("RM00-Bocal-UnTurn", 1f);
			Sequence("RM01-House2-BoxOpen", 2f);
			MultiObjectTrigger box = new GameObject("AN-EgeMatchBox").AddComponent<MultiObjectTrigger>();
			box.uScriptEvent = "EVT-EDGEMATCH";
			box.objectList = new[] { new ObjectDetector { gameObject = box.gameObject, type = ObjectDetector.CheckAction.PositionX, minValue = 1f, maxValue = 2f } };
			Pickup("IT-Bougie", "ITEM_BOUGIE").PickupEnable(false);
		});
		// The start's progress record is saved on the next frame.
		Host.Step();
		Host.Step();
	}

	List<string> Solved { get { return progress.solvedEvents.ConvertAll(p => p.key); } }

	[Fact]
	public void TheChapterStartsFreshThenResumesItsSavedStoryOnGameLoad()
	{
		BuildLevel(Node("RM03-START"));
		Assert.True(inventory.itemExist("ITEM_TUBEKEY"));
		Assert.False(GameObject.Find("IT-TubeKey"));
		Assert.False(GameObject.Find("TR-RM00-RM01"));
		Assert.Equal(new[] { "RM03-START" }, Solved);

		story.Story_VAR01 = 1;
		story.Story_VAR02 = 2;
		progress.SaveGame();
		Host.Step();
		Assert.Equal(1, PlayerPrefs.GetInt("GAME_LOAD"));

		Host.Reset();
		BuildLevel(Node("RM03-START"));
		Assert.Equal(1, story.Story_VAR01);
		Assert.Equal(2, story.Story_VAR02);
		Assert.Equal(0, PlayerPrefs.GetInt("GAME_LOAD"));
		Assert.Empty(Solved);
	}

	// The jar's push button (a prop's onTrigger) plays its sequence, then the graph counts the push, arms the button
	// again, saves and shows the step; a room change records the room as found.
	[Fact]
	public void APushOnTheJarPlaysItsSequenceCountsAndShowsTheStepAndARoomIsFound()
	{
		BuildLevel(Node("RM03-START"), Node("RM03-EDGEMATCH-FOUND"));
		var push = GameObject.Find("AN-PushBocal").GetComponent<RoomPushButton>();
		int saves = 0;
		saver.onTriggerSave += name => saves++;

		InputScene.Click(Vector3.zero);
		Assert.False(push.bActive);
		Assert.True(GameObject.Find("RM00-Bocal-Push").GetComponent<USSequencer>().IsPlaying);
		Host.Run(1.1f);
		Assert.Equal(1, story.Story_VAR00);
		Assert.True(push.bActive);
		Assert.Equal(1, saves);
		Assert.True(message.IsVisible);
		Assert.Equal("CH3_BOCAL_STEP1", message.Text);

		gsm.pushScene("RM01-House2-EdgeMatch");
		Host.Run(0.6f);
		Assert.Equal("RM01-House2-EdgeMatch", gsm.getCurrentSceneName());
		Assert.Equal(new[] { "RM03-START", "RM03-EDGEMATCH-FOUND" }, Solved);
	}

	// The skip offered by the edge-match puzzle's hint: the graph solves the box's multi-object trigger, whose event
	// opens the box (its sequence), then the candle can be picked and the puzzle is recorded as solved.
	[Fact]
	public void ASkippedEdgeMatchOpensTheBoxAndFreesTheCandle()
	{
		UseLanguage("CH3-H0-RM03-EDGEMATCH-SOLVED=[SKIP]EDGEMATCH\n");
		BuildLevel(Node("RM03-START"), Node("RM03-EDGEMATCH-SOLVED", "RM03-START", 1));
		var box = GameObject.Find("AN-EgeMatchBox").GetComponent<MultiObjectTrigger>();
		var candle = GameObject.Find("IT-Bougie").GetComponent<InventoryPickup>();

		// The hint comes after a minute: tenth-of-a-second frames.
		float frameTime = Host.FrameTime;
		Host.FrameTime = 0.1f;
		Host.Run(60.5f);
		Host.FrameTime = frameTime;
		Click("HintButton");
		Assert.True(progress.skipPopup.IsVisible);
		Click("ConfirmSkip");
		Assert.True(box.bIsCorrect);
		Assert.True(GameObject.Find("RM01-House2-BoxOpen").GetComponent<USSequencer>().IsPlaying);
		Assert.False(candle.bPickupEnabled);
		Host.Run(2.1f);
		Assert.True(candle.bPickupEnabled);
		Assert.Equal(new[] { "RM03-START", "RM03-EDGEMATCH-SOLVED" }, Solved);
		Assert.Empty(progress.startedEvents);
	}

	// Franklin walks into Sophie's zone: he stops, she appears and speaks; the end of her conversation (through the
	// scene manager) marks it heard, fades her and turns her off; the zone is off.
	[Fact]
	public void SophieSpeaksWhenFranklinWalksInAndGoesWhenHerConversationEnds()
	{
		GameObject sophie = null, zone = null;
		Host.Build(() =>
		{
			LevelDialogueManager("CH3-RM01-revelations 01", "Franklin, listen.");
			sophie = new GameObject("Sophie11F2");
			zone = new GameObject("Sophie_Trigger");
			zone.AddComponent<BoxCollider>().isTrigger = true;
			zone.transform.position = new Vector3(20f, 0f, 0f);
			new GameObject("PlaylistController_Sophie");
		});
		BuildLevel(Node("RM03-START"));
		WireConversationEvents(GameObject.Find("Dialogue Manager"), gsm);
		GameObject franklin = gsm.getCurrentFranklin();
		Assert.True(sophie.activeSelf);

		franklin.transform.position = new Vector3(20f, 0f, 0f);
		Host.Step();
		Assert.True(sophie.activeSelf);
		Assert.False(zone.activeSelf);
		Assert.Equal("CH3-RM01-revelations 01", PixelCrushers.DialogueSystem.DialogueManager.Instance.LastConversationStarted);
		Assert.True(gsm.InputCancel());
		Host.Run(1f);
		Assert.Equal("Franklin, listen.", GameObject.Find("NPC Line").GetComponent<dfLabel>().Text);
		Assert.True(sophie.activeSelf);

		Click("NPC Continue");
		Host.Step();
		Host.Step();
		Assert.False(sophie.activeSelf);
		Assert.False(gsm.InputCancel());
	}
}
