/*
 * Holds tuning values and a smoothed range for accelerometer-driven camera motion. A
 * RoomCameraManager can push new target ranges through its event into setRange, updateRange eases
 * currentRange toward that target, and trackDevice low-pass filters the device acceleration.
 */
using UnityEngine;
using Holoville.HOTween;

public class AccelerationCamera : MonoBehaviour 
{
	public RoomCameraManager manager;
	
	public float filterSpeed = 0.1f;
	public float intensityRX = 8.0f;
	public float intensityRY = 8.0f;
	public float intensityX = -0.5f;
	public float intensityY = 0.5f;
	
	private Camera mCam;
	
	private bool bCameraInPath = false;
	
	
	private float accx;
	private float accy;
	private float accz;
	public float intensityRZ = 0.0f;
	
	public Transform cameraTransform;
	
	void Awake(){

		if ( cameraTransform == null ){
			cameraTransform = Camera.main.transform;
		}
		
		if (manager != null)
		{
			manager.OnRangeChanged += new RoomCameraManager.OnRangeChangedEvent(this.RangeChanged);
		}
		
		// Starting at the target means no easing happens until a different range arrives.
		currentRange = globalRange;
	}
	
	public float globalRange = 1.0f;
	
	private float currentRange;
	public float rangeChangeSpeed = 0.25f;
	
	void LateUpdate()
	{

	}
	
	public float setRange(float newRange)
	{
		globalRange = newRange;
		return globalRange;
	}
		
	
	private void updateRange()
	{
		// Moves rangeChangeSpeed per second and clamps so it never overshoots: from 1.0 toward 0.5
		// at 0.25 it takes two seconds.
		if(currentRange > globalRange)
		{
			currentRange -= Time.deltaTime * rangeChangeSpeed;
			if(currentRange < globalRange)
			{
				currentRange = globalRange;
			}
		}
		else if(currentRange < globalRange)
		{
			currentRange += Time.deltaTime * rangeChangeSpeed;
			if(currentRange > globalRange)
			{
				currentRange = globalRange;
			}
		}
	}
	
	public void trackDevice()
	{
		// Each call closes filterSpeed of the gap to the new reading: at 0.1, from 0 toward 1
		// gives 0.1, then 0.19.
		accx += (Input.acceleration.x - accx) * filterSpeed;
		accy += (Input.acceleration.y - accy) * filterSpeed;
		accz += (Input.acceleration.z - accz) * filterSpeed;
	}
	
	public void RangeChanged(float range)
	{
		setRange(range);
	}
	
	// methods to handle a new camera path (ie. from a non-motion event)
	public void PathCameraStarted()
	{
	}
	
	public void PathCameraStopped()
	{
	}
}
