using UnityEngine;

namespace EngineMinesweeper
{
	/// <summary>
	/// What a tile shows: covered, flagged, uncovered with its count of neighbouring mines, or the mine.
	/// </summary>
	public enum TileDisplayCode
	{
		Empty, Covered, Flagged,
		OneBomb, TwoBombs, ThreeBombs, FourBombs, FiveBombs, SixBombs, SevenBombs, EightBombs,
		Bomb
	}

	/// <summary>
	/// Told of every tile that changes on uncover or mark, and of the end of the game.
	/// </summary>
	public interface IModelDelegate
	{
		void notifyTileChanged(int row, int column, TileDisplayCode tileDisplayCode);
		void notifyWonGame();
		void notifyLostGame();
	}

	public interface IModel
	{
		void start(BoardInfo info);
		void restart();
		void uncover(int row, int column);
		void mark(int row, int column);
	}

	public class BoardInfo
	{
		internal readonly int rows;
		internal readonly int columns;
		internal readonly int mines;

		public BoardInfo(int rows, int columns, int mines)
		{
			this.rows = rows;
			this.columns = columns;
			this.mines = mines;
		}
	}

	public class Engine
	{
		private static Engine instance;

		public static Engine getInstance()
		{
			if (instance == null)
				instance = new Engine();
			return instance;
		}

		public IModel createEngine(IModelDelegate modelDelegate)
		{
			return new Model(modelDelegate);
		}
	}

	/// <summary>
	/// One game. start and restart lay new mines on a covered board and tell nothing: the front end shows its own fresh
	/// board. Uncovering a tile with no neighbouring mine uncovers its neighbours too; the game is won when every safe
	/// tile is uncovered and lost on the first mine.
	/// </summary>
	class Model : IModel
	{
		private enum TileState { Covered, Flagged, Uncovered }

		private readonly IModelDelegate listener;
		private BoardInfo info;
		private bool[,] mines;
		private TileState[,] tiles;
		private int mineCount;
		private int uncoveredCount;
		private bool over;

		public Model(IModelDelegate listener)
		{
			this.listener = listener;
		}

		public void start(BoardInfo info)
		{
			this.info = info;
			mines = new bool[info.rows, info.columns];
			tiles = new TileState[info.rows, info.columns];
			mineCount = Mathf.Clamp(info.mines, 0, info.rows * info.columns);
			for (int placed = 0; placed < mineCount; )
			{
				int cell = Random.Range(0, info.rows * info.columns);
				if (!mines[cell / info.columns, cell % info.columns])
				{
					mines[cell / info.columns, cell % info.columns] = true;
					placed++;
				}
			}
			uncoveredCount = 0;
			over = false;
		}

		public void restart()
		{
			start(info);
		}

		public void uncover(int row, int column)
		{
			if (over || !inBoard(row, column) || tiles[row, column] != TileState.Covered)
				return;
			if (mines[row, column])
			{
				tiles[row, column] = TileState.Uncovered;
				over = true;
				listener.notifyTileChanged(row, column, TileDisplayCode.Bomb);
				listener.notifyLostGame();
				return;
			}
			open(row, column);
			if (uncoveredCount == info.rows * info.columns - mineCount)
			{
				over = true;
				listener.notifyWonGame();
			}
		}

		public void mark(int row, int column)
		{
			if (over || !inBoard(row, column) || tiles[row, column] == TileState.Uncovered)
				return;
			bool flag = tiles[row, column] == TileState.Covered;
			tiles[row, column] = flag ? TileState.Flagged : TileState.Covered;
			listener.notifyTileChanged(row, column, flag ? TileDisplayCode.Flagged : TileDisplayCode.Covered);
		}

		// Uncovers a safe tile; one with no mine around it uncovers its covered neighbours the same way.
		private void open(int row, int column)
		{
			tiles[row, column] = TileState.Uncovered;
			uncoveredCount++;
			int around = countMinesAround(row, column);
			listener.notifyTileChanged(row, column, around == 0 ? TileDisplayCode.Empty : TileDisplayCode.OneBomb + (around - 1));
			if (around != 0)
				return;
			for (int r = row - 1; r <= row + 1; r++)
				for (int c = column - 1; c <= column + 1; c++)
					if (inBoard(r, c) && tiles[r, c] == TileState.Covered)
						open(r, c);
		}

		private int countMinesAround(int row, int column)
		{
			int count = 0;
			for (int r = row - 1; r <= row + 1; r++)
				for (int c = column - 1; c <= column + 1; c++)
					if (inBoard(r, c) && mines[r, c])
						count++;
			return count;
		}

		private bool inBoard(int row, int column)
		{
			return row >= 0 && row < info.rows && column >= 0 && column < info.columns;
		}
	}
}
