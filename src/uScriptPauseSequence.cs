/*
 * A uScript action node that pauses the given uSequencer sequence when In fires, and does nothing
 * if no sequence is connected. Immediate Out always reads true, so the graph continues at once.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using String = System.String;
using Math = System.Math;
using Type = System.Type;
using Array = System.Array;
using Activator = System.Activator;
using WellFired;

[NodeDescription("Pauses a uSequence object from Playing.")]
[NodeToolTip("Pauses a uSequence object from Playing.")]
[NodeAuthor("Well Fired Development", "http://www.usequencer.com")]
[NodePath("uSequencer")]
[NodeCopyright("Copyright 2012 Well Fired Developmend")]
[FriendlyName("Pause uSequence")]
public class uScriptPauseSequence : uScriptLogic
{
	[FriendlyName("In")]
	public void In(	
		WellFired.USSequencer 	sequence)
	{
		if(sequence == null)
		{
			return;
		}
		
		sequence.Pause();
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
