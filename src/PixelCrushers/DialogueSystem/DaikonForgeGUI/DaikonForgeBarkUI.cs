/*
 * Shows barks as a floating label that tracks the barking object. Start clones the template label
 * (or builds a plain dfLabel) under the DaikonForgeBarkRoot, attaches a DaikonForgeFollowObject to
 * the barker and hides the label. Bark fills in the text, shows it and arms a countdown. Update
 * runs that countdown, can hide the text while something blocks the camera's view, and hides it
 * when time runs out. The label lives outside this object's hierarchy, so OnDestroy removes it
 * explicitly.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// This script shows barks (a modern-style text display without a dialogue window)
    /// over the bark target.
    /// </summary>
    [AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/Bark UI")]
    public class DaikonForgeBarkUI : MonoBehaviour, IBarkUI
    {

        public dfLabel template;

        public Vector3 offset = new Vector3(0, 2, 0);

        public bool includeName = false;

        public Transform overrideBarkerTransform = null;

        public Color color = Color.white;

        public bool outline = true;

        public dfAtlas atlas;

        public dfFontBase font;

        public bool shadow = false;

        public float duration = 5;

        public bool checkIfPlayerVisible = true;

        public LayerMask visibilityLayerMask = 1;

        public bool waitUntilSequenceEnds = false;

        /// <summary>
        /// Seconds the current bark stays up. At or below zero no bark is counting down, which is
        /// also what IsPlaying reports.
        /// </summary>
        private float secondsLeft;

        private dfLabel label;

        private DaikonForgeFollowObject follow;

        private Transform playerCameraTransform;
        private Collider playerCameraCollider;

        public void Start()
        {
            // Without a bark root no label is created, so later Bark calls do nothing.
            if (DaikonForgeBarkRoot.rootObject != null)
            {
                if (label == null)
                {
                    GameObject instance = (template != null) ? Instantiate(template.gameObject) as GameObject : new GameObject();
                    instance.name = string.Format("Bark ({0})", name);
                    instance.transform.parent = DaikonForgeBarkRoot.rootObject.transform;
                    label = instance.GetComponent<dfLabel>() ?? instance.AddComponent<dfLabel>();

                    follow = label.GetComponent<DaikonForgeFollowObject>() ?? instance.AddComponent<DaikonForgeFollowObject>();
                    Transform barker = (overrideBarkerTransform != null) ? overrideBarkerTransform : transform;
                    follow.Attach(barker, offset);

                    // Style fields apply only to a label built from scratch; a cloned template
                    // keeps its own styling.
                    if (template == null)
                    {
                        label.Anchor = dfAnchorStyle.None;
                        label.AutoSize = true;
                        if (outline)
                        {
                            label.Outline = true;
                            label.OutlineSize = 1;
                            label.OutlineColor = Color.black;
                        }
                        if (shadow)
                        {
                            label.Shadow = true;
                            label.ShadowOffset = new Vector2(1, -1);
                            label.ShadowColor = Color.black;
                        }
                        label.Atlas = atlas;
                        label.Font = font;
                        label.Color = color;
                    }
                }
                // The label starts hidden until the first Bark.
                label.gameObject.SetActive(false);
            }
            else if (DialogueDebug.LogErrors)
            {
                Debug.LogError(string.Format("{0}: No DaikonForgeBarkRoot found in scene. Add one to your Daikon Forge GUI.", DialogueDebug.Prefix));
            }
        }

        public void Update()
        {
            if (secondsLeft > 0)
            {
                secondsLeft -= Time.deltaTime;
                if (checkIfPlayerVisible) CheckPlayerVisibility();
                // With waitUntilSequenceEnds set, the text stays up after the countdown ends, even
                // though IsPlaying already reports false.
                if ((secondsLeft <= 0) && (label != null) && !waitUntilSequenceEnds) Hide();
            }
        }

        public void OnDestroy()
        {
            if (label != null) Destroy(label.gameObject);
        }

        public void Bark(Subtitle subtitle)
        {
            if (label != null)
            {
                // With includeName, a speaker named Guard saying Halt is shown as "Guard: Halt".
                label.Text = includeName ? string.Format("{0}: {1}", subtitle.speakerInfo.Name, subtitle.formattedText.text) : subtitle.formattedText.text;
                label.gameObject.SetActive(true);
                label.Show();
                // Each bark restarts the full duration, replacing any countdown in progress.
                secondsLeft = duration;
                // The camera is read again on each bark, so visibility checks follow whichever
                // camera is main at that moment.
                playerCameraTransform = Camera.main.transform;
                playerCameraCollider = (playerCameraTransform != null) ? playerCameraTransform.collider : null;
            }
        }

        public bool IsPlaying
        {
            get { return (secondsLeft > 0); }
        }

        private void OnBarkEnd(Transform actor)
        {
            Hide();
        }

        private void Hide()
        {
            label.Hide();
            label.gameObject.SetActive(false);
        }

        private void CheckPlayerVisibility()
        {
            bool playerVisible = true;
            // If a wall is between this object and the Player, hide the bark text:          
            RaycastHit hit;
            // The ray is cast only while the bark point is in front of the gameplay camera.
            // Anything on visibilityLayerMask between the bark and the camera, other than the
            // camera's own collider, counts as blocking. No hit at all leaves the text visible.
            if ((playerCameraTransform != null) &&
                follow.IsVisible &&
                (Physics.Linecast(follow.BarkPosition, playerCameraTransform.position, out hit, visibilityLayerMask)))
            {
                playerVisible = (hit.collider == playerCameraCollider);
            }
            // The label is toggled only when visibility changes, so it isn't shown or hidden again
            // every frame.
            if (!playerVisible && label.IsVisible)
            {
                label.Hide();
            }
            else if (playerVisible && !label.IsVisible)
            {
                label.Show();
            }
        }

    }
}
