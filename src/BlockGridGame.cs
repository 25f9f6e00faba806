// ****************************************************************************
//
// BlockGridGame. 
//
// This class handles the game logic for the Block Grid Match game. It builds a
// grid of blocks that can be selected to solve the puzzle. 
//
// ****************************************************************************

using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Gamelogic.Grids;

public class BlockGridGame : MonoBehaviour {

	private enum BlockType {Vertical, Horizontal, Simple, Double};

	/// <summary>
	/// One preset: board size, goal cell and the block list. The first entry is the goal block.
	/// </summary>
	private class BlockSetup {
		public int					gameSizeX;
		public int					gameSizeY;
		public RectPoint			goal;
		public blockItem[]			blockList;	//array of block descriptors

		public BlockSetup(int sx, int sy, RectPoint g, blockItem[] bl){
			gameSizeX = sx;
			gameSizeY = sy;
			goal = g;
			blockList = bl;
		}
	}
	/// <summary>
	/// The static presets are initialized before any instance exists, so they are set up by the
	/// time this array is built, even though they are declared further down.
	/// </summary>
	private BlockSetup[] setupList = new BlockSetup[] { BlockSetup0, BlockSetup1, BlockSetup2, BlockSetup3, BlockSetup4 }; //all the presets

	/// <summary>
	/// A block's tiles are stored as offsets from CurrentPosition, the anchor on the grid.
	/// </summary>
	private class Block
	{
		private readonly Dictionary<RectPoint, BlockGridCell> tileObjects;
		private readonly int blockID;

		/// <summary>
		/// Instantiate the block, tileObjects = contains the cell object with each rect point
		/// CurrentPosition = position in map not world position
		/// </summary>
		/// <param name="blockID"></param>
		public Block(int blockID)
		{
			this.tileObjects = new Dictionary<RectPoint, BlockGridCell>(new PointComparer<RectPoint>());
			this.blockID = blockID;
		}

		public int ID 
		{ 
			get 
			{ 
				return blockID; 
			} 
		}

		public IEnumerable<RectPoint> TilePoints 
		{ 
			get 
			{ 
				return tileObjects.Keys; 
			} 
		}

		public IEnumerable<BlockGridCell> TileObjects 
		{ 
			get 
			{ 
				return tileObjects.Values; 
			} 
		}

		public RectPoint CurrentPosition { get; set; }

		/// <summary>
		/// Adds a solid tile to the specified position.
		/// </summary>
		public void AddTile(RectPoint tilePoint, BlockGridCell tileObject)
		{
			tileObjects[tilePoint] = tileObject;
		}

		/// <summary>
		/// Update's each tile's world position.
		/// </summary>
		/// <param name="map"></param>
		public void UpdateTilePositions(IMap3D<RectPoint> map)
		{
			foreach (var tilePoint in TilePoints)
			{
				//the map takes care of converting from the row column position in the grid to the world
				//position in the game
				tileObjects[tilePoint].transform.localPosition = map[CurrentPosition + tilePoint];
			}
		}

		/// <summary>
		/// get tile position by id in the grid.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="map"></param>
		/// <returns></returns>
		public Vector3 getTilePosition(int id, IMap3D<RectPoint> map){ 
			int j = 0;
			foreach (var tilePoint in TilePoints)
			{
				// Counts tiles in the dictionary's key order. updateMarker asks for index 1, the
				// second tile, which needs a block with at least two tiles. A single-tile first
				// block logs and returns the origin.
				if(id == j++)
					return map[CurrentPosition + tilePoint];
			}
			
			Debug.Log("Tile not found");
			return Vector3.zero;
		}

		public void Clear()
		{
			tileObjects.Clear();
		}
	}

	//each block:	id, type, row,column. 
	//type (for now, simpler is better): 	b b	b b b b		
	//										b			b
	//		
	//		(also Single: b)
	private class blockItem
	{
		/// <summary>
		/// The anchor cell, which is where the block's Zero tile goes.
		/// </summary>
		public RectPoint 	point;
		public BlockType 	bType;

