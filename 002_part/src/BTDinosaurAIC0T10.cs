/*
 * Holds the runtime state of one behaviour tree on the Behave runtime. That state covers the
 * delegate slots for every action and decorator node, the per-node index, reset and init flags,
 * and the bookkeeping that the Tree base class and the debugger read through overridden
 * properties. Building the tree with an agent initialises the Behave core, registers the tree with
 * Debugging, calls base.Init, and calls ReflectForwards with the agent when asked to; the
 * parameterless constructor only initialises the core. The LastTickedAction and
 * LastTickedDecorator setters both write the shared lastTicked field. SetActiveComponent turns a
 * component id into an asset component and notifies the debugger only when the tree was
 * registered.
 */
using Behave.Runtime;



public partial class BTDinosaurAIC0T10: Behave.Runtime.Tree
{
    /// <summary>
    /// Time value returned as-is by LastTickTime; nothing in this class's shown members assigns it,
    /// so it stays at the float default of 0 until something else sets it.
    /// </summary>
    private float lastTickTime;
    /// <summary>
    /// Shared by both LastTickedAction and LastTickedDecorator setters, so it holds whichever was
    /// written most recently. For example, setting LastTickedAction to 4 and then
    /// LastTickedDecorator to 7 leaves LastTicked at 7 while LastTickedAction still reads 4.
    /// </summary>
    private int lastTicked;
    /// <summary>
    /// Stored as the BLDinosaurAI.ContextType enum but exposed as a plain int through
    /// ActiveContext, so callers of the base Tree API never see the enum type.
    /// </summary>
    private BLDinosaurAI.ContextType activeContext;
    /// <summary>
    /// Reported unchanged by TickInit; it starts false by C# field defaults.
    /// </summary>
    private bool m_Init;
    /// <summary>
    /// Set to true only by the agent constructor, right after Debugging.Register.
    /// SetActiveComponent checks it so that a tree built with the parameterless constructor, which
    /// never registers, does not push Debugging.Update calls.
    /// </summary>
    private bool m_DidRegisterDebug;
    /// <summary>
    /// Delegate slots follow a fixed eight-field shape per action name. AIF and AIFS hold a
    /// TickForward and TickForwardShort. ATF, ATFS and ATFP hold a TickForward, TickForwardShort
    /// and TickForwardProperty. ARF, ARFS and ARFP hold a ResetForward, ResetForwardShort and
    /// ResetForwardProperty. The action name is the suffix shared by all eight, and the shape
    /// repeats for every action down to BodyHit.
    /// </summary>
    private Behave.Runtime.TickForward AIFIntro;
    private Behave.Runtime.TickForwardShort AIFSIntro;
    private Behave.Runtime.TickForward ATFIntro;
    private Behave.Runtime.TickForwardShort ATFSIntro;
    private Behave.Runtime.TickForwardProperty ATFPIntro;
    private Behave.Runtime.ResetForward ARFIntro;
    private Behave.Runtime.ResetForwardShort ARFSIntro;
    private Behave.Runtime.ResetForwardProperty ARFPIntro;
    /// <summary>
    /// Same eight-slot group as Intro above, here for ReactHeadHit; the suffix must match exactly
    /// across all eight fields since they are separate fields, not entries in a collection.
    /// </summary>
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
    private Behave.Runtime.TickForward AIFTailHit;
    private Behave.Runtime.TickForwardShort AIFSTailHit;
    private Behave.Runtime.TickForward ATFTailHit;
    private Behave.Runtime.TickForwardShort ATFSTailHit;
    private Behave.Runtime.TickForwardProperty ATFPTailHit;
    private Behave.Runtime.ResetForward ARFTailHit;
    private Behave.Runtime.ResetForwardShort ARFSTailHit;
    private Behave.Runtime.ResetForwardProperty ARFPTailHit;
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
    private Behave.Runtime.TickForward AIFBlock;
    private Behave.Runtime.TickForwardShort AIFSBlock;
    private Behave.Runtime.TickForward ATFBlock;
    private Behave.Runtime.TickForwardShort ATFSBlock;
    private Behave.Runtime.TickForwardProperty ATFPBlock;
    private Behave.Runtime.ResetForward ARFBlock;
    private Behave.Runtime.ResetForwardShort ARFSBlock;
    private Behave.Runtime.ResetForwardProperty ARFPBlock;
    private Behave.Runtime.TickForward AIFDead;
    private Behave.Runtime.TickForwardShort AIFSDead;
    private Behave.Runtime.TickForward ATFDead;
    private Behave.Runtime.TickForwardShort ATFSDead;
    private Behave.Runtime.TickForwardProperty ATFPDead;
    private Behave.Runtime.ResetForward ARFDead;
    private Behave.Runtime.ResetForwardShort ARFSDead;
    private Behave.Runtime.ResetForwardProperty ARFPDead;
    private Behave.Runtime.TickForward AIFVictory;
    private Behave.Runtime.TickForwardShort AIFSVictory;
    private Behave.Runtime.TickForward ATFVictory;
    private Behave.Runtime.TickForwardShort ATFSVictory;
    private Behave.Runtime.TickForwardProperty ATFPVictory;
    private Behave.Runtime.ResetForward ARFVictory;
    private Behave.Runtime.ResetForwardShort ARFSVictory;
    private Behave.Runtime.ResetForwardProperty ARFPVictory;
    private Behave.Runtime.TickForward AIFSpecialMove;
    private Behave.Runtime.TickForwardShort AIFSSpecialMove;
    private Behave.Runtime.TickForward ATFSpecialMove;
    private Behave.Runtime.TickForwardShort ATFSSpecialMove;
    private Behave.Runtime.TickForwardProperty ATFPSpecialMove;
    private Behave.Runtime.ResetForward ARFSpecialMove;
    private Behave.Runtime.ResetForwardShort ARFSSpecialMove;
    private Behave.Runtime.ResetForwardProperty ARFPSpecialMove;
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
    private Behave.Runtime.TickForward AIFTimeFreezeAttack;
    private Behave.Runtime.TickForwardShort AIFSTimeFreezeAttack;
    private Behave.Runtime.TickForward ATFTimeFreezeAttack;
    private Behave.Runtime.TickForwardShort ATFSTimeFreezeAttack;
    private Behave.Runtime.TickForwardProperty ATFPTimeFreezeAttack;
    private Behave.Runtime.ResetForward ARFTimeFreezeAttack;
    private Behave.Runtime.ResetForwardShort ARFSTimeFreezeAttack;
    private Behave.Runtime.ResetForwardProperty ARFPTimeFreezeAttack;
    private Behave.Runtime.TickForward AIFWalk;
    private Behave.Runtime.TickForwardShort AIFSWalk;
    private Behave.Runtime.TickForward ATFWalk;
    private Behave.Runtime.TickForwardShort ATFSWalk;
    private Behave.Runtime.TickForwardProperty ATFPWalk;
    private Behave.Runtime.ResetForward ARFWalk;
    private Behave.Runtime.ResetForwardShort ARFSWalk;
    private Behave.Runtime.ResetForwardProperty ARFPWalk;
    private Behave.Runtime.TickForward AIFCrouch;
    private Behave.Runtime.TickForwardShort AIFSCrouch;
    private Behave.Runtime.TickForward ATFCrouch;
    private Behave.Runtime.TickForwardShort ATFSCrouch;
    private Behave.Runtime.TickForwardProperty ATFPCrouch;
    private Behave.Runtime.ResetForward ARFCrouch;
    private Behave.Runtime.ResetForwardShort ARFSCrouch;
    private Behave.Runtime.ResetForwardProperty ARFPCrouch;
    private Behave.Runtime.TickForward AIFJump;
    private Behave.Runtime.TickForwardShort AIFSJump;
    private Behave.Runtime.TickForward ATFJump;
    private Behave.Runtime.TickForwardShort ATFSJump;
    private Behave.Runtime.TickForwardProperty ATFPJump;
    private Behave.Runtime.ResetForward ARFJump;
    private Behave.Runtime.ResetForwardShort ARFSJump;
    private Behave.Runtime.ResetForwardProperty ARFPJump;
    private Behave.Runtime.TickForward AIFCheckIdle;
    private Behave.Runtime.TickForwardShort AIFSCheckIdle;
    private Behave.Runtime.TickForward ATFCheckIdle;
    private Behave.Runtime.TickForwardShort ATFSCheckIdle;
    private Behave.Runtime.TickForwardProperty ATFPCheckIdle;
    private Behave.Runtime.ResetForward ARFCheckIdle;
    private Behave.Runtime.ResetForwardShort ARFSCheckIdle;
    private Behave.Runtime.ResetForwardProperty ARFPCheckIdle;
    private Behave.Runtime.TickForward AIFCheckWalk;
    private Behave.Runtime.TickForwardShort AIFSCheckWalk;
    private Behave.Runtime.TickForward ATFCheckWalk;
    private Behave.Runtime.TickForwardShort ATFSCheckWalk;
    private Behave.Runtime.TickForwardProperty ATFPCheckWalk;
    private Behave.Runtime.ResetForward ARFCheckWalk;
    private Behave.Runtime.ResetForwardShort ARFSCheckWalk;
    private Behave.Runtime.ResetForwardProperty ARFPCheckWalk;
    private Behave.Runtime.TickForward AIFCheckCrouch;
    private Behave.Runtime.TickForwardShort AIFSCheckCrouch;
    private Behave.Runtime.TickForward ATFCheckCrouch;
    private Behave.Runtime.TickForwardShort ATFSCheckCrouch;
    private Behave.Runtime.TickForwardProperty ATFPCheckCrouch;
    private Behave.Runtime.ResetForward ARFCheckCrouch;
    private Behave.Runtime.ResetForwardShort ARFSCheckCrouch;
    private Behave.Runtime.ResetForwardProperty ARFPCheckCrouch;
    private Behave.Runtime.TickForward AIFCheckJump;
    private Behave.Runtime.TickForwardShort AIFSCheckJump;
    private Behave.Runtime.TickForward ATFCheckJump;
    private Behave.Runtime.TickForwardShort ATFSCheckJump;
    private Behave.Runtime.TickForwardProperty ATFPCheckJump;
    private Behave.Runtime.ResetForward ARFCheckJump;
    private Behave.Runtime.ResetForwardShort ARFSCheckJump;
    private Behave.Runtime.ResetForwardProperty ARFPCheckJump;
    private Behave.Runtime.TickForward AIFCheckStrafe;
    private Behave.Runtime.TickForwardShort AIFSCheckStrafe;
    private Behave.Runtime.TickForward ATFCheckStrafe;
    private Behave.Runtime.TickForwardShort ATFSCheckStrafe;
    private Behave.Runtime.TickForwardProperty ATFPCheckStrafe;
    private Behave.Runtime.ResetForward ARFCheckStrafe;
    private Behave.Runtime.ResetForwardShort ARFSCheckStrafe;
    private Behave.Runtime.ResetForwardProperty ARFPCheckStrafe;
    private Behave.Runtime.TickForward AIFStrafe;
    private Behave.Runtime.TickForwardShort AIFSStrafe;
    private Behave.Runtime.TickForward ATFStrafe;
    private Behave.Runtime.TickForwardShort ATFSStrafe;
    private Behave.Runtime.TickForwardProperty ATFPStrafe;
    private Behave.Runtime.ResetForward ARFStrafe;
    private Behave.Runtime.ResetForwardShort ARFSStrafe;
    private Behave.Runtime.ResetForwardProperty ARFPStrafe;
    private Behave.Runtime.TickForward AIFCheckTailHit;
    private Behave.Runtime.TickForwardShort AIFSCheckTailHit;
    private Behave.Runtime.TickForward ATFCheckTailHit;
    private Behave.Runtime.TickForwardShort ATFSCheckTailHit;
    private Behave.Runtime.TickForwardProperty ATFPCheckTailHit;
    private Behave.Runtime.ResetForward ARFCheckTailHit;
    private Behave.Runtime.ResetForwardShort ARFSCheckTailHit;
    private Behave.Runtime.ResetForwardProperty ARFPCheckTailHit;
    private Behave.Runtime.TickForward AIFCheckBlock;
    private Behave.Runtime.TickForwardShort AIFSCheckBlock;
    private Behave.Runtime.TickForward ATFCheckBlock;
    private Behave.Runtime.TickForwardShort ATFSCheckBlock;
    private Behave.Runtime.TickForwardProperty ATFPCheckBlock;
    private Behave.Runtime.ResetForward ARFCheckBlock;
    private Behave.Runtime.ResetForwardShort ARFSCheckBlock;
    private Behave.Runtime.ResetForwardProperty ARFPCheckBlock;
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
    private Behave.Runtime.TickForward AIFCheckVictory;
    private Behave.Runtime.TickForwardShort AIFSCheckVictory;
    private Behave.Runtime.TickForward ATFCheckVictory;
    private Behave.Runtime.TickForwardShort ATFSCheckVictory;
    private Behave.Runtime.TickForwardProperty ATFPCheckVictory;
    private Behave.Runtime.ResetForward ARFCheckVictory;
    private Behave.Runtime.ResetForwardShort ARFSCheckVictory;
    private Behave.Runtime.ResetForwardProperty ARFPCheckVictory;
    private Behave.Runtime.TickForward AIFCheckSpecialMove;
    private Behave.Runtime.TickForwardShort AIFSCheckSpecialMove;
    private Behave.Runtime.TickForward ATFCheckSpecialMove;
    private Behave.Runtime.TickForwardShort ATFSCheckSpecialMove;
    private Behave.Runtime.TickForwardProperty ATFPCheckSpecialMove;
    private Behave.Runtime.ResetForward ARFCheckSpecialMove;
    private Behave.Runtime.ResetForwardShort ARFSCheckSpecialMove;
    private Behave.Runtime.ResetForwardProperty ARFPCheckSpecialMove;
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
    private Behave.Runtime.TickForward AIFCheckTimeFreezeAttack;
    private Behave.Runtime.TickForwardShort AIFSCheckTimeFreezeAttack;
    private Behave.Runtime.TickForward ATFCheckTimeFreezeAttack;
    private Behave.Runtime.TickForwardShort ATFSCheckTimeFreezeAttack;
    private Behave.Runtime.TickForwardProperty ATFPCheckTimeFreezeAttack;
    private Behave.Runtime.ResetForward ARFCheckTimeFreezeAttack;
    private Behave.Runtime.ResetForwardShort ARFSCheckTimeFreezeAttack;
    private Behave.Runtime.ResetForwardProperty ARFPCheckTimeFreezeAttack;
    private Behave.Runtime.TickForward AIFCheckHeadHit;
    private Behave.Runtime.TickForwardShort AIFSCheckHeadHit;
    private Behave.Runtime.TickForward ATFCheckHeadHit;
    private Behave.Runtime.TickForwardShort ATFSCheckHeadHit;
    private Behave.Runtime.TickForwardProperty ATFPCheckHeadHit;
    private Behave.Runtime.ResetForward ARFCheckHeadHit;
    private Behave.Runtime.ResetForwardShort ARFSCheckHeadHit;
    private Behave.Runtime.ResetForwardProperty ARFPCheckHeadHit;
    /// <summary>
    /// HeadHit and CheckHeadHit are two distinct groups of eight slots, as are BodyHit and
    /// CheckBodyHit below; the Check prefix is part of the action name, not a flag on the same
    /// action.
    /// </summary>
    private Behave.Runtime.TickForward AIFHeadHit;
    private Behave.Runtime.TickForwardShort AIFSHeadHit;
    private Behave.Runtime.TickForward ATFHeadHit;
    private Behave.Runtime.TickForwardShort ATFSHeadHit;
    private Behave.Runtime.TickForwardProperty ATFPHeadHit;
    private Behave.Runtime.ResetForward ARFHeadHit;
    private Behave.Runtime.ResetForwardShort ARFSHeadHit;
    private Behave.Runtime.ResetForwardProperty ARFPHeadHit;
    private Behave.Runtime.TickForward AIFCheckBodyHit;
    private Behave.Runtime.TickForwardShort AIFSCheckBodyHit;
    private Behave.Runtime.TickForward ATFCheckBodyHit;
    private Behave.Runtime.TickForwardShort ATFSCheckBodyHit;
    private Behave.Runtime.TickForwardProperty ATFPCheckBodyHit;
    private Behave.Runtime.ResetForward ARFCheckBodyHit;
    private Behave.Runtime.ResetForwardShort ARFSCheckBodyHit;
    private Behave.Runtime.ResetForwardProperty ARFPCheckBodyHit;
    private Behave.Runtime.TickForward AIFBodyHit;
    private Behave.Runtime.TickForwardShort AIFSBodyHit;
    private Behave.Runtime.TickForward ATFBodyHit;
    private Behave.Runtime.TickForwardShort ATFSBodyHit;
    private Behave.Runtime.TickForwardProperty ATFPBodyHit;
    private Behave.Runtime.ResetForward ARFBodyHit;
    private Behave.Runtime.ResetForwardShort ARFSBodyHit;
    private Behave.Runtime.ResetForwardProperty ARFPBodyHit;
    /// <summary>
    /// Decorator slots use the same eight-field shape as the actions but with a D prefix (DIF,
    /// DIFS, DTF, DTFS, DTFP, DRF, DRFS, DRFP), one group each for IsAlive and IsDead.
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
    /// Starts at -1, the value SetActiveComponent treats as no active component, in which case
    /// m_ActiveAssetComponent is set to null instead of being looked up.
    /// </summary>
    private int activeComponent = -1;
    /// <summary>
    /// Starts at -1 and is returned unchanged by ActiveID; no shown member writes it.
    /// </summary>
    private int activeID = -1;
    /// <summary>
    /// Starts at Unknown and is written through the LastTickedAction setter, which casts an int
    /// back to this enum.
    /// </summary>
    private BLDinosaurAI.ActionType lastTickedAction = BLDinosaurAI.ActionType.Unknown;
    /// <summary>
    /// Starts at Unknown and is written through the LastTickedDecorator setter with the same
    /// int-to-enum cast as the action field.
    /// </summary>
    private BLDinosaurAI.DecoratorType lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
    /// <summary>
    /// Null while no component is active; otherwise it is the entry that SetActiveComponent fetched
    /// from the asset tree's Components for the active id.
    /// </summary>
    private Behave.Assets.Component m_ActiveAssetComponent;
    /// <summary>
    /// Cleared to null on every SetActiveComponent call and exposed only as object through
    /// ActiveReferenceTree.
    /// </summary>
    private Behave.Runtime.Tree m_ActiveReferenceTree;
    /// <summary>
    /// Per-node state keyed by node number: idxN is an int that starts at 0 and rstN is a bool that
    /// starts false, both by C# field defaults. Every number from 0 to 63 has an rst field, but
    /// only some numbers have an idx field.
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
    private int idx56;
    private bool rst56;
    private bool rst57;
    private bool rst58;
    private bool rst59;
    private bool rst60;
    private int idx61;
    private bool rst61;
    private bool rst62;
    private bool rst63;
    /// <summary>
    /// initN flags start true, unlike the rst flags. For every node number from 0 to 63 there is
    /// either an idx field or an init field, never both; for example 0, 1 and 4 have idx while 2, 3
    /// and 5 have init.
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
    private bool init57 = true;
    private bool init58 = true;
    private bool init59 = true;
    private bool init60 = true;
    private bool init62 = true;
    private bool init63 = true;

