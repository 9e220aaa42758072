/*
 * Drives one Behave runtime behaviour tree for a dinosaur agent, holding the state that tree
 * reports while it runs. Tick records the sender's context and the current time, then hands
 * control to Tick19, and resets the tree once a self-driven tick ends in anything but Running.
 * Reset clears the last-ticked markers and the context, then hands off to Reset19. Each named
 * action and each of the two decorators gets a set of forwarding delegate fields, and
 * SetActiveComponent keeps the active asset component and the debugger in step with the component
 * id.
 */
using UnityEngine;
using System;
using Behave.Runtime;
public partial class BTDinosaurAIC0T9 : Behave.Runtime.Tree
{
    /// <summary>
    /// Stamped with Behave.Runtime.Resources.Time at the start of each Tick and read back through
    /// LastTickTime; Reset leaves it unchanged.
    /// </summary>
    private float lastTickTime = 0.0f;
    /// <summary>
    /// Shared by the LastTickedAction and LastTickedDecorator setters, so it holds the int of
    /// whichever of the two was written most recently.
    /// </summary>
    private int lastTicked = 0;
    /// <summary>
    /// Copied from the sender's ActiveContext on each Tick and put back to Unknown by Reset;
    /// ActiveContext exposes it as an int.
    /// </summary>
    private BLDinosaurAI.ContextType activeContext;
    /// <summary>
    /// Reported as TickInit; starts false and is not assigned anywhere in the code shown here.
    /// </summary>
    private bool m_Init = false;
    /// <summary>
    /// Set by the agent constructor right after Debugging.Register. SetActiveComponent checks it
    /// before calling Debugging.Update, so a tree built with the parameterless constructor never
    /// sends updates to the debugger.
    /// </summary>
    private bool m_DidRegisterDebug = false;


