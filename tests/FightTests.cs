// Fight jobs from the start, as typed commands: a quick fight to its results, the special powers, the pause menu.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class FightTests
{
    // a special move that kills: the camera stays on the death animation when the move ends
    [Fact]
    public void SpecialMoveThatKillsKeepsTheDeathCameraWhenTheMoveEnds()
    {
        Fight.Start(0, 1);
        Fight.Begin();
        var me = Fight.Me;
        var cpu = Fight.Cpu;
        Fight.Until(() => cpu.State != DinosaurState.Intro && cpu.transform.position.y < 100f, 20);
        var camera = Harness.Find<GameCameraController>();
        var death = typeof(GameCameraController).GetField("_isPlayingDeathAnimation", BindingFlags.Instance | BindingFlags.NonPublic);
        cpu.Health = 1;
        Harness.Run("dpad 1 0");
        Harness.Wait(1);
        Harness.Run("dpad 0 0");
        Harness.Wait(0.5f);
        Fight.Press("SpecialMoveHUDController.OnSpecialMoveButtonSelected", 0f);
        Fight.Until(() => cpu.Health == 0, 20);
        Assert.Equal(TrexDinosaurState.SpecialMove, me.State);
        Fight.Until(() => me.State != TrexDinosaurState.SpecialMove, 10);
        Assert.True((bool)death.GetValue(camera));
    }

    [Fact]
    public void QuickFightPlaysToResultsSavesTeethThenPlayAgainAndMenu()
    {
        var data = Fight.Start(0, 1); // T-Rex against the CPU's Velociraptor
        Fight.Begin();
        var me = Fight.Me;
        var cpu = Fight.Cpu;
        var hud = Harness.Find<HUDController>();
        Assert.Equal(DinosaurType.TRex, me.DinosaurType);
        Assert.Equal(DinosaurType.Velociraptor, cpu.DinosaurType);
        Assert.Contains("\"REX\"", Harness.Run("screen"));

        // the D-pad: walk forward and back, jump, strafe, let go
        float z = me.transform.position.z;
        Harness.Run("dpad 1 0");
        Harness.Wait(1);
        Assert.Equal(DinosaurState.Walk, me.State);
        Assert.True(me.transform.position.z > z + 1f);
        z = me.transform.position.z;
        Harness.Run("dpad -1 0");
        Harness.Wait(1);
        Assert.True(me.transform.position.z < z - 1f);
        Harness.Run("dpad 0 1");
        Harness.Wait(0.3f);
        Assert.Equal(DinosaurState.Jump, me.State);
        Harness.Wait(1.2f);
        float x = me.transform.position.x;
        Harness.Run("dpad 1 -1");
        Harness.Wait(0.5f);
        Assert.Equal(DinosaurState.Strafe, me.State);
        Assert.NotEqual(x, me.transform.position.x);
        Harness.Run("dpad 0 0");
        Harness.Wait(0.5f);
        Assert.Equal(DinosaurState.Idle, me.State);

        // the CPU attacks and the player hits back with the T-Rex's three attacks until one of them is dead
        var hits = Fight.PlayToEnd();
        Assert.Contains(hits, h => h.Attacker == cpu);
        foreach (var move in new[] { MoveType.Bite, MoveType.TailHit, MoveType.ClawFeet })
            Assert.Contains(hits, h => h.Attacker == me && h.Move == move);
        // the damage rules: each species' move takes its own amount, a quarter of it when blocked
        foreach (var h in hits.Where(h => h.Move != MoveType.SpecialPower))
            Assert.True(Math.Abs(Fight.Damage(h.Attacker.DinosaurType, h.Move) * (h.Blocked ? 0.25f : 1f) - (h.Before - h.After)) < 0.001, string.Join("\n", hits.Select(x => x + " " + x.Attacker.GetType().Name + " " + x.Defender.State)));
        foreach (var h in hits.Where(h => h.Move != MoveType.SpecialPower))
            Assert.Equal(Fight.Damage(h.Attacker.DinosaurType, h.Move) * (h.Blocked ? 0.25f : 1f), h.Before - h.After, 3);
        Assert.Equal(me.Health / 100f, hud.LeftHealthBar1.sliderValue, 3);
        Assert.Equal(cpu.Health / 100f, hud.RightHealthBar1.sliderValue, 3);
        bool won = cpu.Health == 0;
        var (winner, loser) = won ? (me, cpu) : (cpu, me);
        Assert.Equal(DinosaurState.Dead, loser.State);
        Assert.False(loser.gameObject.activeSelf);
        Assert.True(winner.Health > 0);

        // the results: offense 10 per unblocked hit of the player's, defense 7 per well-blocked hit, bonus 500 for the win
        var results = Harness.Find<SinglePlayerResultsController>();
        int offense = 10 * hits.Count(h => h.Attacker == me && h.After > 0 && !h.Blocked), bonus = won ? 500 : 0;
        Assert.Equal(offense.ToString(), results.OffenseAmountText.text);
        Assert.Equal(bonus.ToString(), results.WinnerBonusAmountText.text);
        int earned = int.Parse(results.FightEarningsAmountText.text);
        Assert.Equal(offense + bonus + int.Parse(results.DiffenseAmountText.text), earned);
        Assert.Equal(earned.ToString(), results.PlayerEarningsAmountText.text);
        Assert.Equal(earned, new PersistenceManager().GetPlayerStats().AvailableTeeth);
        Assert.Equal(earned, Harness.App.GameState.AvailableTeeth);
        Assert.Contains("PlayAgainButton: button", Harness.Run("screen"));

        // the scenery's effect scripts ran all along: the lava scrolls, the rocks' rim glow pulses
        Assert.NotEqual(Vector2.zero, GameObject.Find("LavaRiver").GetComponent<Renderer>().material.GetTextureOffset("_MainTex"));
        Assert.True(GameObject.Find("GlowingRocks").GetComponent<Renderer>().material.GetFloat("_AllPower") > 0f);

        // Play Again: a new fight with full health on both sides; Menu after it: back to the main menu
        Fight.Press("SinglePlayerResultsController.PlayAgainButtonSelected");
        Fight.Until(() => hud.HUDPanel.activeSelf && Fight.Me != null && Fight.Me.State == DinosaurState.Idle, 30);
        Assert.NotSame(me, Fight.Me);
        Assert.Equal(100f, Fight.Me.Health);
        Assert.Equal(100f, Fight.Cpu.Health);
        Assert.False(results.SinglePlayerResultsGameObject.activeSelf);
        Assert.Equal(1f, hud.RightHealthBar1.sliderValue);
        Fight.PlayToEnd();
        Fight.Press("SinglePlayerResultsController.MainMenuButtonSelected", 0.5f);
        Fight.Until(() => Application.loadedLevel == 3, 5);
        Fight.Until(() => Application.loadedLevel == 2 && Harness.Find<MainMenuController>().MainMenuGameObject.activeInHierarchy, 30);
        Assert.True(new PersistenceManager().GetPlayerStats().AvailableTeeth >= earned);
    }

    [Fact]
    public void SpecialPowersShieldDoubleStrengthAndTimeFreezeAreUsedAndCounted()
    {
        var data = Harness.Boot();
        var saved = new PersistenceManager();
        var inventory = saved.GetInventory();
        inventory.MegaShield = inventory.DoubleStrength = inventory.TimeFreeze = 2;
        saved.SaveInventory(inventory);

        // mega shield: the CPU attacks for 10 s and the player loses no health
        Fight.Start(0, 0, data: data);
        Assert.Contains("MegaShieldCount: \"2\"", Harness.Run("screen"));
        var hits = Fight.Begin(1);
        var me = Fight.Me;
        Fight.Until(() => Fight.Cpu.State != DinosaurState.Intro && Fight.Cpu.transform.position.y < 100f, 20);
        Fight.Press("SpecialPowerHUDController.OnSpecialPowerButtonSelected", 0f);
        Assert.True(me.IsMegaShieldActive);
        Assert.Equal(1, Harness.App.GameState.SpecialPowerCount);
        float health = me.Health;
        bool attacked = false;
        for (float t = 0; t < 9.5f; t += 0.1f) { Harness.Wait(0.1f); attacked |= Fight.Cpu.State.GetHashCode() >= 17 && Fight.Cpu.State != DinosaurState.TimeFreezeAttack; }
        Assert.True(attacked);
        Assert.Equal(health, me.Health);
        Assert.DoesNotContain(hits, h => h.Defender == me);
        Harness.Wait(1f);
        Assert.False(me.IsMegaShieldActive);

        // double strength: the player's hits take twice the damage for 10 s
        Fight.Start(0, 1, data: data);
        hits = Fight.Begin(3);
        me = Fight.Me;
        Fight.Until(() => Fight.Cpu.State != DinosaurState.Intro && Fight.Cpu.transform.position.y < 100f, 20);
        Fight.Press("SpecialPowerHUDController.OnSpecialPowerButtonSelected", 0f);
        Assert.True(me.IsDoubleStrengthActive);
        for (float t = 0; t < 9.5f && !hits.Any(h => h.Attacker == me); t += 1.5f)
        {
            Harness.Run("tap HUDController.ActionButtonSelected BiteButton");
            Harness.Wait(1.5f);
        }
        var hit = hits.First(h => h.Attacker == me);
        Assert.True(hit.Doubled);
        Assert.Equal(2 * Fight.Damage(DinosaurType.TRex, hit.Move) * (hit.Blocked ? 0.25f : 1f), hit.Before - hit.After, 3);
        Harness.Wait(10f);
        Assert.False(me.IsDoubleStrengthActive);

        // time freeze: the projectile freezes the CPU for 10 s; the count left is saved at game over
        Fight.Start(0, 2, data: data);
        hits = Fight.Begin(2);
        var cpu = Fight.Cpu;
        Fight.Until(() => cpu.State != DinosaurState.Intro && cpu.transform.position.y < 100f, 20);
        Fight.Press("SpecialPowerHUDController.OnSpecialPowerButtonSelected", 0f);
        Fight.Until(() => cpu.State == DinosaurState.ReactTimeFreeze, 10);
        Assert.Contains(hits, h => h.Attacker == Fight.Me && h.Move == MoveType.SpecialPower);
        Assert.Equal(1, Harness.App.GameState.SpecialPowerCount);
        var at = cpu.transform.position;
        Harness.Wait(8f);
        Assert.Equal(DinosaurState.ReactTimeFreeze, cpu.State);
        Assert.Equal(at, cpu.transform.position);
        Fight.Until(() => cpu.State != DinosaurState.ReactTimeFreeze, 3);
        Fight.PlayToEnd();
        inventory = saved.GetInventory();
        Assert.Equal(1, inventory.TimeFreeze);
        Assert.Equal(2, inventory.MegaShield); // those fights never ended, so nothing was saved for them
    }

    [Fact]
    public void PauseMenuStopsTheFightShowsMovesAndOptionsResumesRestartsAndQuits()
    {
        Fight.Start(1, 0); // Velociraptor against the CPU's T-Rex
        Fight.Begin();
        Fight.Until(() => Fight.Cpu.State != DinosaurState.Intro && Fight.Cpu.transform.position.y < 100f, 20);
        Harness.Wait(2f);
        var me = Fight.Me;
        var cpu = Fight.Cpu;

        Fight.Press("HUDController.PauseButtonSelected");
        var screen = Harness.Run("screen");
        Assert.Contains("PauseMenuPanel", screen);
        Assert.DoesNotContain("HUDPanel", screen);
        var (at, health, mine) = (cpu.transform.position, me.Health, me.transform.position);
        Harness.Wait(5f);
        Assert.Equal(at, cpu.transform.position);
        Assert.Equal(health, me.Health);
        Assert.Equal(mine, me.transform.position);

        // Moves: the Velociraptor's move list; Close goes back to the pause menu
        Fight.Press("PauseMenuController.MovesButtonSelected");
        var moves = Harness.Find<MoveListController>();
        Assert.True(moves.MoveListScreenGameObject.activeInHierarchy);
        Assert.Equal("VELOCIRAPTOR", moves.DinoMovesLabel.text);
        var items = moves.MoveListParent.GetComponentsInChildren<UILabel>().Select(l => l.text).Where(t => t != "").ToList();
        Assert.NotEmpty(items);
        Assert.NotEmpty(moves.MoveListParent.GetComponentsInChildren<UISprite>());
        Fight.Press("MoveListController.CloseButtonSelected");
        Assert.False(moves.MoveListScreenGameObject.activeInHierarchy);
        Assert.Contains("PauseMenuPanel", Harness.Run("screen"));

        // Options: the effects volume reaches both dinosaurs
        Fight.Press("PauseMenuController.OptionsButtonSelected");
        Harness.Run("slide OptionsController.SfxVolumeSlider 0.3");
        Fight.Press("OptionsController.OnOKButtonClicked", 2f);
        Assert.Contains("PauseMenuPanel", Harness.Run("screen"));
        Assert.Equal(0.3f, me.DinoAudioController.DinoAudioSource.volume, 2);
        Assert.Equal(0.3f, cpu.DinoAudioController.DinoAudioSource.volume, 2);

        // Resume: the fight goes on
        Fight.Press("PauseMenuController.ResumeButtonSelected");
        Assert.Contains("HUDPanel", Harness.Run("screen"));
        Fight.Until(() => cpu.transform.position != at || me.Health != health, 20);

        // Restart, Yes: a new fight from full health
        Fight.Press("HUDController.PauseButtonSelected");
        Fight.Press("PauseMenuController.RestartButtonSelected");
        Assert.Contains("YesButton", Harness.Run("screen"));
        Fight.Press("MessageDialogController.YesButtonSelected");
        Fight.Until(() => Fight.Me != null && Fight.Me != me && Harness.Find<HUDController>().HUDPanel.activeSelf, 30);
        Assert.Equal(100f, Fight.Me.Health);
        Assert.Equal(100f, Fight.Cpu.Health);

        // Main Menu, Yes: back to the main menu through the transition scene
        Fight.Press("HUDController.PauseButtonSelected");
        Fight.Press("PauseMenuController.MainMenuButtonSelected");
        Fight.Press("MessageDialogController.YesButtonSelected", 0.5f);
        Fight.Until(() => Application.loadedLevel == 3, 5);
        Fight.Until(() => Application.loadedLevel == 2 && Harness.Find<MainMenuController>().MainMenuGameObject.activeInHierarchy, 30);
    }
}

