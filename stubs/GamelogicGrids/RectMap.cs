// Stand-in for Gamelogic Grids' maps (RectMap, IMap3D): grid points to positions and back, cells of the given size, the
// grid's bounding box centred on the window's centre, laid in the XY plane.
using UnityEngine;

namespace Gamelogic.Grids
{
	public interface IMap3D<TPoint>
	{
		Vector3 this[TPoint point] { get; }
		TPoint this[Vector3 worldPoint] { get; }
	}

	public class RectMap
	{
		readonly Vector2 cellDimensions;
		Rect window;
		Vector2 offset;

		public RectMap(Vector2 cellDimensions) { this.cellDimensions = cellDimensions; }

		// A point maps to its cell's centre: the only anchoring the stand-in offers.
		public RectMap AnchorCellMiddleCenter() { return this; }

		public RectMap WithWindow(Rect window)
		{
			this.window = window;
			return this;
		}

		// Moves the grid so that the centre of the box around its cells lies on the window's centre.
		public RectMap AlignMiddleCenter<TCell>(RectGrid<TCell> grid)
		{
			int minX = int.MaxValue, minY = int.MaxValue, maxX = int.MinValue, maxY = int.MinValue;
			foreach (RectPoint p in grid)
			{
				minX = Mathf.Min(minX, p.X); maxX = Mathf.Max(maxX, p.X);
				minY = Mathf.Min(minY, p.Y); maxY = Mathf.Max(maxY, p.Y);
			}
			if (minX > maxX) minX = maxX = minY = maxY = 0;
			Vector2 boxCenter = new Vector2((minX + maxX) / 2f * cellDimensions.x, (minY + maxY) / 2f * cellDimensions.y);
			offset = window.center - boxCenter;
			return this;
		}

		Vector2 Position(RectPoint point) { return new Vector2(point.X * cellDimensions.x + offset.x, point.Y * cellDimensions.y + offset.y); }

		// The point of the nearest cell centre, in the grid or not.
		RectPoint PointAt(Vector2 position)
		{
			return new RectPoint(Mathf.FloorToInt((position.x - offset.x) / cellDimensions.x + 0.5f),
				Mathf.FloorToInt((position.y - offset.y) / cellDimensions.y + 0.5f));
		}

		public IMap3D<RectPoint> To3DXY() { return new MapXY(this); }

		class MapXY : IMap3D<RectPoint>
		{
			readonly RectMap map;
			public MapXY(RectMap map) { this.map = map; }
			public Vector3 this[RectPoint point] { get { Vector2 p = map.Position(point); return new Vector3(p.x, p.y, 0f); } }
			public RectPoint this[Vector3 worldPoint] { get { return map.PointAt(new Vector2(worldPoint.x, worldPoint.y)); } }
		}
	}
}
