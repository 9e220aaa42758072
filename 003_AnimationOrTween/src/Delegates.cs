using System;

/// <summary>
/// Declares three handler signatures for posting events, each taking a sender object and plain
/// EventArgs.
/// </summary>
public delegate void PostToFaceBookSelectedEventHandler(object sender, EventArgs eventArgs);
public delegate void MessagePostingFailedEventHandler(object sender, EventArgs eventArgs);
public delegate void MessagePostedEventHandler(object sender, EventArgs eventArgs);
