/*
 * Builds chapter 4's level in code through Level, registers it as the "CH4" scene on the test host
 * and loads it before each test, then drives the story graph with clicks, room switches and timed
 * frames. Each test checks what the graph leaves behind in the progress list, inventory, portal,
 * minesweeper room, teleport sequence and saved variables. The constructor's order matters: the
 * language line and frame time are set before the load, and one step runs the start before any
 * test asserts. Fields assigned inside Level are reassigned each time the scene factory runs, so
 * tests that reload read the new level's objects.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// Chapter 4's story graph (LevelStoryCH4 on "_uScript"): the chapter start, the colour buttons, a room change, a
// skip code, and the story variables kept in the save.
public class StoryCH4Tests : GameTest
{
	LevelStoryCH4_Component story;
	GLobalSceneManager gsm;
	LevelProgressManager progress;
	saveUniqueObjectManager saver;
	SequencialAnimationController portal;
	InventoryDropTarget mineEye;
	InventoryManager inventory;
	RoomCameraManager mineRoom;
	WellFired.USSequencer teleport;
	GameObject eye3;
	/// <summary>
	/// Keyed by the entries of the colours array in Level; the indexer replaces entries when the
	/// level is built again, so Press always reaches the current level's buttons.
	/// </summary>
	readonly Dictionary<string, RoomPushButton> buttons = new Dictionary<string, RoomPushButton>();

	public StoryCH4Tests()
	{
		// The only localised line: the minesweeper hint's text carries the skip marker, which the
		// third test sees as the skip popup opening when the hint is shown.
		UseLanguage("CH4-H0-RM04-MINESWEEPER-SOLVED=[SKIP]MINESWEEPER\n");
		// The hint behind the skip code waits a minute: tenth-of-a-second frames.
		Host.FrameTime = 0.1f;
		Host.Scenes["CH4"] = Level;
		Host.LoadScene("CH4");
		// The one step lets the graph's chapter start run, so the first test can assert the
		// starting items and RM04-START without stepping further.
		Host.Step();
	}

	// The level as its scene holds it: "_uScript" (first in the scene, so the graph starts before the scene manager puts
	// the rooms away), "World" with rooms RM00 and RM01-MineSweep (whose camera manager "CM-RM01-MineSweep" has the
	// close-up "SL-RM01-MineSweep-Return"), the save, progress and inventory managers with the chapter's first items,
	// the colour buttons, the portal's stepped animation, the minesweeper grid, its eye and the teleport sequence.
	void Level()
	{
		var master = new GameObject("_uScript");
		gsm = InputScene.Build();
		new GameObject("RM00").transform.parent = gsm.transform;
		// The "CM-" prefix is stripped from the scene item's name at the foreach below, so this
		// room is switched to as "RM01-MineSweep", while "RM00" keeps its name.
		mineRoom = new GameObject("CM-RM01-MineSweep").AddComponent<RoomCameraManager>();
		mineRoom.transform.parent = gsm.transform;
		var orbit = mineRoom.gameObject.AddComponent<RoomOrbitManager>();
		orbit.target = mineRoom.transform;
		orbit.orbitCamera = new GameObject("OrbitCamera").transform;
		// The single jump point is index 0; the skip test watches currentJumpPoint move from -1 to
		// 0 when the graph sends the camera to it. The empty activate and deactivate arrays mean
		// the jump switches no other objects.
		mineRoom.jumpPointList = new[] { new JumpPoint { Name = "Return", objectPicked = Child<BoxCollider>("SL-RM01-MineSweep-Return", mineRoom.gameObject).gameObject,
			transitionCamera = Child<CameraPoint>("ReturnPoint", mineRoom.gameObject), objectToActivate = new GameObject[0], objectToDeActivate = new GameObject[0] } };
		foreach (Transform room in gsm.transform)
			gsm.sceneItems.Add(new SceneItem { sceneName = room.name.Replace("CM-", ""), scene = room.gameObject, visibleGeometry = new GameObject[0] });
		gsm.startSceneName = "RM00";
		saver = new GameObject("SaveManager").AddComponent<saveUniqueObjectManager>();
		saver.sceneSaveName = "CH4";
		saver.chapterId = 4;
		new GameObject("Achievements").AddComponent<AchievementManager>();
		var data = ScriptableObject.CreateInstance<ProgressManager>();
		data.LevelName = "CH4";
		// Every hint has a count of 1; only the minesweeper entry names a previous key,
		// RM04-START, which a fresh chapter start records.
		data.progressHintList = new[] { "RM04-START", "RM04-PORTAL-FOUND", "RM04-PORTAL-ACTIVATED", "RM04-MINESWEEPER-SOLVED" }
			.Select(k => new ProgressHint { Key = k, previous = k == "RM04-MINESWEEPER-SOLVED" ? "RM04-START" : "", hintCount = 1 }).ToList();
		progress = new GameObject("ProgressManager").AddComponent<LevelProgressManager>();
		progress.progressManager = data;
		progress.levelPrefix = "CH4";
		var ui = new GameObject("UI Root");
		progress.hintButton = Child<dfButton>("HintButton", ui);
		progress.hintPanel = Child<dfPanel>("HintPanel", ui);
		progress.hintLabel = Child<dfRichTextLabel>("HintLabel", ui);
		progress.skipPopup = Child<dfPanel>("SkipPopup", ui);
		// Bind ties each button's Click to a method of the progress manager by name, so
		// Click("HintButton") and Click("ConfirmSkip") in the tests go through these bindings.
		Bind(progress.hintButton, progress, "displayHint");
		Bind(Child<dfButton>("ConfirmSkip", progress.skipPopup.gameObject), progress, "ClickConfirmAbandonQuestButton");

		inventory = new GameObject("InventoryManager").AddComponent<InventoryManager>();
		// Two slots, one for each starting item, in the order the first test expects them; each
		// slot carries the Icon and Count children under those names.
		inventory.slots = new[] { "Slot0", "Slot1" }.Select(name =>
		{
			var slot = Child<dfPanel>(name, ui);
			Child<dfSprite>("Icon", slot.gameObject);
			Child<dfLabel>("Count", slot.gameObject);
			return slot.gameObject.AddComponent<InventoryItemSlot>();
		}).ToArray();
		inventory.InventoryNamePanel = Child<dfPanel>("InventoryName", ui);
		inventory.InventoryLabel = Child<dfLabel>("Label_InventoryName", ui);
		inventory.FoundItemPanel = Child<dfPanel>("FoundItemPanel", ui);
		inventory.FoundItemName = Child<dfLabel>("LabelFoundItemName", ui);
		// The pickups exist in the scene so the start has objects to take; after the start,
		// GameObject.Find("IT-TubeKey") returns null, which the first test asserts as false.
		foreach (string item in new[] { "IT-TubeKey", "IT-Calepin" })
		{
			var pickup = new GameObject(item).AddComponent<InventoryPickup>();
			pickup.inventoryManager = inventory;
			pickup.itemName = item;
		}

		string[] colours = { "Start", "Purple", "Yellow", "Green" };
		for (int i = 0; i < colours.Length; i++)
		{
			// The cubes sit at x = 2i - 3, so -3, -1, 1 and 3, on layer 8, which the mask 1 << 8 =
			// 256 selects. Start is pressed twice in the order test, so the button must stay
			// usable after a press.
			var button = InputScene.Cube("AN-Button-" + colours[i], new Vector3(2f * i - 3f, 0f, 0f), 8).AddComponent<RoomPushButton>();
			button.myLayer = 1 << 8;
			button.autoDeactivate = false;
			button.uScriptEvent = "EVT-BUTTON-" + colours[i].ToUpper();
			buttons[colours[i]] = button;
		}
		var clip = new AnimationClip { length = 4f };
		// Events at seconds 1 to 4 carry step numbers 1 to 4; with sendEventOnStep 4, EVT-PORTAL
		// goes out only when the fourth step is reached, matching the Green press in the order
		// test.
		for (int i = 1; i <= 4; i++) clip.AddEvent(new AnimationEvent { functionName = "StepEvent", time = i, intParameter = i });
		var board = new GameObject("Chap4-SN-RM01-MineSweep-B");
		board.AddComponent<Animation>().AddClip(clip, "MineSweeperAnimation");
		portal = board.AddComponent<SequencialAnimationController>();
		portal.sendEventOnStep = 4;
		portal.uScriptEvent = "EVT-PORTAL";
		mineEye = InputScene.Cube("DT-MineEye", new Vector3(0f, 3f, 0f), 9).AddComponent<InventoryDropTarget>();
		// Off at first; the order test expects it on only once the portal reaches step 4.
		mineEye.bActive = false;

		var grid = new GameObject("Grid");
		LogicMines mines = grid.AddComponent<LogicMines>();
		// A 1 by 1 grid with no mines, whose win is sent as EVT-MINES-WON.
		mines.rows = mines.columns = 1;
		mines.numberOfMines = 0;
		mines.uScriptEvent = "EVT-MINES-WON";
		grid.AddComponent<AnimateRotate>().enabled = false;
		mines.boardGenerator = grid.AddComponent<GenerateBoard>();
		eye3 = new GameObject("IT-AN-Eye3");
		teleport = new GameObject("RM01-TELEPORT-OPEN").AddComponent<WellFired.USSequencer>();
		// Five seconds is long enough that the teleport is still playing when the skip test checks
		// it right after the solve and again 0.2 s after the reload.
		teleport.Duration = 5f;

		master.AddComponent<uScript_MasterComponent>();
		master.AddComponent<uScript_Global>();
		story = master.AddComponent<LevelStoryCH4_Component>();
	}

	static T Child<T>(string name, GameObject parent) where T : Component
	{
		var go = new GameObject(name);
		go.transform.parent = parent.transform;
		return go.AddComponent<T>();
	}

	static void Bind(dfControl source, Component target, string method)
	{
		var binding = source.gameObject.AddComponent<dfEventBinding>();
		binding.DataSource = new dfComponentMemberInfo { Component = source, MemberName = "Click" };
		binding.DataTarget = new dfComponentMemberInfo { Component = target, MemberName = method };
	}

	/// <summary>
	/// True when any recorded solved event has this key.
	/// </summary>
	bool Solved(string code) { return progress.solvedEvents.Any(p => p.key == code); }

	// The player clicks a colour button, then watches the portal's animation for a while.
	void Press(string colour)
	{
		InputScene.Click(buttons[colour].transform.position);
		// At the 0.1 s frame time, 2.5 s is 25 frames after the click.
		Host.Run(2.5f);
	}

	[Fact]
	public void AFreshChapterStartGivesTheKeyAndTheNotebookAndRecordsItsStart()
	{
		Assert.Equal(new[] { "IT-TubeKey", "IT-Calepin" }, inventory.slots.Select(s => s.ItemName));
		Assert.False(GameObject.Find("IT-TubeKey"));
		Assert.True(Solved("RM04-START"));
	}

	[Fact]
	public void TheColourButtonsPressedInOrderOpenThePortalAndAWrongOneStartsAgain()
	{
		Press("Start");
		Press("Yellow");
		Assert.Equal(0, story.ExposedVariables.Story_VAR02);
		// A wrong colour after Start sends the counter back to 0, and the portal stays at step 0.
		Assert.Equal(0, portal.currentStep);

		Press("Start");
		Press("Purple");
		Press("Yellow");
		// Start, Purple and Yellow give the counter 1, 2 and 3, and the portal follows to step 3;
		// the eye and the progress key wait for the fourth.
		Assert.Equal(3, portal.currentStep);
		Assert.False(mineEye.bActive);
		Assert.False(Solved("RM04-PORTAL-ACTIVATED"));
		Press("Green");
		Assert.Equal(4, story.ExposedVariables.Story_VAR02);
		Assert.Equal(4, portal.currentStep);
		Assert.True(Solved("RM04-PORTAL-ACTIVATED"));
		Assert.True(mineEye.bActive);
	}

	// The room change names the room; the skip code offered by the hint wins the minesweeper through its grid: the eye
	// goes, the return close-up comes 15 s later, the puzzle is solved 2 s after that and the teleport opens; a chapter
	// started again from that save opens the teleport again.
	[Fact]
	public void ARoomChangeAndTheMinesweeperSkipCodeRecordTheirProgressAndTheSolvedPuzzleIsLoaded()
	{
		// The name comes from "CM-RM01-MineSweep" once its prefix is stripped in Level.
		gsm.switchScene("RM01-MineSweep");
		Host.Step();
		Assert.True(Solved("RM04-PORTAL-FOUND"));

		// 61 s, or 610 frames, is past the minute that the hint waits.
		Host.Run(61f);
		Click("HintButton");
		Assert.True(progress.skipPopup.IsVisible);
		Click("ConfirmSkip");
		Assert.False(eye3.activeSelf);
		// The checks at 14.5 s and 15.5 s after the skip fall on either side of the close-up's
		// delay; the 2 s run then ends at 17.5 s, after the solve.
		Host.Run(14.5f);
		Assert.Equal(-1, mineRoom.currentJumpPoint);
		Host.Run(1f);
		Assert.Equal(0, mineRoom.currentJumpPoint);
		Assert.False(Solved("RM04-MINESWEEPER-SOLVED"));
		Assert.False(teleport.IsPlaying);
		Host.Run(2f);
		Assert.True(Solved("RM04-MINESWEEPER-SOLVED"));
		Assert.True(teleport.IsPlaying);

		// The reload builds a new level through Level, so progress and teleport now refer to its
		// objects; RM04-START is not recorded again, because the chapter comes back from the save
		// and not as a fresh start.
		Host.Step();
		Host.LoadScene("CH4");
		Host.Run(0.2f);
		Assert.True(teleport.IsPlaying);
		Assert.False(Solved("RM04-START"));
	}

	// Franklin walks into Sophie's trigger: her revelations start; their end, heard by World through the Dialogue
	// Manager's events, turns SophieDialogue off 3 s later and fades her song.
	[Fact]
	public void TheEndOfSophiesRevelationsTurnsHerDialogueOffAndFadesHerSong()
	{
		GameObject sophieDialogue = null;
		PlaylistController song = null;
		// This test's scene factory is Level plus the dialogue manager, the player's physics and
		// pathfinding parts, Sophie's trigger at x = 20, and the objects the graph switches or
		// fades.
		Host.Scenes["CH4"] = () =>
		{
			Level();
			LevelDialogueManager("CH4-RM00-revelations02", "Franklin, it is me.", gsm);
			gsm.Franklin_original.AddComponent<Rigidbody>().isKinematic = true;
			gsm.Franklin_original.AddComponent<CapsuleCollider>();
			gsm.Franklin_original.AddComponent<Animator>();
			gsm.Franklin_original.AddComponent<AStarAgent>().target = new GameObject("Marker").transform;
			var trigger = new GameObject("SophieTrigger");
			trigger.AddComponent<BoxCollider>().isTrigger = true;
			trigger.transform.position = new Vector3(20f, 0f, 0f);
			new GameObject("Sophie_anims");
			new GameObject("CH4_dialog_Sophie_anims");
			sophieDialogue = new GameObject("SophieDialogue");
			song = new GameObject("PlaylistController_sophie").AddComponent<PlaylistController>();
		};
		Host.LoadScene("CH4");
		Host.Step();
		// Moving the player onto the trigger's position puts him inside it for the next step.
		gsm.Franklin_original.transform.position = new Vector3(20f, 0f, 0f);
		Host.Step();
		Assert.Equal("Franklin, it is me.", GameObject.Find("NPC Line").GetComponent<dfLabel>().Text);

		Click("NPC Continue");
		// 2.9 s and 3.1 s fall on either side of the 3 s delay after the dialogue ends.
		Host.Run(2.9f);
		Assert.True(sophieDialogue.activeSelf);
		Host.Run(0.2f);
		Assert.False(sophieDialogue.activeSelf);
		Host.Run(1.5f);
		// After another 1.5 s the fade is under way, so the volume is checked inside a range and
		// not at an end.
		Assert.InRange(song.PlaylistVolume, 0.3f, 0.7f);
	}

	[Fact]
	public void TheStoryVariablesComeBackWhenTheChapterStartsFromTheSave()
	{
		Press("Start");
		Assert.Equal(1, story.ExposedVariables.Story_VAR02);
		// DoSave also sets GAME_LOAD to 1, and the load after it sets GAME_LOAD back to 0.
		saver.DoSave();
		Assert.Equal(1, PlayerPrefs.GetInt("GAME_LOAD"));

		Host.LoadScene("CH4");
		// Two steps: the reload and then the graph's reading of the save, after which VAR02 is
		// back at 1 and RM04-START is not recorded again.
		Host.Step();
		Host.Step();
		Assert.Equal(1, story.ExposedVariables.Story_VAR02);
		Assert.Equal(0, PlayerPrefs.GetInt("GAME_LOAD"));
		Assert.False(Solved("RM04-START"));
		// Purple continues from the restored 1 to 2, so the order is kept across the save.
		Press("Purple");
		Assert.Equal(2, story.ExposedVariables.Story_VAR02);
	}
}
