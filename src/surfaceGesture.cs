/*
 * Turns pointer drags on a collider into rotation or translation of another object, and into
 * per-frame deltas for OnDeltaMove listeners. Update reads the virtual button from
 * platformMouseInput. A press that raycasts onto collisionObjet starts a drag and disables scene
 * input. Held frames project the pointer onto a camera-facing plane, or raycast again, to get
 * positionDelta, and manipulateObject turns that into an angle or a distance. The running total
 * currentDeltaAngle is compared with TriggerOnAngle to fire the trigger event and deactivate the
 * component; SaveData and LoadData persist that progress under keys suffixed with id.
 */
using UnityEngine;

public class surfaceGesture : MonoBehaviour, ISave
{
	/// <summary>
	/// none switches that kind of manipulation off; manipulateObject tests rotation first, so any
	/// rotation axe other than none leaves the translation axe unused.
	/// </summary>
	public enum ManipulationAxe
	{
		none,
		axeX,
		axeY,
		axeZ
	}
	/// <summary>
	/// Picks whether getDeltaAngleX or getDeltaAngleY drives both OnDeltaMove and manipulateObject.
	/// </summary>
	public enum SurfaceAxe
	{
		axeX,
		axeY
	}
	public delegate void OnDeltaMoveEvent(GameObject g,float delta);
	public event OnDeltaMoveEvent OnDeltaMove;
	public delegate void OnTriggerEvent(string strEvent);
	public event OnTriggerEvent onTrigger;
	public LayerMask myLayer;
	public GameObject collisionObjet;
	public GameObject manipulateObjet;
	public string uScriptEvent;
	public bool MainpulateInRotation ;
	public float debugAngle;
	public bool positiveOnly;
	public bool negativeOnly;
	public string SceneFilter;
	public surfaceGesture.SurfaceAxe surfaceAxe ;
	public surfaceGesture.ManipulationAxe manipulationRotateAxe ;
	public surfaceGesture.ManipulationAxe manipulationTranslationAxe ;
	/// <summary>
	/// In rotation, a step that would leave this range is dropped; in translation, it is cut to
	/// land on the bound.
	/// </summary>
	public float translationLimitMin ;
	public float translationLimitMax ;
	public bool limitTranslation ;
	
	private bool bButtonDown;
	private bool bButtonMove;
	private Vector3 positionStart;
	private Vector3 positionEnd;
	private Vector3 positionDelta;
	private bool bStartDrag ;
	private Plane dragPlane ;
	/// <summary>
	/// Running total of rotation degrees or translation distance, saved with the object and
	/// compared with TriggerOnAngle.
	/// </summary>
	public float currentDeltaAngle;
	public bool bStopOnTriggered ;
	private bool bTriggered ;
	public bool bActive = true;
	public float translationScale = 1.0f ;
	public float rayCastDistance = 100.0f;
	/// <summary>
	/// The sign picks the direction: a positive value triggers when currentDeltaAngle passes above
	/// it, a negative one when it drops below, and zero never triggers.
	/// </summary>
	public float TriggerOnAngle = 360.0f ;
	public bool useDragPlane = true ;
	public Color hColor = Color.green ;
	/// <summary>
	/// Static, so every instance shares the manager found on World, and each Start reassigns it.
	/// </summary>
	private static GLobalSceneManager gsm;
	private bool buttonPushed = false ;
	private Collider col ;
	private platformMouseInput pMouse;
	public GameObject hilightObject ;
	HighlightingSystem.Highlighter hilight;
	public bool bHilightable = true;

