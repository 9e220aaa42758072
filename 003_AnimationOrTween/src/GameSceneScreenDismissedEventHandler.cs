using System;



/// <param name="sender">Sender of the event.</param>
/// <param name="eventArgs">Arguments associated with the event.</param>
public delegate void GameSceneScreenDismissedEventHandler(object sender, System.EventArgs eventArgs);
