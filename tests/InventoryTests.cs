/*
 * Tests the inventory by building a small level in code: a scene manager with two rooms, a row of
 * GUI slots, a drag cursor and name panels, plus cube pickups and a drop target that the simulated
 * pointer can reach. Each test builds inside Host.Build, steps once so the components start, and
 * then drives input through Host and InputScene or calls the inventory directly, as the story
 * would. Items fill slots from the left. The slot at index i is read back through its panel's
 * visibility, its sprite and its label. Events the inventory raises are collected by listeners
 * attached before the action.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// The inventory: pickups, slots, close-ups, dragging an item onto a drop target, the story's calls, save and load.
public class InventoryTests : GameTest
{
	GLobalSceneManager gsm;
	InventoryManager inventory;
	InventoryItemSlot[] slots;

	/// <summary>
	/// Creates an empty named object under the given parent and adds the requested control, so each
	/// part of the GUI sits where the code under test looks for it by name.
	/// </summary>
	static T Control<T>(string name, Transform parent) where T : dfControl
	{
		var go = new GameObject(name);
		go.transform.parent = parent;
		return go.AddComponent<T>();
	}

	// The level's inventory GUI: its slots (each a panel with an "Icon" sprite and a "Count" label), the drag cursor,
	// the item name panel and the found-item panel; and World's fade and a close-up room for the key.
	void BuildInventory(int count = 2)
	{
		gsm = InputScene.Build();
		var fade = Child("Fade", gsm.gameObject);
		fade.AddComponent<GUITexture>();
		fade.AddComponent<FullScreenFade>();
		var rooms = new GameObject("Rooms");
		// The order here fixes the indices: sceneItems[0] is "Room" and sceneItems[1] is
		// "INV-Key", which the close-up test reads back by index. Only "INV-Key" is flagged as an
		// inventory scene.
		foreach (string name in new[] { "Room", "INV-Key" })
		{
			var scene = new GameObject(name);
			scene.transform.parent = rooms.transform;
			gsm.sceneItems.Add(new SceneItem { sceneName = name, scene = scene, visibleGeometry = new GameObject[0], isInventoryScene = name != "Room" });
		}
		Transform ui = new GameObject("UI Root").AddComponent<dfGUIManager>().transform;
		// Two slots by default, so a third item finds no free slot.
		slots = new InventoryItemSlot[count];
		for (int i = 0; i < count; i++)
		{
			dfPanel panel = Control<dfPanel>("Slot" + i, ui);
			Control<dfSprite>("Icon", panel.transform);
			Control<dfLabel>("Count", panel.transform);
			slots[i] = panel.gameObject.AddComponent<InventoryItemSlot>();
		}
		dfSprite cursor = Control<dfSprite>("DragCursor", ui);
		Control<dfLabel>("Count", cursor.transform);
		cursor.gameObject.AddComponent<InventoryDragCursor>();
		inventory = new GameObject("Inventory").AddComponent<InventoryManager>();
		inventory.slots = slots;
		inventory.InventoryNamePanel = Control<dfPanel>("InventoryName", ui);
		inventory.InventoryLabel = Control<dfLabel>("Label_InventoryName", inventory.InventoryNamePanel.transform);
		inventory.FoundItemPanel = Control<dfPanel>("FoundItemPanel", ui);
		inventory.FoundItemName = Control<dfLabel>("LabelFoundItemName", inventory.FoundItemPanel.transform);
		// Hidden at the start so the pickup test can show that a pickup is what makes it visible.
		inventory.FoundItemPanel.Hide();
	}

	/// <summary>
	/// Every item-derived field follows one pattern: "Key" gives sprite "icoKey", close-up scene
	/// "INV-Key" and event "GOT_Key".
	/// </summary>
	InventoryPickup Pickup(string item, Vector3 at)
	{
		InventoryPickup pickup = InputScene.Cube(item, at, 9).AddComponent<InventoryPickup>();
		// 1 << 9 is 512, a mask with only bit 9 set, matching the 9 passed to Cube.
		pickup.myLayer = 1 << 9;
		pickup.inventoryManager = inventory;
		pickup.itemName = item;
		pickup.itemSprite = "ico" + item;
		pickup.sceneID = "INV-" + item;
		pickup.isItem = true;
		pickup.uScriptEvent = "GOT_" + item;
		return pickup;
	}

	InventoryDropTarget DropTarget(Vector3 at)
	{
		// Names layer 10 before the cube is placed on it.
		LayerMask.SetLayerName(10, "DropTarget");
		InventoryDropTarget target = InputScene.Cube("Lock", at, 10).AddComponent<InventoryDropTarget>();
		target.ItemName = "Key";
		target.uScriptEvent = "UNLOCKED";
		target.succesResponse = "OK";
		target.genericFailResponse = "FAIL";
		target.tweenID = "";
		return target;
	}

	// The player drags a slot out of the inventory and lets go over a point of the world.
	static void DragToWorld(InventoryItemSlot slot, Vector3 at)
	{
		// The pointer is placed first so the drag starts from a known position. DoDrop(null) then
		// releases over no control, leaving the world point under the pointer as the target.
		Host.MouseMove(20f, 20f);
		slot.GetComponent<dfControl>().DoDragStart();
		Host.Step();
		InputScene.MoveTo(at);
		Host.Step();
		dfControl.DoDrop(null);
		Host.Step();
	}

	static List<string> MessageBoxes(GameObject listener)
	{
		var shown = new List<string>();
		// Keeps only the "MESSAGE_BOX" events' data in arrival order, so the tests can compare the
		// exact sequence of messages shown.
		listener.AddComponent<uScript_CustomEventString>().OnCustomEventString += (o, e) => { if (e.EventName == "MESSAGE_BOX") shown.Add(e.EventData); };
		return shown;
	}

	[Fact]
	public void ClickingAPickupPutsItInTheFirstSlotAndHidesIt()
	{
		InventoryPickup key = null;
		Host.Build(() => { BuildInventory(); key = Pickup("Key", Vector3.zero); });
		Host.Step();
		// The first step leaves empty slots hidden.
		Assert.False(slots[0].GetComponent<dfPanel>().IsVisible);
		List<string> heard = InputScene.Listen(key.gameObject);

		InputScene.Click(Vector3.zero);

		Assert.True(slots[0].GetComponent<dfPanel>().IsVisible);
		Assert.Equal("icoKey", slots[0]._sprite.SpriteName);
		Assert.Equal("Key", slots[0]._label.Text);
		Assert.False(slots[1].GetComponent<dfPanel>().IsVisible);
		Assert.True(inventory.FoundItemPanel.IsVisible);
		Assert.Equal("Key", inventory.FoundItemName.Text);
		Assert.False(key.gameObject.activeSelf);
		// Exactly one event, so one click raises the pickup's event once.
		Assert.Equal(new[] { "GOT_Key" }, heard);
	}

	// Space shows a pickup with no scene filter as takeable, but not one that the story has turned off.
	[Fact]
	public void SpaceLightsOnlyThePickupsThatCanBeTaken()
	{
		InventoryPickup key = null, map = null;
		Host.Build(() => { BuildInventory(); key = Pickup("Key", Vector3.zero); map = Pickup("Map", new Vector3(2f, 0f, 0f)); });
		Host.Step();
		// Turned off before Space is pressed, so only the key is lit.
		map.PickupEnable(false);
		Host.KeyDown(KeyCode.Space);
		Host.Step();
		Assert.True(key.GetComponent<HighlightingSystem.Highlighter>().IsHighlighted);
		Assert.False(map.GetComponent<HighlightingSystem.Highlighter>().IsHighlighted);
	}

	[Fact]
	public void ClickingASlotOpensTheItemsCloseUp()
	{
		Host.Build(() => BuildInventory());
		Host.Step();
		inventory.addNewItem("Key", "icoKey", "INV-Key");
		Assert.Equal("Room", gsm.getCurrentSceneName());

		slots[0].GetComponent<dfControl>().DoClick();
		// Gives the scene switch several frames to finish before the active scene is checked.
		Host.Run(0.6f);

		Assert.Equal("INV-Key", gsm.getCurrentSceneName());
		Assert.True(gsm.sceneItems[1].scene.activeSelf);
		Assert.False(gsm.sceneItems[0].scene.activeSelf);
		Assert.True(inventory.InventoryNamePanel.IsVisible);
		Assert.Equal("Key", inventory.InventoryLabel.Text);
	}

	[Fact]
	public void DraggingTheRightItemOntoItsTargetUsesIt()
	{
		InventoryDropTarget target = null;
		GameObject door = null;
		Host.Build(() =>
		{
			BuildInventory();
			target = DropTarget(Vector3.zero);
			door = new GameObject("Door");
			door.SetActive(false);
			target.nextActive = door;
		});
		Host.Step();
		inventory.addNewItem("Key", "icoKey", "INV-Key");
		List<string> heard = InputScene.Listen(target.gameObject);
		List<string> shown = MessageBoxes(target.gameObject);
		dfSprite cursor = GameObject.Find("DragCursor").GetComponent<dfSprite>();

		Host.MouseMove(20f, 20f);
		slots[0].GetComponent<dfControl>().DoDragStart();
		Host.Step();
		Assert.True(cursor.IsVisible);
		Assert.Equal("icoKey", cursor.SpriteName);
		// Input reads 1 during a drag and returns to 0 after the drop.
		Assert.Equal(1, gsm.UserInputEnabled);
		InputScene.MoveTo(Vector3.zero);
		Host.Step();
		dfControl.DoDrop(null);
		Host.Step();

		Assert.Equal(new[] { "UNLOCKED" }, heard);
		Assert.Equal(new[] { "OK" }, shown);
		Assert.True(door.activeSelf);
		// A successful drop deactivates the target, shows the door and uses up the key, which
		// frees slot 0.
		Assert.False(target.bActive);
		Assert.False(inventory.itemExist("Key"));
		Assert.False(slots[0].GetComponent<dfPanel>().IsVisible);
		Assert.False(cursor.IsVisible);
		Assert.Equal(0, gsm.UserInputEnabled);
	}

	[Fact]
	public void TheWrongItemOrCountIsRefusedWithTheFailMessage()
	{
		InventoryDropTarget target = null;
		Host.Build(() => { BuildInventory(); target = DropTarget(Vector3.zero); });
		Host.Step();
		// Slot 0 holds the wrong item. Slot 1 holds the right item with a count of 2, so both
		// drops fail and leave the target active and the inventory unchanged.
		inventory.addNewItem("Rope", "icoRope", "INV-Rope");
		inventory.addNewItem("Key", "icoKey", "INV-Key");
		inventory.setItemCount("Key", 2);
		List<string> heard = InputScene.Listen(target.gameObject);
		List<string> shown = MessageBoxes(target.gameObject);

		DragToWorld(slots[0], Vector3.zero);
		DragToWorld(slots[1], Vector3.zero);

		Assert.Equal(new[] { "FAIL", "FAIL" }, shown);
		Assert.Empty(heard);
		Assert.True(target.bActive);
		Assert.True(inventory.itemExist("Rope"));
		Assert.Equal(2, inventory.getItemCount("Key"));
	}

	[Fact]
	public void TheStoryAddsCountsRenamesIconsAndRemovesItems()
	{
		Host.Build(() => BuildInventory());
		Host.Step();

		Assert.True(inventory.addNewItem("Key", "icoKey", "INV-Key"));
		Assert.True(inventory.addNewItem("Rope", "icoRope", "INV-Rope"));
		// Returns false because both default slots are full.
		Assert.False(inventory.addNewItem("Coin", "icoCoin", "INV-Coin"));
		inventory.setItemCount("Rope", 3);
		inventory.setItemSprite("Rope", "icoRopeCut");
		inventory.removeItem("Key");

		Assert.False(inventory.itemExist("Key"));
		// A missing item reports -1, not 0.
		Assert.Equal(-1, inventory.getItemCount("Coin"));
		Assert.Equal(3, inventory.getItemCount("Rope"));
		Assert.Equal("icoRopeCut", slots[1]._sprite.SpriteName);
		Assert.False(slots[0].GetComponent<dfPanel>().IsVisible);
		// Removing "Key" freed slot 0, and the next item reuses it instead of going after "Rope".
		Assert.True(inventory.addNewItem("Coin", "icoCoin", "INV-Coin"));
		Assert.True(slots[0].GetComponent<dfPanel>().IsVisible);
	}

	[Fact]
	public void TheInventorySavesAndLoadsItsSlots()
	{
		// The save file lives in the test's streamingAssets folder.
		string file = Path.Combine(streamingAssets, "save.txt");
		Host.Build(() => BuildInventory());
		Host.Step();
		inventory.addNewItem("Key", "icoKey", "INV-Key");
		inventory.addNewItem("Rope", "icoRope", "INV-Rope");
		inventory.setItemCount("Rope", 2);
		inventory.removeItem("Key");
		ES2Writer writer = ES2Writer.Create(file);
		((ISave)inventory).SaveData(writer, 5);
		writer.Save();

		// The reset and rebuild drop all in-memory state, so what follows can only come from the
		// file.
		Host.Reset();
		Host.Build(() => BuildInventory());
		Host.Step();
		((ISave)inventory).LoadData(ES2Reader.Create(file), 5);

		Assert.False(inventory.itemExist("Key"));
		Assert.False(slots[0].GetComponent<dfPanel>().IsVisible);
		Assert.Equal(2, inventory.getItemCount("Rope"));
		Assert.Equal("icoRope", slots[1]._sprite.SpriteName);
		Assert.True(slots[1].GetComponent<dfPanel>().IsVisible);
		// Rope stays in slot 1 after loading and is not moved into the slot that Key left empty.
		Assert.Equal("INV-Rope", slots[1].sceneID);
	}
}
