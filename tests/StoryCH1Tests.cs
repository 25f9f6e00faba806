using System.Collections.Generic;
using System.IO;
using System.Linq;
using PixelCrushers.DialogueSystem;
using UnityEngine;
using Xunit;

// The nut prefab (EcrouPrefabLogic) and chapter 1's story graph (LevelStoryCH1), run by their hosts in a level
// built as its scene holds them, driven by the player's mouse and the project classes that raise the graphs' events.
public class StoryCH1Tests : GameTest
{

	// The level's inventory GUI with one slot, its drag cursor and its name and found-item panels.
	static InventoryManager Inventory()
	{
		var ui = new GameObject("UI Root");
		ui.AddComponent<dfGUIManager>();
		var slot = Child("Slot0", ui);
		slot.AddComponent<dfPanel>();
		Child("Icon", slot).AddComponent<dfSprite>();
		Child("Count", slot).AddComponent<dfLabel>();
		var cursor = Child("DragCursor", ui);
		cursor.AddComponent<dfSprite>();
		Child("Count", cursor).AddComponent<dfLabel>();
		cursor.AddComponent<InventoryDragCursor>();
		Child("Label_InventoryName", Child("InventoryName", ui)).AddComponent<dfLabel>().transform.parent.gameObject.AddComponent<dfPanel>();
		Child("LabelFoundItemName", Child("FoundItemPanel", ui)).AddComponent<dfLabel>().transform.parent.gameObject.AddComponent<dfPanel>();
		var inventory = new GameObject("InventoryManager").AddComponent<InventoryManager>();
		inventory.slots = new[] { slot.AddComponent<InventoryItemSlot>() };
		return inventory;
	}

	// The player takes the tube key from the book, drops it on the nut (the fire on the prefab's root shows the key
	// in the nut), then pushes the nut's button: the nut goes, the tube key is back in the inventory.
	[Fact]
	public void TheTubeKeyDroppedOnTheNutShowsInItAndTheNutButtonGivesItBack()
	{
		InventoryManager inventory = null;
		MeshRenderer key = null;
		GameObject nut = null;
		Host.Build(() =>
		{
			InputScene.Build();
			inventory = Inventory();
			InventoryPickup pickup = InputScene.Cube("IT-R00-Livre-TUBEKEY00", new Vector3(-3f, 0f, 0f), 9).AddComponent<InventoryPickup>();
			pickup.myLayer = 1 << 9;
			pickup.inventoryManager = inventory;
			pickup.itemName = "ITEM_TUBEKEY";
			pickup.itemSprite = "INV-TUBEKEY";
			pickup.sceneID = "INV-TUBEKEY";
			pickup.uScriptEvent = "";

			LayerMask.SetLayerName(10, "DropTarget");
			GameObject root = InputScene.Cube("Ecrou", Vector3.zero, 10);
			InventoryDropTarget drop = root.AddComponent<InventoryDropTarget>();
			drop.ItemName = "ITEM_TUBEKEY";
			drop.uScriptEvent = "EVT-TUBEKEY-IN";
			drop.tweenID = "";
			key = Child("TubeKey", Child("IU-Prefab-TUBEKEY00-01", root)).AddComponent<MeshRenderer>();
			key.enabled = false;
			GameObject button = InputScene.Cube("BT-Prefab-ECROU01", new Vector3(3f, 0f, 0f), 11);
			button.transform.parent = root.transform;
			RoomPushButton push = button.AddComponent<RoomPushButton>();
			push.myLayer = 1 << 11;
			push.uScriptEvent = "EVT-ECROU-OUT";
			push.tweenID = "";
			nut = Child("AN-Prefab-ECROU01", root);
			root.AddComponent<EcrouPrefabLogic_Component>();
		});
		Host.Step();

		InputScene.Click(new Vector3(-3f, 0f, 0f));
		Assert.True(inventory.itemExist("ITEM_TUBEKEY"));

		Host.MouseMove(20f, 20f);
		inventory.slots[0].GetComponent<dfControl>().DoDragStart();
		Host.Step();
		InputScene.MoveTo(Vector3.zero);
		Host.Step();
		dfControl.DoDrop(null);
		Host.Step();
		Assert.True(key.enabled);
		Assert.False(inventory.itemExist("ITEM_TUBEKEY"));
		Assert.True(nut.activeSelf);

		InputScene.Click(new Vector3(3f, 0f, 0f));
		Assert.False(nut.activeSelf);
		Assert.False(key.enabled);
		Assert.True(inventory.itemExist("ITEM_TUBEKEY"));
	}

