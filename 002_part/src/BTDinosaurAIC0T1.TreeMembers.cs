/*
 * Runs each tick through Tick48 after recording the sender's context and the tick time, and resets
 * the tree once a tick it started itself finishes; SetActiveComponent keeps the active asset
 * component in step with the component id.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T1 : Tree
{
	public override float LastTickTime { get { return lastTickTime; } }
	public override string Name { get { return "DinosaurAI.TrexPlayerControlledBehaviorTree"; } }
	public override string ToString() { return Name; }
	public override int ActiveComponent { get { return activeComponent; } }
	public override bool TickInit { get { return m_Init; } }
	public override int DataSize { get { return 591; } }
	~BTDinosaurAIC0T1() { Debugging.Unregister(this); }
	public override bool DebugAvailable { get { return true; } }
	public override object AssetData { get { return BLDinosaurAI.TreeAssetData(0, 1, this); } }
	public override object ActiveAssetComponent { get { return m_ActiveAssetComponent; } }
	public override object ActiveReferenceTree { get { return m_ActiveReferenceTree; } }
	void SetActiveComponent(int id)
	{
		activeComponent = id;
		// An id of -1 clears the active component without reading the asset; any other id indexes
		// the asset's Components list.
		m_ActiveAssetComponent = id == -1 ? null : ((Behave.Assets.Tree)AssetData).Components[id];
		m_ActiveReferenceTree = null;
		if (m_DidRegisterDebug) Debugging.Update(this);
	}

	public override BehaveResult Tick(IAgent agent, Tree sender, object data)
	{
		activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
		lastTickTime = Resources.Time;
		BehaveResult result = Tick48(agent, sender, data);
		// Only a finished result from a tick this tree started triggers Reset; with another
		// sender, no reset happens here.
		if (result != BehaveResult.Running && sender == this) Reset(agent, sender, data);
		return result;
	}

	public override void Reset(IAgent agent, Tree sender, object data)
	{
		// Clears the last-ticked markers and the context to Unknown before Reset48 runs.
		lastTickedAction = BLDinosaurAI.ActionType.Unknown;
		lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
		activeContext = BLDinosaurAI.ContextType.Unknown;
		Reset48(agent, sender, data);
	}
}
