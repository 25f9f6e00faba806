/*
 * Drives the alert message display. SetMessage writes a parsed message into the label and retimes
 * a DaikonForgeFader found on the panel or, failing that, on the label. SetActive shows or hides
 * the label, continue button and panel together through DaikonForgeDialogueUIControls. The label's
 * starting color is captured on the first message and used as the default for every later one.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// Standard UI alert controls.
    /// </summary>
    [System.Serializable]
    public class DaikonForgeAlertControls : AbstractUIAlertControls
    {

        public dfPanel panel;
        public dfLabel line;
        public dfButton continueButton;
        public float fadeInDuration = 0.5f;
        public float fadeOutDuration = 0.5f;

        private Color defaultColor;
        private bool haveSavedDefaultColor = false;

        public override bool IsVisible
        {
            get { return (line != null) && line.gameObject.activeSelf; }
        }

        public override void SetActive(bool value)
        {
            DaikonForgeDialogueUIControls.SetControlActive(line, value);
            DaikonForgeDialogueUIControls.SetControlActive(continueButton, value);
            DaikonForgeDialogueUIControls.SetControlActive(panel, value);
        }

        public override void SetMessage(string message, float duration)
        {
            if (line != null)
            {
                // Captured once, before any message recolors the label, so later messages fall
                // back to the label's authored color rather than the last emphasis color.
                if (!haveSavedDefaultColor)
                {
                    defaultColor = DaikonForgeDialogueUIControls.Color32ToColor(line.Color);
                    haveSavedDefaultColor = true;
                }
                DaikonForgeDialogueUIControls.SetFormattedText(line, FormattedText.Parse(message, DialogueManager.MasterDatabase.emphasisSettings), defaultColor);
                SetFadeDuration(duration);
            }
        }

        private void SetFadeDuration(float duration)
        {
            var fader = ((panel != null) ? panel.GetComponent<DaikonForgeFader>() : (line != null) ? line.GetComponent<DaikonForgeFader>() : null);
            if ((fader != null) && (fader != null))
            {
                fader.SetDurations(fader.fadeInDuration, duration, fader.fadeOutDuration);
                // This never shortens an alert already pending. For example, at time 10 with fader
                // durations of 0.5 in and 0.5 out and a 3 second message, the alert is done no
                // earlier than 14.
                alertDoneTime = Mathf.Max(alertDoneTime, DialogueTime.time + fader.fadeInDuration + duration + fader.fadeOutDuration);
                // Unity can't start coroutines on an inactive object, so an inactive fader only
                // keeps the new durations.
                if (fader.gameObject.activeInHierarchy)
                {
                    fader.StopAllCoroutines();
                    fader.StartCoroutine(fader.Play());
                }
            }
        }

    }
}
