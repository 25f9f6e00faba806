/*
 * Holds one inventory slot's item name, count, icon and scene ID, draws them on its panel, and
 * handles drag and drop. A drag starts only from a non-empty slot and shows the drag cursor. A
 * drop onto an empty slot copies the item across. A drop outside the UI is passed to a
 * DropTarget-layer object under the pointer. A completed drop empties the source slot, and a click
 * opens the item's scene through the inventory manager.
 */
using UnityEngine;

public class InventoryItemSlot : MonoBehaviour 
{
	public string ItemName;
	public int Count;
	public string Icon;
	public string sceneID;
	public dfPanel _container;
	public dfSprite _sprite;
	public dfLabel _label;
	public InventoryManager inventoryManager ;
	
	private void Awake()
	{
		findComponents();
	}
	
	private void findComponents()
	{
		_container = GetComponent<dfPanel>();
		_sprite = _container.Find( "Icon" ) as dfSprite;
		_label = _container.Find( "Count" ) as dfLabel;
	}
	
	public void Show()
	{
		// Show and Hide look up the panel themselves if Awake has not done so yet.
		if( _container == null ) findComponents();
		_container.Show();

	}
	
	public void Hide()
	{
		if( _container == null ) findComponents();
		_container.Hide();
	}
	
	public void OnEnable()
	{
		Refresh();
	}
	
	public void OnDoubleClick( dfControl source, dfMouseEventArgs args )
	{
		OnClick( source, args );
	}
	
	public void OnClick( dfControl source, dfMouseEventArgs args )
	{
		Refresh();
		showScene();
	}

	public void showScene() 
	{
		inventoryManager.showItemScene (sceneID, ItemName);
	}
	
	public void OnDragStart( dfControl source, dfDragEventArgs args )
	{
		// Don't allow dragging empty slots around!
		if( Count > 0 )
		{
			args.Data = this;
			args.State = dfDragDropState.Dragging;
			args.Use();
			InventoryDragCursor.Show( this, args.Position );
		}
	}
	
	public void OnDragEnd( dfControl source, dfDragEventArgs args )
	{
		InventoryDragCursor.Hide();
		if( args.State == dfDragDropState.CancelledNoTarget )
		{
			Debug.Log("Dropped In World");
			Ray theRay = Camera.main.ScreenPointToRay(args.Position);
			RaycastHit hit;
			LayerMask maskDrop = (1 << LayerMask.NameToLayer("DropTarget"));
			// Casts at most 100 units and hits only colliders on the DropTarget layer.
			if (Physics.Raycast (theRay, out hit, 100, maskDrop)) {
				Debug.Log ("Raycast hitted to: "+hit.collider);
				InventoryDropTarget dropped = hit.collider.gameObject.GetComponent<InventoryDropTarget>();
				if (dropped != null) {
						Debug.Log ("Object Is a dropt Target: ");
					dropped.OnDragDrop(source, args);
				}
			}

		}

		// Checked after the raycast branch because a matching InventoryDropTarget can set
		// args.State to Dropped there.
		if( args.State == dfDragDropState.Dropped )
		{
			removeItem();
		}
	}

	public void removeItem ()
	{
		Count = 0;
		ItemName = string.Empty;
		Icon = string.Empty ;
		sceneID = string.Empty ;
		Refresh();
		inventoryManager.updateSlotVisibility();
	}
	
	public void addItem( string name, string icon , string sceneID)
	{
		ItemName = name ;
		Icon = icon ;
		Count = 1;
		this.sceneID = sceneID;
		Refresh();
	}

	
	public void OnDragDrop( dfControl source, dfDragEventArgs args )
	{
		// Only an empty slot accepts a drop; in every other case the event just redraws this slot.
		if( Count == 0 && args.Data is InventoryItemSlot)
		{
			InventoryItemSlot item = (InventoryItemSlot) args.Data;
			
			ItemName = item.ItemName;
			Icon = item.Icon;
			Count = item.Count ;
			sceneID = item.sceneID;
			args.State = dfDragDropState.Dropped;
			args.Use();
		}
		
		Refresh();
	}
	
	public void Refresh()
	{
		_sprite.SpriteName = Icon ;

		_label.setText( ItemName );
	}
}
