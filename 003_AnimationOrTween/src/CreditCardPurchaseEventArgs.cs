using System;

public class CreditCardPurchaseEventArgs : EventArgs
{
    private CreditCardDetails _cardDetails;
    private bool _isDataProvided;
    private string _productIdentifier;

    /// <summary>
    /// Credit card information
    /// </summary>
    public CreditCardDetails CardDetails
    {
        get { return _cardDetails; }
        set { _cardDetails = value; }
    }

    /// <summary>
    /// Credit card data provided or not
    /// </summary>
    public bool IsDataProvided
    {
        get { return _isDataProvided; }
        set { _isDataProvided = value; }
    }

    /// <summary>
    /// Product Identifier
    /// </summary>
    public string ProductIdentifier
    {
        get { return _productIdentifier; }
        set { _productIdentifier = value; }
    }
}
