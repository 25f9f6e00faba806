/*
 * Activates the Leap root object during Awake, but only when leapEnable is set and the game runs
 * as a macOS or Windows editor or standalone player.
 */
using UnityEngine;

public class LeapSetup : MonoBehaviour {
    
    public GameObject leap_root;
    public bool leapEnable = false;
    void Awake()
    {
        if (leapEnable && LeapEnabledOnPlatform())
        {
            startLeap();
        }
    }

    bool LeapEnabledOnPlatform()
    {
        if (Application.platform == RuntimePlatform.OSXEditor ||
           Application.platform == RuntimePlatform.WindowsEditor ||
           Application.platform == RuntimePlatform.OSXPlayer ||
           Application.platform == RuntimePlatform.WindowsPlayer)
        {
            return true;
        }

        return false;
    }

    void startLeap()
    {
        leap_root.SetActive(true);

    }
}
