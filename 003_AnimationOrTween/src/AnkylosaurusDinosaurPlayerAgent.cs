/*
 * Drives a player-controlled Ankylosaurus through a behavior tree. Initialize selects the tree and
 * starts the intro. The tree then calls the TickCheck, Init and Tick action methods: these compare
 * _desiredState with one state, set State and LocomotionState, stamp an enter time from _timer,
 * and report Running until a fixed duration passes or the desired state changes.
 * TranslateMoveToState maps move inputs to states. LocomotionUpdate turns animator curves for
 * SpecialMove, BodyHit and TailHit into movement by differencing each curve against its last
 * sampled value, so the matching Init actions must reset those _last* fields and capture the
 * facing vectors first.
 */
using System;
using Behave.Runtime;
using UnityEngine;
using Tree = Behave.Runtime.Tree;

public class AnkylosaurusDinosaurPlayerAgent : DinosaurPlayerAgent {

	#region Curve Constants
	/// <summary>
	/// Scale factors for animator curves that are read as progress values. The change in a curve
	/// since the last sample is multiplied by the constant to give world units or degrees. For
	/// example, a special-move jump curve going from 0.4 to 0.5 lifts the body (0.5 - 0.4) * 3 =
	/// 0.3 units.
	/// </summary>
	private const float _kSpecialMoveJumpHeight = 3f;
	private const float _kSpecialMoveRotationAngle = 360f;
	private const float _kTailHitJumpHeight = 1f;
	private const float _kTailHitSideDistance = 1f;
	private const float _kTailHitRotationAngle = 150f;
	private const float _kBodyHitSideDistance = 3f;
	private const float _kBodyHitJumpHeight = 3f;
	private const float _kBodyHitRotationAngle = 90f;
	#endregion

	/// <summary>
	/// Enemy lateral offset beyond which the align actions strafe. A relative x of 2.5 strafes,
	/// while 1.9 or -1.9 counts as aligned.
	/// </summary>
	private const float kStrafeThreshold = 2f;
	/// <summary>
	/// Durations are compared against differences of _timer.Time, so they share its units. The same
	/// values also divide elapsed time to produce the progress values.
	/// </summary>
	private const float kHeadHitDuration = 1f;
	private const float kBodyHitDuration = 1.8f;
	private const float kTailHitDuration = 1.7f;
	private const float kSpecialMoveDuration = 2.9f;
	private const float kBlockDuration = 1.15f;
	private const float kIntroDuration = 8f;
	private const float kReactLowerBodyHitDuration = 1.5f;
	private const float kReactLeftBodyHitDuration = 0.833f;
	private const float kReactRightBodyHitDuration = 0.967f;
	private const float kReactHeadHitDuration = 0.8f;
	private const float kDeadDuration = 1.5f;
	private const float kVictoryDuration = 3.2f;
	private const float kReactTimeUnFreezeDuration = 3f;
	private const float kTimeFreezeAttackDuration = 2.667f;

	/// <summary>
	/// Curve values sampled on the previous LocomotionUpdate. They are zeroed in the matching Init
	/// action so the first delta is measured from zero rather than from the end of an earlier move.
	/// </summary>
	private float _lastSpecialMoveRotationCurve;
	private float _lastSpecialMoveJumpCurve;
	private float _lastBodyHitJumpCurve;
	private float _lastBodyHitSideCurve;
	private float _lastBodyHitRotationCurve;
	private float _lastTailHitJumpCurve;
	private float _lastTailHitSideCurve;
	private float _lastTailHitRotationCurve;
	/// <summary>
	/// Facing captured when a body or tail hit starts, so side movement keeps the start direction
	/// even while transform.Rotate turns the body during the move.
	/// </summary>
	private Vector3 _initialForwardVector;
	private Vector3 _initialRightVector;
	/// <summary>
	/// Written by TickAlignToEnemyAction and read by TickIdleAction to decide whether idle may
	/// override the strafe state.
	/// </summary>
	private bool _isAlignedToEnemy;
	/// <summary>
	/// Ensure that each slow-motion request is raised at most once per special move.
	/// InitSpecialMoveAction clears both flags.
	/// </summary>
	private bool _hasRequestForSlowMotionEnterRaised;
	private bool _hasRequestForSlowMotionExitRaised;
	/// <summary>
	/// Enter times from _timer.Time, one per timed action. Each Tick action subtracts its own enter
	/// time to measure elapsed time.
	/// </summary>
	private float _headHitStateEnterTime;
	private float _bodyHitStateEnterTime;
	private float _tailHitStateEnterTime;
	private float _specialMoveStateEnterTime;
	private float _blockStateEnterTime;
	private float _introStateEnterTime;
	private float _reactLowerBodyHitStateEnterTime;
	private float _reactLeftBodyHitStateEnterTime;
	private float _reactRightBodyHitStateEnterTime;
	private float _reactHeadHitStateEnterTime;
	private float _deadStateEnterTime;
	private float _victoryStateEnterTime;
	private float _reactTimeUnFreezeEnterTime;
	private float _timeFreezeAttackEnterTime;

