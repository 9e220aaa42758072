/*
 * Drives the special-power gauge on the HUD. It is bounded by a per-round usage limit and by the
 * power count kept in the shared GameState, which Start fetches from AppController. Show enables
 * the button and shows the icon for the selected power. Update drains the fill while a power is in
 * use and refills it afterwards, enabling the button when it is full. Double Strength and Mega
 * Shield start draining as soon as the button is pressed. Time Freeze only raises the event at the
 * press and starts draining when the dinosaur reports entering its time-freeze attack state.
 */
using System;
using UnityEngine;

public class SpecialPowerHUDController : MonoBehaviour
{
    private const float kRefillTime = 15.0f;
    private const float kDischargeInterval = 10.0f;

    private const int kMaxSpecialPowerCount = 1;

    private const float kSlowMotionTimeScale = 0.1f;

    public UISprite SpecialPowerButtonBackgroundSprite;

    public UIFilledSprite SpecialPowerFillSprite;
    public UIExtendedImageButton SpecialPowerButton;

    public UISlicedSprite SpecialPower2XIcon;
    public UISlicedSprite SpecialPowerEmgaShieldIcon;
    public UISlicedSprite SpecialPowerTimeFreezeIcon;

    public GameObject SpecialPowerHudPanel;

    private bool _shouldStartUsingSpecialPower;
    private bool _shouldRechargeSpecialPower;

    private GameState _gameState;
    private bool _isActive;

    private PausableTimer _timer;

    private int _specialPowerUsageCount;

    private int _specialPowerButtonBackgroundDepth = 4;

    #region System Events

    public event EventHandler<SpecialPowerSelectedEventArgs> SpecialPowerSelected;

    #endregion

    private void Start()
    {
        _gameState = AppController.GetSharedAppController().GameState;

        _timer = new PausableTimer();

        _specialPowerButtonBackgroundDepth = SpecialPowerButtonBackgroundSprite.depth;
    }

    private void Update()
    {
        if (!_isActive)
        {
            return;
        }

        _timer.Step();

        if (_shouldStartUsingSpecialPower)
        {
            if (SpecialPowerFillSprite.fillAmount > 0.0f)
            {
                // The fill drains by 0.1 per unit of timer DeltaTime, so a full bar empties in 10
                // units.
                SpecialPowerFillSprite.fillAmount -= (_timer.DeltaTime * kSlowMotionTimeScale);
            }
            else if (_gameState.SpecialPowerCount > 0 && _specialPowerUsageCount < kMaxSpecialPowerCount)
            {
                StartRefill();
            }
        }
        else if (_shouldRechargeSpecialPower)
        {
            if (SpecialPowerFillSprite.fillAmount < 1.0f)
            {
                SpecialPowerFillSprite.fillAmount += (_timer.DeltaTime * (1.0f / kRefillTime));
            }
            else
            {
                _shouldRechargeSpecialPower = false;
                SpecialPowerButton.Enable();
            }
        }
    }

    public void EnterSlowMotion()
    {
        _timer.TimeScale = kSlowMotionTimeScale;
    }

    public void ExitSlowMotion()
    {
        _timer.TimeScale = 1.0f;
    }

    public void Show()
    {
        SpecialPowerHudPanel.SetActive(true);

        SpecialPowerButton.Enable();
        SpecialPowerFillSprite.depth = _specialPowerButtonBackgroundDepth + 2;

        // Any selection other than these three leaves the icons as they were.
        switch (_gameState.SelectedSpecialPower)
        {
            case SpecialPower.DoubleStrength:
                SpecialPower2XIcon.gameObject.SetActive(true);
                SpecialPowerEmgaShieldIcon.gameObject.SetActive(false);
                SpecialPowerTimeFreezeIcon.gameObject.SetActive(false);
                break;
            case SpecialPower.MegaShield:
                SpecialPower2XIcon.gameObject.SetActive(false);
                SpecialPowerEmgaShieldIcon.gameObject.SetActive(true);
                SpecialPowerTimeFreezeIcon.gameObject.SetActive(false);
                break;
            case SpecialPower.TimeFreeze:
                SpecialPower2XIcon.gameObject.SetActive(false);
                SpecialPowerEmgaShieldIcon.gameObject.SetActive(false);
                SpecialPowerTimeFreezeIcon.gameObject.SetActive(true);
                break;
        }

        _isActive = true;
    }

    public void Hide()
    {
        _isActive = false;

        SpecialPowerHudPanel.SetActive(false);
    }

    private void StartDischarge()
    {
        _shouldStartUsingSpecialPower = true;
        _shouldRechargeSpecialPower = false;
    }

    private void StartRefill()
    {
        _shouldStartUsingSpecialPower = false;
        _shouldRechargeSpecialPower = true;
    }

    /// <summary>
    /// Clearing the usage count lets the gauge refill again in the next round, but the button is
    /// not re-enabled here.
    /// </summary>
    public void Reset()
    {
        _shouldStartUsingSpecialPower = false;
        _shouldRechargeSpecialPower = false;
        SpecialPowerFillSprite.fillAmount = 1.0f;

        _timer.TimeScale = 1.0f;
        _specialPowerUsageCount = 0;
    }

    protected void OnSpecialPowerButtonSelected()
    {
        if (SpecialPowerSelected != null && _isActive)
        {
            // These two powers use up a charge at the press itself. The button is disabled,
            // draining starts, GameState's count drops by one and the round's usage count rises by
            // one.
            if (_gameState.SelectedSpecialPower == SpecialPower.DoubleStrength ||
                _gameState.SelectedSpecialPower == SpecialPower.MegaShield)
            {
                SpecialPowerButton.Disable();
                StartDischarge();
                _gameState.SpecialPowerCount--;
                _specialPowerUsageCount++;
            }

            // The event is raised for every selected power, including Time Freeze, whose draining
            // waits for the state change handled below.
            SpecialPowerSelectedEventArgs args = new SpecialPowerSelectedEventArgs();
            args.SpecialPower = _gameState.SelectedSpecialPower;
            SpecialPowerSelected(this, args);
        }
    }

    public void PlayerAgent_DinosaurStateChanged(System.Object sender, DinosaurStateChangedEventArgs args)
    {
        // Entering TimeFreezeAttack uses up a charge here, in the same way a Double Strength or
        // Mega Shield press does above.
        if (args.ToState == DinosaurState.TimeFreezeAttack ||
            args.ToState == DinosaurState.TimeFreezeAttack ||
            args.ToState == DinosaurState.TimeFreezeAttack ||
            args.ToState == DinosaurState.TimeFreezeAttack)
        {
            SpecialPowerButton.Disable();
            StartDischarge();
            _gameState.SpecialPowerCount--;
            _specialPowerUsageCount++;
        }
    }
}
