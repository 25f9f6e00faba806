using System;
using System.IO;
using UnityEngine;
using Xunit;

// The cheat menus: each itemCheat graph on "_uScript" opens its IMGUI menu with C (behind the ENCHT preference where
// the graph checks it), and its buttons, clicked with the mouse, save, load, skip the level, add items and solve puzzles.
public class StoryCheatTests : GameTest
{
	const string Chapter = "Sujet13_CH3";
	int loads;
	GameObject cube;

	// The level as its scene holds what the menus touch: the world, the graph's host on "_uScript", the save manager
	// (listing a cube), the pause menu's handler on "MainMenu", and what `more` adds.
	void Level(Type host, Action more = null)
	{
		Host.Scenes[Chapter] = () =>
		{
			loads++;
			InputScene.Build();
			var master = new GameObject("_uScript");
			master.AddComponent<uScript_MasterComponent>();
			master.AddComponent<uScript_Global>();
			master.AddComponent(host);
			cube = new GameObject("Cube");
			cube.AddComponent<saveUniqueID>().id = "cube";
			var saver = new GameObject("SaveManager").AddComponent<saveUniqueObjectManager>();
			saver.sceneSaveName = "CH3";
			saver.chapterId = 3;
			saver.sceneObjects.Add(cube);
			var ui = new GameObject("MainMenu");
			var menu = ui.AddComponent<MainMenuHandler>();
			menu.sm = saver;
			menu.UICameras = new Camera[0];
			foreach (string panel in new[] { "MenuPanel", "MenuOptions", "PanelDialog", "panelProgress", "ButtonMenu" })
				Child(panel, ui).AddComponent<dfPanel>();
			if (more != null) more();
		};
		Host.LoadScene(Chapter);
		Host.Step();
	}

	static void Press(KeyCode key)
	{
		Host.KeyDown(key);
		Host.Step();
		Host.KeyUp(key);
		Host.Step();
	}

	// A mouse click on the IMGUI button whose rect starts at (x, y) from the top left of the screen.
	static void ClickButton(float x, float y)
	{
		Host.MouseMove(x + 5f, Screen.height - y - 5f);
		Host.MouseDown(0);
		Host.Step();
		Host.MouseUp(0);
		Host.Step();
	}

	bool Saved { get { return Directory.Exists(Host.PersistentDataPath) && Directory.GetFiles(Host.PersistentDataPath).Length > 0; } }

	[Theory]
	[InlineData(typeof(itemCheat_Component), 123f, false)]
	[InlineData(typeof(itemCheatEmpty_Component), 223f, false)]
	[InlineData(typeof(itemCheatCH1_Component), 223f, true)]
	[InlineData(typeof(itemCheatCH2_Component), 123f, true)]
	[InlineData(typeof(itemCheatCH3_Component), 223f, true)]
	[InlineData(typeof(itemCheatCH4_Component), 223f, true)]
	public void EachMenuOpensWithCAndItsSaveButtonSaves(Type host, float saveX, bool behindENCHT)
	{
		Level(host);
		ClickButton(saveX, 10f);
		Assert.False(Saved);
		if (behindENCHT)
		{
			Press(KeyCode.C);
			ClickButton(saveX, 10f);
			Assert.False(Saved);
			PlayerPrefs.SetInt("ENCHT", 1);
		}
		Press(KeyCode.C);
		ClickButton(saveX, 10f);
		Assert.True(Saved);
	}

	// itemCheat (chapter 2's first room) opens from the HUD's debug button too. Its load button restarts the level, whose
	// graph then loads the save; its next-level button ends the chapter.
	[Fact]
	public void TheDebugButtonOpensTheMenuWhoseLoadRestartsTheLevelFromTheSaveAndNextLevelEndsIt()
	{
		Level(typeof(itemCheat_Component), () => new GameObject("ButtonMenuDebug").AddComponent<dfButton>());
		GameObject.Find("ButtonMenuDebug").GetComponent<dfControl>().DoClick();
		Host.Step();
		cube.transform.localPosition = new Vector3(1f, 2f, 3f);
		ClickButton(123f, 10f); // Sauver
		Assert.True(Saved);
		Assert.False(PlayerPrefs.HasKey("GAME_LOAD"));

		ClickButton(123f, 40f); // Charger
		Assert.Equal(2, loads);
		Assert.Equal(Vector3.zero, cube.transform.localPosition);
		Host.Step();
		Assert.Equal(new Vector3(1f, 2f, 3f), cube.transform.localPosition);
		Assert.Equal(0, PlayerPrefs.GetInt("GAME_LOAD"));

		GameObject.Find("ButtonMenuDebug").GetComponent<dfControl>().DoClick();
		Host.Step();
		ClickButton(123f, 70f); // Niveau Suivant
		Host.Run(0.5f);
		Assert.Contains("Scene loaded: interChapter4", Host.Log);
		Assert.Equal("Sujet13_CH4", Application.loadedLevelName);
	}

	// Chapter 3's menu adds an item to the inventory and solves the column puzzle.
	[Fact]
	public void ChapterThreesMenuAddsAnItemAndSolvesAPuzzle()
	{
		InventoryItemSlot slot = null;
		InventoryPickup chili = null;
		MultiObjectTrigger column = null;
		var solved = new System.Collections.Generic.List<string>();
		Level(typeof(itemCheatCH3_Component), () =>
		{
			var ui = new GameObject("UI Root");
			var panel = Child("Slot0", ui).AddComponent<dfPanel>();
			Child("Icon", panel.gameObject).AddComponent<dfSprite>();
			Child("Count", panel.gameObject).AddComponent<dfLabel>();
			slot = panel.gameObject.AddComponent<InventoryItemSlot>();
			var inventory = new GameObject("InventoryManager").AddComponent<InventoryManager>();
			inventory.slots = new[] { slot };
			inventory.InventoryNamePanel = Child("InventoryName", ui).AddComponent<dfPanel>();
			inventory.InventoryLabel = Child("Label_InventoryName", ui).AddComponent<dfLabel>();
			inventory.FoundItemPanel = Child("FoundItemPanel", ui).AddComponent<dfPanel>();
			inventory.FoundItemName = Child("LabelFoundItemName", ui).AddComponent<dfLabel>();
			chili = new GameObject("IT-PIMENT").AddComponent<InventoryPickup>();
			chili.inventoryManager = inventory;
			chili.itemName = "IT-PIMENT";
			chili.uScriptEvent = "";
			column = new GameObject("AN-colonne").AddComponent<MultiObjectTrigger>();
			column.objectList = new[] { new ObjectDetector() };
			column.uScriptEvent = "COLUMN-SOLVED";
			column.uScriptFailEvent = column.tweenID = "";
		});
		column.onTrigger += solved.Add;
		PlayerPrefs.SetInt("ENCHT", 1);
		Press(KeyCode.C);

		ClickButton(110f, 10f); // Piment
		Assert.Equal("IT-PIMENT", slot.ItemName);
		Assert.False(chili.gameObject.activeSelf);

		ClickButton(336f, 70f); // Passer Colonne
		Assert.Equal(new[] { "COLUMN-SOLVED" }, solved);
		Assert.True(column.bIsCorrect);
		Assert.False(column.bActive);
	}
}
