// Stand-in for Gamelogic Grids (namespace Gamelogic.Grids), the part the match puzzle uses: RectPoint, PointList,
// PointComparer, RectGrid<T> (a W x H rectangle of cells with E, N, W, S neighbours), and the RectMap builder chain
// mapping cells to 3D positions centred on the window, and back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Gamelogic.Grids
{
	public struct RectPoint : IEquatable<RectPoint>
	{
		public readonly int X, Y;

		public RectPoint(int x, int y) { X = x; Y = y; }

		public static readonly RectPoint Zero = new RectPoint(0, 0);
		public static readonly RectPoint East = new RectPoint(1, 0);
		public static readonly RectPoint North = new RectPoint(0, 1);
		public static readonly RectPoint West = new RectPoint(-1, 0);
		public static readonly RectPoint South = new RectPoint(0, -1);

		public RectPoint MoveBy(RectPoint d) { return new RectPoint(X + d.X, Y + d.Y); }
		public RectPoint Negate() { return new RectPoint(-X, -Y); }
		public static RectPoint operator +(RectPoint a, RectPoint b) { return a.MoveBy(b); }
		public static bool operator ==(RectPoint a, RectPoint b) { return a.Equals(b); }
		public static bool operator !=(RectPoint a, RectPoint b) { return !a.Equals(b); }
		public bool Equals(RectPoint other) { return X == other.X && Y == other.Y; }
		public override bool Equals(object obj) { return obj is RectPoint && Equals((RectPoint)obj); }
		public override int GetHashCode() { return X * 7919 + Y; }
		public override string ToString() { return "(" + X + ", " + Y + ")"; }
	}

	public class PointList<TPoint> : List<TPoint> { }

	public class PointComparer<TPoint> : IEqualityComparer<TPoint> where TPoint : IEquatable<TPoint>
	{
		public bool Equals(TPoint a, TPoint b) { return a.Equals(b); }
		public int GetHashCode(TPoint p) { return p.GetHashCode(); }
	}

	public struct IntRect { }

	public class ShapeStorageInfo<TPoint>
	{
		public readonly Func<TPoint, bool> contains;
		public ShapeStorageInfo(IntRect storageRect, Func<TPoint, bool> contains) { this.contains = contains; }
	}

	public class RectShapeInfo<TCell>
	{
		readonly ShapeStorageInfo<RectPoint> storage;
		public RectShapeInfo(ShapeStorageInfo<RectPoint> storage) { this.storage = storage; }
		public RectShapeInfo<TCell> Translate(RectPoint offset) { return new RectShapeInfo<TCell>(new ShapeStorageInfo<RectPoint>(new IntRect(), p => storage.contains(new RectPoint(p.X - offset.X, p.Y - offset.Y)))); }
	}

	// The cells of a W x H rectangle, enumerated row by row from (0,0).
	public class RectGrid<TCell> : IEnumerable<RectPoint>
	{
		static readonly RectPoint[] mainDirections = { RectPoint.East, RectPoint.North, RectPoint.West, RectPoint.South };

		readonly TCell[,] cells;
		public int Width { get; private set; }
		public int Height { get; private set; }

		public RectGrid(int width, int height)
		{
			Width = width;
			Height = height;
			cells = new TCell[width, height];
		}

		public static RectGrid<TCell> Rectangle(int width, int height) { return new RectGrid<TCell>(width, height); }

		public TCell this[RectPoint p]
		{
			get { return cells[p.X, p.Y]; }
			set { cells[p.X, p.Y] = value; }
		}

		public bool Contains(RectPoint p) { return p.X >= 0 && p.X < Width && p.Y >= 0 && p.Y < Height; }

		// A grid of the same cells holding another cell type, all empty.
		public object CloneStructure<TNewCell>() { return new RectGrid<TNewCell>(Width, Height); }

		// p moved by each neighbour direction, whether inside the grid or not.
		public IEnumerable<RectPoint> GetAllNeighbors(RectPoint p) { return mainDirections.Select(d => p + d); }

		// One direction of each opposite pair: East and North.
		public IEnumerable<RectPoint> GetPrincipleNeighborDirections() { return mainDirections.Take(mainDirections.Length / 2); }

		public IEnumerator<RectPoint> GetEnumerator()
		{
			for (int y = 0; y < Height; y++)
				for (int x = 0; x < Width; x++)
					yield return new RectPoint(x, y);
		}
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public interface IMap3D<TPoint>
	{
		Vector3 this[TPoint point] { get; }
		TPoint this[Vector3 worldPoint] { get; }
	}

	// Cells of cellSize; once aligned to a grid, the grid's bounding box is centred on the window's centre.
	public class RectMap
	{
		readonly Vector2 cellSize;
		Rect window;
		Vector2 offset;

		public RectMap(Vector2 cellSize) { this.cellSize = cellSize; }

		public RectMap AnchorCellMiddleCenter() { return this; }
		public RectMap WithWindow(Rect window) { this.window = window; return this; }

		public RectMap AlignMiddleCenter<TCell>(RectGrid<TCell> grid)
		{
			offset = new Vector2(window.center.x - (grid.Width - 1) * cellSize.x / 2f, window.center.y - (grid.Height - 1) * cellSize.y / 2f);
			return this;
		}

		public IMap3D<RectPoint> To3DXY() { return new Map3DXY(this); }

		Vector2 ToWorld(RectPoint p) { return new Vector2(offset.x + p.X * cellSize.x, offset.y + p.Y * cellSize.y); }
		RectPoint ToGrid(Vector2 w) { return new RectPoint(Mathf.RoundToInt((w.x - offset.x) / cellSize.x), Mathf.RoundToInt((w.y - offset.y) / cellSize.y)); }

		class Map3DXY : IMap3D<RectPoint>
		{
			readonly RectMap map;
			public Map3DXY(RectMap map) { this.map = map; }
			public Vector3 this[RectPoint point] { get { Vector2 w = map.ToWorld(point); return new Vector3(w.x, w.y, 0f); } }
			public RectPoint this[Vector3 worldPoint] { get { return map.ToGrid(new Vector2(worldPoint.x, worldPoint.y)); } }
		}
	}
}
