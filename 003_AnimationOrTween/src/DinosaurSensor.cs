/*
 * Builds a DinosaurSenseResult that describes the enemy agent relative to the self agent each time
 * Sense is called. Start creates the result object once, and Sense overwrites and returns that
 * same instance, so a caller holding an earlier result sees it change. EnemyAgent and SelfAgent
 * must both be set, and Start must have run, before Sense is called. Sense records distances and
 * positions, then maps the enemy's state, locomotion state and dinosaur type onto one SensedMove,
 * with a progress value where one applies.
 */
using UnityEngine;

public class DinosaurSensor : MonoBehaviour 
{
	// <summary>
	// The enemy Dinosaur agent being sensed.
	// </summary>
	private DinosaurAgent _enemyAgent;

    // <summary>
    // The Dinosaur agent doing the sensing.
    // </summary>
    private DinosaurAgent _selfAgent;

	/// <summary>
	/// Created in Start and handed out by reference from both Sense and LastSenseResult.
	/// </summary>
	private DinosaurSenseResult _senseResult;
	/// <summary>
	/// Distance measured on the previous Sense call; comparing it with the current distance tells
	/// walking towards from walking away.
	/// </summary>
	private float _prevDistance;
	private float _curDistance;
	private float _frontDistance;

	public DinosaurAgent EnemyAgent
		{ get { return _enemyAgent; } set { _enemyAgent = value; } }

    public DinosaurAgent SelfAgent
        { get { return _selfAgent; } set { _selfAgent = value; } }

    // <summary>
	// Returns the last sense result of the Sensor.
	// </summary>
	public DinosaurSenseResult LastSenseResult
		{ get { return _senseResult; } }
	
	public DinosaurSensor()
	{
	}
	
	private void Start()
	{
		_senseResult = new DinosaurSenseResult();
		_prevDistance = 0;
		_curDistance = 0;
	}
	
	private void Update()
	{
	}
	
