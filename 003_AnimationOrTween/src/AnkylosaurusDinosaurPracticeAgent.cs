/*
 * Drives an Ankylosaurus in practice mode through behavior-tree callbacks that each return
 * Success, Failure or Running. Each state follows one pattern. A TickCheck method succeeds when
 * _desiredState names that state. An Init method records the entry time from _timer and sets State
 * and LocomotionState. A Tick method keeps returning Running until the time since entry passes
 * that state's duration, and timed react states also publish ReactProgress and set
 * _resetToDefaultState when they finish. Start must create _timer before any Init or Tick method
 * reads it, and each Init must run before its Tick, because the Tick measures from the time the
 * Init stored.
 */
using UnityEngine;

public class AnkylosaurusDinosaurPracticeAgent : DinosaurPracticeAgent
{
    #region [Methods]

    protected virtual void Start()
    {
        // Creates the timer whose Time every Init and Tick action below compares against, so Start
        // has to run before those actions.
        _timer = new PausableTimer();
    }

    protected override void Update()
    {
        base.Update();
    }

    /// <summary>
    /// Maps a move to an Ankylosaurus-specific state; any move not listed, such as Block, returns
    /// the current State unchanged because state starts as State.
    /// </summary>
    protected override DinosaurState TranslateMoveToState(MoveType moveType)
    {
        var state = State;
        switch (moveType)
        {
            case MoveType.HeadHit:
                state = AnkylosaurusDinosaurState.HeadHit;
                break;
            case MoveType.BodyHit:
                state = AnkylosaurusDinosaurState.BodyHit;
                break;
            case MoveType.TailHit:
                state = AnkylosaurusDinosaurState.TailHit;
                break;
            case MoveType.SpecialMove:
                state = AnkylosaurusDinosaurState.SpecialMove;
                break;

        }
        return state;
    }
    #endregion // Methods

    #region [Behavior]

    public override void Initialize()
    {
        base.Init(BLDinosaurAI.TreeType.DinosaurAI_AnkylosaurusPracticeControlledBehaviorTree);
        DoIntro();
    }

    public Behave.Runtime.BehaveResult TickIsAliveDecorator(Behave.Runtime.Tree sender)
    {
        // Health of exactly 0 counts as dead, so this and TickIsDeadDecorator always return
        // opposite results for the same Health.
        return (Health <= 0.0f) ? Behave.Runtime.BehaveResult.Failure : Behave.Runtime.BehaveResult.Success;
    }

