// Stand-in for the radial menu package's menu component (RadialMenu.RadialMenu): its items and parameters. The menu
// opens while the left button is held (over its object's collider when it has one, anywhere otherwise); the item is
// chosen by the cursor's direction from the press; the release sends the chosen item's message. Nothing is drawn:
// showing the menu is written to the log.
using System.Collections.Generic;
using UnityEngine;

namespace RadialMenu
{
	public class RadialMenu : MonoBehaviour
	{
		public List<RadialActions> items = new List<RadialActions>();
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

		bool open;
		Vector3 pressedAt;
		RadialActions chosen;

		public void ActivateMenu() { Debug.Log("RadialMenu: " + name + " shown"); }

		// A menu on an object with a collider opens when the press is on that collider.
		void OnMouseDown() { Open(); }

		void Open()
		{
			open = true;
			pressedAt = Input.mousePosition;
			chosen = null;
			ActivateMenu();
		}

		// Items sit evenly round the circle, the first at rotationOffset degrees clockwise from straight up; the one
		// nearest the cursor's direction is chosen once the cursor is more than activeBuffer pixels from the press.
		void Update()
		{
			if (GetComponent<Collider>() == null && Input.GetMouseButtonDown(0)) Open();
			if (!open) return;
			Vector3 offset = Input.mousePosition - pressedAt;
			if (offset.magnitude > activeBuffer && items.Count > 0)
			{
				float step = 360f / items.Count;
				float angle = Mathf.Atan2(offset.x, offset.y) * Mathf.Rad2Deg - rotationOffset;
				chosen = items[Mathf.RoundToInt(Mathf.Repeat(angle, 360f) / step) % items.Count];
			}
			if (!Input.GetMouseButtonUp(0)) return;
			open = false;
			if (chosen != null && chosen.enabled) chosen.targetObject.SendMessage(chosen.message);
		}
	}
}
