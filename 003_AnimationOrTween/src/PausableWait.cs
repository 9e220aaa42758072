using System.Collections;
using UnityEngine;


/// <summary>
/// Represents a waiting implementation whose time duration can be paused
/// </summary>
public class PausableWait
{
    private MonoBehaviour _sourceBehavior;
    private float _elapsedTime;
    private float _delay;
    private bool _isInvalidated;


    /// <summary>
    /// Initializes a new instance of the PausableWait class.
    /// </summary>
    /// <param name="sourceBehavior">Mono behavior instance that performs the wait operation</param>
    public PausableWait(MonoBehaviour sourceBehavior)
    {
        _sourceBehavior = sourceBehavior;
        _elapsedTime = 0;
        _delay = 0;
        _isInvalidated = false;
    }

    /// <summary>
    /// Suspends processing until the specified amount of time elapses.
    /// </summary>
    /// <param name="delay">Delay in seconds</param>
    /// <returns>Coroutine object invoked internally</returns>
    public Coroutine WaitForSeconds(float delay)
    {
        _delay = delay;
        return _sourceBehavior.StartCoroutine(WaitUntilTimeElapsed());
    }

    /// <summary>
    /// Moves the processing forward by an increment during the wait
    /// </summary>
    public void Step()
    {
        _elapsedTime += Time.deltaTime;
    }

    /// <summary>
    /// Invalidates the wait operation when it is being used after leaving the scene the waiting started in
    /// </summary>
    public void Invalidate()
    {
        _isInvalidated = true;
    }
        
    /// <summary>
    /// Returns true when the wait operation is complete, else false
    /// </summary>
    public bool IsExpired
    {
        get
        {
            return _elapsedTime > _delay;
        }
    }

    private IEnumerator WaitUntilTimeElapsed()
    {
        while (_elapsedTime <= _delay && !_isInvalidated)
        {
            yield return null;
        }
    }
}
