/*
 * Plays one clamped animation in steps. advance starts it moving at half speed, StepEvent stops it
 * when a later step arrives, and reset plays it backward to the start and clears the step.
 * Requests are flags handled in the next Update, and time, speed, step and direction are saved so
 * a load resumes mid-sequence.
 */
using UnityEngine;

public class SequencialAnimationController : BaseManipulator , ISave {

	public AnimationState anim;
    

    /// <summary>
    /// The step at which StepEvent calls sendEventToUScript.
    /// </summary>
    public int sendEventOnStep=0;

    protected bool isBackward=false;

    protected bool bAdvance=false;
    protected bool bReset=false;


	
	public float animationTime;
	
	public float animationSpeed;
    public int currentStep;

	public string animationToPlay="MineSweeperAnimation";

    public string advanceSound;
    public string resetSound;

    // Save Object.
    public void SaveData(ES2Writer writer, int id)
    {
		writer.Write(animationTime, "SequencialAnimationController.animationTime" + id);	
        writer.Write(animationSpeed, "SequencialAnimationController.animationSpeed" + id);
        writer.Write(currentStep, "SequencialAnimationController.currentStep" + id);
		writer.Write(isBackward, "SequencialAnimationController.isBackward" + id);
	}
	// Load 
	public void LoadData(ES2Reader reader, int id)
	{
		animationTime = reader.Read<float>("SequencialAnimationController.animationTime" + id);
        animationSpeed = reader.Read<float>("SequencialAnimationController.animationSpeed" + id);
        currentStep = reader.Read<int>("SequencialAnimationController.currentStep" + id);
		isBackward = reader.Read<bool>("SequencialAnimationController.isBackward" + id);
	}

    public void StepEvent(int step) {
        Debug.Log("Event Step: "+step);
        // Steps arriving while rewinding, or not past the current step, are ignored, so a repeated
        // or older event neither stops the animation nor resends.
        if (!isBackward && step > currentStep)
        {
            anim = animation[animationToPlay];
            if (anim != null)
            {
                anim.speed = 0;
            }
            currentStep = step;
            if (currentStep == sendEventOnStep)
            {
                sendEventToUScript();
            }
        } 
    }

    public void advance() {
        bAdvance = true;
        Debug.Log(this.name+" Advance");
        // The sound plays only when a custom event of that name exists; the advance is requested
        // either way.
        if (MasterAudio.CustomEventExists(advanceSound))
        {
            MasterAudio.FireCustomEvent(advanceSound,this.gameObject.transform.position );
        }
    }

    public void reset() {
        bReset = true;
        Debug.Log(this.name + " Reset");
        if (MasterAudio.CustomEventExists(resetSound))
        {
            MasterAudio.FireCustomEvent(resetSound, this.gameObject.transform.position);
        }
    }

    // Use this for initialization
	void Start () {
        Debug.Log("Start - sequ anim");
		
	}
	
	// Update is called once per frame
	void Update () {

        // Whenever the animation isn't playing, including the first frame, it restarts with the
        // saved speed and time.
        if (!animation.isPlaying)
        {

            Debug.Log("Play Sequential Animation"); 
            animation.Play(animationToPlay);
            anim = animation[animationToPlay];
            if (anim == null) {
                Debug.LogError("Cannot start - anim is null");
            }
            // ClampForever holds the last frame instead of ending, so the state keeps playing and
            // the restart above doesn't repeat.
            anim.wrapMode = WrapMode.ClampForever;
            anim.weight = 1;
            anim.speed = animationSpeed;
            anim.time = animationTime;
        }

        anim = animation[animationToPlay];

        if (anim != null) {

            // An advance requested while rewinding stays pending and applies when the rewind ends.
            if (bAdvance && !isBackward)
            {
                Debug.Log("Advancing Sequential Animation");
                anim.speed = 0.5f;               
                bAdvance = false;
            }

            if (bReset && !isBackward)
            {
                Debug.Log("Reseting Sequential Animation");
                isBackward = true;
                anim.speed = -1;
                bReset = false;
            }

            if (isBackward)
            {
                isBackward = true;
                // The rewind ends within 0.01 s of the start, and speed 0 holds it there.
                if (anim.time <= 0.01f)
                {
                    Debug.Log("Reseting Done");
                    isBackward = false;
                    anim.speed = 0;
                    currentStep = 0;
                }
            }
            

		
		// These are copied every frame so SaveData writes the live position and speed.
		animationTime=anim.time;
		animationSpeed=anim.speed;
	}
   }
}
