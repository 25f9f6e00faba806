// Stand-in for Unity's player services: Time, Input, PlayerPrefs, Debug, Application, Screen, Cursor, QualitySettings,
// RenderSettings, Resources, WWW (file:// reads), AsyncOperation and TextAsset. The host (Host.cs) drives and sets them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class Time
	{
		public static float time { get; private set; }
		public static float deltaTime { get; private set; }
		public static float unscaledTime { get; private set; }
		public static float unscaledDeltaTime { get; private set; }
		public static float fixedTime { get; private set; }
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float timeScale { get; set; } = 1f;
		public static int frameCount { get; private set; }
		public static float realtimeSinceStartup { get; private set; }
		static float levelLoadTime;

		internal static void Reset() { time = deltaTime = unscaledTime = unscaledDeltaTime = fixedTime = realtimeSinceStartup = levelLoadTime = 0f; fixedDeltaTime = 0.02f; timeScale = 1f; frameCount = 0; }
		internal static void BeginFrame(float dt)
		{
			frameCount++;
			// realtimeSinceStartup advances only by the dt the host passes in. Unity reads the
			// real clock, so there it also moves within a frame.
			unscaledDeltaTime = dt; unscaledTime += dt; realtimeSinceStartup += dt;
			deltaTime = dt * timeScale; time += deltaTime;
		}
		internal static void BeginFixed() { fixedTime += fixedDeltaTime; deltaTime = fixedDeltaTime; }
		internal static void EndFixed(float frameDelta) { deltaTime = frameDelta; }
		internal static void LevelLoaded() { levelLoadTime = time; }
	}

	public struct Touch
	{
		public int fingerId { get; set; }
		public Vector2 position { get; set; }
		public Vector2 deltaPosition { get; set; }
		public float deltaTime { get; set; }
		public TouchPhase phase { get; set; }
	}

	public static class Input
	{
		static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
		internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
		public static Vector3 mousePosition { get; internal set; }
		public static Vector3 acceleration { get; internal set; }
		public static Touch[] touches { get; internal set; } = new Touch[0];
		public static int touchCount { get { return touches.Length; } }

		internal static void Reset() { held.Clear(); down.Clear(); up.Clear(); axes.Clear(); mousePosition = Vector3.zero; acceleration = Vector3.zero; touches = new Touch[0]; }
		internal static void Press(KeyCode k) { if (held.Add(k)) down.Add(k); }
		internal static void Release(KeyCode k) { if (held.Remove(k)) up.Add(k); }
		internal static void EndFrame() { down.Clear(); up.Clear(); }
		static KeyCode Parse(string name)
		{
			switch (name)
			{
				case "up": return KeyCode.UpArrow;
				case "down": return KeyCode.DownArrow;
				case "left": return KeyCode.LeftArrow;
				case "right": return KeyCode.RightArrow;
				case "enter": return KeyCode.Return;
			}
			KeyCode k;
			if (Enum.TryParse(name.Replace(" ", ""), true, out k)) return k;
			throw new ArgumentException("Input Key named: " + name + " is unknown");
		}

		public static bool GetKey(KeyCode key) { return held.Contains(key); }
		public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
		public static bool GetKeyUp(KeyCode key) { return up.Contains(key); }
		public static bool GetKey(string name) { return GetKey(Parse(name)); }
		public static bool GetKeyDown(string name) { return GetKeyDown(Parse(name)); }
		public static bool GetKeyUp(string name) { return GetKeyUp(Parse(name)); }
		public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
		public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }
		public static bool GetMouseButtonUp(int button) { return GetKeyUp(KeyCode.Mouse0 + button); }
		/// <summary>
		/// An axis name with no entry gives 0 in this stub, unlike Unity, which throws an
		/// ArgumentException for an axis that is not set up.
		/// </summary>
		public static float GetAxis(string axisName) { float v; return axes.TryGetValue(axisName, out v) ? v : 0f; }
	}

	public static class PlayerPrefs
	{
		static readonly Dictionary<string, object> values = new Dictionary<string, object>();
		public static bool HasKey(string key) { return values.ContainsKey(key); }
		public static void DeleteKey(string key) { values.Remove(key); }
		public static void DeleteAll() { values.Clear(); }
		/// <summary>
		/// Does nothing, unlike Unity, which writes the prefs to disk, so here values last only as
		/// long as the process.
		/// </summary>
		public static void Save() { }
		public static void SetInt(string key, int value) { values[key] = value; }
		public static void SetFloat(string key, float value) { values[key] = value; }
		public static void SetString(string key, string value) { values[key] = value; }
		public static int GetInt(string key) { return GetInt(key, 0); }
		public static int GetInt(string key, int defaultValue) { object v; return values.TryGetValue(key, out v) && v is int i ? i : defaultValue; }
		public static float GetFloat(string key) { return GetFloat(key, 0f); }
		public static float GetFloat(string key, float defaultValue) { object v; return values.TryGetValue(key, out v) && v is float f ? f : defaultValue; }
		public static string GetString(string key) { return GetString(key, ""); }
		public static string GetString(string key, string defaultValue) { object v; return values.TryGetValue(key, out v) && v is string s ? s : defaultValue; }
	}

	public enum LogType { Error, Assert, Warning, Log, Exception }

	public static class Debug
	{
		static string Text(object message) { return message == null ? "Null" : message.ToString(); }
		public static void Log(object message) { Host.Write(LogType.Log, Text(message)); }
		/// <summary>
		/// The context is ignored. Unity uses it to highlight that object in the Hierarchy when the
		/// message is clicked in the Console.
		/// </summary>
		public static void Log(object message, Object context) { Log(message); }
		public static void LogWarning(object message) { Host.Write(LogType.Warning, Text(message)); }
		public static void LogWarning(object message, Object context) { LogWarning(message); }
		public static void LogError(object message) { Host.Write(LogType.Error, Text(message)); }
		public static void LogError(object message, Object context) { LogError(message); }
		public static void LogException(Exception exception) { Host.Write(LogType.Exception, exception.ToString()); }
		/// <summary>
		/// Draws nothing, as do the other DrawLine and DrawRay overloads below, unlike Unity, which
		/// draws the line in the Scene view.
		/// </summary>
		public static void DrawLine(Vector3 start, Vector3 end) { }
		public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
		public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
		public static void DrawRay(Vector3 start, Vector3 dir) { }
		public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
		/// <summary>
		/// Only logs, unlike Unity, which pauses the editor.
		/// </summary>
		public static void Break() { Host.Write(LogType.Log, "Debug.Break"); }
	}

	public static class Application
	{
		public static RuntimePlatform platform { get; set; } = RuntimePlatform.WindowsPlayer;
		/// <summary>
		/// Always true, unlike Unity, which gives false in edit mode.
		/// </summary>
		public static bool isPlaying { get { return true; } }
		public static string loadedLevelName { get; internal set; } = "";
		public static int targetFrameRate { get; set; } = -1;
		public static string dataPath { get; internal set; }
		public static string streamingAssetsPath { get; internal set; }
		public static string persistentDataPath { get; internal set; }

		internal static void Reset()
		{
			loadedLevelName = "";
			dataPath = Path.Combine(Directory.GetCurrentDirectory(), "Data");
			streamingAssetsPath = Path.Combine(dataPath, "StreamingAssets");
			persistentDataPath = Path.Combine(Path.GetTempPath(), "UnityHost", "persistent");
			platform = RuntimePlatform.WindowsPlayer;
		}
		static Application() { Reset(); }

		public static void LoadLevel(string name) { Host.RequestLoad(name); }
		public static AsyncOperation LoadLevelAsync(string name) { return Host.RequestLoadAsync(name); }
		public static void Quit() { Host.Write(LogType.Log, "Application.Quit"); Host.QuitRequested = true; }
		/// <summary>
		/// Only logs the address, unlike Unity, which opens it in the default browser.
		/// </summary>
		public static void OpenURL(string url) { Host.Write(LogType.Log, "Application.OpenURL " + url); }
	}

	public sealed class AsyncOperation : YieldInstruction
	{
		internal string level;
		internal float startedAt = Time.realtimeSinceStartup;
		// The share of the load done: a load takes Host.LoadTime seconds of real time, then waits for activation at 0.9.
		internal float Loaded { get { return Host.LoadTime <= 0f ? 1f : Mathf.Min(1f, (Time.realtimeSinceStartup - startedAt) / Host.LoadTime); } }
		public bool isDone { get; internal set; }
		public float progress { get { return isDone ? 1f : 0.9f * Loaded; } }
		public bool allowSceneActivation { get; set; } = true;
		public int priority { get; set; }
		internal override bool KeepWaiting { get { return !isDone; } }
	}

	public static class Screen
	{
		public static int width { get; set; }
		public static int height { get; set; }
		public static float dpi { get; set; }
		public static bool fullScreen { get; set; }
		internal static void Reset() { width = 1024; height = 768; dpi = 96f; }
		static Screen() { Reset(); }
		/// <summary>
		/// Takes effect at once here, while Unity applies the change when the current frame ends.
		/// </summary>
		public static void SetResolution(int w, int h, bool full) { width = w; height = h; fullScreen = full; }
	}

	public static class Cursor
	{
		public static Texture2D texture { get; private set; }
		public static Vector2 hotspot { get; private set; }
		public static bool visible { get; set; } = true;
		public static void SetCursor(Texture2D tex, Vector2 hot, CursorMode mode) { texture = tex; hotspot = hot; }
	}

	public static class QualitySettings
	{
		public static readonly string[] names = { "Fastest", "Fast", "Simple", "Good", "Beautiful", "Fantastic" };
		static int level = 2;
		internal static void Reset() { level = 2; }
		public static int GetQualityLevel() { return level; }
		public static void SetQualityLevel(int index) { level = Mathf.Clamp(index, 0, names.Length - 1); }
		public static void SetQualityLevel(int index, bool applyExpensiveChanges) { SetQualityLevel(index); }
	}

	public static class RenderSettings
	{
		public static bool fog { get; set; }
		public static Color fogColor { get; set; }
		public static FogMode fogMode { get; set; }
		public static float fogStartDistance { get; set; }
		public static float fogEndDistance { get; set; }
	}

	public class TextAsset : Object
	{
		public TextAsset() { }
		internal TextAsset(string name, byte[] data) { this.name = name; bytes = data; }
		public byte[] bytes { get; private set; } = new byte[0];
		public string text { get { return System.Text.Encoding.UTF8.GetString(bytes); } }
	}

	public static class Resources
	{
		public static Object Load(string path) { return Load(path, typeof(Object)); }
		public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
		public static Object Load(string path, Type type)
		{
			Object o;
			if (Host.Resources.TryGetValue(path, out o)) return type.IsInstanceOfType(o) ? o : null;
			if (Host.ResourcesFolder == null || !type.IsAssignableFrom(typeof(TextAsset))) return null;
			string dir = Path.Combine(Host.ResourcesFolder, Path.GetDirectoryName(path) ?? "");
			string file = Directory.Exists(dir) ? Directory.GetFiles(dir, Path.GetFileName(path) + ".*").FirstOrDefault() : null;
			return file == null ? null : new TextAsset(Path.GetFileName(path), File.ReadAllBytes(file));
		}
	}

	// Reads file:// addresses at once; any other address fails, since the player has no network here.
	public sealed class WWW : YieldInstruction, IDisposable
	{
		public string url { get; private set; }
		public byte[] bytes { get; private set; } = new byte[0];
		public string error { get; private set; }
		public bool isDone { get { return true; } }
		public float progress { get { return 1f; } }
		public string text { get { return System.Text.Encoding.UTF8.GetString(bytes); } }
		public WWW(string url)
		{
			this.url = url;
			if (!url.StartsWith("file://")) { error = "Could not resolve host"; return; }
			string path = url.Substring("file://".Length);
			if (File.Exists(path)) bytes = File.ReadAllBytes(path);
			else error = "Couldn't open file " + path;
		}
		public void Dispose() { }
	}
}
