/*
 * Runs a lights-out style puzzle on a rectangular grid of cell objects. BuildPuzzle creates the
 * cells once and links grid points to positions under uiRoot through a map, and InitGame then
 * scrambles them. Each frame Update reads a press from pMouse, ProcessMouse maps the ray hit to a
 * grid point, and ToggleCellAt flips that point's neighbours. When every cell is off, the puzzle
 * is marked solved, deactivated, and its event is sent. bActive and bSolved are saved per id, and
 * loading rebuilds the board if needed and then resets it.
 */
using UnityEngine;
using System;
using System.Linq;
using Gamelogic.Grids;

public class BlockGridLightOut : MonoBehaviour, ISave
{
	public delegate void OnTriggerEvent( string strEvent);
	public event OnTriggerEvent onTrigger;
	
	public float scale = 1.0f;
	
	public int gameSizeX = 5;
	public int gameSizeY = 5;
	
	public GameObject uiRoot;
	public BlockGridCell cellPrefab;
		
	public static T Instantiate<T>(T obj) where T : MonoBehaviour
	{
		return (T)GameObject.Instantiate(obj);
	}

	public static GameObject Instantiate(GameObject obj)
	{
		return (GameObject)GameObject.Instantiate(obj);
	}
	
	/// <summary>
	/// Keys are suffixed with id, so several puzzles can share one writer without clashing.
	/// </summary>
	public void SaveData (ES2Writer writer,int id)
	{
		writer.Write(bActive, "BlockGridLightOut.bActive" + id);
		writer.Write(bSolved, "BlockGridLightOut.bSolved" + id);
	}
	
	/// <summary>
	/// Can run before Start, so it builds the board itself when needed. A solved save resets to
	/// all-off, and an unsolved one is scrambled again.
	/// </summary>
	public void LoadData (ES2Reader reader,int id)
	{
		bActive = reader.Read<bool>("BlockGridLightOut.bActive" + id);
		bSolved = reader.Read<bool>("BlockGridLightOut.bSolved" + id);
		
		if (!puzzleBuilded)
		{
			BuildPuzzle();
		}
		Reset();
	}
	
	public bool bActive = true;
	
	public bool bSolved = false;
	

	/// <summary>
	/// Guards BuildPuzzle so that Start and LoadData never instantiate the cells twice.
	/// </summary>
	private bool puzzleBuilded = false;
	
	private readonly Color offColor = BlockGridLightOut.ColorFromInt(247, 188, 0);
	private readonly Color onColor = BlockGridLightOut.ColorFromInt(42, 192, 217);
	
	public string swapSound;
    
    private RectGrid<BlockGridCell> tileGrid;
    
	
    
    private IMap3D<RectPoint> map;
    
    public string uScriptEvent;
	
	/// <summary>
	/// The rect is centred on the origin. For a 1920x1080 screen it spans x from -960 to 960 and y
	/// from -540 to 540, which matches the centre anchoring used by the map.
	/// </summary>
	public static Rect ScreenRect
	{
		get
		{
			return new Rect(-Screen.width/2f,-Screen.height/2f, Screen.width, Screen.height);
		}
	}
	
	/// <summary>
	/// Alpha is always 0. For example, 247 becomes 247/255 ≈ 0.969.
	/// </summary>
	public static Color ColorFromInt(int r, int g, int b)
	{
		return new Color(r/255f, g/255f, b/255f, 0f);
	}
	
	public string SceneFilter;
  	private static GLobalSceneManager gsm;
    private platformMouseInput pMouse;
    
    /// <summary>
    /// A new array element is null, so the first test holds and the method returns true, letting
    /// Start continue.
    /// </summary>
    public static bool __CompilerHint__Rect()
    {
    	var grid = new RectGrid<BlockGridCell[]>(1, 1);
	    foreach (var point in grid)
    		grid[point] = new BlockGridCell[1];

	    var shapeInfo = new ShapeStorageInfo<RectPoint>(default(IntRect), (RectPoint p) => true);
	    var storage = new RectShapeInfo<BlockGridCell>(shapeInfo);
    	return grid[grid.First()][0] == null || storage.Translate(RectPoint.Zero) != null;
    }
    
    public void Start()
    {
            if(!__CompilerHint__Rect()) return;
            
            gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
            pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
            
            if (!puzzleBuilded)
	            {
			    	BuildPuzzle();
			    	Reset();    
	            }
    }


    public void Reset()
    {    
        InitGame();
    }
    
    /// <summary>
    /// The win check runs only on a frame with a press, so it looks at the board just after a
    /// toggle.
    /// </summary>
    public void Update()
    {		
    	//if there is no level name specified, game is always active. if specified and we're in that scene, game is active
		if (!String.IsNullOrEmpty (SceneFilter) && gsm.getCurrentFullSceneName () != SceneFilter)
			return;
		
        if (bActive)
        {
         	if (pMouse.getVButtonDown())
            {
                ProcessMouse();
    
                if (tileGrid.All(p => !tileGrid[p].HighlightOn))
                {
                    Debug.Log("Game FInished");
                    sendEventToUScript ();
                    bActive = false;
                    bSolved = true;
                }
            }
        }
    }
    
    /// <summary>
    /// Forces every cell off without player moves and marks the puzzle solved.
    /// </summary>
    public void Solve()
    {
    	foreach(var point in tileGrid)
        {
	    	tileGrid[point].HighlightOn = false;
	    	tileGrid[point].SetColor(offColor);

 			tileGrid[point].playTween("Push00", 1.0f);
        }
        Debug.Log("Game FInished");
        sendEventToUScript ();
        bActive = false;
        		
        bSolved = true;
    }

