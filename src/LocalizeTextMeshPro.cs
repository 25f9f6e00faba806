/*
 * When the object awakes, replaces the text of its TextMeshPro with the localized string for
 * keyValue.
 */
using UnityEngine;
using TMPro;

[RequireComponent (typeof(TextMeshPro))]
public class LocalizeTextMeshPro : MonoBehaviour {

    public string keyValue;
	
	public void Awake () {
        LocalizeTextMesh(keyValue);
    }
    
    public void LocalizeTextMesh (string keyValue) {
        // Only null is rejected; an empty key is still passed to the lookup.
        if (keyValue == null) {
            Debug.LogError("Please set the KeyValue that should be used for this TextMesh (" + gameObject.name + ")");
            return;
        }
        TextMeshPro tMesh = gameObject.GetComponent<TextMeshPro>();
        
		tMesh.text = M2H.Language.Get(keyValue);
    }
}
