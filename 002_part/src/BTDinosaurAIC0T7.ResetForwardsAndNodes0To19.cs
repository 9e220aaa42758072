/*
 * Runs part of a behaviour tree built from numbered Tick and Reset method pairs: each TickN
 * returns Success, Failure or Running, and each ResetN returns node N and its descendants to their
 * starting state. Composite nodes keep their child position in an idxN field and move at most one
 * child per tick, so selectors and sequences span several ticks. Leaves and decorators instead
 * pass a numeric id and an initN flag to sender.TickAgent. Every TickN sets rstN and ResetN acts
 * only while it is set, so resets touch only nodes ticked since their last reset. ResetForwards
 * separately assigns null to 168 members.
 */
#pragma warning disable 109
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 1591
using Behave.Runtime;

public partial class BTDinosaurAIC0T7 : Behave.Runtime.Tree {

    /// <summary>
    /// Overrides the Tree hook by assigning null to each of 168 members, arranged in 21 groups of
    /// eight that share a suffix. After it returns, every one of them is null until something
    /// assigns it again.
    /// </summary>
    public override void ResetForwards() {
        // Each group repeats the same eight prefixes in the same order, AIF, AIFS, ATF, ATFS,
        // ATFP, ARF, ARFS, ARFP, before one suffix such as Intro. A new suffix added to the class
        // needs all eight of its members listed here, or the one left out keeps its old value
        // through this call.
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
        // From here the suffixes carry a Check prefix, with one group for each earlier suffix
        // except AlignToEnemy, giving nine Check groups after the ten plain ones.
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
        // The last two groups, IsAlive and IsDead, start with D in place of the leading A but keep
        // the same eight-way pattern after it: IF, IFS, TF, TFS, TFP, RF, RFS, RFP.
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

    #region Nodes

    /// <summary>
    /// Selector over eight children that tries them one at a time and keeps its place in idx0. A
    /// child's Success ends the whole node with Success, and a child's Failure moves on to the next
    /// child. Failure is reported only when all eight have failed. Running from the current child
    /// is passed straight up, and the same child is ticked again next time. Any idx0 outside 0 to 7
    /// falls through to a reset and Failure.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        // Marks node 0 as touched so that Reset0 will actually clear it. Without this, the guard
        // in Reset0 would skip the reset and idx0 would keep pointing at a later child.
        rst0 = true;
        // Passes this node's number to SetActiveComponent before any child is ticked, so within
        // one tick the calls run from this node down to the deepest node reached.
        SetActiveComponent(0);
        // The children in idx0 order are nodes 12, 1, 14, 3, 6, 9, 23 and 26, so a child's
        // position and its node number differ. Reset0 resets them in this same order.
        switch (idx0) {
            case 0:
                var rt12 = Tick12(agent, sender, data);
                switch (rt12) {
                    case Behave.Runtime.BehaveResult.Failure:
                        // Moving past a failed child: with idx0 at 7, node 26 failing makes idx0
                        // 8, which reaches the limit, so the node resets and fails. At any lower
                        // index the failure only makes it the next child's turn.
                        idx0++;
                        if (idx0 >= 8) { Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                        // The next child is not tried in this same call. Running is returned and
                        // the new idx0 takes effect on the following tick, so working through all
                        // eight failures takes eight ticks.
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Success:
                        // Success from any child finishes the selector at once. Resetting here
                        // puts idx0 back to 0 and clears every touched child, so the next tick
                        // starts again from node 12.
                        Reset0(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                }
                // Reached when the child returns Running, or any result other than Success or
                // Failure. idx0 is left unchanged so the same child resumes next tick.
                return Behave.Runtime.BehaveResult.Running;
            case 1:
                var rt1 = Tick1(agent, sender, data);
                switch (rt1) {
                    case Behave.Runtime.BehaveResult.Failure:
                        idx0++;
                        if (idx0 >= 8) { Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Success:
                        Reset0(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 2:
                var rt14 = Tick14(agent, sender, data);
                switch (rt14) {
                    case Behave.Runtime.BehaveResult.Failure:
                        idx0++;
                        if (idx0 >= 8) { Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Success:
                        Reset0(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 3:
                var rt3 = Tick3(agent, sender, data);
                switch (rt3) {
                    case Behave.Runtime.BehaveResult.Failure:
                        idx0++;
                        if (idx0 >= 8) { Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Success:
                        Reset0(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 4:
                var rt6 = Tick6(agent, sender, data);
                switch (rt6) {
                    case Behave.Runtime.BehaveResult.Failure:
                        idx0++;
                        if (idx0 >= 8) { Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Success:
                        Reset0(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 5:
                var rt9 = Tick9(agent, sender, data);
                switch (rt9) {
                    case Behave.Runtime.BehaveResult.Failure:
                        idx0++;
                        if (idx0 >= 8) { Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Success:
                        Reset0(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 6:
                var rt23 = Tick23(agent, sender, data);
                switch (rt23) {
                    case Behave.Runtime.BehaveResult.Failure:
                        idx0++;
                        if (idx0 >= 8) { Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Success:
                        Reset0(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 7:
                var rt26 = Tick26(agent, sender, data);
                switch (rt26) {
                    case Behave.Runtime.BehaveResult.Failure:
                        idx0++;
                        if (idx0 >= 8) { Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Success:
                        Reset0(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
        }
        // Reachable only when idx0 holds a value outside 0 to 7, since every case returns. The
        // reset sets idx0 back to 0, so the next tick starts cleanly at node 12.
        Reset0(agent, sender, data);
        return Behave.Runtime.BehaveResult.Failure;
    }

    /// <summary>
    /// Resets node 0 and, through each child's own Reset, the whole subtree under it. It does work
    /// only when node 0 has been ticked since its last reset, so the repeated calls from Tick0
    /// itself and from Reset18 do nothing the second time.
    /// </summary>
    private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst0 == false) { return; }
        // Rewinding the index first means the next Tick0 starts with node 12, whatever position it
        // had reached.
        idx0 = 0;
        Reset12(agent, sender, data);
        Reset1(agent, sender, data);
        Reset14(agent, sender, data);
        Reset3(agent, sender, data);
        Reset6(agent, sender, data);
        Reset9(agent, sender, data);
        Reset23(agent, sender, data);
        Reset26(agent, sender, data);
        // Cleared last, after all children have been reset, so any later call returns at the guard
        // until Tick0 runs again.
        rst0 = false;
    }

    /// <summary>
    /// Sequence of node 2 then node 29 that keeps its place in idx1; each child must succeed in
    /// turn. Worked through: node 2 succeeds, idx1 becomes 1 and Running is returned. On the next
    /// tick node 29 succeeds and idx1 becomes 2, which meets the limit of 2, so the node resets and
    /// reports Success. It sits at position 1 of the selector in Tick0.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst1 = true;
        SetActiveComponent(1);
        switch (idx1) {
            case 0:
                var rt2 = Tick2(agent, sender, data);
                switch (rt2) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx1++;
                        if (idx1 >= 2) { Reset1(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        // A failure of node 2 ends the sequence before node 29 runs. The reset
                        // returns idx1 to 0, so the next tick starts again at node 2.
                        Reset1(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 1:
                var rt29 = Tick29(agent, sender, data);
                switch (rt29) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx1++;
                        if (idx1 >= 2) { Reset1(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset1(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
        }
        // Reached only with idx1 outside 0 and 1. Unlike the selector, the sequence treats that
        // case as finished and reports Success after resetting.
        Reset1(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
    }

    /// <summary>
    /// Rewinds idx1 and resets nodes 2 and 29, but only if node 1 was ticked since its last reset.
    /// </summary>
    private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst1 == false) { return; }
        idx1 = 0;
        Reset2(agent, sender, data);
        Reset29(agent, sender, data);
        rst1 = false;
    }

    /// <summary>
    /// Leaf that runs action 58 through sender.TickAgent and maps its answer directly. Success and
    /// Failure reset the leaf and are returned; anything else is reported as Running. It is the
    /// first child of the sequence in Tick1, so its Success lets Tick1 move on to node 29.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst2 = true;
        SetActiveComponent(2);
        // The init2 argument tells the action whether this is a fresh start. It is true after a
        // reset or after the previous run completed, and false while a run is in progress. The
        // empty string and 0f are passed unchanged on every call.
        var result2 = sender.TickAgent(agent, 58, init2, sender, string.Empty, 0f, data);
        // Assigned after TickAgent returns, so during that call sender still holds whatever id was
        // recorded before it.
        sender.LastTickedAction = 58;
        // Example: a call with init2 true returns Running, so init2 becomes false and the next
        // call continues the run. When a later call returns Success or Failure, init2 becomes true
        // again so the following run starts fresh.
        init2 = result2 != Behave.Runtime.BehaveResult.Running;
        if (result2 == Behave.Runtime.BehaveResult.Success) {
            // Resetting on completion calls ResetAgent for action 58 and clears rst2. When Tick1
            // later resets its children, Reset2 then returns at its guard instead of resetting the
            // action a second time.
            Reset2(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        } else if (result2 == Behave.Runtime.BehaveResult.Failure) {
            Reset2(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Restores the leaf to a fresh start: init2 goes back to true and sender.ResetAgent is asked
    /// to reset action 58, with the same extra arguments as TickAgent. The whole body is skipped
    /// when node 2 has not been ticked since its last reset.
    /// </summary>
    private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst2 == false) { return; }
        init2 = true;
        sender.ResetAgent(agent, 58, sender, string.Empty, 0f, data);
        rst2 = false;
    }

    /// <summary>
    /// Sequence over node 4 and then node 5, shaped like Tick1. It is the child at position 3 of
    /// the selector in Tick0, so its Failure lets Tick0 move on to node 6 on the next tick, while
    /// its Success ends Tick0 with Success.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst3 = true;
        SetActiveComponent(3);
        switch (idx3) {
            case 0:
                var rt4 = Tick4(agent, sender, data);
                switch (rt4) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx3++;
                        if (idx3 >= 2) { Reset3(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset3(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 1:
                var rt5 = Tick5(agent, sender, data);
                switch (rt5) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx3++;
                        if (idx3 >= 2) { Reset3(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset3(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
        }
        Reset3(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
    }

    /// <summary>
    /// Rewinds idx3 and resets nodes 4 and 5 in order, guarded by rst3 like every other reset here.
    /// </summary>
    private void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst3 == false) { return; }
        idx3 = 0;
        Reset4(agent, sender, data);
        Reset5(agent, sender, data);
        rst3 = false;
    }

    /// <summary>
    /// Leaf for action 57, the first step of the sequence in Tick3. Its init4 flag follows the same
    /// rule as init2, true on a fresh start and false while a run is in progress, and the leaf
    /// resets itself on Success or Failure.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst4 = true;
        SetActiveComponent(4);
        var result4 = sender.TickAgent(agent, 57, init4, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 57;
        init4 = result4 != Behave.Runtime.BehaveResult.Running;
        if (result4 == Behave.Runtime.BehaveResult.Success) {
            Reset4(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        } else if (result4 == Behave.Runtime.BehaveResult.Failure) {
            Reset4(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Resets action 57 and marks the next Tick4 as a fresh start, but only if node 4 ran since its
    /// last reset.
    /// </summary>
    private void Reset4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst4 == false) { return; }
        init4 = true;
        sender.ResetAgent(agent, 57, sender, string.Empty, 0f, data);
        rst4 = false;
    }

    /// <summary>
    /// Leaf for action 20, the second step of Tick3. It is ticked only after action 57 has
    /// succeeded, and its Success is what makes Tick3 succeed.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst5 = true;
        SetActiveComponent(5);
        var result5 = sender.TickAgent(agent, 20, init5, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 20;
        init5 = result5 != Behave.Runtime.BehaveResult.Running;
        if (result5 == Behave.Runtime.BehaveResult.Success) {
            Reset5(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        } else if (result5 == Behave.Runtime.BehaveResult.Failure) {
            Reset5(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Same reset as the other leaves, applied to action 20 and init5.
    /// </summary>
    private void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst5 == false) { return; }
        init5 = true;
        sender.ResetAgent(agent, 20, sender, string.Empty, 0f, data);
        rst5 = false;
    }

    /// <summary>
    /// Sequence of node 7 then node 8 at selector position 4 in Tick0. As with every sequence here,
    /// moving from the first child to the second takes one extra tick, because the first child's
    /// Success returns Running.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst6 = true;
        SetActiveComponent(6);
        switch (idx6) {
            case 0:
                var rt7 = Tick7(agent, sender, data);
                switch (rt7) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx6++;
                        if (idx6 >= 2) { Reset6(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset6(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 1:
                var rt8 = Tick8(agent, sender, data);
                switch (rt8) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx6++;
                        if (idx6 >= 2) { Reset6(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset6(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
        }
        Reset6(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
    }

    /// <summary>
    /// Rewinds idx6 and resets nodes 7 and 8. The guard makes a second call in a row do nothing.
    /// </summary>
    private void Reset6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst6 == false) { return; }
        idx6 = 0;
        Reset7(agent, sender, data);
        Reset8(agent, sender, data);
        rst6 = false;
    }

    /// <summary>
    /// Leaf for action 60 that gates the sequence in Tick6: if it fails, node 8 is not ticked in
    /// that pass.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst7 = true;
        SetActiveComponent(7);
        var result7 = sender.TickAgent(agent, 60, init7, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 60;
        init7 = result7 != Behave.Runtime.BehaveResult.Running;
        if (result7 == Behave.Runtime.BehaveResult.Success) {
            Reset7(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        } else if (result7 == Behave.Runtime.BehaveResult.Failure) {
            Reset7(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Resets action 60 and sets init7 so the next run starts fresh.
    /// </summary>
    private void Reset7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst7 == false) { return; }
        init7 = true;
        sender.ResetAgent(agent, 60, sender, string.Empty, 0f, data);
        rst7 = false;
    }

    /// <summary>
    /// Leaf for action 6, the last step of Tick6, so its result decides whether Tick6 succeeds or
    /// fails.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst8 = true;
        SetActiveComponent(8);
        var result8 = sender.TickAgent(agent, 6, init8, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 6;
        init8 = result8 != Behave.Runtime.BehaveResult.Running;
        if (result8 == Behave.Runtime.BehaveResult.Success) {
            Reset8(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        } else if (result8 == Behave.Runtime.BehaveResult.Failure) {
            Reset8(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Resets action 6. This is skipped when node 8 has not been ticked since its last reset, for
    /// example when node 7 failed before node 8 got a turn.
    /// </summary>
    private void Reset8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst8 == false) { return; }
        init8 = true;
        sender.ResetAgent(agent, 6, sender, string.Empty, 0f, data);
        rst8 = false;
    }

    /// <summary>
    /// Sequence of node 10 then node 11 at selector position 5 in Tick0, the last sequence tried
    /// before nodes 23 and 26.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst9 = true;
        SetActiveComponent(9);
        switch (idx9) {
            case 0:
                var rt10 = Tick10(agent, sender, data);
                switch (rt10) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx9++;
                        if (idx9 >= 2) { Reset9(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset9(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 1:
                var rt11 = Tick11(agent, sender, data);
                switch (rt11) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx9++;
                        if (idx9 >= 2) { Reset9(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset9(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
        }
        Reset9(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
    }

    /// <summary>
    /// Rewinds idx9 and resets nodes 10 and 11, in that order.
    /// </summary>
    private void Reset9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst9 == false) { return; }
        idx9 = 0;
        Reset10(agent, sender, data);
        Reset11(agent, sender, data);
        rst9 = false;
    }

    /// <summary>
    /// Leaf for action 59, the first step of Tick9; its Failure ends Tick9 with Failure before node
    /// 11 runs.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst10 = true;
        SetActiveComponent(10);
        var result10 = sender.TickAgent(agent, 59, init10, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 59;
        init10 = result10 != Behave.Runtime.BehaveResult.Running;
        if (result10 == Behave.Runtime.BehaveResult.Success) {
            Reset10(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        } else if (result10 == Behave.Runtime.BehaveResult.Failure) {
            Reset10(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Resets action 59 and restores init10 to true.
    /// </summary>
    private void Reset10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst10 == false) { return; }
        init10 = true;
        sender.ResetAgent(agent, 59, sender, string.Empty, 0f, data);
        rst10 = false;
    }

    /// <summary>
    /// Leaf for action 8, the second step of Tick9.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst11 = true;
        SetActiveComponent(11);
        var result11 = sender.TickAgent(agent, 8, init11, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 8;
        init11 = result11 != Behave.Runtime.BehaveResult.Running;
        if (result11 == Behave.Runtime.BehaveResult.Success) {
            Reset11(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        } else if (result11 == Behave.Runtime.BehaveResult.Failure) {
            Reset11(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Resets action 8 and restores init11 to true.
    /// </summary>
    private void Reset11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst11 == false) { return; }
        init11 = true;
        sender.ResetAgent(agent, 8, sender, string.Empty, 0f, data);
        rst11 = false;
    }

    /// <summary>
    /// Sequence at selector position 0 in Tick0, so it is the first branch tried after every reset
    /// of node 0. Node 13 runs first, then node 30. If both succeed in turn, Tick0 succeeds without
    /// trying any other branch.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst12 = true;
        SetActiveComponent(12);
        switch (idx12) {
            case 0:
                var rt13 = Tick13(agent, sender, data);
                switch (rt13) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx12++;
                        if (idx12 >= 2) { Reset12(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset12(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 1:
                // The second step is node 30; its Success brings idx12 to 2 and completes the
                // sequence.
                var rt30 = Tick30(agent, sender, data);
                switch (rt30) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx12++;
                        if (idx12 >= 2) { Reset12(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset12(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
        }
        Reset12(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
    }

    /// <summary>
    /// Rewinds idx12 and resets nodes 13 and 30, in that order.
    /// </summary>
    private void Reset12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst12 == false) { return; }
        idx12 = 0;
        Reset13(agent, sender, data);
        Reset30(agent, sender, data);
        rst12 = false;
    }

    /// <summary>
    /// Leaf for action 47, which must succeed before node 30 is ticked.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst13 = true;
        SetActiveComponent(13);
        var result13 = sender.TickAgent(agent, 47, init13, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 47;
        init13 = result13 != Behave.Runtime.BehaveResult.Running;
        if (result13 == Behave.Runtime.BehaveResult.Success) {
            Reset13(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        } else if (result13 == Behave.Runtime.BehaveResult.Failure) {
            Reset13(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Resets action 47 and restores init13 to true.
    /// </summary>
    private void Reset13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst13 == false) { return; }
        init13 = true;
        sender.ResetAgent(agent, 47, sender, string.Empty, 0f, data);
        rst13 = false;
    }

    /// <summary>
    /// Sequence of node 15 then node 16 at selector position 2 in Tick0, tried only after nodes 12
    /// and 1 have each failed.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst14 = true;
        SetActiveComponent(14);
        switch (idx14) {
            case 0:
                var rt15 = Tick15(agent, sender, data);
                switch (rt15) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx14++;
                        if (idx14 >= 2) { Reset14(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset14(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 1:
                var rt16 = Tick16(agent, sender, data);
                switch (rt16) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx14++;
                        if (idx14 >= 2) { Reset14(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset14(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
        }
        Reset14(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
    }

    /// <summary>
    /// Rewinds idx14 and resets nodes 15 and 16.
    /// </summary>
    private void Reset14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst14 == false) { return; }
        idx14 = 0;
        Reset15(agent, sender, data);
        Reset16(agent, sender, data);
        rst14 = false;
    }

    /// <summary>
    /// Leaf for action 61, the first step of Tick14.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst15 = true;
        SetActiveComponent(15);
        var result15 = sender.TickAgent(agent, 61, init15, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 61;
        init15 = result15 != Behave.Runtime.BehaveResult.Running;
        if (result15 == Behave.Runtime.BehaveResult.Success) {
            Reset15(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        } else if (result15 == Behave.Runtime.BehaveResult.Failure) {
            Reset15(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Resets action 61 and restores init15 to true.
    /// </summary>
    private void Reset15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst15 == false) { return; }
        init15 = true;
        sender.ResetAgent(agent, 61, sender, string.Empty, 0f, data);
        rst15 = false;
    }

    /// <summary>
    /// Leaf for action 2, the second step of Tick14.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst16 = true;
        SetActiveComponent(16);
        var result16 = sender.TickAgent(agent, 2, init16, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 2;
        init16 = result16 != Behave.Runtime.BehaveResult.Running;
        if (result16 == Behave.Runtime.BehaveResult.Success) {
            Reset16(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        } else if (result16 == Behave.Runtime.BehaveResult.Failure) {
            Reset16(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Resets action 2 and restores init16 to true.
    /// </summary>
    private void Reset16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst16 == false) { return; }
        init16 = true;
        sender.ResetAgent(agent, 2, sender, string.Empty, 0f, data);
        rst16 = false;
    }

    /// <summary>
    /// Sequence of two decorator nodes, 18 and then 19. Because each decorator turns its own
    /// Failure into Success, this sequence fails only when a decorator's child fails while the
    /// decorator is passing it through.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst17 = true;
        SetActiveComponent(17);
        switch (idx17) {
            case 0:
                var rt18 = Tick18(agent, sender, data);
                switch (rt18) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx17++;
                        if (idx17 >= 2) { Reset17(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset17(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
            case 1:
                var rt19 = Tick19(agent, sender, data);
                switch (rt19) {
                    case Behave.Runtime.BehaveResult.Success:
                        idx17++;
                        if (idx17 >= 2) { Reset17(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
                        return Behave.Runtime.BehaveResult.Running;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset17(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                return Behave.Runtime.BehaveResult.Running;
        }
        Reset17(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
    }

    /// <summary>
    /// Rewinds idx17 and resets both decorator nodes; Reset18 in turn resets node 0 beneath it.
    /// </summary>
    private void Reset17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst17 == false) { return; }
        idx17 = 0;
        Reset18(agent, sender, data);
        Reset19(agent, sender, data);
        rst17 = false;
    }

    /// <summary>
    /// Decorator 84 over the selector in Tick0. The decorator is ticked first, and its result
    /// decides what happens to the child. On Success the child runs and its completion becomes this
    /// node's result. On Failure the child is skipped and Success is returned. On Running the child
    /// still runs, but this node stays Running whatever the child does.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst18 = true;
        SetActiveComponent(18);
        var result18 = sender.TickAgent(agent, 84, init18, sender, string.Empty, 0f, data);
        // Recorded as LastTickedDecorator rather than LastTickedAction, which is how decorator
        // nodes differ from leaves in what they report.
        sender.LastTickedDecorator = 84;
        switch (result18) {
            case Behave.Runtime.BehaveResult.Success:
                // The child is ticked in the same call as the decorator, so one tick can reach
                // from node 18 down to a leaf under node 0.
                var rt20 = Tick0(agent, sender, data);
                switch (rt20) {
                    case Behave.Runtime.BehaveResult.Success:
                        // Reset18 also calls Reset0, but Tick0 has already reset itself on
                        // completion, so that inner call returns at its guard.
                        Reset18(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset18(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                // While the child keeps running, init18 is set to false so decorator 84 is told on
                // later ticks that it is continuing. It becomes true again only through Reset18.
                init18 = false;
                return Behave.Runtime.BehaveResult.Running;
            // A failing decorator does not fail the parent. Example: decorator 84 returns Failure,
            // so Reset18 resets the decorator and node 0's subtree, and Success is returned.
            // Tick17 then advances idx17 to 1 and ticks node 19 on the next tick.
            case Behave.Runtime.BehaveResult.Failure:
                Reset18(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            // Any other decorator result, such as Running, still ticks the child each time.
            default:
                var rt22 = Tick0(agent, sender, data);
                switch (rt22) {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        // When the child finishes while the decorator is still running, only the
                        // child is reset. The next tick then starts the selector again from node
                        // 12 while the decorator keeps its state, and the child's result is not
                        // passed up.
                        Reset0(agent, sender, data);
                        break;
                }
                init18 = false;
                return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets decorator 84 and then the whole subtree under node 0; guarded by rst18 like the other
    /// resets.
    /// </summary>
    private void Reset18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (rst18 == false) { return; }
        init18 = true;
        sender.ResetAgent(agent, 84, sender, string.Empty, 0f, data);
        // Resetting the child here covers the Failure path, where Tick0 was not ticked in this
        // call but may have been left part-way through by an earlier Running tick.
        Reset0(agent, sender, data);
        rst18 = false;
    }

    /// <summary>
    /// Decorator 85 over node 20, the second step of Tick17, with the same rules as Tick18. Success
    /// passes the child's result up, Failure becomes Success, and Running keeps ticking the child
    /// while reporting Running.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick19(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        rst19 = true;
        SetActiveComponent(19);
        var result19 = sender.TickAgent(agent, 85, init19, sender, string.Empty, 0f, data);
        sender.LastTickedDecorator = 85;
        switch (result19) {
            // Node 20 runs only after decorator 85 has answered, in the same call.
            case Behave.Runtime.BehaveResult.Success:
                var rt21 = Tick20(agent, sender, data);
                switch (rt21) {
                    case Behave.Runtime.BehaveResult.Success:
                        Reset19(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset19(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                // init19 turns false while node 20 runs, so decorator 85 continues rather than
                // restarting.
                init19 = false;
                return Behave.Runtime.BehaveResult.Running;
            // Failure of decorator 85 becomes Success here, which brings idx17 to 2 and makes
            // Tick17 succeed.
            case Behave.Runtime.BehaveResult.Failure:
                Reset19(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
            default:
                var rt23 = Tick20(agent, sender, data);
                switch (rt23) {
                    case Behave.Runtime.BehaveResult.Success:
                    case Behave.Runtime.BehaveResult.Failure:
                        // With the decorator still Running, a finished node 20 is reset on its own
                        // so it can start over on the next tick, and this node reports Running.
                        Reset20(agent, sender, data);
                        break;
                }
                init19 = false;
                return Behave.Runtime.BehaveResult.Running;
        }
    }
    #endregion Nodes

}
