/*
 * These tests check that saveUniqueObjectManager writes the state of the objects it lists to a
 * file and restores that state from it. The constructor builds a world with rooms A and B, a
 * camera manager with one jump point, a cube with a mesh renderer, and the save manager. Each test
 * saves with DoSave or an application pause, then changes the scene. It then calls
 * loadGame("SAVE00") and steps the host before checking what came back.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// The save manager writes every listed object and its ISave components to the profile's file and reads them back.
public class SaveTests : GameTest
{
	GLobalSceneManager gsm;
	RoomCameraManager rcm;
	saveUniqueObjectManager saver;
	GameObject cube, roomA, roomB;

	public SaveTests()
	{
		Host.Build(() =>
		{
			new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Camera>();
			new GameObject("FingerGestures").AddComponent<platformMouseInput>();
			var world = new GameObject("World");
			gsm = world.AddComponent<GLobalSceneManager>();
			gsm.Franklin_original = Child("Franklin_original", world);
			gsm.Franklin_fisher = Child("Franklin_fisher", world);
			roomA = Child("A", world);
			roomB = Child("B", world);
			gsm.sceneItems = new List<SceneItem>
			{
				new SceneItem { sceneName = "A", scene = roomA, visibleGeometry = new GameObject[0] },
				new SceneItem { sceneName = "B", scene = roomB, visibleGeometry = new GameObject[0] },
			};
			gsm.startSceneName = "A";
			rcm = roomA.AddComponent<RoomCameraManager>();
			roomA.AddComponent<RoomOrbitManager>().target = roomA.transform;
			rcm.jumpPointList = new[] { new JumpPoint { Name = "CU", objectPicked = Child("Hot", roomA), objectToActivate = new GameObject[0], objectToDeActivate = new GameObject[0] } };
			cube = new GameObject("Cube");
			cube.AddComponent<MeshRenderer>();
			cube.AddComponent<saveMeshComponent>();
			saver = new GameObject("SaveManager").AddComponent<saveUniqueObjectManager>();
			saver.sceneSaveName = "T";
			saver.chapterId = 3;
			saver.chapterVersion = 1;
			// Only these three objects are listed, and each gets a saveUniqueID built from its
			// name, such as "Cube-id".
			foreach (GameObject go in new[] { world, roomA, cube })
			{
				go.AddComponent<saveUniqueID>().id = go.name + "-id";
				saver.sceneObjects.Add(go);
			}
		});
		// The profile is set before the first step, so the file name and the PROFILE2_ keys below
		// both use profile 2.
		PlayerPrefs.SetInt("ACTIVE_PROFILE", 2);
		Host.Step();
	}

	/// <summary>
	/// The name joins the profile (2), the scene save name ("T"), the chapter (3) and the version
	/// (1), so it matches getSaveName for this setup.
	/// </summary>
	string SaveFile { get { return Path.Combine(Host.PersistentDataPath, "S13-2-T-ch3v1"); } }

	[Fact]
	public void AMovedHiddenOrChangedObjectComesBackAsSaved()
	{
		// The graphs add the save event at run time and store their own values while the file is open.
		var relay = saver.gameObject.AddComponent<SaveGameEvent>();
		relay.OnSaveEventToUScript += (o, e) => saver.saveDataInt(e.EventName, "graph.value", 7);
		int loaded = 0;
		string loadedFrom = null;
		relay.OnLoadEventToUScript += (o, e) => { loadedFrom = e.EventName; loaded = saver.loadDataInt(e.EventName, "graph.value"); };
		cube.transform.localPosition = new Vector3(1f, 2f, 3f);

		saver.DoSave();
		Assert.True(File.Exists(SaveFile));
		// Besides the file, DoSave records the chapter and a continue flag for the active profile,
		// and sets GAME_LOAD to 1.
		Assert.Equal(3, PlayerPrefs.GetInt("PROFILE2_CHAPTER"));
		Assert.Equal(1, PlayerPrefs.GetInt("PROFILE2_CONTINUE"));
		Assert.Equal(1, PlayerPrefs.GetInt("GAME_LOAD"));

		// Each change below hits a different saved aspect: position, layer, renderer, active
		// state, jump point and current scene.
		cube.transform.localPosition = new Vector3(9f, 9f, 9f);
		cube.layer = 5;
		cube.GetComponent<MeshRenderer>().enabled = false;
		cube.SetActive(false);
		rcm.enableJumPoint(0, false);
		gsm.switchScene("B");
		Host.Step();
		Assert.Equal("B", gsm.getCurrentSceneName());

		// The checks follow a Host.Step, so the restore is looked for only after a frame.
		saver.loadGame("SAVE00");
		Host.Step();
		Assert.Equal(new Vector3(1f, 2f, 3f), cube.transform.localPosition);
		Assert.True(cube.activeSelf);
		Assert.Equal(0, cube.layer);
		Assert.True(cube.GetComponent<MeshRenderer>().enabled);
		Assert.True(rcm.jumpPointList[0].bEnabled);
		Assert.Equal("A", gsm.getCurrentSceneName());
		Assert.True(roomA.activeSelf);
		Assert.False(roomB.activeSelf);
		Assert.Equal("S13-2-T-ch3v1", loadedFrom);
		Assert.Equal(7, loaded);
	}

	// A save stops the sequences while it writes: the one that was playing plays on, an idle one stays idle.
	[Fact]
	public void ASaveStartsNoSequenceThatWasNotPlaying()
	{
		WellFired.USSequencer idle = null, playing = null;
		Host.Build(() =>
		{
			idle = new GameObject("Idle").AddComponent<WellFired.USSequencer>();
			playing = new GameObject("Playing").AddComponent<WellFired.USSequencer>();
			idle.Duration = playing.Duration = 10f;
		});
		playing.Play();
		// A save must leave each sequence as it found it: the idle one is not started and the
		// playing one is not stopped.
		saver.DoSave();
		Assert.False(idle.IsPlaying);
		Assert.True(playing.IsPlaying);
	}

	[Fact]
	public void TheGameIsSavedWhenTheApplicationIsSuspendedIfAutosaveIsSet()
	{
		// A pause before autoSaveOnPause is set writes nothing, and resuming with false does not
		// save even with the flag on.
		Host.ApplicationPause(true);
		Assert.False(File.Exists(SaveFile));
		saver.autoSaveOnPause = true;
		Host.ApplicationPause(false);
		Assert.False(File.Exists(SaveFile));
		Host.ApplicationPause(true);
		Assert.True(File.Exists(SaveFile));
	}

	[Fact]
	public void LoadingWithoutASaveFileLeavesTheLevelAsItIs()
	{
		bool loadRaised = false;
		// With no file, onTriggerLoad is never raised and the cube keeps its position.
		saver.onTriggerLoad += name => loadRaised = true;
		cube.transform.localPosition = new Vector3(4f, 0f, 0f);
		saver.loadGame("SAVE00");
		Host.Step();
		Assert.False(loadRaised);
		Assert.Equal(new Vector3(4f, 0f, 0f), cube.transform.localPosition);
		Assert.Equal("A", gsm.getCurrentSceneName());
	}

	[Fact]
	public void APostLoadCommandLoadsOnTheNextUpdateThenGoes()
	{
		cube.transform.localPosition = new Vector3(1f, 2f, 3f);
		saver.DoSave();
		cube.transform.localPosition = new Vector3(9f, 9f, 9f);
		var handler = new GameObject("PostLoad").AddComponent<PostLoadHandler>();
		// setCommand does not load at once: the next step loads the save and then removes the
		// handler.
		handler.setCommand("LOAD");
		Assert.Equal(new Vector3(9f, 9f, 9f), cube.transform.localPosition);
		Host.Step();
		Assert.Equal(new Vector3(1f, 2f, 3f), cube.transform.localPosition);
		Assert.Null(handler.gameObject.GetComponent<PostLoadHandler>());
	}

	// Each profile, chapter and version has its own file: another profile's save is not loaded.
	[Fact]
	public void TheSaveFileFollowsProfileSceneAndChapter()
	{
		saver.DoSave();
		// A new profile and version change the name, so the profile-2 file saved just before is
		// not loaded.
		PlayerPrefs.SetInt("ACTIVE_PROFILE", 1);
		saver.chapterVersion = 2;
		Assert.Equal("S13-1-T-ch3v2", saver.getSaveName());
		cube.transform.localPosition = new Vector3(4f, 0f, 0f);
		saver.loadGame("SAVE00");
		Assert.Equal(new Vector3(4f, 0f, 0f), cube.transform.localPosition);
	}

}
