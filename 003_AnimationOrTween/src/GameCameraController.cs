/*
 * Drives one camera through exclusive modes: a per-dinosaur intro shot, a battle view framing two
 * dinosaurs, a slow-motion orbit, a pause orbit, a restart pose, and victory and death shots. Each
 * public entry method first clears every mode flag through ResetAnimationModes, then sets that
 * mode's state and starting pose, and raises its own flag. Update polls the flags each frame and
 * runs the matching per-frame method. Battle mode subscribes to both dinosaurs' state-change
 * events, and the handler switches between battle and slow motion as a dinosaur enters or leaves a
 * SpecialMove state. _cameraTransform is only set in Start, so entry methods called before Start
 * would dereference null.
 */
using UnityEngine;

/// <summary>
/// 
/// Anims
/// Intro
/// Gameplay
/// SlowMo
/// </summary>
public class GameCameraController : MonoBehaviour {

    #region Intro Animation

    /// <summary>
    /// Cached in Start and used by every mode method.
    /// </summary>
    private Transform _cameraTransform;

    /// <summary>
    /// Is the intro animation playing?
    /// </summary>
    private bool _isPlayingIntroAnimation;
    /// <summary>
    /// target Transform for the animation
    /// </summary>
    private Transform _introAnimTargetTransform;
    /// <summary>
    /// Distance in front of the target along its forward vector, before and after the pullback.
    /// </summary>
    private float _introAnimStartDistance;
    private float _introAnimEndDistance;
    /// <summary>
    /// Camera height above the target's position, before and after the pullback.
    /// </summary>
    private float _introAnimStartHeight;
    private float _introAnimEndHeight;
    /// <summary>
    /// Offset along world right, so it does not turn with the dinosaur.
    /// </summary>
    private float _introAnimSideOffset;
    /// <summary>
    /// Always the walk duration plus one second, set in PlayIntroAnimation.
    /// </summary>
    private float _introAnimDuration;
    /// <summary>
    /// If this time is elapsed, the walking animation is played;
    /// </summary>
    private float _introAnimWalkDuration;
    /// <summary>
    /// Seconds since PlayIntroAnimation, summed from Time.deltaTime.
    /// </summary>
    private float _introAnimTimeElapsed;

    #endregion

    #region Game Play - Slow Mo 

    private bool _isInGamePlayMode;
    private DinosaurController _gamePlayLeftDino;
    private DinosaurController _gamePlayRightDino;
    /// <summary>
    /// The left dino's forward at battle entry and at each of its state changes; used as the
    /// side-offset basis while that dino is in a move the camera should not follow.
    /// </summary>
    private Vector3 _gamePlayCameraReferenceDirectionVector;
    /// <summary>
    /// Distance along the left dino's right vector, measured from the world origin, for the battle
    /// entry pose.
    /// </summary>
    private float _gamePlayModeCameraStartPositionOffset = 15f;
    /// <summary>
    /// Floor for the look-at height and the fixed camera height in battle.
    /// </summary>
    private float _gamePlayModeCameraMinHeight = 2f;
    /// <summary>
    /// Overwritten at battle entry by the larger per-type extra distance.
    /// </summary>
    private float _gamePlayModeCameraExtraDistance = 5f;
    private float _gamePlayCameraMovementSmoothTime = 0.1f;
    private float _gamePlayCameraMovementMaxSpeed = 20f;
    /// <summary>
    /// SmoothDamp velocity carried between frames; reset on each battle entry so old motion does
    /// not leak in.
    /// </summary>
    private Vector3 _gamePlayCameraMovementCurrentVelocity = Vector3.zero;
    private float _gamePlayCameraRotationSmoothTime = 0.1f;
    private float _gamePlayCameraRotationMaxSpeed = 20f;
    /// <summary>
    /// SmoothDamp velocity for the look-at point, kept between frames like the movement velocity.
    /// </summary>
    private Vector3 _gamePlayCameraRotationCurrentVelocity = Vector3.zero;
    /// <summary>
    /// Previous smoothed look-at point, fed back into SmoothDamp each frame.
    /// </summary>
    private Vector3 _gamePlayModeLastLookAtPosition = Vector3.up;

