/*
 * Holds one agent's runtime state for the Behave behavior tree named
 * DinosaurAI.VelociraptorNetworkControlledBehaviorTree, and reports that state through the
 * overrides of Behave.Runtime.Tree. The agent constructor first calls Core.Init, then registers
 * the tree and agent with Debugging, then calls Init, and calls ReflectForwards only when asked
 * to; the finalizer unregisters the tree. The debug-facing properties read shared fields:
 * LastTicked mirrors whichever of LastTickedAction or LastTickedDecorator was written last.
 * SetActiveComponent resolves a component id against the asset from BLDinosaurAI.TreeAssetData and
 * calls Debugging.Update once registration has happened. Blocks of forward fields per behavior
 * name, plus numbered idx, rst and init fields, hold the per-node state.
 */
using Behave.Runtime;
using Behave.Assets;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

// DinosaurAI.VelociraptorNetworkControlledBehaviorTree (id: 11)
public partial class BTDinosaurAIC0T11 : Behave.Runtime.Tree
{
	/// <summary>
	/// LastTickTime returns this value, which starts at 0.
	/// </summary>
	private float lastTickTime;
	/// <summary>
	/// Holds the raw number of whichever of lastTickedAction or lastTickedDecorator was last
	/// written through its property setter; LastTicked returns it unchanged.
	/// </summary>
	private int lastTicked;
	/// <summary>
	/// ActiveContext returns this as an int; it starts at the enum's zero value.
	/// </summary>
	private BLDinosaurAI.ContextType activeContext;
	/// <summary>
	/// Backs TickInit and starts false.
	/// </summary>
	private bool m_Init;
	/// <summary>
	/// Set to true only by the agent constructor, right after Debugging.Register.
	/// SetActiveComponent checks it before calling Debugging.Update, so a tree built with the
	/// parameterless constructor never sends debug updates.
	/// </summary>
	private bool m_DidRegisterDebug;

	/// <summary>
	/// Each behavior name from Intro through ClawArms, forty names in all, gets a block of eight
	/// fields in one fixed order: TickForward, TickForwardShort, TickForward, TickForwardShort,
	/// TickForwardProperty, ResetForward, ResetForwardShort, ResetForwardProperty. The prefixes
	/// stay the same from block to block and only the name suffix changes.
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
	private TickForward AIFBite;
	private TickForwardShort AIFSBite;
	private TickForward ATFBite;
	private TickForwardShort ATFSBite;
	private TickForwardProperty ATFPBite;
	private ResetForward ARFBite;
	private ResetForwardShort ARFSBite;
	private ResetForwardProperty ARFPBite;
	private TickForward AIFIdle;
	private TickForwardShort AIFSIdle;
	private TickForward ATFIdle;
	private TickForwardShort ATFSIdle;
	private TickForwardProperty ATFPIdle;
	private ResetForward ARFIdle;
	private ResetForwardShort ARFSIdle;
	private ResetForwardProperty ARFPIdle;
	private TickForward AIFClawFeet;
	private TickForwardShort AIFSClawFeet;
	private TickForward ATFClawFeet;
	private TickForwardShort ATFSClawFeet;
	private TickForwardProperty ATFPClawFeet;
	private ResetForward ARFClawFeet;
	private ResetForwardShort ARFSClawFeet;
	private ResetForwardProperty ARFPClawFeet;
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
	private TickForward AIFCheckBite;
	private TickForwardShort AIFSCheckBite;
	private TickForward ATFCheckBite;
	private TickForwardShort ATFSCheckBite;
	private TickForwardProperty ATFPCheckBite;
	private ResetForward ARFCheckBite;
	private ResetForwardShort ARFSCheckBite;
	private ResetForwardProperty ARFPCheckBite;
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
	private TickForward AIFCheckClawFeet;
	private TickForwardShort AIFSCheckClawFeet;
	private TickForward ATFCheckClawFeet;
	private TickForwardShort ATFSCheckClawFeet;
	private TickForwardProperty ATFPCheckClawFeet;
	private ResetForward ARFCheckClawFeet;
	private ResetForwardShort ARFSCheckClawFeet;
	private ResetForwardProperty ARFPCheckClawFeet;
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
	private TickForward AIFCheckClawArms;
	private TickForwardShort AIFSCheckClawArms;
	private TickForward ATFCheckClawArms;
	private TickForwardShort ATFSCheckClawArms;
	private TickForwardProperty ATFPCheckClawArms;
	private ResetForward ARFCheckClawArms;
	private ResetForwardShort ARFSCheckClawArms;
	private ResetForwardProperty ARFPCheckClawArms;
	private TickForward AIFClawArms;
	private TickForwardShort AIFSClawArms;
	private TickForward ATFClawArms;
	private TickForwardShort ATFSClawArms;
	private TickForwardProperty ATFPClawArms;
	private ResetForward ARFClawArms;
	private ResetForwardShort ARFSClawArms;
	private ResetForwardProperty ARFPClawArms;
	/// <summary>
	/// IsAlive and IsDead use the same eight-field order, but their prefixes start with D where the
	/// blocks above start with A.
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
	/// SetActiveComponent sets this to the asset component for activeComponent. It is null when the
	/// id is -1 or when the indexed entry is not a Behave.Assets.Component.
	/// </summary>
	private Behave.Assets.Component m_ActiveAssetComponent;
	/// <summary>
	/// SetActiveComponent resets this to null on every call, and ActiveReferenceTree returns it.
	/// </summary>
	private Behave.Runtime.Tree m_ActiveReferenceTree;

