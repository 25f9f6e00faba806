/*
 * Five public handlers, each painting the mesh renderer's material one fixed colour and then
 * copying that colour onto the spot light.
 */
using UnityEngine;

namespace RadialMenu.Demo {
	public class DemoScript : MonoBehaviour {

		public Transform mesh;
		public Light spot;

		public void DoCyan () {
			mesh.renderer.material.color = Color.cyan;
			// Reading the colour back from the material keeps the light equal to the stored
			// colour.
			spot.color = mesh.renderer.material.color;
		}

		public void DoMagenta () {
			mesh.renderer.material.color = new Color32(255, 0, 121, 255);
			spot.color = mesh.renderer.material.color;
		}

		public void DoYellow () {
			mesh.renderer.material.color = Color.yellow;
			spot.color = mesh.renderer.material.color;
		}

		public void DoGreen () {
			mesh.renderer.material.color = Color.green;
			spot.color = mesh.renderer.material.color;
		}

		public void DoWhite () {
			mesh.renderer.material.color = Color.white;
			spot.color = mesh.renderer.material.color;
		}
	}
}
