/*
 * Shows Dialoguer conversations in a dfGUI panel. Each text phase translates its bracketed key,
 * types it out through a 3-second tween on dlText that Update copies into the label, and reveals
 * choice buttons once typing ends. Opening disables scene input and closing re-enables it; while
 * the menu or option panel is visible, opening waits until both are hidden. As an ISave, it stores
 * Dialoguer's global variables and current dialogue and phase ids, and resumes that dialogue on
 * load.
 */
using UnityEngine;
using Holoville.HOTween;

public class Sujet13DialogGUI : MonoBehaviour, ISave
{
	GLobalSceneManager gsm;
	bool delayedShowWindow = false;

	public  dfPanel textPanel;
	public  dfLabel textLabel;
	public  dfButton[] textButtons;
	public string dlText;

    public dfPanel mainPanel;
    public dfPanel optionPanel;

	private string[] _choices;
	
	private string transText;

	private bool updateTextLabel = false;

	private Holoville.HOTween.Tweener textTweener;

	/// <summary>
	/// Unassigned panels are found by GameObject name, and Dialoguer is initialised here so it is
	/// ready when Start subscribes to its events.
	/// </summary>
	void Awake()
	{
		Debug.Log("Sujet13DialogGUI AWAKING");
		gsm = GameObject.Find("World").GetComponent<GLobalSceneManager>();

        if (mainPanel == null)
        {
            mainPanel = GameObject.Find("MenuPanel").GetComponent<dfPanel>();
        }
        if (optionPanel == null)
        {
            optionPanel = GameObject.Find("MenuOptions").GetComponent<dfPanel>();
        }
		if (textPanel == null)
		{
			textPanel = GameObject.Find("PanelDialog").GetComponent<dfPanel>();
		}
		if (textLabel == null)
		{
			textLabel = GameObject.Find("LabelDialog").GetComponent<dfLabel>();
		}
		Dialoguer.Initialize();	
	}

	void Start()
	{
		addDialoguerEvents();
	}
	
	
	// Update is called once per frame
	void Update () {
	    // Deferred opening: the dialog appears on the first frame where neither menu panel is
	    // visible.
	    if (delayedShowWindow && !mainPanel.IsVisible && !optionPanel.IsVisible)
	    {
            delayedShowWindow = false;
            textPanel.Show();
        }   
        if (updateTextLabel)
        {
            textLabel.Text = dlText;
        }
	}




	public void addDialoguerEvents()
	{
		Dialoguer.events.onStarted += onStartedHandler;
		Dialoguer.events.onEnded += onEndedHandler;
		Dialoguer.events.onInstantlyEnded += onInstantlyEndedHandler;
		Dialoguer.events.onTextPhase += onTextPhaseHandler;
		Dialoguer.events.onWindowClose += onWindowCloseHandler;
	}

	/// <summary>
	/// Removes exactly the handlers added in addDialoguerEvents so Dialoguer.events stops calling
	/// into a destroyed object.
	/// </summary>
	void OnDestroy()
	{
		
		Dialoguer.events.onStarted -= onStartedHandler;
		Dialoguer.events.onEnded -= onEndedHandler;
        Dialoguer.events.onInstantlyEnded -= onInstantlyEndedHandler;
		Dialoguer.events.onTextPhase -= onTextPhaseHandler;
		Dialoguer.events.onWindowClose -= onWindowCloseHandler;
	}

	void onStartedHandler()
	{
        if (mainPanel.IsVisible || optionPanel.IsVisible)
        {
            delayedShowWindow = true;
            Debug.Log("Panel delayed");
        }
        else  if (textPanel)
		{
			textPanel.Show();
			Debug.Log("Panel affiché");
		}
		if (gsm)
		{
			gsm.disableInput();
		}

	}


	void onEndedHandler()
	{
		if (textPanel)
		{
			textPanel.Hide();
		}
		
		gsm.enableInput();
	}


	void onInstantlyEndedHandler()
	{
		if (textPanel)
		{
			textPanel.Hide();
		}
		if (gsm)
		{
			gsm.enableInput();
		}
	}

