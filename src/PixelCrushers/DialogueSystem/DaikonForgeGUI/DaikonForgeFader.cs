/*
 * Fades a control in, holds it, then fades it out by setting up and playing a dfTweenFloat on the
 * same GameObject. Without a tween the timing still runs but nothing changes on screen. Play
 * starts on enable when fadeOnEnable is set, and callers can change the durations first through
 * SetDurations.
 */
using UnityEngine;
using System.Collections;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// This script procedurally fades a Daikon Forge control in and out.
    /// </summary>
    [AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/Effects/Fader")]
    public class DaikonForgeFader : MonoBehaviour
    {

        public float fadeInDuration = 0.2f;
        public float showDuration = 1f;
        public float fadeOutDuration = 0.2f;
        public bool fadeOnEnable = true;

        private void OnEnable()
        {
            if (fadeOnEnable) StartCoroutine(Play());
        }

        public void SetDurations(float fadeInDuration, float showDuration, float fadeOutDuration)
        {
            this.fadeInDuration = fadeInDuration;
            this.showDuration = showDuration;
            this.fadeOutDuration = fadeOutDuration;
        }

        public IEnumerator Play()
        {
            FadeIn();
            yield return new WaitForSeconds(fadeInDuration);
            // A zero fade-out leaves the control faded in indefinitely, skipping both the show
            // wait and the fade-out.
            if (Tools.ApproximatelyZero(fadeOutDuration))
            {
                yield break;
            }
            // The fade-out starts after fadeInDuration plus showDuration, which is 0.2 + 1 = 1.2
            // seconds with the defaults.
            yield return new WaitForSeconds(showDuration);
            FadeOut();
        }

        private void FadeIn()
        {
            PlayTween(0, 1, fadeInDuration);
        }

        private void FadeOut()
        {
            PlayTween(1, 0, fadeOutDuration);
        }

        private void PlayTween(float startValue, float endValue, float length)
        {
            var tween = GetComponent<dfTweenFloat>();
            if (tween != null)
            {
                tween.StartValue = startValue;
                tween.EndValue = endValue;
                tween.Length = length;
                tween.Play();
            }
        }

    }
}
