/*
 * Ticks and resets nodes 20 to 32 of a behaviour tree, with one Tick/Reset method pair per node
 * and each Tick returning Success, Failure or Running to its caller. Nodes 20 and 21 are
 * decorators that ask the agent, through TickAgent, how to treat their child. Nodes 22, 25 and 28
 * are two-child sequences, node 31 ticks two children side by side, and the remaining nodes are
 * leaf actions handed to the agent by id. Every Tick first sets its rstN flag, so the matching
 * Reset only does work for a node ticked since its last reset. Inner-node Resets then cascade to
 * their children, and the state fields persist between ticks, so a Running node resumes where it
 * stopped.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T9 : Behave.Runtime.Tree
{
	private Behave.Runtime.BehaveResult Tick20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// Set before anything else, so that any Reset20 reached during this same tick is not
		// skipped by its rst20 guard.
		rst20 = true;
        SetActiveComponent(20);
		// Decorator 84 is asked first. init20 is true after a reset and becomes false once a tick
		// of this node returns Running.
		var decoratorResult = sender.TickAgent(agent, 84, init20, sender, string.Empty, 0, data);
		sender.LastTickedDecorator = 84;
		// Success from the decorator means run child 0 and pass its finished result up. Failure
		// means skip the child. Any other result falls through to the code after this switch.
		switch (decoratorResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch (Tick0(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        Reset20(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset20(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                // The child is still running, so later ticks pass false to the decorator instead
                // of a first-tick flag.
                init20 = false;
                return Behave.Runtime.BehaveResult.Running;
            // A failing decorator resets the decorator and child 0, but the node reports Success
            // to its parent, not Failure.
            case Behave.Runtime.BehaveResult.Failure:
                Reset20(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
		// While the decorator reports neither Success nor Failure, child 0 is still ticked. When
		// the child finishes, only the child is reset, so it starts over on the next tick while
		// this node stays Running.
		switch (Tick0(agent, sender, data))
        {
            case Behave.Runtime.BehaveResult.Success:
            case Behave.Runtime.BehaveResult.Failure:
                Reset0(agent, sender, data);
                break;
        }
        init20 = false;
        return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Does nothing unless the node was ticked since its last reset. Otherwise it re-arms init20,
	/// resets decorator 84 on the agent, and then resets child 0.
	/// </summary>
	private void Reset20(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst20) return;
		init20 = true;
		sender.ResetAgent(agent, 84, sender, string.Empty, 0, data);
		Reset0(agent, sender, data);
		rst20 = false;
	}
	
	/// <summary>
	/// Same decorator pattern as Tick20, with decorator id 85 wrapping sequence node 22.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst21 = true;
        SetActiveComponent(21);
		var decoratorResult = sender.TickAgent(agent, 85, init21, sender, string.Empty, 0, data);
		sender.LastTickedDecorator = 85;
		switch (decoratorResult)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch (Tick22(agent, sender, data))
                {
                    case Behave.Runtime.BehaveResult.Success:
                        Reset21(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Success;
                    case Behave.Runtime.BehaveResult.Failure:
                        Reset21(agent, sender, data);
                        return Behave.Runtime.BehaveResult.Failure;
                }
                init21 = false;
                return Behave.Runtime.BehaveResult.Running;
            case Behave.Runtime.BehaveResult.Failure:
                Reset21(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
		// On this path a finished sequence 22 is reset, so it begins again at its first child on
		// the next tick.
		switch (Tick22(agent, sender, data))
        {
            case Behave.Runtime.BehaveResult.Success:
            case Behave.Runtime.BehaveResult.Failure:
                Reset22(agent, sender, data);
                break;
        }
        init21 = false;
        return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset21(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst21) return;
		init21 = true;
		sender.ResetAgent(agent, 85, sender, string.Empty, 0, data);
		Reset22(agent, sender, data);
		rst21 = false;
	}
	
	/// <summary>
	/// Two-child sequence. idx22 picks the child to tick (0 ticks node 23, 1 ticks node 24) and
	/// keeps its value between ticks.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst22 = true;
        SetActiveComponent(22);
		var result = Behave.Runtime.BehaveResult.Success;
		switch (idx22)
		{
		    case 0:
				result = Tick23(agent, sender, data);
		        break;
		    case 1:
				result = Tick24(agent, sender, data);
		        break;
		    // An index outside 0 and 1 is treated as a finished sequence: the node resets and
		    // reports Success.
		    default:
		        Reset22(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
		    // A child success advances the index but returns Running, so the next child only
		    // starts on the next tick. Example: on tick 1 node 23 succeeds, idx22 becomes 1 and
		    // the result is Running; on tick 2 node 24 succeeds, idx22 becomes 2, the reset sets
		    // it to 0, and the result is Success.
		    case Behave.Runtime.BehaveResult.Success:
		        idx22 += 1;
		        if (2 <= idx22)
		        {
		            Reset22(agent, sender, data);
		            return Behave.Runtime.BehaveResult.Success;
		        }
		        else return Behave.Runtime.BehaveResult.Running;
		    // A child failure ends the sequence at once and resets it, so the next activation
		    // restarts at node 23.
		    case Behave.Runtime.BehaveResult.Failure:
		        Reset22(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Failure;
		    default:
		        return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Resets both children rather than only the current one. Their own rst guards turn the reset
	/// of an untouched child into a no-op.
	/// </summary>
	private void Reset22(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst22) return;
		idx22 = 0;
		Reset23(agent, sender, data);
		Reset24(agent, sender, data);
		rst22 = false;
	}
	
	/// <summary>
	/// Leaf action: the agent runs action id 64, and LastTickedAction records that id on the tree.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst23 = true;
        SetActiveComponent(23);
		var result = sender.TickAgent(agent, 64, init23, sender, string.Empty, 0, data);
		sender.LastTickedAction = 64;
        // init23 is true only after the action has finished. The agent therefore gets true on the
        // first tick of each run and false on the ticks that continue a Running one.
        init23 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
		{
		    case Behave.Runtime.BehaveResult.Success:
		        Reset23(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Success;
		    case Behave.Runtime.BehaveResult.Failure:
		        Reset23(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Failure;
		    default:
		        return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Re-arms init23 and tells the agent to reset action 64, but only if the action was ticked
	/// since the last reset.
	/// </summary>
	private void Reset23(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst23) return;
		init23 = true;
		sender.ResetAgent(agent, 64, sender, string.Empty, 0, data);
		rst23 = false;
	}
	
	/// <summary>
	/// Same leaf pattern as Tick23, for action id 25; this is the second step of sequence 22.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick24(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst24 = true;
        SetActiveComponent(24);
		var result = sender.TickAgent(agent, 25, init24, sender, string.Empty, 0, data);
		sender.LastTickedAction = 25;
        init24 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
		{
		    case Behave.Runtime.BehaveResult.Success:
		        Reset24(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Success;
		    case Behave.Runtime.BehaveResult.Failure:
		        Reset24(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Failure;
		    default:
		        return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Re-arms init24 and resets action 25 on the agent when the node was ticked since its last
	/// reset.
	/// </summary>
	private void Reset24(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst24) return;
		init24 = true;
		sender.ResetAgent(agent, 25, sender, string.Empty, 0, data);
		rst24 = false;
	}
	
	/// <summary>
	/// Same two-child sequence as Tick22, stepping idx25 from node 26 to node 27, one child per
	/// tick.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick25(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst25 = true;
        SetActiveComponent(25);
		var result = Behave.Runtime.BehaveResult.Success;
		switch (idx25)
		{
		    case 0:
				result = Tick26(agent, sender, data);
		        break;
		    case 1:
				result = Tick27(agent, sender, data);
		        break;
		    default:
		        Reset25(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
		    // For example, node 26 succeeding moves idx25 to 1 and returns Running. Node 27
		    // succeeding then ends the sequence with Success.
		    case Behave.Runtime.BehaveResult.Success:
		        idx25 += 1;
		        if (2 <= idx25)
		        {
		            Reset25(agent, sender, data);
		            return Behave.Runtime.BehaveResult.Success;
		        }
		        else return Behave.Runtime.BehaveResult.Running;
		    case Behave.Runtime.BehaveResult.Failure:
		        Reset25(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Failure;
		    default:
		        return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Sets idx25 back to 0 and resets both children, so the next activation starts at node 26.
	/// </summary>
	private void Reset25(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst25) return;
		idx25 = 0;
		Reset26(agent, sender, data);
		Reset27(agent, sender, data);
		rst25 = false;
	}
	
	/// <summary>
	/// Leaf action id 65, the first step of sequence 25, using the same init and reset handling as
	/// Tick23.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick26(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst26 = true;
        SetActiveComponent(26);
		var result = sender.TickAgent(agent, 65, init26, sender, string.Empty, 0, data);
		sender.LastTickedAction = 65;
        init26 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
		{
		    case Behave.Runtime.BehaveResult.Success:
		        Reset26(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Success;
		    case Behave.Runtime.BehaveResult.Failure:
		        Reset26(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Failure;
		    default:
		        return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	private void Reset26(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst26) return;
		init26 = true;
		sender.ResetAgent(agent, 65, sender, string.Empty, 0, data);
		rst26 = false;
	}
	
	/// <summary>
	/// Leaf action id 39, the second step of sequence 25.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick27(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst27 = true;
        SetActiveComponent(27);
		var result = sender.TickAgent(agent, 39, init27, sender, string.Empty, 0, data);
		sender.LastTickedAction = 39;
        init27 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
		{
		    case Behave.Runtime.BehaveResult.Success:
		        Reset27(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Success;
		    case Behave.Runtime.BehaveResult.Failure:
		        Reset27(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Failure;
		    default:
		        return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	private void Reset27(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst27) return;
		init27 = true;
		sender.ResetAgent(agent, 39, sender, string.Empty, 0, data);
		rst27 = false;
	}
	
	/// <summary>
	/// Same two-child sequence again: idx28 selects node 29 and then node 30.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick28(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst28 = true;
        SetActiveComponent(28);
		var result = Behave.Runtime.BehaveResult.Success;
		switch (idx28)
		{
		    case 0:
				result = Tick29(agent, sender, data);
		        break;
		    case 1:
				result = Tick30(agent, sender, data);
		        break;
		    default:
		        Reset28(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
		    case Behave.Runtime.BehaveResult.Success:
		        idx28 += 1;
		        if (2 <= idx28)
		        {
		            Reset28(agent, sender, data);
		            return Behave.Runtime.BehaveResult.Success;
		        }
		        else return Behave.Runtime.BehaveResult.Running;
		    case Behave.Runtime.BehaveResult.Failure:
		        Reset28(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Failure;
		    default:
		        return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Sets idx28 back to 0 and resets nodes 29 and 30.
	/// </summary>
	private void Reset28(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst28) return;
		idx28 = 0;
		Reset29(agent, sender, data);
		Reset30(agent, sender, data);
		rst28 = false;
	}
	
	/// <summary>
	/// Leaf action id 66, the first step of sequence 28.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick29(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst29 = true;
        SetActiveComponent(29);
		var result = sender.TickAgent(agent, 66, init29, sender, string.Empty, 0, data);
		sender.LastTickedAction = 66;
        init29 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
		{
		    case Behave.Runtime.BehaveResult.Success:
		        Reset29(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Success;
		    case Behave.Runtime.BehaveResult.Failure:
		        Reset29(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Failure;
		    default:
		        return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	private void Reset29(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst29) return;
		init29 = true;
		sender.ResetAgent(agent, 66, sender, string.Empty, 0, data);
		rst29 = false;
	}
	
	/// <summary>
	/// Leaf action id 41, the second step of sequence 28.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick30(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst30 = true;
        SetActiveComponent(30);
		var result = sender.TickAgent(agent, 41, init30, sender, string.Empty, 0, data);
		sender.LastTickedAction = 41;
        init30 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
		{
		    case Behave.Runtime.BehaveResult.Success:
		        Reset30(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Success;
		    case Behave.Runtime.BehaveResult.Failure:
		        Reset30(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Failure;
		    default:
		        return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	private void Reset30(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst30) return;
		init30 = true;
		sender.ResetAgent(agent, 41, sender, string.Empty, 0, data);
		rst30 = false;
	}
	
	/// <summary>
	/// Ticks node 32 and node 3 on each tick. comp31_0 and comp31_1 remember that a child has
	/// succeeded, so that child is not ticked again until the node resets.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick31(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst31 = true;
        SetActiveComponent(31);
		// Collects a failure from either child. Both children are ticked in the same tick before
		// this flag is checked.
		var fail = false;
		if (!comp31_0)
		{
			switch (Tick32(agent, sender, data))
		    {
				case Behave.Runtime.BehaveResult.Success:
				    comp31_0 = true;
				    break;
				case Behave.Runtime.BehaveResult.Failure:
		            fail = true;
				    break;
		    }
		}
		if (!comp31_1)
		{
			switch (Tick3(agent, sender, data))
		    {
				case Behave.Runtime.BehaveResult.Success:
				    comp31_1 = true;
				    break;
				case Behave.Runtime.BehaveResult.Failure:
		            fail = true;
				    break;
		    }
		}
		// Failure takes priority: if either child fails this tick, the node fails even when the
		// other child has just succeeded.
		if (fail)
		{
		    Reset31(agent, sender, data);
		    return Behave.Runtime.BehaveResult.Failure;
		}
		// One successful child is enough. Example: node 32 returns Running and node 3 returns
		// Success, so comp31_1 becomes true with no failure, the result is Success, and Reset31
		// also resets node 32 while it is still running.
		if (comp31_0 || comp31_1)
		{
		    Reset31(agent, sender, data);
		    return Behave.Runtime.BehaveResult.Success;
		}
        // No child has succeeded or failed yet, so both are ticked again on the next tick.
        return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears both completion flags and resets both children, including a child left Running when
	/// the other child decided the outcome.
	/// </summary>
	private void Reset31(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst31) return;
		comp31_0 = false;
		comp31_1 = false;
		Reset32(agent, sender, data);
		Reset3(agent, sender, data);
		rst31 = false;
	}
	
	/// <summary>
	/// Leaf action id 36, the first child of node 31, using the same init and reset handling as
	/// Tick23.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick32(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst32 = true;
        SetActiveComponent(32);
		var result = sender.TickAgent(agent, 36, init32, sender, string.Empty, 0, data);
		sender.LastTickedAction = 36;
        init32 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
		{
		    case Behave.Runtime.BehaveResult.Success:
		        Reset32(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Success;
		    case Behave.Runtime.BehaveResult.Failure:
		        Reset32(agent, sender, data);
		        return Behave.Runtime.BehaveResult.Failure;
		    default:
		        return Behave.Runtime.BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Re-arms init32 and resets action 36 on the agent; Reset31 calls this even when node 32 is
	/// still running.
	/// </summary>
	private void Reset32(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!rst32) return;
		init32 = true;
		sender.ResetAgent(agent, 36, sender, string.Empty, 0, data);
		rst32 = false;
	}
}
