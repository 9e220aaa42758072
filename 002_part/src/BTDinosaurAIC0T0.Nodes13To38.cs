/*
 * Steps a behaviour tree one tick at a time, with a Tick method for each numbered node that
 * returns Success, Failure or Running and a Reset method that restores that node's state.
 * Composite nodes keep a child cursor (the idx fields) across ticks, so a child that returned
 * Running is resumed on the next tick rather than restarted. Leaf actions and decorators hand
 * their work to sender.TickAgent with a fixed id and an init flag. The rst flags record which
 * nodes have been ticked since their last reset, so Reset cascades only do work on nodes that
 * actually ran. Parents reset their children on every finish, which keeps the cursors and init
 * flags consistent for the next run.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T0 : Tree
{
	/// <summary>
	/// Clears node 13 and every child it may have ticked. Parent resets and decorator 28 call it,
	/// and the rst13 guard makes repeated calls cheap.
	/// </summary>
	private void Reset13(IAgent agent, Tree sender, object data)
	{
		// An untouched node has nothing to undo, so the cascade stops here and ResetAgent is not
		// sent to leaves that never started.
		if (!rst13)
			return;
		// Puts the child cursor back on the first child so the next Tick13 begins from the start.
		idx13 = 0;
		Reset14(agent, sender,data);
		Reset22(agent, sender,data);
		Reset25(agent, sender,data);
		Reset57(agent, sender,data);
		Reset84(agent, sender,data);
		// Cleared only after the children are reset, so a nested call that comes back here during
		// the cascade still finds the guard set and does the work once.
		rst13 = false;
	}
	/// <summary>
	/// Sequence over children 15, 72 and 16 in that order. Each tick advances at most one child: if
	/// Tick15 succeeds, idx14 becomes 1 and the node returns Running, and Tick72 is only reached on
	/// the following tick.
	/// </summary>
	private BehaveResult Tick14(IAgent agent, Tree sender, object data)
	{
		// Marks the node as ticked so that a later Reset14 actually clears its cursor and
		// children.
		rst14 = true;
		// Reports node 14 to the tree before descending, so the deepest node ticked last is the
		// one left recorded.
		SetActiveComponent(14);
		BehaveResult ret;
		switch(idx14)
		{
			case 0:
				ret = Tick15(agent, sender,data);
				break;
			case 1:
				ret = Tick72(agent, sender,data);
				break;
			case 2:
				ret = Tick16(agent, sender,data);
				break;
			// Reached only if idx14 was already 3 or more on entry. The sequence counts as
			// complete and is reset.
			default:
				Reset14(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx14++;
				// After the third child succeeds the whole sequence has succeeded. The reset
				// returns idx14 to 0 for the next run.
				if (idx14 >= 3)
				{
					Reset14(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			// Any failing child ends the sequence at once. The reset also resets the children
			// after it, which may never have started.
			case BehaveResult.Failure:
				Reset14(agent, sender,data);
				return BehaveResult.Failure;
		}
		// Covers a child still Running and a success that advanced the cursor without finishing
		// the sequence.
		return BehaveResult.Running;
	}
	private void Reset14(IAgent agent, Tree sender, object data)
	{
		if (!rst14)
			return;
		idx14 = 0;
		Reset15(agent, sender,data);
		Reset72(agent, sender,data);
		Reset16(agent, sender,data);
		rst14 = false;
	}
	/// <summary>
	/// Leaf that forwards to action 9 on the agent and reports back its result unchanged.
	/// </summary>
	private BehaveResult Tick15(IAgent agent, Tree sender, object data)
	{
		rst15 = true;
		SetActiveComponent(15);
		// init15 is true on the first tick after a reset or a finish, which tells the action to
		// start fresh. The empty string and 0f are passed through as they are.
		BehaveResult ret = sender.TickAgent(agent, 9, init15, sender, string.Empty, 0f, data);
		// Recorded as an action id. Decorators write LastTickedDecorator instead.
		sender.LastTickedAction = 9;
		// While the action runs, init15 stays false so later ticks continue it rather than restart
		// it. Any finished result resets the node, which sets init15 back to true.
		init15 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset15(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset15(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset15(IAgent agent, Tree sender, object data)
	{
		if (!rst15)
			return;
		init15 = true;
		// Lets action 9 discard its own progress, for example when a parent abandons this branch
		// while it is still Running.
		sender.ResetAgent(agent, 9, sender, string.Empty, 0f, data);
		rst15 = false;
	}
	/// <summary>
	/// Leaf for action 10, the last step of sequence 14. It follows the same init and reset pattern
	/// as Tick15.
	/// </summary>
	private BehaveResult Tick16(IAgent agent, Tree sender, object data)
	{
		rst16 = true;
		SetActiveComponent(16);
		BehaveResult ret = sender.TickAgent(agent, 10, init16, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 10;
		init16 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset16(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset16(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset16(IAgent agent, Tree sender, object data)
	{
		if (!rst16)
			return;
		init16 = true;
		sender.ResetAgent(agent, 10, sender, string.Empty, 0f, data);
		rst16 = false;
	}
	/// <summary>
	/// Two-step sequence that runs child 18 and then child 49, one child per tick, failing as soon
	/// as either child fails.
	/// </summary>
	private BehaveResult Tick17(IAgent agent, Tree sender, object data)
	{
		rst17 = true;
		SetActiveComponent(17);
		BehaveResult ret;
		switch(idx17)
		{
			case 0:
				ret = Tick18(agent, sender,data);
				break;
			case 1:
				ret = Tick49(agent, sender,data);
				break;
			default:
				Reset17(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx17++;
				if (idx17 >= 2)
				{
					Reset17(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset17(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset17(IAgent agent, Tree sender, object data)
	{
		if (!rst17)
			return;
		idx17 = 0;
		Reset18(agent, sender,data);
		Reset49(agent, sender,data);
		rst17 = false;
	}
	/// <summary>
	/// Leaf for action 11, the first step of sequence 17.
	/// </summary>
	private BehaveResult Tick18(IAgent agent, Tree sender, object data)
	{
		rst18 = true;
		SetActiveComponent(18);
		BehaveResult ret = sender.TickAgent(agent, 11, init18, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 11;
		init18 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset18(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset18(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset18(IAgent agent, Tree sender, object data)
	{
		if (!rst18)
			return;
		init18 = true;
		sender.ResetAgent(agent, 11, sender, string.Empty, 0f, data);
		rst18 = false;
	}
	/// <summary>
	/// Leaf for action 12. It is wired like the other leaves, and the init19 flag restarts the
	/// action after each reset or finish.
	/// </summary>
	private BehaveResult Tick19(IAgent agent, Tree sender, object data)
	{
		rst19 = true;
		SetActiveComponent(19);
		BehaveResult ret = sender.TickAgent(agent, 12, init19, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 12;
		init19 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset19(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset19(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset19(IAgent agent, Tree sender, object data)
	{
		if (!rst19)
			return;
		init19 = true;
		sender.ResetAgent(agent, 12, sender, string.Empty, 0f, data);
		rst19 = false;
	}
	/// <summary>
	/// Selector over children 0, 51, 4, 21, 36 and 17. It tries them in order until one succeeds.
	/// If Tick0 fails and Tick51 returns Running, idx20 stays at 1, and the next tick goes straight
	/// to Tick51 without re-checking Tick0.
	/// </summary>
	private BehaveResult Tick20(IAgent agent, Tree sender, object data)
	{
		rst20 = true;
		SetActiveComponent(20);
		BehaveResult ret;
		switch(idx20)
		{
			case 0:
				ret = Tick0(agent, sender,data);
				break;
			case 1:
				ret = Tick51(agent, sender,data);
				break;
			case 2:
				ret = Tick4(agent, sender,data);
				break;
			case 3:
				ret = Tick21(agent, sender,data);
				break;
			case 4:
				ret = Tick36(agent, sender,data);
				break;
			case 5:
				ret = Tick17(agent, sender,data);
				break;
			// A cursor already past the last child means every option has failed, so the node
			// reports Failure, the opposite of the sequences' default.
			default:
				Reset20(agent, sender,data);
				return BehaveResult.Failure;
		}
		switch(ret)
		{
			case BehaveResult.Failure:
				// A failure only moves on to the next option. It does not end the selector.
				idx20++;
				// All six children failed in turn, so the selector fails and resets.
				if (idx20 >= 6)
				{
					Reset20(agent, sender,data);
					return BehaveResult.Failure;
				}
				break;
			// The first child to succeed ends the selector with Success. The remaining options are
			// reset without being ticked.
			case BehaveResult.Success:
				Reset20(agent, sender,data);
				return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset20(IAgent agent, Tree sender, object data)
	{
		if (!rst20)
			return;
		// Resets every child in declaration order. Each child's own rst guard skips children the
		// cursor never reached.
		idx20 = 0;
		Reset0(agent, sender,data);
		Reset51(agent, sender,data);
		Reset4(agent, sender,data);
		Reset21(agent, sender,data);
		Reset36(agent, sender,data);
		Reset17(agent, sender,data);
		rst20 = false;
	}
	/// <summary>
	/// Sequence of child 3 and then decorator 28. Because decorator 28 reports Success when its
	/// condition fails, this sequence can still succeed without its nested subtree ever running.
	/// </summary>
	private BehaveResult Tick21(IAgent agent, Tree sender, object data)
	{
		rst21 = true;
		SetActiveComponent(21);
		BehaveResult ret;
		switch(idx21)
		{
			case 0:
				ret = Tick3(agent, sender,data);
				break;
			case 1:
				ret = Tick28(agent, sender,data);
				break;
			default:
				Reset21(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx21++;
				if (idx21 >= 2)
				{
					Reset21(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset21(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset21(IAgent agent, Tree sender, object data)
	{
		if (!rst21)
			return;
		idx21 = 0;
		Reset3(agent, sender,data);
		Reset28(agent, sender,data);
		rst21 = false;
	}
	/// <summary>
	/// Three-step sequence over leaf 23, child 75 and leaf 24. It stops at the first failure.
	/// </summary>
	private BehaveResult Tick22(IAgent agent, Tree sender, object data)
	{
		rst22 = true;
		SetActiveComponent(22);
		BehaveResult ret;
		switch(idx22)
		{
			case 0:
				ret = Tick23(agent, sender,data);
				break;
			case 1:
				ret = Tick75(agent, sender,data);
				break;
			case 2:
				ret = Tick24(agent, sender,data);
				break;
			default:
				Reset22(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx22++;
				if (idx22 >= 3)
				{
					Reset22(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset22(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset22(IAgent agent, Tree sender, object data)
	{
		if (!rst22)
			return;
		idx22 = 0;
		Reset23(agent, sender,data);
		Reset75(agent, sender,data);
		Reset24(agent, sender,data);
		rst22 = false;
	}
	/// <summary>
	/// Leaf for action 13, the first step of sequence 22.
	/// </summary>
	private BehaveResult Tick23(IAgent agent, Tree sender, object data)
	{
		rst23 = true;
		SetActiveComponent(23);
		BehaveResult ret = sender.TickAgent(agent, 13, init23, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 13;
		init23 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset23(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset23(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset23(IAgent agent, Tree sender, object data)
	{
		if (!rst23)
			return;
		init23 = true;
		sender.ResetAgent(agent, 13, sender, string.Empty, 0f, data);
		rst23 = false;
	}
	/// <summary>
	/// Leaf for action 14, the final step of sequence 22.
	/// </summary>
	private BehaveResult Tick24(IAgent agent, Tree sender, object data)
	{
		rst24 = true;
		SetActiveComponent(24);
		BehaveResult ret = sender.TickAgent(agent, 14, init24, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 14;
		init24 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset24(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset24(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset24(IAgent agent, Tree sender, object data)
	{
		if (!rst24)
			return;
		init24 = true;
		sender.ResetAgent(agent, 14, sender, string.Empty, 0f, data);
		rst24 = false;
	}
	/// <summary>
	/// Three-step sequence over leaf 26, child 69 and leaf 27. A failure resets all three children
	/// together.
	/// </summary>
	private BehaveResult Tick25(IAgent agent, Tree sender, object data)
	{
		rst25 = true;
		SetActiveComponent(25);
		BehaveResult ret;
		switch(idx25)
		{
			case 0:
				ret = Tick26(agent, sender,data);
				break;
			case 1:
				ret = Tick69(agent, sender,data);
				break;
			case 2:
				ret = Tick27(agent, sender,data);
				break;
			default:
				Reset25(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx25++;
				if (idx25 >= 3)
				{
					Reset25(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset25(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset25(IAgent agent, Tree sender, object data)
	{
		if (!rst25)
			return;
		idx25 = 0;
		Reset26(agent, sender,data);
		Reset69(agent, sender,data);
		Reset27(agent, sender,data);
		rst25 = false;
	}
	/// <summary>
	/// Leaf for action 15, the first step of sequence 25.
	/// </summary>
	private BehaveResult Tick26(IAgent agent, Tree sender, object data)
	{
		rst26 = true;
		SetActiveComponent(26);
		BehaveResult ret = sender.TickAgent(agent, 15, init26, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 15;
		init26 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset26(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset26(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset26(IAgent agent, Tree sender, object data)
	{
		if (!rst26)
			return;
		init26 = true;
		sender.ResetAgent(agent, 15, sender, string.Empty, 0f, data);
		rst26 = false;
	}
	/// <summary>
	/// Leaf for action 16, the final step of sequence 25.
	/// </summary>
	private BehaveResult Tick27(IAgent agent, Tree sender, object data)
	{
		rst27 = true;
		SetActiveComponent(27);
		BehaveResult ret = sender.TickAgent(agent, 16, init27, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 16;
		init27 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset27(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset27(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset27(IAgent agent, Tree sender, object data)
	{
		if (!rst27)
			return;
		init27 = true;
		sender.ResetAgent(agent, 16, sender, string.Empty, 0f, data);
		rst27 = false;
	}
	/// <summary>
	/// Decorator 81 guarding subtree 13. sender.TickAgent decides per tick: on Success the child
	/// runs and its result passes up; on Failure the child is skipped and the node reports Success;
	/// on Running the child is still ticked, but its result is hidden behind Running.
	/// </summary>
	private BehaveResult Tick28(IAgent agent, Tree sender, object data)
	{
		rst28 = true;
		SetActiveComponent(28);
		BehaveResult ret = sender.TickAgent(agent, 81, init28, sender, string.Empty, 0f, data);
		// Stored as the last decorator, separately from LastTickedAction, so both stay available
		// to readers of the tree.
		sender.LastTickedDecorator = 81;
		switch(ret)
		{
			case BehaveResult.Success:
				// The condition passed, so the child's own result becomes this node's result. Only
				// a Running child keeps the decorator alive.
				switch(Tick13(agent, sender,data))
				{
					case BehaveResult.Success:
						Reset28(agent, sender,data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset28(agent, sender,data);
						return BehaveResult.Failure;
					default:
						// Unlike the leaves, init28 is cleared directly rather than derived from
						// ret. Every later tick until a reset is treated as a continuation of the
						// decorator.
						init28 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				// A failed condition is turned into Success so that the enclosing sequence 21
				// carries on instead of aborting.
				Reset28(agent, sender,data);
				return BehaveResult.Success;
		}
		// Reached when the decorator itself reports Running. The child keeps working in the
		// meantime.
		switch(Tick13(agent, sender,data))
		{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				// Example: the decorator is Running and the child finishes with Success. The child
				// is reset so it starts again from idx13 = 0, and this node still returns Running
				// because the decorator has not settled.
				Reset13(agent, sender,data);
				break;
		}
		init28 = false;
		return BehaveResult.Running;
	}
	private void Reset28(IAgent agent, Tree sender, object data)
	{
		if (!rst28)
			return;
		init28 = true;
		sender.ResetAgent(agent, 81, sender, string.Empty, 0f, data);
		// Resetting the decorator also resets its child, so abandoning node 28 leaves no half-run
		// state in subtree 13.
		Reset13(agent, sender,data);
		rst28 = false;
	}
	/// <summary>
	/// Decorator 82 guarding selector 20. It follows the same scheme as Tick28: a failed condition
	/// reports Success, and while the condition is Running the selector keeps being ticked but its
	/// result is not passed up.
	/// </summary>
	private BehaveResult Tick29(IAgent agent, Tree sender, object data)
	{
		rst29 = true;
		SetActiveComponent(29);
		BehaveResult ret = sender.TickAgent(agent, 82, init29, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 82;
		switch(ret)
		{
			case BehaveResult.Success:
				switch(Tick20(agent, sender,data))
				{
					case BehaveResult.Success:
						Reset29(agent, sender,data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset29(agent, sender,data);
						return BehaveResult.Failure;
					default:
						init29 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset29(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(Tick20(agent, sender,data))
		{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				// Restarts the selector after it finishes while the condition is still Running, so
				// the next tick tries the options again from child 0.
				Reset20(agent, sender,data);
				break;
		}
		init29 = false;
		return BehaveResult.Running;
	}
	private void Reset29(IAgent agent, Tree sender, object data)
	{
		if (!rst29)
			return;
		init29 = true;
		sender.ResetAgent(agent, 82, sender, string.Empty, 0f, data);
		// Clears the selector along with the decorator, since the selector may have been left
		// partway through its options.
		Reset20(agent, sender,data);
		rst29 = false;
	}
	/// <summary>
	/// Two-step sequence of leaf 31 (action 17) and leaf 32 (action 18).
	/// </summary>
	private BehaveResult Tick30(IAgent agent, Tree sender, object data)
	{
		rst30 = true;
		SetActiveComponent(30);
		BehaveResult ret;
		switch(idx30)
		{
			case 0:
				ret = Tick31(agent, sender,data);
				break;
			case 1:
				ret = Tick32(agent, sender,data);
				break;
			default:
				Reset30(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx30++;
				if (idx30 >= 2)
				{
					Reset30(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset30(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset30(IAgent agent, Tree sender, object data)
	{
		if (!rst30)
			return;
		idx30 = 0;
		Reset31(agent, sender,data);
		Reset32(agent, sender,data);
		rst30 = false;
	}
	/// <summary>
	/// Leaf for action 17, the first step of sequence 30.
	/// </summary>
	private BehaveResult Tick31(IAgent agent, Tree sender, object data)
	{
		rst31 = true;
		SetActiveComponent(31);
		BehaveResult ret = sender.TickAgent(agent, 17, init31, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 17;
		init31 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset31(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset31(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset31(IAgent agent, Tree sender, object data)
	{
		if (!rst31)
			return;
		init31 = true;
		sender.ResetAgent(agent, 17, sender, string.Empty, 0f, data);
		rst31 = false;
	}
	/// <summary>
	/// Leaf for action 18, the second and last step of sequence 30.
	/// </summary>
	private BehaveResult Tick32(IAgent agent, Tree sender, object data)
	{
		rst32 = true;
		SetActiveComponent(32);
		BehaveResult ret = sender.TickAgent(agent, 18, init32, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 18;
		init32 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset32(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset32(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset32(IAgent agent, Tree sender, object data)
	{
		if (!rst32)
			return;
		init32 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
		rst32 = false;
	}
	/// <summary>
	/// Two-step sequence of leaf 34 (action 19) and leaf 35 (action 20). Success needs both leaves,
	/// on separate ticks at the earliest.
	/// </summary>
	private BehaveResult Tick33(IAgent agent, Tree sender, object data)
	{
		rst33 = true;
		SetActiveComponent(33);
		BehaveResult ret;
		switch(idx33)
		{
			case 0:
				ret = Tick34(agent, sender,data);
				break;
			case 1:
				ret = Tick35(agent, sender,data);
				break;
			default:
				Reset33(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx33++;
				if (idx33 >= 2)
				{
					Reset33(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset33(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset33(IAgent agent, Tree sender, object data)
	{
		if (!rst33)
			return;
		idx33 = 0;
		Reset34(agent, sender,data);
		Reset35(agent, sender,data);
		rst33 = false;
	}
	/// <summary>
	/// Leaf for action 19, the first step of sequence 33.
	/// </summary>
	private BehaveResult Tick34(IAgent agent, Tree sender, object data)
	{
		rst34 = true;
		SetActiveComponent(34);
		BehaveResult ret = sender.TickAgent(agent, 19, init34, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 19;
		init34 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset34(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset34(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset34(IAgent agent, Tree sender, object data)
	{
		if (!rst34)
			return;
		init34 = true;
		sender.ResetAgent(agent, 19, sender, string.Empty, 0f, data);
		rst34 = false;
	}
	/// <summary>
	/// Leaf for action 20, the last step of sequence 33.
	/// </summary>
	private BehaveResult Tick35(IAgent agent, Tree sender, object data)
	{
		rst35 = true;
		SetActiveComponent(35);
		BehaveResult ret = sender.TickAgent(agent, 20, init35, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 20;
		init35 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset35(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset35(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset35(IAgent agent, Tree sender, object data)
	{
		if (!rst35)
			return;
		init35 = true;
		sender.ResetAgent(agent, 20, sender, string.Empty, 0f, data);
		rst35 = false;
	}
	/// <summary>
	/// Sequence of leaf 37 and decorator 38, one of the options tried by selector 20. Since
	/// decorator 38 turns a failed condition into Success, this option fails only when action 21 or
	/// subtree 39 fails.
	/// </summary>
	private BehaveResult Tick36(IAgent agent, Tree sender, object data)
	{
		rst36 = true;
		SetActiveComponent(36);
		BehaveResult ret;
		switch(idx36)
		{
			case 0:
				ret = Tick37(agent, sender,data);
				break;
			case 1:
				ret = Tick38(agent, sender,data);
				break;
			default:
				Reset36(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx36++;
				if (idx36 >= 2)
				{
					Reset36(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset36(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset36(IAgent agent, Tree sender, object data)
	{
		if (!rst36)
			return;
		idx36 = 0;
		Reset37(agent, sender,data);
		Reset38(agent, sender,data);
		rst36 = false;
	}
	/// <summary>
	/// Leaf for action 21, the first step of sequence 36.
	/// </summary>
	private BehaveResult Tick37(IAgent agent, Tree sender, object data)
	{
		rst37 = true;
		SetActiveComponent(37);
		BehaveResult ret = sender.TickAgent(agent, 21, init37, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 21;
		init37 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset37(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset37(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset37(IAgent agent, Tree sender, object data)
	{
		if (!rst37)
			return;
		init37 = true;
		sender.ResetAgent(agent, 21, sender, string.Empty, 0f, data);
		rst37 = false;
	}
	/// <summary>
	/// Decorator 83 guarding child 39, built like Tick28. A failed condition counts as Success, and
	/// while the condition is Running any finished result from the child is discarded and the child
	/// is reset.
	/// </summary>
	private BehaveResult Tick38(IAgent agent, Tree sender, object data)
	{
		rst38 = true;
		SetActiveComponent(38);
		// Its init38 flag follows the decorator rule: true only after a reset, and false once the
		// node has been ticked without finishing.
		BehaveResult ret = sender.TickAgent(agent, 83, init38, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 83;
		switch(ret)
		{
			case BehaveResult.Success:
				switch(Tick39(agent, sender,data))
				{
					case BehaveResult.Success:
						Reset38(agent, sender,data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset38(agent, sender,data);
						return BehaveResult.Failure;
					default:
						init38 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset38(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(Tick39(agent, sender,data))
		{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				// Resetting the child here means the next tick starts child 39 again from the
				// beginning while decorator 83 is still undecided.
				Reset39(agent, sender,data);
				break;
		}
		init38 = false;
		return BehaveResult.Running;
	}
}
