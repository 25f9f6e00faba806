/*
 * During Awake, when enableOculus is set and the game runs as a macOS or Windows editor or
 * standalone player, switches to the Oculus rig: this object's Camera and AudioListener are
 * disabled, oculus_root is activated, and the UI camera renders into a new 640x800 ARGB32 texture
 * with a 16-bit depth buffer shown on uiPlane's first material.
 */
using UnityEngine;

public class OculusSetup : MonoBehaviour {
    
    public GameObject oculus_root;
    public Camera uiCamera;
    RenderTexture cameraTexture;
    public GameObject uiPlane;

	public bool enableOculus=true;

    void Awake()
    {
        if (enableOculus && oculusEnabledOnPlatform())
        {
            startOculus();
        }
    }

    bool oculusEnabledOnPlatform()
    {
        if (Application.platform == RuntimePlatform.OSXEditor ||
           Application.platform == RuntimePlatform.WindowsEditor ||
           Application.platform == RuntimePlatform.OSXPlayer ||
           Application.platform == RuntimePlatform.WindowsPlayer)
        {
            return true;
        }

        return false;
    }

    void startOculus()
    {
        Camera game_camera = GetComponent<Camera>();
        game_camera.enabled = false;
        AudioListener listener = GetComponent<AudioListener>();
        listener.enabled = false;

        
        oculus_root.SetActive(true);


        cameraTexture = new RenderTexture(640, 800, 16, RenderTextureFormat.ARGB32);
        cameraTexture.Create();
        uiCamera.targetTexture = cameraTexture;
        uiPlane.GetComponent<MeshRenderer>().materials[0].mainTexture = cameraTexture;


    }
}
