/// <summary>
/// JSON data memebers
/// </summary>
public class InAppTransactionDataJson
{
   public string OrderIdentifier;
   public string ProductIdentifier;
   public string PurchaseTime;
   public int PurchaseState;
   public string DeveloperPayload;
   public string NotificationIdentifier;
   public int StartId;
   public bool IsSuccess;
}

/// <summary>
/// JSON data memebers for available in app products
/// </summary>
public class InAppProductListJson
{
    public bool IsSuccess;
    public InAppProductData[] AvailableProducts;
}
