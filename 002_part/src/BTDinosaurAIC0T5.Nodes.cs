/*
 * Runs a behaviour tree for an agent one tick at a time. Tick0 is a selector over nineteen
 * children, and children such as Tick1, Tick4, Tick7, Tick10 and Tick13 are two-step sequences.
 * Their leaves hand work to the agent through sender.TickAgent with a numeric action id. Each node
 * keeps its state in fields shared across the partial class: idxN is a composite's child cursor,
 * initN tells a leaf whether its next TickAgent call is a fresh start, and rstN marks that the
 * node was ticked since its last reset. A tick follows the cursors down to one leaf; a finished
 * result climbs back up, each finishing node calls its ResetN, and Running leaves all cursors and
 * flags in place so the next tick resumes at the same leaf.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T5 : Tree {
  /// <summary>
  /// Selector whose cursor idx0 picks the one child ticked on each call. A child's Failure moves
  /// the cursor on but returns Running, so the next child is tried on the following tick, not this
  /// one. For example, with idx0 = 2, Tick7 failing sets idx0 = 3 and Tick10 runs on the next call.
  /// The first child Success resets the selector and returns Success. Failure of the last child
  /// pushes idx0 to 19, and the selector then resets and returns Failure.
  /// </summary>
  private BehaveResult Tick0(IAgent agent, Tree sender, object data) {
    // Marks this subtree as holding state, so Reset0 will clear it; Reset0 does nothing while rst0
    // is false.
    rst0 = true;
    // Every node records its own number here on entry, so after a tick this holds the number of
    // the last node entered.
    SetActiveComponent(0);
    BehaveResult tickStatus;
    switch (idx0) {
    case 0:
      tickStatus = Tick1(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick4(agent, sender, data);
      break;
    case 2:
      tickStatus = Tick7(agent, sender, data);
      break;
    case 3:
      tickStatus = Tick10(agent, sender, data);
      break;
    case 4:
      tickStatus = Tick13(agent, sender, data);
      break;
    case 5:
      tickStatus = Tick16(agent, sender, data);
      break;
    case 6:
      tickStatus = Tick19(agent, sender, data);
      break;
    case 7:
      tickStatus = Tick22(agent, sender, data);
      break;
    case 8:
      tickStatus = Tick25(agent, sender, data);
      break;
    case 9:
      tickStatus = Tick28(agent, sender, data);
      break;
    case 10:
      tickStatus = Tick31(agent, sender, data);
      break;
    case 11:
      tickStatus = Tick34(agent, sender, data);
      break;
    case 12:
      tickStatus = Tick37(agent, sender, data);
      break;
    case 13:
      tickStatus = Tick40(agent, sender, data);
      break;
    case 14:
      tickStatus = Tick43(agent, sender, data);
      break;
    case 15:
      tickStatus = Tick46(agent, sender, data);
      break;
    case 16:
      tickStatus = Tick55(agent, sender, data);
      break;
    case 17:
      tickStatus = Tick58(agent, sender, data);
      break;
    case 18:
      tickStatus = Tick61(agent, sender, data);
      break;
    // Reached only when idx0 is out of range as the tick starts; this is treated like an exhausted
    // selector, which is reset and fails.
    default:
      Reset0(agent, sender, data);
      return BehaveResult.Failure;
    }
    // A Running child matches neither case, so control falls through to return Running with idx0
    // unchanged.
    switch (tickStatus) {
    case BehaveResult.Failure:
      idx0++;
      if (idx0 >= 19) {
        Reset0(agent, sender, data);
        return BehaveResult.Failure;
      }
      break;
    case BehaveResult.Success:
      Reset0(agent, sender, data);
      return BehaveResult.Success;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Runs only if the selector was ticked since its last reset. It rewinds idx0 and resets all
  /// nineteen children in cursor order; each child checks its own rst flag, so untouched children
  /// do nothing. Clearing rst0 last makes a second Reset0 in a row a no-op.
  /// </summary>
  private void Reset0(IAgent agent, Tree sender, object data) {
    if (!rst0) return;
    idx0 = 0;
    Reset1(agent, sender, data);
    Reset4(agent, sender, data);
    Reset7(agent, sender, data);
    Reset10(agent, sender, data);
    Reset13(agent, sender, data);
    Reset16(agent, sender, data);
    Reset19(agent, sender, data);
    Reset22(agent, sender, data);
    Reset25(agent, sender, data);
    Reset28(agent, sender, data);
    Reset31(agent, sender, data);
    Reset34(agent, sender, data);
    Reset37(agent, sender, data);
    Reset40(agent, sender, data);
    Reset43(agent, sender, data);
    Reset46(agent, sender, data);
    Reset55(agent, sender, data);
    Reset58(agent, sender, data);
    Reset61(agent, sender, data);
    rst0 = false;
  }
  /// <summary>
  /// Two-step sequence: Tick2 must succeed before Tick3 is ticked, and idx1 holds the step. A
  /// step's Success advances the cursor but returns Running, so Tick3 first runs on the following
  /// tick. Success of both steps resets the sequence and returns Success; Failure of either resets
  /// it and fails at once.
  /// </summary>
  private BehaveResult Tick1(IAgent agent, Tree sender, object data) {
    rst1 = true;
    SetActiveComponent(1);
    BehaveResult tickStatus;
    switch (idx1) {
    case 0:
      tickStatus = Tick2(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick3(agent, sender, data);
      break;
    // A cursor past 1 means both steps already succeeded, so the sequence reports Success after
    // resetting.
    default:
      Reset1(agent, sender, data);
      return BehaveResult.Success;
    }
    // Running leaves idx1 alone, so the same step resumes on the next tick.
    switch (tickStatus) {
    case BehaveResult.Success:
      idx1++;
      if (idx1 >= 2) {
        Reset1(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      Reset1(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Rewinds idx1 to the first step and resets both leaves; each leaf's own rst flag decides
  /// whether it calls ResetAgent.
  /// </summary>
  private void Reset1(IAgent agent, Tree sender, object data) {
    if (!rst1) return;
    idx1 = 0;
    Reset2(agent, sender, data);
    Reset3(agent, sender, data);
    rst1 = false;
  }
  /// <summary>
  /// Leaf that runs action 47 through sender.TickAgent. It passes init2 so the call knows whether
  /// this is a fresh start (true) or a continuation of a Running action (false). Success and
  /// Failure both reset the leaf before being returned.
  /// </summary>
  private BehaveResult Tick2(IAgent agent, Tree sender, object data) {
    rst2 = true;
    SetActiveComponent(2);
    BehaveResult tickStatus = sender.TickAgent(agent, 47, init2, sender, string.Empty, 0, data);
    // Records the action id on the tree after every call, whatever the result.
    sender.LastTickedAction = 47;
    // init2 is false only while the action keeps returning Running; any finished result makes the
    // next call a fresh start.
    init2 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset2(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset2(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Restores init2 and has the agent reset action 47, but only if this leaf ran since its last
  /// reset.
  /// </summary>
  private void Reset2(IAgent agent, Tree sender, object data) {
    if (!rst2) return;
    init2 = true;
    sender.ResetAgent(agent, 47, sender, string.Empty, 0, data);
    rst2 = false;
  }
  /// <summary>
  /// Second step of Tick1: a leaf for action 12, ticked only after action 47 has succeeded.
  /// </summary>
  private BehaveResult Tick3(IAgent agent, Tree sender, object data) {
    rst3 = true;
    SetActiveComponent(3);
    BehaveResult tickStatus = sender.TickAgent(agent, 12, init3, sender, string.Empty, 0, data);
    sender.LastTickedAction = 12;
    // As with init2, only a Running result keeps the action in continuation mode.
    init3 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset3(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset3(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset3(IAgent agent, Tree sender, object data) {
    if (!rst3) return;
    init3 = true;
    sender.ResetAgent(agent, 12, sender, string.Empty, 0, data);
    rst3 = false;
  }
  /// <summary>
  /// Second child of Tick0, tried only after Tick1 has failed. It follows the same two-step pattern
  /// as Tick1: action 49 (Tick5), then action 44 (Tick6) on a later tick.
  /// </summary>
  private BehaveResult Tick4(IAgent agent, Tree sender, object data) {
    rst4 = true;
    SetActiveComponent(4);
    BehaveResult tickStatus;
    switch (idx4) {
    case 0:
      tickStatus = Tick5(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick6(agent, sender, data);
      break;
    default:
      Reset4(agent, sender, data);
      return BehaveResult.Success;
    }
    // Success moves idx4 to the next step, and Failure abandons the sequence at once.
    switch (tickStatus) {
    case BehaveResult.Success:
      idx4++;
      if (idx4 >= 2) {
        Reset4(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      Reset4(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Only rewinds when rst4 shows the sequence was ticked since the last reset.
  /// </summary>
  private void Reset4(IAgent agent, Tree sender, object data) {
    if (!rst4) return;
    idx4 = 0;
    Reset5(agent, sender, data);
    Reset6(agent, sender, data);
    rst4 = false;
  }
  /// <summary>
  /// Leaf for action 49, the first step of Tick4; it follows the same init/reset handshake as
  /// Tick2.
  /// </summary>
  private BehaveResult Tick5(IAgent agent, Tree sender, object data) {
    rst5 = true;
    SetActiveComponent(5);
    BehaveResult tickStatus = sender.TickAgent(agent, 49, init5, sender, string.Empty, 0, data);
    sender.LastTickedAction = 49;
    init5 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset5(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset5(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset5(IAgent agent, Tree sender, object data) {
    if (!rst5) return;
    init5 = true;
    sender.ResetAgent(agent, 49, sender, string.Empty, 0, data);
    rst5 = false;
  }
  /// <summary>
  /// Leaf for action 44, reached only after action 49 has succeeded.
  /// </summary>
  private BehaveResult Tick6(IAgent agent, Tree sender, object data) {
    rst6 = true;
    SetActiveComponent(6);
    BehaveResult tickStatus = sender.TickAgent(agent, 44, init6, sender, string.Empty, 0, data);
    sender.LastTickedAction = 44;
    init6 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset6(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset6(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset6(IAgent agent, Tree sender, object data) {
    if (!rst6) return;
    init6 = true;
    sender.ResetAgent(agent, 44, sender, string.Empty, 0, data);
    rst6 = false;
  }
  /// <summary>
  /// Third child of Tick0: a two-step sequence of action 51 (Tick8), then action 46 (Tick9).
  /// </summary>
  private BehaveResult Tick7(IAgent agent, Tree sender, object data) {
    rst7 = true;
    SetActiveComponent(7);
    BehaveResult tickStatus;
    switch (idx7) {
    case 0:
      tickStatus = Tick8(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick9(agent, sender, data);
      break;
    default:
      Reset7(agent, sender, data);
      return BehaveResult.Success;
    }
    switch (tickStatus) {
    case BehaveResult.Success:
      idx7++;
      if (idx7 >= 2) {
        Reset7(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      Reset7(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset7(IAgent agent, Tree sender, object data) {
    if (!rst7) return;
    idx7 = 0;
    Reset8(agent, sender, data);
    Reset9(agent, sender, data);
    rst7 = false;
  }
  /// <summary>
  /// Leaf for action 51, the first step of Tick7.
  /// </summary>
  private BehaveResult Tick8(IAgent agent, Tree sender, object data) {
    rst8 = true;
    SetActiveComponent(8);
    BehaveResult tickStatus = sender.TickAgent(agent, 51, init8, sender, string.Empty, 0, data);
    sender.LastTickedAction = 51;
    init8 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset8(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset8(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset8(IAgent agent, Tree sender, object data) {
    if (!rst8) return;
    init8 = true;
    sender.ResetAgent(agent, 51, sender, string.Empty, 0, data);
    rst8 = false;
  }
  /// <summary>
  /// Leaf for action 46, the second step of Tick7.
  /// </summary>
  private BehaveResult Tick9(IAgent agent, Tree sender, object data) {
    rst9 = true;
    SetActiveComponent(9);
    BehaveResult tickStatus = sender.TickAgent(agent, 46, init9, sender, string.Empty, 0, data);
    sender.LastTickedAction = 46;
    init9 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset9(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset9(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset9(IAgent agent, Tree sender, object data) {
    if (!rst9) return;
    init9 = true;
    sender.ResetAgent(agent, 46, sender, string.Empty, 0, data);
    rst9 = false;
  }
  /// <summary>
  /// Fourth child of Tick0: a two-step sequence of action 52 (Tick11), then action 53 (Tick12).
  /// </summary>
  private BehaveResult Tick10(IAgent agent, Tree sender, object data) {
    rst10 = true;
    SetActiveComponent(10);
    BehaveResult tickStatus;
    switch (idx10) {
    case 0:
      tickStatus = Tick11(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick12(agent, sender, data);
      break;
    default:
      Reset10(agent, sender, data);
      return BehaveResult.Success;
    }
    switch (tickStatus) {
    case BehaveResult.Success:
      idx10++;
      if (idx10 >= 2) {
        Reset10(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      Reset10(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset10(IAgent agent, Tree sender, object data) {
    if (!rst10) return;
    idx10 = 0;
    Reset11(agent, sender, data);
    Reset12(agent, sender, data);
    rst10 = false;
  }
  /// <summary>
  /// Leaf for action 52; its Failure fails Tick10, and Tick0 then advances to its fifth child.
  /// </summary>
  private BehaveResult Tick11(IAgent agent, Tree sender, object data) {
    rst11 = true;
    SetActiveComponent(11);
    BehaveResult tickStatus = sender.TickAgent(agent, 52, init11, sender, string.Empty, 0, data);
    sender.LastTickedAction = 52;
    init11 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset11(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset11(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset11(IAgent agent, Tree sender, object data) {
    if (!rst11) return;
    init11 = true;
    sender.ResetAgent(agent, 52, sender, string.Empty, 0, data);
    rst11 = false;
  }
  /// <summary>
  /// Leaf for action 53; its Success completes Tick10, which makes Tick0 succeed.
  /// </summary>
  private BehaveResult Tick12(IAgent agent, Tree sender, object data) {
    rst12 = true;
    SetActiveComponent(12);
    BehaveResult tickStatus = sender.TickAgent(agent, 53, init12, sender, string.Empty, 0, data);
    sender.LastTickedAction = 53;
    init12 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset12(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset12(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset12(IAgent agent, Tree sender, object data) {
    if (!rst12) return;
    init12 = true;
    sender.ResetAgent(agent, 53, sender, string.Empty, 0, data);
    rst12 = false;
  }
  /// <summary>
  /// Fifth child of Tick0: a two-step sequence whose first step is action 50 (Tick14), followed by
  /// Tick15.
  /// </summary>
  private BehaveResult Tick13(IAgent agent, Tree sender, object data) {
    rst13 = true;
    SetActiveComponent(13);
    BehaveResult tickStatus;
    switch (idx13) {
    case 0:
      tickStatus = Tick14(agent, sender, data);
      break;
    case 1:
      tickStatus = Tick15(agent, sender, data);
      break;
    default:
      Reset13(agent, sender, data);
      return BehaveResult.Success;
    }
    switch (tickStatus) {
    case BehaveResult.Success:
      idx13++;
      if (idx13 >= 2) {
        Reset13(agent, sender, data);
        return BehaveResult.Success;
      }
      break;
    case BehaveResult.Failure:
      Reset13(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  private void Reset13(IAgent agent, Tree sender, object data) {
    if (!rst13) return;
    idx13 = 0;
    Reset14(agent, sender, data);
    Reset15(agent, sender, data);
    rst13 = false;
  }
  /// <summary>
  /// Leaf for action 50, the first step of Tick13. A Running result here keeps Tick13, and in turn
  /// Tick0, Running with their cursors unchanged.
  /// </summary>
  private BehaveResult Tick14(IAgent agent, Tree sender, object data) {
    rst14 = true;
    SetActiveComponent(14);
    BehaveResult tickStatus = sender.TickAgent(agent, 50, init14, sender, string.Empty, 0, data);
    sender.LastTickedAction = 50;
    init14 = (tickStatus == BehaveResult.Running ? false : true);
    if (tickStatus == BehaveResult.Success) {
      Reset14(agent, sender, data);
      return BehaveResult.Success;
    }
    if (tickStatus == BehaveResult.Failure) {
      Reset14(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
}