	protected override void Start() {
		base.Start();
	}

	protected override void Update() {
		base.Update();
	}

	/// <summary>
	/// Starts from the current State, so move types without a case below, such as SpecialPower,
	/// leave the state unchanged.
	/// </summary>
	protected override DinosaurState TranslateMoveToState(MoveType moveType) {
		var state = State;

		switch (moveType) {
			case MoveType.HeadHit:
				state = AnkylosaurusDinosaurState.HeadHit;
				break;
			
			case MoveType.BodyHit:
				state = AnkylosaurusDinosaurState.BodyHit;
				break;
			
			case MoveType.TailHit:
				state = AnkylosaurusDinosaurState.TailHit;
				break;
			
			case MoveType.Block:
				state = DinosaurState.Block;
				break;
			
			case MoveType.SpecialMove:
				state = AnkylosaurusDinosaurState.SpecialMove;
				break;
			
			case MoveType.Idle:
				state = DinosaurState.Idle;
				break;
		}

		return state;
	}

	protected override void LocomotionUpdate() {
		base.LocomotionUpdate();

		if (_state == AnkylosaurusDinosaurState.SpecialMove) {
			var localLocomotionCurve = DinosaurAnimator.GetFloat("AnkylosaurusSpecialMoveLocomotionCurve");
			// Only while the move's locomotion curve is positive does this class replace the delta
			// computed by the base call above.
			if (localLocomotionCurve > 0f) {
				// Zeroing first means the gravity branch below yields exactly -_gravity *
				// Time.deltaTime for this frame, rather than adding to the previous frame's fall.
				_locomotionDelta = Vector3.zero;
				
				var jumpCurve = DinosaurAnimator.GetFloat("AnkylosaurusSpecialMoveJumpCurve");
				var rotationCurve = DinosaurAnimator.GetFloat("AnkylosaurusSpecialMoveRotationCurve");
				var slowMotionCurve = DinosaurAnimator.GetFloat("AnkylosaurusSlowMotionCurve");

				// Enter is requested once the curve rises above 0, and exit once it passes 1 after
				// enter was raised. With samples 0, 0.5, 1.2, enter fires at 0.5 and exit fires at
				// 1.2.
				if (slowMotionCurve > 0f && _hasRequestForSlowMotionEnterRaised == false) {
					OnRequestSlowMotionEnter(EventArgs.Empty);
					_hasRequestForSlowMotionEnterRaised = true;
				}

				if (slowMotionCurve > 1f && _hasRequestForSlowMotionEnterRaised == true && _hasRequestForSlowMotionExitRaised == false) {
					OnRequestSlowMotionExit(EventArgs.Empty);
					_hasRequestForSlowMotionExitRaised = true;
				}
				
				// Vertical motion follows the change in the curve, not its value. A step from 0.6
				// back to 0.5 gives -0.3, so the body descends along the curve.
				if (jumpCurve > 0f) {
					_locomotionDelta.y = (jumpCurve - _lastSpecialMoveJumpCurve) * _kSpecialMoveJumpHeight;
				} else {
					_locomotionDelta.y -= _gravity * Time.deltaTime;	
				}
				
				// Translation is applied before this frame's rotation, so the move uses the
				// orientation from before the turn.
				DinoMotionController.Move(_locomotionDelta);
				
				if (rotationCurve > 0f) {
					transform.Rotate(0f, (rotationCurve - _lastSpecialMoveRotationCurve) * _kSpecialMoveRotationAngle, 0f);
				}

				// Last values are stored only inside the curve gate, so they keep their previous
				// values while the locomotion curve is zero or below.
				_lastSpecialMoveJumpCurve = jumpCurve;
				_lastSpecialMoveRotationCurve = rotationCurve;
			}
		} else if (State == AnkylosaurusDinosaurState.BodyHit) {
			var localLocomotionCurve = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitLocomotionCurve");
			if (localLocomotionCurve > 0f) {
				_locomotionDelta = Vector3.zero;
			
				var jumpCurve = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitJumpCurve");
				var sideCurve = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitSideCurve");
				var rotationCurve = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitRotationCurve");
			
				if (jumpCurve > 0f) {
					_locomotionDelta.y = (jumpCurve - _lastBodyHitJumpCurve) * _kBodyHitJumpHeight;
				} else {
					_locomotionDelta.y -= _gravity * Time.deltaTime;	
				}
			
				if (sideCurve > 0f) {
					// Side motion runs along the facing captured at InitBodyHitAction. A side
					// curve going from 0.2 to 0.5 moves 0.3 * 3 = 0.9 units that way.
					_locomotionDelta += _initialForwardVector * ((sideCurve - _lastBodyHitSideCurve) * _kBodyHitSideDistance);
				}
			
				DinoMotionController.Move(_locomotionDelta);
			
				if (rotationCurve > 0f) {
					// If the rotation curve climbs from 0 to 1 over the move, the deltas add up to
					// a 90 degree turn in total.
					transform.Rotate(0f, (rotationCurve - _lastBodyHitRotationCurve) * _kBodyHitRotationAngle, 0f);
				}
			
				_lastBodyHitJumpCurve = jumpCurve;
				_lastBodyHitSideCurve = sideCurve;
				_lastBodyHitRotationCurve = rotationCurve;
			}
		} else if (State == AnkylosaurusDinosaurState.TailHit) {
			var localLocomotionCurve = DinosaurAnimator.GetFloat("AnkylosaurusTailHitLocomotionCurve");
			if (localLocomotionCurve > 0f) {
				_locomotionDelta = Vector3.zero;
				
				var jumpCurve = DinosaurAnimator.GetFloat("AnkylosaurusTailHitJumpCurve");
				var sideCurve = DinosaurAnimator.GetFloat("AnkylosaurusTailHitSideCurve");
				var rotationCurve = DinosaurAnimator.GetFloat("AnkylosaurusTailHitRotationCurve");
				
				if (jumpCurve > 0f) {
					_locomotionDelta.y = (jumpCurve - _lastTailHitJumpCurve) * _kTailHitJumpHeight;
				} else {
					_locomotionDelta.y -= _gravity * Time.deltaTime;	
				}
				
				if (sideCurve > 0f) {
					// Tail-hit side motion uses the captured right vector at a scale of 1, so a
					// curve step of 0.25 moves a quarter unit sideways.
					_locomotionDelta += _initialRightVector * ((sideCurve - _lastTailHitSideCurve) * _kTailHitSideDistance);
				}
				
				DinoMotionController.Move(_locomotionDelta);
				
				if (rotationCurve > 0f) {
					// A full 0 to 1 rotation curve totals 150 degrees here, compared with 360 for
					// the special move.
					transform.Rotate(0f, (rotationCurve - _lastTailHitRotationCurve) * _kTailHitRotationAngle, 0f);
				}
				
				_lastTailHitJumpCurve = jumpCurve;
				_lastTailHitSideCurve = sideCurve;
				_lastTailHitRotationCurve = rotationCurve;
			}
		}
	}

