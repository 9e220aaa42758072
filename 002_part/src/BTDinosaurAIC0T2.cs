/*
 * Declares the per-instance state and constructors of a Behave runtime Tree subclass, plus the
 * values its debugger-facing property overrides report. It holds 42 blocks of eight forward fields
 * whose names start with A, two more blocks whose names start with D, and numbered idx, init, rst
 * and comp fields in the loop-check region. The constructors always initialise the Behave core
 * first. The ones that take an agent also register the tree for debugging, pass the agent to
 * base.Init and, by default, call ReflectForwards. All of this is instance state, so each
 * constructed tree keeps its own counters, flags and last-ticked values.
 */
using Behave.Runtime;

using BComponent = Behave.Assets.Component;

public partial class BTDinosaurAIC0T2 : Tree
{
    #region Data members

    // timer
    private float  lastTickTime = 0.0f;
    /// <summary>
    /// Shared by the LastTickedAction and LastTickedDecorator setters, and each overwrites it with
    /// its own value cast to int. After either setter runs it holds that setter's number. It starts
    /// at 0, which is not tied to the Unknown values that the two typed fields start with.
    /// </summary>
    private int    lastTicked;

    /// <summary>
    /// No constructor assigns this, so it starts at the zero value of BLDinosaurAI.ContextType, and
    /// ActiveContext reports 0 until something changes it.
    /// </summary>
    private BLDinosaurAI.ContextType  activeContext;

    #endregion

    #region Node instances

