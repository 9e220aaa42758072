/*
 * Event data for a dinosaur selection: which selection mode was active and which configuration was
 * chosen, both settable so the sender can fill them in before invoking handlers.
 */
using System;
using UnityEngine;

public class DinosaurSelectedEventArgs : EventArgs
{
    private DinosaurSelectionMode _dinosaurSelectionMode;
    private DinosaurConfiguration _dinosaurConfiguration;

    public DinosaurSelectionMode DinosaurSelectionMode
    {
        get
        {
            return _dinosaurSelectionMode;
        }
        set
        {
            _dinosaurSelectionMode = value;
        }        
    }

    public DinosaurConfiguration DinosaurConfiguration
    {
        get
        {
            return _dinosaurConfiguration;
        }
        set
        {
            _dinosaurConfiguration = value;
        }
    }
}
