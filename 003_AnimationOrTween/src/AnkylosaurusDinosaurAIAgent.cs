/*
 * Runs an Ankylosaurus fighter through behaviour-tree condition, decorator and action callbacks,
 * plus per-frame root motion read from animator curves. TickPlanStrategyDecorator picks a primary
 * strategy from the desired state, the sensed enemy move, distance and health. Nested planners
 * then pick an attack move, a defend strategy or an idle strategy, and each TickCan* check
 * compares against those plans. Init* methods stamp an entry time from _timer and set State and
 * LocomotionState. Tick* methods turn elapsed time into progress values and return Running until a
 * fixed duration passes or the plan changes. While an attack state runs, LocomotionUpdate turns
 * frame-to-frame changes in animator curves into movement and yaw, using the baselines and
 * direction vectors that the matching Init method reset.
 */
using UnityEngine;
using Behave.Runtime;

/// <summary>
/// Ankylosaurus dinosaur AI agent class, inherits DinosaurAIAgent.
/// </summary>
public class AnkylosaurusDinosaurAIAgent : DinosaurAIAgent
{
	#region defines

	/// <summary>
	/// Minimum gap in seconds of _timer.Time between special moves. TickPlanAttackStrategyDecorator
	/// can draw move 1 only after more than this much time has passed since InitSpecialMoveAction
	/// stamped _lastSpecialMoveUseTime.
	/// </summary>
	private const float kSpecialMoveUseInterval = 15.0f;

	/// <summary>
	/// Scales applied to special move curve deltas in LocomotionUpdate. A jump curve rising from
	/// 0.2 to 0.3 in one frame lifts the body 0.1 × 3 = 0.3 units. A rotation curve rising from
	/// 0.25 to 0.5 turns it 0.25 × 360 = 90 degrees.
	/// </summary>
	private const float kSpecialMoveJumpHeight = 3.0f;
	private const float kSpecialMoveRotationAngle = 360.0f;

	/// <summary>
	/// Tail hit scales. The jump delta is multiplied by 1, the side delta moves along the right
	/// vector captured in InitTailHitAction, and the rotation delta is multiplied by 150 degrees.
	/// </summary>
	private const float kTailHitJumpHeight = 1.0f;
	private const float kTailHitSideDistance = 1.0f;
	private const float kTailHitRotationAngle = 150.0f;

	/// <summary>
	/// Body hit scales. The side distance is applied along the forward vector captured in
	/// InitBodyHitAction, so a side curve step from 0.2 to 0.4 moves the body 0.2 × 3 = 0.6 units
	/// forward.
	/// </summary>
	private const float kBodyHitSideDistance = 3.0f;
	private const float kBodyHitJumpHeight = 3.0f;
	private const float kBodyHitRotationAngle = 90.0f;

	/// <summary>
	/// Distances are compared with _senseResult.FrontDistance. At or inside kAttackDistance the
	/// strategy planner weighs defending, and beyond it the time freeze attack can be drawn. The
	/// per-move distances set how close TickMoveToAttackPositionAction must get before reporting
	/// Success. Beyond kJumpDistance it jumps rather than walks.
	/// </summary>
	private const float kAttackDistance = 4.0f;
	private const int kAttackHealthThreshold = 50;
	/// <summary>
	/// The agent's health must exceed this value for the special move to be eligible in the attack
	/// draw.
	/// </summary>
	private const int kAttackSpecialMoveHealthThreshold = 60;
	/// <summary>
	/// Lateral offset (x of EnemyRelativePosition) beyond which TickAlignToEnemyAction strafes
	/// instead of counting as aligned.
	/// </summary>
	private const float kStrafeThreshold = 2.0f;
	private const float kHeadHitDistance = 0.5f;
	private const float kBodyHitDistance = 1.0f;
	private const float kTailHitDistance = 1.0f;
	private const float kSpecialMoveDistance = 1.0f;
	private const float kJumpDistance = 3.0f;

	/// <summary>
	/// Defence thresholds are checked against Health and CurrentEnemyMoveProgress. Below 50 health,
	/// any sensed attack inside attack distance means defend. Close in, enemy progress ≥0.8 leads
	/// to Block and &gt;0.6 leads to Backoff. Progress ≥0.3 is where a close enemy body attack
	/// makes the planner defend at all.
	/// </summary>
	private const float kDefenceHealthThreshold = 50.0f;
	private const float kDefenceAttackProgressBlockThreshold = 0.8f;
	private const float kDefenceAttackProgressBackoffThreshold = 0.6f;
	private const float kDefenceAttackProgressThreshold = 0.3f;
	private const float kBlockDistance = 1.0f;

	/// <summary>
	/// The time freeze attack stays drawable while _timeFreezeUseCount is below 1. The count rises
	/// only when the attack runs to completion. The progress threshold limits attacking a frozen
	/// enemy to the early part of its frozen move.
	/// </summary>
	private const int kTimeFreezeMaxUseCount = 1;
	private const float kTimeFreezeAttackProgressThreshold = 0.8f;

	#endregion

	#region fields

	#region action variables

	/// <summary>
	/// Attack picked by TickPlanAttackStrategyDecorator and matched by each attack branch's
	/// TickCan* check. It holds BodyHit until the first plan runs.
	/// </summary>
	protected DinosaurState _plannedAttackState = AnkylosaurusDinosaurState.BodyHit;
	/// <summary>
	/// Set by TickPlanDefendStrategyDecorator and TickPlanIdleStrategyDecorator. The Can and Tick
	/// methods of block, evade, backoff and idle read them to decide whether their branch is still
	/// current.
	/// </summary>
	protected DefendStrategy _plannedDefendStrategy;
	protected IdleStrategy _plannedIdleStrategy;
	
	#endregion

	//private field
	#region private

	private float _lastSpecialMoveRotationCurve;
	/// <summary>
	/// Curve values sampled on the previous frame. LocomotionUpdate moves by the change since then.
	/// The matching Init method resets them to 0, so the first frame's delta equals the curve's
	/// full value.
	/// </summary>
	private float _lastSpecialMoveJumpCurve;

