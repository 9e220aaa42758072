/*
 * Drives a networked velociraptor: maps requested moves to velociraptor states, moves the body
 * during three attacks using animator curves, and supplies the Behave behavior tree callbacks for
 * every state. Most states follow one pattern: a TickCheck action succeeds when _desiredState
 * names that state, an Init action sets State (and often stores the entry time from _timer), and a
 * Tick action keeps returning Running until a fixed duration has passed or the desired state
 * changes. Timed states publish how far they have run through AttackProgress, BlockProgress or
 * ReactProgress. Initialize must be called to build the tree through base.Init before any of these
 * callbacks run.
 */
using UnityEngine;
using Behave.Runtime;
using Tree = Behave.Runtime.Tree;

public class VelociraptorDinosaurNetworkAgent : DinosaurNetworkAgent 
{
	/// <summary>
	/// Attack lengths, in the same units as _timer.Time; each Tick compares the time elapsed since
	/// its Init against one of these and returns Success once it is larger.
	/// </summary>
	private const float kBiteDuration = 1.067f;
	private const float kClawFeetDuration = 2.167f;
	private const float kClawArmsDuration = 2.0f;
	private const float kBlockDuration = 1.0f;
	private const float kSpecialMoveDuration = 2.6f;
	
	// Taunts Duration
	private const float kIntroDuration = 5.433f;
	private const float kVictoryDuration = 2.8333f;
	
	// Death Duration
	private const float kDeadDuration = 1.8f;
	
	// Reactionary Durations
	private const float kReactLowerBodyHitDuration = 1.233f;
	private const float kReactLeftBodyHitDuration = 0.967f;
	private const float kReactRightBodyHitDuration = 0.9f;
	private const float kReactHeadHitDuration = 1.3f;
	private const float kReactTimeUnFreezeDuration = 3f;
	private const float kTimeFreezeAttackDuration = 2.233f;
	
	/// <summary>
	/// Curve values from the last frame that moved the body; locomotion applies only the change
	/// since then, so each pair of samples gives that frame's step rather than a running total.
	/// </summary>
	float _lastSpecialMoveCurve = 0;
	float _lastClawArmsHeightCurve = 0;
	float _lastClawArmsDistanceCurve = 0;
	float _lastkickSlashHeightCurve = 0;
	float _lastKickSlashDistanceCurve = 0;
	
	/// <summary>
	/// Entry timestamps taken from _timer.Time in each Init action and read back by the matching
	/// Tick action to measure elapsed time.
	/// </summary>
	private float _biteStateEnterTime;
	private float _clawFeetStateEnterTime;
	private float _clawArmsStateEnterTime;
	private float _blockStateEnterTime;
	private float _specialMoveStateEnterTime;
	
	private float _introStateEnterTime;
	private float _victoryStateEnterTime;
	private float _deadStateEnterTime;
	
	private float _reactLowerBodyHitStateEnterTime;
	private float _reactLeftBodyHitStateEnterTime;
	private float _reactRightBodyHitStateEnterTime;
	private float _reactHeadHitStateEnterTime;
	private float _reactTimeUnFreezeEnterTime;
	private float _timeFreezeAttackEnterTime;
	
	/// <summary>
	/// Scale factors that turn a change in an animator curve into vertical lift (height) and
	/// forward travel (distance) for each of the three attack moves.
	/// </summary>
	private float _specialMoveJumpHeight = 2.0f;
	private float _specialMoveDistance = 2.0f;
	private float _clawArmsJumpHeight = 3.0f;
	private float _clawArmsDistance = 3.0f;
	private float _kickSlashJumpHeight = 0.75f;
	private float _kickSlashDistance = 2.0f;

	// Update
	protected override void Update () 
	{
		// Make sure this is called first before any updates since this is what sets inputs and requested states from the network
		base.Update();
	}

	// Player Network Input and FSM

