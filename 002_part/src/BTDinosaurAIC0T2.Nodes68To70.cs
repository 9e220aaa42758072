/*
 * Three leaf nodes of the behaviour tree each tick an action through the sending tree and pass its
 * result upward. Each node keeps two flags: init tells TickAgent whether the action starts fresh,
 * and rst records a tick since the last reset. Success or Failure resets the node, while Running
 * keeps init false so the next tick continues. All three pass action id 68.
 */
using UnityEngine;
using Behave.Runtime;

public partial class BTDinosaurAIC0T2 : Tree
{
	BehaveResult Tick68(IAgent agent, Tree sender, object data)
	{
		rst68 = true;
		SetActiveComponent(68);
		// Init68 is false only while Running: a Running result leaves it false, and Success or
		// Failure sets it true.
		BehaveResult result = sender.TickAgent(agent, 68, init68, sender, string.Empty, 0.0f, data); sender.LastTickedAction = 68; init68 = result == BehaveResult.Running ? false : true;
		switch(result)
		{
		case BehaveResult.Success:
			Reset68(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset68(agent, sender, data);
			return BehaveResult.Failure;
		}

		//Nothing is successful as of yet
		return BehaveResult.Running;
	}

	void Reset68(IAgent agent, Tree sender, object data)
	{
		// With rst68 false, repeated resets skip ResetAgent until the node is ticked again.
		if(!rst68) { return; }
		init68 = true;
		sender.ResetAgent(agent, 68, sender, string.Empty, 0f, data);
		rst68 = false;
	}

	BehaveResult Tick69(IAgent agent, Tree sender, object data)
	{
		rst69 = true;
		SetActiveComponent(69);
		// Tick69 has its own init69 and rst69 flags but the same action id as Tick68.
		BehaveResult result = sender.TickAgent(agent, 68, init69, sender, string.Empty, 0.0f, data); sender.LastTickedAction = 68; init69 = result == BehaveResult.Running ? false : true;
		switch(result)
		{
		case BehaveResult.Success:
			Reset69(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset69(agent, sender, data);
			return BehaveResult.Failure;
		}

		//Nothing is successful as of yet
		return BehaveResult.Running;
	}

	void Reset69(IAgent agent, Tree sender, object data)
	{
		if(!rst69) { return; }
		init69 = true;
		sender.ResetAgent(agent, 68, sender, string.Empty, 0f, data);
		rst69 = false;
	}

	BehaveResult Tick70(IAgent agent, Tree sender, object data)
	{
		rst70 = true;
		SetActiveComponent(70);
		BehaveResult result = sender.TickAgent(agent, 68, init70, sender, string.Empty, 0.0f, data); sender.LastTickedAction = 68; init70 = result == BehaveResult.Running ? false : true;
		switch(result)
		{
		case BehaveResult.Success:
			Reset70(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset70(agent, sender, data);
			return BehaveResult.Failure;
		}

		//Nothing is successful as of yet
		return BehaveResult.Running;
	}

	void Reset70(IAgent agent, Tree sender, object data)
	{
		// The rst70 guard means ResetAgent runs once per tick that ends the action.
		if(!rst70) { return; }
		init70 = true;
		sender.ResetAgent(agent, 68, sender, string.Empty, 0f, data);
		rst70 = false;
	}
}
