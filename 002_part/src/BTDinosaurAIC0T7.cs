/*
 * Wraps a behaviour tree for the Behave runtime. The agent constructor registers the instance with
 * Debugging and initialises the base Tree. Tick and Reset are the entry points, and both pass the
 * real work to Tick17 and Reset17. Tick records the sender's context and the current time before
 * it runs, and it resets the tree itself only when the tree is its own sender and the result is no
 * longer Running. The active component, the last ticked action or decorator and the asset data
 * from BLDinosaurAI are exposed through overridden properties. SetActiveComponent keeps these in
 * step and pushes a Debugging update only when registration took place.
 */
using System;
using Behave.Runtime;

public partial class BTDinosaurAIC0T7 : Tree
{
    /// <summary>
    /// Holds an index into the asset tree's Components, or -1 when no component is active. It is
    /// changed only through SetActiveComponent, which keeps m_ActiveAssetComponent matching it.
    /// </summary>
    int activeComponent = -1;
    /// <summary>
    /// Starts at -1 and is returned by ActiveID; no member here assigns any other value.
    /// </summary>
    int activeID = -1;
    /// <summary>
    /// Both start as Unknown and go back to Unknown on every Reset. The LastTickedAction and
    /// LastTickedDecorator setters write them and also update lastTicked.
    /// </summary>
    BLDinosaurAI.ActionType lastTickedAction = BLDinosaurAI.ActionType.Unknown;
    BLDinosaurAI.DecoratorType lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;

    /// <summary>
    /// These flags each start true and are set true again by the agent constructor, so a new
    /// instance begins with every one of them raised.
    /// </summary>
    bool init2 = true;
    bool init4 = true;
    bool init5 = true;
    bool init7 = true;
    bool init8 = true;
    bool init10 = true;
    bool init11 = true;
    bool init13 = true;
    bool init15 = true;
    bool init16 = true;
    bool init18 = true;
    bool init19 = true;
    bool init21 = true;
    bool init22 = true;
    bool init24 = true;
    bool init25 = true;
    bool init27 = true;
    bool init28 = true;
    bool init29 = true;
    bool init31 = true;
    bool init32 = true;


    /// <summary>
    /// The order matters. Core.Init runs first. Registration with Debugging then sets
    /// m_DidRegisterDebug, which later allows SetActiveComponent to call Debugging.Update. Next,
    /// base.Init binds the agent, and only after that does ReflectForwards run on the agent.
    /// </summary>
    internal BTDinosaurAIC0T7(Behave.Runtime.IAgent agent, bool reflectAgent) {
        activeComponent = -1;
        activeID = -1;
        lastTickedAction = BLDinosaurAI.ActionType.Unknown;
        lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;

        init2 = true;
        init4 = true;
        init5 = true;
        init7 = true;
        init8 = true;
        init10 = true;
        init11 = true;
        init13 = true;
        init15 = true;
        init16 = true;
        init18 = true;
        init19 = true;
        init21 = true;
        init22 = true;
        init24 = true;
        init25 = true;
        init27 = true;
        init28 = true;
        init29 = true;
        init31 = true;
        init32 = true;

        Core.Init();
        Debugging.Register(this,agent);
        m_DidRegisterDebug = true;
        base.Init(agent);
        // Skipped when reflectAgent is false; the one-argument constructor always passes true.
        if (reflectAgent) ReflectForwards(agent);
    }
    internal BTDinosaurAIC0T7(Behave.Runtime.IAgent agent) : this(agent, true) { }

    /// <summary>
    /// Runs only Core.Init: there is no agent and no Debugging registration. m_DidRegisterDebug
    /// therefore stays false, and SetActiveComponent never calls Debugging.Update for an instance
    /// built this way.
    /// </summary>
    internal BTDinosaurAIC0T7() {
        Core.Init();
    }

    public override int ActiveContext { get { return (int)activeContext; } }
    /// <summary>
    /// Fixed at 0 for this tree.
    /// </summary>
    public override float Frequency { get { return 0; } }
    public override int ActiveID { get { return activeID; } }
    public override int LastTicked { get { return lastTicked; } }
    /// <summary>
    /// The setter stores the value as an action and copies it into lastTicked, so LastTicked
    /// reports whichever of action or decorator was set last. For example, setting LastTickedAction
    /// to 5 and then LastTickedDecorator to 2 makes LastTicked return 2.
    /// </summary>
    public override int LastTickedAction 
        { get { return (int)lastTickedAction; } 
          set { 
                lastTickedAction = (BLDinosaurAI.ActionType)value;
                lastTicked = (int)lastTickedAction;
              } 
        }
    /// <summary>
    /// Mirrors the action setter: the decorator value also overwrites lastTicked, so the two
    /// setters share one last-ticked slot.
    /// </summary>
    public override int LastTickedDecorator 
        { get { return (int)lastTickedDecorator; } 
          set { 
                lastTickedDecorator = (BLDinosaurAI.DecoratorType)value;
                lastTicked = (int)lastTickedDecorator;
              } 
        }
    /// <summary>
    /// Returns the Resources.Time captured at the start of the latest Tick; Reset does not clear
    /// it.
    /// </summary>
    public override float LastTickTime { get { return lastTickTime; } }
    /// <summary>
    /// Fixed name, also returned by ToString.
    /// </summary>
    public override String Name { get { return "DinosaurAI.VelociraptorPracticeControlledBehaviorTree";} }
    override public String ToString() { return Name; }
    public override int ActiveComponent { get { return activeComponent; } }
    public override bool TickInit { get { return m_Init; } }
    public override int DataSize { get { return 298; } }

