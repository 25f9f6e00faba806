/*
 * After each timeToPush seconds of fixed steps, makes a splash in the dynamic water along the path
 * from the previous push point to PushPoint.
 */
using UnityEngine;
using LostPolygon.DynamicWaterSystem;

public class waterSplahOnPoint : MonoBehaviour {
	public DynamicWater Water;
	public Vector3 PushPoint;
	public float SplashForce = 10.0f;
	public float SplashRadius = 0.25f;
	private Vector3 prevPoint;
	public float timeToPush =0.5f;
	public float activeTime =0.0f;
	
	void Start () {
		activeTime = 0.0f;
		prevPoint = PushPoint;
	}
	
	void FixedUpdate () {
		if (Water == null)
			return;
		
		if(activeTime > timeToPush) {
			Vector3 point = PushPoint;
			float waterHeight = Water.GetWaterLevel(point.x, point.y, point.z);
			// The force is negated and scaled by the step length.
			Water.CreateSplash(prevPoint, point, SplashRadius, -SplashForce*Time.deltaTime);	 
			prevPoint = point;	
			activeTime = 0;
		} else {
			activeTime+=Time.deltaTime;
		}
	}
}
