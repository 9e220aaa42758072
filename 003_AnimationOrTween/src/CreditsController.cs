using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CreditsController : MonoBehaviour 
{
	#region Public Members
	public ScreenAssetManager ScreenAssetManager;
	public GameObject CreditsScreenGameObject;	
	public GameObject creditsListGameObject;
	public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
	#endregion
	
	#region Private Members
	
	private bool _isScrolling;
	private float _speed = 60;	
	
	private iTweenEvent _introAnimation;
	private iTweenEvent _exitAnimation;
	
	#endregion
	
	#region Monobehaviour functions
	/// <summary>
	/// Start is called on the frame when a script is enabled just before 
	/// any of the Update methods is called the first time.
	/// </summary>
	void Start () 
	{
		CreditsScreenGameObject.SetActive(false);
		
		// Get the build in Introduction and Exit animations as iTweenEvent scripts
		_introAnimation = iTweenEvent.GetEvent(CreditsScreenGameObject, "Credits_Enter");
		_exitAnimation = iTweenEvent.GetEvent(CreditsScreenGameObject, "Credits_Exit");
	}
	
	/// <summary>
	/// Update is called every frame, if the MonoBehaviour is enabled.
	/// </summary>
	void Update()
	{
		// on every frame update increment the y position of the credits list object as per the defined speed and time elapsed 
		if (_isScrolling)
		{
			Vector3 vPos = creditsListGameObject.transform.localPosition;
			
			// need to reset the scrolling list panel
			vPos.y += (Time.deltaTime * _speed);
			
			if (vPos.y > 620)
			{
				vPos.y = -500;
			}
			
			creditsListGameObject.transform.localPosition = vPos;
		}
	}
	#endregion
	
	#region Screen Widgets click Handlers
	public void BackButtonPressed()
	{
		ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs();
		eventArgs.Context = "Credits";
		OnScreenDismissed(eventArgs);
	}
	#endregion
	
	#region event dispatchers
	
	/// <summary>
	/// Notify listeners that this screen has been dismissed.
	/// </summary>
	/// <param name='eventArgs'>
	/// The <see cref="System.Event"/> that holds the details fo the event.
	/// </param>
	protected void OnScreenDismissed(ScreenDismissedEventArgs eventArgs)
	{
        if (this.ScreenDismissed != null)
        {
            this.ScreenDismissed(this, eventArgs);
        }
	}
	#endregion
	
	#region Screen lifecycle functions
	/// <summary>
	/// OnDestroy is called when the script is being destroyed.
	/// </summary>
	void OnDestroy()
	{
		// unload screen assets used in this screen
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.Credits);
	}
	
	public void Show()
	{
		// load all the content for this screen, 1 means single thread should wait for all the loading to finish.
		ScreenAssetManager.LoadAssetsForScreen(UIScreen.Credits, 2);
		
		// starting the coroutine
		// this will allow us to set up the gui objects on the parent frame after dynamic assets have finished loading
		StartCoroutine("_show");
	}
	
	public void Hide()
	{		
		// stop scrolling the credits
		_isScrolling = false;
		
		// reset locacl postiion of the credits list game object
		Vector3 vPos = creditsListGameObject.transform.localPosition;
		vPos.y = -500;
		creditsListGameObject.transform.localPosition = vPos;
		
		StartCoroutine("_hide");
	}
		
	private IEnumerator _show()
	{
		yield return new WaitForSeconds(2.0f);
		
		// enable the credits screen panel
		CreditsScreenGameObject.SetActive(true);
		
		// Play Introduction Animations
		_introAnimation.Play();
		
		_isScrolling = true;
	}
	
	private IEnumerator _hide()
	{
		// play the exit animation
		_exitAnimation.Play();
		
		yield return new WaitForSeconds(2.0f);
		
		// disable the credits screen panel
		CreditsScreenGameObject.SetActive(false);
		
		// unload all screen assets
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.Credits);
	}
	#endregion
}
