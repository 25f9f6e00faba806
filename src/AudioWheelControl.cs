using UnityEngine;

/// <summary>
/// Audio wheel control.
/// </summary>
public class AudioWheelControl : BaseManipulator, ISave {
	/// <summary>
	/// Turning the wheel via rotationGesture plays a song whose pitch follows the turning speed.
	/// Holding full pitch long enough on the second song fires the end event once.
	/// </summary>
	public string soundToPlay;
	public string nextSongToPlay;
	public string loopSound;
	public Transform mecaTransform;
	public RotationGesture rotationGesture;

	public float currentSpeed;
	public float soundThreshold;

	private float lastRotationValue;
	private bool soundPlayed;

	private float distanceAccumulated = 0;
	private float timeAccumulated = 0;

	public PlaySoundResult psResult;

	private float smoothSpeed;
	public float speedMax = 500; // vitesse maximale mesurée avec le manipulateur
	public float speedStable = 250; // vitesse minimale pour obtenir la vitesse de référence de la chanson (pitch=1)
	public float catchSpeed = 1; // vitesse à laquelle rattraper la vitesse actuelle

	private int currentSongToPlay = 0;
	public float songTimeToTrigger = 3;
	public float rightSongProgress;
	private bool endEventSent;

	#region save/load game data
	/// <summary>
	/// Keys carry the instance id so several wheels can share one save file. LoadData must read
	/// exactly the same key strings.
	/// </summary>
	public void SaveData(ES2Writer writer, int id){
		writer.Write(endEventSent, "AudioWheelControl.endEventSent" + id);
		writer.Write(currentSongToPlay, "AudioWheelControl.currentSongToPlay" + id);
		writer.Write(rightSongProgress, "AudioWheelControl.rightSongProgress" + id);
		writer.Write(endEventSent, "AudioWheelControl.endEventSent" + id);
	}
	
	public void LoadData(ES2Reader reader, int id){
		endEventSent = reader.Read<bool>("AudioWheelControl.endEventSent" + id);
		currentSongToPlay = reader.Read<int>("AudioWheelControl.currentSongToPlay" + id);
		rightSongProgress = reader.Read<float>("AudioWheelControl.rightSongProgress" + id);
		endEventSent = reader.Read<bool>("AudioWheelControl.endEventSent" + id);
	}
	#endregion

	void Start() {
		if (rotationGesture) {
			lastRotationValue = rotationGesture.currentrotation;
		}
	}
	public void playNextSOng() {
		// The new song is only picked up the next time the sound starts, not while one is already
		// playing.
		currentSongToPlay = 1;
	}
	void Update() {
		if (rotationGesture) {
			// compute difference between current rotation value and last rotation value, estimate angle speed
			float distance = rotationGesture.currentrotation - lastRotationValue;
			lastRotationValue = rotationGesture.currentrotation;
			distanceAccumulated += distance;
			timeAccumulated += Time.deltaTime;

			// Speed is averaged over windows just over 0.25 s, e.g. 50 units over 0.3 s gives
			// about 166.7 per second. Between windows currentSpeed keeps its last value.
			if (timeAccumulated > 0.25f) {
				currentSpeed = distanceAccumulated / timeAccumulated;
				timeAccumulated = 0;
				distanceAccumulated = 0;
			}

			// Only the upper bound is clamped. Turning backwards gives a negative speed, which
			// drags smoothSpeed under 1 and stops the sound.
			if (currentSpeed > speedMax) {
				currentSpeed = speedMax;
			}

			// Exponential catch-up: each frame closes deltaTime * catchSpeed of the gap, so about
			// 1/60 at 60 fps with catchSpeed 1.
			smoothSpeed += (currentSpeed - smoothSpeed) * Time.deltaTime * catchSpeed;

			// if sound is under a certain threshold, stop sound. If sound is over a threshold, play sound.
			if (smoothSpeed > soundThreshold && !soundPlayed) {
				// play sound
				UnityEngine.Debug.Log("Song Started");
				if (currentSongToPlay == 0) {
					psResult = MasterAudio.PlaySound(soundToPlay);
				} else {
					psResult = MasterAudio.PlaySound(nextSongToPlay);
					MasterAudio.PlaySound3DAndForget(loopSound, mecaTransform, true); // primer son en loop (rouages)
				}
				soundPlayed = true;
			} else if (smoothSpeed < 1 && soundPlayed) {
				// stop sound
				UnityEngine.Debug.Log("Song Stopped");
				MasterAudio.StopAllSoundsOfTransform(transform);
				MasterAudio.StopAllSoundsOfTransform(mecaTransform);
				if (psResult != null && psResult.ActingVariation != null) psResult.ActingVariation.Stop(false);
				soundPlayed = false;
			}

			if (soundPlayed) {
				// adjust pitch according to current speed
				float pitch = smoothSpeed / speedStable;
				if (pitch > 1) pitch = 1;
				if (psResult != null) psResult.ActingVariation.audio.pitch = pitch;

				// check progress of second song since it should be played until the wheels stop playing
				if (currentSongToPlay == 1 && pitch == 1 && !endEventSent) {
					rightSongProgress += Time.deltaTime;

					if (rightSongProgress > songTimeToTrigger) {
						// trigger event
						sendEventToUScript();
						endEventSent = true;
					}
				}
			}
		}
	}

	public float getSpeed() {
		return smoothSpeed;
	}
}
