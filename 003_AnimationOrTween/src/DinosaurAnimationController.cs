/*
 * Mirrors dinosaur state and locomotion changes onto every Animator in DinosaurAnimators, using
 * bool parameters named after each DinosaurState's ToString text and float parameters for the
 * locomotion sub-state. It also pauses, resumes and slows every animator together by setting its
 * speed.
 */
using UnityEngine;

public class DinosaurAnimationController : MonoBehaviour
{
    protected float _currentPlaybackSpeed = 1f;
    private const float kSlowMotionTimeScale = 0.1f;
    public Animator[] DinosaurAnimators;

    void Start()
    {
    }

    void Update()
    {
    }

    /// <summary>
    /// The from state is cleared before the to state is set, so if both are the same the bool ends
    /// up true.
    /// </summary>
    public virtual void Animate(DinosaurState fromState, DinosaurState toState)
    {
        for (int i = 0; i < DinosaurAnimators.Length; i++)
        {
            DinosaurAnimators[i].SetBool(fromState.ToString(),
            false);
            DinosaurAnimators[i].SetBool(toState.ToString(), true);
        }
    }

    /// <summary>
    /// Only the floats for the given locomotion state are written; for Idle or Dead nothing is set,
    /// and every animator keeps its last values.
    /// </summary>
    public virtual void UpdateLocomotionState(LocomotionState state, LocomotionSubState subState)
    {
        if (state == LocomotionState.Walk)
        {
            for (int i = 0; i < DinosaurAnimators.Length; i++)
            {
                DinosaurAnimators[i].SetFloat("WalkDirection", subState.WalkDirection);
                DinosaurAnimators[i].SetFloat("WalkSpeed", subState.WalkSpeed);
            }
        }
        else if (state == LocomotionState.Jump)
        {
            for (int i = 0; i < DinosaurAnimators.Length; i++)
            {
                DinosaurAnimators[i].SetFloat("JumpHeight", subState.JumpHeight);
            }
        }

        if (state == LocomotionState.Crouch)
        {
            for (int i = 0; i < DinosaurAnimators.Length; i++)
            {
                DinosaurAnimators[i].SetFloat("CrouchAmount", subState.CrouchAmount);
            }
        }

        if (state == LocomotionState.Strafe)
        {
            for (int i = 0; i < DinosaurAnimators.Length; i++)
            {
                DinosaurAnimators[i].SetFloat("StrafeDirection", subState.StrafeDirection);
            }
        }
    }

    public virtual void Pause()
    {
        for (int i = 0; i < DinosaurAnimators.Length; i++)
        {
            DinosaurAnimators[i].speed = 0;
        }
    }

    /// <summary>
    /// Restores _currentPlaybackSpeed, which is 1 unless a subclass changes it, so resuming during
    /// slow motion returns to normal speed.
    /// </summary>
    public virtual void Resume()
    {
        for (int i = 0; i < DinosaurAnimators.Length; i++)
        {
            DinosaurAnimators[i].speed = _currentPlaybackSpeed;
        }
    }

    public void EnterSlowMotion()
    {
        for (int i = 0; i < DinosaurAnimators.Length; i++)
        {
            DinosaurAnimators[i].speed = kSlowMotionTimeScale;
        }
    }

    public void ExitSlowMotion()
    {
        for (int i = 0; i < DinosaurAnimators.Length; i++)
        {
            DinosaurAnimators[i].speed = 1;
        }
    }
}
