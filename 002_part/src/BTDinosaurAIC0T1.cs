/*
 * Holds the per-instance state of a Behave runtime tree, BTDinosaurAIC0T1, whose actions are typed
 * by BLDinosaurAI.ActionType and whose decorators are typed by BLDinosaurAI.DecoratorType. A tree
 * built with an agent runs Core.Init, registers itself with Debugging, initialises the base Tree
 * with that agent and, unless told otherwise, calls ReflectForwards on it. Each of the 42 named
 * actions, and each of the two decorators IsAlive and IsDead, owns a fixed group of tick and reset
 * delegate slots, and all of them are null at construction. Numbered init, rst, idx and comp
 * fields hold per-node flags and indices for the tree's nodes. The overridden properties report
 * the active context, the active ID and the last ticked action or decorator as Int32 values.
 */
using UnityEngine;

using System;

using Behave.Runtime;

public partial class BTDinosaurAIC0T1 : Behave.Runtime.Tree
{
	private float lastTickTime;

	/// <summary>
	/// Both the LastTickedAction setter and the LastTickedDecorator setter write this field, so it
	/// holds the integer of whichever was set last. It starts at 0 because it has no initializer.
	/// </summary>
	private int lastTicked;

	private int activeComponent = -1;
	/// <summary>
	/// ActiveID returns this value as it is, so callers see -1 until something assigns it.
	/// </summary>
	private int activeID = -1;

	/// <summary>
	/// Both start at the Unknown member of their enum, so LastTickedAction and LastTickedDecorator
	/// read back the integer of Unknown before any setter runs. Meanwhile LastTicked still reads 0.
	/// </summary>
	private BLDinosaurAI.ActionType lastTickedAction = BLDinosaurAI.ActionType.Unknown;
	private BLDinosaurAI.DecoratorType lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
	/// <summary>
	/// It has no initializer, so it holds the ContextType value 0, which is whatever member has
	/// that value or a bare 0 if none does. ActiveContext returns it cast to Int32.
	/// </summary>
	private BLDinosaurAI.ContextType activeContext;

	/// <summary>
	/// There is one flag per numbered node, and all start true as field initializers. The
	/// constructors here never set them again. The numbers missing from this list, such as 4, 6, 11
	/// and 60, are exactly those that have an idx field further down, plus 63, which has comp
	/// fields instead.
	/// </summary>
	private Boolean
		init0 = true,
		init1 = true,
		init2 = true,
		init3 = true,
		init5 = true,
		init7 = true,
		init9 = true,
		init12 = true,
		init14 = true,
		init16 = true,
		init17 = true,
		init19 = true,
		init20 = true,
		init22 = true,
		init23 = true,
		init25 = true,
		init26 = true,
		init28 = true,
		init29 = true,
		init31 = true,
		init32 = true,
		init34 = true,
		init35 = true,
		init37 = true,
		init38 = true,
		init40 = true,
		init41 = true,
		init43 = true,
		init44 = true,
		init46 = true,
		init47 = true,
		init49 = true,
		init50 = true,
		init52 = true,
		init53 = true,
		init56 = true,
		init57 = true,
		init58 = true,
		init59 = true,
		init61 = true,
		init62 = true,
		init64 = true,
		init65 = true,
		init66 = true,
		init67 = true,
		init68 = true,
		init69 = true,
		init70 = true;

	/// <summary>
	/// It starts false, and no constructor in this class changes it, so every new tree begins with
	/// it false whichever constructor built it.
	/// </summary>
	private Boolean m_Init = false;
	/// <summary>
	/// It is set to true only in the two-argument constructor, right after Debugging.Register.
	/// Trees built with an agent therefore have it true, and trees from the parameterless
	/// constructor keep it false.
	/// </summary>
	private Boolean m_DidRegisterDebug = false;

	/// <summary>
	/// Every action gets the same eight slots in the same order: two TickForward, two
	/// TickForwardShort and one TickForwardProperty, then one ResetForward, one ResetForwardShort
	/// and one ResetForwardProperty. Each group is named by these fixed prefixes followed by the
	/// action name, here Intro.
	/// </summary>
	private Behave.Runtime.TickForward AIFIntro = null;
	private Behave.Runtime.TickForwardShort AIFSIntro = null;
	private Behave.Runtime.TickForward ATFIntro = null;
	private Behave.Runtime.TickForwardShort ATFSIntro = null;
	private TickForwardProperty ATFPIntro = null;

	private Behave.Runtime.ResetForward ARFIntro = null;
	private Behave.Runtime.ResetForwardShort ARFSIntro = null;
	private ResetForwardProperty ARFPIntro = null;