	#region Actions And Decorators
	/// <summary>
	/// The tree must be set before DoIntro, so that the intro runs under the Ankylosaurus behavior
	/// tree.
	/// </summary>
	public override void Initialize() {
		base.Init(BLDinosaurAI.TreeType.DinosaurAI_AnkylosaurusPlayerControlledBehaviorTree);
		base.DoIntro();
	}

	/// <summary>
	/// Health exactly 0 counts as dead, so these two decorators never both succeed.
	/// </summary>
	public BehaveResult TickIsAliveDecorator(Tree sender) {
		return Health > 0f ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult TickIsDeadDecorator(Tree sender) {
		return Health <= 0f ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult TickCheckIdleAction(Tree sender) {
		return (_desiredState == DinosaurState.Idle) ? BehaveResult.Success : BehaveResult.Failure;
	}

	/// <summary>
	/// Always returns Running, so this action never ends on its own. A positive x beyond the
	/// threshold strafes with direction -1 and a negative x strafes with +1. Inside the band it
	/// changes no state and only marks the agent as aligned.
	/// </summary>
	public BehaveResult TickAlignToEnemyAction(Tree sender) {
		var relativePosition = _senseResult.EnemyRelativePosition;
		
		if (relativePosition.x  > kStrafeThreshold) {
			State = DinosaurState.Strafe;
			LocomotionState = LocomotionState.Strafe;
			LocomotionSubState.StrafeDirection = -1f;
			_isAlignedToEnemy = false;
		} else if (relativePosition.x < -kStrafeThreshold) {
			State = DinosaurState.Strafe;
			LocomotionState = LocomotionState.Strafe;
			LocomotionSubState.StrafeDirection = 1f;
			_isAlignedToEnemy = false;
		} else {
			_isAlignedToEnemy = true;
		}
		
		return BehaveResult.Running;
	}

	public BehaveResult InitIdleAction(Tree sender) {
		State = DinosaurState.Idle;
		return BehaveResult.Running;
	}

	/// <summary>
	/// Keeps running while the desired state is Idle. It forces the idle state only once aligned,
	/// so a strafe started by TickAlignToEnemyAction is not overwritten.
	/// </summary>
	public BehaveResult TickIdleAction(Tree sender) {
		var result = _desiredState == DinosaurState.Idle ? BehaveResult.Running : BehaveResult.Success;

		if (_isAlignedToEnemy) {
			State = DinosaurState.Idle;
			LocomotionState = LocomotionState.Idle;	
		}

		return result;
	}

	/// <summary>
	/// Unlike TickAlignToEnemyAction, this one returns Success once within the threshold, so the
	/// tree can gate an attack on alignment. A pending react state makes it fail instead.
	/// </summary>
	public BehaveResult TickAlignToEnemyForAttackAction(Tree sender) {
		if (IsReactState(_desiredState)) {
			return BehaveResult.Failure;
		}

		var relativePosition = _senseResult.EnemyRelativePosition;
	
		if (relativePosition.x  > kStrafeThreshold) {
			State = DinosaurState.Strafe;
			LocomotionState = LocomotionState.Strafe;
			LocomotionSubState.StrafeDirection = -1f;
			return BehaveResult.Running;
		} else if (relativePosition.x < -kStrafeThreshold) {
			State = DinosaurState.Strafe;
			LocomotionState = LocomotionState.Strafe;
			LocomotionSubState.StrafeDirection = 1f;
			return BehaveResult.Running;
		} else {
			return BehaveResult.Success;	
		}
	}
	
	public BehaveResult TickCheckHeadHitAction(Tree sender) {
		return (_desiredState == AnkylosaurusDinosaurState.HeadHit) ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitHeadHitAction(Tree sender) {
		_headHitStateEnterTime = _timer.Time;
		State = AnkylosaurusDinosaurState.HeadHit;
		LocomotionState = LocomotionState.Idle;
		
		DinoAudioController.PlayAttackSound(MoveType.HeadHit);
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickHeadHitAction(Tree sender) {
		// Progress is computed before the duration check and is not clamped, so on the finishing
		// tick it is slightly above 1. For example, 1.02 elapsed gives 1.02.
		AttackProgress = (_timer.Time - _headHitStateEnterTime) / kHeadHitDuration;

		// Interruption is checked before completion: a react state or a dead enemy fails the
		// attack even after its duration has elapsed.
		if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0f) {
			return BehaveResult.Failure;
		} else if (_timer.Time - _headHitStateEnterTime > kHeadHitDuration) {
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}

	public BehaveResult TickCheckBodyHitAction(Tree sender) {
		return (_desiredState == AnkylosaurusDinosaurState.BodyHit) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitBodyHitAction(Tree sender) {
		// Facing is captured before State changes, so LocomotionUpdate never reads vectors left
		// over from an earlier hit.
		_initialForwardVector = transform.forward;
		_initialRightVector = transform.right;
		
		_lastBodyHitJumpCurve = 0f;
		_lastBodyHitSideCurve = 0f;
		_lastBodyHitRotationCurve = 0f;
		
		_bodyHitStateEnterTime = _timer.Time;
		State = AnkylosaurusDinosaurState.BodyHit;
		LocomotionState = LocomotionState.None;
		
		DinoAudioController.PlayAttackSound(MoveType.BodyHit);
		
		return BehaveResult.Running;
	}

	public BehaveResult TickBodyHitAction(Tree sender) {
		// Same pattern as the head hit, scaled by the longer 1.8 duration. At 0.9 elapsed,
		// progress is 0.5.
		AttackProgress = (_timer.Time - _bodyHitStateEnterTime) / kBodyHitDuration;

		if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0f) {
			return BehaveResult.Failure;
		} else if (_timer.Time - _bodyHitStateEnterTime > kBodyHitDuration) {
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}

	public BehaveResult TickCheckTailHitAction(Tree sender) {
		return (_desiredState == AnkylosaurusDinosaurState.TailHit) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitTailHitAction(Tree sender) {
		// Both vectors are captured for symmetry, although the tail-hit locomotion only uses the
		// right vector.
		_initialForwardVector = transform.forward;
		_initialRightVector = transform.right;
		
		_lastTailHitJumpCurve = 0f;
		_lastTailHitSideCurve = 0f;
		_lastTailHitRotationCurve = 0f;
		
		_tailHitStateEnterTime = _timer.Time;
		State = AnkylosaurusDinosaurState.TailHit;
		LocomotionState = LocomotionState.None;
		
		DinoAudioController.PlayAttackSound(MoveType.TailHit);
		
		return BehaveResult.Running;
	}

	public BehaveResult TickTailHitAction(Tree sender) {
		AttackProgress = (_timer.Time - _tailHitStateEnterTime) / kTailHitDuration;

		if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0f) {
			return BehaveResult.Failure;
		} else if (_timer.Time - _tailHitStateEnterTime > kTailHitDuration) {
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}

	public BehaveResult TickCheckSpecialMoveAction(Tree sender) {
		return (_desiredState == AnkylosaurusDinosaurState.SpecialMove) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitSpecialMoveAction(Tree sender) {
		// Special-move curve history and slow-motion flags are reset together, so a new special
		// move can raise both requests again.
		_lastSpecialMoveJumpCurve = 0f;
		_lastSpecialMoveRotationCurve = 0f;
		
		_specialMoveStateEnterTime = _timer.Time;
		_hasRequestForSlowMotionEnterRaised = false;
		_hasRequestForSlowMotionExitRaised = false;
		State = AnkylosaurusDinosaurState.SpecialMove;
		LocomotionState = LocomotionState.None;
		
		DinoAudioController.PlayAttackSound(MoveType.SpecialMove);
		
		return BehaveResult.Running;
	}

	public BehaveResult TickSpecialMoveAction(Tree sender) {
		AttackProgress = (_timer.Time - _specialMoveStateEnterTime) / kSpecialMoveDuration;

		// Slow-motion exit is requested on both interruption and completion. This ends slow motion
		// even when the curve never passed 1, and can repeat the request that LocomotionUpdate
		// already raised.
		if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0f) {
			OnRequestSlowMotionExit(EventArgs.Empty);
			return BehaveResult.Failure;
		} else if (_timer.Time - _specialMoveStateEnterTime > kSpecialMoveDuration) {
			OnRequestSlowMotionExit(EventArgs.Empty);
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}
	
	public BehaveResult TickCheckBlockAction(Tree sender) {
		return (_desiredState == DinosaurState.Block) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitBlockAction(Tree sender) {
		_blockStateEnterTime = _timer.Time;
		State = DinosaurState.Block;
		LocomotionState = LocomotionState.Idle;
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickBlockAction(Tree sender) {
		// Clamped to the 0..1 range, unlike the attack progress values: 2.3 elapsed gives 2, which
		// becomes 1. The block lasts as long as it is desired, not for kBlockDuration.
		BlockProgress = Mathf.Clamp01((_timer.Time - _blockStateEnterTime) / kBlockDuration);
		
		if (_desiredState == DinosaurState.Block) {
			return BehaveResult.Running;
		} else {
			return BehaveResult.Success;	
		}
	}
	
	public BehaveResult TickCheckIntroAction(Tree sender) {
		return (_desiredState == DinosaurState.Intro) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitIntroAction(Tree sender) {
		_introStateEnterTime = _timer.Time;
		State = DinosaurState.Intro;
		LocomotionState = LocomotionState.Intro;
		
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// The intro ends only after its duration, whatever _desiredState is, and sets no progress
	/// value.
	/// </summary>
	public BehaveResult TickIntroAction(Tree sender) {
		if (_timer.Time - _introStateEnterTime > kIntroDuration) {
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;
		}
	}
	
	public BehaveResult TickCheckWalkAction(Tree sender) {
		return (_desiredState == DinosaurState.Walk) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	/// <summary>
	/// Walk, crouch, jump and strafe share one shape: the Init action sets both states, and the
	/// Tick action runs until _desiredState differs, then succeeds.
	/// </summary>
	public BehaveResult InitWalkAction(Tree sender) {
		State = DinosaurState.Walk;
		LocomotionState = LocomotionState.Walk;
		return BehaveResult.Running;
	}
	
	public BehaveResult TickWalkAction(Tree sender) {
		return (_desiredState == DinosaurState.Walk) ? BehaveResult.Running : BehaveResult.Success;
	}
	
	public BehaveResult TickCheckCrouchAction(Tree sender) {
		return (_desiredState == DinosaurState.Crouch) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitCrouchAction(Tree sender) {
		State = DinosaurState.Crouch;
		LocomotionState = LocomotionState.Crouch;
		return BehaveResult.Running;
	}
	
	public BehaveResult TickCrouchAction(Tree sender) {
		return (_desiredState == DinosaurState.Crouch) ? BehaveResult.Running : BehaveResult.Success;
	}
	
	public BehaveResult TickCheckJumpAction(Tree sender) {
		return (_desiredState == DinosaurState.Jump) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitJumpAction(Tree sender) {
		State = DinosaurState.Jump;
		LocomotionState = LocomotionState.Jump;
		return BehaveResult.Running;
	}
	
	public BehaveResult TickJumpAction(Tree sender) {
		return (_desiredState == DinosaurState.Jump) ? BehaveResult.Running : BehaveResult.Success;
	}
	
	public BehaveResult TickCheckStrafeAction(Tree sender) {
		return (_desiredState == DinosaurState.Strafe) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitStrafeAction(Tree sender) {
		State = DinosaurState.Strafe;
		LocomotionState = LocomotionState.Strafe;
		return BehaveResult.Running;
	}
	
	public BehaveResult TickStrafeAction(Tree sender) {
		return (_desiredState == DinosaurState.Strafe) ? BehaveResult.Running : BehaveResult.Success;
	}
	
	public BehaveResult TickCheckReactLowerBodyHitAction(Tree sender) {
		return (_desiredState == DinosaurState.ReactLowerBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactLowerBodyHitAction(Tree sender) {
		_reactLowerBodyHitStateEnterTime = _timer.Time;
		State = DinosaurState.ReactLowerBodyHit;
		LocomotionState = LocomotionState.Idle;
		
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// React actions cannot be cut short by a new desired state. On completion they set
	/// _resetToDefaultState, a flag left for the base to act on.
	/// </summary>
	public BehaveResult TickReactLowerBodyHitAction(Tree sender) {
		ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;
		
		if (_timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration) {
			_resetToDefaultState = true;
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}
	
	public BehaveResult TickCheckReactLeftBodyHitAction(Tree sender) {
		return (_desiredState == DinosaurState.ReactLeftBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactLeftBodyHitAction(Tree sender) {
		_reactLeftBodyHitStateEnterTime = _timer.Time;
		State = DinosaurState.ReactLeftBodyHit;
		LocomotionState = LocomotionState.Idle;
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickReactLeftBodyHitAction(Tree sender) {
		// With a duration of 0.833, progress reaches 1 at 0.833 elapsed, and Success follows on
		// the first tick after that.
		ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;
		
		if (_timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration) {
			_resetToDefaultState = true;
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}
	
	public BehaveResult TickCheckReactRightBodyHitAction(Tree sender) {
		return (_desiredState == DinosaurState.ReactRightBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactRightBodyHitAction(Tree sender) {
		_reactRightBodyHitStateEnterTime = _timer.Time;
		State = DinosaurState.ReactRightBodyHit;
		LocomotionState = LocomotionState.Idle;
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickReactRightBodyHitAction(Tree sender) {
		// Same as the left-side react, with a 0.967 duration.
		ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;
		
		if (_timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration) {
			_resetToDefaultState = true;
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}
	
	public BehaveResult TickCheckReactHeadHitAction(Tree sender) {
		return (_desiredState == DinosaurState.ReactHeadHit) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactHeadHitAction(Tree sender) {
		_reactHeadHitStateEnterTime = _timer.Time;
		State = DinosaurState.ReactHeadHit;
		LocomotionState = LocomotionState.Idle;
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickReactHeadHitAction(Tree sender) {
		// Shortest react, at 0.8, and also finishes by setting _resetToDefaultState.
		ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;
		
		if (_timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration) {
			_resetToDefaultState = true;
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}
	
	public BehaveResult TickCheckDeadAction(Tree sender) {
		return (_desiredState == DinosaurState.Dead) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitDeadAction(Tree sender) {
		_deadStateEnterTime = _timer.Time;
		State = DinosaurState.Dead;
		LocomotionState = LocomotionState.Dead;
		
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Unlike the react and victory actions, Dead finishes without setting _resetToDefaultState.
	/// </summary>
	public BehaveResult TickDeadAction(Tree sender) {
		if (_timer.Time - _deadStateEnterTime > kDeadDuration) {
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}
	
	public BehaveResult TickCheckVictoryAction(Tree sender) {
		return (_desiredState == DinosaurState.Victory) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitVictoryAction(Tree sender) {
		_victoryStateEnterTime = _timer.Time;
		State = DinosaurState.Victory;
		LocomotionState = LocomotionState.Idle;
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickVictoryAction(Tree sender) {
		// Victory holds for 3.2 and then requests the reset to the default state.
		if (_timer.Time - _victoryStateEnterTime > kVictoryDuration) {
			_resetToDefaultState = true;
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}
	
	public BehaveResult TickCheckReactTimeFreezeAction(Tree sender) {
		return (_desiredState == DinosaurState.ReactTimeFreeze) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	/// <summary>
	/// No enter time is recorded, because the frozen state has no duration.
	/// </summary>
	public BehaveResult InitReactTimeFreezeAction(Tree sender) {
		State = DinosaurState.ReactTimeFreeze;
		LocomotionState = LocomotionState.None;
		
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Progress is held at 0 while frozen. The action ends only when CanEnterState accepts whatever
	/// state is currently desired.
	/// </summary>
	public BehaveResult TickReactTimeFreezeAction(Tree sender) {
		ReactProgress = 0f;
		
		if (CanEnterState(_desiredState)) {
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}
	
	public BehaveResult TickCheckReactTimeUnFreezeAction(Tree sender) {
		return (_desiredState == DinosaurState.ReactTimeUnFreeze) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactTimeUnFreezeAction(Tree sender) {
		_reactTimeUnFreezeEnterTime = _timer.Time;
		State = DinosaurState.ReactTimeUnFreeze;
		LocomotionState = LocomotionState.None;
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickReactTimeUnFreezeAction(Tree sender) {
		// The unfreeze reaction plays over 3 time units and then requests the reset to the default
		// state.
		ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;
		
		if (_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration) {
			_resetToDefaultState = true;
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}
	
	public BehaveResult TickCheckTimeFreezeAttackAction(Tree sender) {
		return (_desiredState == DinosaurState.TimeFreezeAttack) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitTimeFreezeAttackAction(Tree sender) {
		_timeFreezeAttackEnterTime = _timer.Time;
		State = DinosaurState.TimeFreezeAttack;
		LocomotionState = LocomotionState.Idle;
		
		// The SpecialPower sound is played here, a move type that TranslateMoveToState does not
		// map.
		DinoAudioController.PlayAttackSound(MoveType.SpecialPower);
		
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Not interruptible and reports no AttackProgress. It succeeds strictly after 2.667 elapsed,
	/// without requesting a reset.
	/// </summary>
	public BehaveResult TickTimeFreezeAttackAction(Tree sender) {
		if (_timer.Time - _timeFreezeAttackEnterTime > kTimeFreezeAttackDuration) {
			return BehaveResult.Success;
		} else {
			return BehaveResult.Running;	
		}
	}
	#endregion
}
