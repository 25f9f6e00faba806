// Stand-in for the Dialogue System's dialogue database in its plainest form: actors (portraits, player flag),
// conversations of entries linked by id (entry 0 is START), emphasis settings, quests (their fields); and the text,
// subtitle and response types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	[Serializable]
	public class EmphasisSetting
	{
		public Color color = Color.white;
		public EmphasisSetting() { }
		public EmphasisSetting(Color color) { this.color = color; }
	}

	public class Emphasis
	{
		public Color color;
		public Emphasis(Color color) { this.color = color; }
	}

	// Text with its markup taken out: "[em1]..[/em1]" marks a span in emphasis setting 1's colour, "[position N]" puts a
	// response on button N.
	public class FormattedText
	{
		public string text = string.Empty;
		public Emphasis[] emphases = new Emphasis[0];
		public int position = -1;

		static readonly Regex Position = new Regex(@"\[position\s*=?\s*(\d+)\]");
		static readonly Regex Em = new Regex(@"\[em(\d)\](.*?)\[/em\1\]");

		public static FormattedText Parse(string s, EmphasisSetting[] emphasisSettings)
		{
			var result = new FormattedText();
			s = s ?? string.Empty;
			Match p = Position.Match(s);
			if (p.Success) { result.position = int.Parse(p.Groups[1].Value, CultureInfo.InvariantCulture); s = s.Remove(p.Index, p.Length); }
			var emphases = new List<Emphasis>();
			for (Match m = Em.Match(s); m.Success; m = Em.Match(s))
			{
				int n = int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) - 1;
				Color color = emphasisSettings != null && 0 <= n && n < emphasisSettings.Length ? emphasisSettings[n].color : Color.white;
				emphases.Add(new Emphasis(color));
				s = s.Substring(0, m.Index) + m.Groups[2].Value + s.Substring(m.Index + m.Length);
			}
			result.text = s;
			result.emphases = emphases.ToArray();
			return result;
		}
	}

	[Serializable]
	public class Actor
	{
		public int id;
		public string Name;
		public bool IsPlayer;
		public Texture2D portrait;
		// The portraits "pic=2", "pic=3", ... name.
		public Texture2D[] alternatePortraits = new Texture2D[0];
	}

	[Serializable]
	public class DialogueEntry
	{
		public int id;
		public int ActorID;
		public string DialogueText = string.Empty;
		// The line's text by language code, for DialogueSystemController.SetLanguage.
		public Dictionary<string, string> localizedText = new Dictionary<string, string>();
		public string Sequence = string.Empty;
		public int[] outgoingLinks = new int[0];
	}

	[Serializable]
	public class Conversation
	{
		public string Title;
		public int ActorID, ConversantID;
		public List<DialogueEntry> dialogueEntries = new List<DialogueEntry>();
		public DialogueEntry GetDialogueEntry(int id) { return dialogueEntries.FirstOrDefault(e => e.id == id); }
	}

	public class DialogueDatabase : ScriptableObject
	{
		public EmphasisSetting[] emphasisSettings = new EmphasisSetting[0];
		public List<Actor> actors = new List<Actor>();
		public List<Conversation> conversations = new List<Conversation>();
		// The quests: each one's fields ("State", "Description", "Entry Count", "Entry 1", ...) by quest name.
		public Dictionary<string, Dictionary<string, object>> quests = new Dictionary<string, Dictionary<string, object>>();

		public Actor GetActor(int id) { return actors.FirstOrDefault(a => a.id == id); }
		public Actor GetActor(string actorName) { return actors.FirstOrDefault(a => a.Name == actorName); }
		public Conversation GetConversation(string title) { return conversations.FirstOrDefault(c => c.Title == title); }
		public bool IsPlayer(string actorName) { Actor actor = GetActor(actorName); return actor != null && actor.IsPlayer; }
	}

	public class CharacterInfo
	{
		public string Name, nameInDatabase;
		public Transform transform;
		public bool isPlayer;
		public Texture2D portrait;
	}

	public class Subtitle
	{
		public CharacterInfo speakerInfo;
		public FormattedText formattedText;
		public string sequence;

		public Subtitle(CharacterInfo speakerInfo, FormattedText formattedText, string sequence)
		{
			this.speakerInfo = speakerInfo;
			this.formattedText = formattedText;
			this.sequence = sequence;
		}

		public Texture2D GetSpeakerPortrait() { return speakerInfo != null ? speakerInfo.portrait : null; }
	}

	public class Response
	{
		public FormattedText formattedText;
		public DialogueEntry destinationEntry;
		public Response(FormattedText formattedText, DialogueEntry destinationEntry) { this.formattedText = formattedText; this.destinationEntry = destinationEntry; }
	}
}
