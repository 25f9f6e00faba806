// Stand-in for the radial menu package's menu component (RadialMenu.RadialMenu): it holds the menu's parameters. Nothing
// is drawn: showing the menu is written to the log.
using UnityEngine;

namespace RadialMenu
{
	public class RadialMenu : MonoBehaviour
	{
		public bool gamePad;
		public bool followCursor = true;
		public float sensitivty = 1f;
		public int activeBuffer = 20;
		public float angleThreshold = 30f;
		public float rotationOffset;
		public float stepOffset;
		public float selectorTravel = 1f;
		public float selectorInitialScale = 1f;
		public float selectorHighlightScale = 1.2f;
		public float itemStartDistance;
		public float itemDistanceRadius = 1f;
		public float itemHighlightScale = 1.5f;
		public float itemAnimationDelay = 0.05f;
		public float itemAnimationTime = 0.3f;
		public bool seqentialItemAnimation = true;
		public iTween.EaseType easeType = iTween.EaseType.easeOutBack;
		public bool debugMenu;

		public void ActivateMenu() { Debug.Log("RadialMenu: " + name + " shown"); }
	}
}
