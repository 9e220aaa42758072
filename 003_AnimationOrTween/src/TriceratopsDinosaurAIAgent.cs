/*
 * Drives a Triceratops fighter through a Behave behaviour tree. The tree calls the Tick and Init
 * action methods below, which read the sensed enemy situation in _senseResult and pick a primary
 * strategy. Each strategy then leads to a concrete attack, defence, idle, reaction or locomotion
 * state, timed against the fixed durations declared at the top. The Can... gates only compare
 * against the _primaryStrategy that TickPlanStrategyDecorator writes, so it has to run before
 * them; the attack and defence planners likewise write _plannedAttackState and
 * _plannedDefendStrategy for their own gates. While a special move, body hit or tail hit is
 * active, LocomotionUpdate turns animator curve values into per-frame movement, rotation and the
 * special move's ground-shake event, and Update grows the special-move sphere collider after that
 * event. State timing uses _timer.Time with per-state entry stamps, while the collider growth uses
 * Time.deltaTime.
 */
using System;
using UnityEngine;
using Behave.Runtime;

public class TriceratopsDinosaurAIAgent : DinosaurAIAgent
{
    #region TriceratopsResources
    /// <summary>
    /// Scales the animator curve deltas in LocomotionUpdate: a tail-hit curve rising from 0 to 1
    /// moves 3 units along the stored forward vector and turns -150 degrees about Y in total.
    /// </summary>
    private const float kAttackTailHitMoveSideDistance = 3f;
    private const float kAttackTailHitRotationAngle = -150f;
    /// <summary>
    /// The body hit uses the same scaling: 3 units and -90 degrees over a full 0-to-1 curve.
    /// </summary>
    private const float kAttackBodyHitMoveSideDistance = 3f;
    private const float kAttackBodyHitRotationAngle = -90f;
    /// <summary>
    /// Multiplies the special-move curve delta, so a curve step from 0.4 to 0.5 lifts the body 0.6
    /// units that frame.
    /// </summary>
    private const float kSpecialMoveJumpHeight = 6f;
    /// <summary>
    /// Collider growth per second in Update. At 60 units per second the radius climbs from 0.5 past
    /// 30 in about half a second, then snaps back to 0.5.
    /// </summary>
    private const float kSpecialMoveColliderRadiusExpansionFactor = 60f;
    private const float kSpecialMoveColliderRadiusMinValue = 0.5f;
    private const float kSpecialMoveColliderRadiusMaxValue = 30f;
    /// <summary>
    /// Seconds after a special move starts during which the attack planner leaves the special move
    /// out of its random pick.
    /// </summary>
    private const float kSpecialMoveUseInterval = 15f;

    /// <summary>
    /// Sideways offset of the enemy, in its relative x, beyond which the agent strafes instead of
    /// counting as aligned.
    /// </summary>
    private const float kStrafeThreshold = 2f;
    /// <summary>
    /// Front distance above which approaching uses a jump rather than a walk.
    /// </summary>
    private const float kJumpDistance = 3f;

    /// <summary>
    /// Within this front distance the strategy planner weighs defence; beyond it the agent always
    /// attacks.
    /// </summary>
    private const float kAttackDistance = 4f;
    private const int kAttackHealthThreshold = 50;
    /// <summary>
    /// At or below this health the special move is excluded from the attack pick.
    /// </summary>
    private const int kAttackSpecialMoveHealthThreshold = 60;

    /// <summary>
    /// Per-attack reach. TickMoveToAttackPositionAction stops approaching once the front distance
    /// is at or below the chosen one.
    /// </summary>
    private const float kHeadHitDistance = 1.25f;
    private const float kBodyHitDistance = 2.5f;
    private const float kTailHitDistance = 1.5f;
    private const float kSpecialMoveDistance = 4f;

    /// <summary>
    /// Below this health, any sensed enemy attack within attack distance makes the agent defend.
    /// </summary>
    private const float kDefenceHealthThreshold = 50f;
    /// <summary>
    /// Enemy move progress runs 0..1. At 0.8 or more a close attack is blocked, above 0.6 the agent
    /// backs off, and from 0.3 a close body attack already triggers defence.
    /// </summary>
    private const float kDefenceAttackProgressBlockThreshold = 0.8f;
    private const float kDefenceAttackProgressBackoffThreshold = 0.6f;
    private const float kDefenceAttackProgressThreshold = 0.3f;

    private const float kBlockDistance = 1f;
    
    /// <summary>
    /// Time freeze attacks allowed per agent. The counter only rises when a time freeze attack runs
    /// to completion.
    /// </summary>
    private const int kTimeFreezeMaxUseCount = 1;
    /// <summary>
    /// While the enemy is sensed as frozen and its move progress is at or below this value, the
    /// agent keeps attacking.
    /// </summary>
    private const float kTimeFreezeAttackProgressThreshold = 0.8f;

    /// <summary>
    /// Fixed state lengths in seconds. Each Tick...Action compares the time since its Init stamp
    /// against one of them, and the attack and react actions also divide by it to report progress.
    /// </summary>
    private const float kHeadHitDuration = 0.967f;
    private const float kBodyHitDuration = 2.133f;
    private const float kTailHitDuration = 2.633f;
    private const float kSpecialMoveDuration = 0.967f;
    private const float kIntroDuration = 5.3f;
    private const float kReactLowerBodyHitDuration = 0.667f;
    private const float kReactLeftBodyHitDuration = 0.833f;
    private const float kReactRightBodyHitDuration = 0.833f;
    private const float kReactHeadHitDuration = 0.833f;
    private const float kReactSpecialAttackDuration = 0.833f;
    private const float kBlockDuration = 0.337f;
    private const float kDeadDuration = 3.3f;
    private const float kVictoryDuration = 2.8f;
    private const float kReactTimeUnFreezeDuration = 3f;
    private const float kTimeFreezeAttackDuration = 2.5f;

    #endregion

    /// <summary>
    /// Raised with the flattened impact point on every frame that the special move's collider curve
    /// is positive.
    /// </summary>
    public event EventHandler<LandedOnGroundAfterGroundShakeEventArgs> LandedOnGroundAfterGroundShake;

