/*
 * Runs a two-page level pick screen. Show loads assets and two fonts, then after two seconds
 * activates the screen and plays its intro. It uses the Next button in multiplayer or the Play
 * button otherwise as the confirm button, then shows page 0. Next and Previous move one page
 * within kNumberOfLevels, updating the picture, name, description and confirm button. Continue
 * turns the page index into a Level for LevelSelected, Back raises ScreenDismissed with a null
 * context, and Hide plays the exit animation and then unloads the assets.
 */
using System;
using System.Collections;
using UnityEngine;

public class LevelSelectionController : ScreenController 
{
    #region Events

    public event EventHandler<LevelSelectedEventArgs> LevelSelected;

    public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
    
    #endregion

    #region Variables
    /// <summary>
    /// The page count behind the Next bound and SetButtonStates. The two images, the helper and
    /// ContinueButtonSelected each handle exactly two pages, so they must change along with it.
    /// </summary>
    private const int kNumberOfLevels = 2;

    public ScreenAssetManager ScreenAssetManager;
    public GameObject LevelSelelectionScreenGameObject;

    public UIExtendedImageButton PreviousButton;
    public UIExtendedImageButton NextButton;

    public GameObject NextButtonGameObject;
    public GameObject PlayButtonGameObject;

    public UISprite Level1Image;
    public UISprite Level2Image;

    public UILabel LevelName;
    public UILabel LevelDescription;
    public UIScrollBar LevelDescriptionScrollBar;
    public UIDraggablePanel LevelDescriptionPanel;

    private int _currentIndex;
    private iTweenEvent _introAnimation;
    private iTweenEvent _exitAnimation;
    private AppController _appController;
    /// <summary>
    /// Either the Next or the Play button, chosen in _show; the helper enables it only on the first
    /// page.
    /// </summary>
    private UIExtendedImageButton _playButton;

    #endregion

    #region Protected Methods

