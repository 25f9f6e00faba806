/*
 * Static helpers that the other controls use for showing, hiding and setting text, so Daikon Forge
 * visibility and label coloring are handled in one place.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{

    /// <summary>
    /// Utility class for setting Daikon Forge GUI control values, toggling visibility,
    /// and converting between Unity Color and Unity Color32.
    /// </summary>
    public static class DaikonForgeDialogueUIControls
    {

        /// <summary>
        /// Accepts any component and acts on the dfControl on the same GameObject, so passing a
        /// timer or a response button affects that object's control. A null component, or one
        /// without a dfControl, is ignored.
        /// </summary>
        public static void SetControlActive(MonoBehaviour control, bool value)
        {
            if (control == null) return;
            var dfControl = control.GetComponent<dfControl>();
            if (dfControl == null) return;

            // Acts only on a real change. It then broadcasts OnEnable or OnDisable down the
            // hierarchy, so child scripts such as DaikonForgeFader and DaikonForgeTimer get the
            // same callbacks they get on activation.
            if (value && !dfControl.IsVisible)
            {
                dfControl.Show();
                dfControl.BroadcastMessage("OnEnable", SendMessageOptions.DontRequireReceiver);
            }
            else if (!value && dfControl.IsVisible)
            {
                dfControl.Hide();
                dfControl.BroadcastMessage("OnDisable", SendMessageOptions.DontRequireReceiver);
            }
        }

        public static void SetFormattedText(dfLabel line, FormattedText formattedText, Color defaultColor)
        {
            if (formattedText == null) return;
            // The whole line takes the color of the first emphasis only; with no emphases it uses
            // defaultColor.
            SetPlainText(line, formattedText.text, (formattedText.emphases.Length > 0) ? formattedText.emphases[0].color : defaultColor);
        }

        public static void SetFormattedText(dfRichTextLabel richTextLabel, FormattedText formattedText, Color defaultColor)
        {
            if (formattedText == null) return;
            SetPlainText(richTextLabel, formattedText.text, (formattedText.emphases.Length > 0) ? formattedText.emphases[0].color : defaultColor);
        }

        public static void SetPlainText(dfLabel line, string text, Color color)
        {
            if (line != null)
            {
                line.Text = text;
                line.Color = color;
            }
        }

        public static void SetPlainText(dfRichTextLabel richTextLabel, string text, Color color)
        {
            if (richTextLabel != null)
            {
                richTextLabel.Text = text;
                richTextLabel.Color = color;
            }
        }

        /// <summary>
        /// Relies on Unity's implicit conversion, which maps 0-255 channels to 0-1, so a channel of
        /// 255 becomes 1.0.
        /// </summary>
        public static Color Color32ToColor(Color32 color32) { return color32; }

        public static Color32 ColorToColor32(Color color) { return color; }

    }
}
