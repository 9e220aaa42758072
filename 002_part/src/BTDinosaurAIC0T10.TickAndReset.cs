using Behave.Runtime;

/// <summary>
/// Behavior tree for the dinosaur AI.
/// </summary>
public partial class BTDinosaurAIC0T10 : Tree {
    /// <summary>
    /// Tick/update the behavior tree.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
        activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
        lastTickTime = Resources.Time;

        BehaveResult result = Tick49(agent, sender, data);

        // reset after execution is finished
        if (result != BehaveResult.Running && sender == this) {
            Reset(agent, sender, data);
        }

        return result;
    }

    /// <summary>
    /// Resets the tree.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data) {
        lastTickedAction = BLDinosaurAI.ActionType.Unknown;
        lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
        activeContext = BLDinosaurAI.ContextType.Unknown;

        Reset49(agent, sender, data);
    }
}
