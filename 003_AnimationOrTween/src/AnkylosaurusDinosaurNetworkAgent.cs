/*
 * Turns MoveType commands into Ankylosaurus states and runs them through a behavior tree. For each
 * action the tree calls a TickCheck method, which succeeds when _desiredState names that action,
 * then an Init method that sets State, and for timed actions stamps the entry time, sets
 * LocomotionState or plays a sound. A Tick method then reports Running until the action's length
 * passes or the desired state changes. During SpecialMove, BodyHit and TailHit, LocomotionUpdate
 * reads animator curves each frame and turns their change since the last frame into movement and
 * turning. Init writes the entry-time fields and Tick reads them, while the last-curve fields
 * carry samples from one frame to the next.
 */
using UnityEngine;

public class AnkylosaurusDinosaurNetworkAgent : DinosaurNetworkAgent
{
    // Default parameters values.
    private const float _kSpecialMoveInitialJumpHeight = 5.0f;
	/// <summary>
	/// Scale factors for the curves in LocomotionUpdate: a curve's change since the last frame,
	/// times one of these, gives that frame's local offset along y or x, or its yaw in degrees. A
	/// curve that climbs from 0 to 1 over a move therefore adds up to the full value; e.g. the
	/// whole initial jump rises 5.0.
	/// </summary>
	private const float _kSpecialMoveFinalJumpHeight = 3.6f;
	private const float _kSpecialMoveRotationAngle1 = 225.0f;
	private const float _kSpecialMoveRotationAngle2 = 360.0f;
	private const float _kTailHitJumpHeight = 1.0f;
	private const float _kTailHitSideDistance = 1.0f;
	private const float _kAttackMoveSideDistance = -1.5f;
	private const float _kAttackMoveJumpHeight = 3.0f;
	private const float _kAttackRotationAngle = 90.0f;

	/// <summary>
	/// Action lengths, in the units of _timer.Time. Each timed Tick compares them with _timer.Time
	/// minus its entry time and returns Success on the first tick where the elapsed time is
	/// strictly greater.
	/// </summary>
	private const float kBodyHitDuration = 1.8f;
	private const float kTailHitDuration = 1.7f;
	private const float kHeadHitDuration = 1.0f;
	private const float kSpecialMoveDuration = 2.9f;
	private const float kBlockDuration = 1.15f;
	private const float kIntroDuration = 8.0f;
	private const float kReactLowerBodyHitDuration = 2.05f;
	private const float kReactLeftBodyHitDuration = 1.0f;
	private const float kReactRightBodyHitDuration = 1.125f;
	private const float kReactHeadHitDuration = 0.325f;
	private const float kDeadDuration = 1.5f;
	private const float kVictoryDuration = 3.2f;
	private const float kReactTimeUnFreezeDuration = 3.0f;
	private const float kTimeFreezeAttackDuration = 2.667f;

	// Locomotion control variables.
	private float _lastSpecialMoveRotationCurve;
	/// <summary>
	/// Curve samples from the previous frame for each driven move. LocomotionUpdate subtracts them
	/// from the current sample so only this frame's step is applied, then overwrites them with the
	/// current samples.
	/// </summary>
	private float _lastSpecialMoveInitialJumpCurve; 
	private float _lastSpecialMoveFinalJumpCurve;
	private float _lastBodyHitJumpCurve;
	private float _lastBodyHitSideCurve;
	private float _lastBodyHitRotationCurve;
	private float _lastTailHitJumpCurve;
	private float _lastTailHitSideCurve;
	private float _lastTailHitRotationCurve;

	// State control variables.
	private float _bodyHitStateEnterTime;
	/// <summary>
	/// The _timer.Time value at which each timed action's Init ran; the matching Tick measures
	/// elapsed time and progress from it.
	/// </summary>
	private float _tailHitStateEnterTime;
	private float _headHitStateEnterTime;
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

	public AnkylosaurusDinosaurNetworkAgent() {}

