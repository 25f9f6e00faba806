// Stand-in for M2H's localization (M2H.Language, LanguageCode): the available languages come from the settings resource
// "Languages" (one code a line, the first loaded at start); a language's strings from "Languages/<CODE>" (KEY=Value lines).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public enum LanguageCode { N_A, EN, FR, DE, ES }

namespace M2H
{
	public static class Language
	{
		const string LastLanguageKey = "S13_M2H_lastLanguage";
		static string[] languages;
		static string current;
		static Dictionary<string, string> strings = new Dictionary<string, string>();

		public static string[] GetLanguages() { Init(); return (string[])languages.Clone(); }

		public static LanguageCode CurrentLanguage()
		{
			Init();
			LanguageCode code;
			return current != null && Enum.TryParse(current, true, out code) && Enum.IsDefined(typeof(LanguageCode), code) ? code : LanguageCode.N_A;
		}

		public static void SwitchLanguage(string code)
		{
			Init();
			string found = languages.FirstOrDefault(l => string.Equals(l, code, StringComparison.OrdinalIgnoreCase));
			if (found == null) { Debug.LogWarning("M2H.Language: no language " + code); return; }
			Load(found);
		}

		public static string Get(string key)
		{
			Init();
			string value;
			return key != null && strings.TryGetValue(key, out value) ? value : key;
		}

		public static bool Has(string key) { Init(); return key != null && strings.ContainsKey(key); }

		static void Init()
		{
			if (languages != null) return;
			TextAsset list = Resources.Load<TextAsset>("Languages");
			languages = list == null ? new string[0]
				: list.text.Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#")).ToArray();
			if (list == null) Debug.LogWarning("M2H.Language: no Languages resource");
			if (languages.Length > 0) Load(languages[0]);
		}

		static void Load(string code)
		{
			current = code;
			strings = new Dictionary<string, string>();
			TextAsset table = Resources.Load<TextAsset>("Languages/" + code);
			if (table != null)
				foreach (string raw in table.text.Split('\n'))
				{
					string line = raw.TrimEnd('\r');
					int eq = line.IndexOf('=');
					if (eq > 0 && !line.StartsWith("#")) strings[line.Substring(0, eq).Trim()] = line.Substring(eq + 1);
				}
			PlayerPrefs.SetString(LastLanguageKey, code);
		}
	}
}
