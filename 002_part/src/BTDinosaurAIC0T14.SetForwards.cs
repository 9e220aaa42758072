/*
 * Registers per-node callback delegates by numeric node ID into this tree's fields, with one
 * switch for each kind of callback: init, tick and reset. Each accepted ID maps to a group of
 * fields that share a suffix. The full-signature field is written directly, and its
 * shorter-signature siblings are set to null whenever a non-null delegate arrives. Passing null
 * clears only the full-signature field and leaves any shorter form in place. An ID without a case
 * is reported through Resources.LogError, and no field changes.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T14 : global::Behave.Runtime.Tree
{
	/// <summary>
	/// Stores init as the full-signature init callback for node id. Init callbacks have two forms:
	/// this full one and a sender-only form with the S marker. There is no parameterless init form,
	/// so there is no third field to clear. The parameter is a TickForward, the same delegate type
	/// used for tick callbacks, so an init callback returns a BehaveResult that TickAgent checks
	/// for Failure.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		// The accepted IDs are not contiguous. 9, 10, 13, 14, 44 to 71, 73, 75, 76, 79 and 80 all
		// fall to the default branch, as do 0, negative values and anything above 86. IDs 1 to 78
		// write fields starting with A, and 81 to 86 write fields starting with D.
		switch (id)
		{
			case 1:
				AIFCanIntro = init;
				// The short form is cleared only when init is non-null. Example: if AIFSCanIntro
				// already holds a delegate and SetInitForward(1, null) is called, AIFCanIntro
				// becomes null but AIFSCanIntro keeps its delegate, so TickAgent still runs it for
				// ID 1 on init ticks.
				if (init != null) AIFSCanIntro = null;
				break;

			case 2:
				AIFIntro = init;
				if (init != null) AIFSIntro = null;
				break;

			case 3:
				AIFCanAttack = init;
				if (init != null) AIFSCanAttack = null;
				break;

			case 4:
				AIFCanReact = init;
				if (init != null) AIFSCanReact = null;
				break;

			case 5:
				AIFCanReactHeadHit = init;
				if (init != null) AIFSCanReactHeadHit = null;
				break;

			case 6:
				AIFReactHeadHit = init;
				if (init != null) AIFSReactHeadHit = null;
				break;

			case 7:
				AIFCanReactLowerBodyHit = init;
				if (init != null) AIFSCanReactLowerBodyHit = null;
				break;

			case 8:
				AIFReactLowerBodyHit = init;
				if (init != null) AIFSReactLowerBodyHit = null;
				break;

			// ID 11 follows 8 directly. IDs 9 and 10 have no case and are reported by the default
			// branch.
			case 11:
				AIFCanIdle = init;
				if (init != null) AIFSCanIdle = null;
				break;

			case 12:
				AIFIdle = init;
				if (init != null) AIFSIdle = null;
				break;

			// 13 and 14 are skipped here, exactly as in the tick and reset switches.
			case 15:
				AIFCanTailHit = init;
				if (init != null) AIFSCanTailHit = null;
				break;

			case 16:
				AIFTailHit = init;
				if (init != null) AIFSTailHit = null;
				break;

			case 17:
				AIFCanReactLeftBodyHit = init;
				if (init != null) AIFSCanReactLeftBodyHit = null;
				break;

			case 18:
				AIFReactLeftBodyHit = init;
				if (init != null) AIFSReactLeftBodyHit = null;
				break;

			case 19:
				AIFCanReactRightBodyHit = init;
				if (init != null) AIFSCanReactRightBodyHit = null;
				break;

			case 20:
				AIFReactRightBodyHit = init;
				if (init != null) AIFSReactRightBodyHit = null;
				break;

			case 21:
				AIFCanDefend = init;
				if (init != null) AIFSCanDefend = null;
				break;

			case 22:
				AIFCanBlock = init;
				if (init != null) AIFSCanBlock = null;
				break;

			case 23:
				AIFBlock = init;
				if (init != null) AIFSBlock = null;
				break;

			case 24:
				AIFCanDead = init;
				if (init != null) AIFSCanDead = null;
				break;

			case 25:
				AIFDead = init;
				if (init != null) AIFSDead = null;
				break;

			case 26:
				AIFCanVictory = init;
				if (init != null) AIFSCanVictory = null;
				break;

			case 27:
				AIFVictory = init;
				if (init != null) AIFSVictory = null;
				break;

			case 28:
				AIFCanReactSpecialAttack = init;
				if (init != null) AIFSCanReactSpecialAttack = null;
				break;

			case 29:
				AIFReactSpecialAttack = init;
				if (init != null) AIFSReactSpecialAttack = null;
				break;

			case 30:
				AIFCanSpecialMove = init;
				if (init != null) AIFSCanSpecialMove = null;
				break;

			case 31:
				AIFSpecialMove = init;
				if (init != null) AIFSSpecialMove = null;
				break;

			case 32:
				AIFCanEvade = init;
				if (init != null) AIFSCanEvade = null;
				break;

			case 33:
				AIFEvade = init;
				if (init != null) AIFSEvade = null;
				break;

			case 34:
				AIFCanBackoff = init;
				if (init != null) AIFSCanBackoff = null;
				break;

			case 35:
				AIFBackoff = init;
				if (init != null) AIFSBackoff = null;
				break;

			case 36:
				AIFAlignToEnemy = init;
				if (init != null) AIFSAlignToEnemy = null;
				break;

			case 37:
				AIFMoveToAttackPosition = init;
				if (init != null) AIFSMoveToAttackPosition = null;
				break;

			case 38:
				AIFCanReactTimeFreeze = init;
				if (init != null) AIFSCanReactTimeFreeze = null;
				break;

			case 39:
				AIFReactTimeFreeze = init;
				if (init != null) AIFSReactTimeFreeze = null;
				break;

			case 40:
				AIFCanReactTimeUnFreeze = init;
				if (init != null) AIFSCanReactTimeUnFreeze = null;
				break;

			case 41:
				AIFReactTimeUnFreeze = init;
				if (init != null) AIFSReactTimeUnFreeze = null;
				break;

			case 42:
				AIFCanTimeFreezeAttack = init;
				if (init != null) AIFSCanTimeFreezeAttack = null;
				break;

			case 43:
				AIFTimeFreezeAttack = init;
				if (init != null) AIFSTimeFreezeAttack = null;
				break;

			// After 43, the next accepted ID is 72. Everything from 44 to 71 goes to the default
			// branch.
			case 72:
				AIFHeadHit = init;
				if (init != null) AIFSHeadHit = null;
				break;

			case 74:
				AIFBodyHit = init;
				if (init != null) AIFSBodyHit = null;
				break;

			case 77:
				AIFCanHeadHit = init;
				if (init != null) AIFSCanHeadHit = null;
				break;

			case 78:
				AIFCanBodyHit = init;
				if (init != null) AIFSCanBodyHit = null;
				break;

			// From 81 on, the fields carry a D prefix instead of A. The rule is the same: assign
			// the full form, then clear the sender-only form when the new delegate is non-null.
			case 81:
				DIFPlanAttackStrategy = init;
				if (init != null) DIFSPlanAttackStrategy = null;
				break;

			case 82:
				DIFPlanStrategy = init;
				if (init != null) DIFSPlanStrategy = null;
				break;

			case 83:
				DIFPlanDefendStrategy = init;
				if (init != null) DIFSPlanDefendStrategy = null;
				break;

			case 84:
				DIFIsAlive = init;
				if (init != null) DIFSIsAlive = null;
				break;

			case 85:
				DIFIsDead = init;
				if (init != null) DIFSIsDead = null;
				break;

			case 86:
				DIFPlanIdleStrategy = init;
				if (init != null) DIFSPlanIdleStrategy = null;
				break;

			default:
				// For an unknown ID the method only logs and returns. The message carries the ID
				// together with the results of BLDinosaurAI.IsAction and BLDinosaurAI.IsDecorator
				// for that ID. Example: SetInitForward(9, f) stores nothing and logs ID 9 with
				// both classification results.
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
        }
	}

	/// <summary>
	/// Stores tick as the full-signature tick callback for node id. Tick callbacks have three
	/// forms, consulted by TickAgent in this order: full signature, sender-only (S) and
	/// parameterless (P). A non-null delegate clears both shorter forms, so it becomes the only
	/// tick callback for that ID.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick)
	{
		switch (id)
		{
			case 1:
				ATFCanIntro = tick;
				if (tick != null) ATFSCanIntro = null;
				// Both guards test the same argument. A null tick therefore leaves ATFSCanIntro
				// and ATFPCanIntro exactly as they were, and TickAgent falls through to whichever
				// of them is set.
				if (tick != null) ATFPCanIntro = null;
				break;

			case 2:
				ATFIntro = tick;
				if (tick != null) ATFSIntro = null;
				if (tick != null) ATFPIntro = null;
				break;

			case 3:
				ATFCanAttack = tick;
				if (tick != null) ATFSCanAttack = null;
				if (tick != null) ATFPCanAttack = null;
				break;

			case 4:
				ATFCanReact = tick;
				if (tick != null) ATFSCanReact = null;
				if (tick != null) ATFPCanReact = null;
				break;

			case 5:
				ATFCanReactHeadHit = tick;
				if (tick != null) ATFSCanReactHeadHit = null;
				if (tick != null) ATFPCanReactHeadHit = null;
				break;

			case 6:
				ATFReactHeadHit = tick;
				if (tick != null) ATFSReactHeadHit = null;
				if (tick != null) ATFPReactHeadHit = null;
				break;

			case 7:
				ATFCanReactLowerBodyHit = tick;
				if (tick != null) ATFSCanReactLowerBodyHit = null;
				if (tick != null) ATFPCanReactLowerBodyHit = null;
				break;

			case 8:
				ATFReactLowerBodyHit = tick;
				if (tick != null) ATFSReactLowerBodyHit = null;
				if (tick != null) ATFPReactLowerBodyHit = null;
				break;

			// The accepted IDs match SetInitForward's switch, so 9 and 10 are rejected here too.
			case 11:
				ATFCanIdle = tick;
				if (tick != null) ATFSCanIdle = null;
				if (tick != null) ATFPCanIdle = null;
				break;

			case 12:
				ATFIdle = tick;
				if (tick != null) ATFSIdle = null;
				if (tick != null) ATFPIdle = null;
				break;

			case 15:
				ATFCanTailHit = tick;
				if (tick != null) ATFSCanTailHit = null;
				if (tick != null) ATFPCanTailHit = null;
				break;

			case 16:
				ATFTailHit = tick;
				if (tick != null) ATFSTailHit = null;
				if (tick != null) ATFPTailHit = null;
				break;

			case 17:
				ATFCanReactLeftBodyHit = tick;
				if (tick != null) ATFSCanReactLeftBodyHit = null;
				if (tick != null) ATFPCanReactLeftBodyHit = null;
				break;

			case 18:
				ATFReactLeftBodyHit = tick;
				if (tick != null) ATFSReactLeftBodyHit = null;
				if (tick != null) ATFPReactLeftBodyHit = null;
				break;

			case 19:
				ATFCanReactRightBodyHit = tick;
				if (tick != null) ATFSCanReactRightBodyHit = null;
				if (tick != null) ATFPCanReactRightBodyHit = null;
				break;

			case 20:
				ATFReactRightBodyHit = tick;
				if (tick != null) ATFSReactRightBodyHit = null;
				if (tick != null) ATFPReactRightBodyHit = null;
				break;

			case 21:
				ATFCanDefend = tick;
				if (tick != null) ATFSCanDefend = null;
				if (tick != null) ATFPCanDefend = null;
				break;

			case 22:
				ATFCanBlock = tick;
				if (tick != null) ATFSCanBlock = null;
				if (tick != null) ATFPCanBlock = null;
				break;

			case 23:
				ATFBlock = tick;
				if (tick != null) ATFSBlock = null;
				if (tick != null) ATFPBlock = null;
				break;

			case 24:
				ATFCanDead = tick;
				if (tick != null) ATFSCanDead = null;
				if (tick != null) ATFPCanDead = null;
				break;

			case 25:
				ATFDead = tick;
				if (tick != null) ATFSDead = null;
				if (tick != null) ATFPDead = null;
				break;

			case 26:
				ATFCanVictory = tick;
				if (tick != null) ATFSCanVictory = null;
				if (tick != null) ATFPCanVictory = null;
				break;

			case 27:
				ATFVictory = tick;
				if (tick != null) ATFSVictory = null;
				if (tick != null) ATFPVictory = null;
				break;

			case 28:
				ATFCanReactSpecialAttack = tick;
				if (tick != null) ATFSCanReactSpecialAttack = null;
				if (tick != null) ATFPCanReactSpecialAttack = null;
				break;

			case 29:
				ATFReactSpecialAttack = tick;
				if (tick != null) ATFSReactSpecialAttack = null;
				if (tick != null) ATFPReactSpecialAttack = null;
				break;

			case 30:
				ATFCanSpecialMove = tick;
				if (tick != null) ATFSCanSpecialMove = null;
				if (tick != null) ATFPCanSpecialMove = null;
				break;

			case 31:
				ATFSpecialMove = tick;
				if (tick != null) ATFSSpecialMove = null;
				if (tick != null) ATFPSpecialMove = null;
				break;

			case 32:
				ATFCanEvade = tick;
				if (tick != null) ATFSCanEvade = null;
				if (tick != null) ATFPCanEvade = null;
				break;

			case 33:
				ATFEvade = tick;
				if (tick != null) ATFSEvade = null;
				if (tick != null) ATFPEvade = null;
				break;

			case 34:
				ATFCanBackoff = tick;
				if (tick != null) ATFSCanBackoff = null;
				if (tick != null) ATFPCanBackoff = null;
				break;

			case 35:
				ATFBackoff = tick;
				if (tick != null) ATFSBackoff = null;
				if (tick != null) ATFPBackoff = null;
				break;

			case 36:
				ATFAlignToEnemy = tick;
				if (tick != null) ATFSAlignToEnemy = null;
				if (tick != null) ATFPAlignToEnemy = null;
				break;

			case 37:
				ATFMoveToAttackPosition = tick;
				if (tick != null) ATFSMoveToAttackPosition = null;
				if (tick != null) ATFPMoveToAttackPosition = null;
				break;

			case 38:
				ATFCanReactTimeFreeze = tick;
				if (tick != null) ATFSCanReactTimeFreeze = null;
				if (tick != null) ATFPCanReactTimeFreeze = null;
				break;

			case 39:
				ATFReactTimeFreeze = tick;
				if (tick != null) ATFSReactTimeFreeze = null;
				if (tick != null) ATFPReactTimeFreeze = null;
				break;

			case 40:
				ATFCanReactTimeUnFreeze = tick;
				if (tick != null) ATFSCanReactTimeUnFreeze = null;
				if (tick != null) ATFPCanReactTimeUnFreeze = null;
				break;

			case 41:
				ATFReactTimeUnFreeze = tick;
				if (tick != null) ATFSReactTimeUnFreeze = null;
				if (tick != null) ATFPReactTimeUnFreeze = null;
				break;

			case 42:
				ATFCanTimeFreezeAttack = tick;
				if (tick != null) ATFSCanTimeFreezeAttack = null;
				if (tick != null) ATFPCanTimeFreezeAttack = null;
				break;

			case 43:
				ATFTimeFreezeAttack = tick;
				if (tick != null) ATFSTimeFreezeAttack = null;
				if (tick != null) ATFPTimeFreezeAttack = null;
				break;

			// 72, 74, 77 and 78 are the only IDs accepted between 44 and 80.
			case 72:
				ATFHeadHit = tick;
				if (tick != null) ATFSHeadHit = null;
				if (tick != null) ATFPHeadHit = null;
				break;

			case 74:
				ATFBodyHit = tick;
				if (tick != null) ATFSBodyHit = null;
				if (tick != null) ATFPBodyHit = null;
				break;

			case 77:
				ATFCanHeadHit = tick;
				if (tick != null) ATFSCanHeadHit = null;
				if (tick != null) ATFPCanHeadHit = null;
				break;

			case 78:
				ATFCanBodyHit = tick;
				if (tick != null) ATFSCanBodyHit = null;
				if (tick != null) ATFPCanBodyHit = null;
				break;

			// The D-prefixed tick fields for 81 to 86 follow the same three-form layout as the
			// A-prefixed ones, with DTF, DTFS and DTFP taking the places of ATF, ATFS and ATFP.
			case 81:
				DTFPlanAttackStrategy = tick;
				if (tick != null) DTFSPlanAttackStrategy = null;
				if (tick != null) DTFPPlanAttackStrategy = null;
				break;

			case 82:
				DTFPlanStrategy = tick;
				if (tick != null) DTFSPlanStrategy = null;
				if (tick != null) DTFPPlanStrategy = null;
				break;

			case 83:
				DTFPlanDefendStrategy = tick;
				if (tick != null) DTFSPlanDefendStrategy = null;
				if (tick != null) DTFPPlanDefendStrategy = null;
				break;

			case 84:
				DTFIsAlive = tick;
				if (tick != null) DTFSIsAlive = null;
				if (tick != null) DTFPIsAlive = null;
				break;

			case 85:
				DTFIsDead = tick;
				if (tick != null) DTFSIsDead = null;
				if (tick != null) DTFPIsDead = null;
				break;

			case 86:
				DTFPlanIdleStrategy = tick;
				if (tick != null) DTFSPlanIdleStrategy = null;
				if (tick != null) DTFPPlanIdleStrategy = null;
				break;

			default:
				// This reports an unknown ID the same way as the init switch, with tick named in
				// the message. The call has no other effect.
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores reset as the full-signature reset callback for node id, and clears the S and P reset
	/// forms when reset is non-null. Reset callbacks use the ResetForward delegate type. TickAgent
	/// reads none of the reset fields, only the init and tick ones.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset)
	{
		switch (id)
		{
			case 1:
				ARFCanIntro = reset;
				if (reset != null) ARFSCanIntro = null;
				// As with tick callbacks, unregistering with null keeps ARFSCanIntro and
				// ARFPCanIntro intact.
				if (reset != null) ARFPCanIntro = null;
				break;

			case 2:
				ARFIntro = reset;
				if (reset != null) ARFSIntro = null;
				if (reset != null) ARFPIntro = null;
				break;

			case 3:
				ARFCanAttack = reset;
				if (reset != null) ARFSCanAttack = null;
				if (reset != null) ARFPCanAttack = null;
				break;

			case 4:
				ARFCanReact = reset;
				if (reset != null) ARFSCanReact = null;
				if (reset != null) ARFPCanReact = null;
				break;

			case 5:
				ARFCanReactHeadHit = reset;
				if (reset != null) ARFSCanReactHeadHit = null;
				if (reset != null) ARFPCanReactHeadHit = null;
				break;

			case 6:
				ARFReactHeadHit = reset;
				if (reset != null) ARFSReactHeadHit = null;
				if (reset != null) ARFPReactHeadHit = null;
				break;

			case 7:
				ARFCanReactLowerBodyHit = reset;
				if (reset != null) ARFSCanReactLowerBodyHit = null;
				if (reset != null) ARFPCanReactLowerBodyHit = null;
				break;

			case 8:
				ARFReactLowerBodyHit = reset;
				if (reset != null) ARFSReactLowerBodyHit = null;
				if (reset != null) ARFPReactLowerBodyHit = null;
				break;

			case 11:
				ARFCanIdle = reset;
				if (reset != null) ARFSCanIdle = null;
				if (reset != null) ARFPCanIdle = null;
				break;

			case 12:
				ARFIdle = reset;
				if (reset != null) ARFSIdle = null;
				if (reset != null) ARFPIdle = null;
				break;

			case 15:
				ARFCanTailHit = reset;
				if (reset != null) ARFSCanTailHit = null;
				if (reset != null) ARFPCanTailHit = null;
				break;

			case 16:
				ARFTailHit = reset;
				if (reset != null) ARFSTailHit = null;
				if (reset != null) ARFPTailHit = null;
				break;

			case 17:
				ARFCanReactLeftBodyHit = reset;
				if (reset != null) ARFSCanReactLeftBodyHit = null;
				if (reset != null) ARFPCanReactLeftBodyHit = null;
				break;

			case 18:
				ARFReactLeftBodyHit = reset;
				if (reset != null) ARFSReactLeftBodyHit = null;
				if (reset != null) ARFPReactLeftBodyHit = null;
				break;

			case 19:
				ARFCanReactRightBodyHit = reset;
				if (reset != null) ARFSCanReactRightBodyHit = null;
				if (reset != null) ARFPCanReactRightBodyHit = null;
				break;

			case 20:
				ARFReactRightBodyHit = reset;
				if (reset != null) ARFSReactRightBodyHit = null;
				if (reset != null) ARFPReactRightBodyHit = null;
				break;

			case 21:
				ARFCanDefend = reset;
				if (reset != null) ARFSCanDefend = null;
				if (reset != null) ARFPCanDefend = null;
				break;

			case 22:
				ARFCanBlock = reset;
				if (reset != null) ARFSCanBlock = null;
				if (reset != null) ARFPCanBlock = null;
				break;

			case 23:
				ARFBlock = reset;
				if (reset != null) ARFSBlock = null;
				if (reset != null) ARFPBlock = null;
				break;

			case 24:
				ARFCanDead = reset;
				if (reset != null) ARFSCanDead = null;
				if (reset != null) ARFPCanDead = null;
				break;

			case 25:
				ARFDead = reset;
				if (reset != null) ARFSDead = null;
				if (reset != null) ARFPDead = null;
				break;

			case 26:
				ARFCanVictory = reset;
				if (reset != null) ARFSCanVictory = null;
				if (reset != null) ARFPCanVictory = null;
				break;

			case 27:
				ARFVictory = reset;
				if (reset != null) ARFSVictory = null;
				if (reset != null) ARFPVictory = null;
				break;

			case 28:
				ARFCanReactSpecialAttack = reset;
				if (reset != null) ARFSCanReactSpecialAttack = null;
				if (reset != null) ARFPCanReactSpecialAttack = null;
				break;

			case 29:
				ARFReactSpecialAttack = reset;
				if (reset != null) ARFSReactSpecialAttack = null;
				if (reset != null) ARFPReactSpecialAttack = null;
				break;

			case 30:
				ARFCanSpecialMove = reset;
				if (reset != null) ARFSCanSpecialMove = null;
				if (reset != null) ARFPCanSpecialMove = null;
				break;

			case 31:
				ARFSpecialMove = reset;
				if (reset != null) ARFSSpecialMove = null;
				if (reset != null) ARFPSpecialMove = null;
				break;

			case 32:
				ARFCanEvade = reset;
				if (reset != null) ARFSCanEvade = null;
				if (reset != null) ARFPCanEvade = null;
				break;

			case 33:
				ARFEvade = reset;
				if (reset != null) ARFSEvade = null;
				if (reset != null) ARFPEvade = null;
				break;

			case 34:
				ARFCanBackoff = reset;
				if (reset != null) ARFSCanBackoff = null;
				if (reset != null) ARFPCanBackoff = null;
				break;

			case 35:
				ARFBackoff = reset;
				if (reset != null) ARFSBackoff = null;
				if (reset != null) ARFPBackoff = null;
				break;

			case 36:
				ARFAlignToEnemy = reset;
				if (reset != null) ARFSAlignToEnemy = null;
				if (reset != null) ARFPAlignToEnemy = null;
				break;

			case 37:
				ARFMoveToAttackPosition = reset;
				if (reset != null) ARFSMoveToAttackPosition = null;
				if (reset != null) ARFPMoveToAttackPosition = null;
				break;

			case 38:
				ARFCanReactTimeFreeze = reset;
				if (reset != null) ARFSCanReactTimeFreeze = null;
				if (reset != null) ARFPCanReactTimeFreeze = null;
				break;

			case 39:
				ARFReactTimeFreeze = reset;
				if (reset != null) ARFSReactTimeFreeze = null;
				if (reset != null) ARFPReactTimeFreeze = null;
				break;

			case 40:
				ARFCanReactTimeUnFreeze = reset;
				if (reset != null) ARFSCanReactTimeUnFreeze = null;
				if (reset != null) ARFPCanReactTimeUnFreeze = null;
				break;

			case 41:
				ARFReactTimeUnFreeze = reset;
				if (reset != null) ARFSReactTimeUnFreeze = null;
				if (reset != null) ARFPReactTimeUnFreeze = null;
				break;

			case 42:
				ARFCanTimeFreezeAttack = reset;
				if (reset != null) ARFSCanTimeFreezeAttack = null;
				if (reset != null) ARFPCanTimeFreezeAttack = null;
				break;

			case 43:
				ARFTimeFreezeAttack = reset;
				if (reset != null) ARFSTimeFreezeAttack = null;
				if (reset != null) ARFPTimeFreezeAttack = null;
				break;

			// The gaps after 43 match the other two switches, so an ID accepted by one setter is
			// accepted by all three.
			case 72:
				ARFHeadHit = reset;
				if (reset != null) ARFSHeadHit = null;
				if (reset != null) ARFPHeadHit = null;
				break;

			case 74:
				ARFBodyHit = reset;
				if (reset != null) ARFSBodyHit = null;
				if (reset != null) ARFPBodyHit = null;
				break;

			case 77:
				ARFCanHeadHit = reset;
				if (reset != null) ARFSCanHeadHit = null;
				if (reset != null) ARFPCanHeadHit = null;
				break;

			case 78:
				ARFCanBodyHit = reset;
				if (reset != null) ARFSCanBodyHit = null;
				if (reset != null) ARFPCanBodyHit = null;
				break;

			case 81:
				DRFPlanAttackStrategy = reset;
				if (reset != null) DRFSPlanAttackStrategy = null;
				if (reset != null) DRFPPlanAttackStrategy = null;
				break;

			case 82:
				DRFPlanStrategy = reset;
				if (reset != null) DRFSPlanStrategy = null;
				if (reset != null) DRFPPlanStrategy = null;
				break;

			case 83:
				DRFPlanDefendStrategy = reset;
				if (reset != null) DRFSPlanDefendStrategy = null;
				if (reset != null) DRFPPlanDefendStrategy = null;
				break;

			case 84:
				DRFIsAlive = reset;
				if (reset != null) DRFSIsAlive = null;
				if (reset != null) DRFPIsAlive = null;
				break;

			case 85:
				DRFIsDead = reset;
				if (reset != null) DRFSIsDead = null;
				if (reset != null) DRFPIsDead = null;
				break;

			case 86:
				DRFPlanIdleStrategy = reset;
				if (reset != null) DRFSPlanIdleStrategy = null;
				if (reset != null) DRFPPlanIdleStrategy = null;
				break;

			default:
				// An unknown ID logs with reset named in the message and stores nothing.
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
		}
	}
}
