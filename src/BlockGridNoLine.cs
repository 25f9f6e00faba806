/*
 * Runs a grid puzzle in which the player switches cells on by clicking, and loses the move
 * whenever the newly lit cell completes a straight run of lineLength same-coloured cells. Start
 * builds a gameSize by gameSize grid of cell objects under uiRoot, placed by a map that converts
 * between grid points and uiRoot-local positions, and then clears it. Each frame, Update turns a
 * click into a raycast hit and the map turns that hit into a grid point. ProcessMouse then toggles
 * the cell, keeps pushedCount, checks for lines and calls Solved when the count reaches six. Only
 * bActive is saved.
 */
using UnityEngine;
using System.Linq;
using Gamelogic.Grids;

/**
Itération du block grid où la victoire est de ne pas avoir d'alignement
**/
public class BlockGridNoLine : BaseManipulator, ISave
{

        public GameObject uiRoot;
        public MorpInvCell cellPrefab;
        public int pushedCount = 0;
    
        private platformMouseInput pMouse;
	    private GLobalSceneManager gsm;

	    public string audioPush;
    	public string audioFail;

        public float scale = 1;

        public int gameSize = 5;
        public int lineLength = 3;

        /// <summary>
        /// Channels are given on a 0 to 255 scale. The line check compares cells by colour, so
        /// these two colours must differ.
        /// </summary>
        private readonly Color offColor = ColorFromInt(247, 188, 0);
        private readonly Color onColor = ColorFromInt(42, 192, 217);

        private RectGrid<MorpInvCell> tileGrid;
        /// <summary>
        /// Maps grid points to uiRoot-local 3D positions and back; indexing it with a Vector3 gives
        /// the RectPoint under that position.
        /// </summary>
        private IMap3D<RectPoint> map;
		public string SceneFilter;

        #region Static Methods

        public static T Instantiate<T>(T obj) where T : MonoBehaviour
        {
            return (T)Object.Instantiate(obj);
        }

        public static GameObject Instantiate(GameObject obj)
        {
            return (GameObject)Object.Instantiate(obj);
        }

        public static Rect ScreenRect
        {
            get
            {
                // The rectangle is centred on the origin. For example, a 1920 by 1080 screen gives
                // x from -960 to 960 and y from -540 to 540. BuildPuzzle uses it as the window the
                // grid is centred in.
                return new Rect(-Screen.width / 2f, -Screen.height / 2f, Screen.width, Screen.height);
            }
        }

        public static Color ColorFromInt(int r, int g, int b)
        {
            // Each channel is scaled to the range 0 to 1, so 247 becomes about 0.969. Alpha stays
            // at 1.
            return new Color(r / 255f, g / 255f, b / 255f);
        }

        #endregion

        /// <summary>
        /// Builds a 1 by 1 grid of arrays and a rectangle shape info. The slot of the new array is
        /// null, so the first test is true, Translate is not evaluated and Start carries on.
        /// </summary>
        public static bool __CompilerHint__Rect()
        {
            RectGrid<MorpInvCell[]> GB = new RectGrid<MorpInvCell[]>(1, 1);

            foreach (var p in GB) GB[p] = new MorpInvCell[1];

            var Shape = new ShapeStorageInfo<RectPoint>(new IntRect(), 
                                          p => true);

             var si = new RectShapeInfo<MorpInvCell>(Shape);

             return GB[GB.First()][0] == null || si.Translate(RectPoint.Zero) != null;
        }

public void SaveData(ES2Writer writer, int id){
		// The key joins the class name with id, so several saved instances keep separate values.
		// The grid itself is not saved; Start rebuilds it empty.
		writer.Write(bActive, "BlockGridNoLine.bActive"+id);
	}
	public void LoadData(ES2Reader reader, int id){
		bActive = reader.Read<bool>("BlockGridNoLine.bActive"+id);
	}

        public void Start()
        {
            if (!__CompilerHint__Rect()) return;

	        pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
	        gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();

            // BuildPuzzle must run first, since Reset walks tileGrid and would have no grid to
            // walk otherwise.
            BuildPuzzle();
            Reset();
        }

        public void Reset()
        {
            InitGame();       
        }

        public void Update()
        {
            if (bActive && !gsm.InputCancel() && pMouse.getVButtonDown())
			{
				// When SceneFilter is set, clicks are ignored unless the current full scene name
				// equals it exactly.
				if(!string.IsNullOrEmpty(SceneFilter))
				{
					if(gsm.getCurrentFullSceneName()!=SceneFilter)
						return;
				}
		        ProcessMouse(); 
			}
        }

        private void ProcessMouse()
        {
			Vector3 position;

            // The hit point comes back in uiRoot-local space, which is the space the map used to
            // place the cells, so map can convert it straight to a grid point.
            if (getClickedPosition((Vector3)pMouse.getVPosition(), out position))
            {
                var point = map[position];

                // Clicks on the collider but outside the gameSize square map to points the grid
                // does not contain, and they are dropped.
                if (tileGrid.Contains(point))
                {
                    ToggleCellAt(point);
					MasterAudio.FireCustomEvent(audioPush, gameObject.transform.position);
	                if (tileGrid[point].HighlightOn)
                    {
                        pushedCount++;

                        // Only a cell that was just switched on is tested, so runs are counted
                        // among lit cells that pass through the clicked one.
                        if (CheckLinesAroundPoint(point))
                        {   
                            InitGame(); // N'ayant pas ce qu'il faut pour faire clignoter les cells, le plus simple est d'annuler le mouvement en réinitialisant la grille.
                            if(!string.IsNullOrEmpty(audioFail))
                              	MasterAudio.FireCustomEvent(audioFail, gameObject.transform.position);
                        }
                    }
                    else
                    {
                        // Switching a cell off lowers the count, but never below 0.
                        if (pushedCount > 0)
                            pushedCount--;
                    }
                    // This test runs after both branches, so the puzzle also completes when
                    // switching a cell off brings the count down from 7 to 6. After a reset the
                    // count is 0, so it cannot fire.
                    if(pushedCount==6)
                    {
                    	Solved();
                    }
                }
            }
        }

