/*
 * Drives a T-rex opponent from a Behave behaviour tree: the tree calls the public Tick and Init
 * handlers below, and each handler reads the shared sensing result (_senseResult) and the
 * requested _desiredState, then writes strategy fields or sets State and LocomotionState.
 * TickPlanStrategyDecorator picks a _primaryStrategy. The TickCan handlers gate the branches by
 * returning Failure when their strategy or planned move does not match. Each Init handler records
 * an entry time on _timer and sets the animation states. The matching Tick handler returns Running
 * until its duration passes or the strategy changes. LocomotionUpdate runs alongside and moves the
 * body from animator curves during the SpecialMove, TailHit and ClawFeet attacks, using per-frame
 * curve deltas that the Init handlers reset to zero.
 */
using UnityEngine;
using System;
using Behave.Runtime;

public class TrexDinosaurAIAgent : DinosaurAIAgent
{
    #region Constants

    /// <summary>
    /// Seconds after the last special move during which the attack planner leaves SpecialMove out
    /// of the random pick.
    /// </summary>
    private const float kSpecialMoveUseInterval = 15.0f;
    /// <summary>
    /// Front distance up to which PlanStrategy weighs defending. Beyond it the agent always
    /// attacks, and only beyond it can the time freeze attack be picked.
    /// </summary>
    private const float kAttackDistance = 4.0f;
    private const float kAttackHealthThreshold = 50.0f;
    private const float kAttackSpecialMoveHealthThreshold = 60.0f;
    /// <summary>
    /// Sideways offset of the enemy (x of EnemyRelativePosition) beyond which
    /// TickAlignToEnemyAction strafes instead of reporting alignment.
    /// </summary>
    private const float kStrafeThreshold = 2.0f;
    /// <summary>
    /// Target front distances for moves 1 to 4 of TickMoveToAttackPositionAction: bite, claw feet,
    /// tail hit and special move.
    /// </summary>
    private const float kBiteDistance = 1.25f;
    private const float kClawFeetDistance = 4.5f;
    private const float kTailHitDistance = 1.5f;
    private const float kSpecialMoveDistance = 2.0f;
    /// <summary>
    /// When the approach starts farther than this, the agent jumps forward; closer than this, it
    /// walks.
    /// </summary>
    private const float kJumpDistance = 3.0f;
    /// <summary>
    /// Below this health, any sensed enemy attack inside kAttackDistance makes PlanStrategy choose
    /// Defend.
    /// </summary>
    private const float kDefenceHealthThreshold = 50.0f;
    /// <summary>
    /// Enemy move progress at or above which a close-range attack (within kBlockDistance) is
    /// blocked.
    /// </summary>
    private const float kDefenceAttackProgressBlockThreshold = 0.8f;
    /// <summary>
    /// Enemy move progress above which the agent backs off when it is not close enough to block.
    /// </summary>
    private const float kDefenceAttackProgressBackoffThreshold = 0.6f;
    /// <summary>
    /// Minimum progress of a body attack before it triggers Defend at block range.
    /// </summary>
    private const float kDefenceAttackProgressThreshold = 0.3f;
    private const float kBlockDistance = 1.0f;
    /// <summary>
    /// Compared with _timeFreezeUseCount, which goes up only when a time freeze attack completes.
    /// At 1, the freeze can be planned once per agent.
    /// </summary>
    private const int kTimeFreezeMaxUseCount = 1;
    /// <summary>
    /// While the enemy is sensed as Frozen and its progress is at or below this value, PlanStrategy
    /// forces Attack.
    /// </summary>
    private const float kTimeFreezeAttackProgressThreshold = 0.8f;
    /// <summary>
    /// Durations in seconds of _timer. Tick handlers divide elapsed time by these to report
    /// progress and succeed once elapsed time exceeds them.
    /// </summary>
    private const float kBiteDuration = 1.1f;
    private const float kClawFeetDuration = 1.4f;
    private const float kTailHitDuration = 2.833f;
    private const float kSpecialMoveDuration = 2.5f;
    private const float kIntroDuration = 5.0f;
    private const float kReactLowerBodyHitDuration = 0.9f;
    private const float kReactLeftBodyHitDuration = 0.833f;
    private const float kReactRightBodyHitDuration = 0.967f;
    private const float kReactHeadHitDuration = 1.0f;
    private const float kReactSpecialAttackDuration = 1.0f;
    private const float kBlockDuration = 1.2f;
    private const float kDeadDuration = 2.8f;
    private const float kVictoryDuration = 3.1f;
    private const float kReactTimeUnFreezeDuration = 3.0f;
    private const float kTimeFreezeAttackDuration = 1.933f;

    #endregion

    #region Declarations

    /// <summary>
    /// Move chosen by TickPlanAttackStrategyDecorator and read by the TickCan attack gates. It
    /// starts as Bite so a gate sees a valid move before the first plan.
    /// </summary>
    protected DinosaurState _plannedAttackState = TrexDinosaurState.Bite;
    /// <summary>
    /// Block, Backoff or Evade, set by TickPlanDefendStrategyDecorator. Each running defend action
    /// ends once this no longer matches its own value.
    /// </summary>
    protected DefendStrategy _plannedDefendStrategy;
    protected IdleStrategy _plannedIdleStrategy;