    private bool _isInSlowMotionMode;
    private DinosaurAgent _dinoInSlowMotion;
    private float _slowMotionDistanceFromDino = 10f;
    /// <summary>
    /// Orbit pivot, fixed when slow motion starts, so the camera does not follow the dino
    /// afterwards.
    /// </summary>
    private Vector3 _slowMotionReferencePosition;
    private float _slowMotionCameraHeight = 3f;
    /// <summary>
    /// Degrees per second; the negative sign orbits opposite to the pause and death orbits, which
    /// use positive speeds.
    /// </summary>
    private float _slowMotionCameraRotationSpeed = -20;

    #endregion

    #region Game Pause Animation

    private bool _isInGamePauseMode;
    /// <summary>
    /// The pause orbit circles this fixed point one unit above the world origin.
    /// </summary>
    private Vector3 _gamePauseCameraLookAtPosition = Vector3.up;
    private float _gamePauseCameraPositionHeight = 3f;
    private float _gamePauseCameraPositionOffset = 15f;
    private float _gamePauseCameraRotationSpeed = 10f;

    #endregion

    #region Death Animation

    private bool _isPlayingDeathAnimation;
    /// <summary>
    /// Default only; PlayDeathAnimation overwrites it.
    /// </summary>
    private float _deathAnimationDuration = 2f;
    private float _deathAnimationTimeElapsed;
    /// <summary>
    /// Orbit pivot and look-at target for the death shot.
    /// </summary>
    private Transform _deathAnimationTargetTransform;
    private float _deathAnimationCameraHeight = 3f;
    private float _deathAnimationCameraDistance = 10f;
    private float _deathAnimationRotationSpeed = 10f;

    #endregion

    #region Victory Animation

    private bool _isPlayingVictoryAnimation;
    /// <summary>
    /// Default only; PlayVictoryAnimation overwrites it.
    /// </summary>
    private float _victoryAnimationDuration = 2f;
    private float _victoryAnimationTimeElapsed;
    /// <summary>
    /// Transform the victory camera follows and faces.
    /// </summary>
    private Transform _victoryAnimationTargetTransform;
    private float _victoryAnimationCameraHeight = 3f;
    private float _victoryAnimationCameraDistance = 10f;

    #endregion


    #region Unity Lifecycle

    private void Start() {
        _cameraTransform = transform;
    }

    /// <summary>
    /// Flags are checked one by one, but every entry method clears all flags before setting one, so
    /// normally at most one branch runs per frame.
    /// </summary>
    private void Update() {
        if (_isPlayingIntroAnimation) {
            UpdateCameraForIntroAnimation();
        }

        if (_isInGamePlayMode) {
            UpdateCameraForGamePLayAnimation();
        }

        if(_isInGamePauseMode)
        {
            UpdateCameraForGamePauseAnimation();
        }

        if(_isPlayingDeathAnimation)
        {
            UpdateCameraForDeathAnimation();
        }

        if(_isPlayingVictoryAnimation)
        {
            UpdateCameraForVictoryAnimation();
        }

        if (_isInSlowMotionMode) {
            UpdateCameraForSlowMotion();
        }
    }
    #endregion

    #region Modes management

    /// <summary>
    /// Reset the anim modes flag at false - Usefull to swap between modes.
    /// </summary>
    private void ResetAnimationModes()
    {
        // Only flags are cleared; targets, timers and smoothing state stay as they were, and each
        // entry method sets up what it needs.
        _isPlayingIntroAnimation = false;
        _isInGamePlayMode = false;
        _isInGamePauseMode = false;
        _isPlayingDeathAnimation = false;
        _isPlayingVictoryAnimation = false;
        _isInSlowMotionMode = false;
    }

    #endregion

    #region Intro mode

