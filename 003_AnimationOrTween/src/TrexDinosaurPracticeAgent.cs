/*
 * Drives a practice T-rex through behavior-tree callbacks by way of state it shares with its base
 * class. Each Check callback succeeds only when _desiredState matches one T-rex state. The
 * matching Init callback stamps an entry time from _timer and sets State and LocomotionState, and
 * its Tick reports Running until a fixed duration has elapsed, then Success. Hit and unfreeze
 * reactions also publish ReactProgress as elapsed over duration and raise _resetToDefaultState
 * when done. Start must create _timer before any timed Init or Tick callback reads it.
 */
using Behave.Runtime;
using UnityEngine;

public class TrexDinosaurPracticeAgent : DinosaurPracticeAgent
{
    #region Constants
    // Dead zone for translating enemy's x relative position to the left or right strafe
    private const float kStrafeThreshold = 2.0f;
    /// <summary>
    /// Durations in _timer's units, each compared against time elapsed since the matching Init
    /// callback stamped its entry time.
    /// </summary>
    private const float kDeadDuration = 2.8f;
    private const float kIntroDuration = 5f;
    private const float kReactLowerBodyHitDuration = 0.9f;
    private const float kReactLeftBodyHitDuration = 0.833f;
    private const float kReactRightBodyHitDuration = 0.967f;
    private const float kReactHeadHitDuration = 1f;
    private const float kReactTimeUnFreezeDuration = 3.0f;
    #endregion
    #region Unity
    public TrexDinosaurPracticeAgent()
        : base()
    {
    }

    /// <summary>
    /// The timer is created here rather than in the constructor, so timed callbacks depend on Start
    /// having run before the tree first ticks them.
    /// </summary>
    protected virtual void Start()
    {
        _timer = new PausableTimer();
    }

    protected override void Update()
    {
        base.Update();
    }
    #endregion
    #region DinosaurAIBase
    /// <summary>
    /// Only Bite, ClawFeet and TailHit map to T-rex states; any other move returns the current
    /// State, so the state does not change.
    /// </summary>
    protected override DinosaurState TranslateMoveToState(MoveType moveType)
    {
        DinosaurState translatedState = State;

        switch (moveType)
        {
            case MoveType.Bite:
                translatedState = TrexDinosaurState.Bite;
                break;
            case MoveType.ClawFeet:
                translatedState = TrexDinosaurState.ClawFeet;
                break;
            case MoveType.TailHit:
                translatedState = TrexDinosaurState.TailHit;
                break;
        }

        return translatedState;
    }
    #endregion
    #region IDinosaurAI
    /// <summary>
    /// Selects the practice-controlled tree for this agent, then calls DoIntro.
    /// </summary>
    public override void Initialize()
    {
        Init(BLDinosaurAI.TreeType.DinosaurAI_TrexPracticeControlledBehaviorTree);
        DoIntro();
    }
    #endregion
    #region Behavior Tree Callbacks
    /// <summary>
    /// Alive and dead are exact complements: Health 1 is alive, while 0 or any negative value is
    /// dead, so exactly one decorator succeeds on a given tick.
    /// </summary>
    public BehaveResult TickIsAliveDecorator(Tree sender)
    {
        if (Health > 0)
        {
            return BehaveResult.Success;
        }
        else
        {
            return BehaveResult.Failure;
        }
    }
    public BehaveResult TickIsDeadDecorator(Tree sender)
    {
        if (Health <= 0)
        {
            return BehaveResult.Success;
        }
        else
        {
            return BehaveResult.Failure;
        }
    }

