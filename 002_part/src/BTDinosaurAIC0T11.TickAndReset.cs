/*
 * Runs one root tick through Tick49 after storing the sender's active context and the current
 * time, and clears the per-run state once the root finishes.
 */
using UnityEngine;
using Behave.Runtime;

public partial class BTDinosaurAIC0T11 : Tree
{
	#region Implementation

	public override BehaveResult Tick(IAgent agent, Tree sender, object data)
	{
		activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
		lastTickTime = Behave.Runtime.Resources.Time;
		BehaveResult result = Tick49(agent, sender, data);
		// Only a tree ticked as its own sender resets itself here; when another tree is the
		// sender, a finished result is left for that tree to handle.
		if(result != BehaveResult.Running && (object)sender == (object)this)
		{
			Reset(agent, sender, data);
		}
		return result;
	}

	public override void Reset(IAgent agent, Tree sender, object data)
	{
		lastTickedAction = BLDinosaurAI.ActionType.Unknown;
		lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
		activeContext = BLDinosaurAI.ContextType.Unknown;
		Reset49(agent, sender, data);
	}

	#endregion
}
