/// <summary>
/// Handlwe for the CreditCardInformationSubmittedEvent
/// </summary>
/// <param name="sender">Sender object of the event</param>
/// <param name="eventArgs">CreditCardPurchaseEventArgs</param>
public delegate void CreditCardInformationSubmittedDelegate(object sender, CreditCardPurchaseEventArgs eventArgs);
