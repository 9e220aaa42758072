/*
 * Attaches forward properties to one behaviour tree's nodes, selected by integer ID, and overrides
 * the Tree base class's two registration hooks. SetTickForward handles TickForwardProperty objects
 * and SetResetForward handles ResetForwardProperty objects; both use the same table of IDs and the
 * same pattern. Each ID owns a trio of fields, for example ATFPIntro, ATFIntro and ATFSIntro. A
 * non-null value goes into the P field and both siblings are nulled, so afterwards only the P
 * field of that trio is set. An ID outside the table changes no field and only logs a message.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T13 : Tree 
{
	/// <summary>
	/// Stores the tick forward for node id. Accepted IDs are 1 to 8, 11, 12, 15 to 43, 72, 74, 77,
	/// 78 and 81 to 86. IDs up to 78 use ATF-prefixed fields and 81 to 86 use DTF-prefixed fields.
	/// Passing null sets the P field to null but leaves the other two fields of the trio as they
	/// were, so null does not bring them back or clear them.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		// The ID numbers skip values (9, 10, 13, 14, 44 to 71, 73, 75, 76, 79, 80), so any of
		// those falls through to default just like an out-of-range ID.
		switch (id)
		{
			// Worked case: with id 1 and a non-null tick, ATFPCanIntro takes tick, then
			// ATFCanIntro and ATFSCanIntro both become null. With id 1 and null, only ATFPCanIntro
			// changes, to null.
			case 1:
				ATFPCanIntro = tick;
				// The P field is written before the siblings are cleared, but the two steps touch
				// different fields, so the order does not change the outcome.
				if (tick != null)
					ATFCanIntro = null;
				// Both checks test the same condition, so the sibling fields are cleared together
				// or not at all.
				if (tick != null)
					ATFSCanIntro = null;
				break;
			case 2:
				ATFPIntro = tick;
				if (tick != null)
					ATFIntro = null;
				if (tick != null)
					ATFSIntro = null;
				break;
			case 3:
				ATFPCanAttack = tick;
				if (tick != null)
					ATFCanAttack = null;
				if (tick != null)
					ATFSCanAttack = null;
				break;
			case 4:
				ATFPCanReact = tick;
				if (tick != null)
					ATFCanReact = null;
				if (tick != null)
					ATFSCanReact = null;
				break;
			case 5:
				ATFPCanReactHeadHit = tick;
				if (tick != null)
					ATFCanReactHeadHit = null;
				if (tick != null)
					ATFSCanReactHeadHit = null;
				break;
			case 6:
				ATFPReactHeadHit = tick;
				if (tick != null)
					ATFReactHeadHit = null;
				if (tick != null)
					ATFSReactHeadHit = null;
				break;
			case 7:
				ATFPCanReactLowerBodyHit = tick;
				if (tick != null)
					ATFCanReactLowerBodyHit = null;
				if (tick != null)
					ATFSCanReactLowerBodyHit = null;
				break;
			case 8:
				ATFPReactLowerBodyHit = tick;
				if (tick != null)
					ATFReactLowerBodyHit = null;
				if (tick != null)
					ATFSReactLowerBodyHit = null;
				break;
			// IDs 9 and 10 are absent from this table, so the list picks up again at 11.
			case 11:
				ATFPCanIdle = tick;
				if (tick != null)
					ATFCanIdle = null;
				if (tick != null)
					ATFSCanIdle = null;
				break;
			case 12:
				ATFPIdle = tick;
				if (tick != null)
					ATFIdle = null;
				if (tick != null)
					ATFSIdle = null;
				break;
			case 15:
				ATFPCanTailHit = tick;
				if (tick != null)
					ATFCanTailHit = null;
				if (tick != null)
					ATFSCanTailHit = null;
				break;
			case 16:
				ATFPTailHit = tick;
				if (tick != null)
					ATFTailHit = null;
				if (tick != null)
					ATFSTailHit = null;
				break;
			case 17:
				ATFPCanReactLeftBodyHit = tick;
				if (tick != null)
					ATFCanReactLeftBodyHit = null;
				if (tick != null)
					ATFSCanReactLeftBodyHit = null;
				break;
			case 18:
				ATFPReactLeftBodyHit = tick;
				if (tick != null)
					ATFReactLeftBodyHit = null;
				if (tick != null)
					ATFSReactLeftBodyHit = null;
				break;
			case 19:
				ATFPCanReactRightBodyHit = tick;
				if (tick != null)
					ATFCanReactRightBodyHit = null;
				if (tick != null)
					ATFSCanReactRightBodyHit = null;
				break;
			case 20:
				ATFPReactRightBodyHit = tick;
				if (tick != null)
					ATFReactRightBodyHit = null;
				if (tick != null)
					ATFSReactRightBodyHit = null;
				break;
			case 21:
				ATFPCanDefend = tick;
				if (tick != null)
					ATFCanDefend = null;
				if (tick != null)
					ATFSCanDefend = null;
				break;
			case 22:
				ATFPCanBlock = tick;
				if (tick != null)
					ATFCanBlock = null;
				if (tick != null)
					ATFSCanBlock = null;
				break;
			case 23:
				ATFPBlock = tick;
				if (tick != null)
					ATFBlock = null;
				if (tick != null)
					ATFSBlock = null;
				break;
			case 24:
				ATFPCanDead = tick;
				if (tick != null)
					ATFCanDead = null;
				if (tick != null)
					ATFSCanDead = null;
				break;
			case 25:
				ATFPDead = tick;
				if (tick != null)
					ATFDead = null;
				if (tick != null)
					ATFSDead = null;
				break;
			case 26:
				ATFPCanVictory = tick;
				if (tick != null)
					ATFCanVictory = null;
				if (tick != null)
					ATFSCanVictory = null;
				break;
			case 27:
				ATFPVictory = tick;
				if (tick != null)
					ATFVictory = null;
				if (tick != null)
					ATFSVictory = null;
				break;
			case 28:
				ATFPCanReactSpecialAttack = tick;
				if (tick != null)
					ATFCanReactSpecialAttack = null;
				if (tick != null)
					ATFSCanReactSpecialAttack = null;
				break;
			case 29:
				ATFPReactSpecialAttack = tick;
				if (tick != null)
					ATFReactSpecialAttack = null;
				if (tick != null)
					ATFSReactSpecialAttack = null;
				break;
			case 30:
				ATFPCanSpecialMove = tick;
				if (tick != null)
					ATFCanSpecialMove = null;
				if (tick != null)
					ATFSCanSpecialMove = null;
				break;
			// ID 31 follows the same trio pattern: ATFPSpecialMove is set, then ATFSpecialMove and
			// ATFSSpecialMove are cleared.
			case 31:
				ATFPSpecialMove = tick;
				if (tick != null)
					ATFSpecialMove = null;
				if (tick != null)
					ATFSSpecialMove = null;
				break;
			case 32:
				ATFPCanEvade = tick;
				if (tick != null)
					ATFCanEvade = null;
				if (tick != null)
					ATFSCanEvade = null;
				break;
			case 33:
				ATFPEvade = tick;
				if (tick != null)
					ATFEvade = null;
				if (tick != null)
					ATFSEvade = null;
				break;
			case 34:
				ATFPCanBackoff = tick;
				if (tick != null)
					ATFCanBackoff = null;
				if (tick != null)
					ATFSCanBackoff = null;
				break;
			case 35:
				ATFPBackoff = tick;
				if (tick != null)
					ATFBackoff = null;
				if (tick != null)
					ATFSBackoff = null;
				break;
			case 36:
				ATFPAlignToEnemy = tick;
				if (tick != null)
					ATFAlignToEnemy = null;
				if (tick != null)
					ATFSAlignToEnemy = null;
				break;
			case 37:
				ATFPMoveToAttackPosition = tick;
				if (tick != null)
					ATFMoveToAttackPosition = null;
				if (tick != null)
					ATFSMoveToAttackPosition = null;
				break;
			case 38:
				ATFPCanReactTimeFreeze = tick;
				if (tick != null)
					ATFCanReactTimeFreeze = null;
				if (tick != null)
					ATFSCanReactTimeFreeze = null;
				break;
			case 39:
				ATFPReactTimeFreeze = tick;
				if (tick != null)
					ATFReactTimeFreeze = null;
				if (tick != null)
					ATFSReactTimeFreeze = null;
				break;
			case 40:
				ATFPCanReactTimeUnFreeze = tick;
				if (tick != null)
					ATFCanReactTimeUnFreeze = null;
				if (tick != null)
					ATFSCanReactTimeUnFreeze = null;
				break;
			case 41:
				ATFPReactTimeUnFreeze = tick;
				if (tick != null)
					ATFReactTimeUnFreeze = null;
				if (tick != null)
					ATFSReactTimeUnFreeze = null;
				break;
			case 42:
				ATFPCanTimeFreezeAttack = tick;
				if (tick != null)
					ATFCanTimeFreezeAttack = null;
				if (tick != null)
					ATFSCanTimeFreezeAttack = null;
				break;
			case 43:
				ATFPTimeFreezeAttack = tick;
				if (tick != null)
					ATFTimeFreezeAttack = null;
				if (tick != null)
					ATFSTimeFreezeAttack = null;
				break;
			// After 43 the next accepted ID is 72, and 73 is skipped before 74.
			case 72:
				ATFPHeadHit = tick;
				if (tick != null)
					ATFHeadHit = null;
				if (tick != null)
					ATFSHeadHit = null;
				break;
			case 74:
				ATFPBodyHit = tick;
				if (tick != null)
					ATFBodyHit = null;
				if (tick != null)
					ATFSBodyHit = null;
				break;
			case 77:
				ATFPCanHeadHit = tick;
				if (tick != null)
					ATFCanHeadHit = null;
				if (tick != null)
					ATFSCanHeadHit = null;
				break;
			case 78:
				ATFPCanBodyHit = tick;
				if (tick != null)
					ATFCanBodyHit = null;
				if (tick != null)
					ATFSCanBodyHit = null;
				break;
			// From here the fields carry the DTF prefix instead of ATF, but the set-then-clear
			// pattern is unchanged.
			case 81:
				DTFPPlanAttackStrategy = tick;
				if (tick != null)
					DTFPlanAttackStrategy = null;
				if (tick != null)
					DTFSPlanAttackStrategy = null;
				break;
			case 82:
				DTFPPlanStrategy = tick;
				if (tick != null)
					DTFPlanStrategy = null;
				if (tick != null)
					DTFSPlanStrategy = null;
				break;
			case 83:
				DTFPPlanDefendStrategy = tick;
				if (tick != null)
					DTFPlanDefendStrategy = null;
				if (tick != null)
					DTFSPlanDefendStrategy = null;
				break;
			case 84:
				DTFPIsAlive = tick;
				if (tick != null)
					DTFIsAlive = null;
				if (tick != null)
					DTFSIsAlive = null;
				break;
			case 85:
				DTFPIsDead = tick;
				if (tick != null)
					DTFIsDead = null;
				if (tick != null)
					DTFSIsDead = null;
				break;
			case 86:
				DTFPPlanIdleStrategy = tick;
				if (tick != null)
					DTFPlanIdleStrategy = null;
				if (tick != null)
					DTFSPlanIdleStrategy = null;
				break;

			// Any ID without a case lands here. No field is touched, and a later call with a valid
			// ID is unaffected.
			default:
				// The message names the rejected id and includes whatever BLDinosaurAI.IsAction
				// and BLDinosaurAI.IsDecorator return for it, appended through string
				// concatenation. For id 9 it begins "Unable to register tick forward for ID 9 -
				// IsAction: ". The switch does not consult those two calls.
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
		}
	}
	/// <summary>
	/// Does for ResetForwardProperty what SetTickForward does for ticks. It accepts the same set of
	/// IDs, using ARF-prefixed trios for IDs up to 78 and DRF-prefixed trios for 81 to 86. A given
	/// ID's reset trio is separate from its tick trio, so calling one method never alters the other
	/// method's fields.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		// Has the same case list and gaps as SetTickForward. A value accepted by one method is
		// therefore accepted by the other, and a rejected one is rejected by both.
		switch (id)
		{
			// Worked case: with id 1 and a non-null reset, ARFPCanIntro takes reset and
			// ARFCanIntro and ARFSCanIntro are set to null.
			case 1:
				ARFPCanIntro = reset;
				// When reset is null the two clears are skipped, so earlier values in ARFCanIntro
				// and ARFSCanIntro stay.
				if (reset != null)
					ARFCanIntro = null;
				if (reset != null)
					ARFSCanIntro = null;
				break;
			case 2:
				ARFPIntro = reset;
				if (reset != null)
					ARFIntro = null;
				if (reset != null)
					ARFSIntro = null;
				break;
			case 3:
				ARFPCanAttack = reset;
				if (reset != null)
					ARFCanAttack = null;
				if (reset != null)
					ARFSCanAttack = null;
				break;
			case 4:
				ARFPCanReact = reset;
				if (reset != null)
					ARFCanReact = null;
				if (reset != null)
					ARFSCanReact = null;
				break;
			case 5:
				ARFPCanReactHeadHit = reset;
				if (reset != null)
					ARFCanReactHeadHit = null;
				if (reset != null)
					ARFSCanReactHeadHit = null;
				break;
			case 6:
				ARFPReactHeadHit = reset;
				if (reset != null)
					ARFReactHeadHit = null;
				if (reset != null)
					ARFSReactHeadHit = null;
				break;
			case 7:
				ARFPCanReactLowerBodyHit = reset;
				if (reset != null)
					ARFCanReactLowerBodyHit = null;
				if (reset != null)
					ARFSCanReactLowerBodyHit = null;
				break;
			case 8:
				ARFPReactLowerBodyHit = reset;
				if (reset != null)
					ARFReactLowerBodyHit = null;
				if (reset != null)
					ARFSReactLowerBodyHit = null;
				break;
			// IDs 9 and 10 have no case here either, so they reach default.
			case 11:
				ARFPCanIdle = reset;
				if (reset != null)
					ARFCanIdle = null;
				if (reset != null)
					ARFSCanIdle = null;
				break;
			case 12:
				ARFPIdle = reset;
				if (reset != null)
					ARFIdle = null;
				if (reset != null)
					ARFSIdle = null;
				break;
			case 15:
				ARFPCanTailHit = reset;
				if (reset != null)
					ARFCanTailHit = null;
				if (reset != null)
					ARFSCanTailHit = null;
				break;
			case 16:
				ARFPTailHit = reset;
				if (reset != null)
					ARFTailHit = null;
				if (reset != null)
					ARFSTailHit = null;
				break;
			case 17:
				ARFPCanReactLeftBodyHit = reset;
				if (reset != null)
					ARFCanReactLeftBodyHit = null;
				if (reset != null)
					ARFSCanReactLeftBodyHit = null;
				break;
			case 18:
				ARFPReactLeftBodyHit = reset;
				if (reset != null)
					ARFReactLeftBodyHit = null;
				if (reset != null)
					ARFSReactLeftBodyHit = null;
				break;
			case 19:
				ARFPCanReactRightBodyHit = reset;
				if (reset != null)
					ARFCanReactRightBodyHit = null;
				if (reset != null)
					ARFSCanReactRightBodyHit = null;
				break;
			case 20:
				ARFPReactRightBodyHit = reset;
				if (reset != null)
					ARFReactRightBodyHit = null;
				if (reset != null)
					ARFSReactRightBodyHit = null;
				break;
			case 21:
				ARFPCanDefend = reset;
				if (reset != null)
					ARFCanDefend = null;
				if (reset != null)
					ARFSCanDefend = null;
				break;
			case 22:
				ARFPCanBlock = reset;
				if (reset != null)
					ARFCanBlock = null;
				if (reset != null)
					ARFSCanBlock = null;
				break;
			case 23:
				ARFPBlock = reset;
				if (reset != null)
					ARFBlock = null;
				if (reset != null)
					ARFSBlock = null;
				break;
			case 24:
				ARFPCanDead = reset;
				if (reset != null)
					ARFCanDead = null;
				if (reset != null)
					ARFSCanDead = null;
				break;
			case 25:
				ARFPDead = reset;
				if (reset != null)
					ARFDead = null;
				if (reset != null)
					ARFSDead = null;
				break;
			case 26:
				ARFPCanVictory = reset;
				if (reset != null)
					ARFCanVictory = null;
				if (reset != null)
					ARFSCanVictory = null;
				break;
			case 27:
				ARFPVictory = reset;
				if (reset != null)
					ARFVictory = null;
				if (reset != null)
					ARFSVictory = null;
				break;
			case 28:
				ARFPCanReactSpecialAttack = reset;
				if (reset != null)
					ARFCanReactSpecialAttack = null;
				if (reset != null)
					ARFSCanReactSpecialAttack = null;
				break;
			case 29:
				ARFPReactSpecialAttack = reset;
				if (reset != null)
					ARFReactSpecialAttack = null;
				if (reset != null)
					ARFSReactSpecialAttack = null;
				break;
			case 30:
				ARFPCanSpecialMove = reset;
				if (reset != null)
					ARFCanSpecialMove = null;
				if (reset != null)
					ARFSCanSpecialMove = null;
				break;
			// For ID 31, ARFPSpecialMove is set and ARFSpecialMove and ARFSSpecialMove are
			// cleared, in line with the other cases.
			case 31:
				ARFPSpecialMove = reset;
				if (reset != null)
					ARFSpecialMove = null;
				if (reset != null)
					ARFSSpecialMove = null;
				break;
			case 32:
				ARFPCanEvade = reset;
				if (reset != null)
					ARFCanEvade = null;
				if (reset != null)
					ARFSCanEvade = null;
				break;
			case 33:
				ARFPEvade = reset;
				if (reset != null)
					ARFEvade = null;
				if (reset != null)
					ARFSEvade = null;
				break;
			case 34:
				ARFPCanBackoff = reset;
				if (reset != null)
					ARFCanBackoff = null;
				if (reset != null)
					ARFSCanBackoff = null;
				break;
			case 35:
				ARFPBackoff = reset;
				if (reset != null)
					ARFBackoff = null;
				if (reset != null)
					ARFSBackoff = null;
				break;
			case 36:
				ARFPAlignToEnemy = reset;
				if (reset != null)
					ARFAlignToEnemy = null;
				if (reset != null)
					ARFSAlignToEnemy = null;
				break;
			case 37:
				ARFPMoveToAttackPosition = reset;
				if (reset != null)
					ARFMoveToAttackPosition = null;
				if (reset != null)
					ARFSMoveToAttackPosition = null;
				break;
			case 38:
				ARFPCanReactTimeFreeze = reset;
				if (reset != null)
					ARFCanReactTimeFreeze = null;
				if (reset != null)
					ARFSCanReactTimeFreeze = null;
				break;
			case 39:
				ARFPReactTimeFreeze = reset;
				if (reset != null)
					ARFReactTimeFreeze = null;
				if (reset != null)
					ARFSReactTimeFreeze = null;
				break;
			case 40:
				ARFPCanReactTimeUnFreeze = reset;
				if (reset != null)
					ARFCanReactTimeUnFreeze = null;
				if (reset != null)
					ARFSCanReactTimeUnFreeze = null;
				break;
			case 41:
				ARFPReactTimeUnFreeze = reset;
				if (reset != null)
					ARFReactTimeUnFreeze = null;
				if (reset != null)
					ARFSReactTimeUnFreeze = null;
				break;
			case 42:
				ARFPCanTimeFreezeAttack = reset;
				if (reset != null)
					ARFCanTimeFreezeAttack = null;
				if (reset != null)
					ARFSCanTimeFreezeAttack = null;
				break;
			case 43:
				ARFPTimeFreezeAttack = reset;
				if (reset != null)
					ARFTimeFreezeAttack = null;
				if (reset != null)
					ARFSTimeFreezeAttack = null;
				break;
			// IDs 72, 74, 77 and 78 are the only accepted values between 44 and 80.
			case 72:
				ARFPHeadHit = reset;
				if (reset != null)
					ARFHeadHit = null;
				if (reset != null)
					ARFSHeadHit = null;
				break;
			case 74:
				ARFPBodyHit = reset;
				if (reset != null)
					ARFBodyHit = null;
				if (reset != null)
					ARFSBodyHit = null;
				break;
			case 77:
				ARFPCanHeadHit = reset;
				if (reset != null)
					ARFCanHeadHit = null;
				if (reset != null)
					ARFSCanHeadHit = null;
				break;
			case 78:
				ARFPCanBodyHit = reset;
				if (reset != null)
					ARFCanBodyHit = null;
				if (reset != null)
					ARFSCanBodyHit = null;
				break;
			// The DRF-prefixed trios start here and cover IDs 81 to 86.
			case 81:
				DRFPPlanAttackStrategy = reset;
				if (reset != null)
					DRFPlanAttackStrategy = null;
				if (reset != null)
					DRFSPlanAttackStrategy = null;
				break;
			case 82:
				DRFPPlanStrategy = reset;
				if (reset != null)
					DRFPlanStrategy = null;
				if (reset != null)
					DRFSPlanStrategy = null;
				break;
			case 83:
				DRFPPlanDefendStrategy = reset;
				if (reset != null)
					DRFPlanDefendStrategy = null;
				if (reset != null)
					DRFSPlanDefendStrategy = null;
				break;
			case 84:
				DRFPIsAlive = reset;
				if (reset != null)
					DRFIsAlive = null;
				if (reset != null)
					DRFSIsAlive = null;
				break;
			case 85:
				DRFPIsDead = reset;
				if (reset != null)
					DRFIsDead = null;
				if (reset != null)
					DRFSIsDead = null;
				break;
			case 86:
				DRFPPlanIdleStrategy = reset;
				if (reset != null)
					DRFPlanIdleStrategy = null;
				if (reset != null)
					DRFSPlanIdleStrategy = null;
				break;

			// This default changes no field and only logs, matching SetTickForward's default.
			default:
				// Same message layout as the tick version except for the words "reset forward", so
				// a log entry shows which of the two registrations rejected the id.
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
		}
	}
}
