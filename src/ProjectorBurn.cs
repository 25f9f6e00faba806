/*
 * Sets fire to checkObject once this object's projector has held its forward ray on one spot for
 * timeToBurn seconds. Each active frame, CheckContact casts the ray. A hit point more than 0.01
 * away from the last one restarts the timer; otherwise the frame time is added. On success, the
 * fire object is placed 0.02 above the point and shown, the component stops and the event goes
 * out.
 */
using UnityEngine;

public class ProjectorBurn : MonoBehaviour ,  ISave {
	
	public GameObject fire;
	public float timeToBurn = 3;
	public GameObject checkObject;
	
	public int rayCastDistance = 100;
	public LayerMask myLayer;
	public bool bActive = true;
	
	private float currentBurnTime = 0;
	private Vector3 lastBurnPosition;
	
	public string uScriptEvent;
	public delegate void OnTriggerEvent(string strEvent);
	public event OnTriggerEvent onTrigger;	

	public void SaveData(ES2Writer writer, int id){
		writer.Write(bActive, "ProjectorBurn.bActive"+id);
	}
	public void LoadData(ES2Reader reader, int id){
		bActive = reader.Read<bool>("ProjectorBurn.bActive"+id);
	}
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
		
		
		if(bActive)
		{
			Vector3 position;
			// Frames without contact neither reset the timer nor move lastBurnPosition, so
			// returning to the same spot resumes the count.
			if(CheckContact(out position))
			{
				if(Vector3.Magnitude(lastBurnPosition - position) > 0.01f)
				{
					currentBurnTime = 0;
				}
				else
				{
					currentBurnTime += Time.deltaTime;
				}
				if(currentBurnTime > timeToBurn)
				{
					fire.transform.position = position + new Vector3(0,0.02f,0);
					fire.SetActive(true);
					bActive = false;
					sendEventToUScript();
				}
				
				lastBurnPosition = position; 
			}
		}
	}
	
	bool CheckContact(out Vector3 position){
		
		bool hasHit = false;
		position = Vector3.zero;
		
		Projector projector = GetComponent<Projector>();
		
		if(projector == null)
			return hasHit;
		
		Ray ray = new Ray(projector.transform.position, projector.transform.forward);
		RaycastHit hit = new RaycastHit();
		if (Physics.Raycast(ray, out hit, rayCastDistance , myLayer.value)) {			
			
			if(hit.collider == checkObject.collider)
			{
				hasHit = true;
				position = hit.point;
			}
		}
		return hasHit;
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
