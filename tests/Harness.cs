// Boots the start's own scenes in simulated time and delivers typed commands as the start does.
using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class Harness
{
    // A fresh engine on a saved-game folder (a new temp folder unless given), booted from scene 0 as the start does.
    public static string Boot(string data = null)
    {
        Network.Disconnect();
        Engine.Reset();
        data ??= Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(data);
        Engine.PersistentDataPath = data;
        Engine.InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Commands.Wait = null;
        Scenes.Register();
        Application.LoadLevel(0);
        return data;
    }

    // Simulated frames of 1/60 s.
    public static void Wait(float seconds) => Commands.Run(FormattableString.Invariant($"wait {seconds}"));

    public static string Run(string command) => Commands.Run(command);

    // Taps, then waits until the screens settle.
    public static string Tap(string command, float settle = 2f)
    {
        var said = Commands.Run("tap " + command);
        Wait(settle);
        return said;
    }

    public static T Find<T>() where T : UnityEngine.Object => UnityEngine.Object.FindObjectOfType<T>();

    public static AppController App => AppController.GetSharedAppController();
}
