/*
 * Offers zoom, look and take actions for one object, driven from a menu. Start caches the scene
 * manager, notes whether an InventoryPickup is attached and makes sure a Highlighter exists.
 * Update lights the object while any enabled action passes its validity check and the highlight
 * manager allows it. DoZoom either forwards the zoom to an active zoomObject, or walks the player
 * to the nearest "Point" child first and then broadcasts SignalEnterCloseup. DoLook and DoTake
 * show a message box or fire a uScript event through the base class.
 */
using UnityEngine;
using System.Collections;

public class ActionMenu : BaseManipulator
				
{
	public GameObject zoomObject; // parent object of the selector
	public bool enableZoom = true;
	
	public GameObject world;
	
	public string lookMessage;
	public bool lookMessageBox = true; // true = show in message box... False=send "LOOK" to Eventbox
	public bool enableLook;
	
	public string takeMessage;
	public bool takeMessageBox = true; // true = show in message box... False=send "TAKE" to Eventbox
	public bool enableTake;
	
	public bool onlyIfTakeEnabled = false;
	public bool onlyIfZoomEnabled = false;
	
	private GLobalSceneManager gsm;
	private Vector3 wantedPlayerPosition;
	/// <summary>
	/// Set when the target zoom object is inactive on arrival; OnsceneChanged then moves the player
	/// onto wantedPlayerPosition once and clears it.
	/// </summary>
	private bool teleportPlayer = false;
	
	private bool isPickable = false;
	
	public Color hColor = Color.green;
	public bool bHilightable = true;
	public GameObject hilightObject;
	private HighlightingSystem.Highlighter hilight;
	

	void Start(){
		
		world = GameObject.Find ("World");
		gsm = world.GetComponent<GLobalSceneManager>(); 
		
		if(GetComponent<InventoryPickup>()){
			isPickable = true;
		}
		
		if(bHilightable){
			if(hilightObject == null){
				hilightObject = gameObject;
			}
			
			hilight = hilightObject.GetComponent<HighlightingSystem.Highlighter>() as HighlightingSystem.Highlighter;
		 	if( hilight ==null){
				hilight = hilightObject.AddComponent<HighlightingSystem.Highlighter>();
			}
		}
	}
	
	void Update(){
		if(hilight){
			// isTakeValid and isLookValid test their own enable flags, but isAccesValid does not,
			// so zoom is gated by enableZoom here.
			if((enableZoom && this.isAccesValid()) || (enableTake && this.isTakeValid()) || (enableLook && this.isLookValid())){
				if(HilightManager.instance.showHilight()){
					hilight.On(HilightManager.mainColor);
				}
			}
		}
	}
	
	
	/// <summary>
	/// Fails when there is no current camera manager, or when zoomObject has no TouchToZoom;
	/// otherwise the camera manager judges a jump to that selector, or to this object when
	/// zoomObject is unset.
	/// </summary>
	public bool isAccesValid(){
		
		RoomCameraManager camMgr = gsm.getCurrentCameraManager();
		if(camMgr == null){
			return false;
		}
		
		if(zoomObject){
			TouchToZoom m31 = zoomObject.GetComponent<TouchToZoom>() as TouchToZoom;
			if(m31 == null){
				return false;
			}
			return camMgr.isJumpValid(m31.selector);
			
		}
		
		return camMgr.isJumpValid(gameObject);
	}
	public bool isTakeValid(){
		if(!enableTake){
			return false;
		}
		
		// Blocks take only when an InventoryPickup exists and is disabled; an object without a
		// pickup still passes.
		if(onlyIfTakeEnabled){
			InventoryPickup invPickup = gameObject.GetComponent<InventoryPickup>() as InventoryPickup;
			if(invPickup && !invPickup.bPickupEnabled){
				return false;
			}
		}
		return true;
	}
	
	public bool isLookValid(){
		if(!enableLook){
			return false;
		}
			
		// Look may depend on both zoom validity and take validity, which are checked in that
		// order.
		if(onlyIfZoomEnabled){
			if(!isAccesValid()){
				return false;
			}
		}
		
		if(onlyIfTakeEnabled){
			return isTakeValid();
		}
		
		return true;
	}
	
	/// <summary>
	/// There are three routes: an active zoomObject receives DoZoom, an inactive one makes the
	/// player walk there first, and a missing one broadcasts the closeup for this object at once.
	/// </summary>
	public void DoZoom(){
		
		if(zoomObject != null){
			if(zoomObject.activeInHierarchy){
				Debug.Log("zoomObject is active... scene changing");
				zoomObject.SendMessage("DoZoom", SendMessageOptions.DontRequireReceiver);
			}else{
				StartCoroutine(MoveToTarget());
			}
		}else{
			Debug.Log("zoom object is null... auto jumping");
			
			world.BroadcastMessage("SignalEnterCloseup", gameObject, SendMessageOptions.DontRequireReceiver);
		}
	}
	
