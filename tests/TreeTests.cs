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

    [Fact]
    public void PlayerTreesDoEachMoveAskedAndPracticeTreesReactButNeverLoseHealth()
    {
        var moves = new[]
        {
            new[] { ("BiteButton", "Bite"), ("TailHitButton", "TailHit"), ("KickButton", "ClawFeet") },
            new[] { ("HitButton", "ClawArms"), ("BiteButton", "Bite"), ("KickButton", "ClawFeet") },
            new[] { ("HeadHitButton", "HeadHit"), ("BodyHitButton", "BodyHit"), ("TailHitButton", "TailHit") },
            new[] { ("HeadHitButton", "HeadHit"), ("BodyHitButton", "BodyHit"), ("TailHitButton", "TailHit") },
        };
        string data = null;
        for (int species = 0; species < 4; species++)
        {
            data = Fight.Start(species, species, practice: true, data: data);
            var hits = Fight.Begin();
            var me = Fight.Me;
            var practice = Fight.Cpu;
            Assert.IsAssignableFrom<DinosaurPracticeAgent>(practice);
            var reactions = Watch(practice);
            Fight.Until(() => practice.State != DinosaurState.Intro && practice.transform.position.y < 100f, 20);

            // the D-pad's moves
            foreach (var (h, v, state) in new[] { (1, 0, DinosaurState.Walk), (0, 1, DinosaurState.Jump), (0, -1, DinosaurState.Crouch), (1, -1, DinosaurState.Strafe) })
            {
                Harness.Run($"dpad {h} {v}");
                Fight.Until(() => me.State == state, 2);
                Harness.Run("dpad 0 0");
                Fight.Until(() => me.State == DinosaurState.Idle, 5);
            }

            // each attack button, block and the special move; the player walks up to the practice dinosaur first
            while (Vector3.Distance(me.transform.position, practice.transform.position) > 8f && Time.time < 300f)
            {
                Harness.Run("dpad 1 0");
                Harness.Wait(0.2f);
            }
            Harness.Run("dpad 0 0");
            foreach (var (button, state) in moves[species].Append(("DefendButton", "Block")))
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

            // the practice dinosaur was hit, reacted, and kept its health
            for (int i = 0; i < 10 && !hits.Any(x => x.Defender == practice); i++)
            {
                Harness.Run("tap HUDController.ActionButtonSelected " + moves[species][i % 3].Item1);
                Harness.Wait(2.5f);
            }
            Assert.Contains(hits, x => x.Attacker == me && x.Defender == practice);
            Assert.Contains(reactions, s => s.ToString().StartsWith("React"));
            Assert.Equal(100f, practice.Health);
            Assert.Equal(1f, Harness.Find<HUDController>().RightHealthBar1.sliderValue);
        }

        // no teeth for practice; Pause → Main Menu → Yes leaves it
        Fight.Press("HUDController.PauseButtonSelected");
        Fight.Press("PauseMenuController.MainMenuButtonSelected");
        Fight.Press("MessageDialogController.YesButtonSelected", 0.5f);
        Fight.Until(() => Application.loadedLevel == 2 && Harness.Find<MainMenuController>().MainMenuGameObject.activeInHierarchy, 30);
        Assert.Equal(0, new PersistenceManager().GetPlayerStats().AvailableTeeth);
    }
}
