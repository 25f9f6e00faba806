// Stand-in for the credits roll component: the roll lasts `duration` seconds of game time from its first frame, then
// tells its endListeners once.
using UnityEngine;

public class Credits : MonoBehaviour
{
	public delegate void CreditsEndListener(Credits c);
	public event CreditsEndListener endListeners;
	public float duration = 60f;
	float elapsed;
	bool ended;

	void Update()
	{
		if (ended) return;
		elapsed += Time.deltaTime;
		if (elapsed < duration) return;
		ended = true;
		if (endListeners != null) endListeners(this);
	}
}
