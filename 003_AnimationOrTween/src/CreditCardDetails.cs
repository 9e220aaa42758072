/// <summary>
/// Credit card Details
/// </summary>
public class CreditCardDetails
{
    private string _cardHolderName;
    private string _cardNumber;
    private string _cvvNumber;
    private string _expiryDate;

    /// <summary>
    /// Card HolderName
    /// </summary>
    public string CardHolderName
    {
        get { return _cardHolderName; }
        set { _cardHolderName = value; }
    }

    /// <summary>
    /// Card number
    /// </summary>
    public string CardNumber
    {
        get { return _cardNumber; }
        set { _cardNumber = value; }
    }

    /// <summary>
    /// Cvv Number
    /// </summary>
    public string CvvNumber
    {
        get { return _cvvNumber; }
        set { _cvvNumber = value; }
    }

    /// <summary>
    /// Expiry date
    /// </summary>
    public string ExpiryDate
    {
        get { return _expiryDate; }
        set { _expiryDate = value; }
    }
}
