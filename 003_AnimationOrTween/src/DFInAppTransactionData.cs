/// <summary>
/// JSON form of one in-app transaction; PersistenceManager copies only five of its seven fields to
/// and from the model.
/// </summary>
public class DFInAppTransactionData
{
    public string orderIdentifier;
    public string productIdentifier;
    public string purchaseTime;
    public int purchaseState;
    public string developerPayload;
    public string notificationIdentifier;
    public int startId;
}
