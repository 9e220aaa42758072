using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Controls the game options screen.
/// </summary>
public class OptionsController : ScreenController {

    /// <summary>
    /// Occurs when the screen gets dismissed.
    /// </summary>
    public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
    /// <summary>
    /// Occurs when the player selects to edit the player name.
    /// </summary>
    public event EventHandler<EventArgs> ChangePlayerNameSelected;
    /// <summary>
    /// Occurs when the music volume level is changed.
    /// </summary>
    public event EventHandler<VolumeChangedEventArgs> MusicVolumeChanged;
    /// <summary>
    /// Occurs when the SFX volume level is changed.
    /// </summary>
    public event EventHandler<VolumeChangedEventArgs> SfxVolumeChanged;    

    public GameObject OptionsPanel;
    public GameObject ModalDialogBg;
    public ScreenAssetManager ScreenAssetManager;
    public MessageDialogController MessageBox;

    public UISlider MusicVolumeSlider;
    public UISlider SfxVolumeSlider;

    public UIExtendedImageButton VfxQualityLowButton;
    public UIExtendedImageButton VfxQualityMedButton;
    public UIExtendedImageButton VfxQualityHighButton;
    
    public UILabel PlayerNameLabel;

    public float ExitAnimationDelay;

    private AudioController _audioController;
    private GraphicsQuality _vfxQuality;
    private PersistenceManager _persistenceManager;
    private AppController _appController;
    private object _context;
    private bool _isButtonTouchProcessing;

    /// <summary>
    /// Gets or sets a value indicating that one of the buttons from the screen has being touched.
    /// </summary>
    public bool IsButtonTouchProcessing
    {
        get { return _isButtonTouchProcessing; }
        set { _isButtonTouchProcessing = value; }
    }

    public override void Start()
    {
        base.Start();
        this._appController = AppController.GetSharedAppController();
        this._audioController = FindObjectOfType(typeof(AudioController)) as AudioController;
        _persistenceManager = new PersistenceManager();
    }    

