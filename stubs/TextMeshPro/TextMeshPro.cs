// Stand-in for TextMesh Pro's 3D text component: the text it shows.
using UnityEngine;

namespace TMPro
{
	public class TextMeshPro : MonoBehaviour
	{
		public string text = "";
	}
}
