using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Drives a rigidbody character along an A* path, feeding path speed and turn angle into the
/// Animator while root motion moves the body.
/// </summary>
public class AStarAgent : AIPathS13
{
	public GameObject particle;
	public float stationaryTurnSpeed;
	public Animator animator;

    protected Object particleClone;
	public float targetHeight = 1.7f;
	
	protected Vector3 currentLookPos;
	protected float currentSpeed = 0; //Current speed, this is calculated from the path
	protected float currentAngle = 0; //Current angle, this is calculated from the path
	public float SpeedFactor = 1;
	public float runSpeed = 1;
	public float walkSpeed = 0.5f;
	public float walkDistance = 5;
    public float runDistance = 5;
	
	public LayerMask layerMask;

    private bool InputCancel = false;
	
	public dfGUIManager uiRoot;
	/// <summary>
	/// Minimum height of the sole pivot from the ground
	/// </summary>
	public float soleOffset;
	
	/// <summary>
	/// Maximum height of the heel pivot from the ground
	/// </summary>
	public float heelOffset;
	/// <summary>
	/// Layers that act as the ground and can be stepped on
	/// </summary>
	public LayerMask IKMask;
	
	platformMouseInput pMouse;
	private float downTime;

    ActionExit currentActionExit;
    GLobalSceneManager gsm;
	// Helper comparer for comparing RaycastHits by their distance
	protected IComparer rayHitComparer;

    protected Vector3 velocity;
    protected bool onGround;
    private float lastAirTime;
    private float forwardAmount;
    private float turnAmount;
    public PhysicMaterial zeroFrictionMaterial;
    public PhysicMaterial highFrictionMaterial;
    public float timeBeforeActivation;
    public bool bFreezed;

    [SerializeField]
    [Range(1f, 4f)]
    public float gravityMultiplier = 2f;
    [Range(0.1f, 3f)]
    [SerializeField]
    private float moveSpeedMultiplier = 1f;
    [SerializeField]
    [Range(0.1f, 3f)]
    private float animSpeedMultiplier = 1f;
    public float movingTurnSpeed = 360f;
    public float dragTime = 0.25f;
    public float groundStickyEffect = 5f;
	
	// Use this for initialization
	protected override void Start () {
		base.Start();
		
		pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
		if (animator == null)
		{
			animator = GetComponent<Animator>();
		}
	
		particleClone = null;
        gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
		
		if (controlledObject == null)
		{
			controlledObject = this.gameObject;
		}

        rayHitComparer = new RayHitComparer();
	}

    protected override void OnEnable()
    {
        base.OnEnable();
        timeBeforeActivation = 2.0f;
    }
	

	/// <summary>
	/// Casts the pointer ray against layerMask up to 100 units. A plain surface becomes the target
	/// directly. A "Selector" object routes to its nearest child "Point" instead, unless the object
	/// is on the Icons layer.
	/// </summary>
	protected void SetDestination ()
	{
        if (bFreezed) return;

        Ray ray = Camera.main.ScreenPointToRay(pMouse.getVPosition());

		RaycastHit hit= new RaycastHit();
        if (Physics.Raycast(ray,out hit,100,layerMask))
        {
            Vector3 newDestination = hit.point;
            // Any exit started by an earlier tap is cancelled before a new destination is chosen,
            // so only one ActionExit runs at a time.
            if (currentActionExit)
            {
                currentActionExit.cancelExit();
                currentActionExit = null;
            }
            if (hit.collider.gameObject.tag != "Selector")
            {
                target.gameObject.SetActive(true);
                target.position = newDestination;
                Debug.Log("Move to" + hit.collider.gameObject);
            }
            else
            {
                if (hit.collider.gameObject.layer == LayerMask.NameToLayer("Icons"))
                    return;

                Debug.LogWarning("Hit on " + hit.collider.gameObject.name);
                if (hit.collider.gameObject.tag == "Selector")
                {
                    ActionExit tempExit = hit.collider.gameObject.GetComponent<ActionExit>();
                    if (tempExit)
                    {
                        currentActionExit = tempExit;
                        currentActionExit.startExit();
                    }
                }
                // If the selector has no "Point" children the target is left where it was, yet
                // SearchPath still runs below.
                findSubMovePoints(hit.collider.gameObject);
                
               
                
            }
            // Only one click marker exists at a time; the previous one is destroyed before a new
            // one spawns 0.5 units above the hit.
            if (particleClone != null)
            {
                Destroy(particleClone);
                particleClone = null;
            }

            if (particle)
            {
                Quaternion normalRot = new Quaternion();
                normalRot.SetLookRotation(hit.normal, Vector3.forward);
                particleClone = Instantiate(particle, hit.point + new Vector3(0, 0.5f, 0), normalRot);
            }
            SearchPath();

            
        }
	}

