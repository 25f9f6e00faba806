/*
 * Each LateUpdate copies a target transform's pose onto the full-body IK left-hand effector and
 * aims the look-at solver at another transform, using the given weight.
 */
using UnityEngine;
using RootMotion.FinalIK;
public class HandEffectors : MonoBehaviour {

	public FullBodyBipedIK fbik;
	public Transform leftHandEffector;
	
	public LookAtIK lkat;
	public Transform lookAtEffector;
	public float LookatWeight;
	
	void Start () 
	{
	
	}
	
	void LateUpdate () 
	{
		fbik.solver.leftHandEffector.position = leftHandEffector.position;
		fbik.solver.leftHandEffector.rotation = leftHandEffector.rotation;
		
		lkat.solver.IKPosition = lookAtEffector.position;
		lkat.solver.IKPositionWeight = LookatWeight;
	}
}
