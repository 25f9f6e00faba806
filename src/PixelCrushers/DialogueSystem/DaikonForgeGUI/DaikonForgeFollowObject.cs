/*
 * Keeps a UI control over a world object. Each frame it projects the target position plus offset
 * through the main camera into viewport space, then places the control at the matching point of
 * the bark root's UI camera. Attach must be called first, because it caches the camera, transform
 * and control that Update needs; Update does nothing while any of them is missing.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{

    /// <summary>
    /// Makes a Daikon Forge GUI element (a bark text in this case) follow another object.
    /// </summary>
    [AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/Follow Object")]
    public class DaikonForgeFollowObject : MonoBehaviour
    {

        public Transform target = null;
        public Vector3 offset = new Vector3(0, 0, 0);

        /// <summary>
        /// The world point the label tracks; DaikonForgeBarkUI casts its line-of-sight ray from
        /// here.
        /// </summary>
        public Vector3 BarkPosition { get; private set; }

        public bool IsVisible { get; private set; }

        private dfControl myControl;
        private Camera gameplayCamera;
        private Transform myTransform;

        public void Attach(Transform target, Vector3 offset)
        {
            this.target = target;
            this.offset = offset;

            if (target == null && DialogueDebug.LogWarnings)
            {
                Debug.LogWarning(string.Format("{0}: No target object specified to attach {1} to.", DialogueDebug.Prefix, name));
            }

            myControl = GetComponent<dfControl>();
            if (myControl == null)
            {
                if (DialogueDebug.LogWarnings)
                {
                    Debug.LogWarning(string.Format("{0}: No DFGUI control found on{1}.", DialogueDebug.Prefix, name));
                }
                enabled = false;
            }

            gameplayCamera = Camera.main;
            myTransform = transform;
        }

        private void Update()
        {
            if ((gameplayCamera == null) || (DaikonForgeBarkRoot.uiCamera == null) || (myControl == null) || (target == null) || (myTransform == null)) return;

            BarkPosition = target.transform.position + offset;
            Vector3 viewportPos = gameplayCamera.WorldToViewportPoint(BarkPosition);

            // A negative viewport z means the point is behind the camera, and the control is then
            // left where it was.
            IsVisible = (viewportPos.z >= 0);
            if (!IsVisible) return;

            myTransform.position = DaikonForgeBarkRoot.uiCamera.ViewportToWorldPoint(viewportPos);
            // Flattens depth so the control sits on the UI plane.
            myTransform.localPosition = new Vector3(myTransform.localPosition.x, myTransform.localPosition.y, 0);
        }

    }
}
