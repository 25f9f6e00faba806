// Stand-in for the Candela SSRR screen-space reflection image effect (CandelaSSRR): no picture is rendered; the
// component holds its switches.
using UnityEngine;

public class CandelaSSRR : MonoBehaviour
{
	public bool ResolutionOptimized;
	public float FlipReflectionsForMSAA;
}
