using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Handles visual effects
/// </summary>
public class VfxController : MonoBehaviour
{
    private PersistenceManager _persistenceManager; 
    private GameOptionsData _gameSettings;

    private Hashtable _attackVfxListCache;

    // Set in inspector
    /// <summary>
    /// List of attack particle effects
    /// </summary>
    public List<DinosaurAttackVfx> AttackVfxList;

    /// <summary>
    /// Check if vfx effect is already played
    /// </summary>
    private Hashtable _activeParticleSystems;
    /// <summary>
    /// Animation controller for active and looping lava within volcano
    /// </summary>
    public LavaAnimationController LavaAnimationManager;
    /// <summary>
    /// Debris VFX played when dinos hit the ground 
    /// </summary>
    public Transform FeetHitGroundVfx;
    /// <summary>
    /// Volcano VFX played when Velociraptor secial's special power is active
    /// </summary>
    public GameObject VolcanoEruptionGameObject;
    /// <summary>
    /// Primary light in scene to be disabled in quality settings
    /// </summary>
    public GameObject GameSceneLight;
    /// <summary>
    /// Environment light probe to be disabled in quality settings
    /// </summary>
    public GameObject GameSceneLightProbe;

    // Screen effects
    private float _vfxTimer;
    private float _vfxDuration;
    /// <summary>
    /// Playback speed set in slow motion mode
    /// </summary>
    float vfxPlaybackSpeed = 0.1f;

    // Negative state checks
    private bool _destroyGameObjectConfirmed;
    private bool _isInSlowMotion;

    #region Unity functions

    /// <summary>
    /// Initialize visual effects
    /// </summary>
    void Start()
    {
        _persistenceManager = new PersistenceManager();
        _gameSettings = _persistenceManager.GetGameOptions();
        _attackVfxListCache = new Hashtable();
        _activeParticleSystems = new Hashtable();

        if (_gameSettings.GraphicsQuality == GraphicsQuality.High)
        {
            GameSceneLightProbe.SetActive(true);
            GameSceneLight.SetActive(true);
        }
        else if (_gameSettings.GraphicsQuality == GraphicsQuality.Medium)
        {
            GameSceneLightProbe.SetActive(true);
            GameSceneLight.SetActive(false);
        }
        else
        {
            GameSceneLightProbe.SetActive(false);
            GameSceneLight.SetActive(false);
        }
    }
    #endregion

    #region Public functions
    /// <summary>
    /// Destroys specific vfx after its play duration
    /// </summary>
    /// <param name="vfxParticleHelper">VFX to be destroyed</param>
    /// <returns>Void</returns>
    IEnumerator DestroyVfx(ParticleSystemHelper vfxParticleHelper)
    {
        yield return PausableWaitManager.NewPausableWait().WaitForSeconds(vfxParticleHelper.PlayDuration);

        if (_activeParticleSystems.ContainsKey(vfxParticleHelper.ID))
        {
            _activeParticleSystems.Remove(vfxParticleHelper.ID);
            Destroy(vfxParticleHelper.gameObject);
        }
    }

    #endregion

    #region Attack VFX handler
    /// <summary>
    /// Play attack vfx for specific dino and specific attack move
    /// </summary>
    /// <param name="attacker">Dino who is attacking</param>
    /// <param name="attackMoveType">Attack move</param>
    public void PlayAttackVfx(DinosaurType attacker, MoveType attackMoveType, Vector3 impactPosition)
    {
        DinosaurAttackVfx attackVfx = null;
        string attackVfxKey =  attacker.ToString() + attackMoveType + Time.time.ToString();

        if (_attackVfxListCache.ContainsKey(attackVfxKey))
        {
            attackVfx = (DinosaurAttackVfx)_attackVfxListCache[attackVfxKey];
        }
        else
        {
            foreach (var attackParticle in AttackVfxList)
            {
                if (attackParticle.DinosaurType == attacker && attackParticle.DinosaurMoveType == attackMoveType)
                {
                    _attackVfxListCache.Add(attackVfxKey, attackParticle);
                    attackVfx = attackParticle;

                    break;
                }
            }
        }

        if (attackVfx != null && !_activeParticleSystems.ContainsKey(attackVfxKey))
        {
            Transform clonedVfx = Instantiate(attackVfx.VfxPrefab) as Transform;
            Vector3 vfxImpactPosition = impactPosition;
            vfxImpactPosition.x = (vfxImpactPosition.x / 2);
            vfxImpactPosition.y = 0.0f;
            clonedVfx.position = vfxImpactPosition;

            ParticleSystemHelper particleUtility = clonedVfx.gameObject.GetComponent<ParticleSystemHelper>();
            particleUtility.ID = attackVfxKey;
            particleUtility.PlayDuration = attackVfx.Duration;

            _activeParticleSystems.Add(attackVfxKey, particleUtility);
            StartCoroutine(DestroyVfx(particleUtility));
        }
    }
    #endregion

