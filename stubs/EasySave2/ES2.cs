// Stand-in for Moodkie's Easy Save 2: ES2, ES2Writer and ES2Reader keeping tagged values in a text file under
// Application.persistentDataPath (a "tag<TAB>value" line per tag).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;

public static class ES2
{
	// A file name, optionally followed by "?tag=name", as Easy Save paths are written.
	internal static string FilePath(string identifier, out string tag)
	{
		tag = null;
		int q = identifier.IndexOf("?tag=", StringComparison.Ordinal);
		if (q >= 0) { tag = identifier.Substring(q + 5); identifier = identifier.Substring(0, q); }
		return Path.IsPathRooted(identifier) ? identifier : Path.Combine(Application.persistentDataPath, identifier);
	}

	public static bool Exists(string identifier)
	{
		string tag;
		string path = FilePath(identifier, out tag);
		if (!File.Exists(path)) return false;
		return tag == null || ES2File.Load(path).ContainsKey(tag);
	}

	public static void Delete(string identifier)
	{
		string tag;
		string path = FilePath(identifier, out tag);
		if (!File.Exists(path)) return;
		if (tag == null) { File.Delete(path); return; }
		var values = ES2File.Load(path);
		values.Remove(tag);
		ES2File.Store(path, values);
	}

	// Writes one tagged value into the file, keeping its other tags.
	public static void Save<T>(T value, string identifier)
	{
		string tag;
		string path = FilePath(identifier, out tag);
		var values = File.Exists(path) ? ES2File.Load(path) : new Dictionary<string, string>();
		values[tag ?? "value"] = ES2File.Format(value);
		ES2File.Store(path, values);
	}
}

public class ES2Writer : IDisposable
{
	readonly string path;
	readonly Dictionary<string, string> values = new Dictionary<string, string>();

	ES2Writer(string path) { this.path = path; }

	public static ES2Writer Create(string identifier)
	{
		string tag;
		return new ES2Writer(ES2.FilePath(identifier, out tag));
	}

	public void Write<T>(T value, string tag) { values[tag] = ES2File.Format(value); }

	// Writes every value given since Create to the file.
	public void Save() { ES2File.Store(path, values); }

	public void Dispose() { }
}

public class ES2Reader : IDisposable
{
	readonly string path;
	readonly Dictionary<string, string> values;

	ES2Reader(string path) { this.path = path; values = ES2File.Load(path); }

	public static ES2Reader Create(string identifier)
	{
		string tag;
		return new ES2Reader(ES2.FilePath(identifier, out tag));
	}

	public T Read<T>(string tag) { return ES2File.Parse<T>(ES2File.Find(values, tag, path)); }

	public void Dispose() { }
}

// The file format: one "tag<TAB>value" line per tag; values in invariant culture, vectors as comma-separated parts.
static class ES2File
{
	static readonly CultureInfo inv = CultureInfo.InvariantCulture;

	internal static Dictionary<string, string> Load(string path)
	{
		var values = new Dictionary<string, string>();
		if (!File.Exists(path)) throw new FileNotFoundException("ES2: no save file " + path);
		foreach (string line in File.ReadAllLines(path))
		{
			int tab = line.IndexOf('\t');
			if (tab > 0) values[Unescape(line.Substring(0, tab))] = Unescape(line.Substring(tab + 1));
		}
		return values;
	}

	internal static void Store(string path, Dictionary<string, string> values)
	{
		Directory.CreateDirectory(Path.GetDirectoryName(path));
		// The file is written as plain text lines, unlike Easy Save 2's own binary format, so
		// files from this stub and from Easy Save 2 cannot be read by each other.
		File.WriteAllLines(path, values.Select(v => Escape(v.Key) + "\t" + Escape(v.Value)));
	}

	internal static string Find(Dictionary<string, string> values, string tag, string path)
	{
		string text;
		if (!values.TryGetValue(tag, out text)) throw new KeyNotFoundException("ES2: tag '" + tag + "' is not in " + path);
		return text;
	}

	static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r"); }
	static string Unescape(string s)
	{
		var sb = new System.Text.StringBuilder();
		for (int i = 0; i < s.Length; i++)
		{
			if (s[i] != '\\' || i + 1 == s.Length) { sb.Append(s[i]); continue; }
			char c = s[++i];
			sb.Append(c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c);
		}
		return sb.ToString();
	}

	static string Join(params float[] parts) { return string.Join(",", parts.Select(p => p.ToString("R", inv))); }
	static float[] Split(string s) { return s.Split(',').Select(p => float.Parse(p, inv)).ToArray(); }

	internal static string Format<T>(T value)
	{
		object v = value;
		if (v == null) return "";
		if (v is Vector2 v2) return Join(v2.x, v2.y);
		if (v is Vector3 v3) return Join(v3.x, v3.y, v3.z);
		if (v is Vector4 v4) return Join(v4.x, v4.y, v4.z, v4.w);
		if (v is Quaternion q) return Join(q.x, q.y, q.z, q.w);
		if (v is Color c) return Join(c.r, c.g, c.b, c.a);
		if (v is float f) return f.ToString("R", inv);
		if (v is IConvertible conv) return conv.ToString(inv);
		// Arrays, lists, dictionaries and other types that Easy Save 2 can save make this stub
		// throw.
		throw new NotSupportedException("ES2: cannot save a " + typeof(T).Name);
	}

	internal static T Parse<T>(string text)
	{
		Type t = typeof(T);
		object v;
		if (t == typeof(string)) v = text;
		else if (t == typeof(Vector2)) { var p = Split(text); v = new Vector2(p[0], p[1]); }
		else if (t == typeof(Vector3)) { var p = Split(text); v = new Vector3(p[0], p[1], p[2]); }
		else if (t == typeof(Vector4)) { var p = Split(text); v = new Vector4(p[0], p[1], p[2], p[3]); }
		else if (t == typeof(Quaternion)) { var p = Split(text); v = new Quaternion(p[0], p[1], p[2], p[3]); }
		else if (t == typeof(Color)) { var p = Split(text); v = new Color(p[0], p[1], p[2], p[3]); }
		else if (t.IsEnum) v = Enum.Parse(t, text);
		else v = Convert.ChangeType(text, t, inv);
		return (T)v;
	}
}
