/*
 * Turns on a highlight around an object each frame while it is active, optionally only in one
 * named scene, and saves its active flag through the save interface.
 */
using UnityEngine;
using HighlightingSystem;

public class HotSpotHilighter : MonoBehaviour , ISave{
    public GameObject hightLightObject;
    public string SceneFilter;

    public bool bActive=true;
    Highlighter hilight;
    GLobalSceneManager gsm;

    /// <summary>
    /// The key includes the id, so several instances keep separate saved values.
    /// </summary>
    public void SaveData(ES2Writer writer, int id)
    {
        writer.Write(bActive, "HotSpotHilighter.bActive" + id);
    }
    public void LoadData(ES2Reader reader, int id)
    {  
        bActive= reader.Read<bool>("HotSpotHilighter.bActive" + id);
    }

    // Use this for initialization
    void Start () {

        gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
	    // Without an explicit target the object itself is highlighted, and a Highlighter is added
	    // when none exists.
	    if(hightLightObject ==null){
            hightLightObject=this.gameObject;
        }   
	    hilight = hightLightObject.GetComponent<Highlighter>();
        if(hilight==null){
           hilight = hightLightObject.AddComponent<Highlighter>();
		}
	}
	
	// Update is called once per frame
	void Update () { 
        if (bActive)
        {
            if (hilight)
            {
                // An empty SceneFilter matches every scene; otherwise the full scene name must
                // equal it exactly.
                if ((!string.IsNullOrEmpty(SceneFilter) && gsm.getCurrentFullSceneName() == SceneFilter) || string.IsNullOrEmpty(SceneFilter))
                {
                    if (HilightManager.instance.showHilight())
                    {
                        hilight.On(HilightManager.mainColor);
                    }  
                }
            }
        }
	}

    public void Deactivate()
    {
        bActive = false;
    }

    public void Activate() {
        bActive = true;
    }
    
}