	protected override void Update()
	{
		base.Update();
	}

	protected override DinosaurState TranslateMoveToState(MoveType moveType)
	{
		// Starts from the current State, so a move type without a case, such as SpecialPower,
		// leaves the state unchanged. Idle and Block are inherited DinosaurState members reached
		// through the derived class name.
		DinosaurState state = State;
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
		    case MoveType.Block:
		        state = AnkylosaurusDinosaurState.Block;
		        break;
		    case MoveType.SpecialMove:
		        state = AnkylosaurusDinosaurState.SpecialMove;
		        break;
		    case MoveType.Idle:
		        state = AnkylosaurusDinosaurState.Idle;
		        break;
		    default:
		        break;
		}
		return state;
	}

	protected override void LocomotionUpdate()
	{
		// The base step runs first. The branches below add movement only while the matching move's
		// locomotion curve is above zero; otherwise this method does nothing more this frame.
		base.LocomotionUpdate();
		if (_state == AnkylosaurusDinosaurState.SpecialMove)
		{
			float locomotionCurve = DinosaurAnimator.GetFloat("AnkylosaurusSpecialMoveLocomotionCurve");
			if (locomotionCurve > 0.0f)
			{
				// Cleared so the delta holds only this frame's curve-driven motion, not anything
				// left from the base step or the last frame.
				_locomotionDelta = Vector3.zero;

				float initialJump = DinosaurAnimator.GetFloat("AnkylosaurusSpecialMoveInitialJumpCurve");
				float finalJump = DinosaurAnimator.GetFloat("AnkylosaurusSpecialMoveFinalJumpCurve");
				float rotation = DinosaurAnimator.GetFloat("AnkylosaurusSpecialMoveRotationCurve");

				// The initial jump curve takes priority over the final one. When neither is
				// positive, y becomes minus _gravity times the frame time, because the delta was
				// just cleared. Example: initialJump moving from 0.3 to 0.4 lifts the body 0.1 ×
				// 5.0 = 0.5.
				if (initialJump > 0.0f)
				{
					_locomotionDelta.y = (initialJump - _lastSpecialMoveInitialJumpCurve) * _kSpecialMoveInitialJumpHeight;
				}
				else if (finalJump > 0.0f)
				{
					// Final jump scale is 3.6: a curve moving from 0.5 to 0.75 lifts 0.25 × 3.6 =
					// 0.9.
					_locomotionDelta.y = (finalJump - _lastSpecialMoveFinalJumpCurve) * _kSpecialMoveFinalJumpHeight;
				}
				else
				{
					_locomotionDelta.y -= _gravity * Time.deltaTime;
				}

				// Turns the local delta into world space, so up and sideways follow the dinosaur's
				// current facing before DinoMotionController moves it.
				_locomotionDelta = transform.TransformDirection(_locomotionDelta);
				DinoMotionController.Move(_locomotionDelta);

				// Yaw is applied only while the curve is strictly between 0 and 1, scaled by 360
				// degrees, so a full sweep is one turn; e.g. the curve moving from 0.25 to 0.5
				// turns 90 degrees.
				if (rotation > 0.0f && rotation < 1.0f)
				{
					transform.Rotate(0.0f, (rotation - _lastSpecialMoveRotationCurve) * _kSpecialMoveRotationAngle2,  0.0f);
				}

				// Stored only while the locomotion curve is positive, so the next frame's
				// difference is taken against these values.
				_lastSpecialMoveInitialJumpCurve = initialJump;
				_lastSpecialMoveFinalJumpCurve = finalJump;
				_lastSpecialMoveRotationCurve = rotation;

			}
		}
		else if (State == AnkylosaurusDinosaurState.BodyHit)
		{
			// Body hit movement is gated by its own locomotion curve, read from the animator each
			// frame.
			float locomotionCurve = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitLocomotionCurve");
			if (locomotionCurve > 0.0f)
			{
				_locomotionDelta = Vector3.zero;

				float jump = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitJumpCurve");
				float side = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitSideCurve");
				float rotation = DinosaurAnimator.GetFloat("AnkylosaurusBodyHitRotationCurve");

				if (jump > 0.0f)
				{
					// Jump adds (current − last) × 3.0 upward; e.g. 0.2 to 0.5 gives 0.9.
					_locomotionDelta.y = (jump - _lastBodyHitJumpCurve) * _kAttackMoveJumpHeight;
				}

				if (side > 0.0f)
				{
					// The side scale is negative, so a side curve moving from 0 to 0.5 shifts the
					// body 0.5 × −1.5 = −0.75 along local x.
					_locomotionDelta.x = (side - _lastBodyHitSideCurve) * _kAttackMoveSideDistance;
				}

				// Gravity is subtracted on every body hit frame, even while the jump curve is
				// rising, unlike the special move and tail hit branches.
				_locomotionDelta.y -= _gravity * Time.deltaTime;
				_locomotionDelta = transform.TransformDirection(_locomotionDelta);
				DinoMotionController.Move(_locomotionDelta);

				// Turning uses the 90-degree scale with no upper bound on the curve: 0 to 1 turns
				// a quarter circle.
				if (rotation > 0.0f)
				{
					transform.Rotate(0.0f, (rotation - _lastBodyHitRotationCurve) * _kAttackRotationAngle,  0.0f);
				}

				// Kept for the next frame's differences.
				_lastBodyHitJumpCurve = jump;
				_lastBodyHitSideCurve = side;
				_lastBodyHitRotationCurve = rotation;
			}
		}
		else if (State == AnkylosaurusDinosaurState.TailHit)
		{
			// Tail hit movement is gated by its own locomotion curve in the same way.
			float locomotionCurve = DinosaurAnimator.GetFloat("AnkylosaurusTailHitLocomotionCurve");
			if (locomotionCurve > 0.0f)
			{
				_locomotionDelta = Vector3.zero;

				float jump = DinosaurAnimator.GetFloat("AnkylosaurusTailHitJumpCurve");
				float side = DinosaurAnimator.GetFloat("AnkylosaurusTailHitSideCurve");
				float rotation = DinosaurAnimator.GetFloat("AnkylosaurusTailHitRotationCurve");

				// Side and jump both use scales of 1.0, so curve differences pass straight through
				// as local distances; e.g. side 0.2 to 0.6 moves 0.4 along local x.
				if (side > 0.0f)
				{
					_locomotionDelta.x = (side - _lastTailHitSideCurve) * _kTailHitSideDistance;
				}

				// Gravity applies only while the jump curve is zero or below, as in the special
				// move.
				if (jump > 0.0f)
				{
					_locomotionDelta.y = (jump - _lastTailHitJumpCurve) * _kTailHitJumpHeight;
				}
				else
				{
					_locomotionDelta.y -= _gravity * Time.deltaTime;
				}

				_locomotionDelta = transform.TransformDirection(_locomotionDelta);
				DinoMotionController.Move(_locomotionDelta);

				// Shares the 90-degree turning scale with the body hit.
				if (rotation > 0.0f)
				{
					transform.Rotate(0.0f, (rotation - _lastTailHitRotationCurve) * _kAttackRotationAngle,  0.0f);}

				_lastTailHitJumpCurve = jump;
				_lastTailHitSideCurve = side;
				_lastTailHitRotationCurve = rotation;
			}
		}
	}

	public override void Initialize()
	{
		// Sets up the Ankylosaurus network-controlled behavior tree through Init, then calls
		// DoIntro.
		Init(BLDinosaurAI.TreeType.DinosaurAI_AnkylosaurusNetworkControlledBehaviorTree);
		DoIntro();
	}
	//--------------------------------------------------------------------------------------------
	// BEHAVIOR METHODS
	//--------------------------------------------------------------------------------------------
	// IsAlive Check
	public Behave.Runtime.BehaveResult TickIsAliveDecorator(Behave.Runtime.Tree sender)
	{
		// Health of exactly 0 counts as dead: this decorator needs Health above 0, and
		// TickIsDeadDecorator takes 0 and below.
		if (Health > 0.0f)
			return Behave.Runtime.BehaveResult.Success;

		return Behave.Runtime.BehaveResult.Failure;
	}
	// IsDead Check
	public Behave.Runtime.BehaveResult TickIsDeadDecorator(Behave.Runtime.Tree sender)
	{
		if (Health <= 0.0f)
			return Behave.Runtime.BehaveResult.Success;

		return Behave.Runtime.BehaveResult.Failure;
	}
	// Idle Action
	public Behave.Runtime.BehaveResult TickCheckIdleAction(Behave.Runtime.Tree sender)
	{
		// Every TickCheck method has this shape. It returns Success only when _desiredState equals
		// its own state, which lets the tree start that action, and returns Failure otherwise.
		if (_desiredState == DinosaurState.Idle)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitIdleAction(Behave.Runtime.Tree sender)
	{ 
		// Idle stamps no entry time because it has no fixed length.
		State = DinosaurState.Idle;
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickIdleAction(Behave.Runtime.Tree sender)
	{
		// Untimed actions (Idle, Walk, Crouch, Jump, Strafe) keep Running while the desired state
		// stays the same and succeed once it changes.
		if (_desiredState == DinosaurState.Idle)
		{
			return Behave.Runtime.BehaveResult.Running;
		}
		return Behave.Runtime.BehaveResult.Success;
	}
	// BodyHit Action
	public Behave.Runtime.BehaveResult TickCheckBodyHitAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == AnkylosaurusDinosaurState.BodyHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitBodyHitAction(Behave.Runtime.Tree sender)
	{
		// The entry time is taken here so the Tick calls that follow measure from this moment; the
		// attack sound plays once, on entry.
		_bodyHitStateEnterTime = _timer.Time;
		// LocomotionUpdate checks State for BodyHit, so its curve-driven movement can begin from
		// this point.
		State = AnkylosaurusDinosaurState.BodyHit;
		DinoAudioController.PlayAttackSound(MoveType.BodyHit);
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickBodyHitAction(Behave.Runtime.Tree sender)
	{
		// AttackProgress is the elapsed fraction of the move; e.g. 0.9 of 1.8 gives 0.5. On the
		// final tick it is written just past 1 before Success. The attack never looks at
		// _desiredState, so it plays out its full length.
		AttackProgress = (_timer.Time - _bodyHitStateEnterTime) / kBodyHitDuration;
		if ((_timer.Time - _bodyHitStateEnterTime) > kBodyHitDuration)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// TailHit Action
	public Behave.Runtime.BehaveResult TickCheckTailHitAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == AnkylosaurusDinosaurState.TailHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitTailHitAction(Behave.Runtime.Tree sender)
	{
		// Same pattern as the body hit, with its own entry time and sound.
		_tailHitStateEnterTime = _timer.Time;
		State = AnkylosaurusDinosaurState.TailHit; 
		DinoAudioController.PlayAttackSound(MoveType.TailHit);
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickTailHitAction(Behave.Runtime.Tree sender)
	{
		// Progress over 1.7: 0.85 elapsed writes 0.5.
		AttackProgress = (_timer.Time - _tailHitStateEnterTime) / kTailHitDuration;
		if ((_timer.Time - _tailHitStateEnterTime) > kTailHitDuration)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// HeadHit Action
	public Behave.Runtime.BehaveResult TickCheckHeadHitAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == AnkylosaurusDinosaurState.HeadHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitHeadHitAction(Behave.Runtime.Tree sender)
	{
		_headHitStateEnterTime = _timer.Time;
		State = AnkylosaurusDinosaurState.HeadHit;
		DinoAudioController.PlayAttackSound(MoveType.HeadHit);
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickHeadHitAction(Behave.Runtime.Tree sender)
	{
		// HeadHit lasts 1.0, so elapsed time and AttackProgress are the same number.
		AttackProgress = (_timer.Time - _headHitStateEnterTime) / kHeadHitDuration;
		if ((_timer.Time - _headHitStateEnterTime) > kHeadHitDuration)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// SpecialMove Action
	public Behave.Runtime.BehaveResult TickCheckSpecialMoveAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == AnkylosaurusDinosaurState.SpecialMove)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitSpecialMoveAction(Behave.Runtime.Tree sender)
	{
		_specialMoveStateEnterTime = _timer.Time;
		State = AnkylosaurusDinosaurState.SpecialMove;
		DinoAudioController.PlayAttackSound(MoveType.SpecialMove);
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickSpecialMoveAction(Behave.Runtime.Tree sender)
	{
		// Lasts 2.9, the longest attack: 1.45 elapsed writes AttackProgress 0.5.
		AttackProgress = (_timer.Time - _specialMoveStateEnterTime) / kSpecialMoveDuration;
		if ((_timer.Time - _specialMoveStateEnterTime) > kSpecialMoveDuration)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// Block Action
	public Behave.Runtime.BehaveResult TickCheckBlockAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Block)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitBlockAction(Behave.Runtime.Tree sender)
	{
		// Block is timed but plays no sound on entry.
		_blockStateEnterTime = _timer.Time;
		State = DinosaurState.Block; 
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickBlockAction(Behave.Runtime.Tree sender)
	{
		BlockProgress = (_timer.Time - _blockStateEnterTime) / kBlockDuration;
		// Block ends at whichever comes first, 1.15 elapsed or a change of desired state, so
		// unlike the attacks it can be cut short, leaving BlockProgress below 1.
		if (((_timer.Time - _blockStateEnterTime) > kBlockDuration) || (_desiredState != DinosaurState.Block))
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// Intro Action
	public Behave.Runtime.BehaveResult TickCheckIntroAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Intro)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitIntroAction(Behave.Runtime.Tree sender)
	{
		_introStateEnterTime = _timer.Time;
		State = DinosaurState.Intro;
		// The global:: prefix selects the LocomotionState type rather than this class's property
		// of the same name.
		LocomotionState = global::LocomotionState.Intro;
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickIntroAction(Behave.Runtime.Tree sender)
	{
		// Intro writes no progress value and ignores the desired state for its full 8.0 length.
		if ((_timer.Time - _introStateEnterTime) > kIntroDuration)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// Walk Action
	public Behave.Runtime.BehaveResult TickCheckWalkAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Walk)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitWalkAction(Behave.Runtime.Tree sender)
	{ 
		// Walk, like the other untimed actions, only sets State and leaves LocomotionState as it
		// was.
		State = DinosaurState.Walk; 
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickWalkAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Walk)
		{
			return Behave.Runtime.BehaveResult.Running;
		}
		return Behave.Runtime.BehaveResult.Success;
	}
	// Crouch Action
	public Behave.Runtime.BehaveResult TickCheckCrouchAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Crouch)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitCrouchAction(Behave.Runtime.Tree sender)
	{ 
		State = DinosaurState.Crouch; 
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickCrouchAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Crouch)
		{
			return Behave.Runtime.BehaveResult.Running;
		}
		return Behave.Runtime.BehaveResult.Success;
	}
	// Jump Action
	public Behave.Runtime.BehaveResult TickCheckJumpAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Jump)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}

	public Behave.Runtime.BehaveResult InitJumpAction(Behave.Runtime.Tree sender)
	{ 
		// Only State is set; this class's LocomotionUpdate has no branch for Jump.
		State = DinosaurState.Jump; 
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickJumpAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Jump)
		{
			return Behave.Runtime.BehaveResult.Running;
		}
		return Behave.Runtime.BehaveResult.Success;
	}
	// Strafe Action
	public Behave.Runtime.BehaveResult TickCheckStrafeAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Strafe)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitStrafeAction(Behave.Runtime.Tree sender)
	{ 
		State = DinosaurState.Strafe; 
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickStrafeAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Strafe)
		{
			return Behave.Runtime.BehaveResult.Running;
		}
		return Behave.Runtime.BehaveResult.Success;
	}
	// ReactLowerBodyHit Action
	public Behave.Runtime.BehaveResult TickCheckReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.ReactLowerBodyHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		// Each hit reaction stamps its entry time, sets State and forces the locomotion state to
		// Idle.
		_reactLowerBodyHitStateEnterTime = _timer.Time;
		State = DinosaurState.ReactLowerBodyHit;
		LocomotionState = global::LocomotionState.Idle;
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickReactLowerBodyHitAction(Behave.Runtime.Tree sender)
	{
		// ReactProgress is the elapsed fraction of 2.05. When time runs out, _resetToDefaultState
		// is raised before Success is returned, so the flag is already set when the tree moves on.
		ReactProgress = (_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;
		if ((_timer.Time - _reactLowerBodyHitStateEnterTime) > kReactLowerBodyHitDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// ReactLeftBodyHit Action
	public Behave.Runtime.BehaveResult TickCheckReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.ReactLeftBodyHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		_reactLeftBodyHitStateEnterTime = _timer.Time;
		State = DinosaurState.ReactLeftBodyHit;
		LocomotionState = global::LocomotionState.Idle;
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickReactLeftBodyHitAction(Behave.Runtime.Tree sender)
	{
		// The left reaction lasts 1.0, so 0.5 elapsed writes ReactProgress 0.5.
		ReactProgress = (_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;
		if ((_timer.Time - _reactLeftBodyHitStateEnterTime) > kReactLeftBodyHitDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// ReactRightBodyHit Action
	public Behave.Runtime.BehaveResult TickCheckReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.ReactRightBodyHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		_reactRightBodyHitStateEnterTime = _timer.Time;
		State = DinosaurState.ReactRightBodyHit;
		LocomotionState = global::LocomotionState.Idle;
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickReactRightBodyHitAction(Behave.Runtime.Tree sender)
	{
		// The right reaction lasts 1.125, slightly longer than the left; 0.5625 elapsed writes
		// 0.5.
		ReactProgress = (_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;
		if ((_timer.Time - _reactRightBodyHitStateEnterTime) > kReactRightBodyHitDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// ReactHeadHit Action
	public Behave.Runtime.BehaveResult TickCheckReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.ReactHeadHit)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		_reactHeadHitStateEnterTime = _timer.Time;
		State = DinosaurState.ReactHeadHit;
		LocomotionState = global::LocomotionState.Idle;
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickReactHeadHitAction(Behave.Runtime.Tree sender)
	{
		// The head reaction is the shortest at 0.325, and like the other reactions it raises
		// _resetToDefaultState when done.
		ReactProgress = (_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;
		if ((_timer.Time - _reactHeadHitStateEnterTime) > kReactHeadHitDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// Dead Action
	public Behave.Runtime.BehaveResult TickCheckDeadAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Dead)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitDeadAction(Behave.Runtime.Tree sender)
	{
		_deadStateEnterTime = _timer.Time;
		State = DinosaurState.Dead;
		// The locomotion state switches to Dead rather than Idle.
		LocomotionState = global::LocomotionState.Dead;
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickDeadAction(Behave.Runtime.Tree sender)
	{
		// Dead succeeds after 1.5 without writing progress and without raising
		// _resetToDefaultState.
		if ((_timer.Time - _deadStateEnterTime) > kDeadDuration)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// Victory Action
	public Behave.Runtime.BehaveResult TickCheckVictoryAction(Behave.Runtime.Tree sender)
	{
		if (_desiredState == DinosaurState.Victory)
		{
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Failure;
	}
	
	public Behave.Runtime.BehaveResult InitVictoryAction(Behave.Runtime.Tree sender)
	{
		_victoryStateEnterTime = _timer.Time;
		State = DinosaurState.Victory;
		LocomotionState = global::LocomotionState.Idle;
		return Behave.Runtime.BehaveResult.Running; 
	}

	public Behave.Runtime.BehaveResult TickVictoryAction(Behave.Runtime.Tree sender)
	{
		// Victory writes no progress but, like the reactions, raises _resetToDefaultState after
		// 3.2.
		if ((_timer.Time - _victoryStateEnterTime) > kVictoryDuration)
		{
			_resetToDefaultState = true;
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	// ReactTimeFreeze Action
    public Behave.Runtime.BehaveResult TickCheckReactTimeFreezeAction(Behave.Runtime.Tree sender)
    {
        if (_desiredState == DinosaurState.ReactTimeFreeze)
        {
            return Behave.Runtime.BehaveResult.Success;
        }
        return Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitReactTimeFreezeAction(Behave.Runtime.Tree sender)
    {
        // No entry time is stamped, because the freeze has no fixed length.
        State = DinosaurState.ReactTimeFreeze;
        LocomotionState = global::LocomotionState.Idle;
        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickReactTimeFreezeAction(Behave.Runtime.Tree sender)
    {
        // ReactProgress is held at 0 for the whole freeze. The action ends only when CanEnterState
        // accepts the current desired state, whatever it is; while it refuses, the dinosaur stays
        // in ReactTimeFreeze.
        ReactProgress = 0.0f;
        if (CanEnterState(_desiredState))
        {
            return Behave.Runtime.BehaveResult.Success;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    // ReactTimeUnFreeze Action
    public Behave.Runtime.BehaveResult TickCheckReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
    {
        if (_desiredState == DinosaurState.ReactTimeUnFreeze)
        {
            return Behave.Runtime.BehaveResult.Success;
        }
        return Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
    {
        // The unfreeze stamps its entry time and idles locomotion, like the hit reactions.
        _reactTimeUnFreezeEnterTime = _timer.Time;
        State = DinosaurState.ReactTimeUnFreeze;
        LocomotionState = global::LocomotionState.Idle;
        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickReactTimeUnFreezeAction(Behave.Runtime.Tree sender)
    {
        // Over 3.0: 1.5 elapsed writes 0.5, and the reset flag is raised at the end.
        ReactProgress = (_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;
        if ((_timer.Time - _reactTimeUnFreezeEnterTime) > kReactTimeUnFreezeDuration)
        {
            _resetToDefaultState = true;
            return Behave.Runtime.BehaveResult.Success;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    // TimeFreezeAttack Action
    public Behave.Runtime.BehaveResult TickCheckTimeFreezeAttackAction(Behave.Runtime.Tree sender)
    {
        if (_desiredState == DinosaurState.TimeFreezeAttack)
        {
            return Behave.Runtime.BehaveResult.Success;
        }
        return Behave.Runtime.BehaveResult.Failure;
    }

    public Behave.Runtime.BehaveResult InitTimeFreezeAttackAction(Behave.Runtime.Tree sender)
    {
        _timeFreezeAttackEnterTime = _timer.Time;
        State = DinosaurState.TimeFreezeAttack;
        LocomotionState = global::LocomotionState.Idle;
        // Plays the SpecialPower attack sound once, on entry.
        DinoAudioController.PlayAttackSound(MoveType.SpecialPower);
        return Behave.Runtime.BehaveResult.Running;
    }

    public Behave.Runtime.BehaveResult TickTimeFreezeAttackAction(Behave.Runtime.Tree sender)
    {
        // Succeeds after 2.667 and writes neither AttackProgress nor the reset flag.
        if ((_timer.Time - _timeFreezeAttackEnterTime) > kTimeFreezeAttackDuration)
        {
            return Behave.Runtime.BehaveResult.Success;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
}