    /// <summary>
    /// Re-plans toward the current target and zeroes the smoothed speed and angle, so the animation
    /// restarts from rest.
    /// </summary>
    public void restartPath()
    {
        if (bFreezed) return;

        SearchPath();
        currentSpeed = 0;
        currentAngle = 0;
    }

    /// <summary>
    /// Picks the "Point" child closest to the character, e.g. points at 3 and 7 units give the one
    /// at 3. Only direct children are searched.
    /// </summary>
    protected bool findSubMovePoints(GameObject obj)
    {
        // Any real distance is below this starting value, so the first "Point" always wins the
        // first comparison.
        float nearest = 99999;
        Vector3 nearestPoint = Vector3.zero;
        bool bpointsFound = false;
        string objname = "unKnown";
        foreach (Transform ct in obj.transform)
        {
            if (ct.gameObject.tag == "Point")
            {
                float dst = (ct.position-controlledObject.transform.position).magnitude;
                if (dst < nearest)
                {
                    nearest = dst;
                    nearestPoint = ct.position;
                    bpointsFound = true;
                    objname = ct.gameObject.name;
                }
            }
        }

        if (bpointsFound)
        {
            target.gameObject.SetActive(true);
            target.position = nearestPoint;
            Debug.Log("SubMove to" + objname);
        }
        return bpointsFound;
    }

    //Handle the animation of the character according to the current speed
    //And the current angle
    private void doLocomotion(float dspeed, float direction)
    {
        animator.SetFloat("Forward", dspeed, 0.1f, Time.deltaTime);
        animator.SetFloat("Turn", direction * Mathf.Rad2Deg, 0.1f, Time.deltaTime);

        animator.SetFloat("InputSpeed", speed, 0.1f, Time.deltaTime);
        animator.SetFloat("InputAngle", walkStartAngle);
    }

    //Calculate the speed according to the distance
    //to the last point of the path.
    //if the last point of the path is too close to 
    //the end of the path we switch to walking animation
    private float getTravelSpeed()
    {
        if (bForceStop) return 0;
        if (bFreezed) return 0;

        if (path != null)
        {
            Vector3 LastPosition;
            //First we have to find the last position
            if (!getLastPathPosition(out LastPosition))
            {
                return 0;
            }
            Vector3 cpos = controlledObject.transform.position;
            
            //Then we have to canculate the distance of the path, 
            LastPosition.y =  cpos.y= 0;

            float distanceTotarget = (LastPosition - cpos).magnitude;

            //If our distance is more than runDistance
            //Then run !
            float moveSpeed;
            if (distanceTotarget > runDistance)
            {
                moveSpeed = runSpeed;
            }
            //If our distance is more than walkSpeed, 
            //then calculate walk speed accordingly
            //else walk 
            else if (distanceTotarget > walkDistance)
            {
                if (speed > 0)
                {
                    moveSpeed = speed;
                }
                else
                {
                    moveSpeed = walkSpeed;
                }
            }
            else
            {
                moveSpeed = walkSpeed;
                if (distanceTotarget < endReachedDistance)
                {
                    moveSpeed = 0;
                }
            }
            return moveSpeed;
        }
        return 0;
    }
    
