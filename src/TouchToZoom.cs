/*
 * Makes an object zoomable with a single short tap, or when a Leap-layer object enters its
 * trigger. A TapRecognizer added at Start sends OnTap here. The tap counts only when no
 * confirmation panel is showing, the pointer is not over UI and a raycast hits this collider.
 * DoZoom then either asks the menu handler to confirm a level change to selector, or tells every
 * object under World to enter the close-up of selector.
 */
using UnityEngine;

public class TouchToZoom : MonoBehaviour {

	public GameObject selector;
	private GameObject world;
	public LayerMask layerMask;
	public GameObject hightLightObject;
	public bool OnlyMenuChange;
	
	public Color hColor = Color.white;
	private HighlightingSystem.Highlighter hilight;
	private bool bHilited;
	
	private bool buttonDown;
	
	private platformMouseInput pMouse;
	
	public bool checkEnding;
	
	private MainMenuHandler menuHandler;
	
	public dfPanel panelConfirm;
	
	public RoomCameraManager rcm;

	// Use this for initialization
	void Start () {
		world = GameObject.Find("World");
		pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
		if(hightLightObject != null){
			HighlightingSystem.Highlighter hl = hightLightObject.GetComponent<HighlightingSystem.Highlighter>();
			if(hl == null)
				hilight = hightLightObject.AddComponent<HighlightingSystem.Highlighter>();
		}
		
		// Taps must be single and last at most 0.2 seconds, and the recognizer reports them by
		// sending OnTap to this object.
		TapRecognizer tapR = this.gameObject.AddComponent<TapRecognizer>();
		
		tapR.RequiredTaps = 1;
		tapR.MaxDuration = 0.2f;
		tapR.EventMessageName = "OnTap";
		
	
		tapR.EventMessageTarget = this.gameObject;
		
		menuHandler = GameObject.FindObjectOfType<MainMenuHandler>();
	}
	
	void Awake(){
		
		if(bHilited){
			if(hilight){
				hilight.ConstantOff();
			}
			bHilited=false;
		}
		
		
	}
	// Update is called once per frame
	void Update () {
	
	}
	
	public void DoZoom()
	{
	    if(checkEnding) {
            // When rcm is set, the level change is offered only for a jump that rcm accepts;
            // without rcm it is always offered.
            if (rcm != null) {
                if(rcm.isJumpValid(selector))
                    menuHandler.confirmLevelChange(selector);
            }else{
                menuHandler.confirmLevelChange(selector);
            }
        }
        else{
			// DontRequireReceiver lets objects without a SignalEnterCloseup handler ignore the
			// message.
			world.BroadcastMessage("SignalEnterCloseup", selector ,SendMessageOptions.DontRequireReceiver);
		}
	}
	
	void OnTap(TapGesture gesture)
	{
		if(OnlyMenuChange)
			return;
		
        if(panelConfirm != null && panelConfirm.IsVisible)
            return;
		
		if(colliderIsHit() && !pMouse.mouseOverUI)
			DoZoom();
			
	}
	
	bool colliderIsHit(){
		// Uses Input.mousePosition and a fixed 100-unit range on layerMask, and only this object's
		// own collider counts as a hit.
		Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		RaycastHit hit=new RaycastHit();
		
		if (Physics.Raycast(ray, out hit, 100, layerMask.value)) {
			if(hit.collider == collider)
			{
				return true;
			}
		}
		
		return false;
	}
	
	void OnTriggerEnter(Collider other) {
		
			if(other.gameObject.layer == LayerMask.NameToLayer("Leap") ){
				
				DoZoom();
				
				}
	}
}
