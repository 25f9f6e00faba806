/*
 * Builds a level with four rooms under World, a main camera, a full-screen fade, mouse and touch
 * input and an exit button. It drives room changes, close-ups, orbiting and a node graph through
 * the scene manager, the room camera managers and simulated input, and reads the results back from
 * which room object is active, the scene stack, camera poses and fade alpha. Room changes wait for
 * the fade: the room switches when the screen is half dark. Close-ups blend the camera over about
 * a second. Each test builds its own Level and steps one frame before acting, so every component
 * has started.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// Rooms, close-ups, the room camera and the room graph, in a level scene built as it holds them.
public class RoomTests : GameTest
{
	// The in-level objects: "World" with the scene manager, its fade and rooms A, B and C (each a RoomCameraManager with
	// its RoomOrbitManager on the shared orbit camera), the main camera, "FingerGestures" and the exit button. In room
	// A, jump point 0 ("CU") is a close-up on the hotspot HotA, jump point 1 ("ToB") opens room B from the door DoorA.
	internal sealed class Level
	{
		public GameObject world, hotA, doorA, shown, hidden;
		public GLobalSceneManager gsm;
		public GUITexture screen;
		public Camera camera;
		public CameraPoint closeUpPoint;
		public dfButton exit;
		public readonly Dictionary<string, GameObject> rooms = new Dictionary<string, GameObject>();

		/// <summary>
		/// more runs at the end of the build, after the rooms and jump points exist; first runs
		/// just after the main camera is made, before the input, UI and World objects.
		/// </summary>
		public Level(System.Action<Level> more = null, System.Action first = null)
		{
			Host.Build(() =>
			{
				camera = new GameObject("Main Camera").AddComponent<Camera>();
				camera.tag = "MainCamera";
				if (first != null) first();
				new GameObject("FingerGestures").AddComponent<platformMouseInput>();
				var ui = new GameObject("UI");
				exit = Child("ExitButton", ui).AddComponent<dfButton>();
				var manager = ui.AddComponent<ExitButtonManager>();
				manager.exitButton = exit;
				exit.gameObject.AddComponent<dfEventBinding>().DataTarget = new dfComponentMemberInfo { Component = manager, MemberName = "exitButtonClicked" };
				world = new GameObject("World");
				gsm = world.AddComponent<GLobalSceneManager>();
				gsm.Franklin_original = Child("Franklin_original", world);
				gsm.Franklin_fisher = Child("Franklin_fisher", world);
				gsm.startSceneName = "A";
				gsm.sceneItems = new List<SceneItem>();
				var fade = Child("Fade", world);
				screen = fade.AddComponent<GUITexture>();
				fade.AddComponent<FullScreenFade>();
				var orbit = Child("OrbitCamera", world).transform;
				foreach (string name in new[] { "A", "B", "C", "END" })
				{
					var room = Child(name, world);
					// Every room starts with an empty jump-point list so that the door and
					// close-up exist only in room A.
					room.AddComponent<RoomCameraManager>().jumpPointList = new JumpPoint[0];
					var rom = room.AddComponent<RoomOrbitManager>();
					rom.target = room.transform;
					rom.orbitCamera = orbit;
					// Starting at the maximum distance of 5 means a pinch out cannot widen
					// further, and a pinch in stops at 1.
					rom.initialDistance = rom.maxDistance = 5f;
					rom.minDistance = 1f;
					rom.allowPinchZoom = true;
					rooms[name] = room;
					// The rooms are registered in the order A, B, C, END; the room graph test
					// expects its own scenes appended after them.
					gsm.sceneItems.Add(new SceneItem { sceneName = name, scene = room, visibleGeometry = new GameObject[0] });
				}
				// Room A is the start room, so pinching out there does not leave it for the main
				// menu.
				Rooms("A").ExitToMainOnPichOut = false;
				hotA = Hotspot("HotA", rooms["A"], Vector3.zero);
				doorA = Hotspot("DoorA", rooms["A"], new Vector3(3f, 0f, 0f));
				shown = Child("Shown", rooms["A"]);
				hidden = Child("Hidden", rooms["A"]);
				closeUpPoint = Child("CloseUp", rooms["A"]).AddComponent<CameraPoint>();
				closeUpPoint.transform.position = new Vector3(0f, 1f, -2f);
				closeUpPoint.transform.rotation = Quaternion.Euler(20f, 0f, 0f);
				Rooms("A").jumpPointList = new[]
				{
					new JumpPoint { Name = "CU", objectPicked = hotA, transitionCamera = closeUpPoint, accRange = 0.3f,
						objectToActivate = new[] { shown }, objectToDeActivate = new[] { hidden } },
					new JumpPoint { Name = "ToB", objectPicked = doorA, transitionCamera = closeUpPoint, bChangeScene = true,
						nextSceneName = "B", objectToActivate = new GameObject[0], objectToDeActivate = new GameObject[0] },
				};
				// Shown starts hidden so that entering CU visibly turns it on, while Hidden starts
				// shown for the opposite check.
				shown.SetActive(false);
				if (more != null) more(this);
			});
		}

		public RoomCameraManager Rooms(string name) { return rooms[name].GetComponent<RoomCameraManager>(); }
		public RoomOrbitManager Orbit(string name) { return rooms[name].GetComponent<RoomOrbitManager>(); }
		/// <summary>
		/// Names of rooms whose objects are active, so a finished change shows exactly one name.
		/// </summary>
		public string[] Active { get { return rooms.Where(r => r.Value.activeSelf).Select(r => r.Key).ToArray(); } }

		static GameObject Hotspot(string name, GameObject room, Vector3 at)
		{
			var hot = Child(name, room);
			hot.transform.position = at;
			hot.AddComponent<BoxCollider>();
			return hot;
		}
	}

	// Steps frames until the room is shown (at most 2 s), as the fade brings it.
	static void WaitFor(Level level, string room)
	{
		// The loop also stops as soon as the room shows, so it returns on the frame of the switch,
		// with the fade still at its darkest.
		for (int i = 0; i < 120 && !level.rooms[room].activeSelf; i++) Host.Step();
	}

	[Fact]
	public void RoomChangesGoThroughTheFadeAndNameTheNewRoom()
	{
		// Franklin type 1 picks Franklin_fisher and hides Franklin_original.
		PlayerPrefs.SetInt("FRANKLIN_TYPE_0", 1);
		var level = new Level();
		var names = new List<string>();
		level.world.AddComponent<SceneEvent>().OnSceneChangeEventToUScript += (o, e) => names.Add(e.EventName);
		Host.Step();
		Assert.Equal(new[] { "A" }, level.Active);
		Assert.Same(level.gsm.Franklin_fisher, level.gsm.getCurrentFranklin());
		Assert.False(level.gsm.Franklin_original.activeSelf);

		// push B, replace C, pop back to A, push B, then change to C. The stack goes 2, 2, 1, 2
		// and ends at 1 because changeScene leaves a single room. Each arrival names its room,
		// giving A, B, C, A, B, C.
		level.gsm.pushScene("B");
		Host.Run(0.6f);
		Assert.Equal(new[] { "B" }, level.Active);
		level.gsm.replaceScene("C");
		Host.Run(0.6f);
		Assert.Equal(new[] { "C" }, level.Active);
		Assert.Equal(2, level.gsm.sceneStack.Count);
		level.gsm.popScene();
		Host.Run(0.6f);
		Assert.Equal(new[] { "A" }, level.Active);
		level.gsm.pushScene("B");
		Host.Run(0.6f);
		level.gsm.changeScene("C");
		Host.Run(0.6f);
		Assert.Equal(new[] { "C" }, level.Active);
		Assert.Single(level.gsm.sceneStack);
		Assert.Equal(new[] { "A", "B", "C", "A", "B", "C" }, names);
		Host.Run(1f);
		Assert.Equal(0f, level.screen.color.a);
	}

	[Fact]
	public void TheRoomSwitchesOnlyOnceTheScreenIsHalfDarkAndFadesInAfterTheDelay()
	{
		var level = new Level();
		Host.Step();
		level.gsm.pushScene("B");
		Host.Run(0.25f);
		Assert.Equal(new[] { "A" }, level.Active);
		// 0.25 s into the fade the alpha is about 0.25, and room A still shows.
		Assert.InRange(level.screen.color.a, 0.2f, 0.3f);
		WaitFor(level, "B");
		// The switch happens at alpha 0.5 and the screen holds there for a delay before fading in.
		Assert.Equal(0.5f, level.screen.color.a);
		Host.Run(0.05f);
		Assert.Equal(0.5f, level.screen.color.a);
		// A change asked while the screen is still dark needs no new fade.
		level.gsm.pushScene("C");
		Assert.Equal(new[] { "C" }, level.Active);
		Host.Run(0.2f);
		// After 0.2 s the fade has begun to lift from 0.5 but is not yet clear.
		Assert.InRange(level.screen.color.a, 0.3f, 0.49f);
	}

	[Fact]
	public void InputLocksCountAndExtraUnlocksDoNotCancelTheNextLock()
	{
		var level = new Level();
		Host.Step();
		// Two locks need two unlocks; a third unlock leaves the count at 0 instead of going below
		// it, so one later lock still takes effect.
		level.gsm.disableInput();
		level.gsm.disableInput();
		level.gsm.enableInput();
		Assert.True(level.gsm.InputCancel());
		level.gsm.enableInput();
		Assert.False(level.gsm.InputCancel());
		level.gsm.enableInput();
		Assert.Equal(0, level.gsm.UserInputEnabled);
		level.gsm.disableInput();
		Assert.True(level.gsm.InputCancel());
	}

	[Fact]
	public void ATapOnAHotspotZoomsToItsCameraPointAndTheExitButtonZoomsBack()
	{
		var level = new Level(l =>
		{
			var zoom = l.hotA.AddComponent<TouchToZoom>();
			zoom.selector = l.hotA;
			// ~0 takes every layer, so the ray from the click can hit HotA's collider.
			zoom.layerMask = ~0;
		});
		var jumps = new List<int>();
		level.rooms["A"].AddComponent<JumpPointEvent>().OnJumpPointChangeEventToUScript += (o, e) => jumps.Add(e.JumpID);
		Host.Step();
		// Two frames pass before reading the pose, so the orbit camera has placed the main camera
		// first.
		Host.Step();
		Vector3 orbitPose = level.camera.transform.position;
		Host.MouseMove(512f, 384f);
		Host.MouseDown(0);
		Host.Step();
		Host.MouseUp(0);
		Host.Step();
		// The tap enters jump point 0 at once, swapping Shown and Hidden, while the camera blend
		// to the close-up point takes about a second.
		Assert.Equal(new[] { 0 }, jumps);
		Assert.True(level.shown.activeSelf);
		Assert.False(level.hidden.activeSelf);
		Host.Run(1.1f);
		Assert.Equal(level.closeUpPoint.transform.position, level.camera.transform.position);
		// In a close-up the full scene name joins the room and the jump point name with a dot.
		Assert.Equal("A.CU", level.gsm.getCurrentFullSceneName());
		Assert.True(level.exit.IsVisible);

		Click("ExitButton");
		// Leaving reports jump point -1 and undoes the object swap before the camera has blended
		// back.
		Assert.Equal(new[] { 0, -1 }, jumps);
		Assert.False(level.shown.activeSelf);
		Host.Run(1.1f);
		Assert.Equal(orbitPose, level.camera.transform.position);
		Assert.Equal("A", level.gsm.getCurrentFullSceneName());
		Assert.False(level.exit.IsVisible);
	}

	[Fact]
	public void LeavingDuringABlendToAnotherCloseUpDropsItSoTheNextCloseUpGoesToItsOwnPoint()
	{
		GameObject shownB = null;
		var level = new Level(l =>
		{
			shownB = Child("ShownB", l.rooms["A"]);
			shownB.SetActive(false);
			var pointB = Child("CloseUpB", l.rooms["A"]).AddComponent<CameraPoint>();
			pointB.transform.position = new Vector3(4f, 1f, -2f);
			// The added close-up is index 2, after CU and ToB.
			l.Rooms("A").jumpPointList = l.Rooms("A").jumpPointList.Concat(new[]
			{
				new JumpPoint { Name = "CU2", objectPicked = Child("HotB", l.rooms["A"]), transitionCamera = pointB,
					objectToActivate = new[] { shownB }, objectToDeActivate = new GameObject[0] },
			}).ToArray();
		});
		Host.Step();
		level.Rooms("A").SignalEnterCloseup(level.hotA);
		Host.Run(1.1f);
		level.Rooms("A").changeJumpPoint(2);
		// 0.3 s is shorter than a full blend, so the exit happens mid-blend toward CloseUpB.
		Host.Run(0.3f);
		Assert.True(shownB.activeSelf);
		Click("ExitButton");
		Assert.False(shownB.activeSelf);
		Host.Run(1.1f);

		level.Rooms("A").SignalEnterCloseup(level.hotA);
		Host.Run(1.1f);
		Assert.Equal(level.closeUpPoint.transform.position, level.camera.transform.position);
		// The new close-up on HotA goes to its own point and shows only its own objects; CU2's
		// half-done blend is not resumed.
		Assert.False(shownB.activeSelf);
		Assert.True(level.shown.activeSelf);
	}

	[Fact]
	public void ADoorPushesItsRoomAndTheExitButtonComesBackOutOfTheCloseUp()
	{
		var level = new Level();
		Host.Step();
		// Broadcast from World reaches every room's manager; only room A has a jump point picked
		// by DoorA.
		level.world.BroadcastMessage("SignalEnterCloseup", level.doorA);
		WaitFor(level, "B");
		Assert.Equal(new[] { "B" }, level.Active);
		// A door with a close-up pushes room B, so the stack holds A and B.
		Assert.Equal(2, level.gsm.sceneStack.Count);
		Host.Run(0.2f);
		// In the pushed room the exit button pops back to A and clears A's close-up flag.
		Click("ExitButton");
		WaitFor(level, "A");
		Assert.Equal(new[] { "A" }, level.Active);
		Assert.False(level.Rooms("A").bInCloseUp);
		Assert.Single(level.gsm.sceneStack);
	}

	[Fact]
	public void PinchingOutAtTheWidestViewLeavesThePushedRoomOnceItHasFocus()
	{
		var level = new Level();
		Host.Step();
		level.gsm.pushScene("B");
		WaitFor(level, "B");
		// A negative wheel is a pinch out, and the room is already at its widest view. Right after
		// arriving, B does not leave, so this first scroll is ignored.
		Scroll(-0.1f);
		Host.Run(0.6f);
		Assert.Equal(new[] { "B" }, level.Active);
		Host.Run(0.5f);
		// After another 0.5 s the same scroll pops B and room A returns.
		Scroll(-0.1f);
		WaitFor(level, "A");
		Assert.Equal(new[] { "A" }, level.Active);
	}

	static void Scroll(float wheel)
	{
		// The axis is set for one frame and then zeroed, so each call is a single wheel tick.
		Host.SetAxis("Mouse ScrollWheel", wheel);
		Host.Step();
		Host.SetAxis("Mouse ScrollWheel", 0f);
		Host.Step();
	}

	[Fact]
	public void ADoorWithoutCloseUpChangesTheRoomAndDropsTheZoom()
	{
		var level = new Level();
		// With bClosup off the door changes the room instead of pushing it, so the stack stays at
		// one and A is not left in a close-up.
		level.Rooms("A").jumpPointList[1].bClosup = false;
		Host.Step();
		level.Rooms("A").SignalEnterCloseup(level.doorA);
		WaitFor(level, "B");
		Assert.Single(level.gsm.sceneStack);
		Assert.False(level.Rooms("A").bInCloseUp);
	}

	[Fact]
	public void WhileInputIsLockedTheExitButtonDoesNotLeaveTheCloseUp()
	{
		var level = new Level();
		Host.Step();
		level.Rooms("A").SignalEnterCloseup(level.hotA);
		Host.Step();
		// Under the input lock the exit click is ignored; once unlocked the same click leaves the
		// close-up.
		level.gsm.disableInput();
		Click("ExitButton");
		Assert.True(level.Rooms("A").bInCloseUp);
		level.gsm.enableInput();
		Click("ExitButton");
		Assert.False(level.Rooms("A").bInCloseUp);
	}

	[Fact]
	public void TheRightMouseDragOrbitsTheRoomCameraWithinItsClamps()
	{
		var level = new Level(l =>
		{
			l.Orbit("A").clampYawAngle = true;
			l.Orbit("A").maxYaw = 30f;
		});
		Host.Step();
		Host.MouseMove(500f, 384f);
		Host.MouseDown(1);
		Host.Step();
		Host.MouseMove(520f, 384f);
		Host.Step();
		// A 20 px drag gives a yaw of 8, 0.4 degrees per pixel. Dragging to 800 would be 120, but
		// the clamp holds it at maxYaw 30, which the camera reaches after 3 s.
		Assert.Equal(8f, level.Orbit("A").IdealYaw, 3);
		Host.MouseMove(800f, 384f);
		Host.Step();
		Host.MouseUp(1);
		Host.Run(3f);
		Assert.Equal(30f, level.Orbit("A").IdealYaw, 3);
		Assert.Equal(30f, level.camera.transform.eulerAngles.y, 0);
	}

	[Fact]
	public void AOneFingerDragOrbitsAndAPinchZoomsTheRoomCamera()
	{
		var level = new Level(l => l.rooms["A"].AddComponent<DragRecognizer>());
		Host.Step();
		Host.SetTouches(Touch(0, 500f, TouchPhase.Began));
		Host.Step();
		Host.SetTouches(Touch(0, 520f, TouchPhase.Moved));
		Host.Step();
		Host.SetTouches(Touch(0, 530f, TouchPhase.Moved));
		Host.Step();
		Host.SetTouches();
		Host.Step();
		// 30 px of one-finger drag gives 12, the same 0.4 degrees per pixel as the mouse.
		Assert.Equal(12f, level.Orbit("A").IdealYaw, 3);

		Host.SetTouches(Touch(0, 400f, TouchPhase.Began), Touch(1, 600f, TouchPhase.Began));
		Host.Step();
		Host.SetTouches(Touch(0, 380f, TouchPhase.Moved), Touch(1, 620f, TouchPhase.Moved));
		Host.Step();
		Host.SetTouches(Touch(0, 360f, TouchPhase.Moved), Touch(1, 640f, TouchPhase.Moved));
		Host.Step();
		// The fingers spread from 200 to 280 px apart, and the ideal distance ends at the minimum
		// of 1 set on every room.
		Assert.Equal(1f, level.Orbit("A").IdealDistance, 3);
		Host.SetTouches();
		Host.Run(3f);
		Assert.Equal(1f, Vector3.Distance(level.camera.transform.position, level.rooms["A"].transform.position), 1);
	}

	/// <summary>
	/// Every touch is on the same row, so only x moves.
	/// </summary>
	static Touch Touch(int finger, float x, TouchPhase phase) { return new Touch { fingerId = finger, position = new Vector2(x, 384f), phase = phase }; }

	[Fact]
	public void TheAccelerationCameraTakesTheRangeOfTheCloseUp()
	{
		AccelerationCamera acc = null;
		var level = new Level(l =>
		{
			acc = l.rooms["A"].AddComponent<AccelerationCamera>();
			acc.manager = l.Rooms("A");
		});
		Host.Step();
		level.Rooms("A").SignalEnterCloseup(level.hotA);
		// Entering CU copies its accRange of 0.3; stopping the close-up puts the range back to 1.
		Assert.Equal(0.3f, acc.globalRange);
		level.Rooms("A").stopCloseUp();
		Assert.Equal(1f, acc.globalRange);
	}

	[Fact]
	public void TheRoomGraphMakesJumpPointsAndRooms()
	{
		// The graph is built in the first callback so that its scenes exist before the level's
		// setup, and their rigs are moved under World in the more callback.
		GScene a = null, b = null;
		GTransition t = null;
		var level = new Level(l =>
		{
			// The designer puts each rig under World.
			a.manager.transform.parent = l.world.transform;
			b.manager.transform.parent = l.world.transform;
			// The start scene is the graph's GA rather than room A, so GA is active and GB is not.
			l.gsm.startSceneName = "GA";
		}, () =>
		{
			a = ScriptableObject.CreateInstance<GScene>();
			a.baseName = "GA";
			a.visibleGeometry = new GameObject[0];
			b = ScriptableObject.CreateInstance<GScene>();
			b.baseName = "GB";
			b.visibleGeometry = new GameObject[0];
			t = ScriptableObject.CreateInstance<GTransition>();
			t.baseName = "Door";
			Link(a.findConnector("Transition"), t.findConnector("From Scene"));
			Link(t.findConnector("To Scene"), b.findConnector("From Scene"));
			// The transition node sits between the two scenes; on start it takes GB as its next
			// scene, and GA gets a single jump point named after it that shares its camera.
			new GameObject("Graph").AddComponent<GraphSceneManager>().m_graph.Nodes.AddRange(new GNode[] { a, t, b });
		});
		Host.Step();
		Assert.Equal("GB", t.nextSceneName);
		JumpPoint jump = a.manager.GetComponent<RoomCameraManager>().jumpPointList.Single();
		Assert.Equal("Door", jump.Name);
		Assert.Equal("GB", jump.nextSceneName);
		Assert.Same(t.transitionCamera, jump.transitionCamera);
		Assert.Equal("GA", level.gsm.getCurrentSceneName());
		Assert.True(a.manager.activeSelf);
		Assert.False(b.manager.activeSelf);
		// The graph's scenes are appended to the scene items after the four built rooms.
		Assert.Equal(new[] { "A", "B", "C", "END", "GA", "GB" }, level.gsm.sceneItems.Select(i => i.sceneName));
	}

	static void Link(GConnector from, GConnector to)
	{
		// Links are added on both connectors, so each end sees the other.
		from.Link.Add(to);
		to.Link.Add(from);
	}
}
