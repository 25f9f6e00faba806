/*
 * Caches the Hayate component at start; DoFinal then turns off moveToMesh and sets all three axis
 * calculation methods to Random.
 */
using UnityEngine;

public class HayateEntityFinal : MonoBehaviour {

	Hayate Hparticle;
	
	// Use this for initialization
	void Start () {
		Hparticle = this.GetComponent<Hayate>();
	}
	
	void DoFinal(){
		if(Hparticle){
			Hparticle.moveToMesh = false;
			Hparticle.UseCalculationMethodX = Hayate.CalculationMethod.Random;
			Hparticle.UseCalculationMethodY = Hayate.CalculationMethod.Random;
			Hparticle.UseCalculationMethodZ = Hayate.CalculationMethod.Random;
		}
	}
}
