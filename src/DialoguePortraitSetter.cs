/*
 * Sets which Franklin portrait the Dialogue System and an optional dfTextureSprite show. When
 * useUnknown is set, Start applies a fixed portrait; otherwise it defers to SwitchFranklin, which
 * chooses from a per-profile PlayerPrefs flag. Start needs a DialogueSystemController on the same
 * GameObject and does nothing without one.
 */
using UnityEngine;
using PixelCrushers.DialogueSystem;
public class DialoguePortraitSetter : MonoBehaviour {
	
	PixelCrushers.DialogueSystem.DialogueSystemController dialogueSystemController; // Reference to the Dialogue System on this GameObject.
	
	public bool useUnknown ;
	
	public dfTextureSprite spritePerso ;
	public Texture2D unknownTexture ;
	public Texture2D franklinTexture ;
	public Texture2D fisherTexture ;
	
	void Start() 
	{
		dialogueSystemController = gameObject.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
		
		if(dialogueSystemController != null)
		{
			// Unknown mode gives both Franklin actors pic=3 and the unknown texture, and never
			// reads the profile flag.
			if(useUnknown == true)
			{
				dialogueSystemController.SetPortrait("Franklin", "pic=3") ;	
				dialogueSystemController.SetPortrait("Franklin Auto", "pic=3") ;
				if(spritePerso != null)
				{
					spritePerso.Texture = unknownTexture ;
				}
				
			}
			else
			{
				SwitchFranklin() ;
			}

		}
	}	
	
	public void SwitchFranklin() 
	{
		string key = getFranklinKey() ;
		// Only a stored value of 1 picks the fisher portrait (pic=2); a missing key or any other
		// value falls back to default.
		if(PlayerPrefs.HasKey(key) == true && PlayerPrefs.GetInt(key) == 1)
		{
			dialogueSystemController.SetPortrait("Franklin", "pic=2") ;		
			dialogueSystemController.SetPortrait("Franklin Auto", "pic=2") ;	
			if(spritePerso != null)
			{
				spritePerso.Texture = fisherTexture ;
			}
			Debug.Log("Activating Franklin Fisher Portrait") ;
		}
		else
		{
			dialogueSystemController.SetPortrait("Franklin", "default") ;	
			dialogueSystemController.SetPortrait("Franklin Auto", "default") ;
			if(spritePerso != null)
			{
				spritePerso.Texture = franklinTexture ;
			}
			Debug.Log("Activating Franklin Orignial Portrait") ;
		}
	}
	
	public string getFranklinKey()
	{
		// PlayerPrefs.GetInt returns 0 when ACTIVE_PROFILE is unset, so profile 2 gives
		// FRANKLIN_TYPE_2 and no profile gives FRANKLIN_TYPE_0.
		string k = "FRANKLIN_TYPE_"+PlayerPrefs.GetInt("ACTIVE_PROFILE").ToString() ;
		return k ;
	}
}
