/*
 * Tests that drive the player through a simulated scene. The constructor builds a top-down camera,
 * the mouse input, a scene manager with one room, a ground collider on layer 9 and a player whose
 * AStarAgent targets a hidden marker, then steps one frame. Each test clicks through ClickAt,
 * which maps a world point to the screen with that camera and presses and releases on separate
 * frames. It then runs the host for simulated seconds and checks where the marker and the player
 * ended up. Positions are compared with Flat, which ignores height.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// A click on the ground sends the player there along the path found by its Seeker.
public class PlayerWalkTests : GameTest
{
	GLobalSceneManager gsm;
	AStarAgent agent;
	Transform marker;
	Camera camera;

	public PlayerWalkTests()
	{
		Host.Build(() =>
		{
			camera = new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Camera>();
			// At y = 20 and turned 90 degrees about x, the camera looks straight down, so
			// WorldToScreenPoint in ClickAt puts a ground point right under the cursor.
			camera.transform.position = new Vector3(0f, 20f, 0f);
			camera.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
			new GameObject("FingerGestures").AddComponent<platformMouseInput>();
			var world = new GameObject("World");
			gsm = world.AddComponent<GLobalSceneManager>();
			var room = Child("A", world);
			gsm.sceneItems = new List<SceneItem> { new SceneItem { sceneName = "A", scene = room, visibleGeometry = new GameObject[0] } };
			var ground = Child("Ground", room);
			// Layer 9 is what agent.layerMask (1 << 9 = 512) selects; the door and selector in the
			// later tests sit on the same layer.
			ground.layer = 9;
			ground.AddComponent<BoxCollider>().size = new Vector3(40f, 1f, 40f);
			// The box is 1 unit tall and centred at y = -0.5, so its top face is at y = 0, the
			// height the first test expects the player to stand at.
			ground.transform.position = new Vector3(0f, -0.5f, 0f);
			marker = Child("Marker", world).transform;
			// The marker starts hidden; the tests read its activeSelf as whether a walk is
			// pending.
			marker.gameObject.SetActive(false);
			var player = Child("Franklin_original", world);
			gsm.Franklin_original = player;
			gsm.Franklin_fisher = Child("Franklin_fisher", world);
			player.tag = "Player";
			player.AddComponent<Rigidbody>();
			var body = player.AddComponent<CapsuleCollider>();
			// Centre 0.9 with height 1.8 makes the capsule span y = 0 to 1.8, so the player's
			// origin is at its feet.
			body.center = new Vector3(0f, 0.9f, 0f);
			body.height = 1.8f;
			// The first test reads the animator's Forward float to see that the player is walking.
			Host.SetRootMotion(player.AddComponent<Animator>(), "Forward", 2f);
			agent = player.AddComponent<AStarAgent>();
			agent.target = marker;
			agent.layerMask = 1 << 9;
			agent.stationaryTurnSpeed = 180f;
			agent.SpeedFactor = 5f;
		});
		// One step, so the built objects are running before a test clicks.
		Host.Step();
	}

	// A click (press and release within dragTime) at the screen point over the world point.
	void ClickAt(Vector3 point)
	{
		Vector3 screen = camera.WorldToScreenPoint(point);
		Host.MouseMove(screen.x, screen.y);
		Host.MouseDown();
		Host.Step();
		Host.MouseUp();
		Host.Step();
	}

	/// <summary>
	/// a and b are copies, so zeroing their heights leaves the caller's vectors alone. For example,
	/// (3, 0, 4) against (0, 5, 0) gives 5.
	/// </summary>
	float Flat(Vector3 a, Vector3 b) { a.y = b.y = 0f; return (a - b).magnitude; }

	// A trigger on the floor whose IconPlayerSelector shows its child, the icon, while the player is inside.
	static GameObject IconZone(Vector3 at)
	{
		var zone = new GameObject("Zone");
		zone.transform.position = at;
		zone.AddComponent<BoxCollider>().isTrigger = true;
		zone.AddComponent<IconPlayerSelector>();
		return Child("Icon", zone);
	}

	[Fact]
	public void AClickOnTheGroundWalksThePlayerThereThroughATriggerAndStops()
	{
		GameObject icon = null;
		// The zone sits halfway along the straight line from the origin to the goal (3, 0, 4), so
		// the walk passes through its trigger.
		Host.Build(() => icon = IconZone(new Vector3(1.5f, 0.5f, 2f)));
		var goal = new Vector3(3f, 0f, 4f);
		ClickAt(goal);
		Assert.True(marker.gameObject.activeSelf);
		Assert.True(Flat(marker.position, goal) < 0.01f);
		Host.Run(1f);
		Assert.True(agent.animator.GetFloat("Forward") > 0f);
		// The goal starts sqrt(3² + 4²) = 5 away, so less than 4.9 after one second means the
		// player has moved towards it.
		Assert.True(Flat(agent.transform.position, goal) < 4.9f);
		// Waits at most 600 frames for the player to enter the zone.
		for (int i = 0; i < 600 && !icon.activeSelf; i++) Host.Step();
		Assert.True(icon.activeSelf);
		Host.Run(10f);
		// The icon hides again once the player has left the trigger.
		Assert.False(icon.activeSelf);
		Assert.False(marker.gameObject.activeSelf);
		// Arrival counts within endReachedDistance, with 0.1 of slack.
		Assert.True(Flat(agent.transform.position, goal) <= agent.endReachedDistance + 0.1f);
		Assert.Equal(0f, agent.transform.position.y, 2);
		Vector3 stopped = agent.transform.position;
		// Two more seconds with almost no drift shows that the walk really ended.
		Host.Run(2f);
		Assert.True(Flat(agent.transform.position, stopped) < 0.05f);
	}

	[Fact]
	public void AClickOnASelectorWalksToItsNearestPoint()
	{
		GameObject near = null;
		Host.Build(() =>
		{
			var selector = new GameObject("Door") { tag = "Selector", layer = 9 };
			selector.transform.position = new Vector3(0f, 1f, 6f);
			selector.AddComponent<BoxCollider>();
			near = Child("Near", selector);
			near.tag = "Point";
			near.transform.position = new Vector3(0f, 0f, 4f);
			var far = Child("Far", selector);
			far.tag = "Point";
			far.transform.position = new Vector3(0f, 0f, 8f);
		});
		// The door's unit box is centred at y = 1, so its top face is at y = 1.5; the click lands
		// on the door rather than on the ground.
		ClickAt(new Vector3(0f, 1.5f, 6f));
		// Near (z = 4) and Far (z = 8) are both 2 from the click at z = 6. Only their distances
		// from the player at the origin, 4 and 8, pick Near.
		Assert.True(Flat(marker.position, near.transform.position) < 0.01f);
		Host.Run(10f);
		Assert.True(Flat(agent.transform.position, near.transform.position) <= agent.endReachedDistance + 0.1f);
	}

	// A click on a door arms its ActionExit; walking into the door's trigger shows its zoom icon, and the exit zooms
	// through it into the room's close-up on the door.
	[Fact]
	public void WalkingThroughTheDoorsTriggerOpensItsCloseUp()
	{
		Host.Build(() =>
		{
			var door = new GameObject("Door") { tag = "Selector", layer = 9 };
			door.transform.position = new Vector3(0f, 1f, 6f);
			door.AddComponent<BoxCollider>();
			var point = Child("Point", door);
			point.tag = "Point";
			point.transform.position = new Vector3(0f, 0f, 4f);
			// The zoom zone at z = 3 lies between the player and the door's point at z = 4, so the
			// walk crosses it.
			var zoom = IconZone(new Vector3(0f, 0.5f, 3f)).AddComponent<TouchToZoom>();
			zoom.selector = door;
			door.AddComponent<ActionExit>().zoomObject = zoom;
			var room = gsm.sceneItems[0].scene.AddComponent<RoomCameraManager>();
			room.jumpPointList = new[] { new JumpPoint { Name = "CU", objectPicked = door, transitionCamera = Child("View", door).AddComponent<CameraPoint>(),
				objectToActivate = new GameObject[0], objectToDeActivate = new GameObject[0] } };
		});
		ClickAt(new Vector3(0f, 1.5f, 6f));
		Host.Run(10f);
		// The expected full name joins the room's sceneName and the jump point's Name with a dot.
		Assert.Equal("A.CU", gsm.getCurrentFullSceneName());
		Assert.DoesNotContain(Host.Log, line => line.Contains("Exception"));
	}

	[Fact]
	public void AFrozenPlayerIgnoresClicksButIsStillMovedByScript()
	{
		// Frozen before the click, so the click must neither show the marker nor move the player.
		agent.freeze();
		ClickAt(new Vector3(3f, 0f, 4f));
		Assert.False(marker.gameObject.activeSelf);
		Host.Run(2f);
		Assert.True(Flat(agent.transform.position, Vector3.zero) < 0.01f);

		var spot = new GameObject("Spot").transform;
		spot.position = new Vector3(-3f, 0f, 0f);
		// moveTo still places and shows the marker while frozen; the walk itself only runs after
		// unFreeze.
		agent.moveTo(spot);
		Assert.True(marker.gameObject.activeSelf);
		agent.unFreeze();
		Host.Run(10f);
		Assert.True(Flat(agent.transform.position, spot.position) <= agent.endReachedDistance + 0.1f);
	}

	// Frozen while it turns towards a point behind it, the player stays still.
	[Fact]
	public void AFrozenPlayerStopsTurning()
	{
		// The point lies behind the player, which starts facing +z, so the walk starts with a turn
		// in place; one more step lets the turn begin before the freeze.
		ClickAt(new Vector3(0f, 0f, -4f));
		Host.Step();
		agent.freeze();
		float yaw = agent.transform.eulerAngles.y;
		Host.Run(3f);
		// Yaw is compared to one decimal place after three frozen seconds.
		Assert.Equal(yaw, agent.transform.eulerAngles.y, 1);
	}

	[Fact]
	public void StopPathHaltsTheWalk()
	{
		ClickAt(new Vector3(0f, 0f, 8f));
		Host.Run(1.5f);
		// After 1.5 s of walking towards z = 8, stopPath hides the marker at once.
		agent.stopPath();
		Assert.False(marker.gameObject.activeSelf);
		Host.Run(1f);
		Vector3 stopped = agent.transform.position;
		Host.Run(2f);
		Assert.True(Flat(agent.transform.position, stopped) < 0.05f);
		// The player stopped more than 2 short of the goal, so the walk did not go on to it.
		Assert.True(Flat(agent.transform.position, new Vector3(0f, 0f, 8f)) > 2f);
	}

	[Fact]
	public void ClicksAreIgnoredWhileInputIsLocked()
	{
		// While input is disabled, a click places no marker; after enableInput the same click
		// does.
		gsm.disableInput();
		ClickAt(new Vector3(3f, 0f, 4f));
		Assert.False(marker.gameObject.activeSelf);
		gsm.enableInput();
		ClickAt(new Vector3(3f, 0f, 4f));
		Assert.True(marker.gameObject.activeSelf);
	}

}