    /// <summary>
    /// Used to play an intro animation when selecting a dinosaur.
    /// </summary>
    /// <param name="dinoTransform">The dinosaur transform.</param>
    /// <param name="dinoType">The dinosaur type.</param>
    public void PlayIntroAnimation(Transform dinoTransform, DinosaurType dinoType) {
        // Stops whatever mode was running before the intro starts.
        ResetAnimationModes();

        // Per-type framing. For TRex the walk lasts 2.5 s, so the whole intro lasts 3.5 s and
        // pulls back from 5 to 10 units.
        switch (dinoType) {
            case DinosaurType.Ankylosaurus:
                _introAnimStartDistance = 6f;
                _introAnimEndDistance = 9f;
                _introAnimStartHeight = 1f;
                _introAnimEndHeight = 2f;
                _introAnimSideOffset = 1.5f;
                _introAnimWalkDuration = 4.66f;
                break;
            case DinosaurType.TRex:
                _introAnimStartDistance = 5f;
                _introAnimEndDistance = 10f;
                _introAnimStartHeight = 1f;
                _introAnimEndHeight = 2.5f;
                _introAnimSideOffset = 2f;
                _introAnimWalkDuration = 2.5f;
                break;
            case DinosaurType.Triceratops:
                _introAnimStartDistance = 7f;
                _introAnimEndDistance = 10f;
                _introAnimStartHeight = 1f;
                _introAnimEndHeight = 1.5f;
                _introAnimSideOffset = 2f;
                _introAnimWalkDuration = 2.5f;
                break;
            case DinosaurType.Velociraptor:
                _introAnimStartDistance = 6f;
                _introAnimEndDistance = 7f;
                _introAnimStartHeight = 1.5f;
                _introAnimEndHeight = 1.5f;
                _introAnimSideOffset = 1f;
                _introAnimWalkDuration = 2.5f;
                break;
            default:
                _introAnimStartDistance = 4f;
                _introAnimEndDistance = 7f;
                _introAnimStartHeight = .7f;
                _introAnimEndHeight = 1;
                _introAnimSideOffset = 2f;
                _introAnimWalkDuration = 3f;
                break;
        }

        // The pullback phase always takes exactly one second after the walk.
        _introAnimDuration = _introAnimWalkDuration + 1f;

        _introAnimTargetTransform = dinoTransform;
        // Aims the camera before the first update so it does not start with a stale rotation.
        _cameraTransform.LookAt(_introAnimTargetTransform.position + Vector3.up * _introAnimStartHeight);
        _introAnimTimeElapsed = 0;
        _isPlayingIntroAnimation = true;
    }

    /// <summary>
    /// Updates the camera position for intro animation.
    /// </summary>
    private void UpdateCameraForIntroAnimation() {
        _introAnimTimeElapsed += Time.deltaTime;

        // Update Distance and Height
        float currentDistance = _introAnimStartDistance;
        float currentHeight = _introAnimStartHeight;
        // During the walk the camera holds the start distance and height but still follows the
        // dino. Afterwards lerpValue runs from 0 to 1 over the last second; for TRex at 3.0 s it
        // is (3.0-2.5)/1 = 0.5, giving distance 7.5 and height 1.75. On the final frame it can
        // slightly exceed 1, because the flag is only cleared once elapsed passes the duration.
        if (_introAnimTimeElapsed > _introAnimWalkDuration) {
            float lerpValue = (_introAnimTimeElapsed - _introAnimWalkDuration) / (_introAnimDuration - _introAnimWalkDuration);
            currentDistance = MathHelper.Lerp(_introAnimStartDistance, _introAnimEndDistance, lerpValue);
            currentHeight = MathHelper.Lerp(_introAnimStartHeight, _introAnimEndHeight, lerpValue);
        }

        //Compute camera position
        Vector3 dinoPosition = _introAnimTargetTransform.position;
        // The offset along the dino's forward puts the camera in front of it, facing back toward
        // it.
        Vector3 forwardOffset = _introAnimTargetTransform.forward * currentDistance;
        Vector3 upwardOffeset = Vector3.up * currentHeight;
        Vector3 sideOffset = Vector3.right * _introAnimSideOffset;
        Vector3 camPosition = dinoPosition + forwardOffset + upwardOffeset + sideOffset;

        _cameraTransform.position = camPosition;
        // The look-at keeps the start height while the camera rises, so the camera tilts down
        // during the pullback.
        _cameraTransform.LookAt(dinoPosition + Vector3.up * _introAnimStartHeight);

        // The camera then stays at its last pose until another mode starts.
        if (_introAnimTimeElapsed > _introAnimDuration) {
            _isPlayingIntroAnimation = false;
        }
    }