    /// <summary>
    /// The uScript trigger fires only if there are subscribers and the name is non-empty. The audio
    /// event with the same name fires independently of that.
    /// </summary>
    private void sendEventToUScript ()
	{		
		if (onTrigger != null && this.uScriptEvent.Length > 0)
			onTrigger (this.uScriptEvent);
		
			if (MasterAudio.CustomEventExists(this.uScriptEvent))
				MasterAudio.FireCustomEvent(this.uScriptEvent, this.gameObject.transform.position);
	}


    /// <summary>
    /// The hit is already in uiRoot local space, where the map placed the cells, so map[position]
    /// gives back the cell's grid point. Misses and points outside the grid are ignored.
    /// </summary>
    private void ProcessMouse()
    {
        Vector3 position;
        if (getClickedPosition(pMouse.getVPosition(), out position))
        {
            RectPoint gridPoint = map[position];

            if (tileGrid.Contains(gridPoint))
            {
                ToggleCellAt(gridPoint);
                if (MasterAudio.CustomEventExists(swapSound))
            		MasterAudio.FireCustomEvent(swapSound, this.gameObject.transform.position);
            }
        }
    }
    
    private void BuildPuzzle()
    {
        // Cells are placed locally under uiRoot, using map positions scaled by scale and rotated
        // -90° about X.
        tileGrid = RectGrid<BlockGridCell>.Rectangle(gameSizeX, gameSizeY);

        map = new RectMap(new Vector2(scale, scale))
            .AnchorCellMiddleCenter()
            .WithWindow(ScreenRect)
            .AlignMiddleCenter(tileGrid)
            .To3DXY();

        foreach (RectPoint point in tileGrid)
        {
            BlockGridCell cell = Instantiate(cellPrefab);
            Vector3 position = map[point];

            cell.transform.parent = uiRoot.transform;
            cell.transform.localEulerAngles = new Vector3(-90, 0, 0);
            cell.transform.localPosition = position;
            cell.transform.localScale = new Vector3(cell.transform.localScale.x * scale, cell.transform.localScale.y * scale, cell.transform.localScale.z * scale);
            cell.SetColor(offColor);
            
            cell.HighlightOn = false;

            tileGrid[point] = cell;
        }
        puzzleBuilded = true;
	}
    
    /// <summary>
    /// A solved puzzle is shown all-off. Otherwise the board is scrambled from its current state.
    /// </summary>
    public void InitGame()
    {
    	if(bSolved)
    	{
    		foreach (RectPoint point in tileGrid)
        	{
				tileGrid[point].HighlightOn = false;
				tileGrid[point].SetColor(offColor);
				
				tileGrid[point].playTween("Push00", 1.0f);	    	
        	}
    		return;
    	}
    
        foreach (RectPoint point in tileGrid)
        {
           // Range(0, 100) returns 0–99, so 74 of the 100 values exceed 25 and each cell is
           // pressed with a 74% chance. The scramble uses player moves, and each toggle undoes
           // itself regardless of order, so pressing the same cells again clears it.
           if(UnityEngine.Random.Range(0, 100) > 25)
                ToggleCellAt(point);
        }

        // Retries when the scramble leaves everything off. Reset calls InitGame again, recursing
        // until some cell is lit.
        if (tileGrid.All(p => !tileGrid[p].HighlightOn))
        {
            Reset();
        }

    }

    private void ToggleCellAt(RectPoint gridPoint)
    {
        // The pressed point itself is filtered out, so only its in-grid neighbours flip.
        var ns = tileGrid.GetAllNeighbors(gridPoint).Where(neighbor => tileGrid.Contains(neighbor) && neighbor != gridPoint);

        foreach (RectPoint point in ns)
        {
            tileGrid[point].HighlightOn = !tileGrid[point].HighlightOn;
            tileGrid[point].SetColor(tileGrid[point].HighlightOn ? onColor : offColor);

			if(tileGrid[point].HighlightOn)
			{
				tileGrid[point].playTween("Push01", 1.0f);
			}
			else
			{
				tileGrid[point].playTween("Push00", 1.0f);
			}
        }
    }


    /// <summary>
    /// Casts up to 1000 units from the main camera. On a miss, position is zero and the result is
    /// false.
    /// </summary>
    private bool getClickedPosition(Vector3 inputPosition, out Vector3 position)
    {
        bool hasClicked = false;
        Ray mainRay = Camera.main.ScreenPointToRay(inputPosition);
        RaycastHit hitInfo = new RaycastHit();

        if (Physics.Raycast(mainRay, out hitInfo, 1000f))
        {
            position = uiRoot.transform.InverseTransformPoint(hitInfo.point);
            hasClicked = true;
        }
        else
        {
            position = Vector3.zero;
        }
        return hasClicked;
    }

    void OnDrawGizmos()
    {
        Gizmos.DrawIcon(transform.position, "camerapoint");
        Gizmos.matrix = transform.localToWorldMatrix;
        // Draws the board's footprint in local space, spanning X and Z, as gameSizeX*scale by
        // gameSizeY*scale.
        Gizmos.DrawCube(Vector3.zero, new Vector3(gameSizeX * scale, 0.1f * scale, gameSizeY * scale));
    }
    
    public void setManipulatorActive(bool act){
    	bActive = act;
    }
}