    /// <summary>
    /// Scale factors that turn per-frame deltas of normalised animator curves into movement or
    /// degrees. For example, a rotation curve stepping from 0.25 to 0.5 with 360 turns the body 90
    /// degrees that frame.
    /// </summary>
    private float _specialMoveForwardFactor = 3.0f;
    private float _specialMoveRotationAngle = 360.0f;
    private float _tailHitRotationAngle = 360.0f;
    private float _clawFeetJumpHeight = 5.0f;
    private float _clawFeetForwardFactor = 5.0f;
    /// <summary>
    /// Curve values from the previous frame. LocomotionUpdate moves by the change since then, so
    /// the Init handlers must zero them before each attack.
    /// </summary>
    private float _lastSpecialActionJumpCurve;
    private float _lastSpecialActionForwardCurve;
    private float _lastSpecialActionRotationCurve;
    private float _lastTailHitActionRotationCurve;
    private float _lastClawFeetForwardCurve;
    private float _lastClawFeetJumpCurve;
    /// <summary>
    /// Facing captured when the special move starts. The forward push follows it even while the
    /// body spins.
    /// </summary>
    private Vector3 _initialForwardVector;
    /// <summary>
    /// Number of completed time freeze attacks. The planner compares it with
    /// kTimeFreezeMaxUseCount.
    /// </summary>
    private int _timeFreezeUseCount;
    /// <summary>
    /// Latches that make each slow-motion request fire once per special move. InitSpecialMoveAction
    /// clears them.
    /// </summary>
    private bool _hasRequestForSlowMotionEnterRaised;
    private bool _hasRequestForSlowMotionExitRaised;

    /// <summary>
    /// Timer value at the start of the last special move. It starts at zero, so the special move is
    /// also excluded while the timer reads 15 seconds or less.
    /// </summary>
    private float _lastSpecialMoveUseTime;
    /// <summary>
    /// Written by TickAlignToEnemyAction. TickMoveToAttackPositionAction waits on it before closing
    /// distance.
    /// </summary>
    private bool _isAlignedToEnemy;
    /// <summary>
    /// Entry times from _timer, one per timed action. Each is written in its Init handler and read
    /// in its Tick handler.
    /// </summary>
    private float _biteStateEnterTime;
    private float _clawFeetStateEnterTime;
    private float _tailHitStateEnterTime;
    private float _specialMoveStateEnterTime;
    private float _introStateEnterTime;
    private float _reactLowerBodyHitStateEnterTime;
    private float _reactLeftBodyHitStateEnterTime;
    private float _reactRightBodyHitStateEnterTime;
    private float _reactHeadHitStateEnterTime;
    private float _reactSpecialAttackStateEnterTime;
    private float _blockStateEnterTime;
    private float _deadStateEnterTime;
    private float _victoryStateEnterTime;
    private float _reactTimeUnFreezeEnterTime;
    private float _timeFreezeAttackEnterTime;

    #endregion

    #region Methods

    protected override void Start()
    {
        base.Start();
    }

    protected override void Update()
    {
        base.Update();
    }

    /// <summary>
    /// Maps the four T-rex move types to their states. Any other move type returns the current
    /// State unchanged.
    /// </summary>
    protected override DinosaurState TranslateMoveToState(MoveType moveType)
    {
        DinosaurState desiredState = State;

        switch (moveType)
        {
            case MoveType.Bite:
                desiredState = TrexDinosaurState.Bite;
                break;
            case MoveType.ClawFeet:
                desiredState = TrexDinosaurState.ClawFeet;
                break;
            case MoveType.TailHit:
                desiredState = TrexDinosaurState.TailHit;
                break;
            case MoveType.SpecialMove:
                desiredState = TrexDinosaurState.SpecialMove;
                break;
        }

        return desiredState;
    }

