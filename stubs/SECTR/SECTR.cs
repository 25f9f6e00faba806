// Stand-in for SECTR's streaming: SECTR_Sector marks a sector; its SECTR_Chunk counts the references asking for it to
// be loaded: loaded while one is held, unloaded when the last one goes. No separate scene file is streamed: the
// chunk's state changes at once.
using UnityEngine;

public class SECTR_Sector : MonoBehaviour { }

public class SECTR_Chunk : MonoBehaviour
{
	public enum LoadState { Unloaded, Loading, Loaded, Unloading }

	int references;

	public LoadState State { get; private set; }

	public void AddReference(bool immediate)
	{
		if (references++ == 0) State = LoadState.Loaded;
	}

	public void RemoveReference()
	{
		if (references == 0) return;
		if (--references == 0) State = LoadState.Unloaded;
	}

	public bool IsUnloaded() { return State == LoadState.Unloaded; }
	public bool IsUnLoading() { return State == LoadState.Unloading; }
}
