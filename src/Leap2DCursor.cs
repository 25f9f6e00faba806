/*
 * Draws a crosshair sprite at the hand controller's touch position each frame while the sprite is
 * visible, and shows the highlighted sprite while the hand touches down.
 */
using UnityEngine;

public class Leap2DCursor : MonoBehaviour {
    
    protected static dfSprite _sprite ;
	
	private static GLobalSceneManager gsm;
	
	private HandController handController;
	
	public void Start(){
		
	    _sprite = GetComponent<dfSprite>() as dfSprite;
		
		gsm = GameObject.Find ("World").GetComponent<GLobalSceneManager>(); 

		handController = GameObject.Find("HandController").GetComponent<HandController>() as HandController;
		
	}
	
	public void Update(){
		
		if(_sprite.IsVisible){
			if(handController){
				Vector2 v = handController.touchPosition;
				
				SetPosition(v);
				
				if(handController.touchDown){
					_sprite.SpriteName = "crosshairs-highlight";
				 }else{
					 _sprite.SpriteName = "crosshairs-plain";
				 }
			}
		}	

	}
	
    /// <summary>
    /// Converts the screen point to GUI space and subtracts half the size to centre the sprite,
    /// e.g. a 32x32 sprite at (100,100) gets (84,84). It uses the static sprite set by the last
    /// Start.
    /// </summary>
    public static void SetPosition( Vector2 position )
    {
        position = _sprite.GetManager().ScreenToGui( position );
        _sprite.RelativePosition = (Vector3) ( position - ( _sprite.Size * 0.5f ) );
    }
	
}