    /// <summary>
    /// Full constructor. The steps run in a fixed order: core initialisation, debug registration,
    /// recording that registration, base initialisation with the agent, and finally the optional
    /// ReflectForwards call.
    /// </summary>
    internal BTDinosaurAIC0T10(Behave.Runtime.IAgent agent, bool reflectAgent): base()
    {
        // Runs before Debugging.Register and base.Init so both of those calls happen after the
        // Behave core has been initialised.
        Behave.Runtime.Core.Init();
        // Registration happens before base.Init, so the tree is already known to Debugging while
        // the base class initialises with the agent.
        Behave.Runtime.Debugging.Register(this, agent);
        // Recorded immediately after registering; SetActiveComponent reads this to decide whether
        // to call Debugging.Update.
        m_DidRegisterDebug = true;
        base.Init(agent);
        // ReflectForwards is called only when reflectAgent is true; the one-argument constructor
        // below always passes true, so only a caller using this two-argument form with false skips
        // it.
        if (reflectAgent)
        {
            ReflectForwards(agent);
        }
    }

    /// <summary>
    /// Chains to the full constructor with reflectAgent set to true, so this form always registers
    /// for debugging, initialises the base and calls ReflectForwards.
    /// </summary>
    internal BTDinosaurAIC0T10(Behave.Runtime.IAgent agent): this(agent, true)
    {
    }
    /// <summary>
    /// Builds a tree with no agent. Only the core is initialised: there is no Debugging.Register
    /// and no base.Init, and m_DidRegisterDebug stays false, so later SetActiveComponent calls skip
    /// Debugging.Update.
    /// </summary>
    internal BTDinosaurAIC0T10()
    {
        Behave.Runtime.Core.Init();
    }

