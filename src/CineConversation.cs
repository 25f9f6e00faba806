using UnityEngine;

/// <summary>
/// Cine conversation.
/// </summary>
public class CineConversation : MonoBehaviour {

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
