/*
 * Adapts a splash screen to the device's aspect ratio, then plays it. Start stretches three image
 * layers horizontally, starts looping music, loads the splash assets and shows only the default
 * image before launching the ShowSplash coroutine. That coroutine swaps in the full splash layers
 * a frame later and queues a logo sound. After four seconds it raises SceneDismissed, asking to
 * move from the splash scene to the menu scene. Hide and OnDestroy both unload the splash assets.
 */
using System;
using System.Collections;
using UnityEngine;
using System.Collections.Generic;

public class SplashSceneController : MonoBehaviour
{

    #region Event and Handler for Scene Dismissal
    public event EventHandler<SceneNavigationEventArgs> SceneDismissed;
    #endregion

    #region Private Transform members

    /// <summary>
    /// Reference resolution the layers are authored for, whose aspect ratio is 960/640 = 1.5.
    /// </summary>
    private const float BASE_HIEGHT = 640;
    private const float BASE_WIDTH = 960;

    #endregion
		
	
	public ScreenAssetManager ScreenAssetManager = null;
	
    public GameObject SplashScreen;
    public GameObject DefaultImage;
    public GameObject SplashBg;
    public GameObject PriroVexlogo;
    public GameObject Fg;
    public GameObject SplashLogo;
	public AudioController AudioController;
	
    void Start()
    {
				
			Vector3 scale = Vector3 .one;
			scale = DefaultImage.transform.localScale;
			// The factor equals the screen's aspect ratio divided by 1.5. At 1136x640 it is
			// (640/640)/(960/1136) ≈ 1.18, which widens the layer; at 960x640 it is exactly 1.
			scale.x = scale.x * ((BASE_HIEGHT / (Screen.height)) / (BASE_WIDTH / Screen.width));
			DefaultImage.transform.localScale = scale;
			
			
			scale = Fg.transform.localScale;
			scale.x = scale.x * ((BASE_HIEGHT / (Screen.height)) / (BASE_WIDTH / Screen.width));
			Fg.transform.localScale = scale;
			
			
			scale = SplashBg.transform.localScale;
			scale.x = scale.x * ((BASE_HIEGHT / (Screen.height)) / (BASE_WIDTH / Screen.width));
			SplashBg.transform.localScale = scale;
			
			this.AudioController.PlayMusicAudioClip(AudioClipItem.SplashBackgroundMusic, true);
			ScreenAssetManager.LoadAssetsForScreen(UIScreen.Splash,3);							
			DefaultImage.SetActive(true);
			SplashBg.SetActive(false);
			PriroVexlogo.SetActive(false);
			Fg.SetActive(false);
			SplashLogo.SetActive(false);
			
            StartCoroutine("ShowSplash");

    }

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

    IEnumerator ShowSplash()
    {
		// Waits one frame so the default image activated in Start is rendered before the splash
		// layers replace it.
		yield return null;
   
		
		DefaultImage.SetActive(false);
		
		SplashBg.SetActive(true);
		PriroVexlogo.SetActive(true);
		Fg.SetActive(true);
		SplashLogo.SetActive(true);					
		this.AudioController.PlaySFXAudioClipWithDelay(AudioClipItem.LogoFallAudio,false,0.45f);
		// Holds the splash for four seconds before asking listeners to navigate away.
		yield return new WaitForSeconds(4f);
        SceneNavigationEventArgs eventArgs = new SceneNavigationEventArgs();
        eventArgs.FromScene = Scene.SplashScene;
        eventArgs.ToScene = Scene.MenuScene;
        OnSceneDismissed(eventArgs);
    }

    public void Hide()
    {
        SplashScreen.SetActive(false);
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.Splash);
    }

	void OnDestroy()
	{
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.Splash);
	
	}
}
