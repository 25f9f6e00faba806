// Stand-in for the Ultimate Rope Editor's rope component: an extensible rope whose extension grows or shrinks by linear
// increments between 0 and ExtensibleLength, and that can be regenerated. Nothing is drawn or simulated.
using UnityEngine;

public class UltimateRope : MonoBehaviour
{
	public enum ERopeExtensionMode { LinearExtensionIncrement }

	public float ExtensibleLength = 1f;
	public float m_fCurrentExtension;

	// Rebuilds the rope from its settings; with bResetExtension it is rebuilt unextended.
	public void Regenerate(bool bResetExtension = false)
	{
		if (bResetExtension) m_fCurrentExtension = 0f;
	}

	public void ExtendRope(ERopeExtensionMode eRopeExtensionMode, float fIncrement)
	{
		m_fCurrentExtension = Mathf.Clamp(m_fCurrentExtension + fIncrement, 0f, ExtensibleLength);
	}
}