    /// <summary>
    /// Forwarding slots for the Intro action, eight per action: tick delegates in plain, Short and
    /// Property forms under the AIF/AIFS/ATF/ATFS/ATFP prefixes, and reset delegates under the
    /// ARF/ARFS/ARFP prefixes. Every action below repeats the same layout, and each field holds
    /// null until something assigns it.
    /// </summary>
    private Behave.Runtime.TickForward AIFIntro;
    private Behave.Runtime.TickForwardShort AIFSIntro;
    private Behave.Runtime.TickForward ATFIntro;
    private Behave.Runtime.TickForwardShort ATFSIntro;
    private Behave.Runtime.TickForwardProperty ATFPIntro;
    private Behave.Runtime.ResetForward ARFIntro;
    private Behave.Runtime.ResetForwardShort ARFSIntro;
    private Behave.Runtime.ResetForwardProperty ARFPIntro;
    private Behave.Runtime.TickForward AIFReactHeadHit;
    private Behave.Runtime.TickForwardShort AIFSReactHeadHit;
    private Behave.Runtime.TickForward ATFReactHeadHit;
    private Behave.Runtime.TickForwardShort ATFSReactHeadHit;
    private Behave.Runtime.TickForwardProperty ATFPReactHeadHit;
    private Behave.Runtime.ResetForward ARFReactHeadHit;
    private Behave.Runtime.ResetForwardShort ARFSReactHeadHit;
    private Behave.Runtime.ResetForwardProperty ARFPReactHeadHit;
    private Behave.Runtime.TickForward AIFReactLowerBodyHit;
    private Behave.Runtime.TickForwardShort AIFSReactLowerBodyHit;
    private Behave.Runtime.TickForward ATFReactLowerBodyHit;
    private Behave.Runtime.TickForwardShort ATFSReactLowerBodyHit;
    private Behave.Runtime.TickForwardProperty ATFPReactLowerBodyHit;
    private Behave.Runtime.ResetForward ARFReactLowerBodyHit;
    private Behave.Runtime.ResetForwardShort ARFSReactLowerBodyHit;
    private Behave.Runtime.ResetForwardProperty ARFPReactLowerBodyHit;
    private Behave.Runtime.TickForward AIFIdle;
    private Behave.Runtime.TickForwardShort AIFSIdle;
    private Behave.Runtime.TickForward ATFIdle;
    private Behave.Runtime.TickForwardShort ATFSIdle;
    private Behave.Runtime.TickForwardProperty ATFPIdle;
    private Behave.Runtime.ResetForward ARFIdle;
    private Behave.Runtime.ResetForwardShort ARFSIdle;
    private Behave.Runtime.ResetForwardProperty ARFPIdle;
    private Behave.Runtime.TickForward AIFReactLeftBodyHit;
    private Behave.Runtime.TickForwardShort AIFSReactLeftBodyHit;
    private Behave.Runtime.TickForward ATFReactLeftBodyHit;
    private Behave.Runtime.TickForwardShort ATFSReactLeftBodyHit;
    private Behave.Runtime.TickForwardProperty ATFPReactLeftBodyHit;
    private Behave.Runtime.ResetForward ARFReactLeftBodyHit;
    private Behave.Runtime.ResetForwardShort ARFSReactLeftBodyHit;
    private Behave.Runtime.ResetForwardProperty ARFPReactLeftBodyHit;
    private Behave.Runtime.TickForward AIFReactRightBodyHit;
    private Behave.Runtime.TickForwardShort AIFSReactRightBodyHit;
    private Behave.Runtime.TickForward ATFReactRightBodyHit;
    private Behave.Runtime.TickForwardShort ATFSReactRightBodyHit;
    private Behave.Runtime.TickForwardProperty ATFPReactRightBodyHit;
    private Behave.Runtime.ResetForward ARFReactRightBodyHit;
    private Behave.Runtime.ResetForwardShort ARFSReactRightBodyHit;
    private Behave.Runtime.ResetForwardProperty ARFPReactRightBodyHit;
    private Behave.Runtime.TickForward AIFDead;
    private Behave.Runtime.TickForwardShort AIFSDead;
    private Behave.Runtime.TickForward ATFDead;
    private Behave.Runtime.TickForwardShort ATFSDead;
    private Behave.Runtime.TickForwardProperty ATFPDead;
    private Behave.Runtime.ResetForward ARFDead;
    private Behave.Runtime.ResetForwardShort ARFSDead;
    private Behave.Runtime.ResetForwardProperty ARFPDead;
    private Behave.Runtime.TickForward AIFAlignToEnemy;
    private Behave.Runtime.TickForwardShort AIFSAlignToEnemy;
    private Behave.Runtime.TickForward ATFAlignToEnemy;
    private Behave.Runtime.TickForwardShort ATFSAlignToEnemy;
    private Behave.Runtime.TickForwardProperty ATFPAlignToEnemy;
    private Behave.Runtime.ResetForward ARFAlignToEnemy;
    private Behave.Runtime.ResetForwardShort ARFSAlignToEnemy;
    private Behave.Runtime.ResetForwardProperty ARFPAlignToEnemy;
    private Behave.Runtime.TickForward AIFReactTimeFreeze;
    private Behave.Runtime.TickForwardShort AIFSReactTimeFreeze;
    private Behave.Runtime.TickForward ATFReactTimeFreeze;
    private Behave.Runtime.TickForwardShort ATFSReactTimeFreeze;
    private Behave.Runtime.TickForwardProperty ATFPReactTimeFreeze;
    private Behave.Runtime.ResetForward ARFReactTimeFreeze;
    private Behave.Runtime.ResetForwardShort ARFSReactTimeFreeze;
    private Behave.Runtime.ResetForwardProperty ARFPReactTimeFreeze;
    private Behave.Runtime.TickForward AIFReactTimeUnFreeze;
    private Behave.Runtime.TickForwardShort AIFSReactTimeUnFreeze;
    private Behave.Runtime.TickForward ATFReactTimeUnFreeze;
    private Behave.Runtime.TickForwardShort ATFSReactTimeUnFreeze;
    private Behave.Runtime.TickForwardProperty ATFPReactTimeUnFreeze;
    private Behave.Runtime.ResetForward ARFReactTimeUnFreeze;
    private Behave.Runtime.ResetForwardShort ARFSReactTimeUnFreeze;
    private Behave.Runtime.ResetForwardProperty ARFPReactTimeUnFreeze;
    private Behave.Runtime.TickForward AIFCheckIdle;
    private Behave.Runtime.TickForwardShort AIFSCheckIdle;
    private Behave.Runtime.TickForward ATFCheckIdle;
    private Behave.Runtime.TickForwardShort ATFSCheckIdle;
    private Behave.Runtime.TickForwardProperty ATFPCheckIdle;
    private Behave.Runtime.ResetForward ARFCheckIdle;
    private Behave.Runtime.ResetForwardShort ARFSCheckIdle;
    private Behave.Runtime.ResetForwardProperty ARFPCheckIdle;
    private Behave.Runtime.TickForward AIFCheckReactRightBodyHit;
    private Behave.Runtime.TickForwardShort AIFSCheckReactRightBodyHit;
    private Behave.Runtime.TickForward ATFCheckReactRightBodyHit;
    private Behave.Runtime.TickForwardShort ATFSCheckReactRightBodyHit;
    private Behave.Runtime.TickForwardProperty ATFPCheckReactRightBodyHit;
    private Behave.Runtime.ResetForward ARFCheckReactRightBodyHit;
    private Behave.Runtime.ResetForwardShort ARFSCheckReactRightBodyHit;
    private Behave.Runtime.ResetForwardProperty ARFPCheckReactRightBodyHit;
    private Behave.Runtime.TickForward AIFCheckReactLeftBodyHit;
    private Behave.Runtime.TickForwardShort AIFSCheckReactLeftBodyHit;
    private Behave.Runtime.TickForward ATFCheckReactLeftBodyHit;
    private Behave.Runtime.TickForwardShort ATFSCheckReactLeftBodyHit;
    private Behave.Runtime.TickForwardProperty ATFPCheckReactLeftBodyHit;
    private Behave.Runtime.ResetForward ARFCheckReactLeftBodyHit;
    private Behave.Runtime.ResetForwardShort ARFSCheckReactLeftBodyHit;
    private Behave.Runtime.ResetForwardProperty ARFPCheckReactLeftBodyHit;
    private Behave.Runtime.TickForward AIFCheckReactLowerBodyHit;
    private Behave.Runtime.TickForwardShort AIFSCheckReactLowerBodyHit;
    private Behave.Runtime.TickForward ATFCheckReactLowerBodyHit;
    private Behave.Runtime.TickForwardShort ATFSCheckReactLowerBodyHit;
    private Behave.Runtime.TickForwardProperty ATFPCheckReactLowerBodyHit;
    private Behave.Runtime.ResetForward ARFCheckReactLowerBodyHit;
    private Behave.Runtime.ResetForwardShort ARFSCheckReactLowerBodyHit;
    private Behave.Runtime.ResetForwardProperty ARFPCheckReactLowerBodyHit;
    private Behave.Runtime.TickForward AIFCheckReactHeadHit;
    private Behave.Runtime.TickForwardShort AIFSCheckReactHeadHit;
    private Behave.Runtime.TickForward ATFCheckReactHeadHit;
    private Behave.Runtime.TickForwardShort ATFSCheckReactHeadHit;
    private Behave.Runtime.TickForwardProperty ATFPCheckReactHeadHit;
    private Behave.Runtime.ResetForward ARFCheckReactHeadHit;
    private Behave.Runtime.ResetForwardShort ARFSCheckReactHeadHit;
    private Behave.Runtime.ResetForwardProperty ARFPCheckReactHeadHit;
    private Behave.Runtime.TickForward AIFCheckIntro;
    private Behave.Runtime.TickForwardShort AIFSCheckIntro;
    private Behave.Runtime.TickForward ATFCheckIntro;
    private Behave.Runtime.TickForwardShort ATFSCheckIntro;
    private Behave.Runtime.TickForwardProperty ATFPCheckIntro;
    private Behave.Runtime.ResetForward ARFCheckIntro;
    private Behave.Runtime.ResetForwardShort ARFSCheckIntro;
    private Behave.Runtime.ResetForwardProperty ARFPCheckIntro;
    private Behave.Runtime.TickForward AIFCheckDead;
    private Behave.Runtime.TickForwardShort AIFSCheckDead;
    private Behave.Runtime.TickForward ATFCheckDead;
    private Behave.Runtime.TickForwardShort ATFSCheckDead;
    private Behave.Runtime.TickForwardProperty ATFPCheckDead;
    private Behave.Runtime.ResetForward ARFCheckDead;
    private Behave.Runtime.ResetForwardShort ARFSCheckDead;
    private Behave.Runtime.ResetForwardProperty ARFPCheckDead;
    private Behave.Runtime.TickForward AIFCheckReactTimeFreeze;
    private Behave.Runtime.TickForwardShort AIFSCheckReactTimeFreeze;
    private Behave.Runtime.TickForward ATFCheckReactTimeFreeze;
    private Behave.Runtime.TickForwardShort ATFSCheckReactTimeFreeze;
    private Behave.Runtime.TickForwardProperty ATFPCheckReactTimeFreeze;
    private Behave.Runtime.ResetForward ARFCheckReactTimeFreeze;
    private Behave.Runtime.ResetForwardShort ARFSCheckReactTimeFreeze;
    private Behave.Runtime.ResetForwardProperty ARFPCheckReactTimeFreeze;
    private Behave.Runtime.TickForward AIFCheckReactTimeUnFreeze;
    private Behave.Runtime.TickForwardShort AIFSCheckReactTimeUnFreeze;
    private Behave.Runtime.TickForward ATFCheckReactTimeUnFreeze;
    private Behave.Runtime.TickForwardShort ATFSCheckReactTimeUnFreeze;
    private Behave.Runtime.TickForwardProperty ATFPCheckReactTimeUnFreeze;
    private Behave.Runtime.ResetForward ARFCheckReactTimeUnFreeze;
    private Behave.Runtime.ResetForwardShort ARFSCheckReactTimeUnFreeze;
    private Behave.Runtime.ResetForwardProperty ARFPCheckReactTimeUnFreeze;
    /// <summary>
    /// The two decorators, IsAlive and IsDead, use the same eight-slot layout as the actions, with
    /// a D prefix in place of A.
    /// </summary>
    private Behave.Runtime.TickForward DIFIsAlive;
    private Behave.Runtime.TickForwardShort DIFSIsAlive;
    private Behave.Runtime.TickForward DTFIsAlive;
    private Behave.Runtime.TickForwardShort DTFSIsAlive;
    private Behave.Runtime.TickForwardProperty DTFPIsAlive;
    private Behave.Runtime.ResetForward DRFIsAlive;
    private Behave.Runtime.ResetForwardShort DRFSIsAlive;
    private Behave.Runtime.ResetForwardProperty DRFPIsAlive;
    private Behave.Runtime.TickForward DIFIsDead;
    private Behave.Runtime.TickForwardShort DIFSIsDead;
    private Behave.Runtime.TickForward DTFIsDead;
    private Behave.Runtime.TickForwardShort DTFSIsDead;
    private Behave.Runtime.TickForwardProperty DTFPIsDead;
    private Behave.Runtime.ResetForward DRFIsDead;
    private Behave.Runtime.ResetForwardShort DRFSIsDead;
    private Behave.Runtime.ResetForwardProperty DRFPIsDead;

