/*
 * Drives a velociraptor opponent through a behaviour tree. Planning decorators read the sensed
 * enemy and the desired state to pick a primary strategy, which is one of intro, death, victory,
 * idle, react, attack or defend. Further decorators then pick a concrete idle, attack or defend
 * plan, and the paired Can, Init and Tick action methods turn that plan into State and
 * LocomotionState changes. Timed moves store the timer value when their Init method runs, and
 * their Tick method compares elapsed time against a fixed duration while publishing
 * AttackProgress, ReactProgress or BlockProgress. LocomotionUpdate adds root motion for the three
 * leaping attacks from animator curves, moving by each curve's change since the previous frame.
 * Plans live in fields, so a Can or Tick method only sees the plan a decorator last stored.
 */
using System;
using UnityEngine;

/// <summary>
/// Specialises the shared dinosaur agent. Its behaviour-tree callbacks share state only through the
/// strategy, plan, alignment and timing fields below, and each reports back through a Success,
/// Failure or Running result.
/// </summary>
public class VelociraptorDinosaurAIAgent : DinosaurAIAgent
{
	/// <summary>
	/// Time Freeze (Ability)
	/// </summary>
	private const int kTimeFreezeMaxUseCount = 1;
	/// <summary>
	/// The frozen-enemy threshold makes planning choose Attack while the enemy is sensed as frozen
	/// and its move progress is at most 0.8. The use limit of 1 above allows one completed time
	/// freeze, because the use count only grows when the freeze attack runs its full duration.
	/// </summary>
	private const float kTimeFreezeAttackProgressThreshold = 0.8f;

	/// <summary>
	/// Attack distances.
	/// </summary>

	private const float kAttackDistance = 3.0f;
	/// <summary>
	/// The attack distance of 3 above splits close-range strategy planning from a plain attack. It
	/// also gates the time freeze, which is only offered when the enemy is farther than 3. A sensed
	/// relative x beyond plus or minus 4 makes the align step strafe.
	/// </summary>
	private const float kStrafeThreshold = 4.0f;
	/// <summary>
	/// Above this front distance the approach jumps forward; at exactly 3 or less it walks.
	/// </summary>
	private const float kJumpDistance = 3.0f;

	/// <summary>
	/// Defend Settings
	/// </summary>

	private const float kDefenceHealthThreshold = 50.0f;
	/// <summary>
	/// Block needs enemy move progress of at least 0.8 with the enemy closer than the block
	/// distance. Otherwise, during a sensed attack, progress above 0.6 chooses backoff and anything
	/// lower chooses evade.
	/// </summary>
	private const float kDefenceAttackProgressBlockThreshold = 0.8f;
	private const float kDefenceAttackProgressBackoffThreshold = 0.6f;
	/// <summary>
	/// Inside block distance, a basic enemy body attack at progress 0.3 or more triggers Defend.
	/// Below the health threshold of 50, any sensed attack within attack distance triggers Defend
	/// regardless of progress.
	/// </summary>
	private const float kDefenceAttackProgressThreshold = 0.3f;

	/// <summary>
	/// The test is strictly less than, so an enemy exactly 1.0 away is outside blocking range.
	/// </summary>
	private const float kBlockDistance = 1.0f;
	
	/// <summary>
	/// Attack distance
	/// </summary>
	private const float kBiteDistance = 1.0f;
	/// <summary>
	/// All four approach distances equal 1.0, so whichever move the tree node names, the approach
	/// stops at a front distance of 1.0 or less.
	/// </summary>
	private const float kClawArmDistance = 1.0f;
	private const float kClawFeetDistance = 1.0f;
	private const float kSpecialMoveDistance = 1.0f;

	/// <summary>
	/// Attack controls
	/// </summary>

	// Special Attack
	private const float kSpecialMoveUseInterval = 15.0f;
	/// <summary>
	/// The special move is dropped from the random attack pick when health is at or below 60, when
	/// the enemy is doing its special attack, or within 15 timer units of the special move's last
	/// start.
	/// </summary>
	private const int kAttackSpecialMoveHealthThreshold = 60;

	// Durations for attival attack
	
	private const float kBiteDuration = 1.067f;
	/// <summary>
	/// Durations use the same units as _timer.Time and cover each timed state in full. Progress is
	/// elapsed time divided by duration, so 1.0835 into the claw-feet move gives progress 0.5.
	/// </summary>
	private const float kClawFeetDuration = 2.167f;
	private const float kClawArmsDuration = 2.300f;
	private const float kSpecialMoveDuration = 2.900f;
	private const float kIntroDuration = 5.433f;
	private const float kReactLowerBodyHitDuration = 0.867f;
	private const float kReactLeftBodyHitDuration = 0.667f;
	private const float kReactRightBodyHitDuration = 0.633f;
	private const float kReactHeadHitDuration = 0.833f;
	private const float kReactSpecialAttackDuration = 0.833f;
	private const float kBlockDuration = 1.0f;
	private const float kDeadDuration = 1.760f;
	private const float kVictoryDuration = 2.8333f;
	/// <summary>
	/// The unfreeze reaction lasts 3.0 and the freeze attack below lasts 2.233. The freeze reaction
	/// itself has no duration and ends only when planning or the desired state moves on.
	/// </summary>
	private const float kReactTimeUnFreezeDuration = 3.000f;

	// Durations for Ability
	private const float kTimeFreezeAttackDuration = 2.233f;

	/// <summary>
	/// Holds the attack chosen by TickPlanAttackStrategyDecorator. After a plan, exactly one of the
	/// five attack Can checks succeeds. Before the first plan it holds Idle, so none of them do.
	/// </summary>
	protected DinosaurState _plannedAttackState = DinosaurState.Idle;

	/// <summary>
	/// Set by TickPlanDefendStrategyDecorator. The block, evade and backoff Tick methods finish as
	/// soon as it moves away from their own value.
	/// </summary>
	protected DefendStrategy _plannedDefendStrategy;

	/// <summary>
	/// Only ever planned as Stationary. TickIdleAction keeps running while it stays Stationary and
	/// the primary strategy stays Idle.
	/// </summary>
	protected IdleStrategy _plannedIdleStrategy;

	/// <summary>
	/// Counts only completed time freeze attacks. Attack planning compares it against the use
	/// limit.
	/// </summary>
	private int _timeFreezeUseCount = 0;

	/// <summary>
	/// One-shot guards so that LocomotionUpdate raises the slow-motion enter and exit requests at
	/// most once each per special move. InitSpecialMoveAction clears both.
	/// </summary>
	private bool _hasRequestForSlowMotionEnterRaised;
	private bool _hasRequestForSlowMotionExitRaised;

	/// <summary>
	/// Timer value at the last special move start. It starts at 0, so the special move is also
	/// excluded while the timer is at or below 15.
	/// </summary>
	private float _lastSpecialMoveUseTime = 0;

	/// <summary>
	/// Previous-frame values of the animator curves, so LocomotionUpdate moves by each curve's
	/// change rather than by its absolute value.
	/// </summary>
	private float _lastSpecialMoveCurve = 0;
	private float _lastClawArmsHeightCurve = 0;
	private float _lastClawArmsDistanceCurve = 0;
	private float _lastkickSlashHeightCurve = 0;
	private float _lastKickSlashDistanceCurve = 0;

