using UnityEngine;

namespace PixelCrushers.DialogueSystem.DaikonForgeGUI
{
	public partial class DaikonForgeQuestLogWindow
	{
		/// <summary>
		/// Plays the quest's voice, the Master Audio sound group named after the quest, in place of the one playing;
		/// stopVoice stops it.
		/// </summary>
		private void playQuestVoice(string title)
		{
			stopVoice();
			voiceSound = global::MasterAudio.PlaySound(title);
		}
	}
}
