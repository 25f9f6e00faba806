/*
 * Counts down on the dialogue clock, draining the progress bar on this object from 1 to 0 and
 * calling the timeout handler at the end. Disabling the object stops the countdown, so the handler
 * doesn't fire.
 */
using System;
using System.Collections;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{

    /// <summary>
    /// Controls the progress bar timer for the Daikon Forge GUI response menu.
    /// </summary>
    [AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/Timer")]
    public class DaikonForgeTimer : MonoBehaviour
    {

        private dfProgressBar progressBar;

        public void StartCountdown(float duration, Action timeoutHandler)
        {
            StartCoroutine(Countdown(duration, timeoutHandler));
        }

        private IEnumerator Countdown(float duration, Action timeoutHandler)
        {
            if (progressBar == null) progressBar = GetComponent<dfProgressBar>();
            if (progressBar == null) yield break;
            float startTime = DialogueTime.time;
            float endTime = startTime + duration;
            while (DialogueTime.time < endTime)
            {
                float elapsed = DialogueTime.time - startTime;
                // For example, a duration of 10 with 4 seconds elapsed gives 0.6. A zero duration
                // skips the loop and times out at once.
                progressBar.Value = Mathf.Clamp(1 - (elapsed / duration), 0, 1);
                yield return null;
            }
            if (timeoutHandler != null) timeoutHandler();
        }

        public void OnDisable()
        {
            StopAllCoroutines();
        }
    }
}