	private Behave.Runtime.TickForward AIFReactHeadHit = null;
	private Behave.Runtime.TickForwardShort AIFSReactHeadHit = null;
	private Behave.Runtime.TickForward ATFReactHeadHit = null;
	private Behave.Runtime.TickForwardShort ATFSReactHeadHit = null;
	private TickForwardProperty ATFPReactHeadHit = null;

	private Behave.Runtime.ResetForward ARFReactHeadHit = null;
	private Behave.Runtime.ResetForwardShort ARFSReactHeadHit = null;
	private ResetForwardProperty ARFPReactHeadHit = null;

	private Behave.Runtime.TickForward AIFReactLowerBodyHit = null;
	private Behave.Runtime.TickForwardShort AIFSReactLowerBodyHit = null;
	private Behave.Runtime.TickForward ATFReactLowerBodyHit = null;
	private Behave.Runtime.TickForwardShort ATFSReactLowerBodyHit = null;
	private TickForwardProperty ATFPReactLowerBodyHit = null;

	private Behave.Runtime.ResetForward ARFReactLowerBodyHit = null;
	private Behave.Runtime.ResetForwardShort ARFSReactLowerBodyHit = null;
	private ResetForwardProperty ARFPReactLowerBodyHit = null;

	/// <summary>
	/// Bite, ClawFeet and TailHit each have a plain group here and also a Check-prefixed group
	/// further down, so a search by action name finds two groups for each.
	/// </summary>
	private Behave.Runtime.TickForward AIFBite = null;
	private Behave.Runtime.TickForwardShort AIFSBite = null;
	private Behave.Runtime.TickForward ATFBite = null;
	private Behave.Runtime.TickForwardShort ATFSBite = null;
	private TickForwardProperty ATFPBite = null;

	private Behave.Runtime.ResetForward ARFBite = null;
	private Behave.Runtime.ResetForwardShort ARFSBite = null;
	private ResetForwardProperty ARFPBite = null;

	private Behave.Runtime.TickForward AIFIdle = null;
	private Behave.Runtime.TickForwardShort AIFSIdle = null;
	private Behave.Runtime.TickForward ATFIdle = null;
	private Behave.Runtime.TickForwardShort ATFSIdle = null;
	private TickForwardProperty ATFPIdle = null;

	private Behave.Runtime.ResetForward ARFIdle = null;
	private Behave.Runtime.ResetForwardShort ARFSIdle = null;
	private ResetForwardProperty ARFPIdle = null;

	private Behave.Runtime.TickForward AIFClawFeet = null;
	private Behave.Runtime.TickForwardShort AIFSClawFeet = null;
	private Behave.Runtime.TickForward ATFClawFeet = null;
	private Behave.Runtime.TickForwardShort ATFSClawFeet = null;
	private TickForwardProperty ATFPClawFeet = null;

	private Behave.Runtime.ResetForward ARFClawFeet = null;
	private Behave.Runtime.ResetForwardShort ARFSClawFeet = null;
	private ResetForwardProperty ARFPClawFeet = null;

	private Behave.Runtime.TickForward AIFTailHit = null;
	private Behave.Runtime.TickForwardShort AIFSTailHit = null;
	private Behave.Runtime.TickForward ATFTailHit = null;
	private Behave.Runtime.TickForwardShort ATFSTailHit = null;
	private TickForwardProperty ATFPTailHit = null;

	private Behave.Runtime.ResetForward ARFTailHit = null;
	private Behave.Runtime.ResetForwardShort ARFSTailHit = null;
	private ResetForwardProperty ARFPTailHit = null;

	private Behave.Runtime.TickForward AIFReactLeftBodyHit = null;
	private Behave.Runtime.TickForwardShort AIFSReactLeftBodyHit = null;
	private Behave.Runtime.TickForward ATFReactLeftBodyHit = null;
	private Behave.Runtime.TickForwardShort ATFSReactLeftBodyHit = null;
	private TickForwardProperty ATFPReactLeftBodyHit = null;

	private Behave.Runtime.ResetForward ARFReactLeftBodyHit = null;
	private Behave.Runtime.ResetForwardShort ARFSReactLeftBodyHit = null;
	private ResetForwardProperty ARFPReactLeftBodyHit = null;

	private Behave.Runtime.TickForward AIFReactRightBodyHit = null;
	private Behave.Runtime.TickForwardShort AIFSReactRightBodyHit = null;
	private Behave.Runtime.TickForward ATFReactRightBodyHit = null;
	private Behave.Runtime.TickForwardShort ATFSReactRightBodyHit = null;
	private TickForwardProperty ATFPReactRightBodyHit = null;

	private Behave.Runtime.ResetForward ARFReactRightBodyHit = null;
	private Behave.Runtime.ResetForwardShort ARFSReactRightBodyHit = null;
	private ResetForwardProperty ARFPReactRightBodyHit = null;

