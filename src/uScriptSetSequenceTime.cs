/*
 * A uScript action node that moves a uSequencer sequence to a given running time without starting
 * or stopping it. The play node, by contrast, sets the time and then plays. With no sequence
 * connected, In returns without effect, and Immediate Out is always true.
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

[NodeDescription("Sets the time of a sequence.")]
[NodeToolTip("Sets the time of a sequence")]
[NodeAuthor("Well Fired Development", "http://www.usequencer.com")]
[NodePath("uSequencer")]
[NodeCopyright("Copyright 2012 Well Fired Developmend")]
[FriendlyName("Set sequence Time")]
public class uScriptSetSequenceTime : uScriptLogic
{
	[FriendlyName("In")]
	public void In(	
	[FriendlyName("Sequence", "The Sequence you want to play.")] 
	WellFired.USSequencer 	sequence,
	[SocketState(true, false)]
	[FriendlyName("Running Time", "The time you want this sequence to play from.")]
	[DefaultValue(0.0f)]
	float 	runningTime)
    {
		if(sequence == null)
		{
			return;
		}
		sequence.RunningTime = runningTime;
		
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
