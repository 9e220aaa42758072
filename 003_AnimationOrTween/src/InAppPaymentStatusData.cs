/// <summary>
/// In-app payment status data
/// </summary>
public class InAppPaymentStatusData
{
    private string _productIdentifier;
    private bool _paymentInProgress;

    /// <summary>
    /// In-app payment status data constructor
    /// </summary>
    public InAppPaymentStatusData()
    {
        _productIdentifier = string.Empty;
        _paymentInProgress = false;
    }

    /// <summary>
    /// Product Identifier
    /// </summary>
    public string ProductIdentifier
    {
        get { return _productIdentifier; }
        set { _productIdentifier = value; }
    }

    /// <summary>
    /// Payment In progress or not
    /// </summary>
    public bool PaymentInProgress
    {
        get { return _paymentInProgress; }
        set { _paymentInProgress = value; }
    }
}
