/*
 * Runs part of a behaviour tree for one agent as a set of state machines. Each numbered node here
 * has a Tick method that advances it one step and returns Success, Failure or Running, and a Reset
 * method that puts it back to its starting state. Leaves hand their work to sender.TickAgent with
 * a fixed action or decorator id. Composite nodes keep a child index (idxN) or completion flags
 * (comp63_*) in fields between calls, so a Running result resumes where it left off. Sequences
 * advance on Success, the Tick10 selector advances on Failure, Tick63 runs two children side by
 * side, and Tick49 and Tick50 gate one child behind a decorator check. Each rstN flag is set when
 * node N is ticked and cleared by its Reset, so resets cascade down the tree but only do work on
 * nodes touched since their last reset.
 */
using System;
using Behave.Runtime;

public partial class BTDinosaurAIC0T1:Tree
{
    /// <summary>
    /// Leaf node that runs action 44 through sender.TickAgent and is the second child of the Tick6
    /// sequence. Every leaf below follows this same shape with its own id and fields, so this one
    /// is explained in full.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Marks the node as touched so that a later Reset0 does its work; without this, the guard
        // in Reset0 would skip the reset.
        rst0 = true;
        // Every Tick method reports its own number here before ticking its children, so the last
        // number reported in a call is the last node reached.
        SetActiveComponent(0);
        // init0 is true on the first call after a start or reset and false while the action is
        // still running. It tells TickAgent whether to begin action 44 or continue it.
        var result = sender.TickAgent(agent, 44, init0, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 44;
        // Example: Running leaves init0 false, so the next call continues action 44. Success or
        // Failure sets it true, so the next call starts fresh.
        init0 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                // A finished action is reset at once, so ResetAgent for 44 runs in the same call
                // and the leaf is ready to restart on its next tick.
                Reset0(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // Running is passed up with no reset, which keeps init0 false and rst0 true so the
                // parent resumes this action next time.
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Returns leaf 0 to its starting state. Reset6 calls it when that sequence ends, and Tick0
    /// calls it after each completion.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        // Does nothing when the node has not been ticked since its last reset. Repeated calls from
        // parents then cost nothing, and ResetAgent is not called twice in a row for action 44.
        if(!rst0)
            return;
        init0 = true;
        // Passes the same id 44 that TickAgent used, pairing each run of the action with a
        // matching reset.
        sender.ResetAgent(agent, 44, sender, String.Empty, 0f, data);
        // Clearing the flag last means the guard above blocks another reset until Tick0 runs
        // again.
        rst0 = false;
    }

    /// <summary>
    /// Leaf for action 45 that uses init1 and rst1. As the second child of the Tick8 sequence, it
    /// only runs after Tick9 has succeeded.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        SetActiveComponent(1);
        var result = sender.TickAgent(agent, 45, init1, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 45;
        // init1 stays false only while action 45 reports Running.
        init1 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset1(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset1(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 45. Reset8 calls it whenever that sequence ends, whether or not Tick1 was
    /// reached, and rst1 decides whether anything happens.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if(!rst1)
            return;
        init1 = true;
        sender.ResetAgent(agent, 45, sender, String.Empty, 0f, data);
        rst1 = false;
    }

    /// <summary>
    /// Leaf for action 10, the last of the three children of the Tick11 sequence; its Success is
    /// what lets Tick11 succeed.
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        SetActiveComponent(2);
        var result = sender.TickAgent(agent, 10, init2, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 10;
        init2 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset2(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset2(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Guarded by rst2, so the call from Reset11 does nothing if the sequence failed before
    /// reaching this leaf.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if(!rst2)
            return;
        init2 = true;
        sender.ResetAgent(agent, 10, sender, String.Empty, 0f, data);
        rst2 = false;
    }

    /// <summary>
    /// Leaf for action 46, the second child of the Tick13 sequence.
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        SetActiveComponent(3);
        var result = sender.TickAgent(agent, 46, init3, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 46;
        init3 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset3(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset3(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Sets init3 back to true and resets action 46, but only if Tick3 ran since the previous
    /// reset.
    /// </summary>
    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if(!rst3)
            return;
        init3 = true;
        sender.ResetAgent(agent, 46, sender, String.Empty, 0f, data);
        rst3 = false;
    }

    /// <summary>
    /// Sequence node that ticks Tick5 and then Tick63, one child per call. It keeps its place in
    /// idx4 so a Running child is resumed rather than restarted. It is the first child tried by the
    /// Tick10 selector.
    /// </summary>
    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        SetActiveComponent(4);
        BehaveResult result;
        // idx4 picks the child to run now: 0 is the action leaf Tick5 and 1 is the parallel node
        // Tick63.
        switch (idx4)
        {
            case 0:
                result = Tick5(agent, sender, data);
                break;
            case 1:
                result = Tick63(agent, sender, data);
                break;
            // An index past the last child leaves nothing to run, so the node resets and reports
            // Success.
            default:
                Reset4(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // Example: Tick5 succeeds with idx4 at 0, so idx4 becomes 1 and the call returns
                // Running. The next call ticks Tick63, and if that succeeds idx4 reaches 2 and the
                // sequence succeeds.
                idx4++;
                if (idx4 >= 2)
                {
                    Reset4(agent, sender, data);
                    return BehaveResult.Success;
                }
                // Returning Running between children hands control back to the caller, so Tick63
                // does not start until the next tick.
                return BehaveResult.Running;
            case BehaveResult.Failure:
                // Any child failure ends the sequence at once. The reset puts idx4 back to 0 so
                // the next attempt begins with Tick5.
                Reset4(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Puts the sequence back to its first child and resets both children; each child's own rst
    /// flag decides whether its reset does anything.
    /// </summary>
    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if(!rst4)
            return;
        idx4 = 0;
        Reset5(agent, sender, data);
        Reset63(agent, sender, data);
        rst4 = false;
    }

    /// <summary>
    /// Leaf for action 47, the first step of the Tick4 sequence.
    /// </summary>
    private BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;
        SetActiveComponent(5);
        var result = sender.TickAgent(agent, 47, init5, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 47;
        init5 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset5(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset5(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 47 when the Tick4 sequence finishes or when this leaf itself completes.
    /// </summary>
    private void Reset5(IAgent agent, Tree sender, object data)
    {
        if(!rst5)
            return;
        init5 = true;
        sender.ResetAgent(agent, 47, sender, String.Empty, 0f, data);
        rst5 = false;
    }

    /// <summary>
    /// Sequence of the action leaf Tick7 followed by the action leaf Tick0, with its position in
    /// idx6. It is the third child tried by the Tick10 selector.
    /// </summary>
    private BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        SetActiveComponent(6);
        BehaveResult result;
        switch (idx6)
        {
            case 0:
                result = Tick7(agent, sender, data);
                break;
            case 1:
                result = Tick0(agent, sender, data);
                break;
            default:
                Reset6(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // With two children, idx6 reaching 2 means actions 49 and 44 both succeeded in
                // turn, on separate ticks.
                idx6++;
                if (idx6 >= 2)
                {
                    Reset6(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset6(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Setting idx6 to 0 and resetting both leaves lets the selector re-enter this sequence from
    /// action 49.
    /// </summary>
    private void Reset6(IAgent agent, Tree sender, object data)
    {
        if(!rst6)
            return;
        idx6 = 0;
        Reset7(agent, sender, data);
        Reset0(agent, sender, data);
        rst6 = false;
    }

    /// <summary>
    /// Leaf for action 49, the first step of the Tick6 sequence; a failure here keeps Tick0 from
    /// running.
    /// </summary>
    private BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;
        SetActiveComponent(7);
        var result = sender.TickAgent(agent, 49, init7, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 49;
        init7 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset7(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset7(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Sets init7 back to true and resets action 49, but only when Tick7 has run since the last
    /// reset.
    /// </summary>
    private void Reset7(IAgent agent, Tree sender, object data)
    {
        if(!rst7)
            return;
        init7 = true;
        sender.ResetAgent(agent, 49, sender, String.Empty, 0f, data);
        rst7 = false;
    }

    /// <summary>
    /// Sequence of Tick9 then Tick1, with its position in idx8; it is the sixth child tried by the
    /// Tick10 selector.
    /// </summary>
    private BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;
        SetActiveComponent(8);
        BehaveResult result;
        switch (idx8)
        {
            case 0:
                result = Tick9(agent, sender, data);
                break;
            case 1:
                result = Tick1(agent, sender, data);
                break;
            default:
                Reset8(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // Example: Tick9 succeeding moves idx8 from 0 to 1 and returns Running. A later
                // Success from Tick1 moves it to 2 and ends the sequence with Success.
                idx8++;
                if (idx8 >= 2)
                {
                    Reset8(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset8(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets the position and both leaves, so an unfinished run of action 45 is reset as well as
    /// action 50.
    /// </summary>
    private void Reset8(IAgent agent, Tree sender, object data)
    {
        if(!rst8)
            return;
        idx8 = 0;
        Reset9(agent, sender, data);
        Reset1(agent, sender, data);
        rst8 = false;
    }

    /// <summary>
    /// Leaf for action 50, the first step of the Tick8 sequence.
    /// </summary>
    private BehaveResult Tick9(IAgent agent, Tree sender, object data)
    {
        rst9 = true;
        SetActiveComponent(9);
        var result = sender.TickAgent(agent, 50, init9, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 50;
        init9 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset9(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset9(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Guarded by rst9 like every leaf reset in this class, so it only calls ResetAgent for 50
    /// after Tick9 has run.
    /// </summary>
    private void Reset9(IAgent agent, Tree sender, object data)
    {
        if(!rst9)
            return;
        init9 = true;
        sender.ResetAgent(agent, 50, sender, String.Empty, 0f, data);
        rst9 = false;
    }

    /// <summary>
    /// Selector over 19 children. Each call ticks only the child at idx10, moves to the next child
    /// after a Failure and stops at the first Success. It is the child wrapped by the Tick49
    /// decorator.
    /// </summary>
    private BehaveResult Tick10(IAgent agent, Tree sender, object data)
    {
        rst10 = true;
        SetActiveComponent(10);
        BehaveResult result;
        // The case numbers set the order in which children are tried, which differs from the order
        // of their method numbers; changing the cases changes priority.
        switch (idx10)
        {
            case 0:
                result = Tick4(agent, sender, data);
                break;
            case 1:
                result = Tick39(agent, sender, data);
                break;
            case 2:
                result = Tick6(agent, sender, data);
                break;
            case 3:
                result = Tick13(agent, sender, data);
                break;
            case 4:
                result = Tick15(agent, sender, data);
                break;
            case 5:
                result = Tick8(agent, sender, data);
                break;
            case 6:
                result = Tick11(agent, sender, data);
                break;
            case 7:
                result = Tick18(agent, sender, data);
                break;
            case 8:
                result = Tick21(agent, sender, data);
                break;
            case 9:
                result = Tick42(agent, sender, data);
                break;
            case 10:
                result = Tick24(agent, sender, data);
                break;
            case 11:
                result = Tick36(agent, sender, data);
                break;
            case 12:
                result = Tick27(agent, sender, data);
                break;
            case 13:
                result = Tick30(agent, sender, data);
                break;
            case 14:
                result = Tick33(agent, sender, data);
                break;
            case 15:
                result = Tick45(agent, sender, data);
                break;
            case 16:
                result = Tick54(agent, sender, data);
                break;
            case 17:
                result = Tick55(agent, sender, data);
                break;
            case 18:
                result = Tick60(agent, sender, data);
                break;
            // An index at or past 19 means every child has already failed, so the selector resets
            // and fails.
            default:
                Reset10(agent, sender, data);
                return BehaveResult.Failure;
        }
        switch (result)
        {
            case BehaveResult.Failure:
                // Example: Tick4 fails with idx10 at 0, so idx10 becomes 1 and the call returns
                // Running, and Tick39 is tried on the next tick. After a failure at case 18, idx10
                // becomes 19 and the selector fails.
                idx10++;
                if (idx10 >= 19)
                {
                    Reset10(agent, sender, data);
                    return BehaveResult.Failure;
                }
                // After a child failure the selector reports Running, not Failure, because later
                // children are still to be tried.
                return BehaveResult.Running;
            case BehaveResult.Success:
                // The first child to succeed decides the result. The reset returns idx10 to 0 so
                // the next run starts again at Tick4.
                Reset10(agent, sender, data);
                return BehaveResult.Success;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Puts the selector back to its first child and passes the reset to all 19 children in case
    /// order. Children not ticked since their last reset skip the work through their own rst flags.
    /// </summary>
    private void Reset10(IAgent agent, Tree sender, object data)
    {
        if(!rst10)
            return;
        idx10 = 0;
        Reset4(agent, sender, data);
        Reset39(agent, sender, data);
        Reset6(agent, sender, data);
        Reset13(agent, sender, data);
        Reset15(agent, sender, data);
        Reset8(agent, sender, data);
        Reset11(agent, sender, data);
        Reset18(agent, sender, data);
        Reset21(agent, sender, data);
        Reset42(agent, sender, data);
        Reset24(agent, sender, data);
        Reset36(agent, sender, data);
        Reset27(agent, sender, data);
        Reset30(agent, sender, data);
        Reset33(agent, sender, data);
        Reset45(agent, sender, data);
        Reset54(agent, sender, data);
        Reset55(agent, sender, data);
        Reset60(agent, sender, data);
        rst10 = false;
    }

    /// <summary>
    /// Three-step sequence of Tick12, Tick68 and Tick2, with its position in idx11; it is the
    /// seventh choice of the Tick10 selector.
    /// </summary>
    private BehaveResult Tick11(IAgent agent, Tree sender, object data)
    {
        rst11 = true;
        SetActiveComponent(11);
        BehaveResult result;
        switch (idx11)
        {
            case 0:
                result = Tick12(agent, sender, data);
                break;
            case 1:
                result = Tick68(agent, sender, data);
                break;
            case 2:
                result = Tick2(agent, sender, data);
                break;
            default:
                Reset11(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                idx11++;
                // Example: after Tick12 and Tick68 succeed on two calls, idx11 is 2. When Tick2
                // succeeds it reaches 3 and the sequence returns Success.
                if (idx11 >= 3)
                {
                    Reset11(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset11(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets the position and all three children; the children's rst guards keep steps not reached
    /// from calling ResetAgent.
    /// </summary>
    private void Reset11(IAgent agent, Tree sender, object data)
    {
        if(!rst11)
            return;
        idx11 = 0;
        Reset12(agent, sender, data);
        Reset68(agent, sender, data);
        Reset2(agent, sender, data);
        rst11 = false;
    }

    /// <summary>
    /// Leaf for action 48, the first step of the Tick11 sequence.
    /// </summary>
    private BehaveResult Tick12(IAgent agent, Tree sender, object data)
    {
        rst12 = true;
        SetActiveComponent(12);
        var result = sender.TickAgent(agent, 48, init12, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 48;
        init12 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset12(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset12(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Sets init12 back to true and resets action 48, but only if Tick12 has run since the last
    /// reset.
    /// </summary>
    private void Reset12(IAgent agent, Tree sender, object data)
    {
        if(!rst12)
            return;
        init12 = true;
        sender.ResetAgent(agent, 48, sender, String.Empty, 0f, data);
        rst12 = false;
    }

    /// <summary>
    /// Sequence of Tick14 then the action leaf Tick3, with its place in idx13; it is the fourth
    /// child tried by the Tick10 selector.
    /// </summary>
    private BehaveResult Tick13(IAgent agent, Tree sender, object data)
    {
        rst13 = true;
        SetActiveComponent(13);
        BehaveResult result;
        switch (idx13)
        {
            case 0:
                result = Tick14(agent, sender, data);
                break;
            case 1:
                result = Tick3(agent, sender, data);
                break;
            default:
                Reset13(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // idx13 reaching 2 means Tick14 and then action 46 both succeeded.
                idx13++;
                if (idx13 >= 2)
                {
                    Reset13(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset13(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Returns the sequence to Tick14 and resets both children.
    /// </summary>
    private void Reset13(IAgent agent, Tree sender, object data)
    {
        if(!rst13)
            return;
        idx13 = 0;
        Reset14(agent, sender, data);
        Reset3(agent, sender, data);
        rst13 = false;
    }

    /// <summary>
    /// Leaf for action 2, using the same tick and reset steps as the other leaves.
    /// </summary>
    private BehaveResult Tick41(IAgent agent, Tree sender, object data)
    {
        rst41 = true;
        SetActiveComponent(41);
        var result = sender.TickAgent(agent, 2, init41, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 2;
        init41 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset41(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset41(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 2 only when Tick41 has run since the last reset.
    /// </summary>
    private void Reset41(IAgent agent, Tree sender, object data)
    {
        if(!rst41)
            return;
        init41 = true;
        sender.ResetAgent(agent, 2, sender, String.Empty, 0f, data);
        rst41 = false;
    }

    /// <summary>
    /// Sequence of Tick43, Tick69 and Tick44, with its position in idx42; it is the tenth child
    /// tried by the Tick10 selector.
    /// </summary>
    private BehaveResult Tick42(IAgent agent, Tree sender, object data)
    {
        rst42 = true;
        SetActiveComponent(42);
        BehaveResult result;
        switch (idx42)
        {
            case 0:
                result = Tick43(agent, sender, data);
                break;
            case 1:
                result = Tick69(agent, sender, data);
                break;
            case 2:
                result = Tick44(agent, sender, data);
                break;
            default:
                Reset42(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // Example: Success from Tick43 with idx42 at 0 moves it to 1 and returns Running.
                // Tick69 and Tick44 each take at least one more call before idx42 reaches 3.
                idx42++;
                if (idx42 >= 3)
                {
                    Reset42(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset42(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Returns the sequence to Tick43 and resets all three children.
    /// </summary>
    private void Reset42(IAgent agent, Tree sender, object data)
    {
        if(!rst42)
            return;
        idx42 = 0;
        Reset43(agent, sender, data);
        Reset69(agent, sender, data);
        Reset44(agent, sender, data);
        rst42 = false;
    }

    /// <summary>
    /// Leaf for action 63, the first step of the Tick42 sequence.
    /// </summary>
    private BehaveResult Tick43(IAgent agent, Tree sender, object data)
    {
        rst43 = true;
        SetActiveComponent(43);
        var result = sender.TickAgent(agent, 63, init43, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 63;
        init43 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset43(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset43(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 63 if Tick43 ran since its last reset.
    /// </summary>
    private void Reset43(IAgent agent, Tree sender, object data)
    {
        if(!rst43)
            return;
        init43 = true;
        sender.ResetAgent(agent, 63, sender, String.Empty, 0f, data);
        rst43 = false;
    }

    /// <summary>
    /// Leaf for action 31, the last step of the Tick42 sequence; its Success completes that
    /// sequence.
    /// </summary>
    private BehaveResult Tick44(IAgent agent, Tree sender, object data)
    {
        rst44 = true;
        SetActiveComponent(44);
        var result = sender.TickAgent(agent, 31, init44, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 31;
        init44 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset44(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset44(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 31 if Tick44 ran since its last reset.
    /// </summary>
    private void Reset44(IAgent agent, Tree sender, object data)
    {
        if(!rst44)
            return;
        init44 = true;
        sender.ResetAgent(agent, 31, sender, String.Empty, 0f, data);
        rst44 = false;
    }

    /// <summary>
    /// Sequence of the leaves Tick46 and Tick47, with its place in idx45; it is the sixteenth child
    /// tried by the Tick10 selector.
    /// </summary>
    private BehaveResult Tick45(IAgent agent, Tree sender, object data)
    {
        rst45 = true;
        SetActiveComponent(45);
        BehaveResult result;
        switch (idx45)
        {
            case 0:
                result = Tick46(agent, sender, data);
                break;
            case 1:
                result = Tick47(agent, sender, data);
                break;
            default:
                Reset45(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // idx45 reaching 2 means actions 62 and 27 both succeeded, on separate calls.
                idx45++;
                if (idx45 >= 2)
                {
                    Reset45(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset45(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets the position to the first leaf and resets both leaves.
    /// </summary>
    private void Reset45(IAgent agent, Tree sender, object data)
    {
        if(!rst45)
            return;
        idx45 = 0;
        Reset46(agent, sender, data);
        Reset47(agent, sender, data);
        rst45 = false;
    }

    /// <summary>
    /// Leaf for action 62, the first step of the Tick45 sequence; its Failure ends that sequence
    /// before action 27 starts.
    /// </summary>
    private BehaveResult Tick46(IAgent agent, Tree sender, object data)
    {
        rst46 = true;
        SetActiveComponent(46);
        var result = sender.TickAgent(agent, 62, init46, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 62;
        init46 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset46(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset46(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 62 when Tick46 has run since the last reset.
    /// </summary>
    private void Reset46(IAgent agent, Tree sender, object data)
    {
        if(!rst46)
            return;
        init46 = true;
        sender.ResetAgent(agent, 62, sender, String.Empty, 0f, data);
        rst46 = false;
    }

    /// <summary>
    /// Leaf for action 27, the second step of the Tick45 sequence.
    /// </summary>
    private BehaveResult Tick47(IAgent agent, Tree sender, object data)
    {
        rst47 = true;
        SetActiveComponent(47);
        var result = sender.TickAgent(agent, 27, init47, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 27;
        init47 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset47(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset47(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 27 when Tick47 has run since the last reset.
    /// </summary>
    private void Reset47(IAgent agent, Tree sender, object data)
    {
        if(!rst47)
            return;
        init47 = true;
        sender.ResetAgent(agent, 27, sender, String.Empty, 0f, data);
        rst47 = false;
    }

    /// <summary>
    /// Sequence of the two decorator nodes Tick49 and Tick50, one per call, with its position in
    /// idx48.
    /// </summary>
    private BehaveResult Tick48(IAgent agent, Tree sender, object data)
    {
        rst48 = true;
        SetActiveComponent(48);
        BehaveResult result;
        switch (idx48)
        {
            case 0:
                result = Tick49(agent, sender, data);
                break;
            case 1:
                result = Tick50(agent, sender, data);
                break;
            default:
                Reset48(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // Tick49 and Tick50 report Success when their own check fails, so a failed check
                // moves this sequence on; only a Failure from a wrapped child stops it.
                idx48++;
                if (idx48 >= 2)
                {
                    Reset48(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset48(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets the position and both decorators, which in turn reset the subtrees they wrap.
    /// </summary>
    private void Reset48(IAgent agent, Tree sender, object data)
    {
        if(!rst48)
            return;
        idx48 = 0;
        Reset49(agent, sender, data);
        Reset50(agent, sender, data);
        rst48 = false;
    }

    /// <summary>
    /// Decorator node that checks decorator 84 through sender.TickAgent. When that check returns
    /// Success or Running, it ticks the Tick10 selector as its child in the same call.
    /// </summary>
    private BehaveResult Tick49(IAgent agent, Tree sender, object data)
    {
        rst49 = true;
        SetActiveComponent(49);
        // Unlike in the leaves, init49 is not set from this result. It turns false only once the
        // child has been ticked, and true again only in Reset49.
        var result = sender.TickAgent(agent, 84, init49, sender, String.Empty, 0f, data);
        // The id is stored as LastTickedDecorator rather than LastTickedAction.
        sender.LastTickedDecorator = 84;
        switch (result)
        {
            case BehaveResult.Success:
                // Once the check passes, the child's result becomes the node's result. Success or
                // Failure resets the whole node, and Running keeps both waiting.
                switch (Tick10(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset49(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset49(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        init49 = false;
                        return BehaveResult.Running;
                }
            // A failed check does not tick the child. The node resets itself and Tick10, then
            // reports Success, so the parent counts a failed check as done.
            case BehaveResult.Failure:
                Reset49(agent, sender, data);
                return BehaveResult.Success;
            default:
                // While the check is Running the child still ticks. If the child finishes, only
                // the child is reset and its result is not passed up, so the node keeps returning
                // Running and the child starts over on the next call.
                switch (Tick10(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset10(agent, sender, data);
                        break;
                }
                init49 = false;
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets decorator 84 and then the selector it wraps.
    /// </summary>
    private void Reset49(IAgent agent, Tree sender, object data)
    {
        if(!rst49)
            return;
        init49 = true;
        sender.ResetAgent(agent, 84, sender, String.Empty, 0f, data);
        Reset10(agent, sender, data);
        rst49 = false;
    }

    /// <summary>
    /// Decorator node for id 85 around the Tick51 sequence, following the same rules as Tick49.
    /// </summary>
    private BehaveResult Tick50(IAgent agent, Tree sender, object data)
    {
        rst50 = true;
        SetActiveComponent(50);
        var result = sender.TickAgent(agent, 85, init50, sender, String.Empty, 0f, data);
        sender.LastTickedDecorator = 85;
        switch (result)
        {
            // Once the check passes, Tick51's Success or Failure becomes this node's result and
            // resets it; Running keeps init50 false.
            case BehaveResult.Success:
                switch (Tick51(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset50(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset50(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        init50 = false;
                        return BehaveResult.Running;
                }
            // A failed check returns Success without running Tick51 in this call.
            case BehaveResult.Failure:
                Reset50(agent, sender, data);
                return BehaveResult.Success;
            default:
                // While the check is still Running, Tick51 ticks; a finished run of it is reset
                // and ignored, so this node stays Running.
                switch (Tick51(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset51(agent, sender, data);
                        break;
                }
                init50 = false;
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets decorator 85 and the Tick51 subtree.
    /// </summary>
    private void Reset50(IAgent agent, Tree sender, object data)
    {
        if(!rst50)
            return;
        init50 = true;
        sender.ResetAgent(agent, 85, sender, String.Empty, 0f, data);
        Reset51(agent, sender, data);
        rst50 = false;
    }

    /// <summary>
    /// Sequence of the leaves Tick52 and Tick53 with its position in idx51, reached only through
    /// the Tick50 decorator.
    /// </summary>
    private BehaveResult Tick51(IAgent agent, Tree sender, object data)
    {
        rst51 = true;
        SetActiveComponent(51);
        BehaveResult result;
        switch (idx51)
        {
            case 0:
                result = Tick52(agent, sender, data);
                break;
            case 1:
                result = Tick53(agent, sender, data);
                break;
            default:
                Reset51(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // Example: action 64 succeeding moves idx51 to 1 and returns Running; action 25
                // then succeeding moves it to 2 and the sequence succeeds.
                idx51++;
                if (idx51 >= 2)
                {
                    Reset51(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset51(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Returns the sequence to Tick52 and resets both leaves.
    /// </summary>
    private void Reset51(IAgent agent, Tree sender, object data)
    {
        if(!rst51)
            return;
        idx51 = 0;
        Reset52(agent, sender, data);
        Reset53(agent, sender, data);
        rst51 = false;
    }

    /// <summary>
    /// Leaf for action 64, the first step of the Tick51 sequence.
    /// </summary>
    private BehaveResult Tick52(IAgent agent, Tree sender, object data)
    {
        rst52 = true;
        SetActiveComponent(52);
        var result = sender.TickAgent(agent, 64, init52, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 64;
        init52 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset52(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset52(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 64 when Tick52 has run since the last reset.
    /// </summary>
    private void Reset52(IAgent agent, Tree sender, object data)
    {
        if(!rst52)
            return;
        init52 = true;
        sender.ResetAgent(agent, 64, sender, String.Empty, 0f, data);
        rst52 = false;
    }

    /// <summary>
    /// Leaf for action 25, the second step of the Tick51 sequence.
    /// </summary>
    private BehaveResult Tick53(IAgent agent, Tree sender, object data)
    {
        rst53 = true;
        SetActiveComponent(53);
        var result = sender.TickAgent(agent, 25, init53, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 25;
        init53 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset53(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset53(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 25 when Tick53 has run since the last reset.
    /// </summary>
    private void Reset53(IAgent agent, Tree sender, object data)
    {
        if(!rst53)
            return;
        init53 = true;
        sender.ResetAgent(agent, 25, sender, String.Empty, 0f, data);
        rst53 = false;
    }

    /// <summary>
    /// Sequence of the leaves Tick56 then Tick57, with its position in idx54; it is the seventeenth
    /// child tried by the Tick10 selector.
    /// </summary>
    private BehaveResult Tick54(IAgent agent, Tree sender, object data)
    {
        rst54 = true;
        SetActiveComponent(54);
        BehaveResult result;
        switch (idx54)
        {
            case 0:
                result = Tick56(agent, sender, data);
                break;
            case 1:
                result = Tick57(agent, sender, data);
                break;
            default:
                Reset54(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // idx54 reaching 2 means action 65 and then action 39 succeeded.
                idx54++;
                if (idx54 >= 2)
                {
                    Reset54(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset54(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Returns the sequence to Tick56 and resets both leaves.
    /// </summary>
    private void Reset54(IAgent agent, Tree sender, object data)
    {
        if(!rst54)
            return;
        idx54 = 0;
        Reset56(agent, sender, data);
        Reset57(agent, sender, data);
        rst54 = false;
    }

    /// <summary>
    /// Sequence of the leaves Tick58 and Tick59, with its position in idx55; it is the eighteenth
    /// child tried by the Tick10 selector.
    /// </summary>
    private BehaveResult Tick55(IAgent agent, Tree sender, object data)
    {
        rst55 = true;
        SetActiveComponent(55);
        BehaveResult result;
        switch (idx55)
        {
            case 0:
                result = Tick58(agent, sender, data);
                break;
            case 1:
                result = Tick59(agent, sender, data);
                break;
            default:
                Reset55(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // idx55 reaching 2 means action 66 and then action 41 succeeded.
                idx55++;
                if (idx55 >= 2)
                {
                    Reset55(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset55(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Returns the sequence to Tick58 and resets both leaves.
    /// </summary>
    private void Reset55(IAgent agent, Tree sender, object data)
    {
        if(!rst55)
            return;
        idx55 = 0;
        Reset58(agent, sender, data);
        Reset59(agent, sender, data);
        rst55 = false;
    }

    /// <summary>
    /// Leaf for action 65, the first step of the Tick54 sequence.
    /// </summary>
    private BehaveResult Tick56(IAgent agent, Tree sender, object data)
    {
        rst56 = true;
        SetActiveComponent(56);
        var result = sender.TickAgent(agent, 65, init56, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 65;
        init56 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset56(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset56(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 65 when Tick56 has run since the last reset.
    /// </summary>
    private void Reset56(IAgent agent, Tree sender, object data)
    {
        if(!rst56)
            return;
        init56 = true;
        sender.ResetAgent(agent, 65, sender, String.Empty, 0f, data);
        rst56 = false;
    }

    /// <summary>
    /// Leaf for action 39, the second step of the Tick54 sequence.
    /// </summary>
    private BehaveResult Tick57(IAgent agent, Tree sender, object data)
    {
        rst57 = true;
        SetActiveComponent(57);
        var result = sender.TickAgent(agent, 39, init57, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 39;
        init57 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset57(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset57(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 39 when Tick57 has run since the last reset.
    /// </summary>
    private void Reset57(IAgent agent, Tree sender, object data)
    {
        if(!rst57)
            return;
        init57 = true;
        sender.ResetAgent(agent, 39, sender, String.Empty, 0f, data);
        rst57 = false;
    }

    /// <summary>
    /// Leaf for action 66, the first step of the Tick55 sequence.
    /// </summary>
    private BehaveResult Tick58(IAgent agent, Tree sender, object data)
    {
        rst58 = true;
        SetActiveComponent(58);
        var result = sender.TickAgent(agent, 66, init58, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 66;
        init58 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset58(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset58(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 66 when Tick58 has run since the last reset.
    /// </summary>
    private void Reset58(IAgent agent, Tree sender, object data)
    {
        if(!rst58)
            return;
        init58 = true;
        sender.ResetAgent(agent, 66, sender, String.Empty, 0f, data);
        rst58 = false;
    }

    /// <summary>
    /// Leaf for action 41, the second step of the Tick55 sequence.
    /// </summary>
    private BehaveResult Tick59(IAgent agent, Tree sender, object data)
    {
        rst59 = true;
        SetActiveComponent(59);
        var result = sender.TickAgent(agent, 41, init59, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 41;
        init59 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset59(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset59(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 41 when Tick59 has run since the last reset.
    /// </summary>
    private void Reset59(IAgent agent, Tree sender, object data)
    {
        if(!rst59)
            return;
        init59 = true;
        sender.ResetAgent(agent, 41, sender, String.Empty, 0f, data);
        rst59 = false;
    }

    /// <summary>
    /// Sequence of Tick61, Tick70 and Tick62 with its position in idx60. It is the last of the
    /// selector's 19 choices, so its failure makes Tick10 fail.
    /// </summary>
    private BehaveResult Tick60(IAgent agent, Tree sender, object data)
    {
        rst60 = true;
        SetActiveComponent(60);
        BehaveResult result;
        switch (idx60)
        {
            case 0:
                result = Tick61(agent, sender, data);
                break;
            case 1:
                result = Tick70(agent, sender, data);
                break;
            case 2:
                result = Tick62(agent, sender, data);
                break;
            default:
                Reset60(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                // Example: Success from Tick61 moves idx60 to 1, from Tick70 to 2 and from Tick62
                // to 3, each returning Running until the last, which ends the sequence with
                // Success.
                idx60++;
                if (idx60 >= 3)
                {
                    Reset60(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset60(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Returns the sequence to Tick61 and resets all three children.
    /// </summary>
    private void Reset60(IAgent agent, Tree sender, object data)
    {
        if(!rst60)
            return;
        idx60 = 0;
        Reset61(agent, sender, data);
        Reset70(agent, sender, data);
        Reset62(agent, sender, data);
        rst60 = false;
    }

    /// <summary>
    /// Leaf for action 67, the first step of the Tick60 sequence.
    /// </summary>
    private BehaveResult Tick61(IAgent agent, Tree sender, object data)
    {
        rst61 = true;
        SetActiveComponent(61);
        var result = sender.TickAgent(agent, 67, init61, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 67;
        init61 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset61(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset61(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 67 when Tick61 has run since the last reset.
    /// </summary>
    private void Reset61(IAgent agent, Tree sender, object data)
    {
        if(!rst61)
            return;
        init61 = true;
        sender.ResetAgent(agent, 67, sender, String.Empty, 0f, data);
        rst61 = false;
    }

    /// <summary>
    /// Leaf for action 43, the last step of the Tick60 sequence.
    /// </summary>
    private BehaveResult Tick62(IAgent agent, Tree sender, object data)
    {
        rst62 = true;
        SetActiveComponent(62);
        var result = sender.TickAgent(agent, 43, init62, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 43;
        init62 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset62(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset62(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 43 when Tick62 has run since the last reset.
    /// </summary>
    private void Reset62(IAgent agent, Tree sender, object data)
    {
        if(!rst62)
            return;
        init62 = true;
        sender.ResetAgent(agent, 43, sender, String.Empty, 0f, data);
        rst62 = false;
    }

    /// <summary>
    /// Parallel node and second child of the Tick4 sequence. Each call ticks every child that has
    /// not yet succeeded, and the node ends as soon as either child succeeds, unless one failed in
    /// the same call.
    /// </summary>
    private BehaveResult Tick63(IAgent agent, Tree sender, object data)
    {
        rst63 = true;
        SetActiveComponent(63);
        // failed is local, so it only gathers a Failure from either child during this call and is
        // not kept between calls.
        bool failed = false;
        // A set comp63_0 skips Tick64, so a child that has already succeeded is not run again.
        if (!comp63_0)
        {
            var result0 = Tick64(agent, sender, data);
            if (result0 == BehaveResult.Success)
                comp63_0 = true;
            else if (result0 == BehaveResult.Failure)
                failed = true;
        }
        // Tick65 is ticked in the same call even when Tick64 has just succeeded or failed.
        if (!comp63_1)
        {
            var result1 = Tick65(agent, sender, data);
            if (result1 == BehaveResult.Success)
                comp63_1 = true;
            else if (result1 == BehaveResult.Failure)
                failed = true;
        }
        // Failure is checked before Success. Example: if Tick64 fails while Tick65 succeeds in one
        // call, the node returns Failure.
        if (failed)
        {
            Reset63(agent, sender, data);
            return BehaveResult.Failure;
        }
        // One finished child is enough. Example: Tick64 Running and Tick65 Success gives Success,
        // and the reset then stops the still-running action 36 through Reset64.
        if (comp63_0 || comp63_1)
        {
            Reset63(agent, sender, data);
            return BehaveResult.Success;
        }
        // Both children are Running, so both stay mid-action with their comp flags false, and the
        // next call ticks both again.
        return BehaveResult.Running;
    }

    /// <summary>
    /// Clears both completion flags and resets both children. A child that already finished was
    /// reset by its own Tick, so its guard skips it here.
    /// </summary>
    private void Reset63(IAgent agent, Tree sender, object data)
    {
        if(!rst63)
            return;
        comp63_0 = false;
        comp63_1 = false;
        Reset64(agent, sender, data);
        Reset65(agent, sender, data);
        rst63 = false;
    }

    /// <summary>
    /// Leaf for action 36, the first child of the Tick63 parallel node.
    /// </summary>
    private BehaveResult Tick64(IAgent agent, Tree sender, object data)
    {
        rst64 = true;
        SetActiveComponent(64);
        var result = sender.TickAgent(agent, 36, init64, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 36;
        init64 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset64(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset64(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Also called from Reset63 to stop action 36 when Tick65 ends the parallel node first.
    /// </summary>
    private void Reset64(IAgent agent, Tree sender, object data)
    {
        if(!rst64)
            return;
        init64 = true;
        sender.ResetAgent(agent, 36, sender, String.Empty, 0f, data);
        rst64 = false;
    }

    /// <summary>
    /// Leaf for action 12, the second child of the Tick63 parallel node, ticked in the same call as
    /// Tick64.
    /// </summary>
    private BehaveResult Tick65(IAgent agent, Tree sender, object data)
    {
        rst65 = true;
        SetActiveComponent(65);
        var result = sender.TickAgent(agent, 12, init65, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 12;
        init65 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset65(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset65(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Also called from Reset63 to stop action 12 when the parallel node ends through Tick64.
    /// </summary>
    private void Reset65(IAgent agent, Tree sender, object data)
    {
        if(!rst65)
            return;
        init65 = true;
        sender.ResetAgent(agent, 12, sender, String.Empty, 0f, data);
        rst65 = false;
    }

    /// <summary>
    /// Leaf for action 68, built on init66 and rst66 with the same tick-and-reset steps as the
    /// other leaves.
    /// </summary>
    private BehaveResult Tick66(IAgent agent, Tree sender, object data)
    {
        rst66 = true;
        SetActiveComponent(66);
        var result = sender.TickAgent(agent, 68, init66, sender, String.Empty, 0f, data);
        sender.LastTickedAction = 68;
        init66 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                Reset66(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset66(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets action 68 only if Tick66 has run since its last reset.
    /// </summary>
    private void Reset66(IAgent agent, Tree sender, object data)
    {
        if(!rst66)
            return;
        init66 = true;
        sender.ResetAgent(agent, 68, sender, String.Empty, 0f, data);
        rst66 = false;
    }
}