	/// <summary>
	/// Returns the text between the first '[' and the first ']', e.g. "[INTRO_1] Hello" gives
	/// "INTRO_1"; without either bracket the input comes back unchanged.
	/// </summary>
	string findKey(string input)
	{
		int start = input.IndexOf('[');
		if (start < 0)
		{
			return input;
		}
		int end = input.IndexOf(']');
		if (end < 0)
		{
			return input;
		}
		
		string result = input.Substring(start+1, end-start-1);
		
		 return result;
		
		
	}
	void onTextPhaseHandler(DialoguerTextData data)
	{
		string key = findKey(data.rawText);
		transText = M2H.Language.Get(key);
		dlText = "";

		// Tweens the string field from empty to the translated text linearly over 3 seconds and
		// calls textComplete through OnStepComplete; buttons stay hidden until then.
		textTweener = HOTween.To(this,3, new TweenParms()
		         .Prop("dlText", transText)
		         .Ease(EaseType.Linear)
		         .OnStepComplete(textComplete));
		updateTextLabel = true;

		for (int i = 0; i < textButtons.Length; i++)
		{
				textButtons[i].Hide();
		}
		if (data.windowType == WindowType.Talk)
		{
			
			//and the list of response options
			_choices = data.choices;
		}
		else
		{
			_choices = data.choices;
		}
	}
	
	void onWindowCloseHandler()
	{
		textPanel.Hide();
		gsm.enableInput();
	}

	public void OnClick(dfControl control, dfMouseEventArgs mouseEvent)
	{
		for (int i = 0; i <textButtons.Length; i++)
		{
			if (control == textButtons[i])
			{
				Dialoguer.ContinueDialogue(i);
				break;
			}
		}
	}


	/// <summary>
	/// While text is still typing, a click shows it in full, stops the tween and runs textComplete;
	/// afterwards a click advances only when the phase has no choices, leaving choices to the
	/// buttons.
	/// </summary>
	public void OnClickLabel(dfControl control, dfMouseEventArgs mouseEvent)
	{
		if (!updateTextLabel)
		{
			if (_choices == null)
			{
				Dialoguer.ContinueDialogue();
			}
		}
		else
		{
			textLabel.Text = transText; // Display all of the text
			if (textTweener != null)
			{
				textTweener.Kill();
			}
			textComplete(); // Finish the dialog
		}
	}
	
	
	/// <summary>
	/// Every key carries the id suffix, and LoadData must read the same three keys.
	/// </summary>
	public void SaveData(ES2Writer writer, int id)
	{
		string dialogueState = Dialoguer.GetGlobalVariablesState();
		
		writer.Write(dialogueState, "Sujet13DialogGUI" + id);

		


		int currentDialogueId = Dialoguer.getCurrentDialogueId();
		int currentPhaseId = Dialoguer.getCurrentPhaseId();
		writer.Write(currentDialogueId, "Sujet13DialogGUI.currentDialogueId" + id);
		writer.Write(currentPhaseId, "Sujet13DialogGUI.currentPhaseId" + id);

	}


	public void LoadData(ES2Reader reader, int id)
	{
		string dialogueState = reader.Read<string>("Sujet13DialogGUI" + id);
		Dialoguer.SetGlobalVariablesState(dialogueState);

		int currentDialogueId = reader.Read<int>("Sujet13DialogGUI.currentDialogueId"  + id);
		int currentPhaseId = reader.Read<int>("Sujet13DialogGUI.currentPhaseId" + id);
	    Debug.Log("Loading currentDialogueId=" + currentDialogueId);
	    Debug.Log("Loading currentPhaseId=" + currentPhaseId);
        // Only a non-negative dialogue id is resumed, at its saved phase.
        if (currentDialogueId >= 0)
        {
            Debug.Log("Resuming Dialogue");
            Dialoguer.resumeDialogue(currentDialogueId, currentPhaseId);
        }
	}

	/// <summary>
	/// Ends typing and shows one button per choice up to textButtons.Length: 2 choices and 4
	/// buttons show buttons 0 and 1 and hide 2 and 3, and choices beyond the button count are not
	/// shown.
	/// </summary>
	void textComplete()
	{
		updateTextLabel = false;
		textLabel.Text = transText;
		if (_choices != null)
		{
			string key;
			int i = 0;
			for (i = 0; i < _choices.Length; i++)
			{
				if (i < textButtons.Length)
				{
					key = findKey(_choices[i]);
					
					textButtons[i].Text = M2H.Language.Get(key);
					textButtons[i].Show();
				}
			}
			for (; i < textButtons.Length; i++)
			{
				textButtons[i].Hide();
			}
		}
	}
}
