/*
 * Declares an empty Unity component with no fields or behavior.
 */
using UnityEngine;
using Pathfinding;

public class NavmeshController : MonoBehaviour {
}
