/*
 * Chooses the mouse cursor every frame. LateUpdate takes a one-shot forced id if one was set, else
 * cursor 0 while input is cancelled by a conversation or the global scene manager, else an id
 * derived from what lies under the mouse. Ids index into cursorDefinition, and the cursor is
 * swapped only when the id changes and is in range.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Texture and click hotspot for one cursor; its position in cursorDefinition is its id.
/// </summary>
[System.Serializable]
public class CursorDefinition
{
    public Texture2D texture;
    public Vector2 hotspot;
}

public class MouseCursorHandler : MonoBehaviour
{

    public List<CursorDefinition> cursorDefinition = new List<CursorDefinition>();
    public LayerMask raycastMask;

    public CursorMode cursorMode;

    /// <summary>
    /// Id currently shown; starts at 0, so cursor 0 is treated as active until another id is
    /// chosen.
    /// </summary>
    private int cursorId = 0;
    /// <summary>
    /// -1 means nothing is forced; a value of 0 or more overrides the raycast for exactly one
    /// LateUpdate and is then cleared.
    /// </summary>
    int forcedCursorId = -1;
    public bool InputCancel = false;

    GLobalSceneManager gsm;
	// Use this for initialization
	void Start ()
	{
	    gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
	}

    public void forceCursor(int id)
    {
        forcedCursorId = id;
    }

    /// <summary>
    /// Raycasts from the main camera through the mouse, up to 100 units against raycastMask, and
    /// tests the hit object's components in a fixed order with each match overwriting the id, so
    /// later checks win: an active InventoryDropTarget (3) plus an ActionMenu ends as 4. Inactive
    /// gestures leave the id unchanged, and a miss returns 0.
    /// </summary>
    int checkCursorChange()
    {
        int idCursor = 0;
        
        Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
        RaycastHit hit;
        hit = new RaycastHit();
        if (Physics.Raycast(ray, out hit, 100.0f,raycastMask))
        {
            GameObject o = hit.collider.gameObject;
            bool isLooking = false;
            InventoryDropTarget dt = o.GetComponent<InventoryDropTarget>();
            if (dt)
            {
                if(dt.bActive)
                    idCursor = 3;
                isLooking = true;
            }

            ActionMenu am = o.GetComponent<ActionMenu>();
            if (am)
            {
                idCursor = 4;
                isLooking = true;
            }

            LinearGesture ag = o.GetComponent<LinearGesture>();
            if (ag)
            {
                if (ag.bActive)
                    idCursor = 1;
                isLooking = true;
            }

            RotationGesture rg = o.GetComponent<RotationGesture>();
            if (rg)
            {
                // A rotation gesture also shows cursor 1 while inactive when it has a message for
                // its inactive state.
                if (rg.bActive || (!string.IsNullOrEmpty(rg.OnNotActiveMessage)))
                    idCursor = 1;
                isLooking = true;
            }
            surfaceGesture sg = o.GetComponent<surfaceGesture>();
            if (sg)
            {
                if (sg.bActive)
                    idCursor = 1;
                isLooking = true;
            }

		    SplineGesture spg = o.GetComponent<SplineGesture>();
		    if(spg)
		    {
				if(spg.bActive)
				    idCursor = 1;
				isLooking = true;
		    }

            RoomPushButton rpb = o.GetComponent<RoomPushButton>();
            if (rpb)
            {
                if(rpb.bActive)
                    idCursor = 1;
                isLooking = true;
            }

            // Exits show cursor 2 only when the current room camera manager accepts a jump to this
            // object, otherwise 1.
            ActionExit ae = o.GetComponent<ActionExit>();
            if (ae)
            {
                RoomCameraManager rcm = gsm.getCurrentCameraManager();
                if (rcm && (rcm.isJumpValid(o)))
                    idCursor = 2;
                else
                    idCursor = 1;
            }

		    ActionButton ab = o.GetComponent<ActionButton>();
		    if(ab)
		    {
			    idCursor = 1;
		    }
        }
        return idCursor;
    }

    void LateUpdate()
    {
        int newId;
        if (forcedCursorId >= 0)
        {
            newId = forcedCursorId;
            forcedCursorId = -1;
        }
        else if (InputCancel || gsm.InputCancel())
            newId = 0;
        else
            newId = checkCursorChange();

        // An out-of-range id is logged and ignored, keeping both the previous cursor and cursorId.
        if (cursorId != newId)
        {
            if ((newId >= 0) && (newId < cursorDefinition.Count))
            {
                cursorId = newId;
                Cursor.SetCursor(cursorDefinition[cursorId].texture, cursorDefinition[cursorId].hotspot, cursorMode); 
            }
            else
            {
                Debug.LogError("Invalid cursor Id=" + newId);
            }
        }
    }
    
    /// <summary>
    /// Conversation events hold the cursor at 0 until the conversation ends.
    /// </summary>
    public void OnConversationStarted()
    {
        InputCancel = true;
    }
    
    public void OnConversationEnded()
    {
        InputCancel = false;
    }
}
