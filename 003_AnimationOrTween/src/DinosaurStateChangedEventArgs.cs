/*
 * Event payloads for dinosaur and locomotion state changes, each holding the from and to values.
 * Both carry public setters so that one instance can be refilled and raised again for every change
 * instead of being allocated each time.
 */
using UnityEngine;
using System;

public class DinosaurStateChangedEventArgs : EventArgs
{
    private DinosaurState
    _fromState;
    private DinosaurState
    _toState;

    public DinosaurStateChangedEventArgs(DinosaurState fromState, DinosaurState toState)
    {
        _fromState = fromState;
        _toState = toState;
    }

    public DinosaurState
    FromState
    {
        get { return _fromState; }
        set { _fromState = value; }
    }

    public DinosaurState
    ToState
    {
        get { return _toState; }
        set { _toState = value; }
    }
}

public class LocomotionStateChangedEventArgs : EventArgs
{
    private LocomotionState _fromState;
    private LocomotionState _toState;
    private LocomotionSubState _fromSubState;
    private LocomotionSubState _toSubState;

    /// <summary>
    /// The arguments are ordered from-state, from-sub-state, to-state, to-sub-state. The sub-states
    /// are stored as given rather than copied.
    /// </summary>
    public LocomotionStateChangedEventArgs(LocomotionState fromState, LocomotionSubState fromSubState, LocomotionState toState, LocomotionSubState toSubState)
    {
        _fromState = fromState;
        _toState = toState;
        _fromSubState = fromSubState;
        _toSubState = toSubState;
    }

    public LocomotionState FromState
    {
        get { return _fromState; }
        set { _fromState = value; }
    }

    public LocomotionState ToState
    {
        get { return _toState; }
        set { _toState = value; }
    }

    public LocomotionSubState FromSubState
    {
        get { return _fromSubState; }
        set { _fromSubState = value; }
    }

    public LocomotionSubState ToSubState
    {
        get { return _toSubState; }
        set { _toSubState = value; }
    }
}