	private float _lastBodyHitJumpCurve;
	private float _lastBodyHitSideCurve;
	private float _lastBodyHitRotationCurve;

	private float _lastTailHitJumpCurve;
	private float _lastTailHitSideCurve;
	private float _lastTailHitRotationCurve;

	/// <summary>
	/// Ensure LocomotionUpdate raises each slow motion request at most once per special move.
	/// InitSpecialMoveAction clears both flags.
	/// </summary>
	private bool _hasRequestForSlowMotionEnterRaised;
	private bool _hasRequestForSlowMotionExitRaised;

	/// <summary>
	/// _timer.Time when the last special move started. It starts at 0, so the first special move
	/// needs _timer.Time above 15.
	/// </summary>
	private float _lastSpecialMoveUseTime;

	/// <summary>
	/// Incremented only when TickTimeFreezeAttackAction reaches its duration.
	/// </summary>
	private int _timeFreezeUseCount;

	/// <summary>
	/// Transform directions captured when a body or tail hit starts. Sideways motion follows the
	/// starting orientation even while the rotation curve turns the transform.
	/// </summary>
	private Vector3 _initialForwardVector;
	private Vector3 _initialRightVector;

	#endregion

	//Action variable
	#region action variable

	private bool _isAlignedToEnemy;

	/// <summary>
	/// Entry times from _timer.Time, stamped by each Init method. The Tick methods subtract these
	/// to get elapsed time and progress.
	/// </summary>
	private float _headHitStateEnterTime;
	private float _bodyHitStateEnterTime;
	private float _tailHitStateEnterTime;
	private float _specialMoveStateEnterTime;
	private float _introStateEnterTime;
	private float _reactLowerBodyHitStateEnterTime;
	private float _reactLeftBodyHitStateEnterTime;
	private float _reactRightBodyHitStateEnterTime;
	private float _reactHeadHitStateEnterTime;

	private float _reactSpecialAttackStateEnterTime;
	private float _blockStateEnterTime;
	private float _deadStateEnterTime;
	private float _victoryStateEnterTime;
	private float _reactTimeUnFreezeEnterTime;
	private float _timeFreezeAttackEnterTime;

	#endregion

	#region animation time variables

	/// <summary>
	/// Length in seconds of each animation. A Tick method finishes once elapsed time exceeds its
	/// duration, and divides by it for progress. For example, 0.9 s into BodyHit gives
	/// AttackProgress 0.9 / 1.8 = 0.5.
	/// </summary>
	private const float kHeadHitDuration = 1.0f;
	private const float kBodyHitDuration = 1.8f;
	private const float kTailHitDuration = 1.7f;
	private const float kSpecialMoveDuration = 2.9f;
	private const float kIntroDuration = 8.0f;

	private const float kReactLowerBodyHitDuration = 1.5f;
	private const float kReactLeftBodyHitDuration = 0.833f;
	private const float kReactRightBodyHitDuration = 0.967f;
	private const float kReactHeadHitDuration = 0.8f;
	private const float kReactSpecialAttackDuration = 0.8f;

	/// <summary>
	/// kBlockDuration only scales BlockProgress; the block itself ends when the plan changes, not
	/// after this time.
	/// </summary>
	private const float kBlockDuration = 1.15f;
	private const float kDeadDuration = 1.50f;
	private const float kVictoryDuration = 3.2f;
	private const float kReactTimeUnFreezeDuration = 3.0f;
	private const float kTimeFreezeAttackDuration = 2.667f;
	#endregion

	#endregion

	// Use this for initialization
	protected override void Start()
	{
		base.Start();
	}

	// Update is called once per frame
	protected override void Update()
	{
		base.Update();
	}

	/// <summary>
	/// Maps a move type to the Ankylosaurus-specific state. Any other move type, such as
	/// SpecialPower, returns the current State unchanged.
	/// </summary>
	protected override DinosaurState TranslateMoveToState(MoveType moveType)
	{
		DinosaurState state = this.State;
		switch (moveType)
		{
			case MoveType.HeadHit:
				state = AnkylosaurusDinosaurState.HeadHit;
				break;
			case MoveType.BodyHit:
				state = AnkylosaurusDinosaurState.BodyHit;
				break;
			case MoveType.TailHit:
				state = AnkylosaurusDinosaurState.TailHit;
				break;
			case MoveType.SpecialMove:
				state = AnkylosaurusDinosaurState.SpecialMove;
				break;
			default:
				break;
		}
		return state;
	}

