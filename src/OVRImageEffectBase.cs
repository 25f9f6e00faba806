using System; // Array
using System.IO; // File
using UnityEngine;

/// Class must be attached on same GameObject as main camera
[AddComponentMenu("")]
[RequireComponent(typeof(Camera))]
public class OVRImageEffectBase : MonoBehaviour {
	
	// Material used to render effect (mandatory)
	public Material material;
	
	protected void Start() {
		// Disables itself where image effects are unsupported, so the effect is not used there.
		if (!SystemInfo.supportsImageEffects) {
			enabled = false;
			return;
		}
	}
}
