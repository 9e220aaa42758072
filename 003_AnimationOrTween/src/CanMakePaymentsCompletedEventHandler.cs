/// <summary>
/// Method declaration for CanMakePaymentsCompletedEventHandler
/// </summary>
/// <param name="sender">sender object for the event handler</param>
/// <param name="args">arguments for the eventhandler</param>
public delegate void CanMakePaymentsCompletedEventHandler(object sender, CanMakePaymentEventArgs args);
