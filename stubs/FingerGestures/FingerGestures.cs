// Stand-in for the FingerGestures asset: fingers read each frame from the host's input (the touches when there are
// any, else the left and right mouse buttons as fingers 0 and 1 at the mouse position, and the "Mouse ScrollWheel"
// axis as a pinch), the finger event detectors and the tap, drag and pinch recognizers that send their gesture as a
// Unity message to their target.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class FingerGestures
{
	public class Finger
	{
		public int Index { get; internal set; }
		public bool IsDown { get; internal set; }
		internal bool WasDown;
		public Vector2 Position { get; internal set; }
		public Vector2 PreviousPosition { get; internal set; }
		public Vector2 StartPosition { get; internal set; }
		public float StarTime { get; internal set; }
		internal bool Moved { get { return IsDown && WasDown && Position != PreviousPosition; } }
	}

	static readonly Dictionary<int, Finger> fingers = new Dictionary<int, Finger>();
	static readonly List<Finger> touches = new List<Finger>();
	static int polledFrame = -1;

	// The fingers down this frame.
	public static IList<Finger> Touches { get { Poll(); return touches; } }
	// Every finger seen so far, down or not.
	internal static IEnumerable<Finger> Fingers { get { Poll(); return fingers.Values.ToList(); } }
	internal static float ScrollWheel { get { return Input.GetAxis("Mouse ScrollWheel"); } }

	// Samples the input once per frame, whichever component asks first.
	internal static void Poll()
	{
		if (polledFrame == Time.frameCount) return;
		if (Time.frameCount < polledFrame) fingers.Clear();
		polledFrame = Time.frameCount;
		var down = new Dictionary<int, Vector2>();
		if (Input.touchCount > 0)
		{
			foreach (Touch t in Input.touches)
				if (t.phase != TouchPhase.Ended && t.phase != TouchPhase.Canceled) down[t.fingerId] = t.position;
		}
		else
		{
			for (int button = 0; button < 2; button++)
				if (Input.GetMouseButton(button)) down[button] = Input.mousePosition;
		}
		foreach (Finger f in fingers.Values) { f.WasDown = f.IsDown; f.PreviousPosition = f.Position; }
		foreach (var entry in down)
		{
			Finger f;
			if (!fingers.TryGetValue(entry.Key, out f)) fingers[entry.Key] = f = new Finger { Index = entry.Key };
			if (!f.IsDown) { f.StartPosition = f.PreviousPosition = entry.Value; f.StarTime = Time.time; }
			f.IsDown = true;
			f.Position = entry.Value;
		}
		foreach (Finger f in fingers.Values) if (!down.ContainsKey(f.Index)) f.IsDown = false;
		touches.Clear();
		touches.AddRange(fingers.Values.Where(f => f.IsDown).OrderBy(f => f.Index));
	}
}

public class FingerEvent
{
	public FingerGestures.Finger Finger { get; internal set; }
	public Vector2 Position { get; internal set; }
	public GameObject Selection { get; internal set; }
}
public class FingerDownEvent : FingerEvent { }
public class FingerUpEvent : FingerEvent { }
public class FingerMotionEvent : FingerEvent { }

// A detector sends its finger events to MessageTarget (its own object when unset).
public abstract class FingerEventDetector : MonoBehaviour
{
	public GameObject MessageTarget;

	protected void Send(string message, FingerEvent e)
	{
		e.Selection = ScreenRaycaster.Pick(gameObject, e.Position);
		(MessageTarget ? MessageTarget : gameObject).SendMessage(message, e, SendMessageOptions.DontRequireReceiver);
	}
}

// OnFingerDown when a finger touches.
public class FingerDownDetector : FingerEventDetector
{
	void Update()
	{
		foreach (var f in FingerGestures.Fingers.Where(f => f.IsDown && !f.WasDown))
			Send("OnFingerDown", new FingerDownEvent { Finger = f, Position = f.Position });
	}
}

// OnFingerUp when a finger lifts.
public class FingerUpDetector : FingerEventDetector
{
	void Update()
	{
		foreach (var f in FingerGestures.Fingers.Where(f => !f.IsDown && f.WasDown))
			Send("OnFingerUp", new FingerUpEvent { Finger = f, Position = f.Position });
	}
}

// Each frame a finger stays down: OnFingerMove when it moved, else OnFingerStationary.
public class FingerMotionDetector : FingerEventDetector
{
	void Update()
	{
		foreach (var f in FingerGestures.Fingers.Where(f => f.IsDown && f.WasDown))
			Send(f.Moved ? "OnFingerMove" : "OnFingerStationary", new FingerMotionEvent { Finger = f, Position = f.Position });
	}
}