    /// <summary>
    /// Runs the base locomotion first, then overrides the movement while one of the three
    /// curve-driven attacks is active. Each branch acts only while that attack's locomotion curve
    /// is positive, so other frames keep the base result.
    /// </summary>
    protected override void LocomotionUpdate()
    {
        base.LocomotionUpdate();

        if (State == TrexDinosaurState.SpecialMove)
        {
            // Animator float parameters are read by name. A name missing from the controller reads
            // as zero here, which leaves the branch idle.
            float locomotionCurve = DinosaurAnimator.GetFloat("TrexSpecialMoveLocomotionCurve");

            if (locomotionCurve > 0.0f)
            {
                float timeScale = DinosaurAnimator.GetFloat("TrexSlowMotionCurve");

                // The enter request fires on the first frame the slow-motion curve rises above
                // zero.
                if (timeScale > 0.0f && !_hasRequestForSlowMotionEnterRaised)
                {
                    OnRequestSlowMotionEnter(EventArgs.Empty);

                    _hasRequestForSlowMotionEnterRaised = true;
                }

                // The exit request fires once the curve exceeds 1, and only after the enter
                // request. For example, curve values 0, 0.5, 1.2 raise enter at 0.5 and exit at
                // 1.2.
                if (timeScale > 1.0f && _hasRequestForSlowMotionEnterRaised && !_hasRequestForSlowMotionExitRaised)
                {
                    OnRequestSlowMotionExit(EventArgs.Empty);

                    _hasRequestForSlowMotionExitRaised = true;
                }

                // The delta is rebuilt from zero, discarding whatever the base locomotion computed
                // this frame.
                _locomotionDelta = Vector3.zero;

                float jumpCurve = DinosaurAnimator.GetFloat("SpecialActionJumpCurve");

                if (jumpCurve != 0f)
                {
                    // Vertical motion follows the change in the curve, not its value. For example,
                    // 0.4 to 0.5 with a _jumpHeight of 2 lifts 0.2 units this frame, and a falling
                    // curve moves the body down.
                    _locomotionDelta.y = (jumpCurve - _lastSpecialActionJumpCurve) * _jumpHeight;
                }
                else
                {
                    // When the jump curve is exactly zero, gravity pulls down by _gravity times
                    // the frame time instead.
                    _locomotionDelta.y -= _gravity * Time.deltaTime;
                }

                float forwardCurve = DinosaurAnimator.GetFloat("SpecialActionForwardCurve");

                if (forwardCurve > 0f)
                {
                    // The forward push uses the captured start facing. For example, 0.2 to 0.3
                    // times 3 moves 0.3 units along it.
                    _locomotionDelta += _initialForwardVector * ((forwardCurve - _lastSpecialActionForwardCurve) * _specialMoveForwardFactor);
                }

                // Translation is applied before this frame's rotation. The forward direction does
                // not depend on the current facing in any case.
                DinoMotionController.Move(_locomotionDelta);

                float rotationCurve = DinosaurAnimator.GetFloat("SpecialActionRotationCurve");

                if (rotationCurve > 0f)
                {
                    // Yaw only, by the curve delta times 360, so a curve rising from 0 to 1 makes
                    // one full turn.
                    transform.Rotate(0f, (rotationCurve - _lastSpecialActionRotationCurve) * _specialMoveRotationAngle, 0f);
                }

                // Stored on every frame of this branch, so the next frame's deltas are measured
                // from these values.
                _lastSpecialActionRotationCurve = rotationCurve;
                _lastSpecialActionJumpCurve = jumpCurve;
                _lastSpecialActionForwardCurve = forwardCurve;
            }
        }
        else if (State == TrexDinosaurState.TailHit)
        {
            // Tail hit applies only gravity and a spin. There is no forward or jump motion.
            float locomotionCurve = DinosaurAnimator.GetFloat("TrexTailHitLocomotionCurve");

            if (locomotionCurve > 0f)
            {
                _locomotionDelta = Vector3.zero;
                _locomotionDelta.y -= _gravity * Time.deltaTime;

                DinoMotionController.Move(_locomotionDelta);

                float rotationCurve = DinosaurAnimator.GetFloat("TailHitRotationCurve");

                if (rotationCurve > 0f)
                {
                    transform.Rotate(0f, (rotationCurve - _lastTailHitActionRotationCurve) * _tailHitRotationAngle, 0f);
                }

                // Zeroed in InitTailHitAction, so the first frame of each tail hit measures from
                // 0.
                _lastTailHitActionRotationCurve = rotationCurve;
            }
        }
        else if (State == TrexDinosaurState.ClawFeet)
        {
            float locomotionCurve = DinosaurAnimator.GetFloat("TrexClawFeetLocomotionCurve");

            if (locomotionCurve > 0f)
            {
                _locomotionDelta = Vector3.zero;

                // Unlike the special move, this branch jumps only on a positive curve. A zero or
                // negative value applies gravity.
                float jumpCurve = DinosaurAnimator.GetFloat("ClawFeetJumpCurve");

                if (jumpCurve > 0f)
                {
                    _locomotionDelta.y = (jumpCurve - _lastClawFeetJumpCurve) * _jumpHeight;
                }
                else
                {
                    _locomotionDelta.y -= _gravity * Time.deltaTime;
                }

                float forwardCurve = DinosaurAnimator.GetFloat("ClawFeetForwardCurve");

                if (forwardCurve > 0f)
                {
                    // The forward step is set in local z and converted to world space below, so it
                    // follows the current facing rather than a captured one.
                    _locomotionDelta.z = (forwardCurve - _lastClawFeetForwardCurve) * _clawFeetForwardFactor;
                }

                // Converts the whole local delta, including the vertical part, into world space
                // before moving.
                _locomotionDelta = transform.TransformDirection(_locomotionDelta);

                DinoMotionController.Move(_locomotionDelta);

                _lastClawFeetForwardCurve = forwardCurve;
                _lastClawFeetJumpCurve = jumpCurve;
            }
        }
    }

    public override void Initialize()
    {
        // Selects the T-rex tree, whose nodes call the handlers in this class, before the intro
        // begins.
        Init(BLDinosaurAI.TreeType.DinosaurAI_TrexAIControlledBehaviorTree);

        DoIntro();
    }

    #region Behave Actions

    #region IsAlive Action

    /// <summary>
    /// Health exactly 0 counts as dead. IsAlive and IsDead use complementary tests, so exactly one
    /// of them succeeds for any health value.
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

    #endregion

    #region IsDead Action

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

    #endregion

    #region PlanStrategy Action

