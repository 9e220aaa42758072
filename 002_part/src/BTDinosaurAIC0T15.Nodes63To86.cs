/*
 * Runs part of a behaviour tree for an agent. Each Tick method evaluates one node and returns
 * Success, Failure or Running, and the matching Reset method clears that node's progress and its
 * children's. Four two-child sequence nodes step through their children one per call, keeping
 * their place in an index field. Four other two-child nodes tick both unfinished children on each
 * call, and finish when either child succeeds or any child fails. The leaf nodes pass their work
 * to sender.TickAgent with an action number, an init flag and a float argument, and call
 * sender.ResetAgent when they finish or are reset. Each node's rst flag is set when the node is
 * ticked and cleared by its Reset, so a Reset only does work on nodes that have run since their
 * last reset.
 */
using System;
using Behave.Runtime;
public partial class BTDinosaurAIC0T15: Tree {
	/// <summary>
	/// Sequence of Tick64 then Tick65 that keeps its place in idx63 across calls. Trace: idx63 is 0
	/// and Tick64 returns Success, so idx63 becomes 1 and Running is returned. On the next call
	/// Tick65 succeeds, idx63 reaches 2, and the node resets and returns Success. The second child
	/// is never reached in the same call as the first child's success.
	/// </summary>
	private BehaveResult Tick63(IAgent agent, Tree sender, System.Object data)
	{
		// Marks the node as ticked so that Reset63 will actually clear it; without this the guard
		// in Reset63 would skip the reset.
		rst63 = true;
		SetActiveComponent(63);
		BehaveResult tickBehaveValue;
		// idx63 selects the child to run; only 0 and 1 name a child.
		switch (idx63)
		{
			case 0:
				tickBehaveValue = this.Tick64(agent, sender, data);
				break;
			case 1:
				tickBehaveValue = this.Tick65(agent, sender, data);
				break;
			// An index outside 0..1 is treated as a finished sequence: the node resets and reports
			// Success without ticking any child.
			default:
				this.Reset63(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult nodeTickBehaveResult = tickBehaveValue;
		// A Running result from the child matches neither case and leaves idx63 unchanged, so the
		// same child is ticked again on the next call.
		switch (nodeTickBehaveResult)
		{
			case BehaveResult.Success:
				idx63++;
				// Two is the child count, so reaching it means both children have succeeded.
				if (idx63 >= 2)
				{
					this.Reset63(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				// Any child failure ends the sequence at once and rewinds idx63 to 0 through
				// Reset63, so a later tick starts again from Tick64.
				this.Reset63(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Rewinds the sequence and resets both children. Each child's own rst guard makes resetting a
	/// child that never ran a no-op.
	/// </summary>
	private void Reset63(IAgent agent, Tree sender, System.Object data)
	{
		// Skips all work, including the children's ResetAgent calls, when the node has not been
		// ticked since its last reset. This also keeps repeated resets from a parent cheap.
		if (!rst63) return;
		idx63 = 0;
		this.Reset64(agent, sender, data);
		this.Reset65(agent, sender, data);
		rst63 = false;
	}
	/// <summary>
	/// Leaf node that runs action 34 through sender.TickAgent, passing init64 so the action can
	/// tell a fresh start from a continuation.
	/// </summary>
	private BehaveResult Tick64(IAgent agent, Tree sender, System.Object data)
	{
		rst64 = true;
		SetActiveComponent(64);
		BehaveResult tickResultValue34 = (BehaveResult)sender.TickAgent(agent,34,init64,sender,string.Empty,0.00000f,(System.Object)data);
		// Records the action number on the tree after every tick, whatever the result.
		sender.LastTickedAction = 34;
		// init64 stays false only while the action keeps returning Running; once it finishes, the
		// next call is flagged as a new start.
		init64 = (tickResultValue34 != BehaveResult.Running);
		if (tickResultValue34 == BehaveResult.Success) {
			// Finishing resets the node, which also calls sender.ResetAgent for action 34 and
			// clears rst64.
			this.Reset64(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue34 == BehaveResult.Failure) {
			this.Reset64(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Sets init64 back to true and tells the tree to reset action 34, using the same empty string
	/// and 0 argument as the tick call.
	/// </summary>
	private void Reset64(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst64) return;
		init64 = true;
		sender.ResetAgent(agent,34,sender,string.Empty,0.00000f,(System.Object)data);
		rst64 = false;
	}
	/// <summary>
	/// Leaf for action 35, built like Tick64: Running keeps init65 false, while Success or Failure
	/// resets the node and returns that result.
	/// </summary>
	private BehaveResult Tick65(IAgent agent, Tree sender, System.Object data)
	{
		rst65 = true;
		SetActiveComponent(65);
		BehaveResult tickResultValue35 = (BehaveResult)sender.TickAgent(agent,35,init65,sender,string.Empty,0.00000f,(System.Object)data);
		sender.LastTickedAction = 35;
		init65 = (tickResultValue35 != BehaveResult.Running);
		if (tickResultValue35 == BehaveResult.Success) {
			this.Reset65(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue35 == BehaveResult.Failure) {
			this.Reset65(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Restores init65 and resets action 35, but only if Tick65 ran since the last reset.
	/// </summary>
	private void Reset65(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst65) return;
		init65 = true;
		sender.ResetAgent(agent,35,sender,string.Empty,0.00000f,(System.Object)data);
		rst65 = false;
	}
	/// <summary>
	/// Ticks Tick67 and Tick68 together, skipping any child whose comp66 flag shows it already
	/// succeeded. Trace: on the first call both return Running, so Running is returned. On a later
	/// call Tick67 succeeds and comp66_0 becomes true. Tick68 is still Running, so the node resets,
	/// which also resets action 37, and returns Success.
	/// </summary>
	private BehaveResult Tick66(IAgent agent, Tree sender, System.Object data)
	{
		rst66 = true;
		SetActiveComponent(66);
		// Collects a failure from either child. It is a local, so failures are not remembered
		// between calls.
		var nodeFailure = false;
		if (!comp66_0)
		{
			var tickBehaveValue = Tick67(agent,sender,data);
			if (tickBehaveValue == BehaveResult.Success)
			{
				comp66_0 = true;
			}
			else if (tickBehaveValue == BehaveResult.Failure)
			{
				nodeFailure = true;
			}
		}
		// The second child is ticked even if the first has just succeeded or failed in this same
		// call.
		if (!comp66_1)
		{
			var tickBehaveValue = Tick68(agent,sender,data);
			if (tickBehaveValue == BehaveResult.Success)
			{
				comp66_1 = true;
			}
			else if (tickBehaveValue == BehaveResult.Failure)
			{
				nodeFailure = true;
			}
		}
		// Failure is checked before success, so if one child succeeds and the other fails in the
		// same call, the node fails.
		if (nodeFailure)
		{
			this.Reset66(agent,sender,data);
			return BehaveResult.Failure;
		}
		// One successful child is enough; the other child is stopped through Reset66 rather than
		// waited for.
		if (comp66_0 || comp66_1)
		{
			this.Reset66(agent,sender,data);
			return BehaveResult.Success;
		}
		// Reached only when neither child has succeeded or failed yet.
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears both completion flags and resets both children, so a later tick restarts both from
	/// scratch.
	/// </summary>
	private void Reset66(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst66) return;
		comp66_0 = false;
		comp66_1 = false;
		this.Reset67(agent, sender, data);
		this.Reset68(agent, sender, data);
		rst66 = false;
	}
	/// <summary>
	/// Leaf for action 36 with a float argument of 0, with the same Running, Success and Failure
	/// handling as the other leaves.
	/// </summary>
	private BehaveResult Tick67(IAgent agent, Tree sender, System.Object data)
	{
		rst67 = true;
		SetActiveComponent(67);
		BehaveResult tickResultValue36 = (BehaveResult)sender.TickAgent(agent,36,init67,sender,string.Empty,0.00000f,(System.Object)data);
		sender.LastTickedAction = 36;
		init67 = (tickResultValue36 != BehaveResult.Running);
		if (tickResultValue36 == BehaveResult.Success) {
			this.Reset67(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue36 == BehaveResult.Failure) {
			this.Reset67(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset67(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst67) return;
		init67 = true;
		sender.ResetAgent(agent,36,sender,string.Empty,0.00000f,(System.Object)data);
		rst67 = false;
	}
	/// <summary>
	/// Leaf for action 37 with a float argument of 4; Reset68 passes the same 4 to ResetAgent.
	/// </summary>
	private BehaveResult Tick68(IAgent agent, Tree sender, System.Object data)
	{
		rst68 = true;
		SetActiveComponent(68);
		BehaveResult tickResultValue37 = (BehaveResult)sender.TickAgent(agent,37,init68,sender,string.Empty,4.00000f,(System.Object)data);
		sender.LastTickedAction = 37;
		init68 = (tickResultValue37 != BehaveResult.Running);
		if (tickResultValue37 == BehaveResult.Success) {
			this.Reset68(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue37 == BehaveResult.Failure) {
			this.Reset68(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset68(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst68) return;
		init68 = true;
		sender.ResetAgent(agent,37,sender,string.Empty,4.00000f,(System.Object)data);
		rst68 = false;
	}
	/// <summary>
	/// Applies the same first-success-or-any-failure rule as Tick66, here over Tick70 and Tick71.
	/// These run actions 36 and 37 again, each with its own init and rst flags.
	/// </summary>
	private BehaveResult Tick69(IAgent agent, Tree sender, System.Object data)
	{
		rst69 = true;
		SetActiveComponent(69);
		var nodeFailure = false;
		if (!comp69_0)
		{
			var tickBehaveValue = Tick70(agent,sender,data);
			if (tickBehaveValue == BehaveResult.Success)
			{
				comp69_0 = true;
			}
			else if (tickBehaveValue == BehaveResult.Failure)
			{
				nodeFailure = true;
			}
		}
		if (!comp69_1)
		{
			var tickBehaveValue = Tick71(agent,sender,data);
			if (tickBehaveValue == BehaveResult.Success)
			{
				comp69_1 = true;
			}
			else if (tickBehaveValue == BehaveResult.Failure)
			{
				nodeFailure = true;
			}
		}
		// As in Tick66, a failure in this call wins over a success in the same call.
		if (nodeFailure)
		{
			this.Reset69(agent,sender,data);
			return BehaveResult.Failure;
		}
		if (comp69_0 || comp69_1)
		{
			this.Reset69(agent,sender,data);
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	
	private void Reset69(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst69) return;
		comp69_0 = false;
		comp69_1 = false;
		this.Reset70(agent, sender, data);
		this.Reset71(agent, sender, data);
		rst69 = false;
	}
	/// <summary>
	/// Runs action 36 as Tick67 does, but uses its own init70 and rst70 flags rather than those of
	/// Tick67.
	/// </summary>
	private BehaveResult Tick70(IAgent agent, Tree sender, System.Object data)
	{
		rst70 = true;
		SetActiveComponent(70);
		BehaveResult tickResultValue38 = (BehaveResult)sender.TickAgent(agent,36,init70,sender,string.Empty,0.00000f,(System.Object)data);
		sender.LastTickedAction = 36;
		init70 = (tickResultValue38 != BehaveResult.Running);
		if (tickResultValue38 == BehaveResult.Success) {
			this.Reset70(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue38 == BehaveResult.Failure) {
			this.Reset70(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset70(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst70) return;
		init70 = true;
		sender.ResetAgent(agent,36,sender,string.Empty,0.00000f,(System.Object)data);
		rst70 = false;
	}
	/// <summary>
	/// Action 37 again, this time with a float argument of 3 in both the tick and the reset calls.
	/// </summary>
	private BehaveResult Tick71(IAgent agent, Tree sender, System.Object data)
	{
		rst71 = true;
		SetActiveComponent(71);
		BehaveResult tickResultValue39 = (BehaveResult)sender.TickAgent(agent,37,init71,sender,string.Empty,3.00000f,(System.Object)data);
		sender.LastTickedAction = 37;
		init71 = (tickResultValue39 != BehaveResult.Running);
		if (tickResultValue39 == BehaveResult.Success) {
			this.Reset71(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue39 == BehaveResult.Failure) {
			this.Reset71(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset71(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst71) return;
		init71 = true;
		sender.ResetAgent(agent,37,sender,string.Empty,3.00000f,(System.Object)data);
		rst71 = false;
	}
	/// <summary>
	/// Works like Tick66, but ticks its children in the order Tick74 then Tick73, so action 36 is
	/// ticked before action 37 on each call. Reset72 resets them in that same order.
	/// </summary>
	private BehaveResult Tick72(IAgent agent, Tree sender, System.Object data)
	{
		rst72 = true;
		SetActiveComponent(72);
		var nodeFailure = false;
		if (!comp72_0)
		{
			var tickBehaveValue = Tick74(agent,sender,data);
			if (tickBehaveValue == BehaveResult.Success)
			{
				comp72_0 = true;
			}
			else if (tickBehaveValue == BehaveResult.Failure)
			{
				nodeFailure = true;
			}
		}
		if (!comp72_1)
		{
			var tickBehaveValue = Tick73(agent,sender,data);
			if (tickBehaveValue == BehaveResult.Success)
			{
				comp72_1 = true;
			}
			else if (tickBehaveValue == BehaveResult.Failure)
			{
				nodeFailure = true;
			}
		}
		if (nodeFailure)
		{
			this.Reset72(agent,sender,data);
			return BehaveResult.Failure;
		}
		if (comp72_0 || comp72_1)
		{
			this.Reset72(agent,sender,data);
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	
	private void Reset72(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst72) return;
		comp72_0 = false;
		comp72_1 = false;
		this.Reset74(agent, sender, data);
		this.Reset73(agent, sender, data);
		rst72 = false;
	}
	/// <summary>
	/// Action 37 with a float argument of 2.
	/// </summary>
	private BehaveResult Tick73(IAgent agent, Tree sender, System.Object data)
	{
		rst73 = true;
		SetActiveComponent(73);
		BehaveResult tickResultValue40 = (BehaveResult)sender.TickAgent(agent,37,init73,sender,string.Empty,2.00000f,(System.Object)data);
		sender.LastTickedAction = 37;
		init73 = (tickResultValue40 != BehaveResult.Running);
		if (tickResultValue40 == BehaveResult.Success) {
			this.Reset73(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue40 == BehaveResult.Failure) {
			this.Reset73(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset73(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst73) return;
		init73 = true;
		sender.ResetAgent(agent,37,sender,string.Empty,2.00000f,(System.Object)data);
		rst73 = false;
	}
	/// <summary>
	/// Action 36 with a float argument of 0, ticked first by Tick72.
	/// </summary>
	private BehaveResult Tick74(IAgent agent, Tree sender, System.Object data)
	{
		rst74 = true;
		SetActiveComponent(74);
		BehaveResult tickResultValue41 = (BehaveResult)sender.TickAgent(agent,36,init74,sender,string.Empty,0.00000f,(System.Object)data);
		sender.LastTickedAction = 36;
		init74 = (tickResultValue41 != BehaveResult.Running);
		if (tickResultValue41 == BehaveResult.Success) {
			this.Reset74(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue41 == BehaveResult.Failure) {
			this.Reset74(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset74(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst74) return;
		init74 = true;
		sender.ResetAgent(agent,36,sender,string.Empty,0.00000f,(System.Object)data);
		rst74 = false;
	}
	/// <summary>
	/// Applies the same rule as Tick66 over Tick77 then Tick76. Like Tick66, Tick69 and Tick72, it
	/// pairs action 36 with action 37, here with a float argument of 1.
	/// </summary>
	private BehaveResult Tick75(IAgent agent, Tree sender, System.Object data)
	{
		rst75 = true;
		SetActiveComponent(75);
		var nodeFailure = false;
		if (!comp75_0)
		{
			var tickBehaveValue = Tick77(agent,sender,data);
			if (tickBehaveValue == BehaveResult.Success)
			{
				comp75_0 = true;
			}
			else if (tickBehaveValue == BehaveResult.Failure)
			{
				nodeFailure = true;
			}
		}
		if (!comp75_1)
		{
			var tickBehaveValue = Tick76(agent,sender,data);
			if (tickBehaveValue == BehaveResult.Success)
			{
				comp75_1 = true;
			}
			else if (tickBehaveValue == BehaveResult.Failure)
			{
				nodeFailure = true;
			}
		}
		if (nodeFailure)
		{
			this.Reset75(agent,sender,data);
			return BehaveResult.Failure;
		}
		if (comp75_0 || comp75_1)
		{
			this.Reset75(agent,sender,data);
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets Tick77's node before Tick76's, matching the tick order.
	/// </summary>
	private void Reset75(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst75) return;
		comp75_0 = false;
		comp75_1 = false;
		this.Reset77(agent, sender, data);
		this.Reset76(agent, sender, data);
		rst75 = false;
	}
	/// <summary>
	/// Action 37 with a float argument of 1 in both the tick and the reset calls.
	/// </summary>
	private BehaveResult Tick76(IAgent agent, Tree sender, System.Object data)
	{
		rst76 = true;
		SetActiveComponent(76);
		BehaveResult tickResultValue42 = (BehaveResult)sender.TickAgent(agent,37,init76,sender,string.Empty,1.00000f,(System.Object)data);
		sender.LastTickedAction = 37;
		init76 = (tickResultValue42 != BehaveResult.Running);
		if (tickResultValue42 == BehaveResult.Success) {
			this.Reset76(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue42 == BehaveResult.Failure) {
			this.Reset76(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset76(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst76) return;
		init76 = true;
		sender.ResetAgent(agent,37,sender,string.Empty,1.00000f,(System.Object)data);
		rst76 = false;
	}
	/// <summary>
	/// Action 36 leaf, ticked first by Tick75.
	/// </summary>
	private BehaveResult Tick77(IAgent agent, Tree sender, System.Object data)
	{
		rst77 = true;
		SetActiveComponent(77);
		BehaveResult tickResultValue43 = (BehaveResult)sender.TickAgent(agent,36,init77,sender,string.Empty,0.00000f,(System.Object)data);
		sender.LastTickedAction = 36;
		init77 = (tickResultValue43 != BehaveResult.Running);
		if (tickResultValue43 == BehaveResult.Success) {
			this.Reset77(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue43 == BehaveResult.Failure) {
			this.Reset77(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset77(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst77) return;
		init77 = true;
		sender.ResetAgent(agent,36,sender,string.Empty,0.00000f,(System.Object)data);
		rst77 = false;
	}
	/// <summary>
	/// Two-step sequence over Tick80 (action 38) then Tick81 (action 39), with the same index
	/// handling as Tick63. It advances by at most one child per call, and a failure rewinds it to
	/// the first child.
	/// </summary>
	private BehaveResult Tick78(IAgent agent, Tree sender, System.Object data)
	{
		rst78 = true;
		SetActiveComponent(78);
		BehaveResult tickBehaveValue;
		switch (idx78)
		{
			case 0:
				tickBehaveValue = this.Tick80(agent, sender, data);
				break;
			case 1:
				tickBehaveValue = this.Tick81(agent, sender, data);
				break;
			default:
				this.Reset78(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult nodeTickBehaveResult = tickBehaveValue;
		switch (nodeTickBehaveResult)
		{
			case BehaveResult.Success:
				idx78++;
				if (idx78 >= 2)
				{
					this.Reset78(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				this.Reset78(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Rewinds idx78 and resets both action leaves, if the sequence ran since its last reset.
	/// </summary>
	private void Reset78(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst78) return;
		idx78 = 0;
		this.Reset80(agent, sender, data);
		this.Reset81(agent, sender, data);
		rst78 = false;
	}
	/// <summary>
	/// Sequence over Tick82 (action 40) then Tick83 (action 41). A Success from Tick82 returns
	/// Running, so Tick83 is first ticked on the following call.
	/// </summary>
	private BehaveResult Tick79(IAgent agent, Tree sender, System.Object data)
	{
		rst79 = true;
		SetActiveComponent(79);
		BehaveResult tickBehaveValue;
		switch (idx79)
		{
			case 0:
				tickBehaveValue = this.Tick82(agent, sender, data);
				break;
			case 1:
				tickBehaveValue = this.Tick83(agent, sender, data);
				break;
			default:
				this.Reset79(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult nodeTickBehaveResult = tickBehaveValue;
		switch (nodeTickBehaveResult)
		{
			case BehaveResult.Success:
				idx79++;
				if (idx79 >= 2)
				{
					this.Reset79(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				this.Reset79(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Rewinds idx79 to 0 and resets both children, guarded by rst79.
	/// </summary>
	private void Reset79(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst79) return;
		idx79 = 0;
		this.Reset82(agent, sender, data);
		this.Reset83(agent, sender, data);
		rst79 = false;
	}
	/// <summary>
	/// Leaf for action 38, the first step of Tick78.
	/// </summary>
	private BehaveResult Tick80(IAgent agent, Tree sender, System.Object data)
	{
		rst80 = true;
		SetActiveComponent(80);
		BehaveResult tickResultValue44 = (BehaveResult)sender.TickAgent(agent,38,init80,sender,string.Empty,0.00000f,(System.Object)data);
		sender.LastTickedAction = 38;
		init80 = (tickResultValue44 != BehaveResult.Running);
		if (tickResultValue44 == BehaveResult.Success) {
			this.Reset80(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue44 == BehaveResult.Failure) {
			this.Reset80(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset80(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst80) return;
		init80 = true;
		sender.ResetAgent(agent,38,sender,string.Empty,0.00000f,(System.Object)data);
		rst80 = false;
	}
	/// <summary>
	/// Leaf for action 39. It only runs after Tick80 has succeeded, since Tick78 moves to index 1
	/// only then.
	/// </summary>
	private BehaveResult Tick81(IAgent agent, Tree sender, System.Object data)
	{
		rst81 = true;
		SetActiveComponent(81);
		BehaveResult tickResultValue45 = (BehaveResult)sender.TickAgent(agent,39,init81,sender,string.Empty,0.00000f,(System.Object)data);
		sender.LastTickedAction = 39;
		init81 = (tickResultValue45 != BehaveResult.Running);
		if (tickResultValue45 == BehaveResult.Success) {
			this.Reset81(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue45 == BehaveResult.Failure) {
			this.Reset81(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset81(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst81) return;
		init81 = true;
		sender.ResetAgent(agent,39,sender,string.Empty,0.00000f,(System.Object)data);
		rst81 = false;
	}
	/// <summary>
	/// Leaf for action 40, the first step of Tick79.
	/// </summary>
	private BehaveResult Tick82(IAgent agent, Tree sender, System.Object data)
	{
		rst82 = true;
		SetActiveComponent(82);
		BehaveResult tickResultValue46 = (BehaveResult)sender.TickAgent(agent,40,init82,sender,string.Empty,0.00000f,(System.Object)data);
		sender.LastTickedAction = 40;
		init82 = (tickResultValue46 != BehaveResult.Running);
		if (tickResultValue46 == BehaveResult.Success) {
			this.Reset82(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue46 == BehaveResult.Failure) {
			this.Reset82(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset82(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst82) return;
		init82 = true;
		sender.ResetAgent(agent,40,sender,string.Empty,0.00000f,(System.Object)data);
		rst82 = false;
	}
	/// <summary>
	/// Leaf for action 41, the second step of Tick79.
	/// </summary>
	private BehaveResult Tick83(IAgent agent, Tree sender, System.Object data)
	{
		rst83 = true;
		SetActiveComponent(83);
		BehaveResult tickResultValue47 = (BehaveResult)sender.TickAgent(agent,41,init83,sender,string.Empty,0.00000f,(System.Object)data);
		sender.LastTickedAction = 41;
		init83 = (tickResultValue47 != BehaveResult.Running);
		if (tickResultValue47 == BehaveResult.Success) {
			this.Reset83(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue47 == BehaveResult.Failure) {
			this.Reset83(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset83(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst83) return;
		init83 = true;
		sender.ResetAgent(agent,41,sender,string.Empty,0.00000f,(System.Object)data);
		rst83 = false;
	}
	/// <summary>
	/// Sequence over Tick85 (action 42) then Tick86 (action 43), with the same index rules as
	/// Tick63; an index outside 0..1 resets the node and succeeds.
	/// </summary>
	private BehaveResult Tick84(IAgent agent, Tree sender, System.Object data)
	{
		rst84 = true;
		SetActiveComponent(84);
		BehaveResult tickBehaveValue;
		switch (idx84)
		{
			case 0:
				tickBehaveValue = this.Tick85(agent, sender, data);
				break;
			case 1:
				tickBehaveValue = this.Tick86(agent, sender, data);
				break;
			default:
				this.Reset84(agent, sender, data);
				return BehaveResult.Success;
		}
		BehaveResult nodeTickBehaveResult = tickBehaveValue;
		switch (nodeTickBehaveResult)
		{
			case BehaveResult.Success:
				idx84++;
				if (idx84 >= 2)
				{
					this.Reset84(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				this.Reset84(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Rewinds idx84 and resets actions 42 and 43 through their leaves.
	/// </summary>
	private void Reset84(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst84) return;
		idx84 = 0;
		this.Reset85(agent, sender, data);
		this.Reset86(agent, sender, data);
		rst84 = false;
	}
	/// <summary>
	/// Leaf for action 42 with a float argument of 0.
	/// </summary>
	private BehaveResult Tick85(IAgent agent, Tree sender, System.Object data)
	{
		rst85 = true;
		SetActiveComponent(85);
		BehaveResult tickResultValue48 = (BehaveResult)sender.TickAgent(agent,42,init85,sender,string.Empty,0.00000f,(System.Object)data);
		sender.LastTickedAction = 42;
		init85 = (tickResultValue48 != BehaveResult.Running);
		if (tickResultValue48 == BehaveResult.Success) {
			this.Reset85(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue48 == BehaveResult.Failure) {
			this.Reset85(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset85(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst85) return;
		init85 = true;
		sender.ResetAgent(agent,42,sender,string.Empty,0.00000f,(System.Object)data);
		rst85 = false;
	}
	/// <summary>
	/// Leaf for action 43, the final step of Tick84. Its Success makes Tick84 reset and return
	/// Success in the same call.
	/// </summary>
	private BehaveResult Tick86(IAgent agent, Tree sender, System.Object data)
	{
		rst86 = true;
		SetActiveComponent(86);
		BehaveResult tickResultValue49 = (BehaveResult)sender.TickAgent(agent,43,init86,sender,string.Empty,0.00000f,(System.Object)data);
		sender.LastTickedAction = 43;
		init86 = (tickResultValue49 != BehaveResult.Running);
		if (tickResultValue49 == BehaveResult.Success) {
			this.Reset86(agent,sender,data);
			return BehaveResult.Success;
		}
		if (tickResultValue49 == BehaveResult.Failure) {
			this.Reset86(agent,sender,data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Restores init86 so the next tick of action 43 is flagged as a fresh start, and resets the
	/// action through the tree.
	/// </summary>
	private void Reset86(IAgent agent, Tree sender, System.Object data)
	{
		if (!rst86) return;
		init86 = true;
		sender.ResetAgent(agent,43,sender,string.Empty,0.00000f,(System.Object)data);
		rst86 = false;
	}
}
