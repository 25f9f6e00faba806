using UnityEngine;
using System;
using Object = UnityEngine.Object;
using String = System.String;
using Math = System.Math;
using Type = System.Type;
using Array = System.Array;
using Activator = System.Activator;
using CinemaDirector;

[NodeDescription("Plays or Resumes a CutScene object.")]
[NodeToolTip("Plays or Resumes a CutScene object.")]
[NodePath("Actions/Sujet13")]
[NodeCopyright("Copyright 2014 Alex Martin")]
[FriendlyName("Play Cinema CutScene")]
public class uScriptCinemaCutScene : uScriptLogic
{
    /// <summary>
    /// Immediate Out fires as soon as playback starts. After Playback fires later, from the finish
    /// handler.
    /// </summary>
    [FriendlyName("In")]
    public void In(	
		[FriendlyName("Cutscene", "The Cutscene you want to play.")] 
		CinemaDirector.Cutscene 	sequence,
        [FriendlyName("Disable Input", "Disable input when Cutscene is playing.")]
        bool disableInput)
	{
		cutscene = sequence;
		
		if (cutscene == null)
		{
			return;
		}

        gsm = GameObject.FindObjectOfType<GLobalSceneManager>();
        inputDisabled = disableInput;
        // Input is only blocked when asked. The flag is kept so the finish handler unblocks input
        // only in the same case.
        if (gsm != null && inputDisabled)
        {
            gsm.OnCineStarted();
        }

        // Subscribing before Play means a finish raised during Play is still caught.
        cutscene.CutsceneFinished -= OnfinishedSequence;
        cutscene.CutsceneFinished += OnfinishedSequence;
		cutscene.Play();
	}

    private void OnfinishedSequence(object sender, CutsceneEventArgs args)
    {
        if (gsm != null && inputDisabled)
        {
            gsm.OnCineEnded();
        }

        // Unsubscribes from the cutscene that raised the event, and clears the field only if it
        // still refers to that cutscene. This comes before After Playback, so a play started there
        // keeps its subscription.
        CinemaDirector.Cutscene finished = sender as CinemaDirector.Cutscene ?? cutscene;
        if (finished != null)
        {
            finished.CutsceneFinished -= OnfinishedSequence;
        }
        if (cutscene == finished)
        {
            cutscene = null;
        }
        AfterPlayback(this, new EventArgs());
    }



	#region Output Sockets
	/// <summary>
	/// The node is done playing this sequence go down this case
	/// </summary>
	[FriendlyName("After Playback")]
	public event uScriptEventHandler AfterPlayback;
	#endregion
	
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
    private GLobalSceneManager gsm;
    private bool inputDisabled;

    #endregion

    public delegate void uScriptEventHandler(object sender, EventArgs args);

}
