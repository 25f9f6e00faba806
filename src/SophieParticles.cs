/*
 * Runs a hologram effect through timed phases in Update. startFadeIn raises the holograms' alpha
 * from 0 to 1 over fadeInTime. startFade starts the particle systems and lowers alpha from 1 to 0
 * over fadeTime, then holds for holdTime and calls stopFade to start the particle masks. After
 * stopTime it stops emission and deactivates mainObject. Each start also fires an optional audio
 * event. Only objectActivated is saved; loading snaps alpha straight to 1 or 0.
 */
using UnityEngine;

public class SophieParticles : MonoBehaviour, ISave {
	public float fadeTime = 1.0f;
	public float holdTime = 1.0f;
	public float stopTime = 1.0f;
	public float fadeInTime = 1.0f;
	public GameObject mainObject;
	public HologramColor[] holos;
	public ParticleStarter[] pSystem;
	bool isFading = false;
	bool isStopping = false;
	bool isHolding = false;
	bool isFadingIn = false;
	float currentTime = 0;
	float currentAlpha = 0;
	float currentHoldTime = 0;
	float currentStopTime = 0;
	float currentFadeInTime;
	public string audioFadeInEvent;
	public string audioFadeOutEvent;

	public bool objectActivated=false;

	public void SaveData(ES2Writer writer,int id) {
		writer.Write(objectActivated,"SophieParticles.objectActivated"+id);
		
	}

	public void LoadData(ES2Reader reader,int id) {
		objectActivated= reader.Read<bool>("SophieParticles.objectActivated"+id);



		// Loading skips the timed phases and writes the colour both to the HologramColor field and
		// to the material's _Color.
		if(objectActivated) {
			currentAlpha = 1.0f;
		}
		else 
		{
			currentAlpha = 0.0f;
		}
		
		for (int i=0; i<holos.Length; i++) {
			Color col = holos[i].hologramColor;
			col.a= this.currentAlpha;
			holos[i].hologramColor = col;
			holos[i].gameObject.renderer.material.SetColor("_Color", col);
			holos[i].gameObject.SetActive(objectActivated);
		}
		
		
	}

	void Update () {
		if (isFadingIn) {
			currentFadeInTime+= Time.deltaTime;
			if(currentFadeInTime > fadeInTime)
			{
				isFadingIn = false;
				currentFadeInTime = fadeInTime;
			}
			
			// Clamping the elapsed time first keeps alpha at most 1; with fadeInTime 2, 0.5 s
			// elapsed gives alpha 0.25.
			currentAlpha = currentFadeInTime / fadeInTime;
			for (int i=0; i<holos.Length; i++) {
				Color col = holos[i].hologramColor;
				col.a= currentAlpha;
				holos[i].hologramColor = col;
			}
		}
		

		if (isFading) {
			currentTime-= Time.deltaTime;
			if(currentTime < 0 ) {
				currentTime = 0;
			}
			// Alpha falls linearly; with fadeTime 1, 0.25 s after startFade it is 0.75.
			currentAlpha = currentTime / fadeTime;
			for (int i=0; i<holos.Length; i++) {
				Color col = holos[i].hologramColor;
				col.a= currentAlpha;
				holos[i].hologramColor = col;
			}
			// Reaching zero ends the fade and starts the hold phase, whose check runs later in
			// this same Update.
			if(currentTime <= 0) {
				isFading = false;
				isHolding = true;
				currentHoldTime = 0;
			}
		}
		
		if (isHolding) {
			currentHoldTime+= Time.deltaTime;
			if(currentHoldTime > holdTime) {
				stopFade();
				isHolding = false;
				isStopping = true;
				currentStopTime= 0;
			}
		}
		if (isStopping) {
			currentStopTime += Time.deltaTime;
			if(currentStopTime > stopTime) {
				isStopping= false;
				for (int i =0 ; i< pSystem.Length; i++) {
					pSystem[i].StopEmit();
				}
				// objectActivated turns false only here, after the stop phase, so a save taken
				// during the fade still records the effect as active.
				mainObject.SetActive(false);
				objectActivated = false;
			}
			
		}
	}
	
	public void startFadeIn() {
		isFadingIn = true;
		currentFadeInTime = 0.0f;
		currentAlpha = 0.0f;
		for (int i=0; i<holos.Length; i++) {
			Color col = holos[i].hologramColor;
			col.a= currentAlpha;
			holos[i].hologramColor = col;
			holos[i].gameObject.renderer.material.SetColor("_Color", col);
			holos[i].gameObject.SetActive(true);
		}
		objectActivated = true;
		if(!string.IsNullOrEmpty(audioFadeInEvent) && MasterAudio.CustomEventExists(audioFadeInEvent)) {
			MasterAudio.FireCustomEvent(audioFadeInEvent, this.gameObject.transform.position);
		}
	}
	
	public void startFade() {
		for (int i =0 ; i< pSystem.Length; i++) {
			pSystem[i].resetMask();
			pSystem[i].StartEmit();
		}
		currentTime = fadeTime;
		isFading = true;

		if(!string.IsNullOrEmpty(audioFadeOutEvent) && MasterAudio.CustomEventExists(audioFadeOutEvent)) {
			MasterAudio.FireCustomEvent(audioFadeOutEvent, this.gameObject.transform.position);
		}
	}
	
	public void stopFade() {
		for (int i =0 ; i< pSystem.Length; i++) {
			pSystem[i].startMask();
		}
	}
}
