/*
 * Writes hologramColor into the named shader property every frame, on every renderer material when
 * applyMulti is set, otherwise only on the main material.
 */
using UnityEngine;

public class HologramColor : MonoBehaviour {

    public Color hologramColor;
    public string parameterName = "_Color";
    public bool applyMulti = true;

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
        if (applyMulti)
        {
            Material[] materials = renderer.materials;
            for (int i = 0; i < materials.Length; i++)
            {
                materials[i].SetColor(parameterName, hologramColor);
            }
            renderer.materials = materials;
        }
        else {
            renderer.material.SetColor(parameterName, hologramColor);
        }

	}
}
