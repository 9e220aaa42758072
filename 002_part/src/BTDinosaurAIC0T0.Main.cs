/*
 * Drives one behaviour tree for an agent. Tick copies the sender's context and the current time,
 * runs the root node method Tick54, and resets through Reset once the result is no longer Running
 * and the tree is its own sender. The node methods call back into the sender's TickAgent and
 * ResetAgent with numeric ids. ReflectForwards binds an agent object's public Init, Tick and Reset
 * methods, or BehaveResult properties, to those same ids. SetActiveComponent records which
 * component is being ticked. It pushes a debugger update only when the two-argument constructor
 * registered the tree.
 */
using System;
using System.Reflection;
using Behave.Runtime;

public partial class BTDinosaurAIC0T0 : Behave.Runtime.Tree
{
    /// <summary>
    /// Index into the asset tree's Components list for the node ticked most recently; -1 means
    /// none, which SetActiveComponent turns into a null asset component.
    /// </summary>
    private int activeComponent = -1;
    private int activeID = -1;
    /// <summary>
    /// Both start as Unknown and Reset puts them back to Unknown; the property setters below also
    /// copy the new value into the shared lastTicked.
    /// </summary>
    private BLDinosaurAI.ActionType lastTickedAction = BLDinosaurAI.ActionType.Unknown;
    private BLDinosaurAI.DecoratorType lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;

    /// <summary>
    /// One flag per action or decorator node, named by component number. True means that node's
    /// next TickAgent call passes init as true. A node clears its flag while it keeps running, and
    /// its Reset method sets it back to true.
    /// </summary>
    private bool init1 = true;
    private bool init2 = true;
    private bool init3 = true;
    private bool init5 = true;
    private bool init7 = true;
    private bool init8 = true;
    private bool init11 = true;
    private bool init12 = true;
    private bool init15 = true;
    private bool init16 = true;
    private bool init18 = true;
    private bool init19 = true;
    private bool init23 = true;
    private bool init24 = true;
    private bool init26 = true;
    private bool init27 = true;
    private bool init28 = true;
    private bool init29 = true;
    private bool init31 = true;
    private bool init32 = true;
    private bool init34 = true;
    private bool init35 = true;
    private bool init37 = true;
    private bool init38 = true;
    private bool init41 = true;
    private bool init42 = true;
    private bool init44 = true;
    private bool init45 = true;
    private bool init47 = true;
    private bool init48 = true;
    private bool init49 = true;
    private bool init52 = true;
    private bool init53 = true;
    private bool init55 = true;
    private bool init56 = true;
    private bool init58 = true;
    private bool init59 = true;
    private bool init61 = true;
    private bool init62 = true;
    private bool init64 = true;
    private bool init65 = true;
    private bool init67 = true;
    private bool init68 = true;
    private bool init70 = true;
    private bool init71 = true;
    private bool init73 = true;
    private bool init74 = true;
    private bool init76 = true;
    private bool init77 = true;
    private bool init79 = true;
    private bool init80 = true;
    private bool init82 = true;
    private bool init83 = true;
    private bool init85 = true;
    private bool init86 = true;

	/// <summary>
	/// Full setup: initialise the runtime, register with the debugger and set m_DidRegisterDebug so
	/// SetActiveComponent pushes updates, initialise the base tree with the agent and, if asked,
	/// bind the agent's own methods as node forwards.
	/// </summary>
	internal BTDinosaurAIC0T0(Behave.Runtime.IAgent agent, bool reflectAgent)
	{
		Behave.Runtime.Core.Init();

		Behave.Runtime.Debugging.Register(this, agent); m_DidRegisterDebug = true;

		base.Init(agent);
		if(reflectAgent) ReflectForwards(agent);
		
	}

	/// <summary>
	/// Same as the full constructor with reflectAgent true, so the agent object itself supplies the
	/// forwards.
	/// </summary>
	internal BTDinosaurAIC0T0(Behave.Runtime.IAgent agent)
	 : this(agent, true)
	{}

    /// <summary>
    /// Only initialises the runtime: no debugger registration, no base Init with an agent and no
    /// forwards are bound here.
    /// </summary>
    internal BTDinosaurAIC0T0()
    {
        Behave.Runtime.Core.Init();
    }

    /// <summary>
    /// activeContext is held as a BLDinosaurAI.ContextType and exposed as its integer value.
    /// </summary>
    public override int ActiveContext { get { return (int)activeContext; } }

