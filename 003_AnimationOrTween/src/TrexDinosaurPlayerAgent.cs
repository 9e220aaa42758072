/*
 * Runs a player-controlled T-rex as a set of behaviour-tree callbacks on top of
 * DinosaurPlayerAgent. For most moves the tree calls a trio of handlers: a TickCheck handler
 * compares _desiredState with one state, an Init handler stamps the start time and sets State and
 * LocomotionState, and a Tick handler returns Running until the move's duration passes or
 * _desiredState changes. LocomotionUpdate runs alongside them and, in the special move, tail hit
 * and claw feet states, turns animator float curves into movement and yaw. The Init handlers must
 * run before their Tick handlers and before LocomotionUpdate reads the per-move fields, because
 * they reset the "last curve" values and enter times that those methods difference against.
 */
using UnityEngine;
using Behave.Runtime;

public class TrexDinosaurPlayerAgent : DinosaurPlayerAgent {

	/// <summary>
	/// Strafing starts once the enemy's relative x leaves the band from -2.0 to 2.0. For example, x
	/// = 2.5 strafes with direction -1, and x = -1.5 counts as aligned.
	/// </summary>
	private const float kStrafeThreshold = 2.0f;
	/// <summary>
	/// These durations are in the units of _timer.Time. Each timed Tick handler returns Success
	/// once elapsed time passes its constant, and attack and react handlers also divide by it to
	/// produce a progress value.
	/// </summary>
	private const float kBiteDuration = 1.1f;
	private const float kClawFeetDuration = 1.4f;
	private const float kTailHitDuration = 2.833f;
	private const float kSpecialMoveDuration = 2.5f;
	private const float kBlockDuration = 1.2f;
	private const float kIntroDuration = 5.0f;
	private const float kReactLowerBodyHitDuration = 0.9f;
	private const float kReactLeftBodyHitDuration = 0.833f;
	private const float kReactRightBodyHitDuration = 0.967f;
	private const float kReactHeadHitDuration = 1.0f;
	private const float kDeadDuration = 2.8f;
	private const float kVictoryDuration = 3.1f;
	private const float kReactTimeUnFreezeDuration = 3.0f;
	private const float kTimeFreezeAttackDuration = 1.933f;

	/// <summary>
	/// These hold the previous frame's curve values, so LocomotionUpdate applies only the per-frame
	/// change. Summed over frames, the motion then equals the curve's total rise times its factor.
	/// InitSpecialMoveAction zeroes them, so the first frame's delta is the whole current curve
	/// value.
	/// </summary>
	private float _lastSpecialActionJumpCurve = 0.0f;
	private float _lastSpecialActionForwardCurve = 0.0f;
	private float _lastSpecialActionRotationCurve = 0.0f;

	/// <summary>
	/// The tail hit's previous rotation curve value is zeroed in InitTailHitAction.
	/// </summary>
	private float _lastTailHitActionRotationCurve = 0.0f;

	/// <summary>
	/// The claw feet's previous curve values are zeroed together in InitClawFeetAction.
	/// </summary>
	private float _lastClawFeetForwardCurve = 0.0f;
	private float _lastClawFeetJumpCurve = 0.0f;

	/// <summary>
	/// TickAlignToEnemyAction writes this flag, and TickIdleAction forces Idle states only while it
	/// is true.
	/// </summary>
	private bool _isAlignedToEnemy = false;

	/// <summary>
	/// These flags make LocomotionUpdate raise each slow-motion request at most once per special
	/// move. InitSpecialMoveAction clears them, and the exit request waits until the enter request
	/// has been raised.
	/// </summary>
	private bool _hasRequestForSlowMotionEnterRaised = false;
	private bool _hasRequestForSlowMotionExitRaised = false;

	/// <summary>
	/// These factors turn curve deltas into world units or degrees. A rotation curve rising from 0
	/// to 1 therefore turns the model a full 360 degrees in total.
	/// </summary>
	private float _specialMoveForwardFactor = 3.0f;
	private float _specialMoveRotationAngle = 360.0f;
	private float _tailHitRotationAngle = 360.0f;
	private float _clawFeetJumpHeight = 5.0f;
	private float _clawFeetForwardFactor = 5.0f;