    /// <summary>
    /// Plays the debris that goes off when the dinosaurs feet impact the ground
    /// </summary>
    /// <param name="impactPosition"></param>
    public void PlayFeetHitGroundVfx(Vector3 impactPosition)
    {
        if (_gameSettings.GraphicsQuality != GraphicsQuality.High)
            return;

        var clonedVfx = (Transform)Instantiate(FeetHitGroundVfx);
        clonedVfx.position = impactPosition;
        clonedVfx.localScale = Vector3.one;
        clonedVfx.localRotation = Quaternion.identity;
        Destroy(clonedVfx.gameObject, 1.0f);
    }

    #region Special power VFX
    /// <summary>
    /// Activates volcano VFX for Velociraptor's special power.
    /// </summary>
    /// <returns>Void</returns>
    public void PlayVolcanoVfx()
    {
        if(_gameSettings.GraphicsQuality == GraphicsQuality.None)
            return;

        VolcanoEruptionGameObject.SetActive(true);

        if(!_activeParticleSystems.ContainsKey("Volcano"))
        {
            var particleUtility = VolcanoEruptionGameObject.GetComponent<ParticleSystemHelper>();
            particleUtility.ID = "Volcano";

            _activeParticleSystems.Add("Volcano", particleUtility);
        }
        LavaAnimationManager.StartLavaFlow();
    }
    #endregion

    /// <summary>
    /// Sets all vfx playback speed to set value
    /// </summary>
    /// <returns>Void</returns>
    public void EnterSlowMotion()
    {
        _isInSlowMotion = true;

        foreach(string key in _activeParticleSystems.Keys)
        {
            ((ParticleSystemHelper)_activeParticleSystems[key]).SetPlaybackSpeed(vfxPlaybackSpeed);
        }
    }

    /// <summary>
    /// Removes slow motion effect
    /// </summary>
    /// <returns>Void</returns>
    public void ExitSlowMotion()
    {
        _isInSlowMotion = false;

        foreach(string key in _activeParticleSystems.Keys)
        {
            ((ParticleSystemHelper)_activeParticleSystems[key]).SetPlaybackSpeed(1f);
        }
    }

    /// <summary>
    /// Pauses all vfx
    /// </summary>
    /// <returns>Void</returns>
    public void Pause()
    {
        PausableWaitManager.Pause();

        foreach(string key in _activeParticleSystems.Keys)
        {
            ((ParticleSystemHelper)_activeParticleSystems[key]).Pause();
        }

        LavaAnimationManager.StopLavaFlow();
    }

    /// <summary>
    /// Resumes all paused vfx
    /// </summary>
    /// <returns>Void</returns>
    public void Resume()
    {
        foreach(string key in _activeParticleSystems.Keys)
        {
            ((ParticleSystemHelper)_activeParticleSystems[key]).Resume();
        }
        PausableWaitManager.Resume();

        LavaAnimationManager.StartLavaFlow();
    }
}

[Serializable]
public class DinosaurAttackVfx
{
    public DinosaurType DinosaurType;
    public MoveType DinosaurMoveType;
    public Transform VfxPrefab;
    public float Duration;
}
