/*
 * Picks which of two character objects is active and records the accessory object paired with it,
 * from an integer stored in PlayerPrefs under a key per active profile. Enabling the component
 * applies the stored choice, and setCurrentFranklin saves a new one and applies it at once.
 */
using UnityEngine;

public class FranklinSwitcher : MonoBehaviour
{

    public GameObject Franklin_original;
    public GameObject Franklin_fisher;

    public GameObject acc_original;
    public GameObject acc_fisher;

    GameObject currentFranklin;
    GameObject currentAcc;

    // Use this for initialization
    void OnEnable()
    {
        doSwitch();
    }

    public string getKey()
    {
        // The profile number is part of the key, so profile 2 gives FRANKLIN_TYPE_2 and each
        // profile keeps its own choice.
        return "FRANKLIN_TYPE_" + PlayerPrefs.GetInt("ACTIVE_PROFILE");
    }

    void doSwitch()
    {
        string key = getKey();
        if (PlayerPrefs.HasKey(key))
        {
            // Only 1 selects the fisher pair; any other stored value falls back to the original.
            if (PlayerPrefs.GetInt(key) == 1)
            {
                Franklin_fisher.SetActive(true);
                Franklin_original.SetActive(false);
                Debug.Log("Activating Franklin Fisher");
                currentFranklin = Franklin_fisher;
                currentAcc = acc_fisher;
            }
            else
            {
                Franklin_fisher.SetActive(false);
                Franklin_original.SetActive(true);
                Debug.Log("Activating Franklin Orignial");
                currentFranklin = Franklin_original;
                currentAcc = acc_original;
            }
        }
        else
        {
            Franklin_fisher.SetActive(false);
            Franklin_original.SetActive(true);

            Debug.Log("Activating Franklin Orignial");
            currentFranklin = Franklin_original;
            currentAcc = acc_original;
        }
    }

    public void setCurrentFranklin(int franklin_id)
    {
        string key = getKey();
        // Stored before switching so that doSwitch reads the new value.
        PlayerPrefs.SetInt(key,franklin_id);
        doSwitch();
    }

    public GameObject getCurrentFranklin()
    {
        return currentFranklin;
    }

    public GameObject getCurrentAccessory()
    {
        return currentAcc;
    }


}
