using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

/// <summary>
/// Multi player network mode selection controller.
/// </summary>
public class MultiPlayerNetworkModeSelectionController : ScreenController 
{
	#region Fields

	// The message dialog controller.
	public MessageDialogController MessageDialogController = null;

	// The screen asset manager.
	public ScreenAssetManager ScreenAssetManager;

	// The multiplayer network mode selection screen game object.
	public GameObject MultiPlayerNetworkModeSelectionScreenGameObject = null;

	// The intro animation.
	private iTweenEvent _introAnimation;

	// The exit animation.
	private iTweenEvent _exitAnimation;
	#endregion
	
	#region Events
	
	// Occurs when multi player network mode selected.
	public event EventHandler<MultiPlayerNetworkModeSelectedEventArgs> MultiPlayerNetworkModeSelected;
	
	// Occurs when screen dismissed.
	public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
	#endregion

	#region Unity Lifecyle methods

	/// <summary>
	/// Start this instance.
	/// </summary>
	public override void Start()
	{
		base.Start();
		_introAnimation = iTweenEvent.GetEvent(MultiPlayerNetworkModeSelectionScreenGameObject, "MultiPlayerNetworkMode_Enter");
		_exitAnimation = iTweenEvent.GetEvent(MultiPlayerNetworkModeSelectionScreenGameObject, "MultiPlayerNetworkMode_Exit");
	}
	#endregion

	#region Event triggers

	/// <summary>
	/// Ons the multi player network mode selected.
	/// </summary>
	/// <param name='eventArgs'>
	/// Event arguments.
	/// </param>
	private void OnMultiPlayerNetworkModeSelected(MultiPlayerNetworkModeSelectedEventArgs eventArgs)
	{
		if (MultiPlayerNetworkModeSelected != null) 
		{
			MultiPlayerNetworkModeSelected(this, eventArgs);
		}
	}

	/// <summary>
	/// Ons the screen dismissed.
	/// </summary>
	/// <param name='eventArgs'>
	/// Event arguments.
	/// </param>
	protected void OnScreenDismissed(ScreenDismissedEventArgs eventArgs)
	{
		if (ScreenDismissed != null) 
		{
			ScreenDismissed(this, eventArgs);
		}
	}

	#endregion

	#region Animation and visibility methods
	
	/// <summary>
	/// Show this instance.
	/// </summary>
	public override void Show()
    {
		this.ScreenAssetManager.LoadAssetsForScreen(UIScreen.MultiPlayerNetworkModeSelection, 1);
		base.StartCoroutine("_show");
	}

	/// <summary>
	/// Hide this instance.
	/// </summary>
	public override void Hide()
    {
		base.Hide();
		base.StartCoroutine("_hide");
	}
	#endregion
	
	#region Button Event Handlers
	
	// Handles the join button selected event.
	public void JoinButtonSelected()
	{
		MultiPlayerNetworkModeSelectedEventArgs multiPlayerNetworkModeSelectedEventArgs = new MultiPlayerNetworkModeSelectedEventArgs();
		multiPlayerNetworkModeSelectedEventArgs.MultiPlayerNetworkMode = MultiPlayerNetworkMode.JoinGame;
		OnMultiPlayerNetworkModeSelected(multiPlayerNetworkModeSelectedEventArgs);
	}
	
	// Handles the host button selected event.
	public void HostButtonSelected()
	{
		MultiPlayerNetworkModeSelectedEventArgs multiPlayerNetworkModeSelectedEventArgs = new MultiPlayerNetworkModeSelectedEventArgs();
		multiPlayerNetworkModeSelectedEventArgs.MultiPlayerNetworkMode = MultiPlayerNetworkMode.HostGame;
		OnMultiPlayerNetworkModeSelected(multiPlayerNetworkModeSelectedEventArgs);
	}
	
	// Handles the back button selected event.
	public void BackButtonSelected()
	{
		ScreenDismissedEventArgs screenDismissedEventArgs = new ScreenDismissedEventArgs();
		screenDismissedEventArgs.Context = null;
		OnScreenDismissed(screenDismissedEventArgs);
	}

	/// <summary>
	/// _show this instance.
	/// </summary>
	private IEnumerator _show()
	{
		yield return new WaitForSeconds(2f);
		MultiPlayerNetworkModeSelectionScreenGameObject.SetActive(true);
		base.Show();
		_introAnimation.Play();
		if (!NetworkHelper.IsWiFiAvailable())
		{
			this.MessageDialogController.Show("Network", "WiFi Not Available.", MessageDialogType.Ok, typeof(MultiPlayerNetworkModeSelectionController).Name);
		}
	}

	/// <summary>
	/// _hide this instance.
	/// </summary>
	private IEnumerator _hide()
	{
		_exitAnimation.Play();
		yield return new WaitForSeconds(1f);
		MultiPlayerNetworkModeSelectionScreenGameObject.SetActive(false);
		this.ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MultiPlayerNetworkModeSelection);
	}
	#endregion

	private void OnDestroy()
	{
		this.ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MultiPlayerNetworkModeSelection);
	}
}