    /// <summary>
    /// Starts false, and no constructor sets it.
    /// </summary>
    private bool m_Init;
    /// <summary>
    /// Only the agent-taking constructor sets this, right after Debugging.Register succeeds. The
    /// parameterless constructor leaves it false, so the flag tells whether this particular
    /// instance was registered with the debugger.
    /// </summary>
    private bool m_DidRegisterDebug;
    /// <summary>
    /// Every behaviour name gets a block of eight fields in a fixed order: TickForward,
    /// TickForwardShort, TickForward, TickForwardShort, TickForwardProperty, ResetForward,
    /// ResetForwardShort and ResetForwardProperty. The constructors assign none of them directly,
    /// so they all begin null.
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
    /// ReactHeadHit is one of 22 names without the Check prefix. Its Check-prefixed counterpart,
    /// CheckReactHeadHit, has its own full block of eight further down, and the two blocks share no
    /// fields.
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
    /// <summary>
    /// Bite follows the same eight-field layout, and CheckBite further down mirrors it field for
    /// field with the Check prefix inserted after the letters.
    /// </summary>
    private Behave.Runtime.TickForward AIFBite;
    private Behave.Runtime.TickForwardShort AIFSBite;
    private Behave.Runtime.TickForward ATFBite;
    private Behave.Runtime.TickForwardShort ATFSBite;
    private Behave.Runtime.TickForwardProperty ATFPBite;
    private Behave.Runtime.ResetForward ARFBite;
    private Behave.Runtime.ResetForwardShort ARFSBite;
    private Behave.Runtime.ResetForwardProperty ARFPBite;
    private Behave.Runtime.TickForward AIFIdle;
    private Behave.Runtime.TickForwardShort AIFSIdle;
    private Behave.Runtime.TickForward ATFIdle;
    private Behave.Runtime.TickForwardShort ATFSIdle;
    private Behave.Runtime.TickForwardProperty ATFPIdle;
    private Behave.Runtime.ResetForward ARFIdle;
    private Behave.Runtime.ResetForwardShort ARFSIdle;
    private Behave.Runtime.ResetForwardProperty ARFPIdle;
    private Behave.Runtime.TickForward AIFClawFeet;
    private Behave.Runtime.TickForwardShort AIFSClawFeet;
    private Behave.Runtime.TickForward ATFClawFeet;
    private Behave.Runtime.TickForwardShort ATFSClawFeet;
    private Behave.Runtime.TickForwardProperty ATFPClawFeet;
    private Behave.Runtime.ResetForward ARFClawFeet;
    private Behave.Runtime.ResetForwardShort ARFSClawFeet;
    private Behave.Runtime.ResetForwardProperty ARFPClawFeet;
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
    /// <summary>
    /// Dead has an A-prefixed block here and a CheckDead block later. It is distinct from the
    /// D-prefixed IsDead block at the end, which uses different names despite the similar wording.
    /// </summary>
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
    /// <summary>
    /// AlignToEnemy is one of only two names, with AlignToEnemyForAttack, that have no
    /// Check-prefixed block anywhere in the declarations.
    /// </summary>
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
    private Behave.Runtime.TickForward AIFTimeFreezeAttack;
    private Behave.Runtime.TickForwardShort AIFSTimeFreezeAttack;
    private Behave.Runtime.TickForward ATFTimeFreezeAttack;
    private Behave.Runtime.TickForwardShort ATFSTimeFreezeAttack;
    private Behave.Runtime.TickForwardProperty ATFPTimeFreezeAttack;
    private Behave.Runtime.ResetForward ARFTimeFreezeAttack;
    private Behave.Runtime.ResetForwardShort ARFSTimeFreezeAttack;
    private Behave.Runtime.ResetForwardProperty ARFPTimeFreezeAttack;
    /// <summary>
    /// Walk, Crouch and Jump are declared back to back, and each has a matching CheckWalk,
    /// CheckCrouch and CheckJump block among the Check names.
    /// </summary>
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
    /// <summary>
    /// From here most blocks carry the Check prefix. Every one of the 20 Check names has an
    /// unprefixed block of the same name, for example CheckIdle with Idle and CheckBite with Bite.
    /// </summary>
    private Behave.Runtime.TickForward AIFCheckIdle;
    private Behave.Runtime.TickForwardShort AIFSCheckIdle;
    private Behave.Runtime.TickForward ATFCheckIdle;
    private Behave.Runtime.TickForwardShort ATFSCheckIdle;
    private Behave.Runtime.TickForwardProperty ATFPCheckIdle;
    private Behave.Runtime.ResetForward ARFCheckIdle;
    private Behave.Runtime.ResetForwardShort ARFSCheckIdle;
    private Behave.Runtime.ResetForwardProperty ARFPCheckIdle;
    private Behave.Runtime.TickForward AIFCheckBite;
    private Behave.Runtime.TickForwardShort AIFSCheckBite;
    private Behave.Runtime.TickForward ATFCheckBite;
    private Behave.Runtime.TickForwardShort ATFSCheckBite;
    private Behave.Runtime.TickForwardProperty ATFPCheckBite;
    private Behave.Runtime.ResetForward ARFCheckBite;
    private Behave.Runtime.ResetForwardShort ARFSCheckBite;
    private Behave.Runtime.ResetForwardProperty ARFPCheckBite;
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
    /// <summary>
    /// CheckStrafe is declared before Strafe, the reverse of most pairs. Declaration order has no
    /// effect on how C# code reaches these fields by name.
    /// </summary>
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
    private Behave.Runtime.TickForward AIFCheckClawFeet;
    private Behave.Runtime.TickForwardShort AIFSCheckClawFeet;
    private Behave.Runtime.TickForward ATFCheckClawFeet;
    private Behave.Runtime.TickForwardShort ATFSCheckClawFeet;
    private Behave.Runtime.TickForwardProperty ATFPCheckClawFeet;
    private Behave.Runtime.ResetForward ARFCheckClawFeet;
    private Behave.Runtime.ResetForwardShort ARFSCheckClawFeet;
    private Behave.Runtime.ResetForwardProperty ARFPCheckClawFeet;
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
    /// <summary>
    /// AlignToEnemyForAttack sits among the Check blocks but, like AlignToEnemy, has no
    /// Check-prefixed partner.
    /// </summary>
    private Behave.Runtime.TickForward AIFAlignToEnemyForAttack;
    private Behave.Runtime.TickForwardShort AIFSAlignToEnemyForAttack;
    private Behave.Runtime.TickForward ATFAlignToEnemyForAttack;
    private Behave.Runtime.TickForwardShort ATFSAlignToEnemyForAttack;
    private Behave.Runtime.TickForwardProperty ATFPAlignToEnemyForAttack;
    private Behave.Runtime.ResetForward ARFAlignToEnemyForAttack;
    private Behave.Runtime.ResetForwardShort ARFSAlignToEnemyForAttack;
    private Behave.Runtime.ResetForwardProperty ARFPAlignToEnemyForAttack;
    /// <summary>
    /// CheckClawArms, like CheckStrafe, is declared ahead of its unprefixed ClawArms block.
    /// </summary>
    private Behave.Runtime.TickForward AIFCheckClawArms;
    private Behave.Runtime.TickForwardShort AIFSCheckClawArms;
    private Behave.Runtime.TickForward ATFCheckClawArms;
    private Behave.Runtime.TickForwardShort ATFSCheckClawArms;
    private Behave.Runtime.TickForwardProperty ATFPCheckClawArms;
    private Behave.Runtime.ResetForward ARFCheckClawArms;
    private Behave.Runtime.ResetForwardShort ARFSCheckClawArms;
    private Behave.Runtime.ResetForwardProperty ARFPCheckClawArms;
    private Behave.Runtime.TickForward AIFClawArms;
    private Behave.Runtime.TickForwardShort AIFSClawArms;
    private Behave.Runtime.TickForward ATFClawArms;
    private Behave.Runtime.TickForwardShort ATFSClawArms;
    private Behave.Runtime.TickForwardProperty ATFPClawArms;
    private Behave.Runtime.ResetForward ARFClawArms;
    private Behave.Runtime.ResetForwardShort ARFSClawArms;
    private Behave.Runtime.ResetForwardProperty ARFPClawArms;
    /// <summary>
    /// The last two blocks, IsAlive and IsDead, start with D instead of A but repeat the same eight
    /// types in the same order. That brings the total to 44 blocks, or 352 forward fields.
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
    #endregion

