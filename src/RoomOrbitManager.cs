/*
 * Orbits a camera around a target from yaw, pitch, distance and a pan offset. Gesture handlers and
 * right-mouse input change only the ideal values, whose setters clamp them. LateUpdate's Apply
 * then moves the actual values toward the ideals, smoothly or at once, and places the camera.
 * InputCancel and the global scene manager's InputCancel block input, and a pinch or two-finger
 * drag briefly blocks one-finger drags. RoomCameraManager reads the resulting pose and sets
 * InputCancel during close-ups.
 */
using UnityEngine;

[AddComponentMenu("Room/Camera/RoomOrbit")]
public class RoomOrbitManager : MonoBehaviour
{
	public enum PanMode
	{
		Disabled,
		OneFinger,
		TwoFingers
	}

	public Transform target;
	public Transform orbitCamera;
	/// <summary>
	/// When set, the added pinch and double-tap recognizers send their messages to this object.
	/// </summary>
	public GameObject messageGameObject;
	
	// initial camera distance from target
	public float initialDistance = 0.1f;
	
	// Min/Max camera distance from target
	public float minDistance = 0.1f;
	public float maxDistance = 0.1f;
	
	// configure camera sensitivity to drag gestures
	public float yawSensitivity = 20f;
	public float pitchSensitivity = 20f;
	
	public bool clampYawAngle = false;
	public float minYaw = -75f;
	public float maxYaw = 75f;

	public float startYaw=0;
	public float startPitch=0;
	
	public bool clampPitchAngle = true;
	public float minPitch = -22.5f;
	public float maxPitch = 22.5f;
	
	// configure camera's resistance to pinch gestures
	public bool allowPinchZoom = false;
	public float pinchZoomSensitivity = 0.1f;

	float arrivalAngle;
	bool bArrivalAngleSet = false;
	
	// enable a smooth camera motion
	public bool smoothMotion = true;
	public float smoothZoomSpeed = 3f;
	public float smoothOrbitSpeed = 4f;
	
	// Panning
	public bool allowPanning = false;
	public float panningSensitivity = 1.0f;
	public bool smoothPanning = true;
	public float smoothPanningSpeed = 8f;
	public bool invertPanningDirections = false;
	public Transform panningPlane;
	public LayerMask dragSkipLayer;
	
	// internal values
	private float distance = 10f;
	private float yaw;
	private float pitch;
	
	/// <summary>
	/// Targets set by input; Apply moves distance, yaw and pitch toward them.
	/// </summary>
	private float idealDistance;
	private float idealYaw;
	private float idealPitch;
	
	private Vector3 idealPanOffset = Vector3.zero;
	private Vector3 panOffset = Vector3.zero;
	private Vector3 oldPosition;

	public float Distance
	{
		get { return distance; }
	}
	
	public float IdealDistance
	{
		get { return idealDistance; }
		// With the default min and max both 0.1, every assigned distance becomes 0.1, so zoom does
		// nothing until the range is widened.
		set { idealDistance = Mathf.Clamp(value, minDistance, maxDistance); }
	}
	
	public float Yaw
	{
		get { return yaw; }
	}
	
	public float IdealYaw
	{
		get { return idealYaw; }
		set {
			// ClampAngle wraps by one turn and then clamps: with min -75 and max 75, 400 becomes
			// 40 and 100 becomes 75.
			idealYaw = clampYawAngle ? ClampAngle(value, minYaw, maxYaw) : value;
		}
	}
	
	public float Pitch
	{
		get { return pitch; }
	}
	
	public float IdealPitch
	{
		get { return idealPitch; }
		set {
			idealPitch = clampPitchAngle ? ClampAngle(value, minPitch, maxPitch) : value;
		}
	}
	
	public Vector3 IdealPanOffset
	{
		get { return idealPanOffset; }
		set {
			idealPanOffset = value;
		}
	}
	
