using Behave.Runtime;

public partial class BTDinosaurAIC0T3 : Tree
{
    /// <summary>
    /// The setter converts the int to the decorator enum and copies it into lastTicked as well, so
    /// the two fields always hold the same value.
    /// </summary>
    public override int LastTickedDecorator //backwards compat with base Behave action tracker
        { get { return (int)lastTickedDecorator; } set { lastTickedDecorator = (BLDinosaurAI.DecoratorType)value; lastTicked = (int)lastTickedDecorator; } }
	
	public override float LastTickTime { get { return lastTickTime; } }
	
	public override string Name
	{
		get
		{
			return "DinosaurAI.TriceratopsPlayerControlledBehaviorTree";
		}
	}
	public override string ToString() { return Name; }
	
	public override int ActiveComponent { get { return activeComponent; } }
	
	public override bool TickInit { get { return m_Init; } }
	
	public override int DataSize { get { return 591; } }
	
	/// <summary>
	/// An id of -1 clears the active asset component; any other id indexes the asset tree's
	/// Components, so it must be in range. The reference tree is cleared either way.
	/// </summary>
	private void SetActiveComponent(int id)
	{activeComponent = id; m_ActiveAssetComponent = id == -1 ? null : ((Behave.Assets.Tree)AssetData).Components[id]; 
		m_ActiveReferenceTree = null;
		
		if(m_DidRegisterDebug == true) { Debugging.Update(this); }
	}
	
	/// <summary>
	/// Runs when the tree is garbage collected and removes it from debugging.
	/// </summary>
	~BTDinosaurAIC0T3()
	{
		Debugging.Unregister(this);
	}
	
	public override bool DebugAvailable { get { return true; } }

	public override object AssetData { get { return BLDinosaurAI.TreeAssetData(0, 3, this); } }
	public override object ActiveAssetComponent { get { return m_ActiveAssetComponent; } }
	public override object ActiveReferenceTree { get { return m_ActiveReferenceTree; } }
	
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {//all sub-behaviors must track the active context, because its needed to determine whether context changed
		activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
        lastTickTime = Resources.Time;
        var r = Tick48(agent, sender, data);
        // State is reset only when the result is not Running and the tree was ticked as its own
        // sender; a tree ticked by another tree keeps its state here.
        if (r != BehaveResult.Running && sender == this)
            Reset(agent, sender, data);
        return r;
    }

    /// <summary>
    /// Returns the tracked action, decorator and context to Unknown before calling Reset48.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data) 
    { 
		lastTickedAction = BLDinosaurAI.ActionType.Unknown; 
		lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
		activeContext = BLDinosaurAI.ContextType.Unknown; 
        Reset48(agent, sender,data);
    }
}
