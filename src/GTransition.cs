/*
 * A graph node for a jump between scenes. It holds the jump settings that GScene copies into a
 * JumpPoint, and creates its own CameraPoint object tagged "Camera" when initialised. At StartNode
 * it records, as nextSceneName, the baseName of the scene node linked to its "To Scene" output.
 */
using UnityEngine;

public class GTransition : GNode
{
	public string nextSceneName;
	public GameObject objectPicked;
	public CameraPoint transitionCamera;
	public float accRange;
	public GameObject[] objectToActivate;
	public GameObject[] objectToDeActivate;
	public string changedEventName;
	public bool bChangeScene = true;
	public bool bEnabled = true;
	public bool bEnableActivators = true;
	public bool bClosup = true;
	public float arrivalAngle;
	public Transform playerPosition;
	public Transform playerMarker;	// Marker passed to droid following franklin

	private void OnEnable()
	{	
		textColor = Color.green;
		
		if(!Initialized) {
			Initialize();
		}
	}

 	public static 	string GetDisplayName() {
 		return "Transition";
 	}

	protected override void Initialize() {
		
		Size = new Vector2(160, 80);		
		
		NewInput("From Scene", "Int", true);

		NewOutput("To Scene", "Int", true);

		NewParameter("Scene", GraphValueType.Integer, "0");

		// Create a new gameobject for the camera
		GameObject camp = new GameObject("CameraPoint", 
		                                 typeof(CameraPoint));
		transitionCamera = camp.GetComponent<CameraPoint>();
		camp.tag = "Camera";
	}

	public override void StartNode()
	{
 		// When several GScene nodes are linked, the last one in Link order wins. Links to
 		// non-scene nodes leave nextSceneName unchanged.
 		GConnector connector = findConnector("To Scene");
		if (connector) {
			for (int i=0; i<connector.Link.Count ; i++) {
				GConnector connectorScene = connector.Link[i];
				if (connectorScene) {
					GScene gScene = connectorScene.Parent as GScene;
					if (gScene) {
						nextSceneName = connectorScene.Parent.baseName;
					}
				}
			}
		}
		else
		{
			Debug.LogError("Connector Not found");
		}
	}
}
