using UnityEngine;
#if !SERVER_DRIVEN
using Behave.Runtime;
#endif

public class TriceratopsDinosaurPracticeAgent : DinosaurPracticeAgent
{
	// Thresholds
	private const float kStrafeThreshold = 2.0f;		// in meters
	
	// State durations
	private const float kDeadDuration = 3.3f; 					// in seconds
	private const float kIntroDuration = 5.30f;				// in seconds
	private const float kReactHeadHitDuration = 0.833f; 		// in seconds
	private const float kReactRightBodyHitDuration = 0.833f;	// in seconds
	private const float kReactLeftBodyHitDuration = 0.833f;		// in seconds
	private const float kReactLowerBodyHitDuration = 0.667f;	// in seconds
	private const float kReactTimeUnFreezeDuration = 3.0f; 		// in seconds
	
	// Practice AI hack vars
	private bool _isAlignedToEnemy = false;
	
	// State enter times
	private float _deadStateEnterTime;
	private float _introStateEnterTime;
	private float _reactHeadHitStateEnterTime;
	private float _reactRightBodyHitStateEnterTime;
	private float _reactLeftBodyHitStateEnterTime;
	private float _reactLowerBodyHitStateEnterTime;
	private float _reactTimeUnFreezeEnterTime;
	
	protected virtual void Start()
	{
		// Create the Pausable Timer
		_timer = new PausableTimer();
	}
	
	protected override void Update()
	{
		// Let super() do its thing
		base.Update();
	}
	
	/// <summary>
	/// Translates a move type to dinosaur state
	/// </summary>
	/// <param name="moveType">The move type to translate to state</param>
	/// <returns>DinosaurState mapped from MoveType</returns>
	protected override DinosaurState TranslateMoveToState(MoveType moveType)
	{
		DinosaurState state = State;
		switch(moveType)
		{
			case MoveType.HeadHit:
			{
				state = TriceratopsDinosaurState.HeadHit;
				break;
			}
			case MoveType.BodyHit:
			{
				state = TriceratopsDinosaurState.BodyHit;
				break;
			}
			case MoveType.TailHit:
			{
				state = TriceratopsDinosaurState.TailHit;
				break;
			}
			case MoveType.Block:
			{
				state = DinosaurState.Block;
				break;
			}
			case MoveType.SpecialMove:
			{
				state = TriceratopsDinosaurState.SpecialMove;
				break;
			}
		}
		return state;
	}
	
	/// <summary>
	/// Initialize this instance, sets up default values
	/// </summary>
	public override void Initialize()
	{
		Init(BLDinosaurAI.TreeType.DinosaurAI_TriceratopsPracticeControlledBehaviorTree);	// Init the behavior tree
		DoIntro();  										// Runs when the creature is created
	}
	
	public BehaveResult TickIsAliveDecorator(Tree sender)
	{
		if (Health > 0.0f)
			return BehaveResult.Success;
		else
			return BehaveResult.Failure;
	}
	
	public BehaveResult TickIsDeadDecorator(Tree sender)
	{
		if (Health <= 0.0f)
			return BehaveResult.Success;
		else
			return BehaveResult.Failure;
	}
	
	public BehaveResult TickAlignToEnemyAction(Tree sender)
	{
		// If enemy is very far away to the right
		if (_senseResult.EnemyRelativePosition.x > kStrafeThreshold)
		{
			State = DinosaurState.Strafe;
			LocomotionState = LocomotionState.Strafe;
			LocomotionSubState.StrafeDirection = -1.0f;
			_isAlignedToEnemy = false;
		}
		// If enemy is very far away to the left
		else if (_senseResult.EnemyRelativePosition.x < -kStrafeThreshold)
		{
			State = DinosaurState.Strafe;
			LocomotionState = LocomotionState.Strafe;
			LocomotionSubState.StrafeDirection = 1.0f;
			_isAlignedToEnemy = false;
		}
		// If enemy is ahead, stop strafing
		else
		{
			_isAlignedToEnemy = true;
		}
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickCheckIdleAction(Tree sender)
	{
		return _desiredState == DinosaurState.Idle ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitIdleAction(Tree sender)
	{
		State = DinosaurState.Idle;
		LocomotionState = LocomotionState.Idle;
		return BehaveResult.Running;
	}
	
	public BehaveResult TickIdleAction(Tree sender)
	{
		BehaveResult rv = (_desiredState == DinosaurState.Idle) ? BehaveResult.Running : BehaveResult.Success;
		
		// Practice AI hack: Reset idle state such that creature always ends with an idle state
		if (_isAlignedToEnemy)
		{
			State = DinosaurState.Idle;
			LocomotionState = LocomotionState.Idle;
		}
		
		return rv;
	}
	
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
		// Practice AI hack: Resets to idle state after duration expires
		if (_timer.Time - _deadStateEnterTime > kDeadDuration)
			return BehaveResult.Success;
		return BehaveResult.Running;
	}
	
	public BehaveResult TickCheckIntroAction(Tree sender)
	{
		return (_desiredState == DinosaurState.Intro) ? BehaveResult.Success : BehaveResult.Failure;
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
		// Practice AI hack: Resets to idle state after duration expires
		if (_timer.Time - _introStateEnterTime > kIntroDuration)
			return BehaveResult.Success;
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
		// Compute react progress
		ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;
		
		// Practice AI hack: Resets to idle state after duration expires
		if (_timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration)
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
		// Compute react progress
		ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;
		
		// Practice AI hack: Resets to idle state after duration expires
		if (_timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration)
		{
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
		// Compute react progress
		ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;
		
		// Practice AI hack: Resets to idle state after duration expires
		if (_timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration)
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}
	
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
		// Compute react progress
		ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;
		
		// Practice AI hack: Resets to idle state after duration expires
		if (_timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration)
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}
	
	public BehaveResult TickCheckReactTimeFreezeAction(Tree sender)
	{
		return (_desiredState == DinosaurState.ReactTimeFreeze) ? BehaveResult.Success : BehaveResult.Failure;
	}
	
	public BehaveResult InitReactTimeFreezeAction(Tree sender)
	{
		State = DinosaurState.ReactTimeFreeze;
		LocomotionState = LocomotionState.None;
		return BehaveResult.Running;
	}
	
	public BehaveResult TickReactTimeFreezeAction(Tree sender)
	{
		// Compute react progress
		ReactProgress = 0.0f;
		
		// Leave the frozen state once the desired state can be entered
		if (CanEnterState(_desiredState))
			return BehaveResult.Success;
		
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
		LocomotionState = LocomotionState.None;
		return BehaveResult.Running;
	}
	
	public BehaveResult TickReactTimeUnFreezeAction(Tree sender)
	{
		// Compute react progress
		ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;
		
		// Practice AI hack: Resets to idle state after duration expires
		if (_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration)
		{
			_resetToDefaultState = true;
			return BehaveResult.Success;
		}
		
		return BehaveResult.Running;
	}
}
