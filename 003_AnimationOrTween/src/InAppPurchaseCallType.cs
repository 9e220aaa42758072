/// <summary>
/// Kind of call made to the in-app purchase service
/// </summary>
public enum InAppPurchaseCallType
{
    GetAvailableInAppProducts = 0
}