    /// <summary>
    /// Previous-frame curve samples. LocomotionUpdate applies only the change since the last frame,
    /// so each Init...Action resets the matching ones to zero.
    /// </summary>
    private float _lastSpecialMoveCurve;
    private float _lastBodyHitSideCurve;
    private float _lastBodyHitRotationCurve;
    private float _lastTailHitSideCurve;
    private float _lastTailHitRotationCurve;
    /// <summary>
    /// Set when the ground-shake event is raised; Update grows SpecialMoveCollider while it stays
    /// set.
    /// </summary>
    private bool _fireSpecialMove = false;

    /// <summary>
    /// Facing captured when a body or tail hit begins, so the push keeps one direction while the
    /// rotation curve turns the body.
    /// </summary>
    private Vector3 _initialForwardVector;

    /// <summary>
    /// Written by TickAlignToEnemyAction; TickMoveToAttackPositionAction waits while it is false.
    /// </summary>
    private bool _isAlignedToEnemy;

    /// <summary>
    /// These flags keep LocomotionUpdate from sending the slow-motion enter and exit requests more
    /// than once each per special move. InitSpecialMoveAction clears both.
    /// </summary>
    private bool _hasRequestForSlowMotionEnterRaised = false;
    private bool _hasRequestForSlowMotionExitRaised = false;
    /// <summary>
    /// Start time of the last special move, read by the attack planner's 15-second window. While it
    /// is still 0, the window counts from timer time zero.
    /// </summary>
    private float _lastSpecialMoveUseTime;
    
    private int _timeFreezeUseCount = 0;

    /// <summary>
    /// Holds head hit until TickPlanAttackStrategyDecorator makes its first pick.
    /// </summary>
    protected DinosaurState _plannedAttackState = TriceratopsDinosaurState.HeadHit;
    protected DefendStrategy _plannedDefendStrategy;
    protected IdleStrategy _plannedIdleStrategy;

    /// <summary>
    /// Sphere grown by Update after the ground-shake event and reset to radius 0.5 once it passes
    /// 30.
    /// </summary>
    public SphereCollider SpecialMoveCollider;

    /// <summary>
    /// Timer stamps taken in each Init...Action; the matching Tick...Action measures elapsed time
    /// from them.
    /// </summary>
    private float _headHitStateEnterTime = 0;
    private float _bodyHitStateEnterTime = 0;
    private float _tailHitStateEnterTime = 0;
    private float _specialMoveStateEnterTime = 0;
    private float _introStateEnterTime = 0;
    private float _reactLowerBodyHitStateEnterTime = 0;
    private float _reactLeftBodyHitStateEnterTime = 0;
    private float _reactRightBodyHitStateEnterTime = 0;
    private float _reactHeadHitStateEnterTime = 0;
    private float _reactSpecialAttackStateEnterTime = 0;
    private float _blockStateEnterTime = 0;
    private float _deadStateEnterTime = 0;
    private float _victoryStateEnterTime = 0;
    private float _reactTimeUnFreezeEnterTime = 0;
    private float _timeFreezeAttackEnterTime = 0;

    /// <summary>
    /// Raises the event and starts collider growth, but only when at least one handler is
    /// subscribed; with no subscribers _fireSpecialMove is left unchanged. LocomotionUpdate calls
    /// this on every frame the collider curve is positive, so the flag is set again on each of
    /// those frames.
    /// </summary>
    protected void OnLandedOnGroundAfterGroundShake(LandedOnGroundAfterGroundShakeEventArgs args)
    {
        if (LandedOnGroundAfterGroundShake != null)
        {
            _fireSpecialMove = true;
            LandedOnGroundAfterGroundShake(this, args);
        }
    }

    protected override void Start()
    {
        base.Start();
    }

    /// <summary>
    /// Grows the collider by Time.deltaTime * 60 each frame while the ground shake is active and
    /// _isRunning holds. For example, at a deltaTime of 0.02 the radius gains 1.2 per frame.
    /// </summary>
    protected override void Update()
    {
        base.Update();

        if (_fireSpecialMove && _isRunning)
        {
            float commonExpansionSpeed = Time.deltaTime * kSpecialMoveColliderRadiusExpansionFactor;
            SpecialMoveCollider.radius += commonExpansionSpeed;
            // Only overshooting the maximum ends growth, so a radius that starts anywhere below 30
            // keeps growing from there before the reset to 0.5.
            if (SpecialMoveCollider.radius > kSpecialMoveColliderRadiusMaxValue)
            {
                SpecialMoveCollider.radius = kSpecialMoveColliderRadiusMinValue;
                _fireSpecialMove = false;
            }
        }
    }

    /// <summary>
    /// Maps the four attack move types to Triceratops states. Any other move type returns the
    /// current State unchanged.
    /// </summary>
    protected override DinosaurState TranslateMoveToState(MoveType moveType)
    {
        DinosaurState state = State;
        switch (moveType)
        {
            case MoveType.HeadHit:
                state = TriceratopsDinosaurState.HeadHit;
                break;
            case MoveType.BodyHit:
                state = TriceratopsDinosaurState.BodyHit;
                break;
            case MoveType.TailHit:
                state = TriceratopsDinosaurState.TailHit;
                break;
            case MoveType.SpecialMove:
                state = TriceratopsDinosaurState.SpecialMove;
                break;
        }
        return state;
    }

