/// <summary>
/// Method declaration for GetAvailableInAppProductsCompletedEventHandler
/// </summary>
/// <param name="sender">sender object for the event handler</param>
/// <param name="args">arguments for the eventhandler</param>
public delegate void GetAvailableInAppProductsCompletedEventHandler(object sender, GetAvailableInAppProductsEventArgs args);
