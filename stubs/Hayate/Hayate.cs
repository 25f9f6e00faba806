// Stand-in for the Hayate turbulence particle component: whether the particles are drawn to a mesh and how each axis of
// their motion is calculated. Nothing is drawn: the component holds the values set on it.
using UnityEngine;

public class Hayate : MonoBehaviour
{
	public enum CalculationMethod { Turbulence, Random }

	public bool moveToMesh = true;
	public CalculationMethod UseCalculationMethodX;
	public CalculationMethod UseCalculationMethodY;
	public CalculationMethod UseCalculationMethodZ;
}
