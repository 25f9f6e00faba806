/*
 * Disables the listed IK components and updates their solvers by hand in LateUpdate, only when a
 * FixedUpdate has run since the previous update.
 */
using UnityEngine;

public class AnimatePhysicSolverUpdate : MonoBehaviour {

	public RootMotion.FinalIK.IK[] components;

	private bool updateFrame;

	void Start () {
		foreach (RootMotion.FinalIK.IK c in components) c.Disable();
	}

	void FixedUpdate () {
		updateFrame = true;
	}
	
	void LateUpdate () {
		if (!updateFrame) return;
		updateFrame = false;

		foreach (RootMotion.FinalIK.IK c in components) c.GetIKSolver().Update();
	}
}
