/*
 * Shows this object's children while the player stands in its trigger. Stay refreshes a countdown
 * that Update decrements, so the children also hide when Stay stops arriving without an Exit.
 */
using UnityEngine;

public class IconPlayerSelector : MonoBehaviour
{
	
	// use trigger to detect player.
	// Is not in World but should be part of room scene.
	

	private int playerInTrigger;		// stack
	/// <summary>
	/// Update decrements once per frame, so the countdown lasts five frames rather than a fixed
	/// time.
	/// </summary>
	private int passCountCheck = 5;		// 5 * 0.2 = 1 sec
	void Start ()
	{
		activateChildren(false);
		playerInTrigger = 0;
	}
	
	void  OnTriggerEnter ( Collider other ){
		if( other.gameObject.tag == "Player")
		{
			activateChildren(true);
			playerInTrigger = passCountCheck;
		}
	}
	void  OnTriggerExit ( Collider other ){
		if( other.gameObject.tag == "Player")
		{
			activateChildren(false);
			playerInTrigger = 0;
		}
	}
	
	private void activateChildren(bool bActive){
		foreach ( Transform child in transform ) {
			child.gameObject.SetActive(bActive);
		}
	}
	
	/// <summary>
	/// Children hidden by an expired countdown reappear on the next Stay.
	/// </summary>
	void  OnTriggerStay ( Collider other ){
		if( other.gameObject.tag == "Player")
		{
			if(playerInTrigger <=0 ){
				activateChildren(true);
			}
		
			playerInTrigger = passCountCheck;
		}
	}
	
	
	void Update ()
	{
		if(playerInTrigger > 0){
			playerInTrigger--;
			
			if(playerInTrigger <= 0){
				activateChildren(false);
			}
		}
	}
}
