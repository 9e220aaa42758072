using UnityEngine;

public class VelociraptorDinosaurPracticeAgent : DinosaurPracticeAgent
{
private const float kStrafeThreshold = 2.0f;
private const float kDeadDuration = 1.8f;
private const float kIntroDuration = 5.5f;
private const float kReactLowerBodyHitDuration = .867f;
private const float kReactLeftBodyHitDuration = .667f;
private const float kReactRightBodyHitDuration = .633f;
private const float kReactHeadHitDuration = .833f;
private const float kReactTimeUnFreezeDuration = 3.0f;

private bool _isAlignedToEnemy = false;
private float _deadStateEnterTime = 0;
private float _introStateEnterTime = 0;
private float _reactLowerBodyHitStateEnterTime = 0;
private float _reactLeftBodyHitStateEnterTime = 0;
private float _reactRightBodyHitStateEnterTime = 0;
private float _reactHeadHitStateEnterTime = 0;
private float _reactTimeUnFreezeEnterTime = 0;

/// <summary>
/// Initializes a new instance of the <see cref="VelociraptorDinosaurPracticeAgent"/> class.
/// </summary>
public VelociraptorDinosaurPracticeAgent()
{
}

#region MonoBehaviour methods
protected virtual void Start()
{
	
	_timer = new PausableTimer();
}

protected override void Update()
{
	base.Update();
}
#endregion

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
	}
	
	return newState;
}


#region DinosaurPracticeAgent methods
public override void Initialize()
{
	Init(BLDinosaurAI.TreeType.DinosaurAI_VelociraptorPracticeControlledBehaviorTree);
	DoIntro();
}
#endregion

/// <summary>
/// Tick the is alive decorator.
/// </summary>
/// <returns>The is alive decorator result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickIsAliveDecorator(Behave.Runtime.Tree sender)
{
	if (Health > 0)
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Failure;
}

/// <summary>
/// Tick the is dead decorator.
/// </summary>
/// <returns>The IsDead decorator.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickIsDeadDecorator(Behave.Runtime.Tree sender)
{
	if (Health <= 0)
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Failure;
}