    public BehaveResult TickCheckIdleAction(Tree sender)
    {
        return _desiredState == TrexDinosaurState.Idle ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitIdleAction(Tree sender)
    {
        State = TrexDinosaurState.Idle;
        return BehaveResult.Running;
    }

    /// <summary>
    /// Keeps running while Idle is still desired and succeeds once another state is desired. It
    /// only forces the Idle state when aligned, so a strafe set by the align action is otherwise
    /// left in place.
    /// </summary>
    public BehaveResult TickIdleAction(Tree sender)
    {
        BehaveResult result = _desiredState == TrexDinosaurState.Idle ? BehaveResult.Running : BehaveResult.Success;

        if (_isAlignedToEnemy)
        {
            State = TrexDinosaurState.Idle;
            LocomotionState = LocomotionState.Idle;
        }

        return result;
    }

    /// <summary>
    /// The enemy's x offset picks a strafe direction opposite in sign to the offset, with a dead
    /// zone of ±kStrafeThreshold where the agent counts as aligned.
    /// </summary>
    public BehaveResult TickAlignToEnemyAction(Tree sender)
    {
        Vector3 enemyRelativePosition = _senseResult.EnemyRelativePosition;
        if (enemyRelativePosition.x > kStrafeThreshold)
        {
            State = TrexDinosaurState.Strafe;
            LocomotionState = LocomotionState.Strafe;
            // Example: enemy x = 3.0 exceeds 2.0, so the strafe direction is -1; x = -2.5 gives +1
            // below.
            LocomotionSubState.StrafeDirection = -1.0f;
            _isAlignedToEnemy = false;
        }
        else if (enemyRelativePosition.x < -kStrafeThreshold)
        {
            State = TrexDinosaurState.Strafe;
            LocomotionState = LocomotionState.Strafe;
            LocomotionSubState.StrafeDirection = 1.0f;
            _isAlignedToEnemy = false;
        }
        else
        {
            // Any offset from -2.0 to 2.0 inclusive lands here. The strafe state is not cleared,
            // and TickIdleAction resets it while this flag is true.
            _isAlignedToEnemy = true;
        }

        // This action never finishes by itself; it keeps updating alignment for as long as the
        // tree keeps ticking it.
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckDeadAction(Tree sender)
    {
        return _desiredState == TrexDinosaurState.Dead ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitDeadAction(Tree sender)
    {
        _deadStateEnterTime = _timer.Time;
        State = TrexDinosaurState.Dead;
        LocomotionState = LocomotionState.Dead;
        return BehaveResult.Running;
    }

    /// <summary>
    /// Succeeds on the first tick more than 2.8 after entry, switching locomotion back to Idle at
    /// that moment.
    /// </summary>
    public BehaveResult TickDeadAction(Tree sender)
    {
        BehaveResult result = BehaveResult.Running;
        if(_timer.Time - _deadStateEnterTime > kDeadDuration)
        {
            LocomotionState = LocomotionState.Idle;
            result = BehaveResult.Success;
        }
        return result;
    }

    public BehaveResult TickCheckIntroAction(Tree sender)
    {
        return _desiredState == TrexDinosaurState.Intro ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitIntroAction(Tree sender)
    {
        _introStateEnterTime = _timer.Time;
        State = TrexDinosaurState.Intro;
        LocomotionState = LocomotionState.Intro;
        return BehaveResult.Running;
    }

    /// <summary>
    /// Intro runs until more than 5 has elapsed since InitIntroAction. No state or locomotion
    /// change happens on completion.
    /// </summary>
    public BehaveResult TickIntroAction(Tree sender)
    {
        BehaveResult result = BehaveResult.Running;
        if (_timer.Time - _introStateEnterTime > kIntroDuration)
        {
            result = BehaveResult.Success;
        }
        return result;
    }

    public BehaveResult TickCheckReactLowerBodyHitAction(Tree sender)
    {
        return _desiredState == TrexDinosaurState.ReactLowerBodyHit ? BehaveResult.Success : BehaveResult.Failure;
    }

    /// <summary>
    /// Hit reactions keep locomotion at Idle while State selects which reaction plays.
    /// </summary>
    public BehaveResult InitReactLowerBodyHitAction(Tree sender)
    {
        _reactLowerBodyHitStateEnterTime = _timer.Time;
        State = TrexDinosaurState.ReactLowerBodyHit;
        LocomotionState = LocomotionState.Idle;
        return BehaveResult.Running;
    }

    public BehaveResult TickReactLowerBodyHitAction(Tree sender)
    {
        // Example: 0.45 elapsed gives 0.45 / 0.9 = 0.5. Because the finish test is strictly
        // greater, the final tick can report a value above 1.0, such as 0.95 / 0.9 ≈ 1.06.
        ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;
        BehaveResult result = BehaveResult.Running;
        if (_timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration)
        {
            // The flag is raised on the same tick the action succeeds.
            _resetToDefaultState = true;
            result = BehaveResult.Success;
        }
        return result;
    }

    public BehaveResult TickCheckReactLeftBodyHitAction(Tree sender)
    {
        return _desiredState == TrexDinosaurState.ReactLeftBodyHit ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactLeftBodyHitAction(Tree sender)
    {
        _reactLeftBodyHitStateEnterTime = _timer.Time;
        State = TrexDinosaurState.ReactLeftBodyHit;
        LocomotionState = LocomotionState.Idle;
        return BehaveResult.Running;
    }

    public BehaveResult TickReactLeftBodyHitAction(Tree sender)
    {
        // Same scheme with 0.833: for example, 0.4165 elapsed gives progress 0.5.
        ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;
        BehaveResult result = BehaveResult.Running;
        if (_timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration)
        {
            _resetToDefaultState = true;
            result = BehaveResult.Success;
        }
        return result;
    }

    public BehaveResult TickCheckReactRightBodyHitAction(Tree sender)
    {
        return _desiredState == TrexDinosaurState.ReactRightBodyHit ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactRightBodyHitAction(Tree sender)
    {
        _reactRightBodyHitStateEnterTime = _timer.Time;
        State = TrexDinosaurState.ReactRightBodyHit;
        LocomotionState = LocomotionState.Idle;
        return BehaveResult.Running;
    }

    public BehaveResult TickReactRightBodyHitAction(Tree sender)
    {
        // Same scheme with 0.967; the action finishes on the first tick whose elapsed time exceeds
        // 0.967.
        ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;
        BehaveResult result = BehaveResult.Running;
        if (_timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration)
        {
            _resetToDefaultState = true;
            result = BehaveResult.Success;
        }
        return result;
    }

    public BehaveResult TickCheckReactHeadHitAction(Tree sender)
    {
        return _desiredState == TrexDinosaurState.ReactHeadHit ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactHeadHitAction(Tree sender)
    {
        _reactHeadHitStateEnterTime = _timer.Time;
        State = TrexDinosaurState.ReactHeadHit;
        LocomotionState = LocomotionState.Idle;
        return BehaveResult.Running;
    }

    public BehaveResult TickReactHeadHitAction(Tree sender)
    {
        // Same scheme with 1, so progress equals the elapsed time itself.
        ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;
        BehaveResult result = BehaveResult.Running;
        if (_timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration)
        {
            _resetToDefaultState = true;
            result = BehaveResult.Success;
        }
        return result;
    }

    public BehaveResult TickCheckReactTimeFreezeAction(Tree sender)
    {
        return _desiredState == TrexDinosaurState.ReactTimeFreeze ? BehaveResult.Success : BehaveResult.Failure;
    }

    /// <summary>
    /// No entry time is stamped, because the freeze has no duration. Locomotion is set to None
    /// rather than Idle.
    /// </summary>
    public BehaveResult InitReactTimeFreezeAction(Tree sender)
    {
        State = TrexDinosaurState.ReactTimeFreeze;
        LocomotionState = LocomotionState.None;
        return BehaveResult.Running;
    }

    public BehaveResult TickReactTimeFreezeAction(Tree sender)
    {
        // Progress is held at 0 for as long as the freeze lasts.
        ReactProgress = 0.0f;
        BehaveResult result = BehaveResult.Running;
        // The freeze ends only once CanEnterState accepts the currently desired state. It does not
        // raise _resetToDefaultState, unlike the timed reactions.
        if (CanEnterState(_desiredState))
        {
            result = BehaveResult.Success;
        }
        return result;
    }

    public BehaveResult TickCheckReactTimeUnFreezeAction(Tree sender)
    {
        return _desiredState == TrexDinosaurState.ReactTimeUnFreeze ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactTimeUnFreezeAction(Tree sender)
    {
        _reactTimeUnFreezeEnterTime = _timer.Time;
        State = TrexDinosaurState.ReactTimeUnFreeze;
        LocomotionState = LocomotionState.None;
        return BehaveResult.Running;
    }

    public BehaveResult TickReactTimeUnFreezeAction(Tree sender)
    {
        // Example: 1.5 elapsed gives 1.5 / 3.0 = 0.5, and the action succeeds on the first tick
        // past 3.0.
        ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;
        BehaveResult result = BehaveResult.Running;
        if (_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration)
        {
            _resetToDefaultState = true;
            result = BehaveResult.Success;
        }
        return result;
    }
    #endregion
    #region Private fields
    /// <summary>
    /// Written only by TickAlignToEnemyAction and read by TickIdleAction, so idle enforcement
    /// follows the latest alignment result.
    /// </summary>
    private bool _isAlignedToEnemy = false;
    /// <summary>
    /// Entry times in _timer's units. Each one is written only by its own Init callback and read by
    /// the matching Tick.
    /// </summary>
    private float _deadStateEnterTime = 0.0f;
    private float _introStateEnterTime = 0.0f;
    private float _reactLowerBodyHitStateEnterTime = 0.0f;
    private float _reactLeftBodyHitStateEnterTime = 0.0f;
    private float _reactRightBodyHitStateEnterTime = 0.0f;
    private float _reactHeadHitStateEnterTime = 0.0f;
    private float _reactTimeUnFreezeEnterTime = 0.0f;
    #endregion
}
