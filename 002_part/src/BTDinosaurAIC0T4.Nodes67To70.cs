public partial class BTDinosaurAIC0T4 : Behave.Runtime.Tree
{
    /// <summary>
    /// Ticks action 68 for component 67, passing init67 so the action knows whether this tick
    /// starts a fresh run. Success and Failure both end the run and are passed up unchanged.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick67(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Marks that a reset is owed, so Reset67 only does work after a tick since the last reset.
        rst67 = true;
        this.SetActiveComponent(67);
        Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 68, init67, sender, string.Empty, 0, data);
        sender.LastTickedAction = 68;
        // init67 stays false only while the action reports Running, so the next tick continues it.
        // Any other result sets it true, so the next tick starts anew. For example, Running,
        // Running, Success leaves the flag false, false, true.
        init67 = result == Behave.Runtime.BehaveResult.Running ? false : true;
        if(result == Behave.Runtime.BehaveResult.Success)
        {
            // Resetting before returning a final result clears the action's state for this agent
            // and sets rst67 back to false.
            Reset67(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if(result == Behave.Runtime.BehaveResult.Failure)
        {
            Reset67(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        // Running leaves rst67 set and init67 false, so a later Reset67 from outside still clears
        // the unfinished action.
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Returns at once unless Tick67 has run since the last reset, so two calls in a row reach
    /// ResetAgent only once.
    /// </summary>
    private void Reset67(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst67)
            return;
            
        // Restoring init67 makes the next Tick67 start action 68 as new, even if it was cut off
        // while Running.
        init67 = true;
        sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);
        rst67 = false;
    }
    
    /// <summary>
    /// Follows the Tick67 pattern with its own rst68 and init68 flags, so its run state is kept
    /// apart from the other methods.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick68(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst68 = true;
        this.SetActiveComponent(68);
        Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 68, init68, sender, string.Empty, 0, data);
        sender.LastTickedAction = 68;
        init68 = result == Behave.Runtime.BehaveResult.Running ? false : true;
        if(result == Behave.Runtime.BehaveResult.Success)
        {
            Reset68(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if(result == Behave.Runtime.BehaveResult.Failure)
        {
            Reset68(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Uses the same guard as Reset67, keyed on rst68.
    /// </summary>
    private void Reset68(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst68)
            return;
            
        init68 = true;
        sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);
        rst68 = false;
    }
    
    /// <summary>
    /// Follows the Tick67 pattern, marking component 69 active and tracking its run with rst69 and
    /// init69.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick69(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst69 = true;
        this.SetActiveComponent(69);
        Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 68, init69, sender, string.Empty, 0, data);
        sender.LastTickedAction = 68;
        init69 = result == Behave.Runtime.BehaveResult.Running ? false : true;
        if(result == Behave.Runtime.BehaveResult.Success)
        {
            Reset69(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if(result == Behave.Runtime.BehaveResult.Failure)
        {
            Reset69(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Clears action 68 only when rst69 shows Tick69 has run since the last reset.
    /// </summary>
    private void Reset69(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst69)
            return;
            
        init69 = true;
        sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);
        rst69 = false;
    }
    /// <summary>
    /// Follows the Tick67 pattern, marking component 70 active and tracking its run with rst70 and
    /// init70.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick70(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst70 = true;
        this.SetActiveComponent(70);
        Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 68, init70, sender, string.Empty, 0, data);
        sender.LastTickedAction = 68;
        init70 = result == Behave.Runtime.BehaveResult.Running ? false : true;
        if(result == Behave.Runtime.BehaveResult.Success)
        {
            Reset70(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        }
        if(result == Behave.Runtime.BehaveResult.Failure)
        {
            Reset70(agent, sender, data);
            return Behave.Runtime.BehaveResult.Failure;
        }
        return Behave.Runtime.BehaveResult.Running;
    }
    
    /// <summary>
    /// Clears action 68 only when rst70 shows Tick70 has run since the last reset.
    /// </summary>
    private void Reset70(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if(!rst70)
            return;
            
        init70 = true;
        sender.ResetAgent(agent, 68, sender, string.Empty, 0, data);
        rst70 = false;
    }
}