// A hit as AttackResolutionController reported it, with the defender's health before and after GameController took it.
record Hit(DinosaurAgent Attacker, DinosaurAgent Defender, MoveType Move, float Before, float After, bool Blocked, bool Shielded, bool Doubled, DinosaurState State);

// The way a new player gets into a fight, as typed commands, and what the fight reports.
static class Fight
{
    public static DinosaurAgent Me => Harness.Find<DinosaurPlayerAgent>();
    public static DinosaurAgent Cpu => (DinosaurAgent)Harness.Find<DinosaurAIAgent>() ?? Harness.Find<DinosaurPracticeAgent>();
    public static readonly string[] Species = { "T-REX", "VELOCIRAPTOR", "TRICERATOPS", "ANKYLOSAURUS" };

    // Boots, picks the player's and the CPU's dinosaur by their place in the list (0 T-Rex, 1 Velociraptor,
    // 2 Triceratops, 3 Ankylosaurus), the first level, and waits for the special power screen.
    public static string Start(int player, int cpu, bool practice = false, string data = null)
    {
        data = Harness.Boot(data);
        // Unity reloads the scripts' statics on each run; the engine stand-in restarts its clock, so the shared hit clock must restart too
        typeof(DinosaurCollisionTracker).GetField("lastCollisionDetectionTime", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, 0f);
        Harness.Wait(8);
        Press(practice ? "MainMenuController.PracticeButtonPressed" : "MainMenuController.QuickFightButtonPressed");
        if (Harness.Find<PlayerNameController>().PlayerNamePanel.activeInHierarchy)
        {
            Harness.Run("type PlayerNameController.PlayerNameInput REX");
            Press("PlayerNameController.OnOKButtonPressed");
        }
        Until(() => Harness.Run("screen").Contains("ChoosePlayerTitle"), 10);
        for (int i = 0; i < player; i++) Press("DinosaurSelectionController.NextButtonSelected", 0.5f);
        Assert.Contains("\"" + Species[player] + "\"", Harness.Run("screen"));
        Press("DinosaurSelectionController.ContinueButtonSelected");
        Until(() => Harness.Run("screen").Contains("ChooseCPUPlayerTitle"), 10);
        for (int i = 0; i < cpu; i++) Press("DinosaurSelectionController.NextButtonSelected", 0.5f);
        Assert.Contains("\"" + Species[cpu] + "\"", Harness.Run("screen"));
        Press("DinosaurSelectionController.ContinueButtonSelected");
        Press("LevelSelectionController.ContinueButtonSelected");
        Until(() => Application.loadedLevel == 5 && Harness.Find<SpecialPowerSelectionController>().SpecialPowerSelectionScreen.activeInHierarchy, 30);
        return data;
    }

