/*
 * Drives an animation by a gesture instead of by time. The clip plays at speed 0, and each frame
 * its normalized time is set from the gesture's normalized translation. The reached time and the
 * active flag are saved and loaded, and the component deactivates itself once the gesture reaches
 * its end.
 */
using UnityEngine;

public class LinearSynchAnimation : MonoBehaviour, ISave {

    public bool bActive=true;
 
	
	public AnimationState anim;


	public string animationToPlay;
	
	public LinearGesture linearGesture;

	float animationTime=0;

    bool bDataLoaded = false;

    public void SaveData(ES2Writer writer, int id)
    {
		writer.Write(animationTime, "LinearSynchAnimation.animationTime" + id);	
        writer.Write(bActive, "LinearSynchAnimation.bActive" + id);
	}
	
	public void LoadData(ES2Reader reader, int id)
    {
        animationTime = reader.Read<float>("LinearSynchAnimation.animationTime" + id);
        bActive = reader.Read<bool>("LinearSynchAnimation.bActive" + id);
        // Tells Start not to reset animationTime, so a loaded position survives.
        bDataLoaded = true;
	}

    void startAnimation() {
        if (!animation.isPlaying)
        {
            Debug.Log("Play LinearSynchAnimation Animation"); 
            animation.Play();     
        }
        anim = animation[animationToPlay];
        if (anim == null)
        {
            Debug.LogError("Cannot start - anim is null");
        }
        anim.weight = 1;
        // Speed 0 freezes the clip, so only the normalizedTime written from the gesture moves it.
        anim.speed = 0;
        anim.normalizedTime = animationTime;
    }

    // Use this for initialization
    void Start()
    {
        if (!bDataLoaded) {
            animationTime = 0;
		}
		if(linearGesture==null){
			linearGesture=this.gameObject.GetComponent<LinearGesture>();
		}
	}
	
	// Update is called once per frame
	void Update () {
        
        if (!animation.isPlaying)
        {
            startAnimation();
        }
        
        anim = animation[animationToPlay];
        if (anim != null) {
            if (bActive)
            {
                if (linearGesture)
                {
                    animationTime = linearGesture.getNormalizeTranslation();
                    anim.normalizedTime = animationTime;

                    // Reaching exactly 1 stops further updates, which leaves the animation at its
                    // end even if the gesture moves back.
                    if (animationTime == 1)
                    {
                        bActive = false;
                    }
                }
            }
        }
	}
}
