/*
 * Ticks and resets nodes 67 to 70 of the tree, and each of them sends its tick and its reset to id
 * 68 through the sender tree. Each node keeps two flags. Its init flag is passed to TickAgent and
 * stays true until a tick returns Running. Its reset flag marks the node as ticked since its last
 * reset. A Success or Failure resets the node at once, while Running keeps both flags so the next
 * tick carries on the same run.
 */
using Behave.Runtime;
using UnityEngine;

public partial class BTDinosaurAIC0T1 : Tree
{
    // ACTION NODES

    // Node 67
    Behave.Runtime.BehaveResult Tick67(IAgent agent, Tree sender, object data)
    {
        // Arms Reset67; without this the reset guard would return early and leave init67 false
        // after a Running tick.
        rst67 = true;
        // The active component is this node's own id, 67, while the tick below goes to 68.
        SetActiveComponent(67);

        var result = sender.TickAgent(agent, 68, init67, sender, string.Empty, 0, data);
        sender.LastTickedAction = 68;

        // first time tick
        init67 = result == global::Behave.Runtime.BehaveResult.Running ? false : true;

        // Example: two ticks return Running, then Success. The first passes init67 true and leaves
        // it false. The second passes false, then Reset67 sets it back to true and clears rst67,
        // so the next tick starts afresh.
        if (result == Behave.Runtime.BehaveResult.Success)
        {
            Reset67(agent, sender, data);
            return global::Behave.Runtime.BehaveResult.Success;
        }
        else if (result == Behave.Runtime.BehaveResult.Failure)
        {
            Reset67(agent, sender, data);
            return global::Behave.Runtime.BehaveResult.Failure;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    /// <summary>
    /// Works at most once per tick: a second call with no tick in between finds rst67 false and
    /// does nothing, so ResetAgent(68) is not sent twice.
    /// </summary>
    void Reset67(IAgent agent, Tree sender, object data)
    {
        if (!rst67)
            return;

        init67 = true;
        // Lands in ResetAgent's case 68, which calls the first AlignToEnemyForAttack reset
        // delegate that is set, or agent.Reset if none is.
        sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);

        rst67 = false;
    }

    // Node 68
    Behave.Runtime.BehaveResult Tick68(IAgent agent, Tree sender, object data)
    {
        rst68 = true;
        SetActiveComponent(68);

        // Node 68 passes its own id here, the same 68 that nodes 67, 69 and 70 pass.
        var result = sender.TickAgent(agent, 68, init68, sender, string.Empty, 0, data);
        sender.LastTickedAction = 68;

        // first time tick
        init68 = result == global::Behave.Runtime.BehaveResult.Running ? false : true;

        if (result == Behave.Runtime.BehaveResult.Success)
        {
            Reset68(agent, sender, data);
            return global::Behave.Runtime.BehaveResult.Success;
        }
        else if (result == Behave.Runtime.BehaveResult.Failure)
        {
            Reset68(agent, sender, data);
            return global::Behave.Runtime.BehaveResult.Failure;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset68(IAgent agent, Tree sender, object data)
    {
        if (!rst68)
            return;

        init68 = true;
        sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);

        rst68 = false;
    }

    // Node 69
    Behave.Runtime.BehaveResult Tick69(IAgent agent, Tree sender, object data)
    {
        // Same flag pattern as node 67, using init69 and rst69 and active component 69.
        rst69 = true;
        SetActiveComponent(69);

        var result = sender.TickAgent(agent, 68, init69, sender, string.Empty, 0, data);
        sender.LastTickedAction = 68;

        // first time tick
        init69 = result == global::Behave.Runtime.BehaveResult.Running ? false : true;

        if (result == Behave.Runtime.BehaveResult.Success)
        {
            Reset69(agent, sender, data);
            return global::Behave.Runtime.BehaveResult.Success;
        }
        else if (result == Behave.Runtime.BehaveResult.Failure)
        {
            Reset69(agent, sender, data);
            return global::Behave.Runtime.BehaveResult.Failure;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset69(IAgent agent, Tree sender, object data)
    {
        if (!rst69)
            return;

        init69 = true;
        sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);

        rst69 = false;
    }

    // Node 70
    Behave.Runtime.BehaveResult Tick70(IAgent agent, Tree sender, object data)
    {
        rst70 = true;
        SetActiveComponent(70);

        var result = sender.TickAgent(agent, 68, init70, sender, string.Empty, 0, data);
        sender.LastTickedAction = 68;

        // first time tick
        init70 = result == global::Behave.Runtime.BehaveResult.Running ? false : true;

        if (result == Behave.Runtime.BehaveResult.Success)
        {
            Reset70(agent, sender, data);
            return global::Behave.Runtime.BehaveResult.Success;
        }
        else if (result == Behave.Runtime.BehaveResult.Failure)
        {
            Reset70(agent, sender, data);
            return global::Behave.Runtime.BehaveResult.Failure;
        }

        return Behave.Runtime.BehaveResult.Running;
    }

    void Reset70(IAgent agent, Tree sender, object data)
    {
        if (!rst70)
            return;

        init70 = true;
        sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);

        rst70 = false;
    }
}
