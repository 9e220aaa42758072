using UnityEngine;
using Behave.Runtime;
using Behave.Runtime.Core;
using Behave.Runtime.Decorators;
using Behave.Runtime.Helpers;
using Behave.Runtime.Logic;
using Behave.Runtime.Mathematics;
using Behave.Runtime.Composites;
using Behave.Runtime.Serialization.Binary;
using Behave.Runtime.Serialization.JSON;

public partial class BTDinosaurAIC0T11 : Tree
{
	#region Implementation

	public override BehaveResult Tick(IAgent agent, Tree sender, object data)
	{
		activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
		lastTickTime = Behave.Runtime.Resources.Time;
		BehaveResult result = Tick49(agent, sender, data);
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