    #endregion

    #region Game Play Mode

    /// <summary>
    /// Enters the battle mode.
    /// </summary>
    /// <param name="leftDino">The left dino.</param>
    /// <param name="rightDino">The right dino.</param>
    public void EnterInGamePlayMode(DinosaurController leftDino, DinosaurController rightDino) {
        // Turns off any other mode before battle starts.
        ResetAnimationModes();

        _gamePlayLeftDino = leftDino;
        _gamePlayRightDino = rightDino;
        // Both agents share one handler, which tells them apart by sender.
        _gamePlayLeftDino.Agent.DinosaurStateChanged += PlayerAgent_DinosaurStateChanged;
        _gamePlayRightDino.Agent.DinosaurStateChanged += PlayerAgent_DinosaurStateChanged;


        // Every type currently yields 5, so the extra distance is 5. The larger of the two values
        // wins, and ties take the right value.
        float extraDinoDistanceLeft = 0, extraDinoDistanceRight = 0;

        switch (_gamePlayLeftDino.DinosaurType)
        {
            case DinosaurType.Ankylosaurus:
                extraDinoDistanceLeft = 5f;
                break;
            case DinosaurType.TRex:
                extraDinoDistanceLeft = 5f;
                break;
            case DinosaurType.Triceratops:
                extraDinoDistanceLeft = 5f;
                break;
            case DinosaurType.Velociraptor:
                extraDinoDistanceLeft = 5f;
                break;
            default:
                extraDinoDistanceLeft = 5f;
                break;
        }

        switch (_gamePlayRightDino.DinosaurType)
        {
            case DinosaurType.Ankylosaurus:
                extraDinoDistanceRight = 5f;
                break;
            case DinosaurType.TRex:
                extraDinoDistanceRight = 5f;
                break;
            case DinosaurType.Triceratops:
                extraDinoDistanceRight = 5f;
                break;
            case DinosaurType.Velociraptor:
                extraDinoDistanceRight = 5f;
                break;
            default:
                extraDinoDistanceRight = 5f;
                break;
        }

        if(extraDinoDistanceLeft > extraDinoDistanceRight)
        {
            _gamePlayModeCameraExtraDistance = extraDinoDistanceLeft;
        }
        else
        {
            _gamePlayModeCameraExtraDistance = extraDinoDistanceRight;
        }


        // The starting pose is measured from the world origin, not from the dino: 15 units along
        // the left dino's right vector and 2 up, looking at (0,1,0).
        _cameraTransform.position = _gamePlayLeftDino.transform.right * _gamePlayModeCameraStartPositionOffset
                                    + Vector3.up * _gamePlayModeCameraMinHeight;
        _cameraTransform.LookAt(Vector3.up);

        // Clears the smoothing state so the first battle frames start from rest.
        _gamePlayCameraMovementCurrentVelocity = Vector3.zero;
        _gamePlayModeLastLookAtPosition = Vector3.up;
        _gamePlayCameraRotationCurrentVelocity = Vector3.zero;
        // Seeds the side-offset basis before any state change has updated it.
        _gamePlayCameraReferenceDirectionVector = _gamePlayLeftDino.transform.forward;

        _isInGamePlayMode = true;
    }

