/*
 * Runs the in-game pause menu as a ScreenController. Show and Hide play enter and exit tweens
 * through coroutines and load or unload the menu's assets around them. Button callbacks act only
 * while _isActive is true. That flag is set only after the enter tween's wait finishes and is
 * cleared as soon as Hide is called, so presses during either animation are ignored. Resume,
 * Options and Moves presses are raised as events, while Main Menu and Restart open a yes/no
 * confirmation through MessageDialogController. GameState must be assigned before Show, because
 * the coroutine reads it.
 */
using System;
using System.Collections;
using UnityEngine;

public class PauseMenuController : ScreenController
{
    #region Public Fields

    public ScreenAssetManager ScreenAssetManager;

    public MessageDialogController MessageDialogController;

    public GameObject PauseMenuPanelGameObject;
    public GameObject FadeBgGameObject;

    public UIExtendedImageButton ResumeButton;
    public UIExtendedImageButton OptionButton;
    public UIExtendedImageButton MovesButton;
    public UIExtendedImageButton MainMenuButton;

    #endregion

    #region Private Fields

    private GameState _gameState;
    private bool _isActive;

    #endregion

    #region Events

    public event EventHandler<EventArgs> MovesMenuSelected;
    public event EventHandler<EventArgs> ResumeMenuSelected;
    public event EventHandler<EventArgs> OptionsSelected;

    #endregion

    #region Public Properties

    public GameState GameState
    {
        get
        {
            return _gameState;
        }
        set
        {
            _gameState = value;
        }
    }

    #endregion

    #region MonoBehaviour Methods

    public override void Start()
    {
        base.Start();

        _isActive = false;
    }

    #endregion

    #region Public Instance Methods

    public override void Show()
    {
        // The coroutine is started by its method name as a string, so renaming _show breaks this
        // call without any compile error.
        StartCoroutine("_show");
    }

    public override void Hide()
    {
        base.Hide();

        _isActive = false;
        StartCoroutine("_hide");
    }

    #endregion

    private void OnDestroy()
    {

    }

    #region Callbacks

    private void MovesButtonSelected()
    {
        if (_isActive)
        {
            OnMovesMenuSelected(EventArgs.Empty);
        }
    }

    private void OptionsButtonSelected()
    {
        if (_isActive)
        {
            OnOptionsSelected(EventArgs.Empty);
        }
    }

    private void ResumeButtonSelected()
    {
        if (_isActive)
        {
            OnResumeSelected(EventArgs.Empty);
        }
    }

    private void MainMenuButtonSelected()
    {
        if (_isActive)
        {
            // Nothing is raised here; this only opens the dialog, and the answer to it is not
            // handled in this class.
            MessageDialogController.Show("Quit", "ARE YOU SURE YOU WANT TO QUIT ?", MessageDialogType.YesNo, "PauseMainMenu");
        }
    }

    private void RestartButtonSelected()
    {
        if (_isActive)
        {
            MessageDialogController.Show("Restart", "ARE YOU SURE YOU WANT TO RESTART ?", MessageDialogType.YesNo, "PauseRestart");
        }
    }
    #endregion

    #region Event Dispatchers

    protected void OnResumeSelected(EventArgs eventArgs)
    {
        if (ResumeMenuSelected != null)
        {
            ResumeMenuSelected(this, eventArgs);
        }
    }

    protected void OnOptionsSelected(EventArgs eventArgs)
    {
        if (OptionsSelected != null)
        {
            OptionsSelected(this, eventArgs);
        }
    }

    protected void OnMovesMenuSelected(EventArgs eventArgs)
    {
        if (MovesMenuSelected != null)
        {
            MovesMenuSelected(this, eventArgs);
        }
    }

    #endregion

    #region Private Instance Methods

    private IEnumerator _show()
    {
        ScreenAssetManager.LoadAssetsForScreen(UIScreen.PauseMenu, 3);
        FadeBgGameObject.SetActive(true);
        PauseMenuPanelGameObject.SetActive(true);

        // The panel is activated before its tween is looked up and played, because the Pause_Enter
        // event is fetched from that object.
        base.Show();

         iTweenEvent introAnimation = iTweenEvent.GetEvent(PauseMenuPanelGameObject, "Pause_Enter");
         introAnimation.Play();

         // WaitForSeconds counts scaled game time, so this 0.6 second delay stretches or stalls
         // with Time.timeScale.
         yield return new WaitForSeconds(0.6f);

        // A player who joined someone else's multiplayer game gets Resume and Options disabled,
        // and nothing in this class re-enables them.
        if (_gameState.IsMultiPlayer && _gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.JoinGame)
        {
            ResumeButton.Disable();
            OptionButton.Disable();
        }
        _isActive = true;
    }

    private IEnumerator _hide()
    {
         iTweenEvent exitAnimation = iTweenEvent.GetEvent(PauseMenuPanelGameObject, "Pause_Exit");
         exitAnimation.Play();

         yield return new WaitForSeconds(0.6f);

        // The panel is deactivated and its assets unloaded only after the exit tween's wait, so it
        // stays visible while the tween plays.
        PauseMenuPanelGameObject.SetActive(false);
        FadeBgGameObject.SetActive(false);

        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.PauseMenu);
    }

    #endregion
}
