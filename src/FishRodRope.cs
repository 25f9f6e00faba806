using UnityEngine;

/// <summary>
/// Fish rod rope.
/// </summary>
public class FishRodRope : MonoBehaviour {
	public UltimateRope Rope;
	private float m_fRopeExtension = 0.0f;
	public float extensionSpeed = 1.0f;
	public float delayBeforeStart = 0.5f;
	private bool startExtendDone = false;
	public RotationGesture rotationGesture;
	
	// Use this for initialization
	void Start () {
		Rope.Regenerate();
	}

	void Update(){
		// once the initial extension is done, use the rotation to extend
		if (startExtendDone) {
			// The rotation fraction maps linearly onto rope length, e.g. half of rotationLimitMax
			// gives half of ExtensibleLength.
			m_fRopeExtension = (rotationGesture.currentrotation / rotationGesture.rotationLimitMax) * Rope.ExtensibleLength;

			// Extension if not null
			if(Rope != null)
			{
				// Clamp extension between 0 and MaxLength
				m_fRopeExtension = Mathf.Clamp(m_fRopeExtension, 0.0f, Rope.ExtensibleLength);
					
				// Extend rope
				Rope.ExtendRope(UltimateRope.ERopeExtensionMode.LinearExtensionIncrement, m_fRopeExtension - Rope.m_fCurrentExtension);
			}
		} else {
			// Automatic phase: after the delay the rope grows at extensionSpeed until it is full,
			// then control passes to the gesture.
			if (delayBeforeStart > 0) {
				delayBeforeStart -= Time.fixedDeltaTime;
				return;
			}
			// increase rope extend
			m_fRopeExtension += Time.deltaTime * extensionSpeed;
			if (m_fRopeExtension> Rope.ExtensibleLength) {
				m_fRopeExtension=  Rope.ExtensibleLength;
				startExtendDone = true;
			}
			Rope.ExtendRope(UltimateRope.ERopeExtensionMode.LinearExtensionIncrement, m_fRopeExtension - Rope.m_fCurrentExtension);
		}
	}
}
