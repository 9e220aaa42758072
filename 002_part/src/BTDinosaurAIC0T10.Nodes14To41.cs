/*
 * Runs one agent through a set of behaviour-tree nodes, each node being a TickN/ResetN pair that
 * shares the fields rstN and initN, plus idxN for sequence nodes. Leaf nodes pass each tick to
 * sender.TickAgent under a fixed action id and map its result. Sequence nodes 16, 19, 22, 25, 28,
 * 31, 34, 37 and 40 each run their two children N+1 and N+2 in order. A Tick sets rstN, and a
 * Reset only does work while rstN is set, then clears it. So a Reset has effect only if its node
 * was ticked after the last Reset. Whenever a node ends in Success or Failure, it resets itself
 * before returning.
 */
using System;
using Behave.Runtime;

public partial class BTDinosaurAIC0T10: Tree {

	/// <summary>
	/// Resets the node whose action id is 50. Because of the rst14 guard, a second call with no new
	/// tick in between does nothing.
	/// </summary>
	void Reset14(IAgent agent, Tree sender, System.Object data) {
		// rst14 is set only by a tick, so calling this on a node that is already reset skips the
		// ResetAgent call.
		if (!rst14) return;
		// Setting init14 makes the next TickAgent call for action 50 start fresh instead of
		// continuing.
		init14 = true;
		sender.ResetAgent(agent, 50, sender, string.Empty, 0f, data);
		rst14 = false;
	}

