/*
 * Base behaviour for an AI-driven fighting dinosaur that combines sensing, a Behave tree, a
 * requested-state mechanism and movement driven by animator curves. Commands such as DoMove,
 * DoMotion, React, DoIntro, DoVictory and DoTimeFreezeAttack turn a request into a DinosaurState
 * and check it with CanEnterState. They only record it in _desiredState, stamped with the shared
 * PausableTimer's time; the State and LocomotionState setters are what raise the change events.
 * FixedUpdate throttles AIUpdate to the AI tick rate, and Update steps the timer and moves the
 * body every frame. _isRunning starts false, so neither AIUpdate nor LocomotionUpdate does
 * anything until Init sets it.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Behave.Runtime;

public abstract class DinosaurAgent : MonoBehaviour, IAgent
{
    /// <summary>
    /// Reused for every State change instead of allocating new args each time, so a handler must
    /// copy FromState and ToState if it needs them after the next change.
    /// </summary>
    protected DinosaurStateChangedEventArgs _cachedStateChangedEventArgs;
    protected LocomotionStateChangedEventArgs _cachedLocomotionStateChangedEventArgs;
    /// <summary>
    /// Filled by each AIUpdate; it is null until the first AI tick, and CanEnterState checks for
    /// that.
    /// </summary>
    protected DinosaurSenseResult _senseResult;
    protected DinosaurState _state;
    protected LocomotionState _locomotionState;
    protected bool _isMegaShieldActive;
    protected bool _isDoubleStrengthActive;
    private LocomotionSubState _locomotionSubState;
    protected PausableTimer _timer;
    protected Behave.Runtime.Tree _tree;
    protected bool _isRunning;
    protected float _attackProgress;
    protected float _reactProgress;
    protected float _blockProgress;
    /// <summary>
    /// The AI tick rate; 1/30 gives a tick interval of about 0.0333 s.
    /// </summary>
    private const float kAIDesiredFps = 30f;
    /// <summary>
    /// Minimum accumulated time between AIUpdate calls: 1/30 s normally and 10 times that (about
    /// 0.333 s) in slow motion.
    /// </summary>
    private float _preferredTickInterval;
    private float _elapsedInterval;
    private float _slowMotionTimeScale = 1f;
    /// <summary>
    /// Shared by EnterSlowMotion for both the timer's time scale and the audio pitch.
    /// </summary>
    private const float kSlowMotionTimeScale = 0.1f;
    /// <summary>
    /// When true, AIUpdate turns a requested state back into Idle once it is more than one timer
    /// second old; commands set it per request so that blocks, motions, reactions, victory and
    /// death persist.
    /// </summary>
    protected bool _resetToDefaultState = true;
    public CharacterController DinoCharacterController;
    public Transform DinosaurFront;
    public Animator DinosaurAnimator;
    public DinosaurSensor DinosaurSensor;
    public DinosaurAudioController DinoAudioController;
    public MegaShieldController MegaShieldController;
    public TimeFreezeAttackController FreezeAttackController;
    public DoubleStrengthController DoubleStrengthController;
    public DinosaurMotionController DinoMotionController;
    private AttackResolutionController _attackResolutionManager;
    private GroundCollisionController _groundCollisionManager;
    /// <summary>
    /// The state most recently requested and accepted by CanEnterState; this class only writes it,
    /// and the public State is not changed by these commands.
    /// </summary>
    protected DinosaurState _desiredState;
    /// <summary>
    /// Timer time of the last accepted request, used by AIUpdate's one-second revert check.
    /// </summary>
    protected float _desiredStateTimestamp;
    protected LocomotionState _desiredLocomotionState;
    protected float _desiredLocomotionStateTimestamp;

    public event EventHandler<DinosaurStateChangedEventArgs> DinosaurStateChanged;
    public event EventHandler<LocomotionStateChangedEventArgs> LocomotionStateChanged;
    public event EventHandler<EventArgs> RequestSlowMotionEnter;
    public event EventHandler<EventArgs> RequestSlowMotionExit;

    #region Public Properties
    public float AttackProgress
    {
        get { return _attackProgress; }
        set { _attackProgress = value; }
    }

    public float BlockProgress
    {
        get { return _blockProgress; }
        set { _blockProgress = value; }
    }

    public float ReactProgress
    {
        get { return _reactProgress; }
        set { _reactProgress = value; }
    }

    public AttackResolutionController AttackResolutionManager
    {
        get { return _attackResolutionManager; }
        set { _attackResolutionManager = value; }
    }

    public GroundCollisionController GroundCollisionManager
    {
        get { return _groundCollisionManager; }
        set { _groundCollisionManager = value; }
    }

    /// <summary>
    /// Every assignment zeroes all three progress values, even when the state is unchanged. The
    /// event is raised only when the new state differs by code, using DinosaurState's overloaded
    /// !=. It fires before _state is updated, so a handler reading State still sees the old value.
    /// </summary>
    public DinosaurState State
    {
        get { return _state; }
        set
        {
            _attackProgress = 0;
            _reactProgress = 0;
            _blockProgress = 0;

            if (_state != value)
            {
                _cachedStateChangedEventArgs.FromState = _state;
                _cachedStateChangedEventArgs.ToState = value;
                OnDinosaurStateChanged(_cachedStateChangedEventArgs);
                _state = value;
            }
        }
    }

    public bool IsMegaShieldActive
    {
        get { return _isMegaShieldActive; }
    }

    public bool IsDoubleStrengthActive
    {
        get { return _isDoubleStrengthActive; }
    }

    /// <summary>
    /// Unlike State, this setter raises LocomotionStateChanged on every assignment, whether or not
    /// the value changed, and it reuses one cached args object.
    /// </summary>
    public LocomotionState LocomotionState
    {
        get { return _locomotionState; }
        set
        {
            _cachedLocomotionStateChangedEventArgs.FromState = _locomotionState;
            _cachedLocomotionStateChangedEventArgs.ToState = value;
            OnLocomotionStateChanged(_cachedLocomotionStateChangedEventArgs);
            _locomotionState = value;
        }
    }

    public float _walkSpeed = 3f;
    public float _introWalkSpeed = 1f;
    public float _jumpHeight = 3f;
    public float _jumpHorizontalSpeed = 10f;
    public float _strafeSpeed = 2f;
    public float _longStrafeSpeed = 4f;
    /// <summary>
    /// Speeds are in units per second before Time.deltaTime is applied in LocomotionUpdate; this
    /// field is not read in this class.
    /// </summary>
    public float _strafeRotationDegreesPerSec = 10f; // Rotation of attacker on strafing

    private float _health;
    public float Health
    {
        get { return _health; }
        // Negative values are clamped to 0, and reaching exactly 0 requests Dead for both the
        // dinosaur and its locomotion. It also turns off the automatic revert so the death request
        // is never replaced by Idle. _timer must already exist, so this must not run before Start.
        set
        {
            _health = value;
            if (_health < 0)
            {
                _health = 0;
            }

            if (_health == 0)
            {
                // OK, I'm Dead!!!
                _resetToDefaultState = false;
                _desiredState = DinosaurState.Dead;
                _desiredLocomotionState = LocomotionState.Dead;
                _desiredStateTimestamp = _timer.Time;
            }
        }
    }

    public DinosaurType DinosaurType;

    private float _lastJumpHeightCurve;
    /// <summary>
    /// Downward speed in units per second, applied as a world-space y offset after the local
    /// direction has been transformed.
    /// </summary>
    protected float _gravity = 50f;

    private float _lastDeathTranslationCurveX;
    private float _lastDeathTranslationCurveY;
    private float _lastDeathRotationCurve;
    private float _currentStrafeSpeed;

    protected Vector3 _locomotionDelta = Vector3.zero;
    private DinosaurConfiguration _dinosaurConfiguration;
    public DinosaurConfiguration DinosaurConfiguration
    {
        get { return _dinosaurConfiguration; }
        set { _dinosaurConfiguration = value; }
    }

    public LocomotionSubState LocomotionSubState
    {
        get { return _locomotionSubState; }
    }

    public float SlowMotionTimeScale
    {
        get { return _slowMotionTimeScale; }
    }
    #endregion

    #region Protected Methods

    protected void OnDinosaurStateChanged(DinosaurStateChangedEventArgs args)
    {
        if (DinosaurStateChanged != null)
        {
            DinosaurStateChanged(this, args);
        }
    }

    protected void OnLocomotionStateChanged(LocomotionStateChangedEventArgs args)
    {
        if (LocomotionStateChanged != null)
        {
            LocomotionStateChanged(this, args);
        }
    }

    protected void OnRequestSlowMotionEnter(EventArgs args)
    {
        if (RequestSlowMotionEnter != null)
        {
            RequestSlowMotionEnter(this, args);
        }
    }

    protected void OnRequestSlowMotionExit(EventArgs args)
    {
        if (RequestSlowMotionExit != null)
        {
            RequestSlowMotionExit(this, args);
        }
    }

    /// <summary>
    /// Conditions are tested in order and the first match wins. An enemy special attack, Intro,
    /// Victory, and a current or requested Dead refuse every state. Block may only be left for
    /// Idle, and the four hit reactions, ReactTimeUnFreeze and TimeFreezeAttack refuse everything
    /// until their animation ends. ReactTimeFreeze accepts only hit reactions and
    /// ReactTimeUnFreeze. Walk, Jump, Strafe and Crouch are refused while any attack, react or
    /// block progress is above 0.
    /// </summary>
    protected virtual bool CanEnterState(DinosaurState state)
    {
        bool canEnter = true;
        if ((_senseResult != null) && (_senseResult.CurrentEnemyMove == SensedMove.SpecialAttack))
        {
            canEnter = false;
        }
        else if (this._state == DinosaurState.Intro)
        {
            canEnter = false; //usually ignore...if the ai tree was interrupted, then go back to idle
        }
        else if (this._state == DinosaurState.Victory)
        {
            canEnter = false; //ignore for now...if the ai tree was interrupted, then go back to idle
        }
        else if (this._state == DinosaurState.Dead || this._desiredState == DinosaurState.Dead)
        {
            canEnter = false;
        }
        else if (this._state == DinosaurState.Block && state != DinosaurState.Idle)
        {
            //for example, if I'm in a ReactBodyHit state, I check to see what we may
            //want out of the following states: idle, block, or crouching. When I react
            //to a body hit, it's actually a move that's a reaction - it's got animations
            //and a pause factor, so it isn't meant to be preempted by something else
            canEnter = false; //leave for rest of animation to finish, then go back to idle
        }
        else if (this._state == DinosaurState.ReactHeadHit || this._state == DinosaurState.ReactLeftBodyHit ||
                 this._state == DinosaurState.ReactLowerBodyHit || this._state == DinosaurState.ReactRightBodyHit)
        {
            canEnter = false; //leave for rest of animation to finish, then go back to idle
        }
        else if (this._state == DinosaurState.ReactTimeUnFreeze)
        {
            canEnter = false; //leave for rest of animation to finish, then go back to idle
        }
        else if (this._state == DinosaurState.TimeFreezeAttack)
        {
            //allow this to complete - it completes & returns after a detecting timeout
            canEnter = false;
        }
        else if (this._state == DinosaurState.ReactTimeFreeze &&
                 state != DinosaurState.ReactHeadHit && state != DinosaurState.ReactLeftBodyHit &&
                 state != DinosaurState.ReactLowerBodyHit && state != DinosaurState.ReactRightBodyHit &&
                 state != DinosaurState.ReactTimeUnFreeze)
        {
            canEnter = false; //allow dinosaur to re-hit it's enemy if all goes well...that's why react actions are allowed
        }
        else if (state == DinosaurState.Walk || state == DinosaurState.Jump ||
                 state == DinosaurState.Strafe || state == DinosaurState.Crouch)
        {
            if ((_attackProgress > 0) || (_reactProgress > 0) || (_blockProgress > 0))
            {
                canEnter = false;
            }
        }

        return canEnter;
    }

    /// <summary>
    /// Sets the initial fields directly rather than through the State, LocomotionState and Health
    /// setters, so no change events fire and the death check is skipped. The cached locomotion args
    /// hold the same LocomotionSubState instance as both from and to sub-state.
    /// </summary>
    protected virtual void Init(BLDinosaurAI.TreeType treeType)
    {
        // Create the tree for this agent
        _tree = BLDinosaurAI.InstantiateTree(treeType, this);

        // Set initial state
        _state = DinosaurState.Idle;
        _cachedStateChangedEventArgs = new DinosaurStateChangedEventArgs(DinosaurState.Idle, DinosaurState.Idle);
        _locomotionSubState = new LocomotionSubState();
        _locomotionState = LocomotionState.Idle;
        _cachedLocomotionStateChangedEventArgs = new LocomotionStateChangedEventArgs(LocomotionState.Idle, this.LocomotionSubState, LocomotionState.Idle, this.LocomotionSubState);

        // start ticking the tree
        _isRunning = true;
        _isInSlowMotion = false;
        // 1/30 gives roughly 0.0333 s between AI ticks.
        _preferredTickInterval = 1 / kAIDesiredFps;

        // default to initial no state
        _desiredState = DinosaurState.Idle;
        _desiredStateTimestamp = 0;
        _desiredLocomotionState = LocomotionState.Idle;
        _desiredLocomotionStateTimestamp = 0;

        // initial health
        _health = 100;
    }

    protected abstract DinosaurState TranslateMoveToState(MoveType moveType);

    public abstract void Initialize();

    protected virtual DinosaurState TranslateMotionToState(float horizontal, float vertical)
    {
        // Every branch below overwrites this value, so the current State is never returned.
        DinosaurState dinosaurState = this.State;

        // Inputs inside ±0.3 count as neutral, and vertical input is checked first. For example,
        // (0.5, 0.5) gives Jump, (0.5, -0.5) gives Strafe, (0, -0.5) gives Crouch, (-0.5, 0) gives
        // Walk and (0.1, 0.1) gives Idle.
        if (vertical > 0.3f)
        {
            dinosaurState = DinosaurState.Jump;
        }
        else if (vertical < -0.3f)
        {
            if (horizontal > 0.3f || horizontal < -0.3f)
            {
                dinosaurState = DinosaurState.Strafe;
            }
            else
            {
                dinosaurState = DinosaurState.Crouch;
            }
        }
        else if (horizontal > 0.3f || horizontal < -0.3f)
        {
            dinosaurState = DinosaurState.Walk;
        }
        else
        {
            dinosaurState = DinosaurState.Idle;
        }

        return dinosaurState;
    }

    protected virtual DinosaurState TranslateReactToState(ReactionType reactionType)
    {
        // Reaction types not handled by the switch leave the current State as the result.
        DinosaurState dinosaurState = this.State;

        switch (reactionType)
        {
            case ReactionType.ReactHeadHit:
                dinosaurState = DinosaurState.ReactHeadHit;
                break;
            case ReactionType.ReactLeftBodyHit:
                dinosaurState = DinosaurState.ReactLeftBodyHit;
                break;
            case ReactionType.ReactRightBodyHit:
                dinosaurState = DinosaurState.ReactRightBodyHit;
                break;
            case ReactionType.ReactLowerBodyHit:
                dinosaurState = DinosaurState.ReactLowerBodyHit;
                break;
            case ReactionType.ReactTimeFreeze:
                dinosaurState = DinosaurState.ReactTimeFreeze;
                break;
            case ReactionType.ReactTimeUnFreeze:
                dinosaurState = DinosaurState.ReactTimeUnFreeze;
                break;
        }

        return dinosaurState;
    }

    /// <summary>
    /// Runs at the AI tick rate that FixedUpdate sets, and sensing happens before the tree tick so
    /// the tree sees fresh data. With reverting enabled, a non-Idle request older than one timer
    /// second becomes Idle. For example, a request stamped at 5.0 is reverted on the first tick
    /// after 6.0. Mathf.Abs also catches a stamp that lies ahead of the timer.
    /// </summary>
    protected virtual void AIUpdate()
    {
        // sense the environment
        _senseResult = this.DinosaurSensor.Sense();

        // make a decision / act
        _tree.Tick();

        if (_resetToDefaultState)
        {
            if ((Mathf.Abs(_timer.Time - _desiredStateTimestamp) > 1) && _desiredState != DinosaurState.Idle)
            {
                _desiredState = DinosaurState.Idle;
                _desiredStateTimestamp = 0;
                _resetToDefaultState = true;
            }
        }
    }

    /// <summary>
    /// The field is set first and then written again through the property, which always raises
    /// LocomotionStateChanged. States not listed here, such as Block, leave the locomotion state
    /// unchanged but still raise the event.
    /// </summary>
    protected virtual void UpdateLocomotionState(DinosaurState
    dinosaurState, float horizontal, float vertical)
    {
        if (dinosaurState == DinosaurState.Walk)
        {
            _locomotionState = LocomotionState.Walk;

            // A horizontal value of exactly 0 keeps the previous walk direction, while WalkSpeed
            // becomes 0.
            if (horizontal > 0)
            {
                this.LocomotionSubState.WalkDirection = 1f;
            }
            else if (horizontal < 0)
            {
                this.LocomotionSubState.WalkDirection = -1f;
            }

            this.LocomotionSubState.WalkSpeed = Mathf.Abs(horizontal);
        }
        else if (dinosaurState == DinosaurState.Jump)
        {
            _locomotionState = LocomotionState.Jump;

            this.LocomotionSubState.JumpHeight = vertical;
            this.LocomotionSubState.JumpDirection = horizontal;
        }
        else if (dinosaurState == DinosaurState.Crouch)
        {
            _locomotionState = LocomotionState.Crouch;
        }
        else if (dinosaurState == DinosaurState.Strafe)
        {
            _locomotionState = LocomotionState.Strafe;

            this.LocomotionSubState.StrafeDirection = horizontal;
        }
        else if (dinosaurState == DinosaurState.Idle)
        {
            _locomotionState = LocomotionState.Idle;
        }

        this.LocomotionState = _locomotionState;
    }

    /// <summary>
    /// Each branch moves the body only while its animator gating curve is above 0, so the animation
    /// controls when displacement happens. Most branches build a local offset, turn it into world
    /// space, subtract gravity in world y, and then scale by Time.deltaTime. Jump and Dead instead
    /// use the change in a curve since the last frame, which is already a per-frame amount, so
    /// their Move receives the offset unscaled.
    /// </summary>
    protected virtual void LocomotionUpdate()
    {
        if (!_isRunning)
        {
            return;
        }

        if ((this.LocomotionState == LocomotionState.Idle) ||
            (this.LocomotionState == LocomotionState.Crouch))
        {
            float idleLocomotionCurveValue = DinosaurAnimator.GetFloat("IdleLocomotionCurve");
            if (idleLocomotionCurveValue > 0)
            {
                _locomotionDelta = Vector3.zero;

                // Apply only gravity
                _locomotionDelta.y -= _gravity;

                DinoMotionController.Move(_locomotionDelta * Time.deltaTime);
            }
        }
        else if (this.LocomotionState == LocomotionState.Walk)
        {
            float walkLocomotionCurveValue = DinosaurAnimator.GetFloat("WalkLocomotionCurve");
            if (walkLocomotionCurveValue > 0)
            {
                _locomotionDelta = Vector3.zero;

                // With the default walk speed 3, horizontal input 0.8 and direction 1, this is 2.4
                // units per second along local forward.
                _locomotionDelta.z = _walkSpeed * this.LocomotionSubState.WalkSpeed * this.LocomotionSubState.WalkDirection;
                _locomotionDelta = transform.TransformDirection(_locomotionDelta);

                // Apply gravity
                _locomotionDelta.y -= _gravity;

                DinoMotionController.Move(_locomotionDelta * Time.deltaTime);
            }
        }
        else if (this.LocomotionState == LocomotionState.Jump)
        {
            float jumpLocomotionCurveValue = DinosaurAnimator.GetFloat("JumpLocomotionCurve");
            if (jumpLocomotionCurveValue > 0)
            {
                _locomotionDelta = Vector3.zero;

                float jumpHeightCurve = DinosaurAnimator.GetFloat("JumpHeightCurve");
                if (jumpHeightCurve > 0)
                {
                    // Only the change in the height curve since the last frame is applied, so the
                    // total rise follows the curve. For example, a curve moving from 0.2 to 0.3
                    // with a jump height factor of 1 lifts the body 3 × 0.1 × 1 = 0.3 units this
                    // frame.
                    float jhcDelta = jumpHeightCurve - _lastJumpHeightCurve;
                    _locomotionDelta.y = _jumpHeight * jhcDelta * this.LocomotionSubState.JumpHeight;

                    _locomotionDelta.z = _jumpHorizontalSpeed * this.LocomotionSubState.JumpDirection * Time.deltaTime;
                    _locomotionDelta = transform.TransformDirection(_locomotionDelta);
                }
                else
                {
                    // When the height curve has returned to 0, only a per-frame gravity drop is
                    // applied, and it is not transformed because it is already vertical.
                    _locomotionDelta.y -= _gravity * Time.deltaTime;
                }

                DinoMotionController.Move(_locomotionDelta);
                // Storing the curve value here means a finished jump leaves 0 behind, so the next
                // jump measures its first change from 0.
                _lastJumpHeightCurve = jumpHeightCurve;
            }
        }
        else if (this.LocomotionState == LocomotionState.Strafe)
        {
            float strafeLocomotionCurveValue = DinosaurAnimator.GetFloat("StrafeLocomotionCurve");
            if (strafeLocomotionCurveValue > 0)
            {
                _locomotionDelta = Vector3.zero;

                // for smooth transitions, we use fixed speed, but modified for the direction
                if (Mathf.Abs(this.LocomotionSubState.StrafeDirection) > 0.5f)
                {
                    _currentStrafeSpeed = _longStrafeSpeed;
                }
                else
                {
                    _currentStrafeSpeed = _strafeSpeed;
                }

                _locomotionDelta.x = _currentStrafeSpeed * this.LocomotionSubState.StrafeDirection;
                _locomotionDelta = transform.TransformDirection(_locomotionDelta);

                // Apply gravity
                _locomotionDelta.y -= _gravity;

                DinoMotionController.Move(_locomotionDelta * Time.deltaTime);

                // Turns the dinosaur to face the enemy's ground-level position. This needs
                // _senseResult from an earlier AIUpdate.
                this.DinoCharacterController.transform.LookAt(new Vector3(_senseResult.EnemyPosition.x, 0, _senseResult.EnemyPosition.z));
            }
        }
        else if (this.LocomotionState == LocomotionState.Intro)
        {
            float introLocomotionCurveValue = DinosaurAnimator.GetFloat("IntroLocomotionCurve");
            if (introLocomotionCurveValue > 0)
            {
                _locomotionDelta = Vector3.zero;

                float introWalkCurve = DinosaurAnimator.GetFloat("IntroWalkCurve");
                if (introWalkCurve > 0)
                {
                    // The forward step runs only while IntroWalkCurve is positive, but gravity
                    // applies for the whole intro animation.
                    _locomotionDelta.z = _introWalkSpeed;
                    _locomotionDelta = transform.TransformDirection(_locomotionDelta);
                }

                // Apply gravity
                _locomotionDelta.y -= _gravity;

                DinoMotionController.Move(_locomotionDelta * Time.deltaTime);
            }
        }
        else if (this.LocomotionState == LocomotionState.Dead)
        {
            float deathLocomotionCurveValue = DinosaurAnimator.GetFloat("DeathLocomotionCurve");
            if (deathLocomotionCurveValue > 0)
            {
                _locomotionDelta = Vector3.zero;

                float deathTranslationCurveX = DinosaurAnimator.GetFloat("DeathTranslationCurveX");
                if (deathTranslationCurveX != 0)
                {
                    // The death curves are applied as frame-to-frame differences scaled by
                    // _deathTranslationFactor, and they are transformed with the character
                    // controller's transform rather than this object's.
                    _locomotionDelta.x = (deathTranslationCurveX - _lastDeathTranslationCurveX) * _deathTranslationFactor;
                }

                float deathTranslationCurveY = DinosaurAnimator.GetFloat("DeathTranslationCurveY");
                if (deathTranslationCurveY != 0)
                {
                    _locomotionDelta.y = (deathTranslationCurveY - _lastDeathTranslationCurveY) * _deathTranslationFactor;
                }
                else
                {
                    _locomotionDelta.y -= _gravity * Time.deltaTime;
                }

                _locomotionDelta = this.DinoCharacterController.transform.TransformDirection(_locomotionDelta);

                DinoMotionController.Move(_locomotionDelta);

                float deathRotationCurve = DinosaurAnimator.GetFloat("DeathRotationCurve");
                if (deathRotationCurve > 0)
                {
                    // Rolls about local z by the change in the curve times 90 degrees, so a curve
                    // rising from 0 to 1 over the animation rolls the body a total of -90°.
                    this.DinoCharacterController.transform.Rotate(0, 0, -1 * (deathRotationCurve - _lastDeathRotationCurve) * _deathRotationAngle);
                }

                // Stored every gated frame, including when a curve is 0, so each difference is
                // measured from the previous frame's value.
                _lastDeathTranslationCurveX = deathTranslationCurveX;
                _lastDeathTranslationCurveY = deathTranslationCurveY;
                _lastDeathRotationCurve = deathRotationCurve;
            }
        }
        else if (this.LocomotionState == LocomotionState.None)
        {
            //special case for ReactTimeFreeze + ReactTimeUnfreeze
            if (this.State == DinosaurState.ReactTimeFreeze ||
                this.State == DinosaurState.ReactTimeUnFreeze)
            {
                _locomotionDelta = Vector3.zero;
                _locomotionDelta.y -= _gravity;

                DinoMotionController.Move(_locomotionDelta * Time.deltaTime);
            }
        }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Only stops AI ticks, locomotion and new commands; the timer and any running special-power
    /// coroutines are not touched here.
    /// </summary>
    public virtual void Pause()
    {
        _isRunning = false;
    }

    public virtual void Resume()
    {
        _isRunning = true;
    }

    /// <summary>
    /// An accepted Block plays its sound and turns off the automatic revert, so the block lasts
    /// until something else replaces it. Every other accepted move reverts to Idle about one second
    /// after the request.
    /// </summary>
    public virtual void DoMove(MoveType
    moveType)
    {
        if (!_isRunning)
        {
            return;
        }

        DinosaurState dinosaurState = this.TranslateMoveToState(moveType);
        if (!CanEnterState(dinosaurState))
        {
            return;
        }

        _desiredState = dinosaurState;
        _desiredStateTimestamp = _timer.Time;

        if (moveType == MoveType.Block)
        {
            DinoAudioController.PlayAttackSound(MoveType.Block);
            _resetToDefaultState = false;
        }
        else
        {
            _resetToDefaultState = true;
        }
    }

    /// <summary>
    /// Motion requests never auto-revert, and they update the locomotion state and sub-state
    /// immediately instead of waiting for the AI tick.
    /// </summary>
    public virtual void DoMotion(float horizontal, float vertical)
    {
        if (!_isRunning)
        {
            return;
        }

        DinosaurState dinosaurState = this.TranslateMotionToState(horizontal, vertical);
        if (!CanEnterState(dinosaurState))
        {
            return;
        }

        _desiredState = dinosaurState;
        _desiredStateTimestamp = _timer.Time;
        _resetToDefaultState = false;

        this.UpdateLocomotionState(_desiredState, horizontal, vertical);
    }

    /// <summary>
    /// A query with no side effects: it runs the same translation and CanEnterState check as DoMove
    /// but records nothing.
    /// </summary>
    public bool CanMakeMove(MoveType moveType)
    {
        DinosaurState dinosaurState = this.TranslateMoveToState(moveType);
        return CanEnterState(dinosaurState);
    }

    /// <summary>
    /// Compares against the current State, not the pending _desiredState, so a move just accepted
    /// by DoMove reads false until State is actually set.
    /// </summary>
    public bool IsStartedMove(MoveType moveType)
    {
        DinosaurState dinosaurState = this.TranslateMoveToState(moveType);
        return this.State == dinosaurState;
    }

    public void SetAttackResolutionController(AttackResolutionController attackResolutionManager)
    {
        _attackResolutionManager = attackResolutionManager;
    }

    /// <summary>
    /// reactionParams is not read by this implementation. An accepted reaction does not auto-revert
    /// and plays the sound for that reaction.
    /// </summary>
    public virtual void React(ReactionType reactionType, params int[] reactionParams)
    {
        if (!_isRunning)
        {
            return;
        }

        DinosaurState dinosaurState = this.TranslateReactToState(reactionType);
        if (!CanEnterState(dinosaurState))
        {
            return;
        }

        _desiredState = dinosaurState;
        _desiredStateTimestamp = _timer.Time;
        _resetToDefaultState = false;

        DinoAudioController.PlayReactSound(reactionType);
    }

    public virtual void DoIntro()
    {
        if (!_isRunning)
        {
            return;
        }

        DinosaurState dinosaurState = DinosaurState.Intro;
        if (!CanEnterState(dinosaurState))
        {
            return;
        }
        _desiredState = dinosaurState;
        _desiredStateTimestamp = _timer.Time;
        _resetToDefaultState = true;

        DinoAudioController.PlayIntroSound();
    }

    public virtual void DoVictory()
    {
        if (!_isRunning)
        {
            return;
        }

        DinosaurState dinosaurState = DinosaurState.Victory;
        if (!CanEnterState(dinosaurState))
        {
            return;
        }

        _desiredState = dinosaurState;
        _desiredStateTimestamp = _timer.Time;
        _resetToDefaultState = false;

        DinoAudioController.PlayVictorySound();
    }

    public virtual void DoTimeFreezeAttack()
    {
        if (!_isRunning)
        {
            return;
        }

        DinosaurState dinosaurState = DinosaurState.TimeFreezeAttack;
        if (!CanEnterState(dinosaurState))
        {
            return;
        }

        _desiredState = dinosaurState;
        _desiredStateTimestamp = _timer.Time;
        // Unlike most command methods, no sound is played here.
        _resetToDefaultState = true; //trigger a change back to idle
    }

    /// <summary>
    /// The AI ticks 10 times less often (about every 0.333 s) while the timer and audio pitch run
    /// at 0.1. Together these keep AI decisions at the same pace in scaled time.
    /// </summary>
    public void EnterSlowMotion()
    {
        _isInSlowMotion = true;
        _preferredTickInterval = 1 / kAIDesiredFps * 10;
        _timer.TimeScale = kSlowMotionTimeScale;
        DinoAudioController.SetPitch(kSlowMotionTimeScale);
    }

    public void ExitSlowMotion()
    {
        _preferredTickInterval = 1 / kAIDesiredFps;
        _timer.TimeScale = 1;
        DinoAudioController.SetPitch(1);
        _isInSlowMotion = false;
    }

    #endregion

    #region IAgent Methods

    /// <summary>
    /// Default IAgent behaviour reports every action as still running; subclasses are expected to
    /// override it.
    /// </summary>
    public virtual BehaveResult Tick(Behave.Runtime.Tree sender, bool init)
    {
        return BehaveResult.Running;
    }

    public virtual void Reset(Behave.Runtime.Tree sender)
    {
    }

    /// <summary>
    /// Always chooses the first ID offered, so an empty IDs array throws IndexOutOfRangeException.
    /// </summary>
    public virtual int SelectTopPriority(Behave.Runtime.Tree sender, params int[] IDs)
    {
        return IDs[0];
    }

    #endregion

    #region MonoBehaviour Methods

    /// <summary>
    /// In FixedUpdate, Unity's Time.deltaTime is the fixed step. The remainder is dropped when the
    /// counter resets, so with a 0.02 s step two steps add up to 0.04 ≥ 0.0333 and the AI ticks
    /// every second physics step, that is 25 times per second.
    /// </summary>
    protected virtual void FixedUpdate()
    {
        if (!_isRunning)
        {
            return;
        }

        _elapsedInterval += Time.deltaTime;
        if (_elapsedInterval >= _preferredTickInterval)
        {
            _elapsedInterval = 0;
            AIUpdate();
        }
    }

    protected bool _isInSlowMotion;

    /// <summary>
    /// DoubleStrength and MegaShield set their flag immediately and clear it when their coroutine
    /// ends. Activating the same power again starts a second coroutine, and whichever finishes
    /// first clears the flag. TimeFreeze needs specialPowerParams[0] to be a Transform, otherwise
    /// the cast throws. The target is set even if DoTimeFreezeAttack then refuses the state. Other
    /// power values do nothing.
    /// </summary>
    public void UseSpecialPower(SpecialPower specialPower, params System.Object[] specialPowerParams)
    {
        switch (specialPower)
        {
            case SpecialPower.DoubleStrength:
                {
                    _isDoubleStrengthActive = true;
                    StartCoroutine(this.UseDoubleStrength());
                }
                break;

            case SpecialPower.MegaShield:
                {
                    _isMegaShieldActive = true;
                    StartCoroutine(this.UseMegaShield());
                }
                break;

            case SpecialPower.TimeFreeze:
                {
                    Transform enemyDinosaurTransform = (Transform)specialPowerParams[0];
                    FreezeAttackController.SetTargetDinosaurTransform(enemyDinosaurTransform);
                    DoTimeFreezeAttack();
                }
                break;
        }
    }

    #endregion

    #region IEnumerator Methods

    /// <summary>
    /// Keeps the shield active and its sound playing through a 10-second wait from
    /// PausableWaitManager, then clears the flag and deactivates the shield.
    /// </summary>
    private System.Collections.IEnumerator UseMegaShield()
    {
        this.MegaShieldController.Activate();
        DinoAudioController.PlaySpecialPowerSound();
        yield return PausableWaitManager.NewPausableWait().WaitForSeconds(10f);
        DinoAudioController.StopSpecialPowerSound();
        _isMegaShieldActive = false;
        this.MegaShieldController.Deactivate();
    }

    private System.Collections.IEnumerator UseDoubleStrength()
    {
        this.DoubleStrengthController.Activate();
        DinoAudioController.PlaySpecialPowerSound();
        yield return PausableWaitManager.NewPausableWait().WaitForSeconds(10f);
        DinoAudioController.StopSpecialPowerSound();
        _isDoubleStrengthActive = false;
        this.DoubleStrengthController.Deactivate();
    }

    #endregion

    /// <summary>
    /// Creates the timer that Update, the command methods and the Health setter read, so none of
    /// them may run before Start.
    /// </summary>
    protected virtual void Start()
    {
        _timer = new PausableTimer();
    }

    /// <summary>
    /// The timer is stepped before locomotion so that anything reading _timer.Time during this
    /// frame sees the current value.
    /// </summary>
    protected virtual void Update()
    {
        _timer.Step();

        LocomotionUpdate();
    }

    /// <summary>
    /// Scale applied to the death translation curve differences in LocomotionUpdate.
    /// </summary>
    private float _deathTranslationFactor = 1f;
    /// <summary>
    /// Total roll in degrees across a full 0-to-1 swing of the death rotation curve.
    /// </summary>
    private float _deathRotationAngle = 90f;

    /// <summary>
    /// Returns true for the four hit reactions and the two time-freeze reactions; TimeFreezeAttack,
    /// the attacker's own state, is not a react state.
    /// </summary>
    protected bool IsReactState(DinosaurState dinoState)
    {
        if (dinoState == DinosaurState.ReactHeadHit || dinoState == DinosaurState.ReactLeftBodyHit ||
            dinoState == DinosaurState.ReactLowerBodyHit || dinoState == DinosaurState.ReactRightBodyHit ||
            dinoState == DinosaurState.ReactTimeFreeze || dinoState == DinosaurState.ReactTimeUnFreeze)
        {
            return true;
        }

        return false;
    }
}
