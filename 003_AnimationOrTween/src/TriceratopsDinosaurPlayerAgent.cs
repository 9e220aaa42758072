    /*
     * Runs a player-controlled triceratops fighter from a behavior tree, and turns animator curves
     * into movement for its scripted attacks. For each state the tree calls a TickCheck…Action
     * that succeeds when _desiredState matches, an Init…Action that records the start time from
     * _timer and sets State/LocomotionState, and a Tick…Action that compares elapsed time with a
     * duration constant and publishes a progress value. While an attack's state is active,
     * LocomotionUpdate samples cumulative animator curves each frame and applies only the change
     * since the last sample. The special move also requests slow motion on and off, raises a
     * ground-shake event, and through _fireSpecialMove lets Update grow SpecialMoveCollider.
     */
    using UnityEngine;
    using System;
    using Behave.Runtime;

    public class TriceratopsDinosaurPlayerAgent : DinosaurPlayerAgent {
        /// <summary>
        /// Scales for the body and tail hits: a side curve rising from 0 to 1 moves the body this
        /// many units along the start-of-move forward vector, and a rotation curve doing the same
        /// turns it by this many degrees in total.
        /// </summary>
        private const float kAttackTailHitMoveSideDistance = 3.0f;
        private const float kAttackTailHitRotationAngle = -150.00f;
        private const float kAttackBodyHitMoveSideDistance = 3.0f;
        private const float kAttackBodyHitRotationAngle = -90.0f;
        /// <summary>
        /// Units of upward travel for a full 0-to-1 rise of the special-move jump curve.
        /// </summary>
        private const float kSpecialMoveJumpHeight = 6.00f;
        /// <summary>
        /// Radius growth per second of SpecialMoveCollider while the shock wave is active; with the
        /// limits below, one sweep from 0.5 to past 30 takes about (30 - 0.5) / 60 ≈ 0.49 seconds.
        /// </summary>
        private const float kSpecialMoveColliderRadiusExpansionFactor = 60.0f;
        private const float kSpecialMoveColliderRadiusMinValue = 0.5f;
        private const float kSpecialMoveColliderRadiusMaxValue = 30.0f;
        /// <summary>
        /// Dead zone on the enemy's relative x position; within ±2 the enemy counts as aligned and
        /// no strafe is started.
        /// </summary>
        private const float kStrafeThreshold = 2.00f;

        /// <summary>
        /// State lengths, compared against differences of _timer.Time; the matching Tick action
        /// succeeds once elapsed time exceeds one of these.
        /// </summary>
        private const float kHeadHitDuration = 0.967f;
        private const float kBodyHitDuration = 2.133f;
        private const float kTailHitDuration = 2.633f;
        private const float kSpecialMoveDuration = 0.967f;
        private const float kBlockDuration = 0.337f;
        private const float kIntroDuration = 5.3f;
        private const float kReactHeadHitDuration = 0.833f;
        private const float kReactRightBodyHitDuration = 0.833f;
        private const float kReactLeftBodyHitDuration = 0.833f;
        private const float kReactLowerBodyHitDuration = 0.667f;
        private const float kVictoryDuration = 2.8f;
        private const float kDeadDuration = 3.3f;
        private const float kReactTimeUnFreezeDuration = 3.0f;
        private const float kTimeFreezeAttackDuration = 2.5f;

        /// <summary>
        /// Previous-frame samples of the cumulative animator curves, so each frame applies only the
        /// difference; each Init action for a move resets its own pair to zero, otherwise the first
        /// frame would subtract the previous move's final value.
        /// </summary>
        private float _lastSpecialMoveCurve;
        private float _lastBodyHitSideCurve;
        private float _lastBodyHitRotationCurve;
        private float _lastTailHitSideCurve;
        private float _lastTailHitRotationCurve;

        /// <summary>
        /// Set when the ground-shake event is raised to subscribers, cleared by Update once the
        /// collider sweep passes its maximum radius.
        /// </summary>
        private bool _fireSpecialMove;
        /// <summary>
        /// Forward direction captured when a body or tail hit starts, so the side push stays on a
        /// fixed line while the body rotates during the move.
        /// </summary>
        private Vector3 _initialForwardVector;
        /// <summary>
        /// Written by TickAlignToEnemyAction and read by TickIdleAction; true only while the enemy
        /// sits within the strafe threshold.
        /// </summary>
        private bool _isAlignedToEnemy;
        /// <summary>
        /// One-shot guards so slow motion is requested on and off at most once each per special
        /// move from LocomotionUpdate; InitSpecialMoveAction clears both.
        /// </summary>
        private bool _hasRequestForSlowMotionEnterRaised;
        private bool _hasRequestForSlowMotionExitRaised;
        /// <summary>
        /// Shock-wave trigger whose radius Update animates; it is reset to 0.5 after each sweep, so
        /// later sweeps start from there.
        /// </summary>
        public SphereCollider SpecialMoveCollider;

        // State timing
        private float _headHitStateEnterTime;
        /// <summary>
        /// Start time of each timed state, taken from _timer.Time in its Init action and used by
        /// its Tick action for progress and completion.
        /// </summary>
        private float _bodyHitStateEnterTime;
        private float _tailHitStateEnterTime;
        private float _specialMoveStateEnterTime;
        private float _blockStateEnterTime;
        private float _introStateEnterTime;
        private float _reactHeadHitStateEnterTime;
        private float _reactRightBodyHitStateEnterTime;
        private float _reactLeftBodyHitStateEnterTime;
        private float _reactLowerBodyHitStateEnterTime;
        private float _victoryStateEnterTime;
        private float _deadStateEnterTime;
        private float _reactTimeUnFreezeEnterTime;
        private float _timeFreezeAttackEnterTime;

        /// <summary>
        /// Raised with a ground-level impact point while the special-move collider curve is
        /// positive, which can be on several consecutive frames.
        /// </summary>
        public event EventHandler<LandedOnGroundAfterGroundShakeEventArgs> LandedOnGroundAfterGroundShake;
        /// <summary>
        /// Arms the collider sweep only when someone subscribes, so with no listeners
        /// _fireSpecialMove stays false and Update never grows the collider.
        /// </summary>
        protected void OnLandedOnGroundAfterGroundShake(LandedOnGroundAfterGroundShakeEventArgs args) {
            if (LandedOnGroundAfterGroundShake != null) {
                _fireSpecialMove = true;
                LandedOnGroundAfterGroundShake(this, args);
            }
        }

        protected override void Start() {
            base.Start();
        }

        protected override void Update() {
            base.Update();
            if (_fireSpecialMove && _isRunning) {
                // Grows the trigger by deltaTime × 60 per frame, about 1 unit per frame at 60
                // frames per second; when it passes 30 it snaps back to 0.5 and the sweep stops
                // until the next ground-shake event.
                SpecialMoveCollider.radius += Time.deltaTime * kSpecialMoveColliderRadiusExpansionFactor;
                if (SpecialMoveCollider.radius > kSpecialMoveColliderRadiusMaxValue) {
                    SpecialMoveCollider.radius = kSpecialMoveColliderRadiusMinValue;
                    _fireSpecialMove = false;
                }
            }
        }

        /// <summary>
        /// Maps an input move onto the state the tree should pursue; any move type not listed here,
        /// such as SpecialPower, returns the current State unchanged.
        /// </summary>
        protected override DinosaurState TranslateMoveToState(MoveType moveType) {
            DinosaurState state = State;
            switch (moveType) {
                case MoveType.HeadHit:
                    state = TriceratopsDinosaurState.HeadHit;
                    break;
                case MoveType.BodyHit:
                    state = TriceratopsDinosaurState.BodyHit;
                    break;
                case MoveType.TailHit:
                    state = TriceratopsDinosaurState.TailHit;
                    break;
                case MoveType.Block:
                    state = DinosaurState.Block;
                    break;
                case MoveType.SpecialMove:
                    state = TriceratopsDinosaurState.SpecialMove;
                    break;
                case MoveType.Idle:
                    state = DinosaurState.Idle;
                    break;
            }
            return state;
        }

        protected override void LocomotionUpdate() {
            base.LocomotionUpdate();

            // Each branch below replaces the base locomotion only while its animator locomotion
            // curve is positive; outside that window the movement computed by
            // base.LocomotionUpdate stands.
            if (_state == TriceratopsDinosaurState.SpecialMove) {
                float specialMoveLocomotionProgress = DinosaurAnimator.GetFloat("TriceratopsSpecialMoveLocomotionCurve");
                // _locomotionDelta is zeroed each frame, so the falling step below is a single
                // frame's gravity, not an accumulating velocity.
                if (specialMoveLocomotionProgress > 0.00f) {
                    _locomotionDelta = Vector3.zero;

                    float jumpProgress = DinosaurAnimator.GetFloat("TriceratopsSpecialMoveCurve");
                    float slowMotionProgress = DinosaurAnimator.GetFloat("TriceratopsSlowMotionCurve");
                    float colliderProgress = DinosaurAnimator.GetFloat("TriceratopsSpecialMoveColliderCurve");

                    // Slow motion starts on the first frame its curve rises above 0 and ends once
                    // the curve passes 1; the flags keep both requests from repeating every frame.
                    if(!_hasRequestForSlowMotionEnterRaised && slowMotionProgress > 0.00f) {
                        OnRequestSlowMotionEnter(EventArgs.Empty);
                        _hasRequestForSlowMotionEnterRaised = true;
                    }

                    if (_hasRequestForSlowMotionEnterRaised && !_hasRequestForSlowMotionExitRaised && slowMotionProgress > 1.00f) {
                        OnRequestSlowMotionExit(EventArgs.Empty);
                        _hasRequestForSlowMotionExitRaised = true;
                    }

                    // The jump curve is cumulative height progress: going from 0.2 to 0.3 in one
                    // frame lifts the body (0.3 - 0.2) × 6 = 0.6 units.
                    if (jumpProgress > 0.00f) {
                        _locomotionDelta.y = (jumpProgress - _lastSpecialMoveCurve) * kSpecialMoveJumpHeight;
                    } else {
                        // Once the jump curve is back to 0, the body is pulled down by one frame
                        // of gravity so the controller settles onto the ground.
                        _locomotionDelta.y -= _gravity * Time.deltaTime;
                    }

                    DinoMotionController.Move(_locomotionDelta);

                    // The impact point is flattened to y = 0 so listeners get a ground position
                    // rather than the airborne body's height.
                    if (colliderProgress > 0.00f) {
                        Vector3 groundShakeCenter = transform.position;
                        groundShakeCenter.y = 0.00f;
                        LandedOnGroundAfterGroundShakeEventArgs args = new LandedOnGroundAfterGroundShakeEventArgs();
                        args.ImpactArea = groundShakeCenter;
                        OnLandedOnGroundAfterGroundShake(args);
                    }

                    // Stored only on frames inside the locomotion window, so the next frame's
                    // difference is taken from the last applied sample.
                    _lastSpecialMoveCurve = jumpProgress;
                }
            } else if (State == TriceratopsDinosaurState.BodyHit) {
                float bodyHitLocomotionProgress = DinosaurAnimator.GetFloat("TriceratopsBodyHitLocomotionCurve");
                if (bodyHitLocomotionProgress > 0.00f) {
                    _locomotionDelta = Vector3.zero;

                    float bodyHitSideProgress = DinosaurAnimator.GetFloat("TriceratopsBodyHitSideCurve");
                    float bodyHitRotationProgress = DinosaurAnimator.GetFloat("TriceratopsBodyHitRotationCurve");

                    if (bodyHitSideProgress > 0.00f) {
                        // The displacement is added only while the side curve is positive; gravity
                        // is applied on every frame of the window.
                        _locomotionDelta += _initialForwardVector * ((bodyHitSideProgress - _lastBodyHitSideCurve) * kAttackBodyHitMoveSideDistance);
                    }
                    _locomotionDelta.y -= _gravity * Time.deltaTime;

                    DinoMotionController.Move(_locomotionDelta);

                    // Rotation is applied after the move, so this frame's translation uses the
                    // heading from before the turn.
                    if (bodyHitRotationProgress > 0.00f) {
                        transform.Rotate(0.00f, (bodyHitRotationProgress - _lastBodyHitRotationCurve) * kAttackBodyHitRotationAngle, 0.00f);
                    }

                    _lastBodyHitSideCurve = bodyHitSideProgress;
                    _lastBodyHitRotationCurve = bodyHitRotationProgress;
                }
            } else if (State == TriceratopsDinosaurState.TailHit) {
                float tailHitLocomotionProgress = DinosaurAnimator.GetFloat("TriceratopsTailHitLocomotionCurve");
                if (tailHitLocomotionProgress > 0.00f) {
                    _locomotionDelta = Vector3.zero;

                    float tailHitSideProgress = DinosaurAnimator.GetFloat("TriceratopsTailHitSideCurve");
                    float tailHitRotationProgress = DinosaurAnimator.GetFloat("TriceratopsTailHitRotationCurve");

                    if (tailHitSideProgress > 0.00f) {
                        _locomotionDelta += _initialForwardVector * ((tailHitSideProgress - _lastTailHitSideCurve) * kAttackTailHitMoveSideDistance);
                    }
                    _locomotionDelta.y -= _gravity * Time.deltaTime;

                    DinoMotionController.Move(_locomotionDelta);

                    if (tailHitRotationProgress > 0.00f) {
                        transform.Rotate(0.00f, (tailHitRotationProgress - _lastTailHitRotationCurve) * kAttackTailHitRotationAngle, 0.00f);
                    }

                    _lastTailHitSideCurve = tailHitSideProgress;
                    _lastTailHitRotationCurve = tailHitRotationProgress;
                }
            }
        }

        public override void Initialize() {
            // Binds this agent to the triceratops player-controlled tree before DoIntro, so the
            // intro runs on the tree this agent uses.
            base.Init(BLDinosaurAI.TreeType.DinosaurAI_TriceratopsPlayerControlledBehaviorTree);
            DoIntro();
        }

        /// <summary>
        /// These two decorators complement each other; a health of exactly 0 counts as dead.
        /// </summary>
        public BehaveResult TickIsAliveDecorator(Behave.Runtime.Tree sender) {
            return (Health > 0.00f) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult TickIsDeadDecorator(Behave.Runtime.Tree sender) {
            return (Health <= 0.00f) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult TickCheckIdleAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Idle) ? BehaveResult.Success : BehaveResult.Failure;
        }

        /// <summary>
        /// Strafes toward the enemy while its relative x is outside ±2: x = 3 strafes with
        /// direction -1, x = -3 with +1. It always returns Running, so it never ends this branch of
        /// the tree by itself and only updates _isAlignedToEnemy.
        /// </summary>
        public BehaveResult TickAlignToEnemyAction(Behave.Runtime.Tree sender) {
            Vector3 enemyRelativePosition = _senseResult.EnemyRelativePosition;
            if (enemyRelativePosition.x > kStrafeThreshold) {
                State = DinosaurState.Strafe;
                LocomotionState = LocomotionState.Strafe;
                LocomotionSubState.StrafeDirection = -1.00f;
                _isAlignedToEnemy = false;
            } else if (enemyRelativePosition.x < -kStrafeThreshold) {
                State = DinosaurState.Strafe;
                LocomotionState = LocomotionState.Strafe;
                LocomotionSubState.StrafeDirection = 1.00f;
                _isAlignedToEnemy = false;
            } else {
                _isAlignedToEnemy = true;
            }
            return BehaveResult.Running;
        }

        public BehaveResult InitIdleAction(Behave.Runtime.Tree sender) {
            State = DinosaurState.Idle;
            return BehaveResult.Running;
        }

        /// <summary>
        /// Keeps running while Idle is desired and succeeds when another state is wanted; it
        /// switches back to the idle state and locomotion only once alignment has been reached, so
        /// it does not override a strafe in progress.
        /// </summary>
        public BehaveResult TickIdleAction(Behave.Runtime.Tree sender) {
            BehaveResult res = (_desiredState == DinosaurState.Idle) ? BehaveResult.Running : BehaveResult.Success;
            if (_isAlignedToEnemy) {
                State = DinosaurState.Idle;
                LocomotionState = LocomotionState.Idle;
            }
            return res;
        }

        /// <summary>
        /// Gate before an attack: it fails at once if a hit reaction is pending, keeps strafing
        /// while the enemy is outside ±2, and succeeds once the enemy is within the threshold so
        /// the attack can start.
        /// </summary>
        public BehaveResult TickAlignToEnemyForAttackAction(Behave.Runtime.Tree sender) {
            if (IsReactState(_desiredState)) {
                return BehaveResult.Failure;
            }
            Vector3 enemyRelativePosition = _senseResult.EnemyRelativePosition;
            if (enemyRelativePosition.x > kStrafeThreshold) {
                State = DinosaurState.Strafe;
                LocomotionState = LocomotionState.Strafe;
                LocomotionSubState.StrafeDirection = -1.00f;
                return BehaveResult.Running;
            } else if (enemyRelativePosition.x < -kStrafeThreshold) {
                State = DinosaurState.Strafe;
                LocomotionState = LocomotionState.Strafe;
                LocomotionSubState.StrafeDirection = 1.00f;
                return BehaveResult.Running;
            } 
            return BehaveResult.Success;
        }
        /// <summary>
        /// Check actions like this one only test whether _desiredState names the state, letting the
        /// tree pick the branch whose Init and Tick actions follow.
        /// </summary>
        public BehaveResult TickCheckHeadHitAction(Behave.Runtime.Tree sender) {
            return (_desiredState == TriceratopsDinosaurState.HeadHit) ? BehaveResult.Success : BehaveResult.Failure;
        }

        /// <summary>
        /// A head hit keeps idle locomotion, unlike the body and tail hits, which set
        /// LocomotionState.None and let LocomotionUpdate drive movement from curves.
        /// </summary>
        public BehaveResult InitHeadHitAction(Behave.Runtime.Tree sender) {
            _headHitStateEnterTime = _timer.Time;
            State = TriceratopsDinosaurState.HeadHit;
            LocomotionState = LocomotionState.Idle;
            DinoAudioController.PlayAttackSound(MoveType.HeadHit);
            return BehaveResult.Running;
        }

        public BehaveResult TickHeadHitAction(Behave.Runtime.Tree sender) {
            // Progress is elapsed time over duration and is not clamped, so the final tick can
            // report slightly above 1; for example, 0.5 seconds into a 0.967 second head hit gives
            // about 0.517.
            AttackProgress = (_timer.Time - _headHitStateEnterTime) / kHeadHitDuration;
            // The attack is aborted as Failure when a reaction state is desired or the enemy has
            // no health left; these checks come before the completion test, so an abort wins on
            // the same tick.
            if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0.00f) {
                return BehaveResult.Failure;
            }
            // Success needs strictly more than the duration to have passed, so exactly 0.967 still
            // returns Running.
            if (_timer.Time - _headHitStateEnterTime > kHeadHitDuration) {
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckBodyHitAction(Behave.Runtime.Tree sender) {
            return (_desiredState == TriceratopsDinosaurState.BodyHit) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitBodyHitAction(Behave.Runtime.Tree sender) {
            // The captured forward vector and the reset curve samples must be set before State
            // changes, since LocomotionUpdate reads them as soon as the body-hit state is active.
            _initialForwardVector = transform.forward;
            _lastBodyHitSideCurve = 0.00f;
            _lastBodyHitRotationCurve = 0.00f;
            _bodyHitStateEnterTime = _timer.Time;
            State = TriceratopsDinosaurState.BodyHit;
            LocomotionState = LocomotionState.None;
            DinoAudioController.PlayAttackSound(MoveType.BodyHit);
            return BehaveResult.Running;
        }

        /// <summary>
        /// Same abort-then-complete sequence as the head hit, over 2.133 seconds.
        /// </summary>
        public BehaveResult TickBodyHitAction(Behave.Runtime.Tree sender) {
            AttackProgress = (_timer.Time - _bodyHitStateEnterTime) / kBodyHitDuration;
            if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0.00f) {
                return BehaveResult.Failure;
            }
            if (_timer.Time - _bodyHitStateEnterTime > kBodyHitDuration) {
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckTailHitAction(Behave.Runtime.Tree sender) {
            return (_desiredState == TriceratopsDinosaurState.TailHit) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitTailHitAction(Behave.Runtime.Tree sender) {
            // Mirrors InitBodyHitAction for the tail hit: it captures the forward vector, clears
            // the previous tail samples and starts the 2.633 second timer.
            _initialForwardVector = transform.forward;
            _lastTailHitSideCurve = 0.00f;
            _lastTailHitRotationCurve = 0.00f;
            _tailHitStateEnterTime = _timer.Time;
            State = TriceratopsDinosaurState.TailHit;
            LocomotionState = LocomotionState.None;
            DinoAudioController.PlayAttackSound(MoveType.TailHit);
            return BehaveResult.Running;
        }

        public BehaveResult TickTailHitAction(Behave.Runtime.Tree sender) {
            AttackProgress = (_timer.Time - _tailHitStateEnterTime) / kTailHitDuration;
            if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0.00f) {
                return BehaveResult.Failure;
            }
            if (_timer.Time - _tailHitStateEnterTime > kTailHitDuration) {
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckSpecialMoveAction(Behave.Runtime.Tree sender) {
            return (_desiredState == TriceratopsDinosaurState.SpecialMove) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitSpecialMoveAction(Behave.Runtime.Tree sender) {
            // Clearing both slow-motion flags here lets each special move raise its own enter and
            // exit requests once.
            _lastSpecialMoveCurve = 0.00f;
            _specialMoveStateEnterTime = _timer.Time;
            _hasRequestForSlowMotionEnterRaised = false;
            _hasRequestForSlowMotionExitRaised = false;
            State = TriceratopsDinosaurState.SpecialMove;
            LocomotionState = LocomotionState.None;
            DinoAudioController.PlayAttackSound(MoveType.SpecialMove);
            return BehaveResult.Running;
        }

        public BehaveResult TickSpecialMoveAction(Behave.Runtime.Tree sender) {
            AttackProgress = (_timer.Time - _specialMoveStateEnterTime) / kSpecialMoveDuration;
            if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0.00f) {
                // A slow-motion exit is requested on both abort and completion, whether or not
                // LocomotionUpdate already raised one, so an interrupted move does not stay in
                // slow motion.
                OnRequestSlowMotionExit(EventArgs.Empty);
                return BehaveResult.Failure;
            }
            if (_timer.Time - _specialMoveStateEnterTime > kSpecialMoveDuration) {
                OnRequestSlowMotionExit(EventArgs.Empty);
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckBlockAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Block) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitBlockAction(Behave.Runtime.Tree sender) {
            _blockStateEnterTime = _timer.Time;
            State = DinosaurState.Block;
            return BehaveResult.Running;
        }

        public BehaveResult TickBlockAction(Behave.Runtime.Tree sender) {
            // Block progress is clamped to 0..1: 0.2 seconds into a 0.337 second block gives about
            // 0.593, and anything past 0.337 stays at 1. The block holds while Block is desired.
            BlockProgress = Mathf.Clamp01((_timer.Time - _blockStateEnterTime) / kBlockDuration);
            return (_desiredState == DinosaurState.Block) ? BehaveResult.Running : BehaveResult.Success;
        }

        public BehaveResult TickCheckIntroAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Intro) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitIntroAction(Behave.Runtime.Tree sender) {
            _introStateEnterTime = _timer.Time;
            State = DinosaurState.Intro;
            LocomotionState = LocomotionState.Intro;
            return BehaveResult.Running;
        }

        public BehaveResult TickIntroAction(Behave.Runtime.Tree sender) {
            // The intro has no progress value; it succeeds after 5.3 seconds.
            if (_timer.Time - _introStateEnterTime > kIntroDuration) {
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckReactHeadHitAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.ReactHeadHit) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitReactHeadHitAction(Behave.Runtime.Tree sender) {
            _reactHeadHitStateEnterTime = _timer.Time;
            State = DinosaurState.ReactHeadHit;
            LocomotionState = LocomotionState.Idle;
            return BehaveResult.Running;
        }

        public BehaveResult TickReactHeadHitAction(Behave.Runtime.Tree sender) {
            // Reaction progress runs from 0 toward 1 over the reaction's length, for example
            // 0.4165 seconds into a head-hit reaction of 0.833 seconds gives 0.5.
            ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;
            if (_timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration) {
                // On completion each reaction sets _resetToDefaultState, which the timed attacks,
                // intro and death never set.
                _resetToDefaultState = true;
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckReactRightBodyHitAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.ReactRightBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitReactRightBodyHitAction(Behave.Runtime.Tree sender) {
            _reactRightBodyHitStateEnterTime = _timer.Time;
            State = DinosaurState.ReactRightBodyHit;
            LocomotionState = LocomotionState.Idle;
            return BehaveResult.Running;
        }

        public BehaveResult TickReactRightBodyHitAction(Behave.Runtime.Tree sender) {
            ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;
            if (_timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration) {
                _resetToDefaultState = true;
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckReactLeftBodyHitAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.ReactLeftBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitReactLeftBodyHitAction(Behave.Runtime.Tree sender) {
            _reactLeftBodyHitStateEnterTime = _timer.Time;
            State = DinosaurState.ReactLeftBodyHit;
            LocomotionState = LocomotionState.Idle;
            return BehaveResult.Running;
        }

        public BehaveResult TickReactLeftBodyHitAction(Behave.Runtime.Tree sender) {
            ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;
            if (_timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration) {
                _resetToDefaultState = true;
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckReactLowerBodyHitAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.ReactLowerBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitReactLowerBodyHitAction(Behave.Runtime.Tree sender) {
            _reactLowerBodyHitStateEnterTime = _timer.Time;
            State = DinosaurState.ReactLowerBodyHit;
            LocomotionState = LocomotionState.Idle;
            return BehaveResult.Running;
        }

        public BehaveResult TickReactLowerBodyHitAction(Behave.Runtime.Tree sender) {
            ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;
            if (_timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration) {
                _resetToDefaultState = true;
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckWalkAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Walk) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitWalkAction(Behave.Runtime.Tree sender) {
            State = DinosaurState.Walk;
            LocomotionState = LocomotionState.Walk;
            return BehaveResult.Running;
        }

        /// <summary>
        /// Walk, crouch, jump and strafe are untimed: each runs while its state stays desired and
        /// succeeds as soon as the desire changes.
        /// </summary>
        public BehaveResult TickWalkAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Walk) ? BehaveResult.Running : BehaveResult.Success;
        }

        public BehaveResult TickCheckCrouchAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Crouch) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitCrouchAction(Behave.Runtime.Tree sender) {
            State = DinosaurState.Crouch;
            LocomotionState = LocomotionState.Crouch;
            return BehaveResult.Running;
        }

        public BehaveResult TickCrouchAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Crouch) ? BehaveResult.Running : BehaveResult.Success;
        }

        public BehaveResult TickCheckJumpAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Jump) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitJumpAction(Behave.Runtime.Tree sender) {
            State = DinosaurState.Jump;
            LocomotionState = LocomotionState.Jump;
            return BehaveResult.Running;
        }

        public BehaveResult TickJumpAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Jump) ? BehaveResult.Running : BehaveResult.Success;
        }

        public BehaveResult TickCheckStrafeAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Strafe) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitStrafeAction(Behave.Runtime.Tree sender) {
            State = DinosaurState.Strafe;
            LocomotionState = LocomotionState.Strafe;
            return BehaveResult.Running;
        }

        public BehaveResult TickStrafeAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Strafe) ? BehaveResult.Running : BehaveResult.Success;
        }

        public BehaveResult TickCheckVictoryAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Victory) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitVictoryAction(Behave.Runtime.Tree sender) {
            _victoryStateEnterTime = _timer.Time;
            State = DinosaurState.Victory;
            LocomotionState = LocomotionState.Idle;
            return BehaveResult.Running;
        }

        /// <summary>
        /// Victory ends after 2.8 seconds and, like the reactions, asks for a reset to the default
        /// state.
        /// </summary>
        public BehaveResult TickVictoryAction(Behave.Runtime.Tree sender) {
            if (_timer.Time - _victoryStateEnterTime > kVictoryDuration) {
                _resetToDefaultState = true;
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckDeadAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.Dead) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitDeadAction(Behave.Runtime.Tree sender) {
            _deadStateEnterTime = _timer.Time;
            State = DinosaurState.Dead;
            LocomotionState = LocomotionState.Dead;
            return BehaveResult.Running;
        }

        /// <summary>
        /// Death succeeds after 3.3 seconds without requesting a reset.
        /// </summary>
        public BehaveResult TickDeadAction(Behave.Runtime.Tree sender) {
            if (_timer.Time - _deadStateEnterTime > kDeadDuration) {
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckReactTimeFreezeAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.ReactTimeFreeze) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitReactTimeFreezeAction(Behave.Runtime.Tree sender) {
            State = DinosaurState.ReactTimeFreeze;
            LocomotionState = LocomotionState.None;
            return BehaveResult.Running;
        }

        /// <summary>
        /// The frozen reaction has no timer: it holds ReactProgress at 0 and waits until
        /// CanEnterState accepts the desired state, then succeeds.
        /// </summary>
        public BehaveResult TickReactTimeFreezeAction(Behave.Runtime.Tree sender) {
            ReactProgress = 0.00f;
            if (CanEnterState(_desiredState)) {
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckReactTimeUnFreezeAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.ReactTimeUnFreeze) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitReactTimeUnFreezeAction(Behave.Runtime.Tree sender) {
            _reactTimeUnFreezeEnterTime = _timer.Time;
            State = DinosaurState.ReactTimeUnFreeze;
            LocomotionState = LocomotionState.None;
            return BehaveResult.Running;
        }

        public BehaveResult TickReactTimeUnFreezeAction(Behave.Runtime.Tree sender) {
            // Same timed pattern as the hit reactions, with a 3 second length and a reset request
            // on completion.
            ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;
            if (_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration) {
                _resetToDefaultState = true;
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }

        public BehaveResult TickCheckTimeFreezeAttackAction(Behave.Runtime.Tree sender) {
            return (_desiredState == DinosaurState.TimeFreezeAttack) ? BehaveResult.Success : BehaveResult.Failure;
        }

        public BehaveResult InitTimeFreezeAttackAction(Behave.Runtime.Tree sender) {
            _timeFreezeAttackEnterTime = _timer.Time;
            State = DinosaurState.TimeFreezeAttack;
            LocomotionState = LocomotionState.Idle;
            // The time-freeze attack plays the SpecialPower attack sound, a move type that
            // TranslateMoveToState does not map.
            DinoAudioController.PlayAttackSound(MoveType.SpecialPower);
            return BehaveResult.Running;
        }

        public BehaveResult TickTimeFreezeAttackAction(Behave.Runtime.Tree sender) {
            // This attack reports no progress and cannot be aborted by a reaction or the enemy's
            // death; it only ends once 2.5 seconds have passed.
            if (_timer.Time - _timeFreezeAttackEnterTime > kTimeFreezeAttackDuration) {
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        }
    }
