/*
 * Implements part of a behaviour tree as pairs of Tick and Reset methods, one pair per node, each
 * keeping its own state in numbered fields. Leaf nodes call sender.TickAgent with an action or
 * decorator id and track whether the next call starts that action afresh. Sequence nodes advance
 * an index through their children, one success per call, and decorator nodes gate a child on the
 * decorator's result. One node ticks two children together and ends as soon as either succeeds or
 * fails. Every Tick sets its rst flag, and every Reset does nothing unless that flag is set;
 * otherwise it clears the node's state, resets any children and clears the flag.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T4 : global::Behave.Runtime.Tree
{
	/// <summary>
	/// Leaf for action id 8, the index ReflectForwards gives ReactLowerBodyHitAction. init41 is
	/// passed to TickAgent and becomes false only after a Running result, so a call following
	/// Running continues the action and any other call starts it anew. Success and Failure reset
	/// the node and are returned unchanged.
	/// </summary>
	BehaveResult Tick41(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		// Marks the node as holding state, which is what lets Reset41 do its work.
		rst41 = true;
		SetActiveComponent(41);
		var result = sender.TickAgent(agent, 8, init41, sender, string.Empty, 0, data);
		sender.LastTickedAction = 8;
		init41 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset41(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset41(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Skipped unless Tick41 ran since the last reset, so ResetAgent for id 8 is not repeated when
	/// both this node and a parent reset it in turn.
	/// </summary>
	void Reset41(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst41) return;
		init41 = true;
		sender.ResetAgent(agent, 8, sender, string.Empty, 0, data);
		rst41 = false;
	}
	/// <summary>
	/// Sequence of Tick43 then Tick44 (ids 61 and 2, CheckIntroAction then IntroAction), ticking
	/// only one child per call, so it needs at least two calls. Trace: call one, Tick43 succeeds,
	/// idx42 becomes 1 and Running is returned. Call two, Tick44 succeeds and idx42 becomes 2,
	/// which reaches the child count, so the node resets and returns Success.
	/// </summary>
	BehaveResult Tick42(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst42 = true;
		SetActiveComponent(42);
		BehaveResult result;
		switch (idx42)
		{
			case 0:
			result = Tick43(agent, sender, data);
			break;
			case 1:
			result = Tick44(agent, sender, data);
			break;
			// An index past the last child counts as a finished sequence.
			default:
			Reset42(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx42++;
				if (idx42 >= 2)
				{
					Reset42(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			// A Failure from either child fails the whole sequence and resets it, so the next call
			// starts again at Tick43.
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset42(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			// Running from the child leaves idx42 in place, so the same child is ticked on the
			// next call.
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Puts the index back on the first child and resets both children; each child skips its own
	/// reset if it holds no state.
	/// </summary>
	void Reset42(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst42) return;
		idx42 = 0;
		Reset43(agent, sender, data);
		Reset44(agent, sender, data);
		rst42 = false;
	}
	/// <summary>
	/// Leaf for id 61, CheckIntroAction in ReflectForwards. It is the first child of Tick42, so its
	/// Failure ends the sequence before IntroAction runs.
	/// </summary>
	BehaveResult Tick43(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst43 = true;
		SetActiveComponent(43);
		var result = sender.TickAgent(agent, 61, init43, sender, string.Empty, 0, data);
		sender.LastTickedAction = 61;
		init43 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset43(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset43(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Restoring init43 makes the next Tick43 start the action afresh rather than continue it.
	/// </summary>
	void Reset43(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst43) return;
		init43 = true;
		sender.ResetAgent(agent, 61, sender, string.Empty, 0, data);
		rst43 = false;
	}
	/// <summary>
	/// Leaf for id 2, IntroAction, reached only after Tick43 has succeeded on an earlier call.
	/// </summary>
	BehaveResult Tick44(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst44 = true;
		SetActiveComponent(44);
		var result = sender.TickAgent(agent, 2, init44, sender, string.Empty, 0, data);
		sender.LastTickedAction = 2;
		init44 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset44(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset44(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset44(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst44) return;
		init44 = true;
		sender.ResetAgent(agent, 2, sender, string.Empty, 0, data);
		rst44 = false;
	}
	/// <summary>
	/// Same two-step sequence as Tick42, over Tick46 (id 62, CheckVictoryAction) and Tick47 (id 27,
	/// VictoryAction).
	/// </summary>
	BehaveResult Tick45(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst45 = true;
		SetActiveComponent(45);
		BehaveResult result;
		switch (idx45)
		{
			case 0:
			result = Tick46(agent, sender, data);
			break;
			case 1:
			result = Tick47(agent, sender, data);
			break;
			default:
			Reset45(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx45++;
				if (idx45 >= 2)
				{
					Reset45(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset45(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Restarts the sequence at Tick46 and clears both leaves.
	/// </summary>
	void Reset45(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst45) return;
		idx45 = 0;
		Reset46(agent, sender, data);
		Reset47(agent, sender, data);
		rst45 = false;
	}
	/// <summary>
	/// Leaf for id 62; a Failure here makes Tick45 fail without ticking Tick47.
	/// </summary>
	BehaveResult Tick46(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst46 = true;
		SetActiveComponent(46);
		var result = sender.TickAgent(agent, 62, init46, sender, string.Empty, 0, data);
		sender.LastTickedAction = 62;
		init46 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset46(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset46(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset46(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst46) return;
		init46 = true;
		sender.ResetAgent(agent, 62, sender, string.Empty, 0, data);
		rst46 = false;
	}
	/// <summary>
	/// Leaf for id 27, VictoryAction.
	/// </summary>
	BehaveResult Tick47(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst47 = true;
		SetActiveComponent(47);
		var result = sender.TickAgent(agent, 27, init47, sender, string.Empty, 0, data);
		sender.LastTickedAction = 27;
		init47 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset47(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset47(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset47(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst47) return;
		init47 = true;
		sender.ResetAgent(agent, 27, sender, string.Empty, 0, data);
		rst47 = false;
	}
	/// <summary>
	/// Sequence of two decorator nodes, Tick49 then Tick50, with the same one-child-per-call
	/// stepping as Tick42.
	/// </summary>
	BehaveResult Tick48(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst48 = true;
		SetActiveComponent(48);
		BehaveResult result;
		switch (idx48)
		{
			case 0:
			result = Tick49(agent, sender, data);
			break;
			case 1:
			result = Tick50(agent, sender, data);
			break;
			default:
			Reset48(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx48++;
				if (idx48 >= 2)
				{
					Reset48(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset48(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	void Reset48(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst48) return;
		idx48 = 0;
		Reset49(agent, sender, data);
		Reset50(agent, sender, data);
		rst48 = false;
	}
	/// <summary>
	/// Decorator with id 84, the index of IsAliveDecorator, recorded in LastTickedDecorator rather
	/// than LastTickedAction. On Success it ticks the child Tick0 and passes on the child's result.
	/// On Failure it skips the child and returns Success, so Tick48 moves on. On Running it still
	/// ticks the child but returns Running.
	/// </summary>
	BehaveResult Tick49(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst49 = true;
		SetActiveComponent(49);
		var result = sender.TickAgent(agent, 84, init49, sender, string.Empty, 0, data);
		sender.LastTickedDecorator = 84;
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			switch (Tick0(agent, sender, data))
			{
				case global::Behave.Runtime.BehaveResult.Success:
				Reset49(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Success;
				case global::Behave.Runtime.BehaveResult.Failure:
				Reset49(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Failure;
				default:
				// init49 is cleared only on the Running paths, so the next call continues the
				// decorator instead of starting it; Reset49 sets it back to true.
				init49 = false;
				return global::Behave.Runtime.BehaveResult.Running;
			}
			// The child is not ticked here, and Reset49 clears any state it kept from earlier
			// calls.
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset49(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
			// Covers Running and any other result. A child that finishes now is reset on its own
			// while the decorator keeps returning Running.
			default:
			switch (Tick0(agent, sender, data))
			{
				case global::Behave.Runtime.BehaveResult.Success:
				case global::Behave.Runtime.BehaveResult.Failure:
				Reset0(agent, sender, data);
				break;
			}
			init49 = false;
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the decorator for id 84 and then its child, so a reset of Tick48 also clears Tick0's
	/// state.
	/// </summary>
	void Reset49(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst49) return;
		init49 = true;
		sender.ResetAgent(agent, 84, sender, string.Empty, 0, data);
		Reset0(agent, sender, data);
		rst49 = false;
	}
	/// <summary>
	/// Same decorator pattern as Tick49, with id 85 (the index of IsDeadDecorator) over the
	/// sequence Tick51. When the decorator fails, Tick50 returns Success and the sequence is not
	/// run.
	/// </summary>
	BehaveResult Tick50(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst50 = true;
		SetActiveComponent(50);
		var result = sender.TickAgent(agent, 85, init50, sender, string.Empty, 0, data);
		sender.LastTickedDecorator = 85;
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			switch (Tick51(agent, sender, data))
			{
				case global::Behave.Runtime.BehaveResult.Success:
				Reset50(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Success;
				case global::Behave.Runtime.BehaveResult.Failure:
				Reset50(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Failure;
				default:
				init50 = false;
				return global::Behave.Runtime.BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset50(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
			default:
			switch (Tick51(agent, sender, data))
			{
				case global::Behave.Runtime.BehaveResult.Success:
				case global::Behave.Runtime.BehaveResult.Failure:
				Reset51(agent, sender, data);
				break;
			}
			init50 = false;
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Also resets Tick51, which restarts that sequence at Tick52.
	/// </summary>
	void Reset50(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst50) return;
		init50 = true;
		sender.ResetAgent(agent, 85, sender, string.Empty, 0, data);
		Reset51(agent, sender, data);
		rst50 = false;
	}
	/// <summary>
	/// Two-step sequence: Tick52 (id 64, CheckDeadAction) and then Tick53 (id 25, DeadAction).
	/// </summary>
	BehaveResult Tick51(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst51 = true;
		SetActiveComponent(51);
		BehaveResult result;
		switch (idx51)
		{
			case 0:
			result = Tick52(agent, sender, data);
			break;
			case 1:
			result = Tick53(agent, sender, data);
			break;
			default:
			Reset51(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx51++;
				if (idx51 >= 2)
				{
					Reset51(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset51(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	void Reset51(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst51) return;
		idx51 = 0;
		Reset52(agent, sender, data);
		Reset53(agent, sender, data);
		rst51 = false;
	}
	/// <summary>
	/// Leaf for id 64; its Failure fails Tick51, and through it Tick50.
	/// </summary>
	BehaveResult Tick52(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst52 = true;
		SetActiveComponent(52);
		var result = sender.TickAgent(agent, 64, init52, sender, string.Empty, 0, data);
		sender.LastTickedAction = 64;
		init52 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset52(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset52(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset52(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst52) return;
		init52 = true;
		sender.ResetAgent(agent, 64, sender, string.Empty, 0, data);
		rst52 = false;
	}
	/// <summary>
	/// Leaf for id 25, DeadAction. While it returns Running, Tick51, Tick50 and Tick48 all return
	/// Running too.
	/// </summary>
	BehaveResult Tick53(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst53 = true;
		SetActiveComponent(53);
		var result = sender.TickAgent(agent, 25, init53, sender, string.Empty, 0, data);
		sender.LastTickedAction = 25;
		init53 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset53(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset53(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset53(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst53) return;
		init53 = true;
		sender.ResetAgent(agent, 25, sender, string.Empty, 0, data);
		rst53 = false;
	}
	/// <summary>
	/// Sequence of Tick55 (id 65, CheckReactTimeFreezeAction) then Tick56 (id 39,
	/// ReactTimeFreezeAction).
	/// </summary>
	BehaveResult Tick54(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst54 = true;
		SetActiveComponent(54);
		BehaveResult result;
		switch (idx54)
		{
			case 0:
			result = Tick55(agent, sender, data);
			break;
			case 1:
			result = Tick56(agent, sender, data);
			break;
			default:
			Reset54(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx54++;
				if (idx54 >= 2)
				{
					Reset54(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset54(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	void Reset54(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst54) return;
		idx54 = 0;
		Reset55(agent, sender, data);
		Reset56(agent, sender, data);
		rst54 = false;
	}
	/// <summary>
	/// Leaf for id 65; its Success lets Tick54 tick Tick56 on the next call.
	/// </summary>
	BehaveResult Tick55(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst55 = true;
		SetActiveComponent(55);
		var result = sender.TickAgent(agent, 65, init55, sender, string.Empty, 0, data);
		sender.LastTickedAction = 65;
		init55 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset55(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset55(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset55(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst55) return;
		init55 = true;
		sender.ResetAgent(agent, 65, sender, string.Empty, 0, data);
		rst55 = false;
	}
	/// <summary>
	/// Leaf for id 39, ReactTimeFreezeAction.
	/// </summary>
	BehaveResult Tick56(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst56 = true;
		SetActiveComponent(56);
		var result = sender.TickAgent(agent, 39, init56, sender, string.Empty, 0, data);
		sender.LastTickedAction = 39;
		init56 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset56(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset56(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset56(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst56) return;
		init56 = true;
		sender.ResetAgent(agent, 39, sender, string.Empty, 0, data);
		rst56 = false;
	}
	/// <summary>
	/// Sequence of Tick58 (id 66, CheckReactTimeUnFreezeAction) then Tick59 (id 41,
	/// ReactTimeUnFreezeAction).
	/// </summary>
	BehaveResult Tick57(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst57 = true;
		SetActiveComponent(57);
		BehaveResult result;
		switch (idx57)
		{
			case 0:
			result = Tick58(agent, sender, data);
			break;
			case 1:
			result = Tick59(agent, sender, data);
			break;
			default:
			Reset57(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx57++;
				if (idx57 >= 2)
				{
					Reset57(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset57(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	void Reset57(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst57) return;
		idx57 = 0;
		Reset58(agent, sender, data);
		Reset59(agent, sender, data);
		rst57 = false;
	}
	/// <summary>
	/// Leaf for id 66; its Failure ends Tick57 before Tick59 is ticked.
	/// </summary>
	BehaveResult Tick58(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst58 = true;
		SetActiveComponent(58);
		var result = sender.TickAgent(agent, 66, init58, sender, string.Empty, 0, data);
		sender.LastTickedAction = 66;
		init58 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset58(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset58(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset58(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst58) return;
		init58 = true;
		sender.ResetAgent(agent, 66, sender, string.Empty, 0, data);
		rst58 = false;
	}
	/// <summary>
	/// Leaf for id 41, ReactTimeUnFreezeAction.
	/// </summary>
	BehaveResult Tick59(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst59 = true;
		SetActiveComponent(59);
		var result = sender.TickAgent(agent, 41, init59, sender, string.Empty, 0, data);
		sender.LastTickedAction = 41;
		init59 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset59(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset59(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset59(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst59) return;
		init59 = true;
		sender.ResetAgent(agent, 41, sender, string.Empty, 0, data);
		rst59 = false;
	}
	/// <summary>
	/// Three-step sequence: Tick61 (id 67, CheckTimeFreezeAttackAction), then Tick70, then Tick62
	/// (id 43, TimeFreezeAttackAction). The middle child is Tick70, not the next number. If every
	/// child succeeds on its first call, Success comes on the third call, when idx60 reaches 3.
	/// </summary>
	BehaveResult Tick60(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst60 = true;
		SetActiveComponent(60);
		BehaveResult result;
		switch (idx60)
		{
			case 0:
			result = Tick61(agent, sender, data);
			break;
			case 1:
			result = Tick70(agent, sender, data);
			break;
			case 2:
			result = Tick62(agent, sender, data);
			break;
			default:
			Reset60(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx60++;
				if (idx60 >= 3)
				{
					Reset60(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset60(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets all three children in child order, including Tick70.
	/// </summary>
	void Reset60(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst60) return;
		idx60 = 0;
		Reset61(agent, sender, data);
		Reset70(agent, sender, data);
		Reset62(agent, sender, data);
		rst60 = false;
	}
	/// <summary>
	/// Leaf for id 67, the first child of Tick60.
	/// </summary>
	BehaveResult Tick61(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst61 = true;
		SetActiveComponent(61);
		var result = sender.TickAgent(agent, 67, init61, sender, string.Empty, 0, data);
		sender.LastTickedAction = 67;
		init61 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset61(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset61(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset61(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst61) return;
		init61 = true;
		sender.ResetAgent(agent, 67, sender, string.Empty, 0, data);
		rst61 = false;
	}
	/// <summary>
	/// Leaf for id 43, the last child of Tick60, run only after Tick70 succeeds.
	/// </summary>
	BehaveResult Tick62(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst62 = true;
		SetActiveComponent(62);
		var result = sender.TickAgent(agent, 43, init62, sender, string.Empty, 0, data);
		sender.LastTickedAction = 43;
		init62 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset62(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset62(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset62(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst62) return;
		init62 = true;
		sender.ResetAgent(agent, 43, sender, string.Empty, 0, data);
		rst62 = false;
	}
	/// <summary>
	/// Ticks Tick64 (id 36, AlignToEnemyAction) and Tick65 (id 12, IdleAction) in the same call, in
	/// that order, skipping a child whose comp flag is set. Any Failure outweighs any Success in
	/// that call; otherwise one finished child is enough for Success. Trace: Tick64 Running and
	/// Tick65 Success give Success, and Reset63 then resets Tick64 mid-action. Tick64 Success and
	/// Tick65 Failure give Failure.
	/// </summary>
	BehaveResult Tick63(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst63 = true;
		SetActiveComponent(63);
		// Holds a failure from either child so that both are still ticked before the outcome is
		// decided.
		bool failed = false;
		if (!comp63_0)
		{
			var result0 = Tick64(agent, sender, data);
			if (result0 == global::Behave.Runtime.BehaveResult.Success) comp63_0 = true;
			else if (result0 == global::Behave.Runtime.BehaveResult.Failure) failed = true;
		}
		if (!comp63_1)
		{
			var result1 = Tick65(agent, sender, data);
			if (result1 == global::Behave.Runtime.BehaveResult.Success) comp63_1 = true;
			else if (result1 == global::Behave.Runtime.BehaveResult.Failure) failed = true;
		}
		if (failed)
		{
			Reset63(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		// Either child's Success ends the node, even while the other is still Running.
		if (comp63_0 || comp63_1)
		{
			Reset63(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		return global::Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears both completion flags and resets both children, so the next call ticks both again.
	/// </summary>
	void Reset63(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst63) return;
		comp63_0 = false;
		comp63_1 = false;
		Reset64(agent, sender, data);
		Reset65(agent, sender, data);
		rst63 = false;
	}
	/// <summary>
	/// Leaf for id 36, AlignToEnemyAction.
	/// </summary>
	BehaveResult Tick64(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst64 = true;
		SetActiveComponent(64);
		var result = sender.TickAgent(agent, 36, init64, sender, string.Empty, 0, data);
		sender.LastTickedAction = 36;
		init64 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset64(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset64(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset64(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst64) return;
		init64 = true;
		sender.ResetAgent(agent, 36, sender, string.Empty, 0, data);
		rst64 = false;
	}
	/// <summary>
	/// Leaf for id 12, IdleAction.
	/// </summary>
	BehaveResult Tick65(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst65 = true;
		SetActiveComponent(65);
		var result = sender.TickAgent(agent, 12, init65, sender, string.Empty, 0, data);
		sender.LastTickedAction = 12;
		init65 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset65(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset65(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset65(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst65) return;
		init65 = true;
		sender.ResetAgent(agent, 12, sender, string.Empty, 0, data);
		rst65 = false;
	}
	/// <summary>
	/// Leaf for id 68, the index of AlignToEnemyForAttackAction, with the same init and reset
	/// handling as Tick41.
	/// </summary>
	BehaveResult Tick66(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst66 = true;
		SetActiveComponent(66);
		var result = sender.TickAgent(agent, 68, init66, sender, string.Empty, 0, data);
		sender.LastTickedAction = 68;
		init66 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset66(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset66(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset66(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst66) return;
		init66 = true;
		sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);
		rst66 = false;
	}
}