    /// <summary>
    /// Update the animation frame for battle mode.
    /// </summary>
    private void UpdateCameraForGamePLayAnimation() {
        // Compute lookAt Position.
        Vector3 leftDinoPosition = _gamePlayLeftDino.transform.position;
        // Positions are flattened to y = 0 so jumps do not change the horizontal distance.
        Vector3 rightDinoPosition = _gamePlayRightDino.transform.position;
        Vector3 projectedLeftDinoPosition = leftDinoPosition;
        projectedLeftDinoPosition.y = 0f;
        Vector3 projectedRightDinoPosition = rightDinoPosition;
        projectedRightDinoPosition.y = 0f;
        // The look-at center is the true 3D midpoint, raised to at least the minimum height.
        Vector3 centerPosition = (leftDinoPosition + rightDinoPosition) / 2f;
        if (centerPosition.y < _gamePlayModeCameraMinHeight) {
            centerPosition.y = _gamePlayModeCameraMinHeight;
        }

        // Compute distance.
        float distanceBetweenDino = Vector3.Distance(projectedLeftDinoPosition, projectedRightDinoPosition);
        // Clamp uses the value itself as the maximum, so it only sets a floor of 15. Dinos 4 apart
        // give 4+5 = 9, raised to 15; dinos 20 apart give 25.
        distanceBetweenDino += _gamePlayModeCameraExtraDistance;
        distanceBetweenDino = Mathf.Clamp(distanceBetweenDino, 15f, distanceBetweenDino);

        // Compute camera position coordinates
        Vector3 sideOffsetVector;

        // Cross(up, forward) is the horizontal right vector of the forward used. During rotating
        // moves the stored reference direction replaces the live forward, so the camera does not
        // swing with the spin.
        if (CheckGamePlayAnimationRequired())
        {
            sideOffsetVector = Vector3.Cross(Vector3.up, _gamePlayLeftDino.transform.forward);
        }
        else
        {
            sideOffsetVector = Vector3.Cross(Vector3.up, _gamePlayCameraReferenceDirectionVector);
        }

        // Normalized because the forward may tilt, which would shorten the cross product.
        sideOffsetVector.Normalize();

        Vector3 nextCameraPosition = centerPosition + sideOffsetVector * distanceBetweenDino;
        // Keeps the camera within 25 units of the world origin; the magnitude includes y. A
        // candidate at (30,2,0) has length about 30.07 and is scaled to about (24.9,1.7,0), then y
        // is set to 2.
        float distanceToArenaCenter = nextCameraPosition.magnitude;
        distanceToArenaCenter = Mathf.Clamp(distanceToArenaCenter, 0f, 25f);
        nextCameraPosition.Normalize();
        nextCameraPosition *= distanceToArenaCenter;
        // Camera height is always the minimum height in battle, whatever the center's height.
        nextCameraPosition.y = _gamePlayModeCameraMinHeight;

        // Smooth damp on position.
        Vector3 camCurrentPosition = _cameraTransform.position;
        // SmoothDamp eases toward the target over about 0.1 s at no more than 20 units per second.
        Vector3 smoothedCamPosition = Vector3.SmoothDamp(camCurrentPosition, nextCameraPosition,
                                                            ref _gamePlayCameraMovementCurrentVelocity,
                                                            _gamePlayCameraMovementSmoothTime, _gamePlayCameraMovementMaxSpeed);
        _cameraTransform.position = smoothedCamPosition;

        // Smooth damp on look at .
        Vector3 smoothedLookAtPosition = Vector3.SmoothDamp(_gamePlayModeLastLookAtPosition, centerPosition,
                                                            ref _gamePlayCameraRotationCurrentVelocity,
                                                            _gamePlayCameraRotationSmoothTime, _gamePlayCameraRotationMaxSpeed);
        _cameraTransform.LookAt(smoothedLookAtPosition);

        // update memory
        _gamePlayModeLastLookAtPosition = smoothedLookAtPosition;
    }

    /// <summary>
    /// Checks the game play animation required. 
    /// Useful for rotating moves where the camera should not directly follow the dino...
    /// </summary>
    private bool CheckGamePlayAnimationRequired()
    {
        // Defaults to following the live forward. It becomes false only for the listed states of
        // the left dino; Velociraptor and other types always return true, and the TRex list has no
        // BodyHit.
        bool requireUpdate = true;

        // Only the left dino is checked, since only its vectors set the side offset.
        DinosaurState state = _gamePlayLeftDino.Agent.State;
        switch (_gamePlayLeftDino.Agent.DinosaurType)
        {
            case DinosaurType.Ankylosaurus:
                if (state == AnkylosaurusDinosaurState.SpecialMove 
                    || state == AnkylosaurusDinosaurState.TailHit 
                    || state == AnkylosaurusDinosaurState.BodyHit)
                {
                    requireUpdate = false;
                }
                break;
            case DinosaurType.TRex:
                if (state == TrexDinosaurState.SpecialMove 
                    || state == TrexDinosaurState.TailHit)
                {
                    requireUpdate = false;
                }
                break;
            case DinosaurType.Triceratops:
                if (state == TriceratopsDinosaurState.SpecialMove 
                    || state == TriceratopsDinosaurState.TailHit 
                    || state == TriceratopsDinosaurState.BodyHit)
                {
                    requireUpdate = false;
                }
                break;
            default:
                break;
        }

        return requireUpdate;
    }

