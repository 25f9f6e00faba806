/*
 * Orbits this transform around target at a fixed distance while the left mouse button is held. Yaw
 * x and pitch y collect the mouse motion, pitch is clamped, and the position is rebuilt from the
 * rotation. The first LateUpdate always runs so the camera is placed without a click.
 */
using UnityEngine;
 
public class MouseOrbitClick : MonoBehaviour {
     
    public Transform target;
    public float distance = 10.0f;
     
    public float xSpeed = 250.0f;
    public float ySpeed = 120.0f;
     
    public float yMinLimit = -20;
    public float yMaxLimit = 80;
     
    private float x = 0.0f;
    private float y = 0.0f;
    private Quaternion original_rotation;
    private bool initialUpdate = true;
     
    // Use this for initialization
    void Start () {
        // Without a target the inspector distance is kept.
        if(target)
            distance = Vector3.Distance(transform.position, target.transform.position);
        original_rotation = transform.rotation;
        Vector3 angles = transform.eulerAngles;
        x = angles.y;
        y = angles.x;
     
        // Make the rigid body not change rotation
           if (rigidbody)
            rigidbody.freezeRotation = true;
    }

    
    void LateUpdate () {


        if (Input.GetMouseButton(0) || initialUpdate)
        {
            initialUpdate = false;
            // Each axis unit is scaled by speed times 0.02; with xSpeed at 250, one unit of Mouse
            // X adds 5 degrees of yaw.
            x += Input.GetAxis("Mouse X") * xSpeed * 0.02f;
            y -= Input.GetAxis("Mouse Y") * ySpeed * 0.02f;
         
            y = ClampAngle(y, yMinLimit, yMaxLimit);
         
            Quaternion rotation = Quaternion.Euler(y, x, 0);
            // The camera sits distance units behind target along the rotated forward axis.
            Vector3 position = rotation * new Vector3(0.0f, 0.0f, -distance) + target.position;
         
            transform.rotation = rotation;
            transform.position = position;
        }
    }
     
    /// <summary>
    /// Wraps the angle once by 360 and then clamps it; -370 becomes -10, which stays inside the
    /// range -20 to 80.
    /// </summary>
    private float ClampAngle(float angle, float min, float max) {
        if (angle < -360)
            angle += 360;
        if (angle > 360)
            angle -= 360;
        return Mathf.Clamp(angle, min, max);
    }
}
