using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class GameLoadingSceneController : MonoBehaviour 
{	
	#region Public Members
	
	public event EventHandler<SceneNavigationEventArgs> SceneDismissed;
	
	public GameLoadingMessageController GameLoadingMessageController;
	public AnnounceController AnnounceController;
	#endregion
	
	#region Private Variables
	private AppController 	_appController;
	private GameState     	_gameState;
	private AudioController _audioController;
	
	#endregion
	
	#region Monobehaviour functions
	/// <summary>
	/// Start is called on the frame when a script is enabled just before 
	/// any of the Update methods is called the first time.
	/// </summary>
	void Start () 
	{
		_audioController = (AudioController)FindObjectOfType (typeof(AudioController));
		
		_audioController.StopMusicAudio();
		
		// Show the panel
		GameLoadingMessageController.Show();
		
		// Do the animation
		AnnounceController.Announce();
		
		_appController = AppController.GetSharedAppController();
		
		_gameState = _appController.GameState;
		
		float delay = 0;
		
		if(_gameState.MultiPlayerGameType == MultiPlayerGameType.TwoOnTwo)
		{
			delay = 10.5f;
		}
		else if(_gameState.MultiPlayerGameType == MultiPlayerGameType.TwoOnOne)
		{
			delay = 8.75f;
		}
		else
		{
			delay = 6.0f;
		}
		
		StartCoroutine(DismissLoadingScene(delay));
	}
	
	
	#endregion
	
	#region Private Methods
	
	private IEnumerator DismissLoadingScene(float delay)
	{
		// delay
		yield return new WaitForSeconds(delay);
		
		SceneNavigationEventArgs eventArgs = new SceneNavigationEventArgs();
		
		eventArgs.FromScene = Scene.GameLoadingScene;
		eventArgs.ToScene = Scene.DarkForestGameScene;
		
		// Notify interested parties that the scene has been dismissed
		OnSceneDismissed(eventArgs);
	}
	
	#endregion
	
	#region event dispatchers
	
	protected void OnSceneDismissed(SceneNavigationEventArgs eventArgs)
	{
        if (this.SceneDismissed != null)
        {
            this.SceneDismissed(this, eventArgs);
        }
	}
	
	#endregion
}