    /// <summary>
    /// Use this for initialization
    /// </summary>
    public override void Start()
    {
        base.Start();
        // Sets the arrows for page 0 before the screen is ever shown.
        SetInitialStates();
        _introAnimation = iTweenEvent.GetEvent(LevelSelelectionScreenGameObject, "LevelSelection_Enter");
        _exitAnimation = iTweenEvent.GetEvent(LevelSelelectionScreenGameObject, "LevelSelection_Exit");
    }
    /// <summary>
    /// Raises the destroyed event.
    /// </summary>
    private void OnDestroy()
    {
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.LevelSelection);
        // Releases every loaded font, not only the two that Show loads.
        ScreenAssetManager.UnLoadAllFonts();
    }
    /// <summary>
    /// Shows the screen.
    /// </summary>
    public override void Show()
    {
        ScreenAssetManager.LoadAssetsForScreen(UIScreen.LevelSelection, 2);
        ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] {
                UIScreenFont.Fossil32,
                UIScreenFont.Fossil50,
              });
        StartCoroutine("_show");
    }
    /// <summary>
    /// Hides the screen.
    /// </summary>
    public override void Hide()
    {
        base.Hide();
        StartCoroutine("_hide");
    }

    /// <summary>
    /// Wait for level animation.
    /// </summary>
    /// <returns>Show levels screen.</returns>
    private IEnumerator _show()
    {
        // The screen stays inactive for two seconds after the assets are requested.
        yield return new WaitForSeconds(2);
        LevelSelelectionScreenGameObject.SetActive(true);
        // base.Show runs only once the screen object is active, whereas Hide calls base.Hide
        // before starting the exit coroutine.
        base.Show();
        _introAnimation.Play();
        _appController = AppController.GetSharedAppController();
        if (_appController.GameState.IsMultiPlayer)
        {
            NextButtonGameObject.SetActive(true);
            PlayButtonGameObject.SetActive(false);
            // _playButton must be set before the helper runs below, because the helper enables or
            // disables it.
            _playButton = (UIExtendedImageButton)NextButtonGameObject.GetComponentInChildren(typeof(UIExtendedImageButton));
        }
        else
        {
            NextButtonGameObject.SetActive(false);
            PlayButtonGameObject.SetActive(true);
            _playButton = (UIExtendedImageButton)PlayButtonGameObject.GetComponentInChildren(typeof(UIExtendedImageButton));
        }
        // Both images start hidden, and the step of 0 then shows the one for page 0.
        Level1Image.gameObject.SetActive(false);
        Level2Image.gameObject.SetActive(false);
        _currentIndex = 0;
        StartCoroutine("NavigationButtonSelectedHelper", 0);
    }
    /// <summary>
    /// Hide level selection screen.
    /// </summary>
    /// <returns>Hide exit animation.</returns>
    private IEnumerator _hide()
    {
        _exitAnimation.Play();
        yield return new WaitForSeconds(1);
        LevelSelelectionScreenGameObject.SetActive(false);
        // Unlike the dinosaur screen, this screen unloads its assets on every hide.
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.LevelSelection);
    }
    /// <summary>
    /// Sets the initial states for screen.
    /// </summary>
    private void SetInitialStates()
    {
        _currentIndex = 0;
        SetButtonStates();
    }

    /// <summary>
    /// Backs the button selected.
    /// </summary>
    private void BackButtonSelected()
    {
        ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs();
        eventArgs.Context = null;
        OnScreenDismissed(eventArgs);
    }

    /// <summary>
    /// Continues the button selected.
    /// </summary>
    private void ContinueButtonSelected()
    {
        LevelSelectedEventArgs eventArgs = new LevelSelectedEventArgs();
        // Page 0 maps to DarkForest and page 1 to ComingSoon; any other index leaves SelectedLevel
        // at its default value.
        switch (_currentIndex)
        {
            case 0:
                eventArgs.SelectedLevel = Level.DarkForest;
                break;
            case 1:
                eventArgs.SelectedLevel = Level.ComingSoon;
                break;
        }
        OnLevelSelected(eventArgs);
    }

    /// <summary>
    /// Nexts the button selected.
    /// </summary>
    private void NextButtonSelected()
    {
        // Keeps _currentIndex below kNumberOfLevels; with 2 levels, Next works only from page 0.
        if (_currentIndex < (kNumberOfLevels - 1))
        {
            StartCoroutine("NavigationButtonSelectedHelper", 1);
        }
    }

    /// <summary>
    /// Previouses the button selected.
    /// </summary>
    private void PreviousButtonSelected()
    {
        if (_currentIndex > 0)
        {
            StartCoroutine("NavigationButtonSelectedHelper", -1);
        }
    }

    /// <summary>
    /// Activates level button.
    /// </summary>
    /// <param name="indexAddFactor">Index add factor.</param>
    private IEnumerator NavigationButtonSelectedHelper(int indexAddFactor)
    {
        _currentIndex += indexAddFactor;
        // Only page 0 gets a name, a description and an enabled confirm button. Every other index
        // shows the second image with blank text and a disabled confirm button.
        if (_currentIndex == 0)
        {
            Level1Image.gameObject.SetActive(true);
            Level2Image.gameObject.SetActive(false);
            LevelName.text = "Forest Fury";
            LevelDescription.text = "The forests deepest secrets are always unknown. Feel the chill run down your spine, as you step forward in trepidation. If your spine is about to freeze, turn back and leave this quest for the resolute. The enemy is colossal, cold-blooded and coming for you! Prevail with a feisty attack or hurl the foe into the fiery lava.";
            _playButton.Enable();
        }
        else
        {
            Level1Image.gameObject.SetActive(false);
            Level2Image.gameObject.SetActive(true);
            LevelName.text = string.Empty;
            LevelDescription.text = string.Empty;
            _playButton.Disable();
        }

        // The description scroll returns to the top on each page change.
        LevelDescriptionScrollBar.scrollValue = 0.0f;
        LevelDescriptionPanel.ResetPosition();

        // Yields once before the arrow states are updated.
        yield return new WaitForSeconds(0);

        SetButtonStates();
    }

    /// <summary>
    /// Sets the button states.
    /// </summary>
    private void SetButtonStates()
    {
        // Index 0 is checked first, so Previous is off on the first page and Next is off on page
        // kNumberOfLevels - 1, which is page 1 here.
        if (_currentIndex == 0)
        {
            PreviousButton.Disable();
            NextButton.Enable();
        }
        else
        {
            PreviousButton.Enable();
            if (_currentIndex == (kNumberOfLevels - 1))
            {
                NextButton.Disable();
            }
            else
            {
                NextButton.Enable();
            }
        }
    }
    #endregion 

    #region Event Dispatchers

    protected void OnLevelSelected(LevelSelectedEventArgs eventArgs)
    {
        // With no subscribers, the chosen level is not reported.
        if (LevelSelected != null)
        {
            LevelSelected(this, eventArgs);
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
