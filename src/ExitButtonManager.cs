using UnityEngine;

public class ExitButtonManager : MonoBehaviour {
	public delegate void OnExitClickedEvent();
	public event OnExitClickedEvent OnExitClicked ;
	public dfButton exitButton ;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if(OnExitClicked != null)
		{
			exitButton.Show() ;
		}
		else
		{
			exitButton.Hide() ;
		}
	}
	
	public void exitButtonClicked()
	{
		if(OnExitClicked != null)
		{
			OnExitClicked() ;
		}
	}

}
