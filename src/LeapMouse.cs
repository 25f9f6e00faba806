/*
 * Moves the player's path target when this hand-driven object enters a trigger. Layer "Icons" is
 * ignored. A "Selector" receives the target on its nearest "Point" child and restarts the agent's
 * path; any other collider drops the target to the ground below via a downward raycast on
 * layerMask.
 */
using UnityEngine;
using Leap;

public class LeapMouse : MonoBehaviour {
	
	public Transform target;
	public AStarAgent agent;
	public HandModel handModel;

	public bool extended;
	protected Hand hand;
	
	protected HandController handController;
	
	public LayerMask layerMask;
	
	/// <summary>
	/// The agent and its target come from the object tagged "Player"; without it, both stay as set
	/// in the inspector.
	/// </summary>
	void Start(){
		GameObject player = GameObject.FindGameObjectWithTag("Player");
		if(player){
			agent = player.GetComponent<AStarAgent>() as AStarAgent;
			target = agent.target; 
		}
		hand = handModel.GetLeapHand ();
		
		handController = GameObject.Find("HandController").GetComponent<HandController>() as HandController;
	}

	void Update(){
		if(handController){
			extended = handController.extended;
		}
	}
	
	private void OnTriggerEnter(Collider other)
	{
		 // if it's on a layer named "Icons", ignore it.
	    if (other.gameObject.layer == LayerMask.NameToLayer("Icons"))
	      return;

		if(other.gameObject.tag == "Selector"){
			Debug.Log("Hit trigger Selector " + other.gameObject.name);
			if(findSubMovePoints(other.gameObject)){
				agent.restartPath();
			}
		}else{
			Debug.Log("Hit trigger Object " + other.gameObject.name);
			// Starts half a unit above this object, so ground level with it is still hit, and
			// casts straight down up to 100 units.
			Ray ray = new Ray(transform.position + new Vector3(0,0.5f, 0), new Vector3(0,-1,0));
			RaycastHit hit = new RaycastHit();
			if(Physics.Raycast(ray, out hit, 100, layerMask)){

				if(target){
					target.gameObject.SetActive(true);
					target.position = hit.point;
				}
			}
		}
	}

	/// <summary>
	/// Measures each "Point" child's distance from this object, not from the player, and moves the
	/// target only when a target exists; the return value still reports whether any Point was
	/// found.
	/// </summary>
	protected bool findSubMovePoints(GameObject obj){

		float distMin = 99999;
		Vector3 bestPosition = Vector3.zero;
		bool bFound = false;
		foreach ( Transform child in obj.transform ) {
			if(child.gameObject.tag == "Point"){
				float dist = (child.position - transform.position).magnitude;
				if(dist <  distMin){
					distMin = dist;
					bestPosition = child.position;
					bFound = true;
				}					
			}
		}
		if(bFound && target){
			target.gameObject.SetActive(true);
			target.position = bestPosition;
		}
		return bFound;
	}
}
