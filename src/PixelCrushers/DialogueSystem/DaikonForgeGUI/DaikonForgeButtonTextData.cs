using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// Passes a Daikon Forge GUI button's text string to another script or object.
    /// </summary>
    [AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/Button Text Data")]
    public class DaikonForgeButtonTextData : MonoBehaviour
    {
        public GameObject target;
        public string message;
        public string data;

        void OnClick()
        {
            // DontRequireReceiver makes a missing handler on the target a silent no-op.
            if (target != null) target.SendMessage(message, data, SendMessageOptions.DontRequireReceiver);
        }

    }
}
