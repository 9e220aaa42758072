/*
 * Runs the player-controlled velociraptor: it maps input moves to states, moves the body during
 * three attacks using animator curves, and supplies the behaviour-tree callbacks for its tree.
 * Each state has up to three callbacks that run in order: a Check action tests _desiredState, an
 * Init action records the timer, sets State and LocomotionState and may play a sound, and a Tick
 * action returns Running until a fixed duration passes or the desired state changes.
 * LocomotionUpdate reads the State those Init actions set, along with the last-frame curve fields
 * and slow-motion flags. TickAlignToEnemyAction sets _isAlignedToEnemy and TickIdleAction reads
 * it.
 */
using System;
using UnityEngine;
using Behave.Runtime;
using Tree = Behave.Runtime.Tree;

public class VelociraptorDinosaurPlayerAgent : DinosaurPlayerAgent
{
	#region Fields

	//Consts

	const float kStrafeThreshold = 2f;

	/// <summary>
	/// State lengths in the same units as _timer.Time. A Tick action returns Success only once the
	/// elapsed time is strictly greater than its duration. For the attacks, the duration also
	/// divides the elapsed time to give AttackProgress.
	/// </summary>
	const float kBiteDuration = 1.067f;
	const float kClawFeetDuration = 2.167f;
	const float kClawArmsDuration = 2.0f;
	const float kSpecialMoveDuration = 2.6f;
	const float kBlockDuration = 1f;

	/// <summary>
	/// Intro, victory and dead only end on elapsed time and report no progress value.
	/// </summary>
	const float kIntroDuration = 5.433f;
	const float kVictoryDuration = 2.8333f;
	const float kDeadDuration = 1.8f;

	/// <summary>
	/// Hit-reaction lengths, also used as the divisor for ReactProgress.
	/// </summary>
	const float kReactLowerBodyHitDuration = 0.867f;
	const float kReactLeftBodyHitDuration = 0.667f;
	const float kReactRightBodyHitDuration = 0.633f;
	const float kReactHeadHitDuration = 0.833f;

	/// <summary>
	/// Unfreeze length is also the ReactProgress divisor; the time-freeze attack only ends on
	/// elapsed time.
	/// </summary>
	const float kReactTimeUnFreezeDuration = 3f;
	const float kTimeFreezeAttackDuration = 2.233f;
	// Fields

	//The previous frame values of the attack curves
	float _lastSpecialMoveCurve;
	/// <summary>
	/// Curve values from the previous LocomotionUpdate frame, so each frame moves only by the
	/// change in the curve. Summed over the move, the displacement equals the curve's total change
	/// times the matching distance or height.
	/// </summary>
	float _lastClawArmsHeightCurve;
	float _lastClawArmsDistanceCurve;
	float _lastkickSlashHeightCurve;
	float _lastKickSlashDistanceCurve;

	/// <summary>
	/// Written by TickAlignToEnemyAction and read by TickIdleAction, which only forces Idle once
	/// the enemy is within the strafe threshold.
	/// </summary>
	bool _isAlignedToEnemy;

	/// <summary>
	/// Make sure each slow-motion request is raised at most once per special move;
	/// InitSpecialMoveAction clears both.
	/// </summary>
	bool _hasRequestForSlowMotionEnterRaised;
	bool _hasRequestForSlowMotionExitRaised;

	//Timer readings
	float _biteStateEnterTime;
	/// <summary>
	/// Timer readings taken in each Init action; the matching Tick action subtracts them from
	/// _timer.Time.
	/// </summary>
	float _clawFeetStateEnterTime;
	float _clawArmsStateEnterTime;
	float _specialMoveStateEnterTime;
	float _blockStateEnterTime;

	float _introStateEnterTime;
	float _victoryStateEnterTime;
	float _deadStateEnterTime;

	float _reactLowerBodyHitStateEnterTime;
	float _reactLeftBodyHitStateEnterTime;
	float _reactRightBodyHitStateEnterTime;
	float _reactHeadHitStateEnterTime;

	float _reactTimeUnFreezeEnterTime;
	float _timeFreezeAttackEnterTime;

