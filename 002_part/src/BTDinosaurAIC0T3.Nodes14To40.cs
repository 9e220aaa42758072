/*
 * Runs part of a behaviour tree one tick at a time. Each node is a Tick method paired with a Reset
 * method, and the two share that node's rst, init or idx field. Leaf nodes pass one numbered
 * action to sender.TickAgent and hand its result back. Sequence nodes step through their children
 * with an index field, so a child left Running is resumed on the next tick instead of restarted. A
 * node that ends in Success or Failure resets itself before returning, and a sequence's Reset also
 * resets every one of its children.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T3 : Tree
{

	// *******************************************

	private BehaveResult Tick14(IAgent agent, Tree sender, object data)
	{
		// The flag has to be raised before TickAgent runs, because both Reset14 calls below return
		// at once unless rst14 is set. Without it, a finished action would never reach ResetAgent
		// and init14 would stay false.
		rst14 = true;
		// Receives this node's number on every tick, including ticks that only continue a Running
		// action.
		SetActiveComponent(14);

		{
			// init14 is true on the first tick after a reset and false while the action is still
			// Running. This lets TickAgent tell a fresh start of 0x2D from a continuation.
			BehaveResult res = sender.TickAgent(agent, 0x2D, init14, sender, string.Empty, 0, data);
			// Written after TickAgent returns, for every result, so it holds 0x2D whether the
			// action succeeded, failed or is still running.
			sender.LastTickedAction = 0x2D;
			// Only a Running result leaves init14 false. For example, Running, Running, Success
			// gives false, false, true, so the third tick's caller sees the action as finished.
			init14 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset14(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset14(agent, sender, data);
				return BehaveResult.Failure;
			}
			// Running leaves rst14 set, so a later Reset14 from outside still reaches ResetAgent
			// and can end the unfinished action.
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// The rst14 guard makes a repeated call do nothing. For example, after Tick14 resets itself on
	/// Success, a second Reset14 neither sets init14 again nor calls ResetAgent.
	/// </summary>
	private void Reset14(IAgent agent, Tree sender, object data)
	{
				if (!rst14)
					return;
		init14 = true;

		sender.ResetAgent(agent, 0x2D, sender, string.Empty, 0, data);
		rst14 = false;
	}

	
	// *******************************************

	private BehaveResult Tick15(IAgent agent, Tree sender, object data)
	{
		rst15 = true;
		SetActiveComponent(15);

		// idx15 picks the child to tick: 0 for Tick16, 1 for Tick17. A Running child leaves idx15
		// unchanged, so the same child is resumed on the next tick.
		switch (idx15) {
			case 0:
				{
					BehaveResult res = Tick16(agent, sender, data);
					switch (res) {
						// A success here only moves idx15 from 0 to 1 and returns Running. Tick17
						// is not ticked until the next call, so finishing both children takes at
						// least two ticks.
						case BehaveResult.Success: idx15++; if (idx15 >= 2) { Reset15(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset15(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick17(agent, sender, data);
					switch (res) {
						// Trace: Tick16 succeeded on an earlier tick, leaving idx15 at 1. Tick17
						// now succeeds and idx15 becomes 2, which meets the bound of 2, so the
						// sequence resets and reports Success.
						case BehaveResult.Success: idx15++; if (idx15 >= 2) { Reset15(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						// One failing child fails the whole sequence. Reset15 sends idx15 back to
						// 0, so the next tick starts over at Tick16.
						case BehaveResult.Failure: Reset15(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		// Reached only if idx15 lies outside 0..1. The sequence then counts as complete and
		// resets.
		Reset15(agent, sender, data);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Resets the index and both children. A child that already reset itself, or was never ticked,
	/// stops at its own rst guard, so only a child left Running reaches ResetAgent.
	/// </summary>
	private void Reset15(IAgent agent, Tree sender, object data)
	{
				if (!rst15)
					return;
		idx15 = 0;
		Reset16(agent, sender, data);
		Reset17(agent, sender, data);
		rst15 = false;
	}


	// *******************************************

	private BehaveResult Tick16(IAgent agent, Tree sender, object data)
	{
		rst16 = true;
		SetActiveComponent(16);

		{
			// First child of the Tick15 sequence. Its result for action 0x38 decides whether
			// Tick15 moves on to Tick17 or fails.
			BehaveResult res = sender.TickAgent(agent, 0x38, init16, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x38;
			init16 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset16(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset16(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Called both from Tick16 itself and from Reset15. The rst16 check keeps the second of these
	/// calls from resetting action 0x38 twice.
	/// </summary>
	private void Reset16(IAgent agent, Tree sender, object data)
	{
				if (!rst16)
					return;
		init16 = true;

		sender.ResetAgent(agent, 0x38, sender, string.Empty, 0, data);
		rst16 = false;
	}


	// *******************************************

	private BehaveResult Tick17(IAgent agent, Tree sender, object data)
	{
		rst17 = true;
		SetActiveComponent(17);

		{
			// Last child of the Tick15 sequence. A Success from action 0x17 is what lets Tick15
			// report Success.
			BehaveResult res = sender.TickAgent(agent, 0x17, init17, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x17;
			init17 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset17(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset17(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// When Tick15 fails at Tick16, this runs with rst17 still false and returns at once, because
	/// Tick17 was never ticked.
	/// </summary>
	private void Reset17(IAgent agent, Tree sender, object data)
	{
				if (!rst17)
					return;
		init17 = true;

		sender.ResetAgent(agent, 0x17, sender, string.Empty, 0, data);
		rst17 = false;
	}


	// *******************************************

	private BehaveResult Tick18(IAgent agent, Tree sender, object data)
	{
		rst18 = true;
		SetActiveComponent(18);

		// Three children in order: Tick19, Tick66 and Tick20, with a bound of 3 on idx18.
		switch (idx18) {
			case 0:
				{
					BehaveResult res = Tick19(agent, sender, data);
					switch (res) {
						// Tick19 succeeding moves idx18 from 0 to 1 and returns Running. Tick66 is
						// first ticked on the following call.
						case BehaveResult.Success: idx18++; if (idx18 >= 3) { Reset18(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset18(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick66(agent, sender, data);
					switch (res) {
						// Tick66 succeeding moves idx18 to 2, so the next tick goes to Tick20.
						case BehaveResult.Success: idx18++; if (idx18 >= 3) { Reset18(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset18(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 2:
				{
					BehaveResult res = Tick20(agent, sender, data);
					switch (res) {
						// idx18 reaches 3 only here, after all three children have succeeded, each
						// on its own tick.
						case BehaveResult.Success: idx18++; if (idx18 >= 3) { Reset18(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset18(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		// Reached only if idx18 lies outside 0..2. The sequence is then reset and counted as a
		// success.
		Reset18(agent, sender, data);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Resets the children in the same order they are ticked. Children that finished or were never
	/// reached return at their own guards.
	/// </summary>
	private void Reset18(IAgent agent, Tree sender, object data)
	{
				if (!rst18)
					return;
		idx18 = 0;
		Reset19(agent, sender, data);
		Reset66(agent, sender, data);
		Reset20(agent, sender, data);
		rst18 = false;
	}


	// *******************************************

	private BehaveResult Tick19(IAgent agent, Tree sender, object data)
	{
		rst19 = true;
		SetActiveComponent(19);

		{
			// First child of Tick18. A Failure from action 0x47 ends that sequence before Tick66
			// or Tick20 is ticked.
			BehaveResult res = sender.TickAgent(agent, 0x47, init19, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x47;
			init19 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset19(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset19(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// init19 goes back to true, so the next Tick19 starts action 0x47 afresh rather than
	/// continuing it.
	/// </summary>
	private void Reset19(IAgent agent, Tree sender, object data)
	{
				if (!rst19)
					return;
		init19 = true;

		sender.ResetAgent(agent, 0x47, sender, string.Empty, 0, data);
		rst19 = false;
	}


	// *******************************************

	private BehaveResult Tick20(IAgent agent, Tree sender, object data)
	{
		rst20 = true;
		SetActiveComponent(20);

		{
			// Last child of Tick18. It is reached only after Tick19 and Tick66 have both
			// succeeded.
			BehaveResult res = sender.TickAgent(agent, 0x48, init20, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x48;
			init20 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset20(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset20(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// If Tick18 is reset while this action is Running, this is the call that passes 0x48 to
	/// ResetAgent.
	/// </summary>
	private void Reset20(IAgent agent, Tree sender, object data)
	{
				if (!rst20)
					return;
		init20 = true;

		sender.ResetAgent(agent, 0x48, sender, string.Empty, 0, data);
		rst20 = false;
	}


	// *******************************************

	private BehaveResult Tick21(IAgent agent, Tree sender, object data)
	{
		rst21 = true;
		SetActiveComponent(21);

		// Same three-step pattern as Tick18: Tick22, then Tick67, then Tick23, bounded by 3.
		switch (idx21) {
			case 0:
				{
					BehaveResult res = Tick22(agent, sender, data);
					switch (res) {
						// Success of the first child moves the sequence to Tick67 on the next
						// tick, not this one.
						case BehaveResult.Success: idx21++; if (idx21 >= 3) { Reset21(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset21(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick67(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx21++; if (idx21 >= 3) { Reset21(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						// A failure in the middle child also resets Tick22, but Reset22 returns at
						// once because Tick22 already reset itself when it succeeded.
						case BehaveResult.Failure: Reset21(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 2:
				{
					BehaveResult res = Tick23(agent, sender, data);
					switch (res) {
						// Trace: idx21 is 2 and Tick23 succeeds, so idx21 becomes 3. That meets
						// the bound, so Reset21 runs and the sequence reports Success.
						case BehaveResult.Success: idx21++; if (idx21 >= 3) { Reset21(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset21(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		// Reached only if idx21 lies outside 0..2.
		Reset21(agent, sender, data);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Brings idx21 back to 0, so the next Tick21 starts again at Tick22.
	/// </summary>
	private void Reset21(IAgent agent, Tree sender, object data)
	{
				if (!rst21)
					return;
		idx21 = 0;
		Reset22(agent, sender, data);
		Reset67(agent, sender, data);
		Reset23(agent, sender, data);
		rst21 = false;
	}


	// *******************************************

	private BehaveResult Tick22(IAgent agent, Tree sender, object data)
	{
		rst22 = true;
		SetActiveComponent(22);

		{
			// First child of Tick21. While action 0x49 returns Running, init22 stays false and
			// Tick21 keeps idx21 at 0.
			BehaveResult res = sender.TickAgent(agent, 0x49, init22, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x49;
			init22 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset22(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset22(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// The rst22 guard keeps ResetAgent from being sent for action 0x49 unless this leaf has been
	/// ticked since its last reset.
	/// </summary>
	private void Reset22(IAgent agent, Tree sender, object data)
	{
				if (!rst22)
					return;
		init22 = true;

		sender.ResetAgent(agent, 0x49, sender, string.Empty, 0, data);
		rst22 = false;
	}


	// *******************************************

	private BehaveResult Tick23(IAgent agent, Tree sender, object data)
	{
		rst23 = true;
		SetActiveComponent(23);

		{
			// Last child of Tick21. Its Success finishes that sequence on the same tick.
			BehaveResult res = sender.TickAgent(agent, 0x4A, init23, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x4A;
			init23 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset23(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset23(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Running is the only state in which this call reaches ResetAgent from Reset21. After Success
	/// or Failure, Tick23 has already cleared rst23.
	/// </summary>
	private void Reset23(IAgent agent, Tree sender, object data)
	{
				if (!rst23)
					return;
		init23 = true;

		sender.ResetAgent(agent, 0x4A, sender, string.Empty, 0, data);
		rst23 = false;
	}


	// *******************************************

	private BehaveResult Tick24(IAgent agent, Tree sender, object data)
	{
		rst24 = true;
		SetActiveComponent(24);

		// Children run in the order Tick25, Tick68, Tick26. idx24 holds the position between
		// ticks.
		switch (idx24) {
			case 0:
				{
					BehaveResult res = Tick25(agent, sender, data);
					switch (res) {
						// The earliest this sequence can succeed is three ticks after it starts,
						// one per child, because each success returns Running until idx24 reaches
						// 3.
						case BehaveResult.Success: idx24++; if (idx24 >= 3) { Reset24(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset24(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick68(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx24++; if (idx24 >= 3) { Reset24(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						// Failure of Tick68 resets all three children and returns Failure. The
						// next tick restarts at Tick25.
						case BehaveResult.Failure: Reset24(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 2:
				{
					BehaveResult res = Tick26(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx24++; if (idx24 >= 3) { Reset24(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset24(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		// Reached only if idx24 lies outside 0..2.
		Reset24(agent, sender, data);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Resets the whole subtree under this node: index 24 and children 25, 68 and 26.
	/// </summary>
	private void Reset24(IAgent agent, Tree sender, object data)
	{
				if (!rst24)
					return;
		idx24 = 0;
		Reset25(agent, sender, data);
		Reset68(agent, sender, data);
		Reset26(agent, sender, data);
		rst24 = false;
	}


	// *******************************************

	private BehaveResult Tick25(IAgent agent, Tree sender, object data)
	{
		rst25 = true;
		SetActiveComponent(25);

		{
			// First child of Tick24, driving action 0x37.
			BehaveResult res = sender.TickAgent(agent, 0x37, init25, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x37;
			init25 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset25(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset25(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Clearing rst25 last means a second Reset25 in a row does nothing.
	/// </summary>
	private void Reset25(IAgent agent, Tree sender, object data)
	{
				if (!rst25)
					return;
		init25 = true;

		sender.ResetAgent(agent, 0x37, sender, string.Empty, 0, data);
		rst25 = false;
	}


	// *******************************************

	private BehaveResult Tick26(IAgent agent, Tree sender, object data)
	{
		rst26 = true;
		SetActiveComponent(26);

		{
			// Last child of Tick24, driving action 0x10. Its Success completes the sequence.
			BehaveResult res = sender.TickAgent(agent, 0x10, init26, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x10;
			init26 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset26(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset26(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Sets init26 to true before calling ResetAgent, so the next Tick26 starts action 0x10 afresh.
	/// </summary>
	private void Reset26(IAgent agent, Tree sender, object data)
	{
				if (!rst26)
					return;
		init26 = true;

		sender.ResetAgent(agent, 0x10, sender, string.Empty, 0, data);
		rst26 = false;
	}


	// *******************************************

	private BehaveResult Tick27(IAgent agent, Tree sender, object data)
	{
		rst27 = true;
		SetActiveComponent(27);

		// Three-child sequence over Tick28, Tick69 and Tick29, bounded by 3.
		switch (idx27) {
			case 0:
				{
					BehaveResult res = Tick28(agent, sender, data);
					switch (res) {
						// idx27 goes from 0 to 1 and the call returns Running. Tick69 waits until
						// the next tick.
						case BehaveResult.Success: idx27++; if (idx27 >= 3) { Reset27(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset27(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick69(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx27++; if (idx27 >= 3) { Reset27(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset27(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 2:
				{
					BehaveResult res = Tick29(agent, sender, data);
					switch (res) {
						// Success only after idx27 reaches 3, which means all three children have
						// succeeded in order.
						case BehaveResult.Success: idx27++; if (idx27 >= 3) { Reset27(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset27(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		// Reached only if idx27 lies outside 0..2.
		Reset27(agent, sender, data);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Resets the index and all three children. Reset69 runs between Reset28 and Reset29, matching
	/// tick order.
	/// </summary>
	private void Reset27(IAgent agent, Tree sender, object data)
	{
				if (!rst27)
					return;
		idx27 = 0;
		Reset28(agent, sender, data);
		Reset69(agent, sender, data);
		Reset29(agent, sender, data);
		rst27 = false;
	}


	// *******************************************

	private BehaveResult Tick28(IAgent agent, Tree sender, object data)
	{
		rst28 = true;
		SetActiveComponent(28);

		{
			// First child of Tick27, driving action 0x3F.
			BehaveResult res = sender.TickAgent(agent, 0x3F, init28, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x3F;
			init28 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset28(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset28(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Reached from Tick28 on completion and again from Reset27. The rst28 guard makes the second
	/// call do nothing.
	/// </summary>
	private void Reset28(IAgent agent, Tree sender, object data)
	{
				if (!rst28)
					return;
		init28 = true;

		sender.ResetAgent(agent, 0x3F, sender, string.Empty, 0, data);
		rst28 = false;
	}


	// *******************************************

	private BehaveResult Tick29(IAgent agent, Tree sender, object data)
	{
		rst29 = true;
		SetActiveComponent(29);

		{
			// Last child of Tick27, driving action 0x1F.
			BehaveResult res = sender.TickAgent(agent, 0x1F, init29, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x1F;
			init29 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset29(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset29(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// If this action was still Running when Tick27 was reset, this passes 0x1F to ResetAgent.
	/// </summary>
	private void Reset29(IAgent agent, Tree sender, object data)
	{
				if (!rst29)
					return;
		init29 = true;

		sender.ResetAgent(agent, 0x1F, sender, string.Empty, 0, data);
		rst29 = false;
	}


	// *******************************************

	private BehaveResult Tick30(IAgent agent, Tree sender, object data)
	{
		rst30 = true;
		SetActiveComponent(30);

		// Two-child sequence: Tick31, then Tick32, bounded by 2.
		switch (idx30) {
			case 0:
				{
					BehaveResult res = Tick31(agent, sender, data);
					switch (res) {
						// Tick31 succeeding sets idx30 to 1 and returns Running. Tick32 is ticked
						// on the next call.
						case BehaveResult.Success: idx30++; if (idx30 >= 2) { Reset30(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset30(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick32(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx30++; if (idx30 >= 2) { Reset30(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						// Failure of the second child resets idx30 to 0, so Tick31 runs again on
						// the next tick.
						case BehaveResult.Failure: Reset30(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		// Reached only if idx30 lies outside 0..1.
		Reset30(agent, sender, data);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Resets the index and children 31 and 32. Each child's own guard decides whether ResetAgent
	/// is called.
	/// </summary>
	private void Reset30(IAgent agent, Tree sender, object data)
	{
				if (!rst30)
					return;
		idx30 = 0;
		Reset31(agent, sender, data);
		Reset32(agent, sender, data);
		rst30 = false;
	}


	// *******************************************

	private BehaveResult Tick31(IAgent agent, Tree sender, object data)
	{
		rst31 = true;
		SetActiveComponent(31);

		{
			// First child of Tick30, driving action 0x3E.
			BehaveResult res = sender.TickAgent(agent, 0x3E, init31, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x3E;
			init31 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset31(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset31(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Sets init31 back to true, so a later tick restarts action 0x3E.
	/// </summary>
	private void Reset31(IAgent agent, Tree sender, object data)
	{
				if (!rst31)
					return;
		init31 = true;

		sender.ResetAgent(agent, 0x3E, sender, string.Empty, 0, data);
		rst31 = false;
	}


	// *******************************************

	private BehaveResult Tick32(IAgent agent, Tree sender, object data)
	{
		rst32 = true;
		SetActiveComponent(32);

		{
			// Last child of Tick30, driving action 0x1B. Its Success lets Tick30 succeed.
			BehaveResult res = sender.TickAgent(agent, 0x1B, init32, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x1B;
			init32 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset32(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset32(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Runs fully only while rst32 is set, that is, after Tick32 has been ticked and before it
	/// finished or was reset.
	/// </summary>
	private void Reset32(IAgent agent, Tree sender, object data)
	{
				if (!rst32)
					return;
		init32 = true;

		sender.ResetAgent(agent, 0x1B, sender, string.Empty, 0, data);
		rst32 = false;
	}


	// *******************************************

	private BehaveResult Tick33(IAgent agent, Tree sender, object data)
	{
		rst33 = true;
		SetActiveComponent(33);

		// Two-child sequence: Tick34, then Tick35.
		switch (idx33) {
			case 0:
				{
					BehaveResult res = Tick34(agent, sender, data);
					switch (res) {
						// With a bound of 2, one success moves to the second child and returns
						// Running. The next success completes the sequence.
						case BehaveResult.Success: idx33++; if (idx33 >= 2) { Reset33(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset33(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick35(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx33++; if (idx33 >= 2) { Reset33(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						// Failure from Tick35 resets both children. Tick34 returns at its guard
						// because it cleared rst34 when it succeeded.
						case BehaveResult.Failure: Reset33(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		// Reached only if idx33 lies outside 0..1.
		Reset33(agent, sender, data);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Restores idx33 to 0 and resets children 34 and 35.
	/// </summary>
	private void Reset33(IAgent agent, Tree sender, object data)
	{
				if (!rst33)
					return;
		idx33 = 0;
		Reset34(agent, sender, data);
		Reset35(agent, sender, data);
		rst33 = false;
	}


	// *******************************************

	private BehaveResult Tick34(IAgent agent, Tree sender, object data)
	{
		rst34 = true;
		SetActiveComponent(34);

		{
			// First child of Tick33, driving action 0x3C.
			BehaveResult res = sender.TickAgent(agent, 0x3C, init34, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x3C;
			init34 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset34(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset34(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// The guard keeps action 0x3C from being reset more than once after it completes.
	/// </summary>
	private void Reset34(IAgent agent, Tree sender, object data)
	{
				if (!rst34)
					return;
		init34 = true;

		sender.ResetAgent(agent, 0x3C, sender, string.Empty, 0, data);
		rst34 = false;
	}


	// *******************************************

	private BehaveResult Tick35(IAgent agent, Tree sender, object data)
	{
		rst35 = true;
		SetActiveComponent(35);

		{
			// Last child of Tick33, driving action 0x06.
			BehaveResult res = sender.TickAgent(agent, 0x06, init35, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x06;
			init35 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset35(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset35(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Sets init35 to true, so the next Tick35 starts action 0x06 afresh.
	/// </summary>
	private void Reset35(IAgent agent, Tree sender, object data)
	{
				if (!rst35)
					return;
		init35 = true;

		sender.ResetAgent(agent, 0x06, sender, string.Empty, 0, data);
		rst35 = false;
	}


	// *******************************************

	private BehaveResult Tick36(IAgent agent, Tree sender, object data)
	{
		rst36 = true;
		SetActiveComponent(36);

		// Two-child sequence: Tick37, then Tick38.
		switch (idx36) {
			case 0:
				{
					BehaveResult res = Tick37(agent, sender, data);
					switch (res) {
						// The first child's success gives idx36 = 1 and returns Running. The
						// second child's success gives idx36 = 2 and returns Success.
						case BehaveResult.Success: idx36++; if (idx36 >= 2) { Reset36(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset36(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick38(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx36++; if (idx36 >= 2) { Reset36(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						// Any failure restarts the sequence from Tick37 on its next tick.
						case BehaveResult.Failure: Reset36(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		// Reached only if idx36 lies outside 0..1.
		Reset36(agent, sender, data);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Resets the index and both children, in tick order.
	/// </summary>
	private void Reset36(IAgent agent, Tree sender, object data)
	{
				if (!rst36)
					return;
		idx36 = 0;
		Reset37(agent, sender, data);
		Reset38(agent, sender, data);
		rst36 = false;
	}


	// *******************************************

	private BehaveResult Tick37(IAgent agent, Tree sender, object data)
	{
		rst37 = true;
		SetActiveComponent(37);

		{
			// First child of Tick36, driving action 0x3A.
			BehaveResult res = sender.TickAgent(agent, 0x3A, init37, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x3A;
			init37 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset37(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset37(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// init37 goes back to true before ResetAgent is called for action 0x3A.
	/// </summary>
	private void Reset37(IAgent agent, Tree sender, object data)
	{
				if (!rst37)
					return;
		init37 = true;

		sender.ResetAgent(agent, 0x3A, sender, string.Empty, 0, data);
		rst37 = false;
	}


	// *******************************************

	private BehaveResult Tick38(IAgent agent, Tree sender, object data)
	{
		rst38 = true;
		SetActiveComponent(38);

		{
			// Last child of Tick36, driving action 0x12.
			BehaveResult res = sender.TickAgent(agent, 0x12, init38, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x12;
			init38 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset38(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset38(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Does nothing unless Tick38 has run since its last reset.
	/// </summary>
	private void Reset38(IAgent agent, Tree sender, object data)
	{
				if (!rst38)
					return;
		init38 = true;

		sender.ResetAgent(agent, 0x12, sender, string.Empty, 0, data);
		rst38 = false;
	}


	// *******************************************

	private BehaveResult Tick39(IAgent agent, Tree sender, object data)
	{
		rst39 = true;
		SetActiveComponent(39);

		// Two-child sequence: Tick40, then Tick41.
		switch (idx39) {
			case 0:
				{
					BehaveResult res = Tick40(agent, sender, data);
					switch (res) {
						// Success of Tick40 sets idx39 to 1 and returns Running. Tick41 is ticked
						// on the next call.
						case BehaveResult.Success: idx39++; if (idx39 >= 2) { Reset39(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						case BehaveResult.Failure: Reset39(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
			case 1:
				{
					BehaveResult res = Tick41(agent, sender, data);
					switch (res) {
						case BehaveResult.Success: idx39++; if (idx39 >= 2) { Reset39(agent, sender, data);  return BehaveResult.Success; } return BehaveResult.Running;
						// Failure of Tick41 resets idx39 to 0 and resets both children before
						// returning Failure.
						case BehaveResult.Failure: Reset39(agent, sender, data);  return BehaveResult.Failure;
						default: return BehaveResult.Running;
					}
				}
		}
		
		// Reached only if idx39 lies outside 0..1.
		Reset39(agent, sender, data);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Resets the index and children 40 and 41 through their own guarded Reset methods.
	/// </summary>
	private void Reset39(IAgent agent, Tree sender, object data)
	{
				if (!rst39)
					return;
		idx39 = 0;
		Reset40(agent, sender, data);
		Reset41(agent, sender, data);
		rst39 = false;
	}


	// *******************************************

	private BehaveResult Tick40(IAgent agent, Tree sender, object data)
	{
		rst40 = true;
		SetActiveComponent(40);

		{
			// First child of Tick39, driving action 0x39. A Failure here ends Tick39 before Tick41
			// runs.
			BehaveResult res = sender.TickAgent(agent, 0x39, init40, sender, string.Empty, 0, data);
			sender.LastTickedAction = 0x39;
			init40 = !(res == BehaveResult.Running);
			if (res == BehaveResult.Success)
			{
				Reset40(agent, sender, data);
				return BehaveResult.Success;
			}
			if (res == BehaveResult.Failure)
			{
				Reset40(agent, sender, data);
				return BehaveResult.Failure;
			}
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Sets init40 to true and calls ResetAgent for 0x39, but only while rst40 is set.
	/// </summary>
	private void Reset40(IAgent agent, Tree sender, object data)
	{
				if (!rst40)
					return;
		init40 = true;

		sender.ResetAgent(agent, 0x39, sender, string.Empty, 0, data);
		rst40 = false;
	}

}
