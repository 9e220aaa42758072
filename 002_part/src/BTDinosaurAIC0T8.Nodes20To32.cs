public partial class BTDinosaurAIC0T8 : Behave.Runtime.Tree
{
	/// <summary>
	/// Decorator node: asks the agent to evaluate decorator 85, passing init20 to signal a fresh
	/// start, and then routes to child sequence 21 based on the answer. rst20 is set first so that
	/// a later Reset20 knows there is state to clear.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst20 = true;
		SetActiveComponent(20);
		Behave.Runtime.BehaveResult tres20 = sender.TickAgent(agent, 85, init20, sender, "",0f,data);
		// Stored on the shared tree on every tick, whatever the decorator returned, so the sender
		// can see which decorator ran last.
		sender.LastTickedDecorator = 85;
		switch( tres20 )
		{
		case Behave.Runtime.BehaveResult.Success:
			// When the decorator passes, a finished child result is passed straight up and the
			// whole node resets. A Running child clears init20 so decorator 85 is not treated as a
			// fresh start on the next tick.
			switch( Tick21(agent, sender, data) )
			{
			case Behave.Runtime.BehaveResult.Success:
				Reset20(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset20(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
			default:
				init20 = false;
				return Behave.Runtime.BehaveResult.Running;
			}
		// A failing decorator skips the child entirely, and the node reports Success rather than
		// Failure, so a parent sequence moves on past it.
		case Behave.Runtime.BehaveResult.Failure:
			Reset20(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		// Any other decorator result still ticks the child. A child that finishes here only resets
		// itself, and the node stays Running; nothing is passed up until the decorator returns
		// Success or Failure.
		default:
			switch( Tick21(agent, sender, data) )
			{
			case Behave.Runtime.BehaveResult.Success:
			case Behave.Runtime.BehaveResult.Failure:
				Reset21(agent, sender, data);
				break;
			}
			init20 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// The rst20 guard makes repeated resets from parents cost nothing and sends ResetAgent for
	/// decorator 85 only once per ticked run. The child is reset before rst20 is cleared.
	/// </summary>
	void Reset20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst20 )
		{
			return;
		}
		init20 = true;
		sender.ResetAgent(agent, 85, sender, "",0f,data);
		Reset21(agent, sender, data);
		rst20 = false;
	}
	/// <summary>
	/// Sequence with two children, run in the order child 23, then child 22. idx21 holds the
	/// position between ticks.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst21 = true;
		SetActiveComponent(21);
		Behave.Runtime.BehaveResult lres21;
		switch( idx21 )
		{
		case 0:
			lres21 = Tick23(agent, sender, data);
			break;
		case 1:
			lres21 = Tick22(agent, sender, data);
			break;
		// An index outside 0..1 is treated as an already finished sequence: the node resets and
		// reports Success.
		default:
			Reset21(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch( lres21 )
		{
		case Behave.Runtime.BehaveResult.Success:
			// A child's success advances idx21 but returns Running, so the next child starts on
			// the following tick, not in the same call. Example: on tick one, child 23 succeeds,
			// idx21 becomes 1, and the node returns Running. On tick two, child 22 succeeds, idx21
			// reaches 2, is reset to 0, and the node returns Success.
			idx21++;
			if( idx21 >= 2 )
			{
				Reset21(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		// Any child failure aborts the sequence and resets it, so the next run starts again at
		// child 23.
		case Behave.Runtime.BehaveResult.Failure:
			Reset21(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		default:
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets both children. Each child's own rst guard turns this into a no-op for a child not
	/// ticked since its last reset.
	/// </summary>
	void Reset21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst21 )
		{
			return;
		}
		idx21 = 0;
		Reset23(agent, sender, data);
		Reset22(agent, sender, data);
		rst21 = false;
	}
	/// <summary>
	/// Action leaf for agent action 25. init22 tells the agent whether to start fresh: it is true
	/// on the first tick and after any finished result, and false while the action keeps returning
	/// Running, so the agent continues the same run instead of restarting.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst22 = true;
		SetActiveComponent(22);
		Behave.Runtime.BehaveResult lres22 = sender.TickAgent(agent, 25, init22, sender, "",0f,data);
		sender.LastTickedAction = 25;
		// Computed before the result checks. On Success or Failure the reset below also sets
		// init22 to true, so both paths leave it the same.
		init22 = (lres22 != Behave.Runtime.BehaveResult.Running);
		if( lres22 == Behave.Runtime.BehaveResult.Success )
		{
			// Finishing resets the leaf, which sets init22 back to true and tells the agent to
			// reset action 25.
			Reset22(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if( lres22 == Behave.Runtime.BehaveResult.Failure )
		{
			Reset22(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	void Reset22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst22 )
		{
			return;
		}
		init22 = true;
		sender.ResetAgent(agent, 25, sender, "",0f,data);
		rst22 = false;
	}
	/// <summary>
	/// Same action-leaf pattern as Tick22, here for agent action 64; it is the first child of
	/// sequence 21.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst23 = true;
		SetActiveComponent(23);
		Behave.Runtime.BehaveResult lres23 = sender.TickAgent(agent, 64, init23, sender, "",0f,data);
		sender.LastTickedAction = 64;
		init23 = (lres23 != Behave.Runtime.BehaveResult.Running);
		if( lres23 == Behave.Runtime.BehaveResult.Success )
		{
			Reset23(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if( lres23 == Behave.Runtime.BehaveResult.Failure )
		{
			Reset23(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	void Reset23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst23 )
		{
			return;
		}
		init23 = true;
		sender.ResetAgent(agent, 64, sender, "",0f,data);
		rst23 = false;
	}
	/// <summary>
	/// Sequence of child 26, then child 27, following the Tick21 rules. It runs one child step per
	/// tick and succeeds after the second child. A failure or an out-of-range index resets idx24 to
	/// 0.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick24(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst24 = true;
		SetActiveComponent(24);
		Behave.Runtime.BehaveResult lres24;
		switch( idx24 )
		{
		case 0:
			lres24 = Tick26(agent, sender, data);
			break;
		case 1:
			lres24 = Tick27(agent, sender, data);
			break;
		default:
			Reset24(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch( lres24 )
		{
		case Behave.Runtime.BehaveResult.Success:
			idx24++;
			if( idx24 >= 2 )
			{
				Reset24(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		case Behave.Runtime.BehaveResult.Failure:
			Reset24(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		default:
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	void Reset24(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst24 )
		{
			return;
		}
		idx24 = 0;
		Reset26(agent, sender, data);
		Reset27(agent, sender, data);
		rst24 = false;
	}
	/// <summary>
	/// Sequence of child 28, then child 29, following the Tick21 rules, with idx25 as its position.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick25(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst25 = true;
		SetActiveComponent(25);
		Behave.Runtime.BehaveResult lres25;
		switch( idx25 )
		{
		case 0:
			lres25 = Tick28(agent, sender, data);
			break;
		case 1:
			lres25 = Tick29(agent, sender, data);
			break;
		default:
			Reset25(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch( lres25 )
		{
		case Behave.Runtime.BehaveResult.Success:
			idx25++;
			if( idx25 >= 2 )
			{
				Reset25(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		case Behave.Runtime.BehaveResult.Failure:
			Reset25(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		default:
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	void Reset25(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst25 )
		{
			return;
		}
		idx25 = 0;
		Reset28(agent, sender, data);
		Reset29(agent, sender, data);
		rst25 = false;
	}
	/// <summary>
	/// Action leaf for agent action 65, the first child of sequence 24, with the same init and
	/// reset handling as Tick22.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick26(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst26 = true;
		SetActiveComponent(26);
		Behave.Runtime.BehaveResult lres26 = sender.TickAgent(agent, 65, init26, sender, "",0f,data);
		sender.LastTickedAction = 65;
		init26 = (lres26 != Behave.Runtime.BehaveResult.Running);
		if( lres26 == Behave.Runtime.BehaveResult.Success )
		{
			Reset26(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if( lres26 == Behave.Runtime.BehaveResult.Failure )
		{
			Reset26(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	void Reset26(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst26 )
		{
			return;
		}
		init26 = true;
		sender.ResetAgent(agent, 65, sender, "",0f,data);
		rst26 = false;
	}
	/// <summary>
	/// Action leaf for agent action 39, the second child of sequence 24.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick27(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst27 = true;
		SetActiveComponent(27);
		Behave.Runtime.BehaveResult lres27 = sender.TickAgent(agent, 39, init27, sender, "",0f,data);
		sender.LastTickedAction = 39;
		init27 = (lres27 != Behave.Runtime.BehaveResult.Running);
		if( lres27 == Behave.Runtime.BehaveResult.Success )
		{
			Reset27(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if( lres27 == Behave.Runtime.BehaveResult.Failure )
		{
			Reset27(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	void Reset27(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst27 )
		{
			return;
		}
		init27 = true;
		sender.ResetAgent(agent, 39, sender, "",0f,data);
		rst27 = false;
	}
	/// <summary>
	/// Action leaf for agent action 66, the first child of sequence 25.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick28(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst28 = true;
		SetActiveComponent(28);
		Behave.Runtime.BehaveResult lres28 = sender.TickAgent(agent, 66, init28, sender, "",0f,data);
		sender.LastTickedAction = 66;
		init28 = (lres28 != Behave.Runtime.BehaveResult.Running);
		if( lres28 == Behave.Runtime.BehaveResult.Success )
		{
			Reset28(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if( lres28 == Behave.Runtime.BehaveResult.Failure )
		{
			Reset28(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	void Reset28(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst28 )
		{
			return;
		}
		init28 = true;
		sender.ResetAgent(agent, 66, sender, "",0f,data);
		rst28 = false;
	}
	/// <summary>
	/// Action leaf for agent action 41, the second child of sequence 25.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick29(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst29 = true;
		SetActiveComponent(29);
		Behave.Runtime.BehaveResult lres29 = sender.TickAgent(agent, 41, init29, sender, "",0f,data);
		sender.LastTickedAction = 41;
		init29 = (lres29 != Behave.Runtime.BehaveResult.Running);
		if( lres29 == Behave.Runtime.BehaveResult.Success )
		{
			Reset29(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if( lres29 == Behave.Runtime.BehaveResult.Failure )
		{
			Reset29(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	void Reset29(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst29 )
		{
			return;
		}
		init29 = true;
		sender.ResetAgent(agent, 41, sender, "",0f,data);
		rst29 = false;
	}
	/// <summary>
	/// Parallel node over children 31 and 32. Both are ticked in the same call, and each is skipped
	/// if its comp30 flag marks it as already succeeded.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick30(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst30 = true;
		SetActiveComponent(30);
		// fail collects a failure from either child. It is checked before the success test, so if
		// one child fails and the other succeeds in the same call, the node reports Failure.
		bool fail = false;
		if( !comp30_0 )
		{
			Behave.Runtime.BehaveResult res = Tick31(agent, sender, data);
			if( res == Behave.Runtime.BehaveResult.Success )
			{
				comp30_0 = true;
			}
			else if( res == Behave.Runtime.BehaveResult.Failure )
			{
				fail = true;
			}
		}
		if( !comp30_1 )
		{
			Behave.Runtime.BehaveResult res = Tick32(agent, sender, data);
			if( res == Behave.Runtime.BehaveResult.Success )
			{
				comp30_1 = true;
			}
			else if( res == Behave.Runtime.BehaveResult.Failure )
			{
				fail = true;
			}
		}
		if( fail )
		{
			Reset30(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		// One successful child is enough. The node then resets, which also resets the other child
		// even if it is still Running. Example: on call one, both children are Running, so the
		// node returns Running. On call two, child 31 succeeds while child 32 is Running, so
		// comp30_0 becomes true, Reset30 runs, and the node returns Success.
		if( comp30_0 || comp30_1 )
		{
			Reset30(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears the completion flags before resetting the children, so the next run ticks both
	/// children again.
	/// </summary>
	void Reset30(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst30 )
		{
			return;
		}
		comp30_0 = false;
		comp30_1 = false;
		Reset31(agent, sender, data);
		Reset32(agent, sender, data);
		rst30 = false;
	}
	/// <summary>
	/// Action leaf for agent action 36, the first child of parallel 30.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick31(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst31 = true;
		SetActiveComponent(31);
		Behave.Runtime.BehaveResult lres31 = sender.TickAgent(agent, 36, init31, sender, "",0f,data);
		sender.LastTickedAction = 36;
		init31 = (lres31 != Behave.Runtime.BehaveResult.Running);
		if( lres31 == Behave.Runtime.BehaveResult.Success )
		{
			Reset31(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if( lres31 == Behave.Runtime.BehaveResult.Failure )
		{
			Reset31(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	void Reset31(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst31 )
		{
			return;
		}
		init31 = true;
		sender.ResetAgent(agent, 36, sender, "",0f,data);
		rst31 = false;
	}
	/// <summary>
	/// Action leaf for agent action 12, the second child of parallel 30.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick32(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst32 = true;
		SetActiveComponent(32);
		Behave.Runtime.BehaveResult lres32 = sender.TickAgent(agent, 12, init32, sender, "",0f,data);
		sender.LastTickedAction = 12;
		init32 = (lres32 != Behave.Runtime.BehaveResult.Running);
		if( lres32 == Behave.Runtime.BehaveResult.Success )
		{
			Reset32(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if( lres32 == Behave.Runtime.BehaveResult.Failure )
		{
			Reset32(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Resets action 12 in the agent. The rst32 guard means this happens only once after the leaf
	/// was last ticked.
	/// </summary>
	void Reset32(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if( !rst32 )
		{
			return;
		}
		init32 = true;
		sender.ResetAgent(agent, 12, sender, "",0f,data);
		rst32 = false;
	}
}
