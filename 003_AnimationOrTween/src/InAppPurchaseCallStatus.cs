/// <summary>
/// Status of a call to the in-app purchase service
/// </summary>
public enum InAppPurchaseCallStatus
{
    NotCalled = 0,
    InProgress = 1,
    Success = 2,
    Failed = 3,
    TimedOut = 4
}
