// Stand-in for the SSAO Pro image effect: nothing is rendered; the camera's effect is switched on or off.
using UnityEngine;

public class SSAOPro : MonoBehaviour
{
}