    /// <summary>
    /// -1 means no component is active. SetActiveComponent turns -1 into a null asset component
    /// instead of indexing Components with it.
    /// </summary>
    private int activeComponent = -1;
    /// <summary>
    /// Starts at -1 and is exposed through ActiveID.
    /// </summary>
    private int activeID = -1;
    /// <summary>
    /// Unknown until a value is written through LastTickedAction; Reset sets it back to Unknown.
    /// </summary>
    private BLDinosaurAI.ActionType lastTickedAction = BLDinosaurAI.ActionType.Unknown;
    private BLDinosaurAI.DecoratorType lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
    /// <summary>
    /// Runs in a fixed order: the core is initialised, the tree is registered with the debugger,
    /// and only then is the agent bound through base.Init. The flag is set straight after Register,
    /// so any later SetActiveComponent call also pushes a debugger update.
    /// </summary>
    internal BTDinosaurAIC0T9(Behave.Runtime.IAgent agent, bool reflectAgent) :
        base()
    {
        Behave.Runtime.Core.Init();
        Behave.Runtime.Debugging.Register(this, agent);
        m_DidRegisterDebug = true;
        base.Init(agent);
        // Passing false skips ReflectForwards, which leaves the forwarding fields as they were.
        if (reflectAgent)
        {
            ReflectForwards(agent);
        }

    }
    /// <summary>
    /// Shorthand for the agent constructor with reflectAgent set to true.
    /// </summary>
    internal BTDinosaurAIC0T9(Behave.Runtime.IAgent agent) :
        this(agent, true) { }
    /// <summary>
    /// These flags start true, unlike the idx and rst fields further down, which start at the
    /// language defaults of 0 and false.
    /// </summary>
    private bool init2 = true;
    private bool init3 = true;
    private bool init5 = true;
    private bool init6 = true;
    private bool init8 = true;
    private bool init9 = true;
    private bool init11 = true;
    private bool init12 = true;
    private bool init14 = true;
    private bool init15 = true;
    private bool init17 = true;
    private bool init18 = true;
    private bool init20 = true;
    private bool init21 = true;
    private bool init23 = true;
    private bool init24 = true;
    private bool init26 = true;
    private bool init27 = true;
    private bool init29 = true;
    private bool init30 = true;
    private bool init32 = true;
    /// <summary>
    /// Only initialises the core. It does not register with the debugger or call base.Init, so
    /// m_DidRegisterDebug stays false and no agent is bound.
    /// </summary>
    internal BTDinosaurAIC0T9() :
        base()
    {
        Behave.Runtime.Core.Init();
    }