	/// <summary>
	/// InitSpecialMoveAction captures this direction. The special move then keeps moving along the
	/// original heading while the model spins under SpecialActionRotationCurve.
	/// </summary>
	private Vector3 _initialForwardVector;

	/// <summary>
	/// Each Init handler stamps its move's field from _timer.Time, and the matching Tick handler
	/// subtracts it to get elapsed time.
	/// </summary>
	private float _biteStateEnterTime = 0.0f;
	private float _clawFeetStateEnterTime = 0.0f;
	private float _tailHitStateEnterTime = 0.0f;
	private float _specialMoveStateEnterTime = 0.0f;
	private float _blockStateEnterTime = 0.0f;
	private float _introStateEnterTime = 0.0f;
	private float _reactLowerBodyHitStateEnterTime = 0.0f;
	private float _reactLeftBodyHitStateEnterTime = 0.0f;
	private float _reactRightBodyHitStateEnterTime = 0.0f;
	private float _reactHeadHitStateEnterTime = 0.0f;
	private float _deadStateEnterTime = 0.0f;
	private float _victoryStateEnterTime = 0.0f;
	private float _reactTimeUnFreezeEnterTime = 0.0f;
	private float _timeFreezeAttackEnterTime = 0.0f;

	#region MonoBehaviour Methods

	protected override void Start ()
	{
		base.Start ();
	}
	
	protected override void Update ()
	{
		base.Update ();
	}

	#endregion

	#region Override Methods

	/// <summary>
	/// Maps a requested move to a state, using TrexDinosaurState for the T-rex-only attacks and
	/// DinosaurState for shared ones. Move types without a case return the current State unchanged.
	/// </summary>
	protected override DinosaurState TranslateMoveToState(MoveType moveType)
	{
		DinosaurState state = State;

		switch(moveType)
		{
			case MoveType.Bite:
			{
				state = TrexDinosaurState.Bite;
			}
			break;

			case MoveType.ClawFeet:
			{
				state = TrexDinosaurState.ClawFeet;
			}
			break;

			case MoveType.TailHit:
			{
				state = TrexDinosaurState.TailHit;
			}
			break;

			case MoveType.Block:
			{
				state = DinosaurState.Block;
			}
			break;

			case MoveType.SpecialMove:
			{
				state = TrexDinosaurState.SpecialMove;
			}
			break;

			case MoveType.Idle:
			{
				state = DinosaurState.Idle;
			}
			break;
		}

		return state;
	}

