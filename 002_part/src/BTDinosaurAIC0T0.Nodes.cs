/*
 * Implements the tree's nodes as paired TickN and ResetN methods, one pair per component number,
 * each advancing at most one step per call. Composite nodes keep their position in idxN. Sequences
 * such as 0, 4 and 54 advance on child Success and stop on Failure; selectors 6, 13 and 39 advance
 * on Failure and stop on Success. Action and decorator nodes ask the sender's TickAgent and
 * ResetAgent to run a numbered forward, passing their initN flag so the first tick of a run is
 * marked. Each Tick sets rstN, and each Reset runs only while rstN is set, resets its children and
 * clears the flag, so untouched branches are skipped.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T0 : Tree
{
	/// <summary>
	/// Two-step sequence: child 1 (id 1, named CanIntroAction in ReflectForwards), then child 2 (id
	/// 2, IntroAction). A child Success that is not the last moves idx0 on and returns Running, so
	/// the next child runs on the next call rather than this one.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		// Set before anything else so that Reset0 does its work even when a child fails on this
		// very tick.
		rst0 = true;
		SetActiveComponent(0);
		BehaveResult ret;
		switch(idx0)
		{
			case 0:
				ret = Tick1(agent, sender,data);
				break;
			case 1:
				ret = Tick2(agent, sender,data);
				break;
			// An idx0 outside the two children is treated as a finished sequence: reset and report
			// Success.
			default:
				Reset0(agent, sender,data);
				return BehaveResult.Success;
		}
		// Running, or any other result, falls through and reports Running with idx0 unchanged.
		switch(ret)
		{
			case BehaveResult.Success:
				idx0++;
				if (idx0 >= 2)
				{
					Reset0(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset0(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Guarded by rst0, so a second reset with no tick in between does nothing. It puts idx0 back
	/// to the first child and resets both children, which carry their own guards.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data)
	{
		if (!rst0)
			return;
		idx0 = 0;
		Reset1(agent, sender,data);
		Reset2(agent, sender,data);
		rst0 = false;
	}
	/// <summary>
	/// Leaf for action id 1. The call goes through sender, so when another tree ticks this one,
	/// that tree's forwards and LastTickedAction are used. init1 becomes false only while the
	/// action keeps Running, so the next call continues it instead of restarting it.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;
		SetActiveComponent(1);
		BehaveResult ret = sender.TickAgent(agent, 1, init1, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 1;
		init1 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset1(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset1(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Rearms init1 and resets forward 1 through the sender; this is skipped if the leaf has not
	/// ticked since its last reset.
	/// </summary>
	private void Reset1(IAgent agent, Tree sender, object data)
	{
		if (!rst1)
			return;
		init1 = true;
		sender.ResetAgent(agent, 1, sender, string.Empty, 0f, data);
		rst1 = false;
	}
	/// <summary>
	/// Leaf for id 2. For components 1 to 3 the component number equals the forward id; from
	/// component 5 on they differ, since component 5 ticks id 4.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		rst2 = true;
		SetActiveComponent(2);
		BehaveResult ret = sender.TickAgent(agent, 2, init2, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 2;
		init2 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset2(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset2(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset2(IAgent agent, Tree sender, object data)
	{
		if (!rst2)
			return;
		init2 = true;
		sender.ResetAgent(agent, 2, sender, string.Empty, 0f, data);
		rst2 = false;
	}
	/// <summary>
	/// Leaf for id 3 (CanAttackAction in ReflectForwards), with the same init, rst and reset
	/// pattern as Tick1.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
		rst3 = true;
		SetActiveComponent(3);
		BehaveResult ret = sender.TickAgent(agent, 3, init3, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 3;
		init3 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset3(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset3(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset3(IAgent agent, Tree sender, object data)
	{
		if (!rst3)
			return;
		init3 = true;
		sender.ResetAgent(agent, 3, sender, string.Empty, 0f, data);
		rst3 = false;
	}
	/// <summary>
	/// Sequence: child 5 (id 4, CanReactAction) must succeed before selector 6 is tried. A Failure
	/// of child 5 ends the sequence at once without touching the selector.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
		rst4 = true;
		SetActiveComponent(4);
		BehaveResult ret;
		switch(idx4)
		{
			case 0:
				ret = Tick5(agent, sender,data);
				break;
			case 1:
				ret = Tick6(agent, sender,data);
				break;
			default:
				Reset4(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx4++;
				if (idx4 >= 2)
				{
					Reset4(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset4(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resetting child 6 cascades through all seven of its options, each guarded by its own rst
	/// flag.
	/// </summary>
	private void Reset4(IAgent agent, Tree sender, object data)
	{
		if (!rst4)
			return;
		idx4 = 0;
		Reset5(agent, sender,data);
		Reset6(agent, sender,data);
		rst4 = false;
	}
	/// <summary>
	/// Component 5 forwards to id 4. The component number drives only SetActiveComponent and the
	/// init and rst flags, while the id selects the forward.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
		rst5 = true;
		SetActiveComponent(5);
		BehaveResult ret = sender.TickAgent(agent, 4, init5, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 4;
		init5 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset5(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset5(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset5(IAgent agent, Tree sender, object data)
	{
		if (!rst5)
			return;
		init5 = true;
		sender.ResetAgent(agent, 4, sender, string.Empty, 0f, data);
		rst5 = false;
	}
	/// <summary>
	/// Selector over seven options, tried in the order 9, 10, 30, 33, 46, 78, 81. Example: 9 fails
	/// on the first call, so idx6 becomes 1 and the call returns Running. Option 10 then returns
	/// Running and then Success, so the selector returns Running, Running, Success and resets idx6
	/// to 0.
	/// </summary>
	private BehaveResult Tick6(IAgent agent, Tree sender, object data)
	{
		rst6 = true;
		SetActiveComponent(6);
		BehaveResult ret;
		switch(idx6)
		{
			case 0:
				ret = Tick9(agent, sender,data);
				break;
			case 1:
				ret = Tick10(agent, sender,data);
				break;
			case 2:
				ret = Tick30(agent, sender,data);
				break;
			case 3:
				ret = Tick33(agent, sender,data);
				break;
			case 4:
				ret = Tick46(agent, sender,data);
				break;
			case 5:
				ret = Tick78(agent, sender,data);
				break;
			case 6:
				ret = Tick81(agent, sender,data);
				break;
			// An out-of-range index counts as every option having failed.
			default:
				Reset6(agent, sender,data);
				return BehaveResult.Failure;
		}
		switch(ret)
		{
			case BehaveResult.Failure:
				idx6++;
				if (idx6 >= 7)
				{
					Reset6(agent, sender,data);
					return BehaveResult.Failure;
				}
				break;
			case BehaveResult.Success:
				Reset6(agent, sender,data);
				return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets every option in order; each reset is a no-op unless that option ran since its own
	/// last reset.
	/// </summary>
	private void Reset6(IAgent agent, Tree sender, object data)
	{
		if (!rst6)
			return;
		idx6 = 0;
		Reset9(agent, sender,data);
		Reset10(agent, sender,data);
		Reset30(agent, sender,data);
		Reset33(agent, sender,data);
		Reset46(agent, sender,data);
		Reset78(agent, sender,data);
		Reset81(agent, sender,data);
		rst6 = false;
	}
	/// <summary>
	/// Leaf for id 5 (CanReactHeadHitAction), the first step of sequence 9.
	/// </summary>
	private BehaveResult Tick7(IAgent agent, Tree sender, object data)
	{
		rst7 = true;
		SetActiveComponent(7);
		BehaveResult ret = sender.TickAgent(agent, 5, init7, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 5;
		init7 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset7(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset7(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset7(IAgent agent, Tree sender, object data)
	{
		if (!rst7)
			return;
		init7 = true;
		sender.ResetAgent(agent, 5, sender, string.Empty, 0f, data);
		rst7 = false;
	}
	/// <summary>
	/// Leaf for id 6 (ReactHeadHitAction). It is reached only after Tick7 succeeded on an earlier
	/// call of sequence 9.
	/// </summary>
	private BehaveResult Tick8(IAgent agent, Tree sender, object data)
	{
		rst8 = true;
		SetActiveComponent(8);
		BehaveResult ret = sender.TickAgent(agent, 6, init8, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 6;
		init8 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset8(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset8(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset8(IAgent agent, Tree sender, object data)
	{
		if (!rst8)
			return;
		init8 = true;
		sender.ResetAgent(agent, 6, sender, string.Empty, 0f, data);
		rst8 = false;
	}
	/// <summary>
	/// First option of selector 6: check with id 5, then act with id 6. A Failure of either step
	/// makes selector 6 move on to option 10.
	/// </summary>
	private BehaveResult Tick9(IAgent agent, Tree sender, object data)
	{
		rst9 = true;
		SetActiveComponent(9);
		BehaveResult ret;
		switch(idx9)
		{
			case 0:
				ret = Tick7(agent, sender,data);
				break;
			case 1:
				ret = Tick8(agent, sender,data);
				break;
			default:
				Reset9(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx9++;
				if (idx9 >= 2)
				{
					Reset9(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset9(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset9(IAgent agent, Tree sender, object data)
	{
		if (!rst9)
			return;
		idx9 = 0;
		Reset7(agent, sender,data);
		Reset8(agent, sender,data);
		rst9 = false;
	}
	/// <summary>
	/// Second option of selector 6, pairing id 7 (CanReactLowerBodyHitAction) with id 8
	/// (ReactLowerBodyHitAction).
	/// </summary>
	private BehaveResult Tick10(IAgent agent, Tree sender, object data)
	{
		rst10 = true;
		SetActiveComponent(10);
		BehaveResult ret;
		switch(idx10)
		{
			case 0:
				ret = Tick11(agent, sender,data);
				break;
			case 1:
				ret = Tick12(agent, sender,data);
				break;
			default:
				Reset10(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx10++;
				if (idx10 >= 2)
				{
					Reset10(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset10(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset10(IAgent agent, Tree sender, object data)
	{
		if (!rst10)
			return;
		idx10 = 0;
		Reset11(agent, sender,data);
		Reset12(agent, sender,data);
		rst10 = false;
	}
	private BehaveResult Tick11(IAgent agent, Tree sender, object data)
	{
		rst11 = true;
		SetActiveComponent(11);
		BehaveResult ret = sender.TickAgent(agent, 7, init11, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 7;
		init11 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset11(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset11(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset11(IAgent agent, Tree sender, object data)
	{
		if (!rst11)
			return;
		init11 = true;
		sender.ResetAgent(agent, 7, sender, string.Empty, 0f, data);
		rst11 = false;
	}
	/// <summary>
	/// Leaf for id 8. A Running result keeps init12 false, so the next tick continues the action
	/// rather than starting it again.
	/// </summary>
	private BehaveResult Tick12(IAgent agent, Tree sender, object data)
	{
		rst12 = true;
		SetActiveComponent(12);
		BehaveResult ret = sender.TickAgent(agent, 8, init12, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 8;
		init12 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset12(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset12(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset12(IAgent agent, Tree sender, object data)
	{
		if (!rst12)
			return;
		init12 = true;
		sender.ResetAgent(agent, 8, sender, string.Empty, 0f, data);
		rst12 = false;
	}
	/// <summary>
	/// Five-option selector over 14, 22, 25, 57 and 84. If all five fail in turn it returns Failure
	/// and resets; the first Success ends it.
	/// </summary>
	private BehaveResult Tick13(IAgent agent, Tree sender, object data)
	{
		rst13 = true;
		SetActiveComponent(13);
		BehaveResult ret;
		switch(idx13)
		{
			case 0:
				ret = Tick14(agent, sender,data);
				break;
			case 1:
				ret = Tick22(agent, sender,data);
				break;
			case 2:
				ret = Tick25(agent, sender,data);
				break;
			case 3:
				ret = Tick57(agent, sender,data);
				break;
			case 4:
				ret = Tick84(agent, sender,data);
				break;
			default:
				Reset13(agent, sender,data);
				return BehaveResult.Failure;
		}
		switch(ret)
		{
			case BehaveResult.Failure:
				idx13++;
				if (idx13 >= 5)
				{
					Reset13(agent, sender,data);
					return BehaveResult.Failure;
				}
				break;
			case BehaveResult.Success:
				Reset13(agent, sender,data);
				return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Decorator reset: rearms init38, resets decorator forward 83 (PlanDefendStrategyDecorator),
	/// then resets its single child, selector 39.
	/// </summary>
	private void Reset38(IAgent agent, Tree sender, object data)
	{
		if (!rst38)
			return;
		init38 = true;
		sender.ResetAgent(agent, 83, sender, string.Empty, 0f, data);
		Reset39(agent, sender,data);
		rst38 = false;
	}
	/// <summary>
	/// Selector over three sequences: 40 (check and block), 60 (check and evade), then 63. It
	/// returns Failure only once all three have failed.
	/// </summary>
	private BehaveResult Tick39(IAgent agent, Tree sender, object data)
	{
		rst39 = true;
		SetActiveComponent(39);
		BehaveResult ret;
		switch(idx39)
		{
			case 0:
				ret = Tick40(agent, sender,data);
				break;
			case 1:
				ret = Tick60(agent, sender,data);
				break;
			case 2:
				ret = Tick63(agent, sender,data);
				break;
			default:
				Reset39(agent, sender,data);
				return BehaveResult.Failure;
		}
		switch(ret)
		{
			case BehaveResult.Failure:
				idx39++;
				if (idx39 >= 3)
				{
					Reset39(agent, sender,data);
					return BehaveResult.Failure;
				}
				break;
			case BehaveResult.Success:
				Reset39(agent, sender,data);
				return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset39(IAgent agent, Tree sender, object data)
	{
		if (!rst39)
			return;
		idx39 = 0;
		Reset40(agent, sender,data);
		Reset60(agent, sender,data);
		Reset63(agent, sender,data);
		rst39 = false;
	}
	/// <summary>
	/// Sequence of id 22 (CanBlockAction) then id 23 (BlockAction); a failed check skips the block
	/// and fails the sequence.
	/// </summary>
	private BehaveResult Tick40(IAgent agent, Tree sender, object data)
	{
		rst40 = true;
		SetActiveComponent(40);
		BehaveResult ret;
		switch(idx40)
		{
			case 0:
				ret = Tick41(agent, sender,data);
				break;
			case 1:
				ret = Tick42(agent, sender,data);
				break;
			default:
				Reset40(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx40++;
				if (idx40 >= 2)
				{
					Reset40(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset40(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset40(IAgent agent, Tree sender, object data)
	{
		if (!rst40)
			return;
		idx40 = 0;
		Reset41(agent, sender,data);
		Reset42(agent, sender,data);
		rst40 = false;
	}
	private BehaveResult Tick41(IAgent agent, Tree sender, object data)
	{
		rst41 = true;
		SetActiveComponent(41);
		BehaveResult ret = sender.TickAgent(agent, 22, init41, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 22;
		init41 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset41(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset41(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset41(IAgent agent, Tree sender, object data)
	{
		if (!rst41)
			return;
		init41 = true;
		sender.ResetAgent(agent, 22, sender, string.Empty, 0f, data);
		rst41 = false;
	}
	/// <summary>
	/// Leaf for id 23. Its Success completes sequence 40 and with it selector 39.
	/// </summary>
	private BehaveResult Tick42(IAgent agent, Tree sender, object data)
	{
		rst42 = true;
		SetActiveComponent(42);
		BehaveResult ret = sender.TickAgent(agent, 23, init42, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 23;
		init42 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset42(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset42(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset42(IAgent agent, Tree sender, object data)
	{
		if (!rst42)
			return;
		init42 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0f, data);
		rst42 = false;
	}
	/// <summary>
	/// Sequence run under the IsDead gate of node 56: id 24 (CanDeadAction), then id 25
	/// (DeadAction).
	/// </summary>
	private BehaveResult Tick43(IAgent agent, Tree sender, object data)
	{
		rst43 = true;
		SetActiveComponent(43);
		BehaveResult ret;
		switch(idx43)
		{
			case 0:
				ret = Tick44(agent, sender,data);
				break;
			case 1:
				ret = Tick45(agent, sender,data);
				break;
			default:
				Reset43(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx43++;
				if (idx43 >= 2)
				{
					Reset43(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset43(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset43(IAgent agent, Tree sender, object data)
	{
		if (!rst43)
			return;
		idx43 = 0;
		Reset44(agent, sender,data);
		Reset45(agent, sender,data);
		rst43 = false;
	}
	private BehaveResult Tick44(IAgent agent, Tree sender, object data)
	{
		rst44 = true;
		SetActiveComponent(44);
		BehaveResult ret = sender.TickAgent(agent, 24, init44, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 24;
		init44 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset44(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset44(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset44(IAgent agent, Tree sender, object data)
	{
		if (!rst44)
			return;
		init44 = true;
		sender.ResetAgent(agent, 24, sender, string.Empty, 0f, data);
		rst44 = false;
	}
	/// <summary>
	/// Leaf for id 25. Its Success completes sequence 43, then gate 56, then the second and last
	/// step of the root.
	/// </summary>
	private BehaveResult Tick45(IAgent agent, Tree sender, object data)
	{
		rst45 = true;
		SetActiveComponent(45);
		BehaveResult ret = sender.TickAgent(agent, 25, init45, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 25;
		init45 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset45(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset45(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset45(IAgent agent, Tree sender, object data)
	{
		if (!rst45)
			return;
		init45 = true;
		sender.ResetAgent(agent, 25, sender, string.Empty, 0f, data);
		rst45 = false;
	}
	/// <summary>
	/// Fifth option of selector 6: id 28 (CanReactSpecialAttackAction), then id 29
	/// (ReactSpecialAttackAction).
	/// </summary>
	private BehaveResult Tick46(IAgent agent, Tree sender, object data)
	{
		rst46 = true;
		SetActiveComponent(46);
		BehaveResult ret;
		switch(idx46)
		{
			case 0:
				ret = Tick47(agent, sender,data);
				break;
			case 1:
				ret = Tick48(agent, sender,data);
				break;
			default:
				Reset46(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx46++;
				if (idx46 >= 2)
				{
					Reset46(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset46(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset46(IAgent agent, Tree sender, object data)
	{
		if (!rst46)
			return;
		idx46 = 0;
		Reset47(agent, sender,data);
		Reset48(agent, sender,data);
		rst46 = false;
	}
	private BehaveResult Tick47(IAgent agent, Tree sender, object data)
	{
		rst47 = true;
		SetActiveComponent(47);
		BehaveResult ret = sender.TickAgent(agent, 28, init47, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 28;
		init47 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset47(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset47(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset47(IAgent agent, Tree sender, object data)
	{
		if (!rst47)
			return;
		init47 = true;
		sender.ResetAgent(agent, 28, sender, string.Empty, 0f, data);
		rst47 = false;
	}
	/// <summary>
	/// Leaf for id 29. It runs only after id 28 succeeded, and its Success ends selector 6 with
	/// Success.
	/// </summary>
	private BehaveResult Tick48(IAgent agent, Tree sender, object data)
	{
		rst48 = true;
		SetActiveComponent(48);
		BehaveResult ret = sender.TickAgent(agent, 29, init48, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 29;
		init48 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset48(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset48(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset48(IAgent agent, Tree sender, object data)
	{
		if (!rst48)
			return;
		init48 = true;
		sender.ResetAgent(agent, 29, sender, string.Empty, 0f, data);
		rst48 = false;
	}
	/// <summary>
	/// Decorator for id 86 (PlanIdleStrategyDecorator) over child 19. The decorator forward is
	/// ticked again on every call, and it records LastTickedDecorator rather than LastTickedAction.
	/// Unlike in leaves, init49 is cleared only on the paths that return Running.
	/// </summary>
	private BehaveResult Tick49(IAgent agent, Tree sender, object data)
	{
		rst49 = true;
		SetActiveComponent(49);
		BehaveResult ret = sender.TickAgent(agent, 86, init49, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 86;
		switch(ret)
		{
			// Decorator Success: the child runs on this same call, and the child's Success or
			// Failure becomes this node's result.
			case BehaveResult.Success:
				switch(Tick19(agent, sender,data))
				{
					case BehaveResult.Success:
						Reset49(agent, sender,data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset49(agent, sender,data);
						return BehaveResult.Failure;
					default:
						init49 = false;
						return BehaveResult.Running;
				}
			// Decorator Failure skips the child and reports Success to the parent, so an enclosing
			// sequence moves on to its next step.
			case BehaveResult.Failure:
				Reset49(agent, sender,data);
				return BehaveResult.Success;
		}
		// Any other decorator result, such as Running, still ticks the child, but a finished child
		// is only reset and the node stays Running. Example: decorator Running and child 19
		// Success gives Reset19, init49 false and Running.
		switch(Tick19(agent, sender,data))
		{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset19(agent, sender,data);
				break;
		}
		init49 = false;
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets the decorator forward before its child, the same order used by Reset38, Reset55 and
	/// Reset56.
	/// </summary>
	private void Reset49(IAgent agent, Tree sender, object data)
	{
		if (!rst49)
			return;
		init49 = true;
		sender.ResetAgent(agent, 86, sender, string.Empty, 0f, data);
		Reset19(agent, sender,data);
		rst49 = false;
	}
	/// <summary>
	/// Sequence of id 26 (CanVictoryAction) then id 27 (VictoryAction).
	/// </summary>
	private BehaveResult Tick51(IAgent agent, Tree sender, object data)
	{
		rst51 = true;
		SetActiveComponent(51);
		BehaveResult ret;
		switch(idx51)
		{
			case 0:
				ret = Tick52(agent, sender,data);
				break;
			case 1:
				ret = Tick53(agent, sender,data);
				break;
			default:
				Reset51(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx51++;
				if (idx51 >= 2)
				{
					Reset51(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset51(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset51(IAgent agent, Tree sender, object data)
	{
		if (!rst51)
			return;
		idx51 = 0;
		Reset52(agent, sender,data);
		Reset53(agent, sender,data);
		rst51 = false;
	}
	/// <summary>
	/// Leaf for id 26. A Failure ends sequence 51 at once, without trying id 27.
	/// </summary>
	private BehaveResult Tick52(IAgent agent, Tree sender, object data)
	{
		rst52 = true;
		SetActiveComponent(52);
		BehaveResult ret = sender.TickAgent(agent, 26, init52, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 26;
		init52 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset52(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset52(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset52(IAgent agent, Tree sender, object data)
	{
		if (!rst52)
			return;
		init52 = true;
		sender.ResetAgent(agent, 26, sender, string.Empty, 0f, data);
		rst52 = false;
	}
	private BehaveResult Tick53(IAgent agent, Tree sender, object data)
	{
		rst53 = true;
		SetActiveComponent(53);
		BehaveResult ret = sender.TickAgent(agent, 27, init53, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 27;
		init53 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset53(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset53(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset53(IAgent agent, Tree sender, object data)
	{
		if (!rst53)
			return;
		init53 = true;
		sender.ResetAgent(agent, 27, sender, string.Empty, 0f, data);
		rst53 = false;
	}
	/// <summary>
	/// Root, called from Tick. It runs node 55 (IsAlive gate, id 84, over 29) and then node 56
	/// (IsDead gate, id 85, over 43). Because a gate whose decorator fails reports Success, a
	/// failed IsAlive check moves the root on to the IsDead branch on the next call.
	/// </summary>
	private BehaveResult Tick54(IAgent agent, Tree sender, object data)
	{
		rst54 = true;
		SetActiveComponent(54);
		BehaveResult ret;
		switch(idx54)
		{
			case 0:
				ret = Tick55(agent, sender,data);
				break;
			case 1:
				ret = Tick56(agent, sender,data);
				break;
			default:
				Reset54(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx54++;
				// Example: both gates succeed on consecutive calls. The first call returns Running
				// with idx54 at 1; the second returns Success after Reset54 puts idx54 back to 0.
				if (idx54 >= 2)
				{
					Reset54(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset54(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset54(IAgent agent, Tree sender, object data)
	{
		if (!rst54)
			return;
		idx54 = 0;
		Reset55(agent, sender,data);
		Reset56(agent, sender,data);
		rst54 = false;
	}
	/// <summary>
	/// Gate for id 84 (IsAliveDecorator) over child 29, following the same decorator pattern as
	/// Tick49.
	/// </summary>
	private BehaveResult Tick55(IAgent agent, Tree sender, object data)
	{
		rst55 = true;
		SetActiveComponent(55);
		BehaveResult ret = sender.TickAgent(agent, 84, init55, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 84;
		switch(ret)
		{
			case BehaveResult.Success:
				switch(Tick29(agent, sender,data))
				{
					case BehaveResult.Success:
						Reset55(agent, sender,data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset55(agent, sender,data);
						return BehaveResult.Failure;
					default:
						init55 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset55(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(Tick29(agent, sender,data))
		{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset29(agent, sender,data);
				break;
		}
		init55 = false;
		return BehaveResult.Running;
	}
	private void Reset55(IAgent agent, Tree sender, object data)
	{
		if (!rst55)
			return;
		init55 = true;
		sender.ResetAgent(agent, 84, sender, string.Empty, 0f, data);
		Reset29(agent, sender,data);
		rst55 = false;
	}
	/// <summary>
	/// Gate for id 85 (IsDeadDecorator) over sequence 43, the last branch of the root.
	/// </summary>
	private BehaveResult Tick56(IAgent agent, Tree sender, object data)
	{
		rst56 = true;
		SetActiveComponent(56);
		BehaveResult ret = sender.TickAgent(agent, 85, init56, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 85;
		switch(ret)
		{
			case BehaveResult.Success:
				switch(Tick43(agent, sender,data))
				{
					case BehaveResult.Success:
						Reset56(agent, sender,data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset56(agent, sender,data);
						return BehaveResult.Failure;
					default:
						init56 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset56(agent, sender,data);
				return BehaveResult.Success;
		}
		// The decorator is still undecided, so a finished sequence 43 is reset and can start again
		// on the next call while this gate stays Running.
		switch(Tick43(agent, sender,data))
		{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset43(agent, sender,data);
				break;
		}
		init56 = false;
		return BehaveResult.Running;
	}
	private void Reset56(IAgent agent, Tree sender, object data)
	{
		if (!rst56)
			return;
		init56 = true;
		sender.ResetAgent(agent, 85, sender, string.Empty, 0f, data);
		Reset43(agent, sender,data);
		rst56 = false;
	}
	/// <summary>
	/// Three-step sequence run in the order 58, 66, 59 rather than numeric order: id 30
	/// (CanSpecialMoveAction), then node 66, then id 31 (SpecialMoveAction). idx57 counts steps,
	/// not component numbers.
	/// </summary>
	private BehaveResult Tick57(IAgent agent, Tree sender, object data)
	{
		rst57 = true;
		SetActiveComponent(57);
		BehaveResult ret;
		switch(idx57)
		{
			case 0:
				ret = Tick58(agent, sender,data);
				break;
			case 1:
				ret = Tick66(agent, sender,data);
				break;
			case 2:
				ret = Tick59(agent, sender,data);
				break;
			default:
				Reset57(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx57++;
				if (idx57 >= 3)
				{
					Reset57(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset57(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets the children in the same order they run; each reset is skipped if that child did not
	/// tick.
	/// </summary>
	private void Reset57(IAgent agent, Tree sender, object data)
	{
		if (!rst57)
			return;
		idx57 = 0;
		Reset58(agent, sender,data);
		Reset66(agent, sender,data);
		Reset59(agent, sender,data);
		rst57 = false;
	}
	/// <summary>
	/// Leaf for id 30. A Failure here ends sequence 57 before node 66 or id 31 is tried.
	/// </summary>
	private BehaveResult Tick58(IAgent agent, Tree sender, object data)
	{
		rst58 = true;
		SetActiveComponent(58);
		BehaveResult ret = sender.TickAgent(agent, 30, init58, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 30;
		init58 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset58(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset58(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset58(IAgent agent, Tree sender, object data)
	{
		if (!rst58)
			return;
		init58 = true;
		sender.ResetAgent(agent, 30, sender, string.Empty, 0f, data);
		rst58 = false;
	}
	/// <summary>
	/// Last step of sequence 57, reached only after 58 and 66 have each succeeded on earlier calls.
	/// </summary>
	private BehaveResult Tick59(IAgent agent, Tree sender, object data)
	{
		rst59 = true;
		SetActiveComponent(59);
		BehaveResult ret = sender.TickAgent(agent, 31, init59, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 31;
		init59 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset59(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset59(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset59(IAgent agent, Tree sender, object data)
	{
		if (!rst59)
			return;
		init59 = true;
		sender.ResetAgent(agent, 31, sender, string.Empty, 0f, data);
		rst59 = false;
	}
	/// <summary>
	/// Second option of selector 39: id 32 (CanEvadeAction), then id 33 (EvadeAction).
	/// </summary>
	private BehaveResult Tick60(IAgent agent, Tree sender, object data)
	{
		rst60 = true;
		SetActiveComponent(60);
		BehaveResult ret;
		switch(idx60)
		{
			case 0:
				ret = Tick61(agent, sender,data);
				break;
			case 1:
				ret = Tick62(agent, sender,data);
				break;
			default:
				Reset60(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx60++;
				if (idx60 >= 2)
				{
					Reset60(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset60(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset60(IAgent agent, Tree sender, object data)
	{
		if (!rst60)
			return;
		idx60 = 0;
		Reset61(agent, sender,data);
		Reset62(agent, sender,data);
		rst60 = false;
	}
	/// <summary>
	/// Leaf for id 32. Its Failure fails sequence 60, so selector 39 moves on to option 63.
	/// </summary>
	private BehaveResult Tick61(IAgent agent, Tree sender, object data)
	{
		rst61 = true;
		SetActiveComponent(61);
		BehaveResult ret = sender.TickAgent(agent, 32, init61, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 32;
		init61 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset61(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset61(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset61(IAgent agent, Tree sender, object data)
	{
		if (!rst61)
			return;
		init61 = true;
		sender.ResetAgent(agent, 32, sender, string.Empty, 0f, data);
		rst61 = false;
	}
	/// <summary>
	/// Leaf for id 33. Its Success completes sequence 60 and ends selector 39 with Success.
	/// </summary>
	private BehaveResult Tick62(IAgent agent, Tree sender, object data)
	{
		rst62 = true;
		SetActiveComponent(62);
		BehaveResult ret = sender.TickAgent(agent, 33, init62, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 33;
		init62 = (ret != BehaveResult.Running);
		switch(ret)
		{
			case BehaveResult.Success:
				Reset62(agent, sender,data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset62(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset62(IAgent agent, Tree sender, object data)
	{
		if (!rst62)
			return;
		init62 = true;
		sender.ResetAgent(agent, 33, sender, string.Empty, 0f, data);
		rst62 = false;
	}
	/// <summary>
	/// Third and last option of selector 39, a two-step sequence of nodes 64 and 65. Its Failure
	/// makes selector 39 fail.
	/// </summary>
	private BehaveResult Tick63(IAgent agent, Tree sender, object data)
	{
		rst63 = true;
		SetActiveComponent(63);
		BehaveResult ret;
		switch(idx63)
		{
			case 0:
				ret = Tick64(agent, sender,data);
				break;
			case 1:
				ret = Tick65(agent, sender,data);
				break;
			default:
				Reset63(agent, sender,data);
				return BehaveResult.Success;
		}
		switch(ret)
		{
			case BehaveResult.Success:
				idx63++;
				if (idx63 >= 2)
				{
					Reset63(agent, sender,data);
					return BehaveResult.Success;
				}
				break;
			case BehaveResult.Failure:
				Reset63(agent, sender,data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Puts idx63 back to the first step and resets 64 and 65, each only if it ran since its last
	/// reset.
	/// </summary>
	private void Reset63(IAgent agent, Tree sender, object data)
	{
		if (!rst63)
			return;
		idx63 = 0;
		Reset64(agent, sender,data);
		Reset65(agent, sender,data);
		rst63 = false;
	}
}
