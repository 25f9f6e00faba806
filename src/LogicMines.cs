/*
 * Runs a 3D Minesweeper board: Start creates a game engine with this object as its delegate and
 * begins a board of rows by columns with numberOfMines mines. Touch callbacks turn a short tap
 * into uncover and a long press into mark on the engine. Tile changes from the engine are mirrored
 * onto BoardPiece objects from boardGenerator. Pieces to fall are queued in dropList and released
 * a few per frame in Update, while a win or loss reverses and speeds up the AnimateRotate spin.
 * Whether the manipulator is active and whether the board was solved are saved and restored per
 * id.
 */
using UnityEngine;
using System.Collections;
using EngineMinesweeper;

public class LogicMines : BaseManipulator, IModelDelegate, ISave
{

    public int rows;
    public int columns;
	public int numberOfMines = 5;
    public GenerateBoard boardGenerator;

    // minesweeper fields
    private ArrayList dropList = new ArrayList();
    private BoardInfo gameInfo;
    private IModel game;
    private bool gameOver;
    private float startClickTime;
    private Transform startClickTrans;
    /// <summary>
    /// Counts number tiles revealed in this game; restartGame sets it back to zero.
    /// </summary>
    public int progress;
    private Vector3 oldRotateBy;
    private bool gameSolved;
    /// <summary>
    /// Set only on a win, and cleared after the single drop of every piece once the spin has sped
    /// up enough.
    /// </summary>
    private bool finalDropAll;
	public string looseSound;
	public string selectSound;


    //timer
    public float timePlayed;

    //achievement
    private AchievementManager achManager;
    public string mineSweeperAchievement = "ACH_MINESWEEPER";
    /// <summary>
    /// Seconds, compared with timePlayed, which adds Time.deltaTime while active.
    /// </summary>
    public float timeOfAchievement = 600f;

    /// <summary>
    /// Keys carry the id suffix, so LoadData must use the same id and the same key strings to find
    /// these values.
    /// </summary>
    public void SaveData(ES2Writer writer, int id) {
		writer.Write(bActive, "LogicMines.bActive"+id);
		writer.Write(gameSolved, "LogicMines.gameSolved"+id);
	}
	/// <summary>
	/// Activity is restored through setManipulatorActive rather than by assigning bActive directly.
	/// </summary>
	public void LoadData(ES2Reader reader, int id) {
		bool data = reader.Read<bool>("LogicMines.bActive"+id);
		setManipulatorActive(data);
		gameSolved = reader.Read<bool>("LogicMines.gameSolved"+id);
	}

    void Start()
    {
        gameOver = false;

        // Passing this makes LogicMines the engine's delegate, so it is the one to receive its
        // notifications.
        game = Engine.getInstance().createEngine(this);
        gameInfo = new BoardInfo(rows, columns, numberOfMines);
        game.start(gameInfo);


        AnimateRotate ar = (AnimateRotate)this.GetComponent(typeof(AnimateRotate));
        // Kept so restartGame can undo the spin changes made on a win or loss.
        oldRotateBy = ar.rotateBy;

        gameSolved = false;

        timePlayed = 0;


        achManager = (AchievementManager)GameObject.FindObjectOfType(typeof(AchievementManager));
    }

    void Update()
    {
        // Releases at most five queued pieces per frame, taken from the front, so a queue of 40
        // pieces drains over 8 frames.
        for (int i=0; i<5; i++)
            if (this.dropList.Count > 0)
            {
                Transform someTransform = (Transform)this.dropList[0];
                this.dropList.RemoveAt(0);
                // Only pieces with a ConstantForce get their force and gravity switched on; the
                // BoardPiece Drop call below runs either way.
                if (someTransform.constantForce)
                {
                    someTransform.constantForce.enabled = true;
                    someTransform.rigidbody.useGravity = true;
                }
                BoardPiece bp = someTransform.gameObject.GetComponent<BoardPiece>();
                if (bp)
                {
                    bp.Drop(gameSolved);
                }
            }

        if (gameOver)
        {
            AnimateRotate ar = (AnimateRotate)this.GetComponent(typeof(AnimateRotate));
            ar.enabled = true;

            // The spin grows by 2.5% per frame until it passes -400. For example, -10.5 needs
            // about 148 frames to get there.
            if(ar.rotateBy.y > -400){
                ar.rotateBy.y *= 1.025f;
            }else{
                // The whole board is dropped only once the spin is fast enough, and only after a
                // win.
                if (gameSolved && finalDropAll)
                {
                    dropAllPieces();
                    finalDropAll=false;
                }
            }
            
        }

		// The timer runs only while the manipulator is active, and it is not reset here.
		if (bActive)
			timePlayed+=Time.deltaTime;
    }

