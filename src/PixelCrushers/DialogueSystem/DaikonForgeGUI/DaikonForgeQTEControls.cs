/*
 * Tracks which quick-time event indicators are showing and keeps a count that backs AreVisible.
 * ShowIndicator and HideIndicator change the count only when an indicator's visibility actually
 * flips, so repeated calls for one index count once. SetActive(true) shows nothing, because
 * indicators appear only through ShowIndicator; SetActive(false) hides them all and resets the
 * count.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// Standard UI QTE Controls.
    /// </summary>
    [System.Serializable]
    public class DaikonForgeQTEControls : AbstractUIQTEControls
    {

        public dfControl[] qteIndicators;
        private int numVisibleQTEIndicators;

        public DaikonForgeQTEControls(dfControl[] qteIndicators)
        {
            this.qteIndicators = qteIndicators;
        }

        public override bool AreVisible
        {
            get { return (numVisibleQTEIndicators > 0); }
        }

        public override void SetActive(bool value)
        {
            if (!value)
            {
                numVisibleQTEIndicators = 0;
                // Hides every indicator regardless of the count, so the reset count of zero
                // matches the screen.
                foreach (var indicator in qteIndicators)
                {
                    DaikonForgeDialogueUIControls.SetControlActive(indicator, false);
                }
            }
        }

        public override void ShowIndicator(int index)
        {
            if (IsValidQTEIndex(index) && !IsQTEIndicatorVisible(index))
            {
                DaikonForgeDialogueUIControls.SetControlActive(qteIndicators[index], true);
                numVisibleQTEIndicators++;
            }
        }

        public override void HideIndicator(int index)
        {
            if (IsValidQTEIndex(index) && IsQTEIndicatorVisible(index))
            {
                DaikonForgeDialogueUIControls.SetControlActive(qteIndicators[index], false);
                numVisibleQTEIndicators--;
            }
        }

        private bool IsQTEIndicatorVisible(int index)
        {
            return (IsValidQTEIndex(index)) ? qteIndicators[index].IsVisible : false;
        }

        private bool IsValidQTEIndex(int index)
        {
            // Out-of-range indices such as -1 or the array length are ignored by both
            // ShowIndicator and HideIndicator.
            return (0 <= index && index < qteIndicators.Length);
        }

    }
}
