/*
 * A uScript action node that stops the given uSequencer sequence when In fires and ignores the
 * call if no sequence is connected. Immediate Out always reads true, so the graph moves on without
 * waiting.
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

[NodeDescription("Stops a uSequence object from Playing.")]
[NodeToolTip("Stops a uSequence object from Playing.")]
[NodeAuthor("Well Fired Development", "http://www.usequencer.com")]
[NodePath("uSequencer")]
[NodeCopyright("Copyright 2012 Well Fired Developmend")]
[FriendlyName("Stop uSequence")]
public class uScriptStopSequence : uScriptLogic
{
    [FriendlyName("In")]
    public void In(	
		WellFired.USSequencer 	sequence)
	{
		if(sequence == null)
		{
			return;
		}
		
		sequence.Stop();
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
