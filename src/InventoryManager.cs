/*
 * Manages a fixed array of slots: it adds items to the first empty slot, finds, changes and
 * removes them by item name, and hides slots whose count is zero. Start links each slot back to
 * this manager, finds missing UI panels by name and subscribes to scene changes. Outside the
 * inventory scene a scene change fades or hides the name panel; inside it, the panel shows the
 * last opened item's name. Slot contents and that name are saved under keys built from the slot
 * index and the save id.
 */
using UnityEngine;

public class InventoryManager : MonoBehaviour, ISave {
	public InventoryItemSlot[] slots ;
	private GLobalSceneManager globalSceneManager;
	public dfPanel InventoryNamePanel;
	public dfLabel InventoryLabel;

	public dfTweenFloat InventoryFadeOut;

	public dfPanel FoundItemPanel;
	public dfLabel FoundItemName;
	private string showItemName = "NO_ITEM";

	public void SaveData(ES2Writer writer,int id) {
			// Each write must have a unique identifier (relative to this script/gameobject)
			// We do this by appending the id given by save manager
		int sSize= slots.Length;
		// The slot count is stored so LoadData knows how many per-slot entries to read back.
		writer.Write(sSize,"InventoryManager.slots.Count"+id);
		for(int i=0; i< slots.Length; i++) {
			writer.Write(slots[i].ItemName,"InventoryManager.slots.ItemName"+i+"."+id);
			writer.Write(slots[i].Count,"InventoryManager.slots.Count"+i+"."+id);
			writer.Write(slots[i].Icon,"InventoryManager.slots.Icon"+i+"."+id);
			writer.Write(slots[i].sceneID,"InventoryManager.slots.sceneID"+i+"."+id);
		}
		writer.Write( showItemName ,"InventoryManager.showItemName"+id);
	}
		
	public void LoadData(ES2Reader reader,int id) {
		int sSize = reader.Read<int>("InventoryManager.slots.Count"+id);
		for(int i=0; i< sSize; i++) {	
			slots[i].ItemName = reader.Read<string>("InventoryManager.slots.ItemName"+i+"."+id);
			slots[i].Count = reader.Read<int>("InventoryManager.slots.Count"+i+"."+id);
			slots[i].Icon = reader.Read<string>("InventoryManager.slots.Icon"+i+"."+id);
			slots[i].sceneID = reader.Read<string>("InventoryManager.slots.sceneID"+i+"."+id);
			// Refresh redraws each loaded slot, and visibility is recomputed once after the loop.
			slots[i].Refresh();

		}

		showItemName= reader.Read<string>("InventoryManager.showItemName"+id);
		updateSlotVisibility();

	}

	void Start () {
		foreach (InventoryItemSlot slot in slots) {
				slot.inventoryManager = this ;
		}

		globalSceneManager = GameObject.Find("World").GetComponent<GLobalSceneManager>();
		if(globalSceneManager == null) {
			Debug.Log("Warning globalSceneManager not found !");
		}
		globalSceneManager.onSceneChangeEvent += onSceneChanged;

		if (InventoryNamePanel == null) {
			InventoryNamePanel= GameObject.Find( "InventoryName" ).GetComponent<dfPanel>();
		}
		if (InventoryLabel == null) {
			InventoryLabel = GameObject.Find( "Label_InventoryName" ).GetComponent<dfLabel>();
		}

		if (FoundItemPanel == null) {
			FoundItemPanel = GameObject.Find( "FoundItemPanel" ).GetComponent<dfPanel>();
		}

		if (FoundItemName == null) {
			FoundItemName = GameObject.Find( "LabelFoundItemName" ).GetComponent<dfLabel>();
		}

		updateSlotVisibility();
	}

	/// <summary>
	/// Unsubscribing keeps the scene manager from calling back into a destroyed object.
	/// </summary>
	void OnDestroy () {
		globalSceneManager.onSceneChangeEvent -= onSceneChanged;
	}

