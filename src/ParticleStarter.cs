/*
 * Starts and stops a particle system by enabling or disabling it, and applies or clears a particle
 * mask with its time; if no system is assigned, the one on this object is used.
 */
using UnityEngine;

public class ParticleStarter : MonoBehaviour {


    public int particleMask;
    public float maskTime;

    public ParticlePlayground.PlaygroundParticlesC particle;
	// Use this for initialization
	void Start () {
        if (particle == null) {
            particle = this.GetComponent<ParticlePlayground.PlaygroundParticlesC>();
        }
	}
	
	public void StartEmit () {
        particle.enabled=true;
	}

    public void StopEmit()
    {
        particle.enabled = false;
    }

    public void startMask()
    {
        particle.particleMask = particleMask;
        particle.particleMaskTime = maskTime;
    }

    public void resetMask()
    {
        particle.particleMask = 0;
        particle.particleMaskTime = 0;
    }
}
