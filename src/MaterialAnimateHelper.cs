using UnityEngine;

[ExecuteInEditMode]
public class MaterialAnimateHelper : MonoBehaviour {

    public Color color= Color.white;
    // Update is called once per frame
    void Update()
    {
        // Edits the shared material, so every renderer using it changes, in edit mode too.
        renderer.sharedMaterial.SetColor("_Color", color);
    }
}
