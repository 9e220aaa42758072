/*
 * Runs behaviour-tree nodes 19 to 32 for one agent, one tick at a time, as paired Tick and Reset
 * methods. Each node sets its rst flag when ticked so that its Reset does nothing unless it has
 * run since the last reset. Action nodes pass a numbered action to sender.TickAgent along with an
 * init flag, and release it through sender.ResetAgent. Sequence nodes keep a child index that
 * survives between ticks. The parallel node keeps per-child completion flags. Every terminal
 * Success or Failure resets the node and its children so the next tick starts from the beginning.
 */
using System;
using Behave.Runtime;

public partial class BTDinosaurAIC0T7 : Tree {

    #region 0 - Update
    /// <summary>
    /// Runs only if rst19 is set. It re-arms init19, resets action 85 on the agent and then
    /// cascades into Reset20 so the sequence below also rewinds. Clearing rst19 last makes a second
    /// call a no-op.
    /// </summary>
    private void Reset19(IAgent agent, Tree sender, Object data) {
        if(!rst19) return;
        init19 = true;
        sender.ResetAgent(agent, 85, sender,string.Empty,0f, data);
        Reset20(agent, sender, data);
        rst19 = false;
    }
    #endregion

    #region 1 - Sequence
    /// <summary>
    /// Sequence over Tick21 then Tick22. When a child succeeds, the index advances but the method
    /// returns Running, so the next child is first ticked on the following call. For example, with
    /// idx20 at 0, a Success from Tick21 gives idx20 1 and returns Running. A later Success from
    /// Tick22 gives idx20 2, which resets the node and returns Success.
    /// </summary>
    private BehaveResult Tick20(IAgent agent, Tree sender, Object data) {
        rst20 = true;
        SetActiveComponent(20);
        BehaveResult res;
        switch(idx20) {
            case 0:
                res = Tick21(agent, sender, data);
                break;
            case 1:
                res = Tick22(agent, sender, data);
                break;
            // Any idx20 outside 0..1 counts as a finished sequence, so the node rewinds and
            // reports Success without ticking a child.
            default:
                Reset20(agent, sender, data);
                return BehaveResult.Success;
        }
        switch(res) {
            case BehaveResult.Success:
                idx20++;
                if(idx20 >= 2) {
                    Reset20(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            // A Failure from either child fails the whole sequence and rewinds it, so the next
            // tick starts again at Tick21.
            case BehaveResult.Failure:
                Reset20(agent, sender, data);
                return BehaveResult.Failure;
        }
        // A Running child leaves idx20 unchanged, so the same child is ticked again on the next
        // call.
        return BehaveResult.Running;
    }
    /// <summary>
    /// Sets the index back to 0 and resets both children. Each child's own rst guard turns the
    /// reset into a no-op for a child that has not ticked since its last reset.
    /// </summary>
    private void Reset20(IAgent agent, Tree sender, Object data) {
        if(!rst20) return; idx20 = 0; Reset21(agent, sender, data);
        Reset22(agent, sender, data);
        rst20 = false;
    }
    #endregion

    #region 2 - Action
    /// <summary>
    /// Action node for action 64. rst21 is set before ticking so that Reset21 will later release
    /// the action's state. init21 is true on the first tick and after any finished run, and false
    /// only while the action keeps reporting Running.
    /// </summary>
    private BehaveResult Tick21(IAgent agent, Tree sender, Object data) {
        rst21 = true;
        SetActiveComponent(21);
        // LastTickedAction is set to 64 on every tick, whatever the result.
        var res = sender.TickAgent(agent, 64, init21, sender,string.Empty,0f, data); sender.LastTickedAction = 64; init21 = !(res == BehaveResult.Running);
        // On a terminal result the node resets, which restores init21 to true so the next run of
        // action 64 starts fresh.
        if(res == BehaveResult.Failure) {
            Reset21(agent, sender, data);
            return BehaveResult.Failure;
        }
        if(res == BehaveResult.Success) {
            Reset21(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Only releases action 64 on the agent if it was ticked since the last reset.
    /// </summary>
    private void Reset21(IAgent agent, Tree sender, Object data) {
        if(!rst21) return;
        init21 = true;
        sender.ResetAgent(agent, 64, sender,string.Empty,0f, data);
        rst21 = false;
    }
    #endregion

    #region 3 - Action
    /// <summary>
    /// Second step of sequence 20. It follows the same pattern as Tick21, using action 25 and its
    /// own init22 and rst22 flags.
    /// </summary>
    private BehaveResult Tick22(IAgent agent, Tree sender, Object data) {
        rst22 = true;
        SetActiveComponent(22);
        var res = sender.TickAgent(agent, 25, init22, sender,string.Empty,0f, data); sender.LastTickedAction = 25; init22 = !(res == BehaveResult.Running);
        if(res == BehaveResult.Failure) {
            Reset22(agent, sender, data);
            return BehaveResult.Failure;
        }
        if(res == BehaveResult.Success) {
            Reset22(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    private void Reset22(IAgent agent, Tree sender, Object data) {
        if(!rst22) return;
        init22 = true;
        sender.ResetAgent(agent, 25, sender,string.Empty,0f, data);
        rst22 = false;
    }
    #endregion

    #region 4 - Sequence
    /// <summary>
    /// Sequence over Tick24 then Tick25, with the same index logic as Tick20. Even when both
    /// actions succeed at once, it needs at least two calls to return Success.
    /// </summary>
    private BehaveResult Tick23(IAgent agent, Tree sender, Object data) {
        rst23 = true;
        SetActiveComponent(23);
        BehaveResult res;
        switch(idx23) {
            case 0:
                res = Tick24(agent, sender, data);
                break;
            case 1:
                res = Tick25(agent, sender, data);
                break;
            default:
                Reset23(agent, sender, data);
                return BehaveResult.Success;
        }
        switch(res) {
            case BehaveResult.Success:
                idx23++;
                if(idx23 >= 2) {
                    Reset23(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset23(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Rewinds idx23 and resets both child actions, but only if node 23 has ticked since its last
    /// reset.
    /// </summary>
    private void Reset23(IAgent agent, Tree sender, Object data) {
        if(!rst23) return; idx23 = 0; Reset24(agent, sender, data);
        Reset25(agent, sender, data);
        rst23 = false;
    }
    #endregion

    #region 5 - Action
    /// <summary>
    /// First step of sequence 23, driving action 65.
    /// </summary>
    private BehaveResult Tick24(IAgent agent, Tree sender, Object data) {
        rst24 = true;
        SetActiveComponent(24);
        var res = sender.TickAgent(agent, 65, init24, sender,string.Empty,0f, data); sender.LastTickedAction = 65; init24 = !(res == BehaveResult.Running);
        if(res == BehaveResult.Failure) {
            Reset24(agent, sender, data);
            return BehaveResult.Failure;
        }
        if(res == BehaveResult.Success) {
            Reset24(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    private void Reset24(IAgent agent, Tree sender, Object data) {
        if(!rst24) return;
        init24 = true;
        sender.ResetAgent(agent, 65, sender,string.Empty,0f, data);
        rst24 = false;
    }
    #endregion

    #region 6 - Action
    /// <summary>
    /// Second step of sequence 23, driving action 39. Its Failure makes Tick23 fail and rewind.
    /// </summary>
    private BehaveResult Tick25(IAgent agent, Tree sender, Object data) {
        rst25 = true;
        SetActiveComponent(25);
        var res = sender.TickAgent(agent, 39, init25, sender,string.Empty,0f, data); sender.LastTickedAction = 39; init25 = !(res == BehaveResult.Running);
        if(res == BehaveResult.Failure) {
            Reset25(agent, sender, data);
            return BehaveResult.Failure;
        }
        if(res == BehaveResult.Success) {
            Reset25(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    private void Reset25(IAgent agent, Tree sender, Object data) {
        if(!rst25) return;
        init25 = true;
        sender.ResetAgent(agent, 39, sender,string.Empty,0f, data);
        rst25 = false;
    }
    #endregion

    #region 7 - Sequence
    /// <summary>
    /// Sequence over Tick27 then Tick28. A Failure at either step resets both and returns Failure.
    /// </summary>
    private BehaveResult Tick26(IAgent agent, Tree sender, Object data) {
        rst26 = true;
        SetActiveComponent(26);
        BehaveResult res;
        switch(idx26) {
            case 0:
                res = Tick27(agent, sender, data);
                break;
            case 1:
                res = Tick28(agent, sender, data);
                break;
            default:
                Reset26(agent, sender, data);
                return BehaveResult.Success;
        }
        switch(res) {
            case BehaveResult.Success:
                idx26++;
                if(idx26 >= 2) {
                    Reset26(agent, sender, data);
                    return BehaveResult.Success;
                }
                return BehaveResult.Running;
            case BehaveResult.Failure:
                Reset26(agent, sender, data);
                return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Clears idx26 and both child actions when rst26 is set.
    /// </summary>
    private void Reset26(IAgent agent, Tree sender, Object data) {
        if(!rst26) return; idx26 = 0; Reset27(agent, sender, data);
        Reset28(agent, sender, data);
        rst26 = false;
    }
    #endregion

    #region 8 - Action
    /// <summary>
    /// First step of sequence 26, driving action 66.
    /// </summary>
    private BehaveResult Tick27(IAgent agent, Tree sender, Object data) {
        rst27 = true;
        SetActiveComponent(27);
        var res = sender.TickAgent(agent, 66, init27, sender,string.Empty,0f, data); sender.LastTickedAction = 66; init27 = !(res == BehaveResult.Running);
        if(res == BehaveResult.Failure) {
            Reset27(agent, sender, data);
            return BehaveResult.Failure;
        }
        if(res == BehaveResult.Success) {
            Reset27(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    private void Reset27(IAgent agent, Tree sender, Object data) {
        if(!rst27) return;
        init27 = true;
        sender.ResetAgent(agent, 66, sender,string.Empty,0f, data);
        rst27 = false;
    }
    #endregion

    #region 9 - Action
    /// <summary>
    /// Second step of sequence 26, driving action 41.
    /// </summary>
    private BehaveResult Tick28(IAgent agent, Tree sender, Object data) {
        rst28 = true;
        SetActiveComponent(28);
        var res = sender.TickAgent(agent, 41, init28, sender,string.Empty,0f, data); sender.LastTickedAction = 41; init28 = !(res == BehaveResult.Running);
        if(res == BehaveResult.Failure) {
            Reset28(agent, sender, data);
            return BehaveResult.Failure;
        }
        if(res == BehaveResult.Success) {
            Reset28(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    private void Reset28(IAgent agent, Tree sender, Object data) {
        if(!rst28) return;
        init28 = true;
        sender.ResetAgent(agent, 41, sender,string.Empty,0f, data);
        rst28 = false;
    }
    #endregion

    #region 10 - Action
    /// <summary>
    /// Action node with the same tick and reset pattern, driving action 18 under its own init29 and
    /// rst29 flags.
    /// </summary>
    private BehaveResult Tick29(IAgent agent, Tree sender, Object data) {
        rst29 = true;
        SetActiveComponent(29);
        var res = sender.TickAgent(agent, 18, init29, sender,string.Empty,0f, data); sender.LastTickedAction = 18; init29 = !(res == BehaveResult.Running);
        if(res == BehaveResult.Failure) {
            Reset29(agent, sender, data);
            return BehaveResult.Failure;
        }
        if(res == BehaveResult.Success) {
            Reset29(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    private void Reset29(IAgent agent, Tree sender, Object data) {
        if(!rst29) return;
        init29 = true;
        sender.ResetAgent(agent, 18, sender,string.Empty,0f, data);
        rst29 = false;
    }
    #endregion

    #region 11 - Parallel
    /// <summary>
    /// Parallel over Tick31 and Tick32. It fails if either child fails and succeeds as soon as
    /// either child succeeds. A child is ticked only while its comp flag is false.
    /// </summary>
    private BehaveResult Tick30(IAgent agent, Tree sender, Object data) {
        rst30 = true;
        SetActiveComponent(30);
        bool ab = false;
        if(!comp30_0) {
            var res = Tick31(agent, sender, data);
            if(res == BehaveResult.Failure) ab = true;
            else if(res == BehaveResult.Success) comp30_0 = true;
        }
        // The second child is ticked even when the first has just failed in this same call, so
        // both actions advance once per tick.
        if(!comp30_1) {
            var res = Tick32(agent, sender, data);
            if(res == BehaveResult.Failure) ab = true;
            else if(res == BehaveResult.Success) comp30_1 = true;
        }
        // Failure is checked before success. If Tick31 succeeds and Tick32 fails in the same call,
        // the node reports Failure.
        if(ab) {
            Reset30(agent, sender, data);
            return BehaveResult.Failure;
        }
        // One finished child is enough. For example, if Tick31 returns Success and Tick32 returns
        // Running, comp30_0 becomes true and the node returns Success. The following reset then
        // releases action 12, which was still running.
        if(comp30_0 || comp30_1) {
            Reset30(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Clears both completion flags and resets both child actions, so the next tick starts both
    /// children again.
    /// </summary>
    private void Reset30(IAgent agent, Tree sender, Object data) {
        if(!rst30) return; comp30_0 = false; comp30_1 = false; Reset31(agent, sender, data);
        Reset32(agent, sender, data);
        rst30 = false;
    }
    #endregion

    #region 12 - Action
    /// <summary>
    /// First branch of parallel 30, driving action 36.
    /// </summary>
    private BehaveResult Tick31(IAgent agent, Tree sender, Object data) {
        rst31 = true;
        SetActiveComponent(31);
        var res = sender.TickAgent(agent, 36, init31, sender,string.Empty,0f, data); sender.LastTickedAction = 36; init31 = !(res == BehaveResult.Running);
        if(res == BehaveResult.Failure) {
            Reset31(agent, sender, data);
            return BehaveResult.Failure;
        }
        if(res == BehaveResult.Success) {
            Reset31(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    private void Reset31(IAgent agent, Tree sender, Object data) {
        if(!rst31) return;
        init31 = true;
        sender.ResetAgent(agent, 36, sender,string.Empty,0f, data);
        rst31 = false;
    }
    #endregion

    #region 13 - Action
    /// <summary>
    /// Second branch of parallel 30, driving action 12.
    /// </summary>
    private BehaveResult Tick32(IAgent agent, Tree sender, Object data) {
        rst32 = true;
        SetActiveComponent(32);
        var res = sender.TickAgent(agent, 12, init32, sender,string.Empty,0f, data); sender.LastTickedAction = 12; init32 = !(res == BehaveResult.Running);
        if(res == BehaveResult.Failure) {
            Reset32(agent, sender, data);
            return BehaveResult.Failure;
        }
        if(res == BehaveResult.Success) {
            Reset32(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }
    /// <summary>
    /// Releases action 12 on the agent and re-arms init32 if node 32 has ticked since its last
    /// reset.
    /// </summary>
    private void Reset32(IAgent agent, Tree sender, Object data) {
        if(!rst32) return;
        init32 = true;
        sender.ResetAgent(agent, 12, sender,string.Empty,0f, data);
        rst32 = false;
    }
    #endregion

}