	//Attack distance and height
	float _specialMoveJumpHeight = 2.0f;
	/// <summary>
	/// World-unit scales applied to curve changes. For example, a ClawArms distance curve moving
	/// from 0.2 to 0.3 gives 0.1 × 3.0 = 0.3 units forward that frame.
	/// </summary>
	float _specialMoveDistance = 2.0f;
	float _clawArmsJumpHeight = 3.0f;
	float _clawArmsDistance = 3.0f;
	float _kickSlashJumpHeight = 0.75f;
	float _kickSlashDistance = 2.0f;

	#endregion

	#region MonoBehaviour

	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	#endregion

	#region DinosaurPlayerAgent implementation

	/// <summary>
	/// Starts from the current State, so any MoveType without a case leaves the state unchanged.
	/// The four attacks map to velociraptor-specific states, while Block and Idle map to shared
	/// DinosaurState values.
	/// </summary>
	protected override DinosaurState TranslateMoveToState(MoveType moveType)
	{
		DinosaurState newState = State;

		switch (moveType)
		{
		case MoveType.Bite:
			newState = VelociraptorDinosaurState.Bite;
			break;
		
		case MoveType.ClawFeet:
			newState = VelociraptorDinosaurState.ClawFeet;
			break;

		case MoveType.ClawArms:
			newState = VelociraptorDinosaurState.ClawArms;
			break;

		case MoveType.Block:
			newState = DinosaurState.Block;
			break;

		case MoveType.SpecialMove:
			newState = VelociraptorDinosaurState.SpecialMove;
			break;

		case MoveType.Idle:
			newState = DinosaurState.Idle;
			break;

		}

		return newState;
	}

	protected override void LocomotionUpdate()
	{
		// Base locomotion runs first, then the three attack states add their own curve-driven
		// movement on top.
		base.LocomotionUpdate();

		if (_state == VelociraptorDinosaurState.SpecialMove)
		{
			// Custom jump/locomotion
			float locomotionCurve = DinosaurAnimator.GetFloat("VelociraptorSpecialMoveLocomotionCurve");
			// Custom movement only runs while the animator's locomotion curve is positive;
			// otherwise this frame adds nothing here.
			if (locomotionCurve > 0f)
			{
				float slowMotionCurve = DinosaurAnimator.GetFloat("VelociraptorSlowMotionCurve");
				// The slow-motion curve works as a gate. Once it rises above 0, enter is
				// requested; once it passes 1 after that, exit is requested. The flags stop either
				// request from repeating on later frames.
				if (slowMotionCurve > 0f && !_hasRequestForSlowMotionEnterRaised)
				{
					OnRequestSlowMotionEnter(EventArgs.Empty);
					_hasRequestForSlowMotionEnterRaised = true;
				}

				if (slowMotionCurve > 1f && _hasRequestForSlowMotionEnterRaised && !_hasRequestForSlowMotionExitRaised)
				{
					OnRequestSlowMotionExit(EventArgs.Empty);
					_hasRequestForSlowMotionExitRaised = true;
				}

				// The delta is zeroed so only this frame's curve change moves the body.
				_locomotionDelta = Vector3.zero;
				float specialMoveCurve = DinosaurAnimator.GetFloat("VelociraptorSpecialMoveCurve");
				if (specialMoveCurve > 0f)
				{
					// Height and distance share one curve. For example, a change from 0.40 to 0.45
					// with both scales at 2.0 gives y = z = 0.1. TransformDirection then turns
					// that local vector into world space so forward follows the raptor's facing.
					_locomotionDelta.y = (specialMoveCurve - _lastSpecialMoveCurve) * _specialMoveJumpHeight;
					_locomotionDelta.z = (specialMoveCurve - _lastSpecialMoveCurve) * _specialMoveDistance;
					_locomotionDelta = transform.TransformDirection(_locomotionDelta);
				}
				else
				{
					// With the curve at zero or below, the delta is only a downward step of
					// _gravity × deltaTime, applied without TransformDirection.
					_locomotionDelta.y -= _gravity * Time.deltaTime;
				}
				DinoMotionController.Move(_locomotionDelta);
				// Stored so the next frame's delta is measured from this value.
				_lastSpecialMoveCurve = specialMoveCurve;
			}
		}
		else if (_state == VelociraptorDinosaurState.ClawArms)
		{
			// Custom jump/locomotion
			var locomotionCurve = DinosaurAnimator.GetFloat("VelociraptorClawArmsLocomotionCurve");
			if (locomotionCurve > 0f)
			{
				_locomotionDelta = Vector3.zero;
				// ClawArms reads separate distance and height curves. Each component is set only
				// while its own curve is positive, so z stays zero when the distance curve is not.
				var distanceCurve = DinosaurAnimator.GetFloat("VelociraptorClawArmsDistanceCurve");
				var heightCurve = DinosaurAnimator.GetFloat("VelociraptorClawArmsHeightCurve");
				if (distanceCurve > 0f)
				{
					_locomotionDelta.z = (distanceCurve - _lastClawArmsDistanceCurve) * _clawArmsDistance;
				}
				if (heightCurve > 0f)
				{
					_locomotionDelta.y = (heightCurve - _lastClawArmsHeightCurve) * _clawArmsJumpHeight;
				}
				else
				{
					_locomotionDelta.y -= _gravity * Time.deltaTime;
				}
				// In this branch the gravity step is transformed together with the forward part.
				_locomotionDelta = transform.TransformDirection(_locomotionDelta);
				DinoMotionController.Move(_locomotionDelta);
				// Both last values are updated every frame the locomotion curve is positive, even
				// when their curve was not positive.
				_lastClawArmsHeightCurve = heightCurve;
				_lastClawArmsDistanceCurve = distanceCurve;
			}
		}
		else if (_state == VelociraptorDinosaurState.ClawFeet)
		{
			// Custom jump/locomotion
			var locomotionCurve = DinosaurAnimator.GetFloat("VelociraptorKickSlashLocomotionCurve");
			if (locomotionCurve > 0f)
			{
				_locomotionDelta = Vector3.zero;
				// ClawFeet uses the kick-slash curves with a lower jump (0.75) than ClawArms
				// (3.0).
				var distanceCurve = DinosaurAnimator.GetFloat("VelociraptorKickSlashDistanceCurve");
				var heightCurve = DinosaurAnimator.GetFloat("VelociraptorKickSlashHeightCurve");
				if (distanceCurve > 0f)
				{
					_locomotionDelta.z = (distanceCurve - _lastKickSlashDistanceCurve) * _kickSlashDistance;
				}
				if (heightCurve > 0f)
				{
					_locomotionDelta.y = (heightCurve - _lastkickSlashHeightCurve) * _kickSlashJumpHeight;
				}
				else
				{
					_locomotionDelta.y -= _gravity * Time.deltaTime;
				}
				_locomotionDelta = transform.TransformDirection(_locomotionDelta);
				DinoMotionController.Move(_locomotionDelta);
				_lastkickSlashHeightCurve = heightCurve;
				_lastKickSlashDistanceCurve = distanceCurve;
			}
		}
	}

