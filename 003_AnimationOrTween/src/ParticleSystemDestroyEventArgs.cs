/*
 * Carries a string identifier as event data, stored and returned as given by ID.
 */
using System;

public class ParticleSystemDestroyEventArgs : EventArgs
{
    #region Private Fields

    private string _id;

    #endregion

    #region Public Properties

    public string ID
    {
        get
        {
            return _id;
        }
        set
        {
            _id = value;
        }
    }

    #endregion
}