// Picks the object under a screen point for the gestures: a ray from the main camera, skipping IgnoreLayerMask.
public class ScreenRaycaster : MonoBehaviour
{
	public LayerMask IgnoreLayerMask;

	// The object under the point, seen through the ScreenRaycaster on the given object (or a plain ray when it has none).
	internal static GameObject Pick(GameObject owner, Vector2 screenPosition)
	{
		Camera cam = Camera.main;
		if (cam == null) return null;
		ScreenRaycaster raycaster = owner.GetComponent<ScreenRaycaster>();
		int mask = raycaster ? ~raycaster.IgnoreLayerMask.value : Physics.DefaultRaycastLayers;
		RaycastHit hit;
		return Physics.Raycast(cam.ScreenPointToRay(screenPosition), out hit, Mathf.Infinity, mask) ? hit.collider.gameObject : null;
	}
}

public class Gesture
{
	public GestureRecognizer Recognizer { get; internal set; }
	public List<FingerGestures.Finger> Fingers { get; internal set; } = new List<FingerGestures.Finger>();
	public Vector2 StartPosition { get; internal set; }
	public Vector2 Position { get; internal set; }
	public GameObject Selection { get; internal set; }
	public float StartTime { get; internal set; }
}

public enum ContinuousGesturePhase { None, Started, Updated, Ended }

public class ContinuousGesture : Gesture
{
	public ContinuousGesturePhase Phase { get; internal set; }
}

public class TapGesture : Gesture
{
	public int Taps { get; internal set; }
}

public class DragGesture : ContinuousGesture
{
	public Vector2 DeltaMove { get; internal set; }
}

public class PinchGesture : ContinuousGesture
{
	public float Delta { get; internal set; }
	public float Gap { get; internal set; }
}

// A recognizer watches the fingers each frame and sends EventMessageName with its gesture to EventMessageTarget (its
// own object when unset).
public abstract class GestureRecognizer : MonoBehaviour
{
	public int RequiredFingerCount = 1;
	public bool IsExclusive;
	public int MaxSimultaneousGestures = 1;
	protected const float MoveTolerance = 5f;
	public GameObject EventMessageTarget;
	public string EventMessageName;

	protected GestureRecognizer(string message) { EventMessageName = message; }

	protected void Raise(Gesture gesture)
	{
		gesture.Recognizer = this;
		(EventMessageTarget ? EventMessageTarget : gameObject).SendMessage(EventMessageName, gesture, SendMessageOptions.DontRequireReceiver);
	}

	protected GameObject Pick(Vector2 screenPosition) { return ScreenRaycaster.Pick(gameObject, screenPosition); }

	// The fingers down this frame, when there are exactly RequiredFingerCount of them (all of them when IsExclusive).
	protected List<FingerGestures.Finger> RequiredFingers()
	{
		var down = FingerGestures.Touches.ToList();
		return down.Count == RequiredFingerCount || !IsExclusive && down.Count > RequiredFingerCount ? down.Take(RequiredFingerCount).ToList() : null;
	}

	protected static Vector2 Average(IEnumerable<FingerGestures.Finger> fingers, bool previous)
	{
		var list = fingers.ToList();
		Vector2 sum = Vector2.zero;
		foreach (var f in list) sum += previous ? f.PreviousPosition : f.Position;
		return sum / list.Count;
	}
}

// Taps: a finger down and up within MaxDuration (0: any time) without moving more than MoveTolerance; RequiredTaps of
// them, each within MaxDelayBetweenTaps of the last, raise the gesture on the last release.
public class TapRecognizer : GestureRecognizer
{
	public int RequiredTaps = 1;
	public float MaxDuration = 0f;
	const float MaxDelayBetweenTaps = 0.5f;

	FingerGestures.Finger pressed;
	float pressTime, lastTapTime;
	int taps;
	TapGesture gesture;

	public TapRecognizer() : base("OnTap") { }

	void Update()
	{
		if (taps > 0 && pressed == null && Time.time - lastTapTime > MaxDelayBetweenTaps) taps = 0;
		var down = FingerGestures.Touches;
		if (pressed == null)
		{
			if (down.Count == 1 && !down[0].WasDown)
			{
				pressed = down[0];
				pressTime = Time.time;
				if (taps == 0) gesture = new TapGesture { StartPosition = pressed.Position, StartTime = Time.time, Selection = Pick(pressed.Position) };
			}
			return;
		}
		if (down.Count > 1 || (pressed.Position - pressed.StartPosition).magnitude > MoveTolerance) { pressed = null; taps = 0; return; }
		if (pressed.IsDown) return;
		bool quick = MaxDuration <= 0f || Time.time - pressTime <= MaxDuration;
		FingerGestures.Finger released = pressed;
		pressed = null;
		if (!quick) { taps = 0; return; }
		taps++;
		lastTapTime = Time.time;
		if (taps < RequiredTaps) return;
		taps = 0;
		gesture.Taps = RequiredTaps;
		gesture.Position = released.Position;
		gesture.Fingers = new List<FingerGestures.Finger> { released };
		Raise(gesture);
	}
}

