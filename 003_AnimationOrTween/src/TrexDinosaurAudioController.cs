/*
 * Chooses which Trex clip to play on the single shared DinoAudioSource for each dinosaur event.
 * Intro, attack, impact and react sounds set the source's clip and hand playback to the inherited
 * PlayCurrentClip together with the special power flag. Victory and death sounds play their clip
 * directly without looping. The special power sound loops until StopSpecialPowerSound stops the
 * source and clears the flag. Because every sound shares one source, assigning a new clip replaces
 * the one set before.
 */
using UnityEngine;


/// <summary>
/// Stores and plays audio files for the Trex dinosaur.
/// </summary>
public class TrexDinosaurAudioController : DinosaurAudioController
{
    public AudioClip IntroAudioClip;
    public AudioClip VictoryAudioClip;
    public AudioClip DeathAudioClip;
    public AudioClip BiteAudioClip;
    public AudioClip BlockAudioClip;
    public AudioClip ClawFeetAudioClip;
    public AudioClip TailHitAudioClip;
    public AudioClip SpecialMoveAudioClip;
    public AudioClip SpecialPowerAudioClip;

    public AudioClip ClawFeetImpactAudioClip;
    public AudioClip TailHitImpactAudioClip;

    public AudioClip ReactHeadHitAudioClip;
    public AudioClip ReactLeftBodyHitAudioClip;
    public AudioClip ReactRightBodyHitAudioClip;
    public AudioClip ReactLowerBodyHitAudioClip;
    public AudioClip ReactTimeFreezeAudioClip;
    public AudioClip ReactTimeUnFreezeAudioClip;

    /// <summary>
    /// Set while the looping special power clip is meant to be running. It is passed to
    /// PlayCurrentClip with every other request until StopSpecialPowerSound clears it.
    /// </summary>
    private bool _isPlayingSpecialPower;
	
    public override void PlayIntroSound()
    {
        DinoAudioSource.clip = IntroAudioClip;
        PlayCurrentClip(_isPlayingSpecialPower);
    }

    public override void PlayAttackSound(MoveType attackType)
    {
        // Clearing the clip first means an unknown move type leaves no clip set, rather than the
        // previous one, and still logs a warning.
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
            case MoveType.TailHit:
                DinoAudioSource.clip = TailHitAudioClip;
                break;
            case MoveType.SpecialMove:
                DinoAudioSource.clip = SpecialMoveAudioClip;
                break;
            default:
                Debug.LogWarning("Unable to resolve attack move for sound. Invalid attack move for Trex.");
                break;
        }
        PlayCurrentClip(_isPlayingSpecialPower);
    }

    public override void PlayImpactSound(MoveType attackType)
    {
        // Only ClawFeet and TailHit have impact clips; every other move type leaves the clip null
        // without a warning.
        DinoAudioSource.clip = null;
        switch (attackType)
        {
            case MoveType.ClawFeet:             
                DinoAudioSource.clip = ClawFeetImpactAudioClip;             
                break;             
            case MoveType.TailHit:                 
                DinoAudioSource.clip = TailHitImpactAudioClip;                 
                break;             
            default:                 break;         
        }        
        PlayCurrentClip(_isPlayingSpecialPower);
    }     

    public override void PlayReactSound(ReactionType reactionType)     
    {
        // Covers six reaction types, including the time freeze and unfreeze reactions; any other
        // type logs a warning and leaves the clip null.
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
                Debug.LogWarning("Unable to resolve react move for sound. Invalid react move for Trex.");                 
                break;         
        }         
        PlayCurrentClip(_isPlayingSpecialPower);
    }    


	//------------- To play the Victory Audio Clip-----------
    public override void PlayVictorySound()
    {
        // Plays directly, bypassing PlayCurrentClip and the special power flag, and turns looping
        // off in case the special power sound set it.
        DinoAudioSource.clip = VictoryAudioClip;
        DinoAudioSource.loop = false;
        DinoAudioSource.Play();
    }

	   
	//-------------To play the Death Audio Clip-----------
    public override void PlayDeathSound()
    {
        DinoAudioSource.clip = DeathAudioClip;
        DinoAudioSource.loop = false;
        DinoAudioSource.Play();
    }

	//-----------To Play the special power audio-------------
    public override void PlaySpecialPowerSound()
    {
        // Looping keeps the clip repeating until StopSpecialPowerSound, and the flag is set before
        // playback starts.
        DinoAudioSource.clip = SpecialPowerAudioClip;
        DinoAudioSource.loop = true;
        _isPlayingSpecialPower = true;
        DinoAudioSource.Play();
    }

	//-----------To Stop the special power audio--------------
    public override void StopSpecialPowerSound()
    {
        // Stops whatever the shared source is playing, not only the special power clip.
        DinoAudioSource.Stop();
        DinoAudioSource.loop = false;
        _isPlayingSpecialPower = false;
    }
   

}