    static List<Hit> hits;

    // Chooses the special power (1 mega shield, 2 time freeze, 3 double strength) or none, and waits for the player's
    // intro to end (the CPU's follows).
    public static List<Hit> Begin(int power = 0)
    {
        if (power == 0) Press("SpecialPowerSelectionController.CloseButtonPressed");
        else
        {
            Press("SpecialPowerSelectionController.DownArrowButton" + power + "Pressed");
            Press("SpecialPowerSelectionController." + new[] { "", "MegaShield", "TimeFreeze", "DoubleStrength" }[power] + "ChooseButtonPressed");
        }
        hits = new List<Hit>();
        float before = 0f;
        DinosaurState state = null;
        var resolution = Harness.Find<AttackResolutionController>();
        // GameController handles the hit first (it subscribed at Start); this sees the health it left
        resolution.AttackOccured += (o, e) => hits.Add(new Hit(e.Attacker, e.Defender, e.AttackType, before, e.Defender.Health, e.Defender.BlockProgress > 0, e.Defender.IsMegaShieldActive, e.Attacker.IsDoubleStrengthActive, state));
        var healths = typeof(DinosaurAgent).GetField("_health", BindingFlags.Instance | BindingFlags.NonPublic);
        // the defender's health before the hit: GameController's handler is first in the list, so read it in a handler put before it
        var field = typeof(AttackResolutionController).GetField("AttackOccured", BindingFlags.Instance | BindingFlags.NonPublic);
        var all = (EventHandler<AttackEventArgs>)field.GetValue(resolution);
        field.SetValue(resolution, (EventHandler<AttackEventArgs>)Delegate.Combine(new EventHandler<AttackEventArgs>((o, e) => { before = e.Defender.Health; state = e.Defender.State; }), all));
        Until(() => Harness.Find<HUDController>().HUDPanel.activeInHierarchy && Me != null && Cpu != null && Me.State == DinosaurState.Idle, 30);
        return hits;
    }

