/*
 * Stores a caller-supplied forward object for a numbered ID in fixed fields of BTDinosaurAIC0T15,
 * once for tick forwards and once for reset forwards. Each accepted ID maps to three fields that
 * share a name stem. The field whose prefix ends in P (ATFP, ARFP, DTFP, DRFP) takes the argument.
 * A non-null argument also nulls the two sibling fields of that stem, leaving the P field as the
 * only one of the three set. IDs 1 to 14, 17 to 43, 70 and 79 write fields starting with A, IDs 81
 * to 86 write fields starting with D, and any other ID only logs an error; both methods accept the
 * same ID set and must be changed together.
 */
using System.Runtime.CompilerServices;
using Behave.Runtime;

public partial class BTDinosaurAIC0T15 : Tree
{
    /// <summary>
    /// Returns nothing; the result shows only in fields. SetTickForward(10, t) with t non-null
    /// leaves ATFPBite = t, ATFBite = null and ATFSBite = null. SetTickForward(10, null) sets
    /// ATFPBite to null but leaves ATFBite and ATFSBite holding whatever they held before.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        // Each case ends in break, so no ID ever writes a second group of fields. IDs 15, 16, 44
        // to 69, 71 to 78 and 80, plus any value below 1 or above 86, match no case and reach the
        // default branch.
        switch (id)
        {
            // Can Intro
            case 1:
                // The P field is assigned before the null checks, but the three fields are
                // distinct, so swapping the order would give the same end state.
                ATFPCanIntro = tick;
                // Both clearing lines test the same tick value, so the two sibling fields are
                // either both nulled or both left alone, never one without the other.
                if (tick != null) ATFCanIntro = null;
                // After a non-null call, any value the sibling fields held is gone; a later call
                // with null does not bring it back.
                if (tick != null) ATFSCanIntro = null;
                break;
            // Intro
            case 2:
                // Example with null: SetTickForward(2, null) sets ATFPIntro to null and skips both
                // clears, so ATFIntro and ATFSIntro keep their earlier values.
                ATFPIntro = tick;
                if (tick != null) ATFIntro = null;
                if (tick != null) ATFSIntro = null;
                break;
            // Can Attack
            case 3:
                // Calling twice with ID 3 simply overwrites ATFPCanAttack with the newer tick; the
                // siblings, already nulled by the first non-null call, stay null.
                ATFPCanAttack = tick;
                if (tick != null) ATFCanAttack = null;
                if (tick != null) ATFSCanAttack = null;
                break;
            // CanReact
            case 4:
                ATFPCanReact = tick;
                if (tick != null) ATFCanReact = null;
                if (tick != null) ATFSCanReact = null;
                break;
            // Can React Head Hit
            case 5:
                ATFPCanReactHeadHit = tick;
                if (tick != null) ATFCanReactHeadHit = null;
                if (tick != null) ATFSCanReactHeadHit = null;
                break;
            // React Head Hit
            case 6:
                ATFPReactHeadHit = tick;
                if (tick != null) ATFReactHeadHit = null;
                if (tick != null) ATFSReactHeadHit = null;
                break;
            // Can React Lower Body Hit
            case 7:
                ATFPCanReactLowerBodyHit = tick;
                if (tick != null) ATFCanReactLowerBodyHit = null;
                if (tick != null) ATFSCanReactLowerBodyHit = null;
                break;
            // React Lower Body Hit
            case 8:
                ATFPReactLowerBodyHit = tick;
                if (tick != null) ATFReactLowerBodyHit = null;
                if (tick != null) ATFSReactLowerBodyHit = null;
                break;
            // Can Bite
            case 9:
                // The same three-step pattern applies here: store into ATFPCanBite, then null
                // ATFCanBite and ATFSCanBite only when tick is non-null.
                ATFPCanBite = tick;
                if (tick != null) ATFCanBite = null;
                if (tick != null) ATFSCanBite = null;
                break;
            // Bite
            case 10:
                ATFPBite = tick;
                if (tick != null) ATFBite = null;
                if (tick != null) ATFSBite = null;
                break;
            // Can Idle
            case 11:
                ATFPCanIdle = tick;
                if (tick != null) ATFCanIdle = null;
                if (tick != null) ATFSCanIdle = null;
                break;
            // Idle
            case 12:
                ATFPIdle = tick;
                if (tick != null) ATFIdle = null;
                if (tick != null) ATFSIdle = null;
                break;
            // Can Claw Feet
            case 13:
                ATFPCanClawFeet = tick;
                if (tick != null) ATFCanClawFeet = null;
                if (tick != null) ATFSCanClawFeet = null;
                break;
            // Claw Feet
            case 14:
                ATFPClawFeet = tick;
                if (tick != null) ATFClawFeet = null;
                if (tick != null) ATFSClawFeet = null;
                break;
            // Can React Left Body Hit
            case 17:
                // The ID jumps from 14 to 17 here, so IDs 15 and 16 have no case and log an error
                // from the default branch without touching any field.
                ATFPCanReactLeftBodyHit = tick;
                if (tick != null) ATFCanReactLeftBodyHit = null;
                if (tick != null) ATFSCanReactLeftBodyHit = null;
                break;
            // React Left Body Hit
            case 18:
                ATFPReactLeftBodyHit = tick;
                if (tick != null) ATFReactLeftBodyHit = null;
                if (tick != null) ATFSReactLeftBodyHit = null;
                break;
            // Can React Right Body Hit
            case 19:
                ATFPCanReactRightBodyHit = tick;
                if (tick != null) ATFCanReactRightBodyHit = null;
                if (tick != null) ATFSCanReactRightBodyHit = null;
                break;
            // React Right Body Hit
            case 20:
                ATFPReactRightBodyHit = tick;
                if (tick != null) ATFReactRightBodyHit = null;
                if (tick != null) ATFSReactRightBodyHit = null;
                break;
            // Can Defend
            case 21:
                ATFPCanDefend = tick;
                if (tick != null) ATFCanDefend = null;
                if (tick != null) ATFSCanDefend = null;
                break;
            // Can Block
            case 22:
                ATFPCanBlock = tick;
                if (tick != null) ATFCanBlock = null;
                if (tick != null) ATFSCanBlock = null;
                break;
            // Block
            case 23:
                ATFPBlock = tick;
                if (tick != null) ATFBlock = null;
                if (tick != null) ATFSBlock = null;
                break;
            // Can Dead
            case 24:
                ATFPCanDead = tick;
                if (tick != null) ATFCanDead = null;
                if (tick != null) ATFSCanDead = null;
                break;
            // Dead
            case 25:
                ATFPDead = tick;
                if (tick != null) ATFDead = null;
                if (tick != null) ATFSDead = null;
                break;
            // Can Victory
            case 26:
                ATFPCanVictory = tick;
                if (tick != null) ATFCanVictory = null;
                if (tick != null) ATFSCanVictory = null;
                break;
            // Victory
            case 27:
                // The ID and stem pairing is fixed only by these case labels; changing a number
                // here without changing it in SetResetForward would give the two methods different
                // ID sets.
                ATFPVictory = tick;
                if (tick != null) ATFVictory = null;
                if (tick != null) ATFSVictory = null;
                break;
            // Can React Special Attack
            case 28:
                ATFPCanReactSpecialAttack = tick;
                if (tick != null) ATFCanReactSpecialAttack = null;
                if (tick != null) ATFSCanReactSpecialAttack = null;
                break;
            // ReactSpecialAttack
            case 29:
                ATFPReactSpecialAttack = tick;
                if (tick != null) ATFReactSpecialAttack = null;
                if (tick != null) ATFSReactSpecialAttack = null;
                break;
            // Can Special Move
            case 30:
                ATFPCanSpecialMove = tick;
                if (tick != null) ATFCanSpecialMove = null;
                if (tick != null) ATFSCanSpecialMove = null;
                break;
            // SpecialMove
            case 31:
                // The stem is SpecialMove, so the S sibling reads ATFSSpecialMove with a doubled
                // S; it follows the same three-field pattern as every other case.
                ATFPSpecialMove = tick;
                if (tick != null) ATFSpecialMove = null;
                if (tick != null) ATFSSpecialMove = null;
                break;
            // Can Evade
            case 32:
                ATFPCanEvade = tick;
                if (tick != null) ATFCanEvade = null;
                if (tick != null) ATFSCanEvade = null;
                break;
            // Evade
            case 33:
                ATFPEvade = tick;
                if (tick != null) ATFEvade = null;
                if (tick != null) ATFSEvade = null;
                break;
            // Can Backoff
            case 34:
                ATFPCanBackoff = tick;
                if (tick != null) ATFCanBackoff = null;
                if (tick != null) ATFSCanBackoff = null;
                break;
            // Backoff
            case 35:
                ATFPBackoff = tick;
                if (tick != null) ATFBackoff = null;
                if (tick != null) ATFSBackoff = null;
                break;
            // Align To Enemy
            case 36:
                ATFPAlignToEnemy = tick;
                if (tick != null) ATFAlignToEnemy = null;
                if (tick != null) ATFSAlignToEnemy = null;
                break;
            // Move To Attack Position
            case 37:
                ATFPMoveToAttackPosition = tick;
                if (tick != null) ATFMoveToAttackPosition = null;
                if (tick != null) ATFSMoveToAttackPosition = null;
                break;
            // Can React Time Freeze
            case 38:
                ATFPCanReactTimeFreeze = tick;
                if (tick != null) ATFCanReactTimeFreeze = null;
                if (tick != null) ATFSCanReactTimeFreeze = null;
                break;
            // React Time Freeze
            case 39:
                ATFPReactTimeFreeze = tick;
                if (tick != null) ATFReactTimeFreeze = null;
                if (tick != null) ATFSReactTimeFreeze = null;
                break;
            // Can React Time Un Freeze
            case 40:
                ATFPCanReactTimeUnFreeze = tick;
                if (tick != null) ATFCanReactTimeUnFreeze = null;
                if (tick != null) ATFSCanReactTimeUnFreeze = null;
                break;
            // React Time UnFreeze
            case 41:
                ATFPReactTimeUnFreeze = tick;
                if (tick != null) ATFReactTimeUnFreeze = null;
                if (tick != null) ATFSReactTimeUnFreeze = null;
                break;
            // Can Time Freeze Attack
            case 42:
                ATFPCanTimeFreezeAttack = tick;
                if (tick != null) ATFCanTimeFreezeAttack = null;
                if (tick != null) ATFSCanTimeFreezeAttack = null;
                break;
            // Time Freeze Attack
            case 43:
                // ID 43 ends the first contiguous run of accepted IDs; the next accepted one is
                // 70.
                ATFPTimeFreezeAttack = tick;
                if (tick != null) ATFTimeFreezeAttack = null;
                if (tick != null) ATFSTimeFreezeAttack = null;
                break;
            // Claw Arms
            case 70:
                // ID 70 comes after the gap 44 to 69, all of which fall through to the error log.
                // The case order in the switch does not affect matching, so 70 sitting between 43
                // and 79 has no effect on which case is chosen.
                ATFPClawArms = tick;
                if (tick != null) ATFClawArms = null;
                if (tick != null) ATFSClawArms = null;
                break;
            // Can Claw Arms
            case 79:
                // IDs 71 to 78 and 80 have no case, so only 70 and 79 are accepted above 43 before
                // the D-prefixed group starts.
                ATFPCanClawArms = tick;
                if (tick != null) ATFCanClawArms = null;
                if (tick != null) ATFSCanClawArms = null;
                break;
            // Plan Attack Strategy
            case 81:
                // From ID 81 onward the fields use the DTF prefix instead of ATF. The rule stays
                // the same: DTFPPlanAttackStrategy takes tick, and a non-null tick nulls
                // DTFPlanAttackStrategy and DTFSPlanAttackStrategy.
                DTFPPlanAttackStrategy = tick;
                if (tick != null) DTFPlanAttackStrategy = null;
                if (tick != null) DTFSPlanAttackStrategy = null;
                break;
            // Plan Strategy
            case 82:
                DTFPPlanStrategy = tick;
                if (tick != null) DTFPlanStrategy = null;
                if (tick != null) DTFSPlanStrategy = null;
                break;
            // Plan Defend Strategy
            case 83:
                DTFPPlanDefendStrategy = tick;
                if (tick != null) DTFPlanDefendStrategy = null;
                if (tick != null) DTFSPlanDefendStrategy = null;
                break;
            // Is Alive
            case 84:
                // Example: SetTickForward(84, t) with t non-null leaves DTFPIsAlive = t and both
                // DTFIsAlive and DTFSIsAlive null.
                DTFPIsAlive = tick;
                if (tick != null) DTFIsAlive = null;
                if (tick != null) DTFSIsAlive = null;
                break;
            // Is Dead
            case 85:
                DTFPIsDead = tick;
                if (tick != null) DTFIsDead = null;
                if (tick != null) DTFSIsDead = null;
                break;
            // Plan IdleStrategy
            case 86:
                // ID 86 is the highest accepted ID; 87 and above reach the default branch.
                DTFPPlanIdleStrategy = tick;
                if (tick != null) DTFPlanIdleStrategy = null;
                if (tick != null) DTFSPlanIdleStrategy = null;
                break;
            default:
                // No field is assigned here. The message carries the ID and the two BLDinosaurAI
                // classification results, concatenated as text. For example, ID 15 produces
                // "Unable to register tick forward for ID 15 - IsAction: " followed by the text of
                // each result.
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Mirrors SetTickForward case for case, but stores a ResetForwardProperty into ARF fields for
    /// IDs 1 to 79 and DRF fields for IDs 81 to 86. SetResetForward(23, r) with r non-null leaves
    /// ARFPBlock = r with ARFBlock and ARFSBlock null.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        // The accepted IDs match SetTickForward exactly: 1 to 14, 17 to 43, 70, 79 and 81 to 86.
        // An ID added to one method must be added here too, or it will log an error in only one of
        // them.
        switch (id)
        {
            // Can Intro
            case 1:
                // As with tick forwards, the P field is written even when reset is null, so
                // passing null is the way to empty ARFPCanIntro.
                ARFPCanIntro = reset;
                // The sibling fields are nulled only for a non-null reset, so after
                // SetResetForward(1, r) ARFPCanIntro is the only one of the three still set.
                if (reset != null) ARFCanIntro = null;
                if (reset != null) ARFSCanIntro = null;
                break;
            // Intro
            case 2:
                ARFPIntro = reset;
                if (reset != null) ARFIntro = null;
                if (reset != null) ARFSIntro = null;
                break;
            // Can Attack
            case 3:
                ARFPCanAttack = reset;
                if (reset != null) ARFCanAttack = null;
                if (reset != null) ARFSCanAttack = null;
                break;
            // CanReact
            case 4:
                ARFPCanReact = reset;
                if (reset != null) ARFCanReact = null;
                if (reset != null) ARFSCanReact = null;
                break;
            // Can React Head Hit
            case 5:
                ARFPCanReactHeadHit = reset;
                if (reset != null) ARFCanReactHeadHit = null;
                if (reset != null) ARFSCanReactHeadHit = null;
                break;
            // React Head Hit
            case 6:
                ARFPReactHeadHit = reset;
                if (reset != null) ARFReactHeadHit = null;
                if (reset != null) ARFSReactHeadHit = null;
                break;
            // Can React Lower Body Hit
            case 7:
                ARFPCanReactLowerBodyHit = reset;
                if (reset != null) ARFCanReactLowerBodyHit = null;
                if (reset != null) ARFSCanReactLowerBodyHit = null;
                break;
            // React Lower Body Hit
            case 8:
                ARFPReactLowerBodyHit = reset;
                if (reset != null) ARFReactLowerBodyHit = null;
                if (reset != null) ARFSReactLowerBodyHit = null;
                break;
            // Can Bite
            case 9:
                ARFPCanBite = reset;
                if (reset != null) ARFCanBite = null;
                if (reset != null) ARFSCanBite = null;
                break;
            // Bite
            case 10:
                ARFPBite = reset;
                if (reset != null) ARFBite = null;
                if (reset != null) ARFSBite = null;
                break;
            // Can Idle
            case 11:
                ARFPCanIdle = reset;
                if (reset != null) ARFCanIdle = null;
                if (reset != null) ARFSCanIdle = null;
                break;
            // Idle
            case 12:
                ARFPIdle = reset;
                if (reset != null) ARFIdle = null;
                if (reset != null) ARFSIdle = null;
                break;
            // Can Claw Feet
            case 13:
                ARFPCanClawFeet = reset;
                if (reset != null) ARFCanClawFeet = null;
                if (reset != null) ARFSCanClawFeet = null;
                break;
            // Claw Feet
            case 14:
                ARFPClawFeet = reset;
                if (reset != null) ARFClawFeet = null;
                if (reset != null) ARFSClawFeet = null;
                break;
            // Can React Left Body Hit
            case 17:
                // IDs 15 and 16 are skipped here as well, matching the gap in SetTickForward.
                ARFPCanReactLeftBodyHit = reset;
                if (reset != null) ARFCanReactLeftBodyHit = null;
                if (reset != null) ARFSCanReactLeftBodyHit = null;
                break;
            // React Left Body Hit
            case 18:
                ARFPReactLeftBodyHit = reset;
                if (reset != null) ARFReactLeftBodyHit = null;
                if (reset != null) ARFSReactLeftBodyHit = null;
                break;
            // Can React Right Body Hit
            case 19:
                ARFPCanReactRightBodyHit = reset;
                if (reset != null) ARFCanReactRightBodyHit = null;
                if (reset != null) ARFSCanReactRightBodyHit = null;
                break;
            // React Right Body Hit
            case 20:
                ARFPReactRightBodyHit = reset;
                if (reset != null) ARFReactRightBodyHit = null;
                if (reset != null) ARFSReactRightBodyHit = null;
                break;
            // Can Defend
            case 21:
                ARFPCanDefend = reset;
                if (reset != null) ARFCanDefend = null;
                if (reset != null) ARFSCanDefend = null;
                break;
            // Can Block
            case 22:
                ARFPCanBlock = reset;
                if (reset != null) ARFCanBlock = null;
                if (reset != null) ARFSCanBlock = null;
                break;
            // Block
            case 23:
                ARFPBlock = reset;
                if (reset != null) ARFBlock = null;
                if (reset != null) ARFSBlock = null;
                break;
            // Can Dead
            case 24:
                ARFPCanDead = reset;
                if (reset != null) ARFCanDead = null;
                if (reset != null) ARFSCanDead = null;
                break;
            // Dead
            case 25:
                ARFPDead = reset;
                if (reset != null) ARFDead = null;
                if (reset != null) ARFSDead = null;
                break;
            // Can Victory
            case 26:
                ARFPCanVictory = reset;
                if (reset != null) ARFCanVictory = null;
                if (reset != null) ARFSCanVictory = null;
                break;
            // Victory
            case 27:
                ARFPVictory = reset;
                if (reset != null) ARFVictory = null;
                if (reset != null) ARFSVictory = null;
                break;
            // Can React Special Attack
            case 28:
                ARFPCanReactSpecialAttack = reset;
                if (reset != null) ARFCanReactSpecialAttack = null;
                if (reset != null) ARFSCanReactSpecialAttack = null;
                break;
            // ReactSpecialAttack
            case 29:
                ARFPReactSpecialAttack = reset;
                if (reset != null) ARFReactSpecialAttack = null;
                if (reset != null) ARFSReactSpecialAttack = null;
                break;
            // Can Special Move
            case 30:
                ARFPCanSpecialMove = reset;
                if (reset != null) ARFCanSpecialMove = null;
                if (reset != null) ARFSCanSpecialMove = null;
                break;
            // SpecialMove
            case 31:
                // As in the tick method, the S sibling for the SpecialMove stem is
                // ARFSSpecialMove; it is the same three-field pattern.
                ARFPSpecialMove = reset;
                if (reset != null) ARFSpecialMove = null;
                if (reset != null) ARFSSpecialMove = null;
                break;
            // Can Evade
            case 32:
                ARFPCanEvade = reset;
                if (reset != null) ARFCanEvade = null;
                if (reset != null) ARFSCanEvade = null;
                break;
            // Evade
            case 33:
                ARFPEvade = reset;
                if (reset != null) ARFEvade = null;
                if (reset != null) ARFSEvade = null;
                break;
            // Can Backoff
            case 34:
                ARFPCanBackoff = reset;
                if (reset != null) ARFCanBackoff = null;
                if (reset != null) ARFSCanBackoff = null;
                break;
            // Backoff
            case 35:
                ARFPBackoff = reset;
                if (reset != null) ARFBackoff = null;
                if (reset != null) ARFSBackoff = null;
                break;
            // Align To Enemy
            case 36:
                ARFPAlignToEnemy = reset;
                if (reset != null) ARFAlignToEnemy = null;
                if (reset != null) ARFSAlignToEnemy = null;
                break;
            // Move To Attack Position
            case 37:
                ARFPMoveToAttackPosition = reset;
                if (reset != null) ARFMoveToAttackPosition = null;
                if (reset != null) ARFSMoveToAttackPosition = null;
                break;
            // Can React Time Freeze
            case 38:
                ARFPCanReactTimeFreeze = reset;
                if (reset != null) ARFCanReactTimeFreeze = null;
                if (reset != null) ARFSCanReactTimeFreeze = null;
                break;
            // React Time Freeze
            case 39:
                ARFPReactTimeFreeze = reset;
                if (reset != null) ARFReactTimeFreeze = null;
                if (reset != null) ARFSReactTimeFreeze = null;
                break;
            // Can React Time Un Freeze
            case 40:
                ARFPCanReactTimeUnFreeze = reset;
                if (reset != null) ARFCanReactTimeUnFreeze = null;
                if (reset != null) ARFSCanReactTimeUnFreeze = null;
                break;
            // React Time UnFreeze
            case 41:
                ARFPReactTimeUnFreeze = reset;
                if (reset != null) ARFReactTimeUnFreeze = null;
                if (reset != null) ARFSReactTimeUnFreeze = null;
                break;
            // Can Time Freeze Attack
            case 42:
                ARFPCanTimeFreezeAttack = reset;
                if (reset != null) ARFCanTimeFreezeAttack = null;
                if (reset != null) ARFSCanTimeFreezeAttack = null;
                break;
            // Time Freeze Attack
            case 43:
                // ID 43 is the last contiguous accepted ID; 44 to 69 fall to the error log.
                ARFPTimeFreezeAttack = reset;
                if (reset != null) ARFTimeFreezeAttack = null;
                if (reset != null) ARFSTimeFreezeAttack = null;
                break;

            // ClawArms
            case 70:
                // ID 70 writes the ARF ClawArms group; ID 79 below writes the separate CanClawArms
                // group, and neither touches the other's fields.
                ARFPClawArms = reset;
                if (reset != null) ARFClawArms = null;
                if (reset != null) ARFSClawArms = null;
                break;
            // CanClawArms
            case 79:
                ARFPCanClawArms = reset;
                if (reset != null) ARFCanClawArms = null;
                if (reset != null) ARFSCanClawArms = null;
                break;
            // Plan Attack Strategy
            case 81:
                // From ID 81 on, the reset fields use the DRF prefix, matching the DTF switch in
                // SetTickForward. Example: SetResetForward(81, null) sets DRFPPlanAttackStrategy
                // to null and leaves DRFPlanAttackStrategy and DRFSPlanAttackStrategy unchanged.
                DRFPPlanAttackStrategy = reset;
                if (reset != null) DRFPlanAttackStrategy = null;
                if (reset != null) DRFSPlanAttackStrategy = null;
                break;
            // Plan Strategy
            case 82:
                DRFPPlanStrategy = reset;
                if (reset != null) DRFPlanStrategy = null;
                if (reset != null) DRFSPlanStrategy = null;
                break;
            // Plan Defend Strategy
            case 83:
                DRFPPlanDefendStrategy = reset;
                if (reset != null) DRFPlanDefendStrategy = null;
                if (reset != null) DRFSPlanDefendStrategy = null;
                break;
            // Is Alive
            case 84:
                DRFPIsAlive = reset;
                if (reset != null) DRFIsAlive = null;
                if (reset != null) DRFSIsAlive = null;
                break;
            // Is Dead
            case 85:
                DRFPIsDead = reset;
                if (reset != null) DRFIsDead = null;
                if (reset != null) DRFSIsDead = null;
                break;
            // Plan Idle Strategy
            case 86:
                // ID 86 is the last accepted reset ID, as it is for tick forwards.
                DRFPPlanIdleStrategy = reset;
                if (reset != null) DRFPlanIdleStrategy = null;
                if (reset != null) DRFSPlanIdleStrategy = null;
                break;
            default:
                // As in the tick method, an unmatched ID assigns nothing and only logs an error.
                // The text says reset instead of tick, so the log shows which of the two
                // registrations failed for the given ID.
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
                break;
        }
    }
}
