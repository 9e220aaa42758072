/*
 * Runs a networked T-rex through the decorator and action handlers of a Behave behaviour tree.
 * Initialize loads the T-rex tree and starts the intro, and TranslateMoveToState turns an incoming
 * move into the desired state. For each state, its TickCheck handler succeeds only when
 * _desiredState matches. Its Init handler stores the enter time from _timer and sets State, and
 * its Tick handler returns Running until a fixed duration has passed or the desired state changes.
 * LocomotionUpdate moves and turns the body during three attacks by applying the frame-to-frame
 * change of animator curves.
 */
using System;
using UnityEngine;
using Behave.Runtime;
using Tree = Behave.Runtime.Tree;

public class TrexDinosaurNetworkAgent : DinosaurNetworkAgent
{
    #region Constants

    // CORE ATTACK MOVES
    private const float kBiteDuration = 1.1f;
    /// <summary>
    /// Each duration is compared with the time elapsed on _timer since the matching Init handler,
    /// so it is in _timer.Time units. Several Tick handlers also divide by it to report progress.
    /// </summary>
    private const float kClawFeetDuration = 1.4f;
    private const float kTailHitDuration = 2.0f;
    private const float kSpecialMoveDuration = 2.5f;

    // BLOCK
    private const float kBlockDuration = 1.2f;

    // INTRO
    private const float kIntroDuration = 5.0f;

    // REACTIONS
    private const float kReactLowerBodyHitDuration = 1.3f;
    private const float kReactLeftBodyHitDuration = 1.2f;
    private const float kReactRightBodyHitDuration = 1.3f;
    private const float kReactHeadHitDuration = 1.6f;

    // DEAD
    private const float kDeadDuration = 2.8f;

    // VICTORY
    private const float kVictoryDuration = 3.1f;

    // TIME FREEZE REACTIONS
    private const float kReactTimeUnFreezeDuration = 3f;
    private const float kTimeFreezeAttackDuration = 1.933f;
    #endregion

    #region Members

    // SpecialMove
    private float _lastSpecialActionJumpCurve = 0.0f;
    /// <summary>
    /// Each _last...Curve field holds the curve value from the previous LocomotionUpdate, so each
    /// frame moves only by the difference. It is written only while the matching locomotion curve
    /// is positive, and no code in this class resets it on state entry.
    /// </summary>
    private float _lastSpecialActionForwardCurve = 0.0f;
    private float _lastSpecialActionRotationCurve = 0.0f;
    /// <summary>
    /// Scales the change in the forward curve into distance along local z, so a step from 0.2 to
    /// 0.3 moves 0.1 × 3 = 0.3 units. With an angle of 360, a rotation curve going from 0 to 1
    /// makes one full turn, and a step of 0.25 turns 90 degrees.
    /// </summary>
    private float _specialMoveForwardFactor = 3.0f;
    private float _specialMoveRotationAngle = 360.0f;

    // Bite 
    private float _biteStateEnterTime = 0.0f;

    // Tail Hit
    private float _tailHitRotationAngle = 360f;
    /// <summary>
    /// A tail-hit rotation curve rising from 0.1 to 0.35 turns the body (0.25 × 360) = 90 degrees
    /// about y.
    /// </summary>
    private float _lastTailHitActionRotationCurve = 0.0f;
    private float _tailHitStateEnterTime = 0.0f;

    // ClawFeet
    private float _clawFeetJumpHeight = 5f;
    /// <summary>
    /// A ClawFeet forward curve step of 0.1 moves 0.1 × 5 = 0.5 units along local z before the step
    /// is turned into world space.
    /// </summary>
    private float _clawFeetForwardFactor = 5.0f;
    private float _lastClawFeetForwardCurve = 0.0f;
    private float _lastClawFeetJumpCurve = 0.0f;
    private float _clawFeetStateEnterTime = 0.0f;

    // SpecialMove
    private float _specialMoveStateEnterTime = 0.0f;

    // Block
    private float _blockStateEnterTime = 0.0f;

    // Intro
    private float _introStateEnterTime = 0.0f;

    // Reactions
    private float _reactLowerBodyHitStateEnterTime = 0.0f;
    /// <summary>
    /// Each enter time is a copy of _timer.Time taken in the matching Init handler. The Tick
    /// handler subtracts it to measure time spent in that state.
    /// </summary>
    private float _reactLeftBodyHitStateEnterTime = 0.0f;
    private float _reactRightBodyHitStateEnterTime = 0.0f;
    private float _reactHeadHitStateEnterTime = 0.0f;

    // Victory
    private float _victoryStateEnterTime = 0.0f;