	private Behave.Runtime.TickForward AIFBlock = null;
	private Behave.Runtime.TickForwardShort AIFSBlock = null;
	private Behave.Runtime.TickForward ATFBlock = null;
	private Behave.Runtime.TickForwardShort ATFSBlock = null;
	private TickForwardProperty ATFPBlock = null;

	private Behave.Runtime.ResetForward ARFBlock = null;
	private Behave.Runtime.ResetForwardShort ARFSBlock = null;
	private ResetForwardProperty ARFPBlock = null;

	private Behave.Runtime.TickForward AIFDead = null;
	private Behave.Runtime.TickForwardShort AIFSDead = null;
	private Behave.Runtime.TickForward ATFDead = null;
	private Behave.Runtime.TickForwardShort ATFSDead = null;
	private TickForwardProperty ATFPDead = null;

	private Behave.Runtime.ResetForward ARFDead = null;
	private Behave.Runtime.ResetForwardShort ARFSDead = null;
	private ResetForwardProperty ARFPDead = null;

	private Behave.Runtime.TickForward AIFVictory = null;
	private Behave.Runtime.TickForwardShort AIFSVictory = null;
	private Behave.Runtime.TickForward ATFVictory = null;
	private Behave.Runtime.TickForwardShort ATFSVictory = null;
	private TickForwardProperty ATFPVictory = null;

	private Behave.Runtime.ResetForward ARFVictory = null;
	private Behave.Runtime.ResetForwardShort ARFSVictory = null;
	private ResetForwardProperty ARFPVictory = null;

	private Behave.Runtime.TickForward AIFSpecialMove = null;
	private Behave.Runtime.TickForwardShort AIFSSpecialMove = null;
	private Behave.Runtime.TickForward ATFSpecialMove = null;
	private Behave.Runtime.TickForwardShort ATFSSpecialMove = null;
	private TickForwardProperty ATFPSpecialMove = null;

	private Behave.Runtime.ResetForward ARFSpecialMove = null;
	private Behave.Runtime.ResetForwardShort ARFSSpecialMove = null;
	private ResetForwardProperty ARFPSpecialMove = null;

	/// <summary>
	/// AlignToEnemy, like AlignToEnemyForAttack near the end, is one of only two actions without a
	/// Check-prefixed counterpart group.
	/// </summary>
	private Behave.Runtime.TickForward AIFAlignToEnemy = null;
	private Behave.Runtime.TickForwardShort AIFSAlignToEnemy = null;
	private Behave.Runtime.TickForward ATFAlignToEnemy = null;
	private Behave.Runtime.TickForwardShort ATFSAlignToEnemy = null;
	private TickForwardProperty ATFPAlignToEnemy = null;

	private Behave.Runtime.ResetForward ARFAlignToEnemy = null;
	private Behave.Runtime.ResetForwardShort ARFSAlignToEnemy = null;
	private ResetForwardProperty ARFPAlignToEnemy = null;

	private Behave.Runtime.TickForward AIFReactTimeFreeze = null;
	private Behave.Runtime.TickForwardShort AIFSReactTimeFreeze = null;
	private Behave.Runtime.TickForward ATFReactTimeFreeze = null;
	private Behave.Runtime.TickForwardShort ATFSReactTimeFreeze = null;
	private TickForwardProperty ATFPReactTimeFreeze = null;

	private Behave.Runtime.ResetForward ARFReactTimeFreeze = null;
	private Behave.Runtime.ResetForwardShort ARFSReactTimeFreeze = null;
	private ResetForwardProperty ARFPReactTimeFreeze = null;

	private Behave.Runtime.TickForward AIFReactTimeUnFreeze = null;
	private Behave.Runtime.TickForwardShort AIFSReactTimeUnFreeze = null;
	private Behave.Runtime.TickForward ATFReactTimeUnFreeze = null;
	private Behave.Runtime.TickForwardShort ATFSReactTimeUnFreeze = null;
	private TickForwardProperty ATFPReactTimeUnFreeze = null;

	private Behave.Runtime.ResetForward ARFReactTimeUnFreeze = null;
	private Behave.Runtime.ResetForwardShort ARFSReactTimeUnFreeze = null;
	private ResetForwardProperty ARFPReactTimeUnFreeze = null;

	private Behave.Runtime.TickForward AIFTimeFreezeAttack = null;
	private Behave.Runtime.TickForwardShort AIFSTimeFreezeAttack = null;
	private Behave.Runtime.TickForward ATFTimeFreezeAttack = null;
	private Behave.Runtime.TickForwardShort ATFSTimeFreezeAttack = null;
	private TickForwardProperty ATFPTimeFreezeAttack = null;

