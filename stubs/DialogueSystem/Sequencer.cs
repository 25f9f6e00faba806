// Stand-in for the Dialogue System's Sequencer and SequencerCommand: a sequence "Name(a, b); Other(c)" adds, for each
// command, the component class SequencerCommand<Name> (in any namespace) with its parameters; the command ends with Stop.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using PixelCrushers.DialogueSystem.SequencerCommands;

namespace PixelCrushers.DialogueSystem
{
	public class Sequencer : MonoBehaviour
	{
		public void PlaySequence(string sequence)
		{
			if (string.IsNullOrEmpty(sequence)) return;
			foreach (string raw in sequence.Split(';'))
			{
				string command = raw.Trim();
				if (command.Length == 0) continue;
				int open = command.IndexOf('(');
				string name = (open < 0 ? command : command.Substring(0, open)).Trim();
				// Text after the last ')', such as an '@' start time, is dropped, so every command
				// starts at once. The Dialogue System's sequencer waits for a command's '@' time.
				string args = open < 0 ? "" : command.Substring(open + 1, Math.Max(0, command.LastIndexOf(')') - open - 1));
				Type type = FindCommand(name);
				if (type == null) { Debug.LogWarning(DialogueDebug.Prefix + ": Sequencer: can't find the command " + name); continue; }
				var component = (SequencerCommand)gameObject.AddComponent(type);
				component.Initialize(this, args.Length == 0 ? new string[0] : args.Split(',').Select(a => a.Trim()).ToArray());
			}
		}

		static Type FindCommand(string name)
		{
			return AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => { try { return a.GetTypes(); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
				.FirstOrDefault(t => t.Name == "SequencerCommand" + name && typeof(SequencerCommand).IsAssignableFrom(t) && !t.IsAbstract);
		}
	}
}

namespace PixelCrushers.DialogueSystem.SequencerCommands
{
	public class SequencerCommand : MonoBehaviour
	{
		protected Sequencer Sequencer { get; private set; }
		protected string[] Parameters { get; private set; } = new string[0];

		internal void Initialize(Sequencer sequencer, string[] parameters)
		{
			Sequencer = sequencer;
			Parameters = parameters;
		}

		protected string GetParameter(int i) { return i < Parameters.Length ? Parameters[i] : null; }

		// 0 when the parameter is missing or not a number.
		protected float GetParameterAsFloat(int i)
		{
			float value;
			return float.TryParse(GetParameter(i), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0f;
		}

		protected void Stop() { Destroy(this); }
	}
}
