/*
 * Regenerates the assigned rope once on the first Update after start and again after each load; a
 * flag defers the work to Update, and nothing is saved.
 */
using UnityEngine;

public class RopeReset : MonoBehaviour,ISave {
    public UltimateRope rope;
    
    bool bDoRegenerate;

    public void SaveData(ES2Writer writer, int id)
    {
        
    }

    public void LoadData(ES2Reader reader, int id)
    {
        bDoRegenerate = true;
    }

    // Use this for initialization
	void Start () {
        bDoRegenerate = true;
	}
	
	// Update is called once per frame
	void Update () {
	    if(bDoRegenerate){
            bDoRegenerate=false;
            if(rope){
                rope.Regenerate(true);
            }
        }
	}
}
