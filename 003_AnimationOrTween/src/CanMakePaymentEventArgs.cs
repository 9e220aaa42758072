using System;

/// <summary>
/// Event args for can make payment action
/// </summary>
public class CanMakePaymentEventArgs : EventArgs
{
    private string _canMakePayments = "false";

    /// <summary>
    /// Device can or cannot make payments
    /// </summary>
    public string CanMakePayments
    {
        get { return _canMakePayments; }
        set { _canMakePayments = value; }
    }
}