		public blockItem(RectPoint p, BlockType t){
			point = p;
			bType = t;
		}
	}

	public delegate void OnTriggerEvent(string strEvent);
	public event OnTriggerEvent onTrigger;	//onTrigger send event
	public GameObject uiRoot;
	public BlockGridCell cellPrefab;
	public BlockGridCell goalPrefab;
	public GameObject markerPrefab;	//the position marker at the top corner.
	public float scale = 1f;
	public int gameSizeX = 5;
	public int gameSizeY = 5;
	public bool bActive = true;	//when false, game can't be played (win condition already met)

	public static readonly Color[] colors = new Color[]
   {
      ColorFromInt(42, 192, 217),	//blue
      ColorFromInt(114, 197, 29), //green
      ColorFromInt(247, 188, 0),	//orange
      ColorFromInt(215, 55, 82), 	//red
      ColorFromInt(198, 224, 34), //yellow
      ColorFromInt(255, 215, 87), //bright yellow
      ColorFromInt(228, 120, 129), //bright red
      ColorFromInt(94, 177, 29), //forest green
      ColorFromInt(227, 168, 0),  //dark orange
      ColorFromInt(195, 35, 62) //dark red
   };

	//3x1. goal=2,0
	private static readonly BlockSetup BlockSetup0 = new BlockSetup(3, 1, 
		new RectPoint(2,0), 
			new blockItem [1] {
				new blockItem(new RectPoint(0,0), BlockType.Horizontal)
			}
		);
	
	//4x3. goal=3,2
	private static readonly BlockSetup BlockSetup1 = new BlockSetup(4, 3,
		new RectPoint(3,2),
			new blockItem [4] {
				new blockItem(new RectPoint(0,1), BlockType.Horizontal),	//b b
				new blockItem(new RectPoint(2,1), BlockType.Vertical),		//b
				new blockItem(new RectPoint(2,0), BlockType.Horizontal),	//  b b		b b
				new blockItem(new RectPoint(0,0), BlockType.Horizontal),	//b			  b
			}
		);

	//4x3. goal=3,1
	private static readonly BlockSetup BlockSetup2 = new BlockSetup(4, 3,
		new RectPoint(3,1),
			new blockItem [4] {
				new blockItem(new RectPoint(0,2), BlockType.Horizontal),
				new blockItem(new RectPoint(1,0), BlockType.Horizontal),
				new blockItem(new RectPoint(2,1), BlockType.Vertical),
				new blockItem(new RectPoint(3,0), BlockType.Vertical)
			}
		);

	//5x5. goal=4,2
	private static readonly BlockSetup BlockSetup3 = new BlockSetup(5, 5,
		new RectPoint(4,2),
			new blockItem [10] {
				new blockItem(new RectPoint(2,2), BlockType.Horizontal),	//b b b		
				new blockItem(new RectPoint(1,1), BlockType.Horizontal),	//    b		b
				new blockItem(new RectPoint(4,2), BlockType.Vertical),		//    b		b
				new blockItem(new RectPoint(3,4), BlockType.Horizontal),	//b		b		b
				new blockItem(new RectPoint(2,3), BlockType.Vertical),		//b		b		b b
				new blockItem(new RectPoint(4,0), BlockType.Vertical),		//					b
				new blockItem(new RectPoint(3,0), BlockType.Vertical),		//b  b	b b
				new blockItem(new RectPoint(0,0), BlockType.Vertical),		//		b		b
				new blockItem(new RectPoint(0,2), BlockType.Vertical),		//	b   b   b b		b
				new blockItem(new RectPoint(1,2), BlockType.Vertical)																									
			}
		);

