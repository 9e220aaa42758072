/*
 * Runs a group of behaviour-tree nodes as paired Tick and Reset methods. Each node is numbered and
 * keeps its own flags on the shared tree instance. Leaf nodes forward a tick to a game action by
 * number through sender.TickAgent, record that action as the last one ticked, and reset themselves
 * when the action finishes. Parallel nodes 66, 69, 72 and 75 tick two children in one call, while
 * sequence nodes 78, 79 and 84 step an index through two children across calls. Every Tick sets
 * its rst flag first so that a later Reset has state to clear, and a parent's Reset cascades into
 * its children's Resets.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T13 : Tree {
    /// <summary>
    /// Leaf node for action 34 with parameter 0. It returns Running while the action runs and
    /// resets itself on either terminal result, so the node's next tick starts the action over.
    /// </summary>
    private BehaveResult Tick64(IAgent agent, Tree sender, object data) {
        // Set before anything else so that Reset64 does real work only for a node that has been
        // ticked since its last reset.
        rst64 = true;
        // Records 64 as the active component on this tree before the action runs.
        SetActiveComponent(64);
        // init64 is true on the first tick after a reset or completion and false while the action
        // is still running from an earlier tick.
        var result = sender.TickAgent(agent, 34, init64, sender, "", 0f, data);
        // Set after TickAgent returns, so it names action 34 whatever the result was.
        sender.LastTickedAction = 34;
        // Example: a Running result sets init64 to false, so the next call continues the action
        // rather than starting it. Success or Failure set it to true, and the Reset that follows
        // sets it to true as well.
        init64 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            // Resetting on completion clears rst64 and calls ResetAgent for action 34, so the
            // node's next tick begins from a clean state.
            Reset64(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset64(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Does nothing unless rst64 shows a tick since the last reset, so repeated cascading resets
    /// from a parent do not call ResetAgent on action 34 twice.
    /// </summary>
    private void Reset64(IAgent agent, Tree sender, object data) {
        if (!rst64) {
            return;
        }
        init64 = true;
        sender.ResetAgent(agent, 34, sender, "", 0f, data);
        // Cleared last, so the reset above always completes before the node counts as reset.
        rst64 = false;
    }
    /// <summary>
    /// Same leaf pattern as Tick64, for action 35, tracked by init65 and rst65.
    /// </summary>
    private BehaveResult Tick65(IAgent agent, Tree sender, object data) {
        rst65 = true;
        SetActiveComponent(65);
        var result = sender.TickAgent(agent, 35, init65, sender, "", 0f, data);
        sender.LastTickedAction = 35;
        init65 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset65(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset65(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset65(IAgent agent, Tree sender, object data) {
        if (!rst65) {
            return;
        }
        init65 = true;
        sender.ResetAgent(agent, 35, sender, "", 0f, data);
        rst65 = false;
    }
    /// <summary>
    /// Parallel node over children 67 and 68 that ticks both in the same call. A Failure from
    /// either child fails the node. Otherwise one successful child is enough to succeed, and the
    /// node returns Running only while both children are still running.
    /// </summary>
    private BehaveResult Tick66(IAgent agent, Tree sender, object data) {
        rst66 = true;
        SetActiveComponent(66);
        var fail = false;
        // Any success returns through Reset66, which clears both comp flags, so both flags are
        // false on entry to every call and both children are ticked each time.
        if (!comp66_0) {
            var result = Tick67(agent, sender, data);
            if (result == BehaveResult.Success) {
                comp66_0 = true;
            } else if (result == BehaveResult.Failure) {
                fail = true;
            }
        }
        if (!comp66_1) {
            var result = Tick68(agent, sender, data);
            if (result == BehaveResult.Success) {
                comp66_1 = true;
            } else if (result == BehaveResult.Failure) {
                fail = true;
            }
        }
        // Failure is checked before success. If one child succeeds and the other fails in the same
        // call, the node still returns Failure.
        if (fail) {
            Reset66(agent, sender, data);
            return BehaveResult.Failure;
        }
        // Example: 67 returns Success and 68 returns Running, so comp66_0 is true and fail is
        // false. The node then returns Success after Reset66 also resets 68, which stops that
        // action.
        if (comp66_0 || comp66_1) {
            Reset66(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Clears both completion flags, then cascades to both children. Each child's own rst flag
    /// decides whether its action is actually reset.
    /// </summary>
    private void Reset66(IAgent agent, Tree sender, object data) {
        if (!rst66) {
            return;
        }
        comp66_0 = comp66_1 = false;
        Reset67(agent, sender, data);
        Reset68(agent, sender, data);
        rst66 = false;
    }
    /// <summary>
    /// Leaf node for action 36 with parameter 0. It is the first child of parallel node 66.
    /// </summary>
    private BehaveResult Tick67(IAgent agent, Tree sender, object data) {
        rst67 = true;
        SetActiveComponent(67);
        var result = sender.TickAgent(agent, 36, init67, sender, "", 0f, data);
        sender.LastTickedAction = 36;
        init67 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset67(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset67(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset67(IAgent agent, Tree sender, object data) {
        if (!rst67) {
            return;
        }
        init67 = true;
        sender.ResetAgent(agent, 36, sender, "", 0f, data);
        rst67 = false;
    }
    /// <summary>
    /// Leaf node for action 37 with parameter 1. It is the second child of parallel node 66.
    /// </summary>
    private BehaveResult Tick68(IAgent agent, Tree sender, object data) {
        rst68 = true;
        SetActiveComponent(68);
        var result = sender.TickAgent(agent, 37, init68, sender, "", 1f, data);
        sender.LastTickedAction = 37;
        init68 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset68(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset68(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset68(IAgent agent, Tree sender, object data) {
        if (!rst68) {
            return;
        }
        init68 = true;
        // Passes the same 1f as Tick68, so the action's reset gets the same parameter as its
        // ticks.
        sender.ResetAgent(agent, 37, sender, "", 1f, data);
        rst68 = false;
    }
    /// <summary>
    /// Same parallel rules as Tick66, over children 70 and 71. It differs only in the parameter its
    /// second child passes to action 37.
    /// </summary>
    private BehaveResult Tick69(IAgent agent, Tree sender, object data) {
        rst69 = true;
        SetActiveComponent(69);
        var fail = false;
        if (!comp69_0) {
            var result = Tick70(agent, sender, data);
            if (result == BehaveResult.Success) {
                comp69_0 = true;
            } else if (result == BehaveResult.Failure) {
                fail = true;
            }
        }
        if (!comp69_1) {
            var result = Tick71(agent, sender, data);
            if (result == BehaveResult.Success) {
                comp69_1 = true;
            } else if (result == BehaveResult.Failure) {
                fail = true;
            }
        }
        if (fail) {
            Reset69(agent, sender, data);
            return BehaveResult.Failure;
        }
        // Example: 70 returns Running and 71 returns Success, so the node returns Success, and
        // Reset69 stops action 36 under node 70.
        if (comp69_0 || comp69_1) {
            Reset69(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    private void Reset69(IAgent agent, Tree sender, object data) {
        if (!rst69) {
            return;
        }
        // Both flags are cleared before the child resets run, so a later tick starts both children
        // from scratch.
        comp69_0 = comp69_1 = false;
        Reset70(agent, sender, data);
        Reset71(agent, sender, data);
        rst69 = false;
    }
    /// <summary>
    /// Leaf node for action 36 with parameter 0. It is the first child of parallel node 69.
    /// </summary>
    private BehaveResult Tick70(IAgent agent, Tree sender, object data) {
        rst70 = true;
        SetActiveComponent(70);
        var result = sender.TickAgent(agent, 36, init70, sender, "", 0f, data);
        sender.LastTickedAction = 36;
        init70 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset70(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset70(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset70(IAgent agent, Tree sender, object data) {
        if (!rst70) {
            return;
        }
        init70 = true;
        sender.ResetAgent(agent, 36, sender, "", 0f, data);
        rst70 = false;
    }
    /// <summary>
    /// Leaf node for action 37 with parameter 2. It is the second child of parallel node 69.
    /// </summary>
    private BehaveResult Tick71(IAgent agent, Tree sender, object data) {
        rst71 = true;
        SetActiveComponent(71);
        var result = sender.TickAgent(agent, 37, init71, sender, "", 2f, data);
        sender.LastTickedAction = 37;
        init71 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset71(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset71(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset71(IAgent agent, Tree sender, object data) {
        if (!rst71) {
            return;
        }
        init71 = true;
        // Uses the same 2f as the tick, matching this node's own use of action 37.
        sender.ResetAgent(agent, 37, sender, "", 2f, data);
        rst71 = false;
    }
    /// <summary>
    /// Same parallel rules as Tick66, over children 73 and 74. Its second child passes 3 to action
    /// 37.
    /// </summary>
    private BehaveResult Tick72(IAgent agent, Tree sender, object data) {
        rst72 = true;
        SetActiveComponent(72);
        var fail = false;
        if (!comp72_0) {
            var result = Tick73(agent, sender, data);
            if (result == BehaveResult.Success) {
                comp72_0 = true;
            } else if (result == BehaveResult.Failure) {
                fail = true;
            }
        }
        if (!comp72_1) {
            var result = Tick74(agent, sender, data);
            if (result == BehaveResult.Success) {
                comp72_1 = true;
            } else if (result == BehaveResult.Failure) {
                fail = true;
            }
        }
        // A failure from either child resets both children, including one that may still be
        // running.
        if (fail) {
            Reset72(agent, sender, data);
            return BehaveResult.Failure;
        }
        if (comp72_0 || comp72_1) {
            Reset72(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    private void Reset72(IAgent agent, Tree sender, object data) {
        if (!rst72) {
            return;
        }
        comp72_0 = comp72_1 = false;
        Reset73(agent, sender, data);
        Reset74(agent, sender, data);
        rst72 = false;
    }
    /// <summary>
    /// Leaf node for action 36 with parameter 0. It is the first child of parallel node 72.
    /// </summary>
    private BehaveResult Tick73(IAgent agent, Tree sender, object data) {
        rst73 = true;
        SetActiveComponent(73);
        var result = sender.TickAgent(agent, 36, init73, sender, "", 0f, data);
        sender.LastTickedAction = 36;
        init73 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset73(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset73(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset73(IAgent agent, Tree sender, object data) {
        if (!rst73) {
            return;
        }
        init73 = true;
        sender.ResetAgent(agent, 36, sender, "", 0f, data);
        rst73 = false;
    }
    /// <summary>
    /// Leaf node for action 37 with parameter 3. It is the second child of parallel node 72.
    /// </summary>
    private BehaveResult Tick74(IAgent agent, Tree sender, object data) {
        rst74 = true;
        SetActiveComponent(74);
        var result = sender.TickAgent(agent, 37, init74, sender, "", 3f, data);
        sender.LastTickedAction = 37;
        init74 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset74(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset74(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset74(IAgent agent, Tree sender, object data) {
        if (!rst74) {
            return;
        }
        init74 = true;
        sender.ResetAgent(agent, 37, sender, "", 3f, data);
        rst74 = false;
    }
    /// <summary>
    /// Same parallel rules as Tick66, over children 76 and 77. Its second child passes 4 to action
    /// 37.
    /// </summary>
    private BehaveResult Tick75(IAgent agent, Tree sender, object data) {
        rst75 = true;
        SetActiveComponent(75);
        var fail = false;
        if (!comp75_0) {
            var result = Tick76(agent, sender, data);
            if (result == BehaveResult.Success) {
                comp75_0 = true;
            } else if (result == BehaveResult.Failure) {
                fail = true;
            }
        }
        if (!comp75_1) {
            var result = Tick77(agent, sender, data);
            if (result == BehaveResult.Success) {
                comp75_1 = true;
            } else if (result == BehaveResult.Failure) {
                fail = true;
            }
        }
        if (fail) {
            Reset75(agent, sender, data);
            return BehaveResult.Failure;
        }
        // Either child succeeding ends the node, even while the other child is still running.
        if (comp75_0 || comp75_1) {
            Reset75(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    private void Reset75(IAgent agent, Tree sender, object data) {
        if (!rst75) {
            return;
        }
        comp75_0 = comp75_1 = false;
        Reset76(agent, sender, data);
        Reset77(agent, sender, data);
        rst75 = false;
    }
    /// <summary>
    /// Leaf node for action 36 with parameter 0. It is the first child of parallel node 75.
    /// </summary>
    private BehaveResult Tick76(IAgent agent, Tree sender, object data) {
        rst76 = true;
        SetActiveComponent(76);
        var result = sender.TickAgent(agent, 36, init76, sender, "", 0f, data);
        sender.LastTickedAction = 36;
        init76 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset76(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset76(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset76(IAgent agent, Tree sender, object data) {
        if (!rst76) {
            return;
        }
        init76 = true;
        sender.ResetAgent(agent, 36, sender, "", 0f, data);
        rst76 = false;
    }
    /// <summary>
    /// Leaf node for action 37 with parameter 4. It is the second child of parallel node 75.
    /// </summary>
    private BehaveResult Tick77(IAgent agent, Tree sender, object data) {
        rst77 = true;
        SetActiveComponent(77);
        var result = sender.TickAgent(agent, 37, init77, sender, "", 4f, data);
        sender.LastTickedAction = 37;
        init77 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset77(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset77(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset77(IAgent agent, Tree sender, object data) {
        if (!rst77) {
            return;
        }
        init77 = true;
        sender.ResetAgent(agent, 37, sender, "", 4f, data);
        rst77 = false;
    }
    /// <summary>
    /// Sequence node that runs child 80 and then child 81, ticking one child per call, with idx78
    /// holding the position between calls. Example: call 1 ticks 80, which returns Success, so
    /// idx78 becomes 1 and the node returns Running. Call 2 ticks 81, which returns Success, so
    /// idx78 becomes 2, and since that is at least 2 the node resets and returns Success.
    /// </summary>
    private BehaveResult Tick78(IAgent agent, Tree sender, object data) {
        rst78 = true;
        SetActiveComponent(78);
        BehaveResult result;
        switch (idx78) {
            case 0: result = Tick80(agent, sender, data); break;
            case 1: result = Tick81(agent, sender, data); break;
            // An index outside 0 and 1 counts as a finished sequence, so the node resets and
            // reports Success without ticking a child.
            default:
            Reset78(agent, sender, data);
            return BehaveResult.Success;
        }
        switch (result) {
            case BehaveResult.Success:
                // After a success the node returns Running instead of ticking the next child at
                // once, so child 81 first runs on the following call.
                if (++idx78 >= 2) {
                    Reset78(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            // Any child failure ends the sequence at once and resets it, so idx78 goes back to 0
            // and the next call starts again from child 80.
            case BehaveResult.Failure:
                Reset78(agent, sender, data);
                return BehaveResult.Failure;
            // Running leaves idx78 unchanged, so the same child is ticked again on the next call.
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Moves idx78 back to the first child and cascades the reset to both children, each of which
    /// skips the reset if it was not ticked.
    /// </summary>
    private void Reset78(IAgent agent, Tree sender, object data) {
        if (!rst78) {
            return;
        }
        idx78 = 0;
        Reset80(agent, sender, data);
        Reset81(agent, sender, data);
        rst78 = false;
    }
    /// <summary>
    /// Same sequence rules as Tick78, running child 82 (action 40) and then child 83 (action 41),
    /// with idx79 holding the position.
    /// </summary>
    private BehaveResult Tick79(IAgent agent, Tree sender, object data) {
        rst79 = true;
        SetActiveComponent(79);
        BehaveResult result;
        switch (idx79) {
            case 0: result = Tick82(agent, sender, data); break;
            case 1: result = Tick83(agent, sender, data); break;
            default:
            Reset79(agent, sender, data);
            return BehaveResult.Success;
        }
        switch (result) {
            case BehaveResult.Success:
                if (++idx79 >= 2) {
                    Reset79(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            // A failure in either step restarts the whole sequence from child 82 on the next call.
            case BehaveResult.Failure:
                Reset79(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Sets idx79 to 0 before resetting the children, so the next tick runs child 82 first.
    /// </summary>
    private void Reset79(IAgent agent, Tree sender, object data) {
        if (!rst79) {
            return;
        }
        idx79 = 0;
        Reset82(agent, sender, data);
        Reset83(agent, sender, data);
        rst79 = false;
    }
    /// <summary>
    /// Leaf node for action 38 with parameter 0. It is the first step of sequence node 78.
    /// </summary>
    private BehaveResult Tick80(IAgent agent, Tree sender, object data) {
        rst80 = true;
        SetActiveComponent(80);
        var result = sender.TickAgent(agent, 38, init80, sender, "", 0f, data);
        sender.LastTickedAction = 38;
        init80 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset80(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset80(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset80(IAgent agent, Tree sender, object data) {
        if (!rst80) {
            return;
        }
        init80 = true;
        sender.ResetAgent(agent, 38, sender, "", 0f, data);
        rst80 = false;
    }
    /// <summary>
    /// Leaf node for action 39 with parameter 0. It is the second step of sequence node 78.
    /// </summary>
    private BehaveResult Tick81(IAgent agent, Tree sender, object data) {
        rst81 = true;
        SetActiveComponent(81);
        var result = sender.TickAgent(agent, 39, init81, sender, "", 0f, data);
        sender.LastTickedAction = 39;
        init81 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset81(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset81(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset81(IAgent agent, Tree sender, object data) {
        if (!rst81) {
            return;
        }
        init81 = true;
        sender.ResetAgent(agent, 39, sender, "", 0f, data);
        rst81 = false;
    }
    /// <summary>
    /// Leaf node for action 40 with parameter 0. It is the first step of sequence node 79.
    /// </summary>
    private BehaveResult Tick82(IAgent agent, Tree sender, object data) {
        rst82 = true;
        SetActiveComponent(82);
        var result = sender.TickAgent(agent, 40, init82, sender, "", 0f, data);
        sender.LastTickedAction = 40;
        init82 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset82(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset82(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset82(IAgent agent, Tree sender, object data) {
        if (!rst82) {
            return;
        }
        init82 = true;
        sender.ResetAgent(agent, 40, sender, "", 0f, data);
        rst82 = false;
    }
    /// <summary>
    /// Leaf node for action 41 with parameter 0. It is the second step of sequence node 79.
    /// </summary>
    private BehaveResult Tick83(IAgent agent, Tree sender, object data) {
        rst83 = true;
        SetActiveComponent(83);
        var result = sender.TickAgent(agent, 41, init83, sender, "", 0f, data);
        sender.LastTickedAction = 41;
        init83 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset83(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset83(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset83(IAgent agent, Tree sender, object data) {
        if (!rst83) {
            return;
        }
        init83 = true;
        sender.ResetAgent(agent, 41, sender, "", 0f, data);
        rst83 = false;
    }
    /// <summary>
    /// Same sequence rules as Tick78, running child 85 (action 42) and then child 86 (action 43),
    /// with idx84 holding the position between calls.
    /// </summary>
    private BehaveResult Tick84(IAgent agent, Tree sender, object data) {
        rst84 = true;
        SetActiveComponent(84);
        BehaveResult result;
        switch (idx84) {
            case 0: result = Tick85(agent, sender, data); break;
            case 1: result = Tick86(agent, sender, data); break;
            default:
            Reset84(agent, sender, data);
            return BehaveResult.Success;
        }
        switch (result) {
            case BehaveResult.Success:
                // Example: idx84 is 1 and child 86 returns Success, so idx84 becomes 2 and the
                // node resets itself before returning Success.
                if (++idx84 >= 2) {
                    Reset84(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset84(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Resets both children even when only the first has run, because each child's rst flag keeps
    /// an untouched child from calling ResetAgent.
    /// </summary>
    private void Reset84(IAgent agent, Tree sender, object data) {
        if (!rst84) {
            return;
        }
        idx84 = 0;
        Reset85(agent, sender, data);
        Reset86(agent, sender, data);
        rst84 = false;
    }
    /// <summary>
    /// Leaf node for action 42 with parameter 0. It is the first step of sequence node 84.
    /// </summary>
    private BehaveResult Tick85(IAgent agent, Tree sender, object data) {
        rst85 = true;
        SetActiveComponent(85);
        var result = sender.TickAgent(agent, 42, init85, sender, "", 0f, data);
        sender.LastTickedAction = 42;
        init85 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset85(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset85(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    private void Reset85(IAgent agent, Tree sender, object data) {
        if (!rst85) {
            return;
        }
        init85 = true;
        sender.ResetAgent(agent, 42, sender, "", 0f, data);
        rst85 = false;
    }
    /// <summary>
    /// Leaf node for action 43 with parameter 0. It is the second step of sequence node 84.
    /// </summary>
    private BehaveResult Tick86(IAgent agent, Tree sender, object data) {
        rst86 = true;
        SetActiveComponent(86);
        var result = sender.TickAgent(agent, 43, init86, sender, "", 0f, data);
        sender.LastTickedAction = 43;
        init86 = result != BehaveResult.Running;
        if (result == BehaveResult.Success) {
            Reset86(agent, sender, data);
            return BehaveResult.Success;
        } else if (result == BehaveResult.Failure) {
            Reset86(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Like every leaf reset here, it sets the init flag so the action's next tick is treated as
    /// its first, then clears rst86.
    /// </summary>
    private void Reset86(IAgent agent, Tree sender, object data) {
        if (!rst86) {
            return;
        }
        init86 = true;
        sender.ResetAgent(agent, 43, sender, "", 0f, data);
        rst86 = false;
    }
}