	/// <summary>
	/// The base locomotion runs first. Then, in the three curve-driven attack states, this method
	/// only acts while the state's gating locomotion curve is above zero; when the gate is zero,
	/// the last-curve fields are left as they were.
	/// </summary>
	protected override void LocomotionUpdate()
	{
		base.LocomotionUpdate();

		if(State == TrexDinosaurState.SpecialMove)
		{
			float forwardCurve = DinosaurAnimator.GetFloat("TrexSpecialMoveLocomotionCurve");
			if(forwardCurve > 0.0f)
			{
				// The slow-motion curve drives two one-shot requests. Enter is raised once the
				// curve exceeds 0, and exit is raised once it exceeds 1.
				float specialMoveCurve = DinosaurAnimator.GetFloat("TrexSlowMotionCurve");

				if(specialMoveCurve > 0.0f && !_hasRequestForSlowMotionEnterRaised)
				{
					OnRequestSlowMotionEnter(System.EventArgs.Empty);
					_hasRequestForSlowMotionEnterRaised = true;
				}
				
				if(specialMoveCurve > 1.0f && _hasRequestForSlowMotionEnterRaised && !_hasRequestForSlowMotionExitRaised)
				{
					OnRequestSlowMotionExit(System.EventArgs.Empty);
					_hasRequestForSlowMotionExitRaised = true;
				}
			
				// The delta is rebuilt from zero here, so any value left in _locomotionDelta does
				// not carry into this move.
				_locomotionDelta = Vector3.zero;

				float jumpCurve = DinosaurAnimator.GetFloat("SpecialActionJumpCurve");
				// Any nonzero jump curve, including a negative one, gives a vertical offset of the
				// curve change times _jumpHeight. A curve going 0.3 to 0.4 lifts by 0.1 times
				// _jumpHeight. When the curve is exactly zero, the gravity step is applied
				// instead.
				if(jumpCurve != 0.0f)
				{
					_locomotionDelta.y = (jumpCurve - _lastSpecialActionJumpCurve) * _jumpHeight;
				}
				else
				{
					_locomotionDelta.y -= _gravity * Time.deltaTime;
				}

				float forwardExtraCurve = DinosaurAnimator.GetFloat("SpecialActionForwardCurve");
				if(forwardExtraCurve > 0.0f)
				{
					// The forward push follows _initialForwardVector rather than the current
					// facing. With factor 3, a curve rising from 0.2 to 0.3 moves 0.3 units along
					// that vector.
					_locomotionDelta += (_initialForwardVector * ((forwardExtraCurve - _lastSpecialActionForwardCurve) * _specialMoveForwardFactor));
				}

				DinoMotionController.Move(_locomotionDelta);

				float rotationCurve = DinosaurAnimator.GetFloat("SpecialActionRotationCurve");
				if(rotationCurve > 0.0f)
				{
					// Yaw is applied as the curve change times the angle. A rotation curve rising
					// from 0.25 to 0.5 turns 0.25 × 360 = 90 degrees about Y this frame.
					transform.Rotate(0.0f, (rotationCurve - _lastSpecialActionRotationCurve) * _specialMoveRotationAngle, 0.0f);
				}

				// All three values are stored even when zero, so next frame's differences start
				// from this frame's readings.
				_lastSpecialActionRotationCurve = rotationCurve;
				_lastSpecialActionJumpCurve = jumpCurve;
				_lastSpecialActionForwardCurve = forwardExtraCurve;
			}
		}
		else if(State == TrexDinosaurState.TailHit)
		{
			// The tail hit applies only gravity and yaw, with no horizontal translation.
			float forwardCurve = DinosaurAnimator.GetFloat("TrexTailHitLocomotionCurve");
			if(forwardCurve > 0.0f)
			{
				_locomotionDelta = Vector3.zero;
				_locomotionDelta.y -= _gravity * Time.deltaTime;

				DinoMotionController.Move(_locomotionDelta);

				float rotationCurve = DinosaurAnimator.GetFloat("TailHitRotationCurve");
				if(rotationCurve > 0.0f)
				{
					transform.Rotate(0.0f, (rotationCurve - _lastTailHitActionRotationCurve) * _tailHitRotationAngle, 0.0f);
				}

				_lastTailHitActionRotationCurve = rotationCurve;
			}
		}
		else if(State == TrexDinosaurState.ClawFeet)
		{
			// The claw feet builds its delta in local space, with y for the jump and z for
			// forward, and converts it to world space before moving.
			float forwardCurve = DinosaurAnimator.GetFloat("TrexClawFeetLocomotionCurve");
			if(forwardCurve > 0.0f)
			{
				_locomotionDelta = Vector3.zero;
			
				float jumpCurve = DinosaurAnimator.GetFloat("ClawFeetJumpCurve");
				// The jump uses "greater than zero" here, unlike the special move, so a negative
				// jump curve falls through to gravity.
				if(jumpCurve > 0.0f)
				{
					_locomotionDelta.y = (jumpCurve - _lastClawFeetJumpCurve) * _jumpHeight;
				}
				else
				{
					_locomotionDelta.y -= _gravity * Time.deltaTime;
				}
			
				float forwardExtraCurve = DinosaurAnimator.GetFloat("ClawFeetForwardCurve");
				if(forwardExtraCurve > 0.0f)
				{
					_locomotionDelta.z = (forwardExtraCurve - _lastClawFeetForwardCurve) * _clawFeetForwardFactor;
				}

				// TransformDirection rotates the local delta by the current orientation, so the
				// forward push follows the facing at each frame.
				_locomotionDelta = transform.TransformDirection(_locomotionDelta);
				DinoMotionController.Move(_locomotionDelta);

				_lastClawFeetForwardCurve = forwardExtraCurve;
				_lastClawFeetJumpCurve = jumpCurve;
			}
		}
	}

