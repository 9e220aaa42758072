/*
 * Runs the behaviour tree as unrolled methods: every numbered node has a TickN that advances it
 * one step per call and a ResetN that returns it to its start state. Tick0 is the root selector,
 * Tick1, Tick4, Tick7 and Tick10 are two-child sequences, and the leaves call sender.TickAgent
 * with a numeric action id. State lives in per-node fields. idxN holds the child a composite
 * resumes at, and initN tells a leaf whether its next TickAgent call starts the action afresh.
 * rstN marks that a node was ticked since its last reset, so ResetN does work only then.
 */
using System;
using Behave.Runtime;

public partial class BTDinosaurAIC0T10: Tree {

	/// <summary>
	/// Root selector over 19 children. It ticks only the child at idx0 and returns its Running,
	/// advances to the next child on Failure, and stops with Success on the first success. For
	/// example, if idx0 is 3 and Tick10 fails, idx0 becomes 4 and Running is returned, so Tick13 is
	/// tried on the next call.
	/// </summary>
	BehaveResult Tick0(IAgent agent, Tree sender, System.Object data) {
		// Setting rst0 before ticking is what lets Reset0 run later; without it Reset0 would
		// return at once and leave idx0 and the children's state stale.
		rst0 = true;
		SetActiveComponent(0);

		var result = BehaveResult.Failure;
		switch (this.idx0) {
			case 0:
				result = Tick1(agent, sender, data);
				break;
			case 1:
				result = Tick4(agent, sender, data);
				break;
			case 2:
				result = Tick7(agent, sender, data);
				break;
			case 3:
				result = Tick10(agent, sender, data);
				break;
			case 4:
				result = Tick13(agent, sender, data);
				break;
			case 5:
				result = Tick16(agent, sender, data);
				break;
			case 6:
				result = Tick19(agent, sender, data);
				break;
			case 7:
				result = Tick22(agent, sender, data);
				break;
			case 8:
				result = Tick25(agent, sender, data);
				break;
			case 9:
				result = Tick28(agent, sender, data);
				break;
			case 10:
				result = Tick31(agent, sender, data);
				break;
			case 11:
				result = Tick34(agent, sender, data);
				break;
			case 12:
				result = Tick37(agent, sender, data);
				break;
			case 13:
				result = Tick40(agent, sender, data);
				break;
			case 14:
				result = Tick43(agent, sender, data);
				break;
			case 15:
				result = Tick46(agent, sender, data);
				break;
			case 16:
				result = Tick55(agent, sender, data);
				break;
			case 17:
				result = Tick56(agent, sender, data);
				break;
			case 18:
				result = Tick61(agent, sender, data);
				break;
			// Only reached if idx0 is outside 0..18; the selector resets and reports Failure
			// instead of ticking any child.
			default:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
		}

		// A Running child falls through with idx0 unchanged, so the same child resumes next call.
		// A failed child that is not the last also returns Running, which means at most one child
		// is tried per call.
		switch (result) {
			case BehaveResult.Failure:
				this.idx0++;
				// Once idx0 passes the last child (index 18), every child has failed, so the whole
				// selector fails and resets to start from child 0.
				if (this.idx0 >= 19) {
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
	/// Clears idx0 and cascades to all 19 children. Each child's own rst guard means only children
	/// ticked since their last reset actually reach ResetAgent.
	/// </summary>
	void Reset0(IAgent agent, Tree sender, System.Object data) {
		if (!rst0) return;
		this.idx0 = 0;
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
		Reset56(agent, sender, data);
		Reset61(agent, sender, data);
		rst0 = false;
	}

	/// <summary>
	/// Sequence of Tick2 (action 47) then Tick3 (action 12). For example, when 47 succeeds, idx1
	/// becomes 1 and Running is returned; when 12 then succeeds, idx1 reaches 2 and the sequence
	/// succeeds. A failure of either child fails the sequence at once.
	/// </summary>
	BehaveResult Tick1(IAgent agent, Tree sender, System.Object data) {
		rst1 = true;
		SetActiveComponent(1);

		var result = BehaveResult.Success;
		switch (this.idx1) {
			case 0:
				result = Tick2(agent, sender, data);
				break;
			case 1:
				result = Tick3(agent, sender, data);
				break;
			// Only reached if idx1 is outside 0..1; it is treated as a completed sequence, so it
			// reports Success after resetting.
			default:
				Reset1(agent, sender, data);
				return BehaveResult.Success;
		}

		// Running leaves idx1 as is, so the same child is ticked again next call; only Success
		// moves the sequence on.
		switch (result) {
			case BehaveResult.Success:
				this.idx1++;
				if (this.idx1 >= 2) {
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

	void Reset1(IAgent agent, Tree sender, System.Object data) {
		if (!rst1) return;
		this.idx1 = 0;
		Reset2(agent, sender, data);
		Reset3(agent, sender, data);
		rst1 = false;
	}

	/// <summary>
	/// Leaf for action 47. It passes init2 so TickAgent knows whether to start the action anew, and
	/// records 47 as the last ticked action on the sender.
	/// </summary>
	BehaveResult Tick2(IAgent agent, Tree sender, System.Object data) {
		rst2 = true;
		SetActiveComponent(2);

		var res = sender.TickAgent(agent, 47, this.init2, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 47;
		// init2 stays false while the action is Running, so the next tick continues it rather than
		// restarting; any finished result makes the following tick start fresh.
		this.init2 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				// The leaf resets itself on either outcome, so ResetAgent for 47 runs as soon as
				// the action finishes.
				Reset2(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset2(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Restores init2 to true so the action starts fresh, tells the agent to reset action 47, and
	/// clears rst2 so repeated calls from parent resets do nothing until the leaf is ticked again.
	/// </summary>
	void Reset2(IAgent agent, Tree sender, System.Object data) {
		if (!rst2) return;
		init2 = true;
		sender.ResetAgent(agent, 47, sender, string.Empty, 0f, data);
		rst2 = false;
	}

	BehaveResult Tick3(IAgent agent, Tree sender, System.Object data) {
		rst3 = true;
		SetActiveComponent(3);

		var res = sender.TickAgent(agent, 12, this.init3, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 12;
		this.init3 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset3(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset3(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset3(IAgent agent, Tree sender, System.Object data) {
		if (!rst3) return;
		init3 = true;
		sender.ResetAgent(agent, 12, sender, string.Empty, 0f, data);
		rst3 = false;
	}

	/// <summary>
	/// Same sequence shape as Tick1: action 49 through Tick5, then action 44 through Tick6.
	/// </summary>
	BehaveResult Tick4(IAgent agent, Tree sender, System.Object data) {
		rst4 = true;
		SetActiveComponent(4);

		var result = BehaveResult.Success;
		switch (this.idx4) {
			case 0:
				result = Tick5(agent, sender, data);
				break;
			case 1:
				result = Tick6(agent, sender, data);
				break;
			default:
				Reset4(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx4++;
				if (this.idx4 >= 2) {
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

	void Reset4(IAgent agent, Tree sender, System.Object data) {
		if (!rst4) return;
		this.idx4 = 0;
		Reset5(agent, sender, data);
		Reset6(agent, sender, data);
		rst4 = false;
	}

	/// <summary>
	/// Leaf for action 49, which ReflectForwards binds to CheckWalkAction; it follows the same init
	/// and reset rules as Tick2.
	/// </summary>
	BehaveResult Tick5(IAgent agent, Tree sender, System.Object data) {
		rst5 = true;
		SetActiveComponent(5);

		var res = sender.TickAgent(agent, 49, this.init5, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 49;
		this.init5 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset5(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset5(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset5(IAgent agent, Tree sender, System.Object data) {
		if (!rst5) return;
		init5 = true;
		sender.ResetAgent(agent, 49, sender, string.Empty, 0f, data);
		rst5 = false;
	}

	BehaveResult Tick6(IAgent agent, Tree sender, System.Object data) {
		rst6 = true;
		SetActiveComponent(6);

		var res = sender.TickAgent(agent, 44, this.init6, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 44;
		this.init6 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset6(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset6(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset6(IAgent agent, Tree sender, System.Object data) {
		if (!rst6) return;
		init6 = true;
		sender.ResetAgent(agent, 44, sender, string.Empty, 0f, data);
		rst6 = false;
	}

	/// <summary>
	/// Sequence of Tick8 (action 51) then Tick9 (action 46), succeeding only when both succeed in
	/// order.
	/// </summary>
	BehaveResult Tick7(IAgent agent, Tree sender, System.Object data) {
		rst7 = true;
		SetActiveComponent(7);

		var result = BehaveResult.Success;
		switch (this.idx7) {
			case 0:
				result = Tick8(agent, sender, data);
				break;
			case 1:
				result = Tick9(agent, sender, data);
				break;
			default:
				Reset7(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx7++;
				if (this.idx7 >= 2) {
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

	void Reset7(IAgent agent, Tree sender, System.Object data) {
		if (!rst7) return;
		this.idx7 = 0;
		Reset8(agent, sender, data);
		Reset9(agent, sender, data);
		rst7 = false;
	}

	BehaveResult Tick8(IAgent agent, Tree sender, System.Object data) {
		rst8 = true;
		SetActiveComponent(8);

		var res = sender.TickAgent(agent, 51, this.init8, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 51;
		this.init8 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset8(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset8(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset8(IAgent agent, Tree sender, System.Object data) {
		if (!rst8) return;
		init8 = true;
		sender.ResetAgent(agent, 51, sender, string.Empty, 0f, data);
		rst8 = false;
	}

	BehaveResult Tick9(IAgent agent, Tree sender, System.Object data) {
		rst9 = true;
		SetActiveComponent(9);

		var res = sender.TickAgent(agent, 46, this.init9, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 46;
		this.init9 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset9(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset9(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset9(IAgent agent, Tree sender, System.Object data) {
		if (!rst9) return;
		init9 = true;
		sender.ResetAgent(agent, 46, sender, string.Empty, 0f, data);
		rst9 = false;
	}

	/// <summary>
	/// Sequence of Tick11 (action 52) then Tick12 (action 53); idx10 carries progress between
	/// calls.
	/// </summary>
	BehaveResult Tick10(IAgent agent, Tree sender, System.Object data) {
		rst10 = true;
		SetActiveComponent(10);

		var result = BehaveResult.Success;
		switch (this.idx10) {
			case 0:
				result = Tick11(agent, sender, data);
				break;
			case 1:
				result = Tick12(agent, sender, data);
				break;
			default:
				Reset10(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx10++;
				if (this.idx10 >= 2) {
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

	void Reset10(IAgent agent, Tree sender, System.Object data) {
		if (!rst10) return;
		this.idx10 = 0;
		Reset11(agent, sender, data);
		Reset12(agent, sender, data);
		rst10 = false;
	}

	BehaveResult Tick11(IAgent agent, Tree sender, System.Object data) {
		rst11 = true;
		SetActiveComponent(11);

		var res = sender.TickAgent(agent, 52, this.init11, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 52;
		this.init11 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset11(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset11(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset11(IAgent agent, Tree sender, System.Object data) {
		if (!rst11) return;
		init11 = true;
		sender.ResetAgent(agent, 52, sender, string.Empty, 0f, data);
		rst11 = false;
	}

	/// <summary>
	/// Leaf for action 53, which the forward list maps to StrafeAction.
	/// </summary>
	BehaveResult Tick12(IAgent agent, Tree sender, System.Object data) {
		rst12 = true;
		SetActiveComponent(12);

		var res = sender.TickAgent(agent, 53, this.init12, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 53;
		this.init12 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset12(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset12(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset12(IAgent agent, Tree sender, System.Object data) {
		if (!rst12) return;
		init12 = true;
		sender.ResetAgent(agent, 53, sender, string.Empty, 0f, data);
		rst12 = false;
	}

	/// <summary>
	/// Sequence starting with Tick14 (action 50); a failure of its first child fails it before the
	/// second child is ticked.
	/// </summary>
	BehaveResult Tick13(IAgent agent, Tree sender, System.Object data) {
		rst13 = true;
		SetActiveComponent(13);

		var result = BehaveResult.Success;
		switch (this.idx13) {
			case 0:
				result = Tick14(agent, sender, data);
				break;
			case 1:
				result = Tick15(agent, sender, data);
				break;
			default:
				Reset13(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx13++;
				if (this.idx13 >= 2) {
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

	void Reset13(IAgent agent, Tree sender, System.Object data) {
		if (!rst13) return;
		this.idx13 = 0;
		Reset14(agent, sender, data);
		Reset15(agent, sender, data);
		rst13 = false;
	}

	/// <summary>
	/// Leaf for action 50, which the forward list maps to CheckCrouchAction; it keeps its own
	/// init14 and rst14 state.
	/// </summary>
	BehaveResult Tick14(IAgent agent, Tree sender, System.Object data) {
		rst14 = true;
		SetActiveComponent(14);

		var res = sender.TickAgent(agent, 50, this.init14, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 50;
		this.init14 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset14(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset14(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}
}