    #region Set-up

    /// <summary>
    /// Builds a tree bound to an agent. It initialises the core, registers this instance and the
    /// agent with Debugging, records that in m_DidRegisterDebug, then passes the agent to
    /// base.Init. The forward fields are touched only through ReflectForwards, and only when
    /// reflectAgent is true.
    /// </summary>
    internal BTDinosaurAIC0T2(Behave.Runtime.IAgent agent, bool reflectAgent)
	{
        // C# runs the implicit base constructor first. This call is then the first statement of
        // the body, and the one-argument constructor reaches it by chaining, so every construction
        // path initialises the core before registering or binding.
        Behave.Runtime.Core.Init();
		Behave.Runtime.Debugging.Register(this, agent);
		// Set only after Register returns. If Register throws, the constructor ends with the flag
		// still false.
		m_DidRegisterDebug = true;
		// Runs after debug registration, so the tree is already known to Debugging when base.Init
		// receives the agent.
		base.Init(agent);
        // Passing false yields a tree that is registered and bound to the agent, but whose forward
        // fields are left as the constructors found them, null.
        if (reflectAgent)
        {
            ReflectForwards(agent);
        }
	}

    /// <summary>
    /// Chains to the two-argument constructor with reflectAgent set to true, so callers that pass
    /// only an agent always get ReflectForwards run.
    /// </summary>
    internal BTDinosaurAIC0T2(Behave.Runtime.IAgent agent)
	    : this(agent, true)
	{
		
	}

    /// <summary>
    /// Calls only base() and Core.Init. There is no debug registration, no base.Init with an agent
    /// and no ReflectForwards, so m_DidRegisterDebug stays false and every forward field stays
    /// null.
    /// </summary>
    internal BTDinosaurAIC0T2()
        : base()
    {
        Behave.Runtime.Core.Init();
    }

    #endregion
    #region Debug Data Access