/// <summary>
/// Ticks the align to enemy action.
/// </summary>
/// <returns>The align to enemy action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickAlignToEnemyAction(Behave.Runtime.Tree sender)
{
	Vector3 enemyRelativePos = _senseResult.EnemyRelativePosition;
	
	if (enemyRelativePos.x > kStrafeThreshold)
	{
		State = DinosaurState.Strafe;
		LocomotionState = global::LocomotionState.Strafe;
		LocomotionSubState.StrafeDirection = -1;
		
		_isAlignedToEnemy = false;
	}
	else if (enemyRelativePos.x < -kStrafeThreshold)
	{
		State = DinosaurState.Strafe;
		LocomotionState = global::LocomotionState.Strafe;
		LocomotionSubState.StrafeDirection = 1;
		
		_isAlignedToEnemy = false;
	}
	else 
	{
		_isAlignedToEnemy = true;
	}
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick check idle action.
/// </summary>
/// <returns>The check idle action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickCheckIdleAction(Behave.Runtime.Tree sender)
{
	if (_desiredState == DinosaurState.Idle)
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Failure;
}

/// <summary>
/// Init idle action.
/// </summary>
/// <returns>The idle action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult InitIdleAction(Behave.Runtime.Tree sender)
{
	State = DinosaurState.Idle;
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick idle action.
/// </summary>
/// <returns>The idle action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickIdleAction(Behave.Runtime.Tree sender)
{
	Behave.Runtime.BehaveResult result = Behave.Runtime.BehaveResult.Running;
	
	if (_desiredState != DinosaurState.Idle)
	{
		result = Behave.Runtime.BehaveResult.Success;
	}
	
	if (_isAlignedToEnemy)
	{
		State = DinosaurState.Idle;
		LocomotionState = global::LocomotionState.Idle;
	}
	
	return result;
}

/// <summary>
/// Tick Check dead action.
/// </summary>
/// <returns>The check dead action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickCheckDeadAction(Behave.Runtime.Tree sender)
{
	if (_desiredState == DinosaurState.Dead)
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Failure;
}

/// <summary>
/// Init Dead action.
/// </summary>
/// <returns>The dead action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult InitDeadAction(Behave.Runtime.Tree sender)
{
	_deadStateEnterTime = _timer.Time;
	
	State = DinosaurState.Dead;
	LocomotionState = global::LocomotionState.Dead;
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick dead action.
/// </summary>
/// <returns>The dead action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickDeadAction(Behave.Runtime.Tree sender)
{
	if (_timer.Time - _deadStateEnterTime > kDeadDuration)
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick check intro action.
/// </summary>
/// <returns>The check intro action.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickCheckIntroAction(Behave.Runtime.Tree sender)
{
	if (_desiredState == DinosaurState.Intro)
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Failure;
}

/// <summary>
/// Init intro action.
/// </summary>
/// <returns>The intro action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult InitIntroAction(Behave.Runtime.Tree sender)
{
	_introStateEnterTime = _timer.Time;
	
	State = DinosaurState.Intro;
	LocomotionState = global::LocomotionState.Intro;
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick intro action.
/// </summary>
/// <returns>The intro action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickIntroAction(Behave.Runtime.Tree sender)
{
	if (_timer.Time - _introStateEnterTime > kIntroDuration)
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick check react lower body hit action.
/// </summary>
/// <returns>The check react lower body hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickCheckReactLowerBodyHitAction(Behave.Runtime.Tree sender)
{
	if (_desiredState == DinosaurState.ReactLowerBodyHit)
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Failure;
}

/// <summary>
/// Init react lower body hit action.
/// </summary>
/// <returns>The react lower body hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult InitReactLowerBodyHitAction(Behave.Runtime.Tree sender)
{
	_reactLowerBodyHitStateEnterTime = _timer.Time;
	
	State = DinosaurState.ReactLowerBodyHit;
	LocomotionState = global::LocomotionState.Idle;
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick react lower body hit action.
/// </summary>
/// <returns>The react lower body hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickReactLowerBodyHitAction(Behave.Runtime.Tree sender)
{
	ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;
	
	if (_timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration)
	{
		_resetToDefaultState = true;
		
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick check react left body hit
/// </summary>
/// <returns>The check react left body hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickCheckReactLeftBodyHitAction(Behave.Runtime.Tree sender)
{
	if (_desiredState == DinosaurState.ReactLeftBodyHit)
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Failure;
}

/// <summary>
/// Init react left body hit action.
/// </summary>
/// <returns>The react left body hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult InitReactLeftBodyHitAction(Behave.Runtime.Tree sender)
{
	_reactLeftBodyHitStateEnterTime = _timer.Time;
	
	State = DinosaurState.ReactLeftBodyHit;
	LocomotionState = global::LocomotionState.Idle;
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick react left body hit action.
/// </summary>
/// <returns>The react left body hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickReactLeftBodyHitAction(Behave.Runtime.Tree sender)
{
	ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;
	
	if (_timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration)
	{
		_resetToDefaultState = true;
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick check react right body hit
/// </summary>
/// <returns>The check react right body hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickCheckReactRightBodyHitAction(Behave.Runtime.Tree sender)
{
	if (_desiredState == DinosaurState.ReactRightBodyHit)
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Failure;
}

/// <summary>
/// Init react right body hit action.
/// </summary>
/// <returns>The react right body hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult InitReactRightBodyHitAction(Behave.Runtime.Tree sender)
{
	_reactRightBodyHitStateEnterTime = _timer.Time;
	
	State = DinosaurState.ReactRightBodyHit;
	LocomotionState = global::LocomotionState.Idle;
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick react right body hit action.
/// </summary>
/// <returns>The react right body hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickReactRightBodyHitAction(Behave.Runtime.Tree sender)
{
	ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;
	
	if (_timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration)
	{
		_resetToDefaultState = true;
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick check react head hit
/// </summary>
/// <returns>The check react head hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickCheckReactHeadHitAction(Behave.Runtime.Tree sender)
{
	if (_desiredState == DinosaurState.ReactHeadHit)
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Failure;
}

/// <summary>
/// Init react head hit action.
/// </summary>
/// <returns>The react head hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult InitReactHeadHitAction(Behave.Runtime.Tree sender)
{
	_reactHeadHitStateEnterTime = _timer.Time;
	
	State = DinosaurState.ReactHeadHit;
	LocomotionState = global::LocomotionState.Idle;
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick react head hit action.
/// </summary>
/// <returns>The react head hit action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickReactHeadHitAction(Behave.Runtime.Tree sender)
{
	ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;
	
	if (_timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration)
	{
		_resetToDefaultState = true;
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick check react time freeze action node.
/// </summary>
/// <returns>The check react time freeze action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickCheckReactTimeFreezeAction(Behave.Runtime.Tree sender) 
{
	if (_desiredState == DinosaurState.ReactTimeFreeze) 
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Failure;
}

/// <summary>
/// Init react time freeze action node.
/// </summary>
/// <returns>The react time freeze action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult InitReactTimeFreezeAction(Behave.Runtime.Tree sender) 
{
	State = DinosaurState.ReactTimeFreeze;
	LocomotionState = global::LocomotionState.None;
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick react time freeze action node
/// </summary>
/// <returns>The react time freeze action result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickReactTimeFreezeAction(Behave.Runtime.Tree sender)
{
	// Hold react progress at zero until the next state can be entered.
	ReactProgress = 0.0f;
	if (CanEnterState(_desiredState)) 
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Running;
}


/// <summary>
/// Tick check react time unfreeze action node.
/// </summary>
/// <returns>The check react time unfreeze action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickCheckReactTimeUnFreezeAction(Behave.Runtime.Tree sender) 
{
	if (_desiredState == DinosaurState.ReactTimeUnFreeze) 
	{
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Failure;
}

/// <summary>
/// Init the react time unfreeze action node.
/// </summary>
/// <returns>The init react time unfreeze action node result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult InitReactTimeUnFreezeAction(Behave.Runtime.Tree sender) {
	_reactTimeUnFreezeEnterTime = _timer.Time;
	
	State = DinosaurState.ReactTimeUnFreeze;
	LocomotionState = global::LocomotionState.None;
	
	return Behave.Runtime.BehaveResult.Running;
}

/// <summary>
/// Tick react time unfreeze action node
/// </summary>
/// <returns>The react time unfreeze action result.</returns>
/// <param name="sender">Sender.</param>
public Behave.Runtime.BehaveResult TickReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
{
	ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;
	
	if (_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration)
	{
		_resetToDefaultState = true;
		return Behave.Runtime.BehaveResult.Success;
	}
	
	return Behave.Runtime.BehaveResult.Running;
}
}
