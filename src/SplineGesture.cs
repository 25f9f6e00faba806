/*
 * Lets the player trace a path defined by a CurvySpline and turns the traced amount into a
 * progress value from 0 to 1. Pointer hits are read while the button is held. In sequential mode
 * each hit on collisionObject advances progress by a fixed step and moves that object ahead.
 * Otherwise each hit on collisionShape is mapped to the nearest spline parameter and accepted only
 * if it lies close to the last accepted one. Every frame Set moves currentTf toward that progress
 * and can place this object and collisionObject on the spline. Reaching completionFactor can
 * validate the gesture, which fires the event and deactivates it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SplineGesture : BaseManipulator,  ISave {
	
	public float autoResetTimer;
	
	public CurvySpline Spline;
	
	public bool SetOrientation;
	public float InitialF;
	
	public float currentTf;
	private float currentProgress;
	private float lastProgress;
	
	public bool transformCollisionObject;
	public GameObject collisionObject;
	public LayerMask layerMask;
	
	public bool bSequentialTracking;
	public GameObject collisionShape;
	public float angleMin;
	
	public bool deltaMode;
	public bool additiveMode;
	public bool breakOnExit;
	public bool bIncreaseOnly;
	
	public delegate void OnDeltaMoveEvent (GameObject g, float delta);
	public event OnDeltaMoveEvent OnDeltaMove;
	
	public bool bAutoReset=true;
	public float interpolationSpeed = 10f;
	
	public int ProgressStep = 10;
	
	public bool transformSelf;
	
	public float rayCastDistance = 100;
	public float distTreshold = 1f;
	public float startTreshold = 0.5f;
	
	public float angleMax =360f;
	
	public float completionFactor = 1;
	
	public bool bWantValidation;
	public string FSMEventOnValidation;
	
	private bool bGestureValidated;
	private float resetTimer;
	
	private bool bButtonDown;
	private bool bButtonMove;
	
	private float deltaRecordStart;
	private float deltaRecordValue;
	
	private float additiveProgress;
	
	private static GLobalSceneManager gsm;
	private bool bStartDrag;
	
	private platformMouseInput pMouse;
		
	
	public void SaveData( ES2Writer writer , int id ) {
		writer.Write (bActive, "SplineGesture.bActive"+id);
		writer.Write (bGestureValidated, "SplineGesture.bGestureValidated"+id);
		writer.Write (currentTf, "SplineGesture.currentTf"+id);
	
	
	
	}

	
	public void LoadData( ES2Reader reader , int id ) {
		bool act = reader.Read<bool>("SplineGesture.bActive"+id );
		// Activation is restored first, so the validation flag and position read after it are the
		// final values.
		setManipulatorActive(act);
		
		bGestureValidated = reader.Read<bool>("SplineGesture.bGestureValidated"+id );
		currentTf = reader.Read<float>("SplineGesture.currentTf"+id );
	}
	
	// Use this for initialization
	IEnumerator Start () {
		gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
		pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
		
	
		// Positioning waits, one frame at a time, until the spline reports it is initialized,
		// because Interpolate is then used on it.
		if(Spline){
			while(!Spline.IsInitialized){
				yield return null;
			}
			InitPosAndRot();
		}
	}
	
	// Update is called once per frame
	void Update () {
		
		
		if(Spline){
		
		
		if(bActive && !bGestureValidated) {
			
				bButtonDown = pMouse.getVButtonDown();
				if(bButtonDown) {
					
					bool onePositionInPath = checkGesture();
					if(onePositionInPath  && !bStartDrag && gsm != null && !bGestureValidated){
						
						gsm.disableInput();
						bStartDrag= true;
					}
				}
				else if (bButtonMove && pMouse.getVButton()) {
					bool onePositionInPath = checkGesture();
					
					// resetTimer grows while the button is held and is zeroed by every accepted
					// hit. Holding still or leaving the path for autoResetTimer seconds therefore
					// resets progress.
					if(autoResetTimer>0 ){
						resetTimer+=Time.deltaTime;
						if(resetTimer>autoResetTimer){
							
							reset();
							currentTf=0;
						}
						
					}
					if(OnDeltaMove!=null)
					{
						OnDeltaMove(this.gameObject, getDeltaAngle());
					}
					if(onePositionInPath  && !bStartDrag && gsm!=null && !bGestureValidated){
						gsm.disableInput();
						bStartDrag= true;
					}
					
				}
				else {
					
					// On release with bAutoReset, progress and currentTf drop to zero at once
					// rather than easing back.
					if(bAutoReset){
						reset();
						currentTf =0;
						releaseUserInput();
					}
					
					deltaRecordValue=0;
					releaseUserInput();
				}
				
				
			}
			// Runs every frame while the spline exists, even when inactive, so the positions keep
			// following currentTf.
			Set();
		}
		
	}
	
	private void releaseUserInput(){
		if(bStartDrag){
				
				gsm.enableInput();
				bStartDrag=false;
			}
	}
	
	private void Set(){
	
		if(!bGestureValidated)
		{
			float interPolateTarget;
			
			if(additiveMode)
				interPolateTarget = additiveProgress;
			else
				interPolateTarget = lastProgress;
			
			//limit between 0-1
			if(interPolateTarget<0)
				interPolateTarget=0;
			if(interPolateTarget>1)
				interPolateTarget=1;
		
			// In delta mode while pressing, and always in additive mode, currentTf jumps straight
			// to the target. Otherwise it closes interpolationSpeed*deltaTime of the gap each
			// frame, for example 20 percent with speed 10 and a 0.02 s frame.
			if(!additiveMode && deltaMode && bButtonDown)
				currentTf=interPolateTarget;
			else if(additiveMode)
				currentTf = interPolateTarget;
			else
				currentTf += (interPolateTarget - currentTf)*interpolationSpeed*Time.deltaTime;
		}
		else{
			// After validation it eases toward the end of the spline.
			currentTf += (1 - currentTf)*interpolationSpeed*Time.deltaTime;
		
		}
		
		if(transformSelf){
			transform.position = Spline.Interpolate(currentTf);
			
			if(SetOrientation)
				transform.rotation = Spline.GetOrientationFast(currentTf);
		}
		
		if(transformCollisionObject && collisionObject != null )
			collisionObject.transform.position = Spline.Interpolate(currentTf);
	}

	private void InitPosAndRot(){
	
		if(!Spline)
			return;
		
		if(bGestureValidated)
			return;
		
		if(transformSelf){
			transform.position = Spline.Interpolate(InitialF);
			if(SetOrientation)
				transform.rotation = Spline.GetOrientationFast(InitialF);
		}
		
		if(collisionObject != null )
			collisionObject.transform.position = Spline.Interpolate(InitialF);
			
		
	}
	
	private bool checkGesture(){
		
		bool retVal = false;
		//check if a position is hit
		Ray ray = Camera.main.ScreenPointToRay(pMouse.getVPosition());
		RaycastHit hit=new RaycastHit();
		
		if (Physics.Raycast(ray, out hit, rayCastDistance, layerMask.value)) {
			
			// In sequential mode a hit on collisionObject is checked first; any other accepted hit
			// must be on collisionShape.
			if(bSequentialTracking  && hit.collider == collisionObject.collider){
				
				registerNextPoint();
				
				retVal = true;
			}
			else if(hit.collider == collisionShape.collider){
				registerNextPosition(hit);
				
				
				retVal=true;
			}
			else{
				//the collider is not 2d mapping gesture shape, set rotation false
				
				deltaRecordValue=0;
				
				// With breakOnExit, leaving the shape ends the drag, so the held-button branch of
				// Update stops running.
				if(breakOnExit)
					bButtonMove =false;
			}
		}
		else{
				//the collider is not 2d mapping gesture shape, set rotation false
				
				deltaRecordValue=0;
				
				if(breakOnExit)
					bButtonMove =false;
		}
	
		return retVal;
	}
	
	public float getProgress(){
		if(additiveMode)
			return currentTf;
		return lastProgress;
		
	}
	
	public float getProgressAngle(){
		
		float useTF=0;
		
		if(additiveMode)
			useTF=currentTf;
		else
			useTF = lastProgress;
		
		// Example with angleMin 0 and angleMax 360: progress 0.25 gives 90 degrees, and values
		// under 0.0001 give exactly angleMin.
		if(useTF < 0.0001f)
			return angleMin;
		
		if(useTF == 1)
			return angleMax;
		
		return angleMin + (angleMax - angleMin) * useTF;
	}
	
	public float getDeltaAngle(){
		
		if(!deltaMode)
			return 0;
		
		// Converts the last frame's progress change into degrees over the same range; returns zero
		// outside delta mode.
		return  (angleMax - angleMin)*deltaRecordValue ;
	}
	
	private void registerNextPosition(RaycastHit hit){
		float tempProgress = Spline.GetNearestPointTF(hit.point);
		
		float useTreshold;
		
		// On the press, startTreshold applies. In delta mode the pressed point also becomes the
		// reference, so the first delta is zero. Later frames use distTreshold.
		if(bButtonDown){ // when click set the start for angle
				useTreshold = startTreshold;
				if(deltaMode)
					lastProgress = tempProgress;
			}
			else{
				useTreshold = distTreshold;
			}
		
		deltaRecordValue = tempProgress - lastProgress;
		
		if(bIncreaseOnly){
			if(deltaRecordValue < 0)
				deltaRecordValue =0;
		}
		
		
		// A point further than the threshold from the last accepted progress is rejected, so the
		// trace cannot jump across the spline. For example, with distTreshold 0.2 a move from 0.3
		// to 0.6 is ignored. A negative threshold accepts any point.
		if(useTreshold<0 || Mathf.Abs(tempProgress - lastProgress) < useTreshold){
			
			
			//in increase only mde take only greater values
			if((bIncreaseOnly && tempProgress > lastProgress ) || !bIncreaseOnly){
				
				lastProgress = tempProgress;
			}
			
			resetTimer=0;
			bButtonMove = true;

			if(additiveMode){
				additiveProgress +=deltaRecordValue;
				
				if(additiveProgress>=completionFactor){
				
					//gesture ended, unregister eventually
					validateGesture();
				}
			}
			else if(!deltaMode && lastProgress>=completionFactor){
				validateGesture();
			}
		}
		else{
				//raycasted within space
				if(bButtonDown){
					bButtonMove=false;
					deltaRecordValue=0;
				}
			}
	}
	
	/// <summary>
	/// Each call advances progress by one step of 1/ProgressStep, which is 0.1 for ProgressStep 10.
	/// It places collisionObject at the new point, so the pointer has to follow it, while
	/// lastProgress trails one step behind.
	/// </summary>
	private void registerNextPoint(){
			
			resetTimer=0;
			bButtonMove = true;
			lastProgress = currentProgress;
			
			
			currentProgress +=  1.0f/(float)ProgressStep;
			if(currentProgress>completionFactor){
					//gesture ended, unregister eventually
					validateGesture();
				}
		
			else if(collisionObject!= null ){
				
				collisionObject.transform.position = Spline.Interpolate(currentProgress);
			}
		
	}
	
	private void validateGesture(){
		
		// Progress is forced to full even without bWantValidation, but only with it is the gesture
		// marked validated and solved.
		lastProgress = 1;
		
		if(bWantValidation){
			gsm.enableInput();
			bStartDrag= false;
			bGestureValidated = true;
			
			additiveProgress = 1;
			
			releaseUserInput();
			solved();
		}
	}

	/// <summary>
	/// Re-enables the gesture with all progress cleared, and always returns 0.
	/// </summary>
	public int activate(){
		bActive = true;
		reset();
		return 0;
	}
	
	/// <summary>
	/// Moves collisionObject back to the start of the spline and releases scene input if a drag had
	/// disabled it.
	/// </summary>
	private void reset(){
		currentProgress = 0;
		bGestureValidated = false;
		
		if(collisionObject!= null ){
				
				collisionObject.transform.position = Spline.Interpolate(0);
			}
		
		resetTimer = 0;
		lastProgress = 0;
		bButtonMove = false;
		deltaRecordValue = 0;
		additiveProgress = 0;
		
		releaseUserInput();
		
	}
	
	public void solved(){
		
		sendEventToUScript();
		setManipulatorActive(false);
	}
}
