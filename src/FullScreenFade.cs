/*
 * Fades a full-screen GUI texture by moving its alpha toward a target each frame, and tells the
 * scene manager on the World object when a fade finishes. FadeIn sets the target to 0 and FadeOut
 * sets it to 0.5. Update moves alpha at the matching speed, clamps it at the target and fires one
 * event on arrival.
 */
using UnityEngine;

public class FullScreenFade : MonoBehaviour {


    GUITexture fadeGuiTexte;
    public float alpha;
    float nextAlpha;

    public bool fadeInOnStart;

    public float fadeSpeedIn=1;
    public float fadeSpeedOut=1;

    GLobalSceneManager  globalSceneManager;

	// Use this for initialization
    void Awake() {
        fadeGuiTexte = this.GetComponent<GUITexture>();
        Color fadeColor = fadeGuiTexte.color;
        // Starting fully opaque with a target of 0 makes the first Updates fade the screen in;
        // otherwise the inspector alpha is kept and nextAlpha starts at 0.
        if (fadeInOnStart) {
            alpha = 1;
            nextAlpha = 0;
        }
        fadeColor.a = alpha;
        fadeGuiTexte.color = fadeColor;
        globalSceneManager = GameObject.Find("World").GetComponent<GLobalSceneManager>();
        if(globalSceneManager == null)
        {
            Debug.Log("[S13] Warning globalSceneManager World not found ! FullScreenFade will not send events");
        }
    }
	// Update is called once per frame
	void Update () {

        if (nextAlpha > alpha) {
            Color fadeColor = fadeGuiTexte.color;
            // At fadeSpeedOut 1 and 60 fps, alpha rises about 0.0167 per frame, so going from 0 to
            // 0.5 takes about half a second.
            alpha += fadeSpeedOut * Time.deltaTime;
            if (alpha >= nextAlpha) {
                alpha = nextAlpha;

                if(globalSceneManager != null)
                {
                     globalSceneManager.FadeOutFinished();
                }


            }
            fadeColor.a = alpha;
            fadeGuiTexte.color = fadeColor;
        }


        if (nextAlpha < alpha) {
            Color fadeColor = fadeGuiTexte.color;
            alpha -= fadeSpeedIn * Time.deltaTime;
            if (alpha <= nextAlpha) {
                alpha = nextAlpha;

                if (globalSceneManager != null)
                {
                        globalSceneManager.FadeInFinished();
                }
            }
            fadeColor.a = alpha;
            fadeGuiTexte.color = fadeColor;
        }
	}

    public void FadeIn() {
        nextAlpha = 0;
    }

    public void FadeOut(){
        // When alpha already sits at 0.5, Update will not move it and so won't fire the event;
        // this sends it directly.
        if (alpha == 0.5f)
        {
            if (globalSceneManager != null)
            {
                globalSceneManager.FadeOutFinished();
            }
        }
        nextAlpha = 0.5f;
    }


}
