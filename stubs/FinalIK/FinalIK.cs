// Stand-in for RootMotion's Final IK: the IK components and their solvers hold the targets and weights set on them. No
// skeleton is posed here: a solver's Update only takes the values as they are.
using UnityEngine;

namespace RootMotion.FinalIK
{
	public abstract class IKSolver
	{
		public Vector3 IKPosition;
		public float IKPositionWeight = 1f;
		public void Update() { }
	}

	public class IKEffector
	{
		public Vector3 position;
		public Quaternion rotation = Quaternion.identity;
	}

	public class IKSolverFullBodyBiped : IKSolver
	{
		public IKEffector leftHandEffector = new IKEffector();
	}

	public class IKSolverLookAt : IKSolver
	{
	}

	// Disable switches the component off, so that its solver is updated only by the caller.
	public abstract class IK : MonoBehaviour
	{
		public abstract IKSolver GetIKSolver();
		public void Disable() { enabled = false; }
	}

	public class FullBodyBipedIK : IK
	{
		public IKSolverFullBodyBiped solver = new IKSolverFullBodyBiped();
		public override IKSolver GetIKSolver() { return solver; }
	}

	public class LookAtIK : IK
	{
		public IKSolverLookAt solver = new IKSolverLookAt();
		public override IKSolver GetIKSolver() { return solver; }
	}
}
