/*
 * Implements nodes 12 to 37 of a behavior tree as paired Tick and Reset methods that drive
 * per-agent work through the Tree passed in as sender. Leaf nodes forward to sender.TickAgent with
 * an action index and record it in LastTickedAction. Sequence nodes move a stored child index
 * forward on Success, and the selector in Tick25 moves forward on Failure. The decorator nodes
 * Tick24 and Tick37 tick a decorator index before running their single child. Per-node fields hold
 * the state: idxN is a composite's current child, initN tells TickAgent whether a run is starting,
 * and rstN marks a node ticked since its last reset, so a parent's Reset cascades into its
 * children without calling ResetAgent for nodes that have not run.
 */
using Behave.Runtime;
using Tree = Behave.Runtime.Tree;

public partial class BTDinosaurAIC0T13 : Tree {

	/// <summary>
	/// Leaf node: a single action tick whose result is passed straight up. Tick14, Tick15, Tick17,
	/// Tick18, Tick20, Tick21, Tick23, Tick27, Tick28, Tick30, Tick31, Tick33, Tick34 and Tick36
	/// follow the same pattern with their own action index.
	/// </summary>
	private BehaveResult Tick12(IAgent agent, Tree sender, object data) {
		// Setting rst12 first is what lets Reset12 act later; a Reset call on a node that was
		// never ticked returns without touching the agent.
		rst12 = true;
		SetActiveComponent(12);
		// The action index (6) is not the node number (12); Reset12 must pass the same index so
		// the reset reaches the action that was ticked.
		BehaveResult result = sender.TickAgent(agent, 6, this.init12, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 6;
		// init12 stays false only while the action reports Running, so TickAgent receives true on
		// the first call after a reset or after the action has finished.
		this.init12 = result == BehaveResult.Running ? false : true;
		
		// A finished action is reset right away, so the next tick of this node starts the action
		// fresh with init12 true.
		if (result == BehaveResult.Success) {
			Reset12(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		}
		// Any result other than Success or Failure is reported upward as Running.
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears this leaf's state and tells sender to reset action 6, once per run.
	/// </summary>
	private void Reset12(IAgent agent, Tree sender, object data) {
		// The rst12 guard turns repeated resets (for example from a parent cascade after this node
		// already reset itself) into no-ops.
		if (!rst12) {
			return;
		}
		this.init12 = true;
		sender.ResetAgent(agent, 6, sender, string.Empty, 0f, data);
		rst12 = false;
	}

	/// <summary>
	/// Sequence over Tick14 then Tick15, resuming at the child stored in idx13 on each call.
	/// </summary>
	private BehaveResult Tick13(IAgent agent, Tree sender, object data) {
		rst13 = true;
		SetActiveComponent(13);
		BehaveResult result;
		switch (this.idx13) {
			case 0:
				result = Tick14(agent, sender, data);
				break;
			case 1:
				result = Tick15(agent, sender, data);
				break;
			// An idx13 outside 0..1 is treated as a completed sequence: the node resets and
			// reports Success.
			default:
				Reset13(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				// A child's Success does not tick the next child in the same call. Example: idx13
				// is 0 and Tick14 succeeds, so idx13 becomes 1 and Running is returned; on the
				// next call Tick15 succeeds, idx13 becomes 2, Reset13 sets it back to 0, and
				// Success is returned.
				this.idx13++;
				if (this.idx13 < 2) {
					return BehaveResult.Running;
				}
				Reset13(agent, sender, data);
				return BehaveResult.Success;
			// The first failing child ends the whole sequence and rewinds it, so the next tick
			// starts again at Tick14.
			case BehaveResult.Failure:
				Reset13(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds the sequence and cascades to both children; each child's own rst guard decides
	/// whether it does any work.
	/// </summary>
	private void Reset13(IAgent agent, Tree sender, object data) {
		if (!rst13) {
			return;
		}
		this.idx13 = 0;
		Reset14(agent, sender, data);
		Reset15(agent, sender, data);
		rst13 = false;
	}

	/// <summary>
	/// Leaf for action 7, with the same flow as Tick12.
	/// </summary>
	private BehaveResult Tick14(IAgent agent, Tree sender, object data) {
		rst14 = true;
		SetActiveComponent(14);
		BehaveResult result = sender.TickAgent(agent, 7, this.init14, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 7;
		this.init14 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset14(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset14(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset14(IAgent agent, Tree sender, object data) {
		if (!rst14) {
			return;
		}
		this.init14 = true;
		sender.ResetAgent(agent, 7, sender, string.Empty, 0f, data);
		rst14 = false;
	}

	/// <summary>
	/// Leaf for action 8, the second step of the Tick13 sequence.
	/// </summary>
	private BehaveResult Tick15(IAgent agent, Tree sender, object data) {
		rst15 = true;
		SetActiveComponent(15);
		BehaveResult result = sender.TickAgent(agent, 8, this.init15, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 8;
		this.init15 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset15(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset15(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset15(IAgent agent, Tree sender, object data) {
		if (!rst15) {
			return;
		}
		this.init15 = true;
		sender.ResetAgent(agent, 8, sender, string.Empty, 0f, data);
		rst15 = false;
	}

	/// <summary>
	/// Two-child sequence over Tick17 then Tick18; it takes at least two calls to report Success,
	/// as in Tick13.
	/// </summary>
	private BehaveResult Tick16(IAgent agent, Tree sender, object data) {
		rst16 = true;
		SetActiveComponent(16);
		BehaveResult result;
		switch (this.idx16) {
			case 0:
				result = Tick17(agent, sender, data);
				break;
			case 1:
				result = Tick18(agent, sender, data);
				break;
			default:
				Reset16(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx16++;
				if (this.idx16 < 2) {
					return BehaveResult.Running;
				}
				Reset16(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset16(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds idx16 and resets both children in tick order.
	/// </summary>
	private void Reset16(IAgent agent, Tree sender, object data) {
		if (!rst16) {
			return;
		}
		this.idx16 = 0;
		Reset17(agent, sender, data);
		Reset18(agent, sender, data);
		rst16 = false;
	}

	private BehaveResult Tick17(IAgent agent, Tree sender, object data) {
		rst17 = true;
		SetActiveComponent(17);
		// Action index 17 is passed to both TickAgent and ResetAgent for this node.
		BehaveResult result = sender.TickAgent(agent, 17, this.init17, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 17;
		this.init17 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset17(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset17(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset17(IAgent agent, Tree sender, object data) {
		if (!rst17) {
			return;
		}
		this.init17 = true;
		sender.ResetAgent(agent, 17, sender, string.Empty, 0f, data);
		rst17 = false;
	}

	private BehaveResult Tick18(IAgent agent, Tree sender, object data) {
		rst18 = true;
		SetActiveComponent(18);
		// Leaf for action 18, the last step of the Tick16 sequence.
		BehaveResult result = sender.TickAgent(agent, 18, this.init18, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 18;
		this.init18 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset18(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset18(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset18(IAgent agent, Tree sender, object data) {
		if (!rst18) {
			return;
		}
		this.init18 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
		rst18 = false;
	}

	/// <summary>
	/// Two-child sequence over Tick20 then Tick21, with the same index handling as Tick13.
	/// </summary>
	private BehaveResult Tick19(IAgent agent, Tree sender, object data) {
		rst19 = true;
		SetActiveComponent(19);
		BehaveResult result;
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
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx19++;
				if (this.idx19 < 2) {
					return BehaveResult.Running;
				}
				Reset19(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset19(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds idx19 and resets both children.
	/// </summary>
	private void Reset19(IAgent agent, Tree sender, object data) {
		if (!rst19) {
			return;
		}
		this.idx19 = 0;
		Reset20(agent, sender, data);
		Reset21(agent, sender, data);
		rst19 = false;
	}

	private BehaveResult Tick20(IAgent agent, Tree sender, object data) {
		rst20 = true;
		SetActiveComponent(20);
		// Leaf for action 19; its ResetAgent call in Reset20 uses the same index.
		BehaveResult result = sender.TickAgent(agent, 19, this.init20, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 19;
		this.init20 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset20(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset20(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset20(IAgent agent, Tree sender, object data) {
		if (!rst20) {
			return;
		}
		this.init20 = true;
		sender.ResetAgent(agent, 19, sender, string.Empty, 0f, data);
		rst20 = false;
	}

	private BehaveResult Tick21(IAgent agent, Tree sender, object data) {
		rst21 = true;
		SetActiveComponent(21);
		// Leaf for action 20, the second step of the Tick19 sequence.
		BehaveResult result = sender.TickAgent(agent, 20, this.init21, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 20;
		this.init21 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset21(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset21(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset21(IAgent agent, Tree sender, object data) {
		if (!rst21) {
			return;
		}
		this.init21 = true;
		sender.ResetAgent(agent, 20, sender, string.Empty, 0f, data);
		rst21 = false;
	}

	/// <summary>
	/// Two-child sequence: the action in Tick23 runs first, and the decorated subtree in Tick24
	/// runs only after it succeeds.
	/// </summary>
	private BehaveResult Tick22(IAgent agent, Tree sender, object data) {
		rst22 = true;
		SetActiveComponent(22);
		BehaveResult result;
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
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx22++;
				if (this.idx22 < 2) {
					return BehaveResult.Running;
				}
				Reset22(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset22(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resetting this sequence also reaches the decorator and, through Reset24, the selector under
	/// it.
	/// </summary>
	private void Reset22(IAgent agent, Tree sender, object data) {
		if (!rst22) {
			return;
		}
		this.idx22 = 0;
		Reset23(agent, sender, data);
		Reset24(agent, sender, data);
		rst22 = false;
	}

	private BehaveResult Tick23(IAgent agent, Tree sender, object data) {
		rst23 = true;
		SetActiveComponent(23);
		// Leaf for action 3, the first step of the Tick22 sequence.
		BehaveResult result = sender.TickAgent(agent, 3, this.init23, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 3;
		this.init23 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset23(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset23(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset23(IAgent agent, Tree sender, object data) {
		if (!rst23) {
			return;
		}
		this.init23 = true;
		sender.ResetAgent(agent, 3, sender, string.Empty, 0f, data);
		rst23 = false;
	}

	/// <summary>
	/// Decorator node: it ticks decorator index 81 through TickAgent and uses that result to decide
	/// how its child, the selector Tick25, is run and what is reported upward.
	/// </summary>
	private BehaveResult Tick24(IAgent agent, Tree sender, object data) {
		rst24 = true;
		SetActiveComponent(24);
		BehaveResult result = sender.TickAgent(agent, 81, this.init24, sender, string.Empty, 0f, data);

		// This records the index in LastTickedDecorator rather than LastTickedAction, which keeps
		// decorator and action ticks apart on sender.
		sender.LastTickedDecorator = 81;
		BehaveResult result2 = result;
		switch (result2) {
			// When the decorator check succeeds, the child's finished result becomes this node's
			// result, and the decorator is reset along with the child.
			case BehaveResult.Success:
				BehaveResult result3 = Tick25(agent, sender, data);
				switch (result3) {
					case BehaveResult.Success:
						Reset24(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset24(agent, sender, data);
						return BehaveResult.Failure;
					default:
						// init24 goes false while the child keeps running, so the next TickAgent
						// call on index 81 does not see a fresh start.
						this.init24 = false;
						return BehaveResult.Running;
				}
			// A Failure from the decorator check is reported upward as Success, and the child is
			// not ticked on this call.
			case BehaveResult.Failure:
				Reset24(agent, sender, data);
				return BehaveResult.Success;
			// For any other decorator result the child is still ticked. A child that finishes is
			// reset on its own so it can start over, but this node stays Running and keeps its own
			// state.
			default:
				BehaveResult result4 = Tick25(agent, sender, data);
				if (result4 == BehaveResult.Success) {
					Reset25(agent, sender, data);
				}
				else if (result4 == BehaveResult.Failure) {
					Reset25(agent, sender, data);
				}
				this.init24 = false;
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets decorator index 81 and then the whole selector subtree under it.
	/// </summary>
	private void Reset24(IAgent agent, Tree sender, object data) {
		if (!rst24) {
			return;
		}
		this.init24 = true;
		sender.ResetAgent(agent, 81, sender, string.Empty, 0f, data);
		Reset25(agent, sender, data);
		rst24 = false;
	}

	/// <summary>
	/// Selector over five children in the order Tick26, Tick29, Tick32, Tick54, Tick84, resuming at
	/// idx25; the first child to succeed wins.
	/// </summary>
	private BehaveResult Tick25(IAgent agent, Tree sender, object data) {
		rst25 = true;
		SetActiveComponent(25);
		BehaveResult result;
		switch (this.idx25) {
			case 0:
				result = Tick26(agent, sender, data);
				break;
			case 1:
				result = Tick29(agent, sender, data);
				break;
			case 2:
				result = Tick32(agent, sender, data);
				break;
			case 3:
				result = Tick54(agent, sender, data);
				break;
			case 4:
				result = Tick84(agent, sender, data);
				break;
			// An idx25 outside 0..4 counts as every child having failed, so the node resets and
			// reports Failure.
			default:
				Reset25(agent, sender, data);
				return BehaveResult.Failure;
		}
		BehaveResult result2 = result;
		switch (result2) {
			// Any child's Success ends the selector at once and rewinds it to the first child.
			case BehaveResult.Success:
				Reset25(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				// Each failure moves to the next child on the following call. Example: if all five
				// fail, idx25 counts 1, 2, 3, 4 with Running returned, then reaches 5, which is
				// not below 5, so the selector resets and returns Failure on the fifth call.
				this.idx25++;
				if (this.idx25 < 5) {
					return BehaveResult.Running;
				}
				Reset25(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// All five children are reset; only those ticked since their last reset do work, because of
	/// their rst guards.
	/// </summary>
	private void Reset25(IAgent agent, Tree sender, object data) {
		if (!rst25) {
			return;
		}
		this.idx25 = 0;
		Reset26(agent, sender, data);
		Reset29(agent, sender, data);
		Reset32(agent, sender, data);
		Reset54(agent, sender, data);
		Reset84(agent, sender, data);
		rst25 = false;
	}

	/// <summary>
	/// Three-child sequence run in the order Tick27, Tick66, Tick28; this is the selector's first
	/// option.
	/// </summary>
	private BehaveResult Tick26(IAgent agent, Tree sender, object data) {
		rst26 = true;
		SetActiveComponent(26);
		BehaveResult result;
		switch (this.idx26) {
			case 0:
				result = Tick27(agent, sender, data);
				break;
			case 1:
				result = Tick66(agent, sender, data);
				break;
			case 2:
				result = Tick28(agent, sender, data);
				break;
			default:
				Reset26(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				// With three children, idx26 must reach 3 before Success is returned, so a full
				// pass takes at least three calls, each returning Running until the last.
				this.idx26++;
				if (this.idx26 < 3) {
					return BehaveResult.Running;
				}
				Reset26(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset26(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// The reset order matches the tick order, 27, 66, 28.
	/// </summary>
	private void Reset26(IAgent agent, Tree sender, object data) {
		if (!rst26) {
			return;
		}
		this.idx26 = 0;
		Reset27(agent, sender, data);
		Reset66(agent, sender, data);
		Reset28(agent, sender, data);
		rst26 = false;
	}

	private BehaveResult Tick27(IAgent agent, Tree sender, object data) {
		rst27 = true;
		SetActiveComponent(27);
		// Leaf for action 77, the first step of the Tick26 sequence.
		BehaveResult result = sender.TickAgent(agent, 77, this.init27, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 77;
		this.init27 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset27(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset27(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset27(IAgent agent, Tree sender, object data) {
		if (!rst27) {
			return;
		}
		this.init27 = true;
		sender.ResetAgent(agent, 77, sender, string.Empty, 0f, data);
		rst27 = false;
	}

	private BehaveResult Tick28(IAgent agent, Tree sender, object data) {
		rst28 = true;
		SetActiveComponent(28);
		// Leaf for action 72, the last step of the Tick26 sequence.
		BehaveResult result = sender.TickAgent(agent, 72, this.init28, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 72;
		this.init28 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset28(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset28(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset28(IAgent agent, Tree sender, object data) {
		if (!rst28) {
			return;
		}
		this.init28 = true;
		sender.ResetAgent(agent, 72, sender, string.Empty, 0f, data);
		rst28 = false;
	}

	/// <summary>
	/// Three-child sequence run in the order Tick30, Tick69, Tick31; this is the selector's second
	/// option, tried only after Tick26 fails.
	/// </summary>
	private BehaveResult Tick29(IAgent agent, Tree sender, object data) {
		rst29 = true;
		SetActiveComponent(29);
		BehaveResult result;
		switch (this.idx29) {
			case 0:
				result = Tick30(agent, sender, data);
				break;
			case 1:
				result = Tick69(agent, sender, data);
				break;
			case 2:
				result = Tick31(agent, sender, data);
				break;
			default:
				Reset29(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx29++;
				if (this.idx29 < 3) {
					return BehaveResult.Running;
				}
				Reset29(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset29(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds idx29 and resets its three children.
	/// </summary>
	private void Reset29(IAgent agent, Tree sender, object data) {
		if (!rst29) {
			return;
		}
		this.idx29 = 0;
		Reset30(agent, sender, data);
		Reset69(agent, sender, data);
		Reset31(agent, sender, data);
		rst29 = false;
	}

	private BehaveResult Tick30(IAgent agent, Tree sender, object data) {
		rst30 = true;
		SetActiveComponent(30);
		// Leaf for action 78, the first step of the Tick29 sequence.
		BehaveResult result = sender.TickAgent(agent, 78, this.init30, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 78;
		this.init30 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset30(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset30(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset30(IAgent agent, Tree sender, object data) {
		if (!rst30) {
			return;
		}
		this.init30 = true;
		sender.ResetAgent(agent, 78, sender, string.Empty, 0f, data);
		rst30 = false;
	}

	private BehaveResult Tick31(IAgent agent, Tree sender, object data) {
		rst31 = true;
		SetActiveComponent(31);
		// Leaf for action 74, the last step of the Tick29 sequence.
		BehaveResult result = sender.TickAgent(agent, 74, this.init31, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 74;
		this.init31 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset31(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset31(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset31(IAgent agent, Tree sender, object data) {
		if (!rst31) {
			return;
		}
		this.init31 = true;
		sender.ResetAgent(agent, 74, sender, string.Empty, 0f, data);
		rst31 = false;
	}

	/// <summary>
	/// Three-child sequence run in the order Tick33, Tick72, Tick34; this is the selector's third
	/// option.
	/// </summary>
	private BehaveResult Tick32(IAgent agent, Tree sender, object data) {
		rst32 = true;
		SetActiveComponent(32);
		BehaveResult result;
		switch (this.idx32) {
			case 0:
				result = Tick33(agent, sender, data);
				break;
			case 1:
				result = Tick72(agent, sender, data);
				break;
			case 2:
				result = Tick34(agent, sender, data);
				break;
			default:
				Reset32(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx32++;
				if (this.idx32 < 3) {
					return BehaveResult.Running;
				}
				Reset32(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset32(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds idx32 and resets its three children.
	/// </summary>
	private void Reset32(IAgent agent, Tree sender, object data) {
		if (!rst32) {
			return;
		}
		this.idx32 = 0;
		Reset33(agent, sender, data);
		Reset72(agent, sender, data);
		Reset34(agent, sender, data);
		rst32 = false;
	}

	private BehaveResult Tick33(IAgent agent, Tree sender, object data) {
		rst33 = true;
		SetActiveComponent(33);
		// Leaf for action 15, the first step of the Tick32 sequence.
		BehaveResult result = sender.TickAgent(agent, 15, this.init33, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 15;
		this.init33 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset33(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset33(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset33(IAgent agent, Tree sender, object data) {
		if (!rst33) {
			return;
		}
		this.init33 = true;
		sender.ResetAgent(agent, 15, sender, string.Empty, 0f, data);
		rst33 = false;
	}

	private BehaveResult Tick34(IAgent agent, Tree sender, object data) {
		rst34 = true;
		SetActiveComponent(34);
		// Leaf for action 16, the last step of the Tick32 sequence.
		BehaveResult result = sender.TickAgent(agent, 16, this.init34, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 16;
		this.init34 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset34(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset34(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset34(IAgent agent, Tree sender, object data) {
		if (!rst34) {
			return;
		}
		this.init34 = true;
		sender.ResetAgent(agent, 16, sender, string.Empty, 0f, data);
		rst34 = false;
	}

	/// <summary>
	/// Two-child sequence: the action in Tick36 runs first, then the decorated subtree in Tick37.
	/// </summary>
	private BehaveResult Tick35(IAgent agent, Tree sender, object data) {
		rst35 = true;
		SetActiveComponent(35);
		BehaveResult result;
		switch (this.idx35) {
			case 0:
				result = Tick36(agent, sender, data);
				break;
			case 1:
				result = Tick37(agent, sender, data);
				break;
			default:
				Reset35(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx35++;
				if (this.idx35 < 2) {
					return BehaveResult.Running;
				}
				Reset35(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset35(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds idx35 and resets the action and the decorator beneath it.
	/// </summary>
	private void Reset35(IAgent agent, Tree sender, object data) {
		if (!rst35) {
			return;
		}
		this.idx35 = 0;
		Reset36(agent, sender, data);
		Reset37(agent, sender, data);
		rst35 = false;
	}

	private BehaveResult Tick36(IAgent agent, Tree sender, object data) {
		rst36 = true;
		SetActiveComponent(36);
		// Leaf for action 21, the first step of the Tick35 sequence.
		BehaveResult result = sender.TickAgent(agent, 21, this.init36, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 21;
		this.init36 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset36(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset36(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset36(IAgent agent, Tree sender, object data) {
		if (!rst36) {
			return;
		}
		this.init36 = true;
		sender.ResetAgent(agent, 21, sender, string.Empty, 0f, data);
		rst36 = false;
	}

	/// <summary>
	/// Decorator on index 83 guarding the child Tick38. Its branches mirror Tick24: Success passes
	/// the child's finished result upward, Failure reports Success without ticking the child, and
	/// other results tick the child while staying Running.
	/// </summary>
	private BehaveResult Tick37(IAgent agent, Tree sender, object data) {
		rst37 = true;
		SetActiveComponent(37);
		BehaveResult result = sender.TickAgent(agent, 83, this.init37, sender, string.Empty, 0f, data);

		sender.LastTickedDecorator = 83;
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				BehaveResult result3 = Tick38(agent, sender, data);
				switch (result3) {
					case BehaveResult.Success:
						Reset37(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset37(agent, sender, data);
						return BehaveResult.Failure;
					default:
						// init37 is cleared only here and in the last branch, while the node
						// remains Running.
						this.init37 = false;
						return BehaveResult.Running;
				}
			// As in Tick24, a failed decorator check resolves this node as Success.
			case BehaveResult.Failure:
				Reset37(agent, sender, data);
				return BehaveResult.Success;
			// A child that finishes here is reset alone, so Tick38 restarts on the next call while
			// this decorator keeps its state.
			default:
				BehaveResult result4 = Tick38(agent, sender, data);
				if (result4 == BehaveResult.Success) {
					Reset38(agent, sender, data);
				}
				else if (result4 == BehaveResult.Failure) {
					Reset38(agent, sender, data);
				}
				this.init37 = false;
				return BehaveResult.Running;
		}
	}
}
