/*
 * Implements the tree's nodes as one Tick/Reset method pair per component number, called downward
 * from Tick0. Sequences keep a child index in idxN and advance it when a child succeeds, while
 * selectors advance it when a child fails. Decorators ask the sender to tick a decorator index
 * through TickAgent and then run their single child, and leaves tick an action index and return
 * its result. Every move to another child returns Running, so the tree advances at most one child
 * per tick. TickN sets rstN, which lets ResetN rewind idxN, re-arm initN, call ResetAgent and
 * recurse only for nodes touched since their last reset.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T15 : Behave.Runtime.Tree
{
    /// <summary>
    /// Root sequence: Tick1 (decorator index 84) must succeed before Tick43 (decorator index 85) is
    /// tried. Both turn a decorator failure into Success, so the root fails only when one of their
    /// children fails.
    /// </summary>
    BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        // Marks this node as touched; while rst0 is false, Reset0 returns at once and leaves idx0
        // and the children untouched.
        rst0 = true;
        SetActiveComponent(0);
        Behave.Runtime.BehaveResult tickResult0 = BehaveResult.Failure;
        // idx0 survives between ticks, so a child that returned Running is ticked again next time
        // instead of the sequence restarting.
        switch (idx0)
        {
        case 0:
            {
                tickResult0 = Tick1(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult0 = Tick43(agent, sender, data);
                break;
            }
        // Any idx0 outside 0..1 is treated as a finished sequence: the node rewinds and reports
        // Success.
        default:
            {
                Reset0(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult0)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                // A success moves to the next child but returns Running, so each child gets its
                // own tick. Starting from idx0 = 0, Tick1 succeeding makes idx0 = 1 and returns
                // Running. When Tick43 later succeeds, idx0 becomes 2, reaches the child count,
                // rewinds and returns Success.
                idx0++;
                if (idx0 >= 2)
                {
                    Reset0(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // One failing child fails the whole sequence and rewinds it, so the next
                // activation starts again at Tick1.
                Reset0(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                // Running leaves idx0 unchanged, so the same child resumes on the next tick.
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Rewinds the root and cascades to both children. The rst0 guard turns repeated resets into
    /// no-ops until Tick0 runs again, so the reset after a finished root and the one from Tick do
    /// not call ResetAgent twice.
    /// </summary>
    void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst0)
        {
            return;
        }
        idx0 = 0;
        Reset1(agent, sender, data);
        Reset43(agent, sender, data);
        rst0 = false;
    }

    /// <summary>
    /// Decorator node: asks the sender to tick index 84, which ReflectForwards pairs with
    /// IsAliveDecorator, and runs the child Tick2 according to the answer.
    /// </summary>
    BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst1 = true;
        SetActiveComponent(1);
        // init1 is true on the first tick after a reset and false while this node is in progress,
        // so the decorator handler can tell a fresh start from a continuation.
        Behave.Runtime.BehaveResult tickResult1 = sender.TickAgent(agent, 84, init1, sender, string.Empty, 0f, data);
        // Written on the sender rather than on this tree, so a tree that drives this one sees the
        // decorator as its last ticked node.
        sender.LastTickedDecorator = 84;
        switch (tickResult1)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                // After decorator success, the child's result becomes this node's result. A
                // finished child resets the whole node, including ResetAgent for index 84.
                switch (Tick2(agent, sender, data))
                {
                case Behave.Runtime.BehaveResult.Success:
                { Reset1(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                case Behave.Runtime.BehaveResult.Failure:
                { Reset1(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                default:
                {
                    // The child is still running, so the decorator is ticked with init1 = false
                    // next time.
                    init1 = false;
                    return Behave.Runtime.BehaveResult.Running;
                }
                }
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // Decorator failure is passed up as Success, not Failure; under the root sequence
                // this lets Tick0 move on to Tick43 without running Tick2.
                Reset1(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
        default:
        {
            // For any other decorator result the child is still ticked, but its outcome is not
            // passed up. A finished child resets only itself through Reset2, and this node stays
            // Running, so decorator 84 is asked again on the next tick.
            switch (Tick2(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
            case Behave.Runtime.BehaveResult.Failure:
            { Reset2(agent, sender, data); break; }
            }
            init1 = false;
            return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Re-arms init1, has the agent reset decorator 84, then clears the child; the rst1 guard stops
    /// this from repeating until Tick1 runs again.
    /// </summary>
    void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst1)
        {
            return;
        }
        init1 = true;
        {
            sender.ResetAgent(agent, 84, sender, string.Empty, 0f, data);
        }
        Reset2(agent, sender, data);
        rst1 = false;
    }

    /// <summary>
    /// Decorator on index 82, which ReflectForwards pairs with PlanStrategyDecorator, wrapping the
    /// selector Tick3. It maps results like Tick1, so a failure of decorator 82 also becomes
    /// Success.
    /// </summary>
    BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst2 = true;
        SetActiveComponent(2);
        Behave.Runtime.BehaveResult tickResult2 = sender.TickAgent(agent, 82, init2, sender, string.Empty, 0f, data);
        sender.LastTickedDecorator = 82;
        switch (tickResult2)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                switch (Tick3(agent, sender, data))
                {
                // A selector result of Success or Failure is passed up unchanged once decorator 82
                // has succeeded.
                case Behave.Runtime.BehaveResult.Success:
                { Reset2(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                case Behave.Runtime.BehaveResult.Failure:
                { Reset2(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                default:
                {
                    init2 = false;
                    return Behave.Runtime.BehaveResult.Running;
                }
                }
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset2(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
        default:
        {
            // Here a finished Tick3 is rewound through Reset3 while this node reports Running, so
            // the selector starts over at Tick4 on the next tick if the decorator is still
            // undecided.
            switch (Tick3(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
            case Behave.Runtime.BehaveResult.Failure:
            { Reset3(agent, sender, data); break; }
            }
            init2 = false;
            return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Resets index 82 with the agent, then the whole selector subtree under Tick3.
    /// </summary>
    void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst2)
        {
            return;
        }
        init2 = true;
        {
            sender.ResetAgent(agent, 82, sender, string.Empty, 0f, data);
        }
        Reset3(agent, sender, data);
        rst2 = false;
    }

    /// <summary>
    /// Selector over six children in the order Tick4, Tick45, Tick7, Tick22, Tick32, Tick39. It
    /// succeeds with the first child that succeeds and fails only after all six have failed.
    /// </summary>
    BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst3 = true;
        SetActiveComponent(3);
        Behave.Runtime.BehaveResult tickResult3 = BehaveResult.Failure;
        // Priority is set by the order of the cases, not by the component numbers, so Tick45 is
        // tried before Tick7.
        switch (idx3)
        {
        case 0:
            {
                tickResult3 = Tick4(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult3 = Tick45(agent, sender, data);
                break;
            }
        case 2:
            {
                tickResult3 = Tick7(agent, sender, data);
                break;
            }
        case 3:
            {
                tickResult3 = Tick22(agent, sender, data);
                break;
            }
        case 4:
            {
                tickResult3 = Tick32(agent, sender, data);
                break;
            }
        case 5:
            {
                tickResult3 = Tick39(agent, sender, data);
                break;
            }
        // Any idx3 outside 0..5 counts as every child having failed.
        default:
            {
                Reset3(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        }
        switch (tickResult3)
        {
        case Behave.Runtime.BehaveResult.Failure:
            {
                // Each failure moves to the next child and returns Running, so trying all six
                // takes six ticks. The sixth failure makes idx3 = 6, which rewinds the selector
                // and returns Failure on that same tick.
                idx3++;
                if (idx3 >= 6)
                {
                    Reset3(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        // The first success ends the selector and rewinds it, so the next activation tries Tick4
        // first again.
        case Behave.Runtime.BehaveResult.Success:
            {
                Reset3(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Rewinds the selector and cascades to all six children; each child's own rst guard skips
    /// children not ticked since their last reset.
    /// </summary>
    void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst3)
        {
            return;
        }
        idx3 = 0;
        Reset4(agent, sender, data);
        Reset45(agent, sender, data);
        Reset7(agent, sender, data);
        Reset22(agent, sender, data);
        Reset32(agent, sender, data);
        Reset39(agent, sender, data);
        rst3 = false;
    }

    /// <summary>
    /// Sequence of Tick5 then Tick6, which tick the indices ReflectForwards binds to CanIntroAction
    /// (1) and IntroAction (2). It succeeds only when both succeed, one per tick.
    /// </summary>
    BehaveResult Tick4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst4 = true;
        SetActiveComponent(4);
        Behave.Runtime.BehaveResult tickResult4 = BehaveResult.Failure;
        switch (idx4)
        {
        case 0:
            {
                tickResult4 = Tick5(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult4 = Tick6(agent, sender, data);
                break;
            }
        default:
            {
                Reset4(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult4)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx4++;
                if (idx4 >= 2)
                {
                    Reset4(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // Failure of either step fails the sequence at once, and the selector Tick3 then
                // moves on to Tick45.
                Reset4(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    void Reset4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst4)
        {
            return;
        }
        idx4 = 0;
        Reset5(agent, sender, data);
        Reset6(agent, sender, data);
        rst4 = false;
    }

    /// <summary>
    /// Leaf: ticks action index 1 on the sender and maps the agent's answer directly to this node's
    /// result; the string and float arguments are always empty and 0 here.
    /// </summary>
    BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst5 = true;
        SetActiveComponent(5);
        Behave.Runtime.BehaveResult tickResult5 = sender.TickAgent(agent, 1, init5, sender, string.Empty, 0f, data);
        // Set after the call, so LastTicked shows action 1 even when the action returned Running.
        sender.LastTickedAction = 1;
        // init5 stays false only while the action reports Running, so the next call continues the
        // run; Success or Failure re-arms it for a fresh start.
        init5 = tickResult5 != BehaveResult.Running ? true : false;
        // A finished action resets this leaf, which calls ResetAgent for index 1 before the result
        // goes up to Tick4.
        if (tickResult5 == Behave.Runtime.BehaveResult.Success)
        {
            Reset5(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult5 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset5(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Re-arms init5 and resets action 1 with the agent; it does nothing unless Tick5 has run since
    /// the last reset.
    /// </summary>
    void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst5)
        {
            return;
        }
        init5 = true;
        {
            sender.ResetAgent(agent, 1, sender, string.Empty, 0f, data);
        }
        rst5 = false;
    }

    /// <summary>
    /// Leaf for action index 2, which ReflectForwards binds to IntroAction; Tick4 reaches it on a
    /// tick after Tick5 has succeeded.
    /// </summary>
    BehaveResult Tick6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst6 = true;
        SetActiveComponent(6);
        Behave.Runtime.BehaveResult tickResult6 = sender.TickAgent(agent, 2, init6, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 2;
        init6 = tickResult6 != BehaveResult.Running ? true : false;
        if (tickResult6 == Behave.Runtime.BehaveResult.Success)
        {
            Reset6(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult6 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset6(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Re-arms init6 and resets action 2; called by Tick6 on completion and by Reset4.
    /// </summary>
    void Reset6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst6)
        {
            return;
        }
        init6 = true;
        {
            sender.ResetAgent(agent, 2, sender, string.Empty, 0f, data);
        }
        rst6 = false;
    }

    /// <summary>
    /// Sequence of the leaf Tick8 (action 4, bound to CanReactAction) and the selector Tick9. Tick9
    /// is entered on the tick after Tick8 succeeds.
    /// </summary>
    BehaveResult Tick7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst7 = true;
        SetActiveComponent(7);
        Behave.Runtime.BehaveResult tickResult7 = BehaveResult.Failure;
        switch (idx7)
        {
        case 0:
            {
                tickResult7 = Tick8(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult7 = Tick9(agent, sender, data);
                break;
            }
        default:
            {
                Reset7(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult7)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx7++;
                if (idx7 >= 2)
                {
                    Reset7(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // A failure of Tick8 or Tick9 fails this sequence, and the selector Tick3 then
                // tries Tick22.
                Reset7(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    void Reset7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst7)
        {
            return;
        }
        idx7 = 0;
        Reset8(agent, sender, data);
        Reset9(agent, sender, data);
        rst7 = false;
    }

    /// <summary>
    /// Leaf for action index 4; init8 is re-armed both here, on a finished result, and in Reset8.
    /// </summary>
    BehaveResult Tick8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst8 = true;
        SetActiveComponent(8);
        Behave.Runtime.BehaveResult tickResult8 = sender.TickAgent(agent, 4, init8, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 4;
        init8 = tickResult8 != BehaveResult.Running ? true : false;
        if (tickResult8 == Behave.Runtime.BehaveResult.Success)
        {
            Reset8(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult8 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset8(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst8)
        {
            return;
        }
        init8 = true;
        {
            sender.ResetAgent(agent, 4, sender, string.Empty, 0f, data);
        }
        rst8 = false;
    }

    /// <summary>
    /// Selector over seven children in the order Tick10, Tick13, Tick16, Tick19, Tick51, Tick78,
    /// Tick79; the first child to succeed wins.
    /// </summary>
    BehaveResult Tick9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst9 = true;
        SetActiveComponent(9);
        Behave.Runtime.BehaveResult tickResult9 = BehaveResult.Failure;
        switch (idx9)
        {
        case 0:
            {
                tickResult9 = Tick10(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult9 = Tick13(agent, sender, data);
                break;
            }
        case 2:
            {
                tickResult9 = Tick16(agent, sender, data);
                break;
            }
        case 3:
            {
                tickResult9 = Tick19(agent, sender, data);
                break;
            }
        case 4:
            {
                tickResult9 = Tick51(agent, sender, data);
                break;
            }
        case 5:
            {
                tickResult9 = Tick78(agent, sender, data);
                break;
            }
        case 6:
            {
                tickResult9 = Tick79(agent, sender, data);
                break;
            }
        default:
            {
                Reset9(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        }
        switch (tickResult9)
        {
        case Behave.Runtime.BehaveResult.Failure:
            {
                // For example, if Tick10 and Tick13 fail and Tick16 succeeds, idx9 goes to 1 and
                // then 2 over two Running ticks, and the third tick returns Success. If all seven
                // fail, idx9 reaches 7 and Failure is returned.
                idx9++;
                if (idx9 >= 7)
                {
                    Reset9(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Success:
            {
                Reset9(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Clears idx9 and every child; children not ticked since their last reset return at once on
    /// their rst guard.
    /// </summary>
    void Reset9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst9)
        {
            return;
        }
        idx9 = 0;
        Reset10(agent, sender, data);
        Reset13(agent, sender, data);
        Reset16(agent, sender, data);
        Reset19(agent, sender, data);
        Reset51(agent, sender, data);
        Reset78(agent, sender, data);
        Reset79(agent, sender, data);
        rst9 = false;
    }

    /// <summary>
    /// Sequence of Tick11 (action 5, bound to CanReactHeadHitAction) and Tick12; first alternative
    /// of the selector Tick9.
    /// </summary>
    BehaveResult Tick10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst10 = true;
        SetActiveComponent(10);
        Behave.Runtime.BehaveResult tickResult10 = BehaveResult.Failure;
        switch (idx10)
        {
        case 0:
            {
                tickResult10 = Tick11(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult10 = Tick12(agent, sender, data);
                break;
            }
        default:
            {
                Reset10(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult10)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx10++;
                if (idx10 >= 2)
                {
                    Reset10(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // A failure here makes the selector Tick9 move on to Tick13 on the next tick.
                Reset10(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    void Reset10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst10)
        {
            return;
        }
        idx10 = 0;
        Reset11(agent, sender, data);
        Reset12(agent, sender, data);
        rst10 = false;
    }

    /// <summary>
    /// Leaf for action index 5; its result decides whether Tick10 continues to Tick12.
    /// </summary>
    BehaveResult Tick11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst11 = true;
        SetActiveComponent(11);
        Behave.Runtime.BehaveResult tickResult11 = sender.TickAgent(agent, 5, init11, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 5;
        init11 = tickResult11 != BehaveResult.Running ? true : false;
        if (tickResult11 == Behave.Runtime.BehaveResult.Success)
        {
            Reset11(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult11 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset11(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Re-arms init11 and resets action 5 with the agent.
    /// </summary>
    void Reset11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst11)
        {
            return;
        }
        init11 = true;
        {
            sender.ResetAgent(agent, 5, sender, string.Empty, 0f, data);
        }
        rst11 = false;
    }

    /// <summary>
    /// Leaf for action index 22, which ReflectForwards binds to CanBlockAction; it uses the same
    /// result mapping and init handling as the other leaves.
    /// </summary>
    BehaveResult Tick37(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst37 = true;
        SetActiveComponent(37);
        Behave.Runtime.BehaveResult tickResult37 = sender.TickAgent(agent, 22, init37, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 22;
        init37 = tickResult37 != BehaveResult.Running ? true : false;
        if (tickResult37 == Behave.Runtime.BehaveResult.Success)
        {
            Reset37(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult37 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset37(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Re-arms init37 and resets action 22; skipped unless Tick37 has run since its last reset.
    /// </summary>
    void Reset37(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst37)
        {
            return;
        }
        init37 = true;
        {
            sender.ResetAgent(agent, 22, sender, string.Empty, 0f, data);
        }
        rst37 = false;
    }

    /// <summary>
    /// Leaf for action index 23, which ReflectForwards binds to BlockAction.
    /// </summary>
    BehaveResult Tick38(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst38 = true;
        SetActiveComponent(38);
        Behave.Runtime.BehaveResult tickResult38 = sender.TickAgent(agent, 23, init38, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 23;
        init38 = tickResult38 != BehaveResult.Running ? true : false;
        if (tickResult38 == Behave.Runtime.BehaveResult.Success)
        {
            Reset38(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult38 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset38(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Re-arms init38 and calls ResetAgent with 23.
    /// </summary>
    void Reset38(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst38)
        {
            return;
        }
        init38 = true;
        {
            sender.ResetAgent(agent, 23, sender, string.Empty, 0f, data);
        }
        rst38 = false;
    }

    /// <summary>
    /// Last alternative of the selector Tick3: a sequence of Tick40 (action 11, CanIdleAction) and
    /// the decorator Tick41.
    /// </summary>
    BehaveResult Tick39(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst39 = true;
        SetActiveComponent(39);
        Behave.Runtime.BehaveResult tickResult39 = BehaveResult.Failure;
        switch (idx39)
        {
        case 0:
            {
                tickResult39 = Tick40(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult39 = Tick41(agent, sender, data);
                break;
            }
        default:
            {
                Reset39(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult39)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx39++;
                if (idx39 >= 2)
                {
                    Reset39(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // If this sequence fails, every alternative of Tick3 has failed, so Tick3 fails on
                // the same tick.
                Reset39(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    void Reset39(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst39)
        {
            return;
        }
        idx39 = 0;
        Reset40(agent, sender, data);
        Reset41(agent, sender, data);
        rst39 = false;
    }

    /// <summary>
    /// Leaf for action index 11; Tick41 is not entered until this has succeeded.
    /// </summary>
    BehaveResult Tick40(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst40 = true;
        SetActiveComponent(40);
        Behave.Runtime.BehaveResult tickResult40 = sender.TickAgent(agent, 11, init40, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 11;
        init40 = tickResult40 != BehaveResult.Running ? true : false;
        if (tickResult40 == Behave.Runtime.BehaveResult.Success)
        {
            Reset40(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult40 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset40(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset40(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst40)
        {
            return;
        }
        init40 = true;
        {
            sender.ResetAgent(agent, 11, sender, string.Empty, 0f, data);
        }
        rst40 = false;
    }

    /// <summary>
    /// Decorator on index 86 (PlanIdleStrategyDecorator) wrapping the leaf Tick42 (action 12,
    /// IdleAction). As in Tick1, a decorator failure yields Success, so Tick39 can succeed without
    /// Tick42 running.
    /// </summary>
    BehaveResult Tick41(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst41 = true;
        SetActiveComponent(41);
        Behave.Runtime.BehaveResult tickResult41 = sender.TickAgent(agent, 86, init41, sender, string.Empty, 0f, data);
        sender.LastTickedDecorator = 86;
        switch (tickResult41)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                switch (Tick42(agent, sender, data))
                {
                case Behave.Runtime.BehaveResult.Success:
                { Reset41(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                case Behave.Runtime.BehaveResult.Failure:
                { Reset41(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                default:
                {
                    init41 = false;
                    return Behave.Runtime.BehaveResult.Running;
                }
                }
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset41(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
        default:
        {
            // While decorator 86 neither succeeds nor fails, Tick42 is ticked every tick. Whenever
            // it finishes, it is reset and started afresh with init42 = true on the next tick.
            switch (Tick42(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
            case Behave.Runtime.BehaveResult.Failure:
            { Reset42(agent, sender, data); break; }
            }
            init41 = false;
            return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Re-arms init41, resets decorator 86 with the agent, then resets the leaf Tick42.
    /// </summary>
    void Reset41(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst41)
        {
            return;
        }
        init41 = true;
        {
            sender.ResetAgent(agent, 86, sender, string.Empty, 0f, data);
        }
        Reset42(agent, sender, data);
        rst41 = false;
    }

    /// <summary>
    /// Leaf for action index 12; its Running result is what keeps Tick41 in progress after
    /// decorator success.
    /// </summary>
    BehaveResult Tick42(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst42 = true;
        SetActiveComponent(42);
        Behave.Runtime.BehaveResult tickResult42 = sender.TickAgent(agent, 12, init42, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 12;
        init42 = tickResult42 != BehaveResult.Running ? true : false;
        if (tickResult42 == Behave.Runtime.BehaveResult.Success)
        {
            Reset42(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult42 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset42(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Re-arms init42 and resets action 12; called from Tick42, Tick41 and Reset41, and guarded by
    /// rst42.
    /// </summary>
    void Reset42(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst42)
        {
            return;
        }
        init42 = true;
        {
            sender.ResetAgent(agent, 12, sender, string.Empty, 0f, data);
        }
        rst42 = false;
    }

    /// <summary>
    /// Second child of the root: a decorator on index 85 (IsDeadDecorator) wrapping the sequence
    /// Tick54. As in Tick1, its failure becomes Success, which then completes the root sequence.
    /// </summary>
    BehaveResult Tick43(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst43 = true;
        SetActiveComponent(43);
        Behave.Runtime.BehaveResult tickResult43 = sender.TickAgent(agent, 85, init43, sender, string.Empty, 0f, data);
        sender.LastTickedDecorator = 85;
        switch (tickResult43)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                switch (Tick54(agent, sender, data))
                {
                case Behave.Runtime.BehaveResult.Success:
                { Reset43(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                // Once decorator 85 has succeeded, a failure of Tick54 fails this node and,
                // through Tick0, the whole root.
                case Behave.Runtime.BehaveResult.Failure:
                { Reset43(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                default:
                {
                    init43 = false;
                    return Behave.Runtime.BehaveResult.Running;
                }
                }
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset43(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            }
        default:
        {
            // If the decorator neither succeeds nor fails, Tick54 runs anyway; when it finishes,
            // it is rewound through Reset54 while this node stays Running.
            switch (Tick54(agent, sender, data))
            {
            case Behave.Runtime.BehaveResult.Success:
            case Behave.Runtime.BehaveResult.Failure:
            { Reset54(agent, sender, data); break; }
            }
            init43 = false;
            return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Resets decorator 85 with the agent and then the Tick54 subtree.
    /// </summary>
    void Reset43(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst43)
        {
            return;
        }
        init43 = true;
        {
            sender.ResetAgent(agent, 85, sender, string.Empty, 0f, data);
        }
        Reset54(agent, sender, data);
        rst43 = false;
    }

    /// <summary>
    /// Sequence of Tick46 (action 26, CanVictoryAction) then Tick47 (action 27, VictoryAction);
    /// second alternative of the selector Tick3.
    /// </summary>
    BehaveResult Tick45(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst45 = true;
        SetActiveComponent(45);
        Behave.Runtime.BehaveResult tickResult45 = BehaveResult.Failure;
        switch (idx45)
        {
        case 0:
            {
                tickResult45 = Tick46(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult45 = Tick47(agent, sender, data);
                break;
            }
        default:
            {
                Reset45(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult45)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx45++;
                if (idx45 >= 2)
                {
                    Reset45(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // A failure from Tick46 skips Tick47, and Tick3 tries Tick7 next.
                Reset45(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    void Reset45(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst45)
        {
            return;
        }
        idx45 = 0;
        Reset46(agent, sender, data);
        Reset47(agent, sender, data);
        rst45 = false;
    }

    /// <summary>
    /// Leaf for action index 26; its success lets Tick45 advance to Tick47 on the next tick.
    /// </summary>
    BehaveResult Tick46(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst46 = true;
        SetActiveComponent(46);
        Behave.Runtime.BehaveResult tickResult46 = sender.TickAgent(agent, 26, init46, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 26;
        init46 = tickResult46 != BehaveResult.Running ? true : false;
        if (tickResult46 == Behave.Runtime.BehaveResult.Success)
        {
            Reset46(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult46 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset46(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset46(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst46)
        {
            return;
        }
        init46 = true;
        {
            sender.ResetAgent(agent, 26, sender, string.Empty, 0f, data);
        }
        rst46 = false;
    }

    /// <summary>
    /// Leaf for action index 27, the last step of Tick45.
    /// </summary>
    BehaveResult Tick47(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst47 = true;
        SetActiveComponent(47);
        Behave.Runtime.BehaveResult tickResult47 = sender.TickAgent(agent, 27, init47, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 27;
        init47 = tickResult47 != BehaveResult.Running ? true : false;
        if (tickResult47 == Behave.Runtime.BehaveResult.Success)
        {
            Reset47(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult47 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset47(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset47(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst47)
        {
            return;
        }
        init47 = true;
        {
            sender.ResetAgent(agent, 27, sender, string.Empty, 0f, data);
        }
        rst47 = false;
    }

    /// <summary>
    /// Three-child sequence in the order Tick49, Tick69, Tick50. Tick49 ticks action 79
    /// (CanClawArmsAction) and Tick50 ticks action 70 (ClawArmsAction).
    /// </summary>
    BehaveResult Tick48(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst48 = true;
        SetActiveComponent(48);
        Behave.Runtime.BehaveResult tickResult48 = BehaveResult.Failure;
        switch (idx48)
        {
        case 0:
            {
                tickResult48 = Tick49(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult48 = Tick69(agent, sender, data);
                break;
            }
        case 2:
            {
                tickResult48 = Tick50(agent, sender, data);
                break;
            }
        default:
            {
                Reset48(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult48)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx48++;
                // The bound is 3 because this sequence has three children. Successes take idx48
                // from 0 to 1 to 2 over Running ticks, and the third success reaches 3 and returns
                // Success.
                if (idx48 >= 3)
                {
                    Reset48(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset48(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Rewinds the children in the order they are ticked: Tick49, Tick69, Tick50.
    /// </summary>
    void Reset48(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst48)
        {
            return;
        }
        idx48 = 0;
        Reset49(agent, sender, data);
        Reset69(agent, sender, data);
        Reset50(agent, sender, data);
        rst48 = false;
    }

    /// <summary>
    /// Leaf for action index 79; a failure here ends Tick48 before Tick69 or Tick50 run.
    /// </summary>
    BehaveResult Tick49(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst49 = true;
        SetActiveComponent(49);
        Behave.Runtime.BehaveResult tickResult49 = sender.TickAgent(agent, 79, init49, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 79;
        init49 = tickResult49 != BehaveResult.Running ? true : false;
        if (tickResult49 == Behave.Runtime.BehaveResult.Success)
        {
            Reset49(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult49 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset49(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset49(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst49)
        {
            return;
        }
        init49 = true;
        {
            sender.ResetAgent(agent, 79, sender, string.Empty, 0f, data);
        }
        rst49 = false;
    }

    /// <summary>
    /// Leaf for action index 70, the last step of Tick48.
    /// </summary>
    BehaveResult Tick50(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst50 = true;
        SetActiveComponent(50);
        Behave.Runtime.BehaveResult tickResult50 = sender.TickAgent(agent, 70, init50, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 70;
        init50 = tickResult50 != BehaveResult.Running ? true : false;
        if (tickResult50 == Behave.Runtime.BehaveResult.Success)
        {
            Reset50(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult50 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset50(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset50(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst50)
        {
            return;
        }
        init50 = true;
        {
            sender.ResetAgent(agent, 70, sender, string.Empty, 0f, data);
        }
        rst50 = false;
    }

    /// <summary>
    /// Sequence of Tick52 (action 28, CanReactSpecialAttackAction) and Tick53 (action 29,
    /// ReactSpecialAttackAction); fifth alternative of the selector Tick9.
    /// </summary>
    BehaveResult Tick51(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst51 = true;
        SetActiveComponent(51);
        Behave.Runtime.BehaveResult tickResult51 = BehaveResult.Failure;
        switch (idx51)
        {
        case 0:
            {
                tickResult51 = Tick52(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult51 = Tick53(agent, sender, data);
                break;
            }
        default:
            {
                Reset51(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult51)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx51++;
                if (idx51 >= 2)
                {
                    Reset51(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // Failure passes control back to Tick9, which then tries Tick78.
                Reset51(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    void Reset51(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst51)
        {
            return;
        }
        idx51 = 0;
        Reset52(agent, sender, data);
        Reset53(agent, sender, data);
        rst51 = false;
    }

    /// <summary>
    /// Leaf for action index 28; Tick53 is ticked only on a later tick after this one succeeds.
    /// </summary>
    BehaveResult Tick52(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst52 = true;
        SetActiveComponent(52);
        Behave.Runtime.BehaveResult tickResult52 = sender.TickAgent(agent, 28, init52, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 28;
        init52 = tickResult52 != BehaveResult.Running ? true : false;
        if (tickResult52 == Behave.Runtime.BehaveResult.Success)
        {
            Reset52(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult52 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset52(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset52(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst52)
        {
            return;
        }
        init52 = true;
        {
            sender.ResetAgent(agent, 28, sender, string.Empty, 0f, data);
        }
        rst52 = false;
    }

    /// <summary>
    /// Leaf for action index 29; its success completes Tick51 and so the selector Tick9.
    /// </summary>
    BehaveResult Tick53(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst53 = true;
        SetActiveComponent(53);
        Behave.Runtime.BehaveResult tickResult53 = sender.TickAgent(agent, 29, init53, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 29;
        init53 = tickResult53 != BehaveResult.Running ? true : false;
        if (tickResult53 == Behave.Runtime.BehaveResult.Success)
        {
            Reset53(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult53 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset53(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset53(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst53)
        {
            return;
        }
        init53 = true;
        {
            sender.ResetAgent(agent, 29, sender, string.Empty, 0f, data);
        }
        rst53 = false;
    }

    /// <summary>
    /// Sequence under decorator 85: Tick55 ticks action 24 (CanDeadAction), then Tick56 ticks
    /// action 25 (DeadAction).
    /// </summary>
    BehaveResult Tick54(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst54 = true;
        SetActiveComponent(54);
        Behave.Runtime.BehaveResult tickResult54 = BehaveResult.Failure;
        switch (idx54)
        {
        case 0:
            {
                tickResult54 = Tick55(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult54 = Tick56(agent, sender, data);
                break;
            }
        default:
            {
                Reset54(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult54)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx54++;
                if (idx54 >= 2)
                {
                    Reset54(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                // When decorator 85 has succeeded, this failure is passed up by Tick43 and fails
                // the root.
                Reset54(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    void Reset54(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst54)
        {
            return;
        }
        idx54 = 0;
        Reset55(agent, sender, data);
        Reset56(agent, sender, data);
        rst54 = false;
    }

    /// <summary>
    /// Leaf for action index 24, the first step under decorator 85.
    /// </summary>
    BehaveResult Tick55(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst55 = true;
        SetActiveComponent(55);
        Behave.Runtime.BehaveResult tickResult55 = sender.TickAgent(agent, 24, init55, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 24;
        init55 = tickResult55 != BehaveResult.Running ? true : false;
        if (tickResult55 == Behave.Runtime.BehaveResult.Success)
        {
            Reset55(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult55 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset55(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset55(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst55)
        {
            return;
        }
        init55 = true;
        {
            sender.ResetAgent(agent, 24, sender, string.Empty, 0f, data);
        }
        rst55 = false;
    }

    /// <summary>
    /// Leaf for action index 25; its success completes Tick54.
    /// </summary>
    BehaveResult Tick56(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst56 = true;
        SetActiveComponent(56);
        Behave.Runtime.BehaveResult tickResult56 = sender.TickAgent(agent, 25, init56, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 25;
        init56 = tickResult56 != BehaveResult.Running ? true : false;
        if (tickResult56 == Behave.Runtime.BehaveResult.Success)
        {
            Reset56(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult56 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset56(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset56(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst56)
        {
            return;
        }
        init56 = true;
        {
            sender.ResetAgent(agent, 25, sender, string.Empty, 0f, data);
        }
        rst56 = false;
    }

    /// <summary>
    /// Three-child sequence of Tick58 (action 30, CanSpecialMoveAction), Tick66 and Tick59 (action
    /// 31, SpecialMoveAction). It needs three successes, one per tick, to succeed.
    /// </summary>
    BehaveResult Tick57(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst57 = true;
        SetActiveComponent(57);
        Behave.Runtime.BehaveResult tickResult57 = BehaveResult.Failure;
        switch (idx57)
        {
        case 0:
            {
                tickResult57 = Tick58(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult57 = Tick66(agent, sender, data);
                break;
            }
        case 2:
            {
                tickResult57 = Tick59(agent, sender, data);
                break;
            }
        default:
            {
                Reset57(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult57)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx57++;
                if (idx57 >= 3)
                {
                    Reset57(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset57(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Rewinds idx57 and the children in tick order: Tick58, Tick66, Tick59.
    /// </summary>
    void Reset57(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst57)
        {
            return;
        }
        idx57 = 0;
        Reset58(agent, sender, data);
        Reset66(agent, sender, data);
        Reset59(agent, sender, data);
        rst57 = false;
    }

    /// <summary>
    /// Leaf for action index 30; a failure here ends Tick57 before Tick66 runs.
    /// </summary>
    BehaveResult Tick58(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst58 = true;
        SetActiveComponent(58);
        Behave.Runtime.BehaveResult tickResult58 = sender.TickAgent(agent, 30, init58, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 30;
        init58 = tickResult58 != BehaveResult.Running ? true : false;
        if (tickResult58 == Behave.Runtime.BehaveResult.Success)
        {
            Reset58(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult58 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset58(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset58(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst58)
        {
            return;
        }
        init58 = true;
        {
            sender.ResetAgent(agent, 30, sender, string.Empty, 0f, data);
        }
        rst58 = false;
    }

    /// <summary>
    /// Leaf for action index 31, the last step of Tick57.
    /// </summary>
    BehaveResult Tick59(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst59 = true;
        SetActiveComponent(59);
        Behave.Runtime.BehaveResult tickResult59 = sender.TickAgent(agent, 31, init59, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 31;
        init59 = tickResult59 != BehaveResult.Running ? true : false;
        if (tickResult59 == Behave.Runtime.BehaveResult.Success)
        {
            Reset59(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult59 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset59(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset59(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst59)
        {
            return;
        }
        init59 = true;
        {
            sender.ResetAgent(agent, 31, sender, string.Empty, 0f, data);
        }
        rst59 = false;
    }

    /// <summary>
    /// Sequence of Tick61 (action 32, CanEvadeAction) and Tick62 (action 33, EvadeAction).
    /// </summary>
    BehaveResult Tick60(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst60 = true;
        SetActiveComponent(60);
        Behave.Runtime.BehaveResult tickResult60 = BehaveResult.Failure;
        switch (idx60)
        {
        case 0:
            {
                tickResult60 = Tick61(agent, sender, data);
                break;
            }
        case 1:
            {
                tickResult60 = Tick62(agent, sender, data);
                break;
            }
        default:
            {
                Reset60(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
            }
        }
        switch (tickResult60)
        {
        case Behave.Runtime.BehaveResult.Success:
            {
                idx60++;
                if (idx60 >= 2)
                {
                    Reset60(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success; // was last one, but succeeded
                }
                return Behave.Runtime.BehaveResult.Running;
            }
        case Behave.Runtime.BehaveResult.Failure:
            {
                Reset60(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
            }
        default:
            {
                return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    void Reset60(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst60)
        {
            return;
        }
        idx60 = 0;
        Reset61(agent, sender, data);
        Reset62(agent, sender, data);
        rst60 = false;
    }

    /// <summary>
    /// Leaf for action index 32; Tick62 follows only after it succeeds.
    /// </summary>
    BehaveResult Tick61(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst61 = true;
        SetActiveComponent(61);
        Behave.Runtime.BehaveResult tickResult61 = sender.TickAgent(agent, 32, init61, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 32;
        init61 = tickResult61 != BehaveResult.Running ? true : false;
        if (tickResult61 == Behave.Runtime.BehaveResult.Success)
        {
            Reset61(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult61 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset61(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset61(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst61)
        {
            return;
        }
        init61 = true;
        {
            sender.ResetAgent(agent, 32, sender, string.Empty, 0f, data);
        }
        rst61 = false;
    }

    /// <summary>
    /// Leaf for action index 33; its success completes Tick60 and rewinds it through Reset60.
    /// </summary>
    BehaveResult Tick62(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        rst62 = true;
        SetActiveComponent(62);
        Behave.Runtime.BehaveResult tickResult62 = sender.TickAgent(agent, 33, init62, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 33;
        init62 = tickResult62 != BehaveResult.Running ? true : false;
        if (tickResult62 == Behave.Runtime.BehaveResult.Success)
        {
            Reset62(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if (tickResult62 == Behave.Runtime.BehaveResult.Failure)
        {
            Reset62(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Re-arms init62 and resets action 33 with the agent; called when Tick62 finishes and from
    /// Reset60.
    /// </summary>
    void Reset62(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
    {
        if (!rst62)
        {
            return;
        }
        init62 = true;
        {
            sender.ResetAgent(agent, 33, sender, string.Empty, 0f, data);
        }
        rst62 = false;
    }
}