    public Behave.Runtime.BehaveResult TickIsDeadDecorator(Behave.Runtime.Tree sender)
    {
        return (Health <= 0.0f) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult TickAlignToEnemyAction(Behave.Runtime.Tree sender)
    {
        // Strafes toward the enemy when its relative x lies outside ±kStrafeThreshold (2.0): x =
        // 3.5 strafes with direction -1, x = -3.5 with direction 1, and x = 1.0 only marks the
        // agent aligned. The action always returns Running, so it never ends by itself; the flag
        // it writes is read by TickIdleAction.
        var relativeEnemyPosition = _senseResult.EnemyRelativePosition;

        if (relativeEnemyPosition.x > kStrafeThreshold)
        {
            State = DinosaurState.Strafe;

            this.LocomotionState = LocomotionState.Strafe;
            this.LocomotionSubState.StrafeDirection = -1.0f;
            _isAlignedToEnemy = false;
        }
        else if (relativeEnemyPosition.x < -kStrafeThreshold)
        {
            State = DinosaurState.Strafe;

            this.LocomotionState = LocomotionState.Strafe;
            this.LocomotionSubState.StrafeDirection = 1.0f;
            _isAlignedToEnemy = false;
        }
        else
        {
            // Alignment leaves State and LocomotionState as they were; TickIdleAction switches
            // them back to Idle once this flag is true.
            _isAlignedToEnemy = true;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickCheckIdleAction(Behave.Runtime.Tree sender)
    {
        return (_desiredState == DinosaurState.Idle) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitIdleAction(Behave.Runtime.Tree sender)
    {
        State = DinosaurState.Idle;

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickIdleAction(Behave.Runtime.Tree sender)
    {
        // Idle ends with Success only once _desiredState moves away from Idle; otherwise it keeps
        // running.
        var result = (_desiredState != DinosaurState.Idle) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Running;

        // Switches to Idle only while aligned, so a strafe set by TickAlignToEnemyAction is not
        // overridden until the enemy is back inside the threshold.
        if (_isAlignedToEnemy)
        {
            State = DinosaurState.Idle;
            this.LocomotionState = LocomotionState.Idle;
        }


        return result;
    }

    public Behave.Runtime.BehaveResult TickCheckDeadAction(Behave.Runtime.Tree sender)
    {
        return (_desiredState == DinosaurState.Dead) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitDeadAction(Behave.Runtime.Tree sender)
    {
        // Stores the entry time that TickDeadAction measures its 1.5 wait from.
        _deadStateEnterTime = _timer.Time;

        State = DinosaurState.Dead;
        this.LocomotionState = LocomotionState.Dead;

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickDeadAction(Behave.Runtime.Tree sender)
    {
        // The comparison is strict, so at exactly kDeadDuration after entry the action is still
        // running; Dead does not set _resetToDefaultState, unlike the react states.
        if (_timer.Time - _deadStateEnterTime > kDeadDuration)
        {
            return Behave.Runtime.BehaveResult.Success;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickCheckIntroAction(Behave.Runtime.Tree sender)
    {
        return (_desiredState == DinosaurState.Intro) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitIntroAction(Behave.Runtime.Tree sender)
    {
        _introStateEnterTime = _timer.Time;

        State = DinosaurState.Intro;
        this.LocomotionState = LocomotionState.Intro;

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickIntroAction(Behave.Runtime.Tree sender)
    {
        // Intro lasts kIntroDuration (9.0) from InitIntroAction and, like Dead, finishes without
        // setting _resetToDefaultState.
        if (_timer.Time - _introStateEnterTime > kIntroDuration)
        {
            return Behave.Runtime.BehaveResult.Success;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickCheckReactLowerBodyHitAction(Behave.Runtime.Tree sender)
    {
        return (_desiredState == DinosaurState.ReactLowerBodyHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitReactLowerBodyHitAction(Behave.Runtime.Tree sender)
    {
        _reactLowerBodyHitStateEnterTime = _timer.Time;

        State = DinosaurState.ReactLowerBodyHit;
        // Hit reactions hold locomotion in Idle while the reaction plays.
        this.LocomotionState = LocomotionState.Idle;

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickReactLowerBodyHitAction(Behave.Runtime.Tree sender)
    {
        // ReactProgress is elapsed time over duration and is not clamped: 0.75 after entry gives
        // 0.5, and on the tick that succeeds it is already above 1.0.
        ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;

        if (_timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration)
        {
            // Set only when the reaction finishes, never on entry.
            _resetToDefaultState = true;

            return Behave.Runtime.BehaveResult.Success;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickCheckReactLeftBodyHitAction(Behave.Runtime.Tree sender)
    {
        return (_desiredState == DinosaurState.ReactLeftBodyHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitReactLeftBodyHitAction(Behave.Runtime.Tree sender)
    {
        _reactLeftBodyHitStateEnterTime = _timer.Time;

        State = DinosaurState.ReactLeftBodyHit;
        this.LocomotionState = LocomotionState.Idle;

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickReactLeftBodyHitAction(Behave.Runtime.Tree sender)
    {
        // Same progress formula with 0.833: an elapsed 0.4165 gives 0.5.
        ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;

        if (_timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration)
        {
            _resetToDefaultState = true;

            return Behave.Runtime.BehaveResult.Success;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickCheckReactRightBodyHitAction(Behave.Runtime.Tree sender)
    {
        return (_desiredState == DinosaurState.ReactRightBodyHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitReactRightBodyHitAction(Behave.Runtime.Tree sender)
    {
        _reactRightBodyHitStateEnterTime = _timer.Time;

        State = DinosaurState.ReactRightBodyHit;
        this.LocomotionState = LocomotionState.Idle;

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickReactRightBodyHitAction(Behave.Runtime.Tree sender)
    {
        // With 0.967, progress passes 1.0 and the action succeeds on the first tick after 0.967
        // has elapsed.
        ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;

        if (_timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration)
        {
            _resetToDefaultState = true;

            return Behave.Runtime.BehaveResult.Success;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickCheckReactHeadHitAction(Behave.Runtime.Tree sender)
    {
        return (_desiredState == DinosaurState.ReactHeadHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitReactHeadHitAction(Behave.Runtime.Tree sender)
    {
        _reactHeadHitStateEnterTime = _timer.Time;

        State = DinosaurState.ReactHeadHit;
        this.LocomotionState = LocomotionState.Idle;


        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickReactHeadHitAction(Behave.Runtime.Tree sender)
    {
        // Head hit is the shortest reaction at 0.8: elapsed 0.4 gives 0.5, while elapsed 0.85
        // gives 1.0625 and returns Success.
        ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;

        if (_timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration)
        {
            _resetToDefaultState = true;

            return Behave.Runtime.BehaveResult.Success;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickCheckReactTimeFreezeAction(Behave.Runtime.Tree sender)
    {
        return (_desiredState == DinosaurState.ReactTimeFreeze) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitReactTimeFreezeAction(Behave.Runtime.Tree sender)
    {
        // Time freeze records no entry time because its end depends on CanEnterState rather than
        // on a duration.
        State = DinosaurState.ReactTimeFreeze;
        this.LocomotionState = LocomotionState.None;

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickReactTimeFreezeAction(Behave.Runtime.Tree sender)
    {
        // Progress stays at 0 for the whole freeze.
        ReactProgress = 0.0f;

        // Ends as soon as CanEnterState accepts the current _desiredState; if it never does, the
        // freeze keeps running.
        if (CanEnterState(_desiredState))
        {
            return Behave.Runtime.BehaveResult.Success;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickCheckReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
    {
        return (_desiredState == DinosaurState.ReactTimeUnFreeze) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
    {
        _reactTimeUnFreezeEnterTime = _timer.Time;

        State = DinosaurState.ReactTimeUnFreeze;
        this.LocomotionState = LocomotionState.None;

        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
    {
        // Unfreeze is the longest timed reaction: after 1.5 of its 3.0, progress reads 0.5.
        ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;

        if (_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration)
        {
            _resetToDefaultState = true;

            return Behave.Runtime.BehaveResult.Success;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    #endregion // Behavior

    #region [Behavior Data]

    /// <summary>
    /// Half-width of the band on the enemy's relative x inside which the agent counts as aligned.
    /// </summary>
    const float kStrafeThreshold = 2.0f;
    const float kDeadDuration = 1.5f;
    const float kIntroDuration = 9.0f;

	/// <summary>
	/// Durations of the timed react states, compared against differences of _timer.Time; each also
	/// divides elapsed time to give ReactProgress.
	/// </summary>
	const float kReactLowerBodyHitDuration = 1.5f;
	const float kReactLeftBodyHitDuration = 0.833f;
	const float kReactRightBodyHitDuration = 0.967f;
	const float kReactHeadHitDuration = 0.8f;
	const float kReactTimeUnFreezeDuration = 3.0f;

    /// <summary>
    /// Written by TickAlignToEnemyAction and read by TickIdleAction; it starts false, so idle waits
    /// for the first alignment check.
    /// </summary>
    bool _isAlignedToEnemy = false;
    /// <summary>
    /// Entry times are overwritten by each matching Init action and mean something only after that
    /// Init has run.
    /// </summary>
    float _deadStateEnterTime = 0.0f;
    float _introStateEnterTime = 0.0f;
	float _reactLowerBodyHitStateEnterTime = 0.0f;
	float _reactLeftBodyHitStateEnterTime = 0.0f;
	float _reactRightBodyHitStateEnterTime = 0.0f;
	float _reactHeadHitStateEnterTime = 0.0f;
	float _reactTimeUnFreezeEnterTime = 0.0f;


    #endregion // Behavior Data
}
