/*
 * Writes every object in sceneObjects to one ES2 file named per profile, scene and chapter, and
 * reads them back. For each object, it stores the unique id, active state, local transform and
 * layer, then lets each ISave component add its own tags under the same index. Loading finds
 * objects by that id and replays the same tags. Scene sequencers are stopped during a save and
 * told to restart afterwards. Save and load events give other scripts a window in which the writer
 * or reader is open for the saveData and loadData helpers.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

using WellFired;


[ExecuteInEditMode] 
public class saveUniqueObjectManager : MonoBehaviour 
{
	 /// <summary>
	 /// An object's index in this list becomes the tag suffix for all of its saved data.
	 /// </summary>
	 public List<GameObject> sceneObjects = new List<GameObject>();   /////////////// listed as public for inspector debug only 
	 public delegate void OnTriggerEventLoad( string strEvent );
	public delegate void OnTriggerEventSave( string strEvent );

	/// <summary>
	/// Set in Awake; the static SceneObjects property reads through it, so it points at the most
	/// recently awoken manager.
	/// </summary>
	public static saveUniqueObjectManager mgr;        /////// used to set a private instance on Awake to stop irritating singleton issues

	public int saveVersion = 1;

	List<USSequencer> seqList;                        /////////////////// list all USSequencer Sequences
	List<float> seqTime;							 /////////////////// update all USDecision Times


	// save filename
	public string sceneSaveName;
	public static List<GameObject> SceneObjects
	{
		get 
		{ return mgr.sceneObjects;}
	}
    /// <summary>
    /// The chapter id and version go into the file name and into the profile's PlayerPrefs on each
    /// save.
    /// </summary>
    public int chapterId;

    public int chapterVersion;

    public bool autoSaveOnPause;

    public event OnTriggerEventSave onTriggerSave;

	public event OnTriggerEventLoad onTriggerLoad;

	public void Awake()
		{
		mgr = this;


		}

	/// <summary>
	/// Appends every GameObject in the scene that has a saveUniqueID.
	/// </summary>
	public void collectObjects()
	{
		// get all new
		GameObject[] objects = FindObjectsOfType(typeof(GameObject)) as GameObject[] ;// find all GameObjects
		foreach (GameObject go in objects)
		{
			saveUniqueID suid = go.GetComponent<saveUniqueID>();
			if (suid)
			{
				sceneObjects.Add(go);
			}

		}
	}
	#region save routines

	// Save file structure:
	// Profile_Scene_Chpater
	private ES2Writer writer;
	private ES2Reader reader;

	public int getGameProfile()
	{
		int activeProfile = 0;
		if (PlayerPrefs.HasKey("ACTIVE_PROFILE"))
		{
			activeProfile = PlayerPrefs.GetInt("ACTIVE_PROFILE");
		}
		return activeProfile;
	}

	/// <summary>
	/// For example, profile 1, sceneSaveName Lab, chapter 2 and version 3 give S13-1-Lab-ch2v3, so
	/// each profile and chapter version has its own file.
	/// </summary>
	public string getSaveName()
	{
		return "S13-" + getGameProfile() + "-"+ sceneSaveName+"-ch"+chapterId+"v"+ chapterVersion;
	}

	/// <summary>
	/// The order matters: the old file is deleted, and sequencers are stopped before objects are
	/// captured. onTriggerSave runs while the writer is still assigned so the saveData helpers
	/// write into this file; only then is the file saved and the writer cleared.
	/// </summary>
	public void saveGame()
	{
		string filename = getSaveName();

		Debug.Log("Saving to "+Application.persistentDataPath+"/"+filename);


		//centralized save game

		PlayerPrefs.SetInt("PROFILE" + getGameProfile() + "_CHAPTER", chapterId);
		PlayerPrefs.SetInt("PROFILE" + getGameProfile() + "_CHAPTER_VERSION", chapterVersion);
		PlayerPrefs.SetInt("PROFILE" + getGameProfile() + "_CONTINUE", 1);

		if (ES2.Exists(filename))
			{ 	
				ES2.Delete(filename);
			}

			float t1 = Time.realtimeSinceStartup;

			stopAllSequences();

			float t11 = Time.realtimeSinceStartup;
			Debug.Log("Stop All Sequence : "+ (t11-t1));

			// write the file
			 writer = ES2Writer.Create(filename);
		   
		   	// The object count tells loadGame how many indexed entries to read.
		   	writer.Write<int>(saveVersion, "SaveGameVersion");
			// Save the number of objects that need saving
		   writer.Write<int>(SceneObjects.Count, "sceneObjectCount");

		float t2 = Time.realtimeSinceStartup;
			for( int i = 0; i < SceneObjects.Count; i++)
			{
				SaveObject(SceneObjects[i] , i, writer);
			}
		float t3 = Time.realtimeSinceStartup;
		Debug.Log(SceneObjects.Count + " Objects saving Time : "+ (t3-t2));

		float t4 = Time.realtimeSinceStartup;
		if (onTriggerSave != null)
		{
			onTriggerSave(filename);
		}
		restoreAllSequences();
		float t5 = Time.realtimeSinceStartup;
		Debug.Log("script save : "+ (t5-t4));

			writer.Save();
	
			writer.Dispose();
			writer = null;

		float t6 = Time.realtimeSinceStartup;
		Debug.Log("Saving time : "+ (t6-t1));

		
	}

	/// <summary>
	/// Does nothing when no file exists under the current save name; otherwise, it restores objects
	/// by index from 0 up to the saved count.
	/// </summary>
	public void loadGame(string gsaveName)
	{
		string filename = getSaveName();
			if (ES2.Exists(filename))
			{

				Debug.Log("Loading Scene : " + filename);

				float t1 = Time.realtimeSinceStartup;

				reader = ES2Reader.Create(filename);

				int saveVersion = reader.Read<int>("SaveGameVersion");

				int loadSceneObjectsSize = reader.Read<int>("sceneObjectCount");

				Debug.Log("Loading " + loadSceneObjectsSize + " objects...");

				// load in all save data

				for (int i = 0; i < loadSceneObjectsSize; i++)
				{
					LoadObject(i, reader);
				}
				// The reader stays assigned while load subscribers run, so the loadData* helpers
				// are usable inside this window.
				if (onTriggerLoad != null)
				{
					onTriggerLoad(filename);
				}

				reader.Dispose();
				reader = null;

				float t2 = Time.realtimeSinceStartup;
				Debug.Log("Loading time : "+ (t2-t1));

			}
	}

    #region WriterReader
	//-----------
	// SAVING
	
	// Object Save
	void SaveObject(GameObject obj, int i, ES2Writer writer)
	{
		// Index i is shared by the object's own tags and by every ISave component on it, so each
		// component must use its own tag prefix, as saveMeshComponent does.
		saveUniqueID suid = obj.GetComponent<saveUniqueID>();
		writer.Write<string>( suid.id, "uniqueID" + i);
		writer.Write<bool> ( obj.activeSelf, "ActiveSelf" + i );

            Transform trans = obj.GetComponent<Transform>();
            if (trans != null)
            {
                writer.Write<Vector3>(trans.localPosition, "localPosition" + i);
                writer.Write<Quaternion>(trans.localRotation, "localRotation" + i);
                writer.Write<Vector3>(trans.localScale, "localScale" + i);

                Int32 laye = obj.layer;
                writer.Write<Int32>(laye, "layer" + i);
            }
		Component[] components = obj.GetComponents<Component>(); 

		foreach (Component c in components)
		{
			ISave iSaveComponent = c as ISave;
			if (iSaveComponent != null)
			{
				iSaveComponent.SaveData(writer, i);
			}
		}
	}

	
	// LOADING
	void LoadObject(int i, ES2Reader mreader)
	{
		// Reads the tags SaveObject wrote for index i; an id with no matching object is logged,
		// and its remaining data is left unread.
		string loadGUID = mreader.Read<string>("uniqueID" + i);
		bool loadActiveState = mreader.Read<bool>("ActiveSelf" + i);

		GameObject go = findObjectFromID(loadGUID);
		if (go == null)
		{
			Debug.LogError("id " + loadGUID + " not referenced");
			return;
		}

		Transform trans = go.GetComponent<Transform>();
		if (trans != null)
		{
			trans.localPosition = mreader.Read<Vector3>("localPosition" + i);
			trans.localRotation = mreader.Read<Quaternion>("localRotation" + i);
			trans.localScale = mreader.Read<Vector3>("localScale" + i);
            Int32 laye = mreader.Read<int>("layer" + i);
            go.layer = laye ;
        }

		Component[] components = go.GetComponents<Component>();
		foreach (Component c in components)
		{
			ISave iSaveComponent = c as ISave;
			if (iSaveComponent != null)
			{
				iSaveComponent.LoadData(mreader, i);
			}
		}
		// Activation is applied last, after the components have loaded.
		go.SetActive(loadActiveState);
	}



	/// <summary>
	/// Searches sceneObjects linearly and returns the first object whose saveUniqueID has this id.
	/// </summary>
	GameObject findObjectFromID(string uID)
	{
		foreach (GameObject go in sceneObjects)
		{
			saveUniqueID suid = go.GetComponent<saveUniqueID>();
			if (suid == null)
				Debug.LogError("No saveUniqueId");
			if (suid && suid.id == uID)
				return go;
		}

        return null;
	}

	#endregion 
	#endregion
	/// <summary>
	/// Collects and stops every USSequencer on every GameObject so the save captures a still scene;
	/// restoreAllSequences relies on this list.
	/// </summary>
	public void stopAllSequences()
	{
		// save all the sequencer time incase we are in a sequence
		GameObject[] objects = FindObjectsOfType(typeof(GameObject)) as GameObject[] ;// find all GameObjects

		seqList = new List<USSequencer>();
		seqTime = new List<float>();

		foreach(GameObject obj in objects)
		{
			USSequencer[] q = obj.GetComponents<USSequencer>(); 
			foreach( USSequencer s in q)
			{
				seqList.Add(s);
				s.Stop();

			}
		}
	}

	/// <summary>
	/// Marks each sequencer stopped by the last stopAllSequences call to start again.
	/// </summary>
	public void restoreAllSequences()
	{
		for( int i = 0; i < seqList.Count; i++)
		{
			seqList[i].setNeedToStart();
		}
	}

    #region iSave
    /// <summary>
    /// These helpers write only while saveGame holds the writer open, in practice inside
    /// onTriggerSave handlers; any other call is dropped.
    /// </summary>
    public void saveDataInt(string file, string tag,  int data)
    {
        if (writer != null)
        {
            writer.Write(data, tag);
        }
    }

    public void saveDataFloat(string file, string tag, float data)
    {
        if (writer != null)
        {
            writer.Write(data, tag);
        }
    }

    public void saveDataBool(string file, string tag, bool data)
    {
        if (writer != null)
        {
            writer.Write(data, tag);
        }
    }

    public void saveDataString(string file, string tag, String data)
    {
        if (writer != null)
        {
            writer.Write(data, tag);
        }
    }

    //-- load
    public Int32 loadDataInt(string file, string tag)
    {
        // Reads from the reader that loadGame keeps open during onTriggerLoad; outside that
        // window, reader is null.
        return reader.Read<Int32>(tag);
    }

    public float loadDataFloat(string file, string tag)
    {
        return reader.Read<float>(tag);
    }

    public bool loadDataBool(string file, string tag)
    {
        return reader.Read<bool>(tag);
    }

    public String loadDataString(string file, string tag)
    {
        return reader.Read<String>(tag);
    }

    #endregion

    #region PAUSE AUTOSAVE
    /// <summary>
    /// Saves when the app is paused, but only if autoSaveOnPause is set.
    /// </summary>
    public void OnApplicationPause(bool bPaused)
    {
        if (bPaused && autoSaveOnPause)
        {
            DoSave();
        }
    }

    /// <summary>
    /// After writing the file, also sets GAME_LOAD to 1 in PlayerPrefs.
    /// </summary>
    public void DoSave()
    {
        saveGame();
        PlayerPrefs.SetInt("GAME_LOAD", 1);
    }
    #endregion
}
