/*
 * Keeps an Inspector-editable, serialized list of shader pairs, each pairing an original shader
 * with a replacement shader.
 */
using UnityEngine;

public class AutoMobileShaderSwitch : MonoBehaviour {

        [System.Serializable]
        public class ReplacementDefinition
        {
            public Shader original;
            public Shader replacement;
        }

        [System.Serializable]
        public class ReplacementList
        {
            /// <summary>
            /// Starts as an empty array, not null, so code reading the list can iterate it before
            /// anything is assigned.
            /// </summary>
            public ReplacementDefinition[] items = new ReplacementDefinition[0];
        }

        [SerializeField]
        private ReplacementList replacements;

        private void OnEnable()
        {
        }
}