	/// <summary>
	/// Written by TickAlignToEnemyAction and read by TickMoveToAttackPositionAction, which keeps
	/// returning Running until this is true.
	/// </summary>
	private bool _isAlignedToEnemy = false;

	/// <summary>
	/// Timer values captured by the Init methods. Each Tick method measures elapsed time from its
	/// own field, so moves never share a start time.
	/// </summary>
	private float _biteStateEnterTime = 0.0f;
	private float _clawFeetStateEnterTime = 0.0f;
	private float _clawArmsStateEnterTime = 0.0f;
	private float _specialMoveStateEnterTime = 0.0f;
	private float _introStateEnterTime = 0.0f;
	private float _reactLowerBodyHitStateEnterTime = 0.0f;
	private float _reactLeftBodyHitStateEnterTime = 0.0f;
	private float _reactRightBodyHitStateEnterTime = 0.0f;
	private float _reactHeadHitStateEnterTime = 0.0f;
	private float _reactSpecialAttackStateEnterTime = 0.0f;
	private float _blockStateEnterTime = 0.0f;
	private float _deadStateEnterTime = 0.0f;
	private float _victoryStateEnterTime = 0.0f;
	private float _reactTimeUnFreezeEnterTime = 0.0f;
	private float _timeFreezeAttackEnterTime = 0.0f;

	/// <summary>
	/// Scale factors applied to the change in the special move curve. A full 0-to-1 sweep of the
	/// curve lifts the body by 3 and carries it forward by 4.
	/// </summary>
	private float _specialMoveJumpHeight = 3.0f;
	private float _specialMoveDistance = 4.0f;

	/// <summary>
	/// Same scaling for the claw-arms leap: a full curve sweep covers 0.75 up and 2 forward.
	/// </summary>
	private float _clawArmsJumpHeight = 0.75f;
	private float _clawArmsDistance = 2.0f;

	/// <summary>
	/// Same scaling for the kick slash curves, which drive the ClawFeet state.
	/// </summary>
	private float _kickSlashJumpHeight = 0.75f;
	private float _kickSlashDistance = 2.0f;

	
	protected override void Start()
	{
		base.Start();
	}

	protected override void Update()
	{
		base.Update();
	}

	#region Translation Functions
	
	/// <summary>
	/// Maps a requested move to the raptor-specific state. Any move type not listed returns the
	/// current State unchanged.
	/// </summary>
	protected override DinosaurState TranslateMoveToState(MoveType moveType)
	{
		var state = State;

		switch (moveType)
		{
			case MoveType.Bite:
				state = VelociraptorDinosaurState.Bite;
				break;
			case MoveType.ClawFeet:
				state = VelociraptorDinosaurState.ClawFeet;
				break;
			case MoveType.ClawArms:
				state = VelociraptorDinosaurState.ClawArms;
				break;
			case MoveType.SpecialMove:
				state = VelociraptorDinosaurState.SpecialMove;
				break;
		}
	
		return state;
	}	

	/// <summary>
	/// Runs the base locomotion first. Then, only for the three leaping attacks, it moves the
	/// controller again by root motion read from animator curves. Each branch acts only while its
	/// own locomotion curve is positive.
	/// </summary>
	protected override void LocomotionUpdate()
	{
		base.LocomotionUpdate();

		if (_state == VelociraptorDinosaurState.SpecialMove)
		{
			// This curve gates the whole block, so outside its positive window no slow-motion
			// requests are raised and no extra motion is applied.
			float curve = DinosaurAnimator.GetFloat("VelociraptorSpecialMoveLocomotionCurve");

			if (curve > 0f)
			{
				float slowMotionCurve = DinosaurAnimator.GetFloat("VelociraptorSlowMotionCurve");

				// Enter fires the first frame the slow-motion curve rises above 0, and exit fires
				// the first frame it exceeds 1. The enter flag is set before the exit test, so a
				// curve already above 1 raises both requests in the same frame.
				if (slowMotionCurve > 0f && !_hasRequestForSlowMotionEnterRaised)
				{
					OnRequestSlowMotionEnter(EventArgs.Empty);
					_hasRequestForSlowMotionEnterRaised = true;
				}

				if (slowMotionCurve > 1.0f && _hasRequestForSlowMotionEnterRaised && !_hasRequestForSlowMotionExitRaised)
				{	
					OnRequestSlowMotionExit(EventArgs.Empty);
					_hasRequestForSlowMotionExitRaised = true;
				}

				// Cleared so that only this frame's curve change is applied, with nothing left
				// over from earlier frames.
				_locomotionDelta = Vector3.zero;

				var specialMoveCurve = DinosaurAnimator.GetFloat("VelociraptorSpecialMoveCurve");

				if (specialMoveCurve > 0)
				{
					// For example, if the curve goes from 0.40 to 0.45, the step is 0.05 × 3 =
					// 0.15 up and 0.05 × 4 = 0.2 forward. The step is then turned from local into
					// world space before moving.
					_locomotionDelta.y = (specialMoveCurve - _lastSpecialMoveCurve) * _specialMoveJumpHeight;
					_locomotionDelta.z = (specialMoveCurve - _lastSpecialMoveCurve) * _specialMoveDistance;
					_locomotionDelta = this.transform.TransformDirection(_locomotionDelta);
				}
				else
				{
					// When the move curve is not positive, the delta is just a downward pull of
					// gravity times frame time. This branch skips TransformDirection.
					_locomotionDelta.y -= _gravity*Time.deltaTime;
				}
				this.DinoMotionController.Move(_locomotionDelta);

				// Only updated while the locomotion curve is positive, so the baseline keeps the
				// value the curve had on the last such frame.
				_lastSpecialMoveCurve = specialMoveCurve;
			}
		}
		else if (_state == VelociraptorDinosaurState.ClawArms)
		{
			// Works like the special move, but distance and height come from separate curves, each
			// applied only while positive. Gravity replaces the height step while the height curve
			// is not positive.
			float curve = DinosaurAnimator.GetFloat("VelociraptorClawArmsLocomotionCurve");

			if (curve > 0f)
			{
				_locomotionDelta = Vector3.zero;

				float distanceCurve = DinosaurAnimator.GetFloat("VelociraptorClawArmsDistanceCurve");
				float heightCurve = DinosaurAnimator.GetFloat("VelociraptorClawArmsHeightCurve");

				if (distanceCurve > 0)
				{
					// For example, a distance curve going from 0.5 to 0.6 gives 0.1 × 2 = 0.2
					// forward.
					_locomotionDelta.z = (distanceCurve - _lastClawArmsDistanceCurve) * _clawArmsDistance;
				}

				if (heightCurve > 0)
				{
					_locomotionDelta.y = (heightCurve - _lastClawArmsHeightCurve) * _clawArmsJumpHeight;
				}
				else
				{
					_locomotionDelta.y -= _gravity*Time.deltaTime;
				}

				// The whole delta goes through TransformDirection here, including a gravity step,
				// so gravity follows the body's local down axis.
				_locomotionDelta = this.transform.TransformDirection(_locomotionDelta);
				this.DinoMotionController.Move(_locomotionDelta);

				_lastClawArmsHeightCurve = heightCurve;
				_lastClawArmsDistanceCurve = distanceCurve;
			}
		}
		else if (_state == VelociraptorDinosaurState.ClawFeet)
		{
			// Same scheme as the claw arms, using the kick slash curves and scales while in the
			// ClawFeet state.
			float curve = DinosaurAnimator.GetFloat("VelociraptorKickSlashLocomotionCurve");

			if (curve > 0f)
			{
				_locomotionDelta = Vector3.zero;

				float distanceCurve = DinosaurAnimator.GetFloat("VelociraptorKickSlashDistanceCurve");
				float heightCurve = DinosaurAnimator.GetFloat("VelociraptorKickSlashHeightCurve");

				if (distanceCurve > 0)
				{
					// For example, a distance curve going from 0.2 to 0.3 gives 0.1 × 2 = 0.2
					// forward.
					_locomotionDelta.z = (distanceCurve - _lastKickSlashDistanceCurve) * _kickSlashDistance;
				}

				if (heightCurve > 0)
				{
					_locomotionDelta.y = (heightCurve - _lastkickSlashHeightCurve) * _kickSlashJumpHeight;
				}
				else
				{
					_locomotionDelta.y -= _gravity*Time.deltaTime;
				}

				_locomotionDelta = this.transform.TransformDirection(_locomotionDelta);
				this.DinoMotionController.Move(_locomotionDelta);

				_lastkickSlashHeightCurve = heightCurve;
				_lastKickSlashDistanceCurve = distanceCurve;
			}	
		}
	}
	#endregion

