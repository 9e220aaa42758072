/// <summary>
/// The file that has the structure of the custom argument to be passed for the User selected SPECIALPOWER Event.
/// This is passed as the arguments when the specialPower  button is selected.
/// </summary>
/// 
using System;

public class SpecialPowerSelectedEventArgs : EventArgs
{
    #region Private Fields

    private SpecialPower _specialPower;

    #endregion

    #region Public Properties

    public SpecialPower SpecialPower
    {
        get
        {
            return _specialPower;
        }
        set
        {
            _specialPower = value;
        }
    }

    #endregion
}
