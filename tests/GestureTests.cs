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
		gsm.sceneItems = new List<SceneItem>();
		gsm.Franklin_original = new GameObject("Franklin");
		gsm.Franklin_fisher = new GameObject("FranklinFisher");
		new GameObject("FingerGestures").AddComponent<platformMouseInput>();
		var cam = new GameObject("Main Camera") { tag = "MainCamera" };
		cam.AddComponent<Camera>();
		cam.transform.position = new Vector3(0f, 0f, -10f);
		new GameObject("Hilight").AddComponent<HilightManager>();
		return gsm;
	}

	// A unit cube with a box collider on a layer.
	public static GameObject Cube(string name, Vector3 at, int layer)
	{
		var go = new GameObject(name) { layer = layer };
		go.AddComponent<BoxCollider>();
		go.transform.position = at;
		return go;
	}

	public static void MoveTo(Vector3 world)
	{
		Vector3 p = Camera.main.WorldToScreenPoint(world);
		Host.MouseMove(p.x, p.y);
	}

	// Press on a world point, drag to another in steps (a frame each), release.
	public static void Drag(Vector3 from, Vector3 to, int steps = 10, bool release = true)
	{
		MoveTo(from);
		Host.MouseDown();
		Host.Step();
		for (int i = 1; i <= steps; i++) { MoveTo(Vector3.Lerp(from, to, (float)i / steps)); Host.Step(); }
		if (!release) return;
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
		go.AddComponent<ManipulatorEvent>().OnFireEvent += (o, e) => heard.Add(e.EventName);
		return heard;
	}
}

// Gestures (J12-J15), push buttons and hints (J16), cursor and touch (J18-J19), multi-object triggers and stepped
// animations (J20), driven by the mouse through the host.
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

		InputScene.Drag(Vector3.zero, new Vector3(0.5f, 0f, 0f), 5, false);
		Assert.Equal(1, gsm.UserInputEnabled);
		Assert.InRange(slider.transform.position.x, 0.4f, 0.5f);
		Assert.Equal(slider.currentTranslation / 1f, anim["Slide"].normalizedTime, 3);
		InputScene.Drag(new Vector3(0.5f, 0f, 0f), new Vector3(3f, 0f, 0f), 10, true);

		Assert.Equal(1f, slider.transform.position.x, 3);
		Assert.Equal(new[] { "SLIDER_DONE" }, heard);
		Assert.False(slider.bActive);
		Assert.False(slider.GetComponent<Collider>().enabled);
		Assert.True(next.bActive);
		Assert.Equal(0, gsm.UserInputEnabled);
		Assert.Equal(1f, anim["Slide"].normalizedTime, 3);
	}
}
