/*
 * Wraps the dfButton on the same object as one response-menu slot. It holds the Response and the
 * Target that a click is reported to, maps clickability onto the button's Disabled state, and
 * colors the text from the first emphasis or from defaultColor. Awake must run before these
 * properties can reach the button; until then the getters return empty text, defaultColor and not
 * clickable.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// Extends a response menu's dfButton with additional properties and methods.
    /// </summary>
    [AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/Response Button")]
    public class DaikonForgeResponseButton : MonoBehaviour
    {

        public Color defaultColor = Color.white;

        public string Text
        {
            get { return (dfButton != null) ? dfButton.Text : string.Empty; }
            set { if (dfButton != null) dfButton.Text = value; }
        }

        public Color TextColor
        {
            get { return (dfButton != null) ? DaikonForgeDialogueUIControls.Color32ToColor(dfButton.TextColor) : defaultColor; }
            set { if (dfButton != null) dfButton.TextColor = DaikonForgeDialogueUIControls.ColorToColor32(value); }
        }

        public bool IsClickable
        {
            get { return (dfButton != null) && (dfButton.State != dfButton.ButtonState.Disabled); }
            set { if (dfButton != null) dfButton.State = value ? dfButton.ButtonState.Default : dfButton.ButtonState.Disabled; }
        }

        /// <summary>
        /// A plain flag that the response menu sets and reads when deciding whether to show the
        /// button; it doesn't query the button itself.
        /// </summary>
        public bool IsVisible { get; set; }

        public Response Response { get; set; }

        public Transform Target { get; set; }

        public dfButton dfButton { get; set; }

        private void Awake()
        {
            dfButton = GetComponent<dfButton>();
            if (dfButton == null && DialogueDebug.LogErrors)
            {
                Debug.LogError(string.Format("{0}: No dfButton is unassigned on {1}", DialogueDebug.Prefix, name));
            }
        }

        public void SetFormattedText(FormattedText formattedText)
        {
            if (formattedText != null)
            {
                Text = formattedText.text;
                TextColor = (formattedText.emphases.Length > 0) ? formattedText.emphases[0].color : defaultColor;
            }
        }

        public void SetUnformattedText(string unformattedText)
        {
            Text = unformattedText;
            TextColor = defaultColor;
        }

        public void OnClick()
        {
            if (Target != null)
            {
                // Reports the click to Target's OnClick handlers with the stored Response, which
                // is null for an empty slot.
                Target.SendMessage("OnClick", Response);
            }
        }

    }
}
