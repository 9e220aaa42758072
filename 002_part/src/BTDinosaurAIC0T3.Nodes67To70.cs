/*
 * Four behaviour-tree nodes, each of which forwards a tick to action 68 through the sender tree
 * and passes its result back up. Each node keeps two flags. Its init flag tells the action whether
 * this tick starts a fresh run. Its rst flag marks that the node has ticked since its last reset.
 * Success or Failure ends the run and calls the node's reset, while Running leaves both flags as
 * they are so the next tick resumes the same run.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T3: Tree
{
	private BehaveResult Tick67(IAgent agent, Tree sender, object data)
	{
		// Reset67 does nothing while this flag is false, so a node that never ticked sends no
		// reset to the action.
		rst67 = true;
		SetActiveComponent(67);

		var result = sender.TickAgent(agent, 68, init67, sender, string.Empty, 0, data);
		sender.LastTickedAction = 68;
		// This flag feeds the next TickAgent call: after Success or Failure it is true so the
		// action starts over, while Running sets it false so the action continues.
		init67 = result != BehaveResult.Running;
		if (result == BehaveResult.Success)
		{
			Reset67(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure)
		{
			Reset67(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset67(IAgent agent, Tree sender, object data)
	{
		// Skips a second reset, for example when a parent calls Reset67 after Tick67 already reset
		// on Success.
		if (!rst67) return;

		init67 = true;
		sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);
		rst67 = false;
	}

	private BehaveResult Tick68(IAgent agent, Tree sender, object data)
	{
		rst68 = true;
		SetActiveComponent(68);

		// Each node keeps its own init and rst flags even though all four tick the same action id.
		var result = sender.TickAgent(agent, 68, init68, sender, string.Empty, 0, data);
		sender.LastTickedAction = 68;
		init68 = result != BehaveResult.Running;
		if (result == BehaveResult.Success)
		{
			Reset68(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure)
		{
			Reset68(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset68(IAgent agent, Tree sender, object data)
	{
		if (!rst68) return;

		init68 = true;
		sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);
		rst68 = false;
	}

	private BehaveResult Tick69(IAgent agent, Tree sender, object data)
	{
		rst69 = true;
		SetActiveComponent(69);

		var result = sender.TickAgent(agent, 68, init69, sender, string.Empty, 0, data);
		sender.LastTickedAction = 68;
		init69 = result != BehaveResult.Running;
		if (result == BehaveResult.Success)
		{
			Reset69(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure)
		{
			Reset69(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset69(IAgent agent, Tree sender, object data)
	{
		if (!rst69) return;

		init69 = true;
		sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);
		rst69 = false;
	}

	private BehaveResult Tick70(IAgent agent, Tree sender, object data)
	{
		rst70 = true;
		SetActiveComponent(70);

		var result = sender.TickAgent(agent, 68, init70, sender, string.Empty, 0, data);
		sender.LastTickedAction = 68;
		init70 = result != BehaveResult.Running;
		if (result == BehaveResult.Success)
		{
			Reset70(agent, sender, data);
			return BehaveResult.Success;
		}
		if (result == BehaveResult.Failure)
		{
			Reset70(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset70(IAgent agent, Tree sender, object data)
	{
		if (!rst70) return;

		init70 = true;
		sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);
		rst70 = false;
	}
}
