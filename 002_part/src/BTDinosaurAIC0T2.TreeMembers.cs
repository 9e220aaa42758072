/*
 * Holds the tree-level members of a behaviour tree: its name, data size, debug hooks and the entry
 * points that drive it. Tick takes the sender's context and the current time, then hands the work
 * to Tick48. A tree that ends its own tick resets itself. SetActiveComponent keeps the active
 * asset component matched to the index and pushes the change to debugging only once registration
 * has happened.
 */
using System;
using Behave.Runtime;

public partial class BTDinosaurAIC0T2 : Behave.Runtime.Tree
{
	public override float LastTickTime {
		get {
			return lastTickTime;
		}
	}
	
	public override string Name {
		get {
			return string.Intern(@"DinosaurAI.VelociraptorPlayerControlledBehaviorTree");
		}
	}
	
	public override string ToString()
	{
		return this.Name;
	}
	
	public override int ActiveComponent {
		get {
			return activeComponent;
		}
	}
		
	public override bool TickInit {
		get {
			return m_Init;
		}
	}
	
	public override int DataSize {
		get {
			return 591;
		}
	}
	
	~BTDinosaurAIC0T2()
	{
		#pragma warning disable
		Behave.Runtime.Debugging.Unregister(this);
		#pragma warning restore
	}
	
	public override bool DebugAvailable {
		get {
			return true;
		}
	}
	
	public override object AssetData {
		get {
			return BLDinosaurAI.TreeAssetData(0, 2, this);
		}
	}
	
	public override object ActiveAssetComponent {
		get {
			return m_ActiveAssetComponent;
		}
	}
	
	public override object ActiveReferenceTree {
		get {
			return m_ActiveReferenceTree;
		}
	}

	private void SetActiveComponent(int id)
	{
		activeComponent = id;
		// An id of -1 means no component is active. Any other id indexes the asset's component
		// list, so it must be in range.
		m_ActiveAssetComponent = ( id == -1 ) ? null : ((Behave.Assets.Tree)AssetData).Components[id];
		m_ActiveReferenceTree = null;
		
		if ( m_DidRegisterDebug ) {
			Behave.Runtime.Debugging.Update(this);
		}
	}
	
	public override BehaveResult Tick(IAgent agent, Tree sender, System.Object data)
	{
		this.activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
		this.lastTickTime = Behave.Runtime.Resources.Time;
		BehaveResult result = this.Tick48(agent, sender, data);
		// Only a top-level tick, where sender is this tree, resets here on a non-Running result. A
		// tree ticked by another sender is not reset here.
		if ( result != BehaveResult.Running && (object)sender == (object)this ) {
			this.Reset(agent, sender, data);
		}
		return result;
	}
	
	public override void Reset( IAgent agent, Tree sender, System.Object data )
	{
		// Clears the last-ticked markers and the context before Reset48 resets the tree's own
		// state.
		this.lastTickedAction = (BLDinosaurAI.ActionType)BLDinosaurAI.ActionType.Unknown;
		this.lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
		this.activeContext = BLDinosaurAI.ContextType.Unknown;
		this.Reset48(agent, sender, data);
	}
};
