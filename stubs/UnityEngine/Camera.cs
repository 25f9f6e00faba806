// Stand-in for UnityEngine.Camera: the scene's cameras, their view settings and the projection math between world, viewport and screen.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		Rect viewportRect = new Rect(0f, 0f, 1f, 1f);
		float? aspectOverride;

		public float fieldOfView { get; set; } = 60f;
		public bool orthographic { get; set; }
		public float orthographicSize { get; set; } = 5f;
		public float nearClipPlane { get; set; } = 0.3f;
		public float farClipPlane { get; set; } = 1000f;
		public float depth { get; set; }
		public int cullingMask { get; set; } = -1;
		public Color backgroundColor { get; set; } = new Color(0.192f, 0.302f, 0.475f, 0f);
		public RenderTexture targetTexture { get; set; }

		// The first enabled camera on an active object tagged "MainCamera".
		public static Camera main
		{
			get
			{
				foreach (GameObject go in Host.Objects())
				{
					if (go.tag != "MainCamera" || !go.activeInHierarchy) continue;
					foreach (Component c in go.components)
						if (c is Camera cam && !cam.destroyed && cam.enabled) return cam;
				}
				return null;
			}
		}
		// Every enabled camera on an active object.
		// The camera that is rendering right now; nothing renders in this host, so there is none.
		public static Camera current { get { return null; } }

		// Normalized viewport rectangle on the screen (or the target texture), kept within 0..1.
		public Rect rect
		{
			get { return viewportRect; }
			set
			{
				float xMin = Mathf.Clamp01(value.xMin), yMin = Mathf.Clamp01(value.yMin);
				float xMax = Mathf.Clamp01(value.xMax), yMax = Mathf.Clamp01(value.yMax);
				viewportRect = Rect.MinMaxRect(xMin, yMin, Math.Max(xMin, xMax), Math.Max(yMin, yMax));
			}
		}
		float TargetWidth { get { return targetTexture != null ? targetTexture.width : Screen.width; } }
		float TargetHeight { get { return targetTexture != null ? targetTexture.height : Screen.height; } }
		public Rect pixelRect
		{
			get { Rect r = viewportRect; float w = TargetWidth, h = TargetHeight; return new Rect(r.x * w, r.y * h, r.width * w, r.height * h); }
			set { float w = TargetWidth, h = TargetHeight; rect = new Rect(value.x / w, value.y / h, value.width / w, value.height / h); }
		}
		// Width over height of the viewport, unless set.
		public float aspect
		{
			get
			{
				if (aspectOverride.HasValue) return aspectOverride.Value;
				Rect p = pixelRect;
				return p.height > 0f ? p.width / p.height : 1f;
			}
			set { aspectOverride = value; }
		}

		// World to camera space: the camera's pose without scale, with z flipped (camera space looks down -z).
		public Matrix4x4 worldToCameraMatrix
		{
			get { return Matrix4x4.Scale(new Vector3(1f, 1f, -1f)) * Matrix4x4.TRS(transform.position, transform.rotation, Vector3.one).inverse; }
		}
		public Matrix4x4 cameraToWorldMatrix { get { return worldToCameraMatrix.inverse; } }

		// World point to viewport: x, y in 0..1 across the view (bottom-left origin), z the distance in front of the camera.
		public Vector3 WorldToViewportPoint(Vector3 position)
		{
			Vector3 c = worldToCameraMatrix.MultiplyPoint3x4(position);
			float dist = -c.z;
			Vector2 half = HalfExtents(dist);
			float nx = half.x != 0f ? c.x / half.x : 0f, ny = half.y != 0f ? c.y / half.y : 0f;
			return new Vector3((nx + 1f) * 0.5f, (ny + 1f) * 0.5f, dist);
		}
		public Vector3 ViewportToWorldPoint(Vector3 position)
		{
			float dist = position.z;
			Vector2 half = HalfExtents(dist);
			var c = new Vector3((position.x * 2f - 1f) * half.x, (position.y * 2f - 1f) * half.y, -dist);
			return cameraToWorldMatrix.MultiplyPoint3x4(c);
		}
		public Vector3 WorldToScreenPoint(Vector3 position) { return ViewportToScreenPoint(WorldToViewportPoint(position)); }
		public Vector3 ScreenToViewportPoint(Vector3 position)
		{
			Rect p = pixelRect;
			return new Vector3(p.width != 0f ? (position.x - p.x) / p.width : 0f, p.height != 0f ? (position.y - p.y) / p.height : 0f, position.z);
		}
		public Vector3 ViewportToScreenPoint(Vector3 position)
		{
			Rect p = pixelRect;
			return new Vector3(p.x + position.x * p.width, p.y + position.y * p.height, position.z);
		}

		// A ray from the near plane through the viewport point: from the camera's eye for a perspective camera,
		// along the view axis for an orthographic one.
		public Ray ViewportPointToRay(Vector3 position)
		{
			Vector3 onNear = ViewportToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
			if (orthographic) return new Ray(onNear, transform.forward);
			return new Ray(onNear, onNear - transform.position);
		}
		public Ray ScreenPointToRay(Vector3 position) { return ViewportPointToRay(ScreenToViewportPoint(position)); }

		// Half the width and height of the view at the given distance in front of the camera.
		Vector2 HalfExtents(float distance)
		{
			if (orthographic) return new Vector2(orthographicSize * aspect, orthographicSize);
			float h = distance * (float)Math.Tan(fieldOfView * Mathf.Deg2Rad * 0.5f);
			return new Vector2(h * aspect, h);
		}
	}
}
