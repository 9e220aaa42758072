// The behaviour trees through fights from the start: each species' AI tree, player tree and practice tree.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class TreeTests
{
    static List<DinosaurState> Watch(DinosaurAgent agent)
    {
        var states = new List<DinosaurState>();
        agent.DinosaurStateChanged += (o, e) => states.Add(e.ToState);
        return states;
    }

    [Fact]
    public void AiTreesOfEachSpeciesIntroWalkInAttackReactAndEndTheFight()
    {
        for (int species = 0; species < 4; species++)
        {
            Fight.Start(0, species);
            var hits = Fight.Begin();
            var cpu = Fight.Cpu;
            Assert.Equal(new[] { DinosaurType.TRex, DinosaurType.Velociraptor, DinosaurType.Triceratops, DinosaurType.Ankylosaurus }[species], cpu.DinosaurType);
            var states = Watch(cpu);
            // the player hits back until the CPU has walked in, attacked and reacted; the last one is fought to the end
            var buttons = new[] { "BiteButton", "TailHitButton", "KickButton" };
            bool Reacted() => states.Any(s => s.ToString().StartsWith("React") && s != DinosaurState.ReactTimeUnFreeze || s == DinosaurState.Block);
            for (int i = 0; i < 40 && !(hits.Any(h => h.Attacker == cpu && h.Move != MoveType.SpecialPower) && Reacted()); i++)
            {
                Harness.Run("tap HUDController.ActionButtonSelected " + buttons[i % 3]);
                Harness.Wait(2.5f);
            }
            Assert.Contains(DinosaurState.Walk, states);
            Assert.Contains(states, s => s.GetHashCode() >= 17);
            Assert.True(Reacted());
            Assert.Contains(hits, h => h.Attacker == cpu && h.Move != MoveType.SpecialPower);
            foreach (var h in hits.Where(h => h.Attacker == cpu && h.Move != MoveType.SpecialPower))
                Assert.Equal(Fight.Damage(cpu.DinosaurType, h.Move) * (h.Blocked ? 0.25f : 1f), h.Before - h.After, 3);
        }
        // the fight ends on the hit that kills: a dead dinosaur neither attacks nor is hit again, 
        var last = Fight.PlayToEnd();
        Assert.Equal(0f, last.Last().After);
        Assert.Single(last, h => h.After == 0f);
        Assert.Equal(DinosaurState.Dead, last.Last().Defender.State);
    }

    // Each species' AI tree plays the special move its attack planner picks now and then while its health is above 60
    // (the player never hits back here).
    [Fact]
    public void AiTreesOfEachSpeciesPlayTheSpecialMoveTheyPlan()
    {
        for (int species = 0; species < 4; species++)
        {
            Fight.Start(0, species);
            Fight.Begin();
            var states = Watch(Fight.Cpu);
            Fight.Until(() => states.Any(s => s.ToString() == "SpecialMove"), 60);
        }
    }

    // A practice fight of the player's species against the practice opponent's, both by their place in the list;
    // the saved-game folder stays the same so that no teeth can come from any of them.
    static (DinosaurAgent me, DinosaurAgent practice, List<Hit> hits, List<DinosaurState> reactions) Practice(int player, int opponent, ref string data)
    {
        data = Fight.Start(player, opponent, practice: true, data: data);
        var hits = Fight.Begin();
        var practice = Fight.Cpu;
        Assert.IsAssignableFrom<DinosaurPracticeAgent>(practice);
        var reactions = Watch(practice);
        Fight.Until(() => practice.State != DinosaurState.Intro && practice.transform.position.y < 100f, 20);
        return (Fight.Me, practice, hits, reactions);
    }

    // The player walks up and bites until a hit lands on the practice dinosaur (a special move's hit brings no
    // reaction by the game's rules, so it doesn't count); the practice dinosaur reacts and keeps its health.
    static void HitAndSeeItReact(DinosaurAgent me, DinosaurAgent practice, List<Hit> hits, List<DinosaurState> reactions, string button)
    {
        bool Hit() => hits.Any(h => h.Attacker == me && h.Defender == practice && h.Move != MoveType.SpecialMove);
        // near enough for the bite to reach, not so near that the jaw already overlaps the other's body before it
        bool Near() => Vector3.Distance(me.transform.position, practice.transform.position) < (me.DinosaurType == DinosaurType.TRex ? 7.1f : 4f);
        Harness.Run("dpad 1 0");
        Fight.Until(Near, 20);
        Harness.Run("dpad 0 0");
        for (int i = 0; i < 4 && !Hit(); i++)
        {
            Fight.Until(() => me.State == DinosaurState.Idle, 5);
            Harness.Run("tap HUDController.ActionButtonSelected " + button);
            Harness.Wait(2.5f);
        }
        Assert.True(Hit(), practice.GetType().Name + " was never hit");
        Fight.Until(() => reactions.Any(s => s.ToString().StartsWith("React")), 2);
        Assert.All(hits, h => Assert.Equal(h.Before, h.After));
        Assert.Equal(100f, practice.Health);
        Assert.Equal(1f, Harness.Find<HUDController>().RightHealthBar1.sliderValue);
        Assert.Equal(0, Harness.App.GameState.FightOffenseTeeth);
    }

    [Fact]
    public void PlayerTreesDoEachMoveAskedAndPracticeTreesReactButNeverLoseHealth()
    {
        string data = null;

        // the Velociraptor's player tree does each move asked: the D-pad's, the three attacks, block, the special move
        var (me, practice, hits, reactions) = Practice(1, 1, ref data);
        foreach (var (h, v, state) in new[] { (1, 0, DinosaurState.Walk), (0, 1, DinosaurState.Jump), (0, -1, DinosaurState.Crouch), (1, -1, DinosaurState.Strafe) })
        {
            Harness.Run($"dpad {h} {v}");
            Fight.Until(() => me.State == state, 2);
            Harness.Run("dpad 0 0");
            Fight.Until(() => me.State == DinosaurState.Idle, 5);
        }
        foreach (var (button, state) in new[] { ("HitButton", "ClawArms"), ("BiteButton", "Bite"), ("KickButton", "ClawFeet"), ("DefendButton", "Block") })
        {
            Fight.Until(() => me.State == DinosaurState.Idle, 5);
            Harness.Run("tap HUDController.ActionButtonSelected " + button);
            Fight.Until(() => me.State.ToString() == state, 2);
        }
        // a D-pad touch ends the block (back to idle once the finger is lifted)
        Harness.Run("dpad -1 0");
        Harness.Run("dpad 0 0");
        Fight.Until(() => me.State == DinosaurState.Idle, 5);
        Harness.Run("tap SpecialMoveHUDController.OnSpecialMoveButtonSelected");
        Fight.Until(() => me.State.ToString() == "SpecialMove", 2);
        Fight.Until(() => me.State == DinosaurState.Idle, 10);
        HitAndSeeItReact(me, practice, hits, reactions, "BiteButton");

        // each other practice opponent reacts to the T-Rex's and the Velociraptor's walking up and biting
        foreach (var (player, opponent) in new[] { (0, 0), (0, 2), (1, 3) })
        {
            (me, practice, hits, reactions) = Practice(player, opponent, ref data);
            HitAndSeeItReact(me, practice, hits, reactions, "BiteButton");
        }

        // the Triceratops' and the Ankylosaurus' player trees walk and attack when asked
        foreach (var player in new[] { 2, 3 })
        {
            (me, practice, hits, reactions) = Practice(player, player, ref data);
            var from = me.transform.position;
            Harness.Run("dpad 1 0");
            Fight.Until(() => Vector3.Distance(me.transform.position, from) > 1f, 3);
            Harness.Run("dpad 0 0");
            Fight.Until(() => me.State == DinosaurState.Idle, 5);
            Harness.Run("tap HUDController.ActionButtonSelected HeadHitButton");
            Fight.Until(() => me.State.ToString() == "HeadHit", 2);
            Fight.Until(() => me.State == DinosaurState.Idle, 5);
        }

        // no teeth for practice; Pause → Main Menu → Yes leaves it
        Fight.Press("HUDController.PauseButtonSelected");
        Fight.Press("PauseMenuController.MainMenuButtonSelected");
        Fight.Press("MessageDialogController.YesButtonSelected", 0.5f);
        Fight.Until(() => Application.loadedLevel == 2 && Harness.Find<MainMenuController>().MainMenuGameObject.activeInHierarchy, 30);
        Assert.Equal(0, new PersistenceManager().GetPlayerStats().AvailableTeeth);
    }

    // The Velociraptor's lunges reach the practice Velociraptor's lower body (deep under its neck, or its tail): its tree
    // plays the lower-body reaction for the reaction's length (0.867 s), not ending it at once.
    [Fact]
    public void PracticeTreePlaysTheLowerBodyHitReactionForItsLength()
    {
        string data = null;
        var (me, practice, _, _) = Practice(1, 1, ref data);
        Harness.Run("dpad 1 0");
        Fight.Until(() => Vector3.Distance(me.transform.position, practice.transform.position) < 4.5f, 20);
        Harness.Run("dpad 0 0");
        var buttons = new[] { "HitButton", "BiteButton", "KickButton" };
        for (int i = 0; i < 6 && practice.State != DinosaurState.ReactLowerBodyHit; i++)
        {
            Fight.Until(() => me.State == DinosaurState.Idle, 5);
            Harness.Run("tap HUDController.ActionButtonSelected " + buttons[i % 3]);
            for (float t = 0; t < 2.5f && practice.State != DinosaurState.ReactLowerBodyHit; t += 0.1f) Harness.Wait(0.1f);
        }
        Assert.Equal(DinosaurState.ReactLowerBodyHit, practice.State);
        Harness.Wait(0.6f);
        Assert.Equal(DinosaurState.ReactLowerBodyHit, practice.State);
    }
}