    /// <summary>
    /// Returns the sign of the turn from referenceVector to directionVector around world up. For
    /// reference (0,0,1) and direction (1,0,0) the cross product is (0,1,0), so the dot is 1 and
    /// the result is 1. Parallel or opposite vectors give 0.
    /// </summary>
    private int AngleDirection(Vector3 referenceVector, Vector3 directionVector)
    {
        Vector3 perpendicularVector = Vector3.Cross(referenceVector, directionVector);
        float dotWithUp = Vector3.Dot(perpendicularVector, Vector3.up);

        if (dotWithUp < 0f)
        {
            return -1;
        }
        else if (dotWithUp > 0f)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }
    #endregion

    #region Slow motion mode

    /// <summary>
    /// Enter slow motion mode anim.
    /// </summary>
    /// <param name="dinoInSlowMotion">The dinosaur in slow motion.</param>
    private void EnterInSlowMotionMode(DinosaurAgent dinoInSlowMotion) {
        // Clears the battle flag; the battle dino references stay set so ExitSlowMotionMode can
        // use them.
        ResetAnimationModes();

        _dinoInSlowMotion = dinoInSlowMotion;

        // With no default case, other types keep whatever distance and height were set last,
        // starting from the field defaults 10 and 3.
        switch (_dinoInSlowMotion.DinosaurType) {
            case DinosaurType.Ankylosaurus:
                _slowMotionDistanceFromDino = 15f;
                _slowMotionCameraHeight = 2f;
                break;
            case DinosaurType.TRex:
                _slowMotionDistanceFromDino = 15f;
                _slowMotionCameraHeight = 3f;
                break;
            case DinosaurType.Triceratops:
                _slowMotionDistanceFromDino = 15f;
                _slowMotionCameraHeight = 3f;
                break;
            case DinosaurType.Velociraptor:
                _slowMotionDistanceFromDino = 15f;
                _slowMotionCameraHeight = 2f;
                break;
        }

        // The pivot takes the dino's ground x and z at camera height, so the camera circles level
        // with its target.
        _slowMotionReferencePosition = new Vector3(_dinoInSlowMotion.transform.position.x, _slowMotionCameraHeight, _dinoInSlowMotion.transform.position.z);
        // Starts 15 units along the dino's right vector, looking at the pivot.
        _cameraTransform.position = _slowMotionReferencePosition + _dinoInSlowMotion.transform.right * _slowMotionDistanceFromDino;
        _cameraTransform.LookAt(_slowMotionReferencePosition);

        _isInSlowMotionMode = true;
    }

    private void ExitSlowMotionMode() {
        // Rebuilds the battle entry pose and smoothing state without subscribing again or
        // recomputing the extra distance. It needs _gamePlayLeftDino from EnterInGamePlayMode.
        ResetAnimationModes();

        _cameraTransform.position = _gamePlayLeftDino.transform.right * _gamePlayModeCameraStartPositionOffset
                                                             + Vector3.up * _gamePlayModeCameraMinHeight;
        _cameraTransform.LookAt(Vector3.up);

        _gamePlayCameraMovementCurrentVelocity = Vector3.zero;
        _gamePlayModeLastLookAtPosition = Vector3.up;
        _gamePlayCameraRotationCurrentVelocity = Vector3.zero;
        _gamePlayCameraReferenceDirectionVector = _gamePlayLeftDino.transform.forward;

        _isInGamePlayMode = true;
    }

