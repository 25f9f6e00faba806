// Stand-in for the ASE Flurry analytics plugin: an analytics service that is not rebuilt. Nothing is sent; each call is
// written to the log.
using UnityEngine;

public static class ASE_Flurry
{
	public static void SetEventLoggingEnabled(bool enabled) { Debug.Log("Flurry: event logging " + enabled); }
	public static void SetLogLevel(int level) { Debug.Log("Flurry: log level " + level); }
	public static void Init(string apiKey) { Debug.Log("Flurry: session started"); }
	public static void LogEvent(string eventName, bool timed) { Debug.Log("Flurry: event " + eventName + (timed ? " (timed)" : "")); }
	public static void EndTimedEvent(string eventName) { Debug.Log("Flurry: end of event " + eventName); }
	public static void Stop() { Debug.Log("Flurry: session ended"); }
}
