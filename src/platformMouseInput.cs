/*
 * Tracks one pointer for the game view. FingerGestures detectors added in Awake send finger events
 * back to this object, which records the finger's position and its movement since the previous
 * event. The V button queries read Unity's mouse state directly but report false while the mouse
 * is over a dfGUI control. Update refreshes that over-UI flag each frame by raycasting from the UI
 * camera.
 */
using UnityEngine;
using System.Collections;

public class platformMouseInput : MonoBehaviour {
	
	/// <summary>
	/// Holds the single finger being tracked. Events from any other finger are ignored, and it
	/// returns to null on release or when a second touch arrives.
	/// </summary>
	private FingerGestures.Finger finger = null;
	private bool keyIsDown = false;
	private bool keyIsPushed = false;
	private bool keyIsReleased = false;
	private Vector2 fingerPosition;
	/// <summary>
	/// Movement between the last two events of the tracked finger. It is zeroed on a new press, so
	/// getVDeltaPosition returns (0,0) until the finger moves.
	/// </summary>
	private Vector3 deltaMove;

	public dfGUIManager uiRoot;
	public bool mouseOverUI;
	
	void Awake()
	{
		// MessageTarget points each detector back at this object so the OnFinger handlers below
		// receive its events.
		FingerDownDetector fdd = gameObject.AddComponent<FingerDownDetector>();
		fdd.MessageTarget = gameObject;
		
		FingerUpDetector fud = gameObject.AddComponent<FingerUpDetector>();
		fud.MessageTarget = gameObject;

		FingerMotionDetector fmd = gameObject.AddComponent<FingerMotionDetector>();
		fmd.MessageTarget = gameObject;		
	}

	IEnumerator ClearOnNextFrame()
	{
		yield return 0;
		keyIsPushed = false;
	}

	IEnumerator ClearReleaseOnNextFrame()
	{
		yield return 0;
		keyIsReleased = false;
	}
	
	// Update is called once per frame
	void Update ()
	{
		
		// If uiRoot is unassigned, GetControlUnderMouse returns null and mouseOverUI stays false.
		dfControl control = GetControlUnderMouse(uiRoot, Input.mousePosition);

		if(control != null)
		{
			mouseOverUI = true;
		}
		else
		{
			mouseOverUI = false;
		}
	}

	void LateUpdate ()
	{
		keyIsPushed = false;
		keyIsReleased = false;
	}

	void OnFingerDown(FingerDownEvent e)
	{
		// Tracking starts only when exactly one touch is present. A press while another touch is
		// down drops the current finger instead.
		if(finger == null && FingerGestures.Touches.Count==1)
		{
			finger = e.Finger;
			keyIsDown = true;
			keyIsPushed = true;
			StartCoroutine(ClearOnNextFrame());

			deltaMove = Vector3.zero;
			fingerPosition = e.Position;
		}
		else
		{
			finger = null;
			return;
		}
	}
	
	void OnFingerUp(FingerUpEvent e)
	{
		if(e.Finger != finger)
			return;
		
		keyIsDown = false;
		finger = null;
		keyIsReleased = true;

		// Example: press at (100,50), then release at (130,40) with no moves in between, gives a
		// delta of (30,-10).
		deltaMove = e.Position - fingerPosition;
		fingerPosition = e.Position;
		StartCoroutine(ClearReleaseOnNextFrame());
	}
	
	void OnFingerMove(FingerMotionEvent e)
	{
		if(e.Finger != finger)
			return;

		deltaMove = e.Position - fingerPosition;
		fingerPosition = e.Position;

		keyIsPushed = false;
	}

	void OnFingerStationary(FingerMotionEvent e)
	{
		if(e.Finger != finger)
			return;
		
		deltaMove = e.Position - fingerPosition;
		fingerPosition = e.Position;
	}

	public bool getRButton()
	{
		return Input.GetMouseButton(1);
	}

	public bool getVButton()
	{
		if(mouseOverUI)
			return false;

		return Input.GetMouseButton(0);
	}

	public bool getVButtonDown()
	{
		if(mouseOverUI)
			return false;
		
		return Input.GetMouseButtonDown(0);
	}

	public bool getVButtonUp()
	{
		if(mouseOverUI)
			return false;

		return Input.GetMouseButtonUp(0);
	}

	public Vector2 getVPosition()
	{
		return Input.mousePosition;
	}

	public Vector2 getVDeltaPosition()
	{
		return deltaMove;
	}
	
	public dfControl GetControlUnderMouse( dfGUIManager uiRoot, Vector2 mousePosition )
	{
		
		
		if( uiRoot == null )
			return null;
		
		var camera = uiRoot.RenderCamera;
		
		var vp = camera.ScreenToViewportPoint( mousePosition );
		// A screen point outside the camera's viewport, such as x = 1.2, cannot hit any UI, so the
		// raycast is skipped.
		if( vp.x < 0f || vp.x > 1f || vp.y < 0f || vp.y > 1f )
			return null;
		
		var ray = camera.ScreenPointToRay( mousePosition );
		// The ray spans the camera's whole clip range, and the mask limits hits to layers the UI
		// camera renders.
		var length = camera.farClipPlane - camera.nearClipPlane;
		var mask = camera.cullingMask;

		var hits = Physics.RaycastAll( ray, length, mask );
		
		return this.clipCast( uiRoot, hits );

	}

	private  dfControl clipCast( dfGUIManager uiRoot, RaycastHit[] hits )
	{
		
		if( hits == null || hits.Length == 0 )
			return null;
		
		dfControl result = null;
		var modalControl = dfGUIManager.GetModalControl();
		
		// Among the kept hits, the highest RenderOrder wins regardless of hit distance. On equal
		// order, the first kept hit in this reverse scan stays.
		for( int i = hits.Length - 1; i >= 0; i-- )
		{
			
			var hit = hits[ i ];
			var control = hit.transform.GetComponent<dfControl>();
			
			// While a modal control is open, only its descendants count. Hidden, disabled, nearly
			// transparent (opacity below 0.01) or other-root controls are skipped.
			var ignoreControl =
				control == null ||
					( modalControl != null && !control.transform.IsChildOf( modalControl.transform ) ) ||
					!control.enabled ||
					control.Opacity < 0.01f ||
					!control.IsEnabled ||
					!control.IsVisible ||
					!control.transform.IsChildOf( uiRoot.transform );
			
			if( ignoreControl )
				continue;
			
			if( isInsideClippingRegion( hit, control ) )
			{
				if( result == null || control.RenderOrder > result.RenderOrder )
				{
					result = control;
				}
			}
			
		}
		
		return result;
		
	}
	
	private bool isInsideClippingRegion( RaycastHit hit, dfControl control )
	{
		
		var hitPoint = hit.point;
		// Walks from the control up through its parents. The hit is rejected if it lies on the
		// wrong side of any clipping plane of a control in that chain that clips its children.
		while (control != null)
		{
			var clipPlanes = control.ClipChildren ? control.GetClippingPlanes() : null;
			if (clipPlanes != null && clipPlanes.Length > 0)
			{
				for (int j = 0; j < clipPlanes.Length; j++)
				{
					if (!clipPlanes[j].GetSide(hitPoint)) return false;
				}
			}
			control = control.Parent;
		}
		
		return true;
		
	}
}
