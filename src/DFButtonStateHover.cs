using UnityEngine;

public class DFButtonStateHover : MonoBehaviour {
	public dfSprite hoverSprite ;
	// Use this for initialization
	void Start () 
	{
		
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}
	
	/// <summary>
	/// Meant for the button's state-changed event; any state other than Hover hides the sprite.
	/// </summary>
	public void OnButtonStateChanged(dfControl control, dfButton.ButtonState newState)
	{
		if(newState == dfButton.ButtonState.Hover)
		{
			hoverSprite.Show();
		}
		else
		{
			hoverSprite.Hide();
		}
	}
	
	public void OnControlHidden(dfControl control, bool value)
	{
		// Only hiding is mirrored, so the hover image never lingers on a hidden button.
		if(value == true)
		{
			hoverSprite.Hide();
		}
	}
}
