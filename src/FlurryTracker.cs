using UnityEngine;

public class FlurryTracker : MonoBehaviour
{
	// Flurry API key
	public string ApiKey = "YOUR_FLURRY_API_KEY";
	
	#region Basic Log configuration
	public bool bLogEvents = true; // should events be logged?
	public int verboseLevel = 3;
	#endregion
	
	// Use this for initialization
	void Start () {
		// don't do anything if ASE_Flurry is not loaded.
		if(!ASE_Tools.Available)
			return;
		
		// When bLogEvents is false, logging settings are left as the plugin has them.
		if(bLogEvents)
		{
			ASE_Flurry.SetEventLoggingEnabled(true);
			ASE_Flurry.SetLogLevel(verboseLevel);
		}
		
		// initialize the plugin
		ASE_Flurry.Init(ApiKey);
		
		// Timed session event; it stays open until OnDestroy closes it with
		// EndTimedEvent("SESSION").
		ASE_Flurry.LogEvent("SESSION", true);
	}
	
	void OnDestroy() {
		// don't do anything if ASE_Flurry is not loaded.
		if(!ASE_Tools.Available)
			return;
		
		ASE_Flurry.EndTimedEvent("SESSION");
		ASE_Flurry.Stop();
	}
}
