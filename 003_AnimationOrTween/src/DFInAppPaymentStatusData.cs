/// <summary>
/// JSON form of one product's payment-in-progress flag, which PersistenceManager reads as an array.
/// </summary>
public class DFInAppPaymentStatusData
{
    public string productIdentifier;
    public bool paymentInProgress; 
}