	public Vector3 PanOffset
	{
		get { return panOffset; }
	}
	

	
	void InstallGestureRecognizers()
	{
		// look if there's any dragRecognizer / pinchRecognizer already installed
		System.Collections.Generic.List<GestureRecognizer> existingRecognizers = 
			new System.Collections.Generic.List<GestureRecognizer>(GetComponents<GestureRecognizer>());
		
		// Existing recognizers are matched by message name; only a missing pinch, two-finger drag
		// or double-tap recognizer is added below.
		DragRecognizer dragRecognizer  = existingRecognizers.Find(r=> { return r.EventMessageName == "OnDrag"; } ) as DragRecognizer;
		DragRecognizer dragRecognizer2 = existingRecognizers.Find(r=> { return r.EventMessageName == "OnTwoFingerDrag"; } ) as DragRecognizer;
		PinchRecognizer pinchRecognizer = existingRecognizers.Find(r=> { return r.EventMessageName == "OnPinch"; } ) as PinchRecognizer;
		TapRecognizer tapRecognizer = existingRecognizers.Find(r=> { return r.EventMessageName == "OnTap"; } ) as TapRecognizer;
		
		if(!pinchRecognizer)
		{
			pinchRecognizer = gameObject.AddComponent<PinchRecognizer>();
			if(messageGameObject != null)
				pinchRecognizer.EventMessageTarget = messageGameObject;		
		}
		
		if(!dragRecognizer2)
		{
			dragRecognizer2 = gameObject.AddComponent<DragRecognizer>();

			// This exclusive two-finger drag sends OnTwoFingerDrag, which drives panning.
			dragRecognizer2.RequiredFingerCount = 2;
			dragRecognizer2.IsExclusive = true;
			dragRecognizer2.MaxSimultaneousGestures = 1;
			dragRecognizer2.ApplySameDirectionConstraint = false;
			dragRecognizer2.EventMessageName = "OnTwoFingerDrag";
		}
		
		if(!tapRecognizer)
		{
			tapRecognizer = gameObject.AddComponent<TapRecognizer>();
			// Two taps send OnDoubleTap, which RoomCameraManager handles when it receives these
			// messages.
			tapRecognizer.RequiredTaps = 2;
			tapRecognizer.EventMessageName = "OnDoubleTap";
			if(messageGameObject != null)
			    tapRecognizer.EventMessageTarget = messageGameObject;

		}
	}
	
	// Use this for initialization
	void Start ()
	{
		// Requires GameObjects named World and FingerGestures in the scene.
		gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
		
		InstallGestureRecognizers();
		
		if(!panningPlane)
			panningPlane = transform;
		
		// Setting the actual distance together with the ideal makes the first frame start at the
		// initial distance without easing.
		distance = IdealDistance = initialDistance;
		
		// A setArrivalAngle call made before Start takes precedence over startYaw.
		if(!bArrivalAngleSet)
		{
			this.yaw = IdealYaw = this.startYaw;
		}
		else
		{
			this.yaw = IdealYaw;
		}

		pitch = IdealPitch = startPitch;
		
		if(rigidbody)
			rigidbody.freezeRotation = true;


		this.pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
		// Applying once places the camera before the first frame.
		Apply();
	
	}
	
	/// <summary>
	/// Ignored for 0.25 s after a pinch or two-finger drag, and when the selection is on layer 12.
	/// </summary>
	void OnDrag(DragGesture gesture)
	{
		// skip object dragging
		if(Time.time < nextDragTime)
			return;
		
		if(gesture.Selection != null)
        {
			GameObject s = gesture.Selection;
			if(s.layer == 12)
				return;
        }
		
		
		// regular orbit processing
		if(target && !gsm.InputCancel() && !InputCancel)
		{
			// A horizontal move of 10 at sensitivity 20 adds 10 × 20 × 0.02 = 4 degrees of yaw;
			// moving up lowers pitch.
			IdealYaw += gesture.DeltaMove.x * yawSensitivity * 0.02f;
			IdealPitch -= gesture.DeltaMove.y * pitchSensitivity * 0.02f;
		}
	}
	
	void OnPinch(PinchGesture gesture)
	{
		if(allowPinchZoom && !gsm.InputCancel() && !InputCancel)
		{
			// Pinching out, with negative Delta, increases the distance.
			IdealDistance -= gesture.Delta * pinchZoomSensitivity;
			nextDragTime = Time.time + 0.25f;
		}
	}
	
	void OnTwoFingerDrag(DragGesture gesture)
	{
		
		if(allowPanning && !gsm.InputCancel() && !InputCancel)
		{
			// Pans in the plane of panningPlane, against the finger direction unless inverted.
			Vector3 panInput = -0.02f * panningSensitivity * (panningPlane.right * gesture.DeltaMove.x + panningPlane.up * gesture.DeltaMove.y);
			
			if(invertPanningDirections)
				IdealPanOffset -= panInput;
			else
				IdealPanOffset += panInput;
			
			nextDragTime = Time.time + 0.25f;
		}
		
	}
	
	
	void Update()
	{
		// Right-button mouse movement orbits like a one-finger drag but ignores the global scene
		// manager's input block.
		if(pMouse.getRButton() && !InputCancel)
		{
			Vector3 delta = pMouse.getVDeltaPosition();
			IdealYaw += delta.x * yawSensitivity * 0.02f;
			IdealPitch -= delta.y * pitchSensitivity * 0.02f;
		}
	}