	public void SaveData(ES2Writer writer, int id)
	{
		// Keys carry id so several instances can share one ES2 file; LoadData must read the same
		// four keys back.
		writer.Write(buttonPushed, "surfaceGesture.buttonPushed" + id);
		writer.Write(bActive, "surfaceGesture.bActive" + id);
		writer.Write(bTriggered, "surfaceGesture.bTriggered" + id);
		writer.Write(currentDeltaAngle, "surfaceGesture.currentDeltaAngle" + id);
	}
	public void LoadData(ES2Reader reader, int id)
	{
		buttonPushed = reader.Read<bool>("surfaceGesture.buttonPushed" + id);
		bActive = reader.Read<bool>("surfaceGesture.bActive" + id);
		bTriggered = reader.Read<bool>("surfaceGesture.bTriggered" + id);
		currentDeltaAngle = reader.Read<float>("surfaceGesture.currentDeltaAngle" + id);
	}
	
	void Start () {
		// Needs scene objects named World and FingerGestures carrying these components; Update
		// dereferences pMouse every frame.
		gsm = (GLobalSceneManager)GameObject.Find("World").GetComponent<GLobalSceneManager>();
		pMouse = (platformMouseInput)GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
		col  = GetComponent<Collider>();
		if(bHilightable == true)
		{
			if(hilightObject == null)
			{
				// The highlight target defaults to this object, and a Highlighter is added when
				// missing, so hilight is set whenever bHilightable is true.
				hilightObject = this.gameObject;
			}
			 
			hilight = hilightObject.GetComponent<HighlightingSystem.Highlighter>();
			if(hilight == null)
			{
				hilight = hilightObject.AddComponent<HighlightingSystem.Highlighter>();
			}
			 
		}
	}

	void Update () {
		
		// Read even while inactive, so the inactive branch below can tell when the button is
		// released.
		buttonPushed = pMouse.getVButton();
		
		if(bActive == true)
		{
			// With SceneFilter set, the collider is disabled and the rest of the frame skipped
			// outside that scene, so no drag starts there.
			if(SceneFilter.Length >0)
			{
				//Is this object filtered (only good in the specific scene ?)
				if(gsm.getCurrentSceneName() != SceneFilter)
				{
					col.enabled = false;
					return;
				}
			}
			
			if(hilight && HilightManager.instance.showHilight()) 
			{
				hilight.On(HilightManager.mainColor);
			}
			// Re-enabled each active frame in case an earlier filtered frame turned it off.
			col.enabled = true;
		}
		   
		if(bActive == true)
		{
		
			// Get position en the offense collider if pointer is down
			bButtonDown = pMouse.getVButtonDown();
			// A new press starts a drag only if the ray hits collisionObjet's collider;
			// getClickedPosition also builds dragPlane at that hit.
			if(bButtonDown == true)
			{	
				// capture this object current position of the pointer hovering it
				bButtonMove = getClickedPosition(out positionStart);

				if(bButtonMove == true)
				{
					// disable input from scene manager
					if(gsm != null)
					{
						gsm.disableInput() ;
					}
					bStartDrag = true ;
				}	
			}
			else if(bButtonMove == true && buttonPushed == true)
			{
				// if button is pushed and a drag was in progress we calculate a delta
				if(useDragPlane)
				{
					// Held frames project onto the plane built at press time, so the drag keeps
					// tracking after the pointer leaves the collider.
					bButtonMove = getPositionOnPlane(out positionEnd);
				}
				else
				{
					bButtonMove = getClickedPosition(out positionEnd);
				}
				if(bButtonMove == true)
				{
					// positionDelta is the step since last frame: start (0,0,0) and end (0.1,0,0)
					// give (0.1,0,0), then positionStart moves to the end point.
					positionDelta = positionEnd-positionStart;
				}
				positionStart = positionEnd;
				manipulateObject() ;
			}
			else
			{
				//return input to scene manager
				positionDelta = Vector3.zero;
				if(gsm != null)
				{
					// Scene input is handed back only once the button is actually up, not merely
					// when the ray misses.
					if(bStartDrag == true)
					{
						if(buttonPushed == false)
						{								
							gsm.enableInput() ;

							bStartDrag = false ;
						}

					}
				}
			}
		
		
		// event for flat interaction with surface (aka sensor surface)
			if(OnDeltaMove != null)
			{ 
				// Listeners get the clipped delta each active frame, which is zero after a frame
				// with the button up because positionDelta is reset there.
				if(surfaceAxe == surfaceGesture.SurfaceAxe.axeX)
				{
					OnDeltaMove(this.gameObject,getDeltaAngleX());
				}
				else
				{
					if(surfaceAxe == surfaceGesture.SurfaceAxe.axeY)
					{
						OnDeltaMove(this.gameObject,getDeltaAngleY());
					}
				}
			}
		}
		else
		{
			// object not active
			if(bStartDrag == true)
			{
				// An inactive object still returns scene input when the button goes up, for
				// example after the trigger deactivated it mid-drag.
				if(buttonPushed == false)
				{								
					gsm.enableInput() ;
					bStartDrag = false ;
				}
			}
		}


	}//end update
	
