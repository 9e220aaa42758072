using System;


/// <summary>
/// Method declaration for the GetPendingTransactionsCompletedEventHandler
/// </summary>
/// <param name="sender">Sender object for the event hanlder</param>
/// <param name="eventArgs">Arguments for the event handler</param>
public delegate void GetPendingTransactionsCompletedEventHandler(object sender, EventArgs eventArgs);
