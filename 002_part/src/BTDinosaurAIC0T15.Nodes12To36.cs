/*
 * Ticks and resets one stretch of a behaviour tree whose nodes are numbered, each node being a
 * Tick method paired with a Reset method. Leaf nodes hand their work to sender.TickAgent under an
 * action or decorator id. Sequence and selector nodes walk their children in order through an idxN
 * cursor that persists between ticks. Every Tick sets an rstN flag, and every Reset returns at
 * once unless that flag is set, so resetting a parent only reaches descendants ticked since their
 * last reset. A node that ends with Success or Failure resets itself before returning, while
 * Running leaves its cursor and initN flag as they are for the next tick.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T15 : Behave.Runtime.Tree
{
    /// <summary>
    /// Leaf node that runs action 6 through sender.TickAgent and passes its result straight up.
    /// init12 is the flag handed in. It is true on the first tick after a reset or a finished run,
    /// and false while the action keeps returning Running, so each call can be told apart as a
    /// fresh start or a continuation.
    /// </summary>
    BehaveResult Tick12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        // Marks the node as ticked, so that Reset12 does its work when called, whether from here
        // or from an ancestor, instead of returning at once.
        rst12 = true;
        // The node's own number, 12, goes to SetActiveComponent; it is a separate numbering from
        // the action id 6 passed to TickAgent on the next line.
        SetActiveComponent(12);
        // The same sender is passed as both target and tree argument; the empty string and 0f are
        // passed unchanged by every node in this class.
        Behave.Runtime.BehaveResult tickResult12 = sender.TickAgent(agent, 6, init12, sender, string.Empty, 0f, data);
        // Records on the shared tree object which action id was ticked. Every leaf overwrites it,
        // so after a tick it holds the id of the last action reached.
        sender.LastTickedAction = 6;
        // After Success or Failure the flag returns to true so the next tick starts the action
        // fresh; only Running leaves it false.
        init12 = tickResult12 != BehaveResult.Running ? true : false;
        if (tickResult12 == Behave.Runtime.BehaveResult.Success)
        {
            // Completion resets the node here, so the parent receives a node that is already
            // cleared. The rst12 guard then stops a later ancestor reset from calling ResetAgent
            // for action 6 a second time.
            Reset12(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult12 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset12(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        // Any result other than Success or Failure is reported as Running, leaving init12 false
        // and rst12 set.
        return Behave.Runtime.BehaveResult.Running;
    }
    /// <summary>
    /// Returns the leaf to its starting state: init12 true, action 6 reset through
    /// sender.ResetAgent, and rst12 cleared. After the first call, further calls return at once
    /// until Tick12 runs again.
    /// </summary>
    void Reset12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst12)
        {
            return;
        }
        init12 = true;
        {
            sender.ResetAgent(agent, 6, sender, string.Empty, 0f, data);
        }
        // The flag is cleared last, so a second Reset12 before the next tick skips the ResetAgent
        // call.
        rst12 = false;
    }

    /// <summary>
    /// Sequence of two children, Tick14 and then Tick15, with idx13 recording the current child
    /// across ticks. A child's Success only moves the cursor and returns Running, so the next child
    /// first runs on the following tick. If both children succeed immediately, tick one returns
    /// Running with idx13 at 1 and tick two returns Success.
    /// </summary>
    BehaveResult Tick13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst13 = true;
        SetActiveComponent(13);
        // The Failure default is overwritten in both child cases; the out-of-range case returns
        // before the value is read.
        Behave.Runtime.BehaveResult tickResult13 = BehaveResult.Failure;
        switch (idx13)
        {
        case 0:
            {
                tickResult13 = Tick14(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult13 = Tick15(agent, sender, data);
                break;
            }
        // Reached only when idx13 is already 2 or more on entry; the sequence counts as finished,
        // is reset, and reports Success.
        default:
            {
                Reset13(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult13)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                // Moving past the last child, from 1 to 2, ends the sequence; otherwise the next
                // child waits for the next tick.
                idx13++;
                if (idx13 >= 2)
                {
                    Reset13(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // A failure of either child fails the whole sequence and sets the cursor back to
                // 0, so the next run starts again with Tick14.
                Reset13(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        // Running leaves idx13 unchanged, so the same child is ticked again next time.
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    /// <summary>
    /// Rewinds the cursor and resets both children. Each child's own rst flag decides whether it
    /// does anything, so only the children ticked since their last reset call ResetAgent.
    /// </summary>
    void Reset13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst13)
        {
            return;
        }
        idx13 = 0;
        Reset14(agent, sender, data);
        Reset15(agent, sender, data);
        rst13 = false;
    }

    /// <summary>
    /// Leaf for action 7, the first step of the Tick13 sequence. Its init and rst flags are handled
    /// exactly as in Tick12.
    /// </summary>
    BehaveResult Tick14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst14 = true;
        SetActiveComponent(14);
        Behave.Runtime.BehaveResult tickResult14 = sender.TickAgent(agent, 7, init14, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 7;
        // While action 7 is Running, init14 stays false, so the next tick continues the run
        // instead of restarting it.
        init14 = tickResult14 != BehaveResult.Running ? true : false;
        if (tickResult14 == Behave.Runtime.BehaveResult.Success)
        {
            Reset14(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult14 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset14(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    void Reset14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst14)
        {
            return;
        }
        init14 = true;
        {
            sender.ResetAgent(agent, 7, sender, string.Empty, 0f, data);
        }
        rst14 = false;
    }

    /// <summary>
    /// Leaf for action 8, the second step of Tick13. It is ticked only after Tick14 has succeeded
    /// on an earlier tick.
    /// </summary>
    BehaveResult Tick15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst15 = true;
        SetActiveComponent(15);
        Behave.Runtime.BehaveResult tickResult15 = sender.TickAgent(agent, 8, init15, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 8;
        init15 = tickResult15 != BehaveResult.Running ? true : false;
        if (tickResult15 == Behave.Runtime.BehaveResult.Success)
        {
            Reset15(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult15 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset15(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    /// <summary>
    /// Tick15 calls this when it finishes, and Tick13 then calls Reset13, which calls it again. The
    /// rst15 guard makes the second call return without resetting action 8 again.
    /// </summary>
    void Reset15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst15)
        {
            return;
        }
        init15 = true;
        {
            sender.ResetAgent(agent, 8, sender, string.Empty, 0f, data);
        }
        rst15 = false;
    }

    /// <summary>
    /// Two-step sequence over Tick17 and Tick18, built the same way as Tick13, with idx16 as its
    /// cursor.
    /// </summary>
    BehaveResult Tick16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst16 = true;
        SetActiveComponent(16);
        Behave.Runtime.BehaveResult tickResult16 = BehaveResult.Failure;
        switch (idx16)
        {
        case 0:
            {
                tickResult16 = Tick17(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult16 = Tick18(agent, sender, data);
                break;
            }
        default:
            {
                Reset16(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult16)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                // With two children the cursor goes 0, 1, then 2, and reaching 2 ends the
                // sequence.
                idx16++;
                if (idx16 >= 2)
                {
                    Reset16(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // Failure of either step resets the cursor and fails the sequence at once; the
                // remaining step is not tried.
                Reset16(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    /// <summary>
    /// Rewinds idx16 and resets both leaves; leaves that were not ticked since their last reset
    /// return at once.
    /// </summary>
    void Reset16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst16)
        {
            return;
        }
        idx16 = 0;
        Reset17(agent, sender, data);
        Reset18(agent, sender, data);
        rst16 = false;
    }

    /// <summary>
    /// Leaf for action 17. Here the component number and the action id happen to match, as they
    /// also do in Tick18.
    /// </summary>
    BehaveResult Tick17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst17 = true;
        SetActiveComponent(17);
        Behave.Runtime.BehaveResult tickResult17 = sender.TickAgent(agent, 17, init17, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 17;
        // The same rule as the other leaves: any finished result re-arms the init flag for a fresh
        // start.
        init17 = tickResult17 != BehaveResult.Running ? true : false;
        if (tickResult17 == Behave.Runtime.BehaveResult.Success)
        {
            Reset17(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult17 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset17(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    /// <summary>
    /// Resets action 17 only if Tick17 has run since the last reset.
    /// </summary>
    void Reset17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst17)
        {
            return;
        }
        init17 = true;
        {
            sender.ResetAgent(agent, 17, sender, string.Empty, 0f, data);
        }
        rst17 = false;
    }

    /// <summary>
    /// Second step of Tick16, running action 18 once Tick17 has succeeded.
    /// </summary>
    BehaveResult Tick18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst18 = true;
        SetActiveComponent(18);
        Behave.Runtime.BehaveResult tickResult18 = sender.TickAgent(agent, 18, init18, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 18;
        init18 = tickResult18 != BehaveResult.Running ? true : false;
        if (tickResult18 == Behave.Runtime.BehaveResult.Success)
        {
            Reset18(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult18 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset18(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    /// <summary>
    /// Cleared by Tick18 on completion and again through Reset16; the guard lets only the first of
    /// these calls reach ResetAgent.
    /// </summary>
    void Reset18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst18)
        {
            return;
        }
        init18 = true;
        {
            sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
        }
        rst18 = false;
    }

    /// <summary>
    /// Two-step sequence over Tick20 and Tick21 with idx19 as its cursor.
    /// </summary>
    BehaveResult Tick19(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst19 = true;
        SetActiveComponent(19);
        Behave.Runtime.BehaveResult tickResult19 = BehaveResult.Failure;
        switch (idx19)
        {
        case 0:
            {
                tickResult19 = Tick20(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult19 = Tick21(agent, sender, data);
                break;
            }
        default:
            {
                // An out-of-range cursor is reported as Success after a reset, matching the end of
                // a full run.
                Reset19(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult19)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx19++;
                if (idx19 >= 2)
                {
                    Reset19(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset19(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    /// <summary>
    /// Rewinds idx19 and resets both children in the order they are ticked.
    /// </summary>
    void Reset19(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst19)
        {
            return;
        }
        idx19 = 0;
        Reset20(agent, sender, data);
        Reset21(agent, sender, data);
        rst19 = false;
    }

    /// <summary>
    /// Leaf for action 19, one less than its component number, so to find a node's action use the
    /// TickAgent argument and not the method number.
    /// </summary>
    BehaveResult Tick20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst20 = true;
        SetActiveComponent(20);
        Behave.Runtime.BehaveResult tickResult20 = sender.TickAgent(agent, 19, init20, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 19;
        init20 = tickResult20 != BehaveResult.Running ? true : false;
        if (tickResult20 == Behave.Runtime.BehaveResult.Success)
        {
            Reset20(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult20 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset20(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    void Reset20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst20)
        {
            return;
        }
        init20 = true;
        {
            sender.ResetAgent(agent, 19, sender, string.Empty, 0f, data);
        }
        rst20 = false;
    }

    /// <summary>
    /// Leaf for action 20, the second step of Tick19.
    /// </summary>
    BehaveResult Tick21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst21 = true;
        SetActiveComponent(21);
        Behave.Runtime.BehaveResult tickResult21 = sender.TickAgent(agent, 20, init21, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 20;
        init21 = tickResult21 != BehaveResult.Running ? true : false;
        if (tickResult21 == Behave.Runtime.BehaveResult.Success)
        {
            Reset21(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult21 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset21(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    /// <summary>
    /// Calls ResetAgent with the same action id 20 that Tick21 ticks; the two must stay in step.
    /// </summary>
    void Reset21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst21)
        {
            return;
        }
        init21 = true;
        {
            sender.ResetAgent(agent, 20, sender, string.Empty, 0f, data);
        }
        rst21 = false;
    }

    /// <summary>
    /// Sequence of Tick23 and then the decorated subtree in Tick24. The decorator gets its first
    /// tick on the tick after action 3 succeeds.
    /// </summary>
    BehaveResult Tick22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst22 = true;
        SetActiveComponent(22);
        Behave.Runtime.BehaveResult tickResult22 = BehaveResult.Failure;
        switch (idx22)
        {
        case 0:
            {
                tickResult22 = Tick23(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult22 = Tick24(agent, sender, data);
                break;
            }
        default:
            {
                Reset22(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult22)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                // A success from the decorator node at index 1 takes the cursor to 2 and completes
                // the sequence.
                idx22++;
                if (idx22 >= 2)
                {
                    Reset22(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset22(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    void Reset22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst22)
        {
            return;
        }
        // Rewinds idx22 and resets both children; Reset24 continues down into the selector beneath
        // the decorator.
        idx22 = 0;
        Reset23(agent, sender, data);
        Reset24(agent, sender, data);
        rst22 = false;
    }

    /// <summary>
    /// Leaf for action 3, the gate that must succeed before the decorator in Tick24 is reached.
    /// </summary>
    BehaveResult Tick23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst23 = true;
        SetActiveComponent(23);
        Behave.Runtime.BehaveResult tickResult23 = sender.TickAgent(agent, 3, init23, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 3;
        init23 = tickResult23 != BehaveResult.Running ? true : false;
        if (tickResult23 == Behave.Runtime.BehaveResult.Success)
        {
            Reset23(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult23 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset23(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    void Reset23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst23)
        {
            return;
        }
        init23 = true;
        {
            sender.ResetAgent(agent, 3, sender, string.Empty, 0f, data);
        }
        rst23 = false;
    }

    /// <summary>
    /// Decorator node: decorator id 81 is ticked through the same TickAgent call used for actions,
    /// and its result decides what happens to the child selector in Tick25. Success ticks the child
    /// and reports the child's final result. Failure skips the child and reports Success. Running
    /// still ticks the child but always reports Running.
    /// </summary>
    BehaveResult Tick24(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst24 = true;
        SetActiveComponent(24);
        Behave.Runtime.BehaveResult tickResult24 = sender.TickAgent(agent, 81, init24, sender, string.Empty, 0f, data);
        // A decorator records its id in LastTickedDecorator, leaving LastTickedAction holding the
        // last action reached.
        sender.LastTickedDecorator = 81;
        switch (tickResult24)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                // Once the child's result is final it becomes this node's result, and Reset24 also
                // clears the child through Reset25.
                switch (Tick25(agent, sender, data))
                {
                case Behave.Runtime.BehaveResult.Success:
                { Reset24(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                case Behave.Runtime.BehaveResult.Failure:
                { Reset24(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                default:
                {
                    // Running keeps init24 false so the decorator's next tick is not treated as a
                    // fresh start; Reset24 sets it back to true.
                    init24 = false;
                    return Behave.Runtime.BehaveResult.Running;
                }
                }
            }
        // When the decorator fails, the child is not ticked on this tick and the node reports
        // Success. Within Tick22, that lets the sequence finish instead of failing.
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset24(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
        // Running, or any other decorator result: the child is ticked anyway, but its result does
        // not leave this node on this tick.
        default:
        {
            switch (Tick25(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
            // A finished child is reset on its own and the decorator is left alone. For example,
            // if Tick25 succeeds through Tick26 here, Reset25 sets idx25 back to 0, the Success is
            // dropped, Running is reported, and the selector starts again from Tick26 on the next
            // tick.
            case Behave.Runtime.BehaveResult.Failure:
            { Reset25(agent, sender, data); break; }
            }
            init24 = false;
            return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    /// <summary>
    /// Resets the decorator through ResetAgent with id 81 and then resets its child subtree, all
    /// inside the rst24 guard.
    /// </summary>
    void Reset24(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst24)
        {
            return;
        }
        init24 = true;
        {
            sender.ResetAgent(agent, 81, sender, string.Empty, 0f, data);
        }
        Reset25(agent, sender, data);
        rst24 = false;
    }

    /// <summary>
    /// Selector over five children, Tick26, Tick29, Tick48, Tick57 and Tick84. idx25 moves on only
    /// when the current child fails, and the first child to succeed makes the whole node succeed.
    /// Moving on costs a tick: if every child fails immediately, ticks one to four return Running
    /// and tick five returns Failure.
    /// </summary>
    BehaveResult Tick25(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst25 = true;
        SetActiveComponent(25);
        Behave.Runtime.BehaveResult tickResult25 = BehaveResult.Failure;
        switch (idx25)
        {
        case 0:
            {
                tickResult25 = Tick26(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult25 = Tick29(agent, sender, data);
                break;
            }
        case 2:
            {
                tickResult25 = Tick48(agent, sender, data);
                break;
            }
        case 3:
            {
                tickResult25 = Tick57(agent, sender, data);
                break;
            }
        case 4:
            {
                tickResult25 = Tick84(agent, sender, data);
                break;
            }
        // With an out-of-range cursor, the selector, unlike the sequences, treats itself as having
        // run out of children and reports Failure.
        default:
            {
                Reset25(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        }
        switch (tickResult25)
        {
        case Behave.Runtime.BehaveResult.Failure:
            {
                // A failed child passes control to the next one on the following tick; 5 is the
                // number of children in the switch above.
                idx25++;
                if (idx25 >= 5)
                {
                    Reset25(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        // The first success ends the search, and Reset25 rewinds idx25 so the next run starts
        // again at Tick26.
        case Behave.Runtime.BehaveResult.Success:
            {
                Reset25(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    /// <summary>
    /// Rewinds the cursor and resets all five child subtrees in child order. Children that were not
    /// ticked since their last reset return at once through their own guards.
    /// </summary>
    void Reset25(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst25)
        {
            return;
        }
        idx25 = 0;
        Reset26(agent, sender, data);
        Reset29(agent, sender, data);
        Reset48(agent, sender, data);
        Reset57(agent, sender, data);
        Reset84(agent, sender, data);
        rst25 = false;
    }

    /// <summary>
    /// Three-step sequence: action 9 in Tick27, then Tick75, then action 10 in Tick28. The middle
    /// child sits between the two leaves both here and in Reset26, so cursor value 1 selects Tick75
    /// and 2 selects Tick28, whatever the method numbers suggest.
    /// </summary>
    BehaveResult Tick26(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst26 = true;
        SetActiveComponent(26);
        Behave.Runtime.BehaveResult tickResult26 = BehaveResult.Failure;
        switch (idx26)
        {
        case 0:
            {
                tickResult26 = Tick27(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult26 = Tick75(agent, sender, data);
                break;
            }
        case 2:
            {
                tickResult26 = Tick28(agent, sender, data);
                break;
            }
        default:
            {
                Reset26(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult26)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx26++;
                // Three children, so reaching 3 ends the sequence. A run in which no child returns
                // Running takes three ticks.
                if (idx26 >= 3)
                {
                    Reset26(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // A failure here makes this first option of the Tick25 selector fail, which moves
                // the selector on to Tick29 on the next tick.
                Reset26(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    /// <summary>
    /// Resets the three children in the same order the switch in Tick26 ticks them.
    /// </summary>
    void Reset26(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst26)
        {
            return;
        }
        idx26 = 0;
        Reset27(agent, sender, data);
        Reset75(agent, sender, data);
        Reset28(agent, sender, data);
        rst26 = false;
    }

    /// <summary>
    /// Leaf for action 9, the first step of Tick26.
    /// </summary>
    BehaveResult Tick27(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst27 = true;
        SetActiveComponent(27);
        Behave.Runtime.BehaveResult tickResult27 = sender.TickAgent(agent, 9, init27, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 9;
        init27 = tickResult27 != BehaveResult.Running ? true : false;
        if (tickResult27 == Behave.Runtime.BehaveResult.Success)
        {
            Reset27(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult27 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset27(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    void Reset27(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst27)
        {
            return;
        }
        init27 = true;
        {
            sender.ResetAgent(agent, 9, sender, string.Empty, 0f, data);
        }
        rst27 = false;
    }

    /// <summary>
    /// Leaf for action 10, the last step of Tick26; its Success lets Tick26 succeed on the same
    /// tick.
    /// </summary>
    BehaveResult Tick28(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst28 = true;
        SetActiveComponent(28);
        Behave.Runtime.BehaveResult tickResult28 = sender.TickAgent(agent, 10, init28, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 10;
        init28 = tickResult28 != BehaveResult.Running ? true : false;
        if (tickResult28 == Behave.Runtime.BehaveResult.Success)
        {
            Reset28(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult28 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset28(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    void Reset28(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst28)
        {
            return;
        }
        init28 = true;
        {
            sender.ResetAgent(agent, 10, sender, string.Empty, 0f, data);
        }
        rst28 = false;
    }

    /// <summary>
    /// Second option of the Tick25 selector: a three-step sequence of action 13, Tick72 and action
    /// 14, laid out like Tick26.
    /// </summary>
    BehaveResult Tick29(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst29 = true;
        SetActiveComponent(29);
        Behave.Runtime.BehaveResult tickResult29 = BehaveResult.Failure;
        switch (idx29)
        {
        case 0:
            {
                tickResult29 = Tick30(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult29 = Tick72(agent, sender, data);
                break;
            }
        case 2:
            {
                tickResult29 = Tick31(agent, sender, data);
                break;
            }
        default:
            {
                Reset29(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult29)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx29++;
                if (idx29 >= 3)
                {
                    Reset29(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // Failure here sends the selector on to Tick48 on the next tick.
                Reset29(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    /// <summary>
    /// Rewinds idx29 and resets Tick30, Tick72 and Tick31 in tick order.
    /// </summary>
    void Reset29(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst29)
        {
            return;
        }
        idx29 = 0;
        Reset30(agent, sender, data);
        Reset72(agent, sender, data);
        Reset31(agent, sender, data);
        rst29 = false;
    }

    /// <summary>
    /// Leaf for action 13, the first step of Tick29.
    /// </summary>
    BehaveResult Tick30(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst30 = true;
        SetActiveComponent(30);
        Behave.Runtime.BehaveResult tickResult30 = sender.TickAgent(agent, 13, init30, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 13;
        init30 = tickResult30 != BehaveResult.Running ? true : false;
        if (tickResult30 == Behave.Runtime.BehaveResult.Success)
        {
            Reset30(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult30 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset30(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    void Reset30(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst30)
        {
            return;
        }
        init30 = true;
        {
            sender.ResetAgent(agent, 13, sender, string.Empty, 0f, data);
        }
        rst30 = false;
    }

    /// <summary>
    /// Leaf for action 14, ticked only after both Tick30 and Tick72 have succeeded.
    /// </summary>
    BehaveResult Tick31(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst31 = true;
        SetActiveComponent(31);
        Behave.Runtime.BehaveResult tickResult31 = sender.TickAgent(agent, 14, init31, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 14;
        init31 = tickResult31 != BehaveResult.Running ? true : false;
        if (tickResult31 == Behave.Runtime.BehaveResult.Success)
        {
            Reset31(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult31 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset31(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    void Reset31(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst31)
        {
            return;
        }
        init31 = true;
        {
            sender.ResetAgent(agent, 14, sender, string.Empty, 0f, data);
        }
        rst31 = false;
    }

    /// <summary>
    /// Two-step sequence: action 21 in Tick33 must succeed before the decorated subtree in Tick34
    /// is ticked.
    /// </summary>
    BehaveResult Tick32(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst32 = true;
        SetActiveComponent(32);
        Behave.Runtime.BehaveResult tickResult32 = BehaveResult.Failure;
        switch (idx32)
        {
        case 0:
            {
                tickResult32 = Tick33(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult32 = Tick34(agent, sender, data);
                break;
            }
        default:
            {
                Reset32(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult32)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx32++;
                if (idx32 >= 2)
                {
                    Reset32(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset32(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    /// <summary>
    /// Rewinds idx32 and resets both children; Reset34 reaches further down into the Tick35
    /// selector.
    /// </summary>
    void Reset32(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst32)
        {
            return;
        }
        idx32 = 0;
        Reset33(agent, sender, data);
        Reset34(agent, sender, data);
        rst32 = false;
    }

    /// <summary>
    /// Leaf for action 21, the gate in front of the decorator in Tick34.
    /// </summary>
    BehaveResult Tick33(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst33 = true;
        SetActiveComponent(33);
        Behave.Runtime.BehaveResult tickResult33 = sender.TickAgent(agent, 21, init33, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 21;
        init33 = tickResult33 != BehaveResult.Running ? true : false;
        if (tickResult33 == Behave.Runtime.BehaveResult.Success)
        {
            Reset33(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult33 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset33(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    void Reset33(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst33)
        {
            return;
        }
        init33 = true;
        {
            sender.ResetAgent(agent, 21, sender, string.Empty, 0f, data);
        }
        rst33 = false;
    }

    /// <summary>
    /// Decorator with id 83 that guards the selector in Tick35, handled the same way as Tick24
    /// handles its child. A decorator Failure becomes Success, and while the decorator is Running,
    /// finished child results are reset away and Running is reported.
    /// </summary>
    BehaveResult Tick34(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst34 = true;
        SetActiveComponent(34);
        Behave.Runtime.BehaveResult tickResult34 = sender.TickAgent(agent, 83, init34, sender, string.Empty, 0f, data);
        sender.LastTickedDecorator = 83;
        switch (tickResult34)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                switch (Tick35(agent, sender, data))
                {
                case Behave.Runtime.BehaveResult.Success:
                { Reset34(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                case Behave.Runtime.BehaveResult.Failure:
                { Reset34(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                default:
                {
                    init34 = false;
                    return Behave.Runtime.BehaveResult.Running;
                }
                }
            }
        // A failing decorator still lets the enclosing sequence succeed, because this node reports
        // Success without ticking Tick35.
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset34(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
        default:
        {
            // The child is ticked even though the decorator has not finished; a final child result
            // only resets Tick35, so its cursor starts over next tick.
            switch (Tick35(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
            case Behave.Runtime.BehaveResult.Failure:
            { Reset35(agent, sender, data); break; }
            }
            init34 = false;
            return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    /// <summary>
    /// Resets the decorator with id 83, then its selector subtree, and clears rst34 last.
    /// </summary>
    void Reset34(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst34)
        {
            return;
        }
        init34 = true;
        {
            sender.ResetAgent(agent, 83, sender, string.Empty, 0f, data);
        }
        Reset35(agent, sender, data);
        rst34 = false;
    }

    /// <summary>
    /// Selector over Tick36, Tick60 and Tick63. Each failure moves on by one child per tick, so
    /// three immediate failures produce Running, Running, then Failure.
    /// </summary>
    BehaveResult Tick35(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst35 = true;
        SetActiveComponent(35);
        Behave.Runtime.BehaveResult tickResult35 = BehaveResult.Failure;
        switch (idx35)
        {
        case 0:
            {
                tickResult35 = Tick36(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult35 = Tick60(agent, sender, data);
                break;
            }
        case 2:
            {
                tickResult35 = Tick63(agent, sender, data);
                break;
            }
        // An out-of-range cursor means all children have been tried, so the selector reports
        // Failure.
        default:
            {
                Reset35(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        }
        switch (tickResult35)
        {
        case Behave.Runtime.BehaveResult.Failure:
            {
                idx35++;
                if (idx35 >= 3)
                {
                    Reset35(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        // The first child to succeed ends the selector, and the reset returns idx35 to 0.
        case Behave.Runtime.BehaveResult.Success:
            {
                Reset35(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    /// <summary>
    /// Rewinds idx35 and resets the three option subtrees in tick order.
    /// </summary>
    void Reset35(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst35)
        {
            return;
        }
        idx35 = 0;
        Reset36(agent, sender, data);
        Reset60(agent, sender, data);
        Reset63(agent, sender, data);
        rst35 = false;
    }

    /// <summary>
    /// First option of Tick35: a two-step sequence over Tick37 and Tick38. Its failure lets the
    /// selector try Tick60 on the next tick.
    /// </summary>
    BehaveResult Tick36(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst36 = true;
        SetActiveComponent(36);
        Behave.Runtime.BehaveResult tickResult36 = BehaveResult.Failure;
        switch (idx36)
        {
        case 0:
            {
                tickResult36 = Tick37(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult36 = Tick38(agent, sender, data);
                break;
            }
        default:
            {
                Reset36(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult36)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx36++;
                if (idx36 >= 2)
                {
                    Reset36(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset36(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }
    /// <summary>
    /// Like the other resets, it clears the cursor and resets the children before clearing rst36,
    /// and does nothing if the node has not been ticked since its last reset.
    /// </summary>
    void Reset36(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst36)
        {
            return;
        }
        idx36 = 0;
        Reset37(agent, sender, data);
        Reset38(agent, sender, data);
        rst36 = false;
    }

}