    public void restartGame()
    {

        gameOver = false;
        // Clearing the queue stops pieces queued in the last game from falling after the board is
        // reset.
        this.dropList.Clear();
        boardGenerator.resetAllPieces();
        game.restart();

        progress = 0;

        AnimateRotate ar = (AnimateRotate)this.GetComponent(typeof(AnimateRotate));
        ar.rotateBy = oldRotateBy;
        ar.enabled = false;
		bActive = true;
        
    }

    /// <summary>
    /// The gameOver guard keeps a second loss report from dropping and spinning again.
    /// </summary>
    public void notifyLostGame()
    {
        if (gameOver)
            return;
        gameOver = true;

        // On a loss every piece falls straight away, unlike a win, which waits for the spin.
        dropAllPieces();

        AnimateRotate ar = (AnimateRotate)this.GetComponent(typeof(AnimateRotate));
        // Flips the spin direction and makes it 5% faster; Update then keeps speeding it up.
        ar.rotateBy.y *= -1.05f;

		bActive = false;
		
		if(MasterAudio.CustomEventExists(looseSound)){
            MasterAudio.FireCustomEvent(looseSound, gameObject.transform.position);
        }
    }

    /// <summary>
    /// Appends every child and then shuffles the whole queue, so pieces that were already queued
    /// are mixed in with the new ones.
    /// </summary>
    private void dropAllPieces()
    {
        for (int i = 0; i < transform.childCount; i++)
            dropList.Add(transform.GetChild(i));

        object[] objl = LogicMines.RandomPermutation(dropList.ToArray());
        dropList.Clear();
        dropList.AddRange(objl);
    }

    public void notifyWonGame()
    {
        if (gameOver)
            return;
        Debug.Log("Game Solved");
        gameOver = true;
        gameSolved = true;
        finalDropAll = true;

        AnimateRotate ar = (AnimateRotate)this.GetComponent(typeof(AnimateRotate));
        ar.rotateBy.y *= -1.05f;

        // The achievement unlocks only if the win comes within timeOfAchievement seconds of active
        // play.
        if (timePlayed <= timeOfAchievement)
        {
            achManager.UnlockAchievement(mineSweeperAchievement);
        }

        sendEventToUScript();
		
		bActive = false;
    }