    public override float Frequency { get { return 0f; } }
    #region Tree Members
    public override int ActiveID { get { return activeID; } }
    public override int LastTicked { get { return lastTicked; } }
    /// <summary>
    /// The setter writes both lastTickedAction and the shared lastTicked, so LastTicked reports
    /// whichever of an action or a decorator was set last. Node methods call it on the sender,
    /// which is not necessarily this tree.
    /// </summary>
    public override int LastTickedAction 
	{ 
		get { return (int)lastTickedAction;  } 
		set { lastTickedAction = (BLDinosaurAI.ActionType)value; lastTicked = (int)lastTickedAction; }
	}
    public override int LastTickedDecorator 
	{ 
		get { return (int)lastTickedDecorator;  } 
		set { lastTickedDecorator = (BLDinosaurAI.DecoratorType)value; lastTicked = (int)lastTickedDecorator; }
	}
    public override float LastTickTime { get { return lastTickTime; } }
    public override string Name { get { return "DinosaurAI.TrexAIControlledBehaviorTree"; } }
    public override string ToString() { return Name; }
    #endregion

    #region Tree Members
    public override int ActiveComponent { get { return activeComponent; } }
    #endregion
    #region Tree Members
    public override bool TickInit { get { return m_Init; } }
    #endregion
    #region Tree Members
    public override int DataSize { get { return 767; /* Bytes */ } }
    #endregion
    #region Tree Members
    /// <summary>
    /// Unregisters this tree from debugging when the garbage collector finalizes it.
    /// </summary>
    ~BTDinosaurAIC0T0() { Behave.Runtime.Debugging.Unregister(this); }
    #endregion
    #region Tree Members
    public override bool DebugAvailable { get { return true; } }
    #endregion
    #region Tree Members
    /// <summary>
    /// Built by calling BLDinosaurAI.TreeAssetData on every read and not cached here;
    /// SetActiveComponent reads it each time a node ticks.
    /// </summary>
    public override object AssetData { get { return BLDinosaurAI.TreeAssetData(0, 0, this); } }
    #endregion
    #region Tree Members
    public override object ActiveAssetComponent { get { return m_ActiveAssetComponent; } }
    #endregion
    #region Tree Members
    public override object ActiveReferenceTree { get { return m_ActiveReferenceTree; } }
    #endregion

