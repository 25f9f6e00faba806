// Stand-in for Gamelogic Grids' rectangular grids (namespace Gamelogic.Grids): RectPoint, RectGrid<T> (cells, neighbours in
// the order E, N, W, S, or E, NE, N, NW, W, SW, S, SE with diagonals), PointList, PointComparer and the shape types.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Gamelogic.Grids
{
	public struct RectPoint : IEquatable<RectPoint>
	{
		public static readonly RectPoint Zero = new RectPoint(0, 0);
		public static readonly RectPoint East = new RectPoint(1, 0);
		public static readonly RectPoint NorthEast = new RectPoint(1, 1);
		public static readonly RectPoint North = new RectPoint(0, 1);
		internal static readonly RectPoint NorthWest = new RectPoint(-1, 1);
		public static readonly RectPoint West = new RectPoint(-1, 0);
		internal static readonly RectPoint SouthWest = new RectPoint(-1, -1);
		public static readonly RectPoint South = new RectPoint(0, -1);
		internal static readonly RectPoint SouthEast = new RectPoint(1, -1);

		public readonly int X;
		public readonly int Y;

		public RectPoint(int x, int y) { X = x; Y = y; }

		public RectPoint MoveBy(RectPoint translation) { return new RectPoint(X + translation.X, Y + translation.Y); }
		public RectPoint Negate() { return new RectPoint(-X, -Y); }

		public static RectPoint operator +(RectPoint a, RectPoint b) { return a.MoveBy(b); }
		public static bool operator ==(RectPoint a, RectPoint b) { return a.Equals(b); }
		public static bool operator !=(RectPoint a, RectPoint b) { return !a.Equals(b); }
		public bool Equals(RectPoint other) { return X == other.X && Y == other.Y; }
		public override bool Equals(object obj) { return obj is RectPoint && Equals((RectPoint)obj); }
		public override int GetHashCode() { return X * 397 ^ Y; }
		public override string ToString() { return "(" + X + ", " + Y + ")"; }
	}

	public class PointComparer<TPoint> : IEqualityComparer<TPoint> where TPoint : IEquatable<TPoint>
	{
		public bool Equals(TPoint a, TPoint b) { return a.Equals(b); }
		public int GetHashCode(TPoint point) { return point.GetHashCode(); }
	}

	public class PointList<TPoint> : List<TPoint> { }

	// A width × height block of cells, (0, 0) at the bottom left. Enumerates its points row by row from the bottom.
	public class RectGrid<TCell> : IEnumerable<RectPoint>
	{
		static readonly RectPoint[] mainDirections = { RectPoint.East, RectPoint.North, RectPoint.West, RectPoint.South };
		static readonly RectPoint[] mainAndDiagonalDirections =
		{
			RectPoint.East, RectPoint.NorthEast, RectPoint.North, RectPoint.NorthWest,
			RectPoint.West, RectPoint.SouthWest, RectPoint.South, RectPoint.SouthEast
		};

		readonly int width, height;
		readonly TCell[,] cells;
		RectPoint[] directions = mainDirections;

		public RectGrid(int width, int height)
		{
			this.width = width;
			this.height = height;
			cells = new TCell[width, height];
		}

		public static RectGrid<TCell> Rectangle(int width, int height) { return new RectGrid<TCell>(width, height); }

		public TCell this[RectPoint point]
		{
			get { return cells[point.X, point.Y]; }
			set { cells[point.X, point.Y] = value; }
		}

		public bool Contains(RectPoint point) { return point.X >= 0 && point.X < width && point.Y >= 0 && point.Y < height; }

		// A grid of the same shape holding cells of another type, with the main neighbours.
		public RectGrid<TNewCell> CloneStructure<TNewCell>() { return new RectGrid<TNewCell>(width, height); }

		public void SetNeighborsMainAndDiagonals() { directions = mainAndDiagonalDirections; }

		// The point moved by each neighbour direction, in the grid or not.
		public IEnumerable<RectPoint> GetAllNeighbors(RectPoint point) { return directions.Select(d => point + d).ToList(); }

		// One direction of each opposite pair: the first half of the neighbour directions.
		public IEnumerable<RectPoint> GetPrincipleNeighborDirections() { return directions.Take(directions.Length / 2).ToList(); }

		public IEnumerator<RectPoint> GetEnumerator()
		{
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++)
					yield return new RectPoint(x, y);
		}
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public struct IntRect { }

	// The points of a shape within a storage rectangle, by membership test.
	public class ShapeStorageInfo<TPoint>
	{
		internal readonly IntRect storageRect;
		internal readonly Func<TPoint, bool> contains;

		public ShapeStorageInfo(IntRect storageRect, Func<TPoint, bool> contains)
		{
			this.storageRect = storageRect;
			this.contains = contains;
		}
	}

	public class RectShapeInfo<TCell>
	{
		readonly ShapeStorageInfo<RectPoint> storageInfo;

		public RectShapeInfo(ShapeStorageInfo<RectPoint> storageInfo) { this.storageInfo = storageInfo; }

		// The same shape moved by the offset.
		public RectShapeInfo<TCell> Translate(RectPoint offset)
		{
			Func<RectPoint, bool> contains = storageInfo.contains;
			return new RectShapeInfo<TCell>(new ShapeStorageInfo<RectPoint>(storageInfo.storageRect, p => contains(p + offset.Negate())));
		}
	}
}
