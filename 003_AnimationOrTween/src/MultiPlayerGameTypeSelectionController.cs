using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

/// <summary>
/// Multi player game type selection controller.
/// </summary>
public class MultiPlayerGameTypeSelectionController : ScreenController 
{
	#region Fields
	
	// The intro animation.
	private iTweenEvent _introAnimation;

	// The exit animation.
	private iTweenEvent _exitAnimation;

	// The screen asset manager.
	public ScreenAssetManager ScreenAssetManager;

	// The multiplayer game type selection screen game object.
	public GameObject MultiplayerGameTypeSelectionScreenGameObject = null;
	#endregion
	
	#region Events
	
	// Occurs when multiplayer game type selected.
	public event EventHandler<MultiPlayerGameTypeSelectedEventArgs> MultiplayerGameTypeSelected;
	
	// Occurs when screen dismissed.
	public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
	#endregion

	#region Animation and visibility methods

	/// <summary>
	/// _show this instance.
	/// </summary>
	private IEnumerator _show()
	{
		yield return new WaitForSeconds(2f);
		MultiplayerGameTypeSelectionScreenGameObject.SetActive(true);
		base.Show();
		_introAnimation.Play();
	}

	/// <summary>
	/// _hide this instance.
	/// </summary>
	private IEnumerator _hide()
	{
		_exitAnimation.Play();
		yield return new WaitForSeconds(1f);
		MultiplayerGameTypeSelectionScreenGameObject.SetActive(false);
		this.ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MultiPlayerGameTypeSelection);
	}

	/// <summary>
	/// Show this instance.
	/// </summary>
	public override void Show()
	{
		this.ScreenAssetManager.LoadAssetsForScreen(UIScreen.MultiPlayerGameTypeSelection, 2);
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
	
	// Handles the 1 on 1 button selected event.
	public void OneOnOneButtonSelected()
	{
		MultiPlayerGameTypeSelectedEventArgs multiPlayerGameTypeSelectedEventArgs = new MultiPlayerGameTypeSelectedEventArgs();
		multiPlayerGameTypeSelectedEventArgs.MultiplayerGameType = MultiPlayerGameType.OneOnOne;
		OnMultiplayerGameTypeSelected(multiPlayerGameTypeSelectedEventArgs);
	}
	
	// Handles the 1 on 2 button selected event.
	public void OneOnTwoButtonSelected()
	{
		MultiPlayerGameTypeSelectedEventArgs multiPlayerGameTypeSelectedEventArgs = new MultiPlayerGameTypeSelectedEventArgs();
		multiPlayerGameTypeSelectedEventArgs.MultiplayerGameType = MultiPlayerGameType.TwoOnOne;
		OnMultiplayerGameTypeSelected(multiPlayerGameTypeSelectedEventArgs);
	}
	
	// Handles the 2 on 2 button selected event.
	public void TwoOnTwoButtonSelected()
	{
		MultiPlayerGameTypeSelectedEventArgs multiPlayerGameTypeSelectedEventArgs = new MultiPlayerGameTypeSelectedEventArgs();
		multiPlayerGameTypeSelectedEventArgs.MultiplayerGameType = MultiPlayerGameType.TwoOnTwo;
		OnMultiplayerGameTypeSelected(multiPlayerGameTypeSelectedEventArgs);
	}
	
	// Handles the back button selected event.
	public void BackButtonSelected()
	{
		ScreenDismissedEventArgs screenDismissedEventArgs = new ScreenDismissedEventArgs();
		screenDismissedEventArgs.Context = null;
		OnScreenDismissed(screenDismissedEventArgs);
	}
	#endregion
	
	#region Unity Lifecyle methods

	/// <summary>
	/// Start this instance.
	/// </summary>
	public override void Start()
	{
		base.Start();
		MultiplayerGameTypeSelectionScreenGameObject.SetActive(false);
		_introAnimation = iTweenEvent.GetEvent(MultiplayerGameTypeSelectionScreenGameObject, "MultiPlayerGameType_Enter");
		_exitAnimation = iTweenEvent.GetEvent(MultiplayerGameTypeSelectionScreenGameObject, "MultiPlayerGameType_Exit");
	}
	#endregion
	
	#region Event triggers
	
	/// <summary>
	/// Ons the multiplayer game type selected.
	/// </summary>
	/// <param name='eventArgs'>
	/// Event arguments.
	/// </param>
	private void OnMultiplayerGameTypeSelected(MultiPlayerGameTypeSelectedEventArgs eventArgs)
	{
		if (MultiplayerGameTypeSelected != null) 
		{
			MultiplayerGameTypeSelected(this, eventArgs);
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

	private void OnDestroy()
	{
		this.ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MultiPlayerGameTypeSelection);
	}
}