	//5x4. goal=4,1
	private static readonly BlockSetup BlockSetup4 = new BlockSetup(5, 4,
		new RectPoint(4,1),
			new blockItem [8] {
				new blockItem(new RectPoint(0,1), BlockType.Double),	//b b
				new blockItem(new RectPoint(0,0), BlockType.Horizontal),//  b b		b		
				new blockItem(new RectPoint(0,3), BlockType.Horizontal),	//    b			b
				new blockItem(new RectPoint(2,0), BlockType.Vertical),
				new blockItem(new RectPoint(2,2), BlockType.Vertical),
				new blockItem(new RectPoint(4,0), BlockType.Simple),
				new blockItem(new RectPoint(4,3), BlockType.Simple),
				new blockItem(new RectPoint(3,1), BlockType.Vertical)
			}
		);

	/// <summary>
	/// An index into setupList. It is read once, in BuildPuzzle.
	/// </summary>
	public int preset = 1;			//index of setupList[] to use
	public string SceneFilter;		// sets the scene the capture board runs on

	private static GLobalSceneManager gsm;			// internal GLobalSceneManager reference
	private platformMouseInput pMouse;
	private BlockGridCell goalCell;	//the block with the goal
	private GameObject Marker;					// The small arrows for showing the selected block
	private FingerGestures.Finger draggingFinger; 											// Keep track of the finger that started the drag.
	private RectGrid<BlockGridCell> tileGrid;			//(gamelogic) 
	private RectGrid<Block> blocksGrid;					// Stores references to all solid blocks (Block).
	private IMap3D<RectPoint> map;						// maps a rect point to a world coordinate
	private Block currentBlock;							//currently selected block
	private Block firstBlock;							// store off 1st block to position the markers
	private int currentBlockIndex;						//not in use.  keyboard doesn't work
	private List<Block> blocks;							//a list of blocks
	private RectPoint winPosition;						// the position of the cell that needs to be matched

	/// <summary>
	/// Dictionary to convert key presses to directions.
	/// </summary>
	private readonly Dictionary<KeyCode, RectPoint> keysToDirections = new Dictionary<KeyCode, RectPoint>
       { 
          { KeyCode.UpArrow, RectPoint.North }, 
          { KeyCode.LeftArrow, RectPoint.West }, 
          { KeyCode.DownArrow, RectPoint.South }, 
          { KeyCode.RightArrow, RectPoint.East } 
       };

	/// <summary>
	/// Gets a value indicating whether the board is being dragged.
	/// </summary>
	public bool Dragging
	{
		get
		{
			return dragging; 
		}
		private set
		{
			if (dragging != value)
				dragging = value;
		}
	}

	/// <summary>
	/// Manages the block size
	/// </summary>
	public float dragMinDist = 20f;

	/// <summary>
	/// The fingers start position.
	/// </summary>
	private Vector2 fingerDragStartPosition;

	/// <summary>
	/// The fingers end position.
	/// </summary>
	private Vector2 fingerDragEndPosition;

	/// <summary>
	/// The name of the uScript event to send on a successful match.
	/// </summary>
	public string uScriptEvent;

	/// <summary>
	/// Internal variable tracking if the user is dragging atm.
	/// </summary>
	private bool dragging = false;

	public string swapSound;

	#region Utility methods

	/// <summary>
	/// Utility method for pretty code.
	/// </summary>
	public static T Instantiate<T>(T obj) where T : MonoBehaviour
	{
		return (T)MonoBehaviour.Instantiate(obj);
	}

	public static GameObject Instantiate(GameObject obj)
	{
		return (GameObject)GameObject.Instantiate(obj);
	}

	public static Color ColorFromInt(int r, int g, int b)
	{
		// Alpha is always 0.
		return new Color(r/255.0f, g/255.0f, b/255.0f, 0);
	}

	/// <summary>
	/// Makes sure the generic grid types used here are compiled ahead of time.
	/// </summary>
	public static bool __CompilerHint__Rect()
	{
		// References the generic grid types so ahead-of-time platforms generate them. The new
		// array's element is null, so this always returns true and Start always goes on.
		var grid = new RectGrid<BlockGridCell[]>(1, 1);

		foreach (var point in grid)
		{
			grid[point] = new BlockGridCell[1];
		}

		var storageInfo = new ShapeStorageInfo<RectPoint>(default(IntRect), p => true);
		var shapeInfo = new RectShapeInfo<BlockGridCell>(storageInfo);

		return grid[grid.First()][0] == null || shapeInfo.Translate(RectPoint.Zero) != null;
	}
	
