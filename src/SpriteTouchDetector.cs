/*
 * Turns the virtual controller button and cursor into touch events on sprites in one physics
 * layer. A press over a valid hit sends a start, then continue events each frame, and a long-press
 * stop after longPRessDelay seconds. Release sends a stop. Events go to touchHandler if one is
 * set, otherwise they are broadcast by name to this GameObject and its children.
 */
using UnityEngine;

public class SpriteTouchDetector : MonoBehaviour {

    /// <summary>
    /// Layer index; 8 gives a mask of 1 &lt;&lt; 8 = 256.
    /// </summary>
    public int touchLayer = 8;
    public int maxDistance = 500;
    public float longPRessDelay = 2;
    public SpriteTouchHandler touchHandler;
    private bool inTouch = false;
    private RaycastHit hit;
    private float startTime;
    private bool waitForRelease;
    public string SceneFilter;
    private GLobalSceneManager gsm;
    private platformMouseInput pMouse;

    public float angleLimitMin, angleLimitMax;

    private MouseCursorHandler cursorHandler;

	// Use this for initialization
	void Start () {
        gsm = (GLobalSceneManager)GameObject.FindObjectOfType(typeof(GLobalSceneManager));
        pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
        cursorHandler = (MouseCursorHandler)FindObjectOfType(typeof(MouseCursorHandler));
	}
	
    /// <summary>
    /// A hit counts only if MathUtils.DotProductAngle of the camera's and the hit object's forward
    /// vectors lies strictly between angleLimitMin and angleLimitMax. The hit is stored in the hit
    /// field.
    /// </summary>
    private bool isRayValid(out Ray ray){
        int layerMask = 1 << touchLayer;
        ray = Camera.main.ScreenPointToRay(Input.mousePosition);
        if (Physics.Raycast(ray, out hit, maxDistance, layerMask)){

            float dotAngle = MathUtils.DotProductAngle(Camera.main.transform.forward, hit.collider.gameObject.transform.forward);
            if ((dotAngle > angleLimitMin) && (dotAngle < angleLimitMax))
            {
                return true;
            }
        }
        return false;
    }


	// Update is called once per frame
	void Update () {
        // An empty SceneFilter lets detection run in every scene.
        if (!string.IsNullOrEmpty(SceneFilter) && gsm.getCurrentFullSceneName() != SceneFilter)
            return;
        

        Ray ray;
        bool hitValid = isRayValid(out ray);
        if (hitValid)
            cursorHandler.forceCursor(1);


        bool controllerButton = pMouse.getVButton();

        // waitForRelease blocks this branch after a long press until the button comes up.
        if (controllerButton && !waitForRelease)
        {
			if(hitValid){
                if (!inTouch)
                {
                	if (touchHandler){
						touchHandler.startTouching(ray, hit);
                	}
                    else{
                        BroadcastMessage("TouchStarted", hit, SendMessageOptions.DontRequireReceiver);
                   }
                    startTime = Time.time;
                   
                }

                if (touchHandler){
                    touchHandler.continueTouch(ray, hit);
                }
                else{
                    BroadcastMessage("TouchDetected", hit, SendMessageOptions.DontRequireReceiver);
                }
                inTouch = true;

                // After a long press the release branch below still sends TouchStopped. The 0.5 s
                // check in LogicMines.TouchStopped keeps that from also uncovering.
                if ((Time.time - startTime) > longPRessDelay)
                {
                	if (touchHandler){
						touchHandler.stopTouching();
                	}
                    else{
                           BroadcastMessage("LongTouchStopped", hit, SendMessageOptions.DontRequireReceiver);
                    }
                    Debug.Log("Long Press Detected");
                    waitForRelease = true;
                }

            }
		}
        else if (inTouch && !controllerButton)
        {

            int layerMask = 1 << touchLayer;
            // The stop raycast uses the virtual pointer position, not Input.mousePosition, and it
            // skips the angle test.
            Ray ray2 = Camera.main.ScreenPointToRay(pMouse.getVPosition());
            Physics.Raycast(ray2, out hit, maxDistance, layerMask);



            if (touchHandler){
				touchHandler.stopTouching();
            }
            else{
				BroadcastMessage("TouchStopped", hit, SendMessageOptions.DontRequireReceiver);
            }
            inTouch = false;
            waitForRelease = false;
        }
	}
}