        public void Solved()
        {
            Debug.Log("GridNoLine Game Solved");
            setManipulatorActive(false);  
			sendEventToUScript();
        }

        private void BuildPuzzle()
        {
            tileGrid = RectGrid<MorpInvCell>.Rectangle(gameSize, gameSize);
            // Because diagonals are included as neighbours, the directions the line check walks
            // also cover the diagonal axes.
            tileGrid.SetNeighborsMainAndDiagonals();

            // Cells are scale units wide, anchored at their centres, centred in ScreenRect and
            // laid out on the XY plane.
            map = new RectMap(new Vector2(scale, scale))
                            .AnchorCellMiddleCenter()
                            .WithWindow(ScreenRect)
                            .AlignMiddleCenter(tileGrid)
                            .To3DXY();

            foreach (var point in tileGrid)
            {
                var newCell = Instantiate(cellPrefab);
                Vector3 position = map[point];
                newCell.transform.parent = uiRoot.transform;
                newCell.transform.localEulerAngles = new Vector3(0, 0, 0);
                newCell.transform.localPosition = position;
                newCell.transform.localScale = new Vector3(newCell.transform.localScale.x * scale, newCell.transform.localScale.y * scale, newCell.transform.localScale.z * scale);
                newCell.SetColor(offColor);
                newCell.HighlightOn = false;

                tileGrid[point] = newCell;
            }
        }

        public void InitGame()
        {
            // Forces every cell off with its off tween and restarts pushedCount at 0. This is how
            // a failed move is undone.
            foreach (var point in tileGrid)
                setCellAt(point, false);

            pushedCount = 0;
        }

        /// <summary>
        /// Sets an explicit state and keeps the flag, the colour and the tween in step ("Push00"
        /// when on, "Push01" when off). ToggleCellAt does the same, starting from the flipped flag.
        /// </summary>
        private void setCellAt(RectPoint point, bool bOn)
        {
            tileGrid[point].HighlightOn = bOn;
            tileGrid[point].SetColor(tileGrid[point].HighlightOn ? onColor : offColor);
		
			if(tileGrid[point].HighlightOn)
				tileGrid[point].playTween("Push00" , 1.0f);
			else 	
				tileGrid[point].playTween("Push01" , 1.0f);


        }

        private void ToggleCellAt(RectPoint point)
        {
            tileGrid[point].HighlightOn = !tileGrid[point].HighlightOn;
            tileGrid[point].SetColor(tileGrid[point].HighlightOn ? onColor : offColor);
	
			if(tileGrid[point].HighlightOn)
				tileGrid[point].playTween("Push00" , 1.0f);
			else 	
				tileGrid[point].playTween("Push01" , 1.0f);

        }

        private bool getClickedPosition(Vector3 inputPosition, out Vector3 position)
        {
            bool hasHit = false;

            Ray ray = Camera.main.ScreenPointToRay(inputPosition);
            RaycastHit hit = new RaycastHit();

            // Casts up to 1000 units against every layer. On a miss it returns false and leaves
            // position at zero.
            if (Physics.Raycast(ray, out hit, 1000))
            {
                position = uiRoot.transform.InverseTransformPoint(hit.point);
                hasHit = true;
            }
            else
                position = Vector3.zero;

            return hasHit;
        }

        private bool CheckLinesAroundPoint(RectPoint point)
        {
            bool bOut = false;

            // For each direction the grid returns, the run through point is measured along that
            // direction and its opposite together.
            foreach(var directionPoint in tileGrid.GetPrincipleNeighborDirections())
            {
                PointList<RectPoint> matchingPoints = new PointList<RectPoint>();

                var currentPoint = point;

                // Walks forward from point while cells match its colour, stopping on the first
                // cell past the run or off the grid.
                while (tileGrid.Contains(currentPoint) &&
                        tileGrid[point].Color == tileGrid[currentPoint].Color)
                {
                    currentPoint = currentPoint.MoveBy(directionPoint);
                }

                var inverseDirection = directionPoint.Negate();

                // Steps back onto the last matching cell, then collects the whole run going the
                // other way, point included. Example: lit cells at x 1, 2 and 3 in one row, a
                // click at 2 and direction +x. The first walk stops at 4, steps back to 3 and
                // collects 3, 2 and 1, giving 3, which returns true when lineLength is 3.
                currentPoint = currentPoint.MoveBy(inverseDirection);

                while (tileGrid.Contains(currentPoint) &&
                       tileGrid[point].Color == tileGrid[currentPoint].Color)
                {
                    matchingPoints.Add(currentPoint);

                    currentPoint = currentPoint.MoveBy(inverseDirection);
                }

                if (matchingPoints.Count >= lineLength)
                {
                    return true;
                }
              }

            return bOut;
        }

        private void OnDrawGizmos()
        {
            Gizmos.DrawIcon(transform.position, "camerapoint");
            Gizmos.matrix = transform.localToWorldMatrix;
            // Draws the grid's footprint in this object's local space, gameSize times scale along
            // x and z.
            Gizmos.DrawCube(Vector3.zero, new Vector3(gameSize * scale, 0.1f * scale , gameSize * scale));
        }
    }