	#endregion

	#region Unity methods

	public void Start()
	{
		if (!__CompilerHint__Rect())
		{
			return;
		}

		gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
		pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
		BuildPuzzle();
	}

	#endregion

	#region Puzzle methods

	private void buildMarker(){
		Marker = Instantiate(markerPrefab);
		if(Marker){
			Marker.transform.parent = uiRoot.transform;
			Marker.transform.localEulerAngles = new Vector3(-90, 0, 0);
			Marker.transform.localScale = scale * Marker.transform.localScale;
		}

		updateMarker();
	}


	//is the win condition met?
	private bool isGameFinished(){

		if(blocksGrid[winPosition] != null){
			if(blocksGrid[winPosition].ID == 0){	//block 0 is the goal
				// Block 0 counts as solved only when it covers the goal cell with its East tile,
				// so its anchor sits one cell west of the goal. For BlockSetup1 (goal 3,2) the
				// anchor must reach (2,2). A Vertical or Simple block 0 can never meet this, so
				// every preset starts with a Horizontal or Double block.
				if(blocksGrid[winPosition].CurrentPosition + RectPoint.East == winPosition){
					Debug.Log("Game finished!");
					return true;
				}
			}
		}
		
		return false;
	}

	private void updateMarker(){
		if(Marker)
			Marker.transform.localPosition = firstBlock.getTilePosition(1,map) 
				- 0.075f * scale * Vector3.forward;

	}


	private Block findBlockId(int id){
		// First throws if no block has this id.
		return blocks.Where(b => b.ID == id).First();
	}
	
	/**
	 * Tab to find the next block and highlight it
	 */
	private void ProcessTabKey()
	{
		SetHighlight(currentBlock, false);
		// Wraps back to block 0 after the last block.
		currentBlockIndex = (currentBlockIndex + 1) % blocks.Count();
		currentBlock = blocks[currentBlockIndex];
		SetHighlight(currentBlock, true);
	}
	
	
	/// <summary>
	/// Moves the current block if there's a valid move off the arrow keys. not in use
	/// </summary>
	/// <param name="key"></param>
	private void ProcessDirectionKey(KeyCode key)
	{
		//Move the current block in the given direction.
		var movePosition = currentBlock.CurrentPosition + keysToDirections[key];

		if (CanOccupy(currentBlock, movePosition))
		{
			RemoveTile(currentBlock);
			PlaceTile(currentBlock, movePosition);
			currentBlock.UpdateTilePositions(map);
		}
	}
	
	/**
	 * Gets the location of the tap.  not in use
	 */
	private void ProcessMouse()
	{
		Vector3 localPosition;
		this.getClickedPosition(pMouse.getVPosition(), out localPosition);
		selectGridCell(localPosition);
	}