	// Chapter 1's level: "_uScript" with the graph's host (the MESSAGE_BOX texts it sends are kept), "World" with rooms
	// RM00-Main and RM01-Gen and the player, "ProgressManager", "SaveManager", "Dialogue Manager" with the contact
	// conversation and its subtitle (continued with "NPC Continue") and its events wired to World, the call's actor
	// "FranklinGEN_Skinned", the DOF-Disable sequence, the screen's holograms.
	sealed class Chapter1
	{
		public LevelStoryCH1_Component story;
		public LevelProgressManager progress;
		public DialogueSystemController dialogue;
		public dfLabel npcLine;
		public readonly List<string> messages = new List<string>();
		public GLobalSceneManager gsm;
		public GameObject holo, page2;

		public Chapter1()
		{
			Host.Build(() =>
			{
				gsm = InputScene.Build();
				foreach (string room in new[] { "RM00-Main", "RM01-Gen" })
					gsm.sceneItems.Add(new SceneItem { sceneName = room, scene = Child(room, gsm.gameObject), visibleGeometry = new GameObject[0] });
				gsm.startSceneName = "RM00-Main";
				foreach (System.Type t in new[] { typeof(Rigidbody), typeof(CapsuleCollider), typeof(Animator), typeof(AStarAgent) })
					gsm.Franklin_original.AddComponent(t);
				var master = new GameObject("_uScript");
				master.AddComponent<uScript_MasterComponent>();
				story = master.AddComponent<LevelStoryCH1_Component>();
				master.AddComponent<uScript_CustomEventString>().OnCustomEventString += (o, e) => { if (e.EventName == "MESSAGE_BOX") messages.Add(e.EventData); };

				var data = ScriptableObject.CreateInstance<ProgressManager>();
				data.LevelName = "CH1";
				data.progressHintList = new[] { "RM01-START", "RM01-CODE-FOUND", "RM01-ENVELOPPE-FOUND" }.Select(k => new ProgressHint { Key = k, previous = "" }).ToList();
				progress = new GameObject("ProgressManager").AddComponent<LevelProgressManager>();
				progress.progressManager = data;
				var saver = new GameObject("SaveManager").AddComponent<saveUniqueObjectManager>();
				saver.sceneSaveName = "CH1";

				dialogue = LevelDialogueManager("CH1-RM00-contact", "Can you hear me?", gsm);
				npcLine = GameObject.Find("NPC Line").GetComponent<dfLabel>();
				new GameObject("FranklinGEN_Skinned");

				new GameObject("DOF-Disable").AddComponent<WellFired.USSequencer>().Duration = 1f;
				holo = new GameObject("AN-EcranHolo");
				page2 = new GameObject("AN-EcranHolo-Page2");
				page2.SetActive(false);
				story.AN_EcranHolo_Page2 = page2;
			});
		}
	}

	static bool Reached(LevelProgressManager progress, string code) { return progress.solvedEvents.Any(e => e.key == code); }

	// A new game (GAME_LOAD 0) starts with Franklin's call; its end (through the Dialogue Manager's events, World
	// being no participant) shows the move tutorial and, after the DOF-Disable sequence, records RM01-START, which saves
	// the game with the story's variables. Continuing (GAME_LOAD 1, set by that save) loads them back: no call again, and
	// the variables are the saved ones. A new game over that save starts afresh.
	[Fact]
	public void ANewGameStartsWithTheCallAndAContinuedOneLoadsTheStory()
	{
		PlayerPrefs.SetInt("GAME_LOAD", 0);
		Chapter1 level = null;
		Host.Scenes["CH1"] = () => level = new Chapter1();
		Host.LoadScene("CH1");
		level.story.Story_VAR01 = 3;
		level.story.Story_VAR02 = 5;
		Host.Run(0.9f);
		Assert.False(level.dialogue.IsConversationActive);
		Host.Run(0.2f);
		Assert.Equal("Can you hear me?", level.npcLine.Text);

		Click("NPC Continue");
		Assert.False(level.dialogue.IsConversationActive);
		Assert.Equal(new[] { "CH1_TUT_Move" }, level.messages);
		Assert.False(Reached(level.progress, "RM01-START"));
		Host.Run(1.1f);
		Assert.True(Reached(level.progress, "RM01-START"));
		Assert.Equal(1, PlayerPrefs.GetInt("GAME_LOAD"));

		Host.LoadScene("CH1");
		Host.Run(2f);
		Assert.False(level.dialogue.IsConversationActive);
		Assert.Equal("", level.npcLine.Text);
		Assert.Equal(3, level.story.Story_VAR01);
		Assert.Equal(5, level.story.Story_VAR02);

		PlayerPrefs.SetInt("GAME_LOAD", 0);
		Host.LoadScene("CH1");
		Host.Run(1.1f);
		Assert.True(level.dialogue.IsConversationActive);
		Assert.Equal(0, level.story.Story_VAR02);
	}

