/*
 * Runs a sequence puzzle: the player must tap the flowers in the order stored in code, an array of
 * flower indices shuffled at start. Each tap flips the tapped flower's open state. A tap that
 * matches code[codeProgress] advances the progress, while any other tap schedules resetFlowers,
 * which after one second closes every flower and restarts from the first entry. Reaching the end
 * of code opens flowerMain, stops input, enables nextActive, sends the event and marks the game
 * solved, which SaveData stores.
 */
using UnityEngine;
using System.Collections;

public class NepenthesGame : MonoBehaviour , ISave
{
	public GameObject[] flowers;
	public GameObject flowerMain;
	public bool[] flowerState;

	public int rayCastDistance = 100;

	public int[] code;
	public int codeProgress;
	public string SceneFilter;
	/// <summary>
	/// This field is static, so every instance shares it and each Start rewrites it.
	/// </summary>
	static GLobalSceneManager gsm;
	public LayerMask myLayer;

	public string uScriptEvent;
	public GameObject nextActive;

	private platformMouseInput pMouse;

	public bool bActive = true;
	
	bool solved = false;  

	//event trigger call
	public delegate void OnTriggerEvent(string strEvent);
	public event OnTriggerEvent onTrigger;

public void SaveData(ES2Writer writer, int id){
		writer.Write(bActive, "NepenthesGame.bActive"+id);
		writer.Write(solved, "NepenthesGame.solved"+id);
	}
	public void LoadData(ES2Reader reader, int id){
		bActive = reader.Read<bool>("NepenthesGame.bActive"+id);
		solved = reader.Read<bool>("NepenthesGame.solved"+id);
		// A saved solved puzzle is snapped open with no tween. flowerState is sized to flowers
		// first, since the load may come before Start.
		if(solved)
		{
			flowerState = new bool[flowers.Length];
			for(int i = 0 ; i < flowers.Length ; i++)
			{									
				setFlower(i, true, true);
			}
			animateFlower(flowerMain, true, true);
		}
	}

	// Use this for initialization
	void Start () {

		gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();
		pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
	
		if(solved)
		{
			for(int i = 0 ; i < flowers.Length ; i++)
			{									
				setFlower(i, true, true);
			}
			animateFlower(flowerMain, true, true);
		}
		else
		{
			// Only the unsolved path allocates flowerState here. When solved is true, LoadData has
			// already sized it.
			flowerState = new bool[flowers.Length];		
			for(int i = 0 ; i < flowers.Length ; i++)
			{									
				setFlower(i, false, true);
			}
			animateFlower(flowerMain, false, true);
			codeProgress = 0;
			// Shuffles the order in which flowers must be tapped, every entry of code included.
			swapValues();
		}
	}
	
	/// <summary>
	/// Makes thirty swaps of two random positions; swapping a position with itself leaves code
	/// unchanged. The result holds the same values in a new order.
	/// </summary>
	void swapValues()
	{
		for(int i = 0 ; i<30 ; i++)
		{
			int indexA = Random.Range(0,code.Length);
			int indexB = Random.Range(0,code.Length);
			int temp = code[indexA];
			code[indexA] = code[indexB];
			code[indexB] = temp;
		}
		
	}


	
	IEnumerator resetFlowers(float delay)
	{
		// During the delay, input stays live and codeProgress keeps its old value, so taps made in
		// that second are still checked against the old position.
		yield return new WaitForSeconds(delay);
		for(int i = 0 ; i < flowers.Length ; i++)
		{									
			setFlower(i, false, true);
		}
		animateFlower(flowerMain, false, true);
		codeProgress = 0;
	}
	
	void toggleFlower(int id)
	{
		if(id >=0 && id < flowers.Length)
		{
			// Flips the state rather than setting it, so a wrong tap also opens or closes that
			// flower until the reset closes them all.
			flowerState[id] = !flowerState[id];
			animateFlower(flowers[id], flowerState[id], false);
		}
	}
	