	/// <summary>
	/// selects the grid cell that's tapped.  makes it the current block. (previous block loses it's highlight)
	/// </summary>
	/// <param name="worldPosition"></param>
	private bool selectGridCell(Vector3 worldPosition){
		var gridPosition = map[worldPosition];		//get where the cell lies. 
		if(tileGrid.Contains(gridPosition)){		
			if(blocksGrid[gridPosition] != null){	//if not empty, change highlight
				SetHighlight(currentBlock, false);
				currentBlock = blocksGrid[gridPosition];
				SetHighlight(currentBlock, true);
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Handles the swiping.  Starts off selecting a cell and then does the swipe direction
	/// </summary>
	/// <param name="startPosition"></param>
	/// <param name="endPosition"></param>
	private bool dragMove(Vector3 startPosition, Vector3 endPosition)
	{
		//Find the grid position of the mouse.
		//If the the given grid position is valid and we have a highlighted block and we can move the
		//highlighted block in a given direction, then move it in that direction.
		//only works for swiping left, right, up, or down. cannot do an iagonal swipe.

		Vector3 worldPosition1; 
		if (!getClickedPosition(startPosition, out worldPosition1))	//convert from world point to cell pt
			return false;

		// The block under the swipe's start point becomes current, so a swipe moves whatever block
		// it starts on. A swipe starting on an empty cell moves nothing.
		if(selectGridCell(worldPosition1)){						//if a cell is found make it the current block
			Vector3 worldPosition2; 
			if (getClickedPosition(endPosition, out worldPosition2)) {	//convert from world point to cell pt 
				RectPoint newPost = RectPoint.Zero;

				//find the direction of the drag. moving to the right/left or up/down
				Vector3 v = Vector3.Normalize(worldPosition2 - worldPosition1);
		        float angleHorizontal = Vector3.Dot(Vector3.right, v); 
		        float angleVertical = Vector3.Dot(Vector3.up, v); 

				// The larger axis component decides the direction. On an exact tie the vertical
				// branch is used. If both components are zero, newPost stays Zero.
				if(Mathf.Abs(angleHorizontal) > Mathf.Abs(angleVertical)){
					if(angleHorizontal > 0){
						newPost = RectPoint.East;
					}else if(angleHorizontal < 0){
						newPost = RectPoint.West;
					}
				}else{
		        	if(angleVertical > 0){
						newPost = RectPoint.North;
					}else if(angleVertical < 0){
						newPost = RectPoint.South;
					}

				}
	
				var movePosition = currentBlock.CurrentPosition + newPost;
		
				// Contains checks only the anchor. CanOccupy checks every tile of the block
				// against bounds and other blocks.
				if(tileGrid.Contains(movePosition) && CanOccupy(currentBlock, movePosition))	//if the new position is valid then move it there
				{
					// RemoveTile must run before PlaceTile. RemoveTile clears cells from the old
					// CurrentPosition, and PlaceTile then overwrites it. Done the other way round,
					// it would clear cells the block had just taken.
					RemoveTile(currentBlock);
					PlaceTile(currentBlock, movePosition);
					currentBlock.UpdateTilePositions(map);
					updateMarker();
					if(MasterAudio.CustomEventExists(swapSound)){
						MasterAudio.FireCustomEvent(swapSound, gameObject.transform.position);
					}
					// Checked after every successful move. finishGame clears bActive, which stops
					// all further drag input.
					if(isGameFinished())
						finishGame();

					return true;
				}
			}
		}
		return false;
	}

	/// <summary>
	/// end the game/puzzle.  send an event to uscript and deactivate the game.
	/// </summary>
	public void finishGame(){
		bActive = false;

		sendEventToUScript();
	}
	#endregion

	#region Board setup methods
	/// <summary>
	/// Gets the bounds of the screen rect in world space.
	/// </summary>
	public static Rect ScreenRect
	{
		get {
			// Centered on the origin, in pixels. A 1920x1080 screen gives (-960, -540, 1920,
			// 1080).
			return new Rect(-Screen.width / 2.0f, -Screen.height / 2.0f, 
				Screen.width, Screen.height);
		}
	}
	
	/// <summary>
	/// Builds the puzzle.
	/// </summary>
	private void BuildPuzzle()
	{
		BlockSetup setup;

		// An out-of-range preset builds nothing at all: no cells, blocks, goal or marker.
		if(preset >=0 && preset < setupList.Length)
			setup = setupList[preset];
		else
			return;

		//build the game board blocks
		tileGrid = RectGrid<BlockGridCell>.Rectangle(setup.gameSizeX, setup.gameSizeY);
		// Same shape as tileGrid, so any point valid in one is valid in the other.
		blocksGrid = (RectGrid<Block>)tileGrid.CloneStructure<Block>();

		map = new RectMap(new Vector2(scale, scale))
			.AnchorCellMiddleCenter()	//cell's 0,0 location is it's center
			.WithWindow(ScreenRect)		//allowed screen region
			.AlignMiddleCenter(tileGrid)	//align the cells to be in the middle of the rect
			.To3DXY();					//model for deciding where to put cells

		foreach (var point in tileGrid)
		{
			{

				var tile = MakeCell(point);
				tileGrid[point] = tile;
				blocksGrid[point] = null;
			}
		}

		//build the blocks, the first one is the goal block
		blocks = new List<Block>();
		for(int i = 0; i < setup.blockList.Length; i++){
			if(i == 0){
				// Block 0 begins as the current, highlighted block, and the marker follows it for
				// the whole game.
				currentBlock = firstBlock= MakeBlock(i, setup.blockList[i].bType, setup.blockList[i].point, true);
				SetHighlight(currentBlock, true);
				blocks.Add(currentBlock);
			}
			else
				blocks.Add(MakeBlock(i, setup.blockList[i].bType, setup.blockList[i].point, false));
		}
		winPosition = setup.goal;
		MakeGoal(winPosition);
		buildMarker();	//places the marker at the first block.
	}

	private void AddBlocks()
	{
	}


	private void MakeGoal(RectPoint point){
		goalCell = Instantiate(goalPrefab);
		goalCell.transform.parent = uiRoot.transform;
		goalCell.transform.localEulerAngles = new Vector3(-90, 0, 0);
		// Depth offsets keep the layers apart: goal at -0.2, marker at -0.075, block tiles at 0,
		// empty cells at +0.1 (times scale).
		goalCell.transform.localPosition = map[point] + (-0.2f * scale * Vector3.forward);
		goalCell.transform.localScale = new Vector3(goalCell.transform.localScale.x * scale, goalCell.transform.localScale.y * scale, goalCell.transform.localScale.z * scale);
		goalCell.SetColor(ColorFromInt(0, 255, 0));
	}

	private BlockGridCell MakeCell(RectPoint point)
	{
		if (cellPrefab == null)
			return null;

		var tile = Instantiate(cellPrefab);
		tile.transform.parent = uiRoot.transform;
		tile.transform.localEulerAngles = new Vector3(90, 0, 0);

		tile.transform.localPosition = map[point] + ( 0.1f * scale * Vector3.forward);
		tile.transform.localScale = new Vector3(tile.transform.localScale.x * scale, tile.transform.localScale.y * scale, tile.transform.localScale.z * scale);

		tile.SetColor(ColorFromInt(40, 40, 40));
		tile.HighlightOn = false;
		
		return tile;
	}

	/// <summary>
	/// Checks whether the block can be placed at the given grid point. 
	/// </summary>
	/// <param name="block"></param>
	/// <param name="gridPoint"></param>
	/// <returns></returns>
	private bool CanOccupy(Block block, RectPoint gridPoint)
	{
		foreach (var point in block.TilePoints)
		{
			var newPoint = gridPoint + point;

			if (!tileGrid.Contains(newPoint))
				return false;

			// A block's own cells count as free, so it can slide one step into cells it already
			// partly covers.
			if (blocksGrid[newPoint] != null && blocksGrid[newPoint] != block)
				return false;
		}

		return true;
	}
	
	/// <summary>
	/// Makes the tile.
	/// </summary>
	/// <returns>The tile.</returns>
	/// <param name="type">Type.</param>
	private BlockGridCell MakeTile(int type)
	{
		var tile = Instantiate(cellPrefab);
		tile.transform.parent = uiRoot.transform;
		tile.transform.localEulerAngles = new Vector3(-90, 0, 0);
		tile.transform.localScale = new Vector3(tile.transform.localScale.x * scale, tile.transform.localScale.y * scale, tile.transform.localScale.z * scale);
		tile.setType(type);
			
		return tile;
	}
	
	/// <summary>
	/// Makes the block. uses tiles to form a grid
	/// </summary>
	/// <returns>The block.</returns>
	/// <param name="id">Identifier.</param>
	/// <param name="type">Type.</param>
	/// <param name="initialPosition">Initial position.</param>
	private Block MakeBlock(int id, BlockType type, RectPoint initialPosition, bool bGoal)
	{
		var block = new Block(id);

		//type (for now, simpler is better): 	b b	b b b b		
		//										b			b

		switch (type)
		{
			case BlockType.Horizontal:			//b b
				// The first tile of a goal block uses type 3 or 4, other blocks use 1 or 2, and
				// every other tile uses 0.
				block.AddTile(RectPoint.Zero, MakeTile(bGoal ? 3 : 1));		//each tile is a rectpoint position. block rep is 2d b/c platform is fixed
				block.AddTile(RectPoint.East, MakeTile(0));
				break;
			case BlockType.Vertical:			//b - column must be bigger
				block.AddTile(RectPoint.Zero, MakeTile(bGoal ? 4 : 2));		
				block.AddTile(RectPoint.North, MakeTile(0));
				break;
			case BlockType.Simple:	
				block.AddTile(RectPoint.Zero, MakeTile(4));	//single			  b
				break;
			case BlockType.Double:
				block.AddTile(RectPoint.Zero, MakeTile(3));//		b b
				block.AddTile(RectPoint.East, MakeTile(0));
				block.AddTile(RectPoint.North, MakeTile(0));
				block.AddTile(RectPoint.NorthEast, MakeTile(0));
				break;
		}

		
		// A block that doesn't fit is kept with no tiles and still added to the list. That keeps
		// each ID equal to its index for colors[id] and findBlockId. Because it is never written
		// to blocksGrid, it can never be selected.
		if (CanOccupy(block, initialPosition)){
			foreach(var tile in block.TileObjects)
				tile.SetColor(colors[id]);

			PlaceTile(block, initialPosition);
			block.UpdateTilePositions(map);
		}
		else
		{
			Debug.LogError("Invalid placement. Making block empty");

			foreach (var tile in block.TileObjects)
				Destroy(tile.gameObject);

			block.Clear();
		}
		return block;
	}

	/// <summary>
	/// Places the tile (a highlighted cell entity) a.k.a, makes the actual cell inactive (hide) and fills in the blocksGrid
	/// </summary>
	/// <param name="block">Block.</param>
	/// <param name="gridPoint">Grid point.</param>
	private void PlaceTile(Block block, RectPoint gridPoint)
	{
		foreach (var point in block.TilePoints)
		{
			// A board cell is hidden while a block covers it. RemoveTile shows it again.
			tileGrid[gridPoint + point].gameObject.SetActive(false);
			blocksGrid[gridPoint + point] = block;
		}

		block.CurrentPosition = gridPoint;
	}

	/// <summary>
	/// Removes the tile.
	/// </summary>
	/// <param name="block">Block.</param>
	private void RemoveTile(Block block)
	{
		foreach (var point in block.TilePoints)
		{
			tileGrid[block.CurrentPosition + point].gameObject.SetActive(true);
			blocksGrid[block.CurrentPosition + point] = null;
		}
	}

	private static void SetHighlight(Block block, bool highlightOn)
	{
		foreach (var tile in block.TileObjects)
			tile.HighlightOn = highlightOn;
	}
	#endregion
	
	#region Input Methods
	/// <summary>
	/// Returns the world position of the mouse, or returns false if it's not on the tile.
	/// </summary>
	/// <param name="position"></param>
	/// <returns></returns>
	private bool getClickedPosition(Vector3 inputPosition, out Vector3 position)
	{
		bool found = false;
		
		Ray worldPoint = Camera.main.ScreenPointToRay(inputPosition);
		RaycastHit hit = new RaycastHit();

		// Any collider within 1000 units along the ray counts as a hit. The grid lookup afterwards
		// decides whether the point is on the board.
		if(Physics.Raycast(worldPoint, out hit, 1000)){
			// map and all tiles live in uiRoot's local space, so the hit point must be converted
			// before map lookups.
			position = uiRoot.transform.InverseTransformPoint(hit.point);	//conversion from world to local. required.
			found = true;
		}
		else
			position = Vector3.zero;
		
		return found; 
	}
	
	/// <summary>
	/// Called when a drag is detected.
	/// </summary>
	void OnDrag(DragGesture gesture)
   	{
		// Input is ignored while the component is disabled or after the puzzle is solved.
		if (!base.enabled || bActive == false)
			return;
		
		// if this object has a SceneFilter and we don't match, bail
		if (!string.IsNullOrEmpty(this.SceneFilter))
		{
			// gsm is static and set in Start, so a SceneFilter check needs Start to have run.
			if (gsm.getCurrentFullSceneName() != this.SceneFilter)
				return;
		}

		// A drag has started.
		if (gesture.Phase == ContinuousGesturePhase.Started)
		{
			Dragging = true;
			// Only the finger that began the drag is followed. Updates led by any other finger are
			// ignored.
			draggingFinger = gesture.Fingers[0];
			fingerDragStartPosition = draggingFinger.Position;
		}
		else if (Dragging)
		{
			// The fingers involved are not the same. Do nothing to 
			// properly handle multiple droppers
			if (gesture.Fingers[0] != draggingFinger)
			{
				return;
			}
		
			//Handle drag.
			if (gesture.Phase == ContinuousGesturePhase.Updated)
			{
				//check min drag dist
				if(Vector3.Magnitude(draggingFinger.Position - fingerDragStartPosition) > dragMinDist){ 
					if(dragMove(fingerDragStartPosition, draggingFinger.Position))
						fingerDragStartPosition = draggingFinger.Position;	//only update start on block moves
				}
			}
			// The drag has ended.
			else
			{
				Dragging = false;
			}
		}
	}
	
	/***
 * HELPERS
 */
	#region Helpers

	private void sendEventToUScript()
	{
		// The same name goes first to the event listeners and then to Master Audio, and plays only
		// if a custom event of that name exists.
		if (onTrigger != null && this.uScriptEvent.Length > 0)
			onTrigger(this.uScriptEvent);

		if(MasterAudio.CustomEventExists(this.uScriptEvent)){
			MasterAudio.FireCustomEvent(this.uScriptEvent, gameObject.transform.position);
		}
	}
	
	#endregion



	#endregion
	#region Save Load data
	/// <summary>
	/// save game state.  Stores to file
	/// </summary>
	/// <param name="file">filepath string</param>
	/// <param name="id"></param>
	public void SaveData(string file, int id)
	{
		// The tag ends with the board id, so several boards can share one file. For id 2 the tag
		// is "BlockGridMatch.bActive2". Only bActive is stored, not block positions.
		ES2.Save(bActive, file + "?tag=BlockGridMatch.bActive" + id);
	}
	
	/// <summary>
	/// retrieves saved data from previous game sessions
	/// </summary>
	/// <param name="reader">name of file</param>
	/// <param name="id">id to store the data in reader</param>
	public void LoadData(ES2Reader reader, int id)
	{
		// Must read the same tag that SaveData writes. A loaded false leaves the board shown but
		// ignores all drags.
		bActive = (bool)reader.Read<bool>("BlockGridMatch.bActive" + id);
	}
	#endregion

	#region Editor utility methods

	/// <summary>
	/// Description. mimic's the capture board in 3d space - tap where to go do to having a movable gameboard
	/// </summary>
	private void OnDrawGizmos() {
		Gizmos.DrawIcon(transform.position, "camerapoint");

		// all gizmo drawings from now on will be local
		Gizmos.matrix = transform.localToWorldMatrix;

		// draw a cube the size of the board at the transforms position
		Gizmos.DrawCube(Vector3.zero, new Vector3(gameSizeX*scale, .10f*scale, gameSizeY*scale));
	}

	#endregion
}