    /// <summary>
    /// Called at the start of every node's Tick method with that node's component number. A real id
    /// looks up the matching entry in the asset's Components list, so it must be a valid index
    /// there, while -1 clears the entry. The active reference tree is cleared in both cases.
    /// </summary>
    private void SetActiveComponent(int id)
    {
        this.activeComponent = id;
        m_ActiveAssetComponent = id == -1 ? null : ((Behave.Assets.Tree)this.AssetData).Components[id];
        m_ActiveReferenceTree = null;

        // Of the constructors here, only the two-argument one sets this flag.
        if (m_DidRegisterDebug)
        {
            Behave.Runtime.Debugging.Update(this);
        }
    }
    /// <summary>
    /// The context is copied from the sender, which may be another tree ticking this one. The root
    /// node advances one step, and a Running result is passed up unchanged.
    /// </summary>
    public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
        this.lastTickTime = Behave.Runtime.Resources.Time;
        var res = this.Tick54(agent, sender, data);
        // Tick54 has already run Reset54 when it returns Success or Failure, and that clears
        // rst54, so the Reset54 inside this call does nothing. What this call adds is clearing the
        // last action, decorator and context. That clearing happens only when the tree is its own
        // sender.
        if (res != BehaveResult.Running)
            if (sender == this)
                this.Reset(agent, sender, data);
        return res;
    }

    /// <summary>
    /// Clears the recorded last action, decorator and context, then resets the root. Reset54 does
    /// nothing unless node 54 has ticked since its last reset.
    /// </summary>
    public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.lastTickedAction = BLDinosaurAI.ActionType.Unknown;
        this.lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
        this.activeContext = BLDinosaurAI.ContextType.Unknown;
        this.Reset54(agent, sender, data);
    }

	/// <summary>
	/// Public instance members only, so static or non-public agent methods are never matched.
	/// </summary>
	const BindingFlags ForwardFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod) ;
	/// <summary>
	/// The full signature is (Tree, string, float, IAgent, object); the short one below takes only
	/// the Tree.
	/// </summary>
	static readonly System.Type[] FullForwardSignature = new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) } ;
	static readonly System.Type[] ShortForwardSignature = new System.Type[]{ typeof(Behave.Runtime.Tree) } ;

	/// <summary>
	/// Binds the target's members for each named node to an index. The indices 1 to 43 and 81 to 86
	/// are the same numbers the node methods pass to TickAgent; for example, node 55 ticks 84,
	/// which is named IsAliveDecorator here. A null target binds nothing.
	/// </summary>
	public override void ReflectForwards(System.Object target) {
		if (target != null) {
			var targetType = target.GetType() ;
			ReflectNodeForwards(target, targetType, "CanIntroAction", 1) ;
			ReflectNodeForwards(target, targetType, "IntroAction", 2) ;
			ReflectNodeForwards(target, targetType, "CanAttackAction", 3) ;
			ReflectNodeForwards(target, targetType, "CanReactAction", 4) ;
			ReflectNodeForwards(target, targetType, "CanReactHeadHitAction", 5) ;
			ReflectNodeForwards(target, targetType, "ReactHeadHitAction", 6) ;
			ReflectNodeForwards(target, targetType, "CanReactLowerBodyHitAction", 7) ;
			ReflectNodeForwards(target, targetType, "ReactLowerBodyHitAction", 8) ;
			ReflectNodeForwards(target, targetType, "CanBiteAction", 9) ;
			ReflectNodeForwards(target, targetType, "BiteAction", 10) ;
			ReflectNodeForwards(target, targetType, "CanIdleAction", 11) ;
			ReflectNodeForwards(target, targetType, "IdleAction", 12) ;
			ReflectNodeForwards(target, targetType, "CanClawFeetAction", 13) ;
			ReflectNodeForwards(target, targetType, "ClawFeetAction", 14) ;
			ReflectNodeForwards(target, targetType, "CanTailHitAction", 15) ;
			ReflectNodeForwards(target, targetType, "TailHitAction", 16) ;
			ReflectNodeForwards(target, targetType, "CanReactLeftBodyHitAction", 17) ;
			ReflectNodeForwards(target, targetType, "ReactLeftBodyHitAction", 18) ;
			ReflectNodeForwards(target, targetType, "CanReactRightBodyHitAction", 19) ;
			ReflectNodeForwards(target, targetType, "ReactRightBodyHitAction", 20) ;
			ReflectNodeForwards(target, targetType, "CanDefendAction", 21) ;
			ReflectNodeForwards(target, targetType, "CanBlockAction", 22) ;
			ReflectNodeForwards(target, targetType, "BlockAction", 23) ;
			ReflectNodeForwards(target, targetType, "CanDeadAction", 24) ;
			ReflectNodeForwards(target, targetType, "DeadAction", 25) ;
			ReflectNodeForwards(target, targetType, "CanVictoryAction", 26) ;
			ReflectNodeForwards(target, targetType, "VictoryAction", 27) ;
			ReflectNodeForwards(target, targetType, "CanReactSpecialAttackAction", 28) ;
			ReflectNodeForwards(target, targetType, "ReactSpecialAttackAction", 29) ;
			ReflectNodeForwards(target, targetType, "CanSpecialMoveAction", 30) ;
			ReflectNodeForwards(target, targetType, "SpecialMoveAction", 31) ;
			ReflectNodeForwards(target, targetType, "CanEvadeAction", 32) ;
			ReflectNodeForwards(target, targetType, "EvadeAction", 33) ;
			ReflectNodeForwards(target, targetType, "CanBackoffAction", 34) ;
			ReflectNodeForwards(target, targetType, "BackoffAction", 35) ;
			ReflectNodeForwards(target, targetType, "AlignToEnemyAction", 36) ;
			ReflectNodeForwards(target, targetType, "MoveToAttackPositionAction", 37) ;
			ReflectNodeForwards(target, targetType, "CanReactTimeFreezeAction", 38) ;
			ReflectNodeForwards(target, targetType, "ReactTimeFreezeAction", 39) ;
			ReflectNodeForwards(target, targetType, "CanReactTimeUnFreezeAction", 40) ;
			ReflectNodeForwards(target, targetType, "ReactTimeUnFreezeAction", 41) ;
			ReflectNodeForwards(target, targetType, "CanTimeFreezeAttackAction", 42) ;
			ReflectNodeForwards(target, targetType, "TimeFreezeAttackAction", 43) ;
			ReflectNodeForwards(target, targetType, "PlanAttackStrategyDecorator", 81) ;
			ReflectNodeForwards(target, targetType, "PlanStrategyDecorator", 82) ;
			ReflectNodeForwards(target, targetType, "PlanDefendStrategyDecorator", 83) ;
			ReflectNodeForwards(target, targetType, "IsAliveDecorator", 84) ;
			ReflectNodeForwards(target, targetType, "IsDeadDecorator", 85) ;
			ReflectNodeForwards(target, targetType, "PlanIdleStrategyDecorator", 86) ;
		}
	}

	/// <summary>
	/// Looks a method up by name and exact parameter types. It returns the method only when the
	/// return type also matches exactly, so a same-named method with another return type gives
	/// null, as does no match at all.
	/// </summary>
	static MethodInfo FindForwardMethod(System.Type targetType, string methodName, System.Type[] signature, System.Type returnType) {
		MethodInfo method = targetType.GetMethod(methodName, ForwardFlags, null, signature, null) ;
		if ((method == null) || (method.ReturnType != returnType)) { method = null ; }
		return method ;
	}

	/// <summary>
	/// For each of Init, Tick and Reset, it tries the prefix plus nodeName with the full signature,
	/// then the short one, then a property named nodeName. The flags record which form matched so
	/// the right delegate type is built. A hook with nothing found gets no forward.
	/// </summary>
	void ReflectNodeForwards(System.Object target, System.Type targetType, string nodeName, int index) {
		MethodInfo inAct, tiAct, reAct ; PropertyInfo prTiAct ;
		bool isAgType = false ; bool isDrType = false ; bool isPrType = false ; bool isAgDrType = false ; bool isFull = false ;
		inAct = FindForwardMethod(targetType, "Init" + nodeName, FullForwardSignature, typeof(Behave.Runtime.BehaveResult)) ;
		tiAct = FindForwardMethod(targetType, "Tick" + nodeName, FullForwardSignature, typeof(Behave.Runtime.BehaveResult)) ;
		reAct = FindForwardMethod(targetType, "Reset" + nodeName, FullForwardSignature, typeof(void)) ;
		// The short form is tried only when the full form is missing, so a target with both
		// overloads binds the full one.
		if (inAct == null) {
			inAct = FindForwardMethod(targetType, "Init" + nodeName, ShortForwardSignature, typeof(Behave.Runtime.BehaveResult)) ;
			isAgType = !(inAct == null);
		}
		if (tiAct == null) {
			tiAct = FindForwardMethod(targetType, "Tick" + nodeName, ShortForwardSignature, typeof(Behave.Runtime.BehaveResult)) ;
			isDrType = !(tiAct == null);
		}
		if (reAct == null) {
			reAct = FindForwardMethod(targetType, "Reset" + nodeName, ShortForwardSignature, typeof(void)) ;
			isAgDrType = !(reAct == null);
		}
		// A public, non-indexed property of type BehaveResult named exactly after the node can
		// stand in for Tick (its getter) and Reset (its setter), but only where no matching method
		// was found.
		prTiAct = targetType.GetProperty(nodeName, ForwardFlags, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null) ;
		if (prTiAct != null) {
			if (tiAct == null) {
				tiAct = prTiAct.GetGetMethod() ;
				isPrType = true ;
			}
			// A read-only property has no setter, so reAct stays null and no reset forward is
			// bound.
			if (reAct == null) {
				reAct = prTiAct.GetSetMethod() ;
				isFull = true ;
			}
		}
		// Example: if the target defines only TickBiteAction(Tree) returning BehaveResult, index
		// 10 gets a TickForwardShort tick forward and no init or reset forward.
		if (inAct != null) {
			if (isAgType) {
				SetInitForward(index, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, inAct)) ;
			} else {
				SetInitForward(index, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, inAct)) ;
			}
		}
		// isPrType and isDrType cannot both be set, because the property getter is used only when
		// the short Tick method was not found either.
		if (tiAct != null) {
			if (isPrType) {
				SetTickForward(index, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tiAct)) ;
			} else if (isDrType) {
				SetTickForward(index, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tiAct)) ;
			} else {
				SetTickForward(index, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tiAct)) ;
			}
		}
		if (reAct != null) {
			if (isFull) {
				SetResetForward(index, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reAct)) ;
			} else if (isAgDrType) {
				SetResetForward(index, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reAct)) ;
			} else {
				SetResetForward(index, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reAct)) ;
			}
		}
	}
}