	private Behave.Runtime.ResetForward ARFTimeFreezeAttack = null;
	private Behave.Runtime.ResetForwardShort ARFSTimeFreezeAttack = null;
	private ResetForwardProperty ARFPTimeFreezeAttack = null;

	private Behave.Runtime.TickForward AIFWalk = null;
	private Behave.Runtime.TickForwardShort AIFSWalk = null;
	private Behave.Runtime.TickForward ATFWalk = null;
	private Behave.Runtime.TickForwardShort ATFSWalk = null;
	private TickForwardProperty ATFPWalk = null;

	private Behave.Runtime.ResetForward ARFWalk = null;
	private Behave.Runtime.ResetForwardShort ARFSWalk = null;
	private ResetForwardProperty ARFPWalk = null;

	private Behave.Runtime.TickForward AIFCrouch = null;
	private Behave.Runtime.TickForwardShort AIFSCrouch = null;
	private Behave.Runtime.TickForward ATFCrouch = null;
	private Behave.Runtime.TickForwardShort ATFSCrouch = null;
	private TickForwardProperty ATFPCrouch = null;

	private Behave.Runtime.ResetForward ARFCrouch = null;
	private Behave.Runtime.ResetForwardShort ARFSCrouch = null;
	private ResetForwardProperty ARFPCrouch = null;

	private Behave.Runtime.TickForward AIFJump = null;
	private Behave.Runtime.TickForwardShort AIFSJump = null;
	private Behave.Runtime.TickForward ATFJump = null;
	private Behave.Runtime.TickForwardShort ATFSJump = null;
	private TickForwardProperty ATFPJump = null;

	private Behave.Runtime.ResetForward ARFJump = null;
	private Behave.Runtime.ResetForwardShort ARFSJump = null;
	private ResetForwardProperty ARFPJump = null;

	/// <summary>
	/// From here the Check-prefixed actions begin, with the same eight-slot layout as the plain
	/// ones. All 20 of them pair with a plain action above, for example CheckIdle with Idle. That
	/// gives 42 action groups in all, 22 plain and 20 Check.
	/// </summary>
	private Behave.Runtime.TickForward AIFCheckIdle = null;
	private Behave.Runtime.TickForwardShort AIFSCheckIdle = null;
	private Behave.Runtime.TickForward ATFCheckIdle = null;
	private Behave.Runtime.TickForwardShort ATFSCheckIdle = null;
	private TickForwardProperty ATFPCheckIdle = null;

	private Behave.Runtime.ResetForward ARFCheckIdle = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckIdle = null;
	private ResetForwardProperty ARFPCheckIdle = null;

	private Behave.Runtime.TickForward AIFCheckBite = null;
	private Behave.Runtime.TickForwardShort AIFSCheckBite = null;
	private Behave.Runtime.TickForward ATFCheckBite = null;
	private Behave.Runtime.TickForwardShort ATFSCheckBite = null;
	private TickForwardProperty ATFPCheckBite = null;

	private Behave.Runtime.ResetForward ARFCheckBite = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckBite = null;
	private ResetForwardProperty ARFPCheckBite = null;

	private Behave.Runtime.TickForward AIFCheckWalk = null;
	private Behave.Runtime.TickForwardShort AIFSCheckWalk = null;
	private Behave.Runtime.TickForward ATFCheckWalk = null;
	private Behave.Runtime.TickForwardShort ATFSCheckWalk = null;
	private TickForwardProperty ATFPCheckWalk = null;

	private Behave.Runtime.ResetForward ARFCheckWalk = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckWalk = null;
	private ResetForwardProperty ARFPCheckWalk = null;

	private Behave.Runtime.TickForward AIFCheckCrouch = null;
	private Behave.Runtime.TickForwardShort AIFSCheckCrouch = null;
	private Behave.Runtime.TickForward ATFCheckCrouch = null;
	private Behave.Runtime.TickForwardShort ATFSCheckCrouch = null;
	private TickForwardProperty ATFPCheckCrouch = null;

	private Behave.Runtime.ResetForward ARFCheckCrouch = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckCrouch = null;
	private ResetForwardProperty ARFPCheckCrouch = null;

	private Behave.Runtime.TickForward AIFCheckJump = null;
	private Behave.Runtime.TickForwardShort AIFSCheckJump = null;
	private Behave.Runtime.TickForward ATFCheckJump = null;
	private Behave.Runtime.TickForwardShort ATFSCheckJump = null;
	private TickForwardProperty ATFPCheckJump = null;

	private Behave.Runtime.ResetForward ARFCheckJump = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckJump = null;
	private ResetForwardProperty ARFPCheckJump = null;

