/*
 * Turns a click or a menu request on this object into a scene exit or a zoom. With usingMenu off,
 * Update polls the virtual button release each frame, raycasts from the main camera, and acts only
 * when its own collider is hit first. It then either asks the main menu handler to confirm a level
 * change, broadcasts SignalEnterCloseup to World, or zooms through zoomObject. With usingMenu on,
 * startExit arms a flag, and Update performs the zoom on the first frame zoomObject is active in
 * the hierarchy.
 */
using UnityEngine;

public class ActionExit : MonoBehaviour
{
	public TouchToZoom zoomObject;
	public bool usingMenu = true;
	/// <summary>
	/// Armed by startExit only when zoomObject is assigned, so the menu branch of Update can
	/// dereference zoomObject; cleared once the zoom fires or by cancelExit.
	/// </summary>
	private bool watchForExit = false;
		
	private GameObject world;
	private platformMouseInput pMouse;
	
	public LayerMask myLayer;
	public int rayCastDistance = 100;
	
	private GLobalSceneManager gsm;
	private MainMenuHandler menuHandler;
	
	public bool checkExit = false;
	
	public RoomCameraManager rcm;
	
	/// <summary>
	/// Needs GameObjects named "World" and "FingerGestures" in the scene; GameObject.Find returns
	/// null otherwise, and the chained GetComponent calls then throw.
	/// </summary>
	void Start(){
		world = GameObject.Find ("World");
		gsm = world.GetComponent<GLobalSceneManager>(); 
		pMouse = GameObject.Find ("FingerGestures").GetComponent<platformMouseInput>() as platformMouseInput;
		
		menuHandler = FindObjectOfType<MainMenuHandler>();
	}
	
	public void startExit(){
		if(zoomObject != null){
			watchForExit = true;
		}
	}
	public void cancelExit(){
		watchForExit = false;
	}
	
	void Update(){
		if(!usingMenu){
			Vector3 v;
			// Acts on the release edge of the virtual button, and only while the scene manager
			// reports no input cancel.
			if(pMouse.getVButtonUp() && !gsm.InputCancel()){
				if(getClickedPosition(out v)){
	
					if(zoomObject == null){
						// A level change goes through the menu handler's confirmation; when a
						// camera manager is assigned, it must also accept a jump to this object.
						if(checkExit && menuHandler){
							if(rcm){
								if(rcm.isJumpValid(gameObject)){
									menuHandler.confirmLevelChange(gameObject);
								}
							}else{
								menuHandler.confirmLevelChange(gameObject);
							}
						}else{
							world.BroadcastMessage("SignalEnterCloseup", gameObject, SendMessageOptions.DontRequireReceiver);
						}
						watchForExit = false;
					}else	if(zoomObject.gameObject.activeInHierarchy){
						
						TouchToZoom ztz = zoomObject.GetComponent<TouchToZoom>() as TouchToZoom;
						if(ztz){
							Debug.Log("Action Exit Do Zoom");
							
							ztz.DoZoom();
						}else{
							world.BroadcastMessage("SignalEnterCloseup", zoomObject.selector, SendMessageOptions.DontRequireReceiver);
						}
							
						watchForExit = false;
					}
				}
			}
		}else{
			// Menu mode ignores clicks and keeps polling each frame until zoomObject becomes
			// active in the hierarchy, so an early startExit fires the zoom later.
			if(watchForExit){
				if(zoomObject.gameObject.activeInHierarchy){
	
					TouchToZoom ztz = zoomObject.GetComponent<TouchToZoom>() as TouchToZoom;
					if(ztz){
						Debug.Log("Action Exit Do Zoom 2");
						ztz.DoZoom();
					}else{
						world.BroadcastMessage("SignalEnterCloseup", zoomObject.selector, SendMessageOptions.DontRequireReceiver);
					}
						
					watchForExit = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Returns true only when the nearest hit on myLayer within rayCastDistance is this object's
	/// own collider. A closer collider on the same layer blocks the click, and position is then
	/// Vector3.zero.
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
