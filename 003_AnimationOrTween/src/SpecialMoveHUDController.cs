/*
 * Drives the special-move gauge on the HUD. A fill sprite drains while the move is in use, refills
 * afterwards, and re-enables the button once it is full. Update advances a PausableTimer each
 * frame and moves the fill according to two flags, and StartDischarge and StartRefill each set
 * exactly one of them. A button press only raises SpecialMoveSelected; draining begins when the
 * player's dinosaur reports entering its special-move state, which also disables the button. Start
 * creates the timer, so it must run before Reset or an active Update.
 */
using System;
using UnityEngine;

public class SpecialMoveHUDController : MonoBehaviour
{
    private const float kRefillTime = 15.0f;
    private const float kDischargeInterval = 10.0f;
    private const float kSlowMotionTimeScale = 0.1f;

    public UIFilledSprite SpecialMoveFillSprite;
    public UIExtendedImageButton SpecialMoveButton;
    public UISprite SpecialMoveButtonBackgroundSprite;

    public GameObject SpecialMoveHudPanel;

    private bool _shouldStartUsingSpecialMove;
    private bool _shouldRechargeSpecialMove;

    private bool _isActive;

    private PausableTimer _timer;

    private int _specialMoveButtonBackgroundDepth = 4;

    #region System Events

    public event EventHandler<MoveSelectedEventArgs> SpecialMoveSelected;

    #endregion

    private void Start()
    {
        _timer = new PausableTimer();
        _specialMoveButtonBackgroundDepth = SpecialMoveButtonBackgroundSprite.depth;
    }

    private void Update()
    {
        if (!_isActive)
        {
            return;
        }

        _timer.Step();

        if (_shouldStartUsingSpecialMove)
        {
            if (SpecialMoveFillSprite.fillAmount > 0.0f)
            {
                // The fill drains by 0.1 per unit of timer DeltaTime, so a full bar lasts 10
                // units. The empty check runs on the next frame, after the fill has reached or
                // passed zero.
                SpecialMoveFillSprite.fillAmount -= (_timer.DeltaTime * kSlowMotionTimeScale);
            }
            else
            {
                StartRefill();
            }
        }
        else if (_shouldRechargeSpecialMove)
        {
            if (SpecialMoveFillSprite.fillAmount < 1.0f)
            {
                // The fill rises by 1/15 per unit of DeltaTime, so an empty bar takes 15 units to
                // fill before the button is enabled.
                SpecialMoveFillSprite.fillAmount += (_timer.DeltaTime * (1.0f / kRefillTime));
            }
            else
            {
                _shouldRechargeSpecialMove = false;
                SpecialMoveButton.Enable();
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
        SpecialMoveHudPanel.SetActive(true);

        SpecialMoveButton.Enable();
        // The fill is placed two depth levels above the button background, whose depth Start read.
        SpecialMoveFillSprite.depth = _specialMoveButtonBackgroundDepth + 2;

        _isActive = true;
    }

    public void Hide()
    {
        _isActive = false;

        SpecialMoveHudPanel.SetActive(false);
    }

    private void StartDischarge()
    {
        _shouldStartUsingSpecialMove = true;
        _shouldRechargeSpecialMove = false;
    }

    private void StartRefill()
    {
        _shouldStartUsingSpecialMove = false;
        _shouldRechargeSpecialMove = true;
    }

    /// <summary>
    /// Restores a full, idle gauge and a timer scale of 1 but leaves the button's enabled state
    /// alone; Show is what enables it.
    /// </summary>
    public void Reset()
    {
        _shouldStartUsingSpecialMove = false;
        _shouldRechargeSpecialMove = false;
        SpecialMoveFillSprite.fillAmount = 1.0f;

        _timer.TimeScale = 1.0f;
    }

    protected void OnSpecialMoveButtonSelected()
    {
        if (SpecialMoveSelected != null && _isActive)
        {
            MoveSelectedEventArgs args = new MoveSelectedEventArgs();
            args.Move = MoveType.SpecialMove;

            SpecialMoveSelected(this, args);
        }
    }

    public void PlayerAgent_DinosaurStateChanged(System.Object sender, DinosaurStateChangedEventArgs args)
    {
        // A dinosaur of any of the four kinds entering its special-move state starts the drain.
        if (args.ToState == AnkylosaurusDinosaurState.SpecialMove ||
            args.ToState == TrexDinosaurState.SpecialMove ||
            args.ToState == TriceratopsDinosaurState.SpecialMove ||
            args.ToState == VelociraptorDinosaurState.SpecialMove)
        {
            SpecialMoveButton.Disable();
            StartDischarge();
        }
    }
}