	private void manipulateObject()
	{
		float deltaAngle = 0.0f ;
		
		// Runs only until triggered and only with manipulateObjet set; rotation takes precedence
		// over translation.
		if(bTriggered == false && manipulateObjet != null && manipulationRotateAxe != surfaceGesture.ManipulationAxe.none)
		{
			// flat object interaction case only
			if(surfaceAxe == surfaceGesture.SurfaceAxe.axeX)
			{
				deltaAngle = getDeltaAngleX() ;
			}
			else
			{
				if(surfaceAxe == surfaceGesture.SurfaceAxe.axeY)
				{
					deltaAngle = getDeltaAngleY() ;
				}
			}
			
			// clamping the amount of rotation if scope is bounded
			float dAngle = currentDeltaAngle + deltaAngle ;
			// Limits 0..90, total 85 and a step of 10 give 95, so the whole step is dropped and
			// the object stays at 85 instead of reaching 90.
			if(limitTranslation == true)
			{
				if(dAngle < translationLimitMin || dAngle >translationLimitMax)
				{
					if(dAngle < translationLimitMin)
					{
						deltaAngle = 0.0f ;
					}
					else
					{
						if(dAngle > translationLimitMax)
						{
							deltaAngle = 0.0f ;
						}
					}
				}
			}
			
			if(manipulationRotateAxe == surfaceGesture.ManipulationAxe.axeX)
			{
				// Multiplying on the right rotates about manipulateObjet's own local axis.
				manipulateObjet.transform.rotation = manipulateObjet.transform.rotation * Quaternion.Euler(deltaAngle,0.0f,0.0f);
				Debug.Log("Rotate X"+deltaAngle);
			}
			else
			{
				if(manipulationRotateAxe == surfaceGesture.ManipulationAxe.axeY)
				{
					manipulateObjet.transform.rotation = manipulateObjet.transform.rotation * Quaternion.Euler(0,deltaAngle,0.0f);
					Debug.Log("Rotate Y"+deltaAngle);
				}
				else
				{
					if(manipulationRotateAxe == surfaceGesture.ManipulationAxe.axeZ)
					{
						manipulateObjet.transform.rotation = manipulateObjet.transform.rotation * Quaternion.Euler(0,0,deltaAngle);
						Debug.Log("Rotate Z"+deltaAngle);
					}
				}
			}
			currentDeltaAngle += deltaAngle ;
			
			// Rotation triggers strictly past TriggerOnAngle; firing sets bActive false, so Update
			// stops all manipulation afterwards.
			if(bStopOnTriggered == true)
			{
				if(TriggerOnAngle > 0)
				{
					if(currentDeltaAngle > TriggerOnAngle)
					{
						bTriggered = true ;
						//fire trigger event
						sendEventToUScript() ;
						// we fired we can shut down the object
						bActive = false ;
					}
				}
				else
				{
					// rotating the other way
					if(TriggerOnAngle < 0)
					{
						if(currentDeltaAngle < TriggerOnAngle)
						{
							bTriggered = true ;
							//fire trigger event
							sendEventToUScript() ;
							// we fired we can shut down the object
							bActive = false ;
						}
					}
				}
			}
		}
		else if(bTriggered == false && manipulateObjet != null && manipulationTranslationAxe != surfaceGesture.ManipulationAxe.none)
		{
			//doing the translation
			// flat object interaction case only
			if(surfaceAxe == surfaceGesture.SurfaceAxe.axeX)
			{
				deltaAngle = getDeltaAngleX() ;
			}
			else
			{
				if(surfaceAxe == surfaceGesture.SurfaceAxe.axeY)
				{
					deltaAngle = getDeltaAngleY() ;
				}
			}

			float dAngle = currentDeltaAngle + deltaAngle ;
			// Translation trims the step to hit the bound: limits 0..2, total 1.8 and step 0.5
			// give dAngle 2.3, so the step becomes 0.2 and the total ends at exactly 2.
			if(limitTranslation == true)
			{
				if(dAngle < translationLimitMin || dAngle > translationLimitMax)
				{
					if(dAngle < translationLimitMin)
					{
						deltaAngle -= (dAngle - translationLimitMin) ;
					}
					else
					{
						if(dAngle > translationLimitMax)
						{
							deltaAngle -= (dAngle - translationLimitMax) ;
						}
					}
				}
			}

			if(manipulationTranslationAxe == surfaceGesture.ManipulationAxe.axeX)
			{
				// Translation moves the object in world space, unlike the local-axis rotation
				// above.
				manipulateObjet.transform.position =manipulateObjet.transform.position + new Vector3(deltaAngle,0.0f,0.0f);
			}
			else
			{
				if(manipulationTranslationAxe == surfaceGesture.ManipulationAxe.axeY)
				{
					manipulateObjet.transform.position =manipulateObjet.transform.position + new Vector3(0.0f,deltaAngle,0.0f);
				}
				else
				{									
					if(manipulationTranslationAxe == surfaceGesture.ManipulationAxe.axeZ)
					{
						manipulateObjet.transform.position =manipulateObjet.transform.position + new Vector3(0.0f,0.0f,deltaAngle);
					}
				}
			}
			
			currentDeltaAngle += deltaAngle ;

			// Translation triggers on reaching the target (>= or <=), and currentDeltaAngle is
			// pinned to TriggerOnAngle before the event fires.
			if(bStopOnTriggered == true)
			{
				if(TriggerOnAngle >0)
				{
					if(currentDeltaAngle >= TriggerOnAngle)
					{
						bTriggered = true ;
						if(TriggerOnAngle > 0)
						{
							if(currentDeltaAngle > TriggerOnAngle)
							{
								currentDeltaAngle = TriggerOnAngle ;
							}
						}
							
						if(TriggerOnAngle < 0)
						{
							if(currentDeltaAngle < TriggerOnAngle)
							{
								currentDeltaAngle = TriggerOnAngle ;
							}
						}

						//fire trigger event
						sendEventToUScript() ;
						// we fired we can shut down the object
						bActive = false ;
					}
				}
				else
				{
					// rotating the other way
					if(TriggerOnAngle <0)
					{
						if(currentDeltaAngle <= TriggerOnAngle)
						{
							bTriggered = true ;
							if(TriggerOnAngle > 0)
							{
								if(currentDeltaAngle > TriggerOnAngle)
								{
									currentDeltaAngle = TriggerOnAngle ;
								}
							}
							
							if(TriggerOnAngle < 0)
							{
								if(currentDeltaAngle < TriggerOnAngle)
								{
									currentDeltaAngle = TriggerOnAngle ;
								}
							}
							//fire trigger event
							sendEventToUScript() ;
							// we fired we can shut down the object
							bActive = false ;
						}
					}
				}
			}
		}
	}
	
