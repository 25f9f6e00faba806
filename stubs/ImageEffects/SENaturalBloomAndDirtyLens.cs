// Stand-in for Sonic Ether's Natural Bloom & Dirty Lens image effect: nothing is rendered; the camera's effect is switched
// on or off.
using UnityEngine;

public class SENaturalBloomAndDirtyLens : MonoBehaviour
{
}