	/// <summary>
	/// Builds a tree bound to agent. Debugging registration comes before Init, so that from then on
	/// every SetActiveComponent call also sends Debugging.Update. ReflectForwards runs only when
	/// reflectAgent is true, and only after Init has returned.
	/// </summary>
	internal BTDinosaurAIC0T11(IAgent agent, bool reflectAgent)
	{
		// Sets the starting state: no active component or id (-1), no last action or decorator
		// (Unknown), and every numbered init flag true.
		activeComponent = -1;
		activeID = -1;
		lastTickedAction = BLDinosaurAI.ActionType.Unknown;
		lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
		init2 = true;
		init3 = true;
		init5 = true;
		init6 = true;
		init8 = true;
		init9 = true;
		init11 = true;
		init12 = true;
		init14 = true;
		init15 = true;
		init17 = true;
		init18 = true;
		init20 = true;
		init21 = true;
		init23 = true;
		init24 = true;
		init26 = true;
		init27 = true;
		init29 = true;
		init30 = true;
		init32 = true;
		init33 = true;
		init35 = true;
		init36 = true;
		init38 = true;
		init39 = true;
		init41 = true;
		init42 = true;
		init44 = true;
		init45 = true;
		init47 = true;
		init48 = true;
		init50 = true;
		init51 = true;
		init53 = true;
		init54 = true;
		init56 = true;
		init57 = true;
		init59 = true;
		init60 = true;
		init62 = true;
		init63 = true;
		// Core.Init runs first in both constructors, before any Debugging, Init or ReflectForwards
		// call.
		Core.Init();
		Debugging.Register(this, agent);
		// Set as soon as registration succeeds, so any SetActiveComponent call from here on,
		// including one made during Init, sends Debugging.Update.
		m_DidRegisterDebug = true;
		Init(agent);
		if (reflectAgent)
		{
			ReflectForwards(agent);
		}
	}
	/// <summary>
	/// Shorthand for the main constructor that always passes true for reflectAgent.
	/// </summary>
	internal BTDinosaurAIC0T11(IAgent agent) : this(agent, true) {}

	/// <summary>
	/// -1 means no component is active; SetActiveComponent(-1) leaves m_ActiveAssetComponent null
	/// without reading AssetData.
	/// </summary>
	private int activeComponent = -1;
	/// <summary>
	/// ActiveID returns this, and the code here only ever sets it to -1.
	/// </summary>
	private int activeID = -1;
	/// <summary>
	/// Stays Unknown until LastTickedAction is written.
	/// </summary>
	private BLDinosaurAI.ActionType lastTickedAction = BLDinosaurAI.ActionType.Unknown;
	private BLDinosaurAI.DecoratorType lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown;
	/// <summary>
	/// Forty-two flags, all starting true, numbered 2 to 63. The numbers they skip (0, 1, 4, 7, …,
	/// 61) are exactly the numbers that have an idx field further down, so each idx number from 1
	/// upward is followed by two init numbers.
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
	private bool init56 = true;
	private bool init57 = true;
	private bool init59 = true;
	private bool init60 = true;
	private bool init62 = true;
	private bool init63 = true;

	/// <summary>
	/// Runs only Core.Init, so the field initializers alone supply the -1, Unknown and true
	/// starting values. Debugging.Register is never called and m_DidRegisterDebug stays false.
	/// Neither Init nor ReflectForwards runs.
	/// </summary>
	internal BTDinosaurAIC0T11()
	{
		Core.Init();
	}

	/// <summary>
	/// Returns activeContext as its underlying int.
	/// </summary>
	public override int ActiveContext
	{
		get
		{
			return (int) activeContext;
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
			return activeID;
		}
	}

	public override int LastTicked
	{
		get
		{
			return lastTicked;
		}
	}

	/// <summary>
	/// Reading returns the enum as an int. Writing casts the int back to the enum with no range
	/// check, since C# enum casts accept any int, and copies it into lastTicked. For example,
	/// setting LastTickedAction to 5 and then LastTickedDecorator to 2 leaves LastTicked at 2.
	/// </summary>
	public override int LastTickedAction
	{
		get
		{
			return (int) lastTickedAction;
		}
		set
		{
			lastTickedAction = (BLDinosaurAI.ActionType) value;
			lastTicked = (int) lastTickedAction;
		}
	}

	/// <summary>
	/// Follows the same pattern as LastTickedAction. This setter also overwrites lastTicked, so
	/// LastTicked reflects whichever of the two setters ran most recently.
	/// </summary>
	public override int LastTickedDecorator
	{
		get
		{
			return (int) lastTickedDecorator;
		}
		set
		{
			lastTickedDecorator = (BLDinosaurAI.DecoratorType) value;
			lastTicked = (int) lastTickedDecorator;
		}
	}

