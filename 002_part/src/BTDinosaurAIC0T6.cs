/*
 * Implements one Behave behaviour tree for a dinosaur agent, reporting itself as
 * DinosaurAI.AnkylosaurusPracticeControlledBehaviorTree. The full constructor sets up the Behave
 * core, registers the tree with Behave.Runtime.Debugging, binds it to the agent with base.Init and
 * can reflect forwards from that agent. Each Tick records the sender's context and the current
 * time, then runs the root through Tick19. When a tree ticked by itself finishes with any result
 * but Running, it clears its state through Reset19. The other fields hold node state, and delegate
 * slots come in groups of eight for each action or decorator name.
 */
using Behave.Runtime;
using Behave.Assets;

public partial class BTDinosaurAIC0T6 : Behave.Runtime.Tree
{
    /// <summary>
    /// Index into the asset tree's Components, with -1 for none. SetActiveComponent writes it and
    /// maps -1 to a null asset component.
    /// </summary>
    private int activeComponent = -1;
    private int activeID = -1;
    /// <summary>
    /// Starts at Unknown, and Reset sets it back to Unknown. The LastTickedAction setter also
    /// copies its integer value into lastTicked.
    /// </summary>
    private BLDinosaurAI.ActionType lastTickedAction = BLDinosaurAI.ActionType.Unknown;
    /// <summary>
    /// Starts at Unknown, and Reset sets it back to Unknown. The LastTickedDecorator setter also
    /// copies its integer value into lastTicked.
    /// </summary>
    private BLDinosaurAI.DecoratorType lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
    /// <summary>
    /// Stamped from Behave.Runtime.Resources.Time at the start of each Tick, before the root runs.
    /// Reset does not clear it, so it keeps the time of the latest tick.
    /// </summary>
    private float lastTickTime;
    /// <summary>
    /// Shared by the action and decorator setters, so it holds whichever of the two was assigned
    /// most recently.
    /// </summary>
    private int lastTicked;
    /// <summary>
    /// Replaced with the sender's context on each Tick and returned to Unknown by Reset.
    /// </summary>
    private BLDinosaurAI.ContextType activeContext;
    private bool m_Init;
    /// <summary>
    /// Becomes true only in the agent constructor, right after Debugging.Register. Trees built with
    /// the parameterless constructor leave it false, so SetActiveComponent skips Debugging.Update
    /// for them.
    /// </summary>
    private bool m_DidRegisterDebug;

    /// <summary>
    /// One flag per listed node number, all starting true. The numbers skip values, so not every
    /// node number has a flag.
    /// </summary>
    private bool init2 = true;
    private bool init4 = true;
    private bool init5 = true;
    private bool init7 = true;
    private bool init8 = true;
    private bool init10 = true;
    private bool init11 = true;
    private bool init13 = true;
    private bool init14 = true;
    private bool init16 = true;
    private bool init17 = true;
    private bool init18 = true;
    private bool init20 = true;
    private bool init22 = true;
    private bool init23 = true;
    private bool init25 = true;
    private bool init26 = true;
    private bool init28 = true;
    private bool init29 = true;
    private bool init31 = true;
    private bool init32 = true;
	/// <summary>
	/// Core.Init runs first, then the tree is registered for debugging, then base.Init binds the
	/// agent. m_DidRegisterDebug is set straight after registration so that later
	/// SetActiveComponent calls push debug updates. Passing false for reflectAgent skips
	/// ReflectForwards.
	/// </summary>
	internal BTDinosaurAIC0T6(Behave.Runtime.IAgent agent, bool reflectAgent)
	{
		Behave.Runtime.Core.Init();

		Behave.Runtime.Debugging.Register(this, agent); m_DidRegisterDebug = true;

		base.Init(agent);
		if(reflectAgent) ReflectForwards(agent);
		
	}

	/// <summary>
	/// Same as the two-argument constructor with reflectAgent fixed to true.
	/// </summary>
	internal BTDinosaurAIC0T6(Behave.Runtime.IAgent agent)
	 : this(agent, true)
	{}

