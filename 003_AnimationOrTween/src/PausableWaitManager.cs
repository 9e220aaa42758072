using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Manages the lifetime of <see cref="PausableWait"/> objects. Provides operations for resetting, pausing and resuming all wait operations.
/// </summary>
public class PausableWaitManager :  MonoBehaviour
{
    private static List<PausableWait> s_pausableWaitList;
    private static MonoBehaviour s_sourceBehavior;
    private static bool s_isPaused;
    private List<PausableWait> _expiredWaitList;
    private static PausableWaitManager _sharedWaitManager;

    /// <summary>
    /// Called before the first update
    /// </summary>
    void Start()
    {

    }

    void Awake()
    {
        DontDestroyOnLoad(this);
        _sharedWaitManager = this;
    }

    /// <summary>
    /// Called every frame
    /// </summary>
    void Update () 
    {
        if (!s_isPaused && s_pausableWaitList != null) 
        {
            foreach(var wait in s_pausableWaitList)
            {
                if (wait.IsExpired)
                {
                    _expiredWaitList.Add(wait);
                }
                else
                {
                    wait.Step();
                }
            }

            foreach(var wait in _expiredWaitList)
            {
                s_pausableWaitList.Remove(wait);
            }

            _expiredWaitList.Clear();
        }
    }

    /// <summary>
    /// Initializes this instance 
    /// </summary>
    public void Init()
    {
        s_pausableWaitList = new List<PausableWait>();    
        s_sourceBehavior = this;
        s_isPaused = false;
        _expiredWaitList = new List<PausableWait>();
    }

    /// <summary>
    /// Gets the shared pausable wait manager.
    /// </summary>
    /// <returns>The wait manager used to manage lifetime of all PausableWait process</returns>
    public static PausableWaitManager GetSharedPausableWaitManager()
    {
        return _sharedWaitManager;
    }

    /// <summary>
    /// Pauses all the waiting operations currently executing
    /// </summary>
    public static void Pause()
    {
        s_isPaused = true;
    }
    
    /// <summary>
    /// Resumes all the paused waiting operations
    /// </summary>
    public static void Resume()
    {
        s_isPaused = false;
    }

    /// <summary>
    /// Resets all the waiting operations.
    /// </summary>
    public static void Reset()
    {
        if (s_pausableWaitList != null)
        {
            foreach (var wait in s_pausableWaitList)
            {
                wait.Invalidate();
            }
        }
    }

    /// <summary>
    /// Helper method to create a <see cref="PausableWait"/> instance
    /// </summary>
    /// <returns>The pausable wait.</returns>
    public static PausableWait NewPausableWait()
    {
        var wait = new PausableWait(s_sourceBehavior);
        s_pausableWaitList.Add(wait);
        return wait;
    }
}