	// In a new game, once the call is over, a hotspot of room 00's camera "CM-RM00" tapped into its close-up shows the
	// zoom tutorial after the graph's ten seconds, and only the first time.
	[Fact]
	public void TheFirstCloseUpInRoom00ShowsTheZoomTutorialOnce()
	{
		var level = new Chapter1();
		RoomCameraManager camera = null;
		Host.Build(() =>
		{
			GameObject hotspot = InputScene.Cube("Hotspot", new Vector3(3f, 0f, 0f), 0);
			var zoom = hotspot.AddComponent<TouchToZoom>();
			zoom.selector = hotspot;
			zoom.layerMask = ~0;
			var view = Child("View", hotspot).AddComponent<CameraPoint>();
			view.transform.position = Camera.main.transform.position;
			camera = Child("CM-RM00", level.gsm.sceneItems[0].scene).AddComponent<RoomCameraManager>();
			camera.jumpPointList = new[] { new JumpPoint { Name = "CU", objectPicked = hotspot, transitionCamera = view,
				objectToActivate = new GameObject[0], objectToDeActivate = new GameObject[0] } };
		});
		Host.Run(1.1f);
		Click("NPC Continue");

		InputScene.Click(new Vector3(3f, 0f, 0f));
		Assert.True(camera.bInCloseUp);
		Host.Run(10.1f);
		Assert.Equal(new[] { "CH1_TUT_Move", "CH1_TUT_Zoom2" }, level.messages);

		camera.exitToMain();
		Host.Run(1.1f);
		InputScene.Click(new Vector3(3f, 0f, 0f));
		Assert.True(camera.bInCloseUp);
		Host.Run(10.1f);
		Assert.Equal(new[] { "CH1_TUT_Move", "CH1_TUT_Zoom2" }, level.messages);
	}

	// The screen slider dragged to its end turns the hologram's first page off and its second on, and records
	// RM01-CODE-FOUND; walking into the generator room records RM01-ENVELOPPE-FOUND.
	[Fact]
	public void TheScreenSliderTurnsTheHologramPageAndEnteringARoomRecordsItsProgress()
	{
		var level = new Chapter1();
		Host.Build(() =>
		{
			LinearGesture slider = InputScene.Cube("AN-SliderEcran", Vector3.zero, 8).AddComponent<LinearGesture>();
			slider.myLayer = 1 << 8;
			slider.limitTranslation = true;
			slider.bStopOnTriggered = true;
			slider.TriggerOnValue = 1f;
			slider.uScriptEvent = "EVT-SLIDER-ECRAN";
		});
		Host.Step();

		InputScene.Drag(Vector3.zero, new Vector3(0.5f, 0f, 0f));
		Assert.True(level.holo.activeSelf);
		InputScene.Drag(new Vector3(0.5f, 0f, 0f), new Vector3(3f, 0f, 0f));
		Assert.False(level.holo.activeSelf);
		Assert.True(level.page2.activeSelf);
		Assert.True(Reached(level.progress, "RM01-CODE-FOUND"));

		Assert.False(Reached(level.progress, "RM01-ENVELOPPE-FOUND"));
		level.gsm.switchScene("RM01-Gen");
		Assert.True(Reached(level.progress, "RM01-ENVELOPPE-FOUND"));
	}
}
