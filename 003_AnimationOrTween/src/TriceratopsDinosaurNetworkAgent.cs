/*
 * Drives a triceratops from a behavior tree and from animator curves. For each state the tree
 * calls a TickCheck, Init and Tick method. TickCheck succeeds when _desiredState matches. Init
 * stamps the entry time from _timer, sets State and may play a sound. Tick reports progress and
 * returns Success once the duration passes or _desiredState changes. LocomotionUpdate turns each
 * frame's change in per-state animator curves into motion, using the facing captured by the attack
 * Init methods. A positive-to-negative turn of the special move collider curve raises
 * LandedOnGroundAfterGroundShake, and Update then grows SpecialMoveCollider.
 */
using System;
using UnityEngine;
using Behave.Runtime;

public class TriceratopsDinosaurNetworkAgent : DinosaurNetworkAgent
{
		/// <summary>
		/// Scale factors for curve deltas in LocomotionUpdate: a curve change of 1 gives this many
		/// units of jump, forward or side travel, or degrees of yaw; the negative side distances
		/// push toward -transform.right.
		/// </summary>
		const float kSpecialMoveJumpHeight = 6.0f;
		const float kAttackTailHitMoveForwardDistance = 3.0f;
		const float kAttackTailHitMoveSideDistance = -1.5f;
		const float kAttackBodyHitMoveForwardDistance = 3.0f;
		const float kAttackBodyHitMoveSideDistance = -0.5f;
		const float kAttackRotationAngle = -90.0f;
		/// <summary>
		/// Per-second growth of SpecialMoveCollider.radius in Update, the radius it snaps back to,
		/// and the limit that triggers the snap.
		/// </summary>
		const float kSpecialMoveColliderRadiusExpansionFactor = 60.0f;
		const float kSpecialMoveColliderRadiusMinValue = 0.5f;
		const float kSpecialMoveColliderRadiusMaxValue = 30;
	
		/// <summary>
		/// Lengths of the timed states, in the units of _timer.Time; each Tick compares elapsed
		/// time against one of these.
		/// </summary>
		const float kHeadHitDuration = 0.967f;
		const float kBodyHitDuration = 2.133f;
		const float kTailHitDuration = 2.633f;
		const float kSpecialMoveDuration = 0.967f;
		const float kBlockDuration = 0.337f;
		const float kIntroDuration = 5.3f;
	
		const float kReactHeadHitDuration = 1.167f;
		const float kReactRightBodyHitDuration = 1.367f;
		const float kReactLeftBodyHitDuration = 1.367f;
		const float kReactLowerBodyHitDuration = 1.367f;
		const float kVictoryDuration = 2.8f;
		const float kDeadDuration = 3.3f;
		const float kReactTimeUnFreezeDuration = 3.0f;
		const float kTimeFreezeAttackDuration = 2.5f;
	
		/// <summary>
		/// Previous-frame curve samples, so LocomotionUpdate moves by the change since the last
		/// frame rather than by the curve value itself.
		/// </summary>
		private float _lastSpecialMoveCurve = 0;
		private float _lastSpecialMoveColliderCurve = 0;
	
		private float _lastBodyHitForwardCurve = 0;
		private float _lastBodyHitSideCurve = 0;
		private float _lastBodyHitRotationCurve = 0;
	
		private float _lastTailHitForwardCurve = 0;
		private float _lastTailHitSideCurve = 0;
		private float _lastTailHitRotationCurve = 0;
	
		private float _specialMoveColliderCurve = 0;
		private float _specialMoveCurve = 0;
		/// <summary>
		/// Raised by the ground-shake event; while it stays set, Update expands
		/// SpecialMoveCollider.
		/// </summary>
		private bool _fireSpecialMove = false;
	
		/// <summary>
		/// Facing at the start of a body or tail hit, captured by their Init methods, so the
		/// attack's travel follows the starting heading even while the rotation curves turn the
		/// transform.
		/// </summary>
		private Vector3 _initialForwardVector = Vector3.zero;
		private Vector3 _initialRightVector = Vector3.zero;
	
