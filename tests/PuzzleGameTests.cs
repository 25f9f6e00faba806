/*
 * Tests of the puzzles played through the host. Each builds one puzzle inside Host.Build with the
 * shared Scene helper and adds the puzzle's onTrigger events to fired. It steps a frame so the
 * puzzle starts, then plays it with clicks and drags mapped from world points through Camera.main,
 * or with SendMessage calls for the minesweeper. It checks the fired events, bActive and
 * transforms after runs of simulated time. SaveThenLoad writes a puzzle's state with ES2, resets
 * the host, builds a fresh copy and loads it into that copy; the save tests use it to see solved
 * puzzles come back solved and inert.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The puzzles played through the host and their saves: the player's clicks and drags on the cells, seen
// through the main camera, as the level's scene holds them ("World", "FingerGestures", the board under its uiRoot).
public class PuzzleGameTests : GameTest
{
	/// <summary>
	/// xUnit makes a new test class instance per test, so each test starts with an empty list; the
	/// save tests clear it before loading so that only the loaded copy's events are left.
	/// </summary>
	readonly List<string> fired = new List<string>();

	// The scene's common objects: the scene manager (not started), the mouse input and an orthographic main camera
	// looking at the board from z = -10; a board's uiRoot catches the clicks on a thin collider at z = 0.
	static GameObject Scene()
	{
		// A disabled MonoBehaviour gets no Start or Update from Unity, so the scene manager is
		// present without running.
		new GameObject("World").AddComponent<GLobalSceneManager>().enabled = false;
		new GameObject("FingerGestures").AddComponent<platformMouseInput>();
		var cam = new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Camera>();
		cam.orthographic = true;
		// Orthographic size 3 shows 6 world units of height around the origin, so every point the
		// tests click lies in view.
		cam.orthographicSize = 3f;
		cam.transform.position = new Vector3(0f, 0f, -10f);
		var root = new GameObject("Board");
		// A 10 × 10 plate, 0.01 thick at z = 0, larger than the view; the off-board test shrinks
		// it to 4 × 4.
		root.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 0.01f);
		return root;
	}

	/// <summary>
	/// Builds a template object with a renderer. Clones made from it get the "(Clone)" suffix,
	/// which is why the lookups below skip objects named plainly "Cell".
	/// </summary>
	static T Prefab<T>(string name) where T : Component
	{
		var go = new GameObject(name);
		go.AddComponent<MeshRenderer>();
		return go.AddComponent<T>();
	}

	/// <summary>
	/// Takes the parent first, then the name.
	/// </summary>
	static GameObject Child(GameObject parent, string name)
	{
		var go = new GameObject(name);
		go.transform.parent = parent.transform;
		return go;
	}

	/// <summary>
	/// Camera.main is the enabled camera tagged MainCamera, so this needs a Scene built first.
	/// </summary>
	static Vector3 ScreenAt(Vector3 world) { return Camera.main.WorldToScreenPoint(world); }

	// A press and a release of the left button over a world point, a frame each.
	static void Click(Vector3 world)
	{
		Vector3 p = ScreenAt(world);
		Host.MouseMove(p.x, p.y);
		Host.MouseDown();
		Host.Step();
		Host.MouseUp();
		Host.Step();
	}

	[Fact]
	public void SlidingBlockDraggedOntoTheGoalWins()
	{
		BlockGridGame game = null;
		Host.Build(() =>
		{
			GameObject root = Scene();
			game = new GameObject("Blocks").AddComponent<BlockGridGame>();
			game.gameObject.AddComponent<DragRecognizer>();
			game.preset = 0;
			game.uiRoot = root;
			game.cellPrefab = Prefab<BlockGridCell>("Cell");
			game.goalPrefab = Prefab<BlockGridCell>("Goal");
			game.markerPrefab = new GameObject("Marker");
			game.uScriptEvent = "WIN";
			game.swapSound = "";
		});
		// Subscribed after the build, so events fired during the first step are still caught.
		game.onTrigger += s => fired.Add(s);
		Host.Step();
		// Block 0 covers cells x = -1 and 0; the goal is at x = 1. A drag to the right slides it one cell.
		Vector3 from = ScreenAt(new Vector3(-1f, 0f, 0f));
		// The press sits on block 0's cell at x = -1; the two moves, 10 and then 50 pixels right
		// on separate frames, make the drag before the release.
		Host.MouseMove(from.x, from.y);
		Host.MouseDown();
		Host.Step();
		Host.MouseMove(from.x + 10f, from.y);
		Host.Step();
		Host.MouseMove(from.x + 50f, from.y);
		Host.Step();
		Host.MouseUp();
		Host.Step();
		// One slide of the block onto the goal fires the win once and deactivates the puzzle.
		Assert.Equal(new[] { "WIN" }, fired);
		Assert.False(game.bActive);
	}

	/// <summary>
	/// Builds a 2 × 1 board but does not step; callers step so the board is laid out before they
	/// read its cells.
	/// </summary>
	BlockGridLightOut LightsOut()
	{
		BlockGridLightOut game = null;
		Host.Build(() =>
		{
			GameObject root = Scene();
			game = new GameObject("LightOut").AddComponent<BlockGridLightOut>();
			game.gameSizeX = 2;
			game.gameSizeY = 1;
			game.uiRoot = root;
			game.cellPrefab = Prefab<BlockGridCell>("Cell");
			game.uScriptEvent = "WIN";
			game.swapSound = "";
		});
		game.onTrigger += s => fired.Add(s);
		return game;
	}

	[Fact]
	public void LightsOutClicksLightTheNeighboursUntilAllDark()
	{
		BlockGridLightOut game = LightsOut();
		Host.Step();
		BlockGridCell left = Cell(-0.5f), right = Cell(0.5f);
		// At least one of the two cells starts lit.
		Assert.True(left.HighlightOn || right.HighlightOn);
		// A click flips the other cell, never the clicked one.
		bool wasLeft = left.HighlightOn, wasRight = right.HighlightOn;
		// Clicking the right cell (x = 0.5) flips only the left one.
		Click(new Vector3(0.5f, 0f, 0f));
		Assert.Equal(wasRight, right.HighlightOn);
		Assert.Equal(!wasLeft, left.HighlightOn);
		// Finishes the board from any start: a lit left cell is turned off by clicking the right
		// one, and a lit right cell by clicking the left one.
		if (left.HighlightOn) Click(new Vector3(0.5f, 0f, 0f));
		if (right.HighlightOn) Click(new Vector3(-0.5f, 0f, 0f));
		Assert.Equal(new[] { "WIN" }, fired);
		Assert.False(game.bActive);
		Assert.True(game.bSolved);
	}

	/// <summary>
	/// Single throws unless exactly one non-template cell lies within 0.01 of x, so a lookup that
	/// fails fails the test.
	/// </summary>
	static BlockGridCell Cell(float x)
	{
		return Object.FindObjectsOfType<BlockGridCell>().Single(c => c.name != "Cell" && Mathf.Abs(c.transform.localPosition.x - x) < 0.01f);
	}

	/// <summary>
	/// Builds the no-line board from a MorpInvCell template with On and Off children, steps it, and
	/// returns the cell clones.
	/// </summary>
	MorpInvCell[] NoLine(out BlockGridNoLine game)
	{
		BlockGridNoLine built = null;
		Host.Build(() =>
		{
			GameObject root = Scene();
			built = new GameObject("NoLine").AddComponent<BlockGridNoLine>();
			built.uiRoot = root;
			MorpInvCell cell = Prefab<MorpInvCell>("Cell");
			cell.mainBlock = cell.gameObject;
			cell.blockOn = Child(cell.gameObject, "On");
			cell.blockOff = Child(cell.gameObject, "Off");
			built.cellPrefab = cell;
			built.uScriptEvent = "WIN";
			built.audioPush = "";
			built.audioFail = "";
		});
		game = built;
		game.onTrigger += s => fired.Add(s);
		Host.Step();
		return Object.FindObjectsOfType<MorpInvCell>().Where(c => c.name != "Cell").ToArray();
	}

	[Fact]
	public void NoLineSixCellsWithoutALineWin()
	{
		BlockGridNoLine game;
		MorpInvCell[] cells = NoLine(out game);
		// Board cells (0..4, 0..4) sit at world (x - 2, y - 2). Row 0 takes columns 0, 1, 3 and 4
		// and row 4 takes columns 0 and 1; no three of these are in a row, a column or a diagonal.
		foreach (var p in new[] { new Vector2(0, 0), new Vector2(1, 0), new Vector2(3, 0), new Vector2(4, 0), new Vector2(0, 4), new Vector2(1, 4) })
			Click(new Vector3(p.x - 2f, p.y - 2f, 0f));
		Assert.Equal(6, cells.Count(c => c.HighlightOn));
		Assert.Equal(new[] { "WIN" }, fired);
		Assert.False(game.bActive);
	}

	[Fact]
	public void NoLineThreeInALineClearsTheBoard()
	{
		BlockGridNoLine game;
		MorpInvCell[] cells = NoLine(out game);
		// Cells (0, 0), (1, 0) and (2, 0) make three in a row, which clears the board without a
		// win, and the puzzle stays active.
		Click(new Vector3(-2f, -2f, 0f));
		Click(new Vector3(-1f, -2f, 0f));
		Assert.Equal(2, cells.Count(c => c.HighlightOn));
		Click(new Vector3(0f, -2f, 0f));
		Assert.DoesNotContain(cells, c => c.HighlightOn);
		Assert.Empty(fired);
		Assert.True(game.bActive);
	}

	// The minesweeper board: rows x columns pieces under the LogicMines object, a piece per cell at (col, row) on layer 8,
	// with the marker prefabs; the mine's cell is the first draw of the seeded Random.
	LogicMines Mines(int rows, int columns, out BoardPiece mine)
	{
		// The mine's cell is drawn after reseeding with 7, and the same seed is set again before
		// the build, so the game's first draw gives the same index. For 3 rows × 5 columns, an
		// index of 7 means column 7 % 5 = 2 and row 7 / 5 = 1.
		LogicMines game = null;
		Random.InitState(7);
		int mineCell = Random.Range(0, rows * columns);
		Random.InitState(7);
		Host.Build(() =>
		{
			Scene();
			new GameObject("Achievements").AddComponent<AchievementManager>();
			game = new GameObject("Mines").AddComponent<LogicMines>();
			game.rows = rows;
			game.columns = columns;
			game.numberOfMines = 1;
			game.uScriptEvent = "WIN";
			game.gameObject.AddComponent<AnimateRotate>().rotateBy = new Vector3(0f, 10f, 0f);
			// The rotation is off until the win; the first mines test checks that it is on
			// afterwards.
			game.GetComponent<AnimateRotate>().enabled = false;
			for (int r = 0; r < rows; r++)
				for (int c = 0; c < columns; c++)
				{
					GameObject piece = Child(game.gameObject, "Piece" + r + c);
					piece.layer = 8;
					// Pieces lie at z = -0.5, in front of the board plane and towards the camera
					// at z = -10, with the grid centred near the origin.
					piece.transform.position = new Vector3(c - 1f, r - 1f, -0.5f);
					piece.AddComponent<BoxCollider>();
					piece.AddComponent<MeshRenderer>();
					BoardPiece bp = piece.AddComponent<BoardPiece>();
					bp.row = r;
					bp.col = c;
				}
			GenerateBoard board = game.gameObject.AddComponent<GenerateBoard>();
			board.addFlag = new GameObject("Flag").transform;
			board.addMine = new GameObject("Mine").transform;
			board.addProxOne = new GameObject("One").transform;
			board.addProxTwo = new GameObject("Two").transform;
			board.addProxThree = new GameObject("Three").transform;
			game.boardGenerator = board;
		});
		game.onTrigger += s => fired.Add(s);
		Host.Step();
		// getPieceAt takes the column first, then the row.
		mine = game.boardGenerator.getPieceAt(mineCell % columns, mineCell / columns);
		return game;
	}

	// The touch detector's part: the piece under the mouse, pressed and released (long: held past the long press).
	static void Touch(LogicMines game, BoardPiece piece, bool longPress = false)
	{
		// Only the cursor is moved; no button is pressed.
		Vector3 p = ScreenAt(piece.transform.position);
		Host.MouseMove(p.x, p.y);
		RaycastHit hit;
		// The ray must hit a piece on layer 8 (mask 256) within 500 units, or the test fails here.
		Assert.True(Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out hit, 500f, 1 << 8));
		// The hit is handed to the game as the touch detector would, with a step between start and
		// stop.
		game.SendMessage("TouchStarted", hit);
		Host.Step();
		game.SendMessage(longPress ? "LongTouchStopped" : "TouchStopped", hit);
		Host.Step();
	}

	[Fact]
	public void MinesweeperUncoversFloodsFlagsAndWins()
	{
		BoardPiece mine;
		LogicMines game = Mines(3, 5, out mine);
		// Safe pieces are ordered farthest first by grid (Manhattan) distance from the mine, so
		// the first one opens the widest area.
		BoardPiece[] safe = game.GetComponentsInChildren<BoardPiece>().Where(p => p != mine)
			.OrderByDescending(p => Mathf.Abs(p.col - mine.col) + Mathf.Abs(p.row - mine.row)).ToArray();
		// A long touch flags the mine and hides its renderer; a second long touch removes the
		// flag.
		Touch(game, mine, true);
		Assert.Equal("Flag(Clone)", mine.transform.GetChild(0).name);
		Assert.False(mine.renderer.enabled);
		Touch(game, mine, true);
		Assert.Equal(0, mine.transform.childCount);
		// The farthest piece has no mine around it: its neighbours open with it, the numbered ones showing their count.
		Touch(game, safe[0]);
		// Opening the farthest piece raises progress, and the piece keeps no marker child.
		Assert.True(game.progress > 0);
		Assert.Equal(0, safe[0].transform.childCount);
		// Touching every safe piece wins, fires WIN and stores the minesweeper achievement.
		foreach (BoardPiece p in safe) Touch(game, p);
		Assert.Equal(new[] { "WIN" }, fired);
		Assert.False(game.bActive);
		Assert.Equal(1, PlayerPrefs.GetInt("ACHIEVEMENT_ACH_MINESWEEPER"));
		// Four seconds after the win the rotation is on and the pieces have fallen below y = -3.
		Host.Run(4f);
		Assert.True(game.GetComponent<AnimateRotate>().enabled);
		Assert.True(safe[0].transform.position.y < -3f);
	}

	[Fact]
	public void MinesweeperMineLosesAndRestartPlaysAgain()
	{
		BoardPiece mine;
		LogicMines game = Mines(3, 3, out mine);
		// A plain touch on the mine shows the mine marker and ends the game without an event.
		Touch(game, mine);
		Assert.Equal("Mine(Clone)", mine.transform.GetChild(0).name);
		Assert.False(game.bActive);
		Assert.Empty(fired);
		// After one second the piece has fallen below y = -2; restartGame reactivates the game,
		// removes the marker and puts the piece back at local z = -0.5.
		Host.Run(1f);
		Assert.True(mine.transform.position.y < -2f);
		game.restartGame();
		Assert.True(game.bActive);
		Assert.Equal(0, mine.transform.childCount);
		Assert.Equal(-0.5f, mine.transform.localPosition.z, 3);
	}

	// A clickable prop at (x, 0) on layer 8, as the puzzles' ray on myLayer sees them.
	static GameObject Prop(string name, float x)
	{
		// Layer 8 is what the puzzles' myLayer (1 << 8) hits.
		var go = new GameObject(name) { layer = 8 };
		go.transform.position = new Vector3(x, 0f, 0f);
		// 0.8-wide boxes at 1-unit spacing leave gaps, so each click hits a single prop.
		go.AddComponent<BoxCollider>().size = new Vector3(0.8f, 0.8f, 0.2f);
		return go;
	}

	/// <summary>
	/// Builds the flower puzzle, with a disabled RoomPushButton as its nextActive, and steps it so
	/// Start runs.
	/// </summary>
	NepenthesGame Flowers(out RoomPushButton next)
	{
		NepenthesGame game = null;
		RoomPushButton button = null;
		Host.Build(() =>
		{
			Scene();
			game = new GameObject("Nepenthes").AddComponent<NepenthesGame>();
			game.flowers = new[] { Prop("Flower0", -1f), Prop("Flower1", 0f), Prop("Flower2", 1f) };
			game.flowerMain = new GameObject("FlowerMain");
			// The test after the wrong-flower one shows that this order can be reshuffled once the
			// puzzle starts.
			game.code = new[] { 0, 1, 2 };
			game.myLayer = 1 << 8;
			game.uScriptEvent = "WIN";
			button = new GameObject("Next").AddComponent<RoomPushButton>();
			// The button starts inactive; the win turns it on.
			button.bActive = false;
			button.uScriptEvent = "";
			game.nextActive = button.gameObject;
		});
		game.onTrigger += s => fired.Add(s);
		Host.Step();
		next = button;
		return game;
	}

	[Fact]
	public void FlowersInTheCodeOrderOpenAndWin()
	{
		RoomPushButton next;
		NepenthesGame game = Flowers(out next);
		// The clicks follow the order the game holds after its start, not the one set here.
		foreach (int id in game.code.ToArray()) Click(game.flowers[id].transform.position);
		// 0.7 s lets the opening turn finish at 280 degrees about z.
		Host.Run(0.7f);
		Assert.Equal(new[] { "WIN" }, fired);
		Assert.False(game.bActive);
		Assert.True(next.bActive);
		Assert.Equal(280f, game.flowerMain.transform.localEulerAngles.z, 1);
		Assert.All(game.flowers, f => Assert.Equal(280f, f.transform.localEulerAngles.z, 1));
	}

	[Fact]
	public void AWrongFlowerClosesThemAllAfterASecond()
	{
		RoomPushButton next;
		NepenthesGame game = Flowers(out next);
		// The first click is right and the second is the code's last flower, which is out of
		// order.
		Click(game.flowers[game.code[0]].transform.position);
		Click(game.flowers[game.code[2]].transform.position);
		// The wrongly picked flower still opens to 280 degrees.
		Host.Run(0.7f);
		Assert.Equal(280f, game.flowers[game.code[2]].transform.localEulerAngles.z, 1);
		// About half a second later every flower is back at 0 and codeProgress is 0.
		Host.Run(0.5f);
		Assert.Equal(0, game.codeProgress);
		Assert.All(game.flowers, f => Assert.Equal(0f, f.transform.localEulerAngles.z, 1));
		Assert.Empty(fired);
	}

	// Each new puzzle shuffles its whole order: the last flower of the code moves too.
	[Fact]
	public void EveryFlowerOfTheOrderIsShuffled()
	{
		// A fixed seed makes the eight shuffles below repeatable.
		Random.seed = 1;
		RoomPushButton next;
		// Eight puzzles are built in turn; at least one must end its order on a flower other than
		// 2.
		var lasts = Enumerable.Range(0, 8).Select(i => Flowers(out next).code.Last()).ToList();
		Assert.Contains(lasts, last => last != 2);
	}

	/// <summary>
	/// Builds five buttons at x = -2 to 2 with their switches and aiguilles, without stepping.
	/// </summary>
	CH02RM03MiniGame Switches(out GameObject[] buttons)
	{
		CH02RM03MiniGame game = null;
		GameObject[] built = null;
		Host.Build(() =>
		{
			Scene();
			game = new GameObject("MiniGame").AddComponent<CH02RM03MiniGame>();
			// The props sit at x = i - 2, so button i is at -2, -1, 0, 1 and 2.
			built = Enumerable.Range(0, 5).Select(i => Prop("Button" + i, i - 2f)).ToArray();
			game.button1 = built[0]; game.button2 = built[1]; game.button3 = built[2]; game.button4 = built[3]; game.button5 = built[4];
			game.switches = Enumerable.Range(0, 5).Select(i => new GameObject("Switch" + i)).ToArray();
			game.aiguilles = Enumerable.Range(0, 5).Select(i => new GameObject("Aiguille" + i).AddComponent<AiguilleAnim>()).ToArray();
			game.myLayer = 1 << 8;
			game.uScriptEvent = "WIN";
			game.pushSoundEvent = "";
		});
		game.onTrigger += s => fired.Add(s);
		buttons = built;
		return game;
	}

	[Fact]
	public void EachSwitchTogglesItsLightsAndAllLitWins()
	{
		GameObject[] buttons;
		CH02RM03MiniGame game = Switches(out buttons);
		Host.Step();
		// The first switch lights 0, 2 and 3.
		Click(buttons[0].transform.position);
		Assert.Equal(new[] { true, false, true, true, false }, game.aiguilles.Select(a => a.aiguilleOn));
		// Pressing the other four buttons once each lights all five and wins.
		foreach (GameObject b in buttons.Skip(1)) Click(b.transform.position);
		Assert.Equal(new[] { "WIN" }, fired);
		Assert.False(game.bActive);
		Assert.All(game.aiguilles, a => Assert.True(a.aiguilleOn));
		Host.Run(0.7f);
		// The last aiguille's on-animation ends at 80 degrees about x.
		Assert.Equal(80f, game.aiguilles[4].transform.localEulerAngles.x, 1);
	}

	/// <summary>
	/// Builds a three-pad lock with code 2, 0, 1 and the given second code, which fires WIN2.
	/// </summary>
	CodeLock Keypad(int[] code2)
	{
		CodeLock lockPad = null;
		Host.Build(() =>
		{
			Scene();
			lockPad = new GameObject("CodeLock").AddComponent<CodeLock>();
			lockPad.padList = new[] { Prop("Pad0", -1f), Prop("Pad1", 0f), Prop("Pad2", 1f) };
			foreach (GameObject pad in lockPad.padList) pad.AddComponent<HotSpotHilighter>();
			lockPad.codeToCheck = new[] { 2, 0, 1 };
			lockPad.codeToCheck2 = code2;
			lockPad.myLayer = 1 << 8;
			lockPad.uScriptEvent = "WIN";
			lockPad.uScriptEventCode2 = "WIN2";
			lockPad.audioPushEvent = "";
		});
		lockPad.onTrigger += s => fired.Add(s);
		Host.Step();
		return lockPad;
	}

	[Fact]
	public void KeypadOpensOnItsCode()
	{
		CodeLock lockPad = Keypad(new int[0]);
		// A wrong prefix (2, 1) leaves validCode at 0.
		foreach (int pad in new[] { 2, 1 }) Click(lockPad.padList[pad].transform.position);
		Assert.Equal(0, lockPad.validCode);
		// The full code 2, 0, 1 wins and turns every pad's highlighter off.
		foreach (int pad in new[] { 2, 0, 1 }) Click(lockPad.padList[pad].transform.position);
		Assert.Equal(new[] { "WIN" }, fired);
		Assert.False(lockPad.bActive);
		Assert.All(lockPad.padList, p => Assert.False(p.GetComponent<HotSpotHilighter>().bActive));
	}

	[Fact]
	public void KeypadSecondCodeFiresItsOwnEvent()
	{
		// The second code 1, 1 fires its own event and also ends the puzzle.
		CodeLock lockPad = Keypad(new[] { 1, 1 });
		foreach (int pad in new[] { 1, 1 }) Click(lockPad.padList[pad].transform.position);
		Assert.Equal(new[] { "WIN2" }, fired);
		Assert.False(lockPad.bActive);
	}

	[Fact]
	public void OrganFluteMovesToTheEmptySlotAndTheRightLayoutWins()
	{
		OrgueBarbarie organ = null;
		Host.Build(() =>
		{
			Scene();
			organ = new GameObject("Orgue").AddComponent<OrgueBarbarie>();
			organ.Flutes = new[]
			{
				new OrgueBarbarie.Flute { modele = Prop("Flute0", 0f), size = 1, slot = 0 },
				new OrgueBarbarie.Flute { modele = Prop("Flute1", 0f), size = 2, slot = 1 }
			};
			// The goal is slot 0 holding size 1 and slot 1 holding size 2, with slot 2 empty.
			organ.slotSize = new[] { 1, 2, 0 };
			organ.slotSize2 = new[] { 9, 9, 9 };
			// Slot s is placed at x = -1 + s, so slots 0, 1 and 2 are at -1, 0 and 1.
			organ.xstart = -1f; organ.xoffset = 1f; organ.ystart = 0f; organ.yoffset = 0f;
			organ.myLayer = 1 << 8;
			organ.uScriptEvent = "WIN";
			organ.moveSoundEvent = "";
		});
		organ.onTrigger += s => fired.Add(s);
		Host.Step();
		// After Start, slot 2 is the empty one.
		Assert.Equal(2, organ.emptySlot);
		GameObject flute0 = organ.Flutes[0].modele, flute1 = organ.Flutes[1].modele;
		// If flute 0 starts in slot 0, two clicks on it move it to the empty slot and back.
		// Otherwise the flutes start swapped: flute 0 goes to slot 2, flute 1 to slot 1, then
		// flute 0 to slot 0.
		GameObject[] clicks = organ.Flutes[0].slot == 0 ? new[] { flute0, flute0 } : new[] { flute0, flute1, flute0 };
		foreach (GameObject flute in clicks)
		{
			Assert.Empty(fired);
			Click(flute.transform.position);
			// A second lets each move finish; the win may only come after the last click.
			Host.Run(1f);
		}
		Assert.Equal(new[] { "WIN" }, fired);
		Assert.False(organ.bActive);
		// Flute 0 ends in slot 0 at x = -1 and flute 1 in slot 1 at x = 0.
		Assert.Equal(-1f, flute0.transform.localPosition.x, 2);
		Assert.Equal(0f, flute1.transform.localPosition.x, 2);
	}

	[Fact]
	public void CrankSpeedDrivesTheSongPitchAndTheSecondSongHeldFires()
	{
		AudioWheelControl wheel = null;
		RotationGesture crank = null;
		MasterAudio audio = null;
		Host.Build(() =>
		{
			Scene();
			audio = new GameObject("MasterAudio").AddComponent<MasterAudio>();
			// Each sound group gets one variation with an AudioSource and a length of 100.
			foreach (string group in new[] { "S1", "S2", "L" })
			{
				GameObject variation = Child(Child(audio.gameObject, group), group + "1");
				variation.AddComponent<AudioSource>();
				variation.AddComponent<SoundGroupVariation>().length = 100f;
			}
			crank = new GameObject("Crank").AddComponent<RotationGesture>();
			crank.enabled = false;
			wheel = new GameObject("Wheel").AddComponent<AudioWheelControl>();
			wheel.rotationGesture = crank;
			wheel.mecaTransform = new GameObject("Meca").transform;
			wheel.soundToPlay = "S1"; wheel.nextSongToPlay = "S2"; wheel.loopSound = "L";
			wheel.soundThreshold = 10f; wheel.catchSpeed = 30f;
			wheel.uScriptEvent = "WIN";
		});
		wheel.onTrigger += s => fired.Add(s);
		System.Func<string, SoundGroupVariation> song = g => audio.transform.Find(g).GetComponentInChildren<SoundGroupVariation>();
		System.Action<float, float> turn = (speed, seconds) =>
		{
			// Each frame adds speed × frame time to currentrotation, so speed is in degrees per
			// second.
			for (float t = 0f; t < seconds; t += Host.FrameTime) { crank.currentrotation += speed * Host.FrameTime; Host.Step(); }
		};
		Host.Step();
		// Cranking at 125 degrees per second for a second starts S1 at pitch 0.5.
		turn(125f, 1f);
		Assert.True(song("S1").IsPlaying);
		Assert.Equal(0.5f, song("S1").audio.pitch, 1);
		turn(0f, 1f);
		// After a second of no cranking the wheel reads speed 0.
		Assert.Equal(0f, wheel.getSpeed(), 0);
		wheel.playNextSOng();
		// After the switch to the next song, 300 degrees per second for 4 s plays S2 at pitch 1,
		// plays the loop from mecaTransform and fires WIN.
		turn(300f, 4f);
		Assert.True(song("S2").IsPlaying);
		Assert.Equal(wheel.mecaTransform, song("L").SourceTransform);
		Assert.Equal(1f, song("S2").audio.pitch);
		Assert.Equal(new[] { "WIN" }, fired);
	}

	[Fact]
	public void ProjectorHeldOnTheTargetBurnsIt()
	{
		ProjectorBurn burn = null;
		Host.Build(() =>
		{
			burn = new GameObject("Projector").AddComponent<ProjectorBurn>();
			burn.gameObject.AddComponent<Projector>();
			// The projector sits 5 in front of the 4 × 4 target at the origin.
			burn.transform.position = new Vector3(0f, 0f, -5f);
			burn.checkObject = Prop("Target", 0f);
			burn.checkObject.GetComponent<BoxCollider>().size = new Vector3(4f, 4f, 0.2f);
			burn.fire = new GameObject("Fire");
			burn.fire.SetActive(false);
			burn.myLayer = 1 << 8;
			burn.uScriptEvent = "WIN";
		});
		burn.onTrigger += s => fired.Add(s);
		Host.Run(2f);
		// The projector is moved to x = 0.5 after 2 s, still over the target.
		burn.transform.position = new Vector3(0.5f, 0f, -5f);
		Host.Run(2f);
		// Two seconds after the move there is no fire; by 3.5 s there is.
		Assert.False(burn.fire.activeSelf);
		Host.Run(1.5f);
		Assert.True(burn.fire.activeSelf);
		// The fire appears at the projector's x, just in front of the target.
		Assert.True((burn.fire.transform.position - new Vector3(0.5f, 0.02f, -0.1f)).magnitude < 0.001f);
		Assert.Equal(new[] { "WIN" }, fired);
		Assert.False(burn.bActive);
	}

	// A save of the component's state under id 7, read back by another component (the next session's) after its Start.
	void SaveThenLoad(ISave saved, System.Func<ISave> next)
	{
		// The save file is written under streamingAssets.
		Host.PersistentDataPath = streamingAssets;
		using (ES2Writer writer = ES2Writer.Create("puzzles.txt"))
		{
			// The state is written under id 7, the id the load reads back.
			saved.SaveData(writer, 7);
			writer.Save();
		}
		// Reset wipes the host; the data path is then set again so the reader finds the file just
		// written.
		Host.Reset();
		Host.PersistentDataPath = streamingAssets;
		ISave loaded = next();
		// Stepping before LoadData lets the new copy's Start run first, so the load's state is the
		// one that stays.
		Host.Step();
		using (ES2Reader reader = ES2Reader.Create("puzzles.txt")) loaded.LoadData(reader, 7);
		// One more step, so the loaded state shows before the caller checks.
		Host.Step();
	}

	[Fact]
	public void RopeRegeneratesAfterStartAndAfterALoad()
	{
		RopeReset reset = null;
		Host.Build(() =>
		{
			reset = new GameObject("Rope").AddComponent<RopeReset>();
			reset.rope = reset.gameObject.AddComponent<UltimateRope>();
			reset.rope.m_fCurrentExtension = 0.5f;
		});
		Host.Step();
		// Start regenerates the rope, taking the extension from 0.5 to 0.
		Assert.Equal(0f, reset.rope.m_fCurrentExtension);
		reset.rope.m_fCurrentExtension = 0.5f;
		// An ordinary later step leaves a set extension alone.
		Host.Step();
		Assert.Equal(0.5f, reset.rope.m_fCurrentExtension);
		RopeReset next = null;
		SaveThenLoad(reset, () =>
		{
			Host.Build(() =>
			{
				next = new GameObject("Rope").AddComponent<RopeReset>();
				next.rope = next.gameObject.AddComponent<UltimateRope>();
			});
			return next;
		});
		// The extension is set after SaveThenLoad and the save is loaded again, so the reset to 0
		// comes from the load, not from Start.
		next.rope.m_fCurrentExtension = 0.5f;
		using (ES2Reader reader = ES2Reader.Create("puzzles.txt")) next.LoadData(reader, 7);
		Host.Step();
		Assert.Equal(0f, next.rope.m_fCurrentExtension);
	}

	[Fact]
	public void FishingRopeExtendsThenFollowsTheReel()
	{
		FishRodRope rod = null;
		Host.Build(() =>
		{
			Scene();
			rod = new GameObject("FishRod").AddComponent<FishRodRope>();
			rod.Rope = rod.gameObject.AddComponent<UltimateRope>();
			rod.Rope.ExtensibleLength = 2f;
			rod.rotationGesture = rod.gameObject.AddComponent<RotationGesture>();
			rod.rotationGesture.enabled = false;
			// A full turn of rotation; the rope grows towards its extensible length of 2 over
			// time.
			rod.rotationGesture.currentrotation = 360f;
		});
		// After 1 s the extension lies between 0.1 and 1; after 3 s it has reached 2.
		Host.Run(1f);
		Assert.InRange(rod.Rope.m_fCurrentExtension, 0.1f, 1f);
		Host.Run(2f);
		Assert.Equal(2f, rod.Rope.m_fCurrentExtension);
		// The rope then follows the reel: 90 / 360 × 2 = 0.5.
		rod.rotationGesture.currentrotation = 90f;
		Host.Step();
		Assert.Equal(0.5f, rod.Rope.m_fCurrentExtension, 3);
	}

	[Fact]
	public void HologramFadesInThenOutWithItsParticles()
	{
		SophieParticles sophie = null;
		ParticlePlayground.PlaygroundParticlesC particles = null;
		Host.Build(() =>
		{
			sophie = new GameObject("Sophie").AddComponent<SophieParticles>();
			sophie.mainObject = Child(sophie.gameObject, "Main");
			GameObject holo = Child(sophie.mainObject, "Holo");
			// The holo's material is built from the Holo shader; the test reads its _Color alpha.
			holo.AddComponent<MeshRenderer>().sharedMaterials = new[] { new Material(Shader.Find("Holo")) };
			sophie.holos = new[] { holo.AddComponent<HologramColor>() };
			holo.SetActive(false);
			particles = Child(sophie.gameObject, "Particles").AddComponent<ParticlePlayground.PlaygroundParticlesC>();
			particles.enabled = false;
			ParticleStarter starter = particles.gameObject.AddComponent<ParticleStarter>();
			// The particle mask the test expects to find on the particles after the fade.
			starter.particleMask = 500;
			sophie.pSystem = new[] { starter };
		});
		Host.Step();
		// Fading in shows the holo at alpha 1 after 1.1 s.
		sophie.startFadeIn();
		Host.Run(1.1f);
		Assert.True(sophie.holos[0].gameObject.activeInHierarchy);
		Assert.Equal(1f, sophie.holos[0].renderer.sharedMaterials[0].GetColor("_Color").a);
		// Fading out enables the particles at once and brings the alpha to 0 after 1.1 s.
		sophie.startFade();
		Assert.True(particles.enabled);
		Host.Run(1.1f);
		Assert.Equal(0f, sophie.holos[0].renderer.sharedMaterials[0].GetColor("_Color").a);
		Host.Run(1.1f);
		// Later, the particles carry the starter's mask of 500; after a further 1.1 s they are
		// off, the main object is hidden and objectActivated is false.
		Assert.Equal(500, particles.particleMask);
		Host.Run(1.1f);
		Assert.False(particles.enabled);
		Assert.False(sophie.mainObject.activeSelf);
		Assert.False(sophie.objectActivated);
	}

	static BlockGridCellMatch MatchPrefab(string name)
	{
		BlockGridCellMatch cell = Prefab<BlockGridCellMatch>(name);
		// Seven block and seven highlight children per cell or tile template.
		cell.blockObject = Enumerable.Range(0, 7).Select(i => Child(cell.gameObject, "Block" + i)).ToArray();
		cell.HilightObject = Enumerable.Range(0, 7).Select(i => Child(cell.gameObject, "Hilight" + i)).ToArray();
		return cell;
	}

	static Transform At(string name, Vector2 xy, bool active)
	{
		Transform board = GameObject.Find("Board").transform;
		// Single throws unless exactly one direct child of Board has the name, the active state
		// and a local xy within 0.01, so calls whose result is unused serve as assertions.
		return Enumerable.Range(0, board.childCount).Select(board.GetChild).Single(t => t.name == name && t.gameObject.activeSelf == active
			&& ((Vector2)t.localPosition - xy).magnitude < 0.01f);
	}

	BlockGridMatch Match()
	{
		BlockGridMatch game = null;
		Host.Build(() =>
		{
			GameObject root = Scene();
			game = new GameObject("Match").AddComponent<BlockGridMatch>();
			game.preset = 0;
			game.uiRoot = root;
			game.tilePrefab = MatchPrefab("Tile");
			game.cellPrefab = MatchPrefab("Cell");
			game.uScriptEvent = "WIN";
			game.swapSound = "";
			game.fillSound = "";
		});
		game.onTrigger += s => fired.Add(s);
		// Steps once so the board is laid out and shuffled before the test reads it.
		Host.Step();
		return game;
	}

	// The gap is the one board cell no tile hides.
	static Vector2 Gap()
	{
		// FindObjectsOfType skips inactive objects, so this finds the only active board cell
		// clone; it throws unless there is exactly one.
		return Object.FindObjectsOfType<BlockGridCellMatch>().Single(c => c.name == "Cell(Clone)").transform.localPosition;
	}

	[Fact]
	public void MatchTileNextToTheGapSlidesIn()
	{
		BlockGridMatch game = Match();
		Assert.True(game.bActive);
		// The shuffle's push tweens hold each tile where it was shuffled to for 0.25 s, as the board comes up; once they
		// end, the tile beside the gap slides in when clicked.
		Host.Run(0.3f);
		// This runs after the push tweens have ended, so the gap is read where it has settled.
		Vector2 gap = Gap();
		// The neighbour is taken towards the board's middle, so it lies on the board.
		Vector2 beside = gap + (gap.x < 0f ? Vector2.right : Vector2.left);
		Transform tile = At("Tile(Clone)", beside, true);
		// The tile moves into the gap; the active cell clone moves to where the tile was, and the
		// gap's cell becomes inactive.
		Click(beside);
		Assert.True(((Vector2)tile.localPosition - gap).magnitude < 0.01f);
		At("Cell(Clone)", beside, true);
		At("Cell(Clone)", gap, false);
		// Solve wins at once.
		game.Solve();
		Assert.Equal(new[] { "WIN" }, fired);
		Assert.False(game.bActive);
	}

	// Save and load: a solved puzzle comes back solved, showing it, and takes no more input.
	[Fact]
	public void SolvedLightsOutLoadsSolved()
	{
		BlockGridLightOut game = LightsOut();
		Host.Step();
		// Solve fires WIN; the list is cleared so the loaded copy's events are checked alone.
		game.Solve();
		Assert.Equal(new[] { "WIN" }, fired);
		fired.Clear();
		BlockGridLightOut next = null;
		SaveThenLoad(game, () => next = LightsOut());
		Assert.True(next.bSolved);
		Assert.DoesNotContain(Object.FindObjectsOfType<BlockGridCell>(), c => c.HighlightOn);
		// A click on the loaded copy lights nothing and fires nothing.
		Click(new Vector3(0.5f, 0f, 0f));
		Assert.DoesNotContain(Object.FindObjectsOfType<BlockGridCell>(), c => c.HighlightOn);
		Assert.Empty(fired);
	}

	[Fact]
	public void SolvedFlowersLoadOpen()
	{
		RoomPushButton next;
		NepenthesGame game = Flowers(out next);
		// cheat solves the puzzle and fires WIN.
		game.cheat();
		Assert.Equal(new[] { "WIN" }, fired);
		fired.Clear();
		NepenthesGame loaded = null;
		// The loaded copy is inactive and keeps the flowers at 280 degrees without replaying the
		// opening.
		SaveThenLoad(game, () => loaded = Flowers(out next));
		Assert.False(loaded.bActive);
		Assert.All(loaded.flowers, f => Assert.Equal(280f, f.transform.localEulerAngles.z, 1));
		Assert.Equal(280f, loaded.flowerMain.transform.localEulerAngles.z, 1);
	}

	// The puzzle's room is not shown when the save is read: the flowers come back open before the puzzle starts.
	[Fact]
	public void SolvedFlowersLoadOpenInARoomNotYetShown()
	{
		RoomPushButton next;
		NepenthesGame game = Flowers(out next);
		game.cheat();
		GameObject room = null;
		NepenthesGame loaded = null;
		SaveThenLoad(game, () =>
		{
			Host.Build(() =>
			{
				Scene();
				room = new GameObject("Room");
				// The room is inactive, so the loaded puzzle's Start waits while LoadData runs.
				room.SetActive(false);
				// This copy has no onTrigger subscriber, layer mask or event.
				loaded = Child(room, "Nepenthes").AddComponent<NepenthesGame>();
				loaded.flowers = new[] { Prop("Flower0", -1f), Prop("Flower1", 0f), Prop("Flower2", 1f) };
				loaded.flowerMain = new GameObject("FlowerMain");
				loaded.code = new[] { 0, 1, 2 };
			});
			return loaded;
		});
		// The room is shown only after the load; one step starts the puzzle.
		room.SetActive(true);
		Host.Step();
		Assert.False(loaded.bActive);
		Assert.All(loaded.flowers, f => Assert.Equal(280f, f.transform.localEulerAngles.z, 1));
		Assert.Equal(280f, loaded.flowerMain.transform.localEulerAngles.z, 1);
	}

	[Fact]
	public void SolvedSwitchesLoadSolved()
	{
		GameObject[] buttons;
		CH02RM03MiniGame game = Switches(out buttons);
		Host.Step();
		game.Solve();
		Assert.Equal(new[] { "WIN" }, fired);
		fired.Clear();
		CH02RM03MiniGame loaded = null;
		// A loaded solved board comes back inactive, with every aiguille on, the button colliders
		// off and no event.
		SaveThenLoad(game, () => loaded = Switches(out buttons));
		Assert.False(loaded.bActive);
		Assert.False(buttons[0].GetComponent<Collider>().enabled);
		Assert.All(loaded.aiguilles, a => Assert.True(a.aiguilleOn));
		Assert.Empty(fired);
	}

	[Fact]
	public void MatchClickOffTheBoardMovesNoTile()
	{
		Match();
		// The gap is brought under the board's middle, then the player clicks beside the board, where nothing is hit.
		Vector2 target = new Vector2(0.5f, -0.5f);
		while (Gap().x != target.x) Click(Gap() + new Vector2(Mathf.Sign(target.x - Gap().x), 0f));
		while (Gap().y != target.y) Click(Gap() + new Vector2(0f, Mathf.Sign(target.y - Gap().y)));
		// The plate shrinks to 4 × 4, spanning x and y from -2 to 2.
		GameObject.Find("Board").GetComponent<BoxCollider>().size = new Vector3(4f, 4f, 0.01f);
		// (-3.5, 2.5) is in view but off the shrunk plate, so the click hits nothing and the gap
		// stays at (0.5, -0.5).
		Click(new Vector3(-3.5f, 2.5f, 0f));
		Assert.Equal(target, Gap());
		Assert.Empty(fired);
	}
}