	private void sendEventToUScript()
	{
		//sending event to nodes UScript (by name)
		if(onTrigger != null)
		{
			// onTrigger gets the name only when uScriptEvent is non-empty; a MasterAudio custom
			// event of the same name also fires at this object's position if it exists.
			if(uScriptEvent.Length >0)
			{
				onTrigger(uScriptEvent) ;
			}
		}
		
		if (MasterAudio.CustomEventExists(uScriptEvent)) {
			MasterAudio.FireCustomEvent (uScriptEvent, gameObject.transform.position);
		}

	}
	
	private bool getClickedPosition(out Vector3 position)
	{
		bool bFound = false ;
		
		Ray r = Camera.main.ScreenPointToRay(pMouse.getVPosition());
		RaycastHit rayHit = new RaycastHit();
		// Limited to myLayer and rayCastDistance, and the nearest hit must be collisionObjet's own
		// collider, so another collider in front blocks the press.
		if (Physics.Raycast(r, out rayHit, rayCastDistance,myLayer.value))
		{
			if(rayHit.collider==collisionObjet.GetComponent<Collider>())
			{
				position = rayHit.point ;
				if(useDragPlane == true)
				{
					// The plane faces back along the ray and passes through the hit point, giving
					// later frames a fixed depth to drag on.
					dragPlane = new Plane(-r.direction,rayHit.point) ;
				}
				bFound = true ;
			}
			else
			{
				position = Vector3.zero ;
			}
		}
		else
		{
			position = Vector3.zero ;
		}
		
		return bFound ;
	}
	
