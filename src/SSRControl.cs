/*
 * Switches three post effects on this object, SSAO, screen-space reflections and antialiasing,
 * from player preferences kept per profile. Each effect has a stored mode cycled by a key (0 off,
 * 1 on, 2 follow quality) or, with no stored mode, a quality-based default. setupEffects turns
 * these into component states. Reflections are further limited to the scenes listed in
 * SSRSceneFilter, updated from the scene manager's change event.
 */
using UnityEngine;

public class SSRControl : MonoBehaviour {

    protected string ssaoKey;
    protected string ssrKey;
    protected string aaKey;
    
    protected CandelaSSRR SSRObject;
    protected SSAOPro SSAOObject;
    protected AntialiasingAsPostEffect AAObject;
    
    public bool SSAOEnabled = false;
    public bool SSREnabled = false;
    public bool AAEnabled = false;

    public string[] SSRSceneFilter;

    public GLobalSceneManager gsm;

    public bool useSSR=true;
    public bool useSSAO = true;
    public bool useAA = true;

    private bool SSRSceneAllowed = false;

    void Start()
    {
        // A missing ACTIVE_PROFILE reads as 0, so the keys end in 0 before any profile has been
        // chosen.
        int iActiveProfile = PlayerPrefs.GetInt("ACTIVE_PROFILE");

        ssaoKey = "FX-SSAO-"+iActiveProfile;
        ssrKey = "FX-SSR-" + iActiveProfile;
        aaKey = "FX-A-" + iActiveProfile;

        SSRObject = this.gameObject.GetComponent<CandelaSSRR>();
        SSAOObject = this.gameObject.GetComponent<SSAOPro>();
        AAObject = this.gameObject.GetComponent<AntialiasingAsPostEffect>();
        gsm = GameObject.FindObjectOfType<GLobalSceneManager>();
        // Each scene change re-evaluates whether reflections are allowed in the new scene.
        gsm.onSceneChangeEvent += new GLobalSceneManager.SceneChangeEvent(SSRLocalSetup);
        // The scene manager may have announced its start scene already; its stack is set once it has started.
        if (gsm.sceneStack != null) SSRLocalSetup(gsm.getCurrentSceneName());
        setupEffects();
    }

    void OnDisable()
    {
        // A new delegate built from the same method compares equal, so this removes the handler
        // added in Start.
        gsm.onSceneChangeEvent -= new GLobalSceneManager.SceneChangeEvent(SSRLocalSetup);
    }