    /// <summary>
    /// Casts the stored ContextType enum to int on every read; the underlying enum value is
    /// returned without mapping.
    /// </summary>
    public override int ActiveContext
    {
        get
        {
            return (int)activeContext;
        }
    }
    /// <summary>
    /// Returns a constant 0 regardless of any tree state.
    /// </summary>
    public override float Frequency
    {
        get
        {
            return 0f;
        }
    }
    /// <summary>
    /// Exposes activeID, which stays at its initial -1 unless something outside the shown members
    /// changes it.
    /// </summary>
    public override int ActiveID
    {
        get
        {
            return activeID;
        }
    }

    /// <summary>
    /// Reports the most recent int written by either the LastTickedAction or the
    /// LastTickedDecorator setter, or 0 if neither has been set.
    /// </summary>
    public override int LastTicked
    {
        get
        {
            return lastTicked;
        }
    }
    /// <summary>
    /// Int view of lastTickedAction; the setter also updates the shared lastTicked field.
    /// </summary>
    public override int LastTickedAction
    {
        get
        {
            return (int)lastTickedAction;
        }

        set
        {
            // The int-to-enum cast in C# does not check that the value is a defined ActionType
            // member, so any int is stored as given.
            lastTickedAction = (BLDinosaurAI.ActionType)value;
            // Stores the int form of the enum back into lastTicked after the cast, so LastTicked
            // equals the value just set. Setting 4 makes both LastTickedAction and LastTicked read
            // 4.
            lastTicked = (int)lastTickedAction;
        }
    }
    /// <summary>
    /// Int view of lastTickedDecorator; its setter overwrites the same lastTicked field that the
    /// action setter uses.
    /// </summary>
    public override int LastTickedDecorator
    {
        get
        {
            return (int)lastTickedDecorator;
        }

        set
        {
            // As with actions, the cast does not validate that the int is a defined DecoratorType
            // member.
            lastTickedDecorator = (BLDinosaurAI.DecoratorType)value;
            // Overwrites lastTicked, so after LastTickedAction = 4 and then LastTickedDecorator =
            // 7, LastTicked reads 7 even though the action is still 4.
            lastTicked = (int)lastTickedDecorator;
        }
    }
    /// <summary>
    /// Returns the stored lastTickTime without computing anything.
    /// </summary>
    public override float LastTickTime
    {
        get
        {
            return lastTickTime;
        }
    }
    /// <summary>
    /// Fixed name string for this tree type; ToString below returns the same value, so both report
    /// an identical label.
    /// </summary>
    public override string Name
    {
        get
        {
            return "DinosaurAI.TriceratopsNetworkControlledBehaviorTree";
        }
    }
    /// <summary>
    /// Delegates to Name so that printing the tree shows its fixed name rather than the default
    /// type name.
    /// </summary>
    public override string ToString()
    {
        return Name;
    }
    /// <summary>
    /// Returns the id last passed to SetActiveComponent, or -1 if none has been set.
    /// </summary>
    public override int ActiveComponent
    {
        get
        {
            return activeComponent;
        }
    }
    /// <summary>
    /// Reports m_Init as is.
    /// </summary>
    public override bool TickInit
    {
        get
        {
            return m_Init;
        }
    }

