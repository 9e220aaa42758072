/// <summary>
/// Method declaration for InAppProductTransactionCompletedEventHandler
/// </summary>
/// <param name="sender">Sender of the event</param>
/// <param name="args">Arguments for the event handler</param>
public delegate void InAppProductTransactionCompletedEventHandler(object sender, InAppTransactionEventArgs args);
