/*
 * Runs one tick of this dinosaur tree through Tick49 after recording the sender's context and the
 * tick time. Once a top-level tick finishes, Reset clears the recorded action, decorator and
 * context, then calls Reset49.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T5 : Tree {
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
		lastTickTime = Resources.Time;

        BehaveResult result = Tick49(agent, sender, data);

		// Only a finished tick where this tree is its own sender resets it; a tick sent from
		// another tree keeps its state.
		if (result != BehaveResult.Running && sender == this)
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
}
