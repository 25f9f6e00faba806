// Stand-in for the SSAO Pro ambient occlusion image effect (SSAOPro): no picture is rendered; a component switched on
// and off with enabled.
using UnityEngine;

public class SSAOPro : MonoBehaviour { }
