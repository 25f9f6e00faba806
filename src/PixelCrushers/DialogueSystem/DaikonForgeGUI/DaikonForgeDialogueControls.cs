/*
 * Groups the conversation window's panel with its NPC and PC subtitle controls and its response
 * menu, and exposes them through the base class's abstract accessors so the shared dialogue logic
 * can drive them. SetActive toggles the children through the base first and then the panel itself.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// Standard UI dialogue controls.
    /// </summary>
    [System.Serializable]
    public class DaikonForgeDialogueControls : AbstractDialogueUIControls
    {

        public dfPanel panel;
        public DaikonForgeSubtitleControls npcSubtitle;
        public DaikonForgeSubtitleControls pcSubtitle;
        public DaikonForgeResponseMenuControls responseMenu;

        public override AbstractUISubtitleControls NPCSubtitle { get { return npcSubtitle; } }
        public override AbstractUISubtitleControls PCSubtitle { get { return pcSubtitle; } }
        public override AbstractUIResponseMenuControls ResponseMenu { get { return responseMenu; } }

        public override void ShowPanel()
        {
            DaikonForgeDialogueUIControls.SetControlActive(panel, true);
        }

        public override void SetActive(bool value)
        {
            base.SetActive(value);
            DaikonForgeDialogueUIControls.SetControlActive(panel, value); 
        }
    }
}