	#region AI Agent methods
	
	public override void Initialize()
	{
		// Builds the raptor's behaviour tree by type, then starts the intro.
		this.Init(BLDinosaurAI.TreeType.DinosaurAI_VelociraptorAIControlledBehaviorTree);
		this.DoIntro();
	}
			
	#endregion

	#region Behaviour Tree Actions

	#region IsAliveDecorator

	/// <summary>
	/// Succeeds while health is above 0. At exactly 0 this fails and the dead decorator below
	/// succeeds.
	/// </summary>
	public Behave.Runtime.BehaveResult TickIsAliveDecorator(Behave.Runtime.Tree sender)
	{
		if (this.Health > 0.0f)
		{
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region IsDeadDecorator

	public Behave.Runtime.BehaveResult TickIsDeadDecorator(Behave.Runtime.Tree sender)
	{
		if (this.Health <= 0.0f)
		{
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region PlanStrategyDecorator

	/// <summary>
	/// Picks one primary strategy per pass in a fixed priority. A desired Intro, Dead or Victory
	/// state comes first, then Idle if the enemy is sensed dead, then React for any hit or freeze
	/// reaction. After that comes Attack on a frozen enemy, then a distance-based choice. It always
	/// returns Success.
	/// </summary>
	public Behave.Runtime.BehaveResult TickPlanStrategyDecorator(Behave.Runtime.Tree sender)
	{
		// Plan our overall strategy for a single update.
		// Once a strategy has been commit to, then you can't interrupt it / or change strategy.
		
		if (_desiredState == DinosaurState.Intro)
		{
			base._primaryStrategy = PrimaryStrategy.Intro;
		}
		else if (_desiredState == DinosaurState.Dead)
		{
			base._primaryStrategy = PrimaryStrategy.Death;
		}
		else if (_desiredState == DinosaurState.Victory)
		{
			_primaryStrategy = PrimaryStrategy.Victory;
		}
		else if (this._senseResult.CurrentEnemyMove == SensedMove.Dead)
		{
			this._primaryStrategy = PrimaryStrategy.Idle;			
		}
		else if (_desiredState == DinosaurState.ReactHeadHit ||
		         _desiredState == DinosaurState.ReactLeftBodyHit || 
		         _desiredState == DinosaurState.ReactRightBodyHit || 
		         _desiredState == DinosaurState.ReactLowerBodyHit || 
		         _desiredState == DinosaurState.ReactTimeFreeze ||
		         _desiredState == DinosaurState.ReactTimeUnFreeze)
		{
			base._primaryStrategy = PrimaryStrategy.React;
		}
		else if (this._senseResult.CurrentEnemyMove == SensedMove.Frozen && this._senseResult.CurrentEnemyMoveProgress <= kTimeFreezeAttackProgressThreshold)
		{
			this._primaryStrategy = PrimaryStrategy.Attack;
		}
		else if (this._senseResult.FrontDistance <= kAttackDistance)
		{
			// The player is close,
			
			// Should we defend ourselves - either because we are low on health,
			// or because the player is hurting us.
			
			var playerAttacking = this._senseResult.CurrentEnemyMove == SensedMove.UpperBodyAttack ||
								  this._senseResult.CurrentEnemyMove == SensedMove.LeftBodyAttack ||
			                      this._senseResult.CurrentEnemyMove == SensedMove.RightBodyAttack ||
			                      this._senseResult.CurrentEnemyMove == SensedMove.LowerBodyAttack;
			
			// Below 50 health, any sensed attack within 3 gives Defend, skipping the distance and
			// progress checks below.
			if (this.Health < kDefenceHealthThreshold && this._senseResult.IsAttacking)
			{
				this._primaryStrategy = PrimaryStrategy.Defend;
			}
			else
			{
				// Do we defend:
				// 1) They are using a special attack, and we are close then defend any time,
				// 2) We are very close, and they are attacking us and about to hit us, 
				
				if (this._senseResult.FrontDistance < kBlockDistance)
				{
					// A special attack inside block range triggers Defend at any progress, while
					// the four basic body attacks need progress of at least 0.3.
					if (this._senseResult.CurrentEnemyMove == SensedMove.SpecialAttack ||
					   (playerAttacking && this._senseResult.CurrentEnemyMoveProgress >= kDefenceAttackProgressThreshold))
					{
						this._primaryStrategy = PrimaryStrategy.Defend;
					}
					else
					{
						this._primaryStrategy = PrimaryStrategy.Attack;
					}
				}
				else
				{
					this._primaryStrategy = PrimaryStrategy.Attack;
				}
			}
		}
		else
		{
			// Beyond attack distance the strategy is Attack, which leads into aligning with and
			// moving toward the enemy.
			this._primaryStrategy = PrimaryStrategy.Attack;
		}

		return Behave.Runtime.BehaveResult.Success;
	}
	#endregion

	#region Idle

	#region CanIdleAction
	/// <summary>
	/// Idle is only planned when the enemy is sensed dead and no intro, death or victory is
	/// desired.
	/// </summary>
	public Behave.Runtime.BehaveResult TickCanIdleAction(Behave.Runtime.Tree sender)
	{
		if (_primaryStrategy == PrimaryStrategy.Idle)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
	
		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region PlanIdleStrategyDecorator

	/// <summary>
	/// Always stores the stationary plan and succeeds.
	/// </summary>
	public Behave.Runtime.BehaveResult TickPlanIdleStrategyDecorator(Behave.Runtime.Tree sender)
	{
		// Plan our overall strategy for a single update.
		// Once a strategy has been commit to, then you can't interrupt it / or change strategy.
		
		// For now, we always mill around on the spot until we hate something interesting!
		_plannedIdleStrategy = IdleStrategy.Stationary;

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion
	
	#region InitIdleAction

	/// <summary>
	/// Sets both the animation state and locomotion to idle. Returning Running hands control to
	/// TickIdleAction.
	/// </summary>
	public Behave.Runtime.BehaveResult InitIdleAction(Behave.Runtime.Tree sender)
	{
		State = DinosaurState.Idle;
		LocomotionState = global::LocomotionState.Idle;
		
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region TickIdleAction

	/// <summary>
	/// Keeps idling until planning switches the primary strategy away from Idle.
	/// </summary>
	public Behave.Runtime.BehaveResult TickIdleAction(Behave.Runtime.Tree sender)
	{
		if (this._primaryStrategy != PrimaryStrategy.Idle || this._plannedIdleStrategy != IdleStrategy.Stationary)
		{
			// Finish
			return Behave.Runtime.BehaveResult.Success;
		}

		// Keep ticking
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#endregion

	#region Attack

	#region CanAttackAction

	/// <summary>
	/// Only tests that the primary strategy is Attack.
	/// </summary>
	public Behave.Runtime.BehaveResult TickCanAttackAction(Behave.Runtime.Tree sender)
	{
		// Can attack if we can see the player
		if (this._primaryStrategy == PrimaryStrategy.Attack)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
	
		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region PlanAttackStrategyDecorator

	/// <summary>
	/// Picks one of five attacks with UnityEngine.Random.Range, whose integer form excludes the
	/// upper bound. Option 1 is the special move and option 5 the time freeze. A lower bound of 2
	/// drops the special move, and an upper bound of 5 drops the time freeze.
	/// </summary>
	public Behave.Runtime.BehaveResult TickPlanAttackStrategyDecorator(Behave.Runtime.Tree sender)
	{
		// Plan our overall attack strategy for a this update.
		// Once a strategy has been commit to, then you can't interrupt it / or change strategy.

		var rnd = 0;

		// For example, at health 70 with no enemy special attack and 20 since the last special
		// move, the special move stays in the pick. With no freeze used yet and the enemy 5 away,
		// Range(1, 6) yields 1 to 5. At distance 2 it becomes Range(1, 5), which yields 1 to 4.
		if (this.Health <= kAttackSpecialMoveHealthThreshold || this._senseResult.CurrentEnemyMove == SensedMove.SpecialAttack || this._timer.Time - this._lastSpecialMoveUseTime <= kSpecialMoveUseInterval)
		{
			if (this._timeFreezeUseCount < kTimeFreezeMaxUseCount && this._senseResult.FrontDistance > kAttackDistance)
			{
				rnd = UnityEngine.Random.Range(2, 6);
			}
			else
			{
				rnd = UnityEngine.Random.Range(2, 5);
			}
		}
		else
		{
			if (this._timeFreezeUseCount < kTimeFreezeMaxUseCount && this._senseResult.FrontDistance > kAttackDistance)
			{
				rnd = UnityEngine.Random.Range(1, 6);
			}
			else
			{
				rnd = UnityEngine.Random.Range(1, 5);
			}
		}
		// The numbering here differs from the approach node's float parameter: here 3 is the claw
		// arms and 4 the claw feet.
		switch (rnd)
		{
			case 1:
				this._plannedAttackState = VelociraptorDinosaurState.SpecialMove;
				break;
			case 2:
				this._plannedAttackState = VelociraptorDinosaurState.Bite;
				break;
			case 3:
				this._plannedAttackState = VelociraptorDinosaurState.ClawArms;
				break;
			case 4:
				this._plannedAttackState = VelociraptorDinosaurState.ClawFeet;
				break;
			case 5:				
				this._plannedAttackState = DinosaurState.TimeFreezeAttack;
				break;
			default:
				this._plannedAttackState = VelociraptorDinosaurState.Bite;
				break;
		}

		return Behave.Runtime.BehaveResult.Success;
	}
	
	#endregion
	
	#region AlignToEnemy
	
	#region TickAlignToEnemyAction
	
	/// <summary>
	/// Strafes left with direction -1 when the dot product of the sensed enemy and own directions
	/// is positive, or when the enemy's relative x is above 4. It strafes right with +1 when x is
	/// below -4. Otherwise it marks itself aligned without changing state. It always returns
	/// Running, so it never finishes on its own.
	/// </summary>
	public Behave.Runtime.BehaveResult TickAlignToEnemyAction(Behave.Runtime.Tree sender)
	{
		// Strafe into position
	    var enemyRelativePos = this._senseResult.EnemyRelativePosition;
		Vector3 enemyDir = this._senseResult.EnemyDirection;

		if (Vector3.Dot(this._senseResult.EnemyDirection, this._senseResult.MyDirection) > 0 || enemyRelativePos.x > kStrafeThreshold)
		{
			// Strafe left
			this.State = DinosaurState.Strafe;
			LocomotionState = global::LocomotionState.Strafe;
			this.LocomotionSubState.StrafeDirection = -1.0f;

			// Cleared on every strafing tick, so a later drift out of line stops the approach
			// again.
			_isAlignedToEnemy = false;
		}
		else if (enemyRelativePos.x < -kStrafeThreshold)
		{
			// Strafe Right
			this.State = DinosaurState.Strafe;
			LocomotionState = global::LocomotionState.Strafe;
			this.LocomotionSubState.StrafeDirection = 1.0f;

			_isAlignedToEnemy = false;
		}
		else
		{
			// We are aligned to enemy.
			_isAlignedToEnemy = true;
		}

		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#endregion
	
	#region MoveToAttackPosition
	
	#region TickMoveToAttackPositionAction
	
	/// <summary>
	/// Fails if the strategy is not Attack and waits while not aligned. Otherwise it moves forward
	/// until the front distance is at most the distance chosen by the node's float parameter, then
	/// succeeds.
	/// </summary>
	public Behave.Runtime.BehaveResult TickMoveToAttackPositionAction(Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data)
	{
		if (_primaryStrategy != PrimaryStrategy.Attack)
		{
			return Behave.Runtime.BehaveResult.Failure;
		}

		if (_isAlignedToEnemy == false)
		{
			// Strafe into position
			return Behave.Runtime.BehaveResult.Running;
		}
		
		// Don't run for now...
		float requiredDistance = 1.0f;

		// The float parameter is truncated to an int: 1 is bite, 2 claw feet, 3 claw arms, 4
		// special move. Any other value keeps the starting 1.0.
		switch ((int)floatParameter)
		{
			case 1:
				requiredDistance = kBiteDistance;
				break;

			case 2:
				requiredDistance = kClawFeetDistance;
				break;

			case 3:
				requiredDistance = kClawArmDistance;
				break;

			case 4:
				requiredDistance = kSpecialMoveDistance;
				break;
		}
		
		// Sudden zoom-in at end bug!, fixed by setting required distance to small amount
		if (this._senseResult.FrontDistance > requiredDistance)
		{
			// Move into position

            if (_senseResult.FrontDistance > kJumpDistance)
            {
				// jump forward
                State = DinosaurState.Jump;
                LocomotionState = global::LocomotionState.Jump;
				this.LocomotionSubState.JumpDirection = 1.0f;
            }
            else
            {
				// Walk forward
                State = DinosaurState.Walk;
                LocomotionState = global::LocomotionState.Walk;
                LocomotionSubState.WalkDirection = 1.0f;
                LocomotionSubState.WalkSpeed = 1.0f;
            }

			// Distance is re-tested every tick. For example, at 5 it jumps, at 2 it walks at speed
			// 1, and once within 1.0 the node returns Success.
			return Behave.Runtime.BehaveResult.Running;
		}
		else
		{
			return Behave.Runtime.BehaveResult.Success;
		}
	}
	
	#endregion

	#endregion
	
	#region Bite
	
	#region CanBiteAction
	
	/// <summary>
	/// Each attack uses a Can, Init and Tick trio. Can matches the planned attack. Init records the
	/// start time, sets the state and plays the attack sound. Tick reports progress and runs until
	/// the duration has passed.
	/// </summary>
	public Behave.Runtime.BehaveResult TickCanBiteAction(Behave.Runtime.Tree sender)
	{
		if (this._plannedAttackState == VelociraptorDinosaurState.Bite)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
        
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	#endregion
	
	#region InitBiteAction
	
	public Behave.Runtime.BehaveResult InitBiteAction(Behave.Runtime.Tree sender)
	{
		_biteStateEnterTime = this._timer.Time;
		State = VelociraptorDinosaurState.Bite;
		// Locomotion stays idle for the bite, while the three leaping attacks set None instead.
		LocomotionState = global::LocomotionState.Idle;
		DinoAudioController.PlayAttackSound(MoveType.Bite);
				    
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#region TickBiteAction
	
	public Behave.Runtime.BehaveResult TickBiteAction(Behave.Runtime.Tree sender)
	{
		// Progress is written before the abort check, so it updates even on the tick that fails.
		// It is not clamped and goes past 1 on the finishing tick; for example, 1.1 elapsed gives
		// about 1.03.
		this.AttackProgress = (this._timer.Time - _biteStateEnterTime) / kBiteDuration;
		
		// Aborts with Failure as soon as planning switches to React or the enemy's health reaches
		// 0.
		if (this._primaryStrategy == PrimaryStrategy.React || this._senseResult.EnemyHealth <= 0)
		{
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		// Uses strictly greater than, so the move runs for at least its full duration.
		var isDone = (this._timer.Time - _biteStateEnterTime) > kBiteDuration;
		
		if (isDone)
		{
			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion

	#endregion

	#region ClawFeet

	#region CanClawFeetAction

	public Behave.Runtime.BehaveResult TickCanClawFeetAction(Behave.Runtime.Tree sender)
	{
		if (this._plannedAttackState == VelociraptorDinosaurState.ClawFeet)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region InitTripleHitAction

	/// <summary>
	/// Same trio for the claw-feet move, whose leap motion comes from the kick slash curves in
	/// LocomotionUpdate.
	/// </summary>
	public Behave.Runtime.BehaveResult InitClawFeetAction(Behave.Runtime.Tree sender)
	{
		this._clawFeetStateEnterTime = this._timer.Time;

		State = VelociraptorDinosaurState.ClawFeet;
		LocomotionState = global::LocomotionState.None;
		
		DinoAudioController.PlayAttackSound(MoveType.ClawFeet);
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region TickTripleHitAction

	/// <summary>
	/// Mirrors TickBiteAction with the 2.167 duration and the same React and enemy-health abort.
	/// </summary>
	public Behave.Runtime.BehaveResult TickClawFeetAction(Behave.Runtime.Tree sender)
	{
		this.AttackProgress = (this._timer.Time - _clawFeetStateEnterTime) / kClawFeetDuration;
		
		if (this._primaryStrategy == PrimaryStrategy.React || this._senseResult.EnemyHealth <= 0)
		{
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		var isDone = (this._timer.Time - _clawFeetStateEnterTime) > kClawFeetDuration;

		if (isDone)
		{
			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#endregion

	#region ClawArms

	#region CanClawArmsAction
	
	public Behave.Runtime.BehaveResult TickCanClawArmsAction(Behave.Runtime.Tree sender)
	{
		if (this._plannedAttackState == VelociraptorDinosaurState.ClawArms)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
        
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	#endregion
	
	#region InitDoubleClawAction
	
	/// <summary>
	/// Same trio for the claw arms leap, driven by the claw-arms curves in LocomotionUpdate.
	/// </summary>
	public Behave.Runtime.BehaveResult InitClawArmsAction(Behave.Runtime.Tree sender)
	{
		_clawArmsStateEnterTime = this._timer.Time;

		State = VelociraptorDinosaurState.ClawArms;
		LocomotionState = global::LocomotionState.None;
		
		DinoAudioController.PlayAttackSound(MoveType.ClawArms);
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#region TickDoubleClawAction
	
	public Behave.Runtime.BehaveResult TickClawArmsAction(Behave.Runtime.Tree sender)
	{
		// For example, 1.15 elapsed over the 2.3 duration gives progress 0.5.
		this.AttackProgress = (this._timer.Time - _clawArmsStateEnterTime) / kClawArmsDuration;
		
		if (this._primaryStrategy == PrimaryStrategy.React || this._senseResult.EnemyHealth <= 0)
		{
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		var isDone = (this._timer.Time - _clawArmsStateEnterTime) > kClawArmsDuration;
		
		if (isDone)
		{
			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion

	#endregion

	#region SpecialMove

	#region CanSpecialMoveAction

	public Behave.Runtime.BehaveResult TickCanSpecialMoveAction(Behave.Runtime.Tree sender)
	{
		if (this._plannedAttackState == VelociraptorDinosaurState.SpecialMove)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion
	
	#region InitScratchMoveAction

	/// <summary>
	/// Besides the start time, records the use time that the 15-unit cooldown in attack planning
	/// reads. It also clears the slow-motion guards so that this use can raise its own enter and
	/// exit requests.
	/// </summary>
	public Behave.Runtime.BehaveResult InitSpecialMoveAction(Behave.Runtime.Tree sender)
	{
		this._specialMoveStateEnterTime = this._timer.Time;
		this._lastSpecialMoveUseTime = this._timer.Time;

		this._hasRequestForSlowMotionEnterRaised = false;
		this._hasRequestForSlowMotionExitRaised = false;
		
		State = VelociraptorDinosaurState.SpecialMove;
		LocomotionState = global::LocomotionState.None;

        DinoAudioController.PlayAttackSound(MoveType.SpecialMove);
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region TickScratchMoveAction

	/// <summary>
	/// Both ways out of the move raise the slow-motion exit request, so slow motion is released
	/// whether the move completes or is interrupted.
	/// </summary>
	public Behave.Runtime.BehaveResult TickSpecialMoveAction(Behave.Runtime.Tree sender)
	{		
		this.AttackProgress = (this._timer.Time - _specialMoveStateEnterTime) / kSpecialMoveDuration;

		if (this._primaryStrategy == PrimaryStrategy.React || this._senseResult.EnemyHealth <= 0)
		{
			OnRequestSlowMotionExit(EventArgs.Empty);			

			return Behave.Runtime.BehaveResult.Failure;
		}
		
		var isDone = (this._timer.Time - _specialMoveStateEnterTime) > kSpecialMoveDuration;

		if (isDone)
		{
			OnRequestSlowMotionExit(EventArgs.Empty);

			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion

	#endregion
	
	#endregion

	#region Intro

	#region CanIntroAction

	/// <summary>
	/// Succeeds only while the primary strategy is Intro, which planning sets from a desired Intro
	/// state.
	/// </summary>
	public Behave.Runtime.BehaveResult TickCanIntroAction(Behave.Runtime.Tree sender)
	{
		if (_primaryStrategy == PrimaryStrategy.Intro)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	#endregion
	
	#region InitIntroAction
	
	public Behave.Runtime.BehaveResult InitIntroAction(Behave.Runtime.Tree sender)
	{
		// Records the start time so that TickIntroAction can measure the 5.433 duration from it.
		_introStateEnterTime = this._timer.Time;
		
		State = DinosaurState.Intro;
		LocomotionState = global::LocomotionState.Intro;

		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#region TickIntroAction
	
	/// <summary>
	/// The intro has no abort check; it runs its full 5.433 whatever the strategy becomes.
	/// </summary>
	public Behave.Runtime.BehaveResult TickIntroAction(Behave.Runtime.Tree sender)
	{
		var isDone = (this._timer.Time - _introStateEnterTime) > kIntroDuration;
		
		if (isDone)
		{
			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#endregion

	#region Walk

	#region CanWalkAction

	/// <summary>
	/// The walk, crouch, jump and strafe actions follow the desired state directly rather than the
	/// primary strategy. Can succeeds while the desired state matches, Init sets State, and Tick
	/// runs until the desired state changes.
	/// </summary>
	public Behave.Runtime.BehaveResult TickCanWalkAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Walk)
		{
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region InitWalkAction

	public Behave.Runtime.BehaveResult InitWalkAction(Behave.Runtime.Tree sender)
	{
		// Only State is set here; LocomotionState and its sub-state are left as they were.
		State = DinosaurState.Walk;

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region TickWalkAction

	public Behave.Runtime.BehaveResult TickWalkAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState != DinosaurState.Walk)
		{
			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}

		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#endregion

	#region Crouch

	#region CanCrouchAction
	
	public Behave.Runtime.BehaveResult TickCanCrouchAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Crouch)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	#endregion
	
	#region InitCrouchAction
	
	public Behave.Runtime.BehaveResult InitCrouchAction(Behave.Runtime.Tree sender)
	{
		State = DinosaurState.Crouch;

		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion

	#region TickCrouchAction
	
	public Behave.Runtime.BehaveResult TickCrouchAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState != DinosaurState.Crouch)
		{
			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}

		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#endregion

	#region Jump

	#region CanJumpAction
	
	public Behave.Runtime.BehaveResult TickCanJumpAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Jump)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	#endregion
	
	#region InitJumpAction
	
	public Behave.Runtime.BehaveResult InitJumpAction(Behave.Runtime.Tree sender)
	{
		// Like the walk and crouch branches, only State changes; jump direction is left as last
		// set.
		this.State = DinosaurState.Jump;
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#region TickJumpAction
	
	public Behave.Runtime.BehaveResult TickJumpAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState != DinosaurState.Jump)
		{
			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#endregion

	#region Strafe

	#region CanStrafeAction

	public Behave.Runtime.BehaveResult TickCanStrafeAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Strafe)
		{
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region InitStrafeAction

	public Behave.Runtime.BehaveResult InitStrafeAction(Behave.Runtime.Tree sender)
	{
		State = DinosaurState.Strafe;
		
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region TickStrafeAction

	public Behave.Runtime.BehaveResult TickStrafeAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState != DinosaurState.Strafe)
		{
			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}

		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	#endregion

	#endregion

		#region React

	#region CanReactAction

	/// <summary>
	/// Gate for all reaction branches. Planning sets React for the four hit reactions and the two
	/// freeze reactions.
	/// </summary>
	public Behave.Runtime.BehaveResult TickCanReactAction(Behave.Runtime.Tree sender)
	{
		if (this._primaryStrategy == PrimaryStrategy.React)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}
	#endregion

	#region ReactLowerBodyHit

	#region CanReactLowerBodyHitAction

	public Behave.Runtime.BehaveResult TickCanReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		if (this._desiredState == DinosaurState.ReactLowerBodyHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion
	
	#region InitReactLowerBodyHitAction
	
	/// <summary>
	/// Hit reactions record the start time and hold locomotion idle while the reaction plays.
	/// </summary>
	public Behave.Runtime.BehaveResult InitReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		_reactLowerBodyHitStateEnterTime = this._timer.Time;

		State = DinosaurState.ReactLowerBodyHit;
		LocomotionState = global::LocomotionState.Idle;
		
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#region TickReactLowerBodyHitAction
	
	/// <summary>
	/// ReactProgress is computed after the done test and, like attack progress, is not clamped. The
	/// default-state reset flag is set only when the reaction completes.
	/// </summary>
	public Behave.Runtime.BehaveResult TickReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		var isDone = (this._timer.Time - _reactLowerBodyHitStateEnterTime) > kReactLowerBodyHitDuration;

		this.ReactProgress = (this._timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;
		
		if (isDone)
		{
			_resetToDefaultState = true;

			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion

	#endregion
	
	#region ReactLeftBodyHit

	#region CanReactLeftBodyHitAction

	public Behave.Runtime.BehaveResult TickCanReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		if (this._desiredState == DinosaurState.ReactLeftBodyHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	#endregion
	

	#region InitReactLeftBodyHitAction
	
	/// <summary>
	/// Same pattern as the lower-body hit, using the left-body timing field.
	/// </summary>
	public Behave.Runtime.BehaveResult InitReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		_reactLeftBodyHitStateEnterTime = this._timer.Time;

		State = DinosaurState.ReactLeftBodyHit;
		LocomotionState = global::LocomotionState.Idle;
		
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion

	#region TickReactLeftBodyHitAction
	
	public Behave.Runtime.BehaveResult TickReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		// Uses the 0.667 duration; for example, 0.3335 elapsed gives progress 0.5.
		var isDone = (this._timer.Time - _reactLeftBodyHitStateEnterTime) > kReactLeftBodyHitDuration;

		this.ReactProgress = (this._timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;
		
		if (isDone)
		{
			_resetToDefaultState = true;

			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#endregion
	
	#region ReactRightBodyHit

	#region CanReactRightBodyHitAction
	
	public Behave.Runtime.BehaveResult TickCanReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		if (this._desiredState == DinosaurState.ReactRightBodyHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	#endregion
	
	#region InitReactRightBodyHitAction
	
	public Behave.Runtime.BehaveResult InitReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		_reactRightBodyHitStateEnterTime = this._timer.Time;

		State = DinosaurState.ReactRightBodyHit;
		LocomotionState = global::LocomotionState.Idle;
		
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#region TickReactRightBodyHitAction
	
	public Behave.Runtime.BehaveResult TickReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		// Uses the 0.633 duration and sets the reset flag on completion.
		var isDone = (this._timer.Time - _reactRightBodyHitStateEnterTime) > kReactRightBodyHitDuration;

		this.ReactProgress = (this._timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;
		
		if (isDone)
		{
			_resetToDefaultState = true;

			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#endregion

	#region ReactHeadHit

	#region CanReactHeadHitAction

	public Behave.Runtime.BehaveResult TickCanReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		if (this._desiredState == DinosaurState.ReactHeadHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region InitReactHeadHitAction

	public Behave.Runtime.BehaveResult InitReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		_reactHeadHitStateEnterTime = this._timer.Time;

		State = DinosaurState.ReactHeadHit;
		LocomotionState = global::LocomotionState.Idle;

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region TickReactHeadHitAction

	public Behave.Runtime.BehaveResult TickReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		// Uses the 0.833 duration and sets the reset flag on completion.
		var isDone = (this._timer.Time - _reactHeadHitStateEnterTime) > kReactHeadHitDuration;

		this.ReactProgress = (this._timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;
		
		if (isDone)
		{
			_resetToDefaultState = true;

			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#endregion

	#region ReactSpecialAttack

	#region CanReactSpecialAttackAction

	public Behave.Runtime.BehaveResult TickCanReactSpecialAttackAction(Behave.Runtime.Tree sender)
	{
		if (this._desiredState == DinosaurState.ReactHeadHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region InitReactSpecialAttackAction

	public Behave.Runtime.BehaveResult InitReactSpecialAttackAction(Behave.Runtime.Tree sender)
	{
		_reactSpecialAttackStateEnterTime = this._timer.Time;

		State = DinosaurState.ReactHeadHit;
		LocomotionState = global::LocomotionState.Idle;

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region TickReactSpecialAttackAction

	public Behave.Runtime.BehaveResult TickReactSpecialAttackAction(Behave.Runtime.Tree sender)
	{
		var isDone = (this._timer.Time - _reactSpecialAttackStateEnterTime) > kReactSpecialAttackDuration;

		this.ReactProgress = (this._timer.Time - _reactSpecialAttackStateEnterTime) / kReactSpecialAttackDuration;
		
		if (isDone)
		{
			_resetToDefaultState = true;

			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#endregion

	#endregion

	#region Defend

	#region CanDefendAction

	/// <summary>
	/// Gate for the block, evade and backoff branches.
	/// </summary>
	public Behave.Runtime.BehaveResult TickCanDefendAction(Behave.Runtime.Tree sender)
	{
		if (_primaryStrategy == PrimaryStrategy.Defend)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region PlanDefendStrategyDecorator

	/// <summary>
	/// Chooses block, backoff or evade on each pass and always returns Success. For example, an
	/// enemy attacking at progress 0.9 from 0.5 away gives Block, and the same progress from 1.5
	/// away gives Backoff. Progress 0.5 gives Evade, and no sensed attack also gives Evade.
	/// </summary>
	public Behave.Runtime.BehaveResult TickPlanDefendStrategyDecorator(Behave.Runtime.Tree sender)
	{
		// Plan our overall defend strategy for a single update.
		// Once a strategy has been commit to, then you can't interrupt it / or change strategy.

		if (this._senseResult.IsAttacking == true &&
		    this._senseResult.FrontDistance < kBlockDistance &&
		    this._senseResult.CurrentEnemyMoveProgress >= kDefenceAttackProgressBlockThreshold)
		{
			// Attack is close / or about to happen, so block it / or take it.
			
			this._plannedDefendStrategy = DefendStrategy.Block;
		}
		else if (this._senseResult.IsAttacking == true)
		{
			if (this._senseResult.CurrentEnemyMoveProgress > kDefenceAttackProgressBackoffThreshold)
			{
				// Attack is not close, or we still have time to move out of the way, so go back

	            this._plannedDefendStrategy = DefendStrategy.Backoff;
			}
			else
			{
				// Attack has just started, move out of the way
				this._plannedDefendStrategy = DefendStrategy.Evade;
			}
		}
		else
		{
			// Attack finished, evade

			this._plannedDefendStrategy = DefendStrategy.Evade;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion

	#region Block

	#region CanBlockAction

	public Behave.Runtime.BehaveResult TickCanBlockAction(Behave.Runtime.Tree sender)
	{
		if (_plannedDefendStrategy == DefendStrategy.Block)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region InitBlockAction
	
	public Behave.Runtime.BehaveResult InitBlockAction(Behave.Runtime.Tree sender)
	{
		// Records the start time so that TickBlockAction can publish block progress.
		_blockStateEnterTime = this._timer.Time;

		State = DinosaurState.Block;
		LocomotionState = global::LocomotionState.Idle;

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region TickBlockAction
	
	public Behave.Runtime.BehaveResult TickBlockAction(Behave.Runtime.Tree sender)
	{
		// Clamped to the range 0 to 1, unlike attack and react progress, so 2.0 elapsed reports 1.
		this.BlockProgress = Mathf.Clamp01((this._timer.Time - _blockStateEnterTime) / kBlockDuration);

		// Block has no timeout; it holds until planning leaves Defend or stops planning a block.
		if (this._primaryStrategy != PrimaryStrategy.Defend || this._plannedDefendStrategy != DefendStrategy.Block)
		{
			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}

		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#endregion

	#region Evade

	#region CanEvadeAction
	
	public Behave.Runtime.BehaveResult TickCanEvadeAction(Behave.Runtime.Tree sender)
	{
		if (this._plannedDefendStrategy == DefendStrategy.Evade)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	#endregion
	
	#region InitEvadeAction
	
	public Behave.Runtime.BehaveResult InitEvadeAction(Behave.Runtime.Tree sender)
	{
		// This will require locomotion strafe to be complicated...
		State = DinosaurState.Strafe;
		LocomotionState = global::LocomotionState.Strafe;
		
		// Range(1, 3) yields 1 or 2 with equal chance, giving strafe direction -1 for 1 and +1 for
		// 2.
		var dir = UnityEngine.Random.Range(1, 3);
		
		switch (dir)
		{
		case 1:
			LocomotionSubState.StrafeDirection = -1.0f;
			break;
		case 2:
			LocomotionSubState.StrafeDirection = 1.0f;
			break;
		default:
			LocomotionSubState.StrafeDirection = -1.0f;
			break;
		}
		
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#region TickEvadeAction
	
	public Behave.Runtime.BehaveResult TickEvadeAction(Behave.Runtime.Tree sender)
	{
		// Evade keeps strafing in the chosen direction until planning leaves Defend or stops
		// planning an evade.
		if (this._primaryStrategy != PrimaryStrategy.Defend || this._plannedDefendStrategy != DefendStrategy.Evade)
		{
			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion

	#endregion

	#region Backoff

	#region CanBackoffAction
	
	public Behave.Runtime.BehaveResult TickCanBackoffAction(Behave.Runtime.Tree sender)
	{
		if (this._plannedDefendStrategy == DefendStrategy.Backoff)
		{
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region InitBackoffAction
	
	public Behave.Runtime.BehaveResult InitBackoffAction(Behave.Runtime.Tree sender)
	{
		// Same coin flip as evade, here between jumping back and walking back, with direction -1
		// in both. The walk branch leaves WalkSpeed unchanged.
		var rnd = UnityEngine.Random.Range(1, 3);

		switch (rnd)
		{
		case 1:
			State = DinosaurState.Jump;
			LocomotionState = global::LocomotionState.Jump;
			LocomotionSubState.JumpDirection = -1.0f;
			break;
		case 2:
			State = DinosaurState.Walk;
			LocomotionState = global::LocomotionState.Walk;
			LocomotionSubState.WalkDirection = -1.0f;
			break;
		default:
			State = DinosaurState.Jump;
			LocomotionState = global::LocomotionState.Jump;
			LocomotionSubState.JumpDirection = -1.0f;
			break;
		}
		
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region TickBackoffAction
	
	public Behave.Runtime.BehaveResult TickBackoffAction(Behave.Runtime.Tree sender)
	{
		// Backoff ends only when planning leaves Defend or stops planning a backoff.
		if (this._primaryStrategy != PrimaryStrategy.Defend || this._plannedDefendStrategy != DefendStrategy.Backoff)
		{
			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#endregion

	#endregion
	
	#region Dead

	#region CanDeadAction

	/// <summary>
	/// Dead is keyed to the desired state, which planning also maps to the Death strategy.
	/// </summary>
	public Behave.Runtime.BehaveResult TickCanDeadAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Dead)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}

	#endregion

	#region InitDeadAction
	
	public Behave.Runtime.BehaveResult InitDeadAction(Behave.Runtime.Tree sender)
	{
		_deadStateEnterTime = this._timer.Time;

		State = DinosaurState.Dead;
		LocomotionState = global::LocomotionState.Dead;

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region TickDeadAction
	
	public Behave.Runtime.BehaveResult TickDeadAction(Behave.Runtime.Tree sender)
	{
		// Returns Success after 1.76 but, unlike the reactions and victory, does not set the reset
		// flag.
		var isDone = (this._timer.Time - _deadStateEnterTime) > kDeadDuration;

		if (isDone)
		{
			// Force this to be last for now.
			return Behave.Runtime.BehaveResult.Success;
		}

		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#endregion

	#region Victory

	#region CanVictoryAction
	/// <summary>
	/// Victory is keyed to the primary strategy, which planning sets from a desired Victory state.
	/// </summary>
	public Behave.Runtime.BehaveResult TickCanVictoryAction(Behave.Runtime.Tree sender)
	{
		if (_primaryStrategy == PrimaryStrategy.Victory)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	#endregion
	
	
	#region InitVictoryAction
	
	public Behave.Runtime.BehaveResult InitVictoryAction(Behave.Runtime.Tree sender)
	{
		_victoryStateEnterTime = this._timer.Time;
		
		State = DinosaurState.Victory;
		LocomotionState = global::LocomotionState.Idle;
		
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#region TickVictoryAction
	
	public Behave.Runtime.BehaveResult TickVictoryAction(Behave.Runtime.Tree sender)
	{
		// After 2.8333 it sets the default-state reset flag and succeeds.
		var isDone = (this._timer.Time - _victoryStateEnterTime) > kVictoryDuration;
		
		if (isDone)
		{
			_resetToDefaultState = true;

			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion

	#endregion

	#region ReactTimeFreeze
	
	#region CanReactTimeFreezeAction
	public Behave.Runtime.BehaveResult TickCanReactTimeFreezeAction(Behave.Runtime.Tree sender)
	{
		if (this._desiredState == DinosaurState.ReactTimeFreeze)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}
	#endregion
	
	#region InitReactTimeFreezeAction
	
	public Behave.Runtime.BehaveResult InitReactTimeFreezeAction(Behave.Runtime.Tree sender)
	{
		// No start time is recorded, because the freeze reaction has no fixed length.
		State = DinosaurState.ReactTimeFreeze;
		LocomotionState = global::LocomotionState.None;
		
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#region TickReactTimeFreezeAction
	
	/// <summary>
	/// Holds ReactProgress at 0 on every tick. It fails once planning leaves React and succeeds
	/// once CanEnterState accepts the current desired state.
	/// </summary>
	public Behave.Runtime.BehaveResult TickReactTimeFreezeAction(Behave.Runtime.Tree sender)
	{
		ReactProgress = 0.0f;

		if (_primaryStrategy != PrimaryStrategy.React)
		{
			// Strategy has changed
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (CanEnterState(_desiredState))
		{
			return Behave.Runtime.BehaveResult.Success;
		}

		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#endregion
	
	#region ReactTimeUnFreeze
	
	#region CanReactTimeUnFreezeAction
	public Behave.Runtime.BehaveResult TickCanReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
	{
		if (this._desiredState == DinosaurState.ReactTimeUnFreeze)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	#endregion
	
	#region InitReactTimeUnFreezeAction
	
	public Behave.Runtime.BehaveResult InitReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
	{
		// Records the start time for the 3.0 unfreeze reaction.
		_reactTimeUnFreezeEnterTime = this._timer.Time;
		
		State = DinosaurState.ReactTimeUnFreeze;
		LocomotionState = global::LocomotionState.None;
		
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#region TickReactTimeUnFreezeAction
	
	public Behave.Runtime.BehaveResult TickReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
	{
		// Same pattern as the hit reactions; for example, 1.5 elapsed gives progress 0.5.
		var isDone = (this._timer.Time - _reactTimeUnFreezeEnterTime) > kReactTimeUnFreezeDuration;

		this.ReactProgress = (this._timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;
		
		if (isDone)
		{
			_resetToDefaultState = true;

			// Finish - move state finished
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
	
	#endregion
	
	#region TimeFreezeAttack
	
	#region CanTimeFreezeAttackAction
	/// <summary>
	/// Matches plan option 5 from attack planning.
	/// </summary>
	public Behave.Runtime.BehaveResult TickCanTimeFreezeAttackAction(Behave.Runtime.Tree sender)
	{
		if (this._plannedAttackState == DinosaurState.TimeFreezeAttack)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		
		return Behave.Runtime.BehaveResult.Failure;
	}
	#endregion
		
	#region InitTimeFreezeAttackAction
	
	public Behave.Runtime.BehaveResult InitTimeFreezeAttackAction(Behave.Runtime.Tree sender)
	{
		this._timeFreezeAttackEnterTime = this._timer.Time;
		// Points the freeze controller at the sensed enemy's transform before switching state. It
		// plays the special power sound rather than an attack move sound.
		this.FreezeAttackController.SetTargetDinosaurTransform(this.DinosaurSensor.EnemyAgent.transform);
		
		State = DinosaurState.TimeFreezeAttack;
		LocomotionState = global::LocomotionState.Idle;
		
		DinoAudioController.PlayAttackSound(MoveType.SpecialPower);
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion
		
	#region TickTimeFreezeAttackAction
	
	public Behave.Runtime.BehaveResult TickTimeFreezeAttackAction(Behave.Runtime.Tree sender)
	{
		// There is no abort check. The use count rises only here, after the full 2.233 has passed,
		// so once one freeze completes, planning stops offering option 5.
		var isDone = (this._timer.Time - _timeFreezeAttackEnterTime) > kTimeFreezeAttackDuration;

		if (isDone)
		{
			// Finish - move state finished
			this._timeFreezeUseCount += 1;
			return Behave.Runtime.BehaveResult.Success;
		}
		
		// Keep ticking - move state still active
		return Behave.Runtime.BehaveResult.Running;
	}
	
	#endregion

	#endregion
	#endregion
}