	private Behave.Runtime.TickForward AIFCheckStrafe = null;
	private Behave.Runtime.TickForwardShort AIFSCheckStrafe = null;
	private Behave.Runtime.TickForward ATFCheckStrafe = null;
	private Behave.Runtime.TickForwardShort ATFSCheckStrafe = null;
	private TickForwardProperty ATFPCheckStrafe = null;

	private Behave.Runtime.ResetForward ARFCheckStrafe = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckStrafe = null;
	private ResetForwardProperty ARFPCheckStrafe = null;

	/// <summary>
	/// Strafe's plain group comes after CheckStrafe rather than among the earlier plain groups, so
	/// groups are not strictly ordered plain first and Check second.
	/// </summary>
	private Behave.Runtime.TickForward AIFStrafe = null;
	private Behave.Runtime.TickForwardShort AIFSStrafe = null;
	private Behave.Runtime.TickForward ATFStrafe = null;
	private Behave.Runtime.TickForwardShort ATFSStrafe = null;
	private TickForwardProperty ATFPStrafe = null;

	private Behave.Runtime.ResetForward ARFStrafe = null;
	private Behave.Runtime.ResetForwardShort ARFSStrafe = null;
	private ResetForwardProperty ARFPStrafe = null;

	private Behave.Runtime.TickForward AIFCheckClawFeet = null;
	private Behave.Runtime.TickForwardShort AIFSCheckClawFeet = null;
	private Behave.Runtime.TickForward ATFCheckClawFeet = null;
	private Behave.Runtime.TickForwardShort ATFSCheckClawFeet = null;
	private TickForwardProperty ATFPCheckClawFeet = null;

	private Behave.Runtime.ResetForward ARFCheckClawFeet = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckClawFeet = null;
	private ResetForwardProperty ARFPCheckClawFeet = null;

	private Behave.Runtime.TickForward AIFCheckTailHit = null;
	private Behave.Runtime.TickForwardShort AIFSCheckTailHit = null;
	private Behave.Runtime.TickForward ATFCheckTailHit = null;
	private Behave.Runtime.TickForwardShort ATFSCheckTailHit = null;
	private TickForwardProperty ATFPCheckTailHit = null;

	private Behave.Runtime.ResetForward ARFCheckTailHit = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckTailHit = null;
	private ResetForwardProperty ARFPCheckTailHit = null;

	private Behave.Runtime.TickForward AIFCheckBlock = null;
	private Behave.Runtime.TickForwardShort AIFSCheckBlock = null;
	private Behave.Runtime.TickForward ATFCheckBlock = null;
	private Behave.Runtime.TickForwardShort ATFSCheckBlock = null;
	private TickForwardProperty ATFPCheckBlock = null;

	private Behave.Runtime.ResetForward ARFCheckBlock = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckBlock = null;
	private ResetForwardProperty ARFPCheckBlock = null;

	private Behave.Runtime.TickForward AIFCheckReactRightBodyHit = null;
	private Behave.Runtime.TickForwardShort AIFSCheckReactRightBodyHit = null;
	private Behave.Runtime.TickForward ATFCheckReactRightBodyHit = null;
	private Behave.Runtime.TickForwardShort ATFSCheckReactRightBodyHit = null;
	private TickForwardProperty ATFPCheckReactRightBodyHit = null;

	private Behave.Runtime.ResetForward ARFCheckReactRightBodyHit = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckReactRightBodyHit = null;
	private ResetForwardProperty ARFPCheckReactRightBodyHit = null;

	private Behave.Runtime.TickForward AIFCheckReactLeftBodyHit = null;
	private Behave.Runtime.TickForwardShort AIFSCheckReactLeftBodyHit = null;
	private Behave.Runtime.TickForward ATFCheckReactLeftBodyHit = null;
	private Behave.Runtime.TickForwardShort ATFSCheckReactLeftBodyHit = null;
	private TickForwardProperty ATFPCheckReactLeftBodyHit = null;

	private Behave.Runtime.ResetForward ARFCheckReactLeftBodyHit = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckReactLeftBodyHit = null;
	private ResetForwardProperty ARFPCheckReactLeftBodyHit = null;

	private Behave.Runtime.TickForward AIFCheckReactLowerBodyHit = null;
	private Behave.Runtime.TickForwardShort AIFSCheckReactLowerBodyHit = null;
	private Behave.Runtime.TickForward ATFCheckReactLowerBodyHit = null;
	private Behave.Runtime.TickForwardShort ATFSCheckReactLowerBodyHit = null;
	private TickForwardProperty ATFPCheckReactLowerBodyHit = null;

	private Behave.Runtime.ResetForward ARFCheckReactLowerBodyHit = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckReactLowerBodyHit = null;
	private ResetForwardProperty ARFPCheckReactLowerBodyHit = null;

