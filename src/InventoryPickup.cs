using UnityEngine;
using System.Collections;
using PixelCrushers.DialogueSystem;
using PixelCrushers.DialogueSystem.DaikonForgeGUI;

/// <summary>
/// Pickup hotspot that adds an item to the inventory and/or shows a quest, then hides itself and
/// signals uScript. Its enabled state is saved and loaded through Easy Save.
/// </summary>
public class InventoryPickup : MonoBehaviour, ISave
{
	public InventoryManager inventoryManager;
	public string itemName; // Name of the item added to the inventory
	public string itemSprite; // icon displayed in the menu window
	public string sceneID; // Name of the level where the item was found
	public string QuestName;
	public float showQuestDelay;
	public bool isQuest = false;
	public GameObject storyManagerFSM;	// optional game object with StoryManager.cs component attached.  Events for StoryManager will be sent here
	public string fsmEvent;		// event sent to storymanager object when pickup activated
	public string uScriptEvent;
	public string pickupSoundEvent;
	public LayerMask myLayer;
	public string SceneFilter;
	
	private static GLobalSceneManager gsm;
	private platformMouseInput pMouse;
	private bool pickWithMenu;
	
	private DaikonForgeQuestLogWindow questLogWindow;
	
	public bool bPickupEnabled = true;
	public bool isItem = true; // If true it will (try) to add to inventory

	public int rayCastDistance = 100;

	public delegate void OnTriggerEvent(string strEvent);
	public event OnTriggerEvent onTrigger;
	public Color hColor = Color.green;
	public bool bHilightable = true;
	HighlightingSystem.Highlighter hilight;
	
 
	/// <summary>
	/// The key is suffixed with the id, so each saved pickup needs a distinct id or they overwrite
	/// each other.
	/// </summary>
	public void SaveData(ES2Writer writer, int id)
	{
		writer.Write(bPickupEnabled, "InventoryPickup.bPickupEnabled"+id);
	}
	public void LoadData(ES2Reader reader, int id)
	{
		bPickupEnabled = reader.Read<bool>("InventoryPickup.bPickupEnabled"+id);
	}
	

	
	void Start(){
		gsm = GameObject.Find ("World").GetComponent<GLobalSceneManager>(); 
		pMouse = GameObject.Find ("FingerGestures").GetComponent<platformMouseInput>() as platformMouseInput;
		if(GetComponent<ActionMenu>()){
			pickWithMenu = true;
		}
		
		questLogWindow = FindObjectOfType<DaikonForgeQuestLogWindow>();
		
		 if(bHilightable){
			hilight = gameObject.GetComponent<HighlightingSystem.Highlighter>(); 
		 	if(hilight ==null){
				hilight = gameObject.AddComponent<HighlightingSystem.Highlighter>();
			}
		}
	}
	void Update(){
		// Lit only while pickup is enabled, and then with no SceneFilter or in its scene.
		if(bPickupEnabled && (!string.IsNullOrEmpty(SceneFilter) && gsm.getCurrentFullSceneName() == SceneFilter || string.IsNullOrEmpty(SceneFilter))){
			if(hilight && HilightManager.instance.showHilight()){
				 hilight.On(HilightManager.mainColor);
			}
		}
		
		// With an ActionMenu on the object, the menu's Take calls addToInventoryWithSignal, so
		// direct clicks are ignored here.
		if(pickWithMenu){
			return;
		}
			
		if(pMouse.getVButtonDown()){ 
			if(bPickupEnabled){
				
				if(!string.IsNullOrEmpty(SceneFilter) && gsm.getCurrentFullSceneName() != SceneFilter){
					return;
				}
				


				Vector3 v;
				if(getClickedPosition(out v)){
					// Add item to inventory
					addToInventoryWithSignal();
				}
			}
		}	
	}
	/// <summary>
	/// With a delayed quest, hiding the object and sending the event wait for the coroutine,
	/// because deactivating now would stop it.
	/// </summary>
	public void addToInventoryWithSignal(){ 
		
		bool bDelayQuest = false;
		if(isQuest){
			if(questLogWindow == null){
				Debug.LogError("Error while adding Quest " + QuestName + " - questLogWinfow == null");
				return;
			}

			if(showQuestDelay == 0){
				questLogWindow.showQuest(QuestName);
			}else{
				StartCoroutine(delayedShowQuest(QuestName));
				bDelayQuest = true;
			}
		}

		// The found signal is only sent when addNewItem reports success, so a rejected item adds
		// nothing and signals nothing.
		if(isItem && inventoryManager.addNewItem(itemName, itemSprite, sceneID)){
			// Signal inventory that an new item has been added
			inventoryManager.signalItemFound(itemName);
		}
		
		// Disabled before any delay, so a second click during the quest delay cannot pick the item
		// up again.
		bPickupEnabled = false;
		if(!bDelayQuest){
			gameObject.SetActive(false);
		
			sendEventToStoryManager();
		}
	}
	
	private IEnumerator delayedShowQuest(string questName) {
		
		// Hides the first child while the object stays active for the delay; GetChild(0) needs at
		// least one child.
		if(transform.GetChild(0) != null){
			transform.GetChild(0).gameObject.SetActive(false);
		}
		
		// after seconds to get the quest.
		if(showQuestDelay == 0){
			showQuestDelay = 2f;
		}

		yield return new WaitForSeconds(showQuestDelay);
		questLogWindow.showQuest(QuestName);

		gameObject.SetActive(false);
		sendEventToStoryManager();
	}
	
	public void addToInventory(){ 
		if(inventoryManager.addNewItem(itemName, itemSprite, sceneID)){
			gameObject.SetActive(false);
	
			sendEventToStoryManager();
			bPickupEnabled = false;
		}
	}
	/// <summary>
	/// Restores an item with a stored count without hiding the object or sending any event.
	/// </summary>
	public void SilentAddToInventoryWithCount(int count){
		
		if(inventoryManager.addNewItem(itemName, itemSprite, sceneID)){
			inventoryManager.setItemCount(itemName, count);
		}
	}
	
	void sendEventToStoryManager(){
		sendEventToUScript();
	}
	private void sendEventToUScript(){
		// fire the event to the EventInbox
		if (onTrigger != null && uScriptEvent.Length > 0)
		{
			onTrigger( uScriptEvent);
		
			// The uScript event name is also fired as a Master Audio custom event, but only when a
			// listener is subscribed.
			MasterAudio.FireCustomEvent(uScriptEvent, gameObject.transform.position);
		}
		
		// play sound
		if(!string.IsNullOrEmpty(pickupSoundEvent)){
			MasterAudio.FireCustomEvent(pickupSoundEvent, gameObject.transform.position);
		}
	}
	public void PickupEnable(bool bEnable){
		bPickupEnabled = bEnable;
	}
	public void setManipulatorActive(bool bEnable){
		PickupEnable(bEnable);
	}

	/// <summary>
	/// True only when the first hit on myLayer within rayCastDistance is this object's own
	/// collider; on a miss, position is zero.
	/// </summary>
	bool getClickedPosition(out Vector3 position)
	{
        bool hitSomething = false;
        Ray ray = Camera.main.ScreenPointToRay(pMouse.getVPosition());
        RaycastHit hit = new RaycastHit();

        if (Physics.Raycast (ray, out hit, rayCastDistance, myLayer.value)) {
            // check if we hit our self
			Collider coll = GetComponent<Collider>();
            if (hit.collider == coll) {
                hitSomething = true;
                position = hit.point;
            } else
                position = Vector3.zero;
        } else
            position = Vector3.zero;
        return hitSomething;
    }
 
}
