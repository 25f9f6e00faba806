using UnityEngine;
using System.Collections;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{

    /// <summary>
    /// This component is a simple implementation of a typewriter effect for a Daikon Forge GUI Label.
    /// </summary>
    [AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/Effects/Typewriter Effect")]
    public class DaikonForgeTypewriterEffect : MonoBehaviour
    {

        /// <summary>
        /// The typewritter speed in characters per second.
        /// </summary>
        public float charactersPerSecond = 50f;

        /// <summary>
        /// Each enable restarts the effect from the label's current text, so re-enabling replays it
        /// rather than resuming.
        /// </summary>
        public void OnEnable()
        {
            StartCoroutine(Play());
        }

        public void OnDisable()
        {
            // Stopping on disable keeps a paused coroutine from writing to the label later.
            Stop();
        }

        /// <summary>
        /// Invokes the typewriter effect.
        /// </summary>
        public IEnumerator Play()
        {
            // Set up:
            var label = GetComponent<dfLabel>();
            // Without a dfLabel on this object the effect does nothing.
            if (label == null) yield break;
            var fullText = label.Text;
            var length = 0;

            // Typewriter out:
            while ((length + 1) < fullText.Length)
            {
                // The loop stops one short of the full length; the final assignment after it shows
                // the complete text. With 3 characters it shows 1, then 2, then all 3.
                length += 1;
                label.Text = fullText.Substring(0, length);
                label.Invalidate();
                // At 50 characters per second each step waits 0.02 seconds. A zero speed gives an
                // infinite delay.
                float delay = 1.0f / charactersPerSecond;
                yield return new WaitForSeconds(delay);
            }

            label.Text = fullText;
            label.Invalidate();
        }

        /// <summary>
        /// Stops the typewriter effect if it's playing.
        /// </summary>
        public void Stop()
        {
            StopAllCoroutines();
        }

    }
}