	/// <summary>
	/// Picks the "Point" child nearest the player, e.g. children at 3 and 5 units give the one at
	/// 3. Without any Point child, it broadcasts the closeup immediately with no walking.
	/// </summary>
	IEnumerator MoveToTarget() {
		// find nearest Point
		float distMin = 99999;
		Vector3 bestPosition = Vector3.zero;
		bool bFound = false;
		Vector3 playerPosition = gsm.playerRoot.transform.position;
		foreach ( Transform child in transform ) {
			if(child.gameObject.tag == "Point"){
				float dist = (child.position - playerPosition).magnitude;
				if(dist <  distMin){
					distMin = dist;
					bestPosition = child.position;
					bFound = true;
				}					
			}
		}
		if(bFound){
			wantedPlayerPosition = bestPosition;
			gsm.MarkerRoot.SetActive(true);
			gsm.MarkerRoot.transform.position = wantedPlayerPosition;
			
			gsm.playerRoot.gameObject.GetComponent<AStarAgent>().restartPath();
			Debug.Log("Player started");
			
			
			// After two seconds, an unchanged marker means the player kept this destination;
			// another click moves the marker and cancels the scene change.
			yield return new WaitForSeconds (2);

			// The squared distance is compared with .1, so the marker must lie within about 0.32
			// units of the stored position.
			if ((gsm.MarkerRoot.transform.position-wantedPlayerPosition).sqrMagnitude < .1) {
				
				if(!zoomObject.activeInHierarchy){
					// Message Box may prevent player from moving... and the object may already be in the active zoomobject.
					// Teleport the player if we change scenes.
					teleportPlayer = true;
					Debug.Log("Will Teleport on scene change.");
				}
				// Listens only for the two seconds after the broadcast, so a scene change arriving
				// later does not teleport the player.
				gsm.onSceneChangeEvent += OnsceneChanged;
				world.BroadcastMessage("SignalEnterCloseup", gameObject, SendMessageOptions.DontRequireReceiver);
				yield return new WaitForSeconds(2);
				
				gsm.onSceneChangeEvent -= OnsceneChanged;				
			} else {
				Debug.Log("Player Destination changed ... scene change canceled");
				Debug.Log("Marker = " + gsm.MarkerRoot.transform.position);
				Debug.Log("wantedPlayerPosition = " + wantedPlayerPosition);
			}
		}else{
			Debug.Log("Change scene with no Player control");
			world.BroadcastMessage("SignalEnterCloseup", gameObject, SendMessageOptions.DontRequireReceiver);
		}
	}
	
	/// <summary>
	/// Fires on a scene change while subscribed; it places the player at the chosen Point and stops
	/// its path, so the walk does not resume in the new scene.
	/// </summary>
	private void OnsceneChanged(string sceneName){
		if(teleportPlayer){
			gsm.playerRoot.transform.position = wantedPlayerPosition;
			gsm.playerRoot.gameObject.GetComponent<AStarAgent>().stopPath();
			teleportPlayer = false;
		}
	
	}
	
	/// <summary>
	/// An empty or null lookMessage disables look entirely, even when lookMessageBox is false.
	/// </summary>
	public void DoLook(){
		if(string.IsNullOrEmpty(lookMessage)){
			return;
		}
		
		if(lookMessageBox){
			uScriptCustomEvent.BroadcastCustomEvent("MESSAGE_BOX", lookMessage, gameObject);
		}else{
			uScriptEvent = "LOOK";
			sendEventToUScript();
		}
	}
	
	/// <summary>
	/// An enabled pickup goes straight into the inventory and skips the message; otherwise
	/// takeMessage decides, as in DoLook.
	/// </summary>
	public void DoTake(){
		// If is pickable... add directly to inventory
		if(isPickable){
			InventoryPickup invPickup = gameObject.GetComponent<InventoryPickup>() as InventoryPickup;
			if(invPickup && invPickup.bPickupEnabled){
				invPickup.addToInventoryWithSignal();
				return;
			}
		}
		
		if(string.IsNullOrEmpty(takeMessage)){
			// no message
			return;
		}
		
		if(takeMessageBox){
			uScriptCustomEvent.BroadcastCustomEvent("MESSAGE_BOX", takeMessage, gameObject);
			
		}else{
			uScriptEvent = "TAKE";
			sendEventToUScript();
		}
	}
}
