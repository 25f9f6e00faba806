// Stand-in for Unity's rendering types: Renderer, Material, Shader, textures, Light, Projector, Skybox, GUITexture/GUIText,
// SkinnedCloth, SystemInfo and Gizmos. Nothing is drawn: each type holds the values set on it.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace UnityEngine
{
	public class Renderer : Component
	{
		Material[] slots = new Material[0];
		[NonSerialized] readonly List<Material> instances = new List<Material>();

		public bool enabled { get; set; } = true;
		/// <summary>
		/// True whenever the renderer is enabled and its object is active, while Unity's is true
		/// only while some camera sees the renderer.
		/// </summary>
		public bool isVisible { get { return enabled && gameObject.activeInHierarchy; } }

		public Material sharedMaterial
		{
			get { return slots.Length > 0 ? slots[0] : null; }
			set { if (slots.Length == 0) slots = new Material[1]; slots[0] = value; }
		}
		public Material[] sharedMaterials { get { return (Material[])slots.Clone(); } set { slots = value == null ? new Material[0] : (Material[])value.Clone(); } }

		// The first read makes a copy of the shared material that belongs to this renderer alone, as Unity does.
		public Material material
		{
			get
			{
				if (slots.Length == 0) slots = new Material[] { new Material(Shader.Find("Diffuse")) { name = "Default-Material" } };
				return Own(0);
			}
			set { sharedMaterial = value; }
		}
		public Material[] materials
		{
			get
			{
				for (int i = 0; i < slots.Length; i++) Own(i);
				return (Material[])slots.Clone();
			}
			set { sharedMaterials = value; }
		}
		Material Own(int i)
		{
			Material m = slots[i];
			if (m == null || instances.Contains(m)) return m;
			var copy = new Material(m) { name = m.name + " (Instance)" };
			instances.Add(copy);
			return slots[i] = copy;
		}

		// World-space box around the mesh of the object's MeshFilter, or a unit box at the position without one.
		public Bounds bounds
		{
			get
			{
				MeshFilter filter = GetComponent<MeshFilter>();
				Mesh mesh = filter != null ? filter.sharedMesh : null;
				if (mesh == null) return new Bounds(transform.position, Vector3.one);
				Bounds local = mesh.bounds;
				Vector3 c = local.center, e = local.extents;
				var world = new Bounds(transform.TransformPoint(c - e), Vector3.zero);
				for (int i = 1; i < 8; i++)
					world.Encapsulate(transform.TransformPoint(c + new Vector3((i & 1) != 0 ? e.x : -e.x, (i & 2) != 0 ? e.y : -e.y, (i & 4) != 0 ? e.z : -e.z)));
				return world;
			}
		}
	}

	public class MeshRenderer : Renderer { }

	public class Material : Object
	{
		Dictionary<string, Vector4> vectors = new Dictionary<string, Vector4>();
		Dictionary<string, float> floats = new Dictionary<string, float>();
		Dictionary<string, Texture> textures = new Dictionary<string, Texture>();
		int queue = -1;

		Material() { }
		public Material(Shader shader) { this.shader = shader; name = shader != null ? shader.name : ""; SetColor("_Color", Color.white); }
		public Material(Material source)
		{
			shader = source.shader;
			name = source.name;
			queue = source.queue;
			vectors = new Dictionary<string, Vector4>(source.vectors);
			floats = new Dictionary<string, float>(source.floats);
			textures = new Dictionary<string, Texture>(source.textures);
		}

		public Shader shader { get; set; }
		public int renderQueue { get { return queue >= 0 ? queue : shader != null ? shader.renderQueue : 2000; } set { queue = value; } }
		public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
		public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }

		public void SetColor(string propertyName, Color value) { vectors[propertyName] = value; }
		public Color GetColor(string propertyName) { Vector4 v; return vectors.TryGetValue(propertyName, out v) ? (Color)v : Color.clear; }
		public void SetFloat(string propertyName, float value) { floats[propertyName] = value; }
		public float GetFloat(string propertyName) { float f; return floats.TryGetValue(propertyName, out f) ? f : 0f; }
		public void SetInt(string propertyName, int value) { SetFloat(propertyName, value); }
		public int GetInt(string propertyName) { return (int)GetFloat(propertyName); }
		public void SetTexture(string propertyName, Texture value) { textures[propertyName] = value; }
		public Texture GetTexture(string propertyName) { Texture t; return textures.TryGetValue(propertyName, out t) ? t : null; }
	}

	public class Shader : Object
	{
		static readonly Dictionary<string, Shader> known = new Dictionary<string, Shader>();
		Shader() { }

		public static int globalMaximumLOD { get; set; } = int.MaxValue;
		public int renderQueue { get; set; } = 2000;

		// Every name is known: the first Find of a name makes its shader and later calls return the same one.
		public static Shader Find(string name)
		{
			// Unity's Shader.Find returns null for a name with no shader, while here every name
			// gets one.
			Shader s;
			if (!known.TryGetValue(name, out s) || !s) known[name] = s = new Shader { name = name };
			return s;
		}
	}

	public class Texture : Object
	{
		protected Texture() { }
		public int width { get; protected set; }
		public int height { get; protected set; }
		public TextureWrapMode wrapMode { get; set; } = TextureWrapMode.Repeat;
	}

	// A readable pixel buffer, rows from the bottom up as in Unity.
	public class Texture2D : Texture
	{
		Color[] pixels = new Color[0];

		Texture2D() { }
		public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
		public Texture2D(int width, int height, TextureFormat format, bool mipmap)
		{
			this.format = format;
			this.mipmap = mipmap;
			Allocate(width, height);
		}

		public TextureFormat format { get; private set; }
		bool mipmap;
		bool HasAlpha { get { return format != TextureFormat.RGB24 && format != TextureFormat.RGB565 && format != TextureFormat.DXT1 && format != TextureFormat.ETC_RGB4; } }

		void Allocate(int w, int h)
		{
			if (w < 0 || h < 0) throw new ArgumentException("Texture dimensions must not be negative");
			width = w; height = h;
			pixels = new Color[w * h];
			if (!HasAlpha) for (int i = 0; i < pixels.Length; i++) pixels[i].a = 1f;
		}
		Color Stored(Color c) { if (!HasAlpha) c.a = 1f; return c; }
		void CheckBlock(int x, int y, int w, int h)
		{
			if (x < 0 || y < 0 || w < 0 || h < 0 || x + w > width || y + h > height)
				throw new ArgumentException("Texture rectangle (" + x + ", " + y + ", " + w + ", " + h + ") is out of bounds for a " + width + "x" + height + " texture");
		}

		public Color[] GetPixels() { return (Color[])pixels.Clone(); }
		/// <summary>
		/// The mip level is ignored and the full-size pixels come back, while Unity returns the
		/// pixels of the requested mip level.
		/// </summary>
		public Color[] GetPixels(int miplevel) { return GetPixels(); }
		public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight)
		{
			CheckBlock(x, y, blockWidth, blockHeight);
			var block = new Color[blockWidth * blockHeight];
			for (int row = 0; row < blockHeight; row++) Array.Copy(pixels, (y + row) * width + x, block, row * blockWidth, blockWidth);
			return block;
		}
		public void SetPixels(Color[] colors) { SetPixels(0, 0, width, height, colors); }
		/// <summary>
		/// The mip level is ignored and the full-size pixels are written, while Unity writes only
		/// into the given mip level.
		/// </summary>
		public void SetPixels(Color[] colors, int miplevel) { SetPixels(colors); }
		public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
		{
			CheckBlock(x, y, blockWidth, blockHeight);
			if (colors == null || colors.Length < blockWidth * blockHeight) throw new ArgumentException("Array size must be at least width*height");
			for (int row = 0; row < blockHeight; row++)
				for (int col = 0; col < blockWidth; col++) pixels[(y + row) * width + x + col] = Stored(colors[row * blockWidth + col]);
		}

		/// <summary>
		/// The Apply overloads do nothing here, since pixels are read straight from the buffer,
		/// while Unity's Apply uploads the changes to the GPU.
		/// </summary>
		public void Apply() { }
		public void Apply(bool updateMipmaps) { }
		public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
		public bool Resize(int width, int height) { Allocate(width, height); return true; }
		public bool Resize(int width, int height, TextureFormat format, bool hasMipMap) { this.format = format; mipmap = hasMipMap; Allocate(width, height); return true; }

		// Copies a block of the screen into the texture at (destX, destY). Nothing is rendered here, so the screen is black.
		public void ReadPixels(Rect source, int destX, int destY) { ReadPixels(source, destX, destY, true); }
		public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
		{
			int w = Mathf.RoundToInt(source.width), h = Mathf.RoundToInt(source.height);
			for (int y = Math.Max(0, destY); y < Math.Min(height, destY + h); y++)
				for (int x = Math.Max(0, destX); x < Math.Min(width, destX + w); x++) pixels[y * width + x] = Color.black;
		}

		// An 8-bit RGBA PNG: the signature, IHDR, one zlib-compressed IDAT of unfiltered rows (top row first) and IEND.
		public byte[] EncodeToPNG()
		{
			var raw = new MemoryStream();
			for (int y = height - 1; y >= 0; y--)
			{
				raw.WriteByte(0);
				for (int x = 0; x < width; x++)
				{
					Color32 c = pixels[y * width + x];
					raw.WriteByte(c.r); raw.WriteByte(c.g); raw.WriteByte(c.b); raw.WriteByte(c.a);
				}
			}
			var packed = new MemoryStream();
			using (var z = new ZLibStream(packed, CompressionLevel.Optimal, true)) raw.WriteTo(z);

			var png = new MemoryStream();
			png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);
			var header = new byte[13];
			BigEndian(header, 0, (uint)width);
			BigEndian(header, 4, (uint)height);
			header[8] = 8; header[9] = 6;
			Chunk(png, "IHDR", header);
			Chunk(png, "IDAT", packed.ToArray());
			Chunk(png, "IEND", new byte[0]);
			return png.ToArray();
		}
		static void BigEndian(byte[] b, int at, uint v) { b[at] = (byte)(v >> 24); b[at + 1] = (byte)(v >> 16); b[at + 2] = (byte)(v >> 8); b[at + 3] = (byte)v; }
		static void Chunk(Stream s, string type, byte[] data)
		{
			var b = new byte[12 + data.Length];
			BigEndian(b, 0, (uint)data.Length);
			for (int i = 0; i < 4; i++) b[4 + i] = (byte)type[i];
			Array.Copy(data, 0, b, 8, data.Length);
			BigEndian(b, 8 + data.Length, Crc32(b, 4, 4 + data.Length));
			s.Write(b, 0, b.Length);
		}
		static uint[] crcTable;
		static uint Crc32(byte[] b, int start, int count)
		{
			if (crcTable == null)
			{
				var t = new uint[256];
				for (uint n = 0; n < 256; n++)
				{
					uint c = n;
					for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
					t[n] = c;
				}
				crcTable = t;
			}
			uint crc = 0xFFFFFFFFu;
			for (int i = start; i < start + count; i++) crc = crcTable[(crc ^ b[i]) & 0xFF] ^ (crc >> 8);
			return crc ^ 0xFFFFFFFFu;
		}
	}

	public class RenderTexture : Texture
	{
		RenderTexture() { }
		public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
		public RenderTexture(int width, int height, int depth, RenderTextureFormat format) { this.width = width; this.height = height; this.depth = depth; this.format = format; }

		public static RenderTexture active { get; set; }
		public int depth { get; set; }
		public RenderTextureFormat format { get; set; }
		/// <summary>
		/// Create always reports success and Release does nothing here, while Unity allocates and
		/// frees the render texture's GPU memory.
		/// </summary>
		public bool Create() { return true; }
		public void Release() { }
	}

	// Play/Pause/Stop bookkeeping in Time.time for things that play for a set duration. A struct, so copies made by
	// Instantiate do not share it.
	internal struct PlayClock
	{
		float startedAt, before;
		bool running, paused;
		public float Elapsed { get { return before + (running ? Time.time - startedAt : 0f); } }
		public bool IsPaused { get { return paused; } }
		public bool Playing(float duration, bool loop) { return running && (loop || Elapsed < duration); }
		public void Play(float duration, bool loop)
		{
			if (Playing(duration, loop)) return;
			if (!paused) before = 0f;
			startedAt = Time.time; running = true; paused = false;
		}
		public void Pause() { if (running) { before = Elapsed; running = false; paused = true; } }
		public void Stop() { running = paused = false; before = 0f; }
	}

	// A movie plays for `duration` seconds of Time.time (default 1) after Play, unless it loops.
	public class MovieTexture : Texture
	{
		PlayClock clock;
		public MovieTexture() { }
		/// <summary>
		/// Settable here and 1 by default, while Unity's MovieTexture.duration is read-only and
		/// comes from the movie.
		/// </summary>
		public float duration { get; set; } = 1f;
		public bool loop { get; set; }
		/// <summary>
		/// Always true here, while Unity's stays false until enough of the movie has loaded to
		/// play.
		/// </summary>
		public bool isReadyToPlay { get { return true; } }
		public bool isPlaying { get { return clock.Playing(duration, loop); } }
		public void Play() { clock.Play(duration, loop); }
		public void Pause() { clock.Pause(); }
		public void Stop() { clock.Stop(); }
	}

	public class Projector : Behaviour
	{
		public Material material { get; set; }
		public float nearClipPlane { get; set; } = 0.1f;
		public float farClipPlane { get; set; } = 100f;
		public float fieldOfView { get; set; } = 60f;
		public bool orthographic { get; set; }
		public float orthographicSize { get; set; } = 10f;
	}

	public class Skybox : Behaviour
	{
		public Material material { get; set; }
	}

	public class Light : Behaviour
	{
		public LightType type { get; set; } = LightType.Point;
		public Color color { get; set; } = Color.white;
		public float range { get; set; } = 10f;
		public int cullingMask { get; set; } = -1;
	}

	// A screen-space element: transform.position gives its place in viewport units, localScale its size as a fraction of
	// the screen, and pixelInset adds pixels.
	public class GUIElement : Behaviour
	{
		internal Rect inset;
		public Rect GetScreenRect()
		{
			Vector3 p = transform.position, s = transform.localScale;
			float w = Screen.width, h = Screen.height;
			return new Rect(p.x * w - s.x * w / 2f + inset.x, p.y * h - s.y * h / 2f + inset.y, s.x * w + inset.width, s.y * h + inset.height);
		}
		public Rect GetScreenRect(Camera camera) { return GetScreenRect(); }
		public bool HitTest(Vector3 screenPosition) { return isActiveAndEnabled && GetScreenRect().Contains(screenPosition); }
		public bool HitTest(Vector3 screenPosition, Camera camera) { return HitTest(screenPosition); }
	}

	public class GUITexture : GUIElement
	{
		public Color color { get; set; } = new Color(0.5f, 0.5f, 0.5f, 0.5f);
		public Texture texture { get; set; }
		public Rect pixelInset { get { return inset; } set { inset = value; } }
	}

	public class GUIText : GUIElement
	{
		public string text { get; set; } = "";
		public Color color { get; set; } = Color.white;
		public Font font { get; set; }
		public int fontSize { get; set; }
		public FontStyle fontStyle { get; set; }
		public Material material { get; set; }
	}

	public struct ClothSkinningCoefficient
	{
		public float maxDistance;
		public float maxDistanceBias;
		public float collisionSphereRadius;
		public float collisionSphereDistance;
	}

	public class SkinnedCloth : Component
	{
		ClothSkinningCoefficient[] coefs = new ClothSkinningCoefficient[0];
		public ClothSkinningCoefficient[] coefficients { get { return (ClothSkinningCoefficient[])coefs.Clone(); } set { coefs = value == null ? new ClothSkinningCoefficient[0] : (ClothSkinningCoefficient[])value.Clone(); } }
	}

	public static class SystemInfo
	{
		/// <summary>
		/// Fixed at true here, while Unity's depends on what the graphics hardware supports.
		/// </summary>
		public static bool supportsImageEffects { get { return true; } }
	}

	// Editor drawing: nothing is drawn, but color and matrix keep what is set.
	public static class Gizmos
	{
		public static Color color { get; set; } = Color.white;
		public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;
		public static void DrawIcon(Vector3 center, string name) { }
		public static void DrawIcon(Vector3 center, string name, bool allowScaling) { }
		public static void DrawCube(Vector3 center, Vector3 size) { }
		public static void DrawLine(Vector3 from, Vector3 to) { }
		public static void DrawRay(Vector3 from, Vector3 direction) { }
		public static void DrawRay(Ray r) { }
		public static void DrawFrustum(Vector3 center, float fov, float maxRange, float minRange, float aspect) { }
	}
}
