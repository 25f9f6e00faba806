/*
 * Keeps a stack of indices into sceneItems whose top is the scene on show, and runs change,
 * replace, push and pop requests through a fade. Each request method stores a flag and nextScene
 * and broadcasts FadeOut. FadeOutFinished then consumes the flags and broadcasts FadeIn, either at
 * once or after transitionDelay. A switch deactivates the outgoing SceneItems and activates the
 * incoming one, sets the skybox, raises onSceneChangeEvent and fires a MasterAudio event named
 * after the new scene. The class also saves and restores the stack, chooses which player object is
 * live from PlayerPrefs, and counts outstanding input-disable requests.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;


/// <summary>
/// Defines a scene hierarchy. The scenes are defined by a RoomCameraManager attached to a parent object.
/// The game object defined as scene is disabled/enabled to enable/disable the gameobject and all its children.
/// Non RoomCameraManager objects are enabled/disabled by activation of their parent.
/// </summary>
public class GLobalSceneManager : BaseManipulator,ISave
{
	/// <summary>
	/// Indexed by the ints held in sceneStack, so an item's position in the list is its scene id.
	/// GScene.StartNode appends an item here for each scene node, so registration order sets the
	/// ids.
	/// </summary>
	public List<SceneItem> sceneItems; // List of SceneItem includes all scene possible
	public GameObject gestureObject;
	/// <summary>
	/// Used by Start, and by LoadData when nothing was saved. Start replaces it with the index of
	/// startSceneName when that name resolves.
	/// </summary>
	public int startScene;
	public string startSceneName;
	
	/// <summary>
	/// Pending-request flags read by FadeOutFinished. They are separate ifs, so if several are set
	/// before the fade ends, all of them run in the order change, replace, push, pop.
	/// </summary>
	private bool bActionOnPop = false;
	private bool bActionOnPush = false;
	private bool bActionChange = false;
	private bool bActionReplace = false;
	/// <summary>
	/// -1 means no target. It is reset to -1 after every handled request.
	/// </summary>
	private int nextScene = -1;

	/// <summary>
	/// Passed to every activateScene call, and saved and loaded with the stack.
	/// </summary>
	public float arrivalAngle;
	public float transitionDelay = 0.1f;
	public Transform playerPosition;
	public Transform playerMarker;
	/// <summary>
	/// The top is the current scene. Stack&lt;int&gt;.Peek throws on an empty stack, so callers
	/// that Peek without a Count check need at least one entry.
	/// </summary>
	public IntStack sceneStack;
	/// <summary>
	/// Set by LoadData only when a scene was restored. The next Update activates that scene and
	/// clears the flag.
	/// </summary>
	private bool lateSignalSceneChangedOnLoad;

	public GameObject playerRoot;
	public GameObject MarkerRoot;

	/// <summary>
	/// Counts disable requests that have not been matched by an enable. Any value above 0 means
	/// input is blocked (see InputCancel).
	/// </summary>
	public int UserInputEnabled;

    // Dialogues
    public PixelCrushers.DialogueSystem.DialogueSystemController dialogController;

	// AI Activators
	public GameObject Franklin_original;
	public GameObject Franklin_fisher;
	public void SaveData(ES2Writer writer,int id)
	{
		// Enumerating a Stack<int> yields the top first, so key index 0 holds the current scene.
		// For example, with 3 on top of 0 and id 5, the writes are Count=2,
		// "GLobalSceneManager.sceneStack0.5"=3 and "GLobalSceneManager.sceneStack1.5"=0.
		int count = sceneStack.Count; ;
		writer.Write(count,"GLobalSceneManager.sceneStack.Count"+id);

		int i = 0;
		foreach(int data in sceneStack)
		{
			writer.Write(data,"GLobalSceneManager.sceneStack"+i+"."+id);
			Debug.Log ("Save Stack scene=" + data + " id=" + i);
			i++;
		}
		writer.Write(arrivalAngle,"GLobalSceneManager.arrivalAngle"+id);
	}

	// Load is done inside activation so be carful when using this method.
	public void LoadData(ES2Reader reader,int id)
	{
		// Hides the scene on show before the stack is replaced. Peek requires the stack to be
		// non-empty here.
		int oldScene = sceneStack.Peek();
		if (oldScene >= 0) {
			sceneItems [oldScene].activateScene (false, false, 0f);
			Debug.Log ("GLobalSceneManager Load - Unloading current scene " + sceneItems [oldScene].sceneName);

		}			

		// Drops every old entry. The stack is rebuilt from the save below.
		sceneStack = new IntStack ();
		int count = reader.Read<int> ("GLobalSceneManager.sceneStack.Count" + id);

		int[] data = new int[count];

		Debug.Log ("Stack count = " + count);


		for (int i = 0; i < count; i++) {
			data [i] = reader.Read<int> ("GLobalSceneManager.sceneStack" + i + "." + id);
			// Indexes sceneItems with each saved value, so a saved id outside the list throws
			// here.
			Debug.Log ("Scene " + sceneItems[data[i]].sceneName);
		}

		arrivalAngle = reader.Read<float>("GLobalSceneManager.arrivalAngle"+id);

		// Disable all scenes
		for (int i = 0; i < sceneItems.Count; i++) {
			sceneItems [i].activateScene (false, false,0);
		}
		// Push only the last one on the stack
		if (count > 0) {
			// Only one saved entry is restored, so after a load the stack has depth one.
			sceneStack.Push (data [count-1]);
		}
		if (MasterAudio.CustomEventExists(getCurrentSceneName()))
		{
			MasterAudio.FireCustomEvent(getCurrentSceneName(), Vector3.zero);
		}

		// The restored scene is only pushed here. Update activates it on the next frame.
		if (count > 0) {
			// ask for late activation of the only saved scene
			lateSignalSceneChangedOnLoad = true;
		} else {
			// if no scene was saved (game was saved in home), load the default one.
			if (startScene < sceneItems.Count && startScene >= 0) {
				sceneItems [startScene].activateScene (true, false,arrivalAngle);
				sceneStack.Push (startScene);
			}
		}

		// The skybox is switched off while an inventory scene is on top.
		enableSkyBox(!isInventorySceneOnTop());

	}



	/// <summary>
	/// Order matters. SwitchFranklin sets playerRoot before the tag lookup, all scenes are hidden,
	/// and only then is the start scene shown and pushed.
	/// </summary>
	void Start () {

		Debug.Log ("Starting GlobalSceneManager");

		SwitchFranklin();

		// bidouille
		if (playerRoot == null) {
			playerRoot = GameObject.FindGameObjectWithTag("Player");
		}

		sceneStack = new IntStack();

		// Disable all scenes
		for (int i = 0; i < sceneItems.Count; i++) {
			sceneItems [i].activateScene (false, false,0);
		}

		if (!String.IsNullOrEmpty (startSceneName)) {
			// getSceneId logs an error and returns -1 for an unknown name, which leaves startScene
			// as set in the inspector.
			int id = getSceneId (startSceneName);
			if (id >= 0) {
				startScene = id;
			}
		}
		if (startScene < sceneItems.Count && startScene >= 0) {
			sceneItems [startScene].activateScene (true, false,arrivalAngle);
			sceneStack.Push (startScene);
			// Places the player at whatever playerPosition and playerMarker hold at this point.
			applyPlayerStartInfo ();
		}

		dialogController = FindObjectOfType(typeof(PixelCrushers.DialogueSystem.DialogueSystemController)) as PixelCrushers.DialogueSystem.DialogueSystemController;

		if (MasterAudio.CustomEventExists(getCurrentSceneName()))
		{
			MasterAudio.FireCustomEvent(getCurrentSceneName(), Vector3.zero);
		}

		if (onSceneChangeEvent != null) {
			// Send message to UScript.
			onSceneChangeEvent (getCurrentSceneName ());
			Debug.Log ("L:Loading - Scene changed to " + getCurrentSceneName ());
		}
}


	/// <summary>
	/// A stored value of 1 selects Franklin_fisher. A missing key or any other value selects
	/// Franklin_original. Exactly one of the two objects ends up active, and playerRoot points to
	/// it, so both fields must be assigned.
	/// </summary>
	void SwitchFranklin()
	{
		string FranklinKey = getFranklinKey();
		if (PlayerPrefs.HasKey(FranklinKey) && PlayerPrefs.GetInt(FranklinKey) == 1)
		{
			playerRoot = Franklin_fisher;
			Franklin_fisher.SetActive(true);
			Franklin_original.SetActive(false);
			Debug.Log("Activating Franklin Fisher");
		}
		else
		{
			playerRoot = Franklin_original;
			Franklin_fisher.SetActive(false);
			Franklin_original.SetActive(true);
			Debug.Log("Activating Franklin Orignial");

		}
	}

	public GameObject getCurrentFranklin()
	{
		return playerRoot;
	}

	public string getFranklinKey()
	{
		// The key is per profile. For example, ACTIVE_PROFILE 2 gives "FRANKLIN_TYPE_2", and a
		// missing profile key gives PlayerPrefs' default of 0, i.e. "FRANKLIN_TYPE_0".
		return "FRANKLIN_TYPE_" + PlayerPrefs.GetInt("ACTIVE_PROFILE").ToString();
	}

	public void selectFranklinOriginal()
	{
		string FranklinKey = getFranklinKey();
		// Stores the choice first so that SwitchFranklin reads the new value and swaps the live
		// object at once.
		PlayerPrefs.SetInt(FranklinKey, 0);
		SwitchFranklin();
	}

	public void selectFranklinFisher()
	{
		string FranklinKey = getFranklinKey();
		PlayerPrefs.SetInt(FranklinKey, 1);
		SwitchFranklin();
	}



	void Update()
	{
		// Completes the load that LoadData deferred. Every scene is hidden again, then the stack's
		// single entry is activated and announced.
		if (lateSignalSceneChangedOnLoad) {
			// Disable all scenes

			for (int i = 0; i < sceneItems.Count; i++) {
				sceneItems [i].activateScene (false, false,0);
			}

			int sceneId = sceneStack.Peek();
			sceneItems [sceneId].activateScene (true, false,arrivalAngle);
			lateSignalSceneChangedOnLoad = false;
			if (onSceneChangeEvent != null) {
				// Send message to UScript.
				onSceneChangeEvent (getCurrentSceneName ());
				Debug.Log ("L:Loading - Scene changed to " + getCurrentSceneName ());
			}
		}
	}



	public delegate void SceneChangeEvent(string strEvent);
	public event SceneChangeEvent onSceneChangeEvent;
	
	public void setArrivalAngle(float  angle)
	{
		arrivalAngle = angle;
	}

	public void setPlayerStartInfo(Transform _playerPosition,Transform _playerMarker)
	{
		playerPosition  = _playerPosition;
		playerMarker    = _playerMarker;
	}

	/// <summary>
	/// Copies the stored transforms onto the player and the marker. Because the transforms stay
	/// stored, every later change, replace or push reapplies them until setPlayerStartInfo changes
	/// them.
	/// </summary>
	void applyPlayerStartInfo()
	{
		// Force new position !
		bool bPlayerDone=false;
		if ((playerRoot != null) && (playerPosition != null)) {
			playerRoot.transform.position = playerPosition.position;
			playerRoot.transform.rotation = playerPosition.rotation;
			bPlayerDone = true;
		}


		// MarkerRoot is redondant with playerMakers but for some close up Franklin is deactivated.
		if ((MarkerRoot != null) && (playerMarker)) {			
			MarkerRoot.transform.position = playerMarker.position;
			MarkerRoot.transform.rotation = playerMarker.rotation;
		}

		if (bPlayerDone) {
			// The path is restarted only when the player was actually moved.
			AStarAgent agent = playerRoot.GetComponent<AStarAgent> ();

			if (agent) {
				// Be sure that next position for Astar is changed !
				agent.restartPath ();
			}
		}

	}

	/// <summary>
	/// The id is not range-checked here. SCENE_CHANGED fires now, before the fade-out ends and
	/// before the scene actually switches.
	/// </summary>
	public void changeScene(int sceneId) {
		bActionChange = true;
		nextScene = sceneId;
		startFadeOut();
		if (MasterAudio.CustomEventExists("SCENE_CHANGED"))
		{
			MasterAudio.FireCustomEvent("SCENE_CHANGED", Vector3.zero);
		}
	}

	public void changeScene(string name) {
		// Requesting the current scene is ignored. An unknown name only logs the error from
		// getSceneId.
		if (name == getCurrentSceneName ()) {
			return;
		}
		int id = getSceneId(name);
		if (id>=0) {
			changeScene (id);
		}
	}

	public void replaceScene(int sceneId) {
		bActionReplace = true;
		nextScene = sceneId;
		startFadeOut();
	}
	
	public void replaceScene(string name) {
		if (name == getCurrentSceneName ()) {
			return;
		}
		int id = getSceneId(name);
		if (id>=0) {
			replaceScene (id);
		}
	}

	/// <summary>
	/// Unlike change and replace, the scene now on show stays on the stack beneath the new one.
	/// </summary>
	public void pushScene(int sceneId) {
		bActionOnPush = true;
		nextScene = sceneId;
		startFadeOut();
	}
	
	public void pushScene(string name) {
		if (name == getCurrentSceneName ()) {
			return;
		}
		int id = getSceneId(name);
		if (id>=0) {
			pushScene (id);
		}
	}
	
	/// <summary>
	/// An empty stack starts no fade. The return value is always 0.
	/// </summary>
	public int popScene() {
		if (sceneStack.Count>0) {
			bActionOnPop = true;
			startFadeOut();
		}
		return 0;
	}

	public void popSceneIf(string name) {

		if (getCurrentSceneName () == name) {
			popScene ();
		}
	}


    /// <summary>
    /// A linear search in which the first matching name wins when names are duplicated.
    /// </summary>
    public int getSceneId(string name)
	{
		for (int i = 0; i < sceneItems.Count; i++) {
			if (sceneItems[i].sceneName == name) {
				return i;
			}
		}
		Debug.LogError ("getSceneId(): Scene " + name + " does not exist");
		return -1;
	}
	
	void startFadeOut() {
		BroadcastMessage("FadeOut");
	}

	/// <summary>
	/// Because BroadcastMessage includes this object, this empty method receives the onStopClosup
	/// broadcasts that this class sends.
	/// </summary>
	public void onStopClosup() {

	}

	public void FadeInFinished() { 
	}

	void enableSkyBox(bool enable)
	{
		// Sky box is present on Home only...

		Camera mainCamera = Camera.main;
		// Requires a camera tagged MainCamera. Camera.main is null otherwise.
		Skybox skyBox = mainCamera.GetComponent<Skybox> ();
		if (skyBox) {
			skyBox.enabled = enable;
		}


	}

    /// <summary>
    /// Replaces the top scene immediately, with no fade and no flags. For an unknown name, the
    /// current scene is still popped and hidden but nothing is pushed, so the stack becomes one
    /// shorter.
    /// </summary>
    public void switchScene(string newSceneName)
    {
		nextScene = getSceneId(newSceneName);
		bool bSceneOnly = false;
		int currentScene = sceneStack.Count>0 ? sceneStack.Pop() : -1;

		
		// Current scene will disappear
		if (currentScene >=0 ) {
			sceneItems [currentScene].activateScene (false, bSceneOnly,arrivalAngle);
		}
		
		// Next one arrive...
		if (nextScene >= 0) {
			sceneItems [nextScene].activateScene (true, bSceneOnly,arrivalAngle);
			sceneStack.Push (nextScene);
			enableSkyBox(!isInventorySceneOnTop ());
			if (onSceneChangeEvent != null) {
				// Send message to UScript.
				onSceneChangeEvent (getCurrentSceneName ());
			}
			string strEvent = getCurrentSceneName ();
			if (MasterAudio.CustomEventExists(strEvent))
			{
				MasterAudio.FireCustomEvent(strEvent, Vector3.zero);
			}

		}
		nextScene = -1;

		applyPlayerStartInfo ();

		BroadcastMessage("onStopClosup");
		Debug.Log ("Replacing Scene with " + getCurrentSceneName());

    }
    

    public void FadeOutFinished() { 

		// Change pops and hides every entry, then pushes the target. For example, [2,5] changed to
		// 7 hides 5 and 2 and leaves [7].
		if (bActionChange) {
			// Current scene will disappear
			bool bSceneOnly = false;
			int currentScene = sceneStack.Count>0 ? sceneStack.Pop() : -1;
			while (currentScene >=0 ) {
				sceneItems [currentScene].activateScene (false,bSceneOnly,arrivalAngle);
				currentScene = sceneStack.Count>0 ? sceneStack.Pop() : -1;
			}

			// Next one arrive...
			if (nextScene >= 0) {
				sceneItems [nextScene].activateScene (true, bSceneOnly,arrivalAngle);
				sceneStack.Push (nextScene);
				enableSkyBox(!isInventorySceneOnTop ());
				if (onSceneChangeEvent != null) {
					// Send message to UScript.
					onSceneChangeEvent (getCurrentSceneName ());
				}
				string strEvent = getCurrentSceneName ();
				if (MasterAudio.CustomEventExists(strEvent))
				{
					MasterAudio.FireCustomEvent(strEvent, Vector3.zero);
				}

			}
			initiateFadeIn ();
			nextScene = -1;
			bActionChange = false;
			applyPlayerStartInfo ();
			BroadcastMessage("onStopClosup"); 
			Debug.Log ("Changing Scene to " + getCurrentSceneName());
		}if (bActionReplace) {
    
			// Next one arrive...
			bool bSceneOnly = false;
			// Replace swaps only the top. For example, [2,5] replaced by 7 gives [2,7].
			int currentScene = sceneStack.Count>0 ? sceneStack.Pop() : -1;
			if (currentScene >=0 ) {
				sceneItems [currentScene].activateScene (false, bSceneOnly,arrivalAngle);
			}
			// Next one arrive...
			if (nextScene >= 0) {
				sceneItems [nextScene].activateScene (true, bSceneOnly,arrivalAngle);
				sceneStack.Push (nextScene);
				enableSkyBox(!isInventorySceneOnTop ());
				if (onSceneChangeEvent != null) {
					// Send message to UScript.
					onSceneChangeEvent (getCurrentSceneName ());
				}
				string strEvent = getCurrentSceneName ();
				if (MasterAudio.CustomEventExists(strEvent))
				{
					MasterAudio.FireCustomEvent(strEvent, Vector3.zero);
				}
			}
			initiateFadeIn ();
			nextScene = -1;
			bActionReplace = false;
			applyPlayerStartInfo ();
			BroadcastMessage("onStopClosup"); 
			Debug.Log ("Replacing Scene with " + getCurrentSceneName());


		}
		if (bActionOnPush) {
			
			// Peek, not Pop: the covered scene is hidden but kept. For example, [2,5] pushed with
			// 7 gives [2,5,7]. No onStopClosup is broadcast on push.
			int currentScene = sceneStack.Count>0 ? sceneStack.Peek() : -1;
			bool bSceneOnly = false;
			if (currentScene >=0 ) {
				sceneItems [currentScene].activateScene (false, bSceneOnly,arrivalAngle);
			}
			
			// Next one arrive...
			if (nextScene >= 0) {
				sceneItems [nextScene].activateScene (true, bSceneOnly,arrivalAngle);
				sceneStack.Push (nextScene);
				enableSkyBox(!isInventorySceneOnTop ());
				if (onSceneChangeEvent != null) {
					// Send message to UScript.
					onSceneChangeEvent (getCurrentSceneName ());
				}
				string strEvent = getCurrentSceneName ();
				if (MasterAudio.CustomEventExists(strEvent))
				{
					MasterAudio.FireCustomEvent(strEvent, Vector3.zero);
				}
			}
			initiateFadeIn ();
			nextScene = -1;
			bActionOnPush = false;
			applyPlayerStartInfo ();
			Debug.Log ("Pushing Scene " + getCurrentSceneName());

		}
		if (bActionOnPop) {

			bool bSceneOnly = false;
			// Captured before popping, so it describes the scene being left. onStopClosup is
			// skipped when that scene was an inventory scene.
			bool bJump=isInventorySceneOnTop ();
			Debug.Log ("Poping Scene " + getCurrentSceneName());
			int currentScene = sceneStack.Count>0 ? sceneStack.Pop() : -1;
			if (currentScene >=0 ) {
				sceneItems [currentScene].activateScene (false, bSceneOnly,arrivalAngle);
			}
			
			// Previous one arrive...
			nextScene = sceneStack.Count>0 ? sceneStack.Peek() : -1;
			
			if (nextScene >= 0) {
				sceneItems [nextScene].activateScene (true, bSceneOnly,arrivalAngle);
				enableSkyBox(!isInventorySceneOnTop ());
				if (onSceneChangeEvent != null) {
					// Send message to UScript.
					onSceneChangeEvent (getCurrentSceneName ());
				}
				string strEvent = getCurrentSceneName ();
				if (MasterAudio.CustomEventExists(strEvent))
				{
					MasterAudio.FireCustomEvent(strEvent, Vector3.zero);
				}
			}
			initiateFadeIn ();
			nextScene = -1;
			if (!bJump) {
				// Optim !
				BroadcastMessage ("onStopClosup");
			}
			bActionOnPop = false;
			Debug.Log ("Scene is " + getCurrentSceneName());

		}
	}

	public string getCurrentSceneName()
	{
		// Returns an empty string when the stack is empty. That value is also used as the
		// MasterAudio event name and in the string overloads' same-scene check.
		int currentScene = sceneStack.Count>0 ? sceneStack.Peek() : -1;
		if (currentScene >=0 ) {
			string name =  sceneItems[currentScene].sceneName;
			return name;
		}
		return string.Empty;
	}

	// Use for key command or touch command ! avoid those command while jumping (inventory) !
	public bool isInventorySceneOnTop()
	{
		int currentScene = sceneStack.Count>0 ? sceneStack.Peek() : -1;
		if (currentScene >=0 ) {
			return sceneItems[currentScene].isInventoryScene;
		}
		
		return false;
	}


	public RoomCameraManager getCurrentCameraManager()
	{
		int currentScene = sceneStack.Count>0 ? sceneStack.Peek() : -1;
		if (currentScene >=0 ) {
			
			GameObject scene = sceneItems[currentScene].scene;
			// Looks only on the scene object itself, whereas SceneItem.activateScene searches its
			// children.
			RoomCameraManager manager = scene.GetComponent<RoomCameraManager> ();
			return manager;
		}
		return null;
	}

	public string getCurrentFullSceneName()
	{
		string fullName = getCurrentSceneName ();
		RoomCameraManager manager = getCurrentCameraManager ();
		if (manager) {
			string closupName = manager.getClosupName();
			// For scene "A" with close-up "B", the result is "A.B". With no close-up, it is just
			// "A".
			if (closupName != String.Empty) {
				fullName += ".";
				fullName += manager.getClosupName();
			}
		}
		return fullName;
	}

	private void initiateFadeIn() {
		// An exact comparison. With the default of 0.1, FadeIn is broadcast 0.1 s later from the
		// coroutine.
		if (transitionDelay == 0) {
			BroadcastMessage ("FadeIn");
		} else {
			StartCoroutine(fadeInEvent());	
		}
	}
	
	IEnumerator fadeInEvent()
	{
		yield return new WaitForSeconds(transitionDelay);
 		BroadcastMessage("FadeIn");
	}

	// User input management

	public int enableInput()
	{
		BroadcastMessage("OnUserInputEnable");
		// The broadcast goes out before the count changes. The count is clamped at 0, so an extra
		// enable cannot bank input ahead. For example, two disables followed by one enable leave
		// 1, and input stays blocked.
		UserInputEnabled--;
		if (UserInputEnabled<0) {
			Debug.LogWarning("UserInputEnabled<0");
			UserInputEnabled=0;
		}
		Debug.Log ("L:Input Enabled " + UserInputEnabled);
		return UserInputEnabled;
	}

	public int disableInput()
	{
		BroadcastMessage("OnUserInputDisable");
		// No upper bound. Each call needs a matching enableInput.
		UserInputEnabled++;
		Debug.Log ("L:Input Disabled " + UserInputEnabled);
		return UserInputEnabled;
	}

	public bool InputCancel() {
		if (UserInputEnabled<0) {
			Debug.LogError	("User Input Mismatched : UserInputEnabled = " + UserInputEnabled);
			UserInputEnabled=0;
		}
		// True while any disable is outstanding, after a negative count has been reset to 0.
		return (UserInputEnabled>0);
	}


	public void OnConversationStarted() {
		disableInput();
		// Besides the broadcast, this calls playerRoot's AStarAgent directly, so playerRoot must
		// carry that component.
		playerRoot.GetComponent<AStarAgent>().OnUserInputDisable();
	}
	
	public void OnConversationEnded() {
		enableInput();
		playerRoot.GetComponent<AStarAgent>().OnUserInputEnable();
        // dialogController is found in Start. Its LastConversationStarted value becomes
        // uScriptEvent before sendEventToUScript is called.
        uScriptEvent = dialogController.LastConversationStarted;
        Debug.Log("Uscript Event On Conversation End : "+uScriptEvent);
        sendEventToUScript();
    }

    public void OnCineStarted() {
        disableInput();
		playerRoot.GetComponent<AStarAgent>().OnUserInputDisable();
    }

    public void OnCineEnded() {
        enableInput();
		playerRoot.GetComponent<AStarAgent>().OnUserInputEnable();
    }

}



/// <summary>
/// A non-generic subclass of Stack&lt;int&gt; marked Serializable.
/// </summary>
[System.Serializable]
public class IntStack : Stack<int> {}

[System.Serializable]
public class SceneItem
{	
	public string sceneName;
	public GameObject scene;
	public GameObject[] visibleGeometry;
	public bool isInventoryScene;
	
	/// <summary>
	/// On deactivate, preDeactivateScene runs before SetActive(false), because
	/// GetComponentsInChildren skips inactive objects by default. On activate, preActivateScene
	/// runs after SetActive(true) for the same reason. SECTR sectors are searched under the scene's
	/// parent, so the scene object must have a parent. Deactivation removes a reference from every
	/// chunk found, while activation adds one only to chunks that are unloaded or unloading.
	/// visibleGeometry is toggled even when scene is null and must not be null itself.
	/// </summary>
	public void activateScene(bool bActivate,bool bSceneOnly, float arrivalAngle)
	{
		if (scene != null) {

			if (!bActivate) {
				RoomCameraManager[] managers= scene.GetComponentsInChildren<RoomCameraManager>();
				if (managers.Length>0) {
					managers[0].preDeactivateScene();
				}
				Transform parent = scene.transform.parent;
				SECTR_Sector[] sectors = parent.gameObject.GetComponentsInChildren<SECTR_Sector>();
				Debug.Log ("Deactivate Scene " + sceneName + " - Sectors count = " + sectors.Length);
				for (int i = 0; i < sectors.Length; i++) {
					SECTR_Chunk chunk = sectors[i].GetComponent<SECTR_Chunk>();
					if (chunk) {
						chunk.RemoveReference();
						Debug.Log ("Deactivating chunk");
					}
				}
			}

			scene.SetActive(bActivate);

			if (bActivate) {
				RoomCameraManager[] managers= scene.GetComponentsInChildren<RoomCameraManager>();
				if (managers.Length>0 && bActivate) {
					managers[0].preActivateScene();
				}
				Transform parent = scene.transform.parent;
				SECTR_Sector[] sectors = parent.gameObject.GetComponentsInChildren<SECTR_Sector>();
				Debug.Log ("Actived Scene " + sceneName + " - Sectors count = " + sectors.Length);
				for (int i = 0; i < sectors.Length; i++) {
					SECTR_Chunk chunk = sectors[i].GetComponent<SECTR_Chunk>();
					if (chunk) {
						if (chunk.IsUnloaded() || chunk.IsUnLoading())
						{
							chunk.AddReference(true);
						Debug.Log ("Activating chunk");
						}
					}
				}
			}
		}

		for (int j = 0; j < visibleGeometry.Length; j++) {
			if (visibleGeometry [j]) {
				visibleGeometry [j].SetActive (bActivate);
			}
		}

	}



}
