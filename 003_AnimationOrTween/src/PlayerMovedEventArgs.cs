/*
 * Carries a two-dimensional position change as event data through PositionDelta, stored and
 * returned as given with no checks.
 */
using System;
using UnityEngine;

public class PlayerMovedEventArgs : EventArgs
{
    #region Private Fields

    private Vector2 _positionDelta;

    #endregion

    #region Public Properties

    public Vector2 PositionDelta
    {
        get
        {
            return _positionDelta;
        }
        set
        {
            _positionDelta = value;
        }
    }

    #endregion
}
