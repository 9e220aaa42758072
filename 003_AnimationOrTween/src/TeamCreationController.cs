/*
 * Screen where the player names two teams. Show loads assets and starts _show, which waits two
 * seconds, reveals the panel and fills both inputs from the last stored texts (TEAM1 and TEAM2 at
 * first). While visible, Update copies the inputs each frame and keeps Continue enabled only when
 * both are non-empty. Continue raises TeamCreated with both names, and Back raises ScreenDismissed
 * with a null context.
 */
using System;
using System.Collections;
using UnityEngine;

public class TeamCreationController : ScreenController {
	public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
	public event EventHandler<TeamCreatedEventArgs> TeamCreated;
	public ScreenAssetManager ScreenAssetManager;
		
	public GameObject TeamCreationScreen;
	public UIExtendedImageButton ContinueButton;
	public UIInput Team1Text;
	public UIInput Team2Text;
	
	private string _team1Text;
	private string _team2Text;
	/// <summary>
	/// Set only after the show delay and cleared only after the hide delay, so Update polls the
	/// inputs just while the panel is visible.
	/// </summary>
	private bool _isVisible;
	
	private iTweenEvent _introAnimation;
	private iTweenEvent _exitAnimation;
		
	#region IScreenController

	public override void Show() {
		ScreenAssetManager.LoadAssetsForScreen(UIScreen.TeamCreation, 1);
		ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[]{UIScreenFont.Fossil40});
		this.StartCoroutine("_show");
	}
	
	public override void Hide() {
		base.Hide();
		this.StartCoroutine("_hide");
	}
	
	public override void Start() {
		base.Start();
		
		TeamCreationScreen.SetActive(false);
		_team1Text = "TEAM1";
		_team2Text = "TEAM2";
		_introAnimation = iTweenEvent.GetEvent(TeamCreationScreen, "TeamCreation_Enter");
		_exitAnimation = iTweenEvent.GetEvent(TeamCreationScreen, "TeamCreation_Exit");
	}
	
	#endregion
	
	#region Events

	void Update() {
		if(_isVisible) {
			// Copying the inputs every frame means the next _show restores whatever was last
			// typed, not the defaults.
			_team1Text = Team1Text.text;
			_team2Text = Team2Text.text;
			if (string.IsNullOrEmpty(_team1Text) || string.IsNullOrEmpty(_team2Text)) {
				ContinueButton.Disable();
			} else {
				ContinueButton.Enable();
			}
		}
	}
	
	protected void OnTeamCreated(TeamCreatedEventArgs eventArgs) {
		if (TeamCreated != null) {
			TeamCreated(this,eventArgs);
		}
	}
	
	protected void OnScreenDismissed(ScreenDismissedEventArgs eventArgs) {
		if (ScreenDismissed != null) {
			ScreenDismissed(this, eventArgs);
		}
	}

	public void ContinueButtonClicked() {
		TeamCreatedEventArgs eventArgs = new TeamCreatedEventArgs();
		// Repeats the check from Update, so an empty name never reaches TeamCreated even if the
		// button was pressed in the same frame it changed.
		if (Team1Text.text.Length == 0 || Team2Text.text.Length == 0) {
			return;
		}
		
		eventArgs.Team1 = Team1Text.text.ToString();
		eventArgs.Team2 = Team2Text.text.ToString();
		OnTeamCreated(eventArgs);
	}
		
	public void BackButtonSelected() {
		ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs();
		eventArgs.Context = null;
		OnScreenDismissed(eventArgs);
	}
	
	void OnDestroy() {
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.TeamCreation);
	}
	#endregion

	
	#region Co-routines
	private IEnumerator _show() {
		yield return new WaitForSeconds(2f);
		TeamCreationScreen.SetActive(true);
		_isVisible = true;
		Team1Text.text = _team1Text;
		Team2Text.text = _team2Text;
		base.Show();
		_introAnimation.Play();
	}
	
	private IEnumerator _hide() {
		_exitAnimation.Play();	
		yield return new WaitForSeconds(2f);
		TeamCreationScreen.SetActive(false);
		_isVisible = false;
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.TeamCreation);
		// Unlike Show, hiding also unloads the Fossil40 font that Show requested.
		ScreenAssetManager.UnLoadFontsForScreen(new UIScreenFont[]{UIScreenFont.Fossil40});
	}
	#endregion
}
