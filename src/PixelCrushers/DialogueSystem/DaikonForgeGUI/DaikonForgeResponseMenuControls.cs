/*
 * Fills and shows the player's response menu. SetResponseButtons places each response in a button
 * slot, first honoring explicit positions and then filling free slots from the top or bottom
 * according to buttonAlignment. SetActive shows only buttons flagged visible, and shows the
 * subtitle reminder only when it has text. StartTimer attaches a DaikonForgeTimer to the timer
 * bar; when it expires, OnConversationTimeout is sent to the DialogueManager. The PC portrait
 * texture and name are cached so they can be applied whenever the menu is shown.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// Standard UI response menu controls.
    /// </summary>
    [System.Serializable]
    public class DaikonForgeResponseMenuControls : AbstractUIResponseMenuControls
    {

        public dfPanel panel;
        public dfTextureSprite pcImage;
        public dfLabel pcName;
        public DaikonForgeSubtitleControls subtitleReminder;
        public dfProgressBar timerBar;
        public DaikonForgeResponseButton[] buttons;

        /// <summary>
        /// Cached player portrait and name. pcPortraitName also decides which actor
        /// SetActorPortraitTexture updates.
        /// </summary>
        private Texture2D pcPortraitTexture;
        private string pcPortraitName;
        private DaikonForgeTimer timer;

        public override void SetPCPortrait(Texture2D portraitTexture, string portraitName)
        {
            pcPortraitTexture = portraitTexture;
            pcPortraitName = portraitName;
        }

        public override void SetActorPortraitTexture(string actorName, Texture2D portraitTexture)
        {
            // Only the actor whose name matches the cached PC name is updated. The visible image
            // changes at once only if the database marks that actor as a player.
            if (string.Equals(actorName, pcPortraitName))
            {
                Texture2D validTexture = AbstractDialogueUI.GetValidPortraitTexture(actorName, portraitTexture);
                pcPortraitTexture = validTexture;
                if (pcImage != null && DialogueManager.MasterDatabase.IsPlayer(actorName))
                {
                    pcImage.Texture = validTexture;
                }
            }
        }

        public override AbstractUISubtitleControls SubtitleReminder { get { return subtitleReminder; } }

        public override void SetActive(bool value)
        {
            SubtitleReminder.SetActive(value && SubtitleReminder.HasText);
            foreach (var button in buttons)
            {
                DaikonForgeDialogueUIControls.SetControlActive(button, value && button.IsVisible);
            }
            // The timer bar is always hidden here; StartTimer shows it again when a timed menu
            // begins.
            DaikonForgeDialogueUIControls.SetControlActive(timerBar, false);
            DaikonForgeDialogueUIControls.SetControlActive(pcName, value);
            DaikonForgeDialogueUIControls.SetControlActive(pcImage, value);
            DaikonForgeDialogueUIControls.SetControlActive(panel, value);
            if (value)
            {
                if (pcImage != null && pcPortraitTexture != null)
                {
                    pcImage.Texture = pcPortraitTexture;
                }
                if (pcName != null && pcPortraitName != null)
                {
                    pcName.Text = pcPortraitName;
                }
            }
        }

        protected override void ClearResponseButtons()
        {
            if (buttons != null)
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    SetResponseButton(buttons[i], null, null);
                    // With showUnusedButtons off, cleared buttons are flagged invisible even
                    // though SetResponseButton has just flagged them visible.
                    buttons[i].IsVisible = showUnusedButtons;
                }
            }
        }

        protected override void SetResponseButtons(Response[] responses, Transform target)
        {
            if ((buttons != null) && (buttons.Length > 0) && (responses != null))
            {
                // Set any buttons with specific positions:
                for (int i = 0; i < responses.Length; i++)
                {
                    if (responses[i].formattedText.position != -1)
                    {
                        // Explicit positions are clamped into range, so position 7 with 4 buttons
                        // lands on index 3.
                        int buttonIndex = Mathf.Clamp(responses[i].formattedText.position, 0, buttons.Length - 1);
                        SetResponseButton(buttons[buttonIndex], responses[i], target);
                    }
                }

                // Set any buttons that don't have specific positions:
                if (buttonAlignment == ResponseButtonAlignment.UpDown)
                {
                    // A slot counts as free while its button isn't clickable, which is the state
                    // clearing leaves it in. Only as many responses as there are buttons are
                    // considered here. For example, with 4 buttons and responses A (no position),
                    // B (position 2) and C (no position), B is placed on index 2, then A on 0 and
                    // C on 1.
                    for (int i = 0; i < Mathf.Min(buttons.Length, responses.Length); i++)
                    {
                        if (responses[i].formattedText.position == -1)
                        {
                            int buttonIndex = Mathf.Clamp(GetNextAvailableResponseButtonPosition(0, +1), 0, buttons.Length - 1);
                            SetResponseButton(buttons[buttonIndex], responses[i], target);
                        }
                    }
                }
                else
                {
                    // Otherwise the scan runs backward through the responses and fills from the
                    // last button upward, so with 4 free buttons the final unpositioned response
                    // takes index 3.
                    for (int i = Mathf.Min(buttons.Length, responses.Length) - 1; i >= 0; i--)
                    {
                        if (responses[i].formattedText.position == -1)
                        {
                            int buttonIndex = Mathf.Clamp(GetNextAvailableResponseButtonPosition(buttons.Length - 1, -1), 0, buttons.Length - 1);
                            SetResponseButton(buttons[buttonIndex], responses[i], target);
                        }
                    }
                }
            }
        }

        private void SetResponseButton(DaikonForgeResponseButton button, Response response, Transform target)
        {
            if (button != null)
            {
                button.IsVisible = true;
                // A null response leaves the slot visible but disabled; its old text is blanked
                // only when showUnusedButtons is on.
                button.IsClickable = (response != null);
                button.Target = target;
                button.Response = response;
                if (response != null)
                {
                    button.SetFormattedText(response.formattedText);
                }
                else if (showUnusedButtons)
                {
                    button.SetUnformattedText(string.Empty);
                }
            }
        }

        /// <summary>
        /// Walks from start in the given direction until it finds a button that isn't clickable. If
        /// it runs off either end, it returns 0.
        /// </summary>
        private int GetNextAvailableResponseButtonPosition(int start, int direction)
        {
            if (buttons != null)
            {
                int buttonIndex = start;
                while ((0 <= buttonIndex) && (buttonIndex < buttons.Length))
                {
                    if (buttons[buttonIndex].IsClickable)
                    {
                        buttonIndex += direction;
                    }
                    else
                    {
                        return buttonIndex;
                    }
                }
            }
            return 0;
        }

        public override void StartTimer(float timeout)
        {
            if (timerBar != null)
            {
                if (!timerBar.gameObject.activeSelf) timerBar.gameObject.SetActive(true);
                // The timer component is found or added only once and then cached.
                if (timer == null)
                {
                    DaikonForgeDialogueUIControls.SetControlActive(timerBar, true);
                    timer = timerBar.GetComponent<DaikonForgeTimer>();
                    if (timer == null) timer = timerBar.gameObject.AddComponent<DaikonForgeTimer>();
                    DaikonForgeDialogueUIControls.SetControlActive(timerBar, false);
                }
                // Shows the bar through the timer's GameObject; the countdown then drains it from
                // full to empty over timeout seconds.
                DaikonForgeDialogueUIControls.SetControlActive(timer, true);
                timer.StartCountdown(timeout, OnTimeout);
            }
            else if (DialogueDebug.LogWarnings)
            {
                Debug.LogWarning(string.Format("{0}: No Timer Bar is assigned to the UI", DialogueDebug.Prefix));
            }
        }

        public void OnTimeout()
        {
            // Sent with SendMessage, so any component on the DialogueManager's object that has an
            // OnConversationTimeout method handles the expiry.
            DialogueManager.Instance.SendMessage("OnConversationTimeout");
        }

    }
}
