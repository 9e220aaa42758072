/*
 * Implements a run of behaviour-tree nodes as paired Tick and Reset methods that share per-node
 * flag fields on this partial class. Leaf nodes forward each tick to sender.TickAgent with a fixed
 * action id and an init flag, store that id in sender.LastTickedAction, and reset themselves once
 * the action reports Success or Failure. Sequence nodes keep a child index, tick only the child it
 * selects, step to the next child on Success, fail as soon as a child fails, and succeed once both
 * children have succeeded. A node's rst flag is set on each tick and cleared by its Reset, so a
 * Reset does work only for nodes ticked since their last reset, and resetting a sequence cascades
 * to both of its children.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T5 : Tree {
  /// <summary>
  /// Reset for node 14: restores init14 so the next tick of action 50 is treated as a fresh start,
  /// and asks sender to reset the agent's state for that action. The rst14 guard makes a second
  /// call without an intervening tick do nothing, so ResetAgent is not repeated.
  /// </summary>
  private void Reset14(IAgent agent, Tree sender, object data) {
    if (!rst14) return;
    init14 = true;
    sender.ResetAgent(agent, 50, sender, string.Empty, 0, data);
    rst14 = false;
  }
  /// <summary>
  /// Leaf node for action 45: ticks it through sender, passing init15 so the action can tell a
  /// first tick after a reset from a continued one. A Running result leaves init15 false so later
  /// ticks continue the same run, while Success or Failure resets the node and is passed up
  /// unchanged.
  /// </summary>
  private BehaveResult Tick15(IAgent agent, Tree sender, object data) {
    // Setting rst15 before ticking lets Reset15 act if the parent aborts or restarts this node
    // while it is still Running.
    rst15 = true;
    SetActiveComponent(15);
    BehaveResult tickStatus = sender.TickAgent(agent, 45, init15, sender, string.Empty, 0, data);
    sender.LastTickedAction = 45;
    // Any finished result sets init15 back to true; Reset15 also does this, so the line matters
    // mainly for Running, where it turns the flag false.
    init15 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset15(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset15(agent, sender, data);
      return BehaveResult.Failure;
    }
    // Running, and any value other than Success or Failure, is returned as Running without a
    // reset, so the action resumes on the next tick.
    return BehaveResult.Running;
  }
  private void Reset15(IAgent agent, Tree sender, object data) {
    if (!rst15) return;
    init15 = true;
    sender.ResetAgent(agent, 45, sender, string.Empty, 0, data);
    rst15 = false;
  }
  /// <summary>
  /// Two-child sequence: idx16 selects the child to tick (0 gives node 17, 1 gives node 18), and it
  /// keeps its value between ticks so a Running child is resumed rather than restarted from the
  /// first child.
  /// </summary>
  private BehaveResult Tick16(IAgent agent, Tree sender, object data) {
    rst16 = true;
    SetActiveComponent(16);
    BehaveResult tickStatus;
    switch (idx16) {
    case 0:
      tickStatus = Tick17(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick18(agent, sender, data);
      break;
    // An index outside 0 and 1 is treated as a finished sequence: the node resets, which puts
    // idx16 back to 0, and reports Success.
    default:
      Reset16(agent, sender, data);
      return BehaveResult.Success;
    }
    // Running, or any status other than Success and Failure, matches neither case and falls
    // through to the Running return with idx16 unchanged.
    switch (tickStatus) {
    case BehaveResult.Success:
      // Trace: node 17 succeeds while idx16 is 0, so idx16 becomes 1 and the sequence returns
      // Running without ticking node 18 yet; on a later tick node 18 succeeds, idx16 reaches 2,
      // and the sequence resets and succeeds.
      idx16++;
      if (idx16 >= 2) {
        Reset16(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    // The first failing child fails the whole sequence; the reset clears idx16 so the next tick
    // starts again from node 17.
    case BehaveResult.Failure:
      Reset16(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Clears the child index and resets both children; each child's own rst guard means only a child
  /// ticked since its last reset calls ResetAgent on sender.
  /// </summary>
  private void Reset16(IAgent agent, Tree sender, object data) {
    if (!rst16) return;
    idx16 = 0; Reset17(agent, sender, data);
    Reset18(agent, sender, data);
    // rst16 is cleared only after both children have been reset, so the cascade completes before
    // the guard closes.
    rst16 = false;
  }
  /// <summary>
  /// Leaf for action 71, first child of sequence 16; it follows the same tick protocol as node 15
  /// with its own init17 and rst17 fields.
  /// </summary>
  private BehaveResult Tick17(IAgent agent, Tree sender, object data) {
    rst17 = true;
    SetActiveComponent(17);
    BehaveResult tickStatus = sender.TickAgent(agent, 71, init17, sender, string.Empty, 0, data);
    // LastTickedAction is overwritten by every leaf tick in this class, so after a tick it holds
    // the id of the last leaf that ran, here 71.
    sender.LastTickedAction = 71;
    init17 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset17(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset17(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Acts only when rst17 shows a tick since the last reset; restores init17 and resets action 71
  /// on sender.
  /// </summary>
  private void Reset17(IAgent agent, Tree sender, object data) {
    if (!rst17) return;
    init17 = true;
    sender.ResetAgent(agent, 71, sender, string.Empty, 0, data);
    rst17 = false;
  }
  /// <summary>
  /// Leaf for action 72, second child of sequence 16; it is reached only on a tick after node 17
  /// has succeeded.
  /// </summary>
  private BehaveResult Tick18(IAgent agent, Tree sender, object data) {
    rst18 = true;
    SetActiveComponent(18);
    BehaveResult tickStatus = sender.TickAgent(agent, 72, init18, sender, string.Empty, 0, data);
    sender.LastTickedAction = 72;
    init18 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset18(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset18(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Guarded reset for node 18; sequence 16 calls it whenever the sequence resets, and Tick18 calls
  /// it after a finished result.
  /// </summary>
  private void Reset18(IAgent agent, Tree sender, object data) {
    if (!rst18) return;
    init18 = true;
    sender.ResetAgent(agent, 72, sender, string.Empty, 0, data);
    rst18 = false;
  }
  /// <summary>
  /// Two-child sequence over leaf 20 (action 73) and leaf 21 (action 74), with the same
  /// step-on-success, fail-fast logic as node 16, driven by idx19.
  /// </summary>
  private BehaveResult Tick19(IAgent agent, Tree sender, object data) {
    rst19 = true;
    SetActiveComponent(19);
    BehaveResult tickStatus;
    switch (idx19) {
    case 0:
      tickStatus = Tick20(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick21(agent, sender, data);
      break;
    default:
      Reset19(agent, sender, data);
      return BehaveResult.Success;
    }
    switch (tickStatus) {
    case BehaveResult.Success:
      // Because the index moves on without ticking the next child in the same call, a full pass of
      // this sequence takes at least two ticks.
      idx19++;
      if (idx19 >= 2) {
        Reset19(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    // A failure from either leaf ends the sequence and returns idx19 to 0, so a retry begins with
    // action 73 again.
    case BehaveResult.Failure:
      Reset19(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Resets idx19 and both leaves; Reset20 and Reset21 each do nothing if their leaf has not ticked
  /// since its own last reset.
  /// </summary>
  private void Reset19(IAgent agent, Tree sender, object data) {
    if (!rst19) return;
    idx19 = 0; Reset20(agent, sender, data);
    Reset21(agent, sender, data);
    rst19 = false;
  }
  /// <summary>
  /// Leaf for action 73; a Running result keeps init20 false so the action is not restarted on the
  /// next tick.
  /// </summary>
  private BehaveResult Tick20(IAgent agent, Tree sender, object data) {
    rst20 = true;
    SetActiveComponent(20);
    BehaveResult tickStatus = sender.TickAgent(agent, 73, init20, sender, string.Empty, 0, data);
    sender.LastTickedAction = 73;
    init20 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset20(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset20(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Restores init20 and resets action 73, guarded by rst20.
  /// </summary>
  private void Reset20(IAgent agent, Tree sender, object data) {
    if (!rst20) return;
    init20 = true;
    sender.ResetAgent(agent, 73, sender, string.Empty, 0, data);
    rst20 = false;
  }
  /// <summary>
  /// Leaf for action 74, ticked only after node 20 has succeeded on an earlier tick.
  /// </summary>
  private BehaveResult Tick21(IAgent agent, Tree sender, object data) {
    rst21 = true;
    SetActiveComponent(21);
    BehaveResult tickStatus = sender.TickAgent(agent, 74, init21, sender, string.Empty, 0, data);
    sender.LastTickedAction = 74;
    init21 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset21(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset21(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Restores init21 and resets action 74, guarded by rst21.
  /// </summary>
  private void Reset21(IAgent agent, Tree sender, object data) {
    if (!rst21) return;
    init21 = true;
    sender.ResetAgent(agent, 74, sender, string.Empty, 0, data);
    rst21 = false;
  }
  /// <summary>
  /// Sequence of leaf 23 (action 55) then leaf 24 (action 16), stepping idx22 forward on each
  /// Success.
  /// </summary>
  private BehaveResult Tick22(IAgent agent, Tree sender, object data) {
    rst22 = true;
    SetActiveComponent(22);
    BehaveResult tickStatus;
    switch (idx22) {
    case 0:
      tickStatus = Tick23(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick24(agent, sender, data);
      break;
    default:
      Reset22(agent, sender, data);
      return BehaveResult.Success;
    }
    switch (tickStatus) {
    case BehaveResult.Success:
      idx22++;
      if (idx22 >= 2) {
        Reset22(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    // A failure from either leaf resets idx22 to 0, so a later retry begins with action 55.
    case BehaveResult.Failure:
      Reset22(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Cascade reset for sequence 22 and its two leaves, guarded by rst22 so an untouched sequence
  /// skips the calls.
  /// </summary>
  private void Reset22(IAgent agent, Tree sender, object data) {
    if (!rst22) return;
    idx22 = 0; Reset23(agent, sender, data);
    Reset24(agent, sender, data);
    rst22 = false;
  }
  /// <summary>
  /// Leaf for action 55, first child of sequence 22.
  /// </summary>
  private BehaveResult Tick23(IAgent agent, Tree sender, object data) {
    rst23 = true;
    SetActiveComponent(23);
    BehaveResult tickStatus = sender.TickAgent(agent, 55, init23, sender, string.Empty, 0, data);
    sender.LastTickedAction = 55;
    init23 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset23(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset23(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Restores init23 and resets action 55 when rst23 is set.
  /// </summary>
  private void Reset23(IAgent agent, Tree sender, object data) {
    if (!rst23) return;
    init23 = true;
    sender.ResetAgent(agent, 55, sender, string.Empty, 0, data);
    rst23 = false;
  }
  /// <summary>
  /// Leaf for action 16, second child of sequence 22.
  /// </summary>
  private BehaveResult Tick24(IAgent agent, Tree sender, object data) {
    rst24 = true;
    SetActiveComponent(24);
    BehaveResult tickStatus = sender.TickAgent(agent, 16, init24, sender, string.Empty, 0, data);
    sender.LastTickedAction = 16;
    init24 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset24(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset24(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Restores init24 and resets action 16 when rst24 is set.
  /// </summary>
  private void Reset24(IAgent agent, Tree sender, object data) {
    if (!rst24) return;
    init24 = true;
    sender.ResetAgent(agent, 16, sender, string.Empty, 0, data);
    rst24 = false;
  }
  /// <summary>
  /// Sequence of leaf 26 (action 63) then leaf 27 (action 31), with its position kept in idx25.
  /// </summary>
  private BehaveResult Tick25(IAgent agent, Tree sender, object data) {
    rst25 = true;
    SetActiveComponent(25);
    BehaveResult tickStatus;
    switch (idx25) {
    case 0:
      tickStatus = Tick26(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick27(agent, sender, data);
      break;
    default:
      Reset25(agent, sender, data);
      return BehaveResult.Success;
    }
    switch (tickStatus) {
    case BehaveResult.Success:
      // With idx25 at 1 and node 27 succeeding, idx25 becomes 2, passes the >= 2 test, and Reset25
      // returns it to 0 before Success is reported.
      idx25++;
      if (idx25 >= 2) {
        Reset25(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      Reset25(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Resets idx25 and both leaves, guarded by rst25.
  /// </summary>
  private void Reset25(IAgent agent, Tree sender, object data) {
    if (!rst25) return;
    idx25 = 0; Reset26(agent, sender, data);
    Reset27(agent, sender, data);
    rst25 = false;
  }
  /// <summary>
  /// Leaf for action 63, first child of sequence 25.
  /// </summary>
  private BehaveResult Tick26(IAgent agent, Tree sender, object data) {
    rst26 = true;
    SetActiveComponent(26);
    BehaveResult tickStatus = sender.TickAgent(agent, 63, init26, sender, string.Empty, 0, data);
    sender.LastTickedAction = 63;
    init26 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset26(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset26(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset26(IAgent agent, Tree sender, object data) {
    if (!rst26) return;
    init26 = true;
    sender.ResetAgent(agent, 63, sender, string.Empty, 0, data);
    rst26 = false;
  }
  /// <summary>
  /// Leaf for action 31, second child of sequence 25.
  /// </summary>
  private BehaveResult Tick27(IAgent agent, Tree sender, object data) {
    rst27 = true;
    SetActiveComponent(27);
    BehaveResult tickStatus = sender.TickAgent(agent, 31, init27, sender, string.Empty, 0, data);
    sender.LastTickedAction = 31;
    init27 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset27(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset27(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset27(IAgent agent, Tree sender, object data) {
    if (!rst27) return;
    init27 = true;
    sender.ResetAgent(agent, 31, sender, string.Empty, 0, data);
    rst27 = false;
  }
  /// <summary>
  /// Sequence of leaf 29 (action 56) then leaf 30 (action 23), driven by idx28.
  /// </summary>
  private BehaveResult Tick28(IAgent agent, Tree sender, object data) {
    rst28 = true;
    SetActiveComponent(28);
    BehaveResult tickStatus;
    switch (idx28) {
    case 0:
      tickStatus = Tick29(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick30(agent, sender, data);
      break;
    default:
      Reset28(agent, sender, data);
      return BehaveResult.Success;
    }
    switch (tickStatus) {
    case BehaveResult.Success:
      idx28++;
      if (idx28 >= 2) {
        Reset28(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      Reset28(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Resets idx28 and both leaves, guarded by rst28.
  /// </summary>
  private void Reset28(IAgent agent, Tree sender, object data) {
    if (!rst28) return;
    idx28 = 0; Reset29(agent, sender, data);
    Reset30(agent, sender, data);
    rst28 = false;
  }
  /// <summary>
  /// Leaf for action 56, first child of sequence 28.
  /// </summary>
  private BehaveResult Tick29(IAgent agent, Tree sender, object data) {
    rst29 = true;
    SetActiveComponent(29);
    BehaveResult tickStatus = sender.TickAgent(agent, 56, init29, sender, string.Empty, 0, data);
    sender.LastTickedAction = 56;
    init29 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset29(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset29(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset29(IAgent agent, Tree sender, object data) {
    if (!rst29) return;
    init29 = true;
    sender.ResetAgent(agent, 56, sender, string.Empty, 0, data);
    rst29 = false;
  }
  /// <summary>
  /// Leaf for action 23, second child of sequence 28.
  /// </summary>
  private BehaveResult Tick30(IAgent agent, Tree sender, object data) {
    rst30 = true;
    SetActiveComponent(30);
    BehaveResult tickStatus = sender.TickAgent(agent, 23, init30, sender, string.Empty, 0, data);
    sender.LastTickedAction = 23;
    init30 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset30(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset30(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset30(IAgent agent, Tree sender, object data) {
    if (!rst30) return;
    init30 = true;
    sender.ResetAgent(agent, 23, sender, string.Empty, 0, data);
    rst30 = false;
  }
  /// <summary>
  /// Sequence of leaf 32 (action 58) then leaf 33 (action 18), driven by idx31.
  /// </summary>
  private BehaveResult Tick31(IAgent agent, Tree sender, object data) {
    rst31 = true;
    SetActiveComponent(31);
    BehaveResult tickStatus;
    switch (idx31) {
    case 0:
      tickStatus = Tick32(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick33(agent, sender, data);
      break;
    default:
      Reset31(agent, sender, data);
      return BehaveResult.Success;
    }
    switch (tickStatus) {
    case BehaveResult.Success:
      idx31++;
      if (idx31 >= 2) {
        Reset31(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      Reset31(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Resets idx31 and both leaves, guarded by rst31.
  /// </summary>
  private void Reset31(IAgent agent, Tree sender, object data) {
    if (!rst31) return;
    idx31 = 0; Reset32(agent, sender, data);
    Reset33(agent, sender, data);
    rst31 = false;
  }
  /// <summary>
  /// Leaf for action 58, first child of sequence 31.
  /// </summary>
  private BehaveResult Tick32(IAgent agent, Tree sender, object data) {
    rst32 = true;
    SetActiveComponent(32);
    BehaveResult tickStatus = sender.TickAgent(agent, 58, init32, sender, string.Empty, 0, data);
    sender.LastTickedAction = 58;
    init32 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset32(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset32(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset32(IAgent agent, Tree sender, object data) {
    if (!rst32) return;
    init32 = true;
    sender.ResetAgent(agent, 58, sender, string.Empty, 0, data);
    rst32 = false;
  }
  /// <summary>
  /// Leaf for action 18, second child of sequence 31.
  /// </summary>
  private BehaveResult Tick33(IAgent agent, Tree sender, object data) {
    rst33 = true;
    SetActiveComponent(33);
    BehaveResult tickStatus = sender.TickAgent(agent, 18, init33, sender, string.Empty, 0, data);
    sender.LastTickedAction = 18;
    init33 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset33(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset33(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset33(IAgent agent, Tree sender, object data) {
    if (!rst33) return;
    init33 = true;
    sender.ResetAgent(agent, 18, sender, string.Empty, 0, data);
    rst33 = false;
  }
  /// <summary>
  /// Sequence of leaf 35 (action 57) then leaf 36 (action 20), driven by idx34.
  /// </summary>
  private BehaveResult Tick34(IAgent agent, Tree sender, object data) {
    rst34 = true;
    SetActiveComponent(34);
    BehaveResult tickStatus;
    switch (idx34) {
    case 0:
      tickStatus = Tick35(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick36(agent, sender, data);
      break;
    default:
      Reset34(agent, sender, data);
      return BehaveResult.Success;
    }
    switch (tickStatus) {
    case BehaveResult.Success:
      idx34++;
      if (idx34 >= 2) {
        Reset34(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      Reset34(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Resets idx34 and both leaves, guarded by rst34.
  /// </summary>
  private void Reset34(IAgent agent, Tree sender, object data) {
    if (!rst34) return;
    idx34 = 0; Reset35(agent, sender, data);
    Reset36(agent, sender, data);
    rst34 = false;
  }
  /// <summary>
  /// Leaf for action 57, first child of sequence 34.
  /// </summary>
  private BehaveResult Tick35(IAgent agent, Tree sender, object data) {
    rst35 = true;
    SetActiveComponent(35);
    BehaveResult tickStatus = sender.TickAgent(agent, 57, init35, sender, string.Empty, 0, data);
    sender.LastTickedAction = 57;
    init35 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset35(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset35(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset35(IAgent agent, Tree sender, object data) {
    if (!rst35) return;
    init35 = true;
    sender.ResetAgent(agent, 57, sender, string.Empty, 0, data);
    rst35 = false;
  }
  /// <summary>
  /// Leaf for action 20, second child of sequence 34.
  /// </summary>
  private BehaveResult Tick36(IAgent agent, Tree sender, object data) {
    rst36 = true;
    SetActiveComponent(36);
    BehaveResult tickStatus = sender.TickAgent(agent, 20, init36, sender, string.Empty, 0, data);
    sender.LastTickedAction = 20;
    init36 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset36(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset36(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset36(IAgent agent, Tree sender, object data) {
    if (!rst36) return;
    init36 = true;
    sender.ResetAgent(agent, 20, sender, string.Empty, 0, data);
    rst36 = false;
  }
  /// <summary>
  /// Sequence of leaf 38 (action 60) then leaf 39 (action 6), driven by idx37.
  /// </summary>
  private BehaveResult Tick37(IAgent agent, Tree sender, object data) {
    rst37 = true;
    SetActiveComponent(37);
    BehaveResult tickStatus;
    switch (idx37) {
    case 0:
      tickStatus = Tick38(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick39(agent, sender, data);
      break;
    default:
      Reset37(agent, sender, data);
      return BehaveResult.Success;
    }
    switch (tickStatus) {
    case BehaveResult.Success:
      idx37++;
      if (idx37 >= 2) {
        Reset37(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      Reset37(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Resets idx37 and both leaves, guarded by rst37.
  /// </summary>
  private void Reset37(IAgent agent, Tree sender, object data) {
    if (!rst37) return;
    idx37 = 0; Reset38(agent, sender, data);
    Reset39(agent, sender, data);
    rst37 = false;
  }
  /// <summary>
  /// Leaf for action 60, first child of sequence 37.
  /// </summary>
  private BehaveResult Tick38(IAgent agent, Tree sender, object data) {
    rst38 = true;
    SetActiveComponent(38);
    BehaveResult tickStatus = sender.TickAgent(agent, 60, init38, sender, string.Empty, 0, data);
    sender.LastTickedAction = 60;
    init38 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset38(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset38(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset38(IAgent agent, Tree sender, object data) {
    if (!rst38) return;
    init38 = true;
    sender.ResetAgent(agent, 60, sender, string.Empty, 0, data);
    rst38 = false;
  }
  /// <summary>
  /// Leaf for action 6, second child of sequence 37.
  /// </summary>
  private BehaveResult Tick39(IAgent agent, Tree sender, object data) {
    rst39 = true;
    SetActiveComponent(39);
    BehaveResult tickStatus = sender.TickAgent(agent, 6, init39, sender, string.Empty, 0, data);
    sender.LastTickedAction = 6;
    init39 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset39(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset39(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset39(IAgent agent, Tree sender, object data) {
    if (!rst39) return;
    init39 = true;
    sender.ResetAgent(agent, 6, sender, string.Empty, 0, data);
    rst39 = false;
  }
  /// <summary>
  /// Sequence whose first child is leaf 41 (action 59) and whose second child is node 42, ticked
  /// through Tick42; it uses the same idx-based stepping as the other sequences here.
  /// </summary>
  private BehaveResult Tick40(IAgent agent, Tree sender, object data) {
    rst40 = true;
    SetActiveComponent(40);
    BehaveResult tickStatus;
    switch (idx40) {
    case 0:
      tickStatus = Tick41(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick42(agent, sender, data);
      break;
    default:
      Reset40(agent, sender, data);
      return BehaveResult.Success;
    }
    switch (tickStatus) {
    case BehaveResult.Success:
      idx40++;
      if (idx40 >= 2) {
        Reset40(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      Reset40(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Resets idx40 and cascades to node 41 and node 42, guarded by rst40.
  /// </summary>
  private void Reset40(IAgent agent, Tree sender, object data) {
    if (!rst40) return;
    idx40 = 0; Reset41(agent, sender, data);
    Reset42(agent, sender, data);
    rst40 = false;
  }
  /// <summary>
  /// Leaf for action 59, first child of sequence 40; its finished result resets it before being
  /// passed up.
  /// </summary>
  private BehaveResult Tick41(IAgent agent, Tree sender, object data) {
    rst41 = true;
    SetActiveComponent(41);
    BehaveResult tickStatus = sender.TickAgent(agent, 59, init41, sender, string.Empty, 0, data);
    sender.LastTickedAction = 59;
    init41 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset41(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset41(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Restores init41 and resets action 59 on sender, but only if node 41 has ticked since its last
  /// reset.
  /// </summary>
  private void Reset41(IAgent agent, Tree sender, object data) {
    if (!rst41) return;
    init41 = true;
    sender.ResetAgent(agent, 59, sender, string.Empty, 0, data);
    rst41 = false;
  }
}
