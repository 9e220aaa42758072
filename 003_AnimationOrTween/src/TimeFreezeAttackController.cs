/*
 * Moves a time freeze attack effect from its parent toward a target dinosaur and stops it on the
 * first hit. Attack waits a pausable delay, places this object at its start offset, spawns
 * particles as a child and enables the trigger. Update then steers and advances the effect each
 * frame until OnTriggerEnter meets another dinosaur's tracker. SetTargetDinosaurTransform must be
 * called before movement starts, since Update reads the target's position.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// 
/// To Control The Particle Effect on Dino of TimeFreeze 
///
/// </summary>

public class TimeFreezeAttackController : MonoBehaviour
{
    public Object TimeFreezeAttackParticlesPrefab;
    public float AttackAnimationSpeed = 10.0f;
    public float StartPositionOffsetForward = 3.0f;
    public float StartPositionOffsetUpward = 2.0f;
    public float DelayForStartingAnimation = 1.0f;
    public DinosaurAgent DinosaurAgent;
	
    private GameObject _timeFreezeAttackParticlesGameObject;
    private bool _isPlayingTimeFreezeAttackAnimation;
    private Transform _targetDinosaur;
    private bool _isPaused;
	
	#region Unity Callbacks
	
	//For Initialisation
    private void Start ()
    {
        // The trigger stays off until the attack starts, so an idle effect cannot register hits.
        collider.enabled = false;
    }

    private void Update()
    {
        if (_isPaused)
        {
            return;
        }

        if (_isPlayingTimeFreezeAttackAnimation)
        {
            // Aims two units above the target's origin and moves forward at AttackAnimationSpeed
            // units per second. At the default of 10 and a 0.02-second frame, that is 0.2 units
            // per frame.
            transform.LookAt(_targetDinosaur.position + Vector3.up * 2.0f);
           transform.position += transform.forward * AttackAnimationSpeed * Time.deltaTime;
        }
    }
	
	#endregion


    public void SetTargetDinosaurTransform(Transform targetDinosaur)
    {
        _targetDinosaur = targetDinosaur;
    }


    public void Attack()
    {
        StartCoroutine(AttackWithDelay());
    }

    private IEnumerator AttackWithDelay()
    {
        yield return PausableWaitManager.NewPausableWait().WaitForSeconds(DelayForStartingAnimation);
        transform.localRotation = Quaternion.identity;
        transform.localPosition = transform.up * StartPositionOffsetUpward;
        _timeFreezeAttackParticlesGameObject = (GameObject)Instantiate(TimeFreezeAttackParticlesPrefab, transform.position + transform.forward * StartPositionOffsetForward, transform.rotation);
        // Parenting makes the particles travel along with this object.
        _timeFreezeAttackParticlesGameObject.transform.parent = transform;
        _isPlayingTimeFreezeAttackAnimation = true;
        collider.enabled = true;
    }

    private void OnTriggerEnter(Collider other)
    {
        DinosaurCollisionTracker dinosaurCollisionTracker = other.gameObject.GetComponent<DinosaurCollisionTracker>();
        // Trackers that belong to its own DinosaurAgent are ignored, so the effect does not stop
        // on the dinosaur that fired it.
        if (dinosaurCollisionTracker != null && DinosaurAgent != dinosaurCollisionTracker.DinosaurAgent)
        {
            collider.enabled = false;
            _isPlayingTimeFreezeAttackAnimation = false;
            Destroy(_timeFreezeAttackParticlesGameObject);
            _timeFreezeAttackParticlesGameObject = null;
            transform.localPosition = Vector3.zero;
            transform.localRotation = Quaternion.identity;
        }
    }

    public void Pause()
    {
        _isPaused = true;
    }

    public void Resume()
    {
        _isPaused = false;
    }


    /// <summary>
    /// Unlike a hit, Reset also clears the pause and handles the case where no particles were
    /// spawned.
    /// </summary>
    public void Reset()
    {
        _isPaused = false;
        collider.enabled = false;
        _isPlayingTimeFreezeAttackAnimation = false;
        if(_timeFreezeAttackParticlesGameObject != null)
        {
            Destroy(_timeFreezeAttackParticlesGameObject);
            _timeFreezeAttackParticlesGameObject = null;
        }
        transform.localPosition = Vector3.zero;
        transform.localRotation = Quaternion.identity;
    }
}
