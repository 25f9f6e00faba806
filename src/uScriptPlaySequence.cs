/*
 * A uScript action node that plays a uSequencer sequence from a chosen time and fires After
 * Playback once the sequence stops. In stores the sequence. When input is to be disabled, In finds
 * the scene's GLobalSceneManager and tells it a cinematic has started. Update then polls the
 * stored sequence on each call. Once the sequence is no longer playing, Update clears it, ends the
 * cinematic on the manager and raises After Playback.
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

[NodeDescription("Plays or Resumes a uSequence object.")]
[NodeToolTip("Plays or Resumes a uSequence object.")]
[NodeAuthor("Well Fired Development", "http://www.usequencer.com")]
[NodePath("uSequencer")]
[NodeCopyright("Copyright 2012 Well Fired Developmend")]
[FriendlyName("Play uSequence")]
public class uScriptPlaySequence : uScriptLogic
{
    [FriendlyName("In")]
    public void In(	
		[FriendlyName("Sequence", "The Sequence you want to play.")] 
		WellFired.USSequencer 	sequence,
		[SocketState(true, false)]
		[FriendlyName("Running Time", "The time you want this sequence to play from.")]
		[DefaultValue(0.0f)]
		float 	runningTime,
        [DefaultValue(false)]
        [FriendlyName("Disable Ipput", "Disable user input during sequence.")]
		[SocketState(true, false)]
		bool 	disableInput)
	{
		ourSequence = sequence;
		
		// A null sequence leaves ourSequence null, so Update stays idle and After Playback does
		// not fire for this call.
		if(ourSequence == null)
		{
			return;
		}

        inputDisabled = disableInput;

        if (inputDisabled)
        {
            gsm = GameObject.FindObjectOfType<GLobalSceneManager>();
            if (gsm != null)
            {
                gsm.OnCineStarted();
            }
        }

		// The running time is set before Play so that playback begins from that point; the default
		// of 0 starts from the beginning.
		ourSequence.RunningTime = runningTime;
		ourSequence.Play();
	}

    public void Update()
    {
        if (ourSequence == null)
        {
            return;
        }

        if (!ourSequence.IsPlaying)
        {
            // Clearing the field makes Update return early, so After Playback fires once per play.
            // It and the input release come first, so a play started from After Playback keeps both.
            ourSequence = null;

            if (gsm != null && inputDisabled)
            {
                gsm.OnCineEnded();
            }
            AfterPlayback(this, new EventArgs());
        }
    }

    #region Output Sockets
    /// <summary>
    /// The node is done playing this sequence go down this case
    /// </summary>
    [FriendlyName("After Playback")]
    public event uScriptEventHandler AfterPlayback;
    #endregion

    public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Immediate Out")]
	public bool Immediate
	{
		get
		{
			return true;
		}
	}

    private WellFired.USSequencer ourSequence;
    private GLobalSceneManager gsm;
    private bool inputDisabled;
}