    /// <summary>
    /// Only initialises the Behave core. No debug registration and no base.Init take place here, so
    /// m_DidRegisterDebug stays false.
    /// </summary>
    internal BTDinosaurAIC0T6()
    {
        Behave.Runtime.Core.Init();
    }

    /// <summary>
    /// Returns the stored context enum as an int, which is the Unknown value after a Reset.
    /// </summary>
    public override int ActiveContext { get { return (int)activeContext; } }

    /// <summary>
    /// Fixed at zero for this tree.
    /// </summary>
    public override float Frequency { get { return 0f; } }
    #region Tree Members
    public override int ActiveID { get { return activeID; } }
    public override int LastTicked { get { return lastTicked; } }
    /// <summary>
    /// Setting this casts the int to ActionType and mirrors it into lastTicked. For example,
    /// setting LastTickedAction to 5 and then LastTickedDecorator to 2 leaves LastTicked at 2 while
    /// LastTickedAction still reads 5.
    /// </summary>
    public override int LastTickedAction 
	{ 
		get { return (int)lastTickedAction;  } 
		set { lastTickedAction = (BLDinosaurAI.ActionType)value; lastTicked = (int)lastTickedAction; }
	}
    /// <summary>
    /// Works like LastTickedAction: the setter overwrites lastTicked, so whichever setter ran last
    /// wins.
    /// </summary>
    public override int LastTickedDecorator 
	{ 
		get { return (int)lastTickedDecorator;  } 
		set { lastTickedDecorator = (BLDinosaurAI.DecoratorType)value; lastTicked = (int)lastTickedDecorator; }
	}
    public override float LastTickTime { get { return lastTickTime; } }
    /// <summary>
    /// Constant tree name, which ToString also returns.
    /// </summary>
    public override string Name { get { return "DinosaurAI.AnkylosaurusPracticeControlledBehaviorTree"; } }
    public override string ToString() { return Name; }
    #endregion

    #region Tree Members
    public override int ActiveComponent { get { return activeComponent; } }
    #endregion
    #region Tree Members
    public override bool TickInit { get { return m_Init; } }
    #endregion
    #region Tree Members
    /// <summary>
    /// Constant value reported to the runtime.
    /// </summary>
    public override int DataSize { get { return 298; /* Bytes */ } }
    #endregion
    #region Tree Members
    /// <summary>
    /// Unregisters from debugging when the object is finalised, whichever constructor created it.
    /// </summary>
    ~BTDinosaurAIC0T6() { Behave.Runtime.Debugging.Unregister(this); }
    #endregion
    #region Tree Members
    public override bool DebugAvailable { get { return true; } }
    #endregion
    #region Tree Members
    /// <summary>
    /// Calls BLDinosaurAI.TreeAssetData on every read instead of caching the result.
    /// SetActiveComponent casts the returned object to Behave.Assets.Tree.
    /// </summary>
    public override object AssetData { get { return BLDinosaurAI.TreeAssetData(0, 6, this); } }
    #endregion
    #region Tree Members
    /// <summary>
    /// Set by SetActiveComponent: null when the active component is -1, otherwise the matching
    /// asset component.
    /// </summary>
    public override object ActiveAssetComponent { get { return m_ActiveAssetComponent; } }
    #endregion
    #region Tree Members
    /// <summary>
    /// SetActiveComponent clears this on every change of active component.
    /// </summary>
    public override object ActiveReferenceTree { get { return m_ActiveReferenceTree; } }
    #endregion

    private Behave.Assets.Component m_ActiveAssetComponent;
    private Behave.Runtime.Tree m_ActiveReferenceTree;

