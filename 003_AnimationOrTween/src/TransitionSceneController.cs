/*
 * Shows a transition image when a particular level loads. The image starts hidden, and once level
 * index 3 finishes loading, a coroutine loads the screen's assets and font, shows the image for
 * one second, then raises SceneDismissed naming only the source scene. Hide reverses both loads
 * and hides the image.
 */
using System;
using System.Collections;
using UnityEngine;

public class TransitionSceneController : MonoBehaviour
{

    #region Event and Handler for Scene Dismissal
    public event EventHandler<SceneNavigationEventArgs> SceneDismissed;

    #endregion 
	
	
	
	public GameObject TransitionImage;
	
	public ScreenAssetManager ScreenAssetManager = null;


    void Start()
    {
		
		TransitionImage.SetActive(false);
		
				
		
    }
	
	#region Unity functions

	void OnLevelWasLoaded(int level)
	{
		// OnLevelWasLoaded receives the loaded level's build index, so only loading index 3 starts
		// the transition.
		if(3 ==level)
		{
			StartCoroutine(ShowTransitionScene());
		}
	}	
	
	#endregion

	

    /// <summary>
    /// Raises the scene dismissed event.
    /// </summary>
    /// <param name='eventArgs'>
    /// Event arguments.
    /// </param>
    void OnSceneDismissed(SceneNavigationEventArgs eventArgs)
    {
        if (SceneDismissed != null)
        {
            SceneDismissed(this, eventArgs);
        }
    }

    IEnumerator ShowTransitionScene()
    {
	
		ScreenAssetManager.LoadAssetsForScreen(UIScreen.TransitionScene,1);
		
		ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[]{UIScreenFont.JurassicPark40});

		TransitionImage.SetActive(true);
		
			
		yield return new WaitForSeconds(1f);
       
		
		// ToScene is not assigned here, leaving it at its default value.
		SceneNavigationEventArgs eventArgs = new SceneNavigationEventArgs();
        eventArgs.FromScene = Scene.TransitionScene;
		
        OnSceneDismissed(eventArgs);
		
    }
	
	
	public void Hide()
    {
        TransitionImage.SetActive(false);
		ScreenAssetManager.UnLoadFontsForScreen(new UIScreenFont[]{UIScreenFont.JurassicPark40});
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.TransitionScene);
    }
}
