/*
 * Shows a sprite that follows the mouse during an inventory drag and blocks scene input while it
 * is shown. Its state is static, so Show, Hide and SetPosition need Start to have run first.
 */
using UnityEngine;

public class InventoryDragCursor : MonoBehaviour
{
	private static dfSprite _sprite;
	private static dfLabel _label;
	private static GLobalSceneManager gsm;
	
	public void Start()
	{
		_sprite = GetComponent<dfSprite>();
		_sprite.IsVisible = false;
		_label = _sprite.Find<dfLabel>("Count");
		gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
	}
	
	public void Update()
	{
		if( _sprite.IsVisible )
		{
			SetPosition( Input.mousePosition );
		}
	}
	
	public static void Show( InventoryItemSlot item, Vector2 Position )
	{
		SetPosition( Position );
		
		_sprite.SpriteName = item.Icon;
		_sprite.IsVisible = true;
		_sprite.BringToFront();
		_label.Text = item.ItemName;
		
		if(gsm != null) {
			gsm.disableInput();
		}
	}
	
	public static void Hide()
	{
		_sprite.IsVisible = false;
		if(gsm != null) {
			gsm.enableInput();
		}
	}
	
	public static void SetPosition( Vector2 position )
	{
		position = _sprite.GetManager().ScreenToGui( position );
		// Subtracting half the size centres the sprite on the pointer; a 64x64 sprite at GUI point
		// (200,100) gets its top-left corner at (168,68).
		_sprite.RelativePosition = position - ( _sprite.Size * 0.5f );
	}

}
