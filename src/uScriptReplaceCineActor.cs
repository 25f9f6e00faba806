/*
 * A uScript action node that points tracks of a Cinema Director cutscene at a new actor. In
 * collects every ActorTrackGroup on the cutscene's object and its children. It gives each group
 * whose GameObject name equals trackName the actor's transform. If several groups share the name,
 * all of them change; if none match, nothing changes.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;
using String = System.String;
using Math = System.Math;
using Type = System.Type;
using Array = System.Array;
using Activator = System.Activator;
using CinemaDirector;

[NodeDescription("Replace Actor in Cutscene.")]
[NodeToolTip("Raplace an actor of a Cinema Director Cut Scene.")]
[NodePath("Actions/Sujet13")]
[NodeCopyright("Copyright 2014 Alex Martin")]
[FriendlyName("Cinema Cutscene Replace Actor")]
public class uScriptReplaceCineActor : uScriptLogic

{
    [FriendlyName("In")]
    public void In(	
		[FriendlyName("Cutscene", "The Cutscene where you want to replace the actor.")] 
		CinemaDirector.Cutscene 	sequence,
		[FriendlyName("TrackName", "The name of the track where to replace the actor")]
		String trackName, 
		[FriendlyName("Actor", "The Actor to replace")]
		GameObject actor)
	{
		cutscene = sequence;
		
		// A null cutscene ends the call before the search.
		if (cutscene == null)
		{
			return;
		}

		ActorTrackGroup[] atgs = cutscene.GetComponentsInChildren<ActorTrackGroup>();
		foreach (ActorTrackGroup atg in atgs)
		{	
			if (atg.name == trackName)
			{
				atg.Actor = actor.transform;
			}
		}

	}
	

	[FriendlyName("Immediate Out")]
	public bool Immediate
	{
		get
		{
			return true;
		}
	}
	
	#region Privates
    private CinemaDirector.Cutscene cutscene;
	
	#endregion

    public delegate void uScriptEventHandler(object sender, EventArgs args);
}