        public override int ActiveContext => (int)activeContext;
        /// <summary>
        /// The tree reports a fixed frequency of 0.0f.
        /// </summary>
        public override float Frequency => 0.0f;

        public override int ActiveID => activeID;

        public override int LastTicked => lastTicked;

        /// <summary>
        /// The setter casts the int to ActionType and also writes lastTicked. For example, setting
        /// 3 stores (ActionType)3 and lastTicked = 3. A later write of 5 to LastTickedDecorator
        /// changes lastTicked to 5 but leaves lastTickedAction at 3.
        /// </summary>
        public override int LastTickedAction
        {
            get
            {
                return (int)lastTickedAction;
            }
            set
            {
                lastTickedAction = (BLDinosaurAI.ActionType)value;
                lastTicked = (int)lastTickedAction;
            }
        }

        /// <summary>
        /// Mirrors LastTickedAction for decorators: the setter casts to DecoratorType and
        /// overwrites the shared lastTicked.
        /// </summary>
        public override int LastTickedDecorator
        {
            get
            {
                return (int)lastTickedDecorator;
            }
            set
            {
                lastTickedDecorator = (BLDinosaurAI.DecoratorType)value;
                lastTicked = (int)lastTickedDecorator;
            }
        }

        public override float LastTickTime => lastTickTime;

