/*
 * Each test builds only the objects one component needs inside Host.Build. It then drives keys,
 * mouse, time and platform through Host and checks transforms, render settings, component flags,
 * PlayerPrefs or counted Host.Log lines. MainCamera, World, Press, ClickGUI and Count are shared
 * helpers. Some tests call a local builder twice to compare two platforms or two flag values.
 */
using System.IO;
using System.Linq;
using LostPolygon.DynamicWaterSystem;
using RootMotion.FinalIK;
using UnityEngine;
using Xunit;

// The look, motion, effect and device components and the two demos, each on the few objects its scene holds.
public class LookAndDeviceTests : GameTest
{
	static GameObject MainCamera(Vector3 position)
	{
		var go = new GameObject("Main Camera") { tag = "MainCamera" };
		go.AddComponent<Camera>();
		go.transform.position = position;
		return go;
	}

	// A left click at a point given from the top left of the screen, as IMGUI places its controls.
	static void ClickGUI(float x, float y)
	{
		// IMGUI counts y down from the top while mouse positions count up from the bottom, so y is
		// flipped. Separate steps for the press and the release let the control see both.
		Host.MouseMove(x, Screen.height - y);
		Host.MouseDown();
		Host.Step();
		Host.MouseUp();
		Host.Step();
	}

	/// <summary>
	/// Matches by prefix, so a message's fixed start is counted whatever its ending.
	/// </summary>
	static int Count(string logged) { return Host.Log.Count(l => l.StartsWith(logged)); }

	// The level's "World" with its scene manager, the two Franklins and rooms known by name only.
	static GLobalSceneManager World(GameObject franklin, params string[] rooms)
	{
		var gsm = new GameObject("World").AddComponent<GLobalSceneManager>();
		gsm.Franklin_original = franklin;
		gsm.Franklin_fisher = new GameObject("Franklin_fisher");
		// Each room gets a name and an empty geometry array, and the fisher Franklin is a bare new
		// object.
		gsm.sceneItems = rooms.Select(r => new SceneItem { sceneName = r, visibleGeometry = new GameObject[0] }).ToList();
		return gsm;
	}

	static void Press(KeyCode key)
	{
		// Unlike the pause-menu tests' Press, this one does not step after the key-up, so the
		// caller's next step is the one that sees it.
		Host.KeyDown(key);
		Host.Step();
		Host.KeyUp(key);
	}

	[Fact]
	public void RotatorSpinsLookatFacesTheCameraAndCompassTurnsToItsTarget()
	{
		simpleRotate spinner = null;
		BasicLookat looker = null;
		BoussoleAligne compass = null;
		Transform north = null;
		Host.Build(() =>
		{
			MainCamera(new Vector3(0f, 0f, -10f));
			spinner = new GameObject("Wheel").AddComponent<simpleRotate>();
			spinner.speed = 90f;
			spinner.axeXFactor = 0.5f;
			looker = new GameObject("Head").AddComponent<BasicLookat>();
			looker.transform.position = new Vector3(5f, 0f, 0f);
			north = new GameObject("North").transform;
			north.position = new Vector3(10f, 0f, 0f);
			compass = new GameObject("Compass").AddComponent<BoussoleAligne>();
			compass.trackObject = north;
		});
		// After one second at speed 90 with an X factor of 0.5, the wheel is expected at 45
		// degrees about X and 90 about Y.
		Host.Run(1f);
		Assert.Equal(45f, spinner.transform.localEulerAngles.x, 0);
		Assert.Equal(90f, spinner.transform.localEulerAngles.y, 0);
		// The head at (5, 0, 0) must point its forward axis at the camera at (0, 0, -10), to
		// within a dot product of 0.999.
		Vector3 toCamera = (new Vector3(0f, 0f, -10f) - looker.transform.position).normalized;
		Assert.True(Vector3.Dot(looker.transform.forward, toCamera) > 0.999f);
		// The target at (10, 0, 0) lies at a yaw of 90 from the compass. A yaw strictly between 1
		// and 89 after one second shows a gradual turn, and 90 is reached by 3.1 seconds.
		float halfway = compass.transform.eulerAngles.y;
		Assert.InRange(halfway, 1f, 89f);
		Host.Run(2.1f);
		Assert.Equal(90f, compass.transform.eulerAngles.y, 1);
		// The new target lies straight behind, at a yaw of 180, yet the heading is expected to
		// stay at 90.
		north.position = new Vector3(0f, 0f, -10f);
		Host.Run(1f);
		Assert.Equal(90f, compass.transform.eulerAngles.y, 1);
	}