    /// <summary>
    /// Runs after the base locomotion and then replaces movement with curve-driven motion while a
    /// special move, body hit or tail hit is active. This only happens on frames where that state's
    /// locomotion curve is positive.
    /// </summary>
    protected override void LocomotionUpdate()
    {
        base.LocomotionUpdate();

        if (_state == TriceratopsDinosaurState.SpecialMove)
        {
            float locomotionCurve = DinosaurAnimator.GetFloat("TriceratopsSpecialMoveLocomotionCurve");
            if (locomotionCurve > 0.0f)
            {
                float slowMotionCurve = DinosaurAnimator.GetFloat("TriceratopsSlowMotionCurve");

                float specialMoveCurve = DinosaurAnimator.GetFloat("TriceratopsSpecialMoveCurve");
                float specialMoveColliderCurve = DinosaurAnimator.GetFloat("TriceratopsSpecialMoveColliderCurve");

                // Slow motion is requested once the slow-motion curve turns positive and ended
                // once it passes 1. The exit needs a prior enter, so this path never sends an exit
                // on its own.
                if (slowMotionCurve > 0.0f)
                {
                    if (!_hasRequestForSlowMotionEnterRaised)
                    {
                        OnRequestSlowMotionEnter(EventArgs.Empty);
                        _hasRequestForSlowMotionEnterRaised = true;
                    }
                }

                if (slowMotionCurve > 1.0f)
                {
                    if (_hasRequestForSlowMotionEnterRaised && !_hasRequestForSlowMotionExitRaised)
                    {
                        OnRequestSlowMotionExit(EventArgs.Empty);
                        _hasRequestForSlowMotionExitRaised = true;
                    }
                }

                // Starting each frame from zero means only this frame's curve change or gravity
                // moves the body.
                _locomotionDelta = Vector3.zero;

                // While the jump curve is positive, height follows the curve's change scaled by 6.
                // Once the curve is 0 or below, the body falls by _gravity * deltaTime per frame.
                if (specialMoveCurve > 0.0f)
                {
                    _locomotionDelta.y = (specialMoveCurve - _lastSpecialMoveCurve) * kSpecialMoveJumpHeight;
                }
                else
                {
                    _locomotionDelta.y -= _gravity * Time.deltaTime;
                }
                DinoMotionController.Move(_locomotionDelta);

                // Fires on every frame the collider curve is positive, at the current position
                // projected down to y = 0.
                if (specialMoveColliderCurve > 0.0f)
                {
                    Vector3 impactArea = transform.position;
                    impactArea.y = 0.0f;

                    LandedOnGroundAfterGroundShakeEventArgs args = new LandedOnGroundAfterGroundShakeEventArgs();
                    args.ImpactArea = impactArea;
                    OnLandedOnGroundAfterGroundShake(args);
                }

                // Stored last so the next frame's delta is measured against this frame's value.
                _lastSpecialMoveCurve = specialMoveCurve;
            }
        }
        else if (State == TriceratopsDinosaurState.BodyHit)
        {
            float locomotionCurve = DinosaurAnimator.GetFloat("TriceratopsBodyHitLocomotionCurve");
            if (locomotionCurve > 0.0f)
            {
                _locomotionDelta = Vector3.zero;

                float bodyHitSideCurve = DinosaurAnimator.GetFloat("TriceratopsBodyHitSideCurve");
                float bodyHitRotationCurve = DinosaurAnimator.GetFloat("TriceratopsBodyHitRotationCurve");
                // The push is the side-curve change since last frame times 3, along the facing
                // captured in InitBodyHitAction.
                if (bodyHitSideCurve > 0.0f)
                {
                    _locomotionDelta += _initialForwardVector * ((bodyHitSideCurve - _lastBodyHitSideCurve) * kAttackBodyHitMoveSideDistance);
                }
                // Gravity applies on every body-hit frame with a positive locomotion curve,
                // regardless of the side curve.
                _locomotionDelta.y -= _gravity * Time.deltaTime;
                DinoMotionController.Move(_locomotionDelta);

                if (bodyHitRotationCurve > 0.0f)
                {
                    // Turns about the local Y axis by the curve change times -90 degrees, so a
                    // full 0-to-1 curve sums to a -90 degree turn.
                    transform.Rotate(0, (bodyHitRotationCurve - _lastBodyHitRotationCurve) * kAttackBodyHitRotationAngle, 0f);
                }

                // If the side curve falls back to 0, the stored sample drops too, so a later rise
                // is applied again from 0.
                _lastBodyHitSideCurve = bodyHitSideCurve;
                _lastBodyHitRotationCurve = bodyHitRotationCurve;
            }
        }
        else if (State == TriceratopsDinosaurState.TailHit)
        {
            float locomotionCurve = DinosaurAnimator.GetFloat("TriceratopsTailHitLocomotionCurve");
            if (locomotionCurve > 0.0f)
            {
                _locomotionDelta = Vector3.zero;

                float tailHitSideCurve = DinosaurAnimator.GetFloat("TriceratopsTailHitSideCurve");
                float tailHitRotationCurve = DinosaurAnimator.GetFloat("TriceratopsTailHitRotationCurve");
                // Same scheme as the body hit, with a 3-unit push and a -150 degree total turn for
                // a full curve.
                if (tailHitSideCurve > 0.0f)
                {
                    _locomotionDelta += _initialForwardVector * ((tailHitSideCurve - _lastTailHitSideCurve) * kAttackTailHitMoveSideDistance);
                }
                _locomotionDelta.y -= _gravity * Time.deltaTime;
                DinoMotionController.Move(_locomotionDelta);

                if (tailHitRotationCurve > 0.0f)
                {
                    transform.Rotate(0, (tailHitRotationCurve - _lastTailHitRotationCurve) * kAttackTailHitRotationAngle, 0f);
                }

                // Updated only on frames with a positive locomotion curve, like the body-hit
                // samples.
                _lastTailHitSideCurve = tailHitSideCurve;
                _lastTailHitRotationCurve = tailHitRotationCurve;
            }
        }
    }

    public override void Initialize()
    {
        // Builds the behaviour tree for this dinosaur type through base.Init before the intro
        // starts.
        base.Init(BLDinosaurAI.TreeType.DinosaurAI_TriceratopsAIControlledBehaviorTree);
        DoIntro();
    }
    #region Behave Action Methods

