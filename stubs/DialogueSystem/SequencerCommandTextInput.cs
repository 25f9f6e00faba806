// Stand-in for the Dialogue System's TextInput sequencer command: TextInput(text field UI object, label, variable[, max
// length]) opens the named object's text field UI on the Lua variable's text; the accepted text is stored in the
// variable and the command stops. A cancelled prompt never calls back, so it stores nothing.
using UnityEngine;

namespace PixelCrushers.DialogueSystem.SequencerCommands
{
	public class SequencerCommandTextInput : SequencerCommand
	{
		void Start()
		{
			GameObject go = GameObject.Find(GetParameter(0));
			ITextFieldUI textFieldUI = go != null ? go.GetComponent(typeof(ITextFieldUI)) as ITextFieldUI : null;
			if (textFieldUI == null) { Debug.LogWarning(DialogueDebug.Prefix + ": Sequencer: TextInput: no text field UI on " + GetParameter(0)); Stop(); return; }
			string variableName = GetParameter(2);
			textFieldUI.StartTextInput(GetParameter(1), DialogueLua.GetVariable(variableName).AsString, (int)GetParameterAsFloat(3), text =>
			{
				DialogueLua.SetVariable(variableName, text);
				Stop();
			});
		}
	}
}
