// The host loop that plays the Unity player's part: the scene's objects, lifecycle messages in Unity's order, coroutines,
// Invoke, mouse events, frame time, input from the caller and named scene builders for Application.LoadLevel.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Host
	{
		internal enum Phase { Fixed, Update, EndOfFrame }

		class Invocation { public MonoBehaviour owner; public string method; public float due; public float repeat; }

		static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<Object> assets = new List<Object>();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly List<Invocation> invocations = new List<Invocation>();
		static readonly List<KeyValuePair<Object, float>> destroyQueue = new List<KeyValuePair<Object, float>>();
		static readonly List<AsyncOperation> asyncLoads = new List<AsyncOperation>();
		static readonly List<Component> batchQueue = new List<Component>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
		static int batchDepth;
		static float fixedAccumulator;
		static string pendingLevel;
		static GameObject mouseOver, mousePressed;

		// Scene builders by scene name, run when Application.LoadLevel asks for that scene.
		public static readonly Dictionary<string, Action> Scenes = new Dictionary<string, Action>();
		// Objects that Resources.Load returns by path, as a project's Resources folder would hold them.
		public static readonly Dictionary<string, Object> Resources = new Dictionary<string, Object>();
		// Every line written through Debug, and every scene load, in order.
		public static readonly List<string> Log = new List<string>();
		public static event Action<LogType, string> Logged;
		public static float FrameTime = 1f / 60f;
		// Seconds of real time an asynchronous level load takes before the scene can be activated.
		public static float LoadTime;
		public static bool QuitRequested { get; internal set; }

		public static void Reset()
		{
			foreach (GameObject go in objects) { go.destroyed = true; foreach (Component c in go.components) c.destroyed = true; }
			foreach (Object o in assets) o.destroyed = true;
			objects.Clear(); assets.Clear(); coroutines.Clear(); invocations.Clear(); destroyQueue.Clear(); batchQueue.Clear(); asyncLoads.Clear();
			Scenes.Clear(); Resources.Clear(); Log.Clear();
			batchDepth = 0; fixedAccumulator = 0f; FrameTime = 1f / 60f; LoadTime = 0f; pendingLevel = null; mouseOver = mousePressed = null;
			QuitRequested = false;
			Time.Reset(); Input.Reset(); Physics.Reset(); Screen.Reset(); Application.Reset(); QualitySettings.Reset();
		}

		// Creates objects as a scene file would: every field is set before the first Awake and OnEnable run.
		public static void Build(Action create) { Batch(create); }

		// Loads the named scene now: everything not kept with DontDestroyOnLoad goes, then the scene's builder runs.
		public static void LoadScene(string name)
		{
			pendingLevel = null;
			foreach (GameObject go in objects.Where(o => o.transform.parent == null && !o.keepOnLoad).ToList()) DestroyNow(go);
			Application.loadedLevelName = name;
			Time.LevelLoaded();
			Action builder;
			if (Scenes.TryGetValue(name, out builder)) { Write(LogType.Log, "Scene loaded: " + name); Build(builder); }
			else Write(LogType.Log, "Scene loaded: " + name + " (unknown to the host: empty)");
		}
		internal static void RequestLoad(string name) { pendingLevel = name; }
		internal static AsyncOperation RequestLoadAsync(string name) { var op = new AsyncOperation { level = name }; asyncLoads.Add(op); return op; }

		public static void Run(float seconds)
		{
			int frames = Mathf.CeilToInt(seconds / FrameTime - 0.0001f);
			for (int i = 0; i < frames && !QuitRequested; i++) Step();
		}

		public static void Step()
		{
			// Each step advances time by the fixed FrameTime, unlike a Unity player, whose frame
			// time follows the real time each frame took.
			Time.BeginFrame(FrameTime);
			StartPending();
			float delta = Time.deltaTime;
			fixedAccumulator += delta;
			while (Time.fixedDeltaTime > 0f && fixedAccumulator >= Time.fixedDeltaTime - 1e-6f)
			{
				fixedAccumulator -= Time.fixedDeltaTime;
				Time.BeginFixed();
				CallAll("FixedUpdate");
				Resume(Phase.Fixed);
				Physics.Simulate(Time.fixedDeltaTime);
			}
			Time.EndFixed(delta);
			// Scripts turned on since the top of the frame (by a trigger message, or made in a Start) start before Update.
			StartPending();
			CallAll("Update");
			Resume(Phase.Update);
			RunInvokes();
			Animation.Tick();
			Animator.Tick();
			MouseEvents();
			CallAll("LateUpdate");
			// OnGUI runs once a frame here, while Unity calls it at least twice a frame, for its
			// Layout and Repaint events, and again for each input event.
			CallAll("OnGUI");
			Resume(Phase.EndOfFrame);
			foreach (var entry in destroyQueue.Where(e => e.Value <= Time.time).ToList()) { destroyQueue.Remove(entry); DestroyNow(entry.Key); }
			Input.EndFrame();
			if (pendingLevel != null) LoadScene(pendingLevel);
			foreach (AsyncOperation op in asyncLoads.Where(op => op.allowSceneActivation && op.Loaded >= 1f).ToList()) { asyncLoads.Remove(op); LoadScene(op.level); op.isDone = true; }
		}

		// Start, in creation order, for every script that is on and has not started yet.
		static void StartPending()
		{
			foreach (MonoBehaviour b in Behaviours().Where(b => b.isOn && !b.started))
			{
				if (!b.isOn || b.started) continue;
				b.started = true;
				if (Call(b, "Start") is IEnumerator routine) StartCoroutine(b, routine);
			}
		}

		public static void MouseMove(float x, float y) { Input.mousePosition = new Vector3(x, y, 0f); }
		public static void MouseDown(int button = 0) { Input.Press(KeyCode.Mouse0 + button); }
		public static void MouseUp(int button = 0) { Input.Release(KeyCode.Mouse0 + button); }
		public static void KeyDown(KeyCode key) { Input.Press(key); }
		public static void KeyUp(KeyCode key) { Input.Release(key); }
		public static void SetAxis(string axis, float value) { Input.axes[axis] = value; }
		public static void SetTouches(params Touch[] touches) { Input.touches = touches; }
		public static void SetAcceleration(Vector3 value) { Input.acceleration = value; }
		// Stands in for the clips of an Animator's controller: each frame they move the root along its forward by the
		// float parameter's value times speed (metres a second).
		public static void SetRootMotion(Animator animator, string parameter, float speed) { animator.rootMotionParameter = parameter; animator.rootMotionSpeed = speed; }
		// The player is suspended (true) or resumed (false): OnApplicationPause(paused) to every running script.
		public static void ApplicationPause(bool paused) { foreach (MonoBehaviour b in Behaviours().Where(b => b.isOn)) if (Find(b.GetType(), "OnApplicationPause", true) != null) Invoke(b, "OnApplicationPause", paused); }
		public static string StreamingAssetsPath { get { return Application.streamingAssetsPath; } set { Application.streamingAssetsPath = value; } }
		public static string PersistentDataPath { get { return Application.persistentDataPath; } set { Application.persistentDataPath = value; } }
		public static string DataPath { get { return Application.dataPath; } set { Application.dataPath = value; } }
		// A folder whose files Resources.Load reads when no object is registered under the path.
		public static string ResourcesFolder = System.IO.Path.Combine(AppContext.BaseDirectory, "Resources");

		internal static void Write(LogType type, string line)
		{
			Log.Add(line);
			Console.WriteLine(line);
			Logged?.Invoke(type, line);
		}

		internal static IEnumerable<GameObject> Objects() { return objects.Where(o => !o.destroyed).ToList(); }
		internal static IEnumerable<Object> Assets() { return assets.Where(o => !o.destroyed).ToList(); }
		internal static void Register(GameObject go) { objects.Add(go); }
		internal static void RegisterAsset(Object o) { assets.Add(o); }
		internal static Type FindType(string name)
		{
			return AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name) ?? a.GetType("UnityEngine." + name)).FirstOrDefault(t => t != null);
		}
		static List<MonoBehaviour> Behaviours() { return objects.ToList().SelectMany(o => o.components.ToList()).OfType<MonoBehaviour>().ToList(); }

		internal static void Batch(Action create)
		{
			batchDepth++;
			try { create(); }
			finally
			{
				if (--batchDepth == 0)
				{
					var queued = batchQueue.ToList();
					batchQueue.Clear();
					foreach (Component c in queued) Sync(c);
				}
			}
		}

		internal static void ComponentAdded(Component c) { if (batchDepth > 0) batchQueue.Add(c); else Sync(c); }
		internal static void EnabledChanged(Behaviour b) { ComponentAdded(b); }
		internal static void HierarchyActivationChanged(GameObject go, bool nowActive)
		{
			foreach (Component c in go.GetComponentsInChildren(typeof(Component), true)) ComponentAdded(c);
			if (!nowActive) StopCoroutines(null, co => co.owner.transform.IsChildOf(go.transform));
		}

		// Brings a component's Awake/OnEnable/OnDisable state in line with its object's active state and its enabled flag.
		static void Sync(Component c)
		{
			if (c.destroyed || !(c is MonoBehaviour b)) return;
			bool active = c.gameObject.activeInHierarchy;
			if (active && !b.awoken) { b.awoken = true; Call(b, "Awake"); }
			bool want = active && b.awoken && b.enabledFlag;
			if (want == b.isOn) return;
			b.isOn = want;
			Call(b, want ? "OnEnable" : "OnDisable");
		}

		internal static void ScheduleDestroy(Object obj, float delay) { destroyQueue.Add(new KeyValuePair<Object, float>(obj, Time.time + delay)); }
		internal static void DestroyNow(Object obj)
		{
			if (!obj) return;
			if (obj is GameObject go)
			{
				foreach (Transform child in go.transform) DestroyNow(child.gameObject);
				foreach (Component c in go.components.ToList()) DestroyComponent(c);
				go.transform.DetachForDestroy();
				go.destroyed = true;
				objects.Remove(go);
			}
			else if (obj is Transform t) DestroyNow(t.gameObject);
			else if (obj is Component c) DestroyComponent(c);
			else obj.destroyed = true;
		}
		static void DestroyComponent(Component c)
		{
			if (c is MonoBehaviour b)
			{
				if (b.isOn) { b.isOn = false; Call(b, "OnDisable"); }
				if (b.awoken) Call(b, "OnDestroy");
				StopCoroutines(b, co => true);
				CancelInvokes(b, null);
			}
			c.destroyed = true;
			if (!(c is Transform)) c.gameObject.components.Remove(c);
		}

		// Finds a message handler by name on the type or its bases: public or not, with no parameter or with one.
		static MethodInfo Find(Type type, string name, bool withArgument)
		{
			string key = type.FullName + ":" + name + ":" + withArgument;
			MethodInfo found;
			if (methods.TryGetValue(key, out found)) return found;
			for (Type t = type; t != null && found == null && t != typeof(Object); t = t.BaseType)
			{
				var candidates = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.Where(m => m.Name == name && m.GetParameters().Length <= 1).ToList();
				found = candidates.FirstOrDefault(m => m.GetParameters().Length == (withArgument ? 1 : 0)) ?? candidates.FirstOrDefault();
			}
			methods[key] = found;
			return found;
		}

		internal static object Invoke(object target, string name, object argument)
		{
			MethodInfo m = Find(target.GetType(), name, argument != null);
			if (m == null) return null;
			object[] args = new object[0];
			if (m.GetParameters().Length == 1)
			{
				Type p = m.GetParameters()[0].ParameterType;
				object value = argument;
				if (value != null && !p.IsInstanceOfType(value) && value is IConvertible) value = Convert.ChangeType(value, p);
				if (value == null && p.IsValueType) value = Activator.CreateInstance(p);
				args = new[] { value };
			}
			try { return m.Invoke(target, args); }
			catch (TargetInvocationException e) { Debug.LogException(e.InnerException); return null; }
		}
		static object Call(MonoBehaviour b, string name) { return Find(b.GetType(), name, false) == null ? null : Invoke(b, name, null); }
		static void CallAll(string name)
		{
			foreach (MonoBehaviour b in Behaviours().Where(b => b.isOn && b.started && Find(b.GetType(), name, false) != null).ToList())
				if (b.isOn && !b.destroyed) Invoke(b, name, null);
		}

		// Delivers a SendMessage to every script on the object; true when one of them has the method.
		internal static bool Deliver(GameObject go, string name, object value)
		{
			if (!go.activeInHierarchy) return false;
			bool received = false;
			foreach (MonoBehaviour b in go.components.OfType<MonoBehaviour>().ToList())
			{
				if (b.destroyed || Find(b.GetType(), name, value != null) == null) continue;
				received = true;
				Invoke(b, name, value);
			}
			return received;
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			var c = new Coroutine(owner, routine);
			if (!owner.gameObject.activeInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive!");
				c.done = true;
				return c;
			}
			coroutines.Add(c);
			c.Advance();
			return c;
		}
		internal static void StopCoroutines(MonoBehaviour owner, Func<Coroutine, bool> which)
		{
			foreach (Coroutine c in coroutines.Where(c => (owner == null || c.owner == owner) && which(c)).ToList()) { c.done = true; coroutines.Remove(c); }
		}
		static void Resume(Phase phase)
		{
			foreach (Coroutine c in coroutines.ToList())
			{
				if (c.done || !c.owner) { coroutines.Remove(c); continue; }
				if (c.Ready(phase)) c.Advance();
				if (c.done) coroutines.Remove(c);
			}
		}

		internal static void ScheduleInvoke(MonoBehaviour owner, string method, float delay, float repeat)
		{
			invocations.Add(new Invocation { owner = owner, method = method, due = Time.time + delay, repeat = repeat });
		}
		internal static void CancelInvokes(MonoBehaviour owner, string method) { invocations.RemoveAll(i => i.owner == owner && (method == null || i.method == method)); }
		internal static bool IsInvoking(MonoBehaviour owner, string method) { return invocations.Any(i => i.owner == owner && (method == null || i.method == method)); }
		static void RunInvokes()
		{
			foreach (Invocation i in invocations.Where(i => i.due <= Time.time).ToList())
			{
				if (!invocations.Contains(i)) continue;
				if (!i.owner) { invocations.Remove(i); continue; }
				if (i.repeat >= 0f) i.due += Mathf.Max(i.repeat, Time.deltaTime); else invocations.Remove(i);
				if (i.owner.gameObject.activeInHierarchy) Invoke(i.owner, i.method, null);
			}
		}

		// OnMouseEnter/Over/Exit/Down/Drag/Up/UpAsButton for the collider under Input.mousePosition, seen from Camera.main.
		static void MouseEvents()
		{
			GameObject hit = null;
			Camera cam = Camera.main;
			RaycastHit info;
			if (cam != null && Physics.Raycast(cam.ScreenPointToRay(Input.mousePosition), out info, cam.farClipPlane)) hit = info.collider.gameObject;
			if (mouseOver != hit)
			{
				if (mouseOver) Deliver(mouseOver, "OnMouseExit", null);
				mouseOver = hit;
				if (hit) Deliver(hit, "OnMouseEnter", null);
			}
			if (hit) Deliver(hit, "OnMouseOver", null);
			if (Input.GetMouseButtonDown(0) && hit) { mousePressed = hit; Deliver(hit, "OnMouseDown", null); }
			else if (Input.GetMouseButton(0) && mousePressed) Deliver(mousePressed, "OnMouseDrag", null);
			if (Input.GetMouseButtonUp(0) && mousePressed)
			{
				GameObject pressed = mousePressed;
				mousePressed = null;
				Deliver(pressed, "OnMouseUp", null);
				if (pressed == hit) Deliver(pressed, "OnMouseUpAsButton", null);
			}
		}
	}
}
