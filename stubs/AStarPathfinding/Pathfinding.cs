// Stand-in for the A* Pathfinding Project (namespace Pathfinding): a Seeker that computes a path from a start to an
// end point and hands it to its callback, and the Path with its points and claims. No graph is scanned: a path is the
// straight segment from start to end.
using System.Collections.Generic;
using UnityEngine;

namespace Pathfinding
{
	public delegate void OnPathDelegate(Path p);

	public class Path
	{
		readonly List<object> claims = new List<object>();

		public Vector3 startPoint, endPoint;
		public List<Vector3> vectorPath = new List<Vector3>();
		public bool error;

		public Path(Vector3 start, Vector3 end)
		{
			startPoint = start;
			endPoint = end;
			vectorPath.Add(start);
			vectorPath.Add(end);
		}

		public void Claim(object o) { claims.Add(o); }

		// Gives up o's claim; a path nobody claims any more is spent and holds no points.
		public void Release(object o)
		{
			if (!claims.Remove(o)) Debug.LogError("Pathfinding: the path was released by an object that does not claim it");
			if (claims.Count == 0) vectorPath.Clear();
		}
	}

	public class Seeker : MonoBehaviour
	{
		public Path lastCompletedPath { get; private set; }

		// The path from start to end, given to callback (at once: nothing is computed in the background).
		public Path StartPath(Vector3 start, Vector3 end, OnPathDelegate callback = null)
		{
			var p = new Path(start, end);
			lastCompletedPath = p;
			if (callback != null) callback(p);
			return p;
		}
	}
}
