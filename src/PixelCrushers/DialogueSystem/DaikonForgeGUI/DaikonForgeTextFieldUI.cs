using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// This UI is part of the Dialogue System's Text Entry Tool API.
    /// </summary>
    [AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/Text Field UI")]
    public class DaikonForgeTextFieldUI : MonoBehaviour, ITextFieldUI
    {
        public dfPanel panel;

        /// <summary>
        /// The label to prompt for text.
        /// </summary>
        public dfLabel label;

        /// <summary>
        /// The textbox where the player enters the text.
        /// </summary>
        public dfTextbox textbox;

        /// <summary>
        /// The delegate to send the text back to once the player confirms entering it. The
        /// delegate will automatically be cleared.   
        /// </summary>
        private AcceptedTextDelegate acceptedText = null;

        /// <summary>
        /// The field starts hidden so it only appears when StartTextInput is called.
        /// </summary>
        void Start()
        {
            Hide();
        }

        /// <summary>
        /// Text input API. The Text Entry Tools calls this method to display the text field UI.
        /// </summary>
        public void StartTextInput(string labelText, string text, int maxLength, AcceptedTextDelegate acceptedText)
        {
            Show();
            if (label != null) label.Text = labelText;
            if (textbox != null)
            {
                // A maxLength of zero means no limit was asked for; 1024 is used instead.
                textbox.MaxLength = (maxLength != 0) ? maxLength : 1024;
                textbox.Text = text;
                textbox.Enable();
                textbox.Focus();
            }
            // The delegate is stored last and replaces any earlier pending one, which is never
            // called.
            this.acceptedText = acceptedText;
        }

        /// <summary>
        /// Instructs the UI to close without giving the result to the delegate.
        /// </summary>
        public void CancelTextInput()
        {
            Hide();
        }

        /// <summary>
        /// Give the text entry field's text to the acceptedText delegate and close the text field.
        /// </summary>
        public void AcceptTextInput()
        {
            // The delegate is cleared after one call, so a second accept only hides the field. If
            // the textbox is missing the delegate is cleared without being called.
            if (acceptedText != null)
            {
                if (textbox != null) acceptedText(textbox.Text);
                acceptedText = null;
            }
            Hide();
        }

        private void Show()
        {
            if (panel != null) panel.Show();
            if (label != null) label.Show();
            if (textbox != null) textbox.Show();
        }

        private void Hide()
        {
            // Children are hidden before the panel, the reverse of the order in Show.
            if (label != null) label.Hide();
            if (textbox != null) textbox.Hide();
            if (panel != null) panel.Hide();
        }

    }
}