	#endregion

	#region Public Behaviour Methods

	/// <summary>
	/// Selects the T-rex player behaviour tree before starting the intro, so the intro runs with
	/// that tree in place.
	/// </summary>
	public override void Initialize()
	{
		base.Init(BLDinosaurAI.TreeType.DinosaurAI_TrexPlayerControlledBehaviorTree);
		base.DoIntro();
	}

	#endregion

	#region Decorators

	/// <summary>
	/// Success while Health is above zero. TickIsDeadDecorator below is its exact complement, with
	/// zero counting as dead.
	/// </summary>
	public BehaveResult TickIsAliveDecorator(Behave.Runtime.Tree sender) 
	{
		if(Health > 0.0f)
		{
			return BehaveResult.Success;
		}

		return BehaveResult.Failure;
	}

	public BehaveResult TickIsDeadDecorator(Behave.Runtime.Tree sender) 
	{
		if(Health <= 0.0f)
		{
			return BehaveResult.Success;
		}
		
		return BehaveResult.Failure;
	}

	#endregion

	#region Actions

	public BehaveResult TickCheckIdleAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Idle ? BehaveResult.Success : BehaveResult.Failure;
	}

	/// <summary>
	/// Always returns Running and only updates strafing and _isAlignedToEnemy. A positive relative
	/// x strafes with direction -1 and a negative one with +1.
	/// </summary>
	public BehaveResult TickAlignToEnemyAction(Behave.Runtime.Tree sender)
	{
		Vector3 enemyRelativePosition = _senseResult.EnemyRelativePosition;

		if(enemyRelativePosition.x > kStrafeThreshold)
		{
			State = DinosaurState.Strafe;
			LocomotionState = global::LocomotionState.Strafe;
			LocomotionSubState.StrafeDirection = -1.0f;
			_isAlignedToEnemy = false;
		}
		else if(enemyRelativePosition.x < -kStrafeThreshold)
		{
			State = DinosaurState.Strafe;
			LocomotionState = global::LocomotionState.Strafe;
			LocomotionSubState.StrafeDirection = 1.0f;
			_isAlignedToEnemy = false;
		}
		else
		{
			_isAlignedToEnemy = true;
		}
		
		return BehaveResult.Running;
	}

	public BehaveResult InitIdleAction(Behave.Runtime.Tree sender)
	{
		State = DinosaurState.Idle;
		
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Keeps Running while Idle is desired. It sets Idle states only when aligned, so otherwise the
	/// strafe set by TickAlignToEnemyAction stays in effect.
	/// </summary>
	public BehaveResult TickIdleAction(Behave.Runtime.Tree sender)
	{
		BehaveResult result = _desiredState == DinosaurState.Idle ? BehaveResult.Running : BehaveResult.Success;
		
		if(_isAlignedToEnemy)
		{
			State = DinosaurState.Idle;
			LocomotionState = global::LocomotionState.Idle;
		}
		
		return result;
	}

	/// <summary>
	/// Fails when a react state is desired and stays Running while strafing. It returns Success
	/// once the enemy's x is inside the threshold band, so an attack can follow.
	/// </summary>
	public BehaveResult TickAlignToEnemyForAttackAction(Behave.Runtime.Tree sender)
	{
		if(IsReactState(_desiredState))
		{
			// Let interrupted decorator retake control
			return BehaveResult.Failure;
		}

		Vector3 enemyRelativePosition = _senseResult.EnemyRelativePosition;

		if(enemyRelativePosition.x > kStrafeThreshold)
		{
			State = DinosaurState.Strafe;
			LocomotionState = global::LocomotionState.Strafe;
			LocomotionSubState.StrafeDirection = -1.0f;
		
			return BehaveResult.Running;
		}
		else if(enemyRelativePosition.x < -kStrafeThreshold)
		{
			State = DinosaurState.Strafe;
			LocomotionState = global::LocomotionState.Strafe;
			LocomotionSubState.StrafeDirection = 1.0f;
		
			return BehaveResult.Running;
		}

		return BehaveResult.Success;
	}

	public BehaveResult TickCheckBiteAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == TrexDinosaurState.Bite ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	/// <summary>
	/// Starts the bite: it records the start time and plays the bite attack sound once, at entry.
	/// </summary>
	public BehaveResult InitBiteAction(Behave.Runtime.Tree sender)
	{
		_biteStateEnterTime = _timer.Time;

		State = TrexDinosaurState.Bite;
		LocomotionState = global::LocomotionState.Idle;

		DinoAudioController.PlayAttackSound(MoveType.Bite);

		return BehaveResult.Running;
	}
	
	public BehaveResult TickBiteAction(Behave.Runtime.Tree sender)
	{
		// Progress is written before the exit checks and is not clamped. At 1.2 elapsed it is 1.2
		// / 1.1 ≈ 1.09 on the tick that returns Success.
		AttackProgress = (_timer.Time - _biteStateEnterTime) / kBiteDuration;

		// A desired react state or a dead enemy makes the action fail at once, even partway
		// through the animation.
		if(IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0.0f)
		{
			// Let interrupted decorator retake control
			return BehaveResult.Failure;
		}

		if(_timer.Time - _biteStateEnterTime > kBiteDuration)
		{
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckClawFeetAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == TrexDinosaurState.ClawFeet ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitClawFeetAction(Behave.Runtime.Tree sender)
	{
		// Both last-curve values are zeroed before the first LocomotionUpdate of this attack, so
		// stale values from an earlier claw feet cannot skew the first delta.
		_lastClawFeetForwardCurve = _lastClawFeetJumpCurve = 0.0f;
		_clawFeetStateEnterTime = _timer.Time;

		State = TrexDinosaurState.ClawFeet;
		LocomotionState = global::LocomotionState.None;
		
		DinoAudioController.PlayAttackSound(MoveType.ClawFeet);

		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Same timing and interruption rules as the bite, over 1.4.
	/// </summary>
	public BehaveResult TickClawFeetAction(Behave.Runtime.Tree sender)
	{
		AttackProgress = (_timer.Time - _clawFeetStateEnterTime) / kClawFeetDuration;

		if(IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0.0f)
		{
			// Let interrupted decorator retake control
			return BehaveResult.Failure;
		}

		if(_timer.Time - _clawFeetStateEnterTime > kClawFeetDuration)
		{
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckTailHitAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == TrexDinosaurState.TailHit ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	/// <summary>
	/// Unlike the bite and claw feet, this Init plays no attack sound.
	/// </summary>
	public BehaveResult InitTailHitAction(Behave.Runtime.Tree sender)
	{
		_lastTailHitActionRotationCurve = 0.0f;
		_tailHitStateEnterTime = _timer.Time;

		State = TrexDinosaurState.TailHit;
		LocomotionState = global::LocomotionState.None;
		
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Same timing and interruption rules as the bite, over 2.833.
	/// </summary>
	public BehaveResult TickTailHitAction(Behave.Runtime.Tree sender)
	{
		AttackProgress = (_timer.Time - _tailHitStateEnterTime) / kTailHitDuration;

		if(IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0.0f)
		{
			// Let interrupted decorator retake control
			return BehaveResult.Failure;
		}

		if(_timer.Time - _tailHitStateEnterTime > kTailHitDuration)
		{
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckSpecialMoveAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == TrexDinosaurState.SpecialMove ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	/// <summary>
	/// Every piece of special-move state that LocomotionUpdate reads is reset here: flags, start
	/// heading and last curves.
	/// </summary>
	public BehaveResult InitSpecialMoveAction(Behave.Runtime.Tree sender)
	{
		_specialMoveStateEnterTime = _timer.Time;
		_hasRequestForSlowMotionEnterRaised = false;
		_hasRequestForSlowMotionExitRaised = false;
		_initialForwardVector = transform.forward;
		_lastSpecialActionRotationCurve = 0.0f;
		_lastSpecialActionJumpCurve = 0.0f;
		_lastSpecialActionForwardCurve = 0.0f;

		State = TrexDinosaurState.SpecialMove;
		LocomotionState = global::LocomotionState.None;

		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Both exit paths request slow-motion exit without checking
	/// _hasRequestForSlowMotionExitRaised, so the exit can be requested again after
	/// LocomotionUpdate has already raised it.
	/// </summary>
	public BehaveResult TickSpecialMoveAction(Behave.Runtime.Tree sender)
	{
		AttackProgress = (_timer.Time - _specialMoveStateEnterTime) / kSpecialMoveDuration;

		if(IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0.0f)
		{
			OnRequestSlowMotionExit(System.EventArgs.Empty);
			return BehaveResult.Failure;
		}

		if(_timer.Time - _specialMoveStateEnterTime > kSpecialMoveDuration)
		{
			OnRequestSlowMotionExit(System.EventArgs.Empty);
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckBlockAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Block ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitBlockAction(Behave.Runtime.Tree sender)
	{
		_blockStateEnterTime = _timer.Time;

		State = DinosaurState.Block;
		LocomotionState = global::LocomotionState.Idle;

		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Block has no timeout. It runs while Block is desired, and its progress is clamped to 0..1,
	/// so holding past 1.2 stays at 1.
	/// </summary>
	public BehaveResult TickBlockAction(Behave.Runtime.Tree sender)
	{
		BlockProgress = Mathf.Clamp01((_timer.Time - _blockStateEnterTime) / kBlockDuration);

		if(_desiredState == DinosaurState.Block)
		{
			return BehaveResult.Running;
		}

		return BehaveResult.Success;
	}

	public BehaveResult TickCheckIntroAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Intro ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitIntroAction(Behave.Runtime.Tree sender)
	{
		_introStateEnterTime = _timer.Time;

		State = DinosaurState.Intro;
		LocomotionState = global::LocomotionState.Intro;

		return BehaveResult.Running;
	}
	
	/// <summary>
	/// The intro ignores _desiredState and ends only after 5.0 has elapsed.
	/// </summary>
	public BehaveResult TickIntroAction(Behave.Runtime.Tree sender)
	{
		if(_timer.Time - _introStateEnterTime > kIntroDuration)
		{
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckWalkAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Walk ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	/// <summary>
	/// Walk, crouch, jump and strafe share one pattern: Init sets both states, and Tick stays
	/// Running until _desiredState moves elsewhere, then returns Success.
	/// </summary>
	public BehaveResult InitWalkAction(Behave.Runtime.Tree sender)
	{
		State = DinosaurState.Walk;
		LocomotionState = global::LocomotionState.Walk;
	
		return BehaveResult.Running;
	}
	
	public BehaveResult TickWalkAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Walk ? BehaveResult.Running : BehaveResult.Success;
	}

	public BehaveResult TickCheckCrouchAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Crouch ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitCrouchAction(Behave.Runtime.Tree sender)
	{
		State = DinosaurState.Crouch;
		LocomotionState = global::LocomotionState.Crouch;
	
		return BehaveResult.Running;
	}
	
	public BehaveResult TickCrouchAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Crouch ? BehaveResult.Running : BehaveResult.Success;
	}

	public BehaveResult TickCheckJumpAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Jump ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitJumpAction(Behave.Runtime.Tree sender)
	{
		State = DinosaurState.Jump;
		LocomotionState = global::LocomotionState.Jump;
	
		return BehaveResult.Running;
	}
	
	public BehaveResult TickJumpAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Jump ? BehaveResult.Running : BehaveResult.Success;
	}

	public BehaveResult TickCheckStrafeAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Strafe ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitStrafeAction(Behave.Runtime.Tree sender)
	{
		State = DinosaurState.Strafe;
		LocomotionState = global::LocomotionState.Strafe;
	
		return BehaveResult.Running;
	}
	
	public BehaveResult TickStrafeAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Strafe ? BehaveResult.Running : BehaveResult.Success;
	}

	public BehaveResult TickCheckReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.ReactLowerBodyHit ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		_reactLowerBodyHitStateEnterTime = _timer.Time;

		State = DinosaurState.ReactLowerBodyHit;
		LocomotionState = global::LocomotionState.Idle;

		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Reactions cannot be interrupted. After 0.9 the action sets _resetToDefaultState and returns
	/// Success, and the left, right and head reactions follow with their own durations.
	/// </summary>
	public BehaveResult TickReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;

		if(_timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration)
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.ReactLeftBodyHit ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		_reactLeftBodyHitStateEnterTime = _timer.Time;

		State = DinosaurState.ReactLeftBodyHit;
		LocomotionState = global::LocomotionState.Idle;

		return BehaveResult.Running;
	}
	
	public BehaveResult TickReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;

		if(_timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration)
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.ReactRightBodyHit ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		_reactRightBodyHitStateEnterTime = _timer.Time;

		State = DinosaurState.ReactRightBodyHit;
		LocomotionState = global::LocomotionState.Idle;

		return BehaveResult.Running;
	}
	
	public BehaveResult TickReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;

		if(_timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration)
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.ReactHeadHit ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		_reactHeadHitStateEnterTime = _timer.Time;
		
		State = DinosaurState.ReactHeadHit;
		LocomotionState = global::LocomotionState.Idle;

		return BehaveResult.Running;
	}
	
	public BehaveResult TickReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;

		if(_timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration)
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckDeadAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Dead ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitDeadAction(Behave.Runtime.Tree sender)
	{
		_deadStateEnterTime = _timer.Time;

		State = DinosaurState.Dead;
		LocomotionState = global::LocomotionState.Dead;

		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Dead returns Success after 2.8 without setting _resetToDefaultState, unlike the reactions.
	/// </summary>
	public BehaveResult TickDeadAction(Behave.Runtime.Tree sender)
	{
		if(_timer.Time - _deadStateEnterTime > kDeadDuration)
		{
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckVictoryAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.Victory ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitVictoryAction(Behave.Runtime.Tree sender)
	{
		_victoryStateEnterTime = _timer.Time;

		State = DinosaurState.Victory;
		LocomotionState = global::LocomotionState.Idle;

		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Victory sets _resetToDefaultState once 3.1 has elapsed.
	/// </summary>
	public BehaveResult TickVictoryAction(Behave.Runtime.Tree sender)
	{
		if(_timer.Time - _victoryStateEnterTime > kVictoryDuration)
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckReactTimeFreezeAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.ReactTimeFreeze ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactTimeFreezeAction(Behave.Runtime.Tree sender)
	{
		State = DinosaurState.ReactTimeFreeze;
		LocomotionState = global::LocomotionState.None;

		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Time freeze has no timer: progress is held at zero, and the action ends when CanEnterState
	/// accepts the desired state.
	/// </summary>
	public BehaveResult TickReactTimeFreezeAction(Behave.Runtime.Tree sender)
	{
		ReactProgress = 0.0f;

		if(CanEnterState(_desiredState))
		{
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.ReactTimeUnFreeze ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
	{
		_reactTimeUnFreezeEnterTime = _timer.Time;
		State = DinosaurState.ReactTimeUnFreeze;
		LocomotionState = global::LocomotionState.None;

		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Unfreeze reports progress over 3.0 and then requests a reset to the default state.
	/// </summary>
	public BehaveResult TickReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
	{
		ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;

		if(_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration)
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	public BehaveResult TickCheckTimeFreezeAttackAction(Behave.Runtime.Tree sender)
	{
		return _desiredState == DinosaurState.TimeFreezeAttack ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitTimeFreezeAttackAction(Behave.Runtime.Tree sender)
	{
		_timeFreezeAttackEnterTime = _timer.Time;
		
		State = DinosaurState.TimeFreezeAttack;
		LocomotionState = global::LocomotionState.Idle;

		return BehaveResult.Running;
	}
	
	/// <summary>
	/// The time-freeze attack ends after 1.933 without writing progress or requesting a reset.
	/// </summary>
	public BehaveResult TickTimeFreezeAttackAction(Behave.Runtime.Tree sender)
	{
		if(_timer.Time - _timeFreezeAttackEnterTime > kTimeFreezeAttackDuration)
		{
			return BehaveResult.Success;
		}
	
		return BehaveResult.Running;
	}

	#endregion
}