    //Calculate the following values
    //speed,angle,forwardLook
    //from the agent velocity.
    private void computeMove()
    {
        if (!canMove)
        {
            currentSpeed = 0;
            currentAngle = 0;
            forwardLook = 0;
            return;
        }   

		if (path == null || bForceStop || bFreezed)
		{
			//DON'T MOVE
			currentSpeed += (0-currentSpeed)*SpeedFactor*Time.deltaTime;		
			currentAngle += (0-currentAngle)*SpeedFactor*Time.deltaTime;
            forwardAmount = 0;
            turnAmount = 0;
			return;
		}
		
		
		///////////////////////////////////////////////////////////
		// Velocity
		///////////////////////////////////////////////////////////
        Vector3 desiredvel = GetFeetPosition();
		Vector3 velocity = CalculateVelocity(desiredvel); 

		//Rotate towards where we are going
        Vector3 rel = controlledObject.transform.InverseTransformDirection(targetDirection);

        forwardAmount = rel.z;
        // Signed heading relative to facing in radians: 0 is straight ahead, positive is to the
        // right.
        float direction = Mathf.Atan2(rel.x, rel.z);
        turnAmount = direction;

        float currentSpeedvel = velocity.magnitude;

        currentSpeed += (currentSpeedvel - currentSpeed)*SpeedFactor * Time.deltaTime;		
		currentAngle += (direction - currentAngle)*SpeedFactor * Time.deltaTime;
		
		//Do animation
        doLocomotion(currentSpeed, currentAngle); 
    }

    public override void OnTargetReached()
    {
        target.gameObject.SetActive(false);
        if (particleClone != null)
        {
            Destroy(particleClone);
            particleClone = null;
        }
        forwardAmount = 0; 
    }


    /// <summary>
    /// A tap counts only if press and release fall within dragTime (0.25 s by default) of real
    /// time, so drags don't set destinations. Taps over a UI control are dropped.
    /// </summary>
    public void Update()
    {
        if (gsm)
        {
            if (!gsm.InputCancel())
            {
                if (pMouse.getVButtonDown())
                {
                    downTime = Time.realtimeSinceStartup;
                }

                if (pMouse.getVButtonUp() && (Time.realtimeSinceStartup - downTime) < dragTime)
                {
                   
                    dfControl control = GetControlUnderMouse(uiRoot, pMouse.getVPosition());

                    if (control != null)
                    {
                        Debug.Log("Control under mouse: " + control + ", Tooltip: " + control.Tooltip);
                        return;
                    }
                    SetDestination();
                }
            }
        }
	}

    /// <summary>
    /// Order matters: speed and heading are computed first, then turning, then the ground test,
    /// which sets onGround and friction before the velocity is shaped and written back.
    /// </summary>
    public override void FixedUpdate()
    {
        velocity = rigidbody.velocity;

        speed = getTravelSpeed();

        computeMove();
        ApplyExtraTurnRotation();

        GroundCheck();
        SetFriction();

        // control and velocity handling is different when grounded and airborne:
        if (onGround) HandleGroundedVelocities();
        else HandleAirborneVelocities();

        if(!bFreezed)
            doLocomotion(currentSpeed, currentAngle);
        else
            doLocomotion(0, 0);
        
        // Velocity can't be set while kinematic, which GroundCheck enables during the start-up
        // grace period.
        if (!rigidbody.isKinematic)
        {
            rigidbody.velocity = velocity;
        }
    }

    void ApplyExtraTurnRotation()
    {
        // help the character turn faster (this is in addition to root rotation in the animation)
        float turnSpeed = Mathf.Lerp(stationaryTurnSpeed, movingTurnSpeed, currentSpeed);
        transform.Rotate(0, turnAmount * turnSpeed * Time.deltaTime, 0);
    }

