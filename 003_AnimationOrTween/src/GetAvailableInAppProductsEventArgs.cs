using System;

/// <summary>
/// Event args for get in app products
/// </summary>
public class GetAvailableInAppProductsEventArgs : EventArgs
{
    private InAppProduct[] _inAppProducts;
    private InAppPurchaseCallStatus _result;

    /// <summary>
    /// Available Products
    /// </summary>
    public InAppProduct[] InAppProducts
    {
        get { return _inAppProducts; }
        set { _inAppProducts = value; }
    }

    /// <summary>
    /// In app Status
    /// </summary>
    public InAppPurchaseCallStatus Result
    {
        get { return _result; }
        set { _result = value; }
    }
}
