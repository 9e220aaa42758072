using System;


/// <summary>
/// GameOver event handler
/// </summary>
/// <param name="sender">Sender of the event</param>
/// <param name="eventArgs">Arguments to the event</param>
public delegate void GameOver(object sender, EventArgs eventArgs);
