/*
 * A uScript action node that puts text into a Daikon Forge rich text label, looking the text up
 * through M2H.Language.Get first. Immediate is always true.
 */
using UnityEngine;
using System;

[NodeDescription("Sets the text of a Daikon Forge rich text label.")]
[NodeToolTip("Sets the text of a rich text label, in the current language when the text is a language key.")]
[NodePath("Actions/Sujet13/DFGUI")]
[FriendlyName("DFGUI Rich Text Label Set Text")]
public class DFGUI_US_RichTExtLabelSetTExt : uScriptLogic
{
	[FriendlyName("In")]
	public void In(
		[FriendlyName("Label", "The label to write.")]
		dfRichTextLabel label,
		[FriendlyName("Text", "The text or language key to show.")]
		string text)
	{
		// With no label given, the node does nothing and the text is dropped.
		if (label == null)
		{
			return;
		}
		// The senders of messages pass language keys; an unknown key shows as it is.
		label.Text = M2H.Language.Get(text);
	}

	[FriendlyName("Immediate Out")]
	public bool Immediate
	{
		get
		{
			return true;
		}
	}
}
