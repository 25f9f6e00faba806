/*
 * Pushes fog settings into the scene when the component is enabled, through the built-in linear
 * render fog or, when useLegacyFog is false, through a fog component on the main camera.
 */
using UnityEngine;

public class FogApply : MonoBehaviour {
    public Color fogColor;
    public float distanceStart;
    public float distanceEnd;
    public bool bEnabled;
    public bool useLegacyFog=true;

    // Use this for initialization
    void OnEnable() {

        // Settings are applied only on enable, so later edits to the public fields take effect the
        // next time the component is enabled.
        if (useLegacyFog) {
            RenderSettings.fog = bEnabled;
            RenderSettings.fogColor = fogColor;
            RenderSettings.fogMode = FogMode.Linear;
            RenderSettings.fogStartDistance = distanceStart;
            RenderSettings.fogEndDistance = distanceEnd;
        } else {
            GameObject c = Camera.main.gameObject;
            if (c) {
                GlobalFog f = c.GetComponent<GlobalFog>();
                if (f) {
                    f.startDistance = distanceStart;
                    f.globalFogColor = fogColor;
                    f.globalDensity = distanceEnd;
                    f.enabled = bEnabled;
                }
            }
        }
    }
}