    /// <summary>
    /// The finalizer unregisters from Debugging when the instance is collected, whichever
    /// constructor built it.
    /// </summary>
    ~BTDinosaurAIC0T7() {
        Debugging.Unregister(this);
    }

    public override bool DebugAvailable { get { return true; } }

    private float lastTickTime;
    /// <summary>
    /// Shared by both last-ticked setters. Reset writes the enum fields directly instead of going
    /// through the setters, so this field keeps its old value after a reset.
    /// </summary>
    private int lastTicked;

    /// <summary>
    /// Copied from the sender on each Tick and set to Unknown by Reset; ActiveContext exposes it as
    /// an int.
    /// </summary>
    BLDinosaurAI.ContextType activeContext;

    /// <summary>
    /// Returned by TickInit.
    /// </summary>
    bool m_Init;
    /// <summary>
    /// True only after the agent constructor has registered the instance with Debugging. It guards
    /// the Debugging.Update call in SetActiveComponent.
    /// </summary>
    bool m_DidRegisterDebug;

    /// <summary>
    /// Delegate slots come in groups of eight per name: two TickForward, two TickForwardShort, one
    /// TickForwardProperty, and one each of ResetForward, ResetForwardShort and
    /// ResetForwardProperty. No member here assigns any of them.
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
    /// The names from here on use fields beginning with D instead of A, with the same eight
    /// delegate kinds each.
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


    /// <summary>
    /// Kept in step with activeComponent by SetActiveComponent: null for -1, otherwise the asset
    /// component at that index.
    /// </summary>
    private Behave.Assets.Component m_ActiveAssetComponent;
    /// <summary>
    /// Set to null on every SetActiveComponent call; no member here gives it a tree.
    /// </summary>
    private Behave.Runtime.Tree m_ActiveReferenceTree;

    /// <summary>
    /// These numbered idx ints and rst and comp bools start at their defaults, 0 and false. No
    /// member here reads or writes them.
    /// </summary>
    int idx0;
    bool rst0;
    int idx1;
    bool rst1;
    bool rst2;
    int idx3;
    bool rst3;
    bool rst4;
    bool rst5;
    int idx6;
    bool rst6;
    bool rst7;
    bool rst8;
    int idx9;
    bool rst9;
    bool rst10;
    bool rst11;
    int idx12;
    bool rst12;
    bool rst13;
    int idx14;
    bool rst14;
    bool rst15;
    bool rst16;
    int idx17;
    bool rst17;
    bool rst18;
    bool rst19;
    int idx20;
    bool rst20;
    bool rst21;
    bool rst22;
    int idx23;
    bool rst23;
    bool rst24;
    bool rst25;
    int idx26;
    bool rst26;
    bool rst27;
    bool rst28;
    bool rst29;
    bool comp30_0;
    bool comp30_1;
    bool rst30;
    bool rst31;
    bool rst32;

    public override object AssetData {
        get {
          // Built anew on every read by calling BLDinosaurAI.TreeAssetData with 0, 7 and this
          // instance. SetActiveComponent casts the result to Behave.Assets.Tree, so it must be of
          // that type whenever an id other than -1 is set.
          return BLDinosaurAI.TreeAssetData(0,7,this);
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

    /// <summary>
    /// Any id other than -1 must be a valid index into the asset tree's Components. With -1 the
    /// asset component becomes null and no asset lookup happens.
    /// </summary>
    void SetActiveComponent(int id) {
        activeComponent = id;
        m_ActiveAssetComponent = id == -1 ? null
            : ((Behave.Assets.Tree)AssetData).Components[id];
        // Always cleared, even when the component id does not change.
        m_ActiveReferenceTree = null;

        // Instances built by the parameterless constructor never registered, so they skip the
        // Debugging update.
        if (m_DidRegisterDebug) {
            Behave.Runtime.Debugging.Update(this);
        }
        return;
    }


    public override BehaveResult Tick (IAgent agent, Tree sender, object data) {
        // The context is taken from the sender, which is this tree itself for a root tick or
        // another tree when this one is ticked from there.
        activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
        lastTickTime = Resources.Time;

        BehaveResult retVal;
        // Tick17 produces the result that this method returns.
        retVal = Tick17(agent, sender, data);
        // The tree resets itself only on a root tick that has finished. When another tree is the
        // sender, the state stays as it is here. For example, if Tick17 returns Success with
        // sender equal to this, Reset runs before Success is returned; a Running result never
        // resets.
        if (retVal != BehaveResult.Running && sender == this)
            Reset(agent, sender, data);

        return retVal;
    }
    
    /// <summary>
    /// Clears the last ticked action, decorator and context to Unknown, then runs Reset17.
    /// lastTicked, lastTickTime and the active component are left untouched.
    /// </summary>
    public override void Reset (IAgent agent, Tree sender, object data) {
        lastTickedAction = BLDinosaurAI.ActionType.Unknown;
        lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
        activeContext = BLDinosaurAI.ContextType.Unknown;
            
        Reset17(agent, sender, data);
    }
    
}
