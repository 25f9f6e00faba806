/*
 * Builds level input scenes in code and drives them with the host's simulated mouse and keyboard,
 * one frame per step, to check the puzzle manipulators: sliders, knobs, surface drags, spline
 * traces, push buttons, hint highlights, cursors, radial menus, touch, multi-object locks, stepped
 * animations and saving. InputScene.Build runs inside Host.Build before any manipulator is added,
 * because the objects it creates are what the manipulators look for. Its world-point helpers go
 * through the main camera, so that camera must exist first. Listen attaches a ManipulatorEvent
 * relay after the first step, and each fact compares the relayed event names with the one or none
 * it expects.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The level scene's input objects as the gestures, buttons, pickups and the inventory find them: "World" with the
// scene manager, "FingerGestures" with the mouse input service, the main camera at (0,0,-10) looking along +Z and the
// hint manager; and the player's mouse through the host.
static class InputScene
{
	public static GLobalSceneManager Build()
	{
		var world = new GameObject("World");
		GLobalSceneManager gsm = world.AddComponent<GLobalSceneManager>();
		// An empty list, so scene-item lookups find nothing rather than a null list.
		gsm.sceneItems = new List<SceneItem>();
		gsm.Franklin_original = new GameObject("Franklin");
		gsm.Franklin_fisher = new GameObject("FranklinFisher");
		new GameObject("FingerGestures").AddComponent<platformMouseInput>();
		var cam = new GameObject("Main Camera") { tag = "MainCamera" };
		cam.AddComponent<Camera>();
		// The camera is at (0, 0, -10) with no rotation, so it looks along +Z and the origin maps
		// to the screen centre.
		cam.transform.position = new Vector3(0f, 0f, -10f);
		new GameObject("Hilight").AddComponent<HilightManager>();
		return gsm;
	}

	// A unit cube with a box collider on a layer.
	public static GameObject Cube(string name, Vector3 at, int layer)
	{
		// Every cube goes on the layer it is given; the facts use layer 8 with masks of 1 << 8, so
		// a manipulator's raycast hits only layer-8 cubes.
		var go = new GameObject(name) { layer = layer };
		go.AddComponent<BoxCollider>();
		go.transform.position = at;
		return go;
	}

	public static void MoveTo(Vector3 world)
	{
		// Projects through the main camera to pixels and uses only x and y, dropping the depth.
		Vector3 p = Camera.main.WorldToScreenPoint(world);
		Host.MouseMove(p.x, p.y);
	}

	// Press on a world point, drag to another in steps (a frame each), release.
	public static void Drag(Vector3 from, Vector3 to, int steps = 10, bool release = true)
	{
		MoveTo(from);
		Host.MouseDown();
		Host.Step();
		// Step i moves i/steps of the way, so the last step lands exactly on `to`. With release
		// false the button stays down, so a fact can check mid-drag state or carry the drag on
		// from where it stopped.
		for (int i = 1; i <= steps; i++) { MoveTo(Vector3.Lerp(from, to, (float)i / steps)); Host.Step(); }
		if (!release) return;
		Host.MouseUp();
		Host.Step();
	}

	// Hold the left button on a world point, move the cursor by (dx, dy) pixels, release: a radial menu's item chosen.
	public static void HoldAndRelease(Vector3 at, float dx, float dy)
	{
		MoveTo(at);
		Host.MouseDown();
		Host.Step();
		// The move is relative to the current cursor. With dx and dy both 0 the release is at the
		// press point, which the demo fact uses to choose nothing.
		Host.MouseMove(Input.mousePosition.x + dx, Input.mousePosition.y + dy);
		Host.Step();
		Host.MouseUp();
		Host.Step();
	}

	public static void Click(Vector3 at)
	{
		MoveTo(at);
		Host.MouseDown();
		Host.Step();
		Host.MouseUp();
		Host.Step();
	}

	// The events a manipulator's object relays to the story graphs, as a graph adds the relay at run time.
	public static List<string> Listen(GameObject go)
	{
		var heard = new List<string>();
		// Names are recorded in arrival order, so a fact can also check that an event came only
		// once.
		go.AddComponent<ManipulatorEvent>().OnFireEvent += (o, e) => heard.Add(e.EventName);
		return heard;
	}

	// A quarter turn dragged around the knob's centre, from its right edge to its top.
	public static void Turn(int steps)
	{
		// Starts at angle 0 on a circle of radius 0.45 around the Z axis at z -0.5, just in front
		// of the unit cube's face, and ends at 90 degrees. With 30 steps each step turns 3
		// degrees.
		MoveTo(new Vector3(0.45f, 0f, -0.5f));
		Host.MouseDown();
		Host.Step();
		for (int i = 1; i <= steps; i++)
		{
			float a = Mathf.PI / 2f * i / steps;
			MoveTo(new Vector3(0.45f * Mathf.Cos(a), 0.45f * Mathf.Sin(a), -0.5f));
			Host.Step();
		}
		Host.MouseUp();
		Host.Step();
	}
}

// Gestures, push buttons and hints, cursor and touch, multi-object triggers and stepped animations, driven by the
// mouse through the host.
public class GestureTests : GameTest
{
	[Fact]
	public void SliderMovesWithinItsLimitFiresOnceAndUnlocksTheNext()
	{
		GLobalSceneManager gsm = null;
		LinearGesture slider = null;
		RotationGesture next = null;
		Animation anim = null;
		Host.Build(() =>
		{
			gsm = InputScene.Build();
			GameObject cube = InputScene.Cube("Slider", Vector3.zero, 8);
			slider = cube.AddComponent<LinearGesture>();
			// With limitTranslation and a trigger value of 1, the slider stops at 1 and fires
			// SLIDER_DONE once. It then deactivates, disables its collider and activates the Wheel
			// given as nextActive.
			slider.myLayer = 1 << 8;
			slider.limitTranslation = true;
			slider.bStopOnTriggered = true;
			slider.TriggerOnValue = 1f;
			slider.uScriptEvent = "SLIDER_DONE";
			GameObject wheel = InputScene.Cube("Wheel", new Vector3(3f, 0f, 0f), 8);
			next = wheel.AddComponent<RotationGesture>();
			next.bActive = false;
			slider.nextActive = wheel;
			anim = cube.AddComponent<Animation>();
			anim.AddClip(new AnimationClip { length = 2f }, "Slide");
			cube.AddComponent<LinearSynchAnimation>().animationToPlay = "Slide";
		});
		Host.Step();
		List<string> heard = InputScene.Listen(slider.gameObject);

		// Half a unit with the button held leaves the slider between 0.4 and 0.5 with input marked
		// busy (1), and the Slide clip's normalized time tracks the translation.
		InputScene.Drag(Vector3.zero, new Vector3(0.5f, 0f, 0f), 5, false);
		Assert.Equal(1, gsm.UserInputEnabled);
		Assert.InRange(slider.transform.position.x, 0.4f, 0.5f);
		Assert.Equal(slider.currentTranslation / 1f, anim["Slide"].normalizedTime, 3);
		// Dragging on toward 3 units is clamped at 1. After release the clip sits at its end and
		// UserInputEnabled is back to 0.
		InputScene.Drag(new Vector3(0.5f, 0f, 0f), new Vector3(3f, 0f, 0f), 10, true);

		Assert.Equal(1f, slider.transform.position.x, 3);
		Assert.Equal(new[] { "SLIDER_DONE" }, heard);
		Assert.False(slider.bActive);
		Assert.False(slider.GetComponent<Collider>().enabled);
		Assert.True(next.bActive);
		Assert.Equal(0, gsm.UserInputEnabled);
		Assert.Equal(1f, anim["Slide"].normalizedTime, 3);
	}

	[Fact]
	public void KnobTurnsFiresAtItsAngleAndDrivesItsFollowers()
	{
		RotationGesture knob = null;
		RotationFollower follower = null;
		RotationTransmitter transmitter = null;
		Host.Build(() =>
		{
			InputScene.Build();
			GameObject go = InputScene.Cube("Knob", Vector3.zero, 8);
			knob = go.AddComponent<RotationGesture>();
			knob.myLayer = 1 << 8;
			// A quarter turn about +Z passes the 80 degree trigger once and deactivates the knob,
			// leaving it between 80 and 90 degrees. Its Z euler angle matches currentrotation, the
			// gear follows at twice the angle through factor 2, and the transmitter reports a
			// positive speed.
			knob.axisDirection = new Vector3(0f, 0f, 1f);
			knob.bStopOnTriggered = true;
			knob.TriggerOnValue = 80f;
			knob.uScriptEvent = "KNOB";
			follower = new GameObject("Gear").AddComponent<RotationFollower>();
			follower.rotationGesture = knob;
			follower.axisDirection = new Vector3(0f, 0f, 1f);
			follower.factor = 2f;
			transmitter = go.AddComponent<RotationTransmitter>();
			transmitter.rotationGesture = knob;
		});
		Host.Step();
		List<string> heard = InputScene.Listen(knob.gameObject);

		InputScene.Turn(30);

		Assert.InRange(knob.currentrotation, 80f, 90f);
		Assert.Equal(knob.currentrotation, knob.transform.eulerAngles.z, 1);
		Assert.Equal(2f * knob.currentrotation, follower.transform.eulerAngles.z, 1);
		Assert.True(transmitter.getSpeed() > 0f);
		Assert.Equal(new[] { "KNOB" }, heard);
		Assert.False(knob.bActive);
	}

	[Fact]
	public void SurfaceDragTurnsItsTargetUntilTheAngleIsPassed()
	{
		surfaceGesture surface = null;
		GameObject lid = null;
		Host.Build(() =>
		{
			InputScene.Build();
			GameObject pad = InputScene.Cube("Pad", Vector3.zero, 8);
			surface = pad.AddComponent<surfaceGesture>();
			surface.myLayer = 1 << 8;
			surface.collisionObjet = pad;
			lid = new GameObject("Lid");
			surface.manipulateObjet = lid;
			surface.SceneFilter = "";
			surface.uScriptEvent = "LID_OPEN";
			surface.surfaceAxe = surfaceGesture.SurfaceAxe.axeX;
			surface.manipulationRotateAxe = surfaceGesture.ManipulationAxe.axeY;
			// A drag along X turns the lid about Y by 90 degrees per unit. Half a unit gives about
			// -45, read back from the euler angles as 315. Dragging on past 1 unit crosses -90,
			// fires LID_OPEN once and deactivates the surface.
			surface.translationScale = 90f;
			surface.TriggerOnAngle = -90f;
			surface.bStopOnTriggered = true;
		});
		Host.Step();
		List<string> heard = InputScene.Listen(surface.gameObject);

		InputScene.Drag(new Vector3(0f, 0f, -0.5f), new Vector3(0.5f, 0f, -0.5f), 10, false);
		Assert.InRange(surface.currentDeltaAngle, -50f, -40f);
		Assert.Equal(360f + surface.currentDeltaAngle, lid.transform.eulerAngles.y, 1);
		Assert.Empty(heard);
		InputScene.Drag(new Vector3(0.5f, 0f, -0.5f), new Vector3(1.5f, 0f, -0.5f), 10);

		Assert.True(surface.currentDeltaAngle < -90f);
		Assert.Equal(new[] { "LID_OPEN" }, heard);
		Assert.False(surface.bActive);
	}

	// A trace along a straight spline from (-2, 0, 0) to (2, 0, 0), hit on layer 8, that fires TRACED when done.
	static SplineGesture Trace(string name)
	{
		InputScene.Build();
		var spline = new GameObject("Spline").AddComponent<CurvySpline>();
		new GameObject("CP0").transform.parent = spline.transform;
		// Two control points give a straight spline along X. After the first step the traced
		// object starts at the first point, (-2, 0, 0).
		spline.transform.GetChild(0).position = new Vector3(-2f, 0f, 0f);
		new GameObject("CP1").transform.parent = spline.transform;
		spline.transform.GetChild(1).position = new Vector3(2f, 0f, 0f);
		var trace = new GameObject(name).AddComponent<SplineGesture>();
		trace.Spline = spline;
		trace.layerMask = 1 << 8;
		trace.bWantValidation = true;
		trace.completionFactor = 0.95f;
		trace.uScriptEvent = "TRACED";
		return trace;
	}

	[Fact]
	public void SplineTraceFollowsTheCurveToCompletion()
	{
		SplineGesture trace = null;
		Host.Build(() =>
		{
			trace = Trace("Bead");
			GameObject shape = InputScene.Cube("Groove", Vector3.zero, 8);
			shape.GetComponent<BoxCollider>().size = new Vector3(4f, 0.5f, 0.5f);
			trace.collisionShape = shape;
			trace.transformSelf = true;
			trace.distTreshold = 0.2f;
			trace.startTreshold = 0.2f;
		});
		Host.Step();
		List<string> heard = InputScene.Listen(trace.gameObject);
		Assert.Equal(new Vector3(-2f, 0f, 0f), trace.transform.position);

		// The drag runs along the groove's front face at z -0.25. Halfway, the bead trails the
		// cursor by at most 0.2 units; after reaching x 2 it fires TRACED once, deactivates and
		// rests at the spline's end.
		InputScene.Drag(new Vector3(-2f, 0f, -0.25f), new Vector3(0f, 0f, -0.25f), 20, false);
		Host.Run(0.5f);
		Assert.InRange(trace.transform.position.x, -0.2f, 0f);
		InputScene.Drag(new Vector3(0f, 0f, -0.25f), new Vector3(2f, 0f, -0.25f), 20);
		Host.Run(1f);

		Assert.Equal(new[] { "TRACED" }, heard);
		Assert.False(trace.bActive);
		Assert.Equal(2f, trace.transform.position.x, 1);
	}

	[Fact]
	public void SplineBeadDraggedStepByStepCompletesTheTrace()
	{
		SplineGesture trace = null;
		Host.Build(() =>
		{
			trace = Trace("Trace");
			trace.collisionObject = InputScene.Cube("Bead", Vector3.zero, 8);
			trace.bSequentialTracking = true;
			trace.bAutoReset = true;
		});
		Host.Step();
		List<string> heard = InputScene.Listen(trace.gameObject);
		Assert.Equal(new Vector3(-2f, 0f, 0f), trace.collisionObject.transform.position);

		// With sequential tracking, the bead object is dragged from end to end across its own
		// front face in 40 steps of 0.1 unit.
		InputScene.Drag(new Vector3(-2f, 0f, -0.5f), new Vector3(2f, 0f, -0.5f), 40);

		Assert.Equal(new[] { "TRACED" }, heard);
		Assert.False(trace.bActive);
	}

	[Fact]
	public void PushButtonPlaysItsTweenFiresAndEnablesTheNext()
	{
		RoomPushButton button = null;
		LinearGesture next = null;
		Holoville.HOTween.Tweener press = null;
		Host.Build(() =>
		{
			InputScene.Build();
			button = InputScene.Cube("Button", Vector3.zero, 8).AddComponent<RoomPushButton>();
			button.myLayer = 1 << 8;
			button.tweenID = "PRESS";
			button.uScriptEvent = "PUSHED";
			next = InputScene.Cube("Drawer", new Vector3(3f, 0f, 0f), 8).AddComponent<LinearGesture>();
			next.bActive = false;
			button.nextActive = next.gameObject;
		});
		// The PRESS tween is created after the build and paused, and the button finds it by its
		// id. It moves the button 0.2 along Z over 0.2 s.
		press = Holoville.HOTween.HOTween.To(button.transform, 0.2f, new Holoville.HOTween.TweenParms().Prop("localPosition", new Vector3(0f, 0f, 0.2f)).Id("PRESS"));
		press.Pause();
		Host.Step();
		List<string> heard = InputScene.Listen(button.gameObject);

		InputScene.MoveTo(Vector3.zero);
		Host.MouseDown();
		Host.Step();
		// Nothing is relayed on the press. The event, the tween to z 0.2, the button's
		// deactivation and the drawer's activation all follow the release within 0.5 s.
		Assert.Empty(heard);
		Host.MouseUp();
		Host.Run(0.5f);

		Assert.Equal(new[] { "PUSHED" }, heard);
		Assert.Equal(0.2f, button.transform.position.z, 3);
		Assert.False(button.bActive);
		Assert.True(next.bActive);
	}

	[Fact]
	public void SpaceLightsTheHotspotsWhenThePlayerAsksForHints()
	{
		HotSpotHilighter hotspot = null;
		Host.Build(() =>
		{
			InputScene.Build();
			for (int i = 0; i < 3; i++) hotspot = new GameObject("Hotspot" + i).AddComponent<HotSpotHilighter>();
		});
		// After 10 s without input the hotspot is not lit. Space lights it in
		// HilightManager.mainColor; it is still lit at 2 s and off by 4 s.
		Host.Run(10f);
		var light = hotspot.GetComponent<HighlightingSystem.Highlighter>();
		Assert.False(light.IsHighlighted);

		Host.KeyDown(KeyCode.Space);
		Host.Step();
		Assert.True(light.IsHighlighted);
		Assert.Equal(HilightManager.mainColor, light.color);
		Host.Run(2f);
		Assert.True(light.IsHighlighted);
		Host.Run(2f);
		Assert.False(light.IsHighlighted);
	}

	static MouseCursorHandler CursorHandler(int layers)
	{
		MouseCursorHandler cursors = new GameObject("Cursors").AddComponent<MouseCursorHandler>();
		// Five textures named cursor0 to cursor4, so a fact can tell by name which cursor is set.
		for (int i = 0; i < 5; i++) cursors.cursorDefinition.Add(new CursorDefinition { texture = new Texture2D(32, 32) { name = "cursor" + i } });
		cursors.raycastMask = layers;
		return cursors;
	}

	[Fact]
	public void HotspotMenuLooksTakesAndZoomsAndTheCursorShowsWhatIsUnderTheMouse()
	{
		GLobalSceneManager gsm = null;
		ActionMenu menu = null;
		InventoryPickup pickup = null;
		InventoryManager inventory = null;
		Host.Build(() =>
		{
			gsm = InputScene.Build();
			CursorHandler(1 << 8);
			InputScene.Cube("Slider", new Vector3(-3f, 0f, 0f), 8).AddComponent<LinearGesture>().myLayer = 1 << 8;
			GameObject shell = InputScene.Cube("Shell", Vector3.zero, 8);
			pickup = shell.AddComponent<InventoryPickup>();
			pickup.myLayer = 1 << 8;
			pickup.itemName = "Shell";
			pickup.isItem = true;
			pickup.uScriptEvent = "";
			menu = shell.AddComponent<ActionMenu>();
			menu.enableLook = true;
			menu.lookMessage = "LOOK_SHELL";
			menu.enableTake = true;
			var radial = shell.AddComponent<RadialMenu.RadialMenu>();
			foreach (string action in new[] { "DoLook", "DoTake", "DoZoom" })
				radial.items.Add(new RadialMenu.RadialActions { targetObject = shell, message = action });
			var slot = new GameObject("Slot").AddComponent<dfPanel>();
			new GameObject("Icon").AddComponent<dfSprite>().transform.parent = slot.transform;
			new GameObject("Count").AddComponent<dfLabel>().transform.parent = slot.transform;
			inventory = new GameObject("Inventory").AddComponent<InventoryManager>();
			inventory.slots = new[] { slot.gameObject.AddComponent<InventoryItemSlot>() };
			inventory.InventoryNamePanel = new GameObject("InventoryName").AddComponent<dfPanel>();
			inventory.InventoryLabel = new GameObject("Label_InventoryName").AddComponent<dfLabel>();
			inventory.FoundItemPanel = new GameObject("FoundItemPanel").AddComponent<dfPanel>();
			inventory.FoundItemName = new GameObject("LabelFoundItemName").AddComponent<dfLabel>();
			pickup.inventoryManager = inventory;
		});
		Host.Step();
		var closeups = new List<GameObject>();
		gsm.gameObject.AddComponent<CloseupListener>().entered = closeups;
		var shown = new List<string>();
		menu.gameObject.AddComponent<uScript_CustomEventString>().OnCustomEventString += (o, e) => shown.Add(e.EventData);

		// Over the slider the cursor is cursor1, after clicking the shell it is cursor4, and with
		// input disabled it is cursor0. A plain click does not take the shell.
		InputScene.MoveTo(new Vector3(-3f, 0f, 0f));
		Host.Step();
		Assert.Equal("cursor1", Cursor.texture.name);
		InputScene.Click(Vector3.zero);
		Assert.Equal("cursor4", Cursor.texture.name);
		Assert.False(inventory.itemExist("Shell"));
		gsm.disableInput();
		Host.Step();
		Assert.Equal("cursor0", Cursor.texture.name);
		gsm.enableInput();

		// The radial menu's items: Look up, Take down right, Zoom down left; Take hides the hotspot, so it comes last.
		InputScene.HoldAndRelease(Vector3.zero, 0f, 40f);
		InputScene.HoldAndRelease(Vector3.zero, -40f, -20f);
		InputScene.HoldAndRelease(Vector3.zero, 40f, -20f);

		// Look relays the shell's message as a custom string event, and Zoom sends
		// SignalEnterCloseup with the shell to the world object. Take adds the shell to the
		// inventory and deactivates its object.
		Assert.Equal(new[] { "LOOK_SHELL" }, shown);
		Assert.Equal(new[] { menu.gameObject }, closeups);
		Assert.True(inventory.itemExist("Shell"));
		Assert.False(menu.gameObject.activeSelf);
	}

	// The room camera's part in a zoom: it hears the close-up asked for.
	class CloseupListener : MonoBehaviour
	{
		public List<GameObject> entered;
		void SignalEnterCloseup(GameObject target) { entered.Add(target); }
	}

	[Fact]
	public void DemoMenuHeldAnywhereAndReleasedOnAnItemRecoloursTheModel()
	{
		RadialMenu.Demo.DemoScript demo = null;
		Host.Build(() =>
		{
			new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Camera>().transform.position = new Vector3(0f, 0f, -10f);
			demo = new GameObject("Demo").AddComponent<RadialMenu.Demo.DemoScript>();
			demo.mesh = new GameObject("Model").transform;
			demo.mesh.gameObject.AddComponent<MeshRenderer>();
			demo.spot = new GameObject("Spot").AddComponent<Light>();
			var radial = new GameObject("RadialMenu").AddComponent<RadialMenu.RadialMenu>();
			foreach (string colour in new[] { "DoCyan", "DoMagenta", "DoYellow", "DoGreen", "DoWhite" })
				radial.items.Add(new RadialMenu.RadialActions { targetObject = demo.gameObject, message = colour });
		});
		Host.Step();
		demo.spot.color = Color.red;

		// Holding anywhere opens the menu at the cursor. Releasing without moving chooses nothing,
		// while moving 24 pixels right and 32 down picks the yellow item, which colours both the
		// model and the spot.
		InputScene.HoldAndRelease(new Vector3(2f, 1f, 0f), 0f, 0f);
		Assert.Equal(Color.red, demo.spot.color);
		InputScene.HoldAndRelease(new Vector3(2f, 1f, 0f), 24f, -32f);

		Assert.Equal(Color.yellow, demo.mesh.renderer.material.color);
		Assert.Equal(Color.yellow, demo.spot.color);
	}

	[Fact]
	public void MouseInputReportsButtonsAndMovesButNotOverTheGui()
	{
		platformMouseInput mouse = null;
		InventoryPickup shell = null;
		dfPanel panel = null;
		Host.Build(() =>
		{
			InputScene.Build();
			mouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
			var ui = new GameObject("UI Root");
			// The UI camera at y 100 looks at the panel at y 100, so while the panel is shown the
			// cursor counts as over the GUI and a click does not reach the shell. Once the panel
			// is hidden, a press takes the shell and deactivates it, and the virtual button,
			// position and delta report the 5 by 2 pixel move.
			mouse.uiRoot = ui.AddComponent<dfGUIManager>();
			var uiCamera = new GameObject("UI Camera");
			uiCamera.AddComponent<Camera>().transform.parent = ui.transform;
			uiCamera.transform.position = new Vector3(0f, 100f, -10f);
			panel = new GameObject("Panel").AddComponent<dfPanel>();
			panel.transform.parent = ui.transform;
			panel.transform.position = new Vector3(0f, 100f, 0f);
			panel.gameObject.AddComponent<BoxCollider>();
			shell = InputScene.Cube("Shell", Vector3.zero, 8).AddComponent<InventoryPickup>();
			shell.myLayer = 1 << 8;
			shell.isItem = false;
			shell.uScriptEvent = "";
		});
		Host.Step();

		InputScene.Click(Vector3.zero);
		Assert.True(mouse.mouseOverUI);
		Assert.True(shell.gameObject.activeSelf);

		panel.Hide();
		InputScene.MoveTo(Vector3.zero);
		Host.MouseDown();
		Host.Step();
		Assert.True(mouse.getVButton());
		Vector2 at = mouse.getVPosition();
		Host.MouseMove(at.x + 5f, at.y + 2f);
		Host.Step();
		Assert.Equal(new Vector2(5f, 2f), mouse.getVDeltaPosition());
		Assert.False(shell.gameObject.activeSelf);
	}

	// What a touched sprite's children hear.
	class TouchLog : MonoBehaviour
	{
		public List<string> heard = new List<string>();
		void TouchStarted(RaycastHit hit) { heard.Add("started"); }
		/// <summary>
		/// A held touch is logged once however many frames it lasts, so the log reads as a sequence
		/// of distinct phases.
		/// </summary>
		void TouchDetected(RaycastHit hit) { if (heard[heard.Count - 1] != "held") heard.Add("held"); }
		void LongTouchStopped(RaycastHit hit) { heard.Add("long"); }
		void TouchStopped(RaycastHit hit) { heard.Add("stopped"); }
	}

	[Fact]
	public void TouchedSpriteHearsPressHoldLongPressAndRelease()
	{
		TouchLog log = null;
		Host.Build(() =>
		{
			InputScene.Build();
			CursorHandler(0);
			GameObject board = InputScene.Cube("Board", Vector3.zero, 8);
			SpriteTouchDetector touch = board.AddComponent<SpriteTouchDetector>();
			// The board's detector sends its touch messages to the Tile child. A short click gives
			// started, held and stopped and sets cursor1; a 2.5 s hold adds a long press before
			// the release.
			touch.angleLimitMin = -1f;
			touch.angleLimitMax = 45f;
			var tile = new GameObject("Tile");
			tile.transform.parent = board.transform;
			log = tile.AddComponent<TouchLog>();
		});
		Host.Step();

		InputScene.Click(Vector3.zero);
		Assert.Equal(new[] { "started", "held", "stopped" }, log.heard);
		Assert.Equal("cursor1", Cursor.texture.name);
		log.heard.Clear();
		Host.MouseDown();
		Host.Run(2.5f);
		Host.MouseUp();
		Host.Step();
		Assert.Equal(new[] { "started", "held", "long", "stopped" }, log.heard);
	}

	[Fact]
	public void MultiTriggerFiresOnReleaseWhenEveryPieceIsInRange()
	{
		RotationGesture knob = null;
		MultiObjectTrigger trigger = null;
		Host.Build(() =>
		{
			InputScene.Build();
			knob = InputScene.Cube("Knob", Vector3.zero, 8).AddComponent<RotationGesture>();
			knob.myLayer = 1 << 8;
			knob.axisDirection = new Vector3(0f, 0f, 1f);
			LinearGesture slider = InputScene.Cube("Slider", new Vector3(3f, 0f, 0f), 8).AddComponent<LinearGesture>();
			slider.myLayer = 1 << 8;
			trigger = new GameObject("Lock").AddComponent<MultiObjectTrigger>();
			trigger.uScriptEvent = "LOCK_OPEN";
			trigger.uScriptFailEvent = "";
			// The lock checks each piece's value against its own range: the knob's rotation
			// between 80 and 100, and the slider's translation between 0.4 and 0.6.
			trigger.objectList = new[]
			{
				new ObjectDetector { gameObject = knob.gameObject, type = ObjectDetector.CheckAction.RotationGesture, minValue = 80f, maxValue = 100f },
				new ObjectDetector { gameObject = slider.gameObject, type = ObjectDetector.CheckAction.LinearGesture, minValue = 0.4f, maxValue = 0.6f },
			};
		});
		Host.Step();
		List<string> heard = InputScene.Listen(trigger.gameObject);

		// A quarter turn of the knob, then half a unit of slider drag with the button still held,
		// fires nothing. The release, with both pieces in range, fires LOCK_OPEN once and
		// deactivates the lock.
		InputScene.Turn(30);
		Assert.Empty(heard);
		InputScene.Drag(new Vector3(3f, 0f, -0.5f), new Vector3(3.5f, 0f, -0.5f), 5, false);
		Assert.Empty(heard);
		Host.MouseUp();
		Host.Step();

		Assert.Equal(new[] { "LOCK_OPEN" }, heard);
		Assert.False(trigger.bActive);
	}

	[Fact]
	public void MultiTriggerLeftActiveFiresOnceWhileItsPiecesStayInRange()
	{
		MultiObjectTrigger trigger = null;
		GameObject pin = null;
		Host.Build(() =>
		{
			InputScene.Build();
			pin = new GameObject("Pin");
			pin.transform.position = new Vector3(5f, 0f, 0f);
			trigger = new GameObject("Lock").AddComponent<MultiObjectTrigger>();
			// With bAutoDeactivate off, a position check needs no input. Moving the pin's X from 5
			// into -1..1 fires LOCK_OPEN within 0.5 s, only once though the pin stays in range,
			// and the lock stays active.
			trigger.bAutoDeactivate = false;
			trigger.uScriptEvent = "LOCK_OPEN";
			trigger.uScriptFailEvent = "";
			trigger.objectList = new[] { new ObjectDetector { gameObject = pin, type = ObjectDetector.CheckAction.PositionX, minValue = -1f, maxValue = 1f } };
		});
		Host.Step();
		List<string> heard = InputScene.Listen(trigger.gameObject);

		pin.transform.position = Vector3.zero;
		Host.Run(0.5f);

		Assert.Equal(new[] { "LOCK_OPEN" }, heard);
		Assert.True(trigger.bActive);
	}

	[Fact]
	public void SteppedAnimationStopsAtEachStepAndFiresOnItsStep()
	{
		SequencialAnimationController steps = null;
		Host.Build(() =>
		{
			var go = new GameObject("Mines");
			var clip = new AnimationClip { length = 3f };
			// Events at 1 s and 2 s in a 3 s clip carry the step numbers 1 and 2. Each advance
			// plays to the next event and stops there, reaching step 2 sends BOARD_OPEN, and reset
			// brings the clip back to time 0 and step 0.
			for (int i = 1; i <= 2; i++) clip.AddEvent(new AnimationEvent { functionName = "StepEvent", time = i, intParameter = i });
			go.AddComponent<Animation>().AddClip(clip, "MineSweeperAnimation");
			steps = go.AddComponent<SequencialAnimationController>();
			steps.sendEventOnStep = 2;
			steps.uScriptEvent = "BOARD_OPEN";
		});
		Host.Step();
		List<string> heard = InputScene.Listen(steps.gameObject);

		steps.advance();
		Host.Run(3f);
		Assert.Equal(1, steps.currentStep);
		Assert.Equal(1f, steps.animationTime, 1);
		Assert.Empty(heard);
		steps.advance();
		Host.Run(3f);
		Assert.Equal(2, steps.currentStep);
		Assert.Equal(new[] { "BOARD_OPEN" }, heard);
		steps.reset();
		Host.Run(3f);
		Assert.Equal(0, steps.currentStep);
		Assert.True(steps.animationTime <= 0.01f);
	}

	static LinearGesture Slider(Vector3 at)
	{
		// Shared by the snap, lock and save facts: a layer-8 slider with its translation limited,
		// and its other settings left to each fact.
		LinearGesture slider = InputScene.Cube("Slider", at, 8).AddComponent<LinearGesture>();
		slider.myLayer = 1 << 8;
		slider.limitTranslation = true;
		return slider;
	}

	[Fact]
	public void SliderEasesToTheNearestStepAfterRelease()
	{
		LinearGesture slider = null;
		Host.Build(() =>
		{
			InputScene.Build();
			slider = Slider(Vector3.zero);
			// Here the five snap points are 0.25 apart. Released near 0.3, the slider eases at
			// snapSpeed to the nearest point, 0.25, within a second, both in currentTranslation
			// and in its position.
			slider.snapStepCount = 5;
			slider.snapSpeed = 0.1f;
		});
		Host.Step();

		InputScene.Drag(Vector3.zero, new Vector3(0.33f, 0f, 0f), 5);
		Assert.InRange(slider.currentTranslation, 0.26f, 0.32f);
		Host.Run(1f);

		Assert.Equal(0.25f, slider.currentTranslation, 4);
		Assert.Equal(0.25f, slider.transform.position.x, 4);
	}

	[Fact]
	public void KnobStopsAtItsLimit()
	{
		RotationGesture knob = null;
		Host.Build(() =>
		{
			InputScene.Build();
			knob = InputScene.Cube("Knob", Vector3.zero, 8).AddComponent<RotationGesture>();
			knob.myLayer = 1 << 8;
			knob.axisDirection = new Vector3(0f, 0f, 1f);
			knob.limitrotation = true;
			// limitrotation holds the quarter turn at rotationLimitMax, 45 degrees, both in
			// currentrotation and on the transform.
			knob.rotationLimitMax = 45f;
		});
		Host.Step();

		InputScene.Turn(30);

		Assert.Equal(45f, knob.currentrotation, 3);
		Assert.Equal(45f, knob.transform.eulerAngles.z, 1);
	}

	[Fact]
	public void PushButtonFiresOnlyOnce()
	{
		RoomPushButton button = null;
		Host.Build(() =>
		{
			InputScene.Build();
			button = InputScene.Cube("Button", Vector3.zero, 8).AddComponent<RoomPushButton>();
			button.myLayer = 1 << 8;
			// An empty tweenID means no tween to play. The second click, on a button that is now
			// inactive, relays nothing more.
			button.tweenID = "";
			button.uScriptEvent = "PUSHED";
		});
		Host.Step();
		List<string> heard = InputScene.Listen(button.gameObject);

		InputScene.Click(Vector3.zero);
		InputScene.Click(Vector3.zero);

		Assert.Equal(new[] { "PUSHED" }, heard);
	}

	[Fact]
	public void LockedSliderSaysWhyAtMostOncePerDelay()
	{
		LinearGesture slider = null;
		Host.Build(() =>
		{
			InputScene.Build();
			slider = Slider(Vector3.zero);
			slider.bActive = false;
			// A click on an inactive slider shows its OnNotActiveMessage. A second click straight
			// after shows nothing, one 3 s later shows the message again, and the slider never
			// moves.
			slider.OnNotActiveMessage = "LOCKED";
		});
		Host.Step();
		var shown = new List<string>();
		slider.gameObject.AddComponent<uScript_CustomEventString>().OnCustomEventString += (o, e) => shown.Add(e.EventData);

		InputScene.Click(Vector3.zero);
		InputScene.Click(Vector3.zero);
		Host.Run(3f);
		InputScene.Click(Vector3.zero);

		Assert.Equal(new[] { "LOCKED", "LOCKED" }, shown);
		Assert.Equal(0f, slider.transform.position.x);
	}

	[Fact]
	public void LockedSliderWithANegativeTriggerWaitsToBeUnlocked()
	{
		LinearGesture slider = null;
		Host.Build(() =>
		{
			InputScene.Build();
			slider = Slider(Vector3.zero);
			slider.translationLimitMin = -1f;
			slider.bActive = false;
			slider.bStopOnTriggered = true;
			// While inactive the slider stays at 0 for a second. Once activated, a drag toward -2
			// is held at the -1 limit, and passing -0.9 deactivates it, so it ends between -1 and
			// -0.9.
			slider.TriggerOnValue = -0.9f;
		});
		Host.Run(1f);
		Assert.Equal(0f, slider.transform.position.x);

		slider.setManipulatorActive(true);
		InputScene.Drag(Vector3.zero, new Vector3(-2f, 0f, 0f), 10);

		Assert.InRange(slider.transform.position.x, -1f, -0.9f);
		Assert.False(slider.bActive);
	}

	[Fact]
	public void SliderStateSavesAndLoadsBeforeItsStart()
	{
		string file = System.IO.Path.Combine(streamingAssets, "save.txt");
		LinearGesture slider = null;
		Host.Build(() =>
		{
			InputScene.Build();
			slider = Slider(Vector3.zero);
			slider.bStopOnTriggered = true;
			slider.TriggerOnValue = 0.5f;
		});
		Host.Step();
		InputScene.Drag(Vector3.zero, new Vector3(1f, 0f, 0f), 10);
		float solvedAt = slider.currentTranslation;
		// Saves through ISave into an ES2 file in this run's folder. After Host.Reset, a fresh
		// slider loads that data before its first frame and starts already solved: at the saved
		// translation, inactive, with its collider off.
		ES2Writer writer = ES2Writer.Create(file);
		((ISave)slider).SaveData(writer, 2);
		writer.Save();

		Host.Reset();
		Host.Build(() => { InputScene.Build(); slider = Slider(Vector3.zero); });
		((ISave)slider).LoadData(ES2Reader.Create(file), 2);
		Host.Step();

		Assert.Equal(solvedAt, slider.currentTranslation);
		Assert.False(slider.bActive);
		Assert.False(slider.GetComponent<Collider>().enabled);
	}
}
