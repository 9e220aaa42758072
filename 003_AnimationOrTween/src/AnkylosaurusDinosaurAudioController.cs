/*
 * Chooses an Ankylosaurus clip for each game event and plays it on the single AudioSource from the
 * base class, so each call replaces whatever clip was set before. _isPlayingSpecialPower records
 * that the looping special-power sound is active. While it is, intro, attack, impact and react calls
 * play their own clip once over the restarted loop; victory and death replace the loop.
 * StopSpecialPowerSound stops the source and clears the flag.
 */
using UnityEngine;

public class AnkylosaurusDinosaurAudioController : DinosaurAudioController
{
    public AudioClip IntroAudioClip;
    public AudioClip VictoryAudioClip;
    public AudioClip DeathAudioClip;

    public AudioClip BlockAudioClip;
    public AudioClip BodyHitAudioClip;
    public AudioClip HeadHitAudioClip;
    public AudioClip TailHitAudioClip;
    public AudioClip SpecialMoveAudioClip;
    public AudioClip SpecialPowerAudioClip;

    public AudioClip BodyHitImpactAudioClip;
    public AudioClip HeadHitImpactAudioClip;
    public AudioClip TailHitImpactAudioClip;
    public AudioClip SpecialMoveImpactAudioClip;

    public AudioClip ReactHeadHitAudioClip;
    public AudioClip ReactLeftBodyHitAudioClip;
    public AudioClip ReactRightBodyHitAudioClip;
    public AudioClip ReactLowerBodyHitAudioClip;
    public AudioClip ReactSpecialMoveAudioClip;

    public AudioClip ReactTimeFreezeAudioClip;

    public AudioClip ReactTimeUnFreezeAudioClip;

    /// <summary>
    /// True from PlaySpecialPowerSound until StopSpecialPowerSound.
    /// </summary>
    private bool _isPlayingSpecialPower;

    public override void PlayIntroSound()
    {
        DinoAudioSource.clip = IntroAudioClip;
        PlayCurrentClip(_isPlayingSpecialPower);
    }

    public override void PlayAttackSound(MoveType attackType)
    {
        // Cleared first so that an unmapped move logs a warning and plays nothing instead of
        // repeating the previous clip.
        DinoAudioSource.clip = null;
        switch (attackType)
        {
            case MoveType.Block:
                DinoAudioSource.clip = BlockAudioClip;
                break;
            case MoveType.BodyHit:
                DinoAudioSource.clip = BodyHitAudioClip;
                break;
            case MoveType.HeadHit:
                DinoAudioSource.clip = HeadHitAudioClip;
                break;
            case MoveType.TailHit:
                DinoAudioSource.clip = TailHitAudioClip;
                break;
            case MoveType.SpecialMove:
                DinoAudioSource.clip = SpecialMoveAudioClip;
                break;
            // Plays the same clip as the special-power loop, but only once.
            case MoveType.SpecialPower:
                DinoAudioSource.clip = SpecialPowerAudioClip;
                break;
            default:
                Debug.LogWarning("Unable to resolve attack move for sound. Invalid attack move for Ankylosaurus.");
                break;
        }

        PlayCurrentClip(_isPlayingSpecialPower);
    }

    public override void PlayImpactSound(MoveType attackType)
    {
        // Block and SpecialPower have no impact clip and fall through to the warning.
        DinoAudioSource.clip = null;
        switch (attackType)
        {
            case MoveType.BodyHit:
                DinoAudioSource.clip = BodyHitImpactAudioClip;
                break;
            case MoveType.HeadHit:
                DinoAudioSource.clip = HeadHitImpactAudioClip;
                break;
            case MoveType.TailHit:
                DinoAudioSource.clip = TailHitImpactAudioClip;
                break;
            case MoveType.SpecialMove:
                DinoAudioSource.clip = SpecialMoveImpactAudioClip;
                break;
            default:
                Debug.LogWarning("Unable to resolve impact sound of attack move. Invalid attack move for Ankylosaurus.");
                break;
        }
        PlayCurrentClip(_isPlayingSpecialPower);
    }

    public override void PlayReactSound(ReactionType reactionType)
    {
        // Only the six reactions below have clips here; any other reaction logs a warning and
        // plays nothing.
        DinoAudioSource.clip = null;
        switch (reactionType)
        {
            case ReactionType.ReactHeadHit:
                DinoAudioSource.clip = ReactHeadHitAudioClip;
                break;
            case ReactionType.ReactLeftBodyHit:
                DinoAudioSource.clip = ReactLeftBodyHitAudioClip;
                break;
            case ReactionType.ReactLowerBodyHit:
                DinoAudioSource.clip = ReactLowerBodyHitAudioClip;
                break;
            case ReactionType.ReactRightBodyHit:
                DinoAudioSource.clip = ReactRightBodyHitAudioClip;
                break;
            case ReactionType.ReactTimeFreeze:
                DinoAudioSource.clip = ReactTimeFreezeAudioClip;
                break;
            case ReactionType.ReactTimeUnFreeze:
                DinoAudioSource.clip = ReactTimeUnFreezeAudioClip;
                break;
            default:
                Debug.LogWarning("Unable to resolve react move for sound. Invalid react move for Ankylosaurus.");
                break;
        }
        PlayCurrentClip(_isPlayingSpecialPower);
    }

    /// <summary>
    /// Victory and death do not check the flag, so they never restart the special-power loop.
    /// </summary>
    public override void PlayVictorySound()
    {
        DinoAudioSource.clip = VictoryAudioClip;
        DinoAudioSource.loop = false;
        DinoAudioSource.Play();
    }

    public override void PlayDeathSound()
    {
        DinoAudioSource.clip = DeathAudioClip;
        DinoAudioSource.loop = false;
        DinoAudioSource.Play();
    }

    /// <summary>
    /// Calling this while the power is already active restarts the loop from its beginning.
    /// </summary>
    public override void PlaySpecialPowerSound()
    {
        DinoAudioSource.clip = SpecialPowerAudioClip;
        DinoAudioSource.loop = true;
        _isPlayingSpecialPower = true;
        DinoAudioSource.Play();
    }

    /// <summary>
    /// After this call, the next attack, impact, react or intro sound plays without the loop
    /// resuming.
    /// </summary>
    public override void StopSpecialPowerSound()
    {
        DinoAudioSource.Stop();
        DinoAudioSource.loop = false;
        _isPlayingSpecialPower = false;
    }
}
