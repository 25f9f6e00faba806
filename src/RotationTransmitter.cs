/*
 * Measures how fast a rotation gesture turns and exposes a smoothed, scaled speed through
 * getSpeed.
 */
using UnityEngine;

public class RotationTransmitter : MonoBehaviour {

    public RotationGesture rotationGesture;

    public float speedMax=500;
    public float speedStable=250;
    public float catchSpeed=1;

    public float currentSpeed=0;

    public float speedFactor = 1;


    float lastRotationValue=0;
    float distanceAccumulated=0;
    float timeAccumulated=0;
    
    float smoothSpeed = 0;

    public float getSpeed() {
        return smoothSpeed * speedFactor;
    }

	// Use this for initialization
	void Start () {
        if (rotationGesture)
        {
            lastRotationValue=rotationGesture.currentrotation;
        }
	}
	
	// Update is called once per frame
	void Update () {

        if (rotationGesture)
        {
            float delta = rotationGesture.currentrotation - lastRotationValue;

            lastRotationValue = rotationGesture.currentrotation;


            distanceAccumulated += delta;
            timeAccumulated += Time.deltaTime;

            // Speed is sampled over windows longer than 0.25 s; for example, 120 units turned over
            // 0.3 s gives 400 per second.
            if (timeAccumulated > 0.25f)
            {
                currentSpeed = distanceAccumulated / timeAccumulated;

                timeAccumulated = 0;
                distanceAccumulated = 0;

            }

            // Only the upper bound is clamped; negative speeds from reverse turning pass through.
            if (currentSpeed > speedMax)
            {
                currentSpeed = speedMax;
            }
            
            // This is exponential smoothing: at catchSpeed 1 and 60 fps, each frame closes about
            // 1/60 of the gap to currentSpeed.
            smoothSpeed += (currentSpeed - smoothSpeed) * Time.deltaTime * catchSpeed;

        }

	}
}
