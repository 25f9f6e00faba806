using UnityEngine;

public class CameraHandleAspectRatio : MonoBehaviour
{
    public float FOV16_9 = 50;
    public float FOV_interm = 50;
    public float FOV4_3 = 60;
    /// <summary>
    /// When false, the FOV is set once in Awake and later resolution changes keep the old value.
    /// </summary>
    public bool realtimeAdaptation = false;       //turn this to true if you want the script to check App resolution during the game

    private Camera cam;

    void Awake()
    {
        cam = GetComponent<Camera>();

        applyFov();
    }

    void Update()
    {
        if (realtimeAdaptation) {
            applyFov();
        }
    }

    void applyFov() {
        // Two exact intermediates: 4:3 within 0.01 of 1.333 and 3:2 within 0.01 of 1.5; every
        // other ratio, including 16:10, falls back to FOV16_9.
        float currentAspectRatio = Screen.width * 1.0f / Screen.height; //Take the value as float (NOT Int)
        // Tablets : 4/3 (1,33) -> FOV4_3
        // 3/2 (1,5) -> FOV_interm
        // Everything else -> FOV16_9
        
        if(Mathf.Abs(currentAspectRatio-1.333333f) < 0.01f){
            cam.fieldOfView = FOV4_3;
        } else if(Mathf.Abs(currentAspectRatio-1.5f) < 0.01f){
            cam.fieldOfView = FOV_interm;
        } else {
            cam.fieldOfView = FOV16_9;
        }
    }
}
