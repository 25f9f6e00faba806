/*
 * Provides a scene-wide gate for the highlight key. Holding Space allows highlights for about
 * three seconds of held time, then blocks them for sixty seconds, after which the three seconds
 * refill.
 */
using UnityEngine;

public class HilightManager : MonoBehaviour {
	
	private static HilightManager _instance;
	
	public static Color mainColor = Color.cyan;
	
	public static HilightManager instance {
		get {
			if(_instance == null) {
				_instance = FindObjectOfType(typeof(HilightManager)) as HilightManager;
			}
			
			return _instance;
		}
	}
	private float timeActive = 0;
	private float displayTime = 3;
	private int tickFrame = -1;
	
	/// <summary>
	/// Timers tick once per frame, however many objects ask.
	/// </summary>
	public bool showHilight(){
		// check for magnifier key (space)
		bool show = Input.GetKey(KeyCode.Space) && timeActive == 0 && displayTime > 0;
		// show is computed before any timer ticks, so every caller within one frame gets the same
		// answer.
		if(tickFrame == Time.frameCount){
			return show;
		}
		tickFrame = Time.frameCount;
		
		if(timeActive > 0){
			timeActive -= Time.deltaTime;
			if(timeActive < 0){
				timeActive = 0;
				displayTime = 3;
			}
		}
		
		// On the frame displayTime runs out, show is still true; the sixty-second block starts
		// from the next frame.
		if(show){
			displayTime -= Time.deltaTime;
			if(displayTime < 0){
				displayTime = 0;
				timeActive = 60;
			}
		}
		
		return show;
	}
}
