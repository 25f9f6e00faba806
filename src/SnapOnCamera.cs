using UnityEngine;

public class SnapOnCamera : MonoBehaviour {

    // Update is called once per frame
    void Update()
    {
        // Copies the main camera pose every frame; there must be a camera tagged MainCamera.
        transform.position = Camera.main.transform.position;
        transform.rotation = Camera.main.transform.rotation;
    }
}