		public SphereCollider SpecialMoveCollider;
	
		/// <summary>
		/// Entry timestamps from _timer.Time, set by each timed state's Init and subtracted in its
		/// Tick.
		/// </summary>
		private float _headHitStateEnterTime = 0;
		private float _bodyHitStateEnterTime = 0;
		private float _tailHitStateEnterTime = 0;
		private float _specialMoveStateEnterTime = 0;
		private float _blockStateEnterTime = 0;
		private float _introStateEnterTime = 0;
		private float _reactHeadHitStateEnterTime = 0;
		private float _reactRightBodyHitStateEnterTime = 0;
		private float _reactLeftBodyHitStateEnterTime = 0;
		private float _reactLowerBodyHitStateEnterTime = 0;
		private float _victoryStateEnterTime = 0;
		private float _deadStateEnterTime = 0;
		private float _reactTimeUnFreezeEnterTime = 0;
		private float _timeFreezeAttackEnterTime = 0;
	
		public event EventHandler<LandedOnGroundAfterGroundShakeEventArgs> LandedOnGroundAfterGroundShake;
	
		protected void OnLandedOnGroundAfterGroundShake (LandedOnGroundAfterGroundShakeEventArgs args)
		{
				// The flag is raised only when there is at least one subscriber, so with no
				// listeners the collider never expands.
				if (LandedOnGroundAfterGroundShake != null) {
						this._fireSpecialMove = true;
						LandedOnGroundAfterGroundShake (this, args);
				}
		}
	
		protected override void Update ()
		{
				// Base update runs first; the collider grows only while the agent is running.
				base.Update ();
				if (_fireSpecialMove && _isRunning) {
						// Grows by 60 units per second; starting from the 0.5 reset value it
						// passes 30 after about 0.49 seconds (about 30 frames at 60 fps), then
						// snaps back to 0.5 and the flag clears.
						var radExp = (Time.deltaTime * kSpecialMoveColliderRadiusExpansionFactor);
						SpecialMoveCollider.radius += radExp;
						if (SpecialMoveCollider.radius > kSpecialMoveColliderRadiusMaxValue) {
								SpecialMoveCollider.radius = kSpecialMoveColliderRadiusMinValue;
								_fireSpecialMove = false;
						}
				}
		}
	
		protected override DinosaurState TranslateMoveToState (MoveType moveType)
		{
				// Move types without a case here, including SpecialPower, leave the current State
				// unchanged.
				var nextState = this.State;
				switch (moveType) {
				case MoveType.HeadHit:
						nextState = TriceratopsDinosaurState.HeadHit;
						break;
				case MoveType.BodyHit:
						nextState = TriceratopsDinosaurState.BodyHit;
						break;
				case MoveType.TailHit:
						nextState = TriceratopsDinosaurState.TailHit;
						break;
				case MoveType.Block:
						nextState = TriceratopsDinosaurState.Block;
						break;
				case MoveType.SpecialMove:
						nextState = TriceratopsDinosaurState.SpecialMove;
						break;
				case MoveType.Idle:
						nextState = DinosaurState.Idle;
						break;
				default: 
						break;
				}
		
				return nextState;
		}
	