	[Fact]
	public void SceneRootsApplyFogAndBloomWhenTheyTurnOn()
	{
		GameObject legacyRoot = null, globalRoot = null, camera = null;
		Host.Build(() =>
		{
			camera = MainCamera(Vector3.zero);
			camera.AddComponent<GlobalFog>();
			camera.AddComponent<SENaturalBloomAndDirtyLens>();
			legacyRoot = new GameObject("Room1");
			var fog = legacyRoot.AddComponent<FogApply>();
			fog.bEnabled = true; fog.fogColor = Color.red; fog.distanceStart = 10f; fog.distanceEnd = 50f;
			globalRoot = new GameObject("Room2");
			var global = globalRoot.AddComponent<FogApply>();
			// On this non-legacy root, distanceStart ends in GlobalFog.startDistance and
			// distanceEnd in globalDensity, as the checks below show.
			global.useLegacyFog = false; global.fogColor = Color.blue; global.distanceStart = 5f; global.distanceEnd = 0.3f;
			globalRoot.AddComponent<SEBloomApply>().bEnable = false;
			// Both roots start inactive, so each SetActive(true) below is checked at once, with no
			// step between.
			legacyRoot.SetActive(false);
			globalRoot.SetActive(false);
		});
		legacyRoot.SetActive(true);
		Assert.True(RenderSettings.fog);
		Assert.Equal(FogMode.Linear, RenderSettings.fogMode);
		Assert.Equal(Color.red, RenderSettings.fogColor);
		Assert.Equal(50f, RenderSettings.fogEndDistance);
		globalRoot.SetActive(true);
		GlobalFog f = camera.GetComponent<GlobalFog>();
		Assert.False(f.enabled);
		Assert.Equal(5f, f.startDistance);
		Assert.Equal(0.3f, f.globalDensity);
		Assert.Equal(Color.blue, f.globalFogColor);
		Assert.False(camera.GetComponent<SENaturalBloomAndDirtyLens>().enabled);
	}

	[Fact]
	public void ShaderLodMaterialColourAndClothTakeTheirSettings()
	{
		PlatformShaderLOD lod = null;
		MaterialAnimateHelper tint = null;
		SkinnedCloth cloth = null;
		ClothFader fader = null;
		// The renderer holds this material as its shared one, and the checks read the colour from
		// this same object.
		var shared = new Material(Shader.Find("Diffuse"));
		Host.Build(() =>
		{
			lod = new GameObject("Quality").AddComponent<PlatformShaderLOD>();
			lod.shaderLODValue = 200;
			var a = new GameObject("Sign");
			a.AddComponent<MeshRenderer>().sharedMaterial = shared;
			tint = a.AddComponent<MaterialAnimateHelper>();
			tint.color = Color.green;
			var coat = new GameObject("Coat");
			cloth = coat.AddComponent<SkinnedCloth>();
			cloth.coefficients = Enumerable.Repeat(new ClothSkinningCoefficient { maxDistance = 1f, collisionSphereRadius = 0.5f }, 3).ToArray();
			fader = coat.AddComponent<ClothFader>();
		});
		Host.Step();
		Assert.Equal(200, Shader.globalMaximumLOD);
		Assert.Equal(Color.green, shared.color);
		// Changing both values after the first step shows they are applied again on later steps,
		// not only at start.
		lod.shaderLODValue = 300;
		tint.color = Color.yellow;
		Host.Step();
		Assert.Equal(300, Shader.globalMaximumLOD);
		Assert.Equal(Color.yellow, shared.color);
		// Toggling the fader alone, with no step, switches maxDistance between 0 and the original
		// 1 while collisionSphereRadius keeps 0.5.
		fader.enabled = false;
		Assert.All(cloth.coefficients, c => { Assert.Equal(0f, c.maxDistance); Assert.Equal(0.5f, c.collisionSphereRadius); });
		fader.enabled = true;
		Assert.All(cloth.coefficients, c => Assert.Equal(1f, c.maxDistance));
		fader.enabled = false;
		Assert.All(cloth.coefficients, c => Assert.Equal(0f, c.maxDistance));
	}

