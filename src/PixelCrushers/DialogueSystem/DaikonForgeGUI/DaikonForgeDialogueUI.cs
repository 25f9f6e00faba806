using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
    /// <summary>
    /// This script manages a Daikon Forge standard dialogue UI setup. You can either use this
    /// component as-is as a template, or use it as an example for developing your own component.
    /// </summary>
    [AddComponentMenu("Dialogue System/Third Party/Daikon Forge GUI/Dialogue UI")]
    public class DaikonForgeDialogueUI : AbstractDialogueUI
    {

        /// <summary>
        /// Daikon Forge GUI's GUI Manager component.
        /// 
        /// If you manually assign it, it must be in the hierarchy as the top-level component.
        /// The PC and NPC subtitle panels and the menu panel must be children of this object,
        /// and they must have their Enabled property set to false initially or at Awake. Also,
        /// this script must be attached as a component to this GUI Manager object.
        ///
        /// If left blank, this script will expect the Dialogue UI prefab to be 
        /// instantiated as a child under a parent Dialogue UI object with a DialogueSystemController
        /// script. It will search for a Daikon Forge GUI Manager component and 
        /// UI Control components throught the hierarchy.
        /// </summary>
        [Tooltip("(Optional) Daikon Forge GUI's GUI Manager component.")]
        public dfGUIManager dfGUIManager = null;

        /// <summary>
        /// Daikon Forge's dialogue UI controls. A Daikon Forge Dialogue control object is not available
        /// like the Unity UI objects, so we use a custom helper to handle all of the dialogue
        /// controls.
        /// </summary>
        [Tooltip("Daikon Forge's dialogue UI controls")]
        public DaikonForgeDialogueControls dialogue;

        /// <summary>
        /// Optional: QTE indicators. Value is in 0-3. (Optional component in child.)
        /// </summary>
        [Tooltip("Optional: QTE indicators. Value is in 0-3. (Optional component in child.)")]
        public dfControl[] qteIndicators;

        /// <summary>
        /// Optional: Standard UI alert text.
        /// </summary>
        [Tooltip("Optional: Standard UI alert text.")]
        public DaikonForgeAlertControls alert;

        /// <summary>
        /// Underlying UI root object for the dialogue UI.
        /// </summary>
        private  DaikonForgeUIRoot daikonForgeUIRoot;

        /// <summary>
        /// Underlying object handling the QTE controls.
        /// </summary>
        private DaikonForgeQTEControls daikonForgeQTEControls;

        /// <summary>
        /// Gets the UI root.
        /// </summary>
        public override AbstractUIRoot UIRoot { get { return daikonForgeUIRoot; } }

        /// <summary>
        /// Gets the dialogue controls.
        /// </summary>
        public override AbstractDialogueUIControls Dialogue { get { return dialogue; } }

        /// <summary>
        /// Gets the QTE controls.
        /// </summary>
        public override AbstractUIQTEControls QTEs { get { return daikonForgeQTEControls; } }

        /// <summary>
        /// Gets the alert controls.
        /// </summary>
        public override AbstractUIAlertControls Alert { get { return alert; } }

        public override void Awake()
        {
            // The base Awake runs first, before any controls are searched for.
            base.Awake();
            FindControls();
        }

        /// <summary>
        /// Finds the Daikon Forge controls.
        /// </summary>
        private void FindControls()
        {
            // An assigned manager is kept; only an empty field is filled from the children.
            if (dfGUIManager == null)
            {
                dfGUIManager = GetComponentInChildren<dfGUIManager>();
            }
            // The root and QTE wrappers are built even when the manager or indicators are missing,
            // so the properties never return null.
            daikonForgeUIRoot = new DaikonForgeUIRoot(dfGUIManager);
            daikonForgeQTEControls = new DaikonForgeQTEControls(qteIndicators);

            // Ensure continue buttons run dialogueUI.OnContinue() when clicked:
            SetupContinueButton(dialogue.npcSubtitle.continueButton);
            // These lines dereference the dialogue and alert controls, so both must be assigned in
            // the Inspector or Awake throws before the warnings below.
            SetupContinueButton(dialogue.pcSubtitle.continueButton);
            SetupContinueButton(alert.continueButton);

            // Warnings:
            if (DialogueDebug.LogErrors)
            {
                // A missing manager is reported only when error logging is on; the missing-line
                // checks also need warnings enabled.
                if (dfGUIManager == null)
                {
                    Debug.LogError(string.Format("{0}: DaikonForgeDialogueUI can't find Df GUI Manager and won't be able to display dialogue.", new System.Object[] { DialogueDebug.Prefix }));
                }
                if (DialogueDebug.LogWarnings)
                {
                    if (dialogue.npcSubtitle.line == null) Debug.LogWarning(string.Format("{0}: DaikonForgeDialogueUI NPC Subtitle Line needs to be assigned.", new System.Object[] { DialogueDebug.Prefix }));
                    if (dialogue.pcSubtitle.line == null) Debug.LogWarning(string.Format("{0}: DaikonForgeDialogueUI PC Subtitle Line needs to be assigned.", new System.Object[] { DialogueDebug.Prefix }));
                    // This reads buttons.Length, so the responseMenu buttons array must exist even
                    // when it is empty.
                    if (dialogue.responseMenu.buttons.Length == 0) Debug.LogWarning(string.Format("{0}: DaikonForgeDialogueUI Response buttons need to be assigned.", new System.Object[] { DialogueDebug.Prefix }));
                    if (alert.line == null) Debug.LogWarning(string.Format("{0}: DaikonForgeDialogueUI Alert Line needs to be assigned.", new System.Object[] { DialogueDebug.Prefix }));
                }
            }
        }

        /// <summary>
        /// Ensures the continue button triggers the dialogue UI's OnContinue method.
        /// </summary>
        /// <param name="continueButton">Continue button.</param>
        private void SetupContinueButton(dfButton continueButton)
        {
            // Null buttons are skipped, so the subtitle and alert continue buttons are optional.
            if (continueButton != null)
            {
                var binding = continueButton.GetComponent<dfEventBinding>();
                if (binding == null)
                {
                    binding = continueButton.gameObject.AddComponent<dfEventBinding>();
                }
                // Each part of the binding is filled only when empty, so a target or member set up
                // by hand in the editor is kept.
                if (binding.DataSource == null)
                {
                    binding.DataSource = new dfComponentMemberInfo();
                }
                if (binding.DataSource.Component == null)
                {
                    binding.DataSource.Component = continueButton;
                }
                if (string.IsNullOrEmpty(binding.DataSource.MemberName))
                {
                    binding.DataSource.MemberName = "Click";
                }
                if (binding.DataTarget == null)
                {
                    binding.DataTarget = new dfComponentMemberInfo();
                }
                if (binding.DataTarget.Component == null)
                {
                    binding.DataTarget.Component = this;
                }
                if (string.IsNullOrEmpty(binding.DataTarget.MemberName))
                {
                    // The binding calls this member by name, so renaming OnContinue breaks the
                    // continue buttons.
                    binding.DataTarget.MemberName = "OnContinue";
                }
            }
            
        }
    }
}
