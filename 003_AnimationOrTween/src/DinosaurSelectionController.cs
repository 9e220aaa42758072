/*
 * Runs the dinosaur pick screen in two modes, one for the player and one for the CPU opponent.
 * Show(mode) loads assets and fonts, waits two seconds, sets the titles and power-ups button for
 * the mode, and pages to the first entry of DinoDetails. Next and Previous step one entry at a
 * time, and each step updates the preview, the stat sliders and the description. Add-on toggles
 * from the panel are forwarded to the preview, while CPU mode attaches random add-ons to match the
 * player's count. Continue and Back raise events and decide whether _hide unloads the screen
 * assets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DinosaurSelectionController : ScreenController 
{
    #region Events

    public event EventHandler<DinosaurSelectedEventArgs> DinosaurSelected;

    public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
    #endregion

    #region Variables

    public ScreenAssetManager ScreenAssetManager;
    public GameObject DinoSelectionScreenGameObject;
    public UISprite ChoosePlayerTitle;
    public UISprite ChooseCPUPlayerTitle;
    public DinosaurDisplayData[] DinoDetails;
    public UIExtendedImageButton PreviousButton;
    public UIExtendedImageButton NextButton;
    public UISlider PowerProgressBar;
    public UISlider ReflexProgressBar;
    public UISlider FlexibilityProgressBar;
    public UISlider WeightProgressBar;
    public UILabel DinoName;
    public UILabel DinoDescription;
    public GameObject PowerupsButton;
    public UIScrollBar DinoDescriptionScrollBar;
    public UIDraggablePanel DinoDescriptionPanel;
    public DinosaurAddOnSelectionController DinosaurAddOnSelectionController;
    public DinosaurPreviewController DinosaurPreviewController;

    /// <summary>
    /// Set only after the two-second delay in ShowDinoAfterAnim, so it holds the previous mode
    /// until then.
    /// </summary>
    private DinosaurSelectionMode _currentSelectionMode;
    /// <summary>
    /// The configuration reported for the CPU dinosaur: its type follows the page shown, and
    /// AttachAddOnsToCPUDino fills its AddOns.
    /// </summary>
    private DinosaurConfiguration _dinoConfiguration;
    private int _currentIndex;
    /// <summary>
    /// Set by BackButtonSelected and ContinueButtonSelected, then read by _hide after its
    /// one-second delay.
    /// </summary>
    private bool _unloadAssets;
    private GameState _gameState;
    private AppController _appController;

    private iTweenEvent _introAnimation;
    private iTweenEvent _exitAnimation;
    #endregion

    #region Properties

    public DinosaurSelectionMode CurrentSelectionMode
    {
        get { return _currentSelectionMode; }
        set { _currentSelectionMode = value; }
    }
    #endregion

    #region Protected Methods

    /// <summary>
    /// Use this for initialization
    /// </summary>
    public override void Start()
    {
        base.Start();
        _dinoConfiguration = new DinosaurConfiguration();
        _dinoConfiguration.DinosaurType = DinosaurType.TRex;
        // AddOns starts null and stays null for a CPU dinosaur whenever the player has no add-ons.
        _dinoConfiguration.AddOns = null;
        _appController = AppController.GetSharedAppController();
        _gameState = _appController.GameState;
        // Subscribed once here; both handlers pass each toggle straight to the preview controller.
        DinosaurAddOnSelectionController.DinosaurAddOnSelected += HandleDinosaurAddOnSelection;
        DinosaurAddOnSelectionController.DinosaurAddOnDeSelected += HandleDinosaurAddOnDeSelection;
        SetInitialStates();
        // The enter and exit iTween events are looked up by name on the screen object, then played
        // in ShowDinoAfterAnim and _hide.
        _introAnimation = iTweenEvent.GetEvent(DinoSelectionScreenGameObject, "DinosaurSelection_Enter");
        _exitAnimation = iTweenEvent.GetEvent(DinoSelectionScreenGameObject, "DinosaurSelection_Exit");
    }
    /// <summary>
    /// Raises the destroyed event.
    /// </summary>
    private void OnDestroy()
    {
        // Releases the same three fonts that Show(mode) loads, along with the screen's assets.
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.DinosaurSelection);
        ScreenAssetManager.UnLoadFontsForScreen(new UIScreenFont[] {
                UIScreenFont.Fossil32,
                UIScreenFont.Fossil50,
                UIScreenFont.HelveticaNeue28
              });
    }
    /// <summary>
    /// Shows the screen.
    /// </summary>
    public override void Show()
    {
        base.Show();
    }
    /// <summary>
    /// Loads the screen assets and shows the screen in the given selection mode.
    /// </summary>
    public void Show(DinosaurSelectionMode DinoSelectionMode)
    {
        ScreenAssetManager.LoadAssetsForScreen(UIScreen.DinosaurSelection, 2);
        ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] {
                UIScreenFont.Fossil32,
                UIScreenFont.Fossil50,
                UIScreenFont.HelveticaNeue28
              });
        StartCoroutine("ShowDinoAfterAnim",DinoSelectionMode);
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
    /// Show dino after animation.
    /// </summary>
    /// <returns>number of seconds.</returns>
    /// <param name="DinoSelectionMode">Dino selection mode.</param>
    private IEnumerator ShowDinoAfterAnim(DinosaurSelectionMode DinoSelectionMode) 
    {
        yield return new WaitForSeconds(2);
        _currentSelectionMode = DinoSelectionMode;
        DinoSelectionScreenGameObject.SetActive(true);
        SetInitialStates();
        Show();
        // Only the player may pick add-ons, so the power-ups button is shown in player mode alone.
        if (DinoSelectionMode == DinosaurSelectionMode.PlayerDinoSelectionMode)
        {
            ChooseCPUPlayerTitle.gameObject.SetActive(false);
            ChoosePlayerTitle.gameObject.SetActive(true);
            PowerupsButton.SetActive(true);
        }
        else
        {
            ChoosePlayerTitle.gameObject.SetActive(false);
            ChooseCPUPlayerTitle.gameObject.SetActive(true);
            PowerupsButton.SetActive(false);
        }

        // All entries are hidden so that the helper, called with a step of 0, leaves only entry 0
        // showing.
        for (int i = 0; i < DinoDetails.Length; i++)
        {
            DinoDetails[i].gameObject.SetActive(false);
        }
        _currentIndex = 0;
        _introAnimation.Play();
        StartCoroutine("NavigationButtonSelectedHelper", 0);
    }
    /// <summary>
    /// Hide the specified dino screen.
    /// </summary>
    /// <returns>Hide exit animation.</returns>
    private IEnumerator _hide()
    {
        // The details vanish at once while the exit animation plays; the screen object itself goes
        // inactive one second later.
        _exitAnimation.Play();
        for (int i = 0; i < DinoDetails.Length; i++)
        {
            DinoDetails[i].gameObject.SetActive(false);
        }    
        yield return new WaitForSeconds(1);
        // The panel is closed without animation because the whole screen is going away.
        if (DinosaurAddOnSelectionController.IsVisible)
        {
            DinosaurAddOnSelectionController.Hide();
        }
        DinoSelectionScreenGameObject.SetActive(false);
        // Fonts stay loaded here and are released only in OnDestroy.
        if (_unloadAssets)
        {
            ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.DinosaurSelection);
        }
    }
    /// <summary>
    /// Navigations the button selected helper.
    /// </summary>
    /// <returns>Wait delay.</returns>
    /// <param name="indexAddFactor">Index add factor.</param>
    private IEnumerator NavigationButtonSelectedHelper(int indexAddFactor)
    {
        // Paging closes an open add-on panel, because the next dinosaur may allow different
        // add-ons.
        if (DinosaurAddOnSelectionController.IsVisible)
        {
            DinosaurAddOnSelectionController.HideWithAnimation();
        }
        DinoDetails[_currentIndex].gameObject.SetActive(false);    
        // The caller keeps the result in range: Next and Previous check the bounds first, and the
        // show path passes 0 right after setting the index to 0.
        _currentIndex += indexAddFactor;
        DinoDetails[_currentIndex].gameObject.SetActive(true);    

        DinosaurDisplayData currentDino = (DinosaurDisplayData)DinoDetails[_currentIndex].gameObject.GetComponent(typeof(DinosaurDisplayData));
        // ShowDinosaur starts a fresh preview configuration, so add-ons the player picked on the
        // previous page are dropped.
        DinosaurPreviewController.ShowDinosaur(currentDino.DinoType);
        if (_currentSelectionMode == DinosaurSelectionMode.CPUDinoSelectionMode)
        {
            // The CPU's add-ons are drawn again on every page change, so each visit to a page
            // gives a new random set.
            AttachAddOnsToCPUDino(currentDino.DinoType);
        }
        PowerProgressBar.sliderValue = currentDino.Power;
        ReflexProgressBar.sliderValue = currentDino.Reflex;
        FlexibilityProgressBar.sliderValue = currentDino.Flexibility;
        WeightProgressBar.sliderValue = currentDino.Weight;
        DinoName.text = currentDino.DinoTitle;
        DinoDescription.text = currentDino.DinoDescription;

        DinoDescriptionScrollBar.scrollValue = 0.0f;
        DinoDescriptionPanel.ResetPosition();

        // Yields once before the configured type and the arrow states are updated.
        yield return new WaitForSeconds(0);

        // _dinoConfiguration follows the page in both modes, though only CPU mode reports it.
        _dinoConfiguration.DinosaurType = currentDino.DinoType;
        SetButtonStates();
    }
    /// <summary>
    /// Attaches the add on to cp udino.
    /// </summary>
    /// <param name="dinosaurType">Dinosaur type.</param>
    private void AttachAddOnsToCPUDino(DinosaurType dinosaurType)
    {
        // The add-ons are drawn on the display controller found under this DinoDetails entry, and
        // that controller is cleared first.
        DinosaurAddOnDisplayController currentDinoAddOnDisplayController = (DinosaurAddOnDisplayController)DinoDetails[_currentIndex].gameObject.GetComponentInChildren(typeof(DinosaurAddOnDisplayController));
        currentDinoAddOnDisplayController.DisableAllAddOns();
        // The count matches the add-ons on the first member of the player's team, so that team
        // must have at least one member with a configuration.
        List<DinosaurAddOn> addOns = _gameState.MyTeam[0].DinosaurConfiguration.AddOns;
        _dinoConfiguration.AddOns = null;
        if (addOns.Count > 0)
        {
            List<DinosaurAddOn> availableAddOns = DinosaurAddOnSelectionController.GetAvailableAddOns(dinosaurType);
            // Takes the smaller of the two counts. For example, 2 player add-ons against the 5
            // listed for DinosaurType.TRex give 2 picks, while 4 player add-ons against the 3 for
            // Triceratops give 3.
            int index = addOns.Count < availableAddOns.Count ? addOns.Count : availableAddOns.Count;
            _dinoConfiguration.AddOns = new List<DinosaurAddOn>();

            for (int i = 0; i < index; i++)
            {
                // Random.Range with int bounds excludes the maximum. Because each pick is removed
                // from the copy, no add-on is drawn twice; with 5 available, the draws come from 5
                // entries, then 4.
                int randomIndex = UnityEngine.Random.Range(0, availableAddOns.Count);
                currentDinoAddOnDisplayController.ShowAddOns(availableAddOns[randomIndex]);
                _dinoConfiguration.AddOns.Add(availableAddOns[randomIndex]);
                availableAddOns.RemoveAt(randomIndex);
            }
        }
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
        // From the CPU pick, Back returns to the player pick and keeps the assets loaded. From the
        // player pick, it leaves the screen with a null context and unloads them.
        if (_currentSelectionMode == DinosaurSelectionMode.CPUDinoSelectionMode)
        {
            _unloadAssets = false;
            eventArgs.Context = DinosaurSelectionMode.PlayerDinoSelectionMode;
        }
        else
        {
            _unloadAssets = true;
            eventArgs.Context = null;
        }
        OnScreenDismissed(eventArgs);
    }

    /// <summary>
    /// Continues the button selected.
    /// </summary>
    private void ContinueButtonSelected()
    {
        DinosaurSelectedEventArgs eventArgs = new DinosaurSelectedEventArgs();
        if (this._currentSelectionMode == DinosaurSelectionMode.PlayerDinoSelectionMode)
        {
            // The preview's configuration is passed as it is, carrying the add-ons the player
            // toggled on this page.
            eventArgs.DinosaurConfiguration = DinosaurPreviewController.CurrentDinosaurConfiguration;
            if (_gameState.IsMultiPlayer)
            {
                _unloadAssets = true;
            }
            else
            {
                _unloadAssets = false;
            }
        }
        else
        {
            // In CPU mode, the configuration built by navigation and AttachAddOnsToCPUDino is
            // reported, and the assets are unloaded afterwards.
            eventArgs.DinosaurConfiguration = _dinoConfiguration;
            _unloadAssets = true;
        }

        eventArgs.DinosaurSelectionMode = _currentSelectionMode;
        OnDinosaurSelected(eventArgs);
    }

    /// <summary>
    /// Nexts the button selected.
    /// </summary>
    private void NextButtonSelected()
    {
        if (_currentIndex < (DinoDetails.Length - 1))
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
    /// Sets the button states.
    /// </summary>
    private void SetButtonStates()
    {
        // Index 0 is tested first, so with a single entry Next stays enabled; the bound check in
        // NextButtonSelected still keeps the index from moving.
        if (_currentIndex == 0)
        {
            PreviousButton.Disable();
            NextButton.Enable();
        }
        else
        {
            PreviousButton.Enable();
            if (_currentIndex == DinoDetails.Length - 1)
            {
                NextButton.Disable();
            }
            else
            {
                NextButton.Enable();
            }
        }
    }

    /// <summary>
    /// Handles the dinosaur add on selection.
    /// </summary>
    /// <param name="sender">Sender.</param>
    /// <param name="eventArgs">Event arguments.</param>
    private void HandleDinosaurAddOnSelection(object sender, DinosaurAddOnSelectedEventArgs eventArgs)
    {
        // The add-on panel raises this only for purchased, permitted add-ons, so only those are
        // attached to the preview.
        DinosaurPreviewController.AttachAddOn(eventArgs.AddOn);
    }

    /// <summary>
    /// Handles the dinosaur add on de-selection.
    /// </summary>
    /// <param name="sender">Sender.</param>
    /// <param name="eventArgs">Event arguments.</param>
    private void HandleDinosaurAddOnDeSelection(object sender, DinosaurAddOnSelectedEventArgs eventArgs)
    {
        DinosaurPreviewController.DetachAddOn(eventArgs.AddOn);
    }

    /// <summary>
    /// Powerupses the button pressed.
    /// </summary>
    private void PowerupsButtonPressed()
    {
        // The current add-on list is passed so the panel checks the items already attached.
        // Because it is the preview's own list, the checkmarks stay in step with later toggles.
        if (_currentSelectionMode == DinosaurSelectionMode.PlayerDinoSelectionMode)
        {
            DinosaurDisplayData selectedDinosaur = (DinosaurDisplayData)DinoDetails[_currentIndex].gameObject.GetComponent(typeof(DinosaurDisplayData));
            DinosaurAddOnSelectionController.Show(selectedDinosaur.DinoType, DinosaurPreviewController.CurrentDinosaurConfiguration.AddOns);
        }
    }
    #endregion

    #region Event Dispatchers

    protected void OnDinosaurSelected(DinosaurSelectedEventArgs eventArgs)
    {
        if (DinosaurSelected != null)
        {
            DinosaurSelected(this, eventArgs);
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