	private Behave.Runtime.TickForward AIFCheckReactHeadHit = null;
	private Behave.Runtime.TickForwardShort AIFSCheckReactHeadHit = null;
	private Behave.Runtime.TickForward ATFCheckReactHeadHit = null;
	private Behave.Runtime.TickForwardShort ATFSCheckReactHeadHit = null;
	private TickForwardProperty ATFPCheckReactHeadHit = null;

	private Behave.Runtime.ResetForward ARFCheckReactHeadHit = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckReactHeadHit = null;
	private ResetForwardProperty ARFPCheckReactHeadHit = null;

	private Behave.Runtime.TickForward AIFCheckIntro = null;
	private Behave.Runtime.TickForwardShort AIFSCheckIntro = null;
	private Behave.Runtime.TickForward ATFCheckIntro = null;
	private Behave.Runtime.TickForwardShort ATFSCheckIntro = null;
	private TickForwardProperty ATFPCheckIntro = null;

	private Behave.Runtime.ResetForward ARFCheckIntro = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckIntro = null;
	private ResetForwardProperty ARFPCheckIntro = null;

	private Behave.Runtime.TickForward AIFCheckVictory = null;
	private Behave.Runtime.TickForwardShort AIFSCheckVictory = null;
	private Behave.Runtime.TickForward ATFCheckVictory = null;
	private Behave.Runtime.TickForwardShort ATFSCheckVictory = null;
	private TickForwardProperty ATFPCheckVictory = null;

	private Behave.Runtime.ResetForward ARFCheckVictory = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckVictory = null;
	private ResetForwardProperty ARFPCheckVictory = null;

	private Behave.Runtime.TickForward AIFCheckSpecialMove = null;
	private Behave.Runtime.TickForwardShort AIFSCheckSpecialMove = null;
	private Behave.Runtime.TickForward ATFCheckSpecialMove = null;
	private Behave.Runtime.TickForwardShort ATFSCheckSpecialMove = null;
	private TickForwardProperty ATFPCheckSpecialMove = null;

	private Behave.Runtime.ResetForward ARFCheckSpecialMove = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckSpecialMove = null;
	private ResetForwardProperty ARFPCheckSpecialMove = null;

	private Behave.Runtime.TickForward AIFCheckDead = null;
	private Behave.Runtime.TickForwardShort AIFSCheckDead = null;
	private Behave.Runtime.TickForward ATFCheckDead = null;
	private Behave.Runtime.TickForwardShort ATFSCheckDead = null;
	private TickForwardProperty ATFPCheckDead = null;

	private Behave.Runtime.ResetForward ARFCheckDead = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckDead = null;
	private ResetForwardProperty ARFPCheckDead = null;

	private Behave.Runtime.TickForward AIFCheckReactTimeFreeze = null;
	private Behave.Runtime.TickForwardShort AIFSCheckReactTimeFreeze = null;
	private Behave.Runtime.TickForward ATFCheckReactTimeFreeze = null;
	private Behave.Runtime.TickForwardShort ATFSCheckReactTimeFreeze = null;
	private TickForwardProperty ATFPCheckReactTimeFreeze = null;

	private Behave.Runtime.ResetForward ARFCheckReactTimeFreeze = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckReactTimeFreeze = null;
	private ResetForwardProperty ARFPCheckReactTimeFreeze = null;

	private Behave.Runtime.TickForward AIFCheckReactTimeUnFreeze = null;
	private Behave.Runtime.TickForwardShort AIFSCheckReactTimeUnFreeze = null;
	private Behave.Runtime.TickForward ATFCheckReactTimeUnFreeze = null;
	private Behave.Runtime.TickForwardShort ATFSCheckReactTimeUnFreeze = null;
	private TickForwardProperty ATFPCheckReactTimeUnFreeze = null;

	private Behave.Runtime.ResetForward ARFCheckReactTimeUnFreeze = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckReactTimeUnFreeze = null;
	private ResetForwardProperty ARFPCheckReactTimeUnFreeze = null;

	private Behave.Runtime.TickForward AIFCheckTimeFreezeAttack = null;
	private Behave.Runtime.TickForwardShort AIFSCheckTimeFreezeAttack = null;
	private Behave.Runtime.TickForward ATFCheckTimeFreezeAttack = null;
	private Behave.Runtime.TickForwardShort ATFSCheckTimeFreezeAttack = null;
	private TickForwardProperty ATFPCheckTimeFreezeAttack = null;

	private Behave.Runtime.ResetForward ARFCheckTimeFreezeAttack = null;
	private Behave.Runtime.ResetForwardShort ARFSCheckTimeFreezeAttack = null;
	private ResetForwardProperty ARFPCheckTimeFreezeAttack = null;

