// Stand-in for the HighlightingSystem asset's Highlighter: no outline is drawn; the component holds whether its object
// is highlighted and in which colour. On(color) lights it for the current frame, as the asset does; ConstantOn/Off
// hold it until switched.
using UnityEngine;

namespace HighlightingSystem
{
	public class Highlighter : MonoBehaviour
	{
		int onceFrame = -1;
		bool constant;

		public Color color { get; private set; }

		// True while the object shows its highlight: this frame after On, or from ConstantOn until ConstantOff.
		public bool IsHighlighted { get { return constant || onceFrame == Time.frameCount; } }

		public void On(Color color) { this.color = color; onceFrame = Time.frameCount; }
		public void Off() { onceFrame = -1; }
		public void ConstantOn(Color color) { this.color = color; constant = true; }
		public void ConstantOff() { constant = false; }
	}
}
