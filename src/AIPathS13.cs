using UnityEngine;
using Pathfinding;

/// <summary>
/// Moves an object along a path from the Seeker on its object to the target. CalculateVelocity gives the steering
/// velocity towards the next point of the path and calls OnTargetReached once when the end of the path is within
/// endReachedDistance.
/// </summary>
[RequireComponent(typeof(Seeker))]
public class AIPathS13 : MonoBehaviour
{
	public Transform target;
	public GameObject controlledObject;
	public float speed = 3;
	public float walkStartAngle;
	public bool bForceStop;
	public bool canMove = true;
	public float endReachedDistance = 0.2f;
	// Distance at which the next point of the path becomes the one steered to.
	public float pickNextWaypointDist = 2;
	public float forwardLook;

	// World direction (on the ground plane) from the feet to the point steered to.
	public Vector3 targetDirection;

	protected Seeker seeker;
	protected Path path;
	protected int currentWaypointIndex;
	protected bool targetReached;

	protected virtual void Start()
	{
		seeker = GetComponent<Seeker>();
		if (seeker == null)
			seeker = gameObject.AddComponent<Seeker>();
	}

	protected virtual void OnEnable()
	{
	}

	/// <summary>
	/// Asks the Seeker for a path from the feet to the target; the previous path is released.
	/// </summary>
	public virtual void SearchPath()
	{
		if (target == null)
			return;
		if (seeker == null)
			Start();
		seeker.StartPath(GetFeetPosition(), target.position, OnPathComplete);
	}

	protected virtual void OnPathComplete(Path p)
	{
		if (p.error)
			return;
		p.Claim(this);
		if (path != null)
			path.Release(this);
		path = p;
		currentWaypointIndex = 0;
		targetReached = false;
	}

	public Vector3 GetFeetPosition()
	{
		return (controlledObject != null ? controlledObject.transform : transform).position;
	}

	public bool getLastPathPosition(out Vector3 position)
	{
		position = Vector3.zero;
		if (path == null || path.vectorPath.Count == 0)
			return false;
		position = path.vectorPath[path.vectorPath.Count - 1];
		return true;
	}

	/// <summary>
	/// The velocity that takes pos along the path at speed, on the ground plane; zero at the end of the path.
	/// </summary>
	public Vector3 CalculateVelocity(Vector3 pos)
	{
		if (path == null || path.vectorPath.Count == 0)
			return Vector3.zero;
		var points = path.vectorPath;
		while (currentWaypointIndex < points.Count - 1 && Flat(points[currentWaypointIndex] - pos).magnitude < pickNextWaypointDist)
			currentWaypointIndex++;
		targetDirection = Flat(points[currentWaypointIndex] - pos);
		if (Flat(points[points.Count - 1] - pos).magnitude <= endReachedDistance)
		{
			if (!targetReached)
			{
				targetReached = true;
				OnTargetReached();
			}
			return Vector3.zero;
		}
		return targetDirection.normalized * speed;
	}

	static Vector3 Flat(Vector3 v)
	{
		v.y = 0;
		return v;
	}

	public virtual void OnTargetReached()
	{
	}

	public virtual void FixedUpdate()
	{
		if (!canMove || bForceStop)
			return;
		Vector3 velocity = CalculateVelocity(GetFeetPosition());
		(controlledObject != null ? controlledObject.transform : transform).position += velocity * Time.fixedDeltaTime;
	}
}