	void setFlower(int id, bool bOpen, bool bInit)
	{
		if(id >=0 && id < flowers.Length)
		{
			flowerState[id] = bOpen;
			animateFlower(flowers[id], flowerState[id],bInit);
		}
	}
	
	
	/// <summary>
	/// Open means -80 degrees about local z and closed means 0. With bInit the rotation snaps;
	/// otherwise a half-second eased tween runs after a random delay of up to 0.1 seconds, so
	/// flowers changed together start at slightly different times.
	/// </summary>
	void animateFlower(GameObject obj, bool bOpen, bool bInit)
	{
		float angle = 0f;
		if(bOpen)
			angle = -80f;
		
		if(bInit)
			obj.transform.localEulerAngles = new Vector3(0, 0, angle);
		else
			Holoville.HOTween.HOTween.To(obj.transform, 0.5f, new Holoville.HOTween.TweenParms().Prop("localRotation", new Vector3(0 , 0 , angle),false).Ease(Holoville.HOTween.EaseType.EaseInOutQuad).Delay(Random.Range(0f,0.1f)));

	}

	// Update is called once per frame
	void Update () {
		
		if(bActive)
		{
			

			if(!string.IsNullOrEmpty(SceneFilter))
			{
				if(gsm.getCurrentFullSceneName()!=SceneFilter)
					return;
			}

			Vector3 position;
			int selectId;
			
			// getClickedPosition returns false for hits on anything other than a flower, so those
			// taps neither toggle a flower nor count as mistakes.
			if(pMouse.getVButtonDown() && getClickedPosition(out position, out selectId)) {
				
				toggleFlower(selectId);
				
				// codeProgress stays below code.Length here, because executeFinish clears bActive
				// as soon as the progress reaches the end.
				if(code[codeProgress]==selectId)
				{
					codeProgress ++;
					if(gameFinished())
					{
						executeFinish();
					}
				}
				else
					
					StartCoroutine("resetFlowers" , 1 );
				
			}
		}

	}
	
	/// <summary>
	/// Opens every flower with tweens and finishes directly, without checking code or codeProgress.
	/// </summary>
	public void cheat()
	{
		for(int i = 0 ; i < flowers.Length ; i++)
		{									
			setFlower(i, true, false);
		}
		executeFinish();
	}
	

	
	void executeFinish()
	{
		// Clearing bActive stops Update from indexing past the end of code. Setting solved lets a
		// later save restore the open state.
		animateFlower(flowerMain, true, false);
		bActive = false;
		activateNextActive();
		sendEventToUScript();
		solved = true;
	}
	
	bool gameFinished()
	{
		if(codeProgress>=code.Length)
			return true;
		else 
			return false;
	}
	
	bool getClickedPosition(out Vector3 position, out int selectId) {
		bool hasHit = false;
		selectId = -1;
		Ray ray = Camera.main.ScreenPointToRay((Vector3)pMouse.getVPosition());
		RaycastHit hit = new RaycastHit();
		position = Vector3.zero;

		// Only colliders on myLayer within rayCastDistance count, and the hit must be a flower's
		// own collider; otherwise selectId stays -1.
		if (Physics.Raycast(ray, out hit, rayCastDistance , myLayer.value)) {			
			
			for(int i = 0 ; i < flowers.Length ; i++)
			{
				GameObject obj = flowers[i];
				if(hit.collider == obj.collider)
				{
					position = hit.point;
					hasHit = true;
					selectId = i;
					break;
				}
			}

		}
		
		return hasHit;
	}
	

	public void activateNextActive()
	{
		if(nextActive)
		{
			RotationGesture rotate = nextActive.GetComponent<RotationGesture>();					
			if(rotate) rotate.setManipulatorActive(true);
			
			LinearGesture linear = nextActive.GetComponent<LinearGesture>();					
			if(linear) linear.setManipulatorActive(true);
			
			InventoryDropTarget drop = nextActive.GetComponent<InventoryDropTarget>();					
			if(drop) drop.setManipulatorActive(true);
				
			RoomPushButton push = nextActive.GetComponent<RoomPushButton>();					
			if(push) push.setManipulatorActive(true);

		}	
	}

	public void setManipulatorActive(bool active)
	{
		bActive = active;
	}

	//use a event to communicate with uScript
	void sendEventToUScript()
	{
		if(onTrigger != null && uScriptEvent.Length > 0)
		{
			onTrigger(uScriptEvent);	
		}
		if(MasterAudio.CustomEventExists(uScriptEvent))
			MasterAudio.FireCustomEvent(uScriptEvent, gameObject.transform.position);
	}

	
}
