// Stand-in for the Pixel Crushers Dialogue System (the part the quest log window, the pause menu and the TextInput
// command use): the quest table behind QuestLog and DialogueLua, DialogueLua's variables, the QuestLogWindow base and
// PersistentDataManager (quest states saved to and restored from a string).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	[Flags]
	public enum QuestState { Unassigned = 1, Active = 2, Success = 4, Failure = 8 }

	public static class Lua
	{
		// A value read from the Lua tables.
		public struct Result
		{
			readonly object value;
			public Result(object value) { this.value = value; }

			public string AsString { get { return value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture); } }
			public float AsFloat { get { float f; return value is IConvertible && float.TryParse(AsString, NumberStyles.Float, CultureInfo.InvariantCulture, out f) ? f : 0f; } }
			public int AsInt { get { return (int)AsFloat; } }
			public bool AsBool { get { return value is bool ? (bool)value : string.Equals(AsString, "true", StringComparison.OrdinalIgnoreCase); } }
		}
	}

	// The Lua quest table: each quest's fields ("State", "Description", "Entry 1", ...) by quest name; and the variable
	// table.
	public static class DialogueLua
	{
		internal static readonly Dictionary<string, Dictionary<string, object>> quests = new Dictionary<string, Dictionary<string, object>>();
		static readonly Dictionary<string, object> variables = new Dictionary<string, object>();

		public static Lua.Result GetVariable(string variableName)
		{
			object value;
			return new Lua.Result(variables.TryGetValue(variableName, out value) ? value : null);
		}

		public static void SetVariable(string variableName, object value) { variables[variableName] = value; }

		internal static Dictionary<string, object> Quest(string questName)
		{
			Dictionary<string, object> fields;
			if (!quests.TryGetValue(questName, out fields))
				quests[questName] = fields = new Dictionary<string, object> { { "Name", questName }, { "State", "unassigned" } };
			return fields;
		}

		public static Lua.Result GetQuestField(string questName, string fieldName)
		{
			Dictionary<string, object> fields;
			object value;
			return new Lua.Result(quests.TryGetValue(questName, out fields) && fields.TryGetValue(fieldName, out value) ? value : null);
		}

		public static void SetQuestField(string questName, string fieldName, object value) { Quest(questName)[fieldName] = value; }

		// A fresh quest table holding the database's quests, and no variables.
		internal static void Load(DialogueDatabase database)
		{
			quests.Clear();
			variables.Clear();
			if (database == null) return;
			foreach (var quest in database.quests)
				foreach (var field in quest.Value) SetQuestField(quest.Key, field.Key, field.Value);
		}
	}

	public static class QuestLog
	{
		static readonly string[] stateNames = { "unassigned", "active", "success", "failure" };

		public static string StateToString(QuestState state) { return stateNames[(int)Math.Log((int)state, 2)]; }
		public static QuestState StringToState(string s) { int i = Array.IndexOf(stateNames, s); return i < 0 ? QuestState.Unassigned : (QuestState)(1 << i); }

		public static QuestState GetQuestState(string questName) { return StringToState(DialogueLua.GetQuestField(questName, "State").AsString); }
		public static void SetQuestState(string questName, QuestState state) { DialogueLua.SetQuestField(questName, "State", StateToString(state)); }

		// The quests whose state is in the mask, by name.
		public static string[] GetAllQuests(QuestState flags)
		{
			return DialogueLua.quests.Keys.Where(q => (GetQuestState(q) & flags) != 0).OrderBy(q => q, StringComparer.Ordinal).ToArray();
		}

		public static string GetQuestTitle(string questName)
		{
			string display = DialogueLua.GetQuestField(questName, "Display Name").AsString;
			return string.IsNullOrEmpty(display) ? questName : display;
		}

		public static string GetQuestDescription(string questName) { return DialogueLua.GetQuestField(questName, "Description").AsString; }
		public static int GetQuestEntryCount(string questName) { return DialogueLua.GetQuestField(questName, "Entry Count").AsInt; }
		public static string GetQuestEntry(string questName, int entryNumber) { return DialogueLua.GetQuestField(questName, "Entry " + entryNumber).AsString; }
		public static QuestState GetQuestEntryState(string questName, int entryNumber) { return StringToState(DialogueLua.GetQuestField(questName, "Entry " + entryNumber + " State").AsString); }
		public static bool IsQuestTrackingAvailable(string questName) { return DialogueLua.GetQuestField(questName, "Trackable").AsBool; }
		public static bool IsQuestTrackingEnabled(string questName) { return DialogueLua.GetQuestField(questName, "Track").AsBool; }
		public static void SetQuestTracking(string questName, bool value) { DialogueLua.SetQuestField(questName, "Track", value); }
		public static bool IsQuestAbandonable(string questName) { return DialogueLua.GetQuestField(questName, "Abandonable").AsBool; }
	}

	// The saved game of the dialogue state: every quest field, a line each.
	public static class PersistentDataManager
	{
		public static string GetSaveData()
		{
			var sb = new StringBuilder();
			foreach (var quest in DialogueLua.quests)
				foreach (var field in quest.Value)
					sb.Append(Escape(quest.Key)).Append('\t').Append(Escape(field.Key)).Append('\t').Append(Escape(Convert.ToString(field.Value, CultureInfo.InvariantCulture))).Append('\n');
			return sb.ToString();
		}

		public static void ApplySaveData(string saveData)
		{
			if (string.IsNullOrEmpty(saveData)) return;
			foreach (string line in saveData.Split('\n'))
			{
				string[] parts = line.Split('\t');
				if (parts.Length == 3) DialogueLua.SetQuestField(Unescape(parts[0]), Unescape(parts[1]), Unescape(parts[2]));
			}
		}

		// Tells the scene's objects that the level is going, so they don't record their own destruction.
		public static void LevelWillBeUnloaded()
		{
			foreach (GameObject go in UnityEngine.Object.FindObjectsOfType<GameObject>().Where(g => g.transform.parent == null).ToList())
				go.BroadcastMessage("OnLevelWillBeUnloaded", SendMessageOptions.DontRequireReceiver);
		}

		static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n"); }
		static string Unescape(string s) { return Regex.Replace(s, @"\\(.)", m => m.Groups[1].Value == "t" ? "\t" : m.Groups[1].Value == "n" ? "\n" : m.Groups[1].Value); }
	}

	public enum QuestHeadingSource { Name, Description }

	// The quest log window: Open gathers the quests of the shown kind (active, or done) and hands the list to the
	// window; a click on a quest selects or unselects it; the selected quest's Track button turns its tracking on or off,
	// its Abandon button asks the window to confirm first.
	public abstract class QuestLogWindow : MonoBehaviour
	{
		public class QuestInfo
		{
			public string Title;
			public FormattedText Heading, Description;
			public FormattedText[] Entries;
			public QuestState[] EntryStates;
			public bool Trackable, Abandonable;
		}

		public QuestHeadingSource questHeadingSource = QuestHeadingSource.Name;

		public QuestInfo[] Quests { get; protected set; } = new QuestInfo[0];
		public bool IsShowingActiveQuests { get; protected set; } = true;
		public string SelectedQuest { get; protected set; } = "";

		public abstract void OpenWindow(Action openedWindowHandler);
		public abstract void CloseWindow(Action closedWindowHandler);
		public abstract void OnQuestListUpdated();
		public abstract void ConfirmAbandonQuest(string title, Action confirmAbandonQuestHandler);

		public virtual void Open() { OpenWindow(() => { UpdateQuestList(); }); }
		public virtual void Close() { CloseWindow(() => { }); }

		public bool IsSelectedQuest(QuestInfo questInfo) { return questInfo != null && questInfo.Title == SelectedQuest; }

		// The window's text for a label: no localized text table is loaded, so the name itself.
		public string GetLocalizedText(string fieldName) { return fieldName; }

		public void ClickQuest(object data)
		{
			string title = data as string;
			SelectedQuest = SelectedQuest == title ? "" : title ?? "";
			UpdateQuestList();
		}

		// The selected quest's Track and Abandon buttons.
		public void ClickTrackQuestButton()
		{
			QuestLog.SetQuestTracking(SelectedQuest, !QuestLog.IsQuestTrackingEnabled(SelectedQuest));
			UpdateQuestList();
		}

		public void ClickAbandonQuestButton()
		{
			string title = SelectedQuest;
			ConfirmAbandonQuest(title, () => { QuestLog.SetQuestState(title, QuestState.Unassigned); UpdateQuestList(); });
		}

		protected void UpdateQuestList()
		{
			QuestState shown = IsShowingActiveQuests ? QuestState.Active : QuestState.Success | QuestState.Failure;
			Quests = QuestLog.GetAllQuests(shown).Select(MakeQuestInfo).ToArray();
			OnQuestListUpdated();
		}

		QuestInfo MakeQuestInfo(string title)
		{
			EmphasisSetting[] emphasis = DialogueManager.MasterDatabase != null ? DialogueManager.MasterDatabase.emphasisSettings : null;
			string description = QuestLog.GetQuestDescription(title);
			int entries = QuestLog.GetQuestEntryCount(title);
			return new QuestInfo
			{
				Title = title,
				Heading = FormattedText.Parse(questHeadingSource == QuestHeadingSource.Name ? QuestLog.GetQuestTitle(title) : description, emphasis),
				Description = FormattedText.Parse(description, emphasis),
				Entries = Enumerable.Range(1, entries).Select(i => FormattedText.Parse(QuestLog.GetQuestEntry(title, i), emphasis)).ToArray(),
				EntryStates = Enumerable.Range(1, entries).Select(i => QuestLog.GetQuestEntryState(title, i)).ToArray(),
				Trackable = QuestLog.IsQuestTrackingAvailable(title),
				Abandonable = QuestLog.IsQuestAbandonable(title)
			};
		}
	}
}
