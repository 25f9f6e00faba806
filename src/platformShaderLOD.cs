using UnityEngine;

[ExecuteInEditMode]
public class PlatformShaderLOD : MonoBehaviour {

    public int shaderLODValue;

    int setLODValue;

	// Use this for initialization
	void Start () {
        setLODValue = shaderLODValue;
        Shader.globalMaximumLOD = setLODValue;
    }
	
	// Update is called once per frame
	void Update () {
        // Reapplies the global shader LOD only on change, so inspector edits take effect live.
        if (shaderLODValue != setLODValue) {
            setLODValue = shaderLODValue;
            Shader.globalMaximumLOD = setLODValue;
        }
	}
}
