/*
 * Routes a caller-supplied delegate to one field of BTDinosaurAIC0T15, chosen by an integer ID,
 * across three parallel tables: init forwards, tick forwards and reset forwards. Each method
 * switches on the ID. A matching case stores the delegate in that slot's main field and, only when
 * the delegate is non-null, sets the slot's companion fields to null: one companion for init, two
 * for tick and reset. IDs 1–43 except 15 and 16, plus 70 and 79, write A-prefixed fields, while
 * 81–86 write D-prefixed fields. Any other ID stores nothing and only logs an error. The three
 * methods write disjoint sets of fields, so they can be called in any order, and a repeat call for
 * the same ID replaces the earlier delegate.
 */
using System;
using Behave.Runtime;

public partial class BTDinosaurAIC0T15 : Tree
{
	#region Action Initialization

	/// <summary>
	/// Registers a forward method used during initialization for the given BLDinosaurAI action or decorator ID.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		// The switch is the only lookup: each listed ID maps to exactly one group of fields, and
		// every unlisted ID reaches the default branch, which changes no field.
		switch (id)
		{
			case 1: // CanIntro
			{
				// Plain assignment, so calling again with ID 1 overwrites whatever init forward
				// was stored before; a slot holds one delegate, not a list.
				AIFCanIntro = init;
				// The companion is cleared only for a non-null delegate. For example,
				// SetInitForward(1, f) leaves AIFCanIntro == f and AIFSCanIntro == null, while
				// SetInitForward(1, null) sets AIFCanIntro to null but leaves AIFSCanIntro holding
				// whatever it had.
				if (init != null) AIFSCanIntro = null;
				break;
			}
			case 2: // Intro
			{
				AIFIntro = init;
				if (init != null) AIFSIntro = null;
				break;
			}
			case 3: // CanAttack
			{
				AIFCanAttack = init;
				if (init != null) AIFSCanAttack = null;
				break;
			}
			case 4: // CanReact
			{
				AIFCanReact = init;
				if (init != null) AIFSCanReact = null;
				break;
			}
			case 5: // CanReactHeadHit
			{
				AIFCanReactHeadHit = init;
				if (init != null) AIFSCanReactHeadHit = null;
				break;
			}
			case 6: // ReactHeadHit
			{
				AIFReactHeadHit = init;
				if (init != null) AIFSReactHeadHit = null;
				break;
			}
			case 7: // CanReactLowerBodyHit
			{
				AIFCanReactLowerBodyHit = init;
				if (init != null) AIFSCanReactLowerBodyHit = null;
				break;
			}
			case 8: // ReactLowerBodyHit
			{
				AIFReactLowerBodyHit = init;
				if (init != null) AIFSReactLowerBodyHit = null;
				break;
			}
			case 9: // CanBite
			{
				AIFCanBite = init;
				if (init != null) AIFSCanBite = null;
				break;
			}
			case 10: // Bite
			{
				AIFBite = init;
				if (init != null) AIFSBite = null;
				break;
			}
			case 11: // CanIdle
			{
				AIFCanIdle = init;
				if (init != null) AIFSCanIdle = null;
				break;
			}
			case 12: // Idle
			{
				AIFIdle = init;
				if (init != null) AIFSIdle = null;
				break;
			}
			case 13: // CanClawFeet
			{
				AIFCanClawFeet = init;
				if (init != null) AIFSCanClawFeet = null;
				break;
			}
			case 14: // ClawFeet
			{
				AIFClawFeet = init;
				if (init != null) AIFSClawFeet = null;
				break;
			}
			// The numbering jumps from 14 to 17, so IDs 15 and 16 have no case here and fall into
			// the default branch, which only logs.
			case 17: // CanReactLeftBodyHit
			{
				AIFCanReactLeftBodyHit = init;
				if (init != null) AIFSCanReactLeftBodyHit = null;
				break;
			}
			case 18: // ReactLeftBodyHit
			{
				AIFReactLeftBodyHit = init;
				if (init != null) AIFSReactLeftBodyHit = null;
				break;
			}
			case 19: // CanReactRightBodyHit
			{
				AIFCanReactRightBodyHit = init;
				if (init != null) AIFSCanReactRightBodyHit = null;
				break;
			}
			case 20: // ReactRightBodyHit
			{
				AIFReactRightBodyHit = init;
				if (init != null) AIFSReactRightBodyHit = null;
				break;
			}
			case 21: // CanDefend
			{
				AIFCanDefend = init;
				if (init != null) AIFSCanDefend = null;
				break;
			}
			case 22: // CanBlock
			{
				AIFCanBlock = init;
				if (init != null) AIFSCanBlock = null;
				break;
			}
			case 23: // Block
			{
				AIFBlock = init;
				if (init != null) AIFSBlock = null;
				break;
			}
			case 24: // CanDead
			{
				AIFCanDead = init;
				if (init != null) AIFSCanDead = null;
				break;
			}
			case 25: // Dead
			{
				AIFDead = init;
				if (init != null) AIFSDead = null;
				break;
			}
			case 26: // CanVictory
			{
				AIFCanVictory = init;
				if (init != null) AIFSCanVictory = null;
				break;
			}
			case 27: // Victory
			{
				AIFVictory = init;
				if (init != null) AIFSVictory = null;
				break;
			}
			case 28: // CanReactSpecialAttack
			{
				AIFCanReactSpecialAttack = init;
				if (init != null) AIFSCanReactSpecialAttack = null;
				break;
			}
			case 29: // ReactSpecialAttack
			{
				AIFReactSpecialAttack = init;
				if (init != null) AIFSReactSpecialAttack = null;
				break;
			}
			case 30: // CanSpecialMove
			{
				AIFCanSpecialMove = init;
				if (init != null) AIFSCanSpecialMove = null;
				break;
			}
			case 31: // SpecialMove
			{
				// The main field for ID 31 is AIFSpecialMove, and its companion on the next line
				// is AIFSSpecialMove; the two names differ by a single S, so edits here need care
				// not to swap them.
				AIFSpecialMove = init;
				if (init != null) AIFSSpecialMove = null;
				break;
			}
			case 32: // CanEvade
			{
				AIFCanEvade = init;
				if (init != null) AIFSCanEvade = null;
				break;
			}
			case 33: // Evade
			{
				AIFEvade = init;
				if (init != null) AIFSEvade = null;
				break;
			}
			case 34: // CanBackoff
			{
				AIFCanBackoff = init;
				if (init != null) AIFSCanBackoff = null;
				break;
			}
			case 35: // Backoff
			{
				AIFBackoff = init;
				if (init != null) AIFSBackoff = null;
				break;
			}
			case 36: // AlignToEnemy
			{
				AIFAlignToEnemy = init;
				if (init != null) AIFSAlignToEnemy = null;
				break;
			}
			case 37: // MoveToAttackPosition
			{
				AIFMoveToAttackPosition = init;
				if (init != null) AIFSMoveToAttackPosition = null;
				break;
			}
			case 38: // CanReactTimeFreeze
			{
				AIFCanReactTimeFreeze = init;
				if (init != null) AIFSCanReactTimeFreeze = null;
				break;
			}
			case 39: // ReactTimeFreeze
			{
				AIFReactTimeFreeze = init;
				if (init != null) AIFSReactTimeFreeze = null;
				break;
			}
			case 40: // CanReactTimeUnFreeze
			{
				AIFCanReactTimeUnFreeze = init;
				if (init != null) AIFSCanReactTimeUnFreeze = null;
				break;
			}
			case 41: // ReactTimeUnFreeze
			{
				AIFReactTimeUnFreeze = init;
				if (init != null) AIFSReactTimeUnFreeze = null;
				break;
			}
			case 42: // CanTimeFreezeAttack
			{
				AIFCanTimeFreezeAttack = init;
				if (init != null) AIFSCanTimeFreezeAttack = null;
				break;
			}
			case 43: // TimeFreezeAttack
			{
				AIFTimeFreezeAttack = init;
				if (init != null) AIFSTimeFreezeAttack = null;
				break;
			}
			// After 43 the next handled ID is 70, so every ID from 44 through 69 is rejected by
			// the default branch.
			case 70: // ClawArms
			{
				AIFClawArms = init;
				if (init != null) AIFSClawArms = null;
				break;
			}
			// ID 79 comes after 70 with nothing in between, so 71–78 are unhandled, and so is 80
			// before the next case.
			case 79: // CanClawArms
			{
				AIFCanClawArms = init;
				if (init != null) AIFSCanClawArms = null;
				break;
			}
			case 81: // PlanAttackStrategy
			{
				// From 81 upward the delegate goes to D-prefixed fields instead of A-prefixed
				// ones, but the rule is unchanged: store, then clear the companion only when the
				// delegate is non-null.
				DIFPlanAttackStrategy = init;
				if (init != null) DIFSPlanAttackStrategy = null;
				break;
			}
			case 82: // PlanStrategy
			{
				DIFPlanStrategy = init;
				if (init != null) DIFSPlanStrategy = null;
				break;
			}
			case 83: // PlanDefendStrategy
			{
				DIFPlanDefendStrategy = init;
				if (init != null) DIFSPlanDefendStrategy = null;
				break;
			}
			case 84: // IsAlive
			{
				// IDs 84 and 85 are separate slots with separate fields; registering one has no
				// effect on the other.
				DIFIsAlive = init;
				if (init != null) DIFSIsAlive = null;
				break;
			}
			case 85: // IsDead
			{
				DIFIsDead = init;
				if (init != null) DIFSIsDead = null;
				break;
			}
			case 86: // PlanIdleStrategy
			{
				DIFPlanIdleStrategy = init;
				if (init != null) DIFSPlanIdleStrategy = null;
				break;
			}
			// Reached for any ID not listed above, including zero, negatives, 15, 16, 44–69,
			// 71–78, 80 and anything above 86. No field is written, so a previously stored
			// delegate for a nearby ID is left alone.
			default:
			{
				// The message concatenates the ID with the results of BLDinosaurAI.IsAction and
				// BLDinosaurAI.IsDecorator for that same ID. Those calls feed only this log text
				// and do not decide whether anything is stored; for ID 15 the log reads "Unable to
				// register init forward for ID 15 - IsAction: …, IsDecorator: …." with the two
				// results filled in.
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
			}
		}
	}

	#endregion

	#region Action TickForwards

	/// <summary>
	/// Uses the same ID table as SetInitForward but writes the ATF/DTF group, and a non-null tick
	/// clears two companions per slot instead of one. An ID needs a case in each of the three
	/// switches to be registered in all three tables; a case present in one switch but missing from
	/// another makes that other method log an error.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick)
	{
		// Case labels and their order mirror SetInitForward exactly: 1–14, 17–43, 70, 79 and
		// 81–86.
		switch (id)
		{
			case 1: // CanIntro
			{
				// Overwrites any earlier tick forward for ID 1; the init slot AIFCanIntro is not
				// touched by this method.
				ATFCanIntro = tick;
				if (tick != null) ATFSCanIntro = null;
				// Both companions use the same null test, so they are cleared together or not at
				// all. For example, SetTickForward(1, t) with t non-null leaves ATFCanIntro == t,
				// ATFSCanIntro == null and ATFPCanIntro == null; with t == null only ATFCanIntro
				// changes.
				if (tick != null) ATFPCanIntro = null;
				break;
			}
			case 2: // Intro
			{
				ATFIntro = tick;
				if (tick != null) ATFSIntro = null;
				if (tick != null) ATFPIntro = null;
				break;
			}
			case 3: // CanAttack
			{
				ATFCanAttack = tick;
				if (tick != null) ATFSCanAttack = null;
				if (tick != null) ATFPCanAttack = null;
				break;
			}
			case 4: // CanReact
			{
				ATFCanReact = tick;
				if (tick != null) ATFSCanReact = null;
				if (tick != null) ATFPCanReact = null;
				break;
			}
			case 5: // CanReactHeadHit
			{
				ATFCanReactHeadHit = tick;
				if (tick != null) ATFSCanReactHeadHit = null;
				if (tick != null) ATFPCanReactHeadHit = null;
				break;
			}
			case 6: // ReactHeadHit
			{
				ATFReactHeadHit = tick;
				if (tick != null) ATFSReactHeadHit = null;
				if (tick != null) ATFPReactHeadHit = null;
				break;
			}
			case 7: // CanReactLowerBodyHit
			{
				ATFCanReactLowerBodyHit = tick;
				if (tick != null) ATFSCanReactLowerBodyHit = null;
				if (tick != null) ATFPCanReactLowerBodyHit = null;
				break;
			}
			case 8: // ReactLowerBodyHit
			{
				ATFReactLowerBodyHit = tick;
				if (tick != null) ATFSReactLowerBodyHit = null;
				if (tick != null) ATFPReactLowerBodyHit = null;
				break;
			}
			case 9: // CanBite
			{
				ATFCanBite = tick;
				if (tick != null) ATFSCanBite = null;
				if (tick != null) ATFPCanBite = null;
				break;
			}
			case 10: // Bite
			{
				ATFBite = tick;
				if (tick != null) ATFSBite = null;
				if (tick != null) ATFPBite = null;
				break;
			}
			case 11: // CanIdle
			{
				ATFCanIdle = tick;
				if (tick != null) ATFSCanIdle = null;
				if (tick != null) ATFPCanIdle = null;
				break;
			}
			case 12: // Idle
			{
				ATFIdle = tick;
				if (tick != null) ATFSIdle = null;
				if (tick != null) ATFPIdle = null;
				break;
			}
			case 13: // CanClawFeet
			{
				ATFCanClawFeet = tick;
				if (tick != null) ATFSCanClawFeet = null;
				if (tick != null) ATFPCanClawFeet = null;
				break;
			}
			case 14: // ClawFeet
			{
				ATFClawFeet = tick;
				if (tick != null) ATFSClawFeet = null;
				if (tick != null) ATFPClawFeet = null;
				break;
			}
			// As in the init table, 15 and 16 are skipped, so SetTickForward with either ID only
			// logs.
			case 17: // CanReactLeftBodyHit
			{
				ATFCanReactLeftBodyHit = tick;
				if (tick != null) ATFSCanReactLeftBodyHit = null;
				if (tick != null) ATFPCanReactLeftBodyHit = null;
				break;
			}
			case 18: // ReactLeftBodyHit
			{
				ATFReactLeftBodyHit = tick;
				if (tick != null) ATFSReactLeftBodyHit = null;
				if (tick != null) ATFPReactLeftBodyHit = null;
				break;
			}
			case 19: // CanReactRightBodyHit
			{
				ATFCanReactRightBodyHit = tick;
				if (tick != null) ATFSCanReactRightBodyHit = null;
				if (tick != null) ATFPCanReactRightBodyHit = null;
				break;
			}
			case 20: // ReactRightBodyHit
			{
				ATFReactRightBodyHit = tick;
				if (tick != null) ATFSReactRightBodyHit = null;
				if (tick != null) ATFPReactRightBodyHit = null;
				break;
			}
			case 21: // CanDefend
			{
				ATFCanDefend = tick;
				if (tick != null) ATFSCanDefend = null;
				if (tick != null) ATFPCanDefend = null;
				break;
			}
			case 22: // CanBlock
			{
				ATFCanBlock = tick;
				if (tick != null) ATFSCanBlock = null;
				if (tick != null) ATFPCanBlock = null;
				break;
			}
			case 23: // Block
			{
				ATFBlock = tick;
				if (tick != null) ATFSBlock = null;
				if (tick != null) ATFPBlock = null;
				break;
			}
			case 24: // CanDead
			{
				ATFCanDead = tick;
				if (tick != null) ATFSCanDead = null;
				if (tick != null) ATFPCanDead = null;
				break;
			}
			case 25: // Dead
			{
				ATFDead = tick;
				if (tick != null) ATFSDead = null;
				if (tick != null) ATFPDead = null;
				break;
			}
			case 26: // CanVictory
			{
				ATFCanVictory = tick;
				if (tick != null) ATFSCanVictory = null;
				if (tick != null) ATFPCanVictory = null;
				break;
			}
			case 27: // Victory
			{
				ATFVictory = tick;
				if (tick != null) ATFSVictory = null;
				if (tick != null) ATFPVictory = null;
				break;
			}
			case 28: // CanReactSpecialAttack
			{
				ATFCanReactSpecialAttack = tick;
				if (tick != null) ATFSCanReactSpecialAttack = null;
				if (tick != null) ATFPCanReactSpecialAttack = null;
				break;
			}
			case 29: // ReactSpecialAttack
			{
				ATFReactSpecialAttack = tick;
				if (tick != null) ATFSReactSpecialAttack = null;
				if (tick != null) ATFPReactSpecialAttack = null;
				break;
			}
			case 30: // CanSpecialMove
			{
				ATFCanSpecialMove = tick;
				if (tick != null) ATFSCanSpecialMove = null;
				if (tick != null) ATFPCanSpecialMove = null;
				break;
			}
			case 31: // SpecialMove
			{
				// ID 31's main field is ATFSpecialMove, and its two companions are ATFSSpecialMove
				// and ATFPSpecialMove; the main name already contains "FS", so read the next two
				// lines carefully when changing them.
				ATFSpecialMove = tick;
				if (tick != null) ATFSSpecialMove = null;
				if (tick != null) ATFPSpecialMove = null;
				break;
			}
			case 32: // CanEvade
			{
				ATFCanEvade = tick;
				if (tick != null) ATFSCanEvade = null;
				if (tick != null) ATFPCanEvade = null;
				break;
			}
			case 33: // Evade
			{
				ATFEvade = tick;
				if (tick != null) ATFSEvade = null;
				if (tick != null) ATFPEvade = null;
				break;
			}
			case 34: // CanBackoff
			{
				ATFCanBackoff = tick;
				if (tick != null) ATFSCanBackoff = null;
				if (tick != null) ATFPCanBackoff = null;
				break;
			}
			case 35: // Backoff
			{
				ATFBackoff = tick;
				if (tick != null) ATFSBackoff = null;
				if (tick != null) ATFPBackoff = null;
				break;
			}
			case 36: // AlignToEnemy
			{
				ATFAlignToEnemy = tick;
				if (tick != null) ATFSAlignToEnemy = null;
				if (tick != null) ATFPAlignToEnemy = null;
				break;
			}
			case 37: // MoveToAttackPosition
			{
				ATFMoveToAttackPosition = tick;
				if (tick != null) ATFSMoveToAttackPosition = null;
				if (tick != null) ATFPMoveToAttackPosition = null;
				break;
			}
			case 38: // CanReactTimeFreeze
			{
				ATFCanReactTimeFreeze = tick;
				if (tick != null) ATFSCanReactTimeFreeze = null;
				if (tick != null) ATFPCanReactTimeFreeze = null;
				break;
			}
			case 39: // ReactTimeFreeze
			{
				ATFReactTimeFreeze = tick;
				if (tick != null) ATFSReactTimeFreeze = null;
				if (tick != null) ATFPReactTimeFreeze = null;
				break;
			}
			case 40: // CanReactTimeUnFreeze
			{
				ATFCanReactTimeUnFreeze = tick;
				if (tick != null) ATFSCanReactTimeUnFreeze = null;
				if (tick != null) ATFPCanReactTimeUnFreeze = null;
				break;
			}
			case 41: // ReactTimeUnFreeze
			{
				ATFReactTimeUnFreeze = tick;
				if (tick != null) ATFSReactTimeUnFreeze = null;
				if (tick != null) ATFPReactTimeUnFreeze = null;
				break;
			}
			case 42: // CanTimeFreezeAttack
			{
				ATFCanTimeFreezeAttack = tick;
				if (tick != null) ATFSCanTimeFreezeAttack = null;
				if (tick != null) ATFPCanTimeFreezeAttack = null;
				break;
			}
			case 43: // TimeFreezeAttack
			{
				ATFTimeFreezeAttack = tick;
				if (tick != null) ATFSTimeFreezeAttack = null;
				if (tick != null) ATFPTimeFreezeAttack = null;
				break;
			}
			// 70 follows 43 directly in this switch as well, so a tick forward for any ID from 44
			// to 69 is rejected.
			case 70: // ClawArms
			{
				ATFClawArms = tick;
				if (tick != null) ATFSClawArms = null;
				if (tick != null) ATFPClawArms = null;
				break;
			}
			case 79: // CanClawArms
			{
				ATFCanClawArms = tick;
				if (tick != null) ATFSCanClawArms = null;
				if (tick != null) ATFPCanClawArms = null;
				break;
			}
			case 81: // PlanAttackStrategy
			{
				// IDs 81–86 switch to the DTF main field with DTFS and DTFP companions, using the
				// same two null checks as the A-prefixed cases above.
				DTFPlanAttackStrategy = tick;
				if (tick != null) DTFSPlanAttackStrategy = null;
				if (tick != null) DTFPPlanAttackStrategy = null;
				break;
			}
			case 82: // PlanStrategy
			{
				DTFPlanStrategy = tick;
				if (tick != null) DTFSPlanStrategy = null;
				if (tick != null) DTFPPlanStrategy = null;
				break;
			}
			case 83: // PlanDefendStrategy
			{
				DTFPlanDefendStrategy = tick;
				if (tick != null) DTFSPlanDefendStrategy = null;
				if (tick != null) DTFPPlanDefendStrategy = null;
				break;
			}
			case 84: // IsAlive
			{
				DTFIsAlive = tick;
				if (tick != null) DTFSIsAlive = null;
				if (tick != null) DTFPIsAlive = null;
				break;
			}
			case 85: // IsDead
			{
				DTFIsDead = tick;
				if (tick != null) DTFSIsDead = null;
				if (tick != null) DTFPIsDead = null;
				break;
			}
			case 86: // PlanIdleStrategy
			{
				DTFPlanIdleStrategy = tick;
				if (tick != null) DTFSPlanIdleStrategy = null;
				if (tick != null) DTFPPlanIdleStrategy = null;
				break;
			}
			// Catches every ID without a case above; like the init default, it writes no field and
			// only reports.
			default:
			{
				// Same message shape as the init default, but it says "tick forward", so the log
				// shows which of the three registration methods rejected the ID.
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
			}
		}
	}
	#endregion

	#region Action ResetForwards

	/// <summary>
	/// Third table of the set, taking a ResetForward instead of a TickForward. It follows the same
	/// ID list and the same store-then-clear-two-companions rule as SetTickForward, writing the
	/// ARF/DRF group.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset)
	{
		switch (id)
		{
			case 1: // CanIntro
			{
				// Replaces any earlier reset forward for ID 1; tick and init slots for the same ID
				// keep their own values.
				ARFCanIntro = reset;
				if (reset != null) ARFSCanIntro = null;
				// Cleared only alongside a non-null reset. SetResetForward(1, null) sets
				// ARFCanIntro to null and leaves ARFSCanIntro and ARFPCanIntro as they were.
				if (reset != null) ARFPCanIntro = null;
				break;
			}
			case 2: // Intro
			{
				ARFIntro = reset;
				if (reset != null) ARFSIntro = null;
				if (reset != null) ARFPIntro = null;
				break;
			}
			case 3: // CanAttack
			{
				ARFCanAttack = reset;
				if (reset != null) ARFSCanAttack = null;
				if (reset != null) ARFPCanAttack = null;
				break;
			}
			case 4: // CanReact
			{
				ARFCanReact = reset;
				if (reset != null) ARFSCanReact = null;
				if (reset != null) ARFPCanReact = null;
				break;
			}
			case 5: // CanReactHeadHit
			{
				ARFCanReactHeadHit = reset;
				if (reset != null) ARFSCanReactHeadHit = null;
				if (reset != null) ARFPCanReactHeadHit = null;
				break;
			}
			case 6: // ReactHeadHit
			{
				ARFReactHeadHit = reset;
				if (reset != null) ARFSReactHeadHit = null;
				if (reset != null) ARFPReactHeadHit = null;
				break;
			}
			case 7: // CanReactLowerBodyHit
			{
				ARFCanReactLowerBodyHit = reset;
				if (reset != null) ARFSCanReactLowerBodyHit = null;
				if (reset != null) ARFPCanReactLowerBodyHit = null;
				break;
			}
			case 8: // ReactLowerBodyHit
			{
				ARFReactLowerBodyHit = reset;
				if (reset != null) ARFSReactLowerBodyHit = null;
				if (reset != null) ARFPReactLowerBodyHit = null;
				break;
			}
			case 9: // CanBite
			{
				ARFCanBite = reset;
				if (reset != null) ARFSCanBite = null;
				if (reset != null) ARFPCanBite = null;
				break;
			}
			case 10: // Bite
			{
				ARFBite = reset;
				if (reset != null) ARFSBite = null;
				if (reset != null) ARFPBite = null;
				break;
			}
			case 11: // CanIdle
			{
				ARFCanIdle = reset;
				if (reset != null) ARFSCanIdle = null;
				if (reset != null) ARFPCanIdle = null;
				break;
			}
			case 12: // Idle
			{
				ARFIdle = reset;
				if (reset != null) ARFSIdle = null;
				if (reset != null) ARFPIdle = null;
				break;
			}
			case 13: // CanClawFeet
			{
				ARFCanClawFeet = reset;
				if (reset != null) ARFSCanClawFeet = null;
				if (reset != null) ARFPCanClawFeet = null;
				break;
			}
			case 14: // ClawFeet
			{
				ARFClawFeet = reset;
				if (reset != null) ARFSClawFeet = null;
				if (reset != null) ARFPClawFeet = null;
				break;
			}
			// 15 and 16 are missing here too, so the reset table has the same gaps as the init and
			// tick tables.
			case 17: // CanReactLeftBodyHit
			{
				ARFCanReactLeftBodyHit = reset;
				if (reset != null) ARFSCanReactLeftBodyHit = null;
				if (reset != null) ARFPCanReactLeftBodyHit = null;
				break;
			}
			case 18: // ReactLeftBodyHit
			{
				ARFReactLeftBodyHit = reset;
				if (reset != null) ARFSReactLeftBodyHit = null;
				if (reset != null) ARFPReactLeftBodyHit = null;
				break;
			}
			case 19: // CanReactRightBodyHit
			{
				ARFCanReactRightBodyHit = reset;
				if (reset != null) ARFSCanReactRightBodyHit = null;
				if (reset != null) ARFPCanReactRightBodyHit = null;
				break;
			}
			case 20: // ReactRightBodyHit
			{
				ARFReactRightBodyHit = reset;
				if (reset != null) ARFSReactRightBodyHit = null;
				if (reset != null) ARFPReactRightBodyHit = null;
				break;
			}
			case 21: // CanDefend
			{
				ARFCanDefend = reset;
				if (reset != null) ARFSCanDefend = null;
				if (reset != null) ARFPCanDefend = null;
				break;
			}
			case 22: // CanBlock
			{
				ARFCanBlock = reset;
				if (reset != null) ARFSCanBlock = null;
				if (reset != null) ARFPCanBlock = null;
				break;
			}
			case 23: // Block
			{
				ARFBlock = reset;
				if (reset != null) ARFSBlock = null;
				if (reset != null) ARFPBlock = null;
				break;
			}
			case 24: // CanDead
			{
				ARFCanDead = reset;
				if (reset != null) ARFSCanDead = null;
				if (reset != null) ARFPCanDead = null;
				break;
			}
			case 25: // Dead
			{
				ARFDead = reset;
				if (reset != null) ARFSDead = null;
				if (reset != null) ARFPDead = null;
				break;
			}
			case 26: // CanVictory
			{
				ARFCanVictory = reset;
				if (reset != null) ARFSCanVictory = null;
				if (reset != null) ARFPCanVictory = null;
				break;
			}
			case 27: // Victory
			{
				ARFVictory = reset;
				if (reset != null) ARFSVictory = null;
				if (reset != null) ARFPVictory = null;
				break;
			}
			case 28: // CanReactSpecialAttack
			{
				ARFCanReactSpecialAttack = reset;
				if (reset != null) ARFSCanReactSpecialAttack = null;
				if (reset != null) ARFPCanReactSpecialAttack = null;
				break;
			}
			case 29: // ReactSpecialAttack
			{
				ARFReactSpecialAttack = reset;
				if (reset != null) ARFSReactSpecialAttack = null;
				if (reset != null) ARFPReactSpecialAttack = null;
				break;
			}
			case 30: // CanSpecialMove
			{
				ARFCanSpecialMove = reset;
				if (reset != null) ARFSCanSpecialMove = null;
				if (reset != null) ARFPCanSpecialMove = null;
				break;
			}
			case 31: // SpecialMove
			{
				// For ID 31 the main field is ARFSpecialMove, and the companions ARFSSpecialMove
				// and ARFPSpecialMove follow it; the names differ by one letter.
				ARFSpecialMove = reset;
				if (reset != null) ARFSSpecialMove = null;
				if (reset != null) ARFPSpecialMove = null;
				break;
			}
			case 32: // CanEvade
			{
				ARFCanEvade = reset;
				if (reset != null) ARFSCanEvade = null;
				if (reset != null) ARFPCanEvade = null;
				break;
			}
			case 33: // Evade
			{
				ARFEvade = reset;
				if (reset != null) ARFSEvade = null;
				if (reset != null) ARFPEvade = null;
				break;
			}
			case 34: // CanBackoff
			{
				ARFCanBackoff = reset;
				if (reset != null) ARFSCanBackoff = null;
				if (reset != null) ARFPCanBackoff = null;
				break;
			}
			case 35: // Backoff
			{
				ARFBackoff = reset;
				if (reset != null) ARFSBackoff = null;
				if (reset != null) ARFPBackoff = null;
				break;
			}
			case 36: // AlignToEnemy
			{
				ARFAlignToEnemy = reset;
				if (reset != null) ARFSAlignToEnemy = null;
				if (reset != null) ARFPAlignToEnemy = null;
				break;
			}
			case 37: // MoveToAttackPosition
			{
				ARFMoveToAttackPosition = reset;
				if (reset != null) ARFSMoveToAttackPosition = null;
				if (reset != null) ARFPMoveToAttackPosition = null;
				break;
			}
			case 38: // CanReactTimeFreeze
			{
				ARFCanReactTimeFreeze = reset;
				if (reset != null) ARFSCanReactTimeFreeze = null;
				if (reset != null) ARFPCanReactTimeFreeze = null;
				break;
			}
			case 39: // ReactTimeFreeze
			{
				ARFReactTimeFreeze = reset;
				if (reset != null) ARFSReactTimeFreeze = null;
				if (reset != null) ARFPReactTimeFreeze = null;
				break;
			}
			case 40: // CanReactTimeUnFreeze
			{
				ARFCanReactTimeUnFreeze = reset;
				if (reset != null) ARFSCanReactTimeUnFreeze = null;
				if (reset != null) ARFPCanReactTimeUnFreeze = null;
				break;
			}
			case 41: // ReactTimeUnFreeze
			{
				ARFReactTimeUnFreeze = reset;
				if (reset != null) ARFSReactTimeUnFreeze = null;
				if (reset != null) ARFPReactTimeUnFreeze = null;
				break;
			}
			case 42: // CanTimeFreezeAttack
			{
				ARFCanTimeFreezeAttack = reset;
				if (reset != null) ARFSCanTimeFreezeAttack = null;
				if (reset != null) ARFPCanTimeFreezeAttack = null;
				break;
			}
			case 43: // TimeFreezeAttack
			{
				ARFTimeFreezeAttack = reset;
				if (reset != null) ARFSTimeFreezeAttack = null;
				if (reset != null) ARFPTimeFreezeAttack = null;
				break;
			}
			// The jump from 43 to 70 repeats here, so IDs 44–69 are rejected for reset forwards as
			// well.
			case 70: // ClawArms
			{
				ARFClawArms = reset;
				if (reset != null) ARFSClawArms = null;
				if (reset != null) ARFPClawArms = null;
				break;
			}
			case 79: // CanClawArms
			{
				ARFCanClawArms = reset;
				if (reset != null) ARFSCanClawArms = null;
				if (reset != null) ARFPCanClawArms = null;
				break;
			}
			case 81: // PlanAttackStrategy
			{
				// IDs 81–86 write the DRF main field and the DRFS and DRFP companions, following
				// the same pattern as the tick table's D-prefixed cases.
				DRFPlanAttackStrategy = reset;
				if (reset != null) DRFSPlanAttackStrategy = null;
				if (reset != null) DRFPPlanAttackStrategy = null;
				break;
			}
			case 82: // PlanStrategy
			{
				DRFPlanStrategy = reset;
				if (reset != null) DRFSPlanStrategy = null;
				if (reset != null) DRFPPlanStrategy = null;
				break;
			}
			case 83: // PlanDefendStrategy
			{
				DRFPlanDefendStrategy = reset;
				if (reset != null) DRFSPlanDefendStrategy = null;
				if (reset != null) DRFPPlanDefendStrategy = null;
				break;
			}
			case 84: // IsAlive
			{
				DRFIsAlive = reset;
				if (reset != null) DRFSIsAlive = null;
				if (reset != null) DRFPIsAlive = null;
				break;
			}
			case 85: // IsDead
			{
				DRFIsDead = reset;
				if (reset != null) DRFSIsDead = null;
				if (reset != null) DRFPIsDead = null;
				break;
			}
			case 86: // PlanIdleStrategy
			{
				DRFPlanIdleStrategy = reset;
				if (reset != null) DRFSPlanIdleStrategy = null;
				if (reset != null) DRFPPlanIdleStrategy = null;
				break;
			}
			// Any unhandled ID lands here and leaves all reset fields unchanged.
			default:
			{
				// Says "reset forward", which separates these log lines from the init and tick
				// defaults; IsAction and IsDecorator are queried only to build the text.
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
			}
		}
	}
	#endregion
}