	[Fact]
	public void WaterIsSplashedAtItsPointEveryHalfSecond()
	{
		Host.Build(() =>
		{
			var water = new GameObject("Lake").AddComponent<DynamicWater>();
			var splasher = new GameObject("Fountain").AddComponent<waterSplahOnPoint>();
			splasher.Water = water;
			splasher.PushPoint = new Vector3(1f, 0f, 2f);
		});
		// Splashes come at 0.5 and 1.0 seconds: none by 0.4 and two by 1.2. Each is logged with
		// the push point as both ends, radius 0.25 and force -0.2.
		Host.Run(0.4f);
		Assert.Equal(0, Count("DynamicWater splash"));
		Host.Run(0.8f);
		Assert.Equal(2, Count("DynamicWater splash on Lake from (1.0, 0.0, 2.0) to (1.0, 0.0, 2.0), radius 0.25, force -0.2"));
	}

	[Fact]
	public void SsrControlAppliesTheProfileQualityAndItsKeysCycleTheOverrides()
	{
		// Profile 1 is active with quality 4, for which SSAO and antialiasing are expected on and
		// SSR off.
		PlayerPrefs.SetInt("ACTIVE_PROFILE", 1);
		PlayerPrefs.SetInt("PROFILE1_QUALITY", 4);
		GLobalSceneManager gsm = null;
		GameObject camera = null;
		Host.Build(() =>
		{
			gsm = World(new GameObject("Franklin"), "Hall", "Garden");
			camera = MainCamera(Vector3.zero);
			camera.AddComponent<CandelaSSRR>();
			camera.AddComponent<SSAOPro>();
			camera.AddComponent<AntialiasingAsPostEffect>();
			camera.AddComponent<SSRControl>().SSRSceneFilter = new[] { "Garden" };
		});
		Host.Step();
		CandelaSSRR ssr = camera.GetComponent<CandelaSSRR>();
		SSAOPro ssao = camera.GetComponent<SSAOPro>();
		Assert.True(ssao.enabled);
		Assert.False(ssr.enabled);
		Assert.True(camera.GetComponent<AntialiasingAsPostEffect>().enabled);
		// R leaves SSR off before any room is switched. SSR then follows the filter, off in Hall
		// and on in Garden, the one listed room.
		Press(KeyCode.R);
		Assert.False(ssr.enabled);
		gsm.switchScene("Hall");
		Assert.False(ssr.enabled);
		gsm.switchScene("Garden");
		Assert.True(ssr.enabled);
		// Two O presses leave SSAO on and the third turns it off, storing 0 under the profile's
		// key FX-SSAO-1.
		Press(KeyCode.O);
		Press(KeyCode.O);
		Assert.True(ssao.enabled);
		Press(KeyCode.O);
		Assert.False(ssao.enabled);
		Assert.Equal(0, PlayerPrefs.GetInt("FX-SSAO-1"));
		Press(KeyCode.H);
		Press(KeyCode.F);
		Assert.True(ssr.ResolutionOptimized);
		Assert.Equal(1f, ssr.FlipReflectionsForMSAA);
	}