	public DinosaurSenseResult Sense()
	{
		// The old distance is shifted before the new one is measured, so on the first call the
		// previous value is 0 and a walking enemy reads as WalkAway.
		_prevDistance = _curDistance;
		Vector3 myPosition = _selfAgent.gameObject.transform.position;
		Vector3 enemyPosition = _enemyAgent.gameObject.transform.position;
		_curDistance = Vector3.Distance(myPosition, enemyPosition);

		
        Vector3 myFrontPosition = _selfAgent.DinosaurFront.position;
		Vector3 enemyFrontPosition = _enemyAgent.DinosaurFront.position;
		
		// Both front points are converted into the self front transform's local space and only
		// their z values are subtracted. The self term is that transform's own position, so its
		// local z is 0, and an enemy front at local z 3 gives a FrontDistance of 3.
		_frontDistance = _selfAgent.DinosaurFront.transform.InverseTransformPoint(enemyFrontPosition).z -
			_selfAgent.DinosaurFront.transform.InverseTransformPoint(myFrontPosition).z;

		// An enemy front behind the self front clamps to 0 instead of giving a negative distance.
		if(_frontDistance < 0)
		{
			_frontDistance = 0;
		}
		
		// The move is reset to Idle on every call, so an enemy state that matches no branch below
		// reads as Idle. CurrentEnemyMoveProgress is not reset, so branches that don't assign it
		// keep the earlier value.
		_senseResult.CurrentEnemyMove = SensedMove.Idle;
		_senseResult.DistanceToEnemy = _curDistance;
		
		_senseResult.MyPosition = myPosition;
		_senseResult.EnemyPosition = enemyPosition;
		// Enemy position in the self agent's own local space, unlike FrontDistance, which uses the
		// front transform.
		_senseResult.EnemyRelativePosition = _selfAgent.transform.InverseTransformPoint(_enemyAgent.transform.position);
        _senseResult.MyFrontPosition = myFrontPosition;
		_senseResult.EnemyFrontPosition = enemyFrontPosition;
		_senseResult.FrontDistance = _frontDistance;
        _senseResult.MyDirection = _selfAgent.transform.forward;
		_senseResult.EnemyDirection = _enemyAgent.transform.forward;

		_senseResult.EnemyHealth = _enemyAgent.Health;
		
		// The first matching branch wins, so Dead and frozen states take priority over the
		// movement checks. Strafe is tested through LocomotionState, while the other branches test
		// State.
		if (_enemyAgent.State == DinosaurState.Dead)
		{
			_senseResult.CurrentEnemyMove = SensedMove.Dead;
		}
        else if (_enemyAgent.State == DinosaurState.ReactTimeFreeze)
        {
            _senseResult.CurrentEnemyMove = SensedMove.Frozen;
            _senseResult.CurrentEnemyMoveProgress = _enemyAgent.ReactProgress;
        }
		else if(_enemyAgent.State == DinosaurState.Walk)
		{
			_senseResult.CurrentEnemyMove = 
				(_curDistance < _prevDistance) ? SensedMove.WalkTowards : SensedMove.WalkAway;
		}
		else if (_enemyAgent.State == DinosaurState.Block)
		{
			_senseResult.CurrentEnemyMove = SensedMove.Block;
			_senseResult.CurrentEnemyMoveProgress = _enemyAgent.BlockProgress;
		}
		else if (_enemyAgent.State == DinosaurState.Jump &&
				 _enemyAgent.LocomotionSubState.JumpDirection != 0.0f)
        {
            _senseResult.CurrentEnemyMove = SensedMove.Evade;
        }
		else if (_enemyAgent.LocomotionState == LocomotionState.Strafe)
        {
			// A StrafeDirection of exactly 0 matches neither case and leaves the move as Idle.
			if (_enemyAgent.LocomotionSubState.StrafeDirection > 0.0f)
			{
            	_senseResult.CurrentEnemyMove = SensedMove.StrafeRight;
			}
			else if (_enemyAgent.LocomotionSubState.StrafeDirection < 0.0f)
			{
            	_senseResult.CurrentEnemyMove = SensedMove.StrafeLeft;
			}			
        }		
		else if (_enemyAgent.State == DinosaurState.ReactHeadHit ||
				 _enemyAgent.State == DinosaurState.ReactLeftBodyHit ||
				 _enemyAgent.State == DinosaurState.ReactLowerBodyHit ||
				 _enemyAgent.State == DinosaurState.ReactRightBodyHit)
		{
			_senseResult.CurrentEnemyMove = SensedMove.React;
			_senseResult.CurrentEnemyMoveProgress = _enemyAgent.ReactProgress;
		}
		else
		{
			// The remaining states are read per dinosaur type, because each type has its own
			// attack states; for example, a TRex in ClawFeet reads as LeftBodyAttack. No branch
			// here assigns RightBodyAttack.
			if (_enemyAgent.DinosaurType == DinosaurType.Ankylosaurus)
			{
				if (_enemyAgent.State == AnkylosaurusDinosaurState.HeadHit)
				{
					_senseResult.CurrentEnemyMove = SensedMove.UpperBodyAttack;
				}
				else if (_enemyAgent.State == AnkylosaurusDinosaurState.BodyHit)
				{
					_senseResult.CurrentEnemyMove = SensedMove.LeftBodyAttack;
				}
				else if (_enemyAgent.State == AnkylosaurusDinosaurState.TailHit)
				{
					_senseResult.CurrentEnemyMove = SensedMove.LowerBodyAttack;
				}
				else if (_enemyAgent.State == AnkylosaurusDinosaurState.SpecialMove)
				{
					_senseResult.CurrentEnemyMove = SensedMove.SpecialAttack;
				}
			}
			else if (_enemyAgent.DinosaurType == DinosaurType.TRex)
			{
				if (_enemyAgent.State == TrexDinosaurState.Bite)
				{
					_senseResult.CurrentEnemyMove = SensedMove.UpperBodyAttack;
				}
				else if (_enemyAgent.State == TrexDinosaurState.TailHit)
				{
					_senseResult.CurrentEnemyMove = SensedMove.LowerBodyAttack;
				}
				else if (_enemyAgent.State == TrexDinosaurState.ClawFeet)
				{
					_senseResult.CurrentEnemyMove = SensedMove.LeftBodyAttack;
				}
				else if (_enemyAgent.State == TrexDinosaurState.SpecialMove)
				{
					_senseResult.CurrentEnemyMove = SensedMove.SpecialAttack;
				}
			}
			else if (_enemyAgent.DinosaurType == DinosaurType.Triceratops)
			{
				if (_enemyAgent.State == TriceratopsDinosaurState.HeadHit)
				{
					_senseResult.CurrentEnemyMove = SensedMove.UpperBodyAttack;
				}
				else if (_enemyAgent.State == TriceratopsDinosaurState.BodyHit)
				{
					_senseResult.CurrentEnemyMove = SensedMove.LeftBodyAttack;
				}
				else if (_enemyAgent.State == TriceratopsDinosaurState.TailHit)
				{
					_senseResult.CurrentEnemyMove = SensedMove.LowerBodyAttack;
				}
				else if (_enemyAgent.State == TriceratopsDinosaurState.SpecialMove)
				{
					_senseResult.CurrentEnemyMove = SensedMove.SpecialAttack;
				}
			}
			else if (_enemyAgent.DinosaurType == DinosaurType.Velociraptor)
			{
				if (_enemyAgent.State == VelociraptorDinosaurState.Bite)
				{
					_senseResult.CurrentEnemyMove = SensedMove.UpperBodyAttack;
				}
				else if (_enemyAgent.State == VelociraptorDinosaurState.ClawArms ||
						 _enemyAgent.State == VelociraptorDinosaurState.ClawFeet)
				{
					_senseResult.CurrentEnemyMove = SensedMove.LeftBodyAttack;
				}
				else if (_enemyAgent.State == VelociraptorDinosaurState.SpecialMove)
				{
					_senseResult.CurrentEnemyMove = SensedMove.SpecialAttack;
				}
			}

            // Only the body attacks take AttackProgress; SpecialAttack keeps whatever progress
            // value was stored before.
            if (_senseResult.CurrentEnemyMove == SensedMove.LeftBodyAttack ||
				_senseResult.CurrentEnemyMove == SensedMove.RightBodyAttack ||
				_senseResult.CurrentEnemyMove == SensedMove.UpperBodyAttack ||
				_senseResult.CurrentEnemyMove == SensedMove.LowerBodyAttack)
			{
				_senseResult.CurrentEnemyMoveProgress = _enemyAgent.AttackProgress;
			}
		}
		
		// Return the sense result
		return _senseResult;
	}
}
