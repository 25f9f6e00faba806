/*
 * Accepts a dragged inventory item only when both its name and its count match the configured
 * ones. On a match it plays the tweens tagged tweenID, raises the custom and audio events,
 * activates a follow-up object and switches itself off. On a mismatch it shows a failure message
 * instead. Only the active flag is saved. While active, and only in the filtered scene if one is
 * set, it is highlighted each frame when the highlight manager allows.
 */
using UnityEngine;
using System.Collections.Generic;
using Holoville.HOTween;

public class InventoryDropTarget : MonoBehaviour, ISave {
	public string ItemName;
	public int Count = 1;
	public string Icon ;
	public bool RemoveItemAfterUse = true;
	public string tweenID;

	IHOTweenComponent tween ;

	public GameObject storyManagerFSM ;
	public string fsmEvent ;
	public string uScriptEvent;
	public GameObject nextActive ;

	public delegate void OnTriggerEvent(string strEvent);
	public event OnTriggerEvent onTrigger ;

	public string genericFailResponse ;
	public bool addItemName;
	public bool addItemCount;

	public string succesResponse ;
	public bool bActive = true ;
	public string SceneFilter;
	private static GLobalSceneManager gsm;

	public bool bHilightable = true ;
	public Color hColor = Color.green ;
	public GameObject hilightObject ;
	private HighlightingSystem.Highlighter hilight ;
	
	public void SaveData(ES2Writer writer,int id) {
		writer.Write(bActive,"InventoryDropTarget.bActive"+id);
	}
	
	public void LoadData(ES2Reader reader,int id) {
		// Goes through setManipulatorActive so the collider state matches the restored flag, not
		// just bActive.
		bool act = reader.Read<bool>("InventoryDropTarget.bActive"+id);
		setManipulatorActive(act);

	}
	
	void Start () 
	{
		gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
		// The Highlighter is added on demand to hilightObject, which defaults to this object.
		if (bHilightable) {
			if (hilightObject == null) { 
				hilightObject = gameObject;
			}
			hilight = hilightObject.GetComponent<HighlightingSystem.Highlighter>();
			if( hilight == null) {
				hilight = hilightObject.AddComponent<HighlightingSystem.Highlighter>();
			}
		}
	}

	void Update() 
	{
		if (bActive) 
		{
			// An empty SceneFilter means the target works in every scene.
			if (!string.IsNullOrEmpty (SceneFilter) && gsm.getCurrentFullSceneName() != SceneFilter) {
				return;
			}
			if (hilight && HilightManager.instance.showHilight()) {
				hilight.On (HilightManager.mainColor);
			}
		}
	}
	
	public void OnDragDrop( dfControl source, dfDragEventArgs args )
	{
		Debug.Log("Drop Detected ");
		if( args.Data is InventoryItemSlot && bActive )
		{
			if (!string.IsNullOrEmpty (SceneFilter) && gsm.getCurrentFullSceneName() != SceneFilter) {
				Debug.Log("Drop canceled because filter Scene ("+SceneFilter+") != "+gsm.getCurrentFullSceneName());
				return;
			}
			InventoryItemSlot item = (InventoryItemSlot) args.Data;
			
			// Both values must match: a target wanting Count 2 rejects a slot that holds the same
			// item with Count 1.
			if( ItemName == item.ItemName && Count == item.Count)
			{
				Icon = item.Icon;
				
				Debug.Log("Item Dropped " + ItemName);
				
				if(RemoveItemAfterUse)
				{
					// Marking the drag Dropped is what makes the source slot's OnDragEnd clear
					// itself; with RemoveItemAfterUse false, the item stays in the inventory.
					args.State = dfDragDropState.Dropped;
					args.Use();
				}
				
				playTween();
				sendEventToStoryManager();
				
				if( nextActive )
				{
					RotationGesture drrg = nextActive.GetComponent<RotationGesture>();
					if(drrg)
					{
						drrg.bActive=true;
					}
					LinearGesture lg = nextActive.GetComponent<LinearGesture>();
					if(lg)
					{
						lg.bActive=true;
					}
					nextActive.SetActive(true);
				}

				// Deactivating after a match also disables the collider, so the world raycast in
				// InventoryItemSlot.OnDragEnd can no longer reach this target.
				setManipulatorActive(false);
				MatchResponse();
			}
			else
			{
				Debug.Log("DropTarget Item " + ItemName +"has count="+item.Count+"and wanted count ="+Count);
				noMatchResponse(item.ItemName, item.Count );
			}
		}
	}

	private void MatchResponse()
	{
		if( string.IsNullOrEmpty(succesResponse ) ) return ;
		uScriptCustomEvent.BroadcastCustomEvent("MESSAGE_BOX", succesResponse, gameObject);
	}

	private void noMatchResponse( string droppedName, int count )
	{
		// With key "fail", item "key" and count 1, both add flags set, the key becomes
		// "fail-key-1" only if that entry exists. If it does not, the key stays "fail" and does
		// not fall back to "fail-key"; that form is tried only when addItemCount is off.
		if ( genericFailResponse.Length > 0 ) {
			string messageKey = genericFailResponse;
			if ( addItemName ) 
			{
				if ( addItemCount )
				{
					if( M2H.Language.Has ( messageKey + "-" + droppedName+"-"+count ) )
					{
						messageKey += "-" + droppedName+"-"+count ;
					}
				}
				else if( M2H.Language.Has ( messageKey + "-" + droppedName ) )
				{
					messageKey += "-" + droppedName ; 
				}
			}
			uScriptCustomEvent.BroadcastCustomEvent("MESSAGE_BOX", messageKey, gameObject);
		}
	}
	
	private void playTween()
	{
		if (tweenID == string.Empty) {
			return;
		}

		Debug.Log("Tween Started "+ tweenID);
		List<IHOTweenComponent> tweens = new List<IHOTweenComponent>();
		// Looks up every tween registered under tweenID and plays each one in turn.
		tweens = HOTween.GetTweensById(tweenID, false);
		if (tweens.Count > 0) {
			for	(int i= 0; i< tweens.Count; i++)
			{
				tween = tweens[i];
				tween.Play();
			}
		} else {
			Debug.Log("Tween not found");
		}
	}
	
	private void sendEventToStoryManager()
	{
		sendEventToUScript();
	}

	
	private void sendEventToUScript()
	{
		// The custom event is raised only when it has subscribers and a non-empty name; the audio
		// event fires whenever a MasterAudio event of that name exists.
		if (onTrigger != null && uScriptEvent.Length>0) {
			onTrigger(uScriptEvent);
		}
		
		if (MasterAudio.CustomEventExists(uScriptEvent)) {
			MasterAudio.FireCustomEvent(uScriptEvent, this.gameObject.transform.position);
		}
	}
	
	public void setManipulatorActive(bool act) {
		bActive = act;
		if (this.gameObject.collider) {
			this.gameObject.collider.enabled = act;
		}
	}
}