	public override void Initialize()
	{
		// The tree type must be set up by Init before DoIntro starts the intro.
		base.Init(BLDinosaurAI.TreeType.DinosaurAI_VelociraptorPlayerControlledBehaviorTree);
		base.DoIntro();
	}

	#endregion

	#region DinosaurPlayerAI

	// Decorators

	public BehaveResult TickIsAliveDecorator(Tree sender)
	{
		// This decorator and the dead decorator test opposite conditions on Health, so exactly one
		// succeeds on any tick.
		return Health > 0 ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult TickIsDeadDecorator(Tree sender)
	{
		return Health <= 0 ? BehaveResult.Success : BehaveResult.Failure;
	}

	// Actions

	public BehaveResult TickCheckIdleAction(Tree sender)
	{
		return _desiredState == DinosaurState.Idle ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult TickAlignToEnemyAction(Tree sender)
	{
		// Only the x offset of the enemy is checked. For example, x = 3 is beyond the threshold of
		// 2 and gives StrafeDirection -1, while x = -2.5 gives +1. Any x in [-2, 2] counts as
		// aligned. The action always returns Running.
		var enemyPosition = _senseResult.EnemyRelativePosition;

		if (enemyPosition.x > kStrafeThreshold)
		{
			State = DinosaurState.Strafe;

			LocomotionState = LocomotionState.Strafe;

			LocomotionSubState.StrafeDirection = -1f;

			_isAlignedToEnemy = false;
		}
		else if (enemyPosition.x < -kStrafeThreshold)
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

	public BehaveResult InitIdleAction(Tree sender)
	{
		State = DinosaurState.Idle;
		return BehaveResult.Running;
	}

	public BehaveResult TickIdleAction(Tree sender)
	{
		// Stays Running while Idle is still desired and succeeds once another state is wanted.
		// State and locomotion are set to Idle only when aligned, so the strafe set by the align
		// action is not overwritten.
		var returnResult = _desiredState == DinosaurState.Idle ? BehaveResult.Running : BehaveResult.Success;

		if (_isAlignedToEnemy)
		{
			State = DinosaurState.Idle;
			LocomotionState = LocomotionState.Idle;
		}

		return returnResult;
	}

	public BehaveResult TickAlignToEnemyForAttackAction(Tree sender)
	{
		// A pending hit reaction aborts the approach with Failure before any strafing.
		if (IsReactState(_desiredState))
		{
			return BehaveResult.Failure;
		}

		var enemyPosition = _senseResult.EnemyRelativePosition;

		if (enemyPosition.x > kStrafeThreshold)
		{
			State = DinosaurState.Strafe;

			LocomotionState = LocomotionState.Strafe;

			LocomotionSubState.StrafeDirection = -1f;

			return BehaveResult.Running;
		}
		else if (enemyPosition.x < -kStrafeThreshold)
		{
			State = DinosaurState.Strafe;

			LocomotionState = LocomotionState.Strafe;

			LocomotionSubState.StrafeDirection = 1f;

			return BehaveResult.Running;
		}
		else
		{
			// Success once the enemy is within the threshold, letting the attack start.
			return BehaveResult.Success;
		}
	}

	public BehaveResult TickCheckBiteAction(Tree sender)
	{
		return _desiredState == VelociraptorDinosaurState.Bite ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitBiteAction(Tree sender)
	{
		// Entry time for both AttackProgress and the end check.
		_biteStateEnterTime = _timer.Time;

		State = VelociraptorDinosaurState.Bite;

		LocomotionState = LocomotionState.Idle;

		DinoAudioController.PlayAttackSound(MoveType.Bite);

		return BehaveResult.Running;
	}

	public BehaveResult TickBiteAction(Tree sender)
	{
		// AttackProgress is not clamped and can pass 1 on the last tick. For example, 0.5335
		// elapsed / 1.067 = 0.5.
		AttackProgress = (_timer.Time - _biteStateEnterTime) / kBiteDuration;

		// A pending reaction or a dead enemy ends the bite with Failure, and this is checked
		// before the duration.
		if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0f)
		{
			return BehaveResult.Failure;
		}

		if ((_timer.Time - _biteStateEnterTime) > kBiteDuration)
		{
			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckClawFeetAction(Tree sender)
	{
		return _desiredState == VelociraptorDinosaurState.ClawFeet ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitClawFeetAction(Tree sender)
	{
		_clawFeetStateEnterTime = _timer.Time;

		State = VelociraptorDinosaurState.ClawFeet;

		// Unlike Bite, which sets Idle, this attack sets LocomotionState to None while its own
		// curve movement runs.
		LocomotionState = LocomotionState.None;

		DinoAudioController.PlayAttackSound(MoveType.ClawFeet);

		return BehaveResult.Running;
	}

	public BehaveResult TickClawFeetAction(Tree sender)
	{
		AttackProgress = (_timer.Time - _clawFeetStateEnterTime) / kClawFeetDuration;

		if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0f)
		{
			return BehaveResult.Failure;
		}

		if ((_timer.Time - _clawFeetStateEnterTime) > kClawFeetDuration)
		{
			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckClawArmsAction(Tree sender)
	{
		return _desiredState == VelociraptorDinosaurState.ClawArms ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitClawArmsAction(Tree sender)
	{
		_clawArmsStateEnterTime = _timer.Time;

		State = VelociraptorDinosaurState.ClawArms;

		// Sets LocomotionState to None, like ClawFeet.
		LocomotionState = LocomotionState.None;

		DinoAudioController.PlayAttackSound(MoveType.ClawArms);

		return BehaveResult.Running;
	}

	public BehaveResult TickClawArmsAction(Tree sender)
	{
		AttackProgress = (_timer.Time - _clawArmsStateEnterTime) / kClawArmsDuration;

		if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0f)
		{
			return BehaveResult.Failure;
		}

		if ((_timer.Time - _clawArmsStateEnterTime) > kClawArmsDuration)
		{
			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckSpecialMoveAction(Tree sender)
	{
		return _desiredState == VelociraptorDinosaurState.SpecialMove ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitSpecialMoveAction(Tree sender)
	{
		_specialMoveStateEnterTime = _timer.Time;

		// Clearing these lets the slow-motion enter and exit requests fire again in this new
		// special move.
		_hasRequestForSlowMotionEnterRaised = false;
		_hasRequestForSlowMotionExitRaised = false;

		State = VelociraptorDinosaurState.SpecialMove;

		LocomotionState = LocomotionState.None;

		DinoAudioController.PlayAttackSound(MoveType.SpecialMove);

		return BehaveResult.Running;
	}

	public BehaveResult TickSpecialMoveAction(Tree sender)
	{
		AttackProgress = (_timer.Time - _specialMoveStateEnterTime) / kSpecialMoveDuration;

		if (IsReactState(_desiredState) || _senseResult.EnemyHealth <= 0f)
		{
			// Exit is requested on both interruption and completion. It can be raised again even
			// if LocomotionUpdate already raised it.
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

	public BehaveResult TickCheckBlockAction(Tree sender)
	{
		return _desiredState == DinosaurState.Block ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitBlockAction(Tree sender)
	{
		_blockStateEnterTime = _timer.Time;
		
		State = DinosaurState.Block;
		
		LocomotionState = LocomotionState.Idle;

		return BehaveResult.Running;
	}

	public BehaveResult TickBlockAction(Tree sender)
	{
		// BlockProgress is clamped to [0, 1], unlike the attack progress values. The block stays
		// Running as long as it is desired.
		BlockProgress = Mathf.Clamp01((_timer.Time - _blockStateEnterTime) / kBlockDuration);
		if (_desiredState == DinosaurState.Block)
		{
			return BehaveResult.Running;
		}
		
		return BehaveResult.Success;
	}

	public BehaveResult TickCheckIntroAction(Tree sender)
	{
		return _desiredState == DinosaurState.Intro ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitIntroAction(Tree sender)
	{
		_introStateEnterTime = _timer.Time;

		State = DinosaurState.Intro;
		LocomotionState = LocomotionState.Intro;

		return BehaveResult.Running;
	}

	public BehaveResult TickIntroAction(Tree sender)
	{
		// The intro ignores _desiredState and ends only on elapsed time.
		if ((_timer.Time - _introStateEnterTime) > kIntroDuration)
		{
			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckWalkAction(Tree sender)
	{
		return _desiredState == DinosaurState.Walk ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitWalkAction(Tree sender)
	{
		State = DinosaurState.Walk;
		
		LocomotionState = LocomotionState.Walk;

		return BehaveResult.Running;
	}

	public BehaveResult TickWalkAction(Tree sender)
	{
		// Walk, crouch, jump and strafe all follow this rule: Running while the state is desired,
		// Success once it changes.
		return _desiredState == DinosaurState.Walk ? BehaveResult.Running : BehaveResult.Success;
	}

	public BehaveResult TickCheckCrouchAction(Tree sender)
	{
		return _desiredState == DinosaurState.Crouch ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitCrouchAction(Tree sender)
	{
		State = DinosaurState.Crouch;
		
		LocomotionState = LocomotionState.Crouch;

		return BehaveResult.Running;
	}

	public BehaveResult TickCrouchAction(Tree sender)
	{
		return _desiredState == DinosaurState.Crouch ? BehaveResult.Running : BehaveResult.Success;
	}

	public BehaveResult TickCheckJumpAction(Tree sender)
	{
		return _desiredState == DinosaurState.Jump ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitJumpAction(Tree sender)
	{
		// Jump sets no LocomotionState, so whatever was set before stays in place.
		State = DinosaurState.Jump;

		return BehaveResult.Running;
	}

	public BehaveResult TickJumpAction(Tree sender)
	{
		return _desiredState == DinosaurState.Jump ? BehaveResult.Running : BehaveResult.Success;
	}

	public BehaveResult TickCheckStrafeAction(Tree sender)
	{
		return _desiredState == DinosaurState.Strafe ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitStrafeAction(Tree sender)
	{
		State = DinosaurState.Strafe;

		LocomotionState = LocomotionState.Strafe;

		return BehaveResult.Running;
	}

	public BehaveResult TickStrafeAction(Tree sender)
	{
		return _desiredState == DinosaurState.Strafe ? BehaveResult.Running : BehaveResult.Success;
	}

	public BehaveResult TickCheckVictoryAction(Tree sender)
	{
		return _desiredState == DinosaurState.Victory ? BehaveResult.Success : BehaveResult.Failure;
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
		if ((_timer.Time - _victoryStateEnterTime) > kVictoryDuration)
		{
			// Victory, the four hit reactions and unfreeze set _resetToDefaultState when they
			// finish.
			_resetToDefaultState = true;

			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckDeadAction(Tree sender)
	{
		return _desiredState == DinosaurState.Dead ? BehaveResult.Success : BehaveResult.Failure;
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
		// Dead finishes without setting _resetToDefaultState.
		if ((_timer.Time - _deadStateEnterTime) > kDeadDuration)
		{
			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckReactLowerBodyHitAction(Tree sender)
	{
		return _desiredState == DinosaurState.ReactLowerBodyHit ? BehaveResult.Success : BehaveResult.Failure;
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
		// ReactProgress is not clamped; it reaches 1 at 0.867 elapsed.
		ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;

		if ((_timer.Time - _reactLowerBodyHitStateEnterTime) > kReactLowerBodyHitDuration)
		{
			_resetToDefaultState = true;

			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckReactLeftBodyHitAction(Tree sender)
	{
		return _desiredState == DinosaurState.ReactLeftBodyHit ? BehaveResult.Success : BehaveResult.Failure;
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
		// Same pattern with the 0.667 duration.
		ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;

		if ((_timer.Time - _reactLeftBodyHitStateEnterTime) > kReactLeftBodyHitDuration)
		{
			_resetToDefaultState = true;

			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckReactRightBodyHitAction(Tree sender)
	{
		return _desiredState == DinosaurState.ReactRightBodyHit ? BehaveResult.Success : BehaveResult.Failure;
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
		// Same pattern with the 0.633 duration.
		ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;

		if ((_timer.Time - _reactRightBodyHitStateEnterTime) > kReactRightBodyHitDuration)
		{
			_resetToDefaultState = true;

			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckReactHeadHitAction(Tree sender)
	{
		return _desiredState == DinosaurState.ReactHeadHit ? BehaveResult.Success : BehaveResult.Failure;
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
		// Same pattern with the 0.833 duration.
		ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;

		if ((_timer.Time - _reactHeadHitStateEnterTime) > kReactHeadHitDuration)
		{
			_resetToDefaultState = true;

			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckReactTimeFreezeAction(Tree sender)
	{
		return _desiredState == DinosaurState.ReactTimeFreeze ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitReactTimeFreezeAction(Tree sender)
	{
		// No entry time is recorded, because this state has no duration.
		State = DinosaurState.ReactTimeFreeze;

		LocomotionState = LocomotionState.None;

		return BehaveResult.Running;
	}

	public BehaveResult TickReactTimeFreezeAction(Tree sender)
	{
		// Progress is held at 0. The freeze ends only when CanEnterState allows the currently
		// desired state.
		ReactProgress = 0;

		if (CanEnterState(_desiredState))
		{
			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckReactTimeUnFreezeAction(Tree sender)
	{
		return _desiredState == DinosaurState.ReactTimeUnFreeze ? BehaveResult.Success : BehaveResult.Failure;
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
		// Runs for the 3-unit unfreeze duration, then requests a reset to the default state.
		ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;

		if ((_timer.Time - _reactTimeUnFreezeEnterTime) > kReactTimeUnFreezeDuration)
		{
			_resetToDefaultState = true;

			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}

	public BehaveResult TickCheckTimeFreezeAttackAction(Tree sender)
	{
		return _desiredState == DinosaurState.TimeFreezeAttack ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitTimeFreezeAttackAction(Tree sender)
	{
		_timeFreezeAttackEnterTime = _timer.Time;

		State = DinosaurState.TimeFreezeAttack;

		LocomotionState = LocomotionState.Idle;

		// Plays the SpecialPower sound. The attack reports no progress value and sets no reset
		// flag when it ends.
		DinoAudioController.PlayAttackSound(MoveType.SpecialPower);

		return BehaveResult.Running;
	}

	public BehaveResult TickTimeFreezeAttackAction(Tree sender)
	{
		if ((_timer.Time - _timeFreezeAttackEnterTime) > kTimeFreezeAttackDuration)
		{
			return BehaveResult.Success;
		}

		return BehaveResult.Running;
	}
	#endregion
}