    /// <summary>
    /// Returns a fixed constant that does not change with tree state.
    /// </summary>
    public override int DataSize
    {
        get
        {
            return 560;
        }
    }

    /// <summary>
    /// Finaliser: when the garbage collector finalises this tree, it calls Debugging.Unregister, on
    /// the runtime's finalizer thread rather than the thread that built the tree.
    /// </summary>
    ~BTDinosaurAIC0T10()
    {
        Behave.Runtime.Debugging.Unregister(this);
        return;
    }

    /// <summary>
    /// Always reports true for this tree type.
    /// </summary>
    public override bool DebugAvailable
    {
        get
        {
            return true;
        }
    }
    /// <summary>
    /// Calls BLDinosaurAI.TreeAssetData with fixed arguments and this instance on every read.
    /// SetActiveComponent casts the result to Behave.Assets.Tree, and that cast throws
    /// InvalidCastException if the returned object is not one.
    /// </summary>
    public override object AssetData
    {
        get
        {
            return BLDinosaurAI.TreeAssetData(0, 10, this);
        }
    }

    /// <summary>
    /// Exposes the component resolved by SetActiveComponent, typed as object for the base API.
    /// </summary>
    public override object ActiveAssetComponent
    {
        get
        {
            return m_ActiveAssetComponent;
        }
    }
    /// <summary>
    /// Exposes m_ActiveReferenceTree as object; SetActiveComponent resets it to null on every call.
    /// </summary>
    public override object ActiveReferenceTree
    {
        get
        {
            return m_ActiveReferenceTree;
        }
    }
    /// <summary>
    /// Records the active component and refreshes the linked state. It stores the id, resolves the
    /// asset component (or null for -1), clears the reference tree, and notifies the debugger if
    /// the tree was registered.
    /// </summary>
    private void SetActiveComponent(int id)
    {
        activeComponent = id;
        // An id of -1 short-circuits to null without reading AssetData. Any other id reads
        // AssetData, casts it to an asset tree, and indexes its Components, so id 3 yields
        // Components[3].
        m_ActiveAssetComponent = id == -1 ? null : ((Behave.Assets.Tree)AssetData).Components[id];
        int referenceId = id;
        // Reset unconditionally, so no reference tree from a previous component stays exposed
        // after the active component changes.
        m_ActiveReferenceTree = null;
        // Only trees built through the agent constructor have been registered, so this check keeps
        // Debugging.Update from being called for a tree that Debugging was never told about.
        if (m_DidRegisterDebug)
        {
            Behave.Runtime.Debugging.Update(this);
        }
    }
}