// Drags: RequiredFingerCount fingers moving past MoveTolerance start it; each frame they move it updates with the
// fingers' mean motion in DeltaMove; it ends when the fingers lift or their count changes.
public class DragRecognizer : GestureRecognizer
{
	public bool ApplySameDirectionConstraint = true;

	DragGesture gesture;

	public DragRecognizer() : base("OnDrag") { }

	void Update()
	{
		var fingers = RequiredFingers();
		if (gesture != null && gesture.Phase != ContinuousGesturePhase.Ended)
		{
			if (fingers == null || !fingers.SequenceEqual(gesture.Fingers))
			{
				gesture.Phase = ContinuousGesturePhase.Ended;
				gesture.DeltaMove = Vector2.zero;
				Raise(gesture);
				return;
			}
			Vector2 delta = Average(fingers, false) - Average(fingers, true);
			if (delta == Vector2.zero) return;
			gesture.Phase = ContinuousGesturePhase.Updated;
			gesture.DeltaMove = delta;
			gesture.Position = Average(fingers, false);
			Raise(gesture);
			return;
		}
		if (fingers == null || fingers.Any(f => (f.Position - f.StartPosition).magnitude <= MoveTolerance)) return;
		if (ApplySameDirectionConstraint && fingers.Count > 1 && Vector2.Dot(fingers[0].Position - fingers[0].StartPosition, fingers[1].Position - fingers[1].StartPosition) <= 0f) return;
		Vector2 start = fingers.Aggregate(Vector2.zero, (s, f) => s + f.StartPosition) / fingers.Count;
		gesture = new DragGesture { Fingers = fingers, StartPosition = start, StartTime = Time.time, Selection = Pick(start), Phase = ContinuousGesturePhase.Started };
		gesture.Position = Average(fingers, false);
		gesture.DeltaMove = gesture.Position - start;
		Raise(gesture);
	}
}

// Pinches: two fingers whose gap changes past MinDistance start it, each change of the gap updates it with Delta (the
// gap's growth: positive when they spread), lifting one ends it. A turn of the mouse wheel is a pinch of
// ScrollWheelSensitivity per unit, started and ended on the next still frame.
public class PinchRecognizer : GestureRecognizer
{
	const float MinDistance = 5f;
	const float ScrollWheelSensitivity = 100f;

	PinchGesture gesture;
	bool byWheel;

	public PinchRecognizer() : base("OnPinch") { RequiredFingerCount = 2; }

	void Update()
	{
		var down = FingerGestures.Touches;
		float wheel = FingerGestures.ScrollWheel;
		bool active = gesture != null && gesture.Phase != ContinuousGesturePhase.Ended;
		if (active)
		{
			bool over = byWheel ? wheel == 0f : down.Count != 2 || !down.SequenceEqual(gesture.Fingers);
			if (over) { gesture.Phase = ContinuousGesturePhase.Ended; gesture.Delta = 0f; Raise(gesture); return; }
			float delta = byWheel ? wheel * ScrollWheelSensitivity : Gap(down) - gesture.Gap;
			if (delta == 0f) return;
			gesture.Phase = ContinuousGesturePhase.Updated;
			gesture.Delta = delta;
			gesture.Gap += byWheel ? 0f : delta;
			Raise(gesture);
			return;
		}
		if (wheel != 0f)
		{
			byWheel = true;
			Vector2 at = Input.mousePosition;
			gesture = new PinchGesture { StartPosition = at, Position = at, StartTime = Time.time, Selection = Pick(at), Phase = ContinuousGesturePhase.Started, Delta = wheel * ScrollWheelSensitivity };
			Raise(gesture);
			return;
		}
		if (down.Count != 2) return;
		float startGap = (down[0].StartPosition - down[1].StartPosition).magnitude;
		float gap = Gap(down);
		if (Mathf.Abs(gap - startGap) <= MinDistance) return;
		byWheel = false;
		Vector2 middle = (down[0].StartPosition + down[1].StartPosition) / 2f;
		gesture = new PinchGesture { Fingers = down.ToList(), StartPosition = middle, Position = middle, StartTime = Time.time, Selection = Pick(middle), Phase = ContinuousGesturePhase.Started, Delta = gap - startGap, Gap = gap };
		Raise(gesture);
	}

	static float Gap(IList<FingerGestures.Finger> down) { return (down[0].Position - down[1].Position).magnitude; }
}
