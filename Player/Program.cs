// The start: stands in for the Unity player. It loads build scene 0, runs frames in real time (about 60 a second) and
// runs the commands typed on standard input between frames; `quit` ends it, end of input leaves the game running.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Threading;
using UnityEngine;

static class Program
{
    static readonly Stopwatch Clock = Stopwatch.StartNew();
    static TimeSpan _last;
    static int _level = -1;
    static string _showing = "";

    static void Main(string[] args)
    {
        // the saved game lives in --data DIR, else $PLAYER_DATA, else ~/.game-player; two programs need two folders
        int at = Array.IndexOf(args, "--data");
        string data = at >= 0 && at + 1 < args.Length ? args[at + 1]
            : Environment.GetEnvironmentVariable("PLAYER_DATA") ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".game-player");
        Directory.CreateDirectory(data);
        Engine.PersistentDataPath = data;
        Engine.Log = new StreamWriter(Path.Combine(data, "player.log"), true) { AutoFlush = true };
        Console.Error.WriteLine("saved game in " + data + ", log in " + Path.Combine(data, "player.log"));

        Commands.Wait = seconds => { var end = Clock.Elapsed + TimeSpan.FromSeconds(seconds); while (Clock.Elapsed < end) Tick(); };
        Scenes.Register();
        Application.LoadLevel(0);

        var typed = new ConcurrentQueue<string>();
        new Thread(() => { string line; while ((line = Console.ReadLine()) != null) typed.Enqueue(line); }) { IsBackground = true }.Start();
        while (true)
        {
            while (typed.TryDequeue(out var line))
            {
                if (line.Trim() == "quit") Environment.Exit(0);
                if (line.Trim().Length > 0) Console.WriteLine(Commands.Run(line));
            }
            Tick();
        }
    }

    // One frame of the real time gone since the last, then the rest of its 1/60 s; the scene and the panels shown are
    // printed when they change.
    static void Tick()
    {
        var now = Clock.Elapsed;
        Engine.Frame((float)(now - _last).TotalSeconds);
        _last = now;
        if (Application.loadedLevel != _level) Console.WriteLine("== scene " + (_level = Application.loadedLevel));
        var showing = Commands.Showing();
        if (showing != _showing && showing.Length > 0) Console.WriteLine("-- showing " + showing);
        _showing = showing;
        var rest = TimeSpan.FromSeconds(1.0 / 60) - (Clock.Elapsed - now);
        if (rest > TimeSpan.Zero) Thread.Sleep(rest);
    }
}
