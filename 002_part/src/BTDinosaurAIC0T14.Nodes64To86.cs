/*
 * Runs nodes 64 to 86 of a behaviour tree, with one Tick and one Reset method per node, and keeps
 * each node's state in flag and index fields on the partial class. Leaf nodes pass a tick to a
 * numbered action on the sender tree, along with a per-node init flag and a float, and record that
 * action as the last one ticked. Nodes 66, 69, 72 and 75 tick two leaf children on each call: they
 * fail if either child fails, and otherwise succeed once either child succeeds. Nodes 78, 79 and
 * 84 use an index to run two leaf children one after the other. A node that ends with Success or
 * Failure calls its own Reset, which clears its fields and resets its children or its action; the
 * rst flag turns any further Reset call before the next tick into a no-op.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T14 : Behave.Runtime.Tree
{
    /// <summary>
    /// Ticks action 34 and returns its result unchanged. A finished result (Success or Failure)
    /// resets the node so the next call starts the action over. Running keeps init64 false so the
    /// next call continues the same run.
    /// </summary>
    private BehaveResult Tick64(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Set first so Reset64 knows the node has been ticked since its last reset. Without it,
        // the guard in Reset64 would return early and ResetAgent for action 34 would never be
        // called.
        rst64 = true;

        // Passes this node's own number, 64, before the action is ticked.
        SetActiveComponent(64);
        // init64 is true on the first call after a reset or after a finished result. It is false
        // on each call that continues a Running action.
        BehaveResult result = sender.TickAgent(agent, 34, init64, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 34;
        // Example: a Running result leaves init64 false, so the next call passes false. Success or
        // Failure sets it true here, and Reset64 sets it true again.
        init64 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset64(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset64(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// The rst64 guard means ResetAgent for action 34 runs at most once after each stretch of
    /// ticks. This matters when a finished node has already reset itself and its parent later
    /// resets it too.
    /// </summary>
    private void Reset64(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst64)
        {
            return;
        }
        init64 = true;
        
        // Uses the same action number, empty string and float that Tick64 passes to TickAgent.
        sender.ResetAgent(agent, 34, sender, string.Empty, 0.0f, data);
        // Cleared last, so any further Reset64 call before the next Tick64 returns at once.
        rst64 = false;
    }

    /// <summary>
    /// Same leaf pattern as Tick64, for action 35 with a float of 0.
    /// </summary>
    private BehaveResult Tick65(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst65 = true;

        SetActiveComponent(65);
        BehaveResult result = sender.TickAgent(agent, 35, init65, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 35;
        // As with init64, this is true only after a finished result, so the next tick of action 35
        // is flagged as a fresh start.
        init65 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset65(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset65(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Guarded by rst65, so repeated resets reach ResetAgent for action 35 only once until Tick65
    /// runs again.
    /// </summary>
    private void Reset65(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst65)
        {
            return;
        }
        init65 = true;
        
        sender.ResetAgent(agent, 35, sender, string.Empty, 0.0f, data);
        rst65 = false;
    }

    /// <summary>
    /// Ticks both children in each call and skips any child already marked complete, then combines
    /// the results. A Failure from either child wins; otherwise one Success from either child is
    /// enough. Running is returned only while neither child has finished.
    /// </summary>
    private BehaveResult Tick66(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst66 = true;

        SetActiveComponent(66);
        // abortRest collects a Failure from either child. Both children are still ticked in the
        // same call, even when the first one fails.
        bool abortRest = false;
        if (!comp66_0)
        {
            // Tick67 resets itself when it finishes, so its success is kept in comp66_0 for the
            // combining checks below.
            BehaveResult result = Tick67(agent, sender, data);
            if (result == BehaveResult.Success)
            {
                comp66_0 = true;
            }
            else if (result == BehaveResult.Failure)
            {
                abortRest = true;
            }
        }

        if (!comp66_1)
        {
            // Tick68 is ticked even when Tick67 has just succeeded or failed in this call.
            BehaveResult result = Tick68(agent, sender, data);
            if (result == BehaveResult.Success)
            {
                comp66_1 = true;
            }
            else if (result == BehaveResult.Failure)
            {
                abortRest = true;
            }
        }

        // Failure is checked before success, so if Tick67 succeeds and Tick68 fails in the same
        // call, the node fails.
        if (abortRest)
        {
            Reset66(agent, sender, data);
            return BehaveResult.Failure;
        }
        
        // Example: Tick67 returns Running and Tick68 returns Success. comp66_1 becomes true and
        // the node succeeds, and Reset66 then resets Tick67's unfinished action through Reset67.
        if (comp66_0 || comp66_1)
        {
            Reset66(agent, sender, data);
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Clears both completion flags and resets both children. A child that already reset itself on
    /// finishing has its rst flag false, so its Reset call returns at once.
    /// </summary>
    private void Reset66(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst66)
        {
            return;
        }
        comp66_0 = false;
        comp66_1 = false;
        Reset67(agent,sender, data);
        Reset68(agent,sender, data);
        rst66 = false;
    }

    /// <summary>
    /// Leaf for action 36 with a float of 0. Nodes 71, 73 and 76 tick the same action with the same
    /// arguments but keep their own init and rst flags.
    /// </summary>
    private BehaveResult Tick67(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst67 = true;

        SetActiveComponent(67);
        BehaveResult result = sender.TickAgent(agent, 36, init67, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 36;
        init67 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset67(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset67(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset67(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst67)
        {
            return;
        }
        init67 = true;
        
        sender.ResetAgent(agent, 36, sender, string.Empty, 0.0f, data);
        rst67 = false;
    }

    /// <summary>
    /// Leaf for action 37 with a float of 4. Nodes 70, 74 and 77 tick action 37 with 3, 1 and 2,
    /// and each node keeps its own init and rst flags.
    /// </summary>
    private BehaveResult Tick68(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst68 = true;

        SetActiveComponent(68);
        BehaveResult result = sender.TickAgent(agent, 37, init68, sender, string.Empty, 4.0f, data);
        sender.LastTickedAction = 37;
        init68 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset68(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset68(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset68(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst68)
        {
            return;
        }
        init68 = true;
        
        // Passes the same 4.0 that Tick68 passes to TickAgent.
        sender.ResetAgent(agent, 37, sender, string.Empty, 4.0f, data);
        rst68 = false;
    }

    /// <summary>
    /// Uses the same combining rule as Tick66. Here Tick71 (action 36) is ticked before Tick70
    /// (action 37 with 3.0), so comp69_0 tracks node 71 and comp69_1 tracks node 70.
    /// </summary>
    private BehaveResult Tick69(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst69 = true;

        SetActiveComponent(69);
        bool abortRest = false;
        if (!comp69_0)
        {
            BehaveResult result = Tick71(agent, sender, data);
            if (result == BehaveResult.Success)
            {
                comp69_0 = true;
            }
            else if (result == BehaveResult.Failure)
            {
                abortRest = true;
            }
        }

        if (!comp69_1)
        {
            BehaveResult result = Tick70(agent, sender, data);
            if (result == BehaveResult.Success)
            {
                comp69_1 = true;
            }
            else if (result == BehaveResult.Failure)
            {
                abortRest = true;
            }
        }

        // As in Tick66, a Failure from either child this call outweighs a Success from the other.
        if (abortRest)
        {
            Reset69(agent, sender, data);
            return BehaveResult.Failure;
        }
        
        // Either child's success ends the node; Reset69 then resets the other child even if it is
        // still Running.
        if (comp69_0 || comp69_1)
        {
            Reset69(agent, sender, data);
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Resets the children in the order they are ticked, node 71 then node 70. Each child's own rst
    /// guard keeps its reset from repeating.
    /// </summary>
    private void Reset69(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst69)
        {
            return;
        }
        comp69_0 = false;
        comp69_1 = false;
        Reset71(agent,sender, data);
        Reset70(agent,sender, data);
        rst69 = false;
    }

    /// <summary>
    /// Leaf for action 37 with a float of 3.0. Its init70 and rst70 flags are separate from those
    /// of nodes 68, 74 and 77, which use the same action.
    /// </summary>
    private BehaveResult Tick70(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst70 = true;

        SetActiveComponent(70);
        BehaveResult result = sender.TickAgent(agent, 37, init70, sender, string.Empty, 3.0f, data);
        sender.LastTickedAction = 37;
        init70 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset70(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset70(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset70(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst70)
        {
            return;
        }
        init70 = true;
        
        sender.ResetAgent(agent, 37, sender, string.Empty, 3.0f, data);
        rst70 = false;
    }

    /// <summary>
    /// Leaf for action 36 with a float of 0. It is the first child ticked by Tick69.
    /// </summary>
    private BehaveResult Tick71(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst71 = true;

        SetActiveComponent(71);
        BehaveResult result = sender.TickAgent(agent, 36, init71, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 36;
        init71 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset71(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset71(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset71(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst71)
        {
            return;
        }
        init71 = true;
        
        sender.ResetAgent(agent, 36, sender, string.Empty, 0.0f, data);
        rst71 = false;
    }

    /// <summary>
    /// Uses the same two-child rule as Tick66: Tick73 (action 36) first, then Tick74 (action 37
    /// with 1.0). Any Failure wins, and otherwise either Success ends the node.
    /// </summary>
    private BehaveResult Tick72(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst72 = true;

        SetActiveComponent(72);
        bool abortRest = false;
        if (!comp72_0)
        {
            BehaveResult result = Tick73(agent, sender, data);
            if (result == BehaveResult.Success)
            {
                comp72_0 = true;
            }
            else if (result == BehaveResult.Failure)
            {
                abortRest = true;
            }
        }

        if (!comp72_1)
        {
            BehaveResult result = Tick74(agent, sender, data);
            if (result == BehaveResult.Success)
            {
                comp72_1 = true;
            }
            else if (result == BehaveResult.Failure)
            {
                abortRest = true;
            }
        }

        // Checked before the success test, so a Failure from either child in this call makes the
        // node fail even if the other succeeded.
        if (abortRest)
        {
            Reset72(agent, sender, data);
            return BehaveResult.Failure;
        }
        
        if (comp72_0 || comp72_1)
        {
            Reset72(agent, sender, data);
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Clears both completion flags, then resets nodes 73 and 74. A child that already finished and
    /// reset itself returns at once.
    /// </summary>
    private void Reset72(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst72)
        {
            return;
        }
        comp72_0 = false;
        comp72_1 = false;
        Reset73(agent,sender, data);
        Reset74(agent,sender, data);
        rst72 = false;
    }

    private BehaveResult Tick73(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst73 = true;

        SetActiveComponent(73);
        BehaveResult result = sender.TickAgent(agent, 36, init73, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 36;
        init73 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset73(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset73(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset73(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst73)
        {
            return;
        }
        init73 = true;
        
        sender.ResetAgent(agent, 36, sender, string.Empty, 0.0f, data);
        rst73 = false;
    }

    /// <summary>
    /// Leaf for action 37 with a float of 1.0. Reset74 passes the same value to ResetAgent.
    /// </summary>
    private BehaveResult Tick74(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst74 = true;

        SetActiveComponent(74);
        BehaveResult result = sender.TickAgent(agent, 37, init74, sender, string.Empty, 1.0f, data);
        sender.LastTickedAction = 37;
        init74 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset74(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset74(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset74(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst74)
        {
            return;
        }
        init74 = true;
        
        sender.ResetAgent(agent, 37, sender, string.Empty, 1.0f, data);
        rst74 = false;
    }

    /// <summary>
    /// Uses the same two-child rule as Tick66: Tick76 (action 36) first, then Tick77 (action 37
    /// with 2.0).
    /// </summary>
    private BehaveResult Tick75(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst75 = true;

        SetActiveComponent(75);
        bool abortRest = false;
        if (!comp75_0)
        {
            BehaveResult result = Tick76(agent, sender, data);
            if (result == BehaveResult.Success)
            {
                comp75_0 = true;
            }
            else if (result == BehaveResult.Failure)
            {
                abortRest = true;
            }
        }

        if (!comp75_1)
        {
            BehaveResult result = Tick77(agent, sender, data);
            if (result == BehaveResult.Success)
            {
                comp75_1 = true;
            }
            else if (result == BehaveResult.Failure)
            {
                abortRest = true;
            }
        }

        if (abortRest)
        {
            Reset75(agent, sender, data);
            return BehaveResult.Failure;
        }
        
        // Example: Tick76 returns Success and Tick77 returns Running. comp75_0 becomes true, the
        // node succeeds, and Reset75 resets node 77's unfinished action.
        if (comp75_0 || comp75_1)
        {
            Reset75(agent, sender, data);
            return BehaveResult.Success;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Resets nodes 76 and 77 in the order they are ticked, after clearing both completion flags.
    /// </summary>
    private void Reset75(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst75)
        {
            return;
        }
        comp75_0 = false;
        comp75_1 = false;
        Reset76(agent,sender, data);
        Reset77(agent,sender, data);
        rst75 = false;
    }

    private BehaveResult Tick76(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst76 = true;

        SetActiveComponent(76);
        BehaveResult result = sender.TickAgent(agent, 36, init76, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 36;
        init76 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset76(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset76(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset76(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst76)
        {
            return;
        }
        init76 = true;
        
        sender.ResetAgent(agent, 36, sender, string.Empty, 0.0f, data);
        rst76 = false;
    }

    /// <summary>
    /// Leaf for action 37 with a float of 2.0. It is the second child of Tick75.
    /// </summary>
    private BehaveResult Tick77(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst77 = true;

        SetActiveComponent(77);
        BehaveResult result = sender.TickAgent(agent, 37, init77, sender, string.Empty, 2.0f, data);
        sender.LastTickedAction = 37;
        init77 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset77(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset77(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset77(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst77)
        {
            return;
        }
        init77 = true;
        
        sender.ResetAgent(agent, 37, sender, string.Empty, 2.0f, data);
        rst77 = false;
    }

    /// <summary>
    /// Runs Tick80 and then Tick81, ticking one child per call at position idx78. The node fails as
    /// soon as the current child fails, and succeeds after the second child succeeds.
    /// </summary>
    private BehaveResult Tick78(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst78 = true;

        SetActiveComponent(78);
        BehaveResult result;
        switch (idx78)
        {
            case 0:
                result = Tick80(agent, sender, data);
                break;
            case 1:
                result = Tick81(agent, sender, data);
                break;
            // An idx78 of 2 or more means both children have already succeeded, so the node resets
            // and returns Success without ticking a child.
            default:
                Reset78(agent, sender, data);
                return BehaveResult.Success;
        }

        BehaveResult childResult = result;
        // A Running child matches neither case and falls through to return Running. idx78 stays
        // the same, so the same child is ticked on the next call.
        switch (childResult)
        {
            case BehaveResult.Success:
                // Example: on the first call Tick80 succeeds, idx78 becomes 1 and the node returns
                // Running without ticking Tick81. On the second call Tick81 succeeds, idx78
                // becomes 2, Reset78 sets it back to 0, and the node succeeds.
                idx78++;
                if (idx78 >= 2)
                {
                    Reset78(agent, sender, data);
                    return BehaveResult.Success;
                }
                break;
            case BehaveResult.Failure:
                Reset78(agent, sender, data);
                return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Moves the sequence back to its first child and resets both children. A child that already
    /// reset itself on finishing skips the work through its own rst flag.
    /// </summary>
    private void Reset78(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst78)
        {
            return;
        }
        idx78 = 0;

        Reset80(agent, sender, data);
        Reset81(agent, sender, data);
        rst78 = false;
    }

    /// <summary>
    /// Same sequence pattern as Tick78: Tick82 (action 40) runs first and Tick83 (action 41) runs
    /// once Tick82 has succeeded.
    /// </summary>
    private BehaveResult Tick79(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst79 = true;

        SetActiveComponent(79);
        BehaveResult result;
        switch (idx79)
        {
            case 0:
                result = Tick82(agent, sender, data);
                break;
            case 1:
                result = Tick83(agent, sender, data);
                break;
            default:
                Reset79(agent, sender, data);
                return BehaveResult.Success;
        }

        BehaveResult childResult = result;
        // A Success from the first child only moves idx79 forward, and the node keeps returning
        // Running until the second child finishes.
        switch (childResult)
        {
            case BehaveResult.Success:
                idx79++;
                if (idx79 >= 2)
                {
                    Reset79(agent, sender, data);
                    return BehaveResult.Success;
                }
                break;
            case BehaveResult.Failure:
                Reset79(agent, sender, data);
                return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Sets idx79 back to 0 so the next tick starts again with Tick82.
    /// </summary>
    private void Reset79(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst79)
        {
            return;
        }
        idx79 = 0;

        Reset82(agent, sender, data);
        Reset83(agent, sender, data);
        rst79 = false;
    }

    /// <summary>
    /// Leaf for action 38 with a float of 0. It is the first step of the sequence in Tick78.
    /// </summary>
    private BehaveResult Tick80(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst80 = true;

        SetActiveComponent(80);
        BehaveResult result = sender.TickAgent(agent, 38, init80, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 38;
        init80 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset80(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset80(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset80(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst80)
        {
            return;
        }
        init80 = true;
        
        sender.ResetAgent(agent, 38, sender, string.Empty, 0.0f, data);
        rst80 = false;
    }

    /// <summary>
    /// Leaf for action 39 with a float of 0. Tick78 ticks it only after Tick80 has succeeded.
    /// </summary>
    private BehaveResult Tick81(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst81 = true;

        SetActiveComponent(81);
        BehaveResult result = sender.TickAgent(agent, 39, init81, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 39;
        init81 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset81(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset81(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset81(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst81)
        {
            return;
        }
        init81 = true;
        
        sender.ResetAgent(agent, 39, sender, string.Empty, 0.0f, data);
        rst81 = false;
    }

    /// <summary>
    /// Leaf for action 40 with a float of 0. It is the first step of Tick79.
    /// </summary>
    private BehaveResult Tick82(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst82 = true;

        SetActiveComponent(82);
        BehaveResult result = sender.TickAgent(agent, 40, init82, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 40;
        init82 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset82(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset82(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset82(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst82)
        {
            return;
        }
        init82 = true;
        
        sender.ResetAgent(agent, 40, sender, string.Empty, 0.0f, data);
        rst82 = false;
    }

    /// <summary>
    /// Leaf for action 41 with a float of 0. It is the second step of Tick79.
    /// </summary>
    private BehaveResult Tick83(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst83 = true;

        SetActiveComponent(83);
        BehaveResult result = sender.TickAgent(agent, 41, init83, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 41;
        init83 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset83(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset83(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset83(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst83)
        {
            return;
        }
        init83 = true;
        
        sender.ResetAgent(agent, 41, sender, string.Empty, 0.0f, data);
        rst83 = false;
    }

    /// <summary>
    /// Same sequence pattern as Tick78, but in a different order from the numbering: node 86
    /// (action 42) runs at index 0 and node 85 (action 43) at index 1.
    /// </summary>
    private BehaveResult Tick84(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst84 = true;

        SetActiveComponent(84);
        BehaveResult result;
        switch (idx84)
        {
            case 0:
                result = Tick86(agent, sender, data);
                break;
            case 1:
                result = Tick85(agent, sender, data);
                break;
            default:
                Reset84(agent, sender, data);
                return BehaveResult.Success;
        }

        BehaveResult childResult = result;
        switch (childResult)
        {
            // Example: Tick86 succeeds, so idx84 becomes 1 and the node returns Running. On a
            // later call Tick85 succeeds, idx84 reaches 2, and Reset84 sets it back to 0 before
            // the node returns Success.
            case BehaveResult.Success:
                idx84++;
                if (idx84 >= 2)
                {
                    Reset84(agent, sender, data);
                    return BehaveResult.Success;
                }
                break;
            case BehaveResult.Failure:
                Reset84(agent, sender, data);
                return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Resets node 86 and then node 85, matching the tick order, after setting idx84 back to the
    /// first child.
    /// </summary>
    private void Reset84(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst84)
        {
            return;
        }
        idx84 = 0;

        Reset86(agent, sender, data);
        Reset85(agent, sender, data);
        rst84 = false;
    }

    /// <summary>
    /// Leaf for action 43 with a float of 0. It is the second step of Tick84.
    /// </summary>
    private BehaveResult Tick85(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst85 = true;

        SetActiveComponent(85);
        BehaveResult result = sender.TickAgent(agent, 43, init85, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 43;
        init85 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset85(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset85(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset85(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst85)
        {
            return;
        }
        init85 = true;
        
        sender.ResetAgent(agent, 43, sender, string.Empty, 0.0f, data);
        rst85 = false;
    }

    /// <summary>
    /// Leaf for action 42 with a float of 0. It is the first step of Tick84, despite having the
    /// higher node number.
    /// </summary>
    private BehaveResult Tick86(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst86 = true;

        SetActiveComponent(86);
        BehaveResult result = sender.TickAgent(agent, 42, init86, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 42;
        init86 = result != BehaveResult.Running;
        if (result == BehaveResult.Success)
        {
            Reset86(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (result == BehaveResult.Failure)
        {
            Reset86(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    private void Reset86(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst86)
        {
            return;
        }
        init86 = true;
        
        // Uses the same arguments as the TickAgent call in Tick86, so the reset reaches action 42.
        sender.ResetAgent(agent, 42, sender, string.Empty, 0.0f, data);
        rst86 = false;
    }
}
