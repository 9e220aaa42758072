/*
 * Runs part of a behaviour tree as paired Tick and Reset methods, one pair per numbered component,
 * with each component's state kept in its own fields. Those fields are an rst flag marking a tick
 * since the last reset, an init flag for leaf actions, an idx cursor for sequences, and comp flags
 * for the parallel node. Leaves hand the work to sender.TickAgent with a fixed action or decorator
 * id. Sequences step through their children one result per call, Tick49 and Tick50 gate a child
 * behind a decorator, and Tick63 runs two children side by side. A node that finishes resets
 * itself, and each Reset cascades to the node's children, so a parent can drop a branch at any
 * point and its next tick starts fresh.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T3 : Tree
{

	// *******************************************

	private BehaveResult Tick41(IAgent agent, Tree sender, object data)
	{
		// Setting the flag first means Reset41 does its work when it is called below on
		// completion, or later by a parent. Without it, Reset41 would return early.
		rst41 = true;
		SetActiveComponent(41);

		{
			// init41 is true on a fresh start and false while the action is mid-run, so the agent
			// can tell a first call from a continuation. The empty string and zero are passed
			// unchanged, as in every leaf here.
			BehaveResult res = sender.TickAgent(agent, 0x14, init41, sender, string.Empty, 0, data);
			// This is recorded on sender after the call, so LastTickedAction holds the id of the
			// most recent leaf that ran on that tree.
			sender.LastTickedAction = 0x14;
			// Only a Running result clears init41, so the next tick continues the same run.
			// Success or Failure leaves it true, and the next run restarts.
			init41 = !(res == BehaveResult.Running);
			// Both completion branches reset before returning. That calls ResetAgent for 0x14 and
			// clears rst41. A Running result leaves all state as it is.
			if (res == BehaveResult.Success)
			{
				Reset41(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset41(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset41(IAgent agent, Tree sender, object data)
	{
				// The rst guard makes Reset a no-op on a node that has not been ticked since its
				// last reset. Parents can then reset every child without sending repeated
				// ResetAgent calls for idle ones.
				if (!rst41)
					return;
		init41 = true;

		sender.ResetAgent(agent, 0x14, sender, string.Empty, 0, data);
		rst41 = false;
	}


	// *******************************************

	private BehaveResult Tick42(IAgent agent, Tree sender, object data)
	{
		// This is a two-child sequence of the leaves Tick43 and Tick44. Tick0 ticks it as its
		// sixteenth choice.
		rst42 = true;
		SetActiveComponent(42);

		// idx42 is the cursor: 0 ticks Tick43 and 1 ticks Tick44. Example: Tick43 succeeds, idx42
		// becomes 1 and Running is returned. On the next call Tick44 succeeds, idx42 becomes 2,
		// which reaches the child count, so Reset42 runs and Success is returned.
		switch (idx42) {
			case 0:
				{
					BehaveResult res = Tick43(agent, sender, data);
					switch (res) {
						// A child success that is not the last one returns Running instead of
						// ticking the next child now, so only one child runs per call.
						case BehaveResult.Success: idx42++; if (idx42 >= 2) { Reset42(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						// Any child failure fails the whole sequence and resets it, so the next
						// run starts again from the first child.
						case BehaveResult.Failure: Reset42(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick44(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx42++; if (idx42 >= 2) { Reset42(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset42(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		// This is reached when idx42 matches no child; the node then resets and reports Success.
		Reset42(agent, sender, data);
		return BehaveResult.Success;
	}

	private void Reset42(IAgent agent, Tree sender, object data)
	{
				if (!rst42)
					return;
		// Returning the cursor to 0 and resetting both children lets a parent interrupt the
		// sequence partway through. A child that was never ticked ignores its reset.
		idx42 = 0;
		Reset43(agent, sender, data);
		Reset44(agent, sender, data);
		rst42 = false;
	}


	// *******************************************

	private BehaveResult Tick43(IAgent agent, Tree sender, object data)
	{
		rst43 = true;
		SetActiveComponent(43);

		{
			// Tick43 is the first child of the Tick42 sequence and runs action 0x3B with the same
			// init and reset handling as Tick41.
			BehaveResult res = sender.TickAgent(agent, 0x3B, init43, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x3B;
			init43 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset43(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset43(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset43(IAgent agent, Tree sender, object data)
	{
				if (!rst43)
					return;
		init43 = true;

		sender.ResetAgent(agent, 0x3B, sender, string.Empty, 0, data);
		rst43 = false;
	}


	// *******************************************

	private BehaveResult Tick44(IAgent agent, Tree sender, object data)
	{
		rst44 = true;
		SetActiveComponent(44);

		{
			// Tick44 is the second child of Tick42 and is ticked only after Tick43 has succeeded.
			// It wraps action 0x08.
			BehaveResult res = sender.TickAgent(agent, 0x08, init44, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x08;
			init44 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset44(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset44(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset44(IAgent agent, Tree sender, object data)
	{
				if (!rst44)
					return;
		init44 = true;

		sender.ResetAgent(agent, 0x08, sender, string.Empty, 0, data);
		rst44 = false;
	}


	// *******************************************

	private BehaveResult Tick45(IAgent agent, Tree sender, object data)
	{
		rst45 = true;
		SetActiveComponent(45);

		// This sequence runs Tick46 and then Tick47. Tick0 ticks it as its second choice. The
		// first failure ends it with Failure and a full reset.
		switch (idx45) {
			case 0:
				{
					BehaveResult res = Tick46(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx45++; if (idx45 >= 2) { Reset45(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset45(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick47(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx45++; if (idx45 >= 2) { Reset45(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset45(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		Reset45(agent, sender, data);
		return BehaveResult.Success;
	}

	private void Reset45(IAgent agent, Tree sender, object data)
	{
				if (!rst45)
					return;
		// Resetting Tick47 here also covers the case where the sequence is abandoned before Tick47
		// was ever reached. Its rst guard makes that call do nothing.
		idx45 = 0;
		Reset46(agent, sender, data);
		Reset47(agent, sender, data);
		rst45 = false;
	}


	// *******************************************

	private BehaveResult Tick46(IAgent agent, Tree sender, object data)
	{
		rst46 = true;
		SetActiveComponent(46);

		{
			// Tick46 is the leaf for action 0x3D and the first step of Tick45.
			BehaveResult res = sender.TickAgent(agent, 0x3D, init46, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x3D;
			init46 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset46(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset46(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset46(IAgent agent, Tree sender, object data)
	{
				if (!rst46)
					return;
		init46 = true;

		sender.ResetAgent(agent, 0x3D, sender, string.Empty, 0, data);
		rst46 = false;
	}


	// *******************************************

	private BehaveResult Tick47(IAgent agent, Tree sender, object data)
	{
		rst47 = true;
		SetActiveComponent(47);

		{
			// Tick47 is the leaf for action 0x02 and the last step of Tick45. Its success
			// completes that sequence.
			BehaveResult res = sender.TickAgent(agent, 0x02, init47, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x02;
			init47 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset47(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset47(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset47(IAgent agent, Tree sender, object data)
	{
				if (!rst47)
					return;
		init47 = true;

		sender.ResetAgent(agent, 0x02, sender, string.Empty, 0, data);
		rst47 = false;
	}


	// *******************************************

	private BehaveResult Tick48(IAgent agent, Tree sender, object data)
	{
		rst48 = true;
		SetActiveComponent(48);

		// Both children of this sequence are decorator nodes: Tick49 must report Success before
		// Tick50 is ticked.
		switch (idx48) {
			case 0:
				{
					BehaveResult res = Tick49(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx48++; if (idx48 >= 2) { Reset48(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset48(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick50(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx48++; if (idx48 >= 2) { Reset48(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset48(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		Reset48(agent, sender, data);
		return BehaveResult.Success;
	}

	private void Reset48(IAgent agent, Tree sender, object data)
	{
				if (!rst48)
					return;
		idx48 = 0;
		Reset49(agent, sender, data);
		Reset50(agent, sender, data);
		rst48 = false;
	}


	// *******************************************

	private BehaveResult Tick49(IAgent agent, Tree sender, object data)
	{
		rst49 = true;
		SetActiveComponent(49);

		// The agent evaluates decorator 0x54 here, and init49 tells it whether this is a fresh
		// evaluation.
		BehaveResult res = sender.TickAgent(agent, 0x54, init49, sender, string.Empty, 0, data);
		// Decorator ids go into LastTickedDecorator, which keeps them apart from LastTickedAction.
		sender.LastTickedDecorator = 0x54;
		// A decorator Success hands control to Tick0, and Tick0's result becomes this node's
		// result. A Running child clears init49 so the decorator is not re-initialised on the next
		// tick.
		switch (res) {
			case BehaveResult.Success:
				{
					BehaveResult childRes = Tick0(agent, sender, data);
					switch (childRes) {
						case BehaveResult.Success: Reset49(agent, sender, data);  return BehaveResult.Success;
						case BehaveResult.Failure: Reset49(agent, sender, data);  return BehaveResult.Failure;
						default: init49 = false; return BehaveResult.Running;
					}
				}
			// A failing decorator resets itself and its child but returns Success. The enclosing
			// Tick48 sequence therefore advances to Tick50 instead of failing.
			case BehaveResult.Failure:
				Reset49(agent, sender, data);
				return BehaveResult.Success;
			// While the decorator reports Running, the child is still ticked, but its result is
			// not passed up. If the child has finished, Reset0 restarts it, and this node keeps
			// reporting Running.
			default:
				{
					BehaveResult childRes = Tick0(agent, sender, data);
					if (childRes != BehaveResult.Running) Reset0(agent, sender, data);
					init49 = false;
					return BehaveResult.Running;
				}
		}
	}

	private void Reset49(IAgent agent, Tree sender, object data)
	{
				if (!rst49)
					return;
		init49 = true;

		sender.ResetAgent(agent, 0x54, sender, string.Empty, 0, data);
		// Resetting the decorator also resets the whole Tick0 subtree, because Reset0 cascades to
		// all of Tick0's children.
		Reset0(agent, sender, data);
		rst49 = false;
	}


	// *******************************************

	private BehaveResult Tick50(IAgent agent, Tree sender, object data)
	{
		rst50 = true;
		SetActiveComponent(50);

		// Decorator 0x55 gates the Tick51 sequence with the same three-way handling as Tick49.
		BehaveResult res = sender.TickAgent(agent, 0x55, init50, sender, string.Empty, 0, data);
		sender.LastTickedDecorator = 0x55;
		switch (res) {
			case BehaveResult.Success:
				{
					BehaveResult childRes = Tick51(agent, sender, data);
					switch (childRes) {
						case BehaveResult.Success: Reset50(agent, sender, data);  return BehaveResult.Success;
						case BehaveResult.Failure: Reset50(agent, sender, data);  return BehaveResult.Failure;
						default: init50 = false; return BehaveResult.Running;
					}
				}
			// As in Tick49, decorator Failure becomes Success. Because Tick50 is the last child of
			// Tick48, that also completes Tick48.
			case BehaveResult.Failure:
				Reset50(agent, sender, data);
				return BehaveResult.Success;
			default:
				{
					// If the gated sequence finishes while the decorator is still Running, Reset51
					// returns it to its first child for the next tick.
					BehaveResult childRes = Tick51(agent, sender, data);
					if (childRes != BehaveResult.Running) Reset51(agent, sender, data);
					init50 = false;
					return BehaveResult.Running;
				}
		}
	}

	private void Reset50(IAgent agent, Tree sender, object data)
	{
				if (!rst50)
					return;
		init50 = true;

		sender.ResetAgent(agent, 0x55, sender, string.Empty, 0, data);
		// The child is reset after the decorator, so both restart together on the next run.
		Reset51(agent, sender, data);
		rst50 = false;
	}


	// *******************************************

	private BehaveResult Tick51(IAgent agent, Tree sender, object data)
	{
		rst51 = true;
		SetActiveComponent(51);

		// This two-step sequence sits under decorator 0x55: the leaf Tick52, then the leaf Tick53.
		switch (idx51) {
			case 0:
				{
					BehaveResult res = Tick52(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx51++; if (idx51 >= 2) { Reset51(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset51(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick53(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx51++; if (idx51 >= 2) { Reset51(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset51(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		Reset51(agent, sender, data);
		return BehaveResult.Success;
	}

	private void Reset51(IAgent agent, Tree sender, object data)
	{
				if (!rst51)
					return;
		idx51 = 0;
		Reset52(agent, sender, data);
		Reset53(agent, sender, data);
		rst51 = false;
	}


	// *******************************************

	private BehaveResult Tick52(IAgent agent, Tree sender, object data)
	{
		rst52 = true;
		SetActiveComponent(52);

		{
			// Tick52 is the leaf for action 0x40 and the first step of Tick51.
			BehaveResult res = sender.TickAgent(agent, 0x40, init52, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x40;
			init52 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset52(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset52(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset52(IAgent agent, Tree sender, object data)
	{
				if (!rst52)
					return;
		init52 = true;

		sender.ResetAgent(agent, 0x40, sender, string.Empty, 0, data);
		rst52 = false;
	}


	// *******************************************

	private BehaveResult Tick53(IAgent agent, Tree sender, object data)
	{
		rst53 = true;
		SetActiveComponent(53);

		{
			// Tick53 is the leaf for action 0x19. Its success finishes Tick51 and, through Tick50,
			// the decorator branch.
			BehaveResult res = sender.TickAgent(agent, 0x19, init53, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x19;
			init53 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset53(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset53(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset53(IAgent agent, Tree sender, object data)
	{
				if (!rst53)
					return;
		init53 = true;

		sender.ResetAgent(agent, 0x19, sender, string.Empty, 0, data);
		rst53 = false;
	}


	// *******************************************

	private BehaveResult Tick54(IAgent agent, Tree sender, object data)
	{
		rst54 = true;
		SetActiveComponent(54);

		// The children of this sequence are Tick56 and Tick57. Tick55 is a separate sequence and
		// is not one of them. Tick0 ticks it as its seventeenth choice.
		switch (idx54) {
			case 0:
				{
					BehaveResult res = Tick56(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx54++; if (idx54 >= 2) { Reset54(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset54(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick57(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx54++; if (idx54 >= 2) { Reset54(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset54(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		Reset54(agent, sender, data);
		return BehaveResult.Success;
	}

	private void Reset54(IAgent agent, Tree sender, object data)
	{
				if (!rst54)
					return;
		idx54 = 0;
		Reset56(agent, sender, data);
		Reset57(agent, sender, data);
		rst54 = false;
	}


	// *******************************************

	private BehaveResult Tick55(IAgent agent, Tree sender, object data)
	{
		rst55 = true;
		SetActiveComponent(55);

		// This sequence runs Tick58 and then Tick59, and Tick0 ticks it as its eighteenth choice.
		switch (idx55) {
			case 0:
				{
					BehaveResult res = Tick58(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx55++; if (idx55 >= 2) { Reset55(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset55(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick59(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx55++; if (idx55 >= 2) { Reset55(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset55(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		Reset55(agent, sender, data);
		return BehaveResult.Success;
	}

	private void Reset55(IAgent agent, Tree sender, object data)
	{
				if (!rst55)
					return;
		idx55 = 0;
		Reset58(agent, sender, data);
		Reset59(agent, sender, data);
		rst55 = false;
	}


	// *******************************************

	private BehaveResult Tick56(IAgent agent, Tree sender, object data)
	{
		rst56 = true;
		SetActiveComponent(56);

		{
			// Tick56 is the leaf for action 0x41 and must succeed before Tick57 is ticked.
			BehaveResult res = sender.TickAgent(agent, 0x41, init56, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x41;
			init56 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset56(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset56(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset56(IAgent agent, Tree sender, object data)
	{
				if (!rst56)
					return;
		init56 = true;

		sender.ResetAgent(agent, 0x41, sender, string.Empty, 0, data);
		rst56 = false;
	}


	// *******************************************

	private BehaveResult Tick57(IAgent agent, Tree sender, object data)
	{
		rst57 = true;
		SetActiveComponent(57);

		{
			// Tick57 is the leaf for action 0x27 and the final step of Tick54.
			BehaveResult res = sender.TickAgent(agent, 0x27, init57, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x27;
			init57 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset57(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset57(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset57(IAgent agent, Tree sender, object data)
	{
				if (!rst57)
					return;
		init57 = true;

		sender.ResetAgent(agent, 0x27, sender, string.Empty, 0, data);
		rst57 = false;
	}


	// *******************************************

	private BehaveResult Tick58(IAgent agent, Tree sender, object data)
	{
		rst58 = true;
		SetActiveComponent(58);

		{
			// Tick58 is the leaf for action 0x42 and the first step of Tick55.
			BehaveResult res = sender.TickAgent(agent, 0x42, init58, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x42;
			init58 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset58(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset58(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset58(IAgent agent, Tree sender, object data)
	{
				if (!rst58)
					return;
		init58 = true;

		sender.ResetAgent(agent, 0x42, sender, string.Empty, 0, data);
		rst58 = false;
	}


	// *******************************************

	private BehaveResult Tick59(IAgent agent, Tree sender, object data)
	{
		rst59 = true;
		SetActiveComponent(59);

		{
			// Tick59 is the leaf for action 0x29 and the final step of Tick55.
			BehaveResult res = sender.TickAgent(agent, 0x29, init59, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x29;
			init59 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset59(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset59(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset59(IAgent agent, Tree sender, object data)
	{
				if (!rst59)
					return;
		init59 = true;

		sender.ResetAgent(agent, 0x29, sender, string.Empty, 0, data);
		rst59 = false;
	}


	// *******************************************

	private BehaveResult Tick60(IAgent agent, Tree sender, object data)
	{
		rst60 = true;
		SetActiveComponent(60);

		// This is a three-child sequence in the order Tick61, Tick70, Tick62, so it completes when
		// idx60 reaches 3. Example: after Tick61 and Tick70 succeed, idx60 is 2. Tick62's Success
		// then makes it 3, and the node resets and returns Success.
		switch (idx60) {
			case 0:
				{
					BehaveResult res = Tick61(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx60++; if (idx60 >= 3) { Reset60(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset60(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick70(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx60++; if (idx60 >= 3) { Reset60(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset60(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 2:
				{
					BehaveResult res = Tick62(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx60++; if (idx60 >= 3) { Reset60(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset60(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		Reset60(agent, sender, data);
		return BehaveResult.Success;
	}

	private void Reset60(IAgent agent, Tree sender, object data)
	{
				if (!rst60)
					return;
		// The resets follow the same order as the ticks. Only the children ticked since their last
		// reset do any work.
		idx60 = 0;
		Reset61(agent, sender, data);
		Reset70(agent, sender, data);
		Reset62(agent, sender, data);
		rst60 = false;
	}


	// *******************************************

	private BehaveResult Tick61(IAgent agent, Tree sender, object data)
	{
		rst61 = true;
		SetActiveComponent(61);

		{
			// Tick61 is the leaf for action 0x43 and the first step of Tick60.
			BehaveResult res = sender.TickAgent(agent, 0x43, init61, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x43;
			init61 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset61(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset61(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset61(IAgent agent, Tree sender, object data)
	{
				if (!rst61)
					return;
		init61 = true;

		sender.ResetAgent(agent, 0x43, sender, string.Empty, 0, data);
		rst61 = false;
	}


	// *******************************************

	private BehaveResult Tick62(IAgent agent, Tree sender, object data)
	{
		rst62 = true;
		SetActiveComponent(62);

		{
			// Tick62 is the leaf for action 0x2B and the third and last step of Tick60.
			BehaveResult res = sender.TickAgent(agent, 0x2B, init62, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x2B;
			init62 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset62(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset62(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset62(IAgent agent, Tree sender, object data)
	{
				if (!rst62)
					return;
		init62 = true;

		sender.ResetAgent(agent, 0x2B, sender, string.Empty, 0, data);
		rst62 = false;
	}


	// *******************************************

	private BehaveResult Tick63(IAgent agent, Tree sender, object data)
	{
		rst63 = true;
		SetActiveComponent(63);

		// failed collects a failure from either child during this single call.
		bool failed = false;
		// This is a parallel node. Each child that has not yet succeeded is ticked on every call,
		// and comp63_0 and comp63_1 record a success so the finished child is not run again.
		if (!comp63_0)
		{
			BehaveResult res0 = Tick64(agent, sender, data);
			if (res0 == BehaveResult.Success) comp63_0 = true;
			else if (res0 == BehaveResult.Failure) failed = true;
		}
		if (!comp63_1)
		{
			BehaveResult res1 = Tick65(agent, sender, data);
			if (res1 == BehaveResult.Success) comp63_1 = true;
			else if (res1 == BehaveResult.Failure) failed = true;
		}
		// Failure is checked before success, so a child success and a child failure in the same
		// call still make the node fail. Example: Tick64 returns Success and Tick65 returns
		// Failure, so comp63_0 and failed are both true and the result is Failure.
		if (failed)
		{
			Reset63(agent, sender, data);
			return BehaveResult.Failure;
		}
		// One finished child is enough. Once either flag is set the node succeeds, and Reset63
		// also resets the child that may still be running.
		if (comp63_0 || comp63_1)
		{
			Reset63(agent, sender, data);
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}

	private void Reset63(IAgent agent, Tree sender, object data)
	{
				if (!rst63)
					return;
		// Clearing both flags lets the next run tick both children again.
		comp63_0 = false;
		comp63_1 = false;
		// The child that already succeeded has reset itself and cleared its rst flag, so only the
		// still-running child's reset reaches ResetAgent.
		Reset64(agent, sender, data);
		Reset65(agent, sender, data);
		rst63 = false;
	}


	// *******************************************

	private BehaveResult Tick64(IAgent agent, Tree sender, object data)
	{
		rst64 = true;
		SetActiveComponent(64);

		{
			// Tick64 is the leaf for action 0x24 and the first branch of the Tick63 parallel.
			BehaveResult res = sender.TickAgent(agent, 0x24, init64, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x24;
			init64 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset64(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset64(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset64(IAgent agent, Tree sender, object data)
	{
				if (!rst64)
					return;
		init64 = true;

		sender.ResetAgent(agent, 0x24, sender, string.Empty, 0, data);
		rst64 = false;
	}


	// *******************************************

	private BehaveResult Tick65(IAgent agent, Tree sender, object data)
	{
		rst65 = true;
		SetActiveComponent(65);

		{
			// Tick65 is the leaf for action 0x0C and the second branch of the Tick63 parallel.
			BehaveResult res = sender.TickAgent(agent, 0x0C, init65, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x0C;
			init65 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset65(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset65(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset65(IAgent agent, Tree sender, object data)
	{
				if (!rst65)
					return;
		init65 = true;

		sender.ResetAgent(agent, 0x0C, sender, string.Empty, 0, data);
		rst65 = false;
	}


	// *******************************************

	private BehaveResult Tick66(IAgent agent, Tree sender, object data)
	{
		rst66 = true;
		SetActiveComponent(66);

		{
			// Tick66 is the leaf for action 0x44 and follows the same init and reset pattern as
			// the other leaves.
			BehaveResult res = sender.TickAgent(agent, 0x44, init66, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x44;
			init66 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset66(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset66(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	private void Reset66(IAgent agent, Tree sender, object data)
	{
				if (!rst66)
					return;
		init66 = true;

		sender.ResetAgent(agent, 0x44, sender, string.Empty, 0, data);
		rst66 = false;
	}
}
