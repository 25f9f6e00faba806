// Stand-in for UnityEngine's collider components (Collider, BoxCollider, SphereCollider, CapsuleCollider, MeshCollider),
// PhysicMaterial, Rigidbody, ConstantForce, Mesh and MeshFilter. Colliders answer queries through their world bounds.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public enum PhysicMaterialCombine { Average = 0, Multiply = 1, Minimum = 2, Maximum = 3 }

	public class PhysicMaterial : Object
	{
		public PhysicMaterial() { }
		public PhysicMaterial(string name) { this.name = name; }
		public float dynamicFriction { get; set; } = 0.6f;
		public float staticFriction { get; set; } = 0.6f;
		public float bounciness { get; set; }
		public PhysicMaterialCombine frictionCombine { get; set; } = PhysicMaterialCombine.Average;
		public PhysicMaterialCombine bounceCombine { get; set; } = PhysicMaterialCombine.Average;

		internal PhysicMaterial Copy(string newName)
		{
			return new PhysicMaterial(newName)
			{
				dynamicFriction = dynamicFriction, staticFriction = staticFriction, bounciness = bounciness,
				frictionCombine = frictionCombine, bounceCombine = bounceCombine
			};
		}
	}

	public class Collider : Component
	{
		PhysicMaterial shared;
		[NonSerialized] PhysicMaterial instance;

		public bool enabled { get; set; } = true;
		public bool isTrigger { get; set; }

		// The material shared with other colliders.
		public PhysicMaterial sharedMaterial { get { return shared; } set { shared = value; instance = null; } }
		// This collider's own material: a copy of the shared one, made on first use.
		public PhysicMaterial material
		{
			get
			{
				if (instance == null)
				{
					instance = shared != null ? shared.Copy(shared.name + " (Instance)") : new PhysicMaterial("Default (Instance)");
					shared = instance;
				}
				return instance;
			}
			set { shared = value; instance = value; }
		}

		// The Rigidbody on this object or the nearest parent that has one.
		public Rigidbody attachedRigidbody { get { return gameObject.GetComponentInParent<Rigidbody>(); } }

		// The shape's box in the object's local space, before the transform applies.
		internal virtual Bounds LocalBox { get { return new Bounds(Vector3.zero, Vector3.one); } }
		internal virtual Bounds WorldBox { get { return TransformBox(transform, LocalBox); } }

		// World-space axis-aligned box around the collider; empty when the collider is off.
		public Bounds bounds { get { return IsLive ? WorldBox : new Bounds(); } }
		internal bool IsLive { get { return !destroyed && enabled && gameObject != null && gameObject.activeInHierarchy; } }

		public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = new RaycastHit();
			return IsLive && Physics.HitBox(this, ray, maxDistance, out hitInfo);
		}

		internal static Bounds TransformBox(Transform t, Bounds local)
		{
			Vector3 min = local.min, max = local.max;
			var result = new Bounds(t.TransformPoint(min), Vector3.zero);
			for (int i = 1; i < 8; i++)
				result.Encapsulate(t.TransformPoint(new Vector3((i & 1) != 0 ? max.x : min.x, (i & 2) != 0 ? max.y : min.y, (i & 4) != 0 ? max.z : min.z)));
			return result;
		}
		internal static Vector3 AbsScale(Transform t) { Vector3 s = t.lossyScale; return new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z)); }
	}

	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; } = Vector3.zero;
		public Vector3 size { get; set; } = Vector3.one;
		internal override Bounds LocalBox { get { return new Bounds(center, size); } }
	}

	public class SphereCollider : Collider
	{
		public Vector3 center { get; set; } = Vector3.zero;
		public float radius { get; set; } = 0.5f;
		internal override Bounds LocalBox { get { return new Bounds(center, Vector3.one * (radius * 2f)); } }
		// A sphere stays a sphere: its radius grows with the largest scale axis.
		internal override Bounds WorldBox
		{
			get
			{
				Vector3 s = AbsScale(transform);
				float r = Math.Abs(radius) * Math.Max(s.x, Math.Max(s.y, s.z));
				return new Bounds(transform.TransformPoint(center), Vector3.one * (r * 2f));
			}
		}
	}

	public class CapsuleCollider : Collider
	{
		public Vector3 center { get; set; } = Vector3.zero;
		public float radius { get; set; } = 0.5f;
		public float height { get; set; } = 2f;
		// The axis the capsule runs along: 0 = x, 1 = y, 2 = z.
		public int direction { get; set; } = 1;
		internal override Bounds LocalBox
		{
			get
			{
				Vector3 size = Vector3.one * (radius * 2f);
				size[Axis] = Math.Max(height, radius * 2f);
				return new Bounds(center, size);
			}
		}
		int Axis { get { return Mathf.Clamp(direction, 0, 2); } }
		// Two end spheres whose radius grows with the larger of the two cross-axis scales.
		internal override Bounds WorldBox
		{
			get
			{
				Vector3 s = AbsScale(transform);
				int a = Axis;
				float cross = Math.Max(s[(a + 1) % 3], s[(a + 2) % 3]);
				float r = Math.Abs(radius) * cross;
				float halfLine = Math.Max(0f, Math.Abs(height) * s[a] * 0.5f - r);
				Vector3 axis = Vector3.zero;
				axis[a] = 1f;
				Vector3 c = transform.TransformPoint(center);
				Vector3 dir = transform.TransformDirection(axis).normalized * halfLine;
				var box = new Bounds(c + dir, Vector3.one * (r * 2f));
				box.Encapsulate(new Bounds(c - dir, Vector3.one * (r * 2f)));
				return box;
			}
		}
	}

	public class MeshCollider : Collider
	{
		public Mesh sharedMesh { get; set; }
		internal override Bounds LocalBox
		{
			get
			{
				Mesh m = sharedMesh;
				if (m == null) { MeshFilter f = GetComponent<MeshFilter>(); if (f != null) m = f.sharedMesh; }
				// This falls back to the MeshFilter's mesh at query time, and then to a unit box.
				// In Unity a mesh collider uses only its own sharedMesh and has no shape to hit
				// when that is null.
				return m != null ? m.bounds : new Bounds(Vector3.zero, Vector3.one);
			}
		}
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity { get; set; }
		public Vector3 angularVelocity { get; set; }
		public float mass { get; set; } = 1f;
		public float drag { get; set; }
		public bool useGravity { get; set; } = true;
		public bool isKinematic { get; set; }
		public bool freezeRotation { get; set; }

		/// <summary>
		/// Writes go straight to the Transform in this stub. Unity moves the body and updates the
		/// Transform only after the next physics step.
		/// </summary>
		public Vector3 position { get { return transform.position; } set { transform.position = value; } }
		public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }

		// Forces change the velocity at once, as one fixed step of the force would.
		public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
		/// <summary>
		/// The velocity changes at once in this stub. In Unity, velocity read right after AddForce
		/// stays the same until the next physics step. A kinematic body ignores the force in both.
		/// </summary>
		public void AddForce(Vector3 force, ForceMode mode) { if (!isKinematic) velocity += Change(force, mode); }
		public void AddRelativeForce(Vector3 force) { AddRelativeForce(force, ForceMode.Force); }
		public void AddRelativeForce(Vector3 force, ForceMode mode) { AddForce(transform.TransformDirection(force), mode); }
		public void AddTorque(Vector3 torque) { AddTorque(torque, ForceMode.Force); }
		public void AddTorque(Vector3 torque, ForceMode mode) { if (!isKinematic && !freezeRotation) angularVelocity += Change(torque, mode); }

		/// <summary>
		/// Torque goes through this too, so in Force and Impulse modes it is divided by mass like a
		/// force. Unity divides torque by the body's inertia tensor instead.
		/// </summary>
		Vector3 Change(Vector3 f, ForceMode mode)
		{
			float m = mass > 0f ? mass : 1f;
			switch (mode)
			{
				case ForceMode.Impulse: return f / m;
				case ForceMode.VelocityChange: return f;
				case ForceMode.Acceleration: return f * Time.fixedDeltaTime;
				default: return f / m * Time.fixedDeltaTime;
			}
		}
	}

	public class ConstantForce : Behaviour
	{
		public Vector3 force { get; set; }
		public Vector3 torque { get; set; }
	}

	public sealed class Mesh : Object
	{
		Vector3[] vertexList = new Vector3[0];
		Vector3[] normalList = new Vector3[0];
		Vector2[] uvList = new Vector2[0];
		Color[] colorList = new Color[0];
		List<int[]> subMeshes = new List<int[]> { new int[0] };
		Bounds box;

		public Mesh() { }

		public Vector3[] normals { get { return (Vector3[])normalList.Clone(); } set { normalList = Copy(value); } }
		public Vector2[] uv { get { return (Vector2[])uvList.Clone(); } set { uvList = Copy(value); } }
		public Color[] colors { get { return (Color[])colorList.Clone(); } set { colorList = Copy(value); } }
		public Bounds bounds { get { return box; } set { box = value; } }

		// Every submesh's triangles in one list; setting it leaves a single submesh.
		public int[] triangles
		{
			get { return subMeshes.SelectMany(t => t).ToArray(); }
			set { subMeshes = new List<int[]> { Copy(value) }; RecalculateBounds(); }
		}
		public int subMeshCount
		{
			get { return subMeshes.Count; }
			set
			{
				int n = Math.Max(0, value);
				while (subMeshes.Count > n) subMeshes.RemoveAt(subMeshes.Count - 1);
				while (subMeshes.Count < n) subMeshes.Add(new int[0]);
			}
		}
		public int[] GetTriangles(int submesh) { return (int[])Sub(submesh).Clone(); }
		/// <summary>
		/// Every submesh reports Triangles here. Unity returns the topology the submesh was set
		/// with.
		/// </summary>
		public MeshTopology GetTopology(int submesh) { Sub(submesh); return MeshTopology.Triangles; }
		int[] Sub(int submesh)
		{
			if (submesh < 0 || submesh >= subMeshes.Count) throw new IndexOutOfRangeException("Mesh submesh index " + submesh + " is out of range (" + subMeshes.Count + " submeshes).");
			return subMeshes[submesh];
		}

		public void RecalculateBounds()
		{
			if (vertexList.Length == 0) { box = new Bounds(); return; }
			var b = new Bounds(vertexList[0], Vector3.zero);
			foreach (Vector3 v in vertexList) b.Encapsulate(v);
			box = b;
		}

		public void Clear()
		{
			vertexList = new Vector3[0]; normalList = new Vector3[0]; uvList = new Vector2[0]; colorList = new Color[0];
			subMeshes = new List<int[]> { new int[0] };
			box = new Bounds();
		}

		internal Mesh Duplicate(string newName)
		{
			return new Mesh
			{
				name = newName, vertexList = Copy(vertexList), normalList = Copy(normalList), uvList = Copy(uvList),
				colorList = Copy(colorList), subMeshes = subMeshes.Select(Copy).ToList(), box = box
			};
		}
		static T[] Copy<T>(T[] source) { return source == null ? new T[0] : (T[])source.Clone(); }
	}

	public class MeshFilter : Component
	{
		Mesh shared;
		[NonSerialized] bool ownsInstance;

		public Mesh sharedMesh { get { return shared; } set { shared = value; ownsInstance = false; } }
		// This filter's own mesh: a copy of the shared mesh made on first use, which then becomes the shared mesh too.
		public Mesh mesh
		{
			get
			{
				if (!ownsInstance || shared == null)
				{
					shared = shared != null ? shared.Duplicate(shared.name + " Instance") : new Mesh();
					ownsInstance = true;
				}
				return shared;
			}
			set { shared = value; ownsInstance = true; }
		}
	}
}