    // The player keeps tapping the species' three attack buttons until the results screen shows.
    public static List<Hit> PlayToEnd(float seconds = 400)
    {
        var buttons = Harness.Find<HUDController>().GetComponentsInChildren<UIButtonMessage>().Where(b => b.functionName == "ActionButtonSelected" && b.name != "DefendButton").Select(b => b.name).ToArray();
        var results = Harness.Find<SinglePlayerResultsController>();
        for (int i = 0; !results.SinglePlayerResultsGameObject.activeInHierarchy && i < seconds / 2.5f; i++)
        {
            Harness.Run("tap HUDController.ActionButtonSelected " + buttons[i % buttons.Length]);
            Harness.Wait(2.5f);
        }
        Until(() => results.SinglePlayerResultsGameObject.activeInHierarchy, 15);
        return hits;
    }

    // GameController's damage per attack of each species (no armour, no power)
    public static float Damage(DinosaurType type, MoveType move) => (type, move) switch
    {
        (DinosaurType.TRex, MoveType.Bite) => 4, (DinosaurType.TRex, MoveType.ClawFeet) => 5, (DinosaurType.TRex, MoveType.TailHit) => 5,
        (DinosaurType.Velociraptor, MoveType.Bite) => 3, (DinosaurType.Velociraptor, MoveType.ClawArms) => 2, (DinosaurType.Velociraptor, MoveType.ClawFeet) => 2,
        (DinosaurType.Triceratops, MoveType.HeadHit) => 3, (DinosaurType.Triceratops, MoveType.BodyHit) => 4, (DinosaurType.Triceratops, MoveType.TailHit) => 5,
        (DinosaurType.Ankylosaurus, MoveType.HeadHit) => 2, (DinosaurType.Ankylosaurus, MoveType.BodyHit) => 3, (DinosaurType.Ankylosaurus, MoveType.TailHit) => 4,
        (_, MoveType.SpecialMove) => 7,
        _ => throw new ArgumentException(type + " has no " + move),
    };

    // Taps as soon as the button is on the screen and enabled (screens animate in), then lets it settle.
    public static void Press(string command, float settle = 1f)
    {
        string said = null;
        Until(() => (said = Harness.Run("tap " + command)).StartsWith("tapped") || said.StartsWith("sent"), 10);
        Harness.Wait(settle);
    }

    public static void Until(Func<bool> done, float seconds)
    {
        bool ok = false;
        for (float t = 0; t <= seconds && !(ok = done()); t += 0.1f) Harness.Wait(0.1f);
        Assert.True(ok, "still waiting after " + seconds + " s: " + Harness.Run("screen"));
    }
}
