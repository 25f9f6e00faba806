using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// J42 the nut prefab (EcrouPrefabLogic) and J43 chapter 1's story graph (LevelStoryCH1), run by their hosts in a level
// built as its scene holds them, driven by the player's mouse and the project classes that raise the graphs' events.
public class StoryCH1Tests : GameTest
{
	static GameObject Child(string name, GameObject parent)
	{
		var child = new GameObject(name);
		child.transform.parent = parent.transform;
		return child;
	}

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

	// J42: the player takes the tube key from the book, drops it on the nut (the fire on the prefab's root shows the key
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
}
