using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// The Daikon Forge UI root is the root GameObject with the dfGUIManager component.
    /// </summary>
    [System.Serializable]
    [AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/UI Root")]
    public class DaikonForgeUIRoot : AbstractUIRoot
    {
        
        // Daikon Forge's GUI Manager object
        private dfGUIManager dfGUIManager;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dfGUIManager"></param>
        public DaikonForgeUIRoot(dfGUIManager dfGUIManager)
        {
            // The manager may be null; Show and Hide then do nothing.
            this.dfGUIManager = dfGUIManager;
        }

        /// <summary>
        /// Shows the UI root (sets it active).
        /// </summary>
        public override void Show()
        {
            // Showing and hiding toggle the whole manager GameObject, so every control under it
            // changes with it.
            if (dfGUIManager != null) dfGUIManager.gameObject.SetActive(true);
        }

        /// <summary>
        /// Hides the UI root (sets it inactive).
        /// </summary>
        public override void Hide()
        {
            if (dfGUIManager != null) dfGUIManager.gameObject.SetActive(false);
        }
        
    }
}
