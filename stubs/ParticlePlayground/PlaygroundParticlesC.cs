// Stand-in for Particle Playground's particle system component (ParticlePlayground.PlaygroundParticlesC): it emits while
// enabled; particleMask particles are masked (hidden) over particleMaskTime seconds. Nothing is drawn.
using UnityEngine;

namespace ParticlePlayground
{
	public class PlaygroundParticlesC : MonoBehaviour
	{
		public int particleMask;
		public float particleMaskTime;
	}
}
