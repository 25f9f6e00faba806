/*
 * Adds speed degrees per second to the local Euler angles, scaled per axis; the defaults spin
 * about Y only.
 */
using UnityEngine;

public class simpleRotate : MonoBehaviour {
	public float axeXFactor = 0;
	public float axeYFactor = 1;
	public float axeZFactor = 0;
	public float speed =1.0f;
		
	// Update is called once per frame
	void Update () {
		float toRotate = speed * Time.deltaTime;
	    transform.localEulerAngles = transform.localEulerAngles + new Vector3(toRotate * axeXFactor, toRotate * axeYFactor, toRotate * axeZFactor);
	}
}
