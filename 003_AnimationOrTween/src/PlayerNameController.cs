/*
 * Panel for entering the player's name. Show loads assets, pre-fills the input from the first
 * member of MyTeam (or "UNNAMED"), and keeps a caller-supplied context. OK raises
 * PlayerNameEntered and then ScreenDismissed, both carrying that context. Cancel raises only
 * ScreenDismissed.
 */
using UnityEngine;
using System;

public class PlayerNameController : MonoBehaviour {
	#region Member Variables

	public event EventHandler<PlayerNameEventArgs> PlayerNameEntered;
	public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
	
	public GameObject PlayerNamePanel;
	public UIInput PlayerNameInput;
	public ScreenAssetManager ScreenAssetManager;
	
	/// <summary>
	/// Opaque value passed in by Show and echoed back unchanged in every event, so the caller can
	/// tell which flow opened the panel.
	/// </summary>
	private object _context;
	
	#endregion
	
	#region Member functions

	void Start() {
		_context = null;
	}
	
	public void Show(object context) {
		ScreenAssetManager.LoadAssetsForScreen(UIScreen.PlayerName, 1);
		ScreenAssetManager.LoadFontsForScreen (new UIScreenFont[] {UIScreenFont.Fossil40});
		PlayerNamePanel.SetActive(true);
		// Requires GameState.MyTeam to hold at least one player before Show is called.
		PlayerNameInput.text = AppController.GetSharedAppController().GameState.MyTeam[0].PlayerName;
		if (string.IsNullOrEmpty(PlayerNameInput.text)) {
			PlayerNameInput.text = "UNNAMED";
		}
		_context = context;
	}
	
	public void Hide() {
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.PlayerName);
		PlayerNamePanel.SetActive(false);
	}
	
	protected void OnOKButtonPressed() {
		// Names that are empty or contain only whitespace do nothing, and the panel stays open.
		// For example, "  rex " is sent as "REX".
		if (!string.IsNullOrEmpty(PlayerNameInput.text) && PlayerNameInput.text.Trim().Length > 0) {
			PlayerNameEventArgs playerNameEventArgs = new PlayerNameEventArgs();
			playerNameEventArgs.Context = _context;
			playerNameEventArgs.PlayerName = PlayerNameInput.text.Trim().ToUpper();
			OnPlayerNameEntered(playerNameEventArgs);
			
			// Dismissal follows the name event, so listeners see the new name before they react to
			// the panel closing.
			ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs();
			eventArgs.Context = _context;
			OnScreenDismissed(eventArgs);	
		}
	}
	
	protected void OnCancelButtonPressed() {
		ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs();
		eventArgs.Context = _context;
		OnScreenDismissed(eventArgs);	
	}
	
	protected void OnPlayerNameEntered(PlayerNameEventArgs eventArgs) {
		if (PlayerNameEntered != null) {
			PlayerNameEntered(this, eventArgs);
		}
	}
	
	protected void OnScreenDismissed(ScreenDismissedEventArgs eventArgs) {
		if (ScreenDismissed != null) {
			ScreenDismissed(this, eventArgs);
		}
	}
	
	void OnDestroy() {
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.PlayerName);
	}
	#endregion

}