    /// <summary>
    /// Records the active node and looks up its asset entry. For example, id 3 stores Components[3]
    /// of the asset tree, while id -1 skips the lookup and stores null. The reference tree is
    /// always cleared. The debugger is notified only if the agent constructor registered this tree.
    /// </summary>
    private void SetActiveComponent(int id)
    {
        this.activeComponent = id;
        m_ActiveAssetComponent = id == -1 ? null : ((Behave.Assets.Tree)this.AssetData).Components[id];
        m_ActiveReferenceTree = null;

        if (m_DidRegisterDebug)
        {
            Behave.Runtime.Debugging.Update(this);
        }
    }
    /// <summary>
    /// Entry point for each tick. The sender may be this tree or another tree, and its
    /// ActiveContext is copied first. When the sender is this tree, that line just reassigns the
    /// field to itself, so the context stays at the last value written.
    /// </summary>
    public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // The cast assumes the sender's integer context maps onto BLDinosaurAI.ContextType.
        this.activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
        this.lastTickTime = Behave.Runtime.Resources.Time;
        var res = this.Tick19(agent, sender, data);
        // The tree resets itself only when it finished and ticked itself. A tree ticked with
        // another sender returns its result without resetting here.
        if (res != BehaveResult.Running)
            if (sender == this)
                this.Reset(agent, sender, data);
        return res;
    }

    /// <summary>
    /// Clears the last-ticked action, decorator and context to Unknown, then resets the root
    /// through Reset19. It leaves lastTickTime, lastTicked and activeComponent as they were.
    /// </summary>
    public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        this.lastTickedAction = BLDinosaurAI.ActionType.Unknown;
        this.lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
        this.activeContext = BLDinosaurAI.ContextType.Unknown;
        this.Reset19(agent, sender, data);
    }

    #region Nodes
    /// <summary>
    /// Two flags for node 30, both false until set.
    /// </summary>
    bool comp30_0;
    bool comp30_1;

    /// <summary>
    /// Node state fields: each idxN starts at 0 and each rstN starts false. Only some node numbers
    /// have an index (0, 1, 3, 6, 9 and onward), while rst flags run from 0 to 32.
    /// </summary>
    private int idx0 = 0; bool rst0 = false;
    private int idx1 = 0; bool rst1 = false;
    bool rst2 = false;
    private int idx3 = 0; bool rst3 = false;
    bool rst4 = false; bool rst5 = false;
    private int idx6 = 0; bool rst6 = false; bool rst7 = false; bool rst8 = false;
    private int idx9 = 0; bool rst9 = false; bool rst10 = false; bool rst11 = false;
    private int idx12 = 0; bool rst12 = false; bool rst13 = false; bool rst14 = false;
    private int idx15 = 0; bool rst15 = false; bool rst16 = false; bool rst17 = false;
                                               bool rst18 = false;
    private int idx19 = 0; bool rst19 = false; bool rst20 = false;
    private int idx21 = 0; bool rst21 = false; bool rst22 = false; bool rst23 = false;
    private int idx24 = 0; bool rst24 = false; bool rst25 = false; bool rst26 = false;
    private int idx27 = 0; bool rst27 = false; bool rst28 = false; bool rst29 = false;
    bool rst30 = false; bool rst31 = false; bool rst32 = false;
    /// <summary>
    /// Delegate slots for the Intro action, in the same eight-field pattern used for every action
    /// below: two TickForward, two TickForwardShort, one TickForwardProperty, and the matching
    /// three reset forward types.
    /// </summary>
    Behave.Runtime.TickForward AIFIntro;
    Behave.Runtime.TickForwardShort AIFSIntro;
    Behave.Runtime.TickForward ATFIntro;
    Behave.Runtime.TickForwardShort ATFSIntro;
    Behave.Runtime.TickForwardProperty ATFPIntro;
    Behave.Runtime.ResetForward ARFIntro;
    Behave.Runtime.ResetForwardShort ARFSIntro;
    Behave.Runtime.ResetForwardProperty ARFPIntro;
    Behave.Runtime.TickForward AIFReactHeadHit;
    Behave.Runtime.TickForwardShort AIFSReactHeadHit;
    Behave.Runtime.TickForward ATFReactHeadHit;
    Behave.Runtime.TickForwardShort ATFSReactHeadHit;
    Behave.Runtime.TickForwardProperty ATFPReactHeadHit;
    Behave.Runtime.ResetForward ARFReactHeadHit;
    Behave.Runtime.ResetForwardShort ARFSReactHeadHit;
    Behave.Runtime.ResetForwardProperty ARFPReactHeadHit;
    Behave.Runtime.TickForward AIFReactLowerBodyHit;
    Behave.Runtime.TickForwardShort AIFSReactLowerBodyHit;
    Behave.Runtime.TickForward ATFReactLowerBodyHit;
    Behave.Runtime.TickForwardShort ATFSReactLowerBodyHit;
    Behave.Runtime.TickForwardProperty ATFPReactLowerBodyHit;
    Behave.Runtime.ResetForward ARFReactLowerBodyHit;
    Behave.Runtime.ResetForwardShort ARFSReactLowerBodyHit;
    Behave.Runtime.ResetForwardProperty ARFPReactLowerBodyHit;
    Behave.Runtime.TickForward AIFIdle;
    Behave.Runtime.TickForwardShort AIFSIdle;
    Behave.Runtime.TickForward ATFIdle;
    Behave.Runtime.TickForwardShort ATFSIdle;
    Behave.Runtime.TickForwardProperty ATFPIdle;
    Behave.Runtime.ResetForward ARFIdle;
    Behave.Runtime.ResetForwardShort ARFSIdle;
    Behave.Runtime.ResetForwardProperty ARFPIdle;
    Behave.Runtime.TickForward AIFReactLeftBodyHit;
    Behave.Runtime.TickForwardShort AIFSReactLeftBodyHit;
    Behave.Runtime.TickForward ATFReactLeftBodyHit;
    Behave.Runtime.TickForwardShort ATFSReactLeftBodyHit;
    Behave.Runtime.TickForwardProperty ATFPReactLeftBodyHit;
    Behave.Runtime.ResetForward ARFReactLeftBodyHit;
    Behave.Runtime.ResetForwardShort ARFSReactLeftBodyHit;
    Behave.Runtime.ResetForwardProperty ARFPReactLeftBodyHit;
    Behave.Runtime.TickForward AIFReactRightBodyHit;
    Behave.Runtime.TickForwardShort AIFSReactRightBodyHit;
    Behave.Runtime.TickForward ATFReactRightBodyHit;
    Behave.Runtime.TickForwardShort ATFSReactRightBodyHit;
    Behave.Runtime.TickForwardProperty ATFPReactRightBodyHit;
    Behave.Runtime.ResetForward ARFReactRightBodyHit;
    Behave.Runtime.ResetForwardShort ARFSReactRightBodyHit;
    Behave.Runtime.ResetForwardProperty ARFPReactRightBodyHit;
    Behave.Runtime.TickForward AIFDead;
    Behave.Runtime.TickForwardShort AIFSDead;
    Behave.Runtime.TickForward ATFDead;
    Behave.Runtime.TickForwardShort ATFSDead;
    Behave.Runtime.TickForwardProperty ATFPDead;
    Behave.Runtime.ResetForward ARFDead;
    Behave.Runtime.ResetForwardShort ARFSDead;
    Behave.Runtime.ResetForwardProperty ARFPDead;
    Behave.Runtime.TickForward AIFAlignToEnemy;
    Behave.Runtime.TickForwardShort AIFSAlignToEnemy;
    Behave.Runtime.TickForward ATFAlignToEnemy;
    Behave.Runtime.TickForwardShort ATFSAlignToEnemy;
    Behave.Runtime.TickForwardProperty ATFPAlignToEnemy;
    Behave.Runtime.ResetForward ARFAlignToEnemy;
    Behave.Runtime.ResetForwardShort ARFSAlignToEnemy;
    Behave.Runtime.ResetForwardProperty ARFPAlignToEnemy;
    Behave.Runtime.TickForward AIFReactTimeFreeze;
    Behave.Runtime.TickForwardShort AIFSReactTimeFreeze;
    Behave.Runtime.TickForward ATFReactTimeFreeze;
    Behave.Runtime.TickForwardShort ATFSReactTimeFreeze;
    Behave.Runtime.TickForwardProperty ATFPReactTimeFreeze;
    Behave.Runtime.ResetForward ARFReactTimeFreeze;
    Behave.Runtime.ResetForwardShort ARFSReactTimeFreeze;
    Behave.Runtime.ResetForwardProperty ARFPReactTimeFreeze;
    Behave.Runtime.TickForward AIFReactTimeUnFreeze;
    Behave.Runtime.TickForwardShort AIFSReactTimeUnFreeze;
    Behave.Runtime.TickForward ATFReactTimeUnFreeze;
    Behave.Runtime.TickForwardShort ATFSReactTimeUnFreeze;
    Behave.Runtime.TickForwardProperty ATFPReactTimeUnFreeze;
    Behave.Runtime.ResetForward ARFReactTimeUnFreeze;
    Behave.Runtime.ResetForwardShort ARFSReactTimeUnFreeze;
    Behave.Runtime.ResetForwardProperty ARFPReactTimeUnFreeze;
    /// <summary>
    /// From here the groups carry a Check prefix and follow the same eight-field layout as the
    /// actions above.
    /// </summary>
    Behave.Runtime.TickForward AIFCheckIdle;
    Behave.Runtime.TickForwardShort AIFSCheckIdle;
    Behave.Runtime.TickForward ATFCheckIdle;
    Behave.Runtime.TickForwardShort ATFSCheckIdle;
    Behave.Runtime.TickForwardProperty ATFPCheckIdle;
    Behave.Runtime.ResetForward ARFCheckIdle;
    Behave.Runtime.ResetForwardShort ARFSCheckIdle;
    Behave.Runtime.ResetForwardProperty ARFPCheckIdle;
    Behave.Runtime.TickForward AIFCheckReactRightBodyHit;
    Behave.Runtime.TickForwardShort AIFSCheckReactRightBodyHit;
    Behave.Runtime.TickForward ATFCheckReactRightBodyHit;
    Behave.Runtime.TickForwardShort ATFSCheckReactRightBodyHit;
    Behave.Runtime.TickForwardProperty ATFPCheckReactRightBodyHit;
    Behave.Runtime.ResetForward ARFCheckReactRightBodyHit;
    Behave.Runtime.ResetForwardShort ARFSCheckReactRightBodyHit;
    Behave.Runtime.ResetForwardProperty ARFPCheckReactRightBodyHit;
    Behave.Runtime.TickForward AIFCheckReactLeftBodyHit;
    Behave.Runtime.TickForwardShort AIFSCheckReactLeftBodyHit;
    Behave.Runtime.TickForward ATFCheckReactLeftBodyHit;
    Behave.Runtime.TickForwardShort ATFSCheckReactLeftBodyHit;
    Behave.Runtime.TickForwardProperty ATFPCheckReactLeftBodyHit;
    Behave.Runtime.ResetForward ARFCheckReactLeftBodyHit;
    Behave.Runtime.ResetForwardShort ARFSCheckReactLeftBodyHit;
    Behave.Runtime.ResetForwardProperty ARFPCheckReactLeftBodyHit;
    Behave.Runtime.TickForward AIFCheckReactLowerBodyHit;
    Behave.Runtime.TickForwardShort AIFSCheckReactLowerBodyHit;
    Behave.Runtime.TickForward ATFCheckReactLowerBodyHit;
    Behave.Runtime.TickForwardShort ATFSCheckReactLowerBodyHit;
    Behave.Runtime.TickForwardProperty ATFPCheckReactLowerBodyHit;
    Behave.Runtime.ResetForward ARFCheckReactLowerBodyHit;
    Behave.Runtime.ResetForwardShort ARFSCheckReactLowerBodyHit;
    Behave.Runtime.ResetForwardProperty ARFPCheckReactLowerBodyHit;
    Behave.Runtime.TickForward AIFCheckReactHeadHit;
    Behave.Runtime.TickForwardShort AIFSCheckReactHeadHit;
    Behave.Runtime.TickForward ATFCheckReactHeadHit;
    Behave.Runtime.TickForwardShort ATFSCheckReactHeadHit;
    Behave.Runtime.TickForwardProperty ATFPCheckReactHeadHit;
    Behave.Runtime.ResetForward ARFCheckReactHeadHit;
    Behave.Runtime.ResetForwardShort ARFSCheckReactHeadHit;
    Behave.Runtime.ResetForwardProperty ARFPCheckReactHeadHit;
    Behave.Runtime.TickForward AIFCheckIntro;
    Behave.Runtime.TickForwardShort AIFSCheckIntro;
    Behave.Runtime.TickForward ATFCheckIntro;
    Behave.Runtime.TickForwardShort ATFSCheckIntro;
    Behave.Runtime.TickForwardProperty ATFPCheckIntro;
    Behave.Runtime.ResetForward ARFCheckIntro;
    Behave.Runtime.ResetForwardShort ARFSCheckIntro;
    Behave.Runtime.ResetForwardProperty ARFPCheckIntro;
    Behave.Runtime.TickForward AIFCheckDead;
    Behave.Runtime.TickForwardShort AIFSCheckDead;
    Behave.Runtime.TickForward ATFCheckDead;
    Behave.Runtime.TickForwardShort ATFSCheckDead;
    Behave.Runtime.TickForwardProperty ATFPCheckDead;
    Behave.Runtime.ResetForward ARFCheckDead;
    Behave.Runtime.ResetForwardShort ARFSCheckDead;
    Behave.Runtime.ResetForwardProperty ARFPCheckDead;
    Behave.Runtime.TickForward AIFCheckReactTimeFreeze;
    Behave.Runtime.TickForwardShort AIFSCheckReactTimeFreeze;
    Behave.Runtime.TickForward ATFCheckReactTimeFreeze;
    Behave.Runtime.TickForwardShort ATFSCheckReactTimeFreeze;
    Behave.Runtime.TickForwardProperty ATFPCheckReactTimeFreeze;
    Behave.Runtime.ResetForward ARFCheckReactTimeFreeze;
    Behave.Runtime.ResetForwardShort ARFSCheckReactTimeFreeze;
    Behave.Runtime.ResetForwardProperty ARFPCheckReactTimeFreeze;
    Behave.Runtime.TickForward AIFCheckReactTimeUnFreeze;
    Behave.Runtime.TickForwardShort AIFSCheckReactTimeUnFreeze;
    Behave.Runtime.TickForward ATFCheckReactTimeUnFreeze;
    Behave.Runtime.TickForwardShort ATFSCheckReactTimeUnFreeze;
    Behave.Runtime.TickForwardProperty ATFPCheckReactTimeUnFreeze;
    Behave.Runtime.ResetForward ARFCheckReactTimeUnFreeze;
    Behave.Runtime.ResetForwardShort ARFSCheckReactTimeUnFreeze;
    Behave.Runtime.ResetForwardProperty ARFPCheckReactTimeUnFreeze;
    /// <summary>
    /// The two decorator groups, IsAlive and IsDead, use the same eight forward types but with a D
    /// prefix instead of A.
    /// </summary>
    Behave.Runtime.TickForward DIFIsAlive;
    Behave.Runtime.TickForwardShort DIFSIsAlive;
    Behave.Runtime.TickForward DTFIsAlive;
    Behave.Runtime.TickForwardShort DTFSIsAlive;
    Behave.Runtime.TickForwardProperty DTFPIsAlive;
    Behave.Runtime.ResetForward DRFIsAlive;
    Behave.Runtime.ResetForwardShort DRFSIsAlive;
    Behave.Runtime.ResetForwardProperty DRFPIsAlive;
    Behave.Runtime.TickForward DIFIsDead;
    Behave.Runtime.TickForwardShort DIFSIsDead;
    Behave.Runtime.TickForward DTFIsDead;
    Behave.Runtime.TickForwardShort DTFSIsDead;
    Behave.Runtime.TickForwardProperty DTFPIsDead;
    Behave.Runtime.ResetForward DRFIsDead;
    Behave.Runtime.ResetForwardShort DRFSIsDead;
    Behave.Runtime.ResetForwardProperty DRFPIsDead;
    #endregion
}