    /// <summary>
    /// Priority order: intro, death and victory requests come first, then a dead enemy (idle), then
    /// hit reactions, then a frozen enemy (attack), then the close-range defend checks. For
    /// example, with Health 40, FrontDistance 3 and an attacking enemy, the result is Defend. With
    /// Health 80, FrontDistance 0.8 and a body attack at progress 0.5, it is also Defend. At
    /// progress 0.2 it is Attack.
    /// </summary>
    public BehaveResult TickPlanStrategyDecorator(Tree sender)
    {
        if (_desiredState == DinosaurState.Intro)
        {
            _primaryStrategy = PrimaryStrategy.Intro;
        }
        else if (_desiredState == DinosaurState.Dead)
        {
            _primaryStrategy = PrimaryStrategy.Death;
        }
        else if (_desiredState == DinosaurState.Victory)
        {
            _primaryStrategy = PrimaryStrategy.Victory;
        }
        else if (_senseResult.CurrentEnemyMove == SensedMove.Dead)
        {
            _primaryStrategy = PrimaryStrategy.Idle;
        }
        else if (_desiredState == DinosaurState.ReactHeadHit
            || _desiredState == DinosaurState.ReactLeftBodyHit
            || _desiredState == DinosaurState.ReactRightBodyHit
            || _desiredState == DinosaurState.ReactLowerBodyHit
            || _desiredState == DinosaurState.ReactTimeFreeze
            || _desiredState == DinosaurState.ReactTimeUnFreeze)
        {
            _primaryStrategy = PrimaryStrategy.React;
        }
        else if (_senseResult.CurrentEnemyMove == SensedMove.Frozen && _senseResult.CurrentEnemyMoveProgress <= kTimeFreezeAttackProgressThreshold)
        {
            _primaryStrategy = PrimaryStrategy.Attack;
        }
        else if (_senseResult.FrontDistance <= kAttackDistance)
        {
            bool isBodyAttackSensed = _senseResult.CurrentEnemyMove == SensedMove.UpperBodyAttack
                || _senseResult.CurrentEnemyMove == SensedMove.LeftBodyAttack
                || _senseResult.CurrentEnemyMove == SensedMove.RightBodyAttack
                || _senseResult.CurrentEnemyMove == SensedMove.LowerBodyAttack;

            // At low health, defence covers any attack the sensor reports, at any progress and
            // anywhere inside kAttackDistance.
            if (Health < kDefenceHealthThreshold && _senseResult.IsAttacking)
            {
                _primaryStrategy = PrimaryStrategy.Defend;
            }
            else if (_senseResult.FrontDistance < kBlockDistance
                && (_senseResult.CurrentEnemyMove == SensedMove.SpecialAttack || (isBodyAttackSensed && _senseResult.CurrentEnemyMoveProgress >= kDefenceAttackProgressThreshold)))
            {
                _primaryStrategy = PrimaryStrategy.Defend;
            }
            else
            {
                _primaryStrategy = PrimaryStrategy.Attack;
            }
        }
        else
        {
            _primaryStrategy = PrimaryStrategy.Attack;
        }

        // Always succeeds, so the tree goes on to the strategy branches whatever was chosen.
        return BehaveResult.Success;
    }

    #endregion

    #region Idle action