    void SSRLocalSetup(string strEvent)
    {
        // Scene names must match exactly and case-sensitively; an empty filter list keeps
        // reflections off in every scene.
        bool SSREnableState=false;
        for (int i = 0; i < SSRSceneFilter.Length; ++i) {
            if (SSRSceneFilter[i] == strEvent) {
                SSREnableState = true;
                break;
            }
        }
        SSRSceneAllowed = SSREnableState;
        if (SSRObject != null) {
            // Reflections need all three: the stored mode or quality default, the useSSR switch
            // and the scene filter.
            SSRObject.enabled = SSREnabled && useSSR && SSREnableState;
        }
    }
    
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.R))
        {
            if (PlayerPrefs.HasKey(ssrKey))
            {
                int v =PlayerPrefs.GetInt(ssrKey);
                // Cycles 0 to 1 to 2 and back to 0; a missing key starts the cycle at 1, forced
                // on.
                v = (v + 1) % 3;
                PlayerPrefs.SetInt(ssrKey, v);
            }
            else
            {
                PlayerPrefs.SetInt(ssrKey, 1);
            }
            setupEffects();
        }
        if (Input.GetKeyDown(KeyCode.H))
        {
            if (SSRObject)
            {
                // H and F change reflection settings directly and are not stored in preferences.
                SSRObject.ResolutionOptimized = !SSRObject.ResolutionOptimized;
            }
        }

        if (Input.GetKeyDown(KeyCode.F))
        {
            if (SSRObject)
            {
                // Toggles between 0 and 1 when the value starts at either one.
                SSRObject.FlipReflectionsForMSAA = 1.0f - SSRObject.FlipReflectionsForMSAA;
            }
        }


        if (Input.GetKeyDown(KeyCode.O))
        {
            if (PlayerPrefs.HasKey(ssaoKey))
            {
                int v =PlayerPrefs.GetInt(ssaoKey);
                v = (v + 1) % 3;
                PlayerPrefs.SetInt(ssaoKey, v);
            }
            else
            {
                PlayerPrefs.SetInt(ssaoKey, 1);
            }
            setupEffects();
        }

        if (Input.GetKeyDown(KeyCode.A))
        {
            if (PlayerPrefs.HasKey(aaKey))
            {
                int v=PlayerPrefs.GetInt(aaKey);
                v = (v + 1) % 3;
                PlayerPrefs.SetInt(aaKey, v);

            }
            else
            {
                PlayerPrefs.SetInt(aaKey, 1);
                
            }
            setupEffects();
        }
    }

    public void setupEffects()
    {
        // The profile is read again here, so a profile change since Start affects the quality
        // lookup but not the keys built in Start.
        int iActiveProfile = 0;
        if (PlayerPrefs.HasKey("ACTIVE_PROFILE"))
        {
            iActiveProfile = PlayerPrefs.GetInt("ACTIVE_PROFILE");
        }

        // A missing quality preference reads as 0, which by default leaves SSAO, reflections and
        // antialiasing all off.
        int iActiveQuality = PlayerPrefs.GetInt("PROFILE"+iActiveProfile+"_QUALITY");

        // SSAO
        if (PlayerPrefs.HasKey(ssaoKey) == false)
        {
            // The default thresholds are quality above 3 for SSAO, above 4 for reflections and
            // above 0 for antialiasing; quality 4, for example, enables SSAO and antialiasing but
            // not reflections.
            if (iActiveQuality > 3)
            {
                SSAOEnabled = true;
            }
            else {
                SSAOEnabled = false;
            }
        }
        else
        {
            
            int ssaoMode = PlayerPrefs.GetInt(ssaoKey);
            // Modes outside 0 to 2 match no branch and leave the previous SSAOEnabled value.
            if (ssaoMode == 0)
            {
                SSAOEnabled = false;
            }
            else if (ssaoMode == 1)
            {
                SSAOEnabled = true;
            }
            else if (ssaoMode == 2)
            {
                if (iActiveQuality > 3)
                {
                    SSAOEnabled = true;
                }
                else {
                    SSAOEnabled = false;
                }
            }


        }

        // SSR
        if (PlayerPrefs.HasKey(ssrKey) == false)
        {
            if (iActiveQuality > 4)
            {
                SSREnabled = true;
            }
            else {
                SSREnabled = false;
            }
        }
        else {
            int ssrMode = PlayerPrefs.GetInt(ssrKey);
            if (ssrMode == 0)
            {
                SSREnabled = false;
            }
            else if (ssrMode == 1)
            {
                SSREnabled = true;
            }
            else if (ssrMode == 2)
            {
                if (iActiveQuality > 4)
                {
                    SSREnabled = true;
                }
                else {
                    SSREnabled = false;
                }
            }
        }

        // Antialiasing
        if (PlayerPrefs.HasKey(aaKey) == false)
        {
            if (iActiveQuality > 0)
            {
                AAEnabled = true;
            }
            else {
                AAEnabled = false;
            }
        } else {
            int aa = PlayerPrefs.GetInt(aaKey);
            if (aa == 0)
            {
                AAEnabled = false;
            }
            else if (aa == 1)
            {
                AAEnabled = true;
            }
            else if (aa == 2)
            {
                if (iActiveQuality > 0)
                {
                    AAEnabled = true;
                }
                else {
                    AAEnabled = false;
                }
            }
        }

        if (SSAOObject != null)
        {
            SSAOObject.enabled = SSAOEnabled && useSSAO;
        }
        
        if (SSRObject != null)
        {

            // SSRSceneAllowed stays false until SSRLocalSetup has seen a listed scene, so
            // reflections stay off until then.
            SSRObject.enabled = SSREnabled && useSSR && SSRSceneAllowed;
        }
        if (AAObject != null)
        {
            AAObject.enabled = AAEnabled && useAA;
        }

    }


}
