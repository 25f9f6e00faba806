using UnityEngine;
using Xunit;

// The puzzles' props that run without the core files: the switch needles (J27) and the hologram's colour and particles (J33).
public class PuzzleTests : GameTest
{
	[Fact]
	public void NeedleTurnsOnWithItsLightAndBackOff()
	{
		AiguilleAnim needle = new GameObject("Aiguille1").AddComponent<AiguilleAnim>();
		needle.setupAiguille(true);
		Host.Run(0.7f);
		Assert.Equal(80f, needle.transform.localEulerAngles.x, 2);
		needle.setupAiguille(false);
		Host.Run(0.7f);
		Assert.Equal(0f, needle.transform.localEulerAngles.x, 2);
		Assert.False(needle.aiguilleOn);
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
			particles.enabled = false;
			starter = go.AddComponent<ParticleStarter>();
			starter.particleMask = 500;
			starter.maskTime = 2f;
		});
		Host.Step();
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
