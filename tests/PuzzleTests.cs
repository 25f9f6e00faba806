/*
 * Drives each prop through its public calls and the host's simulated frames, then checks its
 * state. The switch needle is turned on and off over time. The ray emitter sits on a knob that the
 * input scene turns until its ray meets a detector whose three supports are already at their
 * solved angles. The hologram and particle starters copy their inspector values onto the
 * renderer's materials and the particle system.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The puzzles' props that run without the core files: the switch needles, the light ray's emitter and the
// hologram's colour and particles.
public class PuzzleTests : GameTest
{
	[Fact]
	public void NeedleTurnsOnWithItsLightAndBackOff()
	{
		// Built bare, with no scene, because the needle only needs its own transform.
		AiguilleAnim needle = new GameObject("Aiguille1").AddComponent<AiguilleAnim>();
		needle.setupAiguille(true);
		// 0.7 s is enough for the swing to reach 80 degrees on X; the same wait brings it back to
		// 0 when switched off.
		Host.Run(0.7f);
		Assert.Equal(80f, needle.transform.localEulerAngles.x, 2);
		needle.setupAiguille(false);
		Host.Run(0.7f);
		Assert.Equal(0f, needle.transform.localEulerAngles.x, 2);
		Assert.False(needle.aiguilleOn);
	}

	// What the ray's target hears when the ray leaves it.
	class RayExits : MonoBehaviour
	{
		/// <summary>
		/// One entry per OnRayExit message, so a single leave shows up as exactly one emitter.
		/// </summary>
		public List<GameObject> emitters = new List<GameObject>();
		void OnRayExit(RayInfo ray) { emitters.Add(ray.emitter); }
	}

	[Fact]
	public void EmitterTurnedOntoTheDetectorStartsTheProjectorPuzzleAndTurnedAwayLeavesIt()
	{
		RayMultiplicator emitter = null;
		RayDetect detect = null;
		var supports = new RotationGesture[3];
		Host.Build(() =>
		{
			InputScene.Build();
			// The knob turns about Z and picks only layer 8, the layer the cube is built on.
			RotationGesture knob = InputScene.Cube("Emitter", Vector3.zero, 8).AddComponent<RotationGesture>();
			knob.myLayer = 1 << 8;
			knob.axisDirection = new Vector3(0f, 0f, 1f);
			// The ray leaves from outside the knob's box, outward along its radius: +X before the turn.
			emitter = Child("Lens", knob.gameObject).AddComponent<RayMultiplicator>();
			emitter.transform.localPosition = new Vector3(1f, 0f, 0f);
			// A 90 degree yaw turns the lens's forward from +Z to +X, so before the turn the ray
			// runs along the X axis and passes under the target at y = 3.
			emitter.transform.localRotation = Quaternion.Euler(0f, 90f, 0f);
			GameObject target = InputScene.Cube("RayDetect", new Vector3(0f, 3f, 0f), 0);
			// Widened to 2 along X so that a ray swept by one turn still lands inside the box.
			target.GetComponent<BoxCollider>().size = new Vector3(2f, 1f, 1f);
			detect = target.AddComponent<RayDetect>();
			detect.rayMult = emitter;
			var projectors = new GameObject[3];
			for (int i = 0; i < 3; i++)
			{
				// The supports start disabled so that nothing but the test's set angles moves
				// them.
				supports[i] = new GameObject("Support0" + (i + 1)).AddComponent<RotationGesture>();
				supports[i].enabled = false;
				projectors[i] = Child("projector", supports[i].gameObject);
				projectors[i].SetActive(false);
			}
			detect.projector01 = projectors[0]; detect.projector02 = projectors[1]; detect.projector03 = projectors[2];
			detect.deactivateOnRay = new GameObject[0];
			detect.activateOnRay = new GameObject[0];
			detect.delta1 = 90f; detect.delta2 = 90f; detect.deltaError = 5f;
			detect.uScriptEvent = "WIN";
			detect.uScriptEvent_Deactivate = "RAY";
		});
		var fired = new List<string>();
		detect.onTrigger += s => fired.Add(s);
		List<GameObject> exits = detect.gameObject.AddComponent<RayExits>().emitters;
		// Angles 180, 90 and 0 step down by 90 each, the delta1 and delta2 set above and well
		// inside the deltaError of 5, so the projector puzzle counts as solved once the ray
		// arrives.
		supports[0].currentrotation = 180f; supports[1].currentrotation = 90f; supports[2].currentrotation = 0f;
		Host.Step();
		Assert.False(emitter.rayTouching);
		Assert.Empty(fired);

		InputScene.Turn(30);
		Assert.True(emitter.rayTouching);
		Assert.True(detect.projector03.activeSelf);
		// "RAY" and then "WIN" only arrive after the half second; the projector is already shown
		// at the moment of contact.
		Host.Run(0.5f);
		Assert.Equal(new[] { "RAY", "WIN" }, fired);
		InputScene.Turn(30);

		Assert.False(emitter.rayTouching);
		Assert.Equal(new[] { emitter.gameObject }, exits);
	}

	[Fact]
	public void HologramShowsItsColourOnEveryMaterial()
	{
		HologramColor holo = null;
		Host.Build(() =>
		{
			var go = new GameObject("Holo");
			go.AddComponent<MeshRenderer>().sharedMaterials = new[] { new Material(Shader.Find("Holo")), new Material(Shader.Find("Holo")) };
			holo = go.AddComponent<HologramColor>();
			holo.hologramColor = new Color(0f, 1f, 1f, 0f);
		});
		Host.Step();
		// The colour set in the build is pushed once; only after the next frame does the new alpha
		// reach every material.
		holo.hologramColor.a = 0.5f;
		Host.Step();
		foreach (Material m in holo.renderer.sharedMaterials) Assert.Equal(new Color(0f, 1f, 1f, 0.5f), m.GetColor("_Color"));
	}

	[Fact]
	public void ParticlesEmitThenMask()
	{
		ParticleStarter starter = null;
		ParticlePlayground.PlaygroundParticlesC particles = null;
		Host.Build(() =>
		{
			var go = new GameObject("Particles");
			particles = go.AddComponent<ParticlePlayground.PlaygroundParticlesC>();
			// Disabled first, so the assert after StartEmit proves that the starter is what turns
			// the system on.
			particles.enabled = false;
			starter = go.AddComponent<ParticleStarter>();
			starter.particleMask = 500;
			starter.maskTime = 2f;
		});
		Host.Step();
		// resetMask leaves the mask at 0, and only startMask copies the starter's 500 particles
		// and 2 s onto the system.
		starter.resetMask();
		starter.StartEmit();
		Assert.True(particles.enabled);
		Assert.Equal(0, particles.particleMask);
		starter.startMask();
		Assert.Equal(500, particles.particleMask);
		Assert.Equal(2f, particles.particleMaskTime);
		starter.StopEmit();
		Assert.False(particles.enabled);
	}
}
