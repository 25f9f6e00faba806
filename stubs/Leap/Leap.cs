// Stand-in for the Leap Motion assets: the HandController (with the touch values the project reads from it) and the hand
// models. There is no device here, so no hand is ever seen: nothing touches and no finger is extended.
using UnityEngine;

namespace Leap
{
	public class Hand
	{
	}
}

public class HandController : MonoBehaviour
{
	public Vector2 touchPosition;
	public bool touchDown;
	public bool extended;
}

public class HandModel : MonoBehaviour
{
	public Leap.Hand GetLeapHand() { return null; }
}