	// Overloaded from base class for customization
	protected override DinosaurState TranslateMoveToState(MoveType moveType)
	{
		// Starts from the current State so a move type with no case here leaves the state
		// unchanged.
		DinosaurState	newState = State;
		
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
	
	// Overloaded from DinosaurNetworkAgent
	// Navigation AI Frame Behavior
	protected override void LocomotionUpdate()
	{
		base.LocomotionUpdate();
		
		// Extra motion is added only for the three velociraptor attacks; every other state gets
		// just the base locomotion.
		if(_state == VelociraptorDinosaurState.SpecialMove)
		{		
			// This curve only gates the motion: while it is zero or below, nothing extra is moved
			// and _lastSpecialMoveCurve is not updated.
			float rollCurve = DinosaurAnimator.GetFloat("VelociraptorSpecialMoveLocomotionCurve");
			
			// Play attack locomotion
			if(rollCurve > 0.0f)
			{
				// Zeroed so this frame's motion is built from the attack curves alone.
				_locomotionDelta = Vector3.zero; 
				
				float jumpCurve = DinosaurAnimator.GetFloat("VelociraptorSpecialMoveCurve"); 
				if(jumpCurve > 0.0f)
				{
					// This is the move's animation delta (distance covered over the length of the move)
					_locomotionDelta.y = (jumpCurve - _lastSpecialMoveCurve) * _specialMoveJumpHeight;
					_locomotionDelta.z = (jumpCurve - _lastSpecialMoveCurve) * _specialMoveDistance;					
					// Turns the local step (y up, z forward) into world space so the jump follows
					// the direction the raptor faces.
					_locomotionDelta = this.transform.TransformDirection(_locomotionDelta);
				}
				else
				{
					// Add falling motion (critical for preventing btd inconsistencies!)
					_locomotionDelta.y -= _gravity * Time.deltaTime;
				}
				
				// The step is passed to the motion controller rather than written to the transform
				// directly.
				DinoMotionController.Move(_locomotionDelta);
				
				// Stored only on frames that moved, so the next frame's difference is taken from
				// this sample.
				_lastSpecialMoveCurve = jumpCurve;
			}
		}
		else if(_state == VelociraptorDinosaurState.ClawArms)
		{
			// Claw arms reads separate distance and height curves, so forward travel and lift can
			// start and stop independently within the move.
			float locomotionCurve = DinosaurAnimator.GetFloat("VelociraptorClawArmsLocomotionCurve");
			
			// Play attack locomotion
			if(locomotionCurve > 0.0f)
			{
				_locomotionDelta = Vector3.zero; 
				
				float distanceCurve = DinosaurAnimator.GetFloat("VelociraptorClawArmsDistanceCurve"); 
				float heightCurve = DinosaurAnimator.GetFloat("VelociraptorClawArmsHeightCurve"); 
				
				// Forward travel is added only while the distance curve is positive; otherwise z
				// stays zero for this frame.
				if(distanceCurve > 0.0f)
				{
					_locomotionDelta.z = (distanceCurve - _lastClawArmsDistanceCurve) * _clawArmsDistance;					
				}
				
				if(heightCurve > 0.0f)
				{
					// This is the move's animation delta (distance covered over the length of the move)
					_locomotionDelta.y = (heightCurve - _lastClawArmsHeightCurve) * _clawArmsJumpHeight;
				}
				else
				{
					// Add falling motion (critical for preventing btd inconsistencies!)
					_locomotionDelta.y -= _gravity * Time.deltaTime;
				}
				
				// Applied after both parts are set, so the forward step and the vertical step or
				// fall are rotated together.
				_locomotionDelta = this.transform.TransformDirection(_locomotionDelta);
				
				DinoMotionController.Move(_locomotionDelta);
				
				// Both samples are saved so the next frame's differences start from this frame's
				// values.
				_lastClawArmsHeightCurve = heightCurve;
				_lastClawArmsDistanceCurve = distanceCurve;
			}
		}
		else if(_state == VelociraptorDinosaurState.ClawFeet)
		{
			// The claw feet state reads the KickSlash curves and uses the kick slash factors and
			// last-value fields; otherwise it works like claw arms.
			float locomotionCurve = DinosaurAnimator.GetFloat("VelociraptorKickSlashLocomotionCurve");
			
			// Play attack locomotion
			if(locomotionCurve > 0.0f)
			{
				_locomotionDelta = Vector3.zero; 
				
				float distanceCurve = DinosaurAnimator.GetFloat("VelociraptorKickSlashDistanceCurve"); 
				float heightCurve = DinosaurAnimator.GetFloat("VelociraptorKickSlashHeightCurve"); 
				
				if(distanceCurve > 0.0f)
				{
					_locomotionDelta.z = (distanceCurve - _lastKickSlashDistanceCurve) * _kickSlashDistance;					
				}
				
				if(heightCurve > 0.0f)
				{
					// This is the move's animation delta (distance covered over the length of the move)
					_locomotionDelta.y = (heightCurve - _lastkickSlashHeightCurve) * _kickSlashJumpHeight;
				}
				else
				{
					// Add falling motion (critical for preventing btd inconsistencies!)
					_locomotionDelta.y -= _gravity * Time.deltaTime;
				}
				
				_locomotionDelta = this.transform.TransformDirection(_locomotionDelta);
				
				DinoMotionController.Move(_locomotionDelta);
				
				_lastkickSlashHeightCurve = heightCurve;
				_lastKickSlashDistanceCurve = distanceCurve;
			}
		}
	}

	public override void Initialize()
	{
		// Builds this agent's behavior tree before the intro is requested, so the intro plays
		// through the tree's callbacks.
		base.Init(BLDinosaurAI.TreeType.DinosaurAI_VelociraptorNetworkControlledBehaviorTree);
		DoIntro();
	}

	//************************************************
	// State Machine
	//************************************************
	public BehaveResult TickIsAliveDecorator(Tree sender)
	{
		// Alive and dead checks are exact opposites, so a Health of exactly 0 counts as dead.
		return (Health > 0 ) ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult TickIsDeadDecorator(Tree sender)
	{
		return (Health <= 0) ? BehaveResult.Success : BehaveResult.Failure;
	}

	/// <summary>
	/// TickCheck actions only test whether the network asked for this state; they never change it.
	/// </summary>
	public BehaveResult TickCheckIdleAction(Tree sender)
	{
		return (_desiredState == DinosaurState.Idle) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	/// <summary>
	/// Idle has no timer; it only sets State and keeps running.
	/// </summary>
	public BehaveResult InitIdleAction(Tree sender)
	{
		State = DinosaurState.Idle;
		return BehaveResult.Running;
	}

	public BehaveResult TickIdleAction(Tree sender)
	{
		// Keeps running while Idle is still requested and succeeds as soon as another state is
		// requested, letting the tree move on.
		return (_desiredState == DinosaurState.Idle) ? BehaveResult.Running : BehaveResult.Success;
	}

	// Bite
	public BehaveResult TickCheckBiteAction(Tree sender)
	{
		return (_desiredState == VelociraptorDinosaurState.Bite) ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult InitBiteAction(Tree sender)
	{
		// Entry time, sound and state are set once on entry; the Tick that follows measures from
		// this time.
		_biteStateEnterTime = _timer.Time;
		State = VelociraptorDinosaurState.Bite;
		DinoAudioController.PlayAttackSound(MoveType.Bite);
		return BehaveResult.Running;
	}
	
	public BehaveResult TickBiteAction(Tree sender)
	{
		// Fraction of the bite done, e.g. 0.5335 elapsed over 1.067 gives 0.5; it is set before
		// the end check, so the last tick reports a value just above 1.
		AttackProgress = (_timer.Time - _biteStateEnterTime) / kBiteDuration;
		// Strictly greater, so the bite lasts at least the full duration; it cannot be cut short
		// by a new request.
		if(_timer.Time - _biteStateEnterTime > kBiteDuration) 
		{
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// Clawfeet
	public BehaveResult TickCheckClawFeetAction(Tree sender)
	{
		return (_desiredState == VelociraptorDinosaurState.ClawFeet) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitClawFeetAction(Tree sender)
	{
		_clawFeetStateEnterTime = _timer.Time;
		State = VelociraptorDinosaurState.ClawFeet;
		DinoAudioController.PlayAttackSound(MoveType.ClawFeet);
		return BehaveResult.Running;
	}
	
	public BehaveResult TickClawFeetAction(Tree sender)
	{
		// Same timing as the bite, measured against the longer claw feet duration.
		AttackProgress = (_timer.Time - _clawFeetStateEnterTime) / kClawFeetDuration;
		if(_timer.Time - _clawFeetStateEnterTime > kClawFeetDuration) 
		{
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// ClawArms
	public BehaveResult TickCheckClawArmsAction(Tree sender)
	{
		return (_desiredState == VelociraptorDinosaurState.ClawArms) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitClawArmsAction(Tree sender)
	{
		_clawArmsStateEnterTime = _timer.Time;
		State = VelociraptorDinosaurState.ClawArms;
		DinoAudioController.PlayAttackSound(MoveType.ClawArms);
		return BehaveResult.Running;
	}
	
	public BehaveResult TickClawArmsAction(Tree sender)
	{
		// Same timing as the bite, measured against the claw arms duration.
		AttackProgress = (_timer.Time - _clawArmsStateEnterTime) / kClawArmsDuration;
		if(_timer.Time - _clawArmsStateEnterTime > kClawArmsDuration) 
		{
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// Shared code ... mini gameplay move
	public BehaveResult TickCheckBlockAction(Tree sender)
	{
		return (_desiredState == DinosaurState.Block) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitBlockAction(Tree sender)
	{
		// Block plays no attack sound, unlike the attack states.
		_blockStateEnterTime = _timer.Time;
		State = DinosaurState.Block;
		return BehaveResult.Running;
	}
	
	public BehaveResult TickBlockAction(Tree sender)
	{
		// Example: 0.25 elapsed over a duration of 1.0 gives a BlockProgress of 0.25.
		BlockProgress = (_timer.Time - _blockStateEnterTime) / kBlockDuration;
		// Block ends either when its duration runs out or as soon as another state is requested,
		// whichever comes first.
		if(_timer.Time - _blockStateEnterTime > kBlockDuration ||
		   _desiredState != DinosaurState.Block) 
		{
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// SpecialMoveRoll
	public BehaveResult TickCheckSpecialMoveAction(Tree sender)
	{
		return (_desiredState == VelociraptorDinosaurState.SpecialMove) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitSpecialMoveAction(Tree sender)
	{
		_specialMoveStateEnterTime = _timer.Time;
		State = VelociraptorDinosaurState.SpecialMove;
		DinoAudioController.PlayAttackSound(MoveType.SpecialMove);
		return BehaveResult.Running;
	}
	
	public BehaveResult TickSpecialMoveAction(Tree sender)
	{
		// The special move sets no progress value; it only waits for its duration to pass.
		if(_timer.Time - _specialMoveStateEnterTime > kSpecialMoveDuration) 
		{
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// Taunts
	// Intro
	public BehaveResult TickCheckIntroAction(Tree sender)
	{
		return (_desiredState == DinosaurState.Intro) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitIntroAction(Tree sender)
	{
		_introStateEnterTime = _timer.Time;
		State = DinosaurState.Intro;
		// The intro also sets the locomotion state, which the attack states leave alone.
		LocomotionState = LocomotionState.Intro;
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickIntroAction(Tree sender)
	{
		// Runs for the intro's fixed duration regardless of what is requested in the meantime.
		if(_timer.Time - _introStateEnterTime > kIntroDuration) 
		{
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// Locomotion
	public BehaveResult TickCheckWalkAction(Tree sender)
	{
		return (_desiredState == DinosaurState.Walk) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitWalkAction(Tree sender)
	{
		State = DinosaurState.Walk;
		return BehaveResult.Running;
	}
	
	public BehaveResult TickWalkAction(Tree sender)
	{
		// Walk, crouch, jump and strafe all follow the idle pattern: running while requested,
		// success once the request changes.
		return (_desiredState == DinosaurState.Walk) ? BehaveResult.Running : BehaveResult.Success;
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
		return (_desiredState == DinosaurState.Crouch) ? BehaveResult.Running : BehaveResult.Success;
	}

	public BehaveResult TickCheckJumpAction(Tree sender)
	{
		return (_desiredState == DinosaurState.Jump) ? BehaveResult.Success : BehaveResult.Failure;
	}

	// Jump is deprecated
	public BehaveResult InitJumpAction(Tree sender)
	{
		State = DinosaurState.Jump;
		return BehaveResult.Running;
	}

	// Jump is deprecated
	public BehaveResult TickJumpAction(Tree sender)
	{
		return (_desiredState == DinosaurState.Jump) ? BehaveResult.Running : BehaveResult.Success;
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
		return (_desiredState == DinosaurState.Strafe) ? BehaveResult.Running : BehaveResult.Success;
	}
	
	// Victory
	public BehaveResult TickCheckVictoryAction(Tree sender)
	{
		return (_desiredState == DinosaurState.Victory) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitVictoryAction(Tree sender)
	{
		_victoryStateEnterTime = _timer.Time;
		State = DinosaurState.Victory;
		// Victory, death and the reactions set the locomotion state along with State when they
		// start.
		LocomotionState = LocomotionState.Idle;
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickVictoryAction(Tree sender)
	{
		if(_timer.Time - _victoryStateEnterTime > kVictoryDuration) 
		{
			// Asks for a return to the default state once the victory has played; the reactions
			// below do the same, while the attacks, block, intro, death and time freeze attack do
			// not.
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}
	
	// Death
	public BehaveResult TickCheckDeadAction(Tree sender)
	{
		return (_desiredState == DinosaurState.Dead) ? BehaveResult.Success : BehaveResult.Failure;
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
		// Death only runs for its duration; this action does not check Health.
		if(_timer.Time - _deadStateEnterTime > kDeadDuration) 
		{
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// Reactionaries
	public BehaveResult TickCheckReactLowerBodyHitAction(Tree sender)
	{
		return (_desiredState == DinosaurState.ReactLowerBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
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
		// Reaction progress follows the same elapsed-over-duration formula as the attacks.
		ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;
		
		if(_timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration) 
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// ReactLeftBodyHit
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
		ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;
		
		if(_timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration) 
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// ReactRightBodyHit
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
		ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;
		
		if(_timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration) 
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// ReactHeadHit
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
		ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;
		
		if(_timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration) 
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// ReactTimeFreeze
	public BehaveResult TickCheckReactTimeFreezeAction(Tree sender)
	{
		return (_desiredState == DinosaurState.ReactTimeFreeze) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactTimeFreezeAction(Tree sender)
	{
		State = DinosaurState.ReactTimeFreeze;
		LocomotionState = LocomotionState.Idle;
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickReactTimeFreezeAction(Tree sender)
	{
		// The freeze has no timer: progress stays 0 and it holds until CanEnterState accepts
		// whatever state is now requested.
		ReactProgress = 0f;
		if(CanEnterState(_desiredState))
		{
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// ReactTimeUnFreeze
	public BehaveResult TickCheckReactTimeUnFreezeAction(Tree sender)
	{
		return (_desiredState == DinosaurState.ReactTimeUnFreeze) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactTimeUnFreezeAction(Tree sender)
	{
		// Unlike the freeze, the unfreeze is timed and reports progress over its own duration.
		_reactTimeUnFreezeEnterTime = _timer.Time;
		State = DinosaurState.ReactTimeUnFreeze;
		LocomotionState = LocomotionState.Idle;
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickReactTimeUnFreezeAction(Tree sender)
	{
		// Example: 1.5 elapsed over a duration of 3 gives a ReactProgress of 0.5.
		ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;
		
		if(_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration) 
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}

	// TimeFreezeAttack
	public BehaveResult TickCheckTimeFreezeAttackAction(Tree sender)
	{
		return (_desiredState == DinosaurState.TimeFreezeAttack) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitTimeFreezeAttackAction(Tree sender)
	{
		_timeFreezeAttackEnterTime = _timer.Time;
		State = DinosaurState.TimeFreezeAttack;
		LocomotionState = LocomotionState.Idle;
		// Plays the SpecialPower attack sound, even though this state is reached through the
		// TimeFreezeAttack state.
		DinoAudioController.PlayAttackSound(MoveType.SpecialPower);
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickTimeFreezeAttackAction(Tree sender)
	{
		// Sets no progress value and asks for no reset; it only waits for its duration.
		if(_timer.Time - _timeFreezeAttackEnterTime > kTimeFreezeAttackDuration) 
		{
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}
}