    /// <summary>
    /// Update the animation for slow motion mode.
    /// </summary>
    private void UpdateCameraForSlowMotion() {
        // At -20 degrees per second one full orbit takes 18 seconds. LookAt re-aims after each
        // step so the pivot stays centered.
        _cameraTransform.RotateAround(_slowMotionReferencePosition, Vector3.up, _slowMotionCameraRotationSpeed * Time.deltaTime);
        _cameraTransform.LookAt(_slowMotionReferencePosition);
    }

    #endregion

    #region Game Pause Mode

    /// <summary>
    /// Enter game pause mode
    /// </summary>
    public void EnterGamePauseMode() {
        ResetAnimationModes();

        // A fixed world pose at (15,3,0), independent of both dinosaurs.
        _cameraTransform.position = Vector3.right * _gamePauseCameraPositionOffset + Vector3.up * _gamePauseCameraPositionHeight;
        _cameraTransform.LookAt(_gamePauseCameraLookAtPosition);

        _isInGamePauseMode = true;
    }

    private void UpdateCameraForGamePauseAnimation()
    {
        // At 10 degrees per second one orbit takes 36 seconds, and it runs until another mode
        // starts.
        _cameraTransform.RotateAround(_gamePauseCameraLookAtPosition, Vector3.up, _gamePauseCameraRotationSpeed * Time.deltaTime);
        _cameraTransform.LookAt(_gamePauseCameraLookAtPosition);
    }

    #endregion

    /// <summary>
    /// Clears all flags and sets none, so the camera stays still at (0,2,0), looking along world +x
    /// toward (15,2,0).
    /// </summary>
    public void EnterGameRestartMode()
    {
        ResetAnimationModes();

        _cameraTransform.position = Vector3.up * _gamePlayModeCameraMinHeight;

        _cameraTransform.LookAt(Vector3.right * _gamePlayModeCameraStartPositionOffset
                                                             + Vector3.up * _gamePlayModeCameraMinHeight);
    }

    #region Victory animation

    /// <summary>
    /// Play the victory animation.
    /// </summary>
    /// <param name="winnerDinoTransform">The winner dino transform.</param>
    /// <param name="animationDuration">Duration of the animation.</param>
    public void PlayVictoryAnimation(Transform winnerDinoTransform, float animationDuration)
    {
        ResetAnimationModes();

        _victoryAnimationTargetTransform = winnerDinoTransform;
        // Overwrites the default duration with the caller's value.
        _victoryAnimationDuration = animationDuration;

        // The camera is 3 units up and 10 along the winner's forward, so it faces the winner from
        // the front.
        _cameraTransform.position = _victoryAnimationTargetTransform.position 
                                        + Vector3.up * _victoryAnimationCameraHeight
                                        + _victoryAnimationTargetTransform.forward * _victoryAnimationCameraDistance;

        // LookAt with a Transform aims at that transform's pivot.
        _cameraTransform.LookAt(_victoryAnimationTargetTransform);
        _victoryAnimationTimeElapsed = 0f;

        _isPlayingVictoryAnimation = true;
    }

    /// <summary>
    /// Updates the camera for victory animation.
    /// </summary>
    private void UpdateCameraForVictoryAnimation()
    {
        _victoryAnimationTimeElapsed += Time.deltaTime;

        // Repositioned each frame, so the camera follows the winner's movement and turning.
        _cameraTransform.position = _victoryAnimationTargetTransform.position 
                                        + Vector3.up * _victoryAnimationCameraHeight
                                        + _victoryAnimationTargetTransform.forward * _victoryAnimationCameraDistance;

        _cameraTransform.LookAt(_victoryAnimationTargetTransform);

        // After the duration the camera stops following and keeps its last pose.
        if(_victoryAnimationTimeElapsed > _victoryAnimationDuration)
        {
            _isPlayingVictoryAnimation = false;
        }
    }
    #endregion

    #region Death animation

