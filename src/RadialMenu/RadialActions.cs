/*
 * Serializable record pairing a mesh and target object with a message.
 */
using UnityEngine;

namespace RadialMenu {
	[System.Serializable]
	public class RadialActions {
		public Transform mesh;
		public GameObject targetObject;
		public string message;
		public bool enabled = true;
	}
}
