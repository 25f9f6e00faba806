// Stand-in for the Dialoguer asset: dialogues in plain data (the DialoguerData resource: text, branched-text, message and
// end phases linked by index), run one at a time with the events a dialogue GUI listens to, and the global variables'
// state for saves.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public enum WindowType { Talk, Branched }

public enum DialoguerPhaseType { Text, Message, End }

[Serializable]
public class DialoguerPhase
{
	public DialoguerPhaseType type;
	// Text phases: the text and, for a branched one, the choices; message phases: the message and its metadata.
	public string text = "";
	public string[] choices;
	public string metadata = "";
	// The next phase by choice (one entry for a phase without choices).
	public int[] outs = new int[0];
}

[Serializable]
public class DialoguerDialogue
{
	public string name = "";
	public int startPhaseId;
	public List<DialoguerPhase> phases = new List<DialoguerPhase>();
}

public class DialoguerData : ScriptableObject
{
	public List<DialoguerDialogue> dialogues = new List<DialoguerDialogue>();
	public Dictionary<string, string> globalVariables = new Dictionary<string, string>();
}

public class DialoguerTextData
{
	public string rawText;
	public WindowType windowType;
	// null for a phase without choices.
	public string[] choices;
}

public class DialoguerEvents
{
	public delegate void StartedHandler();
	public delegate void EndedHandler();
	public delegate void InstantlyEndedHandler();
	public delegate void TextPhaseHandler(DialoguerTextData data);
	public delegate void WindowCloseHandler();
	public delegate void MessageEventHandler(string message, string metadata);

	public event StartedHandler onStarted;
	public event EndedHandler onEnded;
	public event TextPhaseHandler onTextPhase;
	public event MessageEventHandler onMessageEvent;
#pragma warning disable 0067 // no phase here ends a dialogue instantly or closes the window alone
	public event InstantlyEndedHandler onInstantlyEnded;
	public event WindowCloseHandler onWindowClose;
#pragma warning restore 0067

	internal void Started() { onStarted?.Invoke(); }
	internal void Ended() { onEnded?.Invoke(); }
	internal void TextPhase(DialoguerTextData data) { onTextPhase?.Invoke(data); }
	internal void MessageEvent(string message, string metadata) { onMessageEvent?.Invoke(message, metadata); }
}

public static class Dialoguer
{
	// The resource the dialogues are read from.
	public const string DataResource = "DialoguerData";

	public static DialoguerEvents events = new DialoguerEvents();
	static DialoguerData data;
	static int dialogueId = -1, phaseId = -1;

	// Reads the dialogues and starts with fresh events and no running dialogue.
	public static void Initialize()
	{
		data = Resources.Load<DialoguerData>(DataResource);
		if (data == null) Debug.LogWarning("Dialoguer: no " + DataResource + " resource");
		events = new DialoguerEvents();
		dialogueId = phaseId = -1;
	}

	public static void StartDialogue(int id) { resumeDialogue(id, Dialogue(id) == null ? -1 : Dialogue(id).startPhaseId); }

	public static void StartDialogue(string dialogueName)
	{
		int id = data == null ? -1 : data.dialogues.FindIndex(d => d.name == dialogueName);
		if (id < 0) { Debug.LogWarning("Dialoguer: no dialogue named " + dialogueName); return; }
		StartDialogue(id);
	}

	// Runs the dialogue from the given phase.
	public static void resumeDialogue(int id, int phase)
	{
		DialoguerDialogue dialogue = Dialogue(id);
		if (dialogue == null) { Debug.LogWarning("Dialoguer: no dialogue " + id); return; }
		dialogueId = id;
		events.Started();
		Run(phase);
	}

	// Leaves the current text phase by the given choice (0 for a phase without choices).
	public static void ContinueDialogue() { ContinueDialogue(0); }
	public static void ContinueDialogue(int choice)
	{
		DialoguerPhase phase = Phase(phaseId);
		if (phase == null) return;
		Run(choice >= 0 && choice < phase.outs.Length ? phase.outs[choice] : -1);
	}

	public static int getCurrentDialogueId() { return dialogueId; }
	public static int getCurrentPhaseId() { return phaseId; }

	// The global variables as "name=value" lines.
	public static string GetGlobalVariablesState()
	{
		return data == null ? "" : string.Join("\n", data.globalVariables.Select(v => v.Key + "=" + v.Value));
	}

	public static void SetGlobalVariablesState(string state)
	{
		if (data == null) return;
		data.globalVariables.Clear();
		foreach (string line in (state ?? "").Split('\n'))
		{
			int eq = line.IndexOf('=');
			if (eq > 0) data.globalVariables[line.Substring(0, eq)] = line.Substring(eq + 1);
		}
	}

	static DialoguerDialogue Dialogue(int id) { return data != null && id >= 0 && id < data.dialogues.Count ? data.dialogues[id] : null; }
	static DialoguerPhase Phase(int id)
	{
		DialoguerDialogue dialogue = Dialogue(dialogueId);
		return dialogue != null && id >= 0 && id < dialogue.phases.Count ? dialogue.phases[id] : null;
	}

	// Message phases pass on at once; a text phase waits for ContinueDialogue; an end phase (or no phase) ends it.
	static void Run(int id)
	{
		for (DialoguerPhase phase = Phase(id); phase != null && phase.type == DialoguerPhaseType.Message; phase = Phase(id))
		{
			events.MessageEvent(phase.text, phase.metadata);
			id = phase.outs.Length > 0 ? phase.outs[0] : -1;
		}
		DialoguerPhase current = Phase(id);
		if (current == null || current.type == DialoguerPhaseType.End)
		{
			dialogueId = phaseId = -1;
			events.Ended();
			return;
		}
		phaseId = id;
		events.TextPhase(new DialoguerTextData { rawText = current.text, choices = current.choices, windowType = current.choices == null ? WindowType.Talk : WindowType.Branched });
	}
}
