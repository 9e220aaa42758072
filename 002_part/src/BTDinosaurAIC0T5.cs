/*
 * Implements one Behave runtime tree for an agent. It keeps per-index bookkeeping fields and
 * reports its name, context, active component and last ticked action or decorator to the Behave
 * runtime, and it keeps the Behave debugger in step. The agent constructor runs
 * Behave.Runtime.Core.Init, registers with Behave.Runtime.Debugging, calls base.Init and then,
 * unless told not to, ReflectForwards; the finalizer unregisters again. The LastTickedAction and
 * LastTickedDecorator setters share the lastTicked field, so LastTicked reports whichever was
 * written last. SetActiveComponent ties activeComponent to the matching entry of the asset tree's
 * Components and tells the debugger only once registration has happened.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T5 : Behave.Runtime.Tree
{
    /// <summary>
    /// Backs LastTickTime, which returns it as is.
    /// </summary>
    private float           lastTickTime;
    /// <summary>
    /// Shared by the two LastTicked setters: LastTickedAction and LastTickedDecorator each
    /// overwrite it with their own value cast to int, so it holds whichever kind was set most
    /// recently.
    /// </summary>
    private int             lastTicked;
	/// <summary>
	/// Read by ActiveContext as an int; as an unassigned field it starts at the enum's zero value.
	/// </summary>
	private BLDinosaurAI.ContextType activeContext;
    /// <summary>
    /// Reported through TickInit; neither constructor sets it, so it starts false.
    /// </summary>
    private bool            m_Init;
    /// <summary>
    /// Set true only in the agent constructor, straight after Debugging.Register.
    /// SetActiveComponent checks it, so a tree built with the parameterless constructor, which
    /// never registers, makes no Debugging.Update call.
    /// </summary>
    private bool            m_DidRegisterDebug;
	/// <summary>
	/// From here down to the IsAlive fields, each name gets the same eight fields, typed
	/// TickForward, TickForwardShort, TickForwardProperty, ResetForward, ResetForwardShort and
	/// ResetForwardProperty, with TickForward and TickForwardShort each used twice. The
	/// constructors and properties here do not assign them; the agent constructor passes the agent
	/// to ReflectForwards when reflectAgent is true.
	/// </summary>
	private TickForward AIFIntro;
	private TickForwardShort AIFSIntro;
	private TickForward ATFIntro;
	private TickForwardShort ATFSIntro;
	private TickForwardProperty ATFPIntro;
	private ResetForward ARFIntro;
	private ResetForwardShort ARFSIntro;
	private ResetForwardProperty ARFPIntro;
	private TickForward AIFReactHeadHit;
	private TickForwardShort AIFSReactHeadHit;
	private TickForward ATFReactHeadHit;
	private TickForwardShort ATFSReactHeadHit;
	private TickForwardProperty ATFPReactHeadHit;
	private ResetForward ARFReactHeadHit;
	private ResetForwardShort ARFSReactHeadHit;
	private ResetForwardProperty ARFPReactHeadHit;
	private TickForward AIFReactLowerBodyHit;
	private TickForwardShort AIFSReactLowerBodyHit;
	private TickForward ATFReactLowerBodyHit;
	private TickForwardShort ATFSReactLowerBodyHit;
	private TickForwardProperty ATFPReactLowerBodyHit;
	private ResetForward ARFReactLowerBodyHit;
	private ResetForwardShort ARFSReactLowerBodyHit;
	private ResetForwardProperty ARFPReactLowerBodyHit;
	private TickForward AIFIdle;
	private TickForwardShort AIFSIdle;
	private TickForward ATFIdle;
	private TickForwardShort ATFSIdle;
	private TickForwardProperty ATFPIdle;
	private ResetForward ARFIdle;
	private ResetForwardShort ARFSIdle;
	private ResetForwardProperty ARFPIdle;
	private TickForward AIFTailHit;
	private TickForwardShort AIFSTailHit;
	private TickForward ATFTailHit;
	private TickForwardShort ATFSTailHit;
	private TickForwardProperty ATFPTailHit;
	private ResetForward ARFTailHit;
	private ResetForwardShort ARFSTailHit;
	private ResetForwardProperty ARFPTailHit;
	private TickForward AIFReactLeftBodyHit;
	private TickForwardShort AIFSReactLeftBodyHit;
	private TickForward ATFReactLeftBodyHit;
	private TickForwardShort ATFSReactLeftBodyHit;
	private TickForwardProperty ATFPReactLeftBodyHit;
	private ResetForward ARFReactLeftBodyHit;
	private ResetForwardShort ARFSReactLeftBodyHit;
	private ResetForwardProperty ARFPReactLeftBodyHit;
	private TickForward AIFReactRightBodyHit;
	private TickForwardShort AIFSReactRightBodyHit;
	private TickForward ATFReactRightBodyHit;
	private TickForwardShort ATFSReactRightBodyHit;
	private TickForwardProperty ATFPReactRightBodyHit;
	private ResetForward ARFReactRightBodyHit;
	private ResetForwardShort ARFSReactRightBodyHit;
	private ResetForwardProperty ARFPReactRightBodyHit;
	private TickForward AIFBlock;
	private TickForwardShort AIFSBlock;
	private TickForward ATFBlock;
	private TickForwardShort ATFSBlock;
	private TickForwardProperty ATFPBlock;
	private ResetForward ARFBlock;
	private ResetForwardShort ARFSBlock;
	private ResetForwardProperty ARFPBlock;
	private TickForward AIFDead;
	private TickForwardShort AIFSDead;
	private TickForward ATFDead;
	private TickForwardShort ATFSDead;
	private TickForwardProperty ATFPDead;
	private ResetForward ARFDead;
	private ResetForwardShort ARFSDead;
	private ResetForwardProperty ARFPDead;
	private TickForward AIFVictory;
	private TickForwardShort AIFSVictory;
	private TickForward ATFVictory;
	private TickForwardShort ATFSVictory;
	private TickForwardProperty ATFPVictory;
	private ResetForward ARFVictory;
	private ResetForwardShort ARFSVictory;
	private ResetForwardProperty ARFPVictory;
	private TickForward AIFSpecialMove;
	private TickForwardShort AIFSSpecialMove;
	private TickForward ATFSpecialMove;
	private TickForwardShort ATFSSpecialMove;
	private TickForwardProperty ATFPSpecialMove;
	private ResetForward ARFSpecialMove;
	private ResetForwardShort ARFSSpecialMove;
	private ResetForwardProperty ARFPSpecialMove;
	private TickForward AIFReactTimeFreeze;
	private TickForwardShort AIFSReactTimeFreeze;
	private TickForward ATFReactTimeFreeze;
	private TickForwardShort ATFSReactTimeFreeze;
	private TickForwardProperty ATFPReactTimeFreeze;
	private ResetForward ARFReactTimeFreeze;
	private ResetForwardShort ARFSReactTimeFreeze;
	private ResetForwardProperty ARFPReactTimeFreeze;
	private TickForward AIFReactTimeUnFreeze;
	private TickForwardShort AIFSReactTimeUnFreeze;
	private TickForward ATFReactTimeUnFreeze;
	private TickForwardShort ATFSReactTimeUnFreeze;
	private TickForwardProperty ATFPReactTimeUnFreeze;
	private ResetForward ARFReactTimeUnFreeze;
	private ResetForwardShort ARFSReactTimeUnFreeze;
	private ResetForwardProperty ARFPReactTimeUnFreeze;
	private TickForward AIFTimeFreezeAttack;
	private TickForwardShort AIFSTimeFreezeAttack;
	private TickForward ATFTimeFreezeAttack;
	private TickForwardShort ATFSTimeFreezeAttack;
	private TickForwardProperty ATFPTimeFreezeAttack;
	private ResetForward ARFTimeFreezeAttack;
	private ResetForwardShort ARFSTimeFreezeAttack;
	private ResetForwardProperty ARFPTimeFreezeAttack;
	private TickForward AIFWalk;
	private TickForwardShort AIFSWalk;
	private TickForward ATFWalk;
	private TickForwardShort ATFSWalk;
	private TickForwardProperty ATFPWalk;
	private ResetForward ARFWalk;
	private ResetForwardShort ARFSWalk;
	private ResetForwardProperty ARFPWalk;
	private TickForward AIFCrouch;
	private TickForwardShort AIFSCrouch;
	private TickForward ATFCrouch;
	private TickForwardShort ATFSCrouch;
	private TickForwardProperty ATFPCrouch;
	private ResetForward ARFCrouch;
	private ResetForwardShort ARFSCrouch;
	private ResetForwardProperty ARFPCrouch;
	private TickForward AIFJump;
	private TickForwardShort AIFSJump;
	private TickForward ATFJump;
	private TickForwardShort ATFSJump;
	private TickForwardProperty ATFPJump;
	private ResetForward ARFJump;
	private ResetForwardShort ARFSJump;
	private ResetForwardProperty ARFPJump;
	private TickForward AIFCheckIdle;
	private TickForwardShort AIFSCheckIdle;
	private TickForward ATFCheckIdle;
	private TickForwardShort ATFSCheckIdle;
	private TickForwardProperty ATFPCheckIdle;
	private ResetForward ARFCheckIdle;
	private ResetForwardShort ARFSCheckIdle;
	private ResetForwardProperty ARFPCheckIdle;
	private TickForward AIFCheckWalk;
	private TickForwardShort AIFSCheckWalk;
	private TickForward ATFCheckWalk;
	private TickForwardShort ATFSCheckWalk;
	private TickForwardProperty ATFPCheckWalk;
	private ResetForward ARFCheckWalk;
	private ResetForwardShort ARFSCheckWalk;
	private ResetForwardProperty ARFPCheckWalk;
	private TickForward AIFCheckCrouch;
	private TickForwardShort AIFSCheckCrouch;
	private TickForward ATFCheckCrouch;
	private TickForwardShort ATFSCheckCrouch;
	private TickForwardProperty ATFPCheckCrouch;
	private ResetForward ARFCheckCrouch;
	private ResetForwardShort ARFSCheckCrouch;
	private ResetForwardProperty ARFPCheckCrouch;
	private TickForward AIFCheckJump;
	private TickForwardShort AIFSCheckJump;
	private TickForward ATFCheckJump;
	private TickForwardShort ATFSCheckJump;
	private TickForwardProperty ATFPCheckJump;
	private ResetForward ARFCheckJump;
	private ResetForwardShort ARFSCheckJump;
	private ResetForwardProperty ARFPCheckJump;
	private TickForward AIFCheckStrafe;
	private TickForwardShort AIFSCheckStrafe;
	private TickForward ATFCheckStrafe;
	private TickForwardShort ATFSCheckStrafe;
	private TickForwardProperty ATFPCheckStrafe;
	private ResetForward ARFCheckStrafe;
	private ResetForwardShort ARFSCheckStrafe;
	private ResetForwardProperty ARFPCheckStrafe;
	private TickForward AIFStrafe;
	private TickForwardShort AIFSStrafe;
	private TickForward ATFStrafe;
	private TickForwardShort ATFSStrafe;
	private TickForwardProperty ATFPStrafe;
	private ResetForward ARFStrafe;
	private ResetForwardShort ARFSStrafe;
	private ResetForwardProperty ARFPStrafe;
	private TickForward AIFCheckTailHit;
	private TickForwardShort AIFSCheckTailHit;
	private TickForward ATFCheckTailHit;
	private TickForwardShort ATFSCheckTailHit;
	private TickForwardProperty ATFPCheckTailHit;
	private ResetForward ARFCheckTailHit;
	private ResetForwardShort ARFSCheckTailHit;
	private ResetForwardProperty ARFPCheckTailHit;
	private TickForward AIFCheckBlock;
	private TickForwardShort AIFSCheckBlock;
	private TickForward ATFCheckBlock;
	private TickForwardShort ATFSCheckBlock;
	private TickForwardProperty ATFPCheckBlock;
	private ResetForward ARFCheckBlock;
	private ResetForwardShort ARFSCheckBlock;
	private ResetForwardProperty ARFPCheckBlock;
	private TickForward AIFCheckReactRightBodyHit;
	private TickForwardShort AIFSCheckReactRightBodyHit;
	private TickForward ATFCheckReactRightBodyHit;
	private TickForwardShort ATFSCheckReactRightBodyHit;
	private TickForwardProperty ATFPCheckReactRightBodyHit;
	private ResetForward ARFCheckReactRightBodyHit;
	private ResetForwardShort ARFSCheckReactRightBodyHit;
	private ResetForwardProperty ARFPCheckReactRightBodyHit;
	private TickForward AIFCheckReactLeftBodyHit;
	private TickForwardShort AIFSCheckReactLeftBodyHit;
	private TickForward ATFCheckReactLeftBodyHit;
	private TickForwardShort ATFSCheckReactLeftBodyHit;
	private TickForwardProperty ATFPCheckReactLeftBodyHit;
	private ResetForward ARFCheckReactLeftBodyHit;
	private ResetForwardShort ARFSCheckReactLeftBodyHit;
	private ResetForwardProperty ARFPCheckReactLeftBodyHit;
	private TickForward AIFCheckReactLowerBodyHit;
	private TickForwardShort AIFSCheckReactLowerBodyHit;
	private TickForward ATFCheckReactLowerBodyHit;
	private TickForwardShort ATFSCheckReactLowerBodyHit;
	private TickForwardProperty ATFPCheckReactLowerBodyHit;
	private ResetForward ARFCheckReactLowerBodyHit;
	private ResetForwardShort ARFSCheckReactLowerBodyHit;
	private ResetForwardProperty ARFPCheckReactLowerBodyHit;
	private TickForward AIFCheckReactHeadHit;
	private TickForwardShort AIFSCheckReactHeadHit;
	private TickForward ATFCheckReactHeadHit;
	private TickForwardShort ATFSCheckReactHeadHit;
	private TickForwardProperty ATFPCheckReactHeadHit;
	private ResetForward ARFCheckReactHeadHit;
	private ResetForwardShort ARFSCheckReactHeadHit;
	private ResetForwardProperty ARFPCheckReactHeadHit;
	private TickForward AIFCheckIntro;
	private TickForwardShort AIFSCheckIntro;
	private TickForward ATFCheckIntro;
	private TickForwardShort ATFSCheckIntro;
	private TickForwardProperty ATFPCheckIntro;
	private ResetForward ARFCheckIntro;
	private ResetForwardShort ARFSCheckIntro;
	private ResetForwardProperty ARFPCheckIntro;
	private TickForward AIFCheckVictory;
	private TickForwardShort AIFSCheckVictory;
	private TickForward ATFCheckVictory;
	private TickForwardShort ATFSCheckVictory;
	private TickForwardProperty ATFPCheckVictory;
	private ResetForward ARFCheckVictory;
	private ResetForwardShort ARFSCheckVictory;
	private ResetForwardProperty ARFPCheckVictory;
	private TickForward AIFCheckSpecialMove;
	private TickForwardShort AIFSCheckSpecialMove;
	private TickForward ATFCheckSpecialMove;
	private TickForwardShort ATFSCheckSpecialMove;
	private TickForwardProperty ATFPCheckSpecialMove;
	private ResetForward ARFCheckSpecialMove;
	private ResetForwardShort ARFSCheckSpecialMove;
	private ResetForwardProperty ARFPCheckSpecialMove;
	private TickForward AIFCheckDead;
	private TickForwardShort AIFSCheckDead;
	private TickForward ATFCheckDead;
	private TickForwardShort ATFSCheckDead;
	private TickForwardProperty ATFPCheckDead;
	private ResetForward ARFCheckDead;
	private ResetForwardShort ARFSCheckDead;
	private ResetForwardProperty ARFPCheckDead;
	private TickForward AIFCheckReactTimeFreeze;
	private TickForwardShort AIFSCheckReactTimeFreeze;
	private TickForward ATFCheckReactTimeFreeze;
	private TickForwardShort ATFSCheckReactTimeFreeze;
	private TickForwardProperty ATFPCheckReactTimeFreeze;
	private ResetForward ARFCheckReactTimeFreeze;
	private ResetForwardShort ARFSCheckReactTimeFreeze;
	private ResetForwardProperty ARFPCheckReactTimeFreeze;
	private TickForward AIFCheckReactTimeUnFreeze;
	private TickForwardShort AIFSCheckReactTimeUnFreeze;
	private TickForward ATFCheckReactTimeUnFreeze;
	private TickForwardShort ATFSCheckReactTimeUnFreeze;
	private TickForwardProperty ATFPCheckReactTimeUnFreeze;
	private ResetForward ARFCheckReactTimeUnFreeze;
	private ResetForwardShort ARFSCheckReactTimeUnFreeze;
	private ResetForwardProperty ARFPCheckReactTimeUnFreeze;
	private TickForward AIFCheckTimeFreezeAttack;
	private TickForwardShort AIFSCheckTimeFreezeAttack;
	private TickForward ATFCheckTimeFreezeAttack;
	private TickForwardShort ATFSCheckTimeFreezeAttack;
	private TickForwardProperty ATFPCheckTimeFreezeAttack;
	private ResetForward ARFCheckTimeFreezeAttack;
	private ResetForwardShort ARFSCheckTimeFreezeAttack;
	private ResetForwardProperty ARFPCheckTimeFreezeAttack;
	private TickForward AIFCheckHeadHit;
	private TickForwardShort AIFSCheckHeadHit;
	private TickForward ATFCheckHeadHit;
	private TickForwardShort ATFSCheckHeadHit;
	private TickForwardProperty ATFPCheckHeadHit;
	private ResetForward ARFCheckHeadHit;
	private ResetForwardShort ARFSCheckHeadHit;
	private ResetForwardProperty ARFPCheckHeadHit;
	private TickForward AIFHeadHit;
	private TickForwardShort AIFSHeadHit;
	private TickForward ATFHeadHit;
	private TickForwardShort ATFSHeadHit;
	private TickForwardProperty ATFPHeadHit;
	private ResetForward ARFHeadHit;
	private ResetForwardShort ARFSHeadHit;
	private ResetForwardProperty ARFPHeadHit;
	private TickForward AIFCheckBodyHit;
	private TickForwardShort AIFSCheckBodyHit;
	private TickForward ATFCheckBodyHit;
	private TickForwardShort ATFSCheckBodyHit;
	private TickForwardProperty ATFPCheckBodyHit;
	private ResetForward ARFCheckBodyHit;
	private ResetForwardShort ARFSCheckBodyHit;
	private ResetForwardProperty ARFPCheckBodyHit;
	private TickForward AIFBodyHit;
	private TickForwardShort AIFSBodyHit;
	private TickForward ATFBodyHit;
	private TickForwardShort ATFSBodyHit;
	private TickForwardProperty ATFPBodyHit;
	private ResetForward ARFBodyHit;
	private ResetForwardShort ARFSBodyHit;
	private ResetForwardProperty ARFPBodyHit;
	/// <summary>
	/// The same eight-field pattern, for IsAlive and IsDead, with names starting with D instead of
	/// A.
	/// </summary>
	private TickForward DIFIsAlive;
	private TickForwardShort DIFSIsAlive;
	private TickForward DTFIsAlive;
	private TickForwardShort DTFSIsAlive;
	private TickForwardProperty DTFPIsAlive;
	private ResetForward DRFIsAlive;
	private ResetForwardShort DRFSIsAlive;
	private ResetForwardProperty DRFPIsAlive;
	private TickForward DIFIsDead;
	private TickForwardShort DIFSIsDead;
	private TickForward DTFIsDead;
	private TickForwardShort DTFSIsDead;
	private TickForwardProperty DTFPIsDead;
	private ResetForward DRFIsDead;
	private ResetForwardShort DRFSIsDead;
	private ResetForwardProperty DRFPIsDead;
	/// <summary>
	/// Exposed as object through ActiveAssetComponent and ActiveReferenceTree and written by
	/// SetActiveComponent, which sets the first from the asset components and clears the second.
	/// </summary>
	private Behave.Assets.Component m_ActiveAssetComponent;
	private Behave.Runtime.Tree m_ActiveReferenceTree;
	/// <summary>
	/// Per-index bookkeeping for indexes 0 to 63. Every index has an rst flag, and each index has
	/// exactly one of an idx counter here or an init flag further down, for example idx0, idx1 and
	/// idx4 but init2, init3 and init5.
	/// </summary>
	private int idx0;
	private bool rst0;
	private int idx1;
	private bool rst1;
	private bool rst2;
	private bool rst3;
	private int idx4;
	private bool rst4;
	private bool rst5;
	private bool rst6;
	private int idx7;
	private bool rst7;
	private bool rst8;
	private bool rst9;
	private int idx10;
	private bool rst10;
	private bool rst11;
	private bool rst12;
	private int idx13;
	private bool rst13;
	private bool rst14;
	private bool rst15;
	private int idx16;
	private bool rst16;
	private bool rst17;
	private bool rst18;
	private int idx19;
	private bool rst19;
	private bool rst20;
	private bool rst21;
	private int idx22;
	private bool rst22;
	private bool rst23;
	private bool rst24;
	private int idx25;
	private bool rst25;
	private bool rst26;
	private bool rst27;
	private int idx28;
	private bool rst28;
	private bool rst29;
	private bool rst30;
	private int idx31;
	private bool rst31;
	private bool rst32;
	private bool rst33;
	private int idx34;
	private bool rst34;
	private bool rst35;
	private bool rst36;
	private int idx37;
	private bool rst37;
	private bool rst38;
	private bool rst39;
	private int idx40;
	private bool rst40;
	private bool rst41;
	private bool rst42;
	private int idx43;
	private bool rst43;
	private bool rst44;
	private bool rst45;
	private int idx46;
	private bool rst46;
	private bool rst47;
	private bool rst48;
	private int idx49;
	private bool rst49;
	private bool rst50;
	private bool rst51;
	private int idx52;
	private bool rst52;
	private bool rst53;
	private bool rst54;
	private int idx55;
	private bool rst55;
	private bool rst56;
	private bool rst57;
	private int idx58;
	private bool rst58;
	private bool rst59;
	private bool rst60;
	private int idx61;
	private bool rst61;
	private bool rst62;
	private bool rst63;
    /// <summary>
    /// Builds a tree bound to agent, with the steps in a fixed order: Core.Init first, then
    /// debugger registration and the m_DidRegisterDebug flag, then base.Init(agent), and last
    /// ReflectForwards when reflectAgent is true, so base.Init has already received the agent
    /// before the forwards are reflected.
    /// </summary>
    internal BTDinosaurAIC0T5(Behave.Runtime.IAgent agent, bool reflectAgent)
    {
        // These values match the field initializers declared further down. C# runs those
        // initializers before this body whatever their position in the file, so the fields already
        // hold these values when the body starts.
        this.activeComponent = -1;
        this.activeID = -1;
		this.lastTickedAction = BLDinosaurAI.ActionType.Unknown;
		this.lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
        this.init2 = true;
        this.init3 = true;
        this.init5 = true;
        this.init6 = true;
        this.init8 = true;
        this.init9 = true;
        this.init11 = true;
        this.init12 = true;
        this.init14 = true;
        this.init15 = true;
        this.init17 = true;
        this.init18 = true;
        this.init20 = true;
        this.init21 = true;
        this.init23 = true;
        this.init24 = true;
        this.init26 = true;
        this.init27 = true;
        this.init29 = true;
        this.init30 = true;
        this.init32 = true;
        this.init33 = true;
        this.init35 = true;
        this.init36 = true;
        this.init38 = true;
        this.init39 = true;
        this.init41 = true;
        this.init42 = true;
        this.init44 = true;
        this.init45 = true;
        this.init47 = true;
        this.init48 = true;
        this.init50 = true;
        this.init51 = true;
        this.init53 = true;
        this.init54 = true;
        this.init56 = true;
        this.init57 = true;
        this.init59 = true;
        this.init60 = true;
        this.init62 = true;
        this.init63 = true;
        // Runs before anything else touches the Behave runtime, as in the parameterless
        // constructor too.
        Behave.Runtime.Core.Init();
        // Registration comes before base.Init, and m_DidRegisterDebug is set right after it, so
        // any SetActiveComponent call from then on also calls Debugging.Update.
        Behave.Runtime.Debugging.Register(this, agent);
        this.m_DidRegisterDebug = true;
        base.Init(agent);
        if (reflectAgent)
        {
            // Skipped when the caller passes false; the one-argument constructor passes true.
            this.ReflectForwards(agent);
        }
    }

    /// <summary>
    /// Same as the two-argument constructor with reflectAgent set to true.
    /// </summary>
    internal BTDinosaurAIC0T5(Behave.Runtime.IAgent agent) : this(agent, true) { }
    /// <summary>
    /// -1 means no component: SetActiveComponent maps it to a null asset component, and
    /// ActiveComponent returns it as is.
    /// </summary>
    private int activeComponent = -1;
    private int activeID = -1;
	/// <summary>
	/// Both start as Unknown, and the LastTickedAction and LastTickedDecorator setters overwrite
	/// them.
	/// </summary>
	private BLDinosaurAI.ActionType lastTickedAction = BLDinosaurAI.ActionType.Unknown;
	private BLDinosaurAI.DecoratorType lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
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
    private bool init33 = true;
    private bool init35 = true;
    private bool init36 = true;
    private bool init38 = true;
    private bool init39 = true;
    private bool init41 = true;
    private bool init42 = true;
    private bool init44 = true;
    private bool init45 = true;
    private bool init47 = true;
    private bool init48 = true;
    private bool init50 = true;
    private bool init51 = true;
    private bool init53 = true;
    private bool init54 = true;
    private bool init56 = true;
    private bool init57 = true;
    private bool init59 = true;
    private bool init60 = true;
    private bool init62 = true;
    private bool init63 = true;

    /// <summary>
    /// Runs only Behave.Runtime.Core.Init, so base.Init, debug registration and ReflectForwards are
    /// skipped. m_DidRegisterDebug stays false, and the fields keep their initializer values, such
    /// as activeComponent -1 and every init flag true.
    /// </summary>
    internal BTDinosaurAIC0T5()
    {
        Behave.Runtime.Core.Init();
    }
    /// <summary>
    /// Casts the stored context enum to int, so callers see its numeric value.
    /// </summary>
    public override int ActiveContext
    {
        get
        {
            return (int)this.activeContext;
        }
    }
    public override float Frequency
    {
        get
        {
            return 0f;
        }
    }
    public override int ActiveID
    {
        get
        {
            return this.activeID;
        }
    }
    /// <summary>
    /// Returns the value written by whichever of the LastTickedAction or LastTickedDecorator
    /// setters ran last; before either setter runs it holds the int default 0.
    /// </summary>
    public override int LastTicked
    {
        get
        {
            return this.lastTicked;
        }
    }
    /// <summary>
    /// Get and set convert between int and BLDinosaurAI.ActionType by casting. C# allows casting
    /// any int to an enum, so a value with no named member is stored without error.
    /// </summary>
    public override int LastTickedAction
    {
        get
        {
            return (int)this.lastTickedAction;
        }
        set
        {
            this.lastTickedAction = (BLDinosaurAI.ActionType)value;
            // Example: setting LastTickedAction to 3 and then LastTickedDecorator to 5 leaves
            // LastTickedAction at 3 and LastTickedDecorator at 5, but LastTicked returns 5,
            // because both setters write this one field.
            this.lastTicked = (int)this.lastTickedAction;
        }
    }
    public override int LastTickedDecorator
    {
        get
        {
            return (int)this.lastTickedDecorator;
        }
        // Mirrors the LastTickedAction setter for BLDinosaurAI.DecoratorType, and it also
        // overwrites lastTicked.
        set
        {
            this.lastTickedDecorator = (BLDinosaurAI.DecoratorType)value;
            this.lastTicked = (int)this.lastTickedDecorator;
        }
    }
    public override float LastTickTime
    {
        get
        {
            return this.lastTickTime;
        }
    }
    /// <summary>
    /// The same fixed name for every instance; ToString returns it too, so debug output and Name
    /// agree.
    /// </summary>
    public override string Name
    {
        get
        {
            return "DinosaurAI.AnkylosaurusNetworkControlledBehaviorTree";
        }
    }
    public override string ToString()
    {
        return this.Name;
    }
    public override int ActiveComponent
    {
        get
        {
            return this.activeComponent;
        }
    }
    /// <summary>
    /// Exposes m_Init, which the constructors here leave false.
    /// </summary>
    public override bool TickInit
    {
        get
        {
            return this.m_Init;
        }
    }
    public override int DataSize
    {
        get
        {
            return 560;
        }
    }
    /// <summary>
    /// Finalizer: unregisters from Behave.Runtime.Debugging when the garbage collector finalizes
    /// the object, which happens at no fixed time.
    /// </summary>
    ~BTDinosaurAIC0T5()
    {
        Behave.Runtime.Debugging.Unregister(this);
    }
	public override bool DebugAvailable
    {
        get
        {
            return true;
        }
    }
    /// <summary>
    /// Calls BLDinosaurAI.TreeAssetData afresh on every read, passing this tree. The getter keeps
    /// no copy, and SetActiveComponent reads it again on each call with an id other than -1.
    /// </summary>
    public override object AssetData
    {
        get
        {
            return BLDinosaurAI.TreeAssetData(0, 5, this);
        }
    }
    /// <summary>
    /// Returned as object. It is null before any SetActiveComponent call and after
    /// SetActiveComponent(-1).
    /// </summary>
    public override object ActiveAssetComponent
    {
        get
        {
            return this.m_ActiveAssetComponent;
        }
    }
    /// <summary>
    /// Returns the field as is; SetActiveComponent resets it to null on every call.
    /// </summary>
    public override object ActiveReferenceTree
    {
        get
        {
            return this.m_ActiveReferenceTree;
        }
    }
    /// <summary>
    /// Switches the active component by id, with -1 meaning none. Example: SetActiveComponent(2)
    /// stores 2 and the entry at index 2 of the asset tree's Components; SetActiveComponent(-1)
    /// stores -1 and null without reading AssetData.
    /// </summary>
    private void SetActiveComponent(int id)
    {
        this.activeComponent = id;
        // For ids other than -1 the asset data is cast to Behave.Assets.Tree, which throws
        // InvalidCastException if TreeAssetData returns another type, and the id must be a valid
        // index into Components. Because of the conditional operator, AssetData is not read at all
        // for -1.
        this.m_ActiveAssetComponent = id == -1 ? null : ((Behave.Assets.Tree)this.AssetData).Components[id];
        // Cleared whatever id is chosen, so a reference tree from the previous component does not
        // outlive the switch.
        this.m_ActiveReferenceTree = null;
        // Trees built with the parameterless constructor never registered, so they skip the
        // update. Registered trees refresh the debugger after both fields have changed.
        if (this.m_DidRegisterDebug)
        {
            Behave.Runtime.Debugging.Update(this);
        }
    }
}
