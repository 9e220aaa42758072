/*
 * Runs a behaviour tree as a fixed set of tick and reset methods, one pair per node, each keyed by
 * a component number. Tick0 is a selector over eight subtrees. Most subtrees are two-step
 * sequences of leaf actions, and each leaf hands its work to sender.TickAgent. Tick18 wraps Tick0
 * in a decorator, and Tick19 sequences that decorator with Tick20. State lives in per-node fields
 * that persist between calls: idxN is a composite's cursor, initN is a leaf's first-tick flag, and
 * rstN marks a node as touched so that ResetN only rewinds nodes ticked since their last reset.
 * Composites move on by at most one child per call: a finished child yields Running, and the next
 * child runs on the following call.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T6 : Behave.Runtime.Tree
{
    /// <summary>
    /// Nulls every forwarding field listed, in groups of eight per suffix, each group using the
    /// same eight prefixes. It does not touch the idxN, initN or rstN node state; the ResetN
    /// methods rewind that.
    /// </summary>
    public override void ResetForwards()
    {
        AIFIntro = null;
        AIFSIntro = null;
        ATFIntro = null;
        ATFSIntro = null;
        ATFPIntro = null;
        ARFIntro = null;
        ARFSIntro = null;
        ARFPIntro = null;
        AIFReactHeadHit = null;
        AIFSReactHeadHit = null;
        ATFReactHeadHit = null;
        ATFSReactHeadHit = null;
        ATFPReactHeadHit = null;
        ARFReactHeadHit = null;
        ARFSReactHeadHit = null;
        ARFPReactHeadHit = null;
        AIFReactLowerBodyHit = null;
        AIFSReactLowerBodyHit = null;
        ATFReactLowerBodyHit = null;
        ATFSReactLowerBodyHit = null;
        ATFPReactLowerBodyHit = null;
        ARFReactLowerBodyHit = null;
        ARFSReactLowerBodyHit = null;
        ARFPReactLowerBodyHit = null;
        AIFIdle = null;
        AIFSIdle = null;
        ATFIdle = null;
        ATFSIdle = null;
        ATFPIdle = null;
        ARFIdle = null;
        ARFSIdle = null;
        ARFPIdle = null;
        AIFReactLeftBodyHit = null;
        AIFSReactLeftBodyHit = null;
        ATFReactLeftBodyHit = null;
        ATFSReactLeftBodyHit = null;
        ATFPReactLeftBodyHit = null;
        ARFReactLeftBodyHit = null;
        ARFSReactLeftBodyHit = null;
        ARFPReactLeftBodyHit = null;
        AIFReactRightBodyHit = null;
        AIFSReactRightBodyHit = null;
        ATFReactRightBodyHit = null;
        ATFSReactRightBodyHit = null;
        ATFPReactRightBodyHit = null;
        ARFReactRightBodyHit = null;
        ARFSReactRightBodyHit = null;
        ARFPReactRightBodyHit = null;
        AIFDead = null;
        AIFSDead = null;
        ATFDead = null;
        ATFSDead = null;
        ATFPDead = null;
        ARFDead = null;
        ARFSDead = null;
        ARFPDead = null;
        AIFAlignToEnemy = null;
        AIFSAlignToEnemy = null;
        ATFAlignToEnemy = null;
        ATFSAlignToEnemy = null;
        ATFPAlignToEnemy = null;
        ARFAlignToEnemy = null;
        ARFSAlignToEnemy = null;
        ARFPAlignToEnemy = null;
        AIFReactTimeFreeze = null;
        AIFSReactTimeFreeze = null;
        ATFReactTimeFreeze = null;
        ATFSReactTimeFreeze = null;
        ATFPReactTimeFreeze = null;
        ARFReactTimeFreeze = null;
        ARFSReactTimeFreeze = null;
        ARFPReactTimeFreeze = null;
        AIFReactTimeUnFreeze = null;
        AIFSReactTimeUnFreeze = null;
        ATFReactTimeUnFreeze = null;
        ATFSReactTimeUnFreeze = null;
        ATFPReactTimeUnFreeze = null;
        ARFReactTimeUnFreeze = null;
        ARFSReactTimeUnFreeze = null;
        ARFPReactTimeUnFreeze = null;
        AIFCheckIdle = null;
        AIFSCheckIdle = null;
        ATFCheckIdle = null;
        ATFSCheckIdle = null;
        ATFPCheckIdle = null;
        ARFCheckIdle = null;
        ARFSCheckIdle = null;
        ARFPCheckIdle = null;
        AIFCheckReactRightBodyHit = null;
        AIFSCheckReactRightBodyHit = null;
        ATFCheckReactRightBodyHit = null;
        ATFSCheckReactRightBodyHit = null;
        ATFPCheckReactRightBodyHit = null;
        ARFCheckReactRightBodyHit = null;
        ARFSCheckReactRightBodyHit = null;
        ARFPCheckReactRightBodyHit = null;
        AIFCheckReactLeftBodyHit = null;
        AIFSCheckReactLeftBodyHit = null;
        ATFCheckReactLeftBodyHit = null;
        ATFSCheckReactLeftBodyHit = null;
        ATFPCheckReactLeftBodyHit = null;
        ARFCheckReactLeftBodyHit = null;
        ARFSCheckReactLeftBodyHit = null;
        ARFPCheckReactLeftBodyHit = null;
        AIFCheckReactLowerBodyHit = null;
        AIFSCheckReactLowerBodyHit = null;
        ATFCheckReactLowerBodyHit = null;
        ATFSCheckReactLowerBodyHit = null;
        ATFPCheckReactLowerBodyHit = null;
        ARFCheckReactLowerBodyHit = null;
        ARFSCheckReactLowerBodyHit = null;
        ARFPCheckReactLowerBodyHit = null;
        AIFCheckReactHeadHit = null;
        AIFSCheckReactHeadHit = null;
        ATFCheckReactHeadHit = null;
        ATFSCheckReactHeadHit = null;
        ATFPCheckReactHeadHit = null;
        ARFCheckReactHeadHit = null;
        ARFSCheckReactHeadHit = null;
        ARFPCheckReactHeadHit = null;
        AIFCheckIntro = null;
        AIFSCheckIntro = null;
        ATFCheckIntro = null;
        ATFSCheckIntro = null;
        ATFPCheckIntro = null;
        ARFCheckIntro = null;
        ARFSCheckIntro = null;
        ARFPCheckIntro = null;
        AIFCheckDead = null;
        AIFSCheckDead = null;
        ATFCheckDead = null;
        ATFSCheckDead = null;
        ATFPCheckDead = null;
        ARFCheckDead = null;
        ARFSCheckDead = null;
        ARFPCheckDead = null;
        AIFCheckReactTimeFreeze = null;
        AIFSCheckReactTimeFreeze = null;
        ATFCheckReactTimeFreeze = null;
        ATFSCheckReactTimeFreeze = null;
        ATFPCheckReactTimeFreeze = null;
        ARFCheckReactTimeFreeze = null;
        ARFSCheckReactTimeFreeze = null;
        ARFPCheckReactTimeFreeze = null;
        AIFCheckReactTimeUnFreeze = null;
        AIFSCheckReactTimeUnFreeze = null;
        ATFCheckReactTimeUnFreeze = null;
        ATFSCheckReactTimeUnFreeze = null;
        ATFPCheckReactTimeUnFreeze = null;
        ARFCheckReactTimeUnFreeze = null;
        ARFSCheckReactTimeUnFreeze = null;
        ARFPCheckReactTimeUnFreeze = null;
        // The last two groups hold the IsAlive and IsDead fields, with D in place of A at the
        // start of each prefix.
        DIFIsAlive = null;
        DIFSIsAlive = null;
        DTFIsAlive = null;
        DTFSIsAlive = null;
        DTFPIsAlive = null;
        DRFIsAlive = null;
        DRFSIsAlive = null;
        DRFPIsAlive = null;
        DIFIsDead = null;
        DIFSIsDead = null;
        DTFIsDead = null;
        DTFSIsDead = null;
        DTFPIsDead = null;
        DRFIsDead = null;
        DRFSIsDead = null;
        DRFPIsDead = null;
    }

    /// <summary>
    /// Priority selector. idx0 picks the child in the order Tick1, Tick15, Tick3, Tick9, Tick6,
    /// Tick12, Tick24, Tick27, which is not numeric order. For example, if Tick1 fails, idx0
    /// becomes 1 and this call returns Running, so Tick15 is first ticked on the next call.
    /// </summary>
    private BehaveResult Tick0(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        // Marks the node as touched so a later Reset0 actually rewinds it; without this, Reset0
        // would return at its guard.
        rst0 = true;
        SetActiveComponent(0);

        BehaveResult tick_selector_result;
        // idx0 survives between calls, so a child that returned Running is resumed here rather
        // than re-choosing from the top.
        switch (idx0)
        {
            case 0:
                tick_selector_result = Tick1(agent, sender, data);
                break;
            case 1:
                tick_selector_result = Tick15(agent, sender, data);
                break;
            case 2:
                tick_selector_result = Tick3(agent, sender, data);
                break;
            case 3:
                tick_selector_result = Tick9(agent, sender, data);
                break;
            case 4:
                tick_selector_result = Tick6(agent, sender, data);
                break;
            case 5:
                tick_selector_result = Tick12(agent, sender, data);
                break;
            case 6:
                tick_selector_result = Tick24(agent, sender, data);
                break;
            case 7:
                tick_selector_result = Tick27(agent, sender, data);
                break;
            // Reached only if idx0 is outside 0..7. The selector rewinds and reports Failure as if
            // every child had failed.
            default:
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
        }
        // process result
        switch (tick_selector_result)
        {
            // The failed child has already reset itself. Advancing idx0 and returning Running
            // defers the next child to the next call, so one call never runs two children.
            case BehaveResult.Failure:
                // failure move on to the next component
                idx0++;
                // Eight children, so idx0 reaching 8 means each one failed in turn. The selector
                // then fails and rewinds to Tick1.
                if (idx0 >= 8)
                {
                    Reset0(agent, sender, data);
                    return BehaveResult.Failure;
                }
                return BehaveResult.Running;
            // The first child to succeed ends the selector with Success. Reset0 sets idx0 back to
            // 0, so the next call starts again at Tick1.
            case BehaveResult.Success:
                // success
                Reset0(agent, sender, data);
                return BehaveResult.Success;
            // Running leaves idx0 unchanged, so the same child is ticked again next call.
            default:
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Rewinds the selector and all eight children. Because of the rst0 guard, calling it on an
    /// untouched node does nothing, and a second call in a row does nothing either.
    /// </summary>
    private void Reset0(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst0)
        {
            return;
        }
        // Clears the cursor before the children so the next tick starts at the first child even if
        // a child reset re-enters this node.
        idx0 = 0;
        Reset1(agent, sender, data);
        Reset15(agent, sender, data);
        Reset3(agent, sender, data);
        Reset9(agent, sender, data);
        Reset6(agent, sender, data);
        Reset12(agent, sender, data);
        Reset24(agent, sender, data);
        Reset27(agent, sender, data);
        // Cleared last, so the node counts as untouched until Tick0 runs again.
        rst0 = false;
    }
    /// <summary>
    /// Sequence of Tick2 then Tick30. Example: Tick2 succeeds, idx1 becomes 1 and Running is
    /// returned; on the next call Tick30 succeeds, idx1 becomes 2, and the sequence resets and
    /// returns Success.
    /// </summary>
    private BehaveResult Tick1(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        SetActiveComponent(1);

        BehaveResult tick_action_result;
        switch (idx1)
        {
            case 0:
                tick_action_result = Tick2(agent, sender, data);
                break;
            case 1:
                tick_action_result = Tick30(agent, sender, data);
                break;
            // An out-of-range cursor counts as a finished sequence: reset and Success.
            default:
                Reset1(agent, sender, data);
                return BehaveResult.Success;
        }
        // process result
        switch (tick_action_result)
        {
            case BehaveResult.Success:
                // move on to the next component
                idx1++;
                // Two children, so 2 is the end of the sequence.
                if (idx1 >= 2)
                {
                    Reset1(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            // A failure from either child fails the whole sequence and rewinds it to Tick2, so a
            // later attempt repeats both steps.
            case BehaveResult.Failure:
                // return failure
                Reset1(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // return running
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Rewinds the cursor and both children, guarded by rst1 like every ResetN.
    /// </summary>
    private void Reset1(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst1)
        {
            return;
        }
        idx1 = 0;
        Reset2(agent, sender, data);
        Reset30(agent, sender, data);
        rst1 = false;
    }
    /// <summary>
    /// Leaf node. It passes 47, the init2 flag, the tree as sender, an empty string and 0f to
    /// sender.TickAgent, then maps that result onto its own.
    /// </summary>
    private BehaveResult Tick2(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        // Sets the touched flag before the agent call so that Reset2 will run even if this tick
        // ends the node.
        rst2 = true;
        SetActiveComponent(2);

        // init2 is true on the first call after a reset or after the last call finished. It is
        // false while the action is still Running, so the agent call can tell a fresh start from a
        // continuation.
        var tick_result2 = sender.TickAgent(agent, 47, init2, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedAction = 47;
        // Recomputed after each call: Running keeps the next tick a continuation, while any
        // finished result makes the next tick a fresh start.
        init2 = tick_result2 != BehaveResult.Running;
        // process result
        switch (tick_result2)
        {
            // A finished action is reset at once, so ResetAgent is called for 47 before the parent
            // sees Success.
            case BehaveResult.Success:
                // success
                Reset2(agent, sender, data);
                return BehaveResult.Success;
            // Failure is reset the same way as success; only the returned value differs.
            case BehaveResult.Failure:
                // failure
                Reset2(agent, sender, data);
                return BehaveResult.Failure;
        }
        // default (running)
        return BehaveResult.Running;
    }
    /// <summary>
    /// Restores init2 and tells the agent to reset the same action. It is skipped when the node has
    /// not been ticked since the last reset.
    /// </summary>
    private void Reset2(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst2)
        {
            return;
        }
        init2 = true;
        // Uses the same identifier and extra arguments as the TickAgent call in Tick2.
        sender.ResetAgent(agent, 47, sender, string.Empty, 0f, data);
        rst2 = false;
    }
    /// <summary>
    /// Sequence of Tick4 then Tick5, with the same one-child-per-call stepping as Tick1: a success
    /// returns Running until both have succeeded, and any failure fails and rewinds.
    /// </summary>
    private BehaveResult Tick3(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        SetActiveComponent(3);

        BehaveResult tick_action_result;
        switch (idx3)
        {
            case 0:
                tick_action_result = Tick4(agent, sender, data);
                break;
            case 1:
                tick_action_result = Tick5(agent, sender, data);
                break;
            // A cursor past the last child is treated as a completed sequence.
            default:
                Reset3(agent, sender, data);
                return BehaveResult.Success;
        }
        // process result
        switch (tick_action_result)
        {
            case BehaveResult.Success:
                // move on to the next component
                idx3++;
                // Two children, so a cursor of 2 means Tick4 and Tick5 have both succeeded.
                if (idx3 >= 2)
                {
                    Reset3(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            // Failure of either step rewinds to Tick4.
            case BehaveResult.Failure:
                // return failure
                Reset3(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // return running
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Rewinds the cursor to Tick4 and resets both leaves; each leaf reset is itself skipped if
    /// that leaf was never ticked.
    /// </summary>
    private void Reset3(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst3)
        {
            return;
        }
        idx3 = 0;
        Reset4(agent, sender, data);
        Reset5(agent, sender, data);
        rst3 = false;
    }
    /// <summary>
    /// Leaf for identifier 60, first step of the Tick3 sequence, driven through sender.TickAgent
    /// like Tick2.
    /// </summary>
    private BehaveResult Tick4(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        SetActiveComponent(4);

        // init4 tells the agent call whether this is a fresh start (true) or a continuation of a
        // Running action (false).
        var tick_result4 = sender.TickAgent(agent, 60, init4, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedAction = 60;
        // Only a Running result keeps the next call a continuation.
        init4 = tick_result4 != BehaveResult.Running;
        // process result
        switch (tick_result4)
        {
            case BehaveResult.Success:
                // success
                Reset4(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                // failure
                Reset4(agent, sender, data);
                return BehaveResult.Failure;
        }
        // default (running)
        return BehaveResult.Running;
    }
    /// <summary>
    /// Sets init4 back to true and resets action 60 on the agent, only if Tick4 ran since the last
    /// reset.
    /// </summary>
    private void Reset4(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst4)
        {
            return;
        }
        init4 = true;
        sender.ResetAgent(agent, 60, sender, string.Empty, 0f, data);
        rst4 = false;
    }
    /// <summary>
    /// Leaf for identifier 6, second step of the Tick3 sequence, reached only after Tick4 has
    /// succeeded on an earlier call.
    /// </summary>
    private BehaveResult Tick5(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst5 = true;
        SetActiveComponent(5);

        // init5 is true on the first call after a reset or a finished run, and false while
        // continuing.
        var tick_result5 = sender.TickAgent(agent, 6, init5, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedAction = 6;
        // Updated from this call's result so that the next call knows whether to start fresh.
        init5 = tick_result5 != BehaveResult.Running;
        // process result
        switch (tick_result5)
        {
            case BehaveResult.Success:
                // success
                Reset5(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                // failure
                Reset5(agent, sender, data);
                return BehaveResult.Failure;
        }
        // default (running)
        return BehaveResult.Running;
    }
    /// <summary>
    /// Restores init5 and resets action 6 on the agent; this does nothing if the leaf was not
    /// ticked.
    /// </summary>
    private void Reset5(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst5)
        {
            return;
        }
        init5 = true;
        sender.ResetAgent(agent, 6, sender, string.Empty, 0f, data);
        rst5 = false;
    }
    /// <summary>
    /// Sequence of Tick7 then Tick8, stepping one child per call. It succeeds after both succeed
    /// and fails as soon as either fails.
    /// </summary>
    private BehaveResult Tick6(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        SetActiveComponent(6);

        BehaveResult tick_action_result;
        // idx6 persists between calls, so a Running child is resumed here.
        switch (idx6)
        {
            case 0:
                tick_action_result = Tick7(agent, sender, data);
                break;
            case 1:
                tick_action_result = Tick8(agent, sender, data);
                break;
            default:
                Reset6(agent, sender, data);
                return BehaveResult.Success;
        }
        // process result
        switch (tick_action_result)
        {
            case BehaveResult.Success:
                // move on to the next component
                idx6++;
                // Two children; reaching 2 completes the sequence and rewinds it.
                if (idx6 >= 2)
                {
                    Reset6(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            // Either child's failure fails this subtree, and the selector in Tick0 then moves on
            // to its next child.
            case BehaveResult.Failure:
                // return failure
                Reset6(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // return running
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Rewinds the cursor to Tick7 and resets both leaves under the rst6 guard.
    /// </summary>
    private void Reset6(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst6)
        {
            return;
        }
        idx6 = 0;
        Reset7(agent, sender, data);
        Reset8(agent, sender, data);
        rst6 = false;
    }
    /// <summary>
    /// Leaf for identifier 57, first step of the Tick6 sequence.
    /// </summary>
    private BehaveResult Tick7(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst7 = true;
        SetActiveComponent(7);

        // init7 is true for a fresh start and false while action 57 is still Running from the last
        // call.
        var tick_result7 = sender.TickAgent(agent, 57, init7, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedAction = 57;
        init7 = tick_result7 != BehaveResult.Running;
        // process result
        switch (tick_result7)
        {
            case BehaveResult.Success:
                // success
                Reset7(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                // failure
                Reset7(agent, sender, data);
                return BehaveResult.Failure;
        }
        // default (running)
        return BehaveResult.Running;
    }
    /// <summary>
    /// Restores init7 and resets action 57 on the agent, only if this leaf was ticked since the
    /// last reset.
    /// </summary>
    private void Reset7(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst7)
        {
            return;
        }
        init7 = true;
        sender.ResetAgent(agent, 57, sender, string.Empty, 0f, data);
        rst7 = false;
    }
    /// <summary>
    /// Leaf for identifier 20, second step of the Tick6 sequence.
    /// </summary>
    private BehaveResult Tick8(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst8 = true;
        SetActiveComponent(8);

        // Passes init8 so the agent call can tell a first tick from a continuation.
        var tick_result8 = sender.TickAgent(agent, 20, init8, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedAction = 20;
        init8 = tick_result8 != BehaveResult.Running;
        // process result
        switch (tick_result8)
        {
            case BehaveResult.Success:
                // success
                Reset8(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                // failure
                Reset8(agent, sender, data);
                return BehaveResult.Failure;
        }
        // default (running)
        return BehaveResult.Running;
    }
    /// <summary>
    /// Restores init8 and resets action 20, guarded by rst8.
    /// </summary>
    private void Reset8(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst8)
        {
            return;
        }
        init8 = true;
        sender.ResetAgent(agent, 20, sender, string.Empty, 0f, data);
        rst8 = false;
    }
    /// <summary>
    /// Sequence of Tick10 then Tick11, with the same stepping and failure rules as the other
    /// two-step sequences.
    /// </summary>
    private BehaveResult Tick9(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst9 = true;
        SetActiveComponent(9);

        BehaveResult tick_action_result;
        // idx9 selects the current step and keeps it across Running results.
        switch (idx9)
        {
            case 0:
                tick_action_result = Tick10(agent, sender, data);
                break;
            case 1:
                tick_action_result = Tick11(agent, sender, data);
                break;
            default:
                Reset9(agent, sender, data);
                return BehaveResult.Success;
        }
        // process result
        switch (tick_action_result)
        {
            case BehaveResult.Success:
                // move on to the next component
                idx9++;
                // Two children; a cursor of 2 means both succeeded.
                if (idx9 >= 2)
                {
                    Reset9(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            // A failure of either step rewinds to Tick10 and fails this subtree.
            case BehaveResult.Failure:
                // return failure
                Reset9(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // return running
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Rewinds the cursor and resets both leaves, skipped if the sequence was not ticked.
    /// </summary>
    private void Reset9(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst9)
        {
            return;
        }
        idx9 = 0;
        Reset10(agent, sender, data);
        Reset11(agent, sender, data);
        rst9 = false;
    }
    /// <summary>
    /// Leaf for identifier 58, first step of the Tick9 sequence.
    /// </summary>
    private BehaveResult Tick10(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst10 = true;
        SetActiveComponent(10);

        // init10 is true on the first call after a reset or a finished result, and false while
        // continuing.
        var tick_result10 = sender.TickAgent(agent, 58, init10, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedAction = 58;
        init10 = tick_result10 != BehaveResult.Running;
        // process result
        switch (tick_result10)
        {
            case BehaveResult.Success:
                // success
                Reset10(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                // failure
                Reset10(agent, sender, data);
                return BehaveResult.Failure;
        }
        // default (running)
        return BehaveResult.Running;
    }
    /// <summary>
    /// Restores init10 and resets action 58 on the agent.
    /// </summary>
    private void Reset10(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst10)
        {
            return;
        }
        init10 = true;
        sender.ResetAgent(agent, 58, sender, string.Empty, 0f, data);
        rst10 = false;
    }
    /// <summary>
    /// Leaf for identifier 18, second step of the Tick9 sequence.
    /// </summary>
    private BehaveResult Tick11(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst11 = true;
        SetActiveComponent(11);

        // init11 separates a fresh start from a continuation of a Running action.
        var tick_result11 = sender.TickAgent(agent, 18, init11, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedAction = 18;
        init11 = tick_result11 != BehaveResult.Running;
        // process result
        switch (tick_result11)
        {
            case BehaveResult.Success:
                // success
                Reset11(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                // failure
                Reset11(agent, sender, data);
                return BehaveResult.Failure;
        }
        // default (running)
        return BehaveResult.Running;
    }
    /// <summary>
    /// Restores init11 and resets action 18, only if the leaf was ticked.
    /// </summary>
    private void Reset11(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst11)
        {
            return;
        }
        init11 = true;
        sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
        rst11 = false;
    }
    /// <summary>
    /// Sequence of Tick13 then Tick14, advancing at most one child per call.
    /// </summary>
    private BehaveResult Tick12(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst12 = true;
        SetActiveComponent(12);

        BehaveResult tick_action_result;
        // idx12 persists, so the step that returned Running is ticked again next call.
        switch (idx12)
        {
            case 0:
                tick_action_result = Tick13(agent, sender, data);
                break;
            case 1:
                tick_action_result = Tick14(agent, sender, data);
                break;
            default:
                Reset12(agent, sender, data);
                return BehaveResult.Success;
        }
        // process result
        switch (tick_action_result)
        {
            case BehaveResult.Success:
                // move on to the next component
                idx12++;
                // Two children; on reaching 2 the sequence resets and reports Success to the
                // selector.
                if (idx12 >= 2)
                {
                    Reset12(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                // return failure
                Reset12(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // return running
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Rewinds the cursor to Tick13 and resets both leaves under the rst12 guard.
    /// </summary>
    private void Reset12(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst12)
        {
            return;
        }
        idx12 = 0;
        Reset13(agent, sender, data);
        Reset14(agent, sender, data);
        rst12 = false;
    }
    /// <summary>
    /// Leaf for identifier 59, first step of the Tick12 sequence.
    /// </summary>
    private BehaveResult Tick13(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst13 = true;
        SetActiveComponent(13);

        // init13 is true unless action 59 returned Running on the previous call.
        var tick_result13 = sender.TickAgent(agent, 59, init13, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedAction = 59;
        init13 = tick_result13 != BehaveResult.Running;
        // process result
        switch (tick_result13)
        {
            case BehaveResult.Success:
                // success
                Reset13(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                // failure
                Reset13(agent, sender, data);
                return BehaveResult.Failure;
        }
        // default (running)
        return BehaveResult.Running;
    }
    /// <summary>
    /// Restores init13 and resets action 59 on the agent.
    /// </summary>
    private void Reset13(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst13)
        {
            return;
        }
        init13 = true;
        sender.ResetAgent(agent, 59, sender, string.Empty, 0f, data);
        rst13 = false;
    }
    /// <summary>
    /// Leaf for identifier 8, second step of the Tick12 sequence.
    /// </summary>
    private BehaveResult Tick14(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst14 = true;
        SetActiveComponent(14);

        // Passes init14 so the agent call can tell a fresh start from a continuation.
        var tick_result14 = sender.TickAgent(agent, 8, init14, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedAction = 8;
        init14 = tick_result14 != BehaveResult.Running;
        // process result
        switch (tick_result14)
        {
            case BehaveResult.Success:
                // success
                Reset14(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                // failure
                Reset14(agent, sender, data);
                return BehaveResult.Failure;
        }
        // default (running)
        return BehaveResult.Running;
    }
    /// <summary>
    /// Restores init14 and resets action 8, skipped if not ticked since the last reset.
    /// </summary>
    private void Reset14(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst14)
        {
            return;
        }
        init14 = true;
        sender.ResetAgent(agent, 8, sender, string.Empty, 0f, data);
        rst14 = false;
    }
    /// <summary>
    /// Sequence of Tick16 then Tick17, and second in the selector's priority order after Tick1.
    /// </summary>
    private BehaveResult Tick15(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst15 = true;
        SetActiveComponent(15);

        BehaveResult tick_action_result;
        // idx15 keeps the current step across calls that return Running.
        switch (idx15)
        {
            case 0:
                tick_action_result = Tick16(agent, sender, data);
                break;
            case 1:
                tick_action_result = Tick17(agent, sender, data);
                break;
            default:
                Reset15(agent, sender, data);
                return BehaveResult.Success;
        }
        // process result
        switch (tick_action_result)
        {
            case BehaveResult.Success:
                // move on to the next component
                idx15++;
                // Two children; a cursor of 2 ends the sequence with Success.
                if (idx15 >= 2)
                {
                    Reset15(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                // return failure
                Reset15(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // return running
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Rewinds the cursor and resets both leaves, guarded by rst15.
    /// </summary>
    private void Reset15(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst15)
        {
            return;
        }
        idx15 = 0;
        Reset16(agent, sender, data);
        Reset17(agent, sender, data);
        rst15 = false;
    }
    /// <summary>
    /// Leaf for identifier 61, first step of the Tick15 sequence.
    /// </summary>
    private BehaveResult Tick16(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst16 = true;
        SetActiveComponent(16);

        // init16 is true for a fresh start and false while action 61 is Running.
        var tick_result16 = sender.TickAgent(agent, 61, init16, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedAction = 61;
        init16 = tick_result16 != BehaveResult.Running;
        // process result
        switch (tick_result16)
        {
            case BehaveResult.Success:
                // success
                Reset16(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                // failure
                Reset16(agent, sender, data);
                return BehaveResult.Failure;
        }
        // default (running)
        return BehaveResult.Running;
    }
    /// <summary>
    /// Restores init16 and resets action 61 on the agent.
    /// </summary>
    private void Reset16(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst16)
        {
            return;
        }
        init16 = true;
        sender.ResetAgent(agent, 61, sender, string.Empty, 0f, data);
        rst16 = false;
    }
    /// <summary>
    /// Leaf for identifier 2, second step of the Tick15 sequence.
    /// </summary>
    private BehaveResult Tick17(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst17 = true;
        SetActiveComponent(17);

        // init17 distinguishes a fresh start from a continuation of action 2.
        var tick_result17 = sender.TickAgent(agent, 2, init17, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedAction = 2;
        init17 = tick_result17 != BehaveResult.Running;
        // process result
        switch (tick_result17)
        {
            case BehaveResult.Success:
                // success
                Reset17(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                // failure
                Reset17(agent, sender, data);
                return BehaveResult.Failure;
        }
        // default (running)
        return BehaveResult.Running;
    }
    /// <summary>
    /// Restores init17 and resets action 2, only if the leaf ran since the last reset.
    /// </summary>
    private void Reset17(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst17)
        {
            return;
        }
        init17 = true;
        sender.ResetAgent(agent, 2, sender, string.Empty, 0f, data);
        rst17 = false;
    }
    /// <summary>
    /// Decorator around the Tick0 selector. It ticks decorator 84 through sender.TickAgent and,
    /// depending on that result, ticks the child or not. Unlike the leaves, init18 is not
    /// recomputed from the result: the Running paths set it to false and Reset18 sets it back to
    /// true.
    /// </summary>
    private BehaveResult Tick18(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst18 = true;
        SetActiveComponent(18);

        // init18 is true on the first call after a reset and false after any call that returned
        // Running.
        var tick_result18 = sender.TickAgent(agent, 84, init18, sender, string.Empty, 0f, data);
        // record state
        sender.LastTickedDecorator = 84;
        // process result
        switch (tick_result18)
        {
            // Decorator Success: the child selector is ticked once and its result is passed up. A
            // finished child resets the decorator and the subtree together.
            case BehaveResult.Success:
                var tick_resuult0 = Tick0(agent, sender, data);
                switch (tick_resuult0)
                {
                    case BehaveResult.Success:
                        // success
                        Reset18(agent, sender, data);
                        return BehaveResult.Success;
                    // A selector failure, meaning all eight subtrees failed, becomes this node's
                    // Failure.
                    case BehaveResult.Failure:
                        Reset18(agent, sender, data);
                        return BehaveResult.Failure;
                    // The child is still running, so the next call continues the decorator with
                    // init18 false.
                    default:
                        init18 = false;
                        return BehaveResult.Running;
                }
            // Decorator Failure: the child is not ticked. The node resets and reports Success to
            // its parent, so Tick19 then moves on to Tick20.
            case BehaveResult.Failure:
                // success
                Reset18(agent, sender, data);
                return BehaveResult.Success;
            // Decorator Running: the child is still ticked, but this node returns Running whatever
            // the child returns. Example: if the child returns Success, only Reset0 runs, the
            // selector restarts at Tick1 next call, and the decorator keeps running.
            default:
                var tick_resuult1 = Tick0(agent, sender, data);
                switch (tick_resuult1)
                {
                    // Only the child is rewound here; the decorator's own state and ResetAgent
                    // call are left for Reset18.
                    case BehaveResult.Success:
                        // success
                        Reset0(agent, sender, data);
                        break;
                    case BehaveResult.Failure:
                        // failure
                        Reset0(agent, sender, data);
                        break;
                }
                // Marks the next decorator tick as a continuation.
                init18 = false;
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Resets decorator 84 on the agent and then the whole Tick0 subtree. It is skipped when Tick18
    /// was not ticked since the last reset.
    /// </summary>
    private void Reset18(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst18)
        {
            return;
        }
        init18 = true;
        sender.ResetAgent(agent, 84, sender, string.Empty, 0f, data);
        // Reset0 does its own rst0 check, so the subtree is only rewound if the selector ran.
        Reset0(agent, sender, data);
        rst18 = false;
    }
    /// <summary>
    /// Sequence of the Tick18 decorator then Tick20. Example: the decorator's check fails, so
    /// Tick18 returns Success, idx19 becomes 1 and Running is returned; Tick20 runs on the next
    /// call.
    /// </summary>
    private BehaveResult Tick19(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        rst19 = true;
        SetActiveComponent(19);

        BehaveResult tick_child_result;
        // idx19 keeps the sequence on the decorator for as long as Tick18 returns Running.
        switch (idx19)
        {
            case 0:
                tick_child_result = Tick18(agent, sender, data);
                break;
            case 1:
                tick_child_result = Tick20(agent, sender, data);
                break;
            // An out-of-range cursor is treated as a finished sequence.
            default:
                Reset19(agent, sender, data);
                return BehaveResult.Success;
        }
        // process result
        switch (tick_child_result)
        {
            case BehaveResult.Success:
                // move on to the next component
                idx19++;
                // Two children; reaching 2 means both Tick18 and Tick20 succeeded.
                if (idx19 >= 2)
                {
                    Reset19(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            // Tick18 fails only when the decorator succeeded and the selector failed; that
            // failure, or a failure of Tick20, rewinds this sequence.
            case BehaveResult.Failure:
                // return failure
                Reset19(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // return running
                return BehaveResult.Running;
        }
    }
    /// <summary>
    /// Rewinds the cursor and resets both children. Resetting Tick18 also rewinds the whole Tick0
    /// selector beneath it.
    /// </summary>
    private void Reset19(Behave.Runtime.IAgent agent, Tree sender, object data)
    {
        if (!rst19)
        {
            return;
        }
        idx19 = 0;
        Reset18(agent, sender, data);
        Reset20(agent, sender, data);
        rst19 = false;
    }
}
