// Stand-in for UnityEngine.Transform: the hierarchy and local/world position, rotation and scale.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component, IEnumerable
	{
		Transform parentTransform;
		readonly List<Transform> children = new List<Transform>();
		public Vector3 localPosition { get; set; } = Vector3.zero;
		public Quaternion localRotation { get; set; } = Quaternion.identity;
		public Vector3 localScale { get; set; } = Vector3.one;

		public Transform parent { get { return parentTransform; } set { SetParent(value, true); } }
		public void SetParent(Transform newParent) { SetParent(newParent, true); }
		public void SetParent(Transform newParent, bool worldPositionStays)
		{
			if (newParent == parentTransform) return;
			Vector3 p = position; Quaternion r = rotation; Vector3 s = lossyScale;
			bool wasActive = gameObject.activeInHierarchy;
			parentTransform?.children.Remove(this);
			parentTransform = newParent;
			newParent?.children.Add(this);
			if (worldPositionStays)
			{
				position = p; rotation = r;
				Vector3 ps = newParent == null ? Vector3.one : newParent.lossyScale;
				localScale = new Vector3(Div(s.x, ps.x), Div(s.y, ps.y), Div(s.z, ps.z));
			}
			if (wasActive != gameObject.activeInHierarchy) Host.HierarchyActivationChanged(gameObject, !wasActive);
		}
		static float Div(float a, float b) { return b == 0f ? a : a / b; }
		internal void DetachForDestroy() { parentTransform?.children.Remove(this); parentTransform = null; }

		public Transform root { get { return parentTransform == null ? this : parentTransform.root; } }
		public int childCount { get { return children.Count; } }
		/// <summary>
		/// An index out of range throws ArgumentOutOfRangeException from the list in this stub,
		/// where Unity throws its own exception for a child out of bounds.
		/// </summary>
		public Transform GetChild(int index) { return children[index]; }
		public IEnumerator GetEnumerator() { return new List<Transform>(children).GetEnumerator(); }
		public bool IsChildOf(Transform t) { for (Transform p = this; p != null; p = p.parentTransform) if (p == t) return true; return false; }
		public Transform Find(string name)
		{
			Transform t = this;
			foreach (string part in name.Split('/'))
			{
				Transform next = null;
				foreach (Transform c in t.children) if (c.name == part) { next = c; break; }
				if (next == null) return null;
				t = next;
			}
			return t;
		}

		public Vector3 position
		{
			get { return parentTransform == null ? localPosition : parentTransform.TransformPoint(localPosition); }
			set { localPosition = parentTransform == null ? value : parentTransform.InverseTransformPoint(value); }
		}
		public Quaternion rotation
		{
			get { return parentTransform == null ? localRotation : parentTransform.rotation * localRotation; }
			set { localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value; }
		}
		/// <summary>
		/// This multiplies the scales per axis and ignores rotation; Unity derives lossyScale from
		/// the world matrix, so the two differ under a rotated parent scaled unevenly.
		/// </summary>
		public Vector3 lossyScale { get { return parentTransform == null ? localScale : Vector3.Scale(parentTransform.lossyScale, localScale); } }
		public Vector3 eulerAngles { get { return rotation.eulerAngles; } set { rotation = Quaternion.Euler(value); } }
		public Vector3 localEulerAngles { get { return localRotation.eulerAngles; } set { localRotation = Quaternion.Euler(value); } }
		public Vector3 forward { get { return rotation * Vector3.forward; } set { rotation = Quaternion.LookRotation(value); } }
		public Vector3 right { get { return rotation * Vector3.right; } set { rotation = Quaternion.FromToRotation(Vector3.right, value); } }
		public Vector3 up { get { return rotation * Vector3.up; } set { rotation = Quaternion.FromToRotation(Vector3.up, value); } }
		public Matrix4x4 localToWorldMatrix { get { Matrix4x4 m = Matrix4x4.TRS(localPosition, localRotation, localScale); return parentTransform == null ? m : parentTransform.localToWorldMatrix * m; } }

		public Vector3 TransformPoint(Vector3 p)
		{
			Vector3 local = localRotation * Vector3.Scale(localScale, p) + localPosition;
			return parentTransform == null ? local : parentTransform.TransformPoint(local);
		}
		public Vector3 TransformPoint(float x, float y, float z) { return TransformPoint(new Vector3(x, y, z)); }
		public Vector3 InverseTransformPoint(Vector3 p)
		{
			Vector3 local = parentTransform == null ? p : parentTransform.InverseTransformPoint(p);
			Vector3 v = Quaternion.Inverse(localRotation) * (local - localPosition);
			return new Vector3(Div(v.x, localScale.x), Div(v.y, localScale.y), Div(v.z, localScale.z));
		}
		public Vector3 InverseTransformPoint(float x, float y, float z) { return InverseTransformPoint(new Vector3(x, y, z)); }
		public Vector3 TransformDirection(Vector3 d) { return rotation * d; }
		public Vector3 TransformDirection(float x, float y, float z) { return TransformDirection(new Vector3(x, y, z)); }
		public Vector3 InverseTransformDirection(Vector3 d) { return Quaternion.Inverse(rotation) * d; }
		public Vector3 InverseTransformDirection(float x, float y, float z) { return InverseTransformDirection(new Vector3(x, y, z)); }

		public void Translate(Vector3 translation) { Translate(translation, Space.Self); }
		public void Translate(Vector3 translation, Space relativeTo) { position += relativeTo == Space.Self ? TransformDirection(translation) : translation; }
		public void Translate(float x, float y, float z) { Translate(new Vector3(x, y, z)); }
		public void Translate(float x, float y, float z, Space relativeTo) { Translate(new Vector3(x, y, z), relativeTo); }
		public void Translate(Vector3 translation, Transform relativeTo) { position += relativeTo == null ? translation : relativeTo.TransformDirection(translation); }
		public void Rotate(Vector3 eulerAngles) { Rotate(eulerAngles, Space.Self); }
		public void Rotate(Vector3 eulerAngles, Space relativeTo)
		{
			Quaternion q = Quaternion.Euler(eulerAngles);
			if (relativeTo == Space.Self) localRotation = localRotation * q;
			else rotation = q * rotation;
		}
		public void Rotate(float x, float y, float z) { Rotate(new Vector3(x, y, z), Space.Self); }
		public void Rotate(float x, float y, float z, Space relativeTo) { Rotate(new Vector3(x, y, z), relativeTo); }
		public void Rotate(Vector3 axis, float angle) { Rotate(axis, angle, Space.Self); }
		public void Rotate(Vector3 axis, float angle, Space relativeTo)
		{
			if (relativeTo == Space.Self) localRotation = localRotation * Quaternion.AngleAxis(angle, axis);
			else rotation = Quaternion.AngleAxis(angle, axis) * rotation;
		}
		public void RotateAround(Vector3 point, Vector3 axis, float angle)
		{
			Quaternion q = Quaternion.AngleAxis(angle, axis);
			position = point + q * (position - point);
			rotation = q * rotation;
		}
		public void LookAt(Transform target) { LookAt(target.position, Vector3.up); }
		public void LookAt(Transform target, Vector3 worldUp) { LookAt(target.position, worldUp); }
		public void LookAt(Vector3 worldPosition) { LookAt(worldPosition, Vector3.up); }
		public void LookAt(Vector3 worldPosition, Vector3 worldUp)
		{
			Vector3 d = worldPosition - position;
			if (d != Vector3.zero) rotation = Quaternion.LookRotation(d, worldUp);
		}
	}
}
