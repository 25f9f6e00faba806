// Stand-in for the Dialogue System's core: DialogueSystemController on "Dialogue Manager" (a small conversation runner
// walking a database's conversations through the dialogue UI, barks, portraits, language, alerts), DialogueManager,
// DialogueDebug, DialogueTime and Tools.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	public static class DialogueDebug
	{
		public enum DebugLevel { None, Error, Warning, Info }
		public static DebugLevel Level = DebugLevel.Warning;
		public static bool LogErrors { get { return Level >= DebugLevel.Error; } }
		public static bool LogWarnings { get { return Level >= DebugLevel.Warning; } }
		public static bool LogInfo { get { return Level >= DebugLevel.Info; } }
		public static string Prefix = "Dialogue System";
	}

	// The clock the dialogue UI runs on: real time, or the game's (scaled) time.
	public static class DialogueTime
	{
		public enum TimeMode { Realtime, Gameplay }
		public static TimeMode Mode = TimeMode.Realtime;
		public static float time { get { return Mode == TimeMode.Gameplay ? Time.time : Time.realtimeSinceStartup; } }
	}

	public static class Tools
	{
		public static bool ApproximatelyZero(float x) { return Mathf.Abs(x) < 0.0001f; }
	}

	public static class DialogueManager
	{
		public static DialogueSystemController Instance { get; internal set; }
		public static DialogueDatabase MasterDatabase { get { return Instance != null ? Instance.initialDatabase : null; } }
		public static void Bark(string conversationTitle, Transform speaker, Transform listener) { Instance.Bark(conversationTitle, speaker, listener); }
		public static void ShowAlert(string message, float duration) { Instance.ShowAlert(message, duration); }
	}

	// Runs one conversation at a time: each NPC line is shown as a subtitle (its sequence played) until the player
	// continues; the player's lines that follow are offered as a response menu, with a timeout when responseTimeout is
	// set (the first response is taken). OnConversationStart/OnConversationEnd(Transform) go to each participant (with
	// the other one) and to this object (with the actor).
	public class DialogueSystemController : MonoBehaviour
	{
		public DialogueDatabase initialDatabase;
		public AbstractDialogueUI dialogueUI;
		public float responseTimeout = 0f;

		readonly Dictionary<string, Texture2D> portraitOverrides = new Dictionary<string, Texture2D>();
		readonly Dictionary<string, int> barkIndex = new Dictionary<string, int>();
		string language = string.Empty;
		bool continued;
		Response chosen;
		Response[] offered;
		Sequencer sequencer;

		public string LastConversationStarted { get; private set; }
		public bool IsConversationActive { get; private set; }
		public Sequencer Sequencer { get { return sequencer; } }

		void Awake()
		{
			DialogueManager.Instance = this;
			DialogueLua.Load(initialDatabase);
			if (dialogueUI == null) dialogueUI = GetComponentInChildren<AbstractDialogueUI>(true);
			if (dialogueUI != null)
			{
				dialogueUI.Continued += () => continued = true;
				dialogueUI.ResponseSelected += r => { if (offered != null && offered.Contains(r)) chosen = r; };
			}
			sequencer = GetComponent<Sequencer>() ?? gameObject.AddComponent<Sequencer>();
		}

		public void StartConversation(string title, Transform actor) { StartConversation(title, actor, null); }

		public void StartConversation(string title, Transform actor, Transform conversant)
		{
			Conversation conversation = initialDatabase != null ? initialDatabase.GetConversation(title) : null;
			if (conversation == null) { Debug.LogWarning(DialogueDebug.Prefix + ": Conversation '" + title + "' not found in the database"); return; }
			if (IsConversationActive) { Debug.LogWarning(DialogueDebug.Prefix + ": Another conversation is already active; not starting '" + title + "'"); return; }
			IsConversationActive = true;
			LastConversationStarted = title;
			SendToParticipants("OnConversationStart", actor, conversant);
			dialogueUI.Open();
			StartCoroutine(Run(conversation, actor, conversant));
		}

		IEnumerator Run(Conversation conversation, Transform actor, Transform conversant)
		{
			DialogueEntry entry = conversation.GetDialogueEntry(0);
			Subtitle last = null;
			while (entry != null)
			{
				List<DialogueEntry> next = entry.outgoingLinks.Select(conversation.GetDialogueEntry).Where(e => e != null).ToList();
				DialogueEntry npcLine = next.FirstOrDefault(e => !IsPlayerEntry(e));
				if (npcLine != null)
				{
					entry = npcLine;
					last = MakeSubtitle(conversation, entry, actor, conversant);
					continued = false;
					dialogueUI.ShowSubtitle(last);
					sequencer.PlaySequence(entry.Sequence);
					while (!continued) yield return null;
					dialogueUI.HideSubtitle(last);
				}
				else if (next.Count > 0)
				{
					offered = next.Select(e => new Response(FormattedText.Parse(LineText(e), initialDatabase.emphasisSettings), e)).ToArray();
					chosen = null;
					CharacterInfo pc = MakeCharacter(conversation, next[0].ActorID, actor, conversant);
					dialogueUI.SetPCPortrait(pc.portrait, pc.Name);
					dialogueUI.ShowResponses(last, offered, responseTimeout);
					while (chosen == null) yield return null;
					dialogueUI.HideResponses();
					entry = chosen.destinationEntry;
					offered = null;
					sequencer.PlaySequence(entry.Sequence);
				}
				else entry = null;
			}
			dialogueUI.Close();
			IsConversationActive = false;
			SendToParticipants("OnConversationEnd", actor, conversant);
		}

		// The UI's response timer ran out: the first response is taken.
		public void OnConversationTimeout()
		{
			if (offered != null && offered.Length > 0) chosen = offered[0];
		}

		void SendToParticipants(string message, Transform actor, Transform conversant)
		{
			foreach (Transform t in new[] { actor, conversant, transform }.Where(t => t != null).Distinct())
				t.SendMessage(message, t == actor && conversant != null ? conversant : actor, SendMessageOptions.DontRequireReceiver);
		}

		bool IsPlayerEntry(DialogueEntry entry)
		{
			Actor a = initialDatabase.GetActor(entry.ActorID);
			return a != null && a.IsPlayer;
		}

		string LineText(DialogueEntry entry)
		{
			string text;
			return language.Length > 0 && entry.localizedText.TryGetValue(language, out text) ? text : entry.DialogueText;
		}

		Subtitle MakeSubtitle(Conversation conversation, DialogueEntry entry, Transform actor, Transform conversant)
		{
			CharacterInfo speaker = MakeCharacter(conversation, entry.ActorID, actor, conversant);
			return new Subtitle(speaker, FormattedText.Parse(LineText(entry), initialDatabase.emphasisSettings), entry.Sequence);
		}

		// The conversation's actor is the actor transform, its conversant the conversant transform.
		CharacterInfo MakeCharacter(Conversation conversation, int actorId, Transform actor, Transform conversant)
		{
			Actor a = initialDatabase.GetActor(actorId);
			var info = new CharacterInfo();
			info.transform = actorId == conversation.ActorID ? actor : actorId == conversation.ConversantID ? conversant : null;
			if (a == null) return info;
			info.Name = info.nameInDatabase = a.Name;
			info.isPlayer = a.IsPlayer;
			Texture2D portrait;
			info.portrait = portraitOverrides.TryGetValue(a.Name, out portrait) ? portrait : a.portrait;
			return info;
		}

		// Sets the portrait an actor shows from now on: "default" (the database portrait), "pic=N" (N = 1 is the
		// database portrait, 2.. the alternates) or a texture's Resources path.
		public void SetPortrait(string actorName, string portraitName)
		{
			Actor a = initialDatabase != null ? initialDatabase.GetActor(actorName) : null;
			if (a == null) { Debug.LogWarning(DialogueDebug.Prefix + ": SetPortrait: no actor named '" + actorName + "'"); return; }
			Texture2D texture;
			int n;
			if (portraitName == "default") texture = a.portrait;
			else if (portraitName.StartsWith("pic=") && int.TryParse(portraitName.Substring(4), out n))
				texture = n <= 1 ? a.portrait : n - 2 < a.alternatePortraits.Length ? a.alternatePortraits[n - 2] : null;
			else texture = Resources.Load<Texture2D>(portraitName);
			portraitOverrides[actorName] = texture;
			if (dialogueUI != null) dialogueUI.SetActorPortraitTexture(actorName, texture);
		}

		// The language code of the localized line texts to use; "" is the default text.
		public void SetLanguage(string language) { this.language = language ?? string.Empty; }

		public void ShowAlert(string message, float duration) { dialogueUI.ShowAlert(message, duration); }

		// The speaker's bark UI shows the conversation's next line (its lines after START, in turn); when the bark is
		// over the speaker gets OnBarkEnd(listener).
		public void Bark(string conversationTitle, Transform speaker, Transform listener)
		{
			Conversation conversation = initialDatabase != null ? initialDatabase.GetConversation(conversationTitle) : null;
			IBarkUI barkUI = speaker != null ? speaker.GetComponent(typeof(IBarkUI)) as IBarkUI : null;
			DialogueEntry start = conversation != null ? conversation.GetDialogueEntry(0) : null;
			if (barkUI == null || start == null || start.outgoingLinks.Length == 0)
			{
				Debug.LogWarning(DialogueDebug.Prefix + ": Can't bark '" + conversationTitle + "'");
				return;
			}
			int i;
			barkIndex.TryGetValue(conversationTitle, out i);
			barkIndex[conversationTitle] = i + 1;
			DialogueEntry entry = conversation.GetDialogueEntry(start.outgoingLinks[i % start.outgoingLinks.Length]);
			StartCoroutine(RunBark(barkUI, MakeSubtitle(conversation, entry, speaker, listener), speaker, listener));
		}

		IEnumerator RunBark(IBarkUI barkUI, Subtitle subtitle, Transform speaker, Transform listener)
		{
			barkUI.Bark(subtitle);
			sequencer.PlaySequence(subtitle.sequence);
			while (barkUI.IsPlaying) yield return null;
			if (speaker != null) speaker.SendMessage("OnBarkEnd", listener, SendMessageOptions.DontRequireReceiver);
		}
	}
}
