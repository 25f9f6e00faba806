/*
 * Runs a sliding-tile matching puzzle on a rectangular grid: a preset places coloured single-tile
 * blocks around one empty cell, and clicking a block beside that cell moves it there. Start builds
 * two grids of the same shape and a map between grid points and positions local to uiRoot, then
 * shuffles. tileGrid holds the background cells and blocksGrid holds the block on each point.
 * After each accepted click, Update counts runs of equal block types and recolours tiles in runs.
 * When the count reaches its target, it turns the manipulator off and sends the solved event. Only
 * the active flag is saved and loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Gamelogic.Grids;
using Point = Gamelogic.Grids.RectPoint;

/// <summary>
/// The two grids stay in step: a point with a block in blocksGrid has its background cell in
/// tileGrid hidden, and emptyCell is the one point with no block.
/// </summary>
public class BlockGridMatch : BaseManipulator, ISave
{
    /// <summary>
    /// Parent of every cell and tile; clicks are turned into its local space so they match the
    /// positions map produces.
    /// </summary>
    public GameObject uiRoot;

    /// <summary>
    /// Prefab for the movable block tiles; cellPrefab is the background cell under each grid point.
    /// </summary>
    public BlockGridCellMatch tilePrefab;
    public BlockGridCellMatch cellPrefab;

    /// <summary>
    /// Sets the spacing of grid points in map and multiplies the size of every cell and tile, so 2
    /// doubles both.
    /// </summary>
    public float scale = 1;

    private Gamelogic.Grids.RectGrid<BlockGridCellMatch> tileGrid;
    private Gamelogic.Grids.RectGrid<Block> blocksGrid;

    private Gamelogic.Grids.IMap3D<Gamelogic.Grids.RectPoint> map;

    private List<Block> blocks;
    private Block currentBlock;
    /// <summary>
    /// The single grid point without a block; each move puts a block into it, and it takes over the
    /// block's old point.
    /// </summary>
    private Point emptyCell;

    private platformMouseInput pMouse;

    public string swapSound;
    public string fillSound;

    /// <summary>
    /// True only while Start builds and shuffles the board, which keeps the swap and fill sounds
    /// silent.
    /// </summary>
    private bool gameInit;

    /// <summary>
    /// Index 0 is the same grey MakeCell gives background cells, 1 to 6 follow TypeToColor, and
    /// SetCellAt adds 6 to use the entry six further along for tiles in a run.
    /// </summary>
    public static readonly Color[] colors = new[]
	{
		ColorFromInt(40, 40, 40), 
		ColorFromInt(42, 192, 217), // Blue
		ColorFromInt(114, 197, 29), //Green
		ColorFromInt(247, 88, 0), //Red
		ColorFromInt(215, 55, 82), //Org
		ColorFromInt(198, 224, 34), //Yellow
		ColorFromInt(188, 34, 212), //Purple
        ColorFromInt(62, 212, 237), //LightBlue
        ColorFromInt(134, 217, 49), //LightGreen
        ColorFromInt(255, 98, 20), //LightRed
        ColorFromInt(235, 75, 102), //LightOrg
        ColorFromInt(208, 244, 54), //LightYellow
        ColorFromInt(208, 54, 232) //LightPurple

    };


	#region private enum

	private enum BlockType
	{
		A,
		B,
		C,
		D,
		E,
        F,
		Empty,
	}

    /// <summary>
    /// One preset entry: a grid point and the type of block that starts there.
    /// </summary>
    private class blockItem 
    {
        public Point point;
        public BlockType bType;
        public blockItem(Point p, BlockType t) {point = p; bType = t;}
    }

    /// <summary>
    /// A preset: grid size and starting blocks; BuildPuzzle takes the first entry as the empty cell
    /// whatever its type.
    /// </summary>
    private class BlockSetup
    {
        public int gameSizeX, gameSizeY;
        public blockItem[] blockList; 
        public BlockSetup(int sx, int sy, blockItem[] bl) { gameSizeX = sx; gameSizeY = sy; blockList = bl;}
    }

	
	#endregion
    /// <summary>
    /// Index into setupList; a value outside it makes BuildPuzzle return without building anything.
    /// </summary>
    public int preset;
    /// <summary>
    /// Replaced by the preset's size in BuildPuzzle; before that these only size the gizmo.
    /// </summary>
    public int gameSizeX = 4;
    public int gameSizeY = 4;

    /// <summary>
    /// The presets are static, so they exist before this instance initializer reads them, even
    /// though they are declared below.
    /// </summary>
    private BlockSetup[] setupList = {BlockSetup0,BlockSetup1};
    /// <summary>
    /// Empty cell at (0,0) and fifteen blocks, three each of A to E, which equals the line length
    /// of 3 that BuildPuzzle derives for width 4.
    /// </summary>
    private static readonly BlockSetup BlockSetup0 = new BlockSetup(
        4,4,
        new blockItem[] 
        {
            new blockItem(new Point(0,0), BlockType.Empty),
            new blockItem(new Point(0,1), BlockType.A),
            new blockItem(new Point(0,2), BlockType.B),
            new blockItem(new Point(0,3), BlockType.A),
            new blockItem(new Point(1,0), BlockType.C),
            new blockItem(new Point(1,1), BlockType.B),
            new blockItem(new Point(1,2), BlockType.E),
            new blockItem(new Point(1,3), BlockType.D),
            new blockItem(new Point(2,0), BlockType.A),
            new blockItem(new Point(2,1), BlockType.D),
            new blockItem(new Point(2,2), BlockType.E),
            new blockItem(new Point(2,3), BlockType.C),
            new blockItem(new Point(3,0), BlockType.D),
            new blockItem(new Point(3,1), BlockType.B),
            new blockItem(new Point(3,2), BlockType.C),
            new blockItem(new Point(3,3), BlockType.E),
        } );

    /// <summary>
    /// Empty cell at (0,0) and twenty-four blocks, four each of A to F, which equals the line
    /// length of 4 derived for width 5.
    /// </summary>
    private static readonly BlockSetup BlockSetup1 = new BlockSetup(
        5,5,
        new blockItem[] 
        {
            new blockItem(new Point(0,0), BlockType.Empty),
            new blockItem(new Point(0,1), BlockType.A),
            new blockItem(new Point(0,2), BlockType.A),
            new blockItem(new Point(0,3), BlockType.A),
            new blockItem(new Point(0,4), BlockType.F),
            
            new blockItem(new Point(1,0), BlockType.A),
            new blockItem(new Point(1,1), BlockType.B),
            new blockItem(new Point(1,2), BlockType.B),
            new blockItem(new Point(1,3), BlockType.B),
            new blockItem(new Point(1,4), BlockType.F),
            
            new blockItem(new Point(2,0), BlockType.B),
            new blockItem(new Point(2,1), BlockType.C),
            new blockItem(new Point(2,2), BlockType.C),
            new blockItem(new Point(2,3), BlockType.C),
            new blockItem(new Point(2,4), BlockType.F),
            
            new blockItem(new Point(3,0), BlockType.C),
            new blockItem(new Point(3,1), BlockType.D),
            new blockItem(new Point(3,2), BlockType.D),
            new blockItem(new Point(3,3), BlockType.D),
            new blockItem(new Point(3,4), BlockType.F),
            
            new blockItem(new Point(4,0), BlockType.D),
            new blockItem(new Point(4,1), BlockType.E),
            new blockItem(new Point(4,2), BlockType.E),
            new blockItem(new Point(4,3), BlockType.E),
            new blockItem(new Point(4,4), BlockType.E),
        } );
 
    public delegate void OnTriggerEvent(string strEvent);
	//------------------------------------------------------------------------	
    public static new T Instantiate<T>(T obj) where T : MonoBehaviour
    {
        // Hides the inherited Instantiate so callers get the clone already cast to the component
        // type.
        return (T)GameObject.Instantiate(obj);
    }
    public static GameObject Instantiate(GameObject obj)
    {
        return (GameObject)GameObject.Instantiate(obj);
    }

    public static Rect ScreenRect
    {
        // A screen-sized rectangle centred on the origin; BuildPuzzle uses it as the map's window
        // so the board is aligned about the centre.
        get { return new Rect(-Screen.width / 2f, -Screen.height / 2f, Screen.width, Screen.height); }
    }
    //---------------------------------------------------------------
    public static Color ColorFromInt(int r, int g, int b) {
        // Scales 0..255 channels to 0..1 and gives every colour alpha 0; for example 255 becomes
        // 1.0 and 40 about 0.157.
        return new Color((float)(r/255.0f), (float)(g/255.0f), (float)(b/255.0f), 0f);
    }
	//------------------------------------------------------------------------
    public static bool __CompilerHint__Rect()
    {
        // Builds a 1x1 grid whose only entry is a one-element array, so grid[first][0] is null and
        // the method returns true by short circuit without calling Translate; Start continues only
        // when it returns true.
        var grid = new Gamelogic.Grids.RectGrid<BlockGridCellMatch[]>(1, 1);
        foreach (Point p in grid)
        {
            grid[p] = new BlockGridCellMatch[1];
        }

        var storageInfo = new Gamelogic.Grids.ShapeStorageInfo<Point>(new Gamelogic.Grids.IntRect(), p => true);
        var shapeInfo = new Gamelogic.Grids.RectShapeInfo<BlockGridCellMatch>(storageInfo);

        return grid[grid.First()][0] == null || shapeInfo.Translate(Point.Zero) != null;
    }
	//------------------------------------------------------------------------
	
	public void Start()
	{
        if (!__CompilerHint__Rect())
            return;

		// Set before BuildPuzzle so the shuffle makes no sound, and cleared once the board is
		// ready.
		this.gameInit = true;

        // Looks up objects named World and FingerGestures; the scene must hold both, with these
        // components.
        gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
        this.pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
		this.BuildPuzzle();
		this.gameInit = false;
	}

    /// <summary>
    /// Last value from CountMatchLines, kept so that a rise between moves can trigger the fill
    /// sound.
    /// </summary>
    int matchs = 0;
    private static GLobalSceneManager gsm;
    /// <summary>
    /// When set, the puzzle takes input only while the current full scene name equals it.
    /// </summary>
    public string SceneFilter;
	
	public void Update()
	{
        if(!string.IsNullOrEmpty(this.SceneFilter) && gsm.getCurrentFullSceneName() != this.SceneFilter)
            return;
        // A click counts only while the manipulator is active and the virtual button went down
        // this frame, and the board is checked after each one.
        if (this.bActive && pMouse.getVButtonDown()) {
            ProcessMouse();
            isGameFinished();
        }
	}

    //---------------------------------------------------------------------------------
    private bool isGameFinished() 
    {
        // Recounting also recolours every block; the fill sound plays only when the count grew and
        // the board is not being built.
        int checkMatch = CountMatchLines();
        if ((checkMatch > matchs) && !gameInit && MasterAudio.CustomEventExists(fillSound))
            MasterAudio.FireCustomEvent(fillSound, gameObject.transform.position);
        matchs = checkMatch;

        // The target is cells less one, the tile count: 15 for 4x4 and 24 for 5x5. It is reached
        // when every tile stands in a line, as each tile counts once for each line it is in.
        int mm = (gameSizeX*gameSizeY)-1;
        if (matchs == mm) 
        {
            Debug.Log("Match Game Solved");
            setManipulatorActive(false);
            sendEventToUScript();
            return true;  // winner
        }
        return false;
    }

    public void Solve()
    {
        // Ends the puzzle the same way as a win, without looking at the board.
        Debug.Log("Match Game Solved");
        setManipulatorActive(false);
        sendEventToUScript();
    }

    //---------------------------------------------------------------------------------

    private int CountMatchLines() 
    {
        int mCount = 0;

        // Visits each point once; the empty cell has no block, so it is skipped and not
        // recoloured.
        foreach (Point p in blocksGrid) // Every space in the grid 
        {
            if(blocksGrid[p] != null) {
                bool mHighlight = false;
                foreach (Point direction in blocksGrid.GetPrincipleNeighborDirections()) 
                {
                    PointList<Point> bmatch = new PointList<Point>(); //Matches in 1 direction
                    Point pn = p;
                    // p always matches itself, so the walk steps at least once, then stops on
                    // leaving the grid, on the empty cell or on another type; pn ends one past the
                    // run.
                    while(blocksGrid.Contains(pn) && blocksGrid[pn]!=null && blocksGrid[p].ID == blocksGrid[pn].ID) 
                    {
                        pn = pn.MoveBy(direction);              // Move in 1 direction
                    }

                    // Check opposite direction
                    pn = pn.MoveBy(direction.Negate());        // Move back to start, and in opposite direction
                    // One step back lands on the far end of the run, so this loop collects the
                    // whole run through p, p included. E.g. A A A B along a row, starting at the
                    // first A: the forward walk stops on B, and the back walk gathers three
                    // points.
                    while(blocksGrid.Contains(pn) && blocksGrid[pn]!=null && blocksGrid[p].ID == blocksGrid[pn].ID) 
                    {
                        bmatch.Add(pn);
                        pn = pn.MoveBy(direction.Negate());   // Move in opposite direction to center
                    }
                    
                    // Each direction whose run reaches lineLength adds one, so the total is not a
                    // count of lines. Only one direction of each opposite pair is walked, so a
                    // horizontal run of three cells gives each cell one count, which is 3 in all.
                    if (bmatch.Count >= lineLength) {  // Minimum match line size
                        // mHighlight marks the point if any direction reaches the length.
                        mCount++;
                        mHighlight = true;
                    }
                }
                // Every occupied point is recoloured on each count, so a block that leaves a run
                // loses its highlight here.
                SetCellAt(p, mHighlight);
            }
        }
        return mCount;
    }

    /// <summary>
    /// Default length; BuildPuzzle sets it to the grid width less one.
    /// </summary>
    private int lineLength = 3;

    //---------------------------------------------------------------------------------
    private void SetCellAt(Point point, bool state)
    {
        Block block = blocksGrid[point];

        // Also flags the background cell, which PlaceTile has hidden under this block.
        tileGrid[point].HighlightOn = state;

        if (state) {
            foreach (BlockGridCellMatch c in block.TileObjects) {
                // Tiles in a run take the colour six entries on and the Push01 tween; the else
                // branch restores the base colour with Push00.
                c.SetColor(colors[this.TypeToColor(block.ID)+6]);
                c.BlockType = TypeToColor(block.ID) ;
                c.HighlightOn = state;
                c.playTween("Push01", -0.25f);
            }
        } else {
            foreach (BlockGridCellMatch c in block.TileObjects) {
                c.SetColor(colors[this.TypeToColor(block.ID)]);
                c.BlockType = TypeToColor(block.ID) ;
                c.HighlightOn = state;
                c.playTween("Push00", 1f);
            }
        }
    }

    //------------------------------------------------------------------------
    private void ProcessMouse() {
        Vector3 cPos;

        // A click that hits no collider does nothing.
        if (!getClickedPosition(pMouse.getVPosition(), out cPos))
            return;
        // cPos is local to uiRoot, the space map was built for, so it converts back to a grid
        // point, which may lie outside the grid.
        Point point = map[cPos];

        // Keeps only a neighbour equal to the empty cell, so the block moves only when the empty
        // cell is one of the clicked point's grid neighbours.
        IEnumerable<Point> emptyNeighbors =
                this.tileGrid
                    .GetAllNeighbors(point)
                    .Where(neighbor => neighbor == this.emptyCell && this.tileGrid.Contains(neighbor));

            if (emptyNeighbors.Count() > 0) {
                // SwapWithEmpty itself ignores points off the grid and the empty cell.
                SwapWithEmpty(point);
            }
    }

    //------------------------------------------------------------------------
    private void BuildPuzzle()
    {
        BlockSetup bSetup;
        if (preset >= 0 && preset < setupList.Length) 
        {
            bSetup = setupList[preset];
        } else return;

        // The preset overrides the inspector size, which isGameFinished, shuffle and the gizmo
        // read.
        gameSizeX = bSetup.gameSizeX;
        gameSizeY = bSetup.gameSizeY;

        this.tileGrid = Gamelogic.Grids.RectGrid<BlockGridCellMatch>.Rectangle(bSetup.gameSizeX, bSetup.gameSizeY);

        // Same shape as tileGrid, so every point is valid in both.
        this.blocksGrid = (Gamelogic.Grids.RectGrid<Block>)this.tileGrid.CloneStructure<Block>();

        // Maps grid points to positions local to uiRoot and back, one scale unit per cell, centred
        // in the screen-sized window.
        this.map =
            //move scale up if you want bigger spacer between tiles
            new RectMap(new Vector2(scale, scale))
                .AnchorCellMiddleCenter()
                .WithWindow(BlockGridMatch.ScreenRect)
                .AlignMiddleCenter(this.tileGrid).To3DXY();

        //Create Blocks on the grid
        foreach (var point in this.tileGrid)
        {
            BlockGridCellMatch cell = this.MakeCell(point);

            tileGrid[point] = cell;
            // Every point starts without a block; MakeBlock fills them in.
            blocksGrid[point] = null;
        }

        blocks = new List<Block>();
        // Empty Block
        for (int i=0; i<bSetup.blockList.Length; i++) {
            if (i==0) { // First Block is empty
                // Only this entry's point is used; no block is made for it.
                this.emptyCell = bSetup.blockList[i].point;
            }
            else {  // Real tiles
                // Blocks are made in list order; a point listed twice fails CanOccupy and yields a
                // block without tiles.
                this.blocks.Add(this.MakeBlock(i, bSetup.blockList[i].bType, bSetup.blockList[i].point));
            }
        }

        // 4 wide gives 3 and 5 wide gives 4, which is how many blocks of each type the matching
        // preset has.
        lineLength = bSetup.gameSizeX - 1;  // Only applies to Squares

        shuffle();
    }

    //---------------------------------------------------------------------------------
    private void shuffle()
    {
        // Each pass makes 100 moves from a random point into the empty cell with no adjacency
        // check, so blocks can jump anywhere. Picks that land on the empty cell do nothing. Passes
        // repeat while isGameFinished reports the target count.
        do {
            for(int i=0; i<100; i++)
            {
                var shuffleNeighbor = new Point(UnityEngine.Random.Range(0, gameSizeX), UnityEngine.Random.Range(0, gameSizeY));
                this.SwapWithEmpty(shuffleNeighbor);

            }
        } while(isGameFinished()); // No matches

    }

    //---------------------------------------------------------------------------------
    private BlockGridCellMatch MakeCell(Point point)
    {
        BlockGridCellMatch cell = Instantiate(this.cellPrefab);

        cell.transform.parent = this.uiRoot.transform;
        cell.transform.localEulerAngles = new Vector3(90f, 0, 0);
		// Offset by 0.1*scale along local forward, so cells sit slightly apart from tiles, which
		// are placed exactly on map points.
		cell.transform.localPosition = map[point] + (0.1f * scale * Vector3.forward);
        cell.transform.localScale = new Vector3(cell.transform.localScale.x * scale, cell.transform.localScale.y * scale, cell.transform.localScale.z * scale);

        // The same grey as colors[0].
        cell.SetColor(BlockGridMatch.ColorFromInt(40,40,40));
        cell.HighlightOn = false;
   
        return cell;
    }

    //---------------------------------------------------------------------------------
    private bool CanOccupy(Block block, Point gridPoint)
    {
        // A block fits when every tile offset added to gridPoint is inside the grid and either
        // empty or already this block's.
        foreach (Point dif in block.TilePoints)
        {
            Point effect = gridPoint + dif;

            if (!this.tileGrid.Contains(effect))
            {
                return false;
            }

            if (this.blocksGrid[effect] != null && this.blocksGrid[effect] != block)
            {
                return false;
            }            
        }
        return true;
    }


    //---------------------------------------------------------------------------------
    private BlockGridCellMatch MakeTile()
    {
        // Tiles are not positioned here; UpdateTilePositions places them once PlaceTile has set
        // the block's point.
        BlockGridCellMatch tile = Instantiate(this.tilePrefab);

        tile.transform.parent = this.uiRoot.transform;
        tile.transform.localEulerAngles = new Vector3(-90f, 0, 0);
        tile.transform.localScale = new Vector3(tile.transform.localScale.x * scale, tile.transform.localScale.y * scale, tile.transform.localScale.z * scale);

        return tile;
    }

    //---------------------------------------------------------------------------------
	private int TypeToColor(BlockType t) 
	{
		// Maps A..F to 1..6, and Empty or any other value to 0, giving indices into colors.
		int c=0;
		switch(t) {
            case BlockType.Empty: c = 0; break;
            case BlockType.A: c = 1; break;
            case BlockType.B: c = 2; break;
            case BlockType.C: c = 3; break;
            case BlockType.D: c = 4; break;
            case BlockType.E: c = 5; break;
            case BlockType.F: c = 6; break;
            default: c = 0; break;
		}
		return c;
	}

    //---------------------------------------------------------------------------------
    private Block MakeBlock(int id, BlockType type, Point initialPosition)
    {
        // Each block gets one tile at offset zero, so a block covers exactly one grid point.
        Block block = new Block(type);

        block.AddTile(
            Gamelogic.Grids.RectPoint.Zero,
            this.MakeTile());

        // Placement fails if the point is off the grid or taken; the block then keeps no tiles but
        // is still returned and added to blocks.
        if (CanOccupy(block, initialPosition))
        {
            foreach (BlockGridCellMatch c in block.TileObjects) {
                c.SetColor(colors[TypeToColor(type)]);
                c.BlockType = TypeToColor(block.ID) ;
            }

            // PlaceTile sets CurrentPosition, which UpdateTilePositions reads, so this order
            // matters.
            this.PlaceTile(block, initialPosition);
            block.UpdateTilePositions(this.map);
        } else
        {
            Debug.LogError("Invalid placement. Making block empty");
            foreach (BlockGridCellMatch cell in block.TileObjects)
            {
                Destroy(cell.gameObject);
            }

            block.Clear();
        }
        return block;
    }

    //---------------------------------------------------------------------------------
    private bool selectGridCell(Vector3 worldPosition)
    {
        // Makes the block under a world position the selection, moving the highlight from the
        // previous one; returns false when no block is there.
        Point point = map[worldPosition];
        
        if (this.tileGrid.Contains(point) && this.blocksGrid[point] != null)
        {
            SetHighlight(this.currentBlock, false);
            this.currentBlock = this.blocksGrid[point];
            Debug.Log("GRID - Selected Id=" + this.currentBlock.ID );
            SetHighlight(this.currentBlock, true);
            return true;
        }

        return false;
    }

   private void SwapWithEmpty(Point gridPosition)
    {
        // Adjacency is not checked here; ProcessMouse checks it, while shuffle relies on moves
        // from any point.
        if (this.tileGrid.Contains(gridPosition) && gridPosition != this.emptyCell)
        {
            // Every non-empty point holds a block, so this is the block to move.
            this.currentBlock = this.blocksGrid[gridPosition];

            // Remove before place: RemoveTile reads the old CurrentPosition to free that point and
            // show its cell, then PlaceTile records the new point, which UpdateTilePositions needs
            // to move the tile objects.
            this.RemoveTile(this.currentBlock);
            this.PlaceTile(this.currentBlock, this.emptyCell);


            this.currentBlock.UpdateTilePositions(this.map);
            // The vacated point becomes the empty cell, so there is still exactly one.
            this.emptyCell = gridPosition;
            if (!this.gameInit && MasterAudio.CustomEventExists(this.swapSound))
                MasterAudio.FireCustomEvent(this.swapSound, gameObject.transform.position);

        }
    }

    private void PlaceTile(Block block, Point gridPoint)
    {
        // Blocks of the Empty type are never entered into the grids.
        if (block.ID == BlockType.Empty)
        {
            return;
        }

        foreach (Point p in block.TilePoints)
        {
            // Hides the background cell under each tile; RemoveTile shows it again.
            this.tileGrid[gridPoint + p].gameObject.SetActive(false);
            this.blocksGrid[gridPoint + p] = block;
        }

        block.CurrentPosition = gridPoint;
    }

    private void RemoveTile(Block block)
    {
        // A null block leaves both grids unchanged.
        if(block == null)
            return;

        foreach (Point p in block.TilePoints)
        {
           
            tileGrid[block.CurrentPosition + p].gameObject.SetActive(true); 
            blocksGrid[block.CurrentPosition + p] = null;
        }
        
    }

    private static void SetHighlight(Block block, bool highlightOn)
    {
        foreach (BlockGridCellMatch cell in block.TileObjects)
        {
            cell.HighlightOn = highlightOn;                   
        }
    }

    public void SaveData(ES2Writer writer, int id)
    {
        // The key includes id so several puzzles keep separate values; only the active flag is
        // stored, not the board layout.
        writer.Write(this.bActive, "BlockGridMatch.bActive" + id);
    }

    public void LoadData(ES2Reader reader, int id)
    {
        // Reads the same key that SaveData writes.
        this.bActive = reader.Read<bool>("BlockGridMatch.bActive" + id);
    }

	private void OnDrawGizmos()
	{
        Gizmos.DrawIcon(transform.position, "camerapoint");
        Gizmos.matrix = this.transform.localToWorldMatrix;

        // Draws a thin box the size of the board in this object's local space, from the current
        // gameSizeX and gameSizeY.
        Gizmos.DrawCube(Vector3.zero, new Vector3(gameSizeX * scale, .1f * scale, gameSizeY * scale));
	}

    // returns position relative to the UI root
    //---------------------------------------------------------------------------------
    private bool getClickedPosition(Vector3 inputPosition, out Vector3 position) {
        bool hit = false;

        // Casts from the main camera up to 1000 units; the hit point is turned into uiRoot local
        // space so it matches map.
        Ray ray = Camera.main.ScreenPointToRay(inputPosition);
        RaycastHit hitObject = new RaycastHit();

        if( Physics.Raycast(ray.origin, ray.direction, out hitObject, 1000f) ) {
            position = uiRoot.transform.InverseTransformPoint(hitObject.point);
            hit = true;
        }
        else
            position = Vector3.zero;

        return hit;
    }

	/// <summary>
	/// A set of tiles keyed by offset from CurrentPosition, with a fixed type that colouring and
	/// matching compare.
	/// </summary>
	private class Block
	{
        private readonly Dictionary<Point, BlockGridCellMatch> tileObjects;
		
		private readonly BlockType blockID;

		public Block(BlockType blockID)
		{
			// PointComparer makes lookups go by point value.
			this.tileObjects = new Dictionary<Point, BlockGridCellMatch>(new PointComparer<Point>());
			this.blockID = blockID;
		}

		public BlockType ID
		{
			get
			{
				return this.blockID;
			}
		} 

		public IEnumerable<Point> TilePoints
		{
			get
			{
				return this.tileObjects.Keys;
			}
		}

        public IEnumerable<BlockGridCellMatch> TileObjects
		{
			get
			{
				return this.tileObjects.Values;
			}
		}

		public Gamelogic.Grids.RectPoint CurrentPosition { get; set; }

        public void AddTile(Point tilePoint, BlockGridCellMatch tileObject)
		{
			// A tile at an offset already present replaces the old one.
			this.tileObjects[tilePoint] = tileObject;
		}

        public void UpdateTilePositions(IMap3D<Point> map)
		{
			foreach (Point p in this.TilePoints)
			{
				// Positions are derived from CurrentPosition, so it must be set before this runs.
				this.tileObjects[p].transform.localPosition = map[this.CurrentPosition + p];
			}
		}

        public Vector3 getTilePosition(int id, IMap3D<Point> map)
        {
            // Returns the map position of the id-th tile in the dictionary's enumeration order, or
            // zero with a log when id is past the end.
            int n = 0;
            foreach (Point p in this.TilePoints)
            {
               if(id == n++)
                    return map[this.CurrentPosition + p];
            }
            Debug.Log("Tile not found");

            return Vector3.zero;
        }

		public void Clear()
		{
			// Drops the tile references only; MakeBlock destroys the objects before calling this.
			this.tileObjects.Clear();
		}
	}
}