	[Fact]
	public void TheSKeyWritesA512SquarePng()
	{
		// The data path is a Data folder inside streamingAssets, and the capture is read from one
		// level above it.
		string data = Path.Combine(streamingAssets, "Data");
		Directory.CreateDirectory(data);
		Host.DataPath = data;
		Host.Build(() => MainCamera(Vector3.zero).AddComponent<Capture2PNG>());
		Host.KeyDown(KeyCode.S);
		Host.Step();
		Host.KeyUp(KeyCode.S);
		byte[] png = File.ReadAllBytes(Path.Combine(streamingAssets, "capture.png"));
		// A PNG starts with the byte 0x89 and the letters PNG. Bytes 16 to 23 hold the IHDR width
		// and height as big-endian 32-bit integers, 0x200 or 512 for both.
		Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png.Take(4));
		Assert.Equal(new byte[] { 0, 0, 2, 0, 0, 0, 2, 0 }, png.Skip(16).Take(8));
		Assert.Equal(1, Count("Screenshot "));
	}

	[Fact]
	public void TheFootTriggerFiresAStepOnlyAboveTheWalkSpeedThreshold()
	{
		Animator franklin = null;
		Transform foot = null;
		Host.Build(() =>
		{
			World(new GameObject("Franklin"));
			franklin = GameObject.Find("Franklin").AddComponent<Animator>();
			new GameObject("MasterAudio").AddComponent<MasterAudio>().customEvents.Add("Step");
			// The floor is on layer 15, and the foot starts one unit above it.
			var floor = new GameObject("Floor") { layer = 15 };
			floor.AddComponent<BoxCollider>().size = new Vector3(10f, 0.1f, 10f);
			foot = new GameObject("LeftFoot").transform;
			foot.parent = franklin.transform;
			foot.localPosition = new Vector3(0f, 1f, 0f);
			foot.gameObject.AddComponent<BoxCollider>().isTrigger = true;
			foot.gameObject.AddComponent<Rigidbody>().isKinematic = true;
			foot.gameObject.AddComponent<FootStepSounds>().StepEvent = "Step";
		});
		// Each call sets the animator's InputSpeed, lowers the foot onto the floor for 0.1 seconds
		// and raises it again for 0.1 seconds.
		var stepDown = new System.Action<float>(speed =>
		{
			franklin.SetFloat("InputSpeed", speed);
			foot.localPosition = Vector3.zero;
			Host.Run(0.1f);
			foot.localPosition = new Vector3(0f, 1f, 0f);
			Host.Run(0.1f);
		});
		Host.Step();
		// At speed 0.05 no step event is logged and at 0.5 exactly one, so the threshold lies
		// between them.
		stepDown(0.05f);
		Assert.Equal(0, Count("MasterAudio custom event: Step"));
		stepDown(0.5f);
		Assert.Equal(1, Count("MasterAudio custom event: Step"));
	}

	[Fact]
	public void IkTargetsFollowTheirTransforms()
	{
		FullBodyBipedIK body = null;
		LookAtIK look = null;
		Transform hand = null, eyes = null;
		Host.Build(() =>
		{
			var franklin = new GameObject("Franklin");
			body = franklin.AddComponent<FullBodyBipedIK>();
			look = franklin.AddComponent<LookAtIK>();
			franklin.AddComponent<AnimatePhysicSolverUpdate>().components = new IK[] { body, look };
			hand = new GameObject("HandTarget").transform;
			eyes = new GameObject("LookTarget").transform;
			var effectors = franklin.AddComponent<HandEffectors>();
			effectors.fbik = body; effectors.leftHandEffector = hand;
			effectors.lkat = look; effectors.lookAtEffector = eyes; effectors.LookatWeight = 0.7f;
		});
		// After one step the IK components listed on AnimatePhysicSolverUpdate are expected
		// disabled. The next step still copies the target transforms, and LookatWeight, into their
		// solvers.
		Host.Step();
		Assert.False(body.enabled);
		Assert.False(look.enabled);
		hand.position = new Vector3(1f, 2f, 3f);
		hand.rotation = Quaternion.Euler(0f, 90f, 0f);
		eyes.position = new Vector3(0f, 1.5f, 4f);
		Host.Step();
		Assert.Equal(new Vector3(1f, 2f, 3f), body.solver.leftHandEffector.position);
		Assert.Equal(90f, body.solver.leftHandEffector.rotation.eulerAngles.y, 3);
		Assert.Equal(new Vector3(0f, 1.5f, 4f), look.solver.IKPosition);
		Assert.Equal(0.7f, look.solver.IKPositionWeight);
	}

	[Fact]
	public void FlurrySessionOpensAndClosesOnlyOnMobile()
	{
		GameObject tracker = null;
		Host.Build(() => tracker = new GameObject("Analytics"));
		// The first tracker is added after the build on the default platform and logs nothing,
		// even when destroyed.
		tracker.AddComponent<FlurryTracker>();
		Host.Step();
		Object.DestroyImmediate(tracker);
		Assert.Equal(0, Count("Flurry"));

		// On Android the start logs a session and a timed SESSION event, and destroying the object
		// ends each exactly once.
		Application.platform = RuntimePlatform.Android;
		tracker = new GameObject("Analytics");
		tracker.AddComponent<FlurryTracker>();
		Host.Step();
		Assert.Equal(1, Count("Flurry: session started"));
		Assert.Equal(1, Count("Flurry: event SESSION (timed)"));
		Object.DestroyImmediate(tracker);
		Assert.Equal(1, Count("Flurry: end of event SESSION"));
		Assert.Equal(1, Count("Flurry: session ended"));
	}

	[Fact]
	public void LeapRigIsTurnedOnOnlyOnDesktop()
	{
		// Each call builds a fresh inactive rig with leapEnable set, so only the platform differs
		// between the two calls.
		var leapRig = new System.Func<GameObject>(() =>
		{
			GameObject rig = null;
			Host.Build(() =>
			{
				rig = new GameObject("LeapRoot");
				rig.AddComponent<HandController>();
				rig.SetActive(false);
				var setup = new GameObject("Leap").AddComponent<LeapSetup>();
				setup.leap_root = rig;
				setup.leapEnable = true;
			});
			return rig;
		});
		Assert.True(leapRig().activeSelf);
		Application.platform = RuntimePlatform.Android;
		Assert.False(leapRig().activeSelf);
	}

	[Fact]
	public void WithoutHandsTheLeapCursorAndTargetStay()
	{
		dfSprite cursor = null;
		Transform target = null;
		LeapMouse mouse = null;
		Host.Build(() =>
		{
			World(new GameObject("Franklin"));
			new GameObject("HandController").AddComponent<HandController>();
			var ui = new GameObject("UI Root").AddComponent<dfGUIManager>();
			cursor = new GameObject("LeapCursor").AddComponent<dfSprite>();
			cursor.transform.parent = ui.transform;
			cursor.Size = new Vector2(32f, 32f);
			cursor.gameObject.AddComponent<Leap2DCursor>();
			target = new GameObject("Target").transform;
			target.position = new Vector3(1f, 0f, 1f);
			new GameObject("FingerGestures").AddComponent<platformMouseInput>();
			var player = new GameObject("Player") { tag = "Player" };
			player.AddComponent<Rigidbody>();
			player.AddComponent<CapsuleCollider>();
			player.AddComponent<Animator>();
			player.AddComponent<AStarAgent>().target = target;
			var hand = new GameObject("RightHand");
			hand.transform.position = new Vector3(0f, 2f, 5f);
			hand.AddComponent<SphereCollider>().isTrigger = true;
			hand.AddComponent<Rigidbody>().isKinematic = true;
			mouse = hand.AddComponent<LeapMouse>();
			mouse.handModel = hand.AddComponent<HandModel>();
			var floor = new GameObject("Floor");
			floor.AddComponent<BoxCollider>().size = new Vector3(20f, 0.1f, 20f);
		});
		// With no hand data for 0.5 seconds, the cursor stays at a corner shifted by half its
		// 32-pixel size rather than at the mouse, and keeps the plain crosshair. The hand is not
		// extended and the agent's target does not move.
		Host.MouseMove(300f, 200f);
		Host.Run(0.5f);
		Assert.Equal(new Vector3(-16f, Screen.height - 16f, 0f), cursor.RelativePosition);
		Assert.Equal("crosshairs-plain", cursor.SpriteName);
		Assert.False(mouse.extended);
		Assert.Equal(new Vector3(1f, 0f, 1f), target.position);
	}

	[Fact]
	public void OculusSetupKeepsTheNormalRigUnlessItIsEnabled()
	{
		GameObject player = null, rig = null, plane = null;
		Camera ui = null;
		// Each call reassigns the captured fields, so the checks after the second build read the
		// new objects.
		var setupRig = new System.Action<bool>(enable =>
		{
			player = MainCamera(Vector3.zero);
			player.AddComponent<AudioListener>();
			rig = new GameObject("OVRCameraController");
			rig.AddComponent<OVRCameraController>();
			rig.SetActive(false);
			ui = new GameObject("UICamera").AddComponent<Camera>();
			plane = new GameObject("UIPlane");
			plane.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Diffuse"));
			var setup = player.AddComponent<OculusSetup>();
			setup.oculus_root = rig; setup.uiCamera = ui; setup.uiPlane = plane;
			setup.enableOculus = enable;
		});
		Host.Build(() => setupRig(false));
		// With Oculus off, the player's camera stays Camera.main with its listener on, the rig
		// stays off and the UI camera has no target texture.
		Assert.Same(player.GetComponent<Camera>(), Camera.main);
		Assert.True(player.GetComponent<AudioListener>().enabled);
		Assert.False(rig.activeSelf);
		Assert.Null(ui.targetTexture);

		Host.Build(() => setupRig(true));
		// With Oculus on, the player's camera and listener are turned off and the rig turned on.
		// The UI camera renders into a 640 by 800 texture that the plane's material shows.
		Assert.False(player.GetComponent<Camera>().enabled);
		Assert.False(player.GetComponent<AudioListener>().enabled);
		Assert.True(rig.activeSelf);
		Assert.Equal(640, ui.targetTexture.width);
		Assert.Equal(800, ui.targetTexture.height);
		Assert.Same(ui.targetTexture, plane.GetComponent<MeshRenderer>().sharedMaterial.mainTexture);
	}

	[Fact]
	public void RadialMenuDemoEditsTheMenuAndItsActionsRecolour()
	{
		RadialMenu.RadialMenu menu = null;
		GameObject model = null;
		Light spot = null;
		Host.Build(() =>
		{
			menu = new GameObject("RadialMenu").AddComponent<RadialMenu.RadialMenu>();
			new GameObject("DemoUI").AddComponent<RadialMenu.Demo.DemoUI>().radMenu = menu;
			model = new GameObject("Model");
			model.AddComponent<MeshRenderer>();
			spot = new GameObject("Spot").AddComponent<Light>();
			var demo = new GameObject("Demo").AddComponent<RadialMenu.Demo.DemoScript>();
			demo.mesh = model.transform;
			demo.spot = spot;
		});
		Host.Step();
		// The click at 60 from the left and 550 from the top turns the debug menu on; the one at
		// 320, 550 later turns it off.
		ClickGUI(60f, 550f);
		Assert.True(menu.debugMenu);
		// The press opens the menu, as a hold anywhere does; the Edit button shows it again.
		Assert.Equal(2, Count("RadialMenu: RadialMenu shown"));
		Host.Run(3f);
		// These two clicks at x = 850 leave easeOutCubic as the menu's ease type after one more
		// step.
		ClickGUI(850f, 75f);
		ClickGUI(850f, 155f);
		Host.Step();
		Assert.Equal(iTween.EaseType.easeOutCubic, menu.easeType);
		ClickGUI(320f, 550f);
		Assert.False(menu.debugMenu);

		GameObject.Find("Demo").SendMessage("DoMagenta");
		Color magenta = new Color32(255, 0, 121, 255);
		Assert.Equal(magenta, model.GetComponent<MeshRenderer>().material.color);
		Assert.Equal(magenta, spot.color);
	}

	[Fact]
	public void MaterialDemoSwapsMaterialsAndSetsShaderValues()
	{
		GameObject model = null;
		Host.Build(() =>
		{
			model = new GameObject("DemoObject");
			model.AddComponent<MeshRenderer>();
			var demo = new GameObject("Demo").AddComponent<Demo>();
			demo.DemoObject = model;
			demo.bumpedMaterial = new Material(Shader.Find("Bumped Detail")) { name = "Bumped" };
			demo.parallaxMaterial = new Material(Shader.Find("Parallax Detail")) { name = "Parallax" };
			demo.reliefMaterial = new Material(Shader.Find("Relief Detail")) { name = "Relief" };
			demo.standardMaterial = new Material(Shader.Find("Bumped Diffuse")) { name = "Standard" };
		});
		Host.Step();
		Assert.Equal(0.25f, model.renderer.sharedMaterial.GetFloat("_ReliefRange"));
		// The button at x = 120, 90 pixels above the screen's middle, selects the bumped material
		// with _Shininess 0.05.
		ClickGUI(120f, Screen.height * 0.5f - 90f);
		Material bumped = model.renderer.sharedMaterial;
		// Unity names an instantiated material with the suffix (Instance), which shows the bumped
		// material was copied onto the model.
		Assert.Equal("Bumped (Instance)", bumped.name);
		Assert.Equal(0.05f, bumped.GetFloat("_Shininess"));
		// Holding the mouse here for one step, 85 pixels above the bottom near the right edge,
		// sets _Shininess to 0.505 and leaves the model turned about Y.
		Host.MouseMove(Screen.width - 150 + 65, Screen.height - 85);
		Host.MouseDown();
		Host.Step();
		Host.MouseUp();
		Assert.Equal(0.505f, bumped.GetFloat("_Shininess"), 3);
		Assert.True(model.transform.eulerAngles.y > 0f);
	}
}