	/// <summary>
	/// This action is separate from AlignToEnemy and has its own complete group of eight slots.
	/// </summary>
	private Behave.Runtime.TickForward AIFAlignToEnemyForAttack = null;
	private Behave.Runtime.TickForwardShort AIFSAlignToEnemyForAttack = null;
	private Behave.Runtime.TickForward ATFAlignToEnemyForAttack = null;
	private Behave.Runtime.TickForwardShort ATFSAlignToEnemyForAttack = null;
	private TickForwardProperty ATFPAlignToEnemyForAttack = null;

	private Behave.Runtime.ResetForward ARFAlignToEnemyForAttack = null;
	private Behave.Runtime.ResetForwardShort ARFSAlignToEnemyForAttack = null;
	private ResetForwardProperty ARFPAlignToEnemyForAttack = null;

	/// <summary>
	/// The two decorators, IsAlive and IsDead, use the same eight-slot layout as the actions, but
	/// each prefix starts with D where the action prefixes start with A.
	/// </summary>
	private Behave.Runtime.TickForward DIFIsAlive = null;
	private Behave.Runtime.TickForwardShort DIFSIsAlive = null;
	private Behave.Runtime.TickForward DTFIsAlive = null;
	private Behave.Runtime.TickForwardShort DTFSIsAlive = null;
	private TickForwardProperty DTFPIsAlive = null;

	private Behave.Runtime.ResetForward DRFIsAlive = null;
	private Behave.Runtime.ResetForwardShort DRFSIsAlive = null;
	private ResetForwardProperty DRFPIsAlive = null;

	private Behave.Runtime.TickForward DIFIsDead = null;
	private Behave.Runtime.TickForwardShort DIFSIsDead = null;
	private Behave.Runtime.TickForward DTFIsDead = null;
	private Behave.Runtime.TickForwardShort DTFSIsDead = null;
	private TickForwardProperty DTFPIsDead = null;

	private Behave.Runtime.ResetForward DRFIsDead = null;
	private Behave.Runtime.ResetForwardShort DRFSIsDead = null;
	private ResetForwardProperty DRFPIsDead = null;

	/// <summary>
	/// Both start null, and no constructor here assigns them, so a freshly built tree has neither
	/// an active asset component nor an active reference tree.
	/// </summary>
	private Behave.Assets.Component m_ActiveAssetComponent = null;
	private Behave.Runtime.Tree m_ActiveReferenceTree = null;

	/// <summary>
	/// These per-node fields use the same numbering as the init flags, and every number from 0 to
	/// 70 has an rst flag. The numbers absent from the init list also have an int idx field next to
	/// their rst flag, except 63, which has the two comp63 flags instead. All start at the language
	/// defaults, false and 0.
	/// </summary>
	private Boolean rst0;
	private Boolean rst1;
	private Boolean rst2;
	private Boolean rst3;
	private int idx4;
	private Boolean rst4;
	private Boolean rst5;
	private int idx6;
	private Boolean rst6;
	private Boolean rst7;
	private int idx8;
	private Boolean rst8;
	private Boolean rst9;
	private int idx10;
	private Boolean rst10;
	private int idx11;
	private Boolean rst11;
	private Boolean rst12;
	private int idx13;
	private Boolean rst13;
	private Boolean rst14;
	private int idx15;
	private Boolean rst15;
	private Boolean rst16;
	private Boolean rst17;
	private int idx18;
	private Boolean rst18;
	private Boolean rst19;
	private Boolean rst20;
	private int idx21;
	private Boolean rst21;
	private Boolean rst22;
	private Boolean rst23;
	private int idx24;
	private Boolean rst24;
	private Boolean rst25;
	private Boolean rst26;
	private int idx27;
	private Boolean rst27;
	private Boolean rst28;
	private Boolean rst29;
	private int idx30;
	private Boolean rst30;
	private Boolean rst31;
	private Boolean rst32;
	private int idx33;
	private Boolean rst33;
	private Boolean rst34;
	private Boolean rst35;
	private int idx36;
	private Boolean rst36;
	private Boolean rst37;
	private Boolean rst38;
	private int idx39;
	private Boolean rst39;
	private Boolean rst40;
	private Boolean rst41;
	private int idx42;
	private Boolean rst42;
	private Boolean rst43;
	private Boolean rst44;
	private int idx45;
	private Boolean rst45;
	private Boolean rst46;
	private Boolean rst47;
	private int idx48;
	private Boolean rst48;
	private Boolean rst49;
	private Boolean rst50;
	private int idx51;
	private Boolean rst51;
	private Boolean rst52;
	private Boolean rst53;
	private int idx54;
	private Boolean rst54;
	private int idx55;
	private Boolean rst55;
	private Boolean rst56;
	private Boolean rst57;
	private Boolean rst58;
	private Boolean rst59;
	private int idx60;
	private Boolean rst60;
	private Boolean rst61;
	private Boolean rst62;
	/// <summary>
	/// Node 63 is the only one with comp flags; it has two of them and no init flag, and both start
	/// false.
	/// </summary>
	private Boolean comp63_0;
	private Boolean comp63_1;
	private Boolean rst63;
	private Boolean rst64;
	private Boolean rst65;
	private Boolean rst66;
	private Boolean rst67;
	private Boolean rst68;
	private Boolean rst69;
	private Boolean rst70;

