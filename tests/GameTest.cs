using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts from an empty engine host with the example's scenes registered, no PlayerPrefs, and its own
// StreamingAssets and persistent data folders.
public abstract class GameTest : IDisposable
{
	protected readonly string streamingAssets = Path.Combine(Path.GetTempPath(), "s13-tests-" + Guid.NewGuid().ToString("N"));

	protected GameTest()
	{
		Host.Reset();
		PlayerPrefs.DeleteAll();
		Scenes.Register();
		Directory.CreateDirectory(streamingAssets);
		Host.StreamingAssetsPath = streamingAssets;
		Host.PersistentDataPath = Path.Combine(streamingAssets, "persistent");
	}

	bool languageLoaded;

	public void Dispose()
	{
		if (languageLoaded) M2H.Language.SwitchLanguage("EN");
		Directory.Delete(streamingAssets, true);
	}

	// Loads a language table of "key=text" lines, as M2H reads it from Resources; the game's own table comes back when
	// the test ends.
	protected void UseLanguage(string table)
	{
		string folder = Path.Combine(streamingAssets, "Resources"), resources = Host.ResourcesFolder;
		Directory.CreateDirectory(Path.Combine(folder, "Languages"));
		File.WriteAllText(Path.Combine(folder, "Languages.txt"), "EN\n");
		File.WriteAllText(Path.Combine(folder, "Languages", "EN.txt"), table);
		Host.ResourcesFolder = folder;
		M2H.Language.SwitchLanguage("EN");
		Host.ResourcesFolder = resources;
		languageLoaded = true;
	}

	// A click on a Daikon Forge control, then the frame in which the game handles it.
	protected static void Click(string control)
	{
		GameObject.Find(control).GetComponent<dfControl>().DoClick();
		Host.Step();
	}

	// A new object under parent, as a scene file nests them.
	protected static GameObject Child(string name, GameObject parent)
	{
		var child = new GameObject(name);
		child.transform.parent = parent.transform;
		return child;
	}
}