	private bool getPositionOnPlane(out Vector3 position)
	{
		if(useDragPlane == true)
		{
			var ray = Camera.main.ScreenPointToRay(pMouse.getVPosition()) ;
			float enter =0.0f ;
			// Plane.Raycast fails when the ray is parallel to the plane or points away from it;
			// position is then zero and false is returned.
			if(dragPlane.Raycast(ray,out enter) == true)
			{
				position = ray.origin+ray.direction.normalized*enter ;
				return true ;
			}
		}
		
		position = Vector3.zero ;
		return false ;
	}
	
	public float getDeltaAngle()
	{
		// Magnitude is never negative, so positiveOnly changes nothing here and negativeOnly
		// zeroes any non-zero result.
		float a =translationScale*(positionDelta.magnitude);
		a = clipTrans(a) ;
		
		return a ;
	}
	
	public float getDeltaAngleX()
	{
		float a ;			
		if(MainpulateInRotation == true)
		{
			if(positionDelta.magnitude != 0.0f)
			{
				// distance between moving point and rotating axis 
				Vector3 refPr = positionEnd - positionDelta ;
				//find joint rotation vector target
				Vector3 jointUp = collisionObjet.transform.up ;
				// calculate vector from 
				Vector3 planetoCenter = (collisionObjet.transform.position-refPr).normalized ;
				// Crossing the up axis with the direction to the centre gives the tangent of
				// rotation about that axis, so the dot keeps only the part of the drag that
				// circles it.
				Vector3 cross = Vector3.Cross(jointUp,planetoCenter) ;
				float dot =Vector3.Dot(positionDelta,cross) ;
				a = dot*translationScale ;
			}
			else
			{
				a = 0.0f ;
			}
		}
		else
		{
			// Dragging toward camera-right gives a negative value: a step of 0.2 along right with
			// translationScale 1 yields -0.2.
			a = -translationScale*Vector3.Dot(positionDelta,Camera.main.transform.right);
		}
		a = clipTrans(a) ;

		return a ;
	}

	public float getDeltaAngleY()
	{
			// Likewise, dragging toward camera-up gives a negative value, scaled by
			// translationScale.
			float a = -translationScale*Vector3.Dot(positionDelta,Camera.main.transform.up);
			a = clipTrans(a) ;
			
			return a ;
	}
	
	private float clipTrans(float trans)
	{
		float a =  trans ;
		
		// positiveOnly zeroes negative steps and negativeOnly zeroes positive ones; with both set,
		// every step becomes zero.
		if(positiveOnly == true)
		{
			if(a < 0)
			{
				a = 0.0f ;
			}
		}
		
		if(negativeOnly == true)
		{
			if(a > 0)
			{
				a = 0.0f  ;
			}
		}
		
		return a ;
	}
}
