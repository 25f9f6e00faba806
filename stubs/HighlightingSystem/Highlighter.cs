// Stand-in for the HighlightingSystem asset's Highlighter: no outline is drawn; the component holds whether its object
// is highlighted and in which colour. On(color) lights it for the current frame, as the asset does.
using UnityEngine;

namespace HighlightingSystem
{
	public class Highlighter : MonoBehaviour
	{
		int onceFrame = -1;

		public Color color { get; private set; }

		// True while the object shows its highlight: this frame after On.
		public bool IsHighlighted { get { return onceFrame == Time.frameCount; } }

		public void On(Color color) { this.color = color; onceFrame = Time.frameCount; }
		// Ends a constant highlight; nothing turns one on, so there is none to end.
		public void ConstantOff() { }
	}
}
