// Multiplayer between this test's engine (one peer, frames advanced while real time passes) and a started program as a
// child process (the other peer, driven by typed commands); both share a private service registry and loopback TCP.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using Xunit;

public class MultiPlayerTests : IDisposable
{
    /// <summary>
    /// A new folder per test instance, named with a GUID so no two runs share advertised games. The
    /// constructor hands the same path to this engine's service helper, and Start hands it to each
    /// child through BONJOUR_REGISTRY. That shared folder is how a game hosted by one peer gets
    /// listed by the other.
    /// </summary>
    readonly string registry = Path.Combine(Path.GetTempPath(), "game-test-registry-" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// Every process made by Start, including ones that have already exited, so Dispose can kill
    /// and dispose each of them.
    /// </summary>
    readonly List<Process> children = new List<Process>();
    /// <summary>
    /// Standard-output lines per child. They are appended on the reader thread and read by Lines
    /// and Since under a lock on the same list. The "from" values used throughout are indices into
    /// these lists.
    /// </summary>
    readonly Dictionary<Process, List<string>> outputs = new Dictionary<Process, List<string>>();

    public MultiPlayerTests()
    {
        // This must be set before any test calls Harness.Boot. The children get the same folder by
        // environment variable in Start.
        Android.BonjourServiceHelper.RegistryFolder = registry;
    }

    public void Dispose()
    {
        // The engine's peer is closed and its browsing and advertising are stopped first. Only
        // then are the children killed and the registry folder deleted.
        Network.Disconnect();
        new Android.BonjourServiceHelper().stopBrowsingForService();
        new Android.BonjourServiceHelper().stopAdvertisingService();
        foreach (var child in children)
        {
            // Kill(true) ends the whole process tree. InvalidOperationException is ignored because
            // a child can exit between the HasExited check and the kill.
            try { if (!child.HasExited) child.Kill(true); } catch (InvalidOperationException) { }
            child.Dispose();
        }
        // Recursive delete. An IOException is ignored so that cleanup alone never fails a test.
        try { Directory.Delete(registry, true); } catch (IOException) { }
    }

    // ---- the jobs

    [Fact]
    public void HostedGameIsListedInTheOtherProgramWhichJoinsItFromTheList()
    {
        // The child is started before this engine boots, so both programs come up side by side.
        var child = Start();
        BootToMultiPlayer("HOST");
        Host("OneOnOne");
        Assert.True(Network.isServer);
        var players = Harness.Find<MultiPlayerPlayerListController>();
        Assert.Equal("HOST", players.OneOnOnePlayer1Label.text);
        // Fight stays disabled while only the host's slot in the 1-on-1 list is filled.
        Assert.False(players.FightButton.enabled);

        // ChildToServerList taps Next once, so the guest continues with a different dinosaur from
        // the host. Its arrival here is checked as Velociraptor.
        ChildToServerList(child, "GUEST");
        var list = ChildScreen(child, "PlayersConnected");
        Assert.Contains("HostName: \"HOST\"", list);
        // "1/2" means one of the two 1-on-1 places is taken, by the host.
        Assert.Contains("PlayersConnected: \"1/2\"", list);
        Assert.Contains("GameType: \"1 On 1\"", list);
        ChildTap(child, "MultiPlayerServerSelectionController.ListItemSelected HOST");
        ChildTap(child, "MultiPlayerServerSelectionController.JoinButtonPressed");

        // The join arrives over loopback TCP, so this engine must run frames for the label to
        // change. Until does that for up to 10 seconds of real time.
        Until(() => players.OneOnOnePlayer2Label.text == "GUEST", 10);
        Assert.Equal("Velociraptor", players.OneOnOnePlayer2DinosaurImageSprite.spriteName);
        Pump(1);
        Assert.True(players.FightButton.enabled);
        // The guest lists itself as player 1 and the host as player 2, the mirror of this engine's
        // list.
        var guest = ChildScreen(child, "Player2Name: \"HOST\"");
        Assert.Contains("Player1Name: \"GUEST\"", guest);
        Assert.Contains("Player2Dinosaur: sprite Trex", guest);
    }

    [Fact]
    public void FightPlaysEachMoveOnTheOtherProgramAndPausesItUntilAPlayerLeaves()
    {
        var child = Start();
        BootToMultiPlayer("HOST");
        Host("OneOnOne");
        ChildToServerList(child, "GUEST");
        ChildTap(child, "MultiPlayerServerSelectionController.ListItemSelected HOST");
        ChildTap(child, "MultiPlayerServerSelectionController.JoinButtonPressed");
        var players = Harness.Find<MultiPlayerPlayerListController>();
        // Fight is enabled once this engine has seen the guest join.
        Until(() => players.FightButton.enabled, 10);
        var moves = new List<string>();
        // Both handlers are attached before Start Game, so every move and motion the server
        // receives from the guest during the fight is recorded.
        Harness.Find<MultiPlayerGameManager>().Server_MoveReceived += (_, e) => moves.Add(e.Move);
        var motions = new List<float>();
        Harness.Find<MultiPlayerGameManager>().Server_MotionReceived += (_, e) => motions.Add(e.Horizontal);

        Tap("MultiPlayerPlayerListController.StartGameButtonSelected");
        // The power-selection controller must exist as well as scene 5, since its close button is
        // tapped next.
        Until(() => Application.loadedLevel == 5 && Harness.Find<SpecialPowerSelectionController>() != null, 15);
        // A child's screen dump starts with a line "scene N (...)", which is why ChildLine waits
        // for lines starting with "scene ".
        ChildScreen(child, "scene 5 (game)", 15);
        Tap("SpecialPowerSelectionController.CloseButtonPressed");
        ChildTap(child, "SpecialPowerSelectionController.CloseButtonPressed");
        // The child's HUD names the host on its right. The next wait checks the mirror on this
        // side, with GUEST, plus a visible HUD panel.
        ChildScreen(child, "RightNameLabel: \"HOST\"", 20);
        Until(() => Harness.Find<HUDController>().RightNameLabel.text == "GUEST" && Harness.Run("screen").Contains("HUDPanel"), 20);

        // the guest's moves are played here by its network dinosaur's tree
        var played = new List<DinosaurState>();
        // Subscribed only once the HUD shows, so the states recorded come from the guest's actions
        // below.
        Harness.Find<DinosaurNetworkAgent>().DinosaurStateChanged += (_, e) => played.Add(e.ToState);
        ChildTap(child, "HUDController.ActionButtonSelected BiteButton");
        // The bite counts as played once the server got "Bite", a Bite state was entered, and the
        // last state is Idle again.
        Until(() => moves.Contains("Bite") && played.Any(s => s.ToString() == "Bite") && played.Last() == DinosaurState.Idle, 5);
        // Say sends a raw command without waiting for a reply, unlike ChildTap. Here a horizontal
        // stick of 1 must reach the motion handler as 1f and make the remote dinosaur walk.
        Say(child, "dpad 1 0");
        Until(() => motions.Contains(1f) && played.Contains(DinosaurState.Walk), 5);
        Say(child, "dpad 0 0");

        // paused here, resumed by the guest: this program's game runs again (its dinosaur walks)
        Tap("HUDController.PauseButtonSelected");
        // The pause made on this engine must show the pause menu on the child, which resumes the
        // game for both.
        ChildScreen(child, "PauseMenuPanel");
        ChildTap(child, "PauseMenuController.ResumeButtonSelected");
        // An active HUD panel here means the guest's resume has arrived.
        Until(() => Harness.Find<HUDController>().HUDPanel.activeSelf, 10);
        var me = Harness.Find<DinosaurPlayerAgent>().transform;
        var at = me.position;
        // One second of frames with the stick held must move the local dinosaur more than 0.1
        // units. This shows the game runs again and is not still paused.
        Harness.Run("dpad 1 0"); Pump(1); Harness.Run("dpad 0 0");
        Assert.True(Vector3.Distance(at, me.position) > 0.1f);

        // "quit" ends the child program, and this engine must then show the leave message within 5
        // seconds.
        Say(child, "quit");
        Until(() => Harness.Find<MessageDialogController>().Message.text == "A Player has left the game.", 5);
        Tap("MessageDialogController.OkButtonSelected");
        Harness.Wait(5);
        // After OK, this engine is back on the main menu scene (2) and no longer a peer.
        Assert.Equal(2, Application.loadedLevel);
        Assert.Equal(NetworkPeerType.Disconnected, Network.peerType);

        // a second game, restarted from the new guest's pause menu, restarts this game's scene alone, not the one left
        var second = Start();
        // This engine is already on the main menu with its name set, so it goes to Multi Player
        // without the name step of BootToMultiPlayer.
        Tap("MainMenuController.MultiPlayerButtonPressed");
        Host("OneOnOne");
        ChildToServerList(second, "GUEST");
        ChildTap(second, "MultiPlayerServerSelectionController.ListItemSelected HOST");
        ChildTap(second, "MultiPlayerServerSelectionController.JoinButtonPressed");
        players = Harness.Find<MultiPlayerPlayerListController>();
        Until(() => players.FightButton.enabled, 10);
        Tap("MultiPlayerPlayerListController.StartGameButtonSelected");
        Until(() => Application.loadedLevel == 5 && Harness.Find<SpecialPowerSelectionController>() != null, 15);
        ChildScreen(second, "scene 5 (game)", 15);
        Tap("SpecialPowerSelectionController.CloseButtonPressed");
        ChildTap(second, "SpecialPowerSelectionController.CloseButtonPressed");
        ChildScreen(second, "HUDPanel", 20);
        // Engine output is captured only across the restart. The empty-log assertion requires
        // nothing at all to be written, and finally restores TextWriter.Null for whatever runs
        // afterwards.
        var log = new StringWriter();
        Engine.Log = log;
        try
        {
            ChildTap(second, "HUDController.PauseButtonSelected");
            ChildScreen(second, "PauseMenuPanel");
            Pump(1);
            ChildTap(second, "PauseMenuController.RestartButtonSelected");
            ChildScreen(second, "ARE YOU SURE YOU WANT TO RESTART ?");
            ChildTap(second, "MessageDialogController.YesButtonSelected");
            // The restart requested by the guest must bring this engine's HUD back within 15
            // seconds.
            Until(() => Harness.Find<HUDController>().HUDPanel.activeSelf, 15);
            Assert.Equal("", log.ToString());
        }
        finally { Engine.Log = TextWriter.Null; }
    }

    [Fact]
    public void JoinByAddressRefusesMalformedAddressEmptyPortAndClosedPortThenConnectsToTheHostsPort()
    {
        // This child stays on its menu until the hosting half of the test.
        var child = Start();
        BootToMultiPlayer("GUEST");
        Tap("MultiPlayerNetworkModeSelectionController.JoinButtonSelected");
        Tap("DinosaurSelectionController.ContinueButtonSelected");
        var servers = Harness.Find<MultiPlayerServerSelectionController>();

        // Three dotted parts is refused as an address even though the port is well formed.
        Assert.Equal("Please enter a valid IP address and Port.", JoinByAddress("127.0.0", "49152"));
        // A blank port gives the port message, not the address one.
        Assert.Equal("Please enter a valid Port.", JoinByAddress("127.0.0.1", " "));
        // Port 0 lets the system pick a free loopback port. Stopping the listener at once leaves a
        // port with nothing listening, so the join attempt on it fails.
        var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        probe.Start();
        int closed = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Assert.Equal("Error connecting to Server. Please try again.", JoinByAddress("127.0.0.1", closed.ToString()));
        // After the failed attempt, the server list must be showing again and this engine must not
        // be left as a peer.
        Harness.Wait(3);
        Assert.True(servers.MultiPlayerServerSelectionScreen.activeInHierarchy);
        Assert.Equal(NetworkPeerType.Disconnected, Network.peerType);

        ChildToMultiPlayer(child, "HOST");
        ChildTap(child, "MultiPlayerNetworkModeSelectionController.HostButtonSelected");
        ChildTap(child, "DinosaurSelectionController.ContinueButtonSelected");
        ChildTap(child, "LevelSelectionController.ContinueButtonSelected");
        ChildTap(child, "MultiPlayerGameTypeSelectionController.OneOnOneButtonSelected");
        var hosting = ChildScreen(child, "Waiting for opponent");
        var port = System.Text.RegularExpressions.Regex.Match(hosting, "127.0.0.1 : (\\d+)").Groups[1].Value;
        // Null means no dialog appeared within two seconds, so the join went ahead.
        Assert.Null(JoinByAddress("127.0.0.1", port));
        var players = Harness.Find<MultiPlayerPlayerListController>();
        // This engine is the guest here, so the host's name fills its player-2 slot. The child in
        // turn lists GUEST as player 2.
        Until(() => players.OneOnOnePlayer2Label.text == "HOST", 10);
        Assert.Equal(NetworkPeerType.Client, Network.peerType);
        ChildScreen(child, "Player2Name: \"GUEST\"");
    }

    [Fact]
    public void TwoOnOneTeamsAreNamedAndTheHostAcceptsAJoinRequestThenRefusesItForAFullTeam()
    {
        var child = Start();
        BootToMultiPlayer("HOST");
        // The "OneOnTwo" button leads to team creation, whose two names start as TEAM1 and TEAM2.
        Host("OneOnTwo");
        var teams = Harness.Find<TeamCreationController>();
        Assert.Equal(new[] { "TEAM1", "TEAM2" }, new[] { teams.Team1Text.text, teams.Team2Text.text });
        // Only team 1 is renamed, so team 2 must keep its default name in the player list.
        Harness.Run("type TeamCreationController.Team1Text RED");
        Tap("TeamCreationController.ContinueButtonClicked");
        var players = Harness.Find<MultiPlayerPlayerListController>();
        Assert.Equal("RED", players.Team1NameLabel.text);
        Assert.Equal("TEAM2", players.Team2NameLabel.text);

        ChildToServerList(child, "GUEST");
        // The 2-on-1 game is listed with one of its three places taken.
        Assert.Contains("GameType: \"2 On 1\"", ChildScreen(child, "1/3"));
        ChildTap(child, "MultiPlayerServerSelectionController.ListItemSelected HOST");
        ChildTap(child, "MultiPlayerServerSelectionController.JoinButtonPressed");
        // The guest waits until its own list shows the renamed team before asking to join.
        ChildScreen(child, "Team1Name: \"RED\"");
        ChildTap(child, "MultiPlayerPlayerListController.Team2JoinButtonSelected");
        Until(() => players.Team2Player1Label.text == "GUEST", 10);
        // The same team-2 request again, from the player already in it. The host refuses it, and
        // Fight stays disabled.
        ChildTap(child, "MultiPlayerPlayerListController.Team2JoinButtonSelected");
        ChildScreen(child, "Join team request rejected. Please try again.");
        Assert.False(players.FightButton.enabled);
    }

    [Fact]
    public void FullServerIsLeftOutOfTheServerList()
    {
        // Two children: one fills the only guest place, and the other just watches the server
        // list.
        var joiner = Start();
        var browser = Start();
        BootToMultiPlayer("HOST");
        Host("OneOnOne");
        ChildToServerList(browser, "LOOKER");
        // The watcher must first see the host. Its later absence then comes from the game filling
        // up, not from it never having been found.
        ChildScreen(browser, "HostName: \"HOST\"");
        ChildToServerList(joiner, "GUEST");
        ChildTap(joiner, "MultiPlayerServerSelectionController.ListItemSelected HOST");
        ChildTap(joiner, "MultiPlayerServerSelectionController.JoinButtonPressed");
        var players = Harness.Find<MultiPlayerPlayerListController>();
        Until(() => players.OneOnOnePlayer2Label.text == "GUEST", 10);
        // Waits up to 10 seconds for a dump that still shows the server selection screen but no
        // longer mentions HOST.
        var list = ChildScreen(browser, "ServerSelectionScreen", 10, screen => !screen.Contains("HOST"));
        Assert.DoesNotContain("PlayersConnected", list);
    }

    [Fact]
    public void FightEndsWithResultsOnBothProgramsAndMenuClosesTheSession()
    {
        // Both peers are children here. Pump only advances this idle engine while the children run
        // on real time.
        Harness.Boot(); // this engine stays on its main menu: both peers are started programs on real time
        var host = Start();
        var guest = Start();
        ChildToMultiPlayer(host, "HOST");
        ChildTap(host, "MultiPlayerNetworkModeSelectionController.HostButtonSelected");
        ChildTap(host, "DinosaurSelectionController.ContinueButtonSelected");
        ChildTap(host, "LevelSelectionController.ContinueButtonSelected");
        ChildTap(host, "MultiPlayerGameTypeSelectionController.OneOnOneButtonSelected");
        // The port is kept so the end of the test can show that nothing accepts connections on it
        // any more.
        var port = int.Parse(System.Text.RegularExpressions.Regex.Match(ChildScreen(host, "Waiting for opponent"), "127.0.0.1 : (\\d+)").Groups[1].Value);
        ChildToServerList(guest, "GUEST");
        ChildScreen(guest, "HostName: \"HOST\"");
        // While the game is hosted, the shared registry holds at least one .json file. None may
        // remain once the session is closed.
        Assert.NotEmpty(Directory.GetFiles(registry, "*.json"));
        ChildTap(guest, "MultiPlayerServerSelectionController.ListItemSelected HOST");
        ChildTap(guest, "MultiPlayerServerSelectionController.JoinButtonPressed");
        ChildScreen(host, "Player2Name: \"GUEST\"");
        ChildTap(host, "MultiPlayerPlayerListController.StartGameButtonSelected");
        ChildScreen(host, "scene 5", 20);
        ChildScreen(guest, "scene 5", 20);
        ChildTap(host, "SpecialPowerSelectionController.CloseButtonPressed");
        ChildTap(guest, "SpecialPowerSelectionController.CloseButtonPressed");
        ChildScreen(host, "HUDPanel", 30);
        ChildScreen(guest, "HUDPanel", 30);

        // the host walks up to the guest and strikes in turn until the game is over on both programs
        var strikes = new[] { "TailHitButton", "BiteButton", "KickButton" };
        // At most four minutes of real time for the fight to end.
        var end = DateTime.UtcNow.AddSeconds(240);
        // health is the last fingerprint of both health bars. It starts as null, so the first
        // comparison counts as a change.
        string hostScreen = "", guestScreen = "", health = null;
        int unchanged = 0;
        // One walk towards the guest before striking.
        Say(host, "dpad 1 0"); Pump(2); Say(host, "dpad 0 0");
        for (int i = 0; DateTime.UtcNow < end; i++)
        {
            // The strikes cycle by i % 3: i = 0, 1, 2, 3 gives TailHitButton, BiteButton,
            // KickButton, TailHitButton.
            Say(host, "tap HUDController.ActionButtonSelected " + strikes[i % 3]);
            Pump(1.5f);
            // Both screens are read only after every fourth strike, i = 3, 7, 11 and so on.
            if (i % 4 != 3) continue;
            hostScreen = ChildScreenNow(host);
            guestScreen = ChildScreenNow(guest);
            if (hostScreen.Contains("SinglePlayerResultsScreen") && guestScreen.Contains("SinglePlayerResultsScreen")) break;
            // The HealthBar lines of both dumps are joined by "|" into one string, so any damage
            // on either side changes it.
            var now = string.Join("|", (hostScreen + "\n" + guestScreen).Split('\n').Where(l => l.Contains("HealthBar")));
            // Counts consecutive reads with the fingerprint unchanged, and drops back to 0 on any
            // change.
            unchanged = now == health ? unchanged + 1 : 0;
            health = now;
            // Three unchanged reads in a row means twelve strikes without damage.
            if (unchanged >= 3) { Say(host, "dpad 1 0"); Pump(1); Say(host, "dpad 0 0"); unchanged = 0; } // out of reach: walk again
        }
        // On timeout, the last dumps go into the failure message.
        Assert.True(hostScreen.Contains("SinglePlayerResultsScreen"), "host:\n" + hostScreen);
        Assert.True(guestScreen.Contains("SinglePlayerResultsScreen"), "guest:\n" + guestScreen);

        ChildTap(guest, "SinglePlayerResultsController.MainMenuButtonSelected");
        Assert.Contains("scene 2 (menu)", ChildScreen(guest, "MainMenuPanel", 30));
        // the host may first hear the guest leave, as the code is written ("A Player has left the game.", OK)
        var waitLeft = DateTime.UtcNow.AddSeconds(5);
        while (DateTime.UtcNow < waitLeft && !(hostScreen = ChildScreenNow(host)).Contains("A Player has left the game.")) Pump(0.5f);
        // Each dialog is dismissed only if it is there, so the host reaches its menu whichever of
        // the leave message or the results screen it shows.
        if (hostScreen.Contains("A Player has left the game.")) ChildTap(host, "MessageDialogController.OkButtonSelected");
        if (ChildScreenNow(host).Contains("SinglePlayerResultsScreen")) ChildTap(host, "SinglePlayerResultsController.MainMenuButtonSelected");
        Assert.Contains("scene 2 (menu)", ChildScreen(host, "MainMenuPanel", 30));

        // the session is closed: nothing is advertised and the host's port no longer takes connections
        Assert.Empty(Directory.GetFiles(registry, "*.json"));
        using var probe = new System.Net.Sockets.TcpClient();
        // Connecting to the former port must throw SocketException. The using declaration disposes
        // the client at the end of the method.
        Assert.Throws<System.Net.Sockets.SocketException>(() => probe.Connect(System.Net.IPAddress.Loopback, port));
    }

    // The other program's screen as it is now.
    string ChildScreenNow(Process child)
    {
        // Marks where new output starts, so only the reply to this "screen" command is returned.
        int from = Lines(child);
        Say(child, "screen");
        // Waits up to 3 seconds for the dump's "scene " line, then pumps 0.3 seconds more for the
        // rest of its lines. The wait's result is not checked: on timeout, whatever arrived is
        // returned, possibly an empty string.
        ChildLine(child, from, l => l.StartsWith("scene "), 3);
        Pump(0.3f);
        return string.Join("\n", Since(child, from));
    }

    // Advanced → address and port → Join: the error shown (then OK, back on the server list), or null once connecting.
    string JoinByAddress(string address, string port)
    {
        // Precondition: the server list is showing.
        Assert.True(Harness.Find<MultiPlayerServerSelectionController>().MultiPlayerServerSelectionScreen.activeInHierarchy);
        Tap("MultiPlayerServerSelectionController.AdvancedButtonPressed");
        Harness.Run("type MultiPlayerManualServerSelectionController.IPAddressField " + address);
        Harness.Run("type MultiPlayerManualServerSelectionController.PortField " + port);
        Tap("MultiPlayerManualServerSelectionController.JoinButtonSelected");
        var dialog = Harness.Find<MessageDialogController>();
        // If no dialog appears within 2 seconds, this is the connecting case and null is returned
        // with no tap made.
        if (!Await(() => dialog.DialogBoxGameObject.activeInHierarchy, 2)) return null;
        var message = dialog.Message.text;
        Tap("MessageDialogController.OkButtonSelected");
        // Two seconds after OK for the return to the server list.
        Harness.Wait(2);
        return message;
    }

    // ---- this test's engine

    // Boot → main menu → Multi Player, a new user's name asked and given.
    void BootToMultiPlayer(string name)
    {
        Harness.Boot();
        // Ten seconds covers the splash. Scene 2, the main menu, must be loaded before Multi
        // Player is tapped.
        Harness.Wait(10);
        Assert.Equal(2, Application.loadedLevel);
        Tap("MainMenuController.MultiPlayerButtonPressed");
        Harness.Run("type PlayerNameController.PlayerNameInput " + name);
        Tap("PlayerNameController.OnOKButtonPressed");
    }

    // Host → dinosaur → level → game type; the game's next server port is set to one free on this machine.
    void Host(string gameTypeButton)
    {
        // The next server port is set by writing the private field _lastUsedServerPort through
        // reflection. The value is a free port found with a port-0 listener, which is stopped so
        // the game can listen on it. If the field were renamed, GetField would return null and
        // SetValue would throw NullReferenceException.
        var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        probe.Start();
        typeof(MultiPlayerGameManager).GetField("_lastUsedServerPort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
            .SetValue(Harness.Find<MultiPlayerGameManager>(), ((System.Net.IPEndPoint)probe.LocalEndpoint).Port);
        probe.Stop();
        Tap("MultiPlayerNetworkModeSelectionController.HostButtonSelected");
        Tap("DinosaurSelectionController.ContinueButtonSelected");
        Tap("LevelSelectionController.ContinueButtonSelected");
        // The argument is spliced into the button name: "OneOnOne" gives
        // MultiPlayerGameTypeSelectionController.OneOnOneButtonSelected.
        Tap("MultiPlayerGameTypeSelectionController." + gameTypeButton + "ButtonSelected");
    }

    // A tap as the start delivers it, retried while the screen is still coming in; then the screens settle.
    static void Tap(string command)
    {
        string said = null;
        // Up to 10 tries, half a second apart, until the reply starts with "tapped" or "sent". Any
        // other reply, such as a screen not yet shown, is retried.
        for (int i = 0; i < 10 && !(said = Harness.Run("tap " + command)).StartsWith("tapped") && !said.StartsWith("sent"); i++) Harness.Wait(0.5f);
        // said is the last reply and becomes the failure message.
        Assert.True(said.StartsWith("tapped") || said.StartsWith("sent"), said);
        // Three seconds after every successful tap for screen transitions.
        Harness.Wait(3);
    }

    // Frames of this engine while real time passes (the other program runs on its own clock).
    static void Pump(float seconds)
    {
        var end = DateTime.UtcNow.AddSeconds(seconds);
        // Each pass runs one 1/60-second frame and sleeps 16 ms, so engine time roughly follows
        // real time. For example, Pump(1) runs about 60 frames, fewer if frames are slow.
        while (DateTime.UtcNow < end) { Engine.Frame(1f / 60f); Thread.Sleep(16); }
    }

    /// <summary>
    /// Until fails the test with "timed out", while Await only reports the result.
    /// </summary>
    static void Until(Func<bool> condition, float timeout) => Assert.True(Await(condition, timeout), "timed out");

    static bool Await(Func<bool> condition, float timeout)
    {
        var end = DateTime.UtcNow.AddSeconds(timeout);
        while (!condition() && DateTime.UtcNow < end) { Engine.Frame(1f / 60f); Thread.Sleep(16); }
        // The condition is checked once more after the loop, so one met in the last frame still
        // counts.
        return condition();
    }

    // ---- the other program

    Process Start()
    {
        // Each child gets a new data folder passed as --data. Only the registry folder is shared
        // with this engine.
        var data = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));
        var info = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
        // Player.dll is taken from the test's own output folder.
        info.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Player.dll"));
        info.ArgumentList.Add("--data");
        info.ArgumentList.Add(data);
        info.Environment["BONJOUR_REGISTRY"] = registry;
        var child = new Process { StartInfo = info };
        // The output list is registered before the process starts, so no early line is lost.
        var lines = outputs[child] = new List<string>();
        child.OutputDataReceived += (_, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
        // Standard error is read and dropped, which keeps its redirected pipe drained.
        child.ErrorDataReceived += (_, e) => { };
        child.Start();
        child.BeginOutputReadLine();
        child.BeginErrorReadLine();
        children.Add(child);
        return child;
    }

    /// <summary>
    /// Locks the same list the output handler locks while appending.
    /// </summary>
    int Lines(Process child) { lock (outputs[child]) return outputs[child].Count; }

    string[] Since(Process child, int from) { lock (outputs[child]) return outputs[child].Skip(from).ToArray(); }

    // Waits (pumping this engine) until a line that the predicate accepts comes after line `from`.
    string ChildLine(Process child, int from, Func<string, bool> accept, float timeout = 10)
    {
        string found = null;
        // Stops early if the child has exited. Returns the first accepted line after from, or null
        // on timeout or exit, while this engine keeps running frames.
        Await(() => (found = Since(child, from).FirstOrDefault(accept)) != null || child.HasExited, timeout);
        return found;
    }

    // Main menu → Multi Player, a new user's name asked and given.
    void ChildToMultiPlayer(Process child, string name)
    {
        ChildLine(child, 0, l => l.Contains("showing MainMenuPanel"), 20);
        ChildTap(child, "MainMenuController.MultiPlayerButtonPressed");
        // from is taken before the type command, so the wait that follows sees only the reply to
        // it. OK is then pressed only after the name has been entered.
        int from = Lines(child);
        Say(child, "type PlayerNameController.PlayerNameInput " + name);
        ChildLine(child, from, l => l.StartsWith("PlayerNameController"));
        ChildTap(child, "PlayerNameController.OnOKButtonPressed");
    }

    void Say(Process child, string command)
    {
        child.StandardInput.WriteLine(command);
        // Flushed so the child reads the line at once.
        child.StandardInput.Flush();
    }

    // A typed tap in the other program, retried while its screen is still coming in.
    void ChildTap(Process child, string command)
    {
        string said = null;
        // Up to 20 tries, each waiting up to 5 seconds for a reply. Replies starting with "no " or
        // ending in " is disabled" count as answers but not success, and are retried after half a
        // second of pumping.
        for (int i = 0; i < 20; i++)
        {
            int from = Lines(child);
            Say(child, "tap " + command);
            said = ChildLine(child, from, l => l.StartsWith("tapped") || l.StartsWith("sent") || l.StartsWith("no ") || l.EndsWith(" is disabled"), 5);
            if (said != null && (said.StartsWith("tapped") || said.StartsWith("sent"))) return;
            Pump(0.5f);
        }
        // On failure, reports the last reply and the child's whole output.
        Assert.Fail(command + ": " + said + "\n" + string.Join("\n", Since(child, 0)));
    }

    // Multi Player → Join → the second dinosaur → the server list.
    void ChildToServerList(Process child, string name)
    {
        ChildToMultiPlayer(child, name);
        ChildTap(child, "MultiPlayerNetworkModeSelectionController.JoinButtonSelected");
        // Next moves to the second dinosaur before Continue.
        ChildTap(child, "DinosaurSelectionController.NextButtonSelected");
        ChildTap(child, "DinosaurSelectionController.ContinueButtonSelected");
    }

    // The other program's screen, asked for until it holds the text.
    string ChildScreen(Process child, string text, float timeout = 10, Func<string, bool> also = null)
    {
        // Repeats the dump until it holds the text and, if given, the also predicate accepts it.
        // Each round takes up to about 3.3 seconds, and on timeout the test fails with the last
        // dump.
        var end = DateTime.UtcNow.AddSeconds(timeout);
        string screen = "";
        while (DateTime.UtcNow < end)
        {
            int from = Lines(child);
            Say(child, "screen");
            ChildLine(child, from, l => l.StartsWith("scene "), 3);
            Pump(0.3f);
            screen = string.Join("\n", Since(child, from));
            if (screen.Contains(text) && (also == null || also(screen))) return screen;
        }
        Assert.Fail("the other program's screen never showed " + text + ":\n" + screen);
        return screen;
    }

    [Fact]
    public void JoinByAddressRefusesANonNumericPort()
    {
        BootToMultiPlayer("GUEST");
        Tap("MultiPlayerNetworkModeSelectionController.JoinButtonSelected");
        Tap("DinosaurSelectionController.ContinueButtonSelected");
        // A non-numeric port gets the same message as a blank one, and no connection is started.
        Assert.Equal("Please enter a valid Port.", JoinByAddress("127.0.0.1", "port"));
        Assert.Equal(NetworkPeerType.Disconnected, Network.peerType);
    }

    [Fact]
    public void TwoOnTwoHostIsShownTheTeamsList()
    {
        BootToMultiPlayer("HOST");
        Host("TwoOnTwo");
        Tap("TeamCreationController.ContinueButtonClicked");
        var players = Harness.Find<MultiPlayerPlayerListController>();
        // The 2-on-2 host is shown the object named TwoOnOneScreenGameObject.
        Assert.True(players.TwoOnOneScreenGameObject.activeInHierarchy);
    }
}
