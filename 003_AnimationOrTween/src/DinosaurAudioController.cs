/*
 * Base for per-species sound players. Subclasses map game events to their own clips and play them
 * all through DinoAudioSource. SetVolume and SetPitch act on that same source, so they affect
 * every clip a subclass plays.
 */
using UnityEngine;

public abstract class DinosaurAudioController : MonoBehaviour
{
    public AudioSource DinoAudioSource;

    public abstract void PlayIntroSound();

    public abstract void PlayAttackSound(MoveType attackType);

    public abstract void PlayImpactSound(MoveType attackType);

    public abstract void PlayReactSound(ReactionType reactionType);

    public abstract void PlayVictorySound();

    public abstract void PlayDeathSound();

    public abstract void PlaySpecialPowerSound();

    public abstract void StopSpecialPowerSound();

    public void SetVolume(float volume)
    {
        DinoAudioSource.volume = volume;
    }

    public void SetPitch(float pitch)
    {
        DinoAudioSource.pitch = pitch;
    }

    /// <summary>
    /// Plays the clip set on the source once, over the special-power loop while it is active
    /// </summary>
    protected void PlayCurrentClip(bool isPlayingSpecialPower)
    {
        if (isPlayingSpecialPower)
        {
            AudioClip oneShotClip = DinoAudioSource.clip;
            PlaySpecialPowerSound();
            if (oneShotClip != null)
            {
                DinoAudioSource.PlayOneShot(oneShotClip);
            }
            return;
        }

        DinoAudioSource.loop = false;
        DinoAudioSource.Play();
    }
}
