// Stand-in for the Oculus SDK's camera rig controller: there is no headset here, so the rig tracks nothing.
using UnityEngine;

public class OVRCameraController : MonoBehaviour
{
}