		protected override void LocomotionUpdate ()
		{
				// Base locomotion runs first; each branch below then zeroes _locomotionDelta and
				// calls Move itself, and only while its own locomotion curve is positive.
				base.LocomotionUpdate ();
		
				if (_state == TriceratopsDinosaurState.SpecialMove) {
						var locomotionCurve = DinosaurAnimator.GetFloat ("TriceratopsSpecialMoveLocomotionCurve");
						if (locomotionCurve > 0) {
								_locomotionDelta = Vector3.zero;
								//
								//	Get the curve used for controlling the amount of jump
								//
								var jumpCurve = DinosaurAnimator.GetFloat ("TriceratopsSpecialMoveCurve");
								// Vertical travel is the jump curve's rise since last frame times
								// 6, so a rise from 0.2 to 0.5 lifts the body 1.8. When the curve
								// is not positive, only gravity applies, giving -_gravity *
								// deltaTime from the zeroed delta.
								if (jumpCurve > 0) {
										_locomotionDelta.y = (jumpCurve - _lastSpecialMoveCurve) * kSpecialMoveJumpHeight;
								} else {
										_locomotionDelta.y -= _gravity * Time.deltaTime;
								}
										
								DinoMotionController.Move (_locomotionDelta);
			
								//
								//	Get the animation curve used for controlling the special move shake effect
								//	We are looking for the curve value to go negative in func., this is when we send the callback
								//	signalling that the shake effect should occur
								//
								_specialMoveColliderCurve = DinosaurAnimator.GetFloat ("TriceratopsSpecialMoveColliderCurve");
								// Fires once, on the frame the curve crosses from positive to
								// negative; the impact point is the current position flattened to
								// y = 0.
								if (_specialMoveColliderCurve < 0 && _lastSpecialMoveColliderCurve > 0) {
										var impactArea = transform.position;
										impactArea.y = 0.0f;
										var evt = new LandedOnGroundAfterGroundShakeEventArgs ();
										evt.ImpactArea = impactArea;
										OnLandedOnGroundAfterGroundShake (evt);
								}
								// Both samples are saved only inside the positive locomotion curve
								// branch, so after inactive frames the next delta is measured from
								// the last active frame.
								_lastSpecialMoveColliderCurve = _specialMoveColliderCurve;
								_lastSpecialMoveCurve = jumpCurve;
						}	
				} else if (State == TriceratopsDinosaurState.BodyHit) {
						var locomotionCurve = DinosaurAnimator.GetFloat ("TriceratopsBodyHitLocomotionCurve");
						if (locomotionCurve > 0) {
								_locomotionDelta = Vector3.zero;
				
								var forwardCurve = DinosaurAnimator.GetFloat ("TriceratopsBodyHitForwardCurve");
								var sideCurve = DinosaurAnimator.GetFloat ("TriceratopsBodyHitSideCurve");
								var rotationCurve = DinosaurAnimator.GetFloat ("TriceratopsBodyHitRotationCurve");

								// Forward travel follows _initialForwardVector: a forward curve
								// moving from 0.3 to 0.6 adds 0.9 units. The side distance is
								// negative, so a side curve rise of 1 shifts the body 0.5 units
								// along -right.
								if (forwardCurve > 0) {
										_locomotionDelta += _initialForwardVector * ((forwardCurve - _lastBodyHitForwardCurve) * kAttackBodyHitMoveForwardDistance);
								}
										
								if (sideCurve > 0) {
										_locomotionDelta += _initialRightVector * ((sideCurve - _lastBodyHitSideCurve) * kAttackBodyHitMoveSideDistance);
								}
										
								// Gravity is subtracted on every active frame, whatever the other
								// curves do.
								_locomotionDelta.y -= _gravity * Time.deltaTime;
								DinoMotionController.Move (_locomotionDelta);
					
								// Yaw is applied after the move; a rotation curve running from 0
								// to 1 over the attack turns the body -90 degrees in total.
								if (rotationCurve > 0) {
										transform.Rotate (0, ((rotationCurve - _lastBodyHitRotationCurve) * kAttackRotationAngle), 0);
								}
					
								_lastBodyHitForwardCurve = forwardCurve;
								_lastBodyHitSideCurve = sideCurve;
								_lastBodyHitRotationCurve = rotationCurve;
						}
				} else if (State == TriceratopsDinosaurState.TailHit) {
						var locomotionCurve = DinosaurAnimator.GetFloat ("TriceratopsTailHitLocomotionCurve");
						if (locomotionCurve > 0) {
								_locomotionDelta = Vector3.zero;
					
								var forwardCurve = DinosaurAnimator.GetFloat ("TriceratopsTailHitForwardCurve");
								var sideCurve = DinosaurAnimator.GetFloat ("TriceratopsTailHitSideCurve");
								var rotationCurve = DinosaurAnimator.GetFloat ("TriceratopsTailHitRotationCurve");
					
								// Same scheme as the body hit, with larger side travel: a full
								// side curve rise moves 1.5 units along -right of the starting
								// facing.
								if (forwardCurve > 0) {
										_locomotionDelta += _initialForwardVector * ((forwardCurve - _lastTailHitForwardCurve) * kAttackTailHitMoveForwardDistance);
								}
					
								if (sideCurve > 0) {
										_locomotionDelta += _initialRightVector * ((sideCurve - _lastTailHitSideCurve) * kAttackTailHitMoveSideDistance);
								}
					
								_locomotionDelta.y -= _gravity * Time.deltaTime;
								DinoMotionController.Move (_locomotionDelta);
					
								if (rotationCurve > 0) {
										transform.Rotate (0, ((rotationCurve - _lastTailHitRotationCurve) * kAttackRotationAngle), 0);
								}
					
								_lastTailHitForwardCurve = forwardCurve;
								_lastTailHitSideCurve = sideCurve;
								_lastTailHitRotationCurve = rotationCurve;
						}
				}
		}

