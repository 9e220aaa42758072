/*
 * Runs a fixed group of behaviour-tree nodes, each returning Success, Failure or Running. Leaf
 * nodes pass a numeric handler id to sender.TickAgent and sender.ResetAgent, while composite nodes
 * call their children's Tick and Reset methods directly. Per-node fields carry state between
 * ticks: initN is passed to TickAgent, idxN holds a sequence position, compN flags children that
 * finished, and rstN marks a node ticked since its last reset. A node resets itself when it
 * finishes, and a parent's reset cascades to its children, so the next tick starts over.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T6 : Behave.Runtime.Tree
{
	/// <summary>
	/// Node 20 links decorator 85 to the sequence in node 21. The decorator is ticked every time,
	/// and its result picks the path. On Success or Running the child sequence is ticked as well,
	/// but only in the Success branch does the child's completion finish node 20. Example:
	/// decorator Running and child Success gives Reset21 and Running, so the sequence restarts at
	/// its first child while the decorator keeps running.
	/// </summary>
	Behave.Runtime.BehaveResult Tick20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst20 = true;
		SetActiveComponent(20);

		Behave.Runtime.BehaveResult r20 = sender.TickAgent(agent, 85, init20, sender, string.Empty, 0, data);
		sender.LastTickedDecorator = 85;
		 switch(r20)
		 {
		 case Behave.Runtime.BehaveResult.Success:
		   switch(Tick21(agent, sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
				Reset20(agent, sender, data);
				return BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset20(agent, sender, data);
				return BehaveResult.Failure;
			}
			// Clearing init20 after this tick means later ticks pass false for the decorator until
			// Reset20 sets it back to true.
			init20 = false;
			return Behave.Runtime.BehaveResult.Running;
		 // A failed decorator finishes node 20 with Success without ticking node 21 at all.
		 // Reset20 still resets node 21 if it had been ticked earlier.
		 case Behave.Runtime.BehaveResult.Failure:
			Reset20(agent, sender, data);
			return BehaveResult.Success;
		 default:
		   switch(Tick21(agent, sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
			case Behave.Runtime.BehaveResult.Failure:
				// Only the child is reset here. Node 20 and decorator 85 stay in progress, which
				// is why Running is returned.
				Reset21(agent, sender, data);
				break;
			}
			init20 = false;
			return Behave.Runtime.BehaveResult.Running;
		 }
	}

	/// <summary>
	/// The rst20 guard turns this into a no-op when node 20 has not been ticked since its last
	/// reset. The ResetAgent call and the cascade to node 21 therefore happen once per activation,
	/// however many times a parent resets.
	/// </summary>
	void Reset20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst20) return;
		
		init20 = true;
		sender.ResetAgent(agent, 85, sender, string.Empty, 0, data);
		Reset21(agent, sender, data);
		rst20 = false;
	}

	/// <summary>
	/// Node 21 is a two-child sequence over nodes 22 and 23 that advances at most one child per
	/// tick. Trace: on tick 1, node 22 Running gives Running. On tick 2, node 22 Success moves
	/// idx21 to 1 and returns Running without ticking node 23. On tick 3, node 23 Success makes
	/// idx21 2, resets, and returns Success. A Failure from either child resets the whole sequence.
	/// </summary>
	Behave.Runtime.BehaveResult Tick21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst21 = true;
		SetActiveComponent(21);

		Behave.Runtime.BehaveResult r21;
		switch(idx21)
		{
		case 0: r21 = Tick22(agent, sender, data); break;
		case 1: r21 = Tick23(agent, sender, data); break;
		// An idx21 past the last child is treated as a finished sequence.
		default: Reset21(agent, sender, data); return Behave.Runtime.BehaveResult.Success;
		}

		switch(r21)
		{
		case Behave.Runtime.BehaveResult.Success:
			idx21++;
			if (idx21 >= 2)
			{
				Reset21(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		case Behave.Runtime.BehaveResult.Failure:
			Reset21(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		// Reaching here means the current child is still running. idx21 stays put, so the same
		// child is ticked next time.
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst21) return;
		
		// Setting idx21 to 0 restarts the sequence at node 22. Both children are reset, and each
		// one skips the work if it was not ticked.
		idx21 = 0;
		Reset22(agent, sender, data);
		Reset23(agent, sender, data);
		rst21 = false;
	}

	/// <summary>
	/// Node 22 is a leaf that forwards to handler id 64 through sender.TickAgent.
	/// </summary>
	Behave.Runtime.BehaveResult Tick22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst22 = true;
		SetActiveComponent(22);

		Behave.Runtime.BehaveResult r22 = sender.TickAgent(agent, 64, init22, sender, string.Empty, 0, data);
		sender.LastTickedAction = 64;
		// init22 is true except while the handler is running. The first tick after a finish or a
		// reset therefore passes true, and later ticks of a running handler pass false.
		init22 = r22 == Behave.Runtime.BehaveResult.Running ? false : true;
		if (r22 == Behave.Runtime.BehaveResult.Success)
		{
			// Finishing either way resets the node at once. That calls ResetAgent for id 64 and
			// puts init22 back to true.
			Reset22(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (r22 == Behave.Runtime.BehaveResult.Failure)
		{
			Reset22(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst22) return;
		
		init22 = true;
		sender.ResetAgent(agent, 64, sender, string.Empty, 0, data);
		rst22 = false;
	}

	Behave.Runtime.BehaveResult Tick23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst23 = true;
		SetActiveComponent(23);

		Behave.Runtime.BehaveResult r23 = sender.TickAgent(agent, 25, init23, sender, string.Empty, 0, data);
		sender.LastTickedAction = 25;
		init23 = r23 == Behave.Runtime.BehaveResult.Running ? false : true;
		if (r23 == Behave.Runtime.BehaveResult.Success)
		{
			Reset23(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (r23 == Behave.Runtime.BehaveResult.Failure)
		{
			Reset23(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst23) return;
		
		init23 = true;
		sender.ResetAgent(agent, 25, sender, string.Empty, 0, data);
		rst23 = false;
	}


	/// <summary>
	/// Node 24 is the same two-step sequence as node 21, with child 25 (handler 65) first, then
	/// child 26 (handler 39).
	/// </summary>
	Behave.Runtime.BehaveResult Tick24(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst24 = true;
		SetActiveComponent(24);

		Behave.Runtime.BehaveResult r24;
		switch(idx24)
		{
		case 0: r24 = Tick25(agent, sender, data); break;
		case 1: r24 = Tick26(agent, sender, data); break;
		default: Reset24(agent, sender, data); return Behave.Runtime.BehaveResult.Success;
		}

		switch(r24)
		{
		case Behave.Runtime.BehaveResult.Success:
			idx24++;
			if (idx24 >= 2)
			{
				Reset24(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		case Behave.Runtime.BehaveResult.Failure:
			Reset24(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset24(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst24) return;
		
		idx24 = 0;
		Reset25(agent, sender, data);
		Reset26(agent, sender, data);
		rst24 = false;
	}

	Behave.Runtime.BehaveResult Tick25(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst25 = true;
		SetActiveComponent(25);

		Behave.Runtime.BehaveResult r25 = sender.TickAgent(agent, 65, init25, sender, string.Empty, 0, data);
		sender.LastTickedAction = 65;
		init25 = r25 == Behave.Runtime.BehaveResult.Running ? false : true;
		if (r25 == Behave.Runtime.BehaveResult.Success)
		{
			Reset25(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (r25 == Behave.Runtime.BehaveResult.Failure)
		{
			Reset25(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset25(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst25) return;
		
		init25 = true;
		sender.ResetAgent(agent, 65, sender, string.Empty, 0, data);
		rst25 = false;
	}

	Behave.Runtime.BehaveResult Tick26(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst26 = true;
		SetActiveComponent(26);

		Behave.Runtime.BehaveResult r26 = sender.TickAgent(agent, 39, init26, sender, string.Empty, 0, data);
		sender.LastTickedAction = 39;
		init26 = r26 == Behave.Runtime.BehaveResult.Running ? false : true;
		if (r26 == Behave.Runtime.BehaveResult.Success)
		{
			Reset26(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (r26 == Behave.Runtime.BehaveResult.Failure)
		{
			Reset26(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset26(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst26) return;
		
		init26 = true;
		sender.ResetAgent(agent, 39, sender, string.Empty, 0, data);
		rst26 = false;
	}


	/// <summary>
	/// Node 27 is again such a sequence, with child 28 (handler 66) first, then child 29 (handler
	/// 41).
	/// </summary>
	Behave.Runtime.BehaveResult Tick27(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst27 = true;
		SetActiveComponent(27);

		Behave.Runtime.BehaveResult r27;
		switch(idx27)
		{
		case 0: r27 = Tick28(agent, sender, data); break;
		case 1: r27 = Tick29(agent, sender, data); break;
		default: Reset27(agent, sender, data); return Behave.Runtime.BehaveResult.Success;
		}

		switch(r27)
		{
		case Behave.Runtime.BehaveResult.Success:
			idx27++;
			if (idx27 >= 2)
			{
				Reset27(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
			return Behave.Runtime.BehaveResult.Running;
		case Behave.Runtime.BehaveResult.Failure:
			Reset27(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset27(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst27) return;
		
		idx27 = 0;
		Reset28(agent, sender, data);
		Reset29(agent, sender, data);
		rst27 = false;
	}

	Behave.Runtime.BehaveResult Tick28(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst28 = true;
		SetActiveComponent(28);

		Behave.Runtime.BehaveResult r28 = sender.TickAgent(agent, 66, init28, sender, string.Empty, 0, data);
		sender.LastTickedAction = 66;
		init28 = r28 == Behave.Runtime.BehaveResult.Running ? false : true;
		if (r28 == Behave.Runtime.BehaveResult.Success)
		{
			Reset28(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (r28 == Behave.Runtime.BehaveResult.Failure)
		{
			Reset28(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset28(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst28) return;
		
		init28 = true;
		sender.ResetAgent(agent, 66, sender, string.Empty, 0, data);
		rst28 = false;
	}

	Behave.Runtime.BehaveResult Tick29(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst29 = true;
		SetActiveComponent(29);

		Behave.Runtime.BehaveResult r29 = sender.TickAgent(agent, 41, init29, sender, string.Empty, 0, data);
		sender.LastTickedAction = 41;
		init29 = r29 == Behave.Runtime.BehaveResult.Running ? false : true;
		if (r29 == Behave.Runtime.BehaveResult.Success)
		{
			Reset29(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (r29 == Behave.Runtime.BehaveResult.Failure)
		{
			Reset29(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset29(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst29) return;
		
		init29 = true;
		sender.ResetAgent(agent, 41, sender, string.Empty, 0, data);
		rst29 = false;
	}


	/// <summary>
	/// Node 30 ticks children 31 (handler 36) and 32 (handler 12) in the same call, skipping any
	/// child whose comp flag is set. Failure takes precedence: if any child fails in this tick,
	/// both are reset and Failure is returned. Otherwise one finished child is enough for Success.
	/// Example: node 31 Success and node 32 Running gives Success, and Reset30 resets node 32 while
	/// it is still running. If both are Running, node 30 returns Running.
	/// </summary>
	Behave.Runtime.BehaveResult Tick30(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst30 = true;
		SetActiveComponent(30);

		bool failed = false;

		if (!comp30_0)
		{
			Behave.Runtime.BehaveResult b30_0 = Tick31(agent, sender, data);
			if (b30_0 == Behave.Runtime.BehaveResult.Success) comp30_0 = true;
			else if (b30_0 == Behave.Runtime.BehaveResult.Failure) failed = true;
		}

		if (!comp30_1)
		{
			Behave.Runtime.BehaveResult b30_1 = Tick32(agent, sender, data);
			if (b30_1 == Behave.Runtime.BehaveResult.Success) comp30_1 = true;
			else if (b30_1 == Behave.Runtime.BehaveResult.Failure) failed = true;
		}

		if (failed)
		{
			Reset30(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}

		// Every finish resets node 30 in the same tick, so the comp flags never carry over to the
		// next call. They only hold results within one tick.
		if (comp30_0 || comp30_1)
		{
			Reset30(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset30(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst30) return;
		
		comp30_0 = false;
		comp30_1 = false;
		Reset31(agent, sender, data);
		Reset32(agent, sender, data);
		rst30 = false;
	}

	Behave.Runtime.BehaveResult Tick31(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst31 = true;
		SetActiveComponent(31);

		Behave.Runtime.BehaveResult r31 = sender.TickAgent(agent, 36, init31, sender, string.Empty, 0, data);
		sender.LastTickedAction = 36;
		init31 = r31 == Behave.Runtime.BehaveResult.Running ? false : true;
		if (r31 == Behave.Runtime.BehaveResult.Success)
		{
			Reset31(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (r31 == Behave.Runtime.BehaveResult.Failure)
		{
			Reset31(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset31(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst31) return;
		
		init31 = true;
		sender.ResetAgent(agent, 36, sender, string.Empty, 0, data);
		rst31 = false;
	}

	/// <summary>
	/// Node 32 follows the same leaf pattern as node 22, using handler id 12.
	/// </summary>
	Behave.Runtime.BehaveResult Tick32(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst32 = true;
		SetActiveComponent(32);

		Behave.Runtime.BehaveResult r32 = sender.TickAgent(agent, 12, init32, sender, string.Empty, 0, data);
		sender.LastTickedAction = 12;
		init32 = r32 == Behave.Runtime.BehaveResult.Running ? false : true;
		if (r32 == Behave.Runtime.BehaveResult.Success)
		{
			Reset32(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (r32 == Behave.Runtime.BehaveResult.Failure)
		{
			Reset32(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	void Reset32(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst32) return;
		
		init32 = true;
		sender.ResetAgent(agent, 12, sender, string.Empty, 0, data);
		rst32 = false;
	}
}
