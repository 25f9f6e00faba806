/*
 * Displays one speaker's subtitle: text, portrait image and name, plus a continue button. When
 * richTextLine is assigned it takes precedence and the plain line is kept hidden; otherwise the
 * plain line is used. Text is colored from the first emphasis, or from a default captured once
 * from the plain line's own color. After each subtitle the layout is rebuilt so size changes take
 * effect.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// Standard UI subtitle controls.
    /// </summary>
    [System.Serializable]
    public class DaikonForgeSubtitleControls : AbstractUISubtitleControls
    {

        public dfPanel panel;
        public dfLabel line;
        public dfRichTextLabel richTextLine;
        public dfTextureSprite portraitImage;
        public dfLabel portraitName;
        public dfButton continueButton;

        private Color defaultColor;
        private bool haveSavedDefaultColor = false;

        public override bool HasText
        {
            get { return (line != null) && !string.IsNullOrEmpty(line.Text); }
        }

        public override void SetActive(bool value)
        {
            // Rich text takes precedence: the plain label is forced off so the two never show at
            // once.
            if (richTextLine != null)
            {
                DaikonForgeDialogueUIControls.SetControlActive(richTextLine, value);
                DaikonForgeDialogueUIControls.SetControlActive(line, false);
            }
            else
            {
                DaikonForgeDialogueUIControls.SetControlActive(line, value);
            }
            DaikonForgeDialogueUIControls.SetControlActive(portraitImage, value);
            DaikonForgeDialogueUIControls.SetControlActive(portraitName, value);
            DaikonForgeDialogueUIControls.SetControlActive(continueButton, value);
            DaikonForgeDialogueUIControls.SetControlActive(panel, value);
        }

        public override void HideContinueButton()
        {
            DaikonForgeDialogueUIControls.SetControlActive(continueButton, false);
        }

        public override void SetSubtitle(Subtitle subtitle)
        {
            if (subtitle != null)
            {
                // This must run before any text is written, because it reads the plain line's
                // color before the first subtitle recolors it.
                CheckDefaultColor();
                if (richTextLine != null)
                {
                    DaikonForgeDialogueUIControls.SetFormattedText(richTextLine, subtitle.formattedText, defaultColor);
                }
                else if (line != null)
                {
                    DaikonForgeDialogueUIControls.SetFormattedText(line, subtitle.formattedText, defaultColor);
                }
                if (portraitImage != null) portraitImage.Texture = subtitle.GetSpeakerPortrait();
                if (portraitName != null) portraitName.Text = subtitle.speakerInfo.Name;
                ResetLayout();
            }
        }

        public override void ClearSubtitle()
        {
            // Clearing writes the default color so the next text doesn't inherit a leftover
            // emphasis color.
            CheckDefaultColor();
            if (richTextLine != null)
            {
                DaikonForgeDialogueUIControls.SetPlainText(richTextLine, string.Empty, defaultColor);
            }
            else if (line != null)
            {
                DaikonForgeDialogueUIControls.SetPlainText(line, string.Empty, defaultColor);
            }
        }

        private void CheckDefaultColor()
        {
            // The color is captured only on the first call that has a plain line; later calls keep
            // it.
            if (!haveSavedDefaultColor && line != null)
            {
                defaultColor = DaikonForgeDialogueUIControls.Color32ToColor(line.Color);
                haveSavedDefaultColor = true;
            }
        }

        private void ResetLayout()
        {
            // Only the outermost element is laid out again: the panel if present, otherwise the
            // rich text label, otherwise the plain label. The labels are also invalidated so they
            // redraw.
            if (panel != null)
            {
                panel.ResetLayout(true, true);
                panel.PerformLayout();
            }
            else if (richTextLine != null)
            {
                richTextLine.ResetLayout(true, true);
                richTextLine.PerformLayout();
                richTextLine.Invalidate();
            }
            else if (line != null)
            {
                line.ResetLayout(true, true);
                line.PerformLayout();
                line.Invalidate();
            }
        }

        public override void SetActorPortraitTexture(string actorName, Texture2D portraitTexture)
        {
            // Applies only when the update is for the speaker of the subtitle currently shown,
            // matched by database name rather than display name.
            if ((currentSubtitle != null) && string.Equals(currentSubtitle.speakerInfo.nameInDatabase, actorName))
            {
                if (portraitImage != null)
                {
                    portraitImage.Texture = AbstractDialogueUI.GetValidPortraitTexture(actorName, portraitTexture);
                }
            }
        }

    }
}
