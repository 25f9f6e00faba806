/*
 * Plays a footstep audio event when a collider on the chosen layer enters this trigger while the
 * character's animator reports enough input speed. Start fills in the character and animator from
 * the scene manager.
 */
using UnityEngine;

public class FootStepSounds : MonoBehaviour
{
	public string StepEvent;
	
	GLobalSceneManager gsm;
	public GameObject currentFranklin;
	public Animator FranklinAnimator;
	public int Layer = 15;
	public float soundTreshold = 0.1f;

	// Use this for initialization
	void Start ()
	{
		gsm = Object.FindObjectOfType<GLobalSceneManager>();
		if (gsm)
		{
			// A character set in the inspector is kept; only an empty slot is filled.
			if (currentFranklin == null)
			{
				currentFranklin = gsm.getCurrentFranklin();
			}
			if (currentFranklin)
			{
				FranklinAnimator = currentFranklin.GetComponent<Animator>();
			}
		}
	}
	
	void OnTriggerEnter (Collider other)
	{
		if (FranklinAnimator && other.gameObject.layer == Layer)
		{
			float animatorSpeed = FranklinAnimator.GetFloat("InputSpeed");
			
			// Below the threshold no event fires, so contacts while standing or nearly still stay
			// silent.
			if (animatorSpeed >= soundTreshold)
			{
				//Play footsteps
				if (MasterAudio.CustomEventExists(StepEvent))
					MasterAudio.FireCustomEvent(StepEvent, currentFranklin.transform.position);
			}
		}
	}
}
