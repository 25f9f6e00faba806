// Stand-in for the Dialogue System's dialogue UI bases (AbstractDialogueUI and its control groups), the bark and text
// field UI interfaces and InputTrigger, called by the conversation runner as the asset's core calls them.
using System;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	public enum ResponseButtonAlignment { ToFirst, ToLast, UpDown }

	public delegate void AcceptedTextDelegate(string text);

	public interface IBarkUI
	{
		void Bark(Subtitle subtitle);
		bool IsPlaying { get; }
	}

	public interface ITextFieldUI
	{
		void StartTextInput(string labelText, string text, int maxLength, AcceptedTextDelegate acceptedText);
		void CancelTextInput();
	}

	// A key that counts as pressed in the frame it goes down.
	[Serializable]
	public class InputTrigger
	{
		public KeyCode key = KeyCode.None;
		public InputTrigger() { }
		public InputTrigger(KeyCode key) { this.key = key; }
		/// <summary>
		/// Only the key is checked in this stub; the Dialogue System's InputTrigger also has a
		/// button name, which it checks through Input.GetButtonDown.
		/// </summary>
		public bool IsDown { get { return key != KeyCode.None && Input.GetKeyDown(key); } }
	}

	public abstract class AbstractUIRoot
	{
		public abstract void Show();
		public abstract void Hide();
	}

	public abstract class AbstractUIControls
	{
		public abstract void SetActive(bool value);
	}

	public abstract class AbstractUISubtitleControls : AbstractUIControls
	{
		protected Subtitle currentSubtitle;
		public abstract bool HasText { get; }
		public abstract void SetSubtitle(Subtitle subtitle);
		public abstract void ClearSubtitle();
		public abstract void SetActorPortraitTexture(string actorName, Texture2D portraitTexture);
		public virtual void HideContinueButton() { }

		public virtual void ShowSubtitle(Subtitle subtitle)
		{
			currentSubtitle = subtitle;
			SetSubtitle(subtitle);
			SetActive(true);
		}
		public virtual void HideSubtitle(Subtitle subtitle) { SetActive(false); }
	}

	public abstract class AbstractUIResponseMenuControls : AbstractUIControls
	{
		public bool showUnusedButtons = false;
		public ResponseButtonAlignment buttonAlignment = ResponseButtonAlignment.ToFirst;

		public abstract AbstractUISubtitleControls SubtitleReminder { get; }
		public abstract void SetPCPortrait(Texture2D portraitTexture, string portraitName);
		public abstract void SetActorPortraitTexture(string actorName, Texture2D portraitTexture);
		protected abstract void ClearResponseButtons();
		protected abstract void SetResponseButtons(Response[] responses, Transform target);
		public virtual void StartTimer(float timeout) { }

		public virtual void ShowResponses(Subtitle subtitle, Response[] responses, Transform target)
		{
			if (SubtitleReminder != null) SubtitleReminder.SetSubtitle(subtitle);
			ClearResponseButtons();
			SetResponseButtons(responses, target);
			SetActive(true);
		}
		public virtual void HideResponses() { SetActive(false); }
	}

	public abstract class AbstractDialogueUIControls : AbstractUIControls
	{
		public abstract AbstractUISubtitleControls NPCSubtitle { get; }
		public abstract AbstractUISubtitleControls PCSubtitle { get; }
		public abstract AbstractUIResponseMenuControls ResponseMenu { get; }
		public virtual void ShowPanel() { }

		public override void SetActive(bool value)
		{
			NPCSubtitle.SetActive(value);
			PCSubtitle.SetActive(value);
			ResponseMenu.SetActive(value);
		}
	}

	public abstract class AbstractUIAlertControls : AbstractUIControls
	{
		protected float alertDoneTime = 0f;
		public abstract bool IsVisible { get; }
		public abstract void SetMessage(string message, float duration);
		public bool IsDone { get { return DialogueTime.time >= alertDoneTime; } }

		public virtual void ShowMessage(string message, float duration)
		{
			alertDoneTime = DialogueTime.time + duration;
			SetMessage(message, duration);
			SetActive(true);
		}
	}

	public abstract class AbstractUIQTEControls : AbstractUIControls
	{
		public abstract bool AreVisible { get; }
		public abstract void ShowIndicator(int index);
		public abstract void HideIndicator(int index);
	}

	// The conversation UI: the runner opens and closes it, shows subtitles, menus, alerts and QTE indicators through it,
	// and hears the player's continue clicks and chosen responses from it.
	public abstract class AbstractDialogueUI : MonoBehaviour
	{
		public abstract AbstractUIRoot UIRoot { get; }
		public abstract AbstractDialogueUIControls Dialogue { get; }
		public abstract AbstractUIQTEControls QTEs { get; }
		public abstract AbstractUIAlertControls Alert { get; }

		public event Action Continued;
		public event Action<Response> ResponseSelected;

		bool isOpen;

		public virtual void Awake() { }

		public virtual void Start()
		{
			Dialogue.SetActive(false);
			Alert.SetActive(false);
			QTEs.SetActive(false);
			UIRoot.Hide();
		}

		public virtual void Update()
		{
			if (Alert.IsVisible && Alert.IsDone) HideAlert();
		}

		public virtual void Open()
		{
			isOpen = true;
			UIRoot.Show();
			Dialogue.ShowPanel();
		}

		public virtual void Close()
		{
			isOpen = false;
			Dialogue.SetActive(false);
			Dialogue.NPCSubtitle.ClearSubtitle();
			Dialogue.PCSubtitle.ClearSubtitle();
			if (!Alert.IsVisible) UIRoot.Hide();
		}

		public virtual void ShowAlert(string message, float duration)
		{
			UIRoot.Show();
			Alert.ShowMessage(message, duration);
		}

		public virtual void HideAlert()
		{
			Alert.SetActive(false);
			if (!isOpen) UIRoot.Hide();
		}

		public virtual void ShowSubtitle(Subtitle subtitle) { SubtitleControls(subtitle).ShowSubtitle(subtitle); }
		public virtual void HideSubtitle(Subtitle subtitle) { SubtitleControls(subtitle).HideSubtitle(subtitle); }
		AbstractUISubtitleControls SubtitleControls(Subtitle subtitle)
		{
			return subtitle.speakerInfo != null && subtitle.speakerInfo.isPlayer ? Dialogue.PCSubtitle : Dialogue.NPCSubtitle;
		}

		public virtual void SetPCPortrait(Texture2D portraitTexture, string portraitName) { Dialogue.ResponseMenu.SetPCPortrait(portraitTexture, portraitName); }

		public virtual void ShowResponses(Subtitle subtitle, Response[] responses, float timeout)
		{
			Dialogue.ResponseMenu.ShowResponses(subtitle, responses, transform);
			if (timeout > 0f) Dialogue.ResponseMenu.StartTimer(timeout);
		}
		public virtual void HideResponses() { Dialogue.ResponseMenu.HideResponses(); }

		public virtual void ShowQTEIndicator(int index) { QTEs.ShowIndicator(index); }
		public virtual void HideQTEIndicator(int index) { QTEs.HideIndicator(index); }

		public virtual void SetActorPortraitTexture(string actorName, Texture2D portraitTexture)
		{
			Dialogue.NPCSubtitle.SetActorPortraitTexture(actorName, portraitTexture);
			Dialogue.PCSubtitle.SetActorPortraitTexture(actorName, portraitTexture);
			Dialogue.ResponseMenu.SetActorPortraitTexture(actorName, portraitTexture);
		}

		public virtual void OnContinue() { Continued?.Invoke(); }

		public virtual void OnClick(object data)
		{
			if (data is Response response) ResponseSelected?.Invoke(response);
		}

		// The texture itself, or the actor's database portrait when there is none.
		public static Texture2D GetValidPortraitTexture(string actorName, Texture2D portraitTexture)
		{
			if (portraitTexture != null) return portraitTexture;
			Actor actor = DialogueManager.MasterDatabase != null ? DialogueManager.MasterDatabase.GetActor(actorName) : null;
			return actor != null ? actor.portrait : null;
		}
	}
}
