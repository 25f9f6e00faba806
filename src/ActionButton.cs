/*
 * A MonoBehaviour whose Start and Update hooks hold no code, so it adds no behaviour.
 */
using UnityEngine;

public class ActionButton : MonoBehaviour
{
	void Start ()
	{
	}
	
	void Update ()
	{
	}
}
