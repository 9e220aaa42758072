/*
 * Runs this tree's nodes as hand-unrolled behaviour tree logic. There is one TickN/ResetN pair per
 * numbered node, and they share idxN, rstN and initN fields. Composite nodes are sequences or
 * selectors that step through their children by index. Decorator and action leaves call
 * sender.TickAgent with a fixed node index and record it as the last ticked decorator or action. A
 * composite advances at most one child per call and returns Running to move on, so a sequence of
 * two quick actions needs at least two ticks. Each ResetN acts only when rstN shows the node was
 * ticked since its last reset. It then restores its index or init flag and resets its children.
 */
using Behave.Runtime;
using Tree = Behave.Runtime.Tree;

public partial class BTDinosaurAIC0T13 : Tree {
	/// <summary>
	/// The root is a sequence: Tick1 at idx0 0, then Tick46 at idx0 1. Success on the first child
	/// moves idx0 to 1 and returns Running. Success on the second moves idx0 to 2, which resets the
	/// root and returns Success. Any Failure resets the root and returns Failure. Setting rst0
	/// first lets Reset0 know there is state to undo.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data) {
		rst0 = true;
		SetActiveComponent(0);
		BehaveResult result;
		switch (this.idx0) {
			case 0:
				result = Tick1(agent, sender, data);
				break;
			case 1:
				result = Tick46(agent, sender, data);
				break;
			default:
				// An index past the last child is treated as a finished sequence.
				Reset0(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx0++;
				if (this.idx0 < 2) {
					return BehaveResult.Running;
				}
				Reset0(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// The guard skips work for a node that has not been ticked since its last reset. That keeps
	/// repeated resets from a parent from calling the agent's reset again. Each child reset has the
	/// same guard, so only children that actually ran do anything.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data) {
		if (!rst0) {
			return;
		}
		this.idx0 = 0;
		Reset1(agent, sender, data);
		Reset46(agent, sender, data);
		rst0 = false;
	}

	/// <summary>
	/// A decorator node. It ticks the agent node at index 84, the index ReflectForwards uses for
	/// IsAliveDecorator, and passes init1 so the decorator sees its first tick. On Success it runs
	/// Tick2 and passes Tick2's result through. If Tick2 is still Running, init1 is cleared so the
	/// next tick continues rather than restarts.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data) {
		rst1 = true;
		SetActiveComponent(1);
		BehaveResult result = sender.TickAgent(agent, 84, this.init1, sender, string.Empty, 0f, data);

		sender.LastTickedDecorator = 84;
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				BehaveResult result3 = Tick2(agent, sender, data);
				switch (result3) {
					case BehaveResult.Success:
						Reset1(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset1(agent, sender, data);
						return BehaveResult.Failure;
					default:
						this.init1 = false;
						return BehaveResult.Running;
				}
			// A failing decorator makes this node report Success, not Failure. The root sequence
			// therefore moves on to Tick46 instead of stopping.
			case BehaveResult.Failure:
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			// Any other decorator result counts as still running. The child is ticked anyway and
			// reset only if it finished, while this node stays Running whatever the child
			// returned.
			default:
				BehaveResult result4 = Tick2(agent, sender, data);
				if (result4 == BehaveResult.Success) {
					Reset2(agent, sender, data);
				}
				else if (result4 == BehaveResult.Failure) {
					Reset2(agent, sender, data);
				}
				this.init1 = false;
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Restores init1, tells the agent to reset decorator 84, then resets the wrapped child.
	/// Because of the rst1 guard, a second Reset1 before another tick does nothing.
	/// </summary>
	private void Reset1(IAgent agent, Tree sender, object data) {
		if (!rst1) {
			return;
		}
		this.init1 = true;
		sender.ResetAgent(agent, 84, sender, string.Empty, 0f, data);
		Reset2(agent, sender, data);
		rst1 = false;
	}

	/// <summary>
	/// Same decorator pattern as Tick1, using index 82, which ReflectForwards maps to
	/// PlanStrategyDecorator. It wraps the selector Tick3. Failure is again turned into Success for
	/// the parent.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data) {
		rst2 = true;
		SetActiveComponent(2);
		BehaveResult result = sender.TickAgent(agent, 82, this.init2, sender, string.Empty, 0f, data);

		sender.LastTickedDecorator = 82;
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				BehaveResult result3 = Tick3(agent, sender, data);
				switch (result3) {
					case BehaveResult.Success:
						Reset2(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset2(agent, sender, data);
						return BehaveResult.Failure;
					default:
						this.init2 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset2(agent, sender, data);
				return BehaveResult.Success;
			default:
				BehaveResult result4 = Tick3(agent, sender, data);
				if (result4 == BehaveResult.Success) {
					Reset3(agent, sender, data);
				}
				else if (result4 == BehaveResult.Failure) {
					Reset3(agent, sender, data);
				}
				this.init2 = false;
				return BehaveResult.Running;
		}
	}

	private void Reset2(IAgent agent, Tree sender, object data) {
		if (!rst2) {
			return;
		}
		this.init2 = true;
		sender.ResetAgent(agent, 82, sender, string.Empty, 0f, data);
		Reset3(agent, sender, data);
		rst2 = false;
	}

	/// <summary>
	/// A selector over six children, in this order: Tick4, Tick48, Tick7, Tick22, Tick35, Tick42.
	/// The first child to succeed makes the whole node succeed and reset. A child that fails only
	/// moves idx3 on and returns Running, so the next child is tried on the next tick.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, Tree sender, object data) {
		rst3 = true;
		SetActiveComponent(3);
		BehaveResult result;
		switch (this.idx3) {
			case 0:
				result = Tick4(agent, sender, data);
				break;
			case 1:
				result = Tick48(agent, sender, data);
				break;
			case 2:
				result = Tick7(agent, sender, data);
				break;
			case 3:
				result = Tick22(agent, sender, data);
				break;
			case 4:
				result = Tick35(agent, sender, data);
				break;
			case 5:
				result = Tick42(agent, sender, data);
				break;
			default:
				// An index past the last child means every option failed, so the node resets and
				// reports Failure.
				Reset3(agent, sender, data);
				return BehaveResult.Failure;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				Reset3(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				// For example, if all six children fail, idx3 goes 1, 2, 3, 4, 5 with Running each
				// time. On the sixth failure it reaches 6, and the node resets and returns
				// Failure.
				this.idx3++;
				if (this.idx3 < 6) {
					return BehaveResult.Running;
				}
				Reset3(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Puts idx3 back to 0 and resets every child in order. Children that never ran since their own
	/// last reset do nothing.
	/// </summary>
	private void Reset3(IAgent agent, Tree sender, object data) {
		if (!rst3) {
			return;
		}
		this.idx3 = 0;
		Reset4(agent, sender, data);
		Reset48(agent, sender, data);
		Reset7(agent, sender, data);
		Reset22(agent, sender, data);
		Reset35(agent, sender, data);
		Reset42(agent, sender, data);
		rst3 = false;
	}

	/// <summary>
	/// A two-step sequence: agent action 1, then agent action 2. ReflectForwards registers
	/// CanIntroAction and IntroAction under these indices. If the first fails, the second never
	/// runs.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data) {
		rst4 = true;
		SetActiveComponent(4);
		BehaveResult result;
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
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx4++;
				if (this.idx4 < 2) {
					return BehaveResult.Running;
				}
				Reset4(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset4(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset4(IAgent agent, Tree sender, object data) {
		if (!rst4) {
			return;
		}
		this.idx4 = 0;
		Reset5(agent, sender, data);
		Reset6(agent, sender, data);
		rst4 = false;
	}

	/// <summary>
	/// An action leaf for agent node 1. It passes init5 so the agent knows whether this is the
	/// first tick. It records 1 as the sender's last ticked action, then maps the agent's result
	/// straight through. A finished result also resets the leaf.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, object data) {
		rst5 = true;
		SetActiveComponent(5);
		BehaveResult result = sender.TickAgent(agent, 1, this.init5, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 1;
		// Stays false only while the action reports Running. Any other result sets it back to
		// true, so the next run starts with a fresh init.
		this.init5 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Restores init5 and calls ResetAgent for node 1. This happens when the action finishes or
	/// when a parent resets after the leaf was ticked.
	/// </summary>
	private void Reset5(IAgent agent, Tree sender, object data) {
		if (!rst5) {
			return;
		}
		this.init5 = true;
		sender.ResetAgent(agent, 1, sender, string.Empty, 0f, data);
		rst5 = false;
	}

	private BehaveResult Tick6(IAgent agent, Tree sender, object data) {
		rst6 = true;
		SetActiveComponent(6);
		BehaveResult result = sender.TickAgent(agent, 2, this.init6, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 2;
		this.init6 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset6(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset6(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset6(IAgent agent, Tree sender, object data) {
		if (!rst6) {
			return;
		}
		this.init6 = true;
		sender.ResetAgent(agent, 2, sender, string.Empty, 0f, data);
		rst6 = false;
	}

	/// <summary>
	/// A sequence: agent action 4 (CanReactAction) must succeed before the selector Tick9 is
	/// entered on a later tick.
	/// </summary>
	private BehaveResult Tick7(IAgent agent, Tree sender, object data) {
		rst7 = true;
		SetActiveComponent(7);
		BehaveResult result;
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
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx7++;
				if (this.idx7 < 2) {
					return BehaveResult.Running;
				}
				Reset7(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset7(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset7(IAgent agent, Tree sender, object data) {
		if (!rst7) {
			return;
		}
		this.idx7 = 0;
		Reset8(agent, sender, data);
		Reset9(agent, sender, data);
		rst7 = false;
	}

	/// <summary>
	/// An action leaf for agent node 4. It follows the same init, record and reset steps as Tick5.
	/// </summary>
	private BehaveResult Tick8(IAgent agent, Tree sender, object data) {
		rst8 = true;
		SetActiveComponent(8);
		BehaveResult result = sender.TickAgent(agent, 4, this.init8, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 4;
		this.init8 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset8(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset8(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset8(IAgent agent, Tree sender, object data) {
		if (!rst8) {
			return;
		}
		this.init8 = true;
		sender.ResetAgent(agent, 4, sender, string.Empty, 0f, data);
		rst8 = false;
	}

	/// <summary>
	/// A selector over seven children, tried one per tick in this order: Tick10, Tick13, Tick16,
	/// Tick19, Tick51, Tick78, Tick79. It fails only after idx9 reaches 7.
	/// </summary>
	private BehaveResult Tick9(IAgent agent, Tree sender, object data) {
		rst9 = true;
		SetActiveComponent(9);
		BehaveResult result;
		switch (this.idx9) {
			case 0:
				result = Tick10(agent, sender, data);
				break;
			case 1:
				result = Tick13(agent, sender, data);
				break;
			case 2:
				result = Tick16(agent, sender, data);
				break;
			case 3:
				result = Tick19(agent, sender, data);
				break;
			case 4:
				result = Tick51(agent, sender, data);
				break;
			case 5:
				result = Tick78(agent, sender, data);
				break;
			case 6:
				result = Tick79(agent, sender, data);
				break;
			default:
				// A selector that has run past its last child reports Failure, not Success.
				Reset9(agent, sender, data);
				return BehaveResult.Failure;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				Reset9(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				this.idx9++;
				if (this.idx9 < 7) {
					return BehaveResult.Running;
				}
				Reset9(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset9(IAgent agent, Tree sender, object data) {
		if (!rst9) {
			return;
		}
		this.idx9 = 0;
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
	/// A sequence of two leaves. Tick11 runs agent node 5, which ReflectForwards pairs with
	/// CanReactHeadHitAction. Tick12 runs after Tick11 succeeds.
	/// </summary>
	private BehaveResult Tick10(IAgent agent, Tree sender, object data) {
		rst10 = true;
		SetActiveComponent(10);
		BehaveResult result;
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
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx10++;
				if (this.idx10 < 2) {
					return BehaveResult.Running;
				}
				Reset10(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset10(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset10(IAgent agent, Tree sender, object data) {
		if (!rst10) {
			return;
		}
		this.idx10 = 0;
		Reset11(agent, sender, data);
		Reset12(agent, sender, data);
		rst10 = false;
	}

	/// <summary>
	/// An action leaf for agent node 5, following the same pattern as the other leaves.
	/// </summary>
	private BehaveResult Tick11(IAgent agent, Tree sender, object data) {
		rst11 = true;
		SetActiveComponent(11);
		BehaveResult result = sender.TickAgent(agent, 5, this.init11, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 5;
		this.init11 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset11(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset11(IAgent agent, Tree sender, object data) {
		if (!rst11) {
			return;
		}
		this.init11 = true;
		sender.ResetAgent(agent, 5, sender, string.Empty, 0f, data);
		rst11 = false;
	}

	/// <summary>
	/// Resets a decorator at agent index 83, which ReflectForwards maps to
	/// PlanDefendStrategyDecorator. It restores init37 and then resets its child selector, Tick38.
	/// </summary>
	private void Reset37(IAgent agent, Tree sender, object data) {
		if (!rst37) {
			return;
		}
		this.init37 = true;
		sender.ResetAgent(agent, 83, sender, string.Empty, 0f, data);
		Reset38(agent, sender, data);
		rst37 = false;
	}

	/// <summary>
	/// A selector over three children, in this order: Tick39, Tick60, Tick63. The first success
	/// wins. Three failures, one per tick, reset the node and return Failure.
	/// </summary>
	private BehaveResult Tick38(IAgent agent, Tree sender, object data) {
		rst38 = true;
		SetActiveComponent(38);
		BehaveResult result;
		switch (this.idx38) {
			case 0:
				result = Tick39(agent, sender, data);
				break;
			case 1:
				result = Tick60(agent, sender, data);
				break;
			case 2:
				result = Tick63(agent, sender, data);
				break;
			default:
				Reset38(agent, sender, data);
				return BehaveResult.Failure;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				Reset38(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				this.idx38++;
				if (this.idx38 < 3) {
					return BehaveResult.Running;
				}
				Reset38(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset38(IAgent agent, Tree sender, object data) {
		if (!rst38) {
			return;
		}
		this.idx38 = 0;
		Reset39(agent, sender, data);
		Reset60(agent, sender, data);
		Reset63(agent, sender, data);
		rst38 = false;
	}

	/// <summary>
	/// A sequence of agent actions 22 and 23, which are the indices of CanBlockAction and
	/// BlockAction in ReflectForwards.
	/// </summary>
	private BehaveResult Tick39(IAgent agent, Tree sender, object data) {
		rst39 = true;
		SetActiveComponent(39);
		BehaveResult result;
		switch (this.idx39) {
			case 0:
				result = Tick40(agent, sender, data);
				break;
			case 1:
				result = Tick41(agent, sender, data);
				break;
			default:
				Reset39(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx39++;
				if (this.idx39 < 2) {
					return BehaveResult.Running;
				}
				Reset39(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset39(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset39(IAgent agent, Tree sender, object data) {
		if (!rst39) {
			return;
		}
		this.idx39 = 0;
		Reset40(agent, sender, data);
		Reset41(agent, sender, data);
		rst39 = false;
	}

	/// <summary>
	/// An action leaf for agent node 22. If it fails, the Tick39 sequence fails, and the selector
	/// above moves on to Tick60.
	/// </summary>
	private BehaveResult Tick40(IAgent agent, Tree sender, object data) {
		rst40 = true;
		SetActiveComponent(40);
		BehaveResult result = sender.TickAgent(agent, 22, this.init40, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 22;
		this.init40 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset40(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset40(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset40(IAgent agent, Tree sender, object data) {
		if (!rst40) {
			return;
		}
		this.init40 = true;
		sender.ResetAgent(agent, 22, sender, string.Empty, 0f, data);
		rst40 = false;
	}

	/// <summary>
	/// An action leaf for agent node 23. It is reached only after node 22 has succeeded on an
	/// earlier tick.
	/// </summary>
	private BehaveResult Tick41(IAgent agent, Tree sender, object data) {
		rst41 = true;
		SetActiveComponent(41);
		BehaveResult result = sender.TickAgent(agent, 23, this.init41, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 23;
		this.init41 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset41(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset41(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset41(IAgent agent, Tree sender, object data) {
		if (!rst41) {
			return;
		}
		this.init41 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0f, data);
		rst41 = false;
	}

	/// <summary>
	/// A sequence. Agent action 11 (CanIdleAction) runs first, then the decorator Tick44.
	/// </summary>
	private BehaveResult Tick42(IAgent agent, Tree sender, object data) {
		rst42 = true;
		SetActiveComponent(42);
		BehaveResult result;
		switch (this.idx42) {
			case 0:
				result = Tick43(agent, sender, data);
				break;
			case 1:
				result = Tick44(agent, sender, data);
				break;
			default:
				Reset42(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx42++;
				if (this.idx42 < 2) {
					return BehaveResult.Running;
				}
				Reset42(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset42(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset42(IAgent agent, Tree sender, object data) {
		if (!rst42) {
			return;
		}
		this.idx42 = 0;
		Reset43(agent, sender, data);
		Reset44(agent, sender, data);
		rst42 = false;
	}

	private BehaveResult Tick43(IAgent agent, Tree sender, object data) {
		rst43 = true;
		SetActiveComponent(43);
		BehaveResult result = sender.TickAgent(agent, 11, this.init43, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 11;
		this.init43 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset43(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset43(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset43(IAgent agent, Tree sender, object data) {
		if (!rst43) {
			return;
		}
		this.init43 = true;
		sender.ResetAgent(agent, 11, sender, string.Empty, 0f, data);
		rst43 = false;
	}

	/// <summary>
	/// A decorator at agent index 86, which ReflectForwards maps to PlanIdleStrategyDecorator. It
	/// wraps action leaf Tick45. As with the other decorators, a failing decorator makes this node
	/// report Success.
	/// </summary>
	private BehaveResult Tick44(IAgent agent, Tree sender, object data) {
		rst44 = true;
		SetActiveComponent(44);
		BehaveResult result = sender.TickAgent(agent, 86, this.init44, sender, string.Empty, 0f, data);

		sender.LastTickedDecorator = 86;
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				BehaveResult result3 = Tick45(agent, sender, data);
				switch (result3) {
					case BehaveResult.Success:
						Reset44(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset44(agent, sender, data);
						return BehaveResult.Failure;
					default:
						this.init44 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset44(agent, sender, data);
				return BehaveResult.Success;
			// While the decorator is still running, the idle action is ticked alongside it. The
			// action is reset whenever it finishes, but the decorator keeps this node Running.
			default:
				BehaveResult result4 = Tick45(agent, sender, data);
				if (result4 == BehaveResult.Success) {
					Reset45(agent, sender, data);
				}
				else if (result4 == BehaveResult.Failure) {
					Reset45(agent, sender, data);
				}
				this.init44 = false;
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets the decorator's agent state at index 86 before resetting the wrapped action, Tick45.
	/// </summary>
	private void Reset44(IAgent agent, Tree sender, object data) {
		if (!rst44) {
			return;
		}
		this.init44 = true;
		sender.ResetAgent(agent, 86, sender, string.Empty, 0f, data);
		Reset45(agent, sender, data);
		rst44 = false;
	}

	/// <summary>
	/// An action leaf for agent node 12, the index ReflectForwards gives IdleAction.
	/// </summary>
	private BehaveResult Tick45(IAgent agent, Tree sender, object data) {
		rst45 = true;
		SetActiveComponent(45);
		BehaveResult result = sender.TickAgent(agent, 12, this.init45, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 12;
		this.init45 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset45(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset45(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset45(IAgent agent, Tree sender, object data) {
		if (!rst45) {
			return;
		}
		this.init45 = true;
		sender.ResetAgent(agent, 12, sender, string.Empty, 0f, data);
		rst45 = false;
	}

	/// <summary>
	/// The root's second child. It is a decorator at agent index 85, which ReflectForwards maps to
	/// IsDeadDecorator, and it wraps the sequence Tick57.
	/// </summary>
	private BehaveResult Tick46(IAgent agent, Tree sender, object data) {
		rst46 = true;
		SetActiveComponent(46);
		BehaveResult result = sender.TickAgent(agent, 85, this.init46, sender, string.Empty, 0f, data);

		sender.LastTickedDecorator = 85;
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				BehaveResult result3 = Tick57(agent, sender, data);
				switch (result3) {
					case BehaveResult.Success:
						Reset46(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset46(agent, sender, data);
						return BehaveResult.Failure;
					default:
						this.init46 = false;
						return BehaveResult.Running;
				}
			// A failing decorator yields Success. When this second child of the root does so, the
			// root sequence completes with Success.
			case BehaveResult.Failure:
				Reset46(agent, sender, data);
				return BehaveResult.Success;
			default:
				BehaveResult result4 = Tick57(agent, sender, data);
				if (result4 == BehaveResult.Success) {
					Reset57(agent, sender, data);
				}
				else if (result4 == BehaveResult.Failure) {
					Reset57(agent, sender, data);
				}
				this.init46 = false;
				return BehaveResult.Running;
		}
	}

	private void Reset46(IAgent agent, Tree sender, object data) {
		if (!rst46) {
			return;
		}
		this.init46 = true;
		sender.ResetAgent(agent, 85, sender, string.Empty, 0f, data);
		Reset57(agent, sender, data);
		rst46 = false;
	}

	/// <summary>
	/// A sequence of agent actions 26 and 27, the indices ReflectForwards gives CanVictoryAction
	/// and VictoryAction.
	/// </summary>
	private BehaveResult Tick48(IAgent agent, Tree sender, object data) {
		rst48 = true;
		SetActiveComponent(48);
		BehaveResult result;
		switch (this.idx48) {
			case 0:
				result = Tick49(agent, sender, data);
				break;
			case 1:
				result = Tick50(agent, sender, data);
				break;
			default:
				Reset48(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx48++;
				if (this.idx48 < 2) {
					return BehaveResult.Running;
				}
				Reset48(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset48(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset48(IAgent agent, Tree sender, object data) {
		if (!rst48) {
			return;
		}
		this.idx48 = 0;
		Reset49(agent, sender, data);
		Reset50(agent, sender, data);
		rst48 = false;
	}

	/// <summary>
	/// An action leaf for agent node 26. It follows the same init, record and reset steps as the
	/// other leaves.
	/// </summary>
	private BehaveResult Tick49(IAgent agent, Tree sender, object data) {
		rst49 = true;
		SetActiveComponent(49);
		BehaveResult result = sender.TickAgent(agent, 26, this.init49, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 26;
		this.init49 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset49(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset49(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset49(IAgent agent, Tree sender, object data) {
		if (!rst49) {
			return;
		}
		this.init49 = true;
		sender.ResetAgent(agent, 26, sender, string.Empty, 0f, data);
		rst49 = false;
	}

	private BehaveResult Tick50(IAgent agent, Tree sender, object data) {
		rst50 = true;
		SetActiveComponent(50);
		BehaveResult result = sender.TickAgent(agent, 27, this.init50, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 27;
		this.init50 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset50(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset50(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset50(IAgent agent, Tree sender, object data) {
		if (!rst50) {
			return;
		}
		this.init50 = true;
		sender.ResetAgent(agent, 27, sender, string.Empty, 0f, data);
		rst50 = false;
	}

	/// <summary>
	/// A sequence of agent actions 28 and 29, paired in ReflectForwards with
	/// CanReactSpecialAttackAction and ReactSpecialAttackAction.
	/// </summary>
	private BehaveResult Tick51(IAgent agent, Tree sender, object data) {
		rst51 = true;
		SetActiveComponent(51);
		BehaveResult result;
		switch (this.idx51) {
			case 0:
				result = Tick52(agent, sender, data);
				break;
			case 1:
				result = Tick53(agent, sender, data);
				break;
			default:
				Reset51(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx51++;
				if (this.idx51 < 2) {
					return BehaveResult.Running;
				}
				Reset51(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset51(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset51(IAgent agent, Tree sender, object data) {
		if (!rst51) {
			return;
		}
		this.idx51 = 0;
		Reset52(agent, sender, data);
		Reset53(agent, sender, data);
		rst51 = false;
	}

	/// <summary>
	/// An action leaf for agent node 28.
	/// </summary>
	private BehaveResult Tick52(IAgent agent, Tree sender, object data) {
		rst52 = true;
		SetActiveComponent(52);
		BehaveResult result = sender.TickAgent(agent, 28, this.init52, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 28;
		this.init52 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset52(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset52(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset52(IAgent agent, Tree sender, object data) {
		if (!rst52) {
			return;
		}
		this.init52 = true;
		sender.ResetAgent(agent, 28, sender, string.Empty, 0f, data);
		rst52 = false;
	}

	private BehaveResult Tick53(IAgent agent, Tree sender, object data) {
		rst53 = true;
		SetActiveComponent(53);
		BehaveResult result = sender.TickAgent(agent, 29, this.init53, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 29;
		this.init53 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset53(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset53(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset53(IAgent agent, Tree sender, object data) {
		if (!rst53) {
			return;
		}
		this.init53 = true;
		sender.ResetAgent(agent, 29, sender, string.Empty, 0f, data);
		rst53 = false;
	}

	/// <summary>
	/// A three-step sequence: Tick55, Tick75, Tick56. For example, after two successes idx54 is 2.
	/// A third success raises it to 3, which resets the node and returns Success. A failure at any
	/// step resets it and returns Failure.
	/// </summary>
	private BehaveResult Tick54(IAgent agent, Tree sender, object data) {
		rst54 = true;
		SetActiveComponent(54);
		BehaveResult result;
		switch (this.idx54) {
			case 0:
				result = Tick55(agent, sender, data);
				break;
			case 1:
				result = Tick75(agent, sender, data);
				break;
			case 2:
				result = Tick56(agent, sender, data);
				break;
			default:
				Reset54(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx54++;
				if (this.idx54 < 3) {
					return BehaveResult.Running;
				}
				Reset54(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset54(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Puts idx54 back to 0 and resets the three children in the same order they run.
	/// </summary>
	private void Reset54(IAgent agent, Tree sender, object data) {
		if (!rst54) {
			return;
		}
		this.idx54 = 0;
		Reset55(agent, sender, data);
		Reset75(agent, sender, data);
		Reset56(agent, sender, data);
		rst54 = false;
	}

	/// <summary>
	/// An action leaf for agent node 30 (CanSpecialMoveAction in ReflectForwards).
	/// </summary>
	private BehaveResult Tick55(IAgent agent, Tree sender, object data) {
		rst55 = true;
		SetActiveComponent(55);
		BehaveResult result = sender.TickAgent(agent, 30, this.init55, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 30;
		this.init55 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset55(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset55(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset55(IAgent agent, Tree sender, object data) {
		if (!rst55) {
			return;
		}
		this.init55 = true;
		sender.ResetAgent(agent, 30, sender, string.Empty, 0f, data);
		rst55 = false;
	}

	/// <summary>
	/// An action leaf for agent node 31 (SpecialMoveAction). It is the last step of the Tick54
	/// sequence.
	/// </summary>
	private BehaveResult Tick56(IAgent agent, Tree sender, object data) {
		rst56 = true;
		SetActiveComponent(56);
		BehaveResult result = sender.TickAgent(agent, 31, this.init56, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 31;
		this.init56 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset56(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset56(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset56(IAgent agent, Tree sender, object data) {
		if (!rst56) {
			return;
		}
		this.init56 = true;
		sender.ResetAgent(agent, 31, sender, string.Empty, 0f, data);
		rst56 = false;
	}

	/// <summary>
	/// A sequence under the Tick46 decorator. It runs agent actions 24 and 25, the indices of
	/// CanDeadAction and DeadAction.
	/// </summary>
	private BehaveResult Tick57(IAgent agent, Tree sender, object data) {
		rst57 = true;
		SetActiveComponent(57);
		BehaveResult result;
		switch (this.idx57) {
			case 0:
				result = Tick58(agent, sender, data);
				break;
			case 1:
				result = Tick59(agent, sender, data);
				break;
			default:
				Reset57(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx57++;
				if (this.idx57 < 2) {
					return BehaveResult.Running;
				}
				Reset57(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset57(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset57(IAgent agent, Tree sender, object data) {
		if (!rst57) {
			return;
		}
		this.idx57 = 0;
		Reset58(agent, sender, data);
		Reset59(agent, sender, data);
		rst57 = false;
	}

	/// <summary>
	/// An action leaf for agent node 24. If it fails, the Tick57 sequence fails and so does the
	/// Tick46 decorator node.
	/// </summary>
	private BehaveResult Tick58(IAgent agent, Tree sender, object data) {
		rst58 = true;
		SetActiveComponent(58);
		BehaveResult result = sender.TickAgent(agent, 24, this.init58, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 24;
		this.init58 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset58(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset58(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset58(IAgent agent, Tree sender, object data) {
		if (!rst58) {
			return;
		}
		this.init58 = true;
		sender.ResetAgent(agent, 24, sender, string.Empty, 0f, data);
		rst58 = false;
	}

	private BehaveResult Tick59(IAgent agent, Tree sender, object data) {
		rst59 = true;
		SetActiveComponent(59);
		BehaveResult result = sender.TickAgent(agent, 25, this.init59, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 25;
		this.init59 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset59(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset59(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset59(IAgent agent, Tree sender, object data) {
		if (!rst59) {
			return;
		}
		this.init59 = true;
		sender.ResetAgent(agent, 25, sender, string.Empty, 0f, data);
		rst59 = false;
	}

	/// <summary>
	/// The second option of the Tick38 selector. It is a sequence of agent actions 32 and 33, the
	/// indices of CanEvadeAction and EvadeAction.
	/// </summary>
	private BehaveResult Tick60(IAgent agent, Tree sender, object data) {
		rst60 = true;
		SetActiveComponent(60);
		BehaveResult result;
		switch (this.idx60) {
			case 0:
				result = Tick61(agent, sender, data);
				break;
			case 1:
				result = Tick62(agent, sender, data);
				break;
			default:
				Reset60(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx60++;
				if (this.idx60 < 2) {
					return BehaveResult.Running;
				}
				Reset60(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset60(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	private void Reset60(IAgent agent, Tree sender, object data) {
		if (!rst60) {
			return;
		}
		this.idx60 = 0;
		Reset61(agent, sender, data);
		Reset62(agent, sender, data);
		rst60 = false;
	}

	/// <summary>
	/// An action leaf for agent node 32. Only its success lets the sequence reach node 33 on a
	/// later tick.
	/// </summary>
	private BehaveResult Tick61(IAgent agent, Tree sender, object data) {
		rst61 = true;
		SetActiveComponent(61);
		BehaveResult result = sender.TickAgent(agent, 32, this.init61, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 32;
		this.init61 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset61(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset61(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset61(IAgent agent, Tree sender, object data) {
		if (!rst61) {
			return;
		}
		this.init61 = true;
		sender.ResetAgent(agent, 32, sender, string.Empty, 0f, data);
		rst61 = false;
	}

	private BehaveResult Tick62(IAgent agent, Tree sender, object data) {
		rst62 = true;
		SetActiveComponent(62);
		BehaveResult result = sender.TickAgent(agent, 33, this.init62, sender, string.Empty, 0f, data);

		sender.LastTickedAction = 33;
		this.init62 = result == BehaveResult.Running ? false : true;
		
		if (result == BehaveResult.Success) {
			Reset62(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure) {
			Reset62(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	private void Reset62(IAgent agent, Tree sender, object data) {
		if (!rst62) {
			return;
		}
		this.init62 = true;
		sender.ResetAgent(agent, 33, sender, string.Empty, 0f, data);
		rst62 = false;
	}

	/// <summary>
	/// The last option of the Tick38 selector. It is a sequence of Tick64 then Tick65, and the next
	/// child is entered only after the previous one succeeds.
	/// </summary>
	private BehaveResult Tick63(IAgent agent, Tree sender, object data) {
		rst63 = true;
		SetActiveComponent(63);
		BehaveResult result;
		switch (this.idx63) {
			case 0:
				result = Tick64(agent, sender, data);
				break;
			case 1:
				result = Tick65(agent, sender, data);
				break;
			default:
				Reset63(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult result2 = result;
		switch (result2) {
			case BehaveResult.Success:
				this.idx63++;
				if (this.idx63 < 2) {
					return BehaveResult.Running;
				}
				Reset63(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset63(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Puts idx63 back to 0 and resets both children, each behind its own rst guard.
	/// </summary>
	private void Reset63(IAgent agent, Tree sender, object data) {
		if (!rst63) {
			return;
		}
		this.idx63 = 0;
		Reset64(agent, sender, data);
		Reset65(agent, sender, data);
		rst63 = false;
	}
}