	/// <summary>
	/// Runs the base locomotion step, then applies root motion for the three attacks that move the
	/// body. Each branch acts only while that attack's locomotion curve is above 0. The delta is
	/// rebuilt from zero each frame, passed to DinoMotionController.Move, and followed by a yaw
	/// rotation from the rotation curve.
	/// </summary>
	protected override void LocomotionUpdate()
	{
		base.LocomotionUpdate();

		if (_state == AnkylosaurusDinosaurState.SpecialMove)
		{
			var locomotionCurve = DinosaurAnimator.GetFloat("AnkylosaurusSpecialMoveLocomotionCurve");
			if (locomotionCurve > 0)
			{
				// Zeroed each frame so no movement carries over from the base step or the previous
				// frame.
				_locomotionDelta = Vector3.zero;
				var jumpCurve = DinosaurAnimator.GetFloat("AnkylosaurusSpecialMoveJumpCurve");
				var rotationCurve = DinosaurAnimator.GetFloat("AnkylosaurusSpecialMoveRotationCurve");
				// Slow motion curve gates two one-shot requests. Above 0 raises the enter request.
				// Above 1.0, after enter has been raised, raises the exit request. A sequence 0,
				// 0.5, 1.2 raises enter at 0.5 and exit at 1.2.
				var slowMotionCurve = DinosaurAnimator.GetFloat("AnkylosaurusSlowMotionCurve");

				// raise slomo enter event
				if (slowMotionCurve > 0 && !_hasRequestForSlowMotionEnterRaised)
				{
					OnRequestSlowMotionEnter(System.EventArgs.Empty);
					_hasRequestForSlowMotionEnterRaised = true;
				}

				// raise slomo exit event
				if (slowMotionCurve > 1.0f && _hasRequestForSlowMotionEnterRaised && !_hasRequestForSlowMotionExitRaised)
				{
					OnRequestSlowMotionExit(System.EventArgs.Empty);
					_hasRequestForSlowMotionExitRaised = true;
				}

				if (jumpCurve > 0)
				{
					// The vertical step is the curve's change times the height. Going from 0.4 to
					// 0.5 lifts 0.3 units, and a falling curve gives a negative step that brings
					// the body down.
					_locomotionDelta.y = (jumpCurve - this._lastSpecialMoveJumpCurve) * kSpecialMoveJumpHeight;
				}
				else
				{
					// Because the delta was zeroed above, this gives exactly −_gravity × deltaTime
					// for the frame whenever the jump curve is 0 or below.
					_locomotionDelta.y -= this._gravity * Time.deltaTime;
				}
				this.DinoMotionController.Move(_locomotionDelta);

				if (rotationCurve > 0)
				{
					// Yaw follows the curve's change. Going from 0.5 to 0.75 adds 0.25 × 360 = 90
					// degrees.
					this.transform.Rotate(0, (rotationCurve - this._lastSpecialMoveRotationCurve) * kSpecialMoveRotationAngle, 0);
				}

				// Baselines update only while the locomotion curve is positive. Once it drops to
				// 0, they keep their last values until the next Init resets them.
				_lastSpecialMoveJumpCurve = jumpCurve;
				_lastSpecialMoveRotationCurve = rotationCurve;
			}
		}
		else if (this.State == AnkylosaurusDinosaurState.BodyHit)
		{
			var locomotionCurve = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitLocomotionCurve");
			if (locomotionCurve > 0)
			{
				// Same scheme as the special move, plus a horizontal push driven by the side
				// curve.
				_locomotionDelta = Vector3.zero;
				var jumpCurve = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitJumpCurve");
				var sideCurve = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitSideCurve");
				var rotationCurve = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitRotationCurve");

				if (jumpCurve > 0)
				{
					_locomotionDelta.y = (jumpCurve - this._lastBodyHitJumpCurve) * kBodyHitJumpHeight;
				}
				else
				{
					_locomotionDelta.y -= this._gravity * Time.deltaTime;
				}
				if (sideCurve > 0)
				{
					// Pushes along the forward vector captured at the start of the hit rather than
					// the current one, so the rotation below does not bend the path.
					_locomotionDelta += this._initialForwardVector * (sideCurve - this._lastBodyHitSideCurve) * kBodyHitSideDistance;
				}
				this.DinoMotionController.Move(_locomotionDelta);
				if (rotationCurve > 0)
				{
					transform.Rotate(0, (rotationCurve - this._lastBodyHitRotationCurve) * kBodyHitRotationAngle, 0);
				}

				_lastBodyHitJumpCurve = jumpCurve;
				_lastBodyHitSideCurve = sideCurve;
				_lastBodyHitRotationCurve = rotationCurve;
			}
		}
		else if (this.State == AnkylosaurusDinosaurState.TailHit)
		{
			var locomotionCurve = DinosaurAnimator.GetFloat("AnkylosaurusTailHitLocomotionCurve");
			if (locomotionCurve > 0)
			{
				_locomotionDelta = Vector3.zero;
				var jumpCurve = DinosaurAnimator.GetFloat("AnkylosaurusTailHitJumpCurve");
				var sideCurve = DinosaurAnimator.GetFloat("AnkylosaurusTailHitSideCurve");
				var rotationCurve = DinosaurAnimator.GetFloat("AnkylosaurusTailHitRotationCurve");
				if (jumpCurve > 0)
				{
					_locomotionDelta.y = (jumpCurve - this._lastTailHitJumpCurve) * kTailHitJumpHeight;
				}
				else
				{
					_locomotionDelta.y -= this._gravity * Time.deltaTime;
				}
				if (sideCurve > 0)
				{
					// Tail hit moves along the captured right vector instead of forward. A side
					// curve step of 0.5 moves 0.5 units sideways.
					_locomotionDelta += this._initialRightVector * (sideCurve - this._lastTailHitSideCurve) * kTailHitSideDistance;
				}
				this.DinoMotionController.Move(_locomotionDelta);
				if (rotationCurve > 0)
				{
					// A rotation curve step of 0.2 turns 0.2 × 150 = 30 degrees.
					this.transform.Rotate(0, (rotationCurve - this._lastTailHitRotationCurve) * kTailHitRotationAngle, 0);
				}

				_lastTailHitJumpCurve = jumpCurve;
				_lastTailHitSideCurve = sideCurve;
				_lastTailHitRotationCurve = rotationCurve;
			}
		}
	}

	#region IAgent interface

	public override void Initialize()
	{
		// Selects the Ankylosaurus behaviour tree before DoIntro starts the intro.
		Init(BLDinosaurAI.TreeType.DinosaurAI_AnkylosaurusAIControlledBehaviorTree);
		DoIntro();
	}

	#endregion

	#region public decorators

	/// <summary>
	/// Success while Health is above 0. Zero or negative health fails, so the living branch stops.
	/// </summary>
	public Behave.Runtime.BehaveResult TickIsAliveDecorator(Behave.Runtime.Tree sender)
	{
		if (Health <= 0)
		{
			return Behave.Runtime.BehaveResult.Failure; // not alive any more
		}

		return Behave.Runtime.BehaveResult.Success; // should be alive
	}

	/// <summary>
	/// Mirror of TickIsAliveDecorator: Success once Health is 0 or below.
	/// </summary>
	public Behave.Runtime.BehaveResult TickIsDeadDecorator(Behave.Runtime.Tree sender)
	{
		if (Health <= 0)
		{
			return Behave.Runtime.BehaveResult.Success; // dead
		}

		return Behave.Runtime.BehaveResult.Failure; // not dead
	}

