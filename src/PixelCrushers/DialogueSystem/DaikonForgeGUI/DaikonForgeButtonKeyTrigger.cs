using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// Daikon Forge GUI button that acts as a keyboard or gamepad trigger, triggering its
    /// OnClick() handler. Use this in conversations to manually show PC or NPC responses
    /// instead of automatically cycling through the conversation.
    /// 
    /// Unlike a normal Daikon button, this doesn't need a mouse listener.
    /// </summary>
    [AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/Key Trigger")]
    public class DaikonForgeButtonKeyTrigger : MonoBehaviour
    {
        public InputTrigger trigger;

        private dfButton button;

        private void Awake()
        {
            button = GetComponent<dfButton>();
        }

        private void Update()
        {
            // Hidden buttons ignore the trigger, so only the menu currently on screen reacts to
            // the key.
            if ((button != null) && button.IsVisible && trigger.IsDown)
            {
                button.DoClick();
            }
        }

    }
}