    void GroundCheck()
    {
        Ray ray = new Ray(transform.position + Vector3.up * 0.1f, -Vector3.up);
        // Starts 0.1 above the pivot with a 0.5 reach, so ground up to 0.4 below the feet still
        // counts.
        RaycastHit[] hits = Physics.RaycastAll(ray, 0.5f);

        // sort all the hits by their distance from the ray (there's generally only one hit, but there might be more)
        System.Array.Sort(hits, rayHitComparer);
        // by default, we're not considered to be on ground
        onGround = false;
        // by default, we allow rigidbody gravity to affect us
        rigidbody.useGravity = true;
        rigidbody.isKinematic = false;

        for (int i = 0; i < hits.Length; i++)
        {
            Collider col = hits[i].collider;

            // we only want to consider non-trigger colliders
            if (!col.isTrigger)
            {
                // when we hit a surface while descending, we set useGravity to false
                // and adjust our position to be exactly where we hit, so that the transition
                // between being grounded and airborne is smooth.
                if (velocity.y <= 0)
                {
                    rigidbody.position = Vector3.MoveTowards(rigidbody.position, hits[i].point, Time.deltaTime * groundStickyEffect);
                }

                onGround = true;
                rigidbody.useGravity = false;
                break;
            }
        }

        // For timeBeforeActivation seconds after enabling (2 s), an airborne character is held
        // kinematic and treated as grounded so it doesn't fall before the floor is there. The
        // first ground contact ends the grace period for good.
        if (timeBeforeActivation > 0)
        {
            if (!onGround)
            {
                timeBeforeActivation -= Time.deltaTime;

                if (timeBeforeActivation < 0)
                    timeBeforeActivation = 0;

                rigidbody.useGravity = false;
                onGround = true;
                rigidbody.isKinematic = true;
            }
            else
            {
                timeBeforeActivation = 0;
            }
        }

        if (!onGround)
        {
            // keep track of how long it has been since we were last grounded:
            lastAirTime = Time.time;
        }
    }


    /// <summary>
    /// Root motion is turned into a velocity so moveSpeedMultiplier can scale it. The deltaTime
    /// check avoids dividing by zero when paused.
    /// </summary>
    public void OnAnimatorMove()
    {
        // we implement this function to override the default root motion.
        // this allows us to modify the positional speed before it is applied.
        rigidbody.rotation = animator.rootRotation;
        if (onGround && Time.deltaTime > 0)
        {
            Vector3 v = (animator.deltaPosition * moveSpeedMultiplier) / Time.deltaTime;

            // we preserve the existing y part of the current velocity.
            v.y = rigidbody.velocity.y;
            if (!rigidbody.isKinematic)
            {
                rigidbody.velocity = v;
            }
        }
    }


    void SetFriction()
    {
        if (onGround)
        {
            if (currentSpeed <= 0.1f)
            {
                // when on the ground with no input, we use the 'high' friction material
                GetComponent<Collider>().material = highFrictionMaterial;
            }
            else
            {
                // while moving on the ground we use the zero-friction material:
                GetComponent<Collider>().material = zeroFrictionMaterial;
            }
        }
        else
        {
            // while airborne we use zero-friction material:
            GetComponent<Collider>().material = zeroFrictionMaterial;
        }
    }

    void HandleGroundedVelocities()
    {
        // we don't slide when on the ground:
        velocity.y = 0;
        if (currentSpeed < 0.1f)
        {
            velocity.x = 0;
            velocity.z = 0;
        }
    }

    void HandleAirborneVelocities()
    {
        rigidbody.useGravity = true;

        // airborne, we add extra gravity.
        Vector3 extraGravityForce = (Physics.gravity * gravityMultiplier) - Physics.gravity;
        rigidbody.AddForce(extraGravityForce);
    }

    private void OnTap(TapGesture gesture)
    {
        // does the tap have a selection?
        if (gesture.Selection)
        {
            dfControl control = GetControlUnderMouse(uiRoot, pMouse.getVPosition());

            if (control != null)
            {
                Debug.Log("Control under mouse: " + control + ", Tooltip: " + control.Tooltip);
                return;
            }

            SetDestination();
            
            Debug.Log("Tapped object: " + gesture.Selection.name);
        }
        else
        {
            Debug.Log("No object was tapped at " + gesture.Position);
        }
    }

