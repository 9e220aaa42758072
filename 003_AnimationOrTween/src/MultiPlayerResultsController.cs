/*
 * Shows and hides the multiplayer results panel and turns its button presses into events for other
 * code to handle. Show writes the stored winning team name into the label, asks ScreenAssetManager
 * to load the screen's assets and two fonts, then activates the panel. Hide deactivates the panel
 * and releases the same assets and fonts, and OnDestroy releases them again, so they are freed
 * even when Hide is never called. Each private button callback builds an empty EventArgs and
 * passes it to a dispatcher that raises the matching event only when it has subscribers.
 */
using UnityEngine;
using System;


public class MultiPlayerResultsController : MonoBehaviour
{
    #region Public Fields

    public GameObject MultiPlayerResultsGameObject;
    public ScreenAssetManager ScreenAssetManager;
    public UILabel WinningTeamNameText;
    public GameObject ShareButton;
    public GameObject PlayAgainButton;
    public GameObject MenuButton;

    #endregion

    #region Private Fields

    /// <summary>
    /// Show displays this value as it stands unless WinningTeamName is set first; changing it after
    /// Show leaves the label unchanged until the next Show.
    /// </summary>
    private string _winningTeamName = "GREEN";
    #endregion
    #region Events

    public event EventHandler<EventArgs> PlayAgainSlected;
    public event EventHandler<EventArgs> MenuSelected;
    public event EventHandler<EventArgs> PostToFaceBookSelected;
    public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;

    #endregion


    #region Public Properties

    public string WinningTeamName
    {
        get
        {
            return _winningTeamName;
        }
        set
        {
            _winningTeamName = value;
        }
    }

    #endregion

    public void Show()
    {
        WinningTeamNameText.text = _winningTeamName;
        ScreenAssetManager.LoadAssetsForScreen(UIScreen.MultiPlayerResults, 1);
        // Hide and OnDestroy unload this same pair of fonts, so a font added here must also be
        // added in both of those places.
        ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] { UIScreenFont.Fossil40, UIScreenFont.Fossil50 });
        MultiPlayerResultsGameObject.SetActive(true);
    }

    public void Hide()
    {
        MultiPlayerResultsGameObject.SetActive(false);
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MultiPlayerResults);
        ScreenAssetManager.UnLoadFontsForScreen(new UIScreenFont[] { UIScreenFont.Fossil40, UIScreenFont.Fossil50 });
    }

    /// <summary>
    /// The three buttons stay hidden until ShowButtonsAfterFbSnapshot is called, because Show does
    /// not reactivate them.
    /// </summary>
    public void HideButtonsForFbSnapshot()
    {
        ShareButton.SetActive(false);
        MenuButton.SetActive(false);
        PlayAgainButton.SetActive(false);
    }

    public void ShowButtonsAfterFbSnapshot()
    {
        ShareButton.SetActive(true);
        MenuButton.SetActive(true);
        PlayAgainButton.SetActive(true);
    }

    #region Callbacks

    private void PlayAgainButtonSelected()
    {
        EventArgs eventArgs = new EventArgs();
        OnPlayAgainSelected(eventArgs);
    }

    private void MainMenuButtonSelected()
    {
        EventArgs eventArgs = new EventArgs();
        OnMenuSelected(eventArgs);
    }

    private void PostToFaceBookButtonSelected()
    {
        EventArgs eventArgs = new EventArgs();
        OnPostToFaceBookSelected(eventArgs);
    }

    #endregion

    private void OnDestroy()
    {
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MultiPlayerResults);
        ScreenAssetManager.UnLoadFontsForScreen(new UIScreenFont[] { UIScreenFont.Fossil40, UIScreenFont.Fossil50 });
    }

    #region Event Dispatchers

    protected void OnPlayAgainSelected(EventArgs eventArgs)
    {
        if (PlayAgainSlected != null)
        {
            PlayAgainSlected(this, eventArgs);
        }
    }

    protected void OnMenuSelected(EventArgs eventArgs)
    {
        if (MenuSelected != null)
        {
            MenuSelected(this, eventArgs);
        }
    }

    protected void OnPostToFaceBookSelected(EventArgs eventArgs)
    {
        if (PostToFaceBookSelected != null)
        {
            PostToFaceBookSelected(this, eventArgs);
        }
    }

    protected void OnScreenDismissed(ScreenDismissedEventArgs eventArgs)
    {
        if (ScreenDismissed != null)
        {
            ScreenDismissed(this, eventArgs);
        }
    }

    #endregion

}
