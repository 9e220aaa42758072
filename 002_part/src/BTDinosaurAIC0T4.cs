/*
 * Extends the Behave runtime Tree with the per-instance state needed to run one tree of actions
 * and decorators against an agent. The override properties report the active context, active ID
 * and last ticked action as plain ints. Delegate fields of the TickForward, TickForwardShort,
 * TickForwardProperty, ResetForward, ResetForwardShort and ResetForwardProperty types hold one
 * slot per action or decorator name, with the numbered idx, rst, comp and init fields as node
 * state. Construction resets the init flags, initialises the runtime core, registers the instance
 * for debugging, binds the base tree to the agent and, when asked, runs ReflectForwards.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T4 : Tree {
	/// <summary>
	/// The context is kept as the BLDinosaurAI.ContextType enum and cast to int only when read
	/// here.
	/// </summary>
	public override int ActiveContext { get { return (int)activeContext; } }
	/// <summary>
	/// Reports a fixed 0 whatever the tree's state.
	/// </summary>
	public override float Frequency { get { return 0; } }
	public override int ActiveID { get { return activeID; } }
	public override int LastTicked { get { return lastTicked; } }
	/// <summary>
	/// The setter stores the value as a BLDinosaurAI.ActionType and copies it back to lastTicked as
	/// an int, so setting 5 gives both LastTicked and LastTickedAction a value of 5. The two fields
	/// stay in step through this setter.
	/// </summary>
	public override int LastTickedAction { get  { return (int)lastTickedAction; } set { lastTickedAction = (BLDinosaurAI.ActionType)value; lastTicked = (int)lastTickedAction; } }
	float lastTickTime;
	int lastTicked;
	BLDinosaurAI.ContextType activeContext;
	/// <summary>
	/// Both activeComponent and activeID start at -1, so ActiveID reads -1 until something assigns
	/// activeID.
	/// </summary>
	int activeComponent = -1;
	int activeID = -1;
	/// <summary>
	/// Both "last ticked" enums start at Unknown, so LastTickedAction reads as the int value of
	/// Unknown before any action is recorded.
	/// </summary>
	BLDinosaurAI.ActionType lastTickedAction = BLDinosaurAI.ActionType.Unknown; 
	BLDinosaurAI.DecoratorType lastTickedDecorator = BLDinosaurAI.DecoratorType.Unknown; 

	bool m_Init;
	/// <summary>
	/// Set by the full constructor right after the debug registration call; the parameterless
	/// constructor leaves it false.
	/// </summary>
	bool m_DidRegisterDebug;
	/// <summary>
	/// The first action group uses the TickForward delegate type; every action group below holds
	/// the same 42 action names in the same order, with only the prefix and delegate type changing.
	/// </summary>
	TickForward
		AIFIntro,
		AIFReactHeadHit,
		AIFReactLowerBodyHit,
		AIFIdle,
		AIFTailHit,
		AIFReactLeftBodyHit,
		AIFReactRightBodyHit,
		AIFBlock,
		AIFDead,
		AIFVictory,
		AIFSpecialMove,
		AIFAlignToEnemy,
		AIFReactTimeFreeze,
		AIFReactTimeUnFreeze,
		AIFTimeFreezeAttack,
		AIFWalk,
		AIFCrouch,
		AIFJump,
		AIFCheckIdle,
		AIFCheckWalk,
		AIFCheckCrouch,
		AIFCheckJump,
		AIFCheckStrafe,
		AIFStrafe,
		AIFCheckTailHit,
		AIFCheckBlock,
		AIFCheckReactRightBodyHit,
		AIFCheckReactLeftBodyHit,
		AIFCheckReactLowerBodyHit,
		AIFCheckReactHeadHit,
		AIFCheckIntro,
		AIFCheckVictory,
		AIFCheckSpecialMove,
		AIFCheckDead,
		AIFCheckReactTimeFreeze,
		AIFCheckReactTimeUnFreeze,
		AIFCheckTimeFreezeAttack,
		AIFAlignToEnemyForAttack,
		AIFCheckHeadHit,
		AIFHeadHit,
		AIFCheckBodyHit,
		AIFBodyHit;
	/// <summary>
	/// The same 42 action names, held as TickForwardShort delegates.
	/// </summary>
	TickForwardShort
		AIFSIntro,
		AIFSReactHeadHit,
		AIFSReactLowerBodyHit,
		AIFSIdle,
		AIFSTailHit,
		AIFSReactLeftBodyHit,
		AIFSReactRightBodyHit,
		AIFSBlock,
		AIFSDead,
		AIFSVictory,
		AIFSSpecialMove,
		AIFSAlignToEnemy,
		AIFSReactTimeFreeze,
		AIFSReactTimeUnFreeze,
		AIFSTimeFreezeAttack,
		AIFSWalk,
		AIFSCrouch,
		AIFSJump,
		AIFSCheckIdle,
		AIFSCheckWalk,
		AIFSCheckCrouch,
		AIFSCheckJump,
		AIFSCheckStrafe,
		AIFSStrafe,
		AIFSCheckTailHit,
		AIFSCheckBlock,
		AIFSCheckReactRightBodyHit,
		AIFSCheckReactLeftBodyHit,
		AIFSCheckReactLowerBodyHit,
		AIFSCheckReactHeadHit,
		AIFSCheckIntro,
		AIFSCheckVictory,
		AIFSCheckSpecialMove,
		AIFSCheckDead,
		AIFSCheckReactTimeFreeze,
		AIFSCheckReactTimeUnFreeze,
		AIFSCheckTimeFreezeAttack,
		AIFSAlignToEnemyForAttack,
		AIFSCheckHeadHit,
		AIFSHeadHit,
		AIFSCheckBodyHit,
		AIFSBodyHit;
	/// <summary>
	/// The same action names as TickForwardProperty delegates; the next two groups repeat them as
	/// TickForward and TickForwardShort under a second prefix.
	/// </summary>
	TickForwardProperty
		ATFPIntro,
		ATFPReactHeadHit,
		ATFPReactLowerBodyHit,
		ATFPIdle,
		ATFPTailHit,
		ATFPReactLeftBodyHit,
		ATFPReactRightBodyHit,
		ATFPBlock,
		ATFPDead,
		ATFPVictory,
		ATFPSpecialMove,
		ATFPAlignToEnemy,
		ATFPReactTimeFreeze,
		ATFPReactTimeUnFreeze,
		ATFPTimeFreezeAttack,
		ATFPWalk,
		ATFPCrouch,
		ATFPJump,
		ATFPCheckIdle,
		ATFPCheckWalk,
		ATFPCheckCrouch,
		ATFPCheckJump,
		ATFPCheckStrafe,
		ATFPStrafe,
		ATFPCheckTailHit,
		ATFPCheckBlock,
		ATFPCheckReactRightBodyHit,
		ATFPCheckReactLeftBodyHit,
		ATFPCheckReactLowerBodyHit,
		ATFPCheckReactHeadHit,
		ATFPCheckIntro,
		ATFPCheckVictory,
		ATFPCheckSpecialMove,
		ATFPCheckDead,
		ATFPCheckReactTimeFreeze,
		ATFPCheckReactTimeUnFreeze,
		ATFPCheckTimeFreezeAttack,
		ATFPAlignToEnemyForAttack,
		ATFPCheckHeadHit,
		ATFPHeadHit,
		ATFPCheckBodyHit,
		ATFPBodyHit;
	TickForward
		ATFIntro,
		ATFReactHeadHit,
		ATFReactLowerBodyHit,
		ATFIdle,
		ATFTailHit,
		ATFReactLeftBodyHit,
		ATFReactRightBodyHit,
		ATFBlock,
		ATFDead,
		ATFVictory,
		ATFSpecialMove,
		ATFAlignToEnemy,
		ATFReactTimeFreeze,
		ATFReactTimeUnFreeze,
		ATFTimeFreezeAttack,
		ATFWalk,
		ATFCrouch,
		ATFJump,
		ATFCheckIdle,
		ATFCheckWalk,
		ATFCheckCrouch,
		ATFCheckJump,
		ATFCheckStrafe,
		ATFStrafe,
		ATFCheckTailHit,
		ATFCheckBlock,
		ATFCheckReactRightBodyHit,
		ATFCheckReactLeftBodyHit,
		ATFCheckReactLowerBodyHit,
		ATFCheckReactHeadHit,
		ATFCheckIntro,
		ATFCheckVictory,
		ATFCheckSpecialMove,
		ATFCheckDead,
		ATFCheckReactTimeFreeze,
		ATFCheckReactTimeUnFreeze,
		ATFCheckTimeFreezeAttack,
		ATFAlignToEnemyForAttack,
		ATFCheckHeadHit,
		ATFHeadHit,
		ATFCheckBodyHit,
		ATFBodyHit;
	TickForwardShort
		ATFSIntro,
		ATFSReactHeadHit,
		ATFSReactLowerBodyHit,
		ATFSIdle,
		ATFSTailHit,
		ATFSReactLeftBodyHit,
		ATFSReactRightBodyHit,
		ATFSBlock,
		ATFSDead,
		ATFSVictory,
		ATFSSpecialMove,
		ATFSAlignToEnemy,
		ATFSReactTimeFreeze,
		ATFSReactTimeUnFreeze,
		ATFSTimeFreezeAttack,
		ATFSWalk,
		ATFSCrouch,
		ATFSJump,
		ATFSCheckIdle,
		ATFSCheckWalk,
		ATFSCheckCrouch,
		ATFSCheckJump,
		ATFSCheckStrafe,
		ATFSStrafe,
		ATFSCheckTailHit,
		ATFSCheckBlock,
		ATFSCheckReactRightBodyHit,
		ATFSCheckReactLeftBodyHit,
		ATFSCheckReactLowerBodyHit,
		ATFSCheckReactHeadHit,
		ATFSCheckIntro,
		ATFSCheckVictory,
		ATFSCheckSpecialMove,
		ATFSCheckDead,
		ATFSCheckReactTimeFreeze,
		ATFSCheckReactTimeUnFreeze,
		ATFSCheckTimeFreezeAttack,
		ATFSAlignToEnemyForAttack,
		ATFSCheckHeadHit,
		ATFSHeadHit,
		ATFSCheckBodyHit,
		ATFSBodyHit;
	/// <summary>
	/// The reset side follows the same pattern, with ResetForward, ResetForwardShort and
	/// ResetForwardProperty groups over the same 42 names.
	/// </summary>
	ResetForward
		ARFIntro,
		ARFReactHeadHit,
		ARFReactLowerBodyHit,
		ARFIdle,
		ARFTailHit,
		ARFReactLeftBodyHit,
		ARFReactRightBodyHit,
		ARFBlock,
		ARFDead,
		ARFVictory,
		ARFSpecialMove,
		ARFAlignToEnemy,
		ARFReactTimeFreeze,
		ARFReactTimeUnFreeze,
		ARFTimeFreezeAttack,
		ARFWalk,
		ARFCrouch,
		ARFJump,
		ARFCheckIdle,
		ARFCheckWalk,
		ARFCheckCrouch,
		ARFCheckJump,
		ARFCheckStrafe,
		ARFStrafe,
		ARFCheckTailHit,
		ARFCheckBlock,
		ARFCheckReactRightBodyHit,
		ARFCheckReactLeftBodyHit,
		ARFCheckReactLowerBodyHit,
		ARFCheckReactHeadHit,
		ARFCheckIntro,
		ARFCheckVictory,
		ARFCheckSpecialMove,
		ARFCheckDead,
		ARFCheckReactTimeFreeze,
		ARFCheckReactTimeUnFreeze,
		ARFCheckTimeFreezeAttack,
		ARFAlignToEnemyForAttack,
		ARFCheckHeadHit,
		ARFHeadHit,
		ARFCheckBodyHit,
		ARFBodyHit;
	ResetForwardShort
		ARFSIntro,
		ARFSReactHeadHit,
		ARFSReactLowerBodyHit,
		ARFSIdle,
		ARFSTailHit,
		ARFSReactLeftBodyHit,
		ARFSReactRightBodyHit,
		ARFSBlock,
		ARFSDead,
		ARFSVictory,
		ARFSSpecialMove,
		ARFSAlignToEnemy,
		ARFSReactTimeFreeze,
		ARFSReactTimeUnFreeze,
		ARFSTimeFreezeAttack,
		ARFSWalk,
		ARFSCrouch,
		ARFSJump,
		ARFSCheckIdle,
		ARFSCheckWalk,
		ARFSCheckCrouch,
		ARFSCheckJump,
		ARFSCheckStrafe,
		ARFSStrafe,
		ARFSCheckTailHit,
		ARFSCheckBlock,
		ARFSCheckReactRightBodyHit,
		ARFSCheckReactLeftBodyHit,
		ARFSCheckReactLowerBodyHit,
		ARFSCheckReactHeadHit,
		ARFSCheckIntro,
		ARFSCheckVictory,
		ARFSCheckSpecialMove,
		ARFSCheckDead,
		ARFSCheckReactTimeFreeze,
		ARFSCheckReactTimeUnFreeze,
		ARFSCheckTimeFreezeAttack,
		ARFSAlignToEnemyForAttack,
		ARFSCheckHeadHit,
		ARFSHeadHit,
		ARFSCheckBodyHit,
		ARFSBodyHit;
	ResetForwardProperty
		ARFPIntro,
		ARFPReactHeadHit,
		ARFPReactLowerBodyHit,
		ARFPIdle,
		ARFPTailHit,
		ARFPReactLeftBodyHit,
		ARFPReactRightBodyHit,
		ARFPBlock,
		ARFPDead,
		ARFPVictory,
		ARFPSpecialMove,
		ARFPAlignToEnemy,
		ARFPReactTimeFreeze,
		ARFPReactTimeUnFreeze,
		ARFPTimeFreezeAttack,
		ARFPWalk,
		ARFPCrouch,
		ARFPJump,
		ARFPCheckIdle,
		ARFPCheckWalk,
		ARFPCheckCrouch,
		ARFPCheckJump,
		ARFPCheckStrafe,
		ARFPStrafe,
		ARFPCheckTailHit,
		ARFPCheckBlock,
		ARFPCheckReactRightBodyHit,
		ARFPCheckReactLeftBodyHit,
		ARFPCheckReactLowerBodyHit,
		ARFPCheckReactHeadHit,
		ARFPCheckIntro,
		ARFPCheckVictory,
		ARFPCheckSpecialMove,
		ARFPCheckDead,
		ARFPCheckReactTimeFreeze,
		ARFPCheckReactTimeUnFreeze,
		ARFPCheckTimeFreezeAttack,
		ARFPAlignToEnemyForAttack,
		ARFPCheckHeadHit,
		ARFPHeadHit,
		ARFPCheckBodyHit,
		ARFPBodyHit;
	/// <summary>
	/// Decorators follow the same eight-group layout as the actions, but each group holds only the
	/// IsAlive and IsDead entries.
	/// </summary>
	TickForward
		DIFIsAlive,
		DIFIsDead;
	TickForwardShort
		DIFSIsAlive,
		DIFSIsDead;
	TickForwardProperty
		DTFPIsAlive,
		DTFPIsDead;
	TickForward
		DTFIsAlive,
		DTFIsDead;
	TickForwardShort
		DTFSIsAlive,
		DTFSIsDead;
	ResetForward
		DRFIsAlive,
		DRFIsDead;
	ResetForwardShort
		DRFSIsAlive,
		DRFSIsDead;
	ResetForwardProperty
		DRFPIsAlive,
		DRFPIsDead;

	/// <summary>
	/// The active asset component and reference tree both start at their type's default value.
	/// </summary>
	Behave.Assets.Component m_ActiveAssetComponent = default(Behave.Assets.Component);
	Behave.Runtime.Tree m_ActiveReferenceTree = default(Behave.Runtime.Tree);
	/// <summary>
	/// Numbered per-node state: idxN holds an int index and rstN a bool flag for node N. Only some
	/// nodes carry an idx field.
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
	bool rst14;
	int idx15;
	bool rst15;
	bool rst16;
	bool rst17;
	int idx18;
	bool rst18;
	bool rst19;
	bool rst20;
	int idx21;
	bool rst21;
	bool rst22;
	bool rst23;
	int idx24;
	bool rst24;
	bool rst25;
	bool rst26;
	int idx27;
	bool rst27;
	bool rst28;
	bool rst29;
	int idx30;
	bool rst30;
	bool rst31;
	bool rst32;
	int idx33;
	bool rst33;
	bool rst34;
	bool rst35;
	int idx36;
	bool rst36;
	bool rst37;
	bool rst38;
	int idx39;
	bool rst39;
	bool rst40;
	bool rst41;
	int idx42;
	bool rst42;
	bool rst43;
	bool rst44;
	int idx45;
	bool rst45;
	bool rst46;
	bool rst47;
	int idx48;
	bool rst48;
	bool rst49;
	bool rst50;
	int idx51;
	bool rst51;
	bool rst52;
	bool rst53;
	int idx54;
	bool rst54;
	bool rst55;
	bool rst56;
	int idx57;
	bool rst57;
	bool rst58;
	bool rst59;
	int idx60;
	bool rst60;
	bool rst61;
	bool rst62;
	/// <summary>
	/// Node 63 is the one node with two extra comp flags next to its rst flag.
	/// </summary>
	bool comp63_0;
	bool comp63_1;
	bool rst63;
	bool rst64;
	bool rst65;
	bool rst66;
	bool rst67;
	bool rst68;
	bool rst69;
	bool rst70;
	/// <summary>
	/// Each initN flag starts true here and is set true again by the full constructor. Nodes 0, 1,
	/// 3 and the other multiples of three below 63, as well as 63 itself, have no init flag.
	/// </summary>
	bool init2 = true;
	bool init4 = true;
	bool init5 = true;
	bool init7 = true;
	bool init8 = true;
	bool init10 = true;
	bool init11 = true;
	bool init13 = true;
	bool init14 = true;
	bool init16 = true;
	bool init17 = true;
	bool init19 = true;
	bool init20 = true;
	bool init22 = true;
	bool init23 = true;
	bool init25 = true;
	bool init26 = true;
	bool init28 = true;
	bool init29 = true;
	bool init31 = true;
	bool init32 = true;
	bool init34 = true;
	bool init35 = true;
	bool init37 = true;
	bool init38 = true;
	bool init40 = true;
	bool init41 = true;
	bool init43 = true;
	bool init44 = true;
	bool init46 = true;
	bool init47 = true;
	bool init49 = true;
	bool init50 = true;
	bool init52 = true;
	bool init53 = true;
	bool init55 = true;
	bool init56 = true;
	bool init58 = true;
	bool init59 = true;
	bool init61 = true;
	bool init62 = true;
	bool init64 = true;
	bool init65 = true;
	bool init66 = true;
	bool init67 = true;
	bool init68 = true;
	bool init69 = true;
	bool init70 = true;

	/// <summary>
	/// Takes the agent to run against and whether to call ReflectForwards on it; the one-argument
	/// constructor always passes true.
	/// </summary>
	internal BTDinosaurAIC0T4(Behave.Runtime.IAgent agent, bool reflectAgent) {
		// Puts every init flag back to true before any runtime call, matching the field
		// initialisers.
		init2 = true;
		init4 = true;
		init5 = true;
		init7 = true;
		init8 = true;
		init10 = true;
		init11 = true;
		init13 = true;
		init14 = true;
		init16 = true;
		init17 = true;
		init19 = true;
		init20 = true;
		init22 = true;
		init23 = true;
		init25 = true;
		init26 = true;
		init28 = true;
		init29 = true;
		init31 = true;
		init32 = true;
		init34 = true;
		init35 = true;
		init37 = true;
		init38 = true;
		init40 = true;
		init41 = true;
		init43 = true;
		init44 = true;
		init46 = true;
		init47 = true;
		init49 = true;
		init50 = true;
		init52 = true;
		init53 = true;
		init55 = true;
		init56 = true;
		init58 = true;
		init59 = true;
		init61 = true;
		init62 = true;
		init64 = true;
		init65 = true;
		init66 = true;
		init67 = true;
		init68 = true;
		init69 = true;
		init70 = true;
		// Runtime core set-up comes first, ahead of the debug registration and base.Init calls
		// that follow it in this constructor.
		Behave.Runtime.Core.Init();

		// Registers this tree together with its agent for debugging, then records that this was
		// done in m_DidRegisterDebug.
		Behave.Runtime.Debugging.Register(this, agent);
		m_DidRegisterDebug = true;
		// Binds the base tree to the agent before ReflectForwards runs on that same agent.
		base.Init(agent);
		// When false, ReflectForwards is skipped and the tree is still registered and bound to the
		// agent.
		if (reflectAgent) {
			ReflectForwards(agent);
		}
	}

	/// <summary>
	/// Shorthand for the full constructor with reflectAgent set to true.
	/// </summary>
	internal BTDinosaurAIC0T4(Behave.Runtime.IAgent agent) : this(agent, true) {
	}
	/// <summary>
	/// Only initialises the runtime core. It does not register for debugging, does not call
	/// base.Init and does not call ReflectForwards, so m_DidRegisterDebug stays false and the init
	/// flags keep their initial true values.
	/// </summary>
	internal BTDinosaurAIC0T4() {
		Behave.Runtime.Core.Init();
	}
}