	/// <summary>
	/// This is the full setup path that the one-argument constructor also uses. The order is
	/// runtime core first, then debug registration, then base.Init with the agent, then optional
	/// reflection. Because m_DidRegisterDebug is set before base.Init, the flag is already true
	/// even if base.Init throws.
	/// </summary>
	internal BTDinosaurAIC0T1(IAgent agent, Boolean reflectAgent)
		: base()
	{
		// Every constructor path calls this first, including the parameterless one, so the runtime
		// core is initialised before any registration or agent setup happens.
		Behave.Runtime.Core.Init();
		Debugging.Register((Behave.Runtime.Tree)this, agent);
		m_DidRegisterDebug = true;
		
		// This runs after debug registration, so the tree is already registered with Debugging for
		// this agent by the time the base class receives the agent.
		base.Init(agent);
		
		// When reflectAgent is false, ReflectForwards is skipped, and as far as this constructor
		// goes the tick and reset slots keep their null initial values.
		if(reflectAgent)
		{
			// It receives the same agent that was just passed to base.Init, and it runs only after
			// base.Init has returned.
			ReflectForwards(agent);
			
		}
	}

	/// <summary>
	/// This chains to the two-argument constructor with reflectAgent set to true, so on this path
	/// ReflectForwards always runs on the agent.
	/// </summary>
	internal BTDinosaurAIC0T1(IAgent agent)
		: this(agent, true)
	{}

	/// <summary>
	/// This runs only Core.Init: there is no debug registration, no base.Init with an agent and no
	/// ReflectForwards. On this path m_DidRegisterDebug stays false and the forward slots stay
	/// null.
	/// </summary>
	internal BTDinosaurAIC0T1()
	{
		Behave.Runtime.Core.Init();
	}

	/// <summary>
	/// Returns the stored context cast to its underlying integer. Before any assignment this is 0,
	/// because activeContext has no initializer.
	/// </summary>
	public override Int32 ActiveContext { 
		get {
			return (Int32)activeContext;
		}
	}
	/// <summary>
	/// Always returns 0.0f; nothing in this class varies it.
	/// </summary>
	public override float Frequency { 
		get {
			return 0.0f;
		}
	}
	/// <summary>
	/// Returns -1 until activeID is assigned, matching its initializer.
	/// </summary>
	public override Int32 ActiveID { 
		get {
			return activeID;
		}
	}
	/// <summary>
	/// Returns whichever of the two setters below ran most recently, or 0 before either has run. By
	/// contrast, the LastTickedAction and LastTickedDecorator getters start at Unknown.
	/// </summary>
	public override Int32 LastTicked { 
		get {
			return lastTicked;
		}
	}
	/// <summary>
	/// The getter and setter pass the same integer back and forth through BLDinosaurAI.ActionType,
	/// so the getter always returns the last value set even when the setter was never used.
	/// </summary>
	public override Int32 LastTickedAction { 
		get {
			return (Int32)lastTickedAction;
		}
		set {
			// The enum cast accepts any Int32 without checking that it names an ActionType member.
			// An out-of-range value is stored and read back unchanged: setting 999 makes both
			// LastTickedAction and LastTicked return 999.
			lastTickedAction = (BLDinosaurAI.ActionType)value;
			// This overwrites the shared lastTicked, replacing any value left there by the
			// LastTickedDecorator setter. LastTickedDecorator's own getter is unaffected.
			lastTicked = (int)lastTickedAction;
		}
	}
	/// <summary>
	/// This mirrors LastTickedAction but uses BLDinosaurAI.DecoratorType and the
	/// lastTickedDecorator field, while sharing the same lastTicked.
	/// </summary>
	public override Int32 LastTickedDecorator { 
		get {
			return (Int32)lastTickedDecorator;
		}
		set {
			// As with actions, the cast does not validate the value, so any integer is stored as a
			// DecoratorType and returned as given.
			lastTickedDecorator = (BLDinosaurAI.DecoratorType)value;
			// This overwrites the same lastTicked that LastTickedAction writes. For example,
			// setting action 2 and then decorator 5 leaves LastTicked at 5 while LastTickedAction
			// still returns 2.
			lastTicked = (int)lastTickedDecorator;
		}
	}
}