	public void updateSlotVisibility()
	{
		foreach( InventoryItemSlot slot in slots)
		{
			// A slot counts as empty only by Count == 0, whatever its name is.
			if( slot.Count == 0 )
			{
				slot.Hide();
			}
			else
			{
				slot.Show();
			}
		}
	}

	public bool addNewItem( string name, string sprite, string sceneID ) 
	{
		// findEmptySlot returns -1 when every slot is full, so false means nothing was added.
		int next = findEmptySlot();
		if (next >= 0) {
			slots[next].addItem(name,sprite,sceneID);
			updateSlotVisibility();
			return true;
		}
		return false;
	}

	public void signalItemFound(string name)
	{
		if( FoundItemPanel )
		{
			FoundItemName.setText(name);
			FoundItemPanel.Show();
		}
	}

	public void removeItem(string itemKey)
	{
		for(int i=0; i<slots.Length; i++) 
		{
			// Every slot holding that name is cleared, not only the first one.
			if(slots[i].ItemName == itemKey) 
			{
				slots[i].removeItem();
				updateSlotVisibility();
			}
		}
	}

	private int findEmptySlot() 
	{
		for(int i=0; i<slots.Length; i++) 
		{
			if(slots[i].Count == 0) 
			{
				return i;
			}
		}
		return -1;
	}

	/// <summary>
	/// Changes only the first matching slot. Setting the count to 0 hides the slot but keeps its
	/// name, so getItemCount still finds it while itemExist returns false.
	/// </summary>
	public void setItemCount(string itemKey, int count) 
	{
		for(int i=0; i<slots.Length; i++) 
		{
			if(slots[i].ItemName == itemKey)
			{
				slots[i].Count = count;
				updateSlotVisibility();
				return ;
			}
		}
		Debug.LogError("Item Name "+itemKey+ " not found");
	}

	public void setItemSprite( string itemKey, string sprite ) 
	{
		for(int i=0; i<slots.Length; i++) 
		{
			if(slots[i].ItemName == itemKey) 
			{
				slots[i].Icon = sprite;
				slots[i].Refresh() ;
				return ;
			}
		}
		Debug.LogError("Item Name "+itemKey+ " not found");
	}

	public bool itemExist(string itemKey) 
	{
		for(int i=0; i<slots.Length; i++) 
		{
			if(slots[i].ItemName == itemKey && slots[i].Count > 0) 
			{
				return true ;
			}
		}
		return false ;
	}

	/// <summary>
	/// Logs an error and returns -1 when no slot has that name; a name still present with count 0
	/// returns 0.
	/// </summary>
	public int getItemCount(string itemKey) 
	{
		for(int i=0; i<slots.Length; i++) 
		{
			if(slots[i].ItemName == itemKey)
			{
				return slots[i].Count ;
			}
		}
		Debug.LogError("Item Name "+itemKey+ " not found");
		return -1 ;
	}

	private void onSceneChanged(string sceneName) {
		// Playing the fade tween is preferred; the panel is hidden directly only when no tween is
		// assigned.
		if (! globalSceneManager.isInventorySceneOnTop()) {
			if (InventoryFadeOut) {
				InventoryFadeOut.Play();
			} else if (InventoryNamePanel) {
				InventoryNamePanel.Hide();
			}
		} else {
			if (InventoryNamePanel) {
				InventoryLabel.setText(showItemName);
				InventoryNamePanel.Show();
			}
		}
	}

	public void showItemScene( string sceneID , string itemName) 
	{
		if (globalSceneManager.InputCancel ())
			return;
		// An empty sceneID leaves both the scene stack and showItemName unchanged.
		if (!string.IsNullOrEmpty (sceneID)) {
			if ( globalSceneManager.isInventorySceneOnTop() ) 
			{
				globalSceneManager.replaceScene(sceneID);
			}
			else
			{
				globalSceneManager.pushScene(sceneID);
			}
			showItemName = itemName;
		}
	}
}
