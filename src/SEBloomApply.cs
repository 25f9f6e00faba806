/*
 * Each time it is enabled, switches the bloom effect on the main camera on or off according to
 * bEnable.
 */
using UnityEngine;

public class SEBloomApply : MonoBehaviour {
    public bool bEnable=true;

	// Use this for initialization
	void OnEnable () {
        Camera a = Camera.main;
        if (a) {
            SENaturalBloomAndDirtyLens b = a.gameObject.GetComponent<SENaturalBloomAndDirtyLens>();
            if (b) {
                b.enabled = bEnable;
            }
        }
	}
}
