// Stand-in for Daikon Forge GUI's dfLanguageManager with the project's applyLanguage(): localizes the DF controls below it
// from a CSV DataFile ("KEY,EN,FR,..." header, then one "KEY,text,text,..." line per key) in M2H's current language.
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

public class dfLanguageManager : MonoBehaviour
{
	public TextAsset DataFile;
	[NonSerialized] TextAsset parsedFile;
	[NonSerialized] bool parsed;
	[NonSerialized] List<string> languages = new List<string>();
	readonly Dictionary<string, List<string>> rows = new Dictionary<string, List<string>>();

	void Start() { applyLanguage(); }

	// The language manager that localizes a control: the one above it, or else the scene's.
	internal static dfLanguageManager For(dfControl control)
	{
		dfLanguageManager m = control.GetComponentInParent<dfLanguageManager>();
		return m != null ? m : FindObjectOfType<dfLanguageManager>();
	}

	public string CurrentLanguage
	{
		get
		{
			Parse();
			LanguageCode code = M2H.Language.CurrentLanguage();
			string name = code.ToString();
			return code != LanguageCode.N_A && languages.Contains(name) ? name : languages.Count > 0 ? languages[0] : "";
		}
	}

	// Re-localizes every control below this object: those localized before, and those whose text is a known key.
	public void applyLanguage()
	{
		foreach (dfControl c in GetComponentsInChildren<dfControl>(true))
		{
			string key = c.localeKey ?? (c.LocaleText != null && HasKey(c.LocaleText) ? c.LocaleText : null);
			if (key != null) Localize(c, key);
		}
	}

	public bool HasKey(string key) { Parse(); return key != null && rows.ContainsKey(key); }

	public string GetValue(string key)
	{
		Parse();
		List<string> row;
		if (key == null || !rows.TryGetValue(key, out row)) return key;
		int column = languages.IndexOf(CurrentLanguage);
		return column >= 0 && column < row.Count && row[column].Length > 0 ? row[column] : key;
	}

	internal void Localize(dfControl control, string key)
	{
		control.localeKey = key;
		control.LocaleText = GetValue(key);
	}

	void Parse()
	{
		if (parsed && ReferenceEquals(parsedFile, DataFile)) return;
		parsed = true;
		parsedFile = DataFile;
		languages = new List<string>();
		rows.Clear();
		if (DataFile == null) return;
		bool header = true;
		foreach (string raw in DataFile.text.Split('\n'))
		{
			string line = raw.TrimEnd('\r');
			if (line.Trim().Length == 0) continue;
			List<string> cells = SplitCsv(line);
			string key = cells[0].Trim();
			cells.RemoveAt(0);
			if (header) { languages = cells.ConvertAll(c => c.Trim().ToUpperInvariant()); header = false; }
			else if (key.Length > 0) rows[key] = cells;
		}
	}

	// One CSV line: cells split on commas; a quoted cell may hold commas and "" for a quote.
	static List<string> SplitCsv(string line)
	{
		var cells = new List<string>();
		var cell = new StringBuilder();
		bool quoted = false;
		for (int i = 0; i < line.Length; i++)
		{
			char ch = line[i];
			if (quoted)
			{
				if (ch == '"' && i + 1 < line.Length && line[i + 1] == '"') { cell.Append('"'); i++; }
				else if (ch == '"') quoted = false;
				else cell.Append(ch);
			}
			else if (ch == '"') quoted = true;
			else if (ch == ',') { cells.Add(cell.ToString()); cell.Clear(); }
			else cell.Append(ch);
		}
		cells.Add(cell.ToString());
		return cells;
	}
}
