/*
 * A graph node for one scene. When it is first initialised, it builds a camera-manager GameObject
 * with four components and wires them to each other and to the orbit camera. At StartNode, it
 * fills that manager's RoomCameraManager.jumpPointList from the GTransition nodes linked to its
 * "Transition" output. It then registers a SceneItem for itself with the GLobalSceneManager on the
 * object named "World". The jump copies rely on each GTransition's StartNode having already set
 * nextSceneName.
 */
using UnityEngine;

public class GScene : GNode
{
	public GameObject[]		visibleGeometry; 
	public GameObject 		manager;
	public bool				isInventoryScene;

	public static 	string GetDisplayName() {
		return "Scene";
	}

	/// <summary>
	/// Initialize runs only while Initialized is false, so the manager object is built once per
	/// node.
	/// </summary>
	private void OnEnable()
	{	
		textColor = Color.cyan;
		
		if(!Initialized) {
			Initialize();
		}
	}
	protected override void Initialize() {
		
		Size = new Vector2(160, 80);		
		
		NewInput("From Scene", "Int", true);

		NewOutput("Transition", "Int", true);

		NewParameter("Transition", GraphValueType.Integer, "0");

		// Try to define default room manager
			manager = new GameObject("CM-RM", 
			                         typeof(RoomCameraManager),
			                         typeof(AccelerationCamera),
			                         typeof(RoomOrbitManager),
			                         typeof(ScreenRaycaster)
			                         );
			RoomCameraManager cm = manager.GetComponent<RoomCameraManager>();
			cm.closeUpInterpolationTime = 2.0f;
			AccelerationCamera acm = manager.GetComponent<AccelerationCamera>();
			// Requires a camera tagged MainCamera when the node is initialised.
			acm.cameraTransform=Camera.main.transform;
			acm.manager = cm;
			
			RoomOrbitManager rom = manager.GetComponent<RoomOrbitManager>();
			rom.target = manager.transform;
			rom.allowPinchZoom = true;
			rom.tag="CamManager";
			
			// Reuses an existing object tagged OrbitCamera, so all scene nodes can share one orbit
			// camera.
			GameObject orbitCam = GameObject.FindGameObjectWithTag("OrbitCamera");
			if (orbitCam==null) {
				orbitCam = new GameObject("OrbitCamera", 
			                          typeof(GameObject)
			                          );
				orbitCam.tag="OrbitCamera";
			}
			rom.orbitCamera = orbitCam.transform;
			rom.messageGameObject = manager;
			
			// Do not hit UI Layer
 			ScreenRaycaster raycaster = manager.GetComponent<ScreenRaycaster>();
			Debug.Log("LAYER MASK IS " + LayerMask.NameToLayer("UILayer"));
 			// Builds a single-bit mask from the layer index. For example, a UILayer at index 5
 			// gives 1 << 5 = 32.
 			raycaster.IgnoreLayerMask = (LayerMask)(1 << LayerMask.NameToLayer("UILayer"));
	}

	public override void StartNode()
	{
		if (manager == null) {
			Debug.LogError("No manager in GScene "+ baseName);
			return;
		}

		// Update the room manager
		GConnector connector = findConnector("Transition");
		if (connector) {
			// The array is sized to the link count. A slot whose link is not a GTransition keeps
			// its previous entry, or null if the slot is new.
			resetManager(connector.Link.Count);
			for (int i=0; i<connector.Link.Count ; i++) {
				GConnector connectorTransition = connector.Link[i];
				GTransition gTransition = connectorTransition.Parent as GTransition;
				if (gTransition) {
					addTransitionToManager(gTransition,i);
				}
			}
		}

		// notify the global scene manager
		GLobalSceneManager gManager = GameObject.Find("World").GetComponent<GLobalSceneManager> ();
		if (gManager != null) {
			SceneItem item = new SceneItem();
			item.scene = manager;
			item.sceneName = baseName;
			item.visibleGeometry = visibleGeometry;
			item.isInventoryScene = isInventoryScene;
			// Appending here fixes this scene's index for GLobalSceneManager's stack.
			gManager.sceneItems.Add(item);
		}
		else
		{
			Debug.LogError("Warning globalSceneManager not found !");
		}
	}
	
	private void resetManager(int jumpCount) {
		RoomCameraManager rm = manager.GetComponent<RoomCameraManager>();
		if (rm) {
			System.Array.Resize(ref rm.jumpPointList , jumpCount);
		}
	}

	/// <summary>
	/// Copies the transition's settings field by field into a new JumpPoint at slot id.
	/// </summary>
	private void addTransitionToManager(GTransition transition,int id) {
		RoomCameraManager rm = manager.GetComponent<RoomCameraManager>();
		if (rm) {
			JumpPoint newJump = new JumpPoint();
			newJump.Name = transition.baseName;
			newJump.bEnabled = transition.bEnabled;
			newJump.accRange = transition.accRange;
			newJump.arrivalAngle = transition.arrivalAngle;
			newJump.bChangeScene = transition.bChangeScene;
			newJump.bClosup = transition.bClosup;
			newJump.bEnableActivators = transition.bEnableActivators;
			newJump.changedEventName = transition.changedEventName;
			newJump.objectPicked = transition.objectPicked;
			newJump.nextSceneName = transition.nextSceneName;
			newJump.objectToActivate = transition.objectToActivate;
			newJump.objectToDeActivate = transition.objectToDeActivate;
			newJump.transitionCamera = transition.transitionCamera;
			newJump.playerPosition = transition.playerPosition;
			newJump.playerMarker = transition.playerMarker;

			rm.jumpPointList[id] = newJump; 
			
		}
		else
		{
			Debug.Log("No RoomCameraManager Component in "+manager.name);
		}
	}
}
