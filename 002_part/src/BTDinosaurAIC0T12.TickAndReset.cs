/*
 * Ticks the tree's root step, recording the sender's active context and the current time, and
 * clears the tracked action, decorator and context once a tick ends without Running, but only when
 * this tree is the sender.
 */
using System;
using UnityEngine;
using Behave.Runtime;

public partial class BTDinosaurAIC0T12: Behave.Runtime.Tree {
    public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data) {
        activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
        lastTickTime = Behave.Runtime.Resources.Time;
        var result = Tick49(  agent,  sender,  data);
        // Success or Failure ends the run here, but nothing is reset when another tree is the
        // sender.
        if (result != Behave.Runtime.BehaveResult.Running && sender == this) { Reset(agent, sender, data); }
        return result;
    }
    public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data) {
        lastTickedAction = BLDinosaurAI.ActionType.Unknown;
        lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
        activeContext = BLDinosaurAI.ContextType.Unknown;
        // Reset49 pairs with the Tick49 step ticked above.
        Reset49(  agent,  sender,  data);
    }
}