	/// <summary>
	/// Both start at -1 rather than 0, and ActiveID returns activeID unchanged. A reader sees -1
	/// until something in the class assigns it.
	/// </summary>
	private int activeComponent = -1;
	private int activeID = -1;
    /// <summary>
    /// Casts the enum field to int on every read, so callers get the raw underlying number rather
    /// than a ContextType value.
    /// </summary>
    public override int ActiveContext { get { return (int)activeContext; } }
    /// <summary>
    /// Returns the constant 0.0f whatever the state of the tree.
    /// </summary>
    public override float Frequency { get { return 0.0f; } }
	public override int ActiveID { get { return activeID; } }
	public override int LastTicked { get { return lastTicked; } }
	/// <summary>
	/// The setter casts the int to ActionType without range checks, since C# allows any int in an
	/// enum cast, then writes the same number to lastTicked. For example, setting 3 makes both
	/// LastTickedAction and LastTicked return 3.
	/// </summary>
	public override int LastTickedAction { get { return (int)lastTickedAction; } 
		set{ lastTickedAction = (BLDinosaurAI.ActionType)value; lastTicked = (int)lastTickedAction;} }
	/// <summary>
	/// This works like the action setter but writes lastTicked too. If LastTickedAction is set to 3
	/// and then LastTickedDecorator to 7, LastTicked returns 7 while LastTickedAction still returns
	/// 3.
	/// </summary>
	public override int LastTickedDecorator { get { return (int)lastTickedDecorator; } 
		set{ lastTickedDecorator = (BLDinosaurAI.DecoratorType)value; lastTicked = (int)lastTickedDecorator;}
	}

	/// <summary>
	/// Both start at Unknown, so before either setter runs, the getters return the int of Unknown
	/// while LastTicked still returns 0.
	/// </summary>
	private BLDinosaurAI.ActionType lastTickedAction = BLDinosaurAI.ActionType.Unknown;
	private BLDinosaurAI.DecoratorType lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;

    /// <summary>
    /// BComponent is the file's alias for Behave.Assets.Component. No constructor assigns either
    /// field, so both start null.
    /// </summary>
    private BComponent m_ActiveAssetComponent;
    private Tree m_ActiveReferenceTree;
		
    #endregion
    #region Checks (loops) for forwards

    /// <summary>
    /// Each numbered slot from 0 to 62 pairs a bool rst flag, starting false, with either an int
    /// idx counter starting at 0 or a bool init flag starting true.
    /// </summary>
    private int idx0 = 0;
    private bool rst0 = false;

	/// <summary>
	/// Slots 0 and 1 both use idx counters.
	/// </summary>
	private int idx1 = 0;
	private bool rst1 = false;

	/// <summary>
	/// Slot 2 is the first to use an init flag in place of an idx counter. Its true starting value
	/// differs from the false of its rst partner.
	/// </summary>
	private bool init2 = true;
	private bool rst2 = false;

	/// <summary>
	/// idx3 through idx11 form a run of nine consecutive idx slots, each paired with an rst flag of
	/// the same number.
	/// </summary>
	private int idx3 = 0;
	private bool rst3 = false;

	private int idx4 = 0;
	private bool rst4 = false;

	private int idx5 = 0;
	private bool rst5 = false;

	private int idx6 = 0;
	private bool rst6 = false;

	private int idx7 = 0;
	private bool rst7 = false;

	private int idx8 = 0;
	private bool rst8 = false;

	private int idx9 = 0;
	private bool rst9 = false;

	private int idx10 = 0;
	private bool rst10 = false;

	private int idx11 = 0;
	private bool rst11 = false;

	/// <summary>
	/// init12 through init29 form a run of eighteen init slots, each beside the rst flag with the
	/// same suffix.
	/// </summary>
	private bool init12 = true;
	private bool rst12 = false;

	private bool init13 = true;
	private bool rst13 = false;

	private bool init14 = true;
	private bool rst14 = false;

	private bool init15 = true;
	private bool rst15 = false;

	private bool init16 = true;
	private bool rst16 = false;

	private bool init17 = true;
	private bool rst17 = false;

	private bool init18 = true;
	private bool rst18 = false;

	private bool init19 = true;
	private bool rst19 = false;

	private bool init20 = true;
	private bool rst20 = false;

	private bool init21 = true;
	private bool rst21 = false;