    /// <summary>
    /// Gate pattern used throughout: Failure makes the tree skip this branch, and Success lets its
    /// action start.
    /// </summary>
    public BehaveResult TickCanIdleAction(Tree sender)
    {
        if (_primaryStrategy != PrimaryStrategy.Idle)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult TickPlanIdleStrategyDecorator(Tree sender)
    {
        // Idle planning has a single outcome, so idle always means standing still.
        _plannedIdleStrategy = IdleStrategy.Stationary;

        return BehaveResult.Success;
    }

    public BehaveResult InitIdleAction(Tree sender)
    {
        State = DinosaurState.Idle;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    /// <summary>
    /// Idle runs until the strategy changes, with no time limit.
    /// </summary>
    public BehaveResult TickIdleAction(Tree sender)
    {
        if (_primaryStrategy != PrimaryStrategy.Idle || _plannedIdleStrategy != IdleStrategy.Stationary)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region Attack action

    public BehaveResult TickCanAttackAction(Tree sender)
    {
        if (_primaryStrategy != PrimaryStrategy.Attack)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    /// <summary>
    /// Unity's integer Random.Range excludes its upper bound, so (1, 5) yields 1 to 4 and (2, 6)
    /// yields 2 to 5. Starting at 2 drops SpecialMove (1). An upper bound of 6 adds
    /// TimeFreezeAttack (5). For example, at Health 80 with no recent special move, FrontDistance 6
    /// and no freeze used yet, each of the five moves has an equal chance.
    /// </summary>
    public BehaveResult TickPlanAttackStrategyDecorator(Tree sender)
    {
        int move = 0;

        // Any one of these leaves SpecialMove out: health at or below 60, an incoming enemy
        // special attack, or a special move started within the last 15 seconds.
        if (Health <= kAttackSpecialMoveHealthThreshold || _senseResult.CurrentEnemyMove == SensedMove.SpecialAttack || _timer.Time - _lastSpecialMoveUseTime <= kSpecialMoveUseInterval)
        {
            // The time freeze is eligible only while its use count is under the limit and the
            // enemy is farther than kAttackDistance.
            if (_timeFreezeUseCount < kTimeFreezeMaxUseCount && _senseResult.FrontDistance > kAttackDistance)
            {
                move = UnityEngine.Random.Range(2, 6);
            }
            else
            {
                move = UnityEngine.Random.Range(2, 5);
            }
        }
        else
        {
            if (_timeFreezeUseCount < kTimeFreezeMaxUseCount && _senseResult.FrontDistance > kAttackDistance)
            {
                move = UnityEngine.Random.Range(1, 6);
            }
            else
            {
                move = UnityEngine.Random.Range(1, 5);
            }
        }

        // Moves 1 to 5 map to the planned attack state. Any other value falls back to Bite.
        switch (move)
        {
            case 1:
                _plannedAttackState = TrexDinosaurState.SpecialMove;
                break;
            case 2:
                _plannedAttackState = TrexDinosaurState.Bite;
                break;
            case 3:
                _plannedAttackState = TrexDinosaurState.ClawFeet;
                break;
            case 4:
                _plannedAttackState = TrexDinosaurState.TailHit;
                break;
            case 5:
                _plannedAttackState = DinosaurState.TimeFreezeAttack;
                break;
            default:
                _plannedAttackState = TrexDinosaurState.Bite;
                break;
        }

        return BehaveResult.Success;
    }

    /// <summary>
    /// Always returns Running, so this node keeps realigning for as long as the tree runs it, and
    /// other nodes read _isAlignedToEnemy. A positive dot product of the two directions, or the
    /// enemy more than 2 units to one side in x, strafes with direction -1. More than 2 units the
    /// other way strafes with +1. Otherwise the agent counts as aligned and the strafe state is
    /// left as it was.
    /// </summary>
    public BehaveResult TickAlignToEnemyAction(Tree sender)
    {
        Vector3 enemyRelativePosition = _senseResult.EnemyRelativePosition;
        Vector3 enemyDirection = _senseResult.EnemyDirection;

        if (Vector3.Dot(_senseResult.EnemyDirection, _senseResult.MyDirection) > 0f
            || enemyRelativePosition.x > kStrafeThreshold)
        {
            State = DinosaurState.Strafe;
            LocomotionState = LocomotionState.Strafe;
            LocomotionSubState.StrafeDirection = -1f;

            _isAlignedToEnemy = false;
        }
        else if (enemyRelativePosition.x < -kStrafeThreshold)
        {
            State = DinosaurState.Strafe;
            LocomotionState = LocomotionState.Strafe;
            LocomotionSubState.StrafeDirection = 1f;

            _isAlignedToEnemy = false;
        }
        else
        {
            _isAlignedToEnemy = true;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// floatParameter, truncated to int, picks the target distance: 1 bite, 2 claw feet, 3 tail
    /// hit, 4 special move. Other values keep 1.0. For example, with parameter 1 and FrontDistance
    /// 2.5 the agent walks. At 3.5 it jumps. At 1.2 the node succeeds and the attack can start.
    /// </summary>
    public BehaveResult TickMoveToAttackPositionAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
    {
        if (_primaryStrategy != PrimaryStrategy.Attack)
        {
            // The node fails as soon as the strategy leaves Attack, so a switch to defend or react
            // cancels the approach.
            return BehaveResult.Failure;
        }
        else if (!_isAlignedToEnemy)
        {
            // Keeps waiting without moving closer until alignment reports true.
            return BehaveResult.Running;
        }

        float distance = 1.0f;

        switch ((int)floatParameter)
        {
            case 1:
                distance = kBiteDistance;
                break;
            case 2:
                distance = kClawFeetDistance;
                break;
            case 3:
                distance = kTailHitDistance;
                break;
            case 4:
                distance = kSpecialMoveDistance;
                break;
        }

        if (_senseResult.FrontDistance > distance)
        {
            if (_senseResult.FrontDistance > kJumpDistance)
            {
                State = DinosaurState.Jump;
                LocomotionState = LocomotionState.Jump;
                LocomotionSubState.JumpDirection = 1.0f;
            }
            else
            {
                State = DinosaurState.Walk;
                LocomotionState = LocomotionState.Walk;
                LocomotionSubState.WalkDirection = 1.0f;
                LocomotionSubState.WalkSpeed = 1.0f;
            }

            return BehaveResult.Running;
        }

        return BehaveResult.Success;
    }

    #region Bite Attack

    public BehaveResult TickCanBiteAction(Tree sender)
    {
        if (_plannedAttackState != TrexDinosaurState.Bite)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitBiteAction(Tree sender)
    {
        _biteStateEnterTime = _timer.Time;
        State = TrexDinosaurState.Bite;
        LocomotionState = LocomotionState.Idle;

        DinoAudioController.PlayAttackSound(MoveType.Bite);

        return BehaveResult.Running;
    }

    public BehaveResult TickBiteAction(Tree sender)
    {
        // Progress is written before the exit checks, so it reaches slightly above 1 on the
        // finishing frame. For example, 1.2 seconds elapsed gives about 1.09.
        AttackProgress = (_timer.Time - _biteStateEnterTime) / kBiteDuration;

        // A pending reaction or a dead enemy aborts the bite with Failure rather than letting it
        // finish.
        if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0f)
        {
            return BehaveResult.Failure;
        }
        else if (_timer.Time - _biteStateEnterTime > kBiteDuration)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region ClawFeet Attack

    public BehaveResult TickCanClawFeetAction(Tree sender)
    {
        if (_plannedAttackState != TrexDinosaurState.ClawFeet)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitClawFeetAction(Tree sender)
    {
        // Zeroes the previous curve values so the first LocomotionUpdate frame does not subtract
        // values left from an earlier claw attack.
        _lastClawFeetForwardCurve = 0.0f;
        _lastClawFeetJumpCurve = 0.0f;
        _clawFeetStateEnterTime = _timer.Time;
        State = TrexDinosaurState.ClawFeet;
        // LocomotionState None leaves the movement of this attack to the curve-driven branch of
        // LocomotionUpdate.
        LocomotionState = LocomotionState.None;

        DinoAudioController.PlayAttackSound(MoveType.ClawFeet);

        return BehaveResult.Running;
    }

    public BehaveResult TickClawFeetAction(Tree sender)
    {
        AttackProgress = (_timer.Time - _clawFeetStateEnterTime) / kClawFeetDuration;

        if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0f)
        {
            return BehaveResult.Failure;
        }
        else if (_timer.Time - _clawFeetStateEnterTime > kClawFeetDuration)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region TailHit Attack

    public BehaveResult TickCanTailHitAction(Tree sender)
    {
        if (_plannedAttackState != TrexDinosaurState.TailHit)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitTailHitAction(Tree sender)
    {
        // Zeroed so the first spin frame measures from zero.
        _lastTailHitActionRotationCurve = 0.0f;
        _tailHitStateEnterTime = _timer.Time;
        State = TrexDinosaurState.TailHit;
        LocomotionState = LocomotionState.None;

        DinoAudioController.PlayAttackSound(MoveType.TailHit);

        return BehaveResult.Running;
    }

    public BehaveResult TickTailHitAction(Tree sender)
    {
        AttackProgress = (_timer.Time - _tailHitStateEnterTime) / kTailHitDuration;

        if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0f)
        {
            return BehaveResult.Failure;
        }
        else if (_timer.Time - _tailHitStateEnterTime > kTailHitDuration)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region SpecialMove Attack

    public BehaveResult TickCanSpecialMoveAction(Tree sender)
    {
        if (_plannedAttackState != TrexDinosaurState.SpecialMove)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitSpecialMoveAction(Tree sender)
    {
        _specialMoveStateEnterTime = _timer.Time;
        // The cooldown is measured from the start of the move, not its end.
        _lastSpecialMoveUseTime = _timer.Time;
        // Clears both latches so this special move can raise its own slow-motion enter and exit.
        _hasRequestForSlowMotionEnterRaised = false;
        _hasRequestForSlowMotionExitRaised = false;

        // Fixes the push direction for the whole move, before any curve rotation.
        _initialForwardVector = transform.forward;
        _lastSpecialActionRotationCurve = 0.0f;
        _lastSpecialActionJumpCurve = 0.0f;
        _lastSpecialActionForwardCurve = 0.0f;

        State = TrexDinosaurState.SpecialMove;
        LocomotionState = LocomotionState.None;

        DinoAudioController.PlayAttackSound(MoveType.SpecialMove);

        return BehaveResult.Running;
    }

    public BehaveResult TickSpecialMoveAction(Tree sender)
    {
        AttackProgress = (_timer.Time - _specialMoveStateEnterTime) / kSpecialMoveDuration;

        if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0f)
        {
            // An exit request is raised on both abort and completion, so slow motion is closed
            // even when the curve never passed 1. It may follow an exit LocomotionUpdate already
            // raised.
            OnRequestSlowMotionExit(EventArgs.Empty);

            return BehaveResult.Failure;
        }
        else if (_timer.Time - _specialMoveStateEnterTime > kSpecialMoveDuration)
        {
            OnRequestSlowMotionExit(EventArgs.Empty);

            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #endregion

    #region Intro Action

    public BehaveResult TickCanIntroAction(Tree sender)
    {
        if (_primaryStrategy != PrimaryStrategy.Intro)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitIntroAction(Tree sender)
    {
        _introStateEnterTime = _timer.Time;
        State = DinosaurState.Intro;
        LocomotionState = LocomotionState.Intro;

        return BehaveResult.Running;
    }

    /// <summary>
    /// The intro has no abort check and always plays its full 5 seconds.
    /// </summary>
    public BehaveResult TickIntroAction(Tree sender)
    {
        if (_timer.Time - _introStateEnterTime > kIntroDuration)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region Walk Action

    /// <summary>
    /// Walk, crouch, jump and strafe follow _desiredState directly rather than _primaryStrategy,
    /// and each runs until the requested state changes.
    /// </summary>
    public BehaveResult TickCanWalkAction(Tree sender)
    {
        if (_desiredState != DinosaurState.Walk)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitWalkAction(Tree sender)
    {
        State = DinosaurState.Walk;

        return BehaveResult.Running;
    }

    public BehaveResult TickWalkAction(Tree sender)
    {
        if (_desiredState != DinosaurState.Walk)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region Crouch Action

    public BehaveResult TickCanCrouchAction(Tree sender)
    {
        if (_desiredState != DinosaurState.Crouch)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitCrouchAction(Tree sender)
    {
        State = DinosaurState.Crouch;

        return BehaveResult.Running;
    }

    public BehaveResult TickCrouchAction(Tree sender)
    {
        if (_desiredState != DinosaurState.Crouch)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region Jump Action

    public BehaveResult TickCanJumpAction(Tree sender)
    {
        if (_desiredState != DinosaurState.Jump)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitJumpAction(Tree sender)
    {
        State = DinosaurState.Jump;

        return BehaveResult.Running;
    }

    public BehaveResult TickJumpAction(Tree sender)
    {
        if (_desiredState != DinosaurState.Jump)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region Strafe Action

    public BehaveResult TickCanStrafeAction(Tree sender)
    {
        if (_desiredState != DinosaurState.Strafe)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitStrafeAction(Tree sender)
    {
        State = DinosaurState.Strafe;

        return BehaveResult.Running;
    }

    public BehaveResult TickStrafeAction(Tree sender)
    {
        if (_desiredState != DinosaurState.Strafe)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region React action

    /// <summary>
    /// The reaction branch opens only when PlanStrategy chose React. The gates inside then pick the
    /// matching reaction by _desiredState.
    /// </summary>
    public BehaveResult TickCanReactAction(Tree sender)
    {
        if (_primaryStrategy != PrimaryStrategy.React)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    #region React LowerBodyHit

    public BehaveResult TickCanReactLowerBodyHitAction(Tree sender)
    {
        if (_desiredState != DinosaurState.ReactLowerBodyHit)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitReactLowerBodyHitAction(Tree sender)
    {
        _reactLowerBodyHitStateEnterTime = _timer.Time;
        State = DinosaurState.ReactLowerBodyHit;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactLowerBodyHitAction(Tree sender)
    {
        // Reaction progress is elapsed time over the reaction's duration, written every tick.
        ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;

        if (_timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration)
        {
            // Set when the reaction finishes, so the agent can return to its default state. The
            // base class reads the flag.
            _resetToDefaultState = true;

            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region React LeftBodyHit

    public BehaveResult TickCanReactLeftBodyHitAction(Tree sender)
    {
        if (_desiredState != DinosaurState.ReactLeftBodyHit)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitReactLeftBodyHitAction(Tree sender)
    {
        _reactLeftBodyHitStateEnterTime = _timer.Time;
        State = DinosaurState.ReactLeftBodyHit;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactLeftBodyHitAction(Tree sender)
    {
        ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;

        if (_timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration)
        {
            _resetToDefaultState = true;

            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region React RightBodyHit

    public BehaveResult TickCanReactRightBodyHitAction(Tree sender)
    {
        if (_desiredState != DinosaurState.ReactRightBodyHit)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitReactRightBodyHitAction(Tree sender)
    {
        _reactRightBodyHitStateEnterTime = _timer.Time;
        State = DinosaurState.ReactRightBodyHit;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactRightBodyHitAction(Tree sender)
    {
        ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;

        if (_timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration)
        {
            _resetToDefaultState = true;

            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region React HeadHit

    public BehaveResult TickCanReactHeadHitAction(Tree sender)
    {
        if (_desiredState != DinosaurState.ReactHeadHit)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitReactHeadHitAction(Tree sender)
    {
        _reactHeadHitStateEnterTime = _timer.Time;
        State = DinosaurState.ReactHeadHit;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactHeadHitAction(Tree sender)
    {
        ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;

        if (_timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration)
        {
            _resetToDefaultState = true;

            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region React SpecialAttack

    public BehaveResult TickCanReactSpecialAttackAction(Tree sender)
    {
        if (_desiredState != DinosaurState.ReactHeadHit)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitReactSpecialAttackAction(Tree sender)
    {
        _reactSpecialAttackStateEnterTime = _timer.Time;
        State = DinosaurState.ReactHeadHit;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactSpecialAttackAction(Tree sender)
    {
        ReactProgress = (_timer.Time - _reactSpecialAttackStateEnterTime) / kReactSpecialAttackDuration;

        if (_timer.Time - _reactSpecialAttackStateEnterTime > kReactSpecialAttackDuration)
        {
            _resetToDefaultState = true;

            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region React TimeFreeze

    public BehaveResult TickCanReactTimeFreezeAction(Tree sender)
    {
        if (_desiredState != DinosaurState.ReactTimeFreeze)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitReactTimeFreezeAction(Tree sender)
    {
        State = DinosaurState.ReactTimeFreeze;
        LocomotionState = LocomotionState.None;

        return BehaveResult.Running;
    }

    /// <summary>
    /// The freeze reaction has no timer and holds progress at 0. It fails when the strategy leaves
    /// React and succeeds once CanEnterState accepts the current _desiredState.
    /// </summary>
    public BehaveResult TickReactTimeFreezeAction(Tree sender)
    {
        ReactProgress = 0f;

        if (_primaryStrategy != PrimaryStrategy.React)
        {
            return BehaveResult.Failure;
        }
        else if (CanEnterState(_desiredState))
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region React TimeUnFreeze

    public BehaveResult TickCanReactTimeUnFreezeAction(Tree sender)
    {
        if (_desiredState != DinosaurState.ReactTimeUnFreeze)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitReactTimeUnFreezeAction(Tree sender)
    {
        _reactTimeUnFreezeEnterTime = _timer.Time;
        State = DinosaurState.ReactTimeUnFreeze;
        LocomotionState = LocomotionState.None;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactTimeUnFreezeAction(Tree sender)
    {
        // Unlike the freeze, the unfreeze reaction is timed and finishes after 3 seconds with a
        // reset request.
        ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;

        if (_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration)
        {
            _resetToDefaultState = true;

            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #endregion

    #region Defend action

    public BehaveResult TickCanDefendAction(Tree sender)
    {
        if (_primaryStrategy != PrimaryStrategy.Defend)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    /// <summary>
    /// Close and late attacks are blocked, late attacks farther out are backed away from, and
    /// everything else is evaded. For example, an attack at progress 0.85 and distance 0.7 is
    /// blocked. At progress 0.7 and distance 2 the agent backs off. At progress 0.4 it evades.
    /// </summary>
    public BehaveResult TickPlanDefendStrategyDecorator(Tree sender)
    {
        if (_senseResult.IsAttacking && _senseResult.FrontDistance < kBlockDistance && _senseResult.CurrentEnemyMoveProgress >= kDefenceAttackProgressBlockThreshold)
        {
            _plannedDefendStrategy = DefendStrategy.Block;
        }
        else if (_senseResult.IsAttacking && _senseResult.CurrentEnemyMoveProgress > kDefenceAttackProgressBackoffThreshold)
        {
            _plannedDefendStrategy = DefendStrategy.Backoff;
        }
        else
        {
            _plannedDefendStrategy = DefendStrategy.Evade;
        }

        return BehaveResult.Success;
    }

    #region Block Action

    public BehaveResult TickCanBlockAction(Tree sender)
    {
        if (_plannedDefendStrategy != DefendStrategy.Block)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitBlockAction(Tree sender)
    {
        _blockStateEnterTime = _timer.Time;
        State = DinosaurState.Block;

        return BehaveResult.Running;
    }

    public BehaveResult TickBlockAction(Tree sender)
    {
        // Clamped to the range 0 to 1, unlike attack progress, because the block can last longer
        // than kBlockDuration.
        BlockProgress = Mathf.Clamp01((_timer.Time - _blockStateEnterTime) / kBlockDuration);

        // The block has no time limit. It ends only when the strategy or planned defence changes.
        if (_primaryStrategy != PrimaryStrategy.Defend || _plannedDefendStrategy != DefendStrategy.Block)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region Evade Action

    public BehaveResult TickCanEvadeAction(Tree sender)
    {
        if (_plannedDefendStrategy != DefendStrategy.Evade)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitEvadeAction(Tree sender)
    {
        State = DinosaurState.Strafe;
        LocomotionState = LocomotionState.Strafe;
        // Gives 1 or 2, picking a strafe to either side with equal chance.
        int direction = UnityEngine.Random.Range(1, 3);

        switch (direction)
        {
            case 1:
                LocomotionSubState.StrafeDirection = -1.0f;
                break;
            case 2:
                LocomotionSubState.StrafeDirection = 1.0f;
                break;
            default:
                LocomotionSubState.StrafeDirection = -1.0f;
                break;
        }

        return BehaveResult.Running;
    }

    public BehaveResult TickEvadeAction(Tree sender)
    {
        if (_primaryStrategy != PrimaryStrategy.Defend || _plannedDefendStrategy != DefendStrategy.Evade)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region Backoff Action

    public BehaveResult TickCanBackoffAction(Tree sender)
    {
        if (_plannedDefendStrategy != DefendStrategy.Backoff)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitBackoffAction(Tree sender)
    {
        // Gives 1 or 2: a backward jump or a backward walk, each equally likely.
        int state = UnityEngine.Random.Range(1, 3);

        switch (state)
        {
            case 1:
                State = DinosaurState.Jump;
                LocomotionState = LocomotionState.Jump;
                LocomotionSubState.JumpDirection = -1.0f;
                break;
            case 2:
                State = DinosaurState.Walk;
                LocomotionState = LocomotionState.Walk;
                LocomotionSubState.WalkDirection = -1.0f;
                break;
            default:
                State = DinosaurState.Jump;
                LocomotionState = LocomotionState.Jump;
                LocomotionSubState.JumpDirection = -1.0f;
                break;
        }

        return BehaveResult.Running;
    }

    public BehaveResult TickBackoffAction(Tree sender)
    {
        // Backing off continues until replanning chooses a different strategy or defence.
        if (_primaryStrategy != PrimaryStrategy.Defend || _plannedDefendStrategy != DefendStrategy.Backoff)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #endregion

    #region Dead action

    public BehaveResult TickCanDeadAction(Tree sender)
    {
        if (_desiredState != DinosaurState.Dead)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitDeadAction(Tree sender)
    {
        _deadStateEnterTime = _timer.Time;
        State = DinosaurState.Dead;
        LocomotionState = LocomotionState.Dead;

        return BehaveResult.Running;
    }

    public BehaveResult TickDeadAction(Tree sender)
    {
        // Death finishes after 2.8 seconds and, unlike victory, does not request a reset.
        if (_timer.Time - _deadStateEnterTime > kDeadDuration)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region Victory action

    public BehaveResult TickCanVictoryAction(Tree sender)
    {
        if (_primaryStrategy != PrimaryStrategy.Victory)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitVictoryAction(Tree sender)
    {
        _victoryStateEnterTime = _timer.Time;
        State = DinosaurState.Victory;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    public BehaveResult TickVictoryAction(Tree sender)
    {
        if (_timer.Time - _victoryStateEnterTime > kVictoryDuration)
        {
            // After the victory animation the agent asks to return to its default state.
            _resetToDefaultState = true;

            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region TimeFreezeAction

    public BehaveResult TickCanTimeFreezeAttackAction(Tree sender)
    {
        if (_plannedAttackState != DinosaurState.TimeFreezeAttack)
        {
            return BehaveResult.Failure;
        }

        return BehaveResult.Success;
    }

    public BehaveResult InitTimeFreezeAttackAction(Tree sender)
    {
        _timeFreezeAttackEnterTime = _timer.Time;

        // The target is taken from the sensor's current enemy when the attack starts.
        FreezeAttackController.SetTargetDinosaurTransform(DinosaurSensor.EnemyAgent.transform);
        State = DinosaurState.TimeFreezeAttack;
        LocomotionState = LocomotionState.Idle;

        DinoAudioController.PlayAttackSound(MoveType.SpecialPower);

        return BehaveResult.Running;
    }

    public BehaveResult TickTimeFreezeAttackAction(Tree sender)
    {
        if (_timer.Time - _timeFreezeAttackEnterTime > kTimeFreezeAttackDuration)
        {
            // The count rises only when the attack runs to completion. Once it reaches
            // kTimeFreezeMaxUseCount, the planner stops offering move 5.
            ++_timeFreezeUseCount;

            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #endregion

    #endregion
}