    // Dead
    private float _deadStateEnterTime = 0.0f;

    // Time freeze/ unfreeze reactions
    private float _reactTimeUnFreezeEnterTime = 0.0f;
    private float _timeFreezeAttackEnterTime = 0.0f;
    #endregion

    #region Func

    protected override void Update()
    {
        base.Update();
    }
    /// <summary>
    /// Starts from the current State, so a move type with no case here, such as SpecialPower,
    /// returns State unchanged. The three attacks map to T-rex states, while Block and Idle map to
    /// the shared base states.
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

            case MoveType.Block:
                desiredState = DinosaurState.Block;
                break;

            case MoveType.SpecialMove:
                desiredState = TrexDinosaurState.SpecialMove;
                break;

            case MoveType.Idle:
                desiredState = DinosaurState.Idle;
                break;
        }
        return desiredState;
    }

    /// <summary>
    /// Runs the base locomotion first. Then, for SpecialMove, TailHit and ClawFeet, it replaces
    /// _locomotionDelta with motion taken from animator curves. Each block acts only while its own
    /// ...LocomotionCurve parameter is above zero.
    /// </summary>
    protected override void LocomotionUpdate()
    {
        base.LocomotionUpdate();
        if (State == TrexDinosaurState.SpecialMove)
        {
            float trexSpecialMoveLocomotionCurve = DinosaurAnimator.GetFloat("TrexSpecialMoveLocomotionCurve");
            if (trexSpecialMoveLocomotionCurve > 0)
            {
                // Zeroing drops whatever the base left in _locomotionDelta this frame, so only
                // curve-driven motion is passed to Move.
                _locomotionDelta = Vector3.zero;

                // Manage jump
                float jumpCurve = DinosaurAnimator.GetFloat("SpecialActionJumpCurve");
                // A nonzero curve sets the height change: going from 0.2 to 0.5 gives 0.3 ×
                // _jumpHeight. When the curve is exactly 0, y was just zeroed, so it becomes
                // −_gravity × deltaTime for this frame only instead of building up over frames.
                if (jumpCurve != 0.0f)
                {
                    _locomotionDelta.y = (jumpCurve - _lastSpecialActionJumpCurve) * _jumpHeight;
                }
                else
                {
                    _locomotionDelta.y -= _gravity * Time.deltaTime;
                }

                // Manage Forward
                float forwardCurve = DinosaurAnimator.GetFloat("SpecialActionForwardCurve");
                // Forward motion is applied whatever the sign of the curve. A negative change
                // moves the body backwards.
                _locomotionDelta.z = (forwardCurve - _lastSpecialActionForwardCurve) * _specialMoveForwardFactor;

                // Manage Rotation
                float rotationCurve = DinosaurAnimator.GetFloat("SpecialActionRotationCurve");
                // TransformDirection turns the local delta into world space, so z follows the
                // body's facing. The move is applied before this frame's rotation.
                _locomotionDelta = transform.TransformDirection(_locomotionDelta);
                DinoMotionController.Move(_locomotionDelta);
                // Rotation is applied only when the curve is positive. The last value is still
                // stored when it is zero, so a later rise is measured from 0.
                if (rotationCurve > 0)
                {
                    transform.Rotate(0f, (rotationCurve - _lastSpecialActionRotationCurve) * _specialMoveRotationAngle, 0f);
                }

                // Update last values
                _lastSpecialActionRotationCurve = rotationCurve;
                _lastSpecialActionJumpCurve = jumpCurve;
                _lastSpecialActionForwardCurve = forwardCurve;
            }
        }

        // Tail hit only rotates in place. _locomotionDelta is zeroed but not passed to Move in
        // this block.
        if (State == TrexDinosaurState.TailHit)
        {
            float trextailHitLocomotionCurve = DinosaurAnimator.GetFloat("TrexTailHitLocomotionCurve");
            if (trextailHitLocomotionCurve > 0)
            {
                _locomotionDelta = Vector3.zero;

                // Manage Rotation
                float rotationCurve = DinosaurAnimator.GetFloat("TailHitRotationCurve");
                if (rotationCurve > 0)
                {
                    transform.Rotate(0f, (rotationCurve - _lastTailHitActionRotationCurve) * _tailHitRotationAngle, 0f);
                }

                // Update last values
                _lastTailHitActionRotationCurve = rotationCurve;
            }
        }

        // Unlike the special move, the jump here needs a curve above zero, so a negative value
        // falls through to gravity. Forward motion is added only while its curve is positive;
        // otherwise z stays 0.
        if (State == TrexDinosaurState.ClawFeet)
        {
            float trexClawFeetLocomotionCurve = DinosaurAnimator.GetFloat("TrexClawFeetLocomotionCurve");
            if (trexClawFeetLocomotionCurve > 0)
            {
                _locomotionDelta = Vector3.zero;

                // Manage jump
                float jumpCurve = DinosaurAnimator.GetFloat("ClawFeetJumpCurve");
                if (jumpCurve > 0)
                {
                    _locomotionDelta.y = (jumpCurve - _lastClawFeetJumpCurve) * _jumpHeight;
                }
                else
                {
                    _locomotionDelta.y -= _gravity * Time.deltaTime;
                }

                // Manage Forward
                float forwardCurve = DinosaurAnimator.GetFloat("ClawFeetForwardCurve");
                if (forwardCurve > 0)
                {
                    _locomotionDelta.z = (forwardCurve - _lastClawFeetForwardCurve) * _clawFeetForwardFactor;
                }

                // Apply
                _locomotionDelta = transform.TransformDirection(_locomotionDelta);
                DinoMotionController.Move(_locomotionDelta);

                // Update last values
                _lastClawFeetForwardCurve = forwardCurve;
                _lastClawFeetJumpCurve = jumpCurve;
            }
        }

    }

    /// <summary>
    /// Init receives the T-rex tree type, and only then is DoIntro called.
    /// </summary>
    public override void Initialize()
    {
        Init(BLDinosaurAI.TreeType.DinosaurAI_TrexNetworkControlledBehaviorTree);
        DoIntro();
    }

    // DECORATORS

    public BehaveResult TickIsAliveDecorator(Tree sender)
    {
        // Health at exactly 0 counts as dead. This decorator and TickIsDeadDecorator are exact
        // opposites, so for any Health value exactly one of them succeeds.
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

    // ACTIONS

    public BehaveResult TickCheckIdleAction(Tree sender)
    {
        // Each TickCheck handler gates its Init and Tick pair: it returns Success only when
        // _desiredState is this state.
        return (_desiredState == DinosaurState.Idle) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitIdleAction(Tree sender)
    {
        // Returning Running lets the tree go on ticking TickIdleAction.
        State = DinosaurState.Idle;
        return BehaveResult.Running;
    }

    public BehaveResult TickIdleAction(Tree sender)
    {
        // Open-ended states (Idle, Walk, Crouch, Jump, Strafe) have no duration. They stay Running
        // until _desiredState names another state, then end with Success.
        if (_desiredState == DinosaurState.Idle)
        {
            return BehaveResult.Running;
        }
        return BehaveResult.Success;
    }

    public BehaveResult TickCheckBiteAction(Tree sender)
    {
        return (_desiredState == TrexDinosaurState.Bite) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitBiteAction(Tree sender)
    {
        // The enter time is stored before State changes, and the attack sound plays once, at entry
        // only.
        _biteStateEnterTime = _timer.Time;
        State = TrexDinosaurState.Bite;

        DinoAudioController.PlayAttackSound(MoveType.Bite);
        return BehaveResult.Running;
    }

    public BehaveResult TickBiteAction(Tree sender)
    {
        // Progress is computed before the end check, so it can pass 1 on the final tick. For
        // example, 0.55 s elapsed gives 0.5, and 1.12 s gives about 1.02, on the same tick that
        // returns Success.
        AttackProgress = (_timer.Time - _biteStateEnterTime) / kBiteDuration;

        // The test is strictly greater than, so an elapsed time exactly equal to the duration
        // still returns Running.
        if (_timer.Time - _biteStateEnterTime > kBiteDuration)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckClawFeetAction(Tree sender)
    {
        return (_desiredState == TrexDinosaurState.ClawFeet) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitClawFeetAction(Tree sender)
    {
        _clawFeetStateEnterTime = _timer.Time;
        State = TrexDinosaurState.ClawFeet;
        DinoAudioController.PlayAttackSound(MoveType.ClawFeet);
        return BehaveResult.Running;
    }

    public BehaveResult TickClawFeetAction(Tree sender)
    {
        // With a 1.4 s duration, 0.7 s elapsed gives AttackProgress 0.5.
        AttackProgress = (_timer.Time - _clawFeetStateEnterTime) / kClawFeetDuration;

        if (_timer.Time - _clawFeetStateEnterTime > kClawFeetDuration)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckTailHitAction(Tree sender)
    {
        return (_desiredState == TrexDinosaurState.TailHit) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitTailHitAction(Tree sender)
    {
        _tailHitStateEnterTime = _timer.Time;
        State = TrexDinosaurState.TailHit;
        DinoAudioController.PlayAttackSound(MoveType.TailHit);
        return BehaveResult.Running;
    }

    public BehaveResult TickTailHitAction(Tree sender)
    {
        // With a 2.0 s duration, 0.5 s elapsed gives AttackProgress 0.25.
        AttackProgress = (_timer.Time - _tailHitStateEnterTime) / kTailHitDuration;

        if (_timer.Time - _tailHitStateEnterTime > kTailHitDuration)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckSpecialMoveAction(Tree sender)
    {
        return (_desiredState == TrexDinosaurState.SpecialMove) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitSpecialMoveAction(Tree sender)
    {
        _specialMoveStateEnterTime = _timer.Time;
        State = TrexDinosaurState.SpecialMove;
        DinoAudioController.PlayAttackSound(MoveType.SpecialMove);
        return BehaveResult.Running;
    }

    /// <summary>
    /// Unlike the other attacks, this handler does not write AttackProgress. Its motion comes from
    /// LocomotionUpdate while State is SpecialMove.
    /// </summary>
    public BehaveResult TickSpecialMoveAction(Tree sender)
    {
        if (_timer.Time - _specialMoveStateEnterTime > kSpecialMoveDuration)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckBlockAction(Tree sender)
    {
        return (_desiredState == DinosaurState.Block) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitBlockAction(Tree sender)
    {
        _blockStateEnterTime = _timer.Time;
        State = DinosaurState.Block;
        return BehaveResult.Running;
    }

    public BehaveResult TickBlockAction(Tree sender)
    {
         // Block reports BlockProgress instead of AttackProgress: 0.6 s of 1.2 s gives 0.5.
         BlockProgress = (_timer.Time - _blockStateEnterTime) / kBlockDuration;

        if (_timer.Time - _blockStateEnterTime > kBlockDuration)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckIntroAction(Tree sender)
    {
        return (_desiredState == DinosaurState.Intro) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitIntroAction(Tree sender)
    {
        // Intro also sets LocomotionState to Intro, and it plays no sound.
        _introStateEnterTime = _timer.Time;
        State = DinosaurState.Intro;
        LocomotionState = LocomotionState.Intro;
        return BehaveResult.Running;
    }

    public BehaveResult TickIntroAction(Tree sender)
    {
        // Intro reports no progress value and ends 5 s after entry.
        if (_timer.Time - _introStateEnterTime > kIntroDuration)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    // LOCOMOTION
    public BehaveResult TickCheckWalkAction(Tree sender)
    {
        // Walk and the other locomotion actions follow the same open-ended pattern as Idle.
        return (_desiredState == DinosaurState.Walk) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitWalkAction(Tree sender)
    {
        State = DinosaurState.Walk;
        return BehaveResult.Running;
    }

    public BehaveResult TickWalkAction(Tree sender)
    {
        if (_desiredState == DinosaurState.Walk)
        {
            return BehaveResult.Running;
        }
        return BehaveResult.Success;
    }

    public BehaveResult TickCheckCrouchAction(Tree sender)
    {
        return (_desiredState == DinosaurState.Crouch) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitCrouchAction(Tree sender)
    {
        State = DinosaurState.Crouch;
        return BehaveResult.Running;
    }

    public BehaveResult TickCrouchAction(Tree sender)
    {
        if (_desiredState == DinosaurState.Crouch)
        {
            return BehaveResult.Running;
        }
        return BehaveResult.Success;
    }

    public BehaveResult TickCheckJumpAction(Tree sender)
    {
        return (_desiredState == DinosaurState.Jump) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitJumpAction(Tree sender)
    {
        State = DinosaurState.Jump;
        return BehaveResult.Running;
    }

    public BehaveResult TickJumpAction(Tree sender)
    {
        if (_desiredState == DinosaurState.Jump)
        {
            return BehaveResult.Running;
        }
        return BehaveResult.Success;
    }

    public BehaveResult TickCheckStrafeAction(Tree sender)
    {
        return (_desiredState == DinosaurState.Strafe) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitStrafeAction(Tree sender)
    {
        State = DinosaurState.Strafe;
        return BehaveResult.Running;
    }

    public BehaveResult TickStrafeAction(Tree sender)
    {
        if (_desiredState == DinosaurState.Strafe)
        {
            return BehaveResult.Running;
        }
        return BehaveResult.Success;
    }

    // REACTIONS

    public BehaveResult TickCheckReactLowerBodyHitAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactLowerBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactLowerBodyHitAction(Tree sender)
    {
        // Each reaction forces LocomotionState to Idle for its whole run.
        _reactLowerBodyHitStateEnterTime = _timer.Time;
        State = DinosaurState.ReactLowerBodyHit;
        LocomotionState = LocomotionState.Idle;
        return BehaveResult.Running;
    }

    public BehaveResult TickReactLowerBodyHitAction(Tree sender)
    {
        // 0.65 s of a 1.3 s lower-body hit gives ReactProgress 0.5.
        ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;

        if (_timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration)
        {
            // Reactions set the inherited _resetToDefaultState flag before Success, which attacks,
            // Block, Intro and Dead do not.
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckReactLeftBodyHitAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactLeftBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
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
        // 0.6 s of the 1.2 s left-body hit gives ReactProgress 0.5.
        ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;

        if (_timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration)
        {
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckReactRightBodyHitAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactRightBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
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
        // The right-body hit uses its own 1.3 s duration, not the 1.2 s of the left-body hit.
        ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;

        if (_timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration)
        {
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckReactHeadHitAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactHeadHit) ? BehaveResult.Success : BehaveResult.Failure;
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
        // Head hit is the longest reaction, at 1.6 s, so 0.8 s elapsed gives 0.5.
        ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;

        if (_timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration)
        {
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    // DEAD

    public BehaveResult TickCheckDeadAction(Tree sender)
    {
        return (_desiredState == DinosaurState.Dead) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitDeadAction(Tree sender)
    {
        _deadStateEnterTime = _timer.Time;
        State = DinosaurState.Dead;
        // Dead sets LocomotionState to Dead, and when its time is up it does not raise
        // _resetToDefaultState.
        LocomotionState = LocomotionState.Dead;
        return BehaveResult.Running;
    }

    public BehaveResult TickDeadAction(Tree sender)
    {
        if (_timer.Time - _deadStateEnterTime > kDeadDuration)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckVictoryAction(Tree sender)
    {
        return (_desiredState == DinosaurState.Victory) ? BehaveResult.Success : BehaveResult.Failure;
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
        // Victory raises _resetToDefaultState when done but reports no progress.
        if (_timer.Time - _victoryStateEnterTime > kVictoryDuration)
        {
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    // TIME FREEZE/ UNFREEZE REACTIONS
    public BehaveResult TickCheckReactTimeFreezeAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactTimeFreeze) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactTimeFreezeAction(Tree sender)
    {
        // No enter time is stored, because this reaction has no fixed length.
        State = DinosaurState.ReactTimeFreeze;
        LocomotionState = LocomotionState.Idle;
        return BehaveResult.Running;
    }

    public BehaveResult TickReactTimeFreezeAction(Tree sender)
    {
        // ReactProgress is held at 0 on every tick while frozen.
        ReactProgress = 0.0f;

        // The freeze ends only once the inherited CanEnterState accepts the current _desiredState.
        // Until then it stays Running.
        if (CanEnterState(_desiredState))
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckReactTimeUnFreezeAction(Tree sender)
    {
        return (_desiredState == DinosaurState.ReactTimeUnFreeze) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitReactTimeUnFreezeAction(Tree sender)
    {
        _reactTimeUnFreezeEnterTime = _timer.Time;
        State = DinosaurState.ReactTimeUnFreeze;
        LocomotionState = LocomotionState.Idle;
        return BehaveResult.Running;
    }

    public BehaveResult TickReactTimeUnFreezeAction(Tree sender)
    {
        // 1.5 s of the 3 s unfreeze gives ReactProgress 0.5.
        ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;

        if (_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration)
        {
            _resetToDefaultState = true;
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    public BehaveResult TickCheckTimeFreezeAttackAction(Tree sender)
    {
        return (_desiredState == DinosaurState.TimeFreezeAttack) ? BehaveResult.Success : BehaveResult.Failure;
    }

    public BehaveResult InitTimeFreezeAttackAction(Tree sender)
    {
        _timeFreezeAttackEnterTime = _timer.Time;
        State = DinosaurState.TimeFreezeAttack;
        LocomotionState = LocomotionState.Idle;
        // The freeze attack plays the SpecialPower attack sound, although TranslateMoveToState has
        // no case for that move.
        DinoAudioController.PlayAttackSound(MoveType.SpecialPower);
        return BehaveResult.Running;
    }

    public BehaveResult TickTimeFreezeAttackAction(Tree sender)
    {
        // Ends after about 1.933 s with neither a progress value nor the reset flag.
        if (_timer.Time - _timeFreezeAttackEnterTime > kTimeFreezeAttackDuration)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    #endregion
}
