/*
 * Runs one stretch of a behavior tree in which every node in this range is a pair of Tick and
 * Reset methods on the partial class. Leaf nodes pass the tick to the agent through
 * sender.TickAgent and record the number of the action that ran. Two-child sequence nodes move an
 * index through their children, one finished child per tick. Two decorator nodes tick a decorator
 * through the agent and then a child node. Each node keeps an rst flag set on every tick, an init
 * flag handed to the agent, and in sequences an idx cursor. Finishing with Success or Failure
 * resets the node, resets cascade from parent to children, and the rst guard makes a repeat reset
 * do nothing.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T12 : Behave.Runtime.Tree
{
	/// <summary>
	/// Leaf node: forwards one tick to the agent for the action numbered 2 and reports the agent's
	/// result unchanged. Running leaves the node's state in place so the next call continues where
	/// this one stopped.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick42(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// Marks the node as ticked since its last reset; Reset42 does nothing unless this flag is
		// set.
		this.rst42 = true;
		SetActiveComponent(42);
		// init42 is true on the first tick and after any finished run, and false while the action
		// is still running, so the agent can tell a fresh start from a continuation.
		BehaveResult result__ = sender.TickAgent(agent,2, this.init42, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 2;
		// Set from the result: a finished action makes the next call start fresh, while Running
		// keeps init42 false for the following tick.
		this.init42 = (result__ != BehaveResult.Running);

		// Either finished outcome resets the node, which also clears rst42, before passing the
		// result up to the parent.
		if (result__ == BehaveResult.Success)
		{
			this.Reset42(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset42(agent, sender, data);
			return BehaveResult.Failure;
		}

		// Anything other than Success or Failure counts as still running, and init42 stays false.
		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets the leaf and its agent-side action, but only if Tick42 ran since the last reset.
	/// </summary>
	private void Reset42(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// A parent's reset often reaches a child that already reset itself on finishing; in that
		// case rst42 is already false, so the agent sees no second ResetAgent call.
		if (this.rst42 == false)
		{
			return;
		}

		this.init42 = true;
		// Resets the same action number that Tick42 ticks, so the agent clears the state of the
		// action that actually ran.
		sender.ResetAgent(agent, 2, sender, string.Empty, (float) 0, data);
		this.rst42 = false;
	}
	/// <summary>
	/// Sequence over Tick44 then Tick45, where idx43 holds the position of the child being run. The
	/// node fails as soon as a child fails and succeeds only after both have succeeded. At most one
	/// child runs per tick, so a sequence needs at least two ticks to succeed.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick43(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst43 = true;
		SetActiveComponent(43);
		var result__ = BehaveResult.Failure;
		// idx43 selects which child gets this tick; it only moves forward on a child's Success and
		// goes back to 0 in Reset43.
		switch (this.idx43)
		{
		case 0:
		result__ = this.Tick44(agent, sender, data);
		break;
		case 1:
		result__ = this.Tick45(agent, sender, data);
		break;
		// An index already at 2 or more means there are no children left, so the node resets and
		// reports Success without ticking anything.
		default:
			Reset43(agent, sender, data);
			return BehaveResult.Success;
		}

		var result____ = result__;
		switch (result____)
		{
		// Example: idx43 is 0 and Tick44 succeeds, so idx43 becomes 1 and the node returns
		// Running. On the next tick Tick45 succeeds, idx43 becomes 2, Reset43 sets it back to 0,
		// and the node returns Success.
		case BehaveResult.Success:
		{
			this.idx43 += 1;
			if (this.idx43 >= 2)
			{
				this.Reset43(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			// The second child is not ticked in the same call; Running tells the parent to tick
			// again so that Tick45 runs next time.
			return Behave.Runtime.BehaveResult.Running;
		}
		// Failure of either child ends the sequence; Reset43 rewinds idx43 so a later tick starts
		// again from Tick44.
		case BehaveResult.Failure:
		{
			this.Reset43(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		// A running child keeps idx43 where it is, so the same child is ticked again on the next
		// call.
		default: return Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Rewinds the sequence and resets both children, guarded by rst43 like the leaf resets.
	/// </summary>
	private void Reset43(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst43 == false)
		{
			return;
		}

		this.idx43 = 0;
		// Both children are reset whatever idx43 was, and each child's own rst guard skips a child
		// that has not run or has already reset itself.
		Reset44(agent, sender, data);
		Reset45(agent, sender, data);
		this.rst43 = false;
	}
	/// <summary>
	/// Leaf for action 62, first child of the Tick43 sequence; it follows the same tick pattern as
	/// Tick42.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick44(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst44 = true;
		SetActiveComponent(44);
		// init44 tells the agent whether this tick starts action 62 afresh or continues a run
		// already under way.
		BehaveResult result__ = sender.TickAgent(agent,62, this.init44, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 62;
		this.init44 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset44(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset44(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets action 62 only if Tick44 ran since its last reset.
	/// </summary>
	private void Reset44(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst44 == false)
		{
			return;
		}

		this.init44 = true;
		sender.ResetAgent(agent, 62, sender, string.Empty, (float) 0, data);
		this.rst44 = false;
	}
	/// <summary>
	/// Leaf for action 27, second child of Tick43; it is reached only after Tick44 has succeeded on
	/// an earlier tick.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick45(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst45 = true;
		SetActiveComponent(45);
		BehaveResult result__ = sender.TickAgent(agent,27, this.init45, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 27;
		this.init45 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset45(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset45(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Called both by Tick45 on finishing and by Reset43; rst45 keeps the second call from reaching
	/// the agent.
	/// </summary>
	private void Reset45(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst45 == false)
		{
			return;
		}

		this.init45 = true;
		sender.ResetAgent(agent, 27, sender, string.Empty, (float) 0, data);
		this.rst45 = false;
	}
	/// <summary>
	/// Sequence of Tick47 then Tick48 with idx46 as its cursor: it fails on the first child failure
	/// and succeeds on the tick that the second child succeeds.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick46(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst46 = true;
		SetActiveComponent(46);
		var result__ = BehaveResult.Failure;
		switch (this.idx46)
		{
		case 0:
		result__ = this.Tick47(agent, sender, data);
		break;
		case 1:
		result__ = this.Tick48(agent, sender, data);
		break;
		default:
			Reset46(agent, sender, data);
			return BehaveResult.Success;
		}

		var result____ = result__;
		switch (result____)
		{
		case BehaveResult.Success:
		{
			// With two children, an index of 2 after this increment means both have succeeded.
			this.idx46 += 1;
			if (this.idx46 >= 2)
			{
				this.Reset46(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		}
		case BehaveResult.Failure:
		{
			this.Reset46(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		default: return Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Sets idx46 back to 0 and cascades the reset to Tick47 and Tick48.
	/// </summary>
	private void Reset46(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst46 == false)
		{
			return;
		}

		this.idx46 = 0;
		Reset47(agent, sender, data);
		Reset48(agent, sender, data);
		this.rst46 = false;
	}
	/// <summary>
	/// Leaf for action 63, first child of Tick46.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick47(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst47 = true;
		SetActiveComponent(47);
		BehaveResult result__ = sender.TickAgent(agent,63, this.init47, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 63;
		this.init47 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset47(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset47(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset47(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst47 == false)
		{
			return;
		}

		this.init47 = true;
		sender.ResetAgent(agent, 63, sender, string.Empty, (float) 0, data);
		this.rst47 = false;
	}
	/// <summary>
	/// Leaf for action 31, run by Tick46 only after Tick47 has succeeded.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick48(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst48 = true;
		SetActiveComponent(48);
		BehaveResult result__ = sender.TickAgent(agent,31, this.init48, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 31;
		this.init48 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset48(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset48(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Guarded reset of action 31; it does nothing when Tick48 has not run since its last reset.
	/// </summary>
	private void Reset48(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst48 == false)
		{
			return;
		}

		this.init48 = true;
		sender.ResetAgent(agent, 31, sender, string.Empty, (float) 0, data);
		this.rst48 = false;
	}
	/// <summary>
	/// Sequence of the two decorator nodes Tick50 and Tick51, so Tick51 is reached only after
	/// Tick50 returns Success.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick49(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst49 = true;
		SetActiveComponent(49);
		var result__ = BehaveResult.Failure;
		switch (this.idx49)
		{
		case 0:
		result__ = this.Tick50(agent, sender, data);
		break;
		case 1:
		result__ = this.Tick51(agent, sender, data);
		break;
		default:
			Reset49(agent, sender, data);
			return BehaveResult.Success;
		}

		var result____ = result__;
		switch (result____)
		{
		case BehaveResult.Success:
		{
			this.idx49 += 1;
			if (this.idx49 >= 2)
			{
				this.Reset49(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		}
		case BehaveResult.Failure:
		{
			this.Reset49(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		default: return Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resetting this sequence also resets both decorators, and through them the child node each
	/// one wraps.
	/// </summary>
	private void Reset49(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst49 == false)
		{
			return;
		}

		this.idx49 = 0;
		Reset50(agent, sender, data);
		Reset51(agent, sender, data);
		this.rst49 = false;
	}
	/// <summary>
	/// Decorator node: asks the agent about decorator 84, and the result decides whether the child
	/// Tick0 is ticked and what is returned. It is Success and then the child's own outcome,
	/// Failure and then Success without ticking the child, or still running and then the child
	/// ticked while the node keeps returning Running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick50(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst50 = true;
		SetActiveComponent(50);
		BehaveResult result__ = sender.TickAgent(agent,84, this.init50, sender, string.Empty, (float) 0, data);
		// This records LastTickedDecorator rather than LastTickedAction, unlike the leaf nodes.
		sender.LastTickedDecorator = 84;
		// init50 is not updated from the result here; it is set false on every Running path and
		// set back to true only by Reset50.
		var result____ = result__;
		switch (result____)
		{
		// The decorator passed, so the child is ticked and its finished result becomes this node's
		// result after a full reset.
		case BehaveResult.Success:
		{
			var out0__ = BehaveResult.Failure;
			out0__ = Tick0(agent, sender, data);
			switch (out0__)
			{
			case BehaveResult.Success:
			{
				this.Reset50(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			case BehaveResult.Failure:
			{
				this.Reset50(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			// Example: the decorator returns Success and Tick0 returns Running, so init50 becomes
			// false and the next tick calls TickAgent for 84 with init false.
			default:
			{
				this.init50 = false;
				return Behave.Runtime.BehaveResult.Running;
			}
			}
		}
		// A failing decorator resets the node and its child and is reported upward as Success; the
		// child is not ticked on this path.
		case BehaveResult.Failure:
		{
			this.Reset50(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		// The decorator itself is still running: the child is ticked anyway, but whatever it
		// returns, this node reports Running.
		default:
		{
			var out0__ = Tick0(agent, sender, data);
			switch (out0__)
			{
			// A child that finishes while the decorator is still running is reset straight away,
			// so on the next tick it starts over instead of finishing a second time.
			case BehaveResult.Success:
			{
				Reset0(agent, sender, data);
				break;
			}
			case BehaveResult.Failure:
			{
				Reset0(agent, sender, data);
				break;
			}
			}
			this.init50 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
		}
	}

	/// <summary>
	/// Resets decorator 84 on the agent and then the wrapped child, guarded by rst50.
	/// </summary>
	private void Reset50(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst50 == false)
		{
			return;
		}

		// Restoring init50 to true means the next Tick50 hands the agent a fresh start for
		// decorator 84.
		this.init50 = true;
		sender.ResetAgent(agent, 84, sender, string.Empty, (float) 0, data);
		Reset0(agent, sender, data);
		this.rst50 = false;
	}
	/// <summary>
	/// Same decorator pattern as Tick50, but for decorator 85, with the Tick52 sequence as its
	/// child.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick51(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst51 = true;
		SetActiveComponent(51);
		BehaveResult result__ = sender.TickAgent(agent,85, this.init51, sender, string.Empty, (float) 0, data);
		sender.LastTickedDecorator = 85;
		var result____ = result__;
		switch (result____)
		{
		// When decorator 85 passes, the result of the Tick52 sequence decides this node's result,
		// and Running leaves init51 false.
		case BehaveResult.Success:
		{
			var out0__ = BehaveResult.Failure;
			out0__ = Tick52(agent, sender, data);
			switch (out0__)
			{
			case BehaveResult.Success:
			{
				this.Reset51(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			case BehaveResult.Failure:
			{
				this.Reset51(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			default:
			{
				this.init51 = false;
				return Behave.Runtime.BehaveResult.Running;
			}
			}
		}
		// Decorator failure is turned into Success after a full reset, matching Tick50.
		case BehaveResult.Failure:
		{
			this.Reset51(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		// While decorator 85 is still running, the Tick52 sequence still advances, and a finished
		// sequence is reset by this node so it restarts later.
		default:
		{
			var out0__ = Tick52(agent, sender, data);
			switch (out0__)
			{
			case BehaveResult.Success:
			{
				Reset52(agent, sender, data);
				break;
			}
			case BehaveResult.Failure:
			{
				Reset52(agent, sender, data);
				break;
			}
			}
			this.init51 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
		}
	}

	/// <summary>
	/// Resets decorator 85 on the agent, then the whole Tick52 sequence beneath it.
	/// </summary>
	private void Reset51(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst51 == false)
		{
			return;
		}

		this.init51 = true;
		sender.ResetAgent(agent, 85, sender, string.Empty, (float) 0, data);
		Reset52(agent, sender, data);
		this.rst51 = false;
	}
	/// <summary>
	/// Sequence of Tick53 then Tick54 under the Tick51 decorator, with idx52 as its cursor.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick52(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst52 = true;
		SetActiveComponent(52);
		var result__ = BehaveResult.Failure;
		switch (this.idx52)
		{
		case 0:
		result__ = this.Tick53(agent, sender, data);
		break;
		case 1:
		result__ = this.Tick54(agent, sender, data);
		break;
		default:
			Reset52(agent, sender, data);
			return BehaveResult.Success;
		}

		var result____ = result__;
		switch (result____)
		{
		case BehaveResult.Success:
		{
			// idx52 can reach 2 only after Tick54 succeeds, at which point the sequence rewinds
			// itself and succeeds.
			this.idx52 += 1;
			if (this.idx52 >= 2)
			{
				this.Reset52(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		}
		case BehaveResult.Failure:
		{
			this.Reset52(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		default: return Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Called from Tick52 itself and from Reset51, so the rst52 guard stops the second call from
	/// rewinding or resetting twice.
	/// </summary>
	private void Reset52(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst52 == false)
		{
			return;
		}

		this.idx52 = 0;
		Reset53(agent, sender, data);
		Reset54(agent, sender, data);
		this.rst52 = false;
	}
	/// <summary>
	/// Leaf for action 64, first child of Tick52.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick53(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst53 = true;
		SetActiveComponent(53);
		BehaveResult result__ = sender.TickAgent(agent,64, this.init53, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 64;
		this.init53 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset53(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset53(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset53(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst53 == false)
		{
			return;
		}

		this.init53 = true;
		sender.ResetAgent(agent, 64, sender, string.Empty, (float) 0, data);
		this.rst53 = false;
	}
	/// <summary>
	/// Leaf for action 25, second child of Tick52.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick54(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst54 = true;
		SetActiveComponent(54);
		BehaveResult result__ = sender.TickAgent(agent,25, this.init54, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 25;
		this.init54 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset54(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset54(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset54(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst54 == false)
		{
			return;
		}

		this.init54 = true;
		sender.ResetAgent(agent, 25, sender, string.Empty, (float) 0, data);
		this.rst54 = false;
	}
	/// <summary>
	/// Sequence of Tick56 then Tick57 with idx55 as its cursor; the logic is the same as Tick43.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick55(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst55 = true;
		SetActiveComponent(55);
		var result__ = BehaveResult.Failure;
		switch (this.idx55)
		{
		case 0:
		result__ = this.Tick56(agent, sender, data);
		break;
		case 1:
		result__ = this.Tick57(agent, sender, data);
		break;
		default:
			Reset55(agent, sender, data);
			return BehaveResult.Success;
		}

		var result____ = result__;
		switch (result____)
		{
		case BehaveResult.Success:
		{
			this.idx55 += 1;
			if (this.idx55 >= 2)
			{
				this.Reset55(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		}
		case BehaveResult.Failure:
		{
			this.Reset55(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		default: return Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Rewinds idx55 and resets Tick56 and Tick57.
	/// </summary>
	private void Reset55(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst55 == false)
		{
			return;
		}

		this.idx55 = 0;
		Reset56(agent, sender, data);
		Reset57(agent, sender, data);
		this.rst55 = false;
	}
	/// <summary>
	/// Leaf for action 65, first child of Tick55.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick56(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst56 = true;
		SetActiveComponent(56);
		BehaveResult result__ = sender.TickAgent(agent,65, this.init56, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 65;
		this.init56 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset56(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset56(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset56(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst56 == false)
		{
			return;
		}

		this.init56 = true;
		sender.ResetAgent(agent, 65, sender, string.Empty, (float) 0, data);
		this.rst56 = false;
	}
	/// <summary>
	/// Leaf for action 39, ticked by Tick55 only after Tick56 has succeeded.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick57(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst57 = true;
		SetActiveComponent(57);
		BehaveResult result__ = sender.TickAgent(agent,39, this.init57, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 39;
		this.init57 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset57(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset57(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset57(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst57 == false)
		{
			return;
		}

		this.init57 = true;
		sender.ResetAgent(agent, 39, sender, string.Empty, (float) 0, data);
		this.rst57 = false;
	}
	/// <summary>
	/// Sequence of Tick59 then Tick60 with idx58 as its cursor; one failure fails it, and two
	/// successes on separate ticks make it succeed.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick58(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst58 = true;
		SetActiveComponent(58);
		var result__ = BehaveResult.Failure;
		switch (this.idx58)
		{
		case 0:
		result__ = this.Tick59(agent, sender, data);
		break;
		case 1:
		result__ = this.Tick60(agent, sender, data);
		break;
		default:
			Reset58(agent, sender, data);
			return BehaveResult.Success;
		}

		var result____ = result__;
		switch (result____)
		{
		case BehaveResult.Success:
		{
			this.idx58 += 1;
			if (this.idx58 >= 2)
			{
				this.Reset58(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		}
		case BehaveResult.Failure:
		{
			this.Reset58(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		default: return Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Rewinds idx58 and cascades to both children through their guarded resets.
	/// </summary>
	private void Reset58(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst58 == false)
		{
			return;
		}

		this.idx58 = 0;
		Reset59(agent, sender, data);
		Reset60(agent, sender, data);
		this.rst58 = false;
	}
	/// <summary>
	/// Leaf for action 66, first child of Tick58.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick59(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst59 = true;
		SetActiveComponent(59);
		BehaveResult result__ = sender.TickAgent(agent,66, this.init59, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 66;
		this.init59 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset59(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset59(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset59(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst59 == false)
		{
			return;
		}

		this.init59 = true;
		sender.ResetAgent(agent, 66, sender, string.Empty, (float) 0, data);
		this.rst59 = false;
	}
	/// <summary>
	/// Leaf for action 41, second child of Tick58.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick60(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst60 = true;
		SetActiveComponent(60);
		BehaveResult result__ = sender.TickAgent(agent,41, this.init60, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 41;
		this.init60 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset60(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset60(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset60(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst60 == false)
		{
			return;
		}

		this.init60 = true;
		sender.ResetAgent(agent, 41, sender, string.Empty, (float) 0, data);
		this.rst60 = false;
	}
	/// <summary>
	/// Sequence of Tick62 then Tick63 with idx61 as its cursor, following the same pattern as the
	/// other sequences here.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick61(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst61 = true;
		SetActiveComponent(61);
		var result__ = BehaveResult.Failure;
		switch (this.idx61)
		{
		case 0:
		result__ = this.Tick62(agent, sender, data);
		break;
		case 1:
		result__ = this.Tick63(agent, sender, data);
		break;
		default:
			Reset61(agent, sender, data);
			return BehaveResult.Success;
		}

		var result____ = result__;
		switch (result____)
		{
		case BehaveResult.Success:
		{
			this.idx61 += 1;
			if (this.idx61 >= 2)
			{
				this.Reset61(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		}
		case BehaveResult.Failure:
		{
			this.Reset61(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		default: return Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Rewinds idx61 and resets Tick62 and Tick63; skipped entirely when Tick61 has not run since
	/// its last reset.
	/// </summary>
	private void Reset61(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst61 == false)
		{
			return;
		}

		this.idx61 = 0;
		Reset62(agent, sender, data);
		Reset63(agent, sender, data);
		this.rst61 = false;
	}
	/// <summary>
	/// Leaf for action 67, first child of Tick61.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick62(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst62 = true;
		SetActiveComponent(62);
		BehaveResult result__ = sender.TickAgent(agent,67, this.init62, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 67;
		this.init62 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset62(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset62(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset62(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst62 == false)
		{
			return;
		}

		this.init62 = true;
		sender.ResetAgent(agent, 67, sender, string.Empty, (float) 0, data);
		this.rst62 = false;
	}
	/// <summary>
	/// Leaf for action 43, second child of Tick61.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick63(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst63 = true;
		SetActiveComponent(63);
		BehaveResult result__ = sender.TickAgent(agent,43, this.init63, sender, string.Empty, (float) 0, data);
		sender.LastTickedAction = 43;
		this.init63 = (result__ != BehaveResult.Running);

		if (result__ == BehaveResult.Success)
		{
			this.Reset63(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result__ == BehaveResult.Failure)
		{
			this.Reset63(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Guarded reset for action 43; init63 returns to true so the next Tick63 starts the action
	/// afresh.
	/// </summary>
	private void Reset63(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (this.rst63 == false)
		{
			return;
		}

		this.init63 = true;
		sender.ResetAgent(agent, 43, sender, string.Empty, (float) 0, data);
		this.rst63 = false;
	}
}
