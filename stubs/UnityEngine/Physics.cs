// Stand-in for UnityEngine.Physics and RaycastHit: ray and line queries against colliders' world bounds, and trigger
// messages (OnTriggerEnter/Stay/Exit) from overlapping bounds, run by the host once per fixed step.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public struct RaycastHit
	{
		Collider hitCollider;

		internal RaycastHit(Vector3 point, Vector3 normal, float distance, Collider collider)
		{
			this.point = point; this.normal = normal; this.distance = distance; hitCollider = collider;
		}

		public Vector3 point { get; set; }
		public Vector3 normal { get; set; }
		public float distance { get; set; }
		public Collider collider { get { return hitCollider; } }
		public Rigidbody rigidbody { get { return hitCollider != null ? hitCollider.attachedRigidbody : null; } }
		// The hit Rigidbody's transform, or the collider's when it has none.
		public Transform transform
		{
			get
			{
				Rigidbody body = rigidbody;
				if (body != null) return body.transform;
				return hitCollider != null ? hitCollider.transform : null;
			}
		}
	}

	public static class Physics
	{
		public const int IgnoreRaycastLayer = 1 << 2;
		public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;

		public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);

		public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
		{
			RaycastHit hit;
			return Raycast(new Ray(origin, direction), out hit, maxDistance, layerMask);
		}
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
		{
			return Raycast(new Ray(origin, direction), out hitInfo, maxDistance, layerMask);
		}
		public static bool Raycast(Ray ray, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
		{
			RaycastHit hit;
			return Raycast(ray, out hit, maxDistance, layerMask);
		}
		// The nearest hit along the ray within maxDistance, on colliders whose layer is in the mask.
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
		{
			List<RaycastHit> hits = Cast(ray, maxDistance, layerMask);
			hitInfo = hits.Count > 0 ? hits[0] : new RaycastHit();
			return hits.Count > 0;
		}

		// Every hit along the ray within maxDistance, nearest first.
		public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
		{
			return Cast(ray, maxDistance, layerMask).ToArray();
		}
		public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
		{
			return RaycastAll(new Ray(origin, direction), maxDistance, layerMask);
		}

		// True when a collider lies on the segment from start to end.
		public static bool Linecast(Vector3 start, Vector3 end, int layerMask = DefaultRaycastLayers)
		{
			RaycastHit hit;
			return Linecast(start, end, out hit, layerMask);
		}
		public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask = DefaultRaycastLayers)
		{
			return Raycast(new Ray(start, end - start), out hitInfo, (end - start).magnitude, layerMask);
		}

		static List<RaycastHit> Cast(Ray ray, float maxDistance, int layerMask)
		{
			var hits = new List<RaycastHit>();
			if (ray.direction == Vector3.zero) return hits;
			foreach (GameObject go in Host.Objects())
			{
				if (!go.activeInHierarchy || (layerMask & (1 << go.layer)) == 0) continue;
				foreach (Collider c in go.components.OfType<Collider>().ToList())
				{
					RaycastHit hit;
					if (c.IsLive && HitBox(c, ray, maxDistance, out hit)) hits.Add(hit);
				}
			}
			return hits.OrderBy(h => h.distance).ToList();
		}

		// Ray against the collider's world box: the entry point and the normal of the face entered. A ray that starts
		// inside the box does not hit it, as in Unity.
		internal static bool HitBox(Collider c, Ray ray, float maxDistance, out RaycastHit hit)
		{
			hit = new RaycastHit();
			Vector3 o = ray.origin, d = ray.direction;
			if (d == Vector3.zero) return false;
			Bounds box = c.WorldBox;
			Vector3 min = box.min, max = box.max;
			double enter = double.NegativeInfinity, exit = double.PositiveInfinity;
			int enterAxis = -1;
			for (int i = 0; i < 3; i++)
			{
				if (Math.Abs(d[i]) < 1e-12f)
				{
					if (o[i] < min[i] || o[i] > max[i]) return false;
					continue;
				}
				double t1 = (min[i] - o[i]) / (double)d[i], t2 = (max[i] - o[i]) / (double)d[i];
				double near = Math.Min(t1, t2), far = Math.Max(t1, t2);
				if (near > enter) { enter = near; enterAxis = i; }
				if (far < exit) exit = far;
			}
			if (enter > exit || enter < 0 || enterAxis < 0) return false;
			float distance = (float)enter;
			Vector3 normal = Vector3.zero;
			normal[enterAxis] = d[enterAxis] > 0f ? -1f : 1f;
			if (distance > maxDistance) return false;
			hit = new RaycastHit(o + d * distance, normal, distance, c);
			return true;
		}

		// Trigger pairs whose bounds overlapped at the last step.
		static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();

		internal static void Reset() { touching.Clear(); }

		class Entry { public Collider collider; public Bounds box; public Rigidbody body; }

		// One fixed step: bodies move, then OnTriggerEnter for pairs that start to overlap, OnTriggerStay for pairs that still do and
		// OnTriggerExit for pairs that stopped (or whose collider went away). A pair counts when one of the two is a
		// trigger and one of the two has a Rigidbody; each side is told about the other collider.
		internal static void Simulate(float dt)
		{
			// A body that is not kinematic moves by its velocity; gravity and contacts are not simulated.
			foreach (Rigidbody body in Host.Objects().Where(go => go.activeInHierarchy).SelectMany(go => go.components.OfType<Rigidbody>()).ToList())
				if (!body.isKinematic) body.position += body.velocity * dt;
			var live = new List<Entry>();
			foreach (GameObject go in Host.Objects())
				if (go.activeInHierarchy)
					foreach (Collider c in go.components.OfType<Collider>())
						if (c.IsLive) live.Add(new Entry { collider = c, box = c.WorldBox, body = c.attachedRigidbody });

			var now = new HashSet<(Collider, Collider)>();
			for (int i = 0; i < live.Count; i++)
			{
				Entry a = live[i];
				if (!a.collider.isTrigger) continue;
				for (int j = 0; j < live.Count; j++)
				{
					Entry b = live[j];
					if (i == j || (b.collider.isTrigger && j < i)) continue;
					if (a.body == null && b.body == null) continue;
					if (a.body != null && a.body == b.body) continue;
					if (a.collider.gameObject == b.collider.gameObject) continue;
					if (Overlap(a.box, b.box)) now.Add(Key(a.collider, b.collider));
				}
			}

			var events = new List<KeyValuePair<string, (Collider, Collider)>>();
			foreach (var pair in now) events.Add(new KeyValuePair<string, (Collider, Collider)>(touching.Contains(pair) ? "OnTriggerStay" : "OnTriggerEnter", pair));
			foreach (var pair in touching) if (!now.Contains(pair)) events.Add(new KeyValuePair<string, (Collider, Collider)>("OnTriggerExit", pair));
			touching = now;

			foreach (var e in events)
			{
				Tell(e.Value.Item1, e.Key, e.Value.Item2);
				Tell(e.Value.Item2, e.Key, e.Value.Item1);
			}
		}

		// Sends the message to the collider's object, and to its Rigidbody's object when that is another one.
		static void Tell(Collider self, string message, Collider other)
		{
			GameObject go = self.gameObject;
			if (go == null) return;
			Host.Deliver(go, message, other);
			Rigidbody body = self.destroyed ? null : self.attachedRigidbody;
			if (body != null && body.gameObject != go) Host.Deliver(body.gameObject, message, other);
		}

		static (Collider, Collider) Key(Collider a, Collider b) { return a.GetInstanceID() < b.GetInstanceID() ? (a, b) : (b, a); }

		static bool Overlap(Bounds a, Bounds b)
		{
			Vector3 amin = a.min, amax = a.max, bmin = b.min, bmax = b.max;
			return amin.x < bmax.x && amax.x > bmin.x && amin.y < bmax.y && amax.y > bmin.y && amin.z < bmax.z && amax.z > bmin.z;
		}
	}
}