	/// <summary>
	/// Leaf node: each call advances action 45 by one step and returns its result. A Running result
	/// leaves the node mid-action, and Success or Failure resets it at once so it is ready to start
	/// over.
	/// </summary>
	BehaveResult Tick15(IAgent agent, Tree sender, System.Object data) {
		// Setting the flag first means Reset15 will act if the action is cut off while Running,
		// including the self-reset in the switch below.
		rst15 = true;
		SetActiveComponent(15);

		// init15 is true on the first tick after a reset or a finished run, and false while the
		// action is still Running from the previous tick.
		var res = sender.TickAgent(agent, 45, this.init15, sender, string.Empty, 0f, data);
		// sender, not this, records the action id last passed to TickAgent.
		sender.LastTickedAction = 45;
		// Example: tick 1 returns Running, so init15 becomes false and tick 2 continues the
		// action. Tick 2 returns Success, so init15 is true again.
		this.init15 = res != BehaveResult.Running;
		// Only Success and Failure end the action. Any other value, including Running, falls
		// through and is reported as Running.
		switch (res) {
			case BehaveResult.Success:
				Reset15(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset15(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Leaf reset: it re-arms init15 and tells sender to reset action 45. It runs at most once per
	/// activation because of rst15.
	/// </summary>
	void Reset15(IAgent agent, Tree sender, System.Object data) {
		if (!rst15) return;
		init15 = true;
		sender.ResetAgent(agent, 45, sender, string.Empty, 0f, data);
		rst15 = false;
	}

	/// <summary>
	/// Two-step sequence over Tick17 then Tick18, with idx16 holding the current child across
	/// calls. Example: call 1 has idx16 = 0 and Tick17 succeeds, so idx16 becomes 1 and Running is
	/// returned. Call 2 has Tick18 succeed, so idx16 reaches 2, the node resets and Success is
	/// returned. A sequence therefore needs at least two calls to succeed.
	/// </summary>
	BehaveResult Tick16(IAgent agent, Tree sender, System.Object data) {
		rst16 = true;
		SetActiveComponent(16);

		var result = BehaveResult.Success;
		// Only the child chosen by idx16 is ticked on a call, never both.
		switch (this.idx16) {
			case 0:
				result = Tick17(agent, sender, data);
				break;
			case 1:
				result = Tick18(agent, sender, data);
				break;
			// An idx16 outside 0..1 is treated as already finished: the node resets and reports
			// Success without ticking a child.
			default:
				Reset16(agent, sender, data);
				return BehaveResult.Success;
		}

		// A Running child leaves idx16 unchanged, so the same child is ticked again on the next
		// call.
		switch (result) {
			case BehaveResult.Success:
				this.idx16++;
				if (this.idx16 >= 2) {
					Reset16(agent, sender, data);
					return BehaveResult.Success;
				}
				// After the first child succeeds, Running is returned here, and the second child
				// waits for the next call.
				break;
			case BehaveResult.Failure:
				// One failed child fails the whole sequence, and the reset sends idx16 back to 0
				// so the next run starts with Tick17.
				Reset16(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Sends the sequence back to its first child and resets both children.
	/// </summary>
	void Reset16(IAgent agent, Tree sender, System.Object data) {
		if (!rst16) return;
		this.idx16 = 0;
		// Each child reset checks its own rst flag. A child that already reset itself after
		// finishing is skipped, and a child that is still Running gets its ResetAgent call.
		Reset17(agent, sender, data);
		Reset18(agent, sender, data);
		rst16 = false;
	}

	/// <summary>
	/// Leaf for action 56 and the first child of Tick16. It works like Tick15, with init17 tracking
	/// whether the action is mid-run.
	/// </summary>
	BehaveResult Tick17(IAgent agent, Tree sender, System.Object data) {
		rst17 = true;
		SetActiveComponent(17);

		var res = sender.TickAgent(agent, 56, this.init17, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 56;
		this.init17 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset17(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset17(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Runs when Tick17 finishes or Reset16 cascades, but only if Tick17 has run since the last
	/// reset.
	/// </summary>
	void Reset17(IAgent agent, Tree sender, System.Object data) {
		if (!rst17) return;
		init17 = true;
		sender.ResetAgent(agent, 56, sender, string.Empty, 0f, data);
		rst17 = false;
	}

	/// <summary>
	/// Leaf for action 23 and the second child of Tick16. It is reached only after Tick17 has
	/// succeeded on an earlier call.
	/// </summary>
	BehaveResult Tick18(IAgent agent, Tree sender, System.Object data) {
		rst18 = true;
		SetActiveComponent(18);

		var res = sender.TickAgent(agent, 23, this.init18, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 23;
		this.init18 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset18(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset18(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Re-arms init18 and resets action 23, guarded by rst18.
	/// </summary>
	void Reset18(IAgent agent, Tree sender, System.Object data) {
		if (!rst18) return;
		init18 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0f, data);
		rst18 = false;
	}

	/// <summary>
	/// Same two-step sequence as Tick16, over Tick20 (action 71) then Tick21 (action 72), with
	/// position kept in idx19.
	/// </summary>
	BehaveResult Tick19(IAgent agent, Tree sender, System.Object data) {
		rst19 = true;
		SetActiveComponent(19);

		var result = BehaveResult.Success;
		switch (this.idx19) {
			case 0:
				result = Tick20(agent, sender, data);
				break;
			case 1:
				result = Tick21(agent, sender, data);
				break;
			default:
				Reset19(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx19++;
				if (this.idx19 >= 2) {
					Reset19(agent, sender, data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset19(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Sets idx19 to 0 and cascades to both children. Order matters only in that rst19 is cleared
	/// last.
	/// </summary>
	void Reset19(IAgent agent, Tree sender, System.Object data) {
		if (!rst19) return;
		this.idx19 = 0;
		Reset20(agent, sender, data);
		Reset21(agent, sender, data);
		rst19 = false;
	}

	/// <summary>
	/// Leaf for action 71 and the first child of Tick19. init20 is false only between a Running
	/// tick and the next one.
	/// </summary>
	BehaveResult Tick20(IAgent agent, Tree sender, System.Object data) {
		rst20 = true;
		SetActiveComponent(20);

		var res = sender.TickAgent(agent, 71, this.init20, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 71;
		this.init20 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset20(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset20(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Guarded reset of action 71. It has no effect unless Tick20 ran since the last reset.
	/// </summary>
	void Reset20(IAgent agent, Tree sender, System.Object data) {
		if (!rst20) return;
		init20 = true;
		sender.ResetAgent(agent, 71, sender, string.Empty, 0f, data);
		rst20 = false;
	}

	/// <summary>
	/// Leaf for action 72, ticked once Tick20 has succeeded and idx19 is 1.
	/// </summary>
	BehaveResult Tick21(IAgent agent, Tree sender, System.Object data) {
		rst21 = true;
		SetActiveComponent(21);

		var res = sender.TickAgent(agent, 72, this.init21, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 72;
		this.init21 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset21(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset21(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset21(IAgent agent, Tree sender, System.Object data) {
		if (!rst21) return;
		init21 = true;
		sender.ResetAgent(agent, 72, sender, string.Empty, 0f, data);
		rst21 = false;
	}

	/// <summary>
	/// Sequence over Tick23 (action 73) then Tick24 (action 74). A failure of either child returns
	/// Failure and sets idx22 back to 0.
	/// </summary>
	BehaveResult Tick22(IAgent agent, Tree sender, System.Object data) {
		rst22 = true;
		SetActiveComponent(22);

		var result = BehaveResult.Success;
		switch (this.idx22) {
			case 0:
				result = Tick23(agent, sender, data);
				break;
			case 1:
				result = Tick24(agent, sender, data);
				break;
			default:
				Reset22(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx22++;
				if (this.idx22 >= 2) {
					Reset22(agent, sender, data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset22(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Sets idx22 to 0 and resets both children. It is a no-op unless Tick22 ran since the last
	/// reset.
	/// </summary>
	void Reset22(IAgent agent, Tree sender, System.Object data) {
		if (!rst22) return;
		this.idx22 = 0;
		Reset23(agent, sender, data);
		Reset24(agent, sender, data);
		rst22 = false;
	}

	/// <summary>
	/// Leaf for action 73, the first child of Tick22.
	/// </summary>
	BehaveResult Tick23(IAgent agent, Tree sender, System.Object data) {
		rst23 = true;
		SetActiveComponent(23);

		var res = sender.TickAgent(agent, 73, this.init23, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 73;
		this.init23 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset23(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset23(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset23(IAgent agent, Tree sender, System.Object data) {
		if (!rst23) return;
		init23 = true;
		sender.ResetAgent(agent, 73, sender, string.Empty, 0f, data);
		rst23 = false;
	}

	/// <summary>
	/// Leaf for action 74, the second child of Tick22.
	/// </summary>
	BehaveResult Tick24(IAgent agent, Tree sender, System.Object data) {
		rst24 = true;
		SetActiveComponent(24);

		var res = sender.TickAgent(agent, 74, this.init24, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 74;
		this.init24 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset24(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset24(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset24(IAgent agent, Tree sender, System.Object data) {
		if (!rst24) return;
		init24 = true;
		sender.ResetAgent(agent, 74, sender, string.Empty, 0f, data);
		rst24 = false;
	}

	/// <summary>
	/// Sequence over Tick26 (action 55) then Tick27 (action 16). It needs at least two calls to
	/// return Success.
	/// </summary>
	BehaveResult Tick25(IAgent agent, Tree sender, System.Object data) {
		rst25 = true;
		SetActiveComponent(25);

		var result = BehaveResult.Success;
		switch (this.idx25) {
			case 0:
				result = Tick26(agent, sender, data);
				break;
			case 1:
				result = Tick27(agent, sender, data);
				break;
			default:
				Reset25(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx25++;
				if (this.idx25 >= 2) {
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
	/// Sets idx25 to 0 and cascades to Reset26 and Reset27.
	/// </summary>
	void Reset25(IAgent agent, Tree sender, System.Object data) {
		if (!rst25) return;
		this.idx25 = 0;
		Reset26(agent, sender, data);
		Reset27(agent, sender, data);
		rst25 = false;
	}

	/// <summary>
	/// Leaf for action 55, the first child of Tick25.
	/// </summary>
	BehaveResult Tick26(IAgent agent, Tree sender, System.Object data) {
		rst26 = true;
		SetActiveComponent(26);

		var res = sender.TickAgent(agent, 55, this.init26, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 55;
		this.init26 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset26(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset26(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset26(IAgent agent, Tree sender, System.Object data) {
		if (!rst26) return;
		init26 = true;
		sender.ResetAgent(agent, 55, sender, string.Empty, 0f, data);
		rst26 = false;
	}

	/// <summary>
	/// Leaf that passes action id 16 to TickAgent while calling SetActiveComponent(27). Component
	/// numbers and action ids are separate numberings, so matching values such as 16 are not
	/// related.
	/// </summary>
	BehaveResult Tick27(IAgent agent, Tree sender, System.Object data) {
		rst27 = true;
		SetActiveComponent(27);

		var res = sender.TickAgent(agent, 16, this.init27, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 16;
		this.init27 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset27(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset27(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset27(IAgent agent, Tree sender, System.Object data) {
		if (!rst27) return;
		init27 = true;
		sender.ResetAgent(agent, 16, sender, string.Empty, 0f, data);
		rst27 = false;
	}

	/// <summary>
	/// Sequence over Tick29 (action 63) then Tick30 (action 31), tracked by idx28.
	/// </summary>
	BehaveResult Tick28(IAgent agent, Tree sender, System.Object data) {
		rst28 = true;
		SetActiveComponent(28);

		var result = BehaveResult.Success;
		switch (this.idx28) {
			case 0:
				result = Tick29(agent, sender, data);
				break;
			case 1:
				result = Tick30(agent, sender, data);
				break;
			default:
				Reset28(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx28++;
				if (this.idx28 >= 2) {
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
	/// Sets idx28 to 0 and resets both children, each guarded by its own flag.
	/// </summary>
	void Reset28(IAgent agent, Tree sender, System.Object data) {
		if (!rst28) return;
		this.idx28 = 0;
		Reset29(agent, sender, data);
		Reset30(agent, sender, data);
		rst28 = false;
	}

	/// <summary>
	/// Leaf for action 63, the first child of Tick28.
	/// </summary>
	BehaveResult Tick29(IAgent agent, Tree sender, System.Object data) {
		rst29 = true;
		SetActiveComponent(29);

		var res = sender.TickAgent(agent, 63, this.init29, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 63;
		this.init29 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset29(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset29(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset29(IAgent agent, Tree sender, System.Object data) {
		if (!rst29) return;
		init29 = true;
		sender.ResetAgent(agent, 63, sender, string.Empty, 0f, data);
		rst29 = false;
	}

	/// <summary>
	/// Leaf for action 31 and the second child of Tick28. As with Tick27, its action id is
	/// unrelated to the node numbers.
	/// </summary>
	BehaveResult Tick30(IAgent agent, Tree sender, System.Object data) {
		rst30 = true;
		SetActiveComponent(30);

		var res = sender.TickAgent(agent, 31, this.init30, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 31;
		this.init30 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset30(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset30(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset30(IAgent agent, Tree sender, System.Object data) {
		if (!rst30) return;
		init30 = true;
		sender.ResetAgent(agent, 31, sender, string.Empty, 0f, data);
		rst30 = false;
	}

	/// <summary>
	/// Sequence over Tick32 (action 62) then Tick33 (action 27), tracked by idx31.
	/// </summary>
	BehaveResult Tick31(IAgent agent, Tree sender, System.Object data) {
		rst31 = true;
		SetActiveComponent(31);

		var result = BehaveResult.Success;
		switch (this.idx31) {
			case 0:
				result = Tick32(agent, sender, data);
				break;
			case 1:
				result = Tick33(agent, sender, data);
				break;
			default:
				Reset31(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx31++;
				if (this.idx31 >= 2) {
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
	/// Sets idx31 to 0 and cascades to Reset32 and Reset33.
	/// </summary>
	void Reset31(IAgent agent, Tree sender, System.Object data) {
		if (!rst31) return;
		this.idx31 = 0;
		Reset32(agent, sender, data);
		Reset33(agent, sender, data);
		rst31 = false;
	}

	/// <summary>
	/// Leaf for action 62, the first child of Tick31.
	/// </summary>
	BehaveResult Tick32(IAgent agent, Tree sender, System.Object data) {
		rst32 = true;
		SetActiveComponent(32);

		var res = sender.TickAgent(agent, 62, this.init32, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 62;
		this.init32 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset32(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset32(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset32(IAgent agent, Tree sender, System.Object data) {
		if (!rst32) return;
		init32 = true;
		sender.ResetAgent(agent, 62, sender, string.Empty, 0f, data);
		rst32 = false;
	}

	/// <summary>
	/// Leaf for action 27, the second child of Tick31.
	/// </summary>
	BehaveResult Tick33(IAgent agent, Tree sender, System.Object data) {
		rst33 = true;
		SetActiveComponent(33);

		var res = sender.TickAgent(agent, 27, this.init33, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 27;
		this.init33 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset33(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset33(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset33(IAgent agent, Tree sender, System.Object data) {
		if (!rst33) return;
		init33 = true;
		sender.ResetAgent(agent, 27, sender, string.Empty, 0f, data);
		rst33 = false;
	}

	/// <summary>
	/// Sequence over Tick35 (action 60) then Tick36 (action 6), tracked by idx34.
	/// </summary>
	BehaveResult Tick34(IAgent agent, Tree sender, System.Object data) {
		rst34 = true;
		SetActiveComponent(34);

		var result = BehaveResult.Success;
		switch (this.idx34) {
			case 0:
				result = Tick35(agent, sender, data);
				break;
			case 1:
				result = Tick36(agent, sender, data);
				break;
			default:
				Reset34(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx34++;
				if (this.idx34 >= 2) {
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
	/// Sets idx34 to 0 and resets both children.
	/// </summary>
	void Reset34(IAgent agent, Tree sender, System.Object data) {
		if (!rst34) return;
		this.idx34 = 0;
		Reset35(agent, sender, data);
		Reset36(agent, sender, data);
		rst34 = false;
	}

	/// <summary>
	/// Leaf for action 60, the first child of Tick34.
	/// </summary>
	BehaveResult Tick35(IAgent agent, Tree sender, System.Object data) {
		rst35 = true;
		SetActiveComponent(35);

		var res = sender.TickAgent(agent, 60, this.init35, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 60;
		this.init35 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset35(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset35(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset35(IAgent agent, Tree sender, System.Object data) {
		if (!rst35) return;
		init35 = true;
		sender.ResetAgent(agent, 60, sender, string.Empty, 0f, data);
		rst35 = false;
	}

	/// <summary>
	/// Leaf for action 6, the second child of Tick34.
	/// </summary>
	BehaveResult Tick36(IAgent agent, Tree sender, System.Object data) {
		rst36 = true;
		SetActiveComponent(36);

		var res = sender.TickAgent(agent, 6, this.init36, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 6;
		this.init36 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset36(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset36(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset36(IAgent agent, Tree sender, System.Object data) {
		if (!rst36) return;
		init36 = true;
		sender.ResetAgent(agent, 6, sender, string.Empty, 0f, data);
		rst36 = false;
	}

	/// <summary>
	/// Sequence over Tick38 (action 58) then Tick39 (action 18), tracked by idx37.
	/// </summary>
	BehaveResult Tick37(IAgent agent, Tree sender, System.Object data) {
		rst37 = true;
		SetActiveComponent(37);

		var result = BehaveResult.Success;
		switch (this.idx37) {
			case 0:
				result = Tick38(agent, sender, data);
				break;
			case 1:
				result = Tick39(agent, sender, data);
				break;
			default:
				Reset37(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx37++;
				if (this.idx37 >= 2) {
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
	/// Sets idx37 to 0 and cascades to Reset38 and Reset39.
	/// </summary>
	void Reset37(IAgent agent, Tree sender, System.Object data) {
		if (!rst37) return;
		this.idx37 = 0;
		Reset38(agent, sender, data);
		Reset39(agent, sender, data);
		rst37 = false;
	}

	/// <summary>
	/// Leaf for action 58, the first child of Tick37.
	/// </summary>
	BehaveResult Tick38(IAgent agent, Tree sender, System.Object data) {
		rst38 = true;
		SetActiveComponent(38);

		var res = sender.TickAgent(agent, 58, this.init38, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 58;
		this.init38 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset38(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset38(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset38(IAgent agent, Tree sender, System.Object data) {
		if (!rst38) return;
		init38 = true;
		sender.ResetAgent(agent, 58, sender, string.Empty, 0f, data);
		rst38 = false;
	}

	/// <summary>
	/// Leaf for action 18, the second child of Tick37.
	/// </summary>
	BehaveResult Tick39(IAgent agent, Tree sender, System.Object data) {
		rst39 = true;
		SetActiveComponent(39);

		var res = sender.TickAgent(agent, 18, this.init39, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 18;
		this.init39 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset39(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset39(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset39(IAgent agent, Tree sender, System.Object data) {
		if (!rst39) return;
		init39 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
		rst39 = false;
	}

	/// <summary>
	/// Sequence over Tick41 then Tick42, with the same index logic as the other sequences. Its
	/// result depends on Tick41's action 57 first.
	/// </summary>
	BehaveResult Tick40(IAgent agent, Tree sender, System.Object data) {
		rst40 = true;
		SetActiveComponent(40);

		var result = BehaveResult.Success;
		switch (this.idx40) {
			case 0:
				result = Tick41(agent, sender, data);
				break;
			case 1:
				result = Tick42(agent, sender, data);
				break;
			default:
				Reset40(agent, sender, data);
				return BehaveResult.Success;
		}

		switch (result) {
			case BehaveResult.Success:
				this.idx40++;
				if (this.idx40 >= 2) {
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
	/// Sets idx40 to 0 and cascades to Reset41 and Reset42. Each child reset acts only if that
	/// child was ticked since its last reset.
	/// </summary>
	void Reset40(IAgent agent, Tree sender, System.Object data) {
		if (!rst40) return;
		this.idx40 = 0;
		Reset41(agent, sender, data);
		Reset42(agent, sender, data);
		rst40 = false;
	}

	/// <summary>
	/// Leaf for action 57, the first child of Tick40.
	/// </summary>
	BehaveResult Tick41(IAgent agent, Tree sender, System.Object data) {
		rst41 = true;
		SetActiveComponent(41);

		var res = sender.TickAgent(agent, 57, this.init41, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 57;
		this.init41 = res != BehaveResult.Running;
		switch (res) {
			case BehaveResult.Success:
				Reset41(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset41(agent, sender, data);
				return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Re-arms init41 and resets action 57. The call happens at most once per activation because
	/// rst41 is cleared afterwards.
	/// </summary>
	void Reset41(IAgent agent, Tree sender, System.Object data) {
		if (!rst41) return;
		init41 = true;
		sender.ResetAgent(agent, 57, sender, string.Empty, 0f, data);
		rst41 = false;
	}

}