		public override void Initialize ()
		{
				// Sets up the base agent with the triceratops behavior tree, then starts the
				// intro.
				base.Init (BLDinosaurAI.TreeType.DinosaurAI_TriceratopsNetworkControlledBehaviorTree);
				DoIntro ();
		}

		#region Decorator Ticks

		public BehaveResult TickIsAliveDecorator (Tree sender)
		{
				// These two decorators complement each other: for any Health value exactly one
				// returns Success.
				if (Health > 0) {
						return BehaveResult.Success;
				}
				return BehaveResult.Failure;
		}
	
		public BehaveResult TickIsDeadDecorator (Tree sender)
		{
				if (Health <= 0) {
						return BehaveResult.Success;
				}
				return BehaveResult.Failure;
		}
	
		#endregion
	
		#region Action Ticks
	
		//
		//	Idle
		//
		public BehaveResult TickCheckIdleAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Idle) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitIdleAction (Tree sender)
		{
				State = DinosaurState.Idle;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickIdleAction (Tree sender)
		{
				// Holds Running while Idle is still wanted and returns Success once _desiredState
				// changes, so the tree moves on; Walk, Crouch, Jump and Strafe follow the same
				// pattern.
				return (_desiredState == DinosaurState.Idle) ? BehaveResult.Running : BehaveResult.Success;
		}
	
		//
		//	Head Hit
		//
		public BehaveResult TickCheckHeadHitAction (Tree sender)
		{
				return (_desiredState == TriceratopsDinosaurState.HeadHit) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitHeadHitAction (Tree sender)
		{
				_headHitStateEnterTime = _timer.Time;
				State = TriceratopsDinosaurState.HeadHit;
				DinoAudioController.PlayAttackSound (MoveType.HeadHit);
				return BehaveResult.Running;
		}
	
		public BehaveResult TickHeadHitAction (Tree sender)
		{
				// Progress is elapsed time over duration, so 0.5 elapsed gives about 0.517.
				// Success needs elapsed strictly above the duration, so the tick that returns
				// Success has already set a value above 1.
				AttackProgress = (float)(_timer.Time - _headHitStateEnterTime) / kHeadHitDuration;
				if (_timer.Time - _headHitStateEnterTime > kHeadHitDuration) {
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
		//
		//	Body Hit
		//
		public BehaveResult TickCheckBodyHitAction (Tree sender)
		{
				return (_desiredState == TriceratopsDinosaurState.BodyHit) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitBodyHitAction (Tree sender)
		{
				// Captures facing before the curves begin turning the transform, so
				// LocomotionUpdate's forward and side travel stay on the starting heading.
				_initialForwardVector = this.transform.forward;
				_initialRightVector = this.transform.right;
				_bodyHitStateEnterTime = _timer.Time;
				State = TriceratopsDinosaurState.BodyHit;
				DinoAudioController.PlayAttackSound (MoveType.BodyHit);
				return BehaveResult.Running;
		}
	
		public BehaveResult TickBodyHitAction (Tree sender)
		{
				// Over 2.133, an elapsed time of about 1.067 reports halfway.
				AttackProgress = (float)(_timer.Time - _bodyHitStateEnterTime) / kBodyHitDuration;
				if (_timer.Time - _bodyHitStateEnterTime > kBodyHitDuration) {
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
		//
		//	Tail Hit
		//
		public BehaveResult TickCheckTailHitAction (Tree sender)
		{
				return (_desiredState == TriceratopsDinosaurState.TailHit) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitTailHitAction (Tree sender)
		{
				_initialForwardVector = this.transform.forward;
				_initialRightVector = this.transform.right;
				_tailHitStateEnterTime = _timer.Time;
				State = TriceratopsDinosaurState.TailHit;
				DinoAudioController.PlayAttackSound (MoveType.TailHit);
				return BehaveResult.Running;
		}
	
		public BehaveResult TickTailHitAction (Tree sender)
		{
				// The tail hit is the longest attack; at 2.633 its halfway point is about 1.317
				// elapsed.
				AttackProgress = (float)(_timer.Time - _tailHitStateEnterTime) / kTailHitDuration;
				if (_timer.Time - _tailHitStateEnterTime > kTailHitDuration) {
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
		//
		//	Special Move
		//
		public BehaveResult TickCheckSpecialMoveAction (Tree sender)
		{
				return (_desiredState == TriceratopsDinosaurState.SpecialMove) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitSpecialMoveAction (Tree sender)
		{
				// Unlike the other attacks, the special move sets no AttackProgress; its motion
				// and ground shake come from LocomotionUpdate's curves.
				_specialMoveStateEnterTime = _timer.Time;
				State = TriceratopsDinosaurState.SpecialMove;
				DinoAudioController.PlayAttackSound (MoveType.SpecialMove);
				return BehaveResult.Running;
		}
	
		public BehaveResult TickSpecialMoveAction (Tree sender)
		{
				if (_timer.Time - _specialMoveStateEnterTime > kSpecialMoveDuration) {
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
	
		//
		//	Block
		//
		public BehaveResult TickCheckBlockAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Block) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitBlockAction (Tree sender)
		{
				_blockStateEnterTime = _timer.Time;
				State = DinosaurState.Block;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickBlockAction (Tree sender)
		{
				// Block reports BlockProgress rather than AttackProgress, over 0.337.
				BlockProgress = (float)(_timer.Time - _blockStateEnterTime) / kBlockDuration;
				if (_timer.Time - _blockStateEnterTime > kBlockDuration) {
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
		//
		//	Intro
		//
		public BehaveResult TickCheckIntroAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Intro) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitIntroAction (Tree sender)
		{
				_introStateEnterTime = _timer.Time;
				State = DinosaurState.Intro;
				// Intro also switches LocomotionState and runs a fixed 5.3 before succeeding.
				LocomotionState = LocomotionState.Intro;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickIntroAction (Tree sender)
		{
				if (_timer.Time - _introStateEnterTime > kIntroDuration) {
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
		//
		//	React Head Hit
		//
		public BehaveResult TickCheckReactHeadHitAction (Tree sender)
		{
				return (_desiredState == DinosaurState.ReactHeadHit) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitReactHeadHitAction (Tree sender)
		{
				_reactHeadHitStateEnterTime = _timer.Time;
				State = DinosaurState.ReactHeadHit;
				// Reactions put locomotion into Idle for their duration.
				LocomotionState = LocomotionState.Idle;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickReactHeadHitAction (Tree sender)
		{
				ReactProgress = (float)(_timer.Time - _reactHeadHitStateEnterTime) / kReactHeadHitDuration;
				if (_timer.Time - _reactHeadHitStateEnterTime > kReactHeadHitDuration) {
						// On finishing, each reaction and Victory set _resetToDefaultState; the
						// attacks, Block, Intro, Dead and the time-freeze attack do not.
						_resetToDefaultState = true;
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
		//
		//	React Right Body Hit
		//
		public BehaveResult TickCheckReactRightBodyHitAction (Tree sender)
		{
				return (_desiredState == DinosaurState.ReactRightBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitReactRightBodyHitAction (Tree sender)
		{
				_reactRightBodyHitStateEnterTime = _timer.Time;
				State = DinosaurState.ReactRightBodyHit;
				LocomotionState = LocomotionState.Idle;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickReactRightBodyHitAction (Tree sender)
		{
				ReactProgress = (float)(_timer.Time - _reactRightBodyHitStateEnterTime) / kReactRightBodyHitDuration;
				if (_timer.Time - _reactRightBodyHitStateEnterTime > kReactRightBodyHitDuration) {
						_resetToDefaultState = true;
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
		//
		//	React Left Body Hit
		//
		public BehaveResult TickCheckReactLeftBodyHitAction (Tree sender)
		{
				return (_desiredState == DinosaurState.ReactLeftBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitReactLeftBodyHitAction (Tree sender)
		{
				_reactLeftBodyHitStateEnterTime = _timer.Time;
				State = DinosaurState.ReactLeftBodyHit;
				LocomotionState = LocomotionState.Idle;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickReactLeftBodyHitAction (Tree sender)
		{
				ReactProgress = (float)(_timer.Time - _reactLeftBodyHitStateEnterTime) / kReactLeftBodyHitDuration;
				if (_timer.Time - _reactLeftBodyHitStateEnterTime > kReactLeftBodyHitDuration) {
						_resetToDefaultState = true;
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
	
		//
		//	React Lower Body Hit
		//
		public BehaveResult TickCheckReactLowerBodyHitAction (Tree sender)
		{
				return (_desiredState == DinosaurState.ReactLowerBodyHit) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitReactLowerBodyHitAction (Tree sender)
		{
				_reactLowerBodyHitStateEnterTime = _timer.Time;
				State = DinosaurState.ReactLowerBodyHit;
				LocomotionState = LocomotionState.Idle;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickReactLowerBodyHitAction (Tree sender)
		{
				ReactProgress = (float)(_timer.Time - _reactLowerBodyHitStateEnterTime) / kReactLowerBodyHitDuration;
				if (_timer.Time - _reactLowerBodyHitStateEnterTime > kReactLowerBodyHitDuration) {
						_resetToDefaultState = true;
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}

		//
		//	Walk
		//
		public BehaveResult TickCheckWalkAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Walk) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitWalkAction (Tree sender)
		{
				State = DinosaurState.Walk;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickWalkAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Walk) ? BehaveResult.Running : BehaveResult.Success;
		}
	
		//
		//	Crouch
		//
		public BehaveResult TickCheckCrouchAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Crouch) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitCrouchAction (Tree sender)
		{
				State = DinosaurState.Crouch;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickCrouchAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Crouch) ? BehaveResult.Running : BehaveResult.Success;
		}
	
		//
		//	Jump
		//
		public BehaveResult TickCheckJumpAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Jump) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitJumpAction (Tree sender)
		{
				State = DinosaurState.Jump;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickJumpAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Jump) ? BehaveResult.Running : BehaveResult.Success;
		}
	
		//
		//	Strafe
		//
		public BehaveResult TickCheckStrafeAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Strafe) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitStrafeAction (Tree sender)
		{
				State = DinosaurState.Strafe;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickStrafeAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Strafe) ? BehaveResult.Running : BehaveResult.Success;
		}
	
		//
		//	Victory
		//
		public BehaveResult TickCheckVictoryAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Victory) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitVictoryAction (Tree sender)
		{
				_victoryStateEnterTime = _timer.Time;
				State = DinosaurState.Victory;
				LocomotionState = LocomotionState.Idle;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickVictoryAction (Tree sender)
		{
				// Victory holds for 2.8 with locomotion idle, then requests the reset to the
				// default state.
				if (_timer.Time - _victoryStateEnterTime > kVictoryDuration) {
						_resetToDefaultState = true;
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
	
		//
		//	Dead
		//
		public BehaveResult TickCheckDeadAction (Tree sender)
		{
				return (_desiredState == DinosaurState.Dead) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitDeadAction (Tree sender)
		{
				_deadStateEnterTime = _timer.Time;
				State = DinosaurState.Dead;
				LocomotionState = LocomotionState.Dead;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickDeadAction (Tree sender)
		{
				// Dead succeeds after 3.3 but leaves _resetToDefaultState untouched.
				if (_timer.Time - _deadStateEnterTime > kDeadDuration) {
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}		
		}
		//
		//	React Time Freeze
		//
		public BehaveResult TickCheckReactTimeFreezeAction (Tree sender)
		{
				return (_desiredState == DinosaurState.ReactTimeFreeze) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitReactTimeFreezeAction (Tree sender)
		{
				State = DinosaurState.ReactTimeFreeze;
				LocomotionState = LocomotionState.Idle;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickReactTimeFreezeAction (Tree sender)
		{
				// Time freeze uses no timer: progress stays at 0, and the action runs until
				// CanEnterState accepts whatever state is now desired.
				ReactProgress = 0;
				if (CanEnterState (_desiredState)) {
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}	
		}
	
		//
		//	React Time UnFreeze
		//
		public BehaveResult TickCheckReactTimeUnFreezeAction (Tree sender)
		{
				return (_desiredState == DinosaurState.ReactTimeUnFreeze) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitReactTimeUnFreezeAction (Tree sender)
		{
				_reactTimeUnFreezeEnterTime = _timer.Time;
				State = DinosaurState.ReactTimeUnFreeze;
				LocomotionState = LocomotionState.Idle;
				return BehaveResult.Running;
		}
	
		public BehaveResult TickReactTimeUnFreezeAction (Tree sender)
		{
				// Unfreeze progress rises over 3.0 before the reset to the default state.
				ReactProgress = (float)(_timer.Time - _reactTimeUnFreezeEnterTime) / kReactTimeUnFreezeDuration;
				if (_timer.Time - _reactTimeUnFreezeEnterTime > kReactTimeUnFreezeDuration) {
						_resetToDefaultState = true;
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
		//
		//	Time Freeze Attack
		//
		public BehaveResult TickCheckTimeFreezeAttackAction (Tree sender)
		{
				return (_desiredState == DinosaurState.TimeFreezeAttack) ? BehaveResult.Success : BehaveResult.Failure;
		}
	
		public BehaveResult InitTimeFreezeAttackAction (Tree sender)
		{
				_timeFreezeAttackEnterTime = _timer.Time;
				State = DinosaurState.TimeFreezeAttack;
				LocomotionState = LocomotionState.Idle;
				// Plays the SpecialPower attack sound, a move type that TranslateMoveToState does
				// not map.
				DinoAudioController.PlayAttackSound (MoveType.SpecialPower);
				return BehaveResult.Running;
		}
	
		public BehaveResult TickTimeFreezeAttackAction (Tree sender)
		{
				// Ends after 2.5 without reporting progress or requesting a reset.
				if (_timer.Time - _timeFreezeAttackEnterTime > kTimeFreezeAttackDuration) {
						return BehaveResult.Success;
				} else {
						return BehaveResult.Running;
				}
		}
	
		#endregion
}