	public override float LastTickTime {
		get
		{
			return lastTickTime;
		}
	}

	/// <summary>
	/// This fixed name is also what ToString returns, so debug views and logs show the tree under
	/// it.
	/// </summary>
	public override string Name
	{
		get
		{
			return @"DinosaurAI.VelociraptorNetworkControlledBehaviorTree";
		}
	}

	public override string ToString()
	{
		return Name;
	}

	/// <summary>
	/// -1 when no component is active, otherwise the id most recently passed to SetActiveComponent.
	/// </summary>
	public override int ActiveComponent
	{
		get
		{
			return activeComponent;
		}
	}

	/// <summary>
	/// Reports m_Init, which starts false.
	/// </summary>
	public override bool TickInit
	{
		get
		{
			return m_Init;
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
	/// This finalizer runs on the runtime's finalizer thread whenever the garbage collector
	/// reclaims the object. It calls Debugging.Unregister whichever constructor built the tree.
	/// </summary>
	~BTDinosaurAIC0T11()
	{
		Debugging.Unregister(this);
	}

	public override bool DebugAvailable
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Calls BLDinosaurAI.TreeAssetData with 0, 11 and this tree on every read. SetActiveComponent
	/// casts the result to Behave.Assets.Tree, which throws InvalidCastException if the result is
	/// non-null and of some other type.
	/// </summary>
	public override object AssetData
	{
		get
		{
			return BLDinosaurAI.TreeAssetData(0, 11, this);
		}
	}

	/// <summary>
	/// Returns the component resolved by the last SetActiveComponent call, or null.
	/// </summary>
	public override object ActiveAssetComponent
	{
		get
		{
			return m_ActiveAssetComponent;
		}
	}

	public override object ActiveReferenceTree
	{
		get
		{
			return m_ActiveReferenceTree;
		}
	}

	/// <summary>
	/// Records id as the active component and resolves its asset. An id of -1 gives null without
	/// touching AssetData; any other id indexes Components of the asset tree, and the 'as' cast
	/// yields null when that entry is not a Behave.Assets.Component.
	/// </summary>
	private void SetActiveComponent(int id)
	{
		activeComponent = id;
		m_ActiveAssetComponent = id == -1 ? null : ((Behave.Assets.Tree) AssetData).Components[id] as Behave.Assets.Component;
		// The reference tree is cleared whenever the active component changes, so it never points
		// at a tree left over from an earlier component.
		m_ActiveReferenceTree = null;
		// Debugging.Update runs only if the agent constructor registered this tree; otherwise the
		// debugger has nothing to update.
		if (m_DidRegisterDebug)
		{
			Debugging.Update(this);
		}
	}

	/// <summary>
	/// The numbered per-node fields start here. idx fields exist only for 0, 1 and every third
	/// number from 4 to 61, while rst fields cover every number from 0 to 63. All of them start at
	/// 0 or false.
	/// </summary>
	int idx0;
	bool rst0;

	int idx1;
	bool rst1;

	/// <summary>
	/// rst2 and rst3 have no idx field and share their numbers with init2 and init3.
	/// </summary>
	bool rst2;
	bool rst3;

	/// <summary>
	/// Each group from here on has the same shape: idxN and rstN, then rst(N+1) and rst(N+2), whose
	/// numbers match a pair of init flags.
	/// </summary>
	int idx4;
	bool rst4;
bool rst5;

bool rst6;

	int idx7;
	bool rst7;
bool rst8;

bool rst9;

	int idx10;
	bool rst10;
bool rst11;

bool rst12;

	int idx13;
	bool rst13;
bool rst14;

bool rst15;

	int idx16;
	bool rst16;
bool rst17;

bool rst18;

	int idx19;
	bool rst19;
bool rst20;

bool rst21;

	int idx22;
	bool rst22;
bool rst23;

bool rst24;

	int idx25;
	bool rst25;
bool rst26;

bool rst27;

	int idx28;
	bool rst28;
bool rst29;

bool rst30;

	int idx31;
	bool rst31;
bool rst32;

bool rst33;

	int idx34;
	bool rst34;
bool rst35;

bool rst36;

	int idx37;
	bool rst37;
bool rst38;

bool rst39;

	int idx40;
	bool rst40;
bool rst41;

bool rst42;

	int idx43;
	bool rst43;
bool rst44;

bool rst45;

	int idx46;
	bool rst46;
bool rst47;

bool rst48;

	int idx49;
	bool rst49;
bool rst50;

bool rst51;

	int idx52;
	bool rst52;
bool rst53;

bool rst54;

	int idx55;
	bool rst55;
bool rst56;

bool rst57;

	int idx58;
	bool rst58;
bool rst59;

bool rst60;

	/// <summary>
	/// This is the last group: 61 is the highest idx number, and rst62 and rst63 share their
	/// numbers with init62 and init63, the highest init flags.
	/// </summary>
	int idx61;
	bool rst61;
bool rst62;

bool rst63;

}
