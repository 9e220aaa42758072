/*
 * Fills in and shows the single-player results panel, then turns its button presses into events.
 * The five amounts are held in fields with starting values and must be set through their
 * properties before Show. Show copies them into labels, loads the screen's assets and two fonts,
 * activates the panel and picks the win or lose heading. Hide deactivates the panel and releases
 * the assets and fonts, and OnDestroy releases them again. Each private button callback passes an
 * empty EventArgs to a dispatcher that raises its event only when it has subscribers.
 */
using UnityEngine;
using System;

public class SinglePlayerResultsController : MonoBehaviour
{
    #region Public Fields

    public MessageDialogController MessageDialogController;
    public GameObject SinglePlayerResultsGameObject;
    public ScreenAssetManager ScreenAssetManager;

    public UILabel FightEarningsAmountText;
    public UILabel WinnerBonusAmountText;
    public UILabel OffenseAmountText;
    public UILabel DiffenseAmountText;
    public UILabel PlayerEarningsAmountText;
    public GameObject LoseTextGameObject;
    public GameObject WinTextGameObject;
    public GameObject ShareButton;
    public GameObject PlayAgainButton;
    public GameObject MenuButton;
    #endregion

    #region Private Fields

    /// <summary>
    /// The amounts are independent, and PlayerEarnings is shown as stored rather than summed. With
    /// the defaults the screen shows 3000 beside 500 + 300 + 100 + 100 = 1000.
    /// </summary>
    private int _fightEarnings = 500;
    private int _winnerBonus = 300;
    private int _offense = 100;
    private int _diffense = 100;
    private int _playerEarnings = 3000;

    #endregion

    #region Events

    public event EventHandler<EventArgs> PlayAgainSlected;
    public event EventHandler<EventArgs> MenuSelected;
    public event EventHandler<EventArgs> PostToFaceBookSelected;
    public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;

    #endregion

    #region Public Properties

    public int Diffense
    {
        get
        {
            return _diffense;
        }
        set
        {
            _diffense = value;
        }
    }


    public int FightEarnings
    {
        get
        {
            return _fightEarnings;
        }
        set
        {
            _fightEarnings = value;
        }
    }


    public int Offense
    {
        get
        {
            return _offense;
        }
        set
        {
            _offense = value;
        }
    }

    public int PlayerEarnings
    {
        get
        {
            return _playerEarnings;
        }
        set
        {
            _playerEarnings = value;
        }
    }

    public int WinnerBonus
    {
        get
        {
            return _winnerBonus;
        }
        set
        {
            _winnerBonus = value;
        }
    }

    #endregion

    // Update is called once per frame
    void Update()
    {

    }


    public void Show()
    {
        // The labels are written only here, so a property changed after Show appears only at the
        // next Show.
        FightEarningsAmountText.text = _fightEarnings.ToString();
        WinnerBonusAmountText.text = _winnerBonus.ToString();
        OffenseAmountText.text = _offense.ToString();
        DiffenseAmountText.text = _diffense.ToString();
        PlayerEarningsAmountText.text = _playerEarnings.ToString();

        ScreenAssetManager.LoadAssetsForScreen(UIScreen.SinglePlayerResults, 1);
        ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] { UIScreenFont.Fossil40, UIScreenFont.Fossil50 });

        SinglePlayerResultsGameObject.SetActive(true);

        // The heading depends on WinnerBonus alone: the default 300 shows the win text, while 0 or
        // any negative bonus shows the lose text.
        if (_winnerBonus > 0)
        {
            LoseTextGameObject.SetActive(false);
            WinTextGameObject.SetActive(true);
        }
        else
        {
            WinTextGameObject.SetActive(false);
            LoseTextGameObject.SetActive(true);
        }
    }


    public void Hide()
    {
        SinglePlayerResultsGameObject.SetActive(false);
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.SinglePlayerResults);
        // This must unload the same font set that Show loads; a font added there also has to be
        // added here and in OnDestroy.
        ScreenAssetManager.UnLoadFontsForScreen(new UIScreenFont[] { UIScreenFont.Fossil40, UIScreenFont.Fossil50 });
    }

    /// <summary>
    /// The buttons stay hidden until ShowButtonsAfterFbSnapshot is called, because Show does not
    /// reactivate them.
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
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.SinglePlayerResults);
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