    public void OnUserInputEnable()
    {
        InputCancel = false;
    }

    public void OnUserInputDisable()
    {
        InputCancel = true;
    }
    /// <summary>
    /// Returns the topmost dfControl at the given mouse position, or NULL
    /// if there are no controls at that screen coordinate.
    /// </summary>
    /// <param name="mousePosition">The screen position to test</param>
	public dfControl GetControlUnderMouse(dfGUIManager uiRoot, Vector2 mousePosition)
	{
		
		if( uiRoot == null )
			return null;

        Camera renderCamera = uiRoot.RenderCamera;
        Vector3 viewportPoint = renderCamera.ScreenToViewportPoint(mousePosition);

        if (viewportPoint.x < 0 || viewportPoint.x > 1 || viewportPoint.y < 0 || viewportPoint.y > 1)
            return null;

        Ray ray = renderCamera.ScreenPointToRay(mousePosition);
        float distance = renderCamera.farClipPlane - renderCamera.nearClipPlane;

        RaycastHit[] hits = Physics.RaycastAll(ray, distance, renderCamera.cullingMask);

        return clipCast(uiRoot, hits);

	}

	/// <summary>
	/// Among unskipped hits that pass clipping, the highest RenderOrder wins. When a modal control
	/// is open, only its descendants count.
	/// </summary>
	private dfControl clipCast( dfGUIManager uiRoot, RaycastHit[] hits )
	{

		if( hits == null || hits.Length == 0 )
			return null;

		dfControl result = null;

		dfControl modal = dfGUIManager.GetModalControl();
		
		for( int i = hits.Length - 1; i >= 0; i-- )
		{

			var hit = hits[ i ];
			var control = hit.transform.GetComponent<dfControl>();

			var skip =
				control == null ||
                ( modal != null && !control.transform.IsChildOf( modal.transform ) ) ||
				!control.enabled || control.Opacity < 0.01f || !control.IsEnabled || !control.IsVisible ||
				!control.transform.IsChildOf( uiRoot.transform );

			if( skip )
				continue;

			if( isInsideClippingRegion( hit, control ) )
			{

				if( result == null || control.RenderOrder > result.RenderOrder )
				{
					result = control;
				}

			}

		}
		
		return result;
		
	}

    //Check to see if a control use any clipping or none's
    //and if so check to see if the control is clipped or not
	private bool isInsideClippingRegion( RaycastHit hit, dfControl control )
	{

		var point = hit.point;
		
		while( control != null )
		{

			var clippingPlanes = control.ClipChildren ? control.GetClippingPlanes() : null;
			if( clippingPlanes != null && clippingPlanes.Length > 0 )
			{

				for( int i = 0; i < clippingPlanes.Length; i++ )
				{

					if( !clippingPlanes[ i ].GetSide( point ) )
					{
						return false;
					}

				}

			}

			control = control.Parent;

		}

		return true;
		
	}

    /// <summary>
    /// Releases the pooled path so it can be reused, then hides the target marker.
    /// </summary>
    public void stopPath()
    {
        if (path != null)
        {
            path.Release(this);
            path = null;
        }
        target.gameObject.SetActive(false);
    }

    //For the cut scenes that might require frezzing the character, 
    public void freeze()
    {
        stopPath();
        bFreezed = true;
        
    }

    public void unFreeze()
    {
        bFreezed = false;
    }

    /// <summary>
    /// Moves to a given transform without the freeze check, so this works even while frozen.
    /// </summary>
    public void moveTo(Transform pos)
    {
        target.gameObject.SetActive(true);
        target.position = pos.position;
        Debug.Log("Move to " + target.position);
        SearchPath();
    }

    // used for comparing distances of RaycastHits
    private class RayHitComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            RaycastHit xhit = (RaycastHit)x;
            float xhitdist = (float)xhit.distance;
            return xhitdist.CompareTo(((RaycastHit)y).distance);
        }
    }
}
