using UnityEngine;

/// <summary>
/// Handles Velociraptor audio
/// </summary>
public class VelociraptorDinosaurAudioController : DinosaurAudioController
{
    private bool _isPlayingSpecialPower;

    // Set in inspector
    #region Audio clips

    /// <summary>
    /// Plays when dinosaur appears on screen
    /// </summary>
    public AudioClip IntroAudioClip;

    /// <summary>
    /// Plays when dinosaur wins battle
    /// </summary>
    public AudioClip VictoryAudioClip;

    /// <summary>
    /// Plays when dinosaur loses battle
    /// </summary>
    public AudioClip DeathAudioClip;

    /// <summary>
    /// Plays when dinosaur performs Bite attack
    /// </summary>
    public AudioClip BiteAudioClip;

    /// <summary>
    /// Plays when dinosaur blocks attack
    /// </summary>
    public AudioClip BlockAudioClip;

    /// <summary>
    /// Plays when dinosaur performs Claw Feet attack
    /// </summary>
    public AudioClip ClawFeetAudioClip;

    /// <summary>
    /// Plays when dinosaur performs Claw Arm attack
    /// </summary>
    public AudioClip ClawArmAudioClip;

    /// <summary>
    /// Plays when dinosaur performs Special Move attack
    /// </summary>
    public AudioClip SpecialMoveAudioClip;

    /// <summary>
    /// Plays when dinosaur performs Special Power attack
    /// </summary>
    public AudioClip SpecialPowerAudioClip;

    /// <summary>
    /// Plays when Claw Feet attack is delivered
    /// </summary>
    public AudioClip ClawFeetImpactAudioClip;

    /// <summary>
    /// Plays when Claw Arm attack is delivered
    /// </summary>
    public AudioClip ClawArmImpactAudioClip;

    /// <summary>
    /// Plays when dinosaur is hit and reacts accordingly
    /// </summary>
    public AudioClip ReactHeadHitAudioClip;

    /// <summary>
    /// Plays when dinosaur is hit on left side and reacts accordingly
    /// </summary>
    public AudioClip ReactLeftBodyHitAudioClip;

    /// <summary>
    /// Plays when dinosaur is hit on right side and reacts accordingly
    /// </summary>
    public AudioClip ReactRightBodyHitAudioClip;

    /// <summary>
    /// Plays when dinosaur is hit in lower side and reacts accordingly
    /// </summary>
    public AudioClip ReactLowerBodyHitAudioClip;

    /// <summary>
    /// Plays when dinosaur is frozen and reacts accordingly;
    /// </summary>
    public AudioClip ReactTimeFreezeAudioClip;

    /// <summary>
    /// Plays when dinosaur is unfrozen and reacts accordingly
    /// </summary>
    public AudioClip ReactTimeUnFreezeAudioClip;

    #endregion 

    /// <summary>
    /// Plays intro sound
    /// </summary>
    public override void PlayIntroSound()
    {
        DinoAudioSource.clip = IntroAudioClip;
        PlayCurrentClip(_isPlayingSpecialPower);
    }

    /// <summary>
    /// Plays attack sound
    /// </summary>
    /// <param name="attackType">Dinosaur attack type</param>
    public override void PlayAttackSound(MoveType attackType)
    {
        DinoAudioSource.clip = null;

        switch (attackType)
        {
            case MoveType.Bite:
                DinoAudioSource.clip = BiteAudioClip;
                break;
            case MoveType.Block:
                DinoAudioSource.clip = BlockAudioClip;
                break;
            case MoveType.ClawFeet:
                DinoAudioSource.clip = ClawFeetAudioClip;
                break;
            case MoveType.ClawArms:
                DinoAudioSource.clip = ClawArmAudioClip;
                break;
            case MoveType.SpecialMove:
                DinoAudioSource.clip = SpecialMoveAudioClip;
                break;
            case MoveType.SpecialPower:
                DinoAudioSource.clip = SpecialPowerAudioClip;
                break;
            default:
                Debug.LogWarning("Unable to resolve attack move for sound. Invalid attack move for Velociraptor.");
                break;
        }

        PlayCurrentClip(_isPlayingSpecialPower);
    }

    /// <summary>
    /// Plays impact sound
    /// </summary>
    /// <param name="attackType">Dinosaur attack type</param>
    public override void PlayImpactSound(MoveType attackType)
    {
        DinoAudioSource.clip = null;

        switch (attackType)
        {
            case MoveType.ClawFeet:
                DinoAudioSource.clip = ClawFeetImpactAudioClip;
                break;
            case MoveType.ClawArms:
                DinoAudioSource.clip = ClawArmImpactAudioClip;
                break;
            default:
                break;
        }

        PlayCurrentClip(_isPlayingSpecialPower);
    }

    /// <summary>
    /// Plays react sound
    /// </summary>
    /// <param name="reactionType">Dinosaur react type</param>
    public override void PlayReactSound(ReactionType reactionType)
    {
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
                Debug.LogWarning("Unable to resolve react move for sound. Invalid react move for Velociraptor.");
                break;
        }

        PlayCurrentClip(_isPlayingSpecialPower);
    }

    /// <summary>
    /// Plays victory sound
    /// </summary>
    public override void PlayVictorySound()
    {
        DinoAudioSource.clip = VictoryAudioClip;
        DinoAudioSource.loop = false;
        DinoAudioSource.Play();
    }

    /// <summary>
    /// Plays player lose sound
    /// </summary>
    public override void PlayDeathSound()
    {
        DinoAudioSource.clip = DeathAudioClip;
        DinoAudioSource.loop = false;
        DinoAudioSource.Play();
    }

    /// <summary>
    /// Plays special power sound during special power
    /// </summary>
    public override void PlaySpecialPowerSound()
    {
        DinoAudioSource.clip = SpecialPowerAudioClip;
        DinoAudioSource.loop = true;
        _isPlayingSpecialPower = true;
        DinoAudioSource.Play();
    }

    /// <summary>
    /// Stops special power sound
    /// </summary>
    public override void StopSpecialPowerSound()
    {
        DinoAudioSource.Stop();
        DinoAudioSource.loop = false;
        _isPlayingSpecialPower = false;
    }
}