    private void OnDestroy()
    {
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.Options);
    }
        
    private IEnumerator _show()
    {
        yield return new WaitForSeconds(ScreenAnimationDelay);

        if ((string)_context == "PauseMenu")
        {
            ModalDialogBg.SetActive(true);
        }

        OptionsPanel.SetActive(true);

        // update the options controls with the latest saved user data
        var gameOptions = _persistenceManager.GetGameOptions();
        if (gameOptions != null)
        {
            MusicVolumeSlider.sliderValue = gameOptions.GameMusicVolume;
            SfxVolumeSlider.sliderValue = gameOptions.GameFxVolume;
            this._vfxQuality = gameOptions.GraphicsQuality;
            switch (this._vfxQuality)
            {
                case GraphicsQuality.Low:
                    OnVfxLowButtonClicked();
                    break;
                case GraphicsQuality.Medium:
                    OnVfxMedButtonClicked();
                    break;
                case GraphicsQuality.High:
                    OnVfxHighButtonClicked();
                    break;
                default:
                    OnVfxMedButtonClicked();
                    break;
            }

            if (string.IsNullOrEmpty(gameOptions.PlayerName))
                PlayerNameLabel.text = "UNNAMED";
            else
            {
                PlayerNameLabel.text = gameOptions.PlayerName;
            }
        }

        iTweenEvent introAnimation = iTweenEvent.GetEvent(OptionsPanel, "Options_Enter");
        introAnimation.Play();
    }

    private IEnumerator _hide()
    {
        iTweenEvent exitAnimation = iTweenEvent.GetEvent(OptionsPanel, "Options_Exit");
        exitAnimation.Play();        

        // get the duration of the animation and wait that much time
        yield return new WaitForSeconds((float)exitAnimation.Values["time"]);

        OptionsPanel.SetActive(false);

        if (string.Compare((string)_context, "MainMenu") == 0)
            ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.Options);
        else if (string.Compare((string)_context, "PauseMenu") == 0)
        {
            ModalDialogBg.SetActive(false);
            ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.GameOptions);
        }
    }
    
    private bool HasMultipleTouches()
    {
        int processedTouches = 0;
        foreach (Touch touch in Input.touches)
        {
            if (touch.phase != TouchPhase.Ended && touch.phase != TouchPhase.Canceled)
                ++processedTouches;
        }

        if (processedTouches > 0)
        {
            return true;
        }

        return false;
    }

    private void SaveAndDismiss()
    {
        GameOptionsData gameOptions = _persistenceManager.GetGameOptions();
        gameOptions.GameFxVolume = SfxVolumeSlider.sliderValue;
        gameOptions.GameMusicVolume = MusicVolumeSlider.sliderValue;
        gameOptions.GraphicsQuality = this._vfxQuality;
        _persistenceManager.SaveGameOptions(gameOptions);        

        var eventData = new ScreenDismissedEventArgs();
        eventData.Context = _context;
        OnScreenDismissed(eventData);
    }

    #region Event Handlers

    /// <summary>
    /// Displays the screen.
    /// </summary>
    public override void Show()
    {
        base.Show();
        IsButtonTouchProcessing = false;
    }

    /// <summary>
    /// Displays the screen.
    /// </summary>
    /// <param name="context">Context in which the screen is displayed. (either from the main menu or the pause menu)</param>
    public void Show(object context)
    {
        Show();
        this._context = context;

        if ((string)_context == "MainMenu")
        {
            PlayerNameLabel.text = ScreenAssetManager.DeviceResolution.ToString();
            ScreenAssetManager.LoadAssetsForScreen(UIScreen.Options, 1);
        }
        else if ((string)_context == "PauseMenu")
            ScreenAssetManager.LoadAssetsForScreen(UIScreen.GameOptions, 1);

        ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] { UIScreenFont.Fossil40 } );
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
    /// Handles the event when the back button gets clicked.
    /// </summary>
    private void OnBackButtonClicked()
    {
        this._audioController.SetSFXVolume(SfxVolumeSlider.sliderValue);

        if (IsButtonTouchProcessing)
        {
            return;
        }

        IsButtonTouchProcessing = true;
        this._audioController.SetSFXVolume(SfxVolumeSlider.sliderValue);
        SaveAndDismiss();
    }
    #endregion

    #region Event Handlers
    /// <summary>
    /// Handles the event when the OK button gets clicked.
    /// </summary>
    protected void OnOKButtonClicked()
    {
        this._audioController.SetSFXVolume(SfxVolumeSlider.sliderValue);

        if (IsButtonTouchProcessing)
        {            
            return;
        }
        IsButtonTouchProcessing = true;
        SaveAndDismiss();
    }

    /// <summary>
    /// Handles the event when the cancel button gets clicked.
    /// </summary>
    protected void OnCancelButtonClicked()
    {
        this._audioController.SetSFXVolume(SfxVolumeSlider.sliderValue);
        Hide();

        var eventData = new ScreenDismissedEventArgs();
        eventData.Context = _context;
        OnScreenDismissed(eventData);        
    }

    /// <summary>
    /// Handles the event when the VFX low quality button gets clicked.
    /// </summary>
    protected void OnVfxLowButtonClicked()
    {
        this._audioController.SetSFXVolume(SfxVolumeSlider.sliderValue);

        VfxQualityLowButton.normalSprite = "LowBgOver";
        VfxQualityLowButton.hoverSprite = "LowBgOver";
        VfxQualityLowButton.pressedSprite = "LowBgOver";
        VfxQualityLowButton.DisabledSprite = "LowBgOver";
        VfxQualityLowButton.Enable();

        VfxQualityMedButton.normalSprite = "MedBg";
        VfxQualityMedButton.hoverSprite = "MedBg";
        VfxQualityMedButton.pressedSprite = "MedBg";
        VfxQualityMedButton.DisabledSprite = "MedBg";
        VfxQualityMedButton.Enable();

        VfxQualityHighButton.normalSprite = "HighBg";
        VfxQualityHighButton.hoverSprite = "HighBg";
        VfxQualityHighButton.pressedSprite = "HighBg";
        VfxQualityHighButton.DisabledSprite = "HighBg";
        VfxQualityHighButton.Enable();

        this._vfxQuality = GraphicsQuality.Low;
    }

    /// <summary>
    /// Handles the event when the VFX med quality button gets clicked.
    /// </summary>
    protected void OnVfxMedButtonClicked()
    {
        this._audioController.SetSFXVolume(SfxVolumeSlider.sliderValue);

        VfxQualityLowButton.normalSprite = "LowBg";
        VfxQualityLowButton.hoverSprite = "LowBg";
        VfxQualityLowButton.pressedSprite = "LowBg";
        VfxQualityLowButton.DisabledSprite = "LowBg";
        VfxQualityLowButton.Enable();

        VfxQualityMedButton.normalSprite = "MedBgOver";
        VfxQualityMedButton.hoverSprite = "MedBgOver";
        VfxQualityMedButton.pressedSprite = "MedBgOver";
        VfxQualityMedButton.DisabledSprite = "MedBgOver";
        VfxQualityMedButton.Enable();

        VfxQualityHighButton.normalSprite = "HighBg";
        VfxQualityHighButton.hoverSprite = "HighBg";
        VfxQualityHighButton.pressedSprite = "HighBg";
        VfxQualityHighButton.DisabledSprite = "HighBg";
        VfxQualityHighButton.Enable();

        this._vfxQuality = GraphicsQuality.Medium;
    }

    /// <summary>
    /// Handles the event when the VFX high quality button gets clicked.
    /// </summary>
    protected void OnVfxHighButtonClicked()
    {
        this._audioController.SetSFXVolume(SfxVolumeSlider.sliderValue);

        VfxQualityLowButton.normalSprite = "LowBg";
        VfxQualityLowButton.hoverSprite = "LowBg";
        VfxQualityLowButton.pressedSprite = "LowBg";
        VfxQualityLowButton.DisabledSprite = "LowBg";
        VfxQualityLowButton.Enable();

        VfxQualityMedButton.normalSprite = "MedBg";
        VfxQualityMedButton.hoverSprite = "MedBg";
        VfxQualityMedButton.pressedSprite = "MedBg";
        VfxQualityMedButton.DisabledSprite = "MedBg";
        VfxQualityMedButton.Enable();

        VfxQualityHighButton.normalSprite = "HighBgOver";
        VfxQualityHighButton.hoverSprite = "HighBgOver";
        VfxQualityHighButton.pressedSprite = "HighBgOver";
        VfxQualityHighButton.DisabledSprite = "HighBgOver";
        VfxQualityHighButton.Enable();

        this._vfxQuality = GraphicsQuality.High;
    }

    /// <summary>
    /// Handles the event when the edit player name button gets clicked.
    /// </summary>
    protected void OnPlayerNameEditButtonClicked()
    {
        this._audioController.SetSFXVolume(SfxVolumeSlider.sliderValue);

        if (IsButtonTouchProcessing)
        {            
            return;
        }
        IsButtonTouchProcessing = true;
        OnPlayerNameEdited(new EventArgs());
    }

    /// <summary>
    /// Handles the event when the reset game button gets clicked.
    /// </summary>
    protected void OnResetGameButtonClicked()
    {
        this._audioController.SetSFXVolume(SfxVolumeSlider.sliderValue);

        if (IsButtonTouchProcessing)
        {            
            return;
        }
        IsButtonTouchProcessing = true;
        MessageBox.Show("RESET GAME", "Are you sure you want to reset the game ?", MessageDialogType.YesNo, "OptionsController");
    }

    /// <summary>
    /// Handles the event when the music volume gets changed.
    /// </summary>
    protected void OnMusicVolumeChanged()
    {
        if (_audioController)
            _audioController.SetMusicVolume(MusicVolumeSlider.sliderValue);
    }

    /// <summary>
    /// Raises the ChangePlayerNameSelected event.
    /// </summary>
    /// <param name="eventData">Event data representing the event generated</param>
    private void OnPlayerNameEdited(EventArgs eventData)
    {
        if (ChangePlayerNameSelected != null)
            ChangePlayerNameSelected(this, eventData);
    }

    /// <summary>
    /// Raises the ScreenDismissed event.
    /// </summary>
    /// <param name="eventArgs">Event data representing the event generated</param>
    private void OnScreenDismissed(ScreenDismissedEventArgs eventArgs)
    {
        if (ScreenDismissed != null)
            ScreenDismissed(this, eventArgs);
    }
    #endregion
}
