public partial class BTDinosaurAIC0T4 : Behave.Runtime.Tree 
{
    /// <summary>
    /// The setter also copies the decorator into lastTicked as an int, so both fields carry the
    /// same id after every assignment.
    /// </summary>
    public override int LastTickedDecorator { get { return (int)lastTickedDecorator; } set { lastTickedDecorator = (BLDinosaurAI.DecoratorType)value; lastTicked = (int)lastTickedDecorator; } }
    public override float LastTickTime { get { return lastTickTime; } }

    public override string Name {
        get { return "DinosaurAI.AnkylosaurusPlayerControlledBehaviorTree"; }
    }

    public override string ToString ()
    {
        return Name;
    }

    public override int ActiveComponent { get { return activeComponent;} }
    public override bool TickInit { get { return m_Init; } }
    public override int DataSize { get { return 591; } }

    /// <summary>
    /// The finalizer removes this tree from Behave's debugging registry when the object is
    /// collected.
    /// </summary>
    ~BTDinosaurAIC0T4()
    {
        Behave.Runtime.Debugging.Unregister(this);
    }

    public override bool DebugAvailable { get {return true;} }

    public override object AssetData { get { return BLDinosaurAI.TreeAssetData(0, 4, this); } }
    public override object ActiveAssetComponent { get { return m_ActiveAssetComponent; } }
    public override object ActiveReferenceTree { get { return m_ActiveReferenceTree; } }

    /// <summary>
    /// An id of -1 clears the active asset component; any other id indexes the asset tree's
    /// Components list, so it must be in range.
    /// </summary>
    private void SetActiveComponent(int id)
    {
        activeComponent = id;
        m_ActiveAssetComponent = id == -1 ? null : ((Behave.Assets.Tree)AssetData).Components[id];
        // The reference tree is cleared on every component change, and debug views are refreshed
        // only after registration.
        m_ActiveReferenceTree = null;

        if (m_DidRegisterDebug) {
            Behave.Runtime.Debugging.Update(this);
        } 
    }

    /// <summary>
    /// The context is read from the sender, so a tree that ticks this one as a subtree passes its
    /// own context in.
    /// </summary>
    public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext; 
        lastTickTime = Behave.Runtime.Resources.Time;
        Behave.Runtime.BehaveResult result = Tick48(agent, sender, data);
        // A Success or Failure result resets state only when this tree ticked itself; when another
        // tree is the sender, this tree is not reset here.
        if (result != Behave.Runtime.BehaveResult.Running)
        {
            // Only reset tree if sender is of the owner type
            if (sender == this)
            {
                Reset(agent, sender, data);
            }
        }

        return result;
    }

    /// <summary>
    /// The tracked action, decorator and context return to Unknown before Reset48 runs.
    /// </summary>
    public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        lastTickedAction = BLDinosaurAI.ActionType.Unknown;
        lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
        activeContext = BLDinosaurAI.ContextType.Unknown;
        

        Reset48(agent, sender, data);
    }
}
