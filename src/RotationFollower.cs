/*
 * Repeats each delta from one rotation gesture, scaled by factor, either on another gesture or by
 * rotating this object about a local axis.
 */
using UnityEngine;


public class RotationFollower : MonoBehaviour {

    public RotationGesture rotationGesture;
    public RotationGesture rotationGestureDest;

	public float factor=1;
	public Vector3 axisDirection=new Vector3(1,0,0);

	// Use this for initialization
	void Start () {
		if(rotationGesture!=null){
			rotationGesture.onRotation += onRotation;
		}
	}

    void OnDestroy()
    {
		if(rotationGesture!=null){
				rotationGesture.onRotation -= onRotation;
		}
    }

    void onRotation(float delta)
    {
        if (rotationGestureDest != null)
        {
            rotationGestureDest.RemoteManipulate(delta * factor);
        }
        else
        {
            // axisDirection is local; multiplying it by the rotation gives the world axis, and
            // rotating about the object's own position spins it in place.
            Vector3 vAxeWorld = this.transform.rotation * axisDirection;
            this.transform.RotateAround(this.transform.position, vAxeWorld, delta * factor);
        }
    }
}