	private bool init22 = true;
	private bool rst22 = false;

	private bool init23 = true;
	private bool rst23 = false;

	private bool init24 = true;
	private bool rst24 = false;

	private bool init25 = true;
	private bool rst25 = false;

	private bool init26 = true;
	private bool rst26 = false;

	private bool init27 = true;
	private bool rst27 = false;

	private bool init28 = true;
	private bool rst28 = false;

	private bool init29 = true;
	private bool rst29 = false;

	/// <summary>
	/// From slot 30 through slot 53 the layout repeats one idx counter followed by two init flags:
	/// idx30, init31, init32, idx33, and so on up to init53.
	/// </summary>
	private int idx30 = 0;
	private bool rst30 = false;

	private bool init31 = true;
	private bool rst31 = false;

	private bool init32 = true;
	private bool rst32 = false;

	private int idx33 = 0;
	private bool rst33 = false;

	private bool init34 = true;
	private bool rst34 = false;

	private bool init35 = true;
	private bool rst35 = false;

	private int idx36 = 0;
	private bool rst36 = false;

	private bool init37 = true;
	private bool rst37 = false;

	private bool init38 = true;
	private bool rst38 = false;

	private int idx39 = 0;
	private bool rst39 = false;

	/// <summary>
	/// init40 and init41 sit between idx39 and idx42, following the same one-idx-two-init repeat.
	/// </summary>
	private bool init40 = true;
	private bool rst40 = false;

	private bool init41 = true;
	private bool rst41 = false;

	private int idx42 = 0;
	private bool rst42 = false;

	private bool init43 = true;
	private bool rst43 = false;

	private bool init44 = true;
	private bool rst44 = false;

	private int idx45 = 0;
	private bool rst45 = false;

	private bool init46 = true;
	private bool rst46 = false;

	private bool init47 = true;
	private bool rst47 = false;

	private int idx48 = 0;
	private bool rst48 = false;

	private bool init49 = true;
	private bool rst49 = false;

	private bool init50 = true;
	private bool rst50 = false;

	private int idx51 = 0;
	private bool rst51 = false;

	private bool init52 = true;
	private bool rst52 = false;

	private bool init53 = true;
	private bool rst53 = false;

	/// <summary>
	/// Slots 54 and 55 are two consecutive idx counters, which breaks the one-idx-two-init repeat
	/// of the slots before.
	/// </summary>
	private int idx54 = 0;
	private bool rst54 = false;

	private int idx55 = 0;
	private bool rst55 = false;

	/// <summary>
	/// init56 through init59 form a run of four init slots, with idx60 after them as the last idx
	/// counter declared.
	/// </summary>
	private bool init56 = true;
	private bool rst56 = false;

	private bool init57 = true;
	private bool rst57 = false;

	private bool init58 = true;
	private bool rst58 = false;

	private bool init59 = true;
	private bool rst59 = false;

	private int idx60 = 0;
	private bool rst60 = false;

	private bool init61 = true;
	private bool rst61 = false;

	private bool init62 = true;
	private bool rst62 = false;

	/// <summary>
	/// Slot 63 has two comp flags, both starting false, and neither an idx counter nor an init flag
	/// bearing its own number.
	/// </summary>
	private bool comp63_0 = false;
	private bool comp63_1 = false;
	/// <summary>
	/// From here each init flag's suffix is one higher than the rst flag declared beneath it:
	/// init64 with rst63, and so on through init70 with rst69.
	/// </summary>
	private bool init64 = true;
	private bool rst63 = false;

	private bool init65 = true;
	private bool rst64 = false;

	private bool init66 = true;
	private bool rst65 = false;

	private bool init67 = true;
	private bool rst66 = false;

	private bool init68 = true;
	private bool rst67 = false;

	private bool init69 = true;
	private bool rst68 = false;

	private bool init70 = true;
	private bool rst69 = false;

	/// <summary>
	/// rst70 starts false and is the last loop-check field. No idx, init or comp field with suffix
	/// 70 or 71 is declared next to it.
	/// </summary>
	private bool rst70 = false;

    #endregion
}
