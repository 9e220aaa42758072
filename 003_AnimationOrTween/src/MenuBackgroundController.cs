/*
 * Moves SceneCamera along the iTween path "CameraAdvancePath" in fixed steps. Each step is a
 * linear move that lasts four seconds and plays a footstep sound. Start resolves the path and adds
 * up its segment lengths. Advance schedules a step through PlayAdvanceWithDelay, which sets the
 * start and target path fractions and switches _isAnimating on. Update then interpolates the
 * camera's position and look-at point every frame until the step finishes and the sound stops.
 * Positions along the path are fractions from 0 to 1.
 */
using UnityEngine;
using System.Collections;
using System.Timers;
using Behave.Runtime;

public class MenuBackgroundController : MonoBehaviour {

    public GameObject SceneCamera;
    private Vector3[] _cameraPath;
    private string _cameraPathName = "CameraAdvancePath";
    /// <summary>
    /// The path fraction covered by one Advance, so five steps run from 0 to the end of the path.
    /// </summary>
    private float _advanceStepFactor = 0.2f;
    private float _animationDuration = 4f;
    /// <summary>
    /// The sum of straight-line distances between consecutive path points; Update uses it to turn a
    /// distance of one world unit into a path fraction.
    /// </summary>
    private float _cameraPathDistance;
    private float _startPositionOnPath;
    private float _finalPositionOnPath;
    private float _currentPositionOnPath;
    private float _animationTimeElapsed;
    private bool _isAnimating;
    private Transform _cameraTransform;
    private AudioController _audioController;
    void Start() {
        _audioController = (AudioController)FindObjectOfType(typeof(AudioController));
        _startPositionOnPath = 0;
        _finalPositionOnPath = 0;
        _currentPositionOnPath = 0;
        _animationTimeElapsed = 0;
        _isAnimating = false;
        _cameraTransform = SceneCamera.transform;
        _cameraPath = iTweenPath.GetPath(_cameraPathName);
        _cameraPathDistance = 0f;
        // Adds up each adjacent pair of points; a path with fewer than two points leaves the sum
        // at 0.
        for (var i = 0; i < _cameraPath.Length - 1; i++) {
            _cameraPathDistance += Vector3.Distance(_cameraPath[i], _cameraPath[i + 1]);
        }
    }

    void Update() {
        if (_isAnimating) {
            _animationTimeElapsed += Time.deltaTime;
            // For example, 2 s into a 4 s step gives 0.5, which puts the camera halfway between
            // the start and target fractions; Lerp clamps the factor, so frames past the end never
            // move the camera beyond the target.
            var timeFactor = _animationTimeElapsed / _animationDuration;
            _currentPositionOnPath = Lerp(_startPositionOnPath, _finalPositionOnPath, timeFactor);
            var newPosition = iTween.PointOnPath(_cameraPath, _currentPositionOnPath);
            // Looks ahead by a fraction of 1/_cameraPathDistance, which is about one unit; for a
            // 50-unit path that is 0.02 beyond the camera's own fraction.
            var newLookAt = iTween.PointOnPath(_cameraPath, _currentPositionOnPath + (1 / _cameraPathDistance));
            // Drops the look target 0.2 below the path so the camera tilts slightly downward.
            newLookAt.y = newLookAt.y - 0.2f;
            _cameraTransform.position = newPosition;
            _cameraTransform.LookAt(newLookAt);

            // The check comes after the camera has been placed, so the last frame of a step still
            // lands exactly on the clamped target before the sound stops.
            if (timeFactor >= 1) {
                _isAnimating = false;
                OnAdvanceCompleted();
            }
        }
    }

    public void Advance() {
        // A call made while a step is moving is ignored. A call made during the 0.8 s delay
        // restarts the coroutine, so presses close together merge into a single step that begins
        // 0.8 s after the last one.
        if (!_isAnimating) {
            StopCoroutine("PlayAdvanceWithDelay");
            StartCoroutine("PlayAdvanceWithDelay");
        }
    }

    IEnumerator PlayAdvanceWithDelay() {
        yield return new WaitForSeconds(0.8f);
        _audioController.PlaySFXAudioClip(AudioClipItem.FootStepAudio, true);
        // Once the target would pass 1, the camera snaps back to the start of the path and the
        // step runs from 0 to 0.2.
        _finalPositionOnPath = _currentPositionOnPath + _advanceStepFactor;
        if (_finalPositionOnPath > 1) {
            _currentPositionOnPath = 0;
            _finalPositionOnPath = _currentPositionOnPath + _advanceStepFactor;
        }
        // The start is read after the possible reset, so the interpolation begins where the camera
        // is about to jump to.
        _startPositionOnPath = _currentPositionOnPath;
        _animationTimeElapsed = 0;
        _isAnimating = true;
    }
    /// <summary>
    /// Applies an exponential curve scaled so that the factor is 0 at t=0 and 1 at t=1 and rises
    /// quickly at first; for example, t=0.25 gives (e^-1 - 1)/(e^-4 - 1), which is about 0.64 of
    /// the way.
    /// </summary>
    private float EaseIn(float initialValue, float finalValue, float timeStep) {
        timeStep = Mathf.Clamp(timeStep, 0.0f, 1.0f);
        float factor = (Mathf.Exp(-4 * timeStep) - 1) / (Mathf.Exp(-4) - 1);
        float interpolatedValue = initialValue + (finalValue - initialValue) * factor;

        return interpolatedValue;
    }

    private float Lerp(float initialValue, float finalValue, float timeStep) {
        timeStep = Mathf.Clamp(timeStep, 0.0f, 1.0f);

        float interpolatedValue = initialValue + (finalValue - initialValue) * timeStep;
        return interpolatedValue;
    }

    /// <summary>
    /// Stops the looping footstep sound that PlayAdvanceWithDelay started.
    /// </summary>
    private void OnAdvanceCompleted() {
        _audioController.StopSFXAudio();
    }


}