    public BehaveResult TickIsAliveDecorator(Tree sender)
    {
        // Zero health counts as dead, so these two decorators are exact opposites.
        return (Health > 0.0f) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult TickIsDeadDecorator(Tree sender)
    {
        return (Health <= 0.0f) ? BehaveResult.Success : BehaveResult.Failure;
    }

    /// <summary>
    /// Writes _primaryStrategy from a chained priority. A desired Intro, Dead or Victory state wins
    /// first; then a dead enemy means Idle, then any desired reaction state means React, and then a
    /// frozen enemy early in its move means Attack. Only after all of these do distance and health
    /// decide. It always returns Success so the tree moves on to the strategy gates.
    /// </summary>
    public BehaveResult TickPlanStrategyDecorator(Tree sender)
    {
        // Respect code flow calls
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
        else

        // Check enemy dead
        if (_senseResult.CurrentEnemyMove == SensedMove.Dead)
        {
            // An enemy sensed as dead ends fighting here, taking priority over reactions and
            // attacks.
            _primaryStrategy = PrimaryStrategy.Idle;
        }
        else

        // Check react from taking a hit
        if (_desiredState == DinosaurState.ReactHeadHit || 
            _desiredState == DinosaurState.ReactLeftBodyHit || 
            _desiredState == DinosaurState.ReactRightBodyHit || 
            _desiredState == DinosaurState.ReactLowerBodyHit ||
            _desiredState == DinosaurState.ReactTimeFreeze ||
            _desiredState == DinosaurState.ReactTimeUnFreeze)
        {
            // Any of the six reaction states, including both time-freeze reactions, routes to the
            // React branch.
            _primaryStrategy = PrimaryStrategy.React;
        }
        else 

        // Check for being frozen
        if (_senseResult.CurrentEnemyMove == SensedMove.Frozen && _senseResult.CurrentEnemyMoveProgress <= kTimeFreezeAttackProgressThreshold)
        {
            // Example: an enemy Frozen at progress 0.5 means Attack, while at progress 0.9 the
            // decision falls through to the distance checks.
            _primaryStrategy = PrimaryStrategy.Attack;
        }
        else

        // Attack or defend
        if (_senseResult.FrontDistance <= kAttackDistance)
        {
            // isCrouching is true for the four body-part attack moves of the enemy.
            bool isCrouching = (_senseResult.CurrentEnemyMove == SensedMove.UpperBodyAttack || 
                                _senseResult.CurrentEnemyMove == SensedMove.LeftBodyAttack || 
                                _senseResult.CurrentEnemyMove == SensedMove.RightBodyAttack || 
                                _senseResult.CurrentEnemyMove == SensedMove.LowerBodyAttack);

            // Example: health 40 with the enemy attacking at front distance 3 means Defend,
            // whatever the enemy's progress.
            if (Health < kDefenceHealthThreshold && _senseResult.IsAttacking)
            {
                _primaryStrategy = PrimaryStrategy.Defend;
            }
            else if (_senseResult.FrontDistance < kBlockDistance && 
                    (_senseResult.CurrentEnemyMove == SensedMove.SpecialAttack || 
                    (isCrouching && _senseResult.CurrentEnemyMoveProgress >= kDefenceAttackProgressThreshold)))
            {
                // Example: at front distance 0.8, an enemy LowerBodyAttack at progress 0.5 means
                // Defend, while at progress 0.2 it means Attack. A special attack under 1 unit
                // triggers defence at any progress.
                _primaryStrategy = PrimaryStrategy.Defend;
            }
            else
            {
                _primaryStrategy = PrimaryStrategy.Attack;
            }
        }
        else
        {
            // Out of reach the strategy stays Attack, so the approach actions close the distance.
            _primaryStrategy = PrimaryStrategy.Attack;
        }

        return BehaveResult.Success;
    }

    #region Idle Behaviour

    // Entrypoint for Idle
    public BehaveResult TickCanIdleAction(Tree sender)
    {
        // Entry gate for the idle branch, decided only by the strategy planner.
        return (_primaryStrategy == PrimaryStrategy.Idle) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // mid behaviour
    public BehaveResult TickPlanIdleStrategyDecorator(Tree sender)
    {
        // Stationary is the only idle strategy ever planned here.
        _plannedIdleStrategy = IdleStrategy.Stationary;
        return BehaveResult.Success;
    }

    // exit point
    #region Stationary Sub Behaviour
    public BehaveResult InitIdleAction(Tree sender)
    {
        State = DinosaurState.Idle;
        LocomotionState = LocomotionState.Idle;

        // Running keeps the idle state until TickIdleAction reports a change.
        return BehaveResult.Running;
    }

    public BehaveResult TickIdleAction(Tree sender)
    {
        // Ends the idle action as soon as the primary strategy leaves Idle.
        return ((_primaryStrategy != PrimaryStrategy.Idle) || (_plannedIdleStrategy != IdleStrategy.Stationary)) ? BehaveResult.Success : BehaveResult.Running;
    }
    #endregion

    #endregion Idle Behaviour
    #region Attack Behaviour
    // Entry Point
    public BehaveResult TickCanAttackAction(Tree sender)
    {
        return (_primaryStrategy == PrimaryStrategy.Attack) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // mid behaviour
    public BehaveResult TickPlanAttackStrategyDecorator(Tree sender)
    {
        // Random.Range with int arguments excludes its maximum, so (1, 6) yields 1..5 and (2, 5)
        // yields 2..4. Starting at 2 leaves out the special move (1), and stopping at 5 leaves out
        // the time freeze attack (5).
        int plannedAttackState = -1;
        // Example: with health 80, a last special move at time 10 and the current time 20, 10 <=
        // 15 holds, so the pick excludes the special move.
        if (Health <= kAttackSpecialMoveHealthThreshold || _senseResult.CurrentEnemyMove == SensedMove.SpecialAttack || ((_timer.Time - _lastSpecialMoveUseTime) <= kSpecialMoveUseInterval))
        {
            // The time freeze attack is offered only while unused and while the enemy is farther
            // than 4 units away.
            if (_timeFreezeUseCount < kTimeFreezeMaxUseCount && _senseResult.FrontDistance > kSpecialMoveDistance)
            {
                plannedAttackState = UnityEngine.Random.Range(2, 6);
            }
            else
            {
                plannedAttackState = UnityEngine.Random.Range(2, 5);
            }
        }
        else
        {
            if (_timeFreezeUseCount < kTimeFreezeMaxUseCount && _senseResult.FrontDistance > kSpecialMoveDistance)
            {
                plannedAttackState = UnityEngine.Random.Range(1, 6);
            }
            else
            {
                plannedAttackState = UnityEngine.Random.Range(1, 5);
            }
        }

        // Number-to-state table: 1 special move, 2 head hit, 3 body hit, 4 tail hit, 5 time freeze
        // attack.
        switch (plannedAttackState)
        {
            case 1:
                _plannedAttackState = TriceratopsDinosaurState.SpecialMove;
                break;
            case 2:
                _plannedAttackState = TriceratopsDinosaurState.HeadHit;
                break;
            case 3:
                _plannedAttackState = TriceratopsDinosaurState.BodyHit;
                break;
            case 4:
                _plannedAttackState = TriceratopsDinosaurState.TailHit;
                break;
            case 5:
                _plannedAttackState = DinosaurState.TimeFreezeAttack;
                break;
            default:
                _plannedAttackState = TriceratopsDinosaurState.HeadHit;
                break;
        }

        return BehaveResult.Success;
    }

    // entry behaviour
    public BehaveResult TickAlignToEnemyAction(Tree sender)
    {
        // Returns Running on every tick, so it never finishes by itself. It only updates the
        // strafe direction and _isAlignedToEnemy, which TickMoveToAttackPositionAction reads.
        Vector3 enemyPosition = _senseResult.EnemyRelativePosition;
        Vector3 enemyDirection = _senseResult.EnemyDirection;

        // Strafes with direction -1 when the enemy direction points the same way as the agent's
        // own (positive dot product) or when the enemy sits more than 2 units to the positive x
        // side. More than 2 units to the negative side strafes with direction +1, and within ±2
        // the agent counts as aligned and State is left as it was.
        if (Vector3.Dot(_senseResult.EnemyDirection, _senseResult.MyDirection) > 0.0f || (enemyPosition.x > kStrafeThreshold))
        {
            State = DinosaurState.Strafe;
            LocomotionState = LocomotionState.Strafe;
            LocomotionSubState.StrafeDirection = -1f;
            _isAlignedToEnemy = false;
        }
        else if (enemyPosition.x < -kStrafeThreshold)
        {
            State = DinosaurState.Strafe;
            LocomotionState=LocomotionState.Strafe;
            LocomotionSubState.StrafeDirection = 1f;
            _isAlignedToEnemy = false;
        }
        else
        {
            _isAlignedToEnemy = true;
        }

        return BehaveResult.Running;
    }

    // entry point again
    public BehaveResult TickMoveToAttackPositionAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
    {
        // Failure lets the tree leave the approach as soon as the planner switches away from
        // Attack.
        if (_primaryStrategy != PrimaryStrategy.Attack)
            return BehaveResult.Failure;

        if (!_isAlignedToEnemy)
            return BehaveResult.Running;

        // floatParameter from the tree selects the reach: 1 head hit 1.25, 2 body hit 2.5, 3 tail
        // hit 1.5, 4 special move 4. Any other value keeps 1.
        float attackDistance = 1f;

        switch ((int)floatParameter)
        {
            case 1:
                attackDistance = kHeadHitDistance;
                break;
            case 2:
                attackDistance = kBodyHitDistance;
                break;
            case 3:
                attackDistance = kTailHitDistance;
                break;
            case 4:
                attackDistance = kSpecialMoveDistance;
                break;
        }

        // Example: a body hit at front distance 2.8 is out of reach (2.5) but within 3, so the
        // agent walks forward; at 3.5 it jumps forward, and at 2.4 the action succeeds.
        if (_senseResult.FrontDistance > attackDistance)
        {
            if ((_senseResult.FrontDistance > kJumpDistance))
            {
                State = DinosaurState.Jump;
                LocomotionState = LocomotionState.Jump;
                LocomotionSubState.JumpDirection = 1f;
            }
            else
            {
                State = DinosaurState.Walk;
                LocomotionState = LocomotionState.Walk;
                LocomotionSubState.WalkDirection = 1f;
                LocomotionSubState.WalkSpeed = 1f;
            }
            return BehaveResult.Running;
        }
        else
        {
            return BehaveResult.Success;
        }
    }

    #region HeadHit Sub Behaviour

    public BehaveResult TickCanHeadHitAction(Tree sender)
    {
        // Gate comparing against the attack planner's last pick.
        return (_plannedAttackState == TriceratopsDinosaurState.HeadHit) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // exit point
    public BehaveResult InitHeadHitAction(Tree sender)
    {
        // Stamp read by TickHeadHitAction for both progress and timeout.
        _headHitStateEnterTime = _timer.Time;

        State = TriceratopsDinosaurState.HeadHit;
        LocomotionState = LocomotionState.Idle;

        DinoAudioController.PlayAttackSound(MoveType.HeadHit);

        return BehaveResult.Running;
    }

    public BehaveResult TickHeadHitAction(Tree sender)
    {
        // Progress is not clamped, so it passes 1 once the duration is exceeded; for example, 1.0
        // s into a head hit gives about 1.03.
        AttackProgress = (_timer.Time - _headHitStateEnterTime) / kHeadHitDuration;

        // Progress is updated before this check, so even an interrupted attack reports how far it
        // got.
        if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0)
        {
            return BehaveResult.Failure;
        }

        if ((_timer.Time - _headHitStateEnterTime) > kHeadHitDuration)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region BodyHit Sub Behaviour

    public BehaveResult TickCanBodyHitAction(Tree sender)
    {
        return (_plannedAttackState == TriceratopsDinosaurState.BodyHit) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // exit point
    public BehaveResult InitBodyHitAction(Tree sender)
    {
        // The forward vector is captured and the curve samples reset before State changes, so the
        // first curve-driven frame measures deltas from zero.
        _initialForwardVector = transform.forward;
        _lastBodyHitSideCurve = 0f;
        _lastBodyHitRotationCurve = 0f;
        _bodyHitStateEnterTime = _timer.Time;

        State = TriceratopsDinosaurState.BodyHit;
        LocomotionState = LocomotionState.None;

        DinoAudioController.PlayAttackSound(MoveType.BodyHit);

        return BehaveResult.Running;
    }

    public BehaveResult TickBodyHitAction(Tree sender)
    {
        // Same unclamped progress as the head hit, over 2.133 s.
        AttackProgress = (_timer.Time - _bodyHitStateEnterTime) / kBodyHitDuration;

        if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0)
        {
            return BehaveResult.Failure;
        }

        if ((_timer.Time - _bodyHitStateEnterTime) > kBodyHitDuration)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region TailHit Sub Behaviour

    public BehaveResult TickCanTailHitAction(Tree sender)
    {
        return (_plannedAttackState == TriceratopsDinosaurState.TailHit) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // exit point
    public BehaveResult InitTailHitAction(Tree sender)
    {
        // Same setup as the body hit, for the tail-hit curves.
        _initialForwardVector = transform.forward;
        _lastTailHitSideCurve = 0f;
        _lastTailHitRotationCurve = 0f;
        _tailHitStateEnterTime = _timer.Time;

        State = TriceratopsDinosaurState.TailHit;
        LocomotionState = LocomotionState.None;

        DinoAudioController.PlayAttackSound(MoveType.TailHit);

        return BehaveResult.Running;
    }

    public BehaveResult TickTailHitAction(Tree sender)
    {
        // Unclamped progress over 2.633 s.
        AttackProgress = (_timer.Time - _tailHitStateEnterTime) / kTailHitDuration;

        if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0)
        {
            return BehaveResult.Failure;
        }

        if ((_timer.Time - _tailHitStateEnterTime) > kTailHitDuration)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region SpecialMove Sub Behaviour

    public BehaveResult TickCanSpecialMoveAction(Tree sender)
    {
        return (_plannedAttackState == TriceratopsDinosaurState.SpecialMove) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // exit point
    public BehaveResult InitSpecialMoveAction(Tree sender)
    {
        // Reset on each use: the curve sample, both slow-motion flags, and the start time that the
        // planner's 15-second window reads.
        _lastSpecialMoveCurve = 0f;
        _specialMoveStateEnterTime = _timer.Time;
        _lastSpecialMoveUseTime = _timer.Time;
        _hasRequestForSlowMotionEnterRaised = false;
        _hasRequestForSlowMotionExitRaised = false;

        State = TriceratopsDinosaurState.SpecialMove;
        LocomotionState = LocomotionState.None;

        DinoAudioController.PlayAttackSound(MoveType.SpecialMove);

        return BehaveResult.Running;
    }

    public BehaveResult TickSpecialMoveAction(Tree sender)
    {
        // Progress over 0.967 s, unclamped like the other attacks.
        AttackProgress = (_timer.Time - _specialMoveStateEnterTime) / kSpecialMoveDuration;

        if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0)
        {
            // Slow-motion exit is requested on both the interrupted and the finished path, whether
            // or not LocomotionUpdate already sent one.
            OnRequestSlowMotionExit(EventArgs.Empty);
            return BehaveResult.Failure;
        }

        if ((_timer.Time - _specialMoveStateEnterTime) > kSpecialMoveDuration)
        {
            OnRequestSlowMotionExit(EventArgs.Empty);
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion
    #endregion Attack Behaviour
    #region Introduction Behaviour

    public BehaveResult TickCanIntroAction(Tree sender)
    {
        return (_primaryStrategy == PrimaryStrategy.Intro) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // exit point
    public BehaveResult InitIntroAction(Tree sender)
    {
        // Stamp for the 5.3-second intro timeout.
        _introStateEnterTime = _timer.Time;

        State = DinosaurState.Intro;
        LocomotionState = LocomotionState.Intro;

        return BehaveResult.Running;
    }

    public BehaveResult TickIntroAction(Tree sender)
    {
        // The intro ends only by time; nothing here checks strategy or health.
        if ((_timer.Time - _introStateEnterTime) > kIntroDuration)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion Introduction Behaviour

    #region Locomotion Behavior

    #region Walk Behavior

    // Entrypoint
    public BehaveResult TickCanWalkAction(Tree sender)
    {
        // The locomotion gates follow _desiredState rather than _primaryStrategy.
        return (_desiredState == DinosaurState.Walk) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // Exitpoint
    public BehaveResult InitWalkAction(Tree sender)
    {
        State = DinosaurState.Walk;
        return BehaveResult.Running;
    }

    public BehaveResult TickWalkAction(Tree sender)
    {
        // Keeps walking until the desired state changes, then reports Success.
        return (_desiredState != DinosaurState.Walk) ? BehaveResult.Success : BehaveResult.Running;
    }
    #endregion Walk Behavior

    #region Crouch Behavior
    // Entrypoint
    public BehaveResult TickCanCrouchAction(Tree sender)
    {
        // Same desired-state gate pattern as walking.
        return (_desiredState == DinosaurState.Crouch) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // Exitpoint
    public BehaveResult InitCrouchAction(Tree sender)
    {
        State = DinosaurState.Crouch;
        return BehaveResult.Running;
    }

    public BehaveResult TickCrouchAction(Tree sender)
    {
        // Ends once the desired state is no longer Crouch.
        return (_desiredState != DinosaurState.Crouch) ? BehaveResult.Success : BehaveResult.Running;
    }
    #endregion Crouch Behavior

    #region Jump Behavior

    // Entrypoint
    public BehaveResult TickCanJumpAction(Tree sender)
    {
        // Same desired-state gate pattern as walking.
        return (_desiredState == DinosaurState.Jump) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // Exitpoint
    public BehaveResult InitJumpAction(Tree sender)
    {
        State = DinosaurState.Jump;
        return BehaveResult.Running;
    }

    public BehaveResult TickJumpAction(Tree sender)
    {
        // Ends once the desired state is no longer Jump.
        return (_desiredState != DinosaurState.Jump) ? BehaveResult.Success : BehaveResult.Running;
    }
    #endregion Jump Behavior

    #region Strafe Behavior
    // Entrypoint
    public BehaveResult TickCanStrafeAction(Tree sender)
    {
        // Same desired-state gate pattern as walking.
        return (_desiredState == DinosaurState.Strafe) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // Exitpoint
    public BehaveResult InitStrafeAction(Tree sender)
    {
        State = DinosaurState.Strafe;
        return BehaveResult.Running;
    }

    public BehaveResult TickStrafeAction(Tree sender)
    {
        // Ends once the desired state is no longer Strafe.
        return (_desiredState != DinosaurState.Strafe) ? BehaveResult.Success : BehaveResult.Running;
    }
    #endregion Strafe Behavior

    #endregion Locomotion Behavior

    #region Reaction Behaviour

    // entry behaviour
    public BehaveResult TickCanReactAction(Tree sender)
    {
        // Entry gate for reactions; the specific reaction is chosen by the _desiredState gates
        // below.
        return (_primaryStrategy == PrimaryStrategy.React) ? BehaveResult.Success : BehaveResult.Failure;
    }

    #region ReactLowerBodyHit Sub Behaviour

    public BehaveResult TickCanReactLowerBodyHitAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactLowerBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactLowerBodyHitAction(Tree sender)
    {
        // Stamp for the 0.667-second lower-body reaction.
        _reactLowerBodyHitStateEnterTime = _timer.Time;

        State = DinosaurState.ReactLowerBodyHit;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactLowerBodyHitAction(Tree sender)
    {
        // Unclamped reaction progress for the lower-body hit.
        ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;

        if ((_timer.Time - _reactLowerBodyHitStateEnterTime) > kReactLowerBodyHitDuration)
        {
            // _resetToDefaultState is set only when the reaction runs its full time.
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region ReactLeftBodyHit Sub Behaviour

    public BehaveResult TickCanReactLeftBodyHitAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactLeftBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactLeftBodyHitAction(Tree sender)
    {
        // Stamp for the 0.833-second left-body reaction.
        _reactLeftBodyHitStateEnterTime = _timer.Time;

        State = DinosaurState.ReactLeftBodyHit;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactLeftBodyHitAction(Tree sender)
    {
        ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;

        // After 0.833 s the left-body reaction sets the reset flag and succeeds.
        if ((_timer.Time - _reactLeftBodyHitStateEnterTime) > kReactLeftBodyHitDuration)
        {
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }
    #endregion

    #region ReactRightBodyHit Sub Behaviour

    public BehaveResult TickCanReactRightBodyHitAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactRightBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactRightBodyHitAction(Tree sender)
    {
        // Stamp for the 0.833-second right-body reaction.
        _reactRightBodyHitStateEnterTime = _timer.Time;

        State = DinosaurState.ReactRightBodyHit;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactRightBodyHitAction(Tree sender)
    {
        ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;

        // After 0.833 s the right-body reaction sets the reset flag and succeeds.
        if ((_timer.Time - _reactRightBodyHitStateEnterTime) > kReactRightBodyHitDuration)
        {
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region ReactHeadHit Sub Behaviour

    public BehaveResult TickCanReactHeadHitAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactHeadHit) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactHeadHitAction(Tree sender)
    {
        // Stamp for the 0.833-second head-hit reaction.
        _reactHeadHitStateEnterTime = _timer.Time;

        State = DinosaurState.ReactHeadHit;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactHeadHitAction(Tree sender)
    {
        ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;

        // After 0.833 s the head-hit reaction sets the reset flag and succeeds.
        if ((_timer.Time - _reactHeadHitStateEnterTime) > kReactHeadHitDuration)
        {
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #region ReactSpecialAttack Sub Behaviour

    public BehaveResult TickCanReactSpecialAttackAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactHeadHit) ? BehaveResult.Success : BehaveResult.Failure;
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

        // Times out after kReactSpecialAttackDuration, then sets the reset flag.
        if ((_timer.Time - _reactSpecialAttackStateEnterTime) > kReactSpecialAttackDuration)
        {
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion

    #endregion Reaction Behaviour

    #region Defence Behaviour

    // entry behaviour
    public BehaveResult TickCanDefendAction(Tree sender)
    {
        // Entry gate for defence, set by the strategy planner.
        return (_primaryStrategy == PrimaryStrategy.Defend) ? BehaveResult.Success : BehaveResult.Failure;
    }

    /// <summary>
    /// Block needs an attacking enemy under 1 unit away at progress 0.8 or more; otherwise an
    /// attack past 0.6 means back off, and everything else means evade. Example: progress 0.85 at
    /// distance 0.5 blocks, 0.85 at 1.5 backs off, 0.7 at 0.5 backs off, and no attack evades.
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
    #region Block Sub Behaviour

    public BehaveResult TickCanBlockAction(Tree sender)
    {
        return (_plannedDefendStrategy == DefendStrategy.Block) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitBlockAction(Tree sender)
    {
        // Stamp used only for BlockProgress; blocking has no timeout.
        _blockStateEnterTime = _timer.Time;

        State = DinosaurState.Block;
        return BehaveResult.Running;
    }

    public BehaveResult TickBlockAction(Tree sender)
    {
        // Clamped to 0..1, unlike attack progress; 0.2 s into a block reads about 0.59.
        BlockProgress = Mathf.Clamp01((_timer.Time - _blockStateEnterTime) / kBlockDuration);

        // Keeps blocking while both planners still choose it; Success hands control back to the
        // tree.
        if ((_primaryStrategy == PrimaryStrategy.Defend) && (_plannedDefendStrategy == DefendStrategy.Block))
        {
            return BehaveResult.Running;
        }

        return BehaveResult.Success;
    }

    #endregion

    #region Evade Sub Behaviour

    public BehaveResult TickCanEvadeAction(Tree sender)
    {
        return (_plannedDefendStrategy == DefendStrategy.Evade) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitEvadeAction(Tree sender)
    {
        State = DinosaurState.Strafe;
        LocomotionState = LocomotionState.Strafe;

        // Range(1, 3) yields 1 or 2, an even choice between strafe directions -1 and +1.
        int option = UnityEngine.Random.Range(1, 3);
        switch (option)
        {
            case 1:
                LocomotionSubState.StrafeDirection = -1f;
                break;
            case 2:
                LocomotionSubState.StrafeDirection = 1f;
                break;
            default:
                LocomotionSubState.StrafeDirection = -1f;
                break;
        }

        return BehaveResult.Running;
    }
    public BehaveResult TickEvadeAction(Tree sender)
    {
        // Evading lasts as long as the defend strategy stays Evade.
        if ((_primaryStrategy == PrimaryStrategy.Defend) && (_plannedDefendStrategy == DefendStrategy.Evade))
        {
            return BehaveResult.Running;
        }

        return BehaveResult.Success;
    }
    #endregion

    #region Backoff Sub Behaviour

    public BehaveResult TickCanBackoffAction(Tree sender)
    {
        return (_plannedDefendStrategy == DefendStrategy.Backoff) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitBackoffAction(Tree sender)
    {
        // An even choice between jumping back and walking back; the walk speed is not set here.
        int option = UnityEngine.Random.Range(1, 3);
        switch (option)
        {
            case 1:
                State = DinosaurState.Jump;
                LocomotionState = LocomotionState.Jump;
                LocomotionSubState.JumpDirection = -1f;
                break;
            case 2:
                State = DinosaurState.Walk;
                LocomotionState = LocomotionState.Walk;
                LocomotionSubState.WalkDirection = -1f;
                break;
            default:
                State = DinosaurState.Jump;
                LocomotionState = LocomotionState.Jump;
                LocomotionSubState.JumpDirection = -1f;
                break;
        }

        return BehaveResult.Running;
    }

    public BehaveResult TickBackoffAction(Tree sender)
    {
        // Backing off lasts as long as the defend strategy stays Backoff.
        if ((_primaryStrategy == PrimaryStrategy.Defend) && (_plannedDefendStrategy == DefendStrategy.Backoff))
        {
            return BehaveResult.Running;
        }

        return BehaveResult.Success;
    }
    #endregion

    #endregion Defence Behaviour

    #region Dead Behaviour

    // entry behaviour
    public BehaveResult TickCanDeadAction(Tree sender)
    {
        // Gated on the desired state, the same condition that set the Death strategy.
        return (_desiredState == DinosaurState.Dead) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // entry behaviour
    public BehaveResult InitDeadAction(Tree sender)
    {
        _deadStateEnterTime = _timer.Time;

        State = DinosaurState.Dead;
        LocomotionState = LocomotionState.Dead;

        return BehaveResult.Running;
    }

    public BehaveResult TickDeadAction(Tree sender)
    {
        // Succeeds after 3.3 s without setting _resetToDefaultState, unlike the victory and
        // reaction actions.
        if ((_timer.Time - _deadStateEnterTime) > kDeadDuration)
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion Dead Behaviour

    #region Victory Behaviour

    // entry behaviour
    public BehaveResult TickCanVictoryAction(Tree sender)
    {
        // Gated on the Victory strategy, set when the desired state is Victory.
        return (_primaryStrategy == PrimaryStrategy.Victory) ? BehaveResult.Success : BehaveResult.Failure;
    }

    // entry behaviour
    public BehaveResult InitVictoryAction(Tree sender)
    {
        _victoryStateEnterTime = _timer.Time;

        State = DinosaurState.Victory;
        LocomotionState = LocomotionState.Idle;

        return BehaveResult.Running;
    }

    public BehaveResult TickVictoryAction(Tree sender)
    {
        // After 2.8 s the victory action sets the reset flag and succeeds.
        if ((_timer.Time - _victoryStateEnterTime) > kVictoryDuration)
        { 
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion Victory Behaviour

    #region TimeFreeze Behaviours

    #region ReactTimeFreeze Behaviours

    // entry behaviour
    public BehaveResult TickCanReactTimeFreezeAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactTimeFreeze) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactTimeFreezeAction(Tree sender)
    {
        // No time stamp is taken, since this reaction is not timed.
        State = DinosaurState.ReactTimeFreeze;
        LocomotionState = LocomotionState.None;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactTimeFreezeAction(Tree sender)
    {
        // Progress stays at 0 for the whole freeze.
        ReactProgress = 0.0f;

        // Fails if the planner moves away from React.
        if (_primaryStrategy != PrimaryStrategy.React)
        {
            return BehaveResult.Failure;
        }

        // Succeeds once the base class reports the desired state can be entered.
        if (CanEnterState(_desiredState))
        {
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    #endregion ReactTimeFreeze Behaviours

    #region ReactTimeUnFreeze Behaviours

    // entry behaviour
    public BehaveResult TickCanReactTimeUnFreezeAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactTimeUnFreeze) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactTimeUnFreezeAction(Tree sender)
    {
        // Stamp for the 3-second unfreeze reaction.
        _reactTimeUnFreezeEnterTime = _timer.Time;

        State = DinosaurState.ReactTimeUnFreeze;
        LocomotionState = LocomotionState.None;

        return BehaveResult.Running;
    }

    public BehaveResult TickReactTimeUnFreezeAction(Tree sender)
    {
        ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;
        

        // After 3 s the unfreeze reaction sets the reset flag and succeeds.
        if (_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration)
        {
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }
    #endregion ReactTimeUnFreeze Behaviours

    #region TimeFreezeAttack Behaviours


    // entry behaviour
    public BehaveResult TickCanTimeFreezeAttackAction(Tree sender)
    {
        // Gated on the attack planner's pick of 5.
        return (_plannedAttackState == DinosaurState.TimeFreezeAttack) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitTimeFreezeAttackAction(Tree sender)
    {
        _timeFreezeAttackEnterTime = _timer.Time;

        // Points the freeze attack at the sensed enemy's transform, which needs
        // DinosaurSensor.EnemyAgent to be set.
        FreezeAttackController.SetTargetDinosaurTransform(DinosaurSensor.EnemyAgent.transform);

        State = DinosaurState.TimeFreezeAttack;
        LocomotionState = LocomotionState.Idle;

        DinoAudioController.PlayAttackSound(MoveType.SpecialPower);

        return BehaveResult.Running;
    }

    public BehaveResult TickTimeFreezeAttackAction(Tree sender)
    {
        // This action has no early failure and runs the full 2.5 s.
        if ((_timer.Time - _timeFreezeAttackEnterTime) > kTimeFreezeAttackDuration)
        {
            // Counts only completed uses; with a maximum of 1, the planner stops offering the time
            // freeze attack after the first completion.
            _timeFreezeUseCount += 1;
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }
    #endregion TimeFreezeAttack Behaviours

    #endregion TimeFreeze Behaviours

    #endregion Behave Action Methods
}
