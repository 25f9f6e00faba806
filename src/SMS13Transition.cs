/*
 * A scene transition that loads the next level asynchronously. While in the Hold state, it shows a
 * panel and a progress bar fed from the load progress. Both UI elements are looked up by name in
 * Awake.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class SMS13Transition : SMTransition {

    bool loadingFinished = false;
    float asyncProgress;

    public dfProgressBar progressbar;
    public dfPanel panel;

    public float duration = 1f;

    void Awake() {
        GameObject o;
        o = GameObject.Find("PanelProgress");
        if (o) {
            panel = o.GetComponent<dfPanel>();
        }
        o = GameObject.Find("LoadingProgressBar");
       
        if (o) {
            progressbar= o.GetComponent<dfProgressBar>();
        }
    }
    protected override bool Process( float elapsedTime )
    {
        return false;
    }

    protected override IEnumerator DoLoadLevel()
    {
   
   
        // If LoadLevel returns no asynchronous operation, the loop is skipped and loading is
        // marked finished at once.
        AsyncOperation async = LoadLevel() as AsyncOperation;
        if (async != null) {
           
            Debug.Log("Async Loading Operation started");
            while (!async.isDone) {

                asyncProgress = async.progress; 
                
                // Unity holds an asynchronous load at 0.9 progress while scene activation is off,
                // so activation is allowed once it gets there.
                if (async.progress >= 0.9f) {
                    async.allowSceneActivation=true;
                } else {
                    async.allowSceneActivation = false;
                }

                yield return false;
            }
        }
        asyncProgress = 1.0f;
        Debug.Log("Async Loading Operation Finished");
        loadingFinished = true;
    }

    public void Update() {
        if (state == SMTransitionState.Hold)
        {
            if (panel)
            {
                if (!panel.IsVisible)
                {
                    panel.Show();
                }
            }

            if (!loadingFinished)
            {
                if (progressbar)
                {
                    // Progress from 0 to 1 is scaled to 0 to 100 for the bar.
                    progressbar.Value = asyncProgress * 100.0f;
                }
            }
        }
    }


}