    /// <summary>
    /// Play the death animation.
    /// </summary>
    /// <param name="loserDinoTransform">The loser dino transform.</param>
    /// <param name="animationDuration">Duration of the animation.</param>
    public void PlayDeathAnimation(Transform loserDinoTransform, float animationDuration)
    {
        ResetAnimationModes();

        _deathAnimationTargetTransform = loserDinoTransform;
        // Overwrites the default duration with the caller's value.
        _deathAnimationDuration = animationDuration;

        // This offset uses world right, unlike the victory shot, so the starting side does not
        // depend on the loser's facing.
        _cameraTransform.position = _deathAnimationTargetTransform.position
                                        + Vector3.up * _deathAnimationCameraHeight
                                        + Vector3.right * _deathAnimationCameraDistance;

        _cameraTransform.LookAt(_deathAnimationTargetTransform);

        _deathAnimationTimeElapsed = 0f;

        _isPlayingDeathAnimation = true;
    }

    /// <summary>
    /// Updates the camera for death animation.
    /// </summary>
    private void UpdateCameraForDeathAnimation()
    {
        _deathAnimationTimeElapsed += Time.deltaTime;

        // Orbits the loser's current position. At 10 degrees per second a 2-second animation
        // sweeps 20 degrees.
        _cameraTransform.RotateAround(_deathAnimationTargetTransform.position, Vector3.up, _deathAnimationRotationSpeed * Time.deltaTime);

        _cameraTransform.LookAt(_deathAnimationTargetTransform);

        // After the duration the camera stays at its last pose.
        if (_deathAnimationTimeElapsed > _deathAnimationDuration)
        {
            _isPlayingDeathAnimation = false;
        }
    }
    #endregion

    #region Events

    /// <summary>
    /// The sender is compared by reference with each battle agent; other senders only reach the
    /// exit check.
    /// </summary>
    private void PlayerAgent_DinosaurStateChanged(object sender, DinosaurStateChangedEventArgs args)
    {
        if(sender == _gamePlayLeftDino.Agent)
        {
            // Only the left dino refreshes the reference direction, because only its vectors set
            // the side offset.
            _gamePlayCameraReferenceDirectionVector = _gamePlayLeftDino.transform.forward;

            // ToState is compared with each type's SpecialMove value, so any type's special move
            // triggers slow motion.
            if (args.ToState == AnkylosaurusDinosaurState.SpecialMove
                    || args.ToState == TrexDinosaurState.SpecialMove
                    || args.ToState == TriceratopsDinosaurState.SpecialMove
                    || args.ToState == VelociraptorDinosaurState.SpecialMove)
            {
                // Focuses slow motion on the left dino.
                EnterInSlowMotionMode(_gamePlayLeftDino.Agent);
            }            
        }
        else if(sender == _gamePlayRightDino.Agent)
        {
            if (args.ToState == AnkylosaurusDinosaurState.SpecialMove
                   || args.ToState == TrexDinosaurState.SpecialMove
                   || args.ToState == TriceratopsDinosaurState.SpecialMove
                   || args.ToState == VelociraptorDinosaurState.SpecialMove)
            {
                // Focuses slow motion on the right dino.
                EnterInSlowMotionMode(_gamePlayRightDino.Agent);
            }
        }


        // Runs after the entry branch, so a change that both leaves and enters a SpecialMove state
        // ends in battle mode.
        if (_isInSlowMotionMode && (args.FromState == AnkylosaurusDinosaurState.SpecialMove
                    || args.FromState == TrexDinosaurState.SpecialMove
                    || args.FromState == TriceratopsDinosaurState.SpecialMove
                    || args.FromState == VelociraptorDinosaurState.SpecialMove))
        {
            ExitSlowMotionMode();
        }
    }


    /// <summary>
    /// Enters slow motion for whichever battle agent sent the request; any other sender is ignored.
    /// </summary>
    private void PlayerAgent_RequestSlowMotionEnter(object sender, System.EventArgs args)
    {
        if(sender == _gamePlayLeftDino.Agent)
        {
            EnterInSlowMotionMode(_gamePlayLeftDino.Agent);
        }
        else if(sender == _gamePlayRightDino.Agent)
        {
            EnterInSlowMotionMode(_gamePlayRightDino.Agent);
        }
    }
    /// <summary>
    /// Returns to battle unconditionally, with no check on the sender or the current mode.
    /// </summary>
    private void PlayerAgent_RequestSlowMotionExit(object sender, System.EventArgs args)
    {
        ExitSlowMotionMode();
    }
    #endregion
}