    public void notifyTileChanged(int _row, int _column, TileDisplayCode tileDisplayCode)
    {

        // The board generator takes the column first and the row second.
        BoardPiece bp = boardGenerator.getPieceAt(_column, _row);
        if (bp != null)
        {

            Transform t = null;
            switch (tileDisplayCode)
            {

                // An empty tile has no marker; its piece is queued to fall.
                case TileDisplayCode.Empty:
                    dropList.Add(bp.transform);
                    break;
                // Removes a flag or other single child marker by deactivating it and detaching it,
                // then shows the plain piece again.
                case TileDisplayCode.Covered:
                    if (bp.transform.childCount == 1)
                    {
                        hide(bp.transform.GetChild(0));
                        bp.transform.GetChild(0).parent = null;
                    }
                    bp.renderer.enabled = true;
                    bp.destroyChildren = true;
                    break;

                // Toggles the flag. With no child a flag is added and the piece hidden; with one,
                // the child is removed and the piece shown again.
                case TileDisplayCode.Flagged:
                    if (bp.transform.childCount == 0)
                    {
                        t = boardGenerator.addFlag;
                        bp.renderer.enabled = false;
                        bp.destroyChildren = false;
                    }
                    else
                    {
                        hide(bp.transform.GetChild(0));
                        bp.transform.GetChild(0).parent = null;
                        bp.renderer.enabled = true;
                        bp.destroyChildren = true;
                    }
                    break;
                case TileDisplayCode.OneBomb: t = boardGenerator.addProxOne; break;
                case TileDisplayCode.TwoBombs: t = boardGenerator.addProxTwo; break;
                case TileDisplayCode.ThreeBombs: t = boardGenerator.addProxThree; break;
                case TileDisplayCode.FourBombs: t = boardGenerator.addProxFour; break;
                case TileDisplayCode.FiveBombs: t = boardGenerator.addProxFive; break;
                case TileDisplayCode.SixBombs: t = boardGenerator.addProxSix; break;
                case TileDisplayCode.SevenBombs: t = boardGenerator.addProxSeven; break;
                case TileDisplayCode.EightBombs: t = boardGenerator.addProxEight; break;

                // The piece is hidden and a mine model is placed in its spot.
                case TileDisplayCode.Bomb:
                    bp.renderer.enabled = false;
                    bp.destroyChildren = false;
                    t = boardGenerator.addMine; break;
            }

            // Every case that set t gets a fresh instance of that template, parented and centred
            // on the piece, and the select sound is played.
            if (t != null)
            {
                GameObject prefab = (GameObject)Instantiate(t.gameObject);
                prefab.transform.parent = bp.transform;
                prefab.transform.localPosition = Vector3.zero;
                prefab.transform.localRotation = new Quaternion(0,0,0,0);
				
				if(MasterAudio.CustomEventExists(selectSound)){
					MasterAudio.FireCustomEvent(selectSound, gameObject.transform.position);
				}
                

                // Only number tiles count as progress, so for example a TwoBombs reveal adds one
                // and a flag or a mine adds nothing.
                if (tileDisplayCode != TileDisplayCode.Bomb && tileDisplayCode != TileDisplayCode.Flagged)
                    progress++;
            }
        }
    }

    public void TouchStarted(RaycastHit hit)
    {
		if (!bActive)
			return;
        if (gameOver)
            return;
        // Records when and on what the press began, for the tap and long-press checks.
        startClickTime = Time.time;
        startClickTrans = hit.transform;
    }

    public void TouchStopped(RaycastHit hit)
    {
		if (!bActive)
			return;
        if (gameOver)
            return;
        // A tap counts only if it is released within 0.5 s on the same object; pressed at 10.0 and
        // released at 10.3, 10.0 is greater than 9.8, so the tile is uncovered.
        if (startClickTime > (Time.time - 0.5f) && startClickTrans.Equals(hit.transform))
        {
            BoardPiece bp = (BoardPiece)startClickTrans.GetComponent(typeof(BoardPiece));
            if(bp)
                game.uncover(bp.row, bp.col);
        }
    }

    public void LongTouchStopped(RaycastHit hit)
    {
		if (!bActive)
			return;
        if (gameOver)
            return;
        Debug.Log("LongTouch Stopped ");
        // There is no timing check here; only the object has to match the one the press began on.
        if (startClickTrans.Equals(hit.transform))
        {
            BoardPiece bp = (BoardPiece)startClickTrans.GetComponent(typeof(BoardPiece));
            if (bp)
                game.mark(bp.row, bp.col);
        }
        else
        {
            Debug.Log("Hit not equals ");
        }
    }


    /// <summary>
    /// Deactivates the object and sets each descendant's own active flag to false as well.
    /// </summary>
    private void hide(Transform t)
    {
        t.gameObject.SetActive(false);
        for (int i = 0; i < t.childCount; i++)
            hide(t.GetChild(i));
    }


    /// <summary>
    /// Returns a shuffled copy and leaves the input array unchanged. Each slot i swaps with a
    /// random slot from i to the end.
    /// </summary>
    public static T[] RandomPermutation<T>(T[] array)
    {
        T[] toReturn = new T[array.Length];
        array.CopyTo(toReturn, 0);
        // A new System.Random is created on each call.
        System.Random rnd = new System.Random();
        for (int i = 0; i < array.Length; i++)
        {
            // The upper bound is exclusive, so transPos ranges over i to Length-1. For three
            // items, slot 0 can take any of the three.
            int transPos = rnd.Next(i, array.Length);
            if (transPos != i)
            {
                T temp = toReturn[i];
                toReturn[i] = toReturn[transPos];
                toReturn[transPos] = temp;
            }
        }
        return toReturn;
    }
}