        /// <summary>
        /// A fixed string; the "as String" on a string literal has no effect. ToString returns this
        /// same name.
        /// </summary>
        public override string Name => "DinosaurAI.TrexPracticeControlledBehaviorTree" as String;

        public override string ToString()
        {
            return this.Name;
        }

        public override int ActiveComponent => activeComponent;

        public override bool TickInit => m_Init;

        /// <summary>
        /// A fixed size of 298, returned whatever state the tree is in.
        /// </summary>
        public override int DataSize => 298;

        /// <summary>
        /// Runs on the .NET finalizer thread when the object is collected, and removes the tree
        /// from the debugger whichever constructor created it.
        /// </summary>
        ~BTDinosaurAIC0T9()
        {
            Behave.Runtime.Debugging.Unregister(this);
        }

        public override bool DebugAvailable => true;

        /// <summary>
        /// Calls BLDinosaurAI.TreeAssetData(0, 9, this) on every read, so every access, including
        /// each SetActiveComponent call, goes through that method again.
        /// </summary>
        public override System.Object AssetData => BLDinosaurAI.TreeAssetData(0, 9, this);
        private Behave.Assets.Component m_ActiveAssetComponent;

        public override System.Object ActiveAssetComponent => m_ActiveAssetComponent;
        private Behave.Runtime.Tree m_ActiveReferenceTree;

