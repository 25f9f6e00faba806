/*
 * Records touch state and the hit, passing TouchDetected up the hierarchy when a touch starts;
 * continuing a touch does nothing.
 */
using UnityEngine;

public class SpriteTouchHandler : MonoBehaviour {


    protected bool isTouching = false;
    protected RaycastHit hit;


    public void startTouching(Ray ray, RaycastHit hit){
        isTouching = true;
        this.hit = hit;
        SendMessageUpwards("TouchDetected", hit);
    }

    public void continueTouch(Ray ray, RaycastHit hit)
    {
    }

    public void stopTouching()
    {
        isTouching = false;
    }
}
