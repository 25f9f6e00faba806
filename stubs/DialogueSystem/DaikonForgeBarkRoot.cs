// Stand-in for the Dialogue System's Daikon Forge GUI bark root: on the GUI root, it names the object bark labels go
// under and the camera that renders them.
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
	public class DaikonForgeBarkRoot : MonoBehaviour
	{
		public static GameObject rootObject;
		public static Camera uiCamera;

		void Awake()
		{
			rootObject = gameObject;
			dfGUIManager manager = GetComponentInParent<dfGUIManager>();
			uiCamera = manager != null ? manager.RenderCamera : GetComponentInChildren<Camera>();
		}
	}
}
