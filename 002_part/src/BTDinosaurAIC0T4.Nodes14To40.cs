/*
 * Runs part of a behaviour tree for one agent, one tick per call. Leaf methods pass the tick to a
 * numbered action through sender.TickAgent and map its result. Sequence methods keep an idx cursor
 * and tick one child per call, moving on when that child succeeds. Each node has a matching Reset
 * method, guarded by an rst flag that the node's Tick sets, so only nodes ticked since their last
 * reset do any work. The rst, init and idx fields persist between calls, so a node that returns
 * Running picks up where it stopped on the next tick.
 */
using Behave.Runtime;
using UnityEngine;
public partial class BTDinosaurAIC0T4 : global::Behave.Runtime.Tree
{
	/// <summary>
	/// Leaf node that forwards the tick to action 45. It resets itself as soon as the action
	/// finishes either way, and passes Running straight up so its parent ticks it again next call.
	/// </summary>
	BehaveResult Tick14(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		// Set first so that a Reset14 from a parent, even after a Running result, reaches
		// ResetAgent. Before this node is ever ticked, Reset14 does nothing.
		rst14 = true;
		// The index given to SetActiveComponent is this node's own number, not the action id 45
		// used below.
		SetActiveComponent(14);
		// init14 is true on the first tick after a reset or a finished run. It is false while the
		// action is still in progress.
		var result = sender.TickAgent(agent, 45, init14, sender, string.Empty, 0, data);
		// Set only after TickAgent returns, so while action 45 runs, LastTickedAction still holds
		// the previously ticked action.
		sender.LastTickedAction = 45;
		// Trace: a Running result leaves init14 false, so the next call continues the action.
		// Success or Failure sets it true, so the next call starts the action afresh.
		init14 = !(result == global::Behave.Runtime.BehaveResult.Running);
		// Both outcomes reset here in the same call. That clears rst14, so a later reset from a
		// parent does not call ResetAgent for action 45 a second time.
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset14(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset14(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		// Running leaves rst14 true, so the unfinished action can still be reset by a parent that
		// abandons it.
		return BehaveResult.Running;
	}
	/// <summary>
	/// Returns at once unless Tick14 ran since the last reset. Otherwise it rearms init14, asks the
	/// tree to reset action 45 for this agent, and clears the guard last.
	/// </summary>
	void Reset14(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst14) return;
		init14 = true;
		sender.ResetAgent(agent, 45, sender, string.Empty, 0, data);
		rst14 = false;
	}
	/// <summary>
	/// Sequence over Tick16, Tick66 and Tick17, chosen by idx15, that ticks only one child per
	/// call. A child's Success moves the cursor but still returns Running, so the node reports
	/// Success only on the call where the third child succeeds. Any child Failure ends the whole
	/// sequence at once.
	/// </summary>
	BehaveResult Tick15(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst15 = true;
		// Set before the child is ticked. A child that calls SetActiveComponent itself overwrites
		// this, so after the tick the deepest node reached is the active one.
		SetActiveComponent(15);
		BehaveResult result;
		// idx15 persists between calls, so a child that returned Running is ticked again next time
		// rather than the sequence starting over.
		switch (idx15)
		{
			case 0:
			result = Tick16(agent, sender, data);
			break;
			case 1:
			result = Tick66(agent, sender, data);
			break;
			case 2:
			result = Tick17(agent, sender, data);
			break;
			// An out-of-range cursor counts as a finished sequence: the node resets and returns
			// Success without ticking any child.
			default:
			Reset15(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				// Trace: idx15 0, Tick16 succeeds, cursor becomes 1, returns Running. Tick66
				// succeeds, cursor becomes 2, returns Running. Tick17 succeeds, cursor becomes 3,
				// which meets the bound, so the node resets and returns Success.
				idx15++;
				if (idx15 >= 3)
				{
					Reset15(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			// Failure rewinds the cursor and resets all three children, so the next call starts
			// again with Tick16.
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset15(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			// Running, or any other result, leaves idx15 unchanged, so the same child is ticked
			// next call.
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets every child, not only the current one. Leaf children that already finished have
	/// cleared their own rst flags, so their resets return at once, and only a child left Running
	/// reaches ResetAgent.
	/// </summary>
	void Reset15(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst15) return;
		// Cursor back to 0, so the next Tick15 begins with Tick16.
		idx15 = 0;
		Reset16(agent, sender, data);
		Reset66(agent, sender, data);
		Reset17(agent, sender, data);
		rst15 = false;
	}
	/// <summary>
	/// Leaf for action 71 and the step Tick15 runs while idx15 is 0. It follows the same flow as
	/// Tick14: init16 is false only after a Running result.
	/// </summary>
	BehaveResult Tick16(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst16 = true;
		SetActiveComponent(16);
		var result = sender.TickAgent(agent, 71, init16, sender, string.Empty, 0, data);
		sender.LastTickedAction = 71;
		init16 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset16(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset16(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Reached both from Tick16 on completion and from Reset15. The rst16 guard keeps the second
	/// path from resetting action 71 again.
	/// </summary>
	void Reset16(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst16) return;
		init16 = true;
		sender.ResetAgent(agent, 71, sender, string.Empty, 0, data);
		rst16 = false;
	}
	/// <summary>
	/// Leaf for action 72 and the last step of Tick15. Its Success is what lets Tick15 itself
	/// report Success.
	/// </summary>
	BehaveResult Tick17(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst17 = true;
		SetActiveComponent(17);
		var result = sender.TickAgent(agent, 72, init17, sender, string.Empty, 0, data);
		sender.LastTickedAction = 72;
		init17 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset17(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset17(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Also reached through Reset15 when an earlier step fails. If Tick17 has not run since its
	/// last reset, rst17 is false and nothing happens.
	/// </summary>
	void Reset17(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst17) return;
		init17 = true;
		sender.ResetAgent(agent, 72, sender, string.Empty, 0, data);
		rst17 = false;
	}
	/// <summary>
	/// Three-step sequence with the same cursor logic as Tick15, over Tick19, Tick67 and Tick20 and
	/// driven by idx18.
	/// </summary>
	BehaveResult Tick18(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst18 = true;
		SetActiveComponent(18);
		BehaveResult result;
		switch (idx18)
		{
			case 0:
			result = Tick19(agent, sender, data);
			break;
			case 1:
			result = Tick67(agent, sender, data);
			break;
			case 2:
			result = Tick20(agent, sender, data);
			break;
			default:
			Reset18(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				// idx18 reaches 3 only on the call where Tick20 succeeds. Earlier successes only
				// move the cursor and report Running.
				idx18++;
				if (idx18 >= 3)
				{
					Reset18(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset18(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx18 and resets Tick19, Tick67 and Tick20 in that order whatever the cursor was,
	/// then clears rst18 so a repeat call is a no-op.
	/// </summary>
	void Reset18(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst18) return;
		idx18 = 0;
		Reset19(agent, sender, data);
		Reset67(agent, sender, data);
		Reset20(agent, sender, data);
		rst18 = false;
	}
	/// <summary>
	/// Leaf for action 73, the step selected while idx18 is 0.
	/// </summary>
	BehaveResult Tick19(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst19 = true;
		SetActiveComponent(19);
		var result = sender.TickAgent(agent, 73, init19, sender, string.Empty, 0, data);
		sender.LastTickedAction = 73;
		// Kept false across Running results so that action 73 is not told to start again mid-run.
		init19 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset19(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset19(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Rearms init19 and resets action 73 only if Tick19 ran since the last reset.
	/// </summary>
	void Reset19(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst19) return;
		init19 = true;
		sender.ResetAgent(agent, 73, sender, string.Empty, 0, data);
		rst19 = false;
	}
	/// <summary>
	/// Leaf for action 74, selected when idx18 is 2.
	/// </summary>
	BehaveResult Tick20(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst20 = true;
		SetActiveComponent(20);
		var result = sender.TickAgent(agent, 74, init20, sender, string.Empty, 0, data);
		sender.LastTickedAction = 74;
		init20 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset20(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset20(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Guarded by rst20: after Tick20 has reset itself on completion, a cascade from Reset18 does
	/// not reset action 74 again.
	/// </summary>
	void Reset20(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst20) return;
		init20 = true;
		sender.ResetAgent(agent, 74, sender, string.Empty, 0, data);
		rst20 = false;
	}
	/// <summary>
	/// Three-step sequence over Tick22, Tick68 and Tick23 with cursor idx21. A full pass takes at
	/// least three calls because each call ticks only one child.
	/// </summary>
	BehaveResult Tick21(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst21 = true;
		SetActiveComponent(21);
		BehaveResult result;
		switch (idx21)
		{
			case 0:
			result = Tick22(agent, sender, data);
			break;
			case 1:
			result = Tick68(agent, sender, data);
			break;
			case 2:
			result = Tick23(agent, sender, data);
			break;
			default:
			Reset21(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx21++;
				if (idx21 >= 3)
				{
					Reset21(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			// One failing step is enough: Tick21 returns Failure on that same call, and the next
			// call restarts at Tick22.
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset21(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Cascades to all three children whatever step idx21 had reached.
	/// </summary>
	void Reset21(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst21) return;
		idx21 = 0;
		Reset22(agent, sender, data);
		Reset68(agent, sender, data);
		Reset23(agent, sender, data);
		rst21 = false;
	}
	/// <summary>
	/// Leaf for action 55, the first step of Tick21.
	/// </summary>
	BehaveResult Tick22(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst22 = true;
		SetActiveComponent(22);
		var result = sender.TickAgent(agent, 55, init22, sender, string.Empty, 0, data);
		sender.LastTickedAction = 55;
		init22 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset22(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset22(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets action 55 only when rst22 shows Tick22 ran since the last reset.
	/// </summary>
	void Reset22(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst22) return;
		init22 = true;
		sender.ResetAgent(agent, 55, sender, string.Empty, 0, data);
		rst22 = false;
	}
	/// <summary>
	/// Leaf for action 16, the final step of Tick21.
	/// </summary>
	BehaveResult Tick23(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst23 = true;
		SetActiveComponent(23);
		var result = sender.TickAgent(agent, 16, init23, sender, string.Empty, 0, data);
		sender.LastTickedAction = 16;
		init23 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset23(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset23(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Restores init23 to true so the next Tick23 starts action 16 fresh.
	/// </summary>
	void Reset23(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst23) return;
		init23 = true;
		sender.ResetAgent(agent, 16, sender, string.Empty, 0, data);
		rst23 = false;
	}
	/// <summary>
	/// Three-step sequence over Tick25, Tick69 and Tick26 with cursor idx24.
	/// </summary>
	BehaveResult Tick24(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst24 = true;
		SetActiveComponent(24);
		BehaveResult result;
		switch (idx24)
		{
			case 0:
			result = Tick25(agent, sender, data);
			break;
			case 1:
			result = Tick69(agent, sender, data);
			break;
			case 2:
			result = Tick26(agent, sender, data);
			break;
			default:
			Reset24(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				// Trace: with idx24 at 2, Tick26 succeeding makes it 3, so this call resets the
				// node and returns Success.
				idx24++;
				if (idx24 >= 3)
				{
					Reset24(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset24(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx24 to 0 and resets the three children. Leaves that have not run since their last
	/// reset return without calling ResetAgent.
	/// </summary>
	void Reset24(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst24) return;
		idx24 = 0;
		Reset25(agent, sender, data);
		Reset69(agent, sender, data);
		Reset26(agent, sender, data);
		rst24 = false;
	}
	/// <summary>
	/// Leaf for action 63, the first step of Tick24.
	/// </summary>
	BehaveResult Tick25(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst25 = true;
		SetActiveComponent(25);
		var result = sender.TickAgent(agent, 63, init25, sender, string.Empty, 0, data);
		sender.LastTickedAction = 63;
		init25 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset25(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset25(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Guarded reset of action 63. It runs once after each ticked stretch, however many times it is
	/// called.
	/// </summary>
	void Reset25(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst25) return;
		init25 = true;
		sender.ResetAgent(agent, 63, sender, string.Empty, 0, data);
		rst25 = false;
	}
	/// <summary>
	/// Leaf for action 31. The suffix is the node index and the TickAgent argument is the action
	/// id, so this is unrelated to node Tick31.
	/// </summary>
	BehaveResult Tick26(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst26 = true;
		SetActiveComponent(26);
		var result = sender.TickAgent(agent, 31, init26, sender, string.Empty, 0, data);
		sender.LastTickedAction = 31;
		init26 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset26(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset26(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Rearms init26 and resets action 31 for this agent.
	/// </summary>
	void Reset26(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst26) return;
		init26 = true;
		sender.ResetAgent(agent, 31, sender, string.Empty, 0, data);
		rst26 = false;
	}
	/// <summary>
	/// Two-step sequence over Tick28 and Tick29. With a bound of 2, the first success returns
	/// Running and the second returns Success.
	/// </summary>
	BehaveResult Tick27(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst27 = true;
		SetActiveComponent(27);
		BehaveResult result;
		switch (idx27)
		{
			case 0:
			result = Tick28(agent, sender, data);
			break;
			case 1:
			result = Tick29(agent, sender, data);
			break;
			default:
			Reset27(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx27++;
				// Trace: idx27 goes 0 to 1 after Tick28 succeeds and 1 to 2 after Tick29 succeeds,
				// and 2 ends the sequence.
				if (idx27 >= 2)
				{
					Reset27(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset27(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets both children and rewinds idx27 so the next pass starts at Tick28.
	/// </summary>
	void Reset27(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst27) return;
		idx27 = 0;
		Reset28(agent, sender, data);
		Reset29(agent, sender, data);
		rst27 = false;
	}
	/// <summary>
	/// Leaf for action 56, the first step of Tick27.
	/// </summary>
	BehaveResult Tick28(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst28 = true;
		SetActiveComponent(28);
		var result = sender.TickAgent(agent, 56, init28, sender, string.Empty, 0, data);
		sender.LastTickedAction = 56;
		init28 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset28(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset28(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Does nothing unless Tick28 has run since the last reset.
	/// </summary>
	void Reset28(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst28) return;
		init28 = true;
		sender.ResetAgent(agent, 56, sender, string.Empty, 0, data);
		rst28 = false;
	}
	/// <summary>
	/// Leaf for action 23, the second step of Tick27.
	/// </summary>
	BehaveResult Tick29(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst29 = true;
		SetActiveComponent(29);
		var result = sender.TickAgent(agent, 23, init29, sender, string.Empty, 0, data);
		sender.LastTickedAction = 23;
		init29 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset29(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset29(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Rearms init29 and resets action 23 only after Tick29 has run.
	/// </summary>
	void Reset29(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst29) return;
		init29 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0, data);
		rst29 = false;
	}
	/// <summary>
	/// Two-step sequence over Tick31 and Tick32 with cursor idx30. Failure of either step fails the
	/// node immediately.
	/// </summary>
	BehaveResult Tick30(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst30 = true;
		SetActiveComponent(30);
		BehaveResult result;
		switch (idx30)
		{
			case 0:
			result = Tick31(agent, sender, data);
			break;
			case 1:
			result = Tick32(agent, sender, data);
			break;
			default:
			Reset30(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx30++;
				if (idx30 >= 2)
				{
					Reset30(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			// A failure in Tick32 also resets Tick31, but that reset is a no-op because Tick31
			// already cleared rst31 when it succeeded.
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset30(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx30 and resets Tick31 and Tick32.
	/// </summary>
	void Reset30(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst30) return;
		idx30 = 0;
		Reset31(agent, sender, data);
		Reset32(agent, sender, data);
		rst30 = false;
	}
	/// <summary>
	/// Leaf for action 60, the first step of Tick30.
	/// </summary>
	BehaveResult Tick31(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst31 = true;
		SetActiveComponent(31);
		var result = sender.TickAgent(agent, 60, init31, sender, string.Empty, 0, data);
		sender.LastTickedAction = 60;
		init31 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset31(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset31(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Guarded reset for action 60.
	/// </summary>
	void Reset31(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst31) return;
		init31 = true;
		sender.ResetAgent(agent, 60, sender, string.Empty, 0, data);
		rst31 = false;
	}
	/// <summary>
	/// Leaf for action 6, the second step of Tick30. Its Success completes Tick30.
	/// </summary>
	BehaveResult Tick32(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst32 = true;
		SetActiveComponent(32);
		var result = sender.TickAgent(agent, 6, init32, sender, string.Empty, 0, data);
		sender.LastTickedAction = 6;
		init32 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset32(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset32(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets action 6 if Tick32 ran since its last reset.
	/// </summary>
	void Reset32(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst32) return;
		init32 = true;
		sender.ResetAgent(agent, 6, sender, string.Empty, 0, data);
		rst32 = false;
	}
	/// <summary>
	/// Two-step sequence over Tick34 and Tick35 driven by idx33.
	/// </summary>
	BehaveResult Tick33(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst33 = true;
		SetActiveComponent(33);
		BehaveResult result;
		switch (idx33)
		{
			case 0:
			result = Tick34(agent, sender, data);
			break;
			case 1:
			result = Tick35(agent, sender, data);
			break;
			default:
			Reset33(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx33++;
				if (idx33 >= 2)
				{
					Reset33(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset33(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			// Running from the current child keeps idx33 unchanged, so that child resumes next
			// call.
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx33 and cascades to both children.
	/// </summary>
	void Reset33(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst33) return;
		idx33 = 0;
		Reset34(agent, sender, data);
		Reset35(agent, sender, data);
		rst33 = false;
	}
	/// <summary>
	/// Leaf for action 57, the first step of Tick33.
	/// </summary>
	BehaveResult Tick34(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst34 = true;
		SetActiveComponent(34);
		var result = sender.TickAgent(agent, 57, init34, sender, string.Empty, 0, data);
		sender.LastTickedAction = 57;
		init34 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset34(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset34(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Guarded reset for action 57. It also rearms init34.
	/// </summary>
	void Reset34(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst34) return;
		init34 = true;
		sender.ResetAgent(agent, 57, sender, string.Empty, 0, data);
		rst34 = false;
	}
	/// <summary>
	/// Leaf for action 20, the second step of Tick33.
	/// </summary>
	BehaveResult Tick35(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst35 = true;
		SetActiveComponent(35);
		var result = sender.TickAgent(agent, 20, init35, sender, string.Empty, 0, data);
		sender.LastTickedAction = 20;
		init35 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset35(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset35(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets action 20 once per ticked stretch, guarded by rst35.
	/// </summary>
	void Reset35(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst35) return;
		init35 = true;
		sender.ResetAgent(agent, 20, sender, string.Empty, 0, data);
		rst35 = false;
	}
	/// <summary>
	/// Two-step sequence over Tick37 and Tick38 with cursor idx36.
	/// </summary>
	BehaveResult Tick36(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst36 = true;
		SetActiveComponent(36);
		BehaveResult result;
		switch (idx36)
		{
			case 0:
			result = Tick37(agent, sender, data);
			break;
			case 1:
			result = Tick38(agent, sender, data);
			break;
			// If idx36 is 2 or more on entry, the node reports Success and resets without ticking
			// a child.
			default:
			Reset36(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx36++;
				if (idx36 >= 2)
				{
					Reset36(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset36(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx36 and resets Tick37 and Tick38.
	/// </summary>
	void Reset36(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst36) return;
		idx36 = 0;
		Reset37(agent, sender, data);
		Reset38(agent, sender, data);
		rst36 = false;
	}
	/// <summary>
	/// Leaf for action 58, the first step of Tick36.
	/// </summary>
	BehaveResult Tick37(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst37 = true;
		SetActiveComponent(37);
		var result = sender.TickAgent(agent, 58, init37, sender, string.Empty, 0, data);
		sender.LastTickedAction = 58;
		init37 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset37(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset37(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Guarded reset for action 58.
	/// </summary>
	void Reset37(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst37) return;
		init37 = true;
		sender.ResetAgent(agent, 58, sender, string.Empty, 0, data);
		rst37 = false;
	}
	/// <summary>
	/// Leaf for action 18, whose Success completes Tick36.
	/// </summary>
	BehaveResult Tick38(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst38 = true;
		SetActiveComponent(38);
		var result = sender.TickAgent(agent, 18, init38, sender, string.Empty, 0, data);
		sender.LastTickedAction = 18;
		init38 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset38(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset38(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets action 18 only if Tick38 ran since the last reset.
	/// </summary>
	void Reset38(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst38) return;
		init38 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0, data);
		rst38 = false;
	}
	/// <summary>
	/// Two-step sequence over Tick40 and Tick41 with cursor idx39. Each call ticks only the step
	/// idx39 selects.
	/// </summary>
	BehaveResult Tick39(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst39 = true;
		SetActiveComponent(39);
		BehaveResult result;
		switch (idx39)
		{
			case 0:
			result = Tick40(agent, sender, data);
			break;
			case 1:
			result = Tick41(agent, sender, data);
			break;
			default:
			Reset39(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case global::Behave.Runtime.BehaveResult.Success:
			{
				idx39++;
				// Trace: Tick41 succeeding with idx39 at 1 raises it to 2, which meets the bound,
				// so the node resets and returns Success.
				if (idx39 >= 2)
				{
					Reset39(agent, sender, data);
					return global::Behave.Runtime.BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			Reset39(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
			default:
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx39 and resets both children, Tick40 and Tick41.
	/// </summary>
	void Reset39(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst39) return;
		idx39 = 0;
		Reset40(agent, sender, data);
		Reset41(agent, sender, data);
		rst39 = false;
	}
	/// <summary>
	/// Leaf for action 59, the first step of Tick39.
	/// </summary>
	BehaveResult Tick40(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst40 = true;
		SetActiveComponent(40);
		var result = sender.TickAgent(agent, 59, init40, sender, string.Empty, 0, data);
		sender.LastTickedAction = 59;
		init40 = !(result == global::Behave.Runtime.BehaveResult.Running);
		if (result == global::Behave.Runtime.BehaveResult.Success)
		{
			Reset40(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		if (result == global::Behave.Runtime.BehaveResult.Failure)
		{
			Reset40(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Guarded reset for action 59. It rearms init40 so the next Tick40 starts the action fresh.
	/// </summary>
	void Reset40(IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst40) return;
		init40 = true;
		sender.ResetAgent(agent, 59, sender, string.Empty, 0, data);
		rst40 = false;
	}
}