        public override System.Object ActiveReferenceTree => m_ActiveReferenceTree;

    /// <summary>
    /// Stores the id, then resolves the matching asset component by indexing the Components of
    /// AssetData cast to Behave.Assets.Tree. The cast throws if AssetData is not that type, and any
    /// id other than -1 must be a valid index. The active reference tree is always cleared here.
    /// </summary>
    private void SetActiveComponent(int id)
        {
            this.activeComponent = id;
            m_ActiveAssetComponent = (id == -1 ? null : ((Behave.Assets.Tree)this.AssetData).Components[id]);
            m_ActiveReferenceTree = null;
            if (m_DidRegisterDebug)
            {
                Behave.Runtime.Debugging.Update(this);
            }
        }
    /// <summary>
    /// The sender supplies the context, and the timestamp is taken before Tick19 runs, so both
    /// reflect the start of this tick.
    /// </summary>
    public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
        {
            this.activeContext = (BLDinosaurAI.ContextType)sender.ActiveContext;
            this.lastTickTime = Behave.Runtime.Resources.Time;
            var result = Tick19(agent, sender, data);
            // Resets only when this tree is its own sender and has finished. For example, Success
            // or Failure with sender == this triggers Reset, while Running keeps the state for the
            // next tick. When another tree is the sender, this tree does not reset itself here.
            if (result != Behave.Runtime.BehaveResult.Running && sender == this)
            {
                this.Reset(agent, sender, data);
            }
            return result;
        }
        /// <summary>
        /// Clears the last ticked action, the last ticked decorator and the context to Unknown
        /// before calling Reset19. It does not clear lastTicked, lastTickTime or activeComponent.
        /// </summary>
        public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
        {
            this.lastTickedAction = BLDinosaurAI.ActionType.Unknown;
            this.lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
            this.activeContext = BLDinosaurAI.ContextType.Unknown;
            Reset19(agent, sender, data);
        }
    
    /// <summary>
    /// Per-node working state, declared without initialisers so every idx field starts at 0 and
    /// every rst field at false.
    /// </summary>
    int idx0; bool rst0;
    int idx1; bool rst1;
    bool rst2;
    bool rst3;
    int idx4; bool rst4;
    bool rst5;
    bool rst6;
    int idx7; bool rst7;
    bool rst8;
    bool rst9;
    int idx10; bool rst10;
    bool rst11;
    bool rst12;
    int idx13; bool rst13;
    bool rst14;
    bool rst15;
    int idx16; bool rst16;
    bool rst17;
    bool rst18;
    int idx19; bool rst19;
    bool rst20;
    bool rst21;
    int idx22; bool rst22;
    bool rst23;
    bool rst24;
    int idx25; bool rst25;
    bool rst26;
    bool rst27;
    int idx28; bool rst28;
    bool rst29;
    bool rst30;
    /// <summary>
    /// Two extra flags for node 31, which has no idx field; both start false like the rest.
    /// </summary>
    bool comp31_0;
    bool comp31_1;
    bool rst31;
    bool rst32;
}
