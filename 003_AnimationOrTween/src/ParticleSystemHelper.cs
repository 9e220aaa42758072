/*
 * Controls a group of particle systems together, pausing, resuming or changing the playback speed
 * of each one in VfxParticles. ID, PlayDuration, PlayTimer and ShouldDestroy are plain stored
 * values with no logic in this class. Any timing or destruction based on them happens in the code
 * that sets and reads them.
 */
using UnityEngine;

public class ParticleSystemHelper : MonoBehaviour
{
    #region Public Fields
    public ParticleSystem[] VfxParticles;
    #endregion

    #region Private Fields

    private string _id;
    private float _playTimer;
    private float _playDuration;
    private bool _shouldDestroy;

    #endregion

    #region Public Properties

    public string ID
    {
        get
        {
            return _id;
        }
        set
        {
            _id = value;
        }
    }

    public float PlayDuration
    {
        get
        {
            return _playDuration;
        }
        set
        {
            _playDuration = value;
        }
    }

    public float PlayTimer
    {
        get
        {
            return _playTimer;
        }
        set
        {
            _playTimer = value;
        }
    }

    public bool ShouldDestroy
    {
        get
        {
            return _shouldDestroy;
        }
        set
        {
            _shouldDestroy = value;
        }
    }

    #endregion

    #region Public Instance Methods

    public void Pause()
    {
        foreach (ParticleSystem particle in VfxParticles)
        {
            // Systems that have finished or are not playing are skipped. Resume later restarts any
            // system that is still alive and paused, including ones paused by other code.
            if (particle.IsAlive() && particle.isPlaying)
            {
                particle.Pause();
            }
        }
    }

    public void Resume()
    {
        foreach (ParticleSystem particle in VfxParticles)
        {
            if (particle.IsAlive() && particle.isPaused)
            {
                particle.Play();
            }
        }
    }

    public void SetPlaybackSpeed(float speed)
    {
        foreach (ParticleSystem particle in VfxParticles)
        {
            // The speed is applied to every system, whatever its current state.
            particle.playbackSpeed = speed;
        }
    }

    #endregion
}