	public void setArrivalAngle(float angle)
	{
		IdealYaw = angle;
		
		arrivalAngle = angle;
		bArrivalAngleSet = true;
		// Actual yaw is set too, so the camera arrives facing the angle instead of easing to it.
		yaw = IdealYaw;

	}

	void Apply()
	{
		// set the actual distance, yaw & pitch
		if(smoothMotion)
		{
			// Frame-rate-dependent easing: at 60 fps and speed 3, each frame covers 5 percent of
			// the remaining gap.
			distance = Mathf.Lerp(distance, IdealDistance, Time.deltaTime * smoothZoomSpeed);
			yaw = Mathf.Lerp(yaw, IdealYaw, Time.deltaTime * smoothOrbitSpeed);
			// Pitch uses LerpAngle, which takes the shorter way around 360; yaw uses plain Lerp.
			pitch = Mathf.LerpAngle(pitch, IdealPitch, Time.deltaTime * smoothOrbitSpeed);
		}
		else
		{
			distance = IdealDistance;
			yaw = IdealYaw;
			pitch = IdealPitch;
		}
		
		// pan offset
		if(smoothPanning)
			panOffset = Vector3.Lerp(panOffset, idealPanOffset, Time.deltaTime * smoothPanningSpeed);
		else
			panOffset = idealPanOffset;
		
		// update camera's rotation & position
		if (orbitCamera != null) {
			// Yaw turns about world up and then pitch about the local right axis; the camera sits
			// distance units behind the panned target along its forward.
			orbitCamera.transform.rotation = Quaternion.Euler(0, yaw, 0) * Quaternion.Euler(pitch, 0, 0);
			orbitCamera.transform.position = target.position + panOffset - distance * orbitCamera.transform.forward;
		} else {
			transform.rotation = Quaternion.Euler(0, yaw, 0) * Quaternion.Euler(pitch, 0, 0);
			transform.position = target.position + panOffset - distance * transform.forward;
		}
	}

	// update orbit after everything was done to track the target
	void LateUpdate()
	{
		Apply();
	}
	
	static float ClampAngle(float angle, float min, float max)
	{
		if(angle < -360) angle += 360;
		if(angle > 360) angle -= 360;
		return Mathf.Clamp(angle, min, max);
	}
	
	public void ResetPanning()
	{
		IdealPanOffset = Vector3.zero;
	}
	
	GLobalSceneManager gsm;
	platformMouseInput pMouse;
	
	
	public void	setNewTransform(Transform t) 
	{
		Quaternion rotation = t.rotation;
		Vector3 rot = rotation.eulerAngles;
		
		// DeltaAngle maps an Euler x of 350 to -10, so the pitch clamp sees a signed angle.
		this.IdealPitch = Mathf.DeltaAngle(0f, rot.x);
		this.IdealYaw = rot.y;
		
		// The distance is measured from the target to the given transform with the current pan
		// offset added, then clamped by the setter.
		this.IdealDistance = (t.position - this.target.position + this.panOffset).magnitude;
	}
	
	//Set the exit point..
	public void computeNewExitPoint(Vector3 fromPosition)
	{
		// Resets the ideal distance to the initial one, so the orbit zooms back after a close-up.
		IdealDistance = initialDistance;
		
	}

	public Vector3 getOrbitPosition()
	{
		// Falls back to this object's own transform when no separate orbit camera is set, as Apply
		// does.
		return orbitCamera == null ? transform.position : orbitCamera.transform.position;
	}
	
	public Quaternion getOrbitRotation()
	{
		return orbitCamera == null ? transform.rotation :orbitCamera.transform.rotation;
	}
	/// <summary>
	/// Time before which one-finger drags are ignored.
	/// </summary>
	float nextDragTime = 0.0f;
	/// <summary>
	/// Set by RoomCameraManager during close-ups to block drag, pinch, pan and mouse orbit.
	/// </summary>
	public bool InputCancel;

}
