/*
 * Runs part of a behavior tree one tick at a time. Leaf nodes pass each tick to an agent action,
 * chosen by number, through sender.TickAgent. Sequence nodes step through their children with an
 * idx counter and advance at most one child per call. Every Tick method first sets its rst flag,
 * and its Reset method does work only while that flag is set. As a result, a parent's reset
 * reaches all its children but calls ResetAgent only for those ticked since their last reset.
 * Between calls, each init flag records whether the next TickAgent call starts its action fresh
 * (true) or continues one that returned Running (false).
 */
using System;
using Behave.Runtime;

public partial class BTDinosaurAIC0T1:Tree
{
    /// <summary>
    /// Leaf node bound to agent action 51. Every leaf below has this shape and differs only in its
    /// node and action numbers. Success and Failure both end the action through Reset14, and
    /// Running is passed up unchanged so the caller ticks this node again later.
    /// </summary>
    private BehaveResult Tick14(IAgent agent, Tree sender, object data)
    {
        // Marks node 14 as touched, which is what lets Reset14 pass its guard; without this a
        // finished action would never reach ResetAgent.
        rst14 = true;
        SetActiveComponent(14);
        // init14 tells the action whether this is a fresh start. Trace: a tick with init14 true
        // returns Running, so init14 becomes false. The next tick passes false and gets Success,
        // after which Reset14 sets init14 back to true.
        var result = sender.TickAgent(agent, 51, init14, sender, String.Empty, 0f, data);
        // Written only after TickAgent returns, so during that call LastTickedAction still holds
        // whichever action was ticked before.
        sender.LastTickedAction = 51;
        // Either finished result, Success or Failure, leaves init14 true, so the following tick
        // restarts action 51 instead of continuing it.
        init14 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset14(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset14(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Ends action 51 through ResetAgent and readies it for a fresh start. Tick14 calls it when the
    /// action completes, and a parent may call it at any time, including when node 14 never ran.
    /// </summary>
    private void Reset14(IAgent agent, Tree sender, object data)
    {
        // Returning early while rst14 is false keeps repeated or cascaded resets from calling
        // ResetAgent on an action that has not been ticked since its last reset.
        if(!rst14)
            return;
        init14 = true;
        sender.ResetAgent(agent, 51, sender, String.Empty, 0f, data);
        // Cleared last, after ResetAgent, so a second call to Reset14 before the next tick does
        // nothing.
        rst14 = false;
    }

    /// <summary>
    /// Sequence node over Tick16, then Tick17. idx15 holds the child to run, and each call ticks
    /// only that child. A child's Success therefore advances the index and returns Running instead
    /// of running the next child in the same call.
    /// </summary>
    private BehaveResult Tick15(IAgent agent, Tree sender, object data)
    {
        rst15 = true;
        SetActiveComponent(15);
        BehaveResult result;
        // Any idx15 other than 0 or 1 falls to the default branch, which resets the node and
        // reports Success without ticking a child.
        switch (idx15)
        {
            case 0:
                result = Tick16(agent, sender, data);
                break;
            case 1:
                result = Tick17(agent, sender, data);
                break;
            default:
                Reset15(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // Trace: Tick16 succeeds, idx15 goes from 0 to 1, and Running is returned. On a
                // later call Tick17 succeeds, idx15 reaches 2, and the sequence succeeds, after at
                // least two calls in all.
                idx15++;
                if (idx15 >= 2)
                {
                    Reset15(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                // A failing child fails the whole sequence. The reset puts idx15 back to 0, so the
                // next tick starts again with Tick16.
                Reset15(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // A Running child leaves idx15 unchanged, so the same child resumes on the next
                // tick.
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Returns the sequence to its first child and passes the reset down to both children.
    /// </summary>
    private void Reset15(IAgent agent, Tree sender, object data)
    {
        if(!rst15)
            return;
        idx15 = 0;
        // Both children are reset whichever one ran; each child's own rst guard makes the call a
        // no-op for a child that was not ticked.
        Reset16(agent, sender, data);
        Reset17(agent, sender, data);
        rst15 = false;
    }

    /// <summary>
    /// Leaf for action 52 and first child of the node 15 sequence; its Success moves that sequence
    /// on to Tick17.
    /// </summary>
    private BehaveResult Tick16(IAgent agent, Tree sender, object data)
    {
        rst16 = true;
        SetActiveComponent(16);
        var result = sender.TickAgent(agent, 52, init16, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 52;
        // init16 is false only between a Running result and the next tick of this node.
        init16 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset16(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset16(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Also reached through Reset15 when the sequence ends, fails or is reset by its caller. The
    /// rst16 guard skips ResetAgent if action 52 already finished and was reset here.
    /// </summary>
    private void Reset16(IAgent agent, Tree sender, object data)
    {
        if(!rst16)
            return;
        init16 = true;
        sender.ResetAgent(agent, 52, sender, String.Empty, 0f, data);
        rst16 = false;
    }

    /// <summary>
    /// Leaf for action 53 and last child of the node 15 sequence, so its Success completes that
    /// sequence.
    /// </summary>
    private BehaveResult Tick17(IAgent agent, Tree sender, object data)
    {
        rst17 = true;
        SetActiveComponent(17);
        var result = sender.TickAgent(agent, 53, init17, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 53;
        init17 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset17(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset17(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Sets init17 back to true so that action 53 starts fresh even if this reset interrupts it
    /// while it is Running.
    /// </summary>
    private void Reset17(IAgent agent, Tree sender, object data)
    {
        if(!rst17)
            return;
        init17 = true;
        sender.ResetAgent(agent, 53, sender, String.Empty, 0f, data);
        rst17 = false;
    }

    /// <summary>
    /// Three-child sequence that runs Tick19, then Tick66, then Tick20. The idx18 cases set this
    /// order, not the node numbers.
    /// </summary>
    private BehaveResult Tick18(IAgent agent, Tree sender, object data)
    {
        rst18 = true;
        SetActiveComponent(18);
        BehaveResult result;
        // An idx18 above 2, or below 0, reaches the default branch, which resets the node and
        // returns Success.
        switch (idx18)
        {
            case 0:
                result = Tick19(agent, sender, data);
                break;
            case 1:
                result = Tick66(agent, sender, data);
                break;
            case 2:
                result = Tick20(agent, sender, data);
                break;
            default:
                Reset18(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // Each Success moves one step. Going from 0 to 1 or from 1 to 2 returns Running,
                // and the third Success takes idx18 to 3 and completes the sequence, so a full
                // pass takes at least three calls.
                idx18++;
                if (idx18 >= 3)
                {
                    Reset18(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            // If any of the three children fails, the sequence is aborted and idx18 is rewound to
            // 0.
            case BehaveResult.Failure:
                Reset18(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets all three children in sequence order; the middle child is reset through Reset66.
    /// </summary>
    private void Reset18(IAgent agent, Tree sender, object data)
    {
        if(!rst18)
            return;
        idx18 = 0;
        Reset19(agent, sender, data);
        Reset66(agent, sender, data);
        Reset20(agent, sender, data);
        rst18 = false;
    }

    /// <summary>
    /// Leaf for action 54 and first child of the node 18 sequence.
    /// </summary>
    private BehaveResult Tick19(IAgent agent, Tree sender, object data)
    {
        rst19 = true;
        SetActiveComponent(19);
        var result = sender.TickAgent(agent, 54, init19, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 54;
        init19 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset19(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset19(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset19(IAgent agent, Tree sender, object data)
    {
        if(!rst19)
            return;
        init19 = true;
        sender.ResetAgent(agent, 54, sender, String.Empty, 0f, data);
        rst19 = false;
    }

    /// <summary>
    /// Leaf for action 14 and last child of the node 18 sequence. The action number does not match
    /// the node number, so an edit must change the TickAgent, LastTickedAction and ResetAgent
    /// values together.
    /// </summary>
    private BehaveResult Tick20(IAgent agent, Tree sender, object data)
    {
        rst20 = true;
        SetActiveComponent(20);
        var result = sender.TickAgent(agent, 14, init20, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 14;
        init20 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset20(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset20(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset20(IAgent agent, Tree sender, object data)
    {
        if(!rst20)
            return;
        init20 = true;
        // Must name the same action, 14, as Tick20 so that the reset reaches the action that was
        // ticked.
        sender.ResetAgent(agent, 14, sender, String.Empty, 0f, data);
        rst20 = false;
    }

    /// <summary>
    /// Three-child sequence that runs Tick22, then Tick67, then Tick23, with the same
    /// one-child-per-call stepping as the node 18 sequence.
    /// </summary>
    private BehaveResult Tick21(IAgent agent, Tree sender, object data)
    {
        rst21 = true;
        SetActiveComponent(21);
        BehaveResult result;
        switch (idx21)
        {
            case 0:
                result = Tick22(agent, sender, data);
                break;
            case 1:
                result = Tick67(agent, sender, data);
                break;
            case 2:
                result = Tick23(agent, sender, data);
                break;
            default:
                Reset21(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                idx21++;
                // With three children, reaching 3 is the only way to report Success from here;
                // values 1 and 2 return Running.
                if (idx21 >= 3)
                {
                    Reset21(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset21(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Rewinds idx21 to 0 and passes the reset to all three children, whose rst guards decide which
    /// ones actually reset.
    /// </summary>
    private void Reset21(IAgent agent, Tree sender, object data)
    {
        if(!rst21)
            return;
        idx21 = 0;
        Reset22(agent, sender, data);
        Reset67(agent, sender, data);
        Reset23(agent, sender, data);
        rst21 = false;
    }

    /// <summary>
    /// Leaf for action 55, the first step of the node 21 sequence.
    /// </summary>
    private BehaveResult Tick22(IAgent agent, Tree sender, object data)
    {
        rst22 = true;
        SetActiveComponent(22);
        var result = sender.TickAgent(agent, 55, init22, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 55;
        init22 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset22(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset22(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset22(IAgent agent, Tree sender, object data)
    {
        if(!rst22)
            return;
        init22 = true;
        sender.ResetAgent(agent, 55, sender, String.Empty, 0f, data);
        rst22 = false;
    }

    /// <summary>
    /// Leaf for action 16, the final step of the node 21 sequence.
    /// </summary>
    private BehaveResult Tick23(IAgent agent, Tree sender, object data)
    {
        rst23 = true;
        SetActiveComponent(23);
        var result = sender.TickAgent(agent, 16, init23, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 16;
        init23 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset23(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset23(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset23(IAgent agent, Tree sender, object data)
    {
        if(!rst23)
            return;
        init23 = true;
        sender.ResetAgent(agent, 16, sender, String.Empty, 0f, data);
        rst23 = false;
    }

    /// <summary>
    /// Two-child sequence that runs Tick25, then Tick26.
    /// </summary>
    private BehaveResult Tick24(IAgent agent, Tree sender, object data)
    {
        rst24 = true;
        SetActiveComponent(24);
        BehaveResult result;
        switch (idx24)
        {
            case 0:
                result = Tick25(agent, sender, data);
                break;
            case 1:
                result = Tick26(agent, sender, data);
                break;
            default:
                Reset24(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // Example: Tick25 returns Running on two calls and Success on the third. idx24
                // stays 0 until that third call, then becomes 1 and Running is returned. Tick26
                // gets its first tick on the fourth call.
                idx24++;
                if (idx24 >= 2)
                {
                    Reset24(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset24(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset24(IAgent agent, Tree sender, object data)
    {
        if(!rst24)
            return;
        // Rewinding to 0 makes the next tick restart at Tick25, even if Tick26 was the child in
        // progress.
        idx24 = 0;
        Reset25(agent, sender, data);
        Reset26(agent, sender, data);
        rst24 = false;
    }

    /// <summary>
    /// Leaf for action 56 and first child of the node 24 sequence.
    /// </summary>
    private BehaveResult Tick25(IAgent agent, Tree sender, object data)
    {
        rst25 = true;
        SetActiveComponent(25);
        var result = sender.TickAgent(agent, 56, init25, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 56;
        init25 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset25(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset25(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset25(IAgent agent, Tree sender, object data)
    {
        if(!rst25)
            return;
        init25 = true;
        sender.ResetAgent(agent, 56, sender, String.Empty, 0f, data);
        rst25 = false;
    }

    /// <summary>
    /// Leaf for action 23 and second child of the node 24 sequence; its Success ends that sequence.
    /// </summary>
    private BehaveResult Tick26(IAgent agent, Tree sender, object data)
    {
        rst26 = true;
        SetActiveComponent(26);
        var result = sender.TickAgent(agent, 23, init26, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 23;
        init26 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset26(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset26(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset26(IAgent agent, Tree sender, object data)
    {
        if(!rst26)
            return;
        init26 = true;
        sender.ResetAgent(agent, 23, sender, String.Empty, 0f, data);
        rst26 = false;
    }

    /// <summary>
    /// Two-child sequence whose first child is Tick29 and second is Tick28, the reverse of node
    /// number order.
    /// </summary>
    private BehaveResult Tick27(IAgent agent, Tree sender, object data)
    {
        rst27 = true;
        SetActiveComponent(27);
        BehaveResult result;
        switch (idx27)
        {
            case 0:
                result = Tick29(agent, sender, data);
                break;
            case 1:
                result = Tick28(agent, sender, data);
                break;
            default:
                Reset27(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                idx27++;
                if (idx27 >= 2)
                {
                    Reset27(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset27(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset27(IAgent agent, Tree sender, object data)
    {
        if(!rst27)
            return;
        // Resets the children in run order, 29 before 28.
        idx27 = 0;
        Reset29(agent, sender, data);
        Reset28(agent, sender, data);
        rst27 = false;
    }

    /// <summary>
    /// Leaf for action 20, run second within the node 27 sequence.
    /// </summary>
    private BehaveResult Tick28(IAgent agent, Tree sender, object data)
    {
        rst28 = true;
        SetActiveComponent(28);
        var result = sender.TickAgent(agent, 20, init28, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 20;
        init28 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset28(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset28(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset28(IAgent agent, Tree sender, object data)
    {
        if(!rst28)
            return;
        init28 = true;
        sender.ResetAgent(agent, 20, sender, String.Empty, 0f, data);
        rst28 = false;
    }

    /// <summary>
    /// Leaf for action 57, run first within the node 27 sequence; its Success advances idx27 to 1,
    /// so Tick28 runs on the next call.
    /// </summary>
    private BehaveResult Tick29(IAgent agent, Tree sender, object data)
    {
        rst29 = true;
        SetActiveComponent(29);
        var result = sender.TickAgent(agent, 57, init29, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 57;
        init29 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset29(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset29(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset29(IAgent agent, Tree sender, object data)
    {
        if(!rst29)
            return;
        init29 = true;
        sender.ResetAgent(agent, 57, sender, String.Empty, 0f, data);
        rst29 = false;
    }

    /// <summary>
    /// Two-child sequence that runs Tick31, then Tick32.
    /// </summary>
    private BehaveResult Tick30(IAgent agent, Tree sender, object data)
    {
        rst30 = true;
        SetActiveComponent(30);
        BehaveResult result;
        switch (idx30)
        {
            case 0:
                result = Tick31(agent, sender, data);
                break;
            case 1:
                result = Tick32(agent, sender, data);
                break;
            default:
                Reset30(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                idx30++;
                if (idx30 >= 2)
                {
                    Reset30(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                // The sequence rewinds on failure. For example, if Tick32 fails after Tick31
                // succeeded, idx30 drops from 1 to 0 and Tick31 runs again on the next tick.
                Reset30(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset30(IAgent agent, Tree sender, object data)
    {
        if(!rst30)
            return;
        idx30 = 0;
        Reset31(agent, sender, data);
        Reset32(agent, sender, data);
        rst30 = false;
    }

    /// <summary>
    /// Leaf for action 58 and first child of the node 30 sequence.
    /// </summary>
    private BehaveResult Tick31(IAgent agent, Tree sender, object data)
    {
        rst31 = true;
        SetActiveComponent(31);
        var result = sender.TickAgent(agent, 58, init31, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 58;
        init31 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset31(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset31(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset31(IAgent agent, Tree sender, object data)
    {
        if(!rst31)
            return;
        init31 = true;
        sender.ResetAgent(agent, 58, sender, String.Empty, 0f, data);
        rst31 = false;
    }

    /// <summary>
    /// Leaf for action 18 and second child of the node 30 sequence.
    /// </summary>
    private BehaveResult Tick32(IAgent agent, Tree sender, object data)
    {
        rst32 = true;
        SetActiveComponent(32);
        var result = sender.TickAgent(agent, 18, init32, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 18;
        init32 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset32(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset32(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset32(IAgent agent, Tree sender, object data)
    {
        if(!rst32)
            return;
        init32 = true;
        sender.ResetAgent(agent, 18, sender, String.Empty, 0f, data);
        rst32 = false;
    }

    /// <summary>
    /// Two-child sequence that runs Tick34, then Tick35.
    /// </summary>
    private BehaveResult Tick33(IAgent agent, Tree sender, object data)
    {
        rst33 = true;
        SetActiveComponent(33);
        BehaveResult result;
        switch (idx33)
        {
            case 0:
                result = Tick34(agent, sender, data);
                break;
            case 1:
                result = Tick35(agent, sender, data);
                break;
            default:
                Reset33(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                idx33++;
                if (idx33 >= 2)
                {
                    Reset33(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset33(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset33(IAgent agent, Tree sender, object data)
    {
        if(!rst33)
            return;
        idx33 = 0;
        Reset34(agent, sender, data);
        Reset35(agent, sender, data);
        rst33 = false;
    }

    /// <summary>
    /// Leaf for action 59 and first child of the node 33 sequence.
    /// </summary>
    private BehaveResult Tick34(IAgent agent, Tree sender, object data)
    {
        rst34 = true;
        SetActiveComponent(34);
        var result = sender.TickAgent(agent, 59, init34, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 59;
        init34 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset34(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset34(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset34(IAgent agent, Tree sender, object data)
    {
        if(!rst34)
            return;
        init34 = true;
        sender.ResetAgent(agent, 59, sender, String.Empty, 0f, data);
        rst34 = false;
    }

    /// <summary>
    /// Leaf for action 8 and second child of the node 33 sequence; its Success takes idx33 to 2 and
    /// completes the sequence.
    /// </summary>
    private BehaveResult Tick35(IAgent agent, Tree sender, object data)
    {
        rst35 = true;
        SetActiveComponent(35);
        var result = sender.TickAgent(agent, 8, init35, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 8;
        init35 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset35(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset35(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset35(IAgent agent, Tree sender, object data)
    {
        if(!rst35)
            return;
        init35 = true;
        sender.ResetAgent(agent, 8, sender, String.Empty, 0f, data);
        rst35 = false;
    }

    /// <summary>
    /// Two-child sequence that runs Tick37, then Tick38.
    /// </summary>
    private BehaveResult Tick36(IAgent agent, Tree sender, object data)
    {
        rst36 = true;
        SetActiveComponent(36);
        BehaveResult result;
        switch (idx36)
        {
            case 0:
                result = Tick37(agent, sender, data);
                break;
            case 1:
                result = Tick38(agent, sender, data);
                break;
            default:
                Reset36(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                idx36++;
                if (idx36 >= 2)
                {
                    Reset36(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset36(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset36(IAgent agent, Tree sender, object data)
    {
        if(!rst36)
            return;
        idx36 = 0;
        Reset37(agent, sender, data);
        Reset38(agent, sender, data);
        rst36 = false;
    }

    /// <summary>
    /// Leaf for action 60 and first child of the node 36 sequence.
    /// </summary>
    private BehaveResult Tick37(IAgent agent, Tree sender, object data)
    {
        rst37 = true;
        SetActiveComponent(37);
        var result = sender.TickAgent(agent, 60, init37, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 60;
        init37 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset37(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset37(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset37(IAgent agent, Tree sender, object data)
    {
        if(!rst37)
            return;
        init37 = true;
        sender.ResetAgent(agent, 60, sender, String.Empty, 0f, data);
        rst37 = false;
    }

    /// <summary>
    /// Leaf for action 6 and second child of the node 36 sequence.
    /// </summary>
    private BehaveResult Tick38(IAgent agent, Tree sender, object data)
    {
        rst38 = true;
        SetActiveComponent(38);
        var result = sender.TickAgent(agent, 6, init38, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 6;
        init38 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset38(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset38(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset38(IAgent agent, Tree sender, object data)
    {
        if(!rst38)
            return;
        init38 = true;
        sender.ResetAgent(agent, 6, sender, String.Empty, 0f, data);
        rst38 = false;
    }

    /// <summary>
    /// Two-child sequence that runs Tick40, then Tick41, with the same index stepping and rewind on
    /// failure as the sequences above.
    /// </summary>
    private BehaveResult Tick39(IAgent agent, Tree sender, object data)
    {
        rst39 = true;
        SetActiveComponent(39);
        BehaveResult result;
        switch (idx39)
        {
            case 0:
                result = Tick40(agent, sender, data);
                break;
            case 1:
                result = Tick41(agent, sender, data);
                break;
            default:
                Reset39(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                idx39++;
                if (idx39 >= 2)
                {
                    Reset39(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset39(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    private void Reset39(IAgent agent, Tree sender, object data)
    {
        if(!rst39)
            return;
        // Rewinds idx39 to 0, then resets Tick40's node and Tick41's node in run order.
        idx39 = 0;
        Reset40(agent, sender, data);
        Reset41(agent, sender, data);
        rst39 = false;
    }

    /// <summary>
    /// Leaf for action 61 and first child of the node 39 sequence; its Success hands the next call
    /// to Tick41.
    /// </summary>
    private BehaveResult Tick40(IAgent agent, Tree sender, object data)
    {
        rst40 = true;
        SetActiveComponent(40);
        var result = sender.TickAgent(agent, 61, init40, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 61;
        init40 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset40(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset40(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Ends action 61 only if node 40 was ticked since its last reset, and sets init40 so that the
    /// action's next tick starts fresh.
    /// </summary>
    private void Reset40(IAgent agent, Tree sender, object data)
    {
        if(!rst40)
            return;
        init40 = true;
        sender.ResetAgent(agent, 61, sender, String.Empty, 0f, data);
        rst40 = false;
    }
}