	/// <summary>
	/// Chooses _primaryStrategy in fixed priority and always returns Success. First come the Intro,
	/// Dead and Victory desired states. Next, a dead enemy gives Idle, then any react desired state
	/// gives React. A frozen enemy early in its move gives Attack. After that come the distance and
	/// health checks. Because the checks run in this order, a pending react outranks everything
	/// below it.
	/// </summary>
	public Behave.Runtime.BehaveResult TickPlanStrategyDecorator(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Intro)
		{
			this._primaryStrategy = PrimaryStrategy.Intro;
		}
		else if (_desiredState == DinosaurState.Dead)
		{
			this._primaryStrategy = PrimaryStrategy.Death;
		}
		else if (_desiredState == DinosaurState.Victory)
		{
			this._primaryStrategy = PrimaryStrategy.Victory;
		}
		else if (_senseResult.CurrentEnemyMove == SensedMove.Dead)
		{
			this._primaryStrategy = PrimaryStrategy.Idle;
		}
		else if (_desiredState == DinosaurState.ReactHeadHit || _desiredState == DinosaurState.ReactLeftBodyHit ||
			_desiredState == DinosaurState.ReactRightBodyHit || _desiredState == DinosaurState.ReactLowerBodyHit ||
			_desiredState == DinosaurState.ReactTimeFreeze || _desiredState == DinosaurState.ReactTimeUnFreeze)
		{
			this._primaryStrategy = PrimaryStrategy.React;
		}
		else if (_senseResult.CurrentEnemyMove == SensedMove.Frozen && _senseResult.CurrentEnemyMoveProgress <= kTimeFreezeAttackProgressThreshold)
		{
			this._primaryStrategy = PrimaryStrategy.Attack;
		}
		else if (_senseResult.FrontDistance <= kAttackDistance)
		{
			// True for any of the four directional body attacks, but not for SpecialAttack, which
			// is handled separately below.
			var inAttack = _senseResult.CurrentEnemyMove == SensedMove.UpperBodyAttack ||
				_senseResult.CurrentEnemyMove == SensedMove.LeftBodyAttack ||
				_senseResult.CurrentEnemyMove == SensedMove.RightBodyAttack ||
				_senseResult.CurrentEnemyMove == SensedMove.LowerBodyAttack;
			
			// low health, always defend
			if (this.Health < kDefenceHealthThreshold && _senseResult.IsAttacking)
			{
				this._primaryStrategy = PrimaryStrategy.Defend;
			}
			// in attack distance
			else if (_senseResult.FrontDistance < kBlockDistance &&
				(_senseResult.CurrentEnemyMove == SensedMove.SpecialAttack ||
				(inAttack && _senseResult.CurrentEnemyMoveProgress >= kDefenceAttackProgressThreshold)))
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
			// Beyond 4 units away, the agent always plans to attack and close the distance.
			this._primaryStrategy = PrimaryStrategy.Attack;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion

	#region idle action

	public Behave.Runtime.BehaveResult TickCanIdleAction(Behave.Runtime.Tree sender)
	{
		// Condition for the idle branch; fails for any other primary strategy.
		return (this._primaryStrategy == PrimaryStrategy.Idle) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult TickPlanIdleStrategyDecorator(Behave.Runtime.Tree sender)
	{
		// Stationary is the only idle strategy planned here.
		_plannedIdleStrategy = IdleStrategy.Stationary;

		return Behave.Runtime.BehaveResult.Success;
	}

	public Behave.Runtime.BehaveResult InitIdleAction(Behave.Runtime.Tree sender)
	{
		this.State = DinosaurState.Idle;
		this.LocomotionState = global::LocomotionState.Idle;

		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Keeps idling while the strategy stays Idle/Stationary. Success lets the tree move on once
	/// the planner changes it.
	/// </summary>
	public Behave.Runtime.BehaveResult TickIdleAction(Behave.Runtime.Tree sender)
	{
		if (this._primaryStrategy == PrimaryStrategy.Idle && _plannedIdleStrategy == IdleStrategy.Stationary)
		{
			return Behave.Runtime.BehaveResult.Running;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion

	#region attack action

	public Behave.Runtime.BehaveResult TickCanAttackAction(Behave.Runtime.Tree sender)
	{
		return (this._primaryStrategy == PrimaryStrategy.Attack) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	/// <summary>
	/// Draws a move number and maps it to _plannedAttackState. Unity's integer Random.Range
	/// excludes its upper bound. Example: Health 70, enemy not doing SpecialAttack, 20 s since the
	/// last special move, freeze unused and FrontDistance 6 gives 1..5. The same case at
	/// FrontDistance 3 gives 1..4.
	/// </summary>
	public Behave.Runtime.BehaveResult TickPlanAttackStrategyDecorator(Behave.Runtime.Tree sender)
	{
		int move = 0;
		if (Health > kAttackSpecialMoveHealthThreshold 
			&& _senseResult.CurrentEnemyMove != SensedMove.SpecialAttack 
			&& (_timer.Time - _lastSpecialMoveUseTime) > kSpecialMoveUseInterval)
		{
			if (_timeFreezeUseCount < kTimeFreezeMaxUseCount && _senseResult.FrontDistance > kAttackDistance)
			{
				// Range 1..5: special move, the three hits, or time freeze, each equally likely.
				move = Random.Range(1, 6); 
			}
			else
			{
				move = Random.Range(1, 5); // no time freeze attack
			}
		}
		else
		{
			// no special move
			if (_timeFreezeUseCount < kTimeFreezeMaxUseCount && _senseResult.FrontDistance > kAttackDistance)
			{
				// Starting at 2 drops the special move: 2..5 still allows time freeze, and 2..4
				// allows only the hits.
				move = Random.Range(2, 6);
			}
			else
			{
				move = Random.Range(2, 5); // no time freeze attack
			}
		}
		
		switch (move)
		{
			case 1:
				_plannedAttackState = AnkylosaurusDinosaurState.SpecialMove;
				break;
			case 2:
				_plannedAttackState = AnkylosaurusDinosaurState.HeadHit;
				break;
			case 3:
				_plannedAttackState = AnkylosaurusDinosaurState.BodyHit;
				break;
			case 4:
				_plannedAttackState = AnkylosaurusDinosaurState.TailHit;
				break;
			case 5:
				_plannedAttackState = DinosaurState.TimeFreezeAttack;
				break;
			default:
				// Falls back to HeadHit for any number outside 1..5.
				_plannedAttackState = AnkylosaurusDinosaurState.HeadHit; // default
				break;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	/// <summary>
	/// Strafes until the enemy sits roughly in front, recording the outcome in _isAlignedToEnemy
	/// for TickMoveToAttackPositionAction. It always returns Running, so it runs alongside the
	/// approach rather than finishing.
	/// </summary>
	public Behave.Runtime.BehaveResult TickAlignToEnemyAction(Behave.Runtime.Tree sender)
	{
		var enemyPosition = _senseResult.EnemyRelativePosition;
		// A positive dot product means the two direction vectors point into the same half-space.
		// Example: x = 2.5 strafes with direction −1. x = −3 strafes with +1. x = 1 with a
		// non-positive dot counts as aligned.
		if (Vector3.Dot(_senseResult.EnemyDirection, _senseResult.MyDirection) > 0 || enemyPosition.x > kStrafeThreshold)
		{
			this.State = DinosaurState.Strafe;
			this.LocomotionState = global::LocomotionState.Strafe;
			this.LocomotionSubState.StrafeDirection = -1.0f;
			_isAlignedToEnemy = false;
		}
		else if (enemyPosition.x < -kStrafeThreshold)
		{
			this.State = DinosaurState.Strafe;
			this.LocomotionState = global::LocomotionState.Strafe;
			this.LocomotionSubState.StrafeDirection = 1.0f;
			_isAlignedToEnemy = false;
		}
		else
		{
			_isAlignedToEnemy = true;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickMoveToAttackPositionAction(Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data)
	{
		// Fails at once if the strategy is no longer Attack. It waits in Running until the align
		// step reports alignment.
		if (this._primaryStrategy != PrimaryStrategy.Attack)
		{
			return Behave.Runtime.BehaveResult.Failure;
		}

		if (!_isAlignedToEnemy)
		{
			return Behave.Runtime.BehaveResult.Running;
		}

		var attackDistance = 1.0f;
		// The tree's float parameter is truncated: 1 head, 2 body, 3 tail, 4 special. For example,
		// 2.7 becomes 2. Any other value keeps the 1.0 default.
		switch ((int)floatParameter)
		{
		case 1:
			attackDistance = kHeadHitDistance;
			break;
		case 2:
			attackDistance = kBodyHitDistance;
			break;
		case 3:
			attackDistance = kTailHitDistance;
			break;
		case 4:
			attackDistance = kSpecialMoveDistance;
			break;
		default:
			break;
		}

		// Example, head hit (0.5): FrontDistance 2 walks forward at speed 1, and FrontDistance 5
		// jumps forward. Success is returned once within 0.5.
		if (_senseResult.FrontDistance > attackDistance)
		{
			if (_senseResult.FrontDistance > kJumpDistance)
			{
				this.State = DinosaurState.Jump;
				this.LocomotionState = global::LocomotionState.Jump;
				this.LocomotionSubState.JumpDirection = 1.0f;
			}
			else
			{
				this.State = DinosaurState.Walk;
				this.LocomotionState = global::LocomotionState.Walk;
				this.LocomotionSubState.WalkDirection = 1.0f;
				this.LocomotionSubState.WalkSpeed = 1.0f;
			}

			return Behave.Runtime.BehaveResult.Running;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion

	#region head hit action

	public Behave.Runtime.BehaveResult TickCanHeadHitAction(Behave.Runtime.Tree sender)
	{
		return (this._plannedAttackState == AnkylosaurusDinosaurState.HeadHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitHeadHitAction(Behave.Runtime.Tree sender)
	{
		// Stamps the start time and plays the attack sound. HeadHit gets no root motion in
		// LocomotionUpdate.
		_headHitStateEnterTime = _timer.Time;
		this.State = AnkylosaurusDinosaurState.HeadHit;
		this.LocomotionState = global::LocomotionState.Idle;
		// sounds
		this.DinoAudioController.PlayAttackSound(MoveType.HeadHit);

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickHeadHitAction(Behave.Runtime.Tree sender)
	{
		// Progress is not clamped, so the tick that ends the action can report slightly above 1.
		this.AttackProgress = (this._timer.Time - this._headHitStateEnterTime) / kHeadHitDuration;

		// Aborts with Failure when a react takes over or the enemy's health is gone. Progress is
		// still written first.
		if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0)
		{
			return Behave.Runtime.BehaveResult.Failure;
		}

		if (this._timer.Time - _headHitStateEnterTime > kHeadHitDuration)
		{
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region body hit action

	public Behave.Runtime.BehaveResult TickCanBodyHitAction(Behave.Runtime.Tree sender)
	{
		return (this._plannedAttackState == AnkylosaurusDinosaurState.BodyHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitBodyHitAction(Behave.Runtime.Tree sender)
	{
		// Captures directions and zeroes curve baselines before State switches to BodyHit, so
		// LocomotionUpdate's first delta starts from 0.
		this._initialForwardVector = this.transform.forward;
		this._initialRightVector = this.transform.right;
		this._lastBodyHitJumpCurve = 0.0f;
		this._lastBodyHitSideCurve = 0.0f;
		this._lastBodyHitRotationCurve = 0.0f;

		_bodyHitStateEnterTime = _timer.Time;
		this.State = AnkylosaurusDinosaurState.BodyHit;
		this.LocomotionState = global::LocomotionState.None;
		// sounds
		this.DinoAudioController.PlayAttackSound(MoveType.BodyHit);

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickBodyHitAction(Behave.Runtime.Tree sender)
	{
		// Same pattern as the head hit: progress, abort on React or enemy health ≤0, then Success
		// after 1.8 s.
		this.AttackProgress = (this._timer.Time - this._bodyHitStateEnterTime) / kBodyHitDuration;

		if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0)
		{
			return Behave.Runtime.BehaveResult.Failure;
		}

		if (this._timer.Time - _bodyHitStateEnterTime > kBodyHitDuration)
		{
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}
	#endregion

	#region tail hit action

	public Behave.Runtime.BehaveResult TickCanTailHitAction(Behave.Runtime.Tree sender)
	{
		return (this._plannedAttackState == AnkylosaurusDinosaurState.TailHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitTailHitAction(Behave.Runtime.Tree sender)
	{
		// Same setup as the body hit. The tail hit later uses the captured right vector.
		this._initialForwardVector = this.transform.forward;
		this._initialRightVector = this.transform.right;
		this._lastTailHitJumpCurve = 0.0f;
		this._lastTailHitSideCurve = 0.0f;
		this._lastTailHitRotationCurve = 0.0f;

		_tailHitStateEnterTime = _timer.Time;
		this.State = AnkylosaurusDinosaurState.TailHit;
		this.LocomotionState = global::LocomotionState.None;
		// sounds
		this.DinoAudioController.PlayAttackSound(MoveType.TailHit);

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickTailHitAction(Behave.Runtime.Tree sender)
	{
		this.AttackProgress = (this._timer.Time - this._tailHitStateEnterTime) / kTailHitDuration;

		if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0)
		{
			return Behave.Runtime.BehaveResult.Failure;
		}

		if (this._timer.Time - _tailHitStateEnterTime > kTailHitDuration)
		{
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}
	#endregion

	#region special move action

	public Behave.Runtime.BehaveResult TickCanSpecialMoveAction(Behave.Runtime.Tree sender)
	{
		return (this._plannedAttackState == AnkylosaurusDinosaurState.SpecialMove) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitSpecialMoveAction(Behave.Runtime.Tree sender)
	{
		// Reset before State changes so the first special move frame measures curve deltas from 0.
		this._lastSpecialMoveJumpCurve = 0;
		this._lastSpecialMoveRotationCurve = 0;

		_specialMoveStateEnterTime = _timer.Time;
		// Starts the 15 s special move cooldown checked by TickPlanAttackStrategyDecorator.
		_lastSpecialMoveUseTime = _timer.Time;
		// Re-arms the one-shot slow motion requests for this special move.
		_hasRequestForSlowMotionEnterRaised = false;
		_hasRequestForSlowMotionExitRaised = false;
		this.State = AnkylosaurusDinosaurState.SpecialMove;
		this.LocomotionState = global::LocomotionState.None;
		// sounds
		this.DinoAudioController.PlayAttackSound(MoveType.SpecialMove);

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickSpecialMoveAction(Behave.Runtime.Tree sender)
	{
		this.AttackProgress = (this._timer.Time - this._specialMoveStateEnterTime) / kSpecialMoveDuration;

		// An exit request is also raised here on abort or completion, whether or not
		// LocomotionUpdate already raised one.
		if (_primaryStrategy == PrimaryStrategy.React || _senseResult.EnemyHealth <= 0)
		{
			//play slow motion out
			this.OnRequestSlowMotionExit(System.EventArgs.Empty);
			return Behave.Runtime.BehaveResult.Failure;
		}

		if (this._timer.Time - _specialMoveStateEnterTime > kSpecialMoveDuration)
		{
			//play slow motion out
			this.OnRequestSlowMotionExit(System.EventArgs.Empty);
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}
	#endregion

	#region intro action

	public Behave.Runtime.BehaveResult TickCanIntroAction(Behave.Runtime.Tree sender)
	{
		return (this._primaryStrategy == PrimaryStrategy.Intro) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitIntroAction(Behave.Runtime.Tree sender)
	{
		// The intro runs on time alone and ends after 8 s of _timer.Time.
		_introStateEnterTime = _timer.Time;
		this.State = DinosaurState.Intro;
		this.LocomotionState = global::LocomotionState.Intro;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickIntroAction(Behave.Runtime.Tree sender)
	{
		if (this._timer.Time - _introStateEnterTime > kIntroDuration)
		{
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region walk action

	public Behave.Runtime.BehaveResult TickCanWalkAction(Behave.Runtime.Tree sender)
	{
		// The walk, crouch, jump and strafe branches key on _desiredState rather than
		// _primaryStrategy. Each one returns Running while that desired state holds and Success
		// once it changes.
		return (this._desiredState == DinosaurState.Walk) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitWalkAction(Behave.Runtime.Tree sender)
	{
		// Sets only State. LocomotionState keeps whatever value it had.
		this.State = DinosaurState.Walk;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickWalkAction(Behave.Runtime.Tree sender)
	{
		if (this._desiredState == DinosaurState.Walk)
		{
			return Behave.Runtime.BehaveResult.Running;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion

	#region crouch action

	public Behave.Runtime.BehaveResult TickCanCrouchAction(Behave.Runtime.Tree sender)
	{
		return (this._desiredState == DinosaurState.Crouch) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitCrouchAction(Behave.Runtime.Tree sender)
	{
		this.State = DinosaurState.Crouch;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickCrouchAction(Behave.Runtime.Tree sender)
	{
		if (this._desiredState == DinosaurState.Crouch)
		{
			return Behave.Runtime.BehaveResult.Running;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion

	#region jump action

	public Behave.Runtime.BehaveResult TickCanJumpAction(Behave.Runtime.Tree sender)
	{
		return (this._desiredState == DinosaurState.Jump) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitJumpAction(Behave.Runtime.Tree sender)
	{
		this.State = DinosaurState.Jump;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickJumpAction(Behave.Runtime.Tree sender)
	{
		if (this._desiredState == DinosaurState.Jump)
		{
			return Behave.Runtime.BehaveResult.Running;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion

	#region strafe action

	public Behave.Runtime.BehaveResult TickCanStrafeAction(Behave.Runtime.Tree sender)
	{
		return (this._desiredState == DinosaurState.Strafe) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitStrafeAction(Behave.Runtime.Tree sender)
	{
		this.State = DinosaurState.Strafe;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickStrafeAction(Behave.Runtime.Tree sender)
	{
		if (this._desiredState == DinosaurState.Strafe)
		{
			return Behave.Runtime.BehaveResult.Running;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion

	#region react action
	public Behave.Runtime.BehaveResult TickCanReactAction(Behave.Runtime.Tree sender)
	{
		// Gate for the react branch. The sub-branches below then choose by _desiredState.
		return (this._primaryStrategy == PrimaryStrategy.React) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult TickCanReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		return (this._desiredState == DinosaurState.ReactLowerBodyHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		_reactLowerBodyHitStateEnterTime = _timer.Time;
		this.State = DinosaurState.ReactLowerBodyHit;
		this.LocomotionState = global::LocomotionState.Idle;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		// Progress over the 1.5 s animation. On completion, _resetToDefaultState is set so the
		// next state can be chosen afresh.
		this.ReactProgress = (this._timer.Time - this._reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;

		if (this._timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickCanReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		return (this._desiredState == DinosaurState.ReactLeftBodyHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		_reactLeftBodyHitStateEnterTime = _timer.Time;
		this.State = DinosaurState.ReactLeftBodyHit;
		this.LocomotionState = global::LocomotionState.Idle;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		// Same timing pattern with the 0.833 s left body duration.
		this.ReactProgress = (this._timer.Time - this._reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;

		if (this._timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickCanReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		return (this._desiredState == DinosaurState.ReactRightBodyHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		_reactRightBodyHitStateEnterTime = _timer.Time;
		this.State = DinosaurState.ReactRightBodyHit;
		this.LocomotionState = global::LocomotionState.Idle;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		// Same timing pattern with the 0.967 s right body duration.
		this.ReactProgress = (this._timer.Time - this._reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;

		if (this._timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickCanReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		return (this._desiredState == DinosaurState.ReactHeadHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		_reactHeadHitStateEnterTime = _timer.Time;
		this.State = DinosaurState.ReactHeadHit;
		this.LocomotionState = global::LocomotionState.Idle;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		// Same timing pattern with the 0.8 s head hit duration.
		this.ReactProgress = (this._timer.Time - this._reactHeadHitStateEnterTime) / kReactHeadHitDuration;

		if (this._timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickCanReactSpecialAttackAction(Behave.Runtime.Tree sender)
	{
		// Keyed on the ReactHeadHit desired state. The Init below also enters the ReactHeadHit
		// State, timed by kReactSpecialAttackDuration.
		return (this._desiredState == DinosaurState.ReactHeadHit) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitReactSpecialAttackAction(Behave.Runtime.Tree sender)
	{
		_reactSpecialAttackStateEnterTime = _timer.Time;
		this.State = DinosaurState.ReactHeadHit;
		this.LocomotionState = global::LocomotionState.Idle;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickReactSpecialAttackAction(Behave.Runtime.Tree sender)
	{
		this.ReactProgress = (this._timer.Time - this._reactSpecialAttackStateEnterTime) / kReactSpecialAttackDuration;

		if (this._timer.Time - _reactSpecialAttackStateEnterTime > kReactSpecialAttackDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region defend and block action

	public Behave.Runtime.BehaveResult TickCanDefendAction(Behave.Runtime.Tree sender)
	{
		return (this._primaryStrategy == PrimaryStrategy.Defend) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult TickPlanDefendStrategyDecorator(Behave.Runtime.Tree sender)
	{
		// Example: enemy attacking at progress 0.85 and 0.5 units away gives Block. At progress
		// 0.7 it gives Backoff. At progress 0.4, or when the enemy is not attacking, it gives
		// Evade.
		if (_senseResult.IsAttacking && _senseResult.FrontDistance < kBlockDistance && _senseResult.CurrentEnemyMoveProgress >= kDefenceAttackProgressBlockThreshold)
		{
			_plannedDefendStrategy = DefendStrategy.Block;
		}
		else if (_senseResult.IsAttacking && _senseResult.CurrentEnemyMoveProgress > kDefenceAttackProgressBackoffThreshold)
		{
			_plannedDefendStrategy = DefendStrategy.Backoff;
		}
		else
		{
			_plannedDefendStrategy = DefendStrategy.Evade;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	public Behave.Runtime.BehaveResult TickCanBlockAction(Behave.Runtime.Tree sender)
	{
		return (this._plannedDefendStrategy == DefendStrategy.Block) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitBlockAction(Behave.Runtime.Tree sender)
	{
		_blockStateEnterTime = _timer.Time;
		this.State = DinosaurState.Block;
		this.LocomotionState = global::LocomotionState.Idle;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickBlockAction(Behave.Runtime.Tree sender)
	{
		// Clamped to 0..1, unlike attack progress. The block itself lasts as long as the strategy
		// stays Defend/Block.
		this.BlockProgress = Mathf.Clamp01((this._timer.Time - this._blockStateEnterTime) / kBlockDuration);

		if (this._primaryStrategy == PrimaryStrategy.Defend && _plannedDefendStrategy == DefendStrategy.Block)
		{
			return Behave.Runtime.BehaveResult.Running;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion

	#region evade action

	public Behave.Runtime.BehaveResult TickCanEvadeAction(Behave.Runtime.Tree sender)
	{
		return (this._plannedDefendStrategy == DefendStrategy.Evade) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitEvadeAction(Behave.Runtime.Tree sender)
	{
		this.State = DinosaurState.Strafe;
		this.LocomotionState = global::LocomotionState.Strafe;

		// Unity's integer Random.Range(1, 3) yields 1 or 2, giving each strafe direction an equal
		// chance.
		int side = Random.Range(1, 3); // [1,2]
		switch (side)
		{
			case 1:
				this.LocomotionSubState.StrafeDirection = -1.0f;
				break;
			case 2:
				this.LocomotionSubState.StrafeDirection = 1.0f;
				break;
			default:
				this.LocomotionSubState.StrafeDirection = -1.0f;
				break;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickEvadeAction(Behave.Runtime.Tree sender)
	{
		// Running while still planned to evade. Success once the planner switches away.
		if (this._primaryStrategy == PrimaryStrategy.Defend && _plannedDefendStrategy == DefendStrategy.Evade)
		{
			return Behave.Runtime.BehaveResult.Running;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion

	#region backoff action

	public Behave.Runtime.BehaveResult TickCanBackoffAction(Behave.Runtime.Tree sender)
	{
		return (this._plannedDefendStrategy == DefendStrategy.Backoff) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitBackoffAction(Behave.Runtime.Tree sender)
	{
		// Picks a backward jump or a backward walk with equal chance. WalkSpeed is left at
		// whatever it was last set to.
		int action = Random.Range(1, 3); // [1,2]
		switch (action)
		{
			case 1:
				this.State = DinosaurState.Jump;
				this.LocomotionState = global::LocomotionState.Jump;
				this.LocomotionSubState.JumpDirection = -1.0f;
				break;
			case 2:
				this.State = DinosaurState.Walk;
				this.LocomotionState = global::LocomotionState.Walk;
				this.LocomotionSubState.WalkDirection = -1.0f;
				break;
			default:
				this.State = DinosaurState.Jump;
				this.LocomotionState = global::LocomotionState.Jump;
				this.LocomotionSubState.JumpDirection = -1.0f;
				break;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickBackoffAction(Behave.Runtime.Tree sender)
	{
		if (this._primaryStrategy == PrimaryStrategy.Defend && _plannedDefendStrategy == DefendStrategy.Backoff)
		{
			return Behave.Runtime.BehaveResult.Running;
		}

		return Behave.Runtime.BehaveResult.Success;
	}

	#endregion

	#region dead action

	public Behave.Runtime.BehaveResult TickCanDeadAction(Behave.Runtime.Tree sender)
	{
		return (this._desiredState == DinosaurState.Dead) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitDeadAction(Behave.Runtime.Tree sender)
	{
		// No _resetToDefaultState is set on completion, unlike the react and victory branches.
		_deadStateEnterTime = _timer.Time;
		this.State = DinosaurState.Dead;
		this.LocomotionState = global::LocomotionState.Dead;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickDeadAction(Behave.Runtime.Tree sender)
	{
		if (this._timer.Time - _deadStateEnterTime > kDeadDuration)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region victory action

	public Behave.Runtime.BehaveResult TickCanVictoryAction(Behave.Runtime.Tree sender)
	{
		return (this._primaryStrategy == PrimaryStrategy.Victory) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitVictoryAction(Behave.Runtime.Tree sender)
	{
		_victoryStateEnterTime = _timer.Time;
		this.State = DinosaurState.Victory;
		this.LocomotionState = global::LocomotionState.Idle;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickVictoryAction(Behave.Runtime.Tree sender)
	{
		// After 3.2 s, sets _resetToDefaultState and succeeds.
		if (this._timer.Time - _victoryStateEnterTime > kVictoryDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region react time freeze action

	public Behave.Runtime.BehaveResult TickCanReactTimeFreezeAction(Behave.Runtime.Tree sender)
	{
		return (this._desiredState == DinosaurState.ReactTimeFreeze) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitReactTimeFreezeAction(Behave.Runtime.Tree sender)
	{
		this.State = DinosaurState.ReactTimeFreeze;
		this.LocomotionState = global::LocomotionState.None;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickReactTimeFreezeAction(Behave.Runtime.Tree sender)
	{
		// No timer here: ReactProgress stays 0 for as long as the freeze lasts.
		this.ReactProgress = 0;

		// Fails when the strategy leaves React. Succeeds once the base CanEnterState accepts the
		// current desired state. Otherwise it waits in Running indefinitely.
		if (this._primaryStrategy != PrimaryStrategy.React)
		{
			return Behave.Runtime.BehaveResult.Failure;
		}

		if (CanEnterState(_desiredState))
		{
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region react time unfreeze action

	public Behave.Runtime.BehaveResult TickCanReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
	{
		return (this._desiredState == DinosaurState.ReactTimeUnFreeze) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
	{
		_reactTimeUnFreezeEnterTime = _timer.Time;
		this.State = DinosaurState.ReactTimeUnFreeze;
		this.LocomotionState = global::LocomotionState.None;

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
	{
		// Timed like the other reacts, over 3 s, then it requests a reset to the default state.
		this.ReactProgress = (this._timer.Time - this._reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;

		if (this._timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion

	#region time freeze attack action
	public Behave.Runtime.BehaveResult TickCanTimeFreezeAttackAction(Behave.Runtime.Tree sender)
	{
		return (_plannedAttackState == DinosaurState.TimeFreezeAttack) ? Behave.Runtime.BehaveResult.Success : Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitTimeFreezeAttackAction(Behave.Runtime.Tree sender)
	{
		_timeFreezeAttackEnterTime = _timer.Time;
		// Points the freeze effect at the enemy's transform taken from the sensor.
		this.FreezeAttackController.SetTargetDinosaurTransform(this.DinosaurSensor.EnemyAgent.transform);
		this.State = DinosaurState.TimeFreezeAttack;
		this.LocomotionState = global::LocomotionState.Idle;
		// sounds
		this.DinoAudioController.PlayAttackSound(MoveType.SpecialPower);

		return Behave.Runtime.BehaveResult.Running;
	}

	public Behave.Runtime.BehaveResult TickTimeFreezeAttackAction(Behave.Runtime.Tree sender)
	{
		if (this._timer.Time - _timeFreezeAttackEnterTime > kTimeFreezeAttackDuration)
		{
			// Counted only when the attack runs its full 2.667 s. An interrupted attack leaves the
			// count unchanged, so time freeze can be drawn again.
			_timeFreezeUseCount = _timeFreezeUseCount + 1;
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	#endregion
}
