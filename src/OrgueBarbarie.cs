/*
 * Runs a sliding puzzle of flutes on a row of slots, with one slot kept empty. Start shuffles
 * which slot each flute holds, places every flute and marks the last slot as empty. A click on a
 * flute moves it into the empty slot and its old slot becomes the empty one. A three-step tween
 * carries the flute over, and user input is disabled across the World object until the tween ends.
 * The puzzle is solved when every flute's size equals its slot's entry in slotSize, or every
 * flute's size equals its entry in slotSize2.
 */
using UnityEngine;

public class OrgueBarbarie : BaseManipulator , ISave
{
	

	[System.Serializable]
	public class Flute{
		public GameObject modele;
		public int size;
		public int slot;
	}
	public Flute[] Flutes;

	
	public int[] slotSize;
	public int[] slotSize2 ;
	public float xstart = -0.437f;
	public float ystart = 0.750f;
	public float xoffset = 0.124f;
	public float yoffset = 0.0685f;
	
	public int rayCastDistance = 100;
	public LayerMask myLayer;
	
	public int emptySlot;
	
	GameObject world;
	private platformMouseInput pMouse;
	public string moveSoundEvent;
	
	
	public void SaveData(ES2Writer writer, int id){
		writer.Write(bActive, "OrgueBarbarie.bActive"+id);
	}
	public void LoadData(ES2Reader reader, int id){
		bool bactive = reader.Read<bool>("OrgueBarbarie.bActive"+id);
		setManipulatorActive(bactive);
	}
	
	// Use this for initialization
	void Start () {
		Holoville.HOTween.HOTween.Init(true,true,false);
		
		
		world = GameObject.Find("World");
		pMouse = GameObject.Find("FingerGestures").GetComponent<platformMouseInput>();
		
		shuffleSlots(50);
		
		for(int i = 0 ; i < Flutes.Length ; i++)
		{
			updatePosition(i);
		}		
		
		// Shuffling only swaps slots between flutes, so the set of occupied slots does not change.
		// The last slot therefore stays free, as long as the flutes start in the other slots.
		emptySlot = slotSize.Length-1;
	}
	
	void shuffleSlots(int count)
	{
		for(int i = 0 ; i<count ; i++)
		{
			int sId1 = Random.Range(0, Flutes.Length);
			int sId2 = Random.Range(0, Flutes.Length);

			if(sId1 != sId2)
			{
				int slot = Flutes[sId1].slot;
				Flutes[sId1].slot = Flutes[sId2].slot;
				Flutes[sId2].slot = slot;
			}

		}
	}
	bool isGameFinished()
	{
		
		
		bool check1 = true;
		bool check2 = true;
		for(int i = 0 ; i < Flutes.Length ; i++)
		{
			if(Flutes[i].size!=slotSize[Flutes[i].slot])
			{
				check1 = false;
			}							
			if(Flutes[i].size != slotSize2[Flutes[i].slot])
			{
				check2 = false;
			}
		}

		Debug.Log("OrgueBarbarie Terminé");
		
		return check1 || check2;
	}	
	
	public void solved()
	{		
		sendEventToUScript();
		setManipulatorActive(false);
	}
	
	/// <summary>
	/// The argument indexes Flutes, not slots.
	/// </summary>
	void updatePosition(int slot)
	{
		Flutes[slot].modele.transform.localPosition = new Vector3(getSlotX(Flutes[slot].slot),getSlotY(Flutes[slot].slot , Flutes[slot].size), 0);
	}
	
	float getSlotX(int slot)
	{
		// Example: slot 3 gives -0.437 + 3 × 0.124 = -0.065.
		return xstart + slot * xoffset;
	}
	
	/// <summary>
	/// A flute whose size equals its slot's size sits at ystart, and each unit of difference drops
	/// it by yoffset. Example: slotSize 5 and size 3 give 0.750 - 2 × 0.0685 = 0.613.
	/// </summary>
	float getSlotY(int slot , int size)
	{		
		
		return ystart - (slotSize[slot] - size) * yoffset;
	}
	
	void animateToNewPosition(int slot)
	{
		
		Holoville.HOTween.Sequence changeSequence = new Holoville.HOTween.Sequence(new Holoville.HOTween.SequenceParms().OnComplete(animateDone));
		Vector2 position = new Vector3(getSlotX(Flutes[slot].slot),getSlotY(Flutes[slot].slot , Flutes[slot].size));
		
		Vector3 localPos = Flutes[slot].modele.transform.localPosition;
		
		// The three tweens are relative. The flute rises to ystart + gottaGoUp, moves across by
		// the x difference, then drops by gottaGoUp less the y offset, so the net movement lands
		// exactly on the slot position.
		float gottaGoUp = (21 + Flutes[slot].size) * yoffset;
		
		changeSequence.Append(
			Holoville.HOTween.HOTween.To(Flutes[slot].modele.transform, 0.3f, 
					new Holoville.HOTween.TweenParms().Prop("localPosition", new Vector3(0 , ystart + (gottaGoUp) - localPos.y,  0), true).Ease(Holoville.HOTween.EaseType.EaseInCubic)));
		changeSequence.Append(
			Holoville.HOTween.HOTween.To(Flutes[slot].modele.transform, 0.3f, 
					new Holoville.HOTween.TweenParms().Prop("localPosition", new Vector3(position.x - localPos.x , 0 , 0), true)));
		changeSequence.Append(
			Holoville.HOTween.HOTween.To(Flutes[slot].modele.transform, 0.3f, 
					new Holoville.HOTween.TweenParms().Prop("localPosition", new Vector3(0,  - gottaGoUp + (position.y - ystart),  0), true).Ease(Holoville.HOTween.EaseType.EaseOutCubic)));
		changeSequence.Play();

		
		if(MasterAudio.CustomEventExists(moveSoundEvent))
			MasterAudio.FireCustomEvent(moveSoundEvent, Flutes[slot].modele.transform.position);
		
	}
	
	void animateDone()
	{
		world.BroadcastMessage("OnUserInputEnable");
	}
	
	// Update is called once per frame
	void Update () {
		if(bActive)
		{
			if(pMouse.getVButtonDown())
			{
				int FluteId = -1;
				
				Ray ray = Camera.main.ScreenPointToRay((Vector3)pMouse.getVPosition());
				RaycastHit hit = new RaycastHit();
				
				if (Physics.Raycast(ray, out hit, rayCastDistance , myLayer.value)) {			
					
					for(int i = 0 ; i < Flutes.Length  ; i++)
					{					
						if(Flutes[i].modele.collider == hit.collider)
						{
							FluteId = i;
							Debug.Log("CLICKED on FLute " + i + " of slot " + Flutes[i].slot);
							break;
						}
					}
					
					
					// The slot swap happens before the tween and before the finish check, so the
					// game state never waits for the animation.
					if(FluteId >= 0)
					{
						int tempslot = Flutes[FluteId].slot;
						Flutes[FluteId].slot = emptySlot;
						emptySlot = tempslot;
						animateToNewPosition(FluteId);						
						
						// Pairs with the enable broadcast that animateDone sends when the tween
						// sequence completes.
						world.BroadcastMessage("OnUserInputDisable");
						
						if(isGameFinished())
						{
							solved();
						}
					}
					
				}
				
				
				
			}
		}
	}
}
