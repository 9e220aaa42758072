/*
 * Routes delegates supplied by numeric id into per-task fields of this behaviour tree, with one
 * switch for each delegate kind: init, tick and reset. Ids 1 to 43 select action slots and ids 81
 * to 86 select decorator slots, and an id names the same task in all three switches, so id 10
 * reaches AIFBite, ATFBite and ARFBite. Each case stores the incoming delegate in its main field
 * and, only when that delegate is non-null, sets companion fields of that task to null. Any id
 * without a case changes no field and is reported through Behave.Runtime.Resources.LogError
 * instead.
 */
using System;
using Behave.Runtime;

public partial class BTDinosaurAIC0T0
    : Behave.Runtime.Tree
{
    #region ActionInitForwards

    /// <summary>
    /// Overrides the Behave.Runtime.Tree member that installs an init delegate for one task. The
    /// delegate is of type TickForward, the same type SetTickForward takes, not a separate init
    /// type. A non-null delegate lands in the AIF or DIF field for the id and clears the matching
    /// AIFS or DIFS field. A null delegate clears only the main field. Unlike the tick and reset
    /// setters, no P-prefixed companion is touched here.
    /// </summary>
    public override void SetInitForward(int id, Behave.Runtime.TickForward init)
    {
        // The switch is keyed on the raw integer id, and each case ends in break, so exactly one
        // slot is written per call. There are 43 action cases and 6 decorator cases. Ids 0, 44 to
        // 80, anything above 86 and negative values fall through to the default branch.
        switch (id)
        {
            #region Action Ids

            // Every action case below follows the same three steps: assign the main field, then
            // null the companion only if the new delegate is non-null. Adding a task means adding
            // a case with the same id to all three switches, because nothing here derives one
            // method's slots from another's.
            case 1:
                // The main field is assigned even when init is null, so passing null is how a
                // caller removes a previously registered init delegate for this id.
                this.AIFCanIntro = init;
                // The companion is cleared only for a non-null delegate. Trace: SetInitForward(1,
                // d) gives AIFCanIntro = d and AIFSCanIntro = null; a later SetInitForward(1,
                // null) sets AIFCanIntro to null and leaves AIFSCanIntro as it already was, here
                // still null.
                if (init != null) { this.AIFSCanIntro = null; }
                break;
            // Ids are laid out so a Can-prefixed slot is often followed by its plain counterpart,
            // as here with CanIntro at 1 and Intro at 2. Not every Can slot has one: CanAttack at
            // 3 and CanReact at 4 stand alone.
            case 2:
                this.AIFIntro = init;
                if (init != null) { this.AIFSIntro = null; }
                break;
            case 3:
                this.AIFCanAttack = init;
                if (init != null) { this.AIFSCanAttack = null; }
                break;
            case 4:
                this.AIFCanReact = init;
                if (init != null) { this.AIFSCanReact = null; }
                break;
            case 5:
                this.AIFCanReactHeadHit = init;
                if (init != null) { this.AIFSCanReactHeadHit = null; }
                break;
            case 6:
                this.AIFReactHeadHit = init;
                if (init != null) { this.AIFSReactHeadHit = null; }
                break;
            case 7:
                this.AIFCanReactLowerBodyHit = init;
                if (init != null) { this.AIFSCanReactLowerBodyHit = null; }
                break;
            case 8:
                this.AIFReactLowerBodyHit = init;
                if (init != null) { this.AIFSReactLowerBodyHit = null; }
                break;
            case 9:
                this.AIFCanBite = init;
                if (init != null) { this.AIFSCanBite = null; }
                break;
            // Id 10 is the example used throughout: in this method it writes AIFBite and clears
            // AIFSBite, and the tick and reset methods use the same id for their Bite fields.
            case 10:
                this.AIFBite = init;
                if (init != null) { this.AIFSBite = null; }
                break;
            case 11:
                this.AIFCanIdle = init;
                if (init != null) { this.AIFSCanIdle = null; }
                break;
            case 12:
                this.AIFIdle = init;
                if (init != null) { this.AIFSIdle = null; }
                break;
            case 13:
                this.AIFCanClawFeet = init;
                if (init != null) { this.AIFSCanClawFeet = null; }
                break;
            case 14:
                this.AIFClawFeet = init;
                if (init != null) { this.AIFSClawFeet = null; }
                break;
            case 15:
                this.AIFCanTailHit = init;
                if (init != null) { this.AIFSCanTailHit = null; }
                break;
            case 16:
                this.AIFTailHit = init;
                if (init != null) { this.AIFSTailHit = null; }
                break;
            case 17:
                this.AIFCanReactLeftBodyHit = init;
                if (init != null) { this.AIFSCanReactLeftBodyHit = null; }
                break;
            case 18:
                this.AIFReactLeftBodyHit = init;
                if (init != null) { this.AIFSReactLeftBodyHit = null; }
                break;
            case 19:
                this.AIFCanReactRightBodyHit = init;
                if (init != null) { this.AIFSCanReactRightBodyHit = null; }
                break;
            case 20:
                this.AIFReactRightBodyHit = init;
                if (init != null) { this.AIFSReactRightBodyHit = null; }
                break;
            // CanDefend at 21 has no plain Defend slot; the next id, 22, starts the CanBlock and
            // Block pair instead. Ids are not spaced in pairs, so a new id cannot be computed by
            // offset from a neighbour.
            case 21:
                this.AIFCanDefend = init;
                if (init != null) { this.AIFSCanDefend = null; }
                break;
            case 22:
                this.AIFCanBlock = init;
                if (init != null) { this.AIFSCanBlock = null; }
                break;
            case 23:
                this.AIFBlock = init;
                if (init != null) { this.AIFSBlock = null; }
                break;
            // The Dead pair at 24 and 25 and the Victory pair at 26 and 27 follow the same rule as
            // every other case: only the slot whose id is passed is changed, so registering id 25
            // does not touch the slots of id 24.
            case 24:
                this.AIFCanDead = init;
                if (init != null) { this.AIFSCanDead = null; }
                break;
            case 25:
                this.AIFDead = init;
                if (init != null) { this.AIFSDead = null; }
                break;
            case 26:
                this.AIFCanVictory = init;
                if (init != null) { this.AIFSCanVictory = null; }
                break;
            case 27:
                this.AIFVictory = init;
                if (init != null) { this.AIFSVictory = null; }
                break;
            case 28:
                this.AIFCanReactSpecialAttack = init;
                if (init != null) { this.AIFSCanReactSpecialAttack = null; }
                break;
            case 29:
                this.AIFReactSpecialAttack = init;
                if (init != null) { this.AIFSReactSpecialAttack = null; }
                break;
            case 30:
                this.AIFCanSpecialMove = init;
                if (init != null) { this.AIFSCanSpecialMove = null; }
                break;
            // The field AIFSpecialMove and its companion AIFSSpecialMove differ only by the
            // companion letter, so a typo between them here would silently swap which of the two
            // slots is kept and which is cleared.
            case 31:
                this.AIFSpecialMove = init;
                if (init != null) { this.AIFSSpecialMove = null; }
                break;
            case 32:
                this.AIFCanEvade = init;
                if (init != null) { this.AIFSCanEvade = null; }
                break;
            case 33:
                this.AIFEvade = init;
                if (init != null) { this.AIFSEvade = null; }
                break;
            case 34:
                this.AIFCanBackoff = init;
                if (init != null) { this.AIFSCanBackoff = null; }
                break;
            case 35:
                this.AIFBackoff = init;
                if (init != null) { this.AIFSBackoff = null; }
                break;
            // AlignToEnemy at 36 and MoveToAttackPosition at 37 have no Can-prefixed slot in this
            // switch, so each is reached by a single id.
            case 36:
                this.AIFAlignToEnemy = init;
                if (init != null) { this.AIFSAlignToEnemy = null; }
                break;
            case 37:
                this.AIFMoveToAttackPosition = init;
                if (init != null) { this.AIFSMoveToAttackPosition = null; }
                break;
            // Ids 38 to 43 hold the TimeFreeze-related slots; 43 is the highest action id, and the
            // decorator range starts at 81, leaving 44 to 80 without a case.
            case 38:
                this.AIFCanReactTimeFreeze = init;
                if (init != null) { this.AIFSCanReactTimeFreeze = null; }
                break;
            case 39:
                this.AIFReactTimeFreeze = init;
                if (init != null) { this.AIFSReactTimeFreeze = null; }
                break;
            case 40:
                this.AIFCanReactTimeUnFreeze = init;
                if (init != null) { this.AIFSCanReactTimeUnFreeze = null; }
                break;
            case 41:
                this.AIFReactTimeUnFreeze = init;
                if (init != null) { this.AIFSReactTimeUnFreeze = null; }
                break;
            case 42:
                this.AIFCanTimeFreezeAttack = init;
                if (init != null) { this.AIFSCanTimeFreezeAttack = null; }
                break;
            // Id 43 is the last action case; a call with id 44 is logged by the default branch and
            // writes no field.
            case 43:
                this.AIFTimeFreezeAttack = init;
                if (init != null) { this.AIFSTimeFreezeAttack = null; }
                break;

            #endregion

            #region Decorator Ids

            // Decorator ids use DIF and DIFS fields rather than AIF and AIFS, but the
            // store-then-clear steps are the same as for actions.
            case 81:
                this.DIFPlanAttackStrategy = init;
                if (init != null) { this.DIFSPlanAttackStrategy = null; }
                break;
            case 82:
                this.DIFPlanStrategy = init;
                if (init != null) { this.DIFSPlanStrategy = null; }
                break;
            case 83:
                this.DIFPlanDefendStrategy = init;
                if (init != null) { this.DIFSPlanDefendStrategy = null; }
                break;
            case 84:
                // IsAlive at 84 and IsDead at 85 are separate slots with separate delegates;
                // setting one has no effect on the other.
                this.DIFIsAlive = init;
                if (init != null) { this.DIFSIsAlive = null; }
                break;
            case 85:
                this.DIFIsDead = init;
                if (init != null) { this.DIFSIsDead = null; }
                break;
            case 86:
                this.DIFPlanIdleStrategy = init;
                if (init != null) { this.DIFSPlanIdleStrategy = null; }
                break;

            #endregion

            // Reached for any id without a case, including ids that BLDinosaurAI may classify as
            // actions or decorators; no field is written and the method returns normally instead
            // of throwing.
            default:
                // The message includes the results of BLDinosaurAI.IsAction and IsDecorator for
                // the id, so the log shows whether the id is known there but has no slot in this
                // switch. Example: id 50 produces the text with ID 50 followed by both
                // classification results.
                Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
                break;
        }
    }

    #endregion

    #region ActionTickForwards

    /// <summary>
    /// Overrides the Behave.Runtime.Tree member that installs a tick delegate per task id. Each
    /// case writes the ATF or DTF field and, when the delegate is non-null, clears two companions,
    /// the ATFS or DTFS field and the ATFP or DTFP field.
    /// </summary>
    public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
    {
        // Same id layout as the init switch: 1 to 43 for actions, 81 to 86 for decorators, with
        // each id mapped to the same task name as in SetInitForward and SetResetForward.
        switch (id)
        {
            #region Action Ids

            // Example of the pattern: SetTickForward(1, d) leaves ATFCanIntro = d, ATFSCanIntro =
            // null and ATFPCanIntro = null.
            case 1:
                this.ATFCanIntro = tick;
                // The null test is repeated once per companion, so both companions are cleared
                // together for a non-null tick and neither is cleared for a null one.
                if (tick != null) { this.ATFSCanIntro = null; }
                // When tick is null this line is skipped too, so a null registration only empties
                // ATFCanIntro and keeps both companions unchanged.
                if (tick != null) { this.ATFPCanIntro = null; }
                break;
            case 2:
                this.ATFIntro = tick;
                if (tick != null) { this.ATFSIntro = null; }
                if (tick != null) { this.ATFPIntro = null; }
                break;
            case 3:
                this.ATFCanAttack = tick;
                if (tick != null) { this.ATFSCanAttack = null; }
                if (tick != null) { this.ATFPCanAttack = null; }
                break;
            case 4:
                this.ATFCanReact = tick;
                if (tick != null) { this.ATFSCanReact = null; }
                if (tick != null) { this.ATFPCanReact = null; }
                break;
            case 5:
                this.ATFCanReactHeadHit = tick;
                if (tick != null) { this.ATFSCanReactHeadHit = null; }
                if (tick != null) { this.ATFPCanReactHeadHit = null; }
                break;
            case 6:
                this.ATFReactHeadHit = tick;
                if (tick != null) { this.ATFSReactHeadHit = null; }
                if (tick != null) { this.ATFPReactHeadHit = null; }
                break;
            case 7:
                this.ATFCanReactLowerBodyHit = tick;
                if (tick != null) { this.ATFSCanReactLowerBodyHit = null; }
                if (tick != null) { this.ATFPCanReactLowerBodyHit = null; }
                break;
            case 8:
                this.ATFReactLowerBodyHit = tick;
                if (tick != null) { this.ATFSReactLowerBodyHit = null; }
                if (tick != null) { this.ATFPReactLowerBodyHit = null; }
                break;
            case 9:
                this.ATFCanBite = tick;
                if (tick != null) { this.ATFSCanBite = null; }
                if (tick != null) { this.ATFPCanBite = null; }
                break;
            // Trace for id 10: SetTickForward(10, d) sets ATFBite to d and nulls ATFSBite and
            // ATFPBite; SetTickForward(10, e) afterwards replaces d with e, the last registration
            // for an id always being the one stored.
            case 10:
                this.ATFBite = tick;
                if (tick != null) { this.ATFSBite = null; }
                if (tick != null) { this.ATFPBite = null; }
                break;
            case 11:
                this.ATFCanIdle = tick;
                if (tick != null) { this.ATFSCanIdle = null; }
                if (tick != null) { this.ATFPCanIdle = null; }
                break;
            case 12:
                this.ATFIdle = tick;
                if (tick != null) { this.ATFSIdle = null; }
                if (tick != null) { this.ATFPIdle = null; }
                break;
            case 13:
                this.ATFCanClawFeet = tick;
                if (tick != null) { this.ATFSCanClawFeet = null; }
                if (tick != null) { this.ATFPCanClawFeet = null; }
                break;
            case 14:
                this.ATFClawFeet = tick;
                if (tick != null) { this.ATFSClawFeet = null; }
                if (tick != null) { this.ATFPClawFeet = null; }
                break;
            case 15:
                this.ATFCanTailHit = tick;
                if (tick != null) { this.ATFSCanTailHit = null; }
                if (tick != null) { this.ATFPCanTailHit = null; }
                break;
            case 16:
                this.ATFTailHit = tick;
                if (tick != null) { this.ATFSTailHit = null; }
                if (tick != null) { this.ATFPTailHit = null; }
                break;
            case 17:
                this.ATFCanReactLeftBodyHit = tick;
                if (tick != null) { this.ATFSCanReactLeftBodyHit = null; }
                if (tick != null) { this.ATFPCanReactLeftBodyHit = null; }
                break;
            case 18:
                this.ATFReactLeftBodyHit = tick;
                if (tick != null) { this.ATFSReactLeftBodyHit = null; }
                if (tick != null) { this.ATFPReactLeftBodyHit = null; }
                break;
            case 19:
                this.ATFCanReactRightBodyHit = tick;
                if (tick != null) { this.ATFSCanReactRightBodyHit = null; }
                if (tick != null) { this.ATFPCanReactRightBodyHit = null; }
                break;
            case 20:
                this.ATFReactRightBodyHit = tick;
                if (tick != null) { this.ATFSReactRightBodyHit = null; }
                if (tick != null) { this.ATFPReactRightBodyHit = null; }
                break;
            case 21:
                this.ATFCanDefend = tick;
                if (tick != null) { this.ATFSCanDefend = null; }
                if (tick != null) { this.ATFPCanDefend = null; }
                break;
            // CanBlock at 22 keeps the same id as in the init switch; a tick delegate for id 22
            // never writes the init field AIFCanBlock.
            case 22:
                this.ATFCanBlock = tick;
                if (tick != null) { this.ATFSCanBlock = null; }
                if (tick != null) { this.ATFPCanBlock = null; }
                break;
            case 23:
                this.ATFBlock = tick;
                if (tick != null) { this.ATFSBlock = null; }
                if (tick != null) { this.ATFPBlock = null; }
                break;
            case 24:
                this.ATFCanDead = tick;
                if (tick != null) { this.ATFSCanDead = null; }
                if (tick != null) { this.ATFPCanDead = null; }
                break;
            case 25:
                this.ATFDead = tick;
                if (tick != null) { this.ATFSDead = null; }
                if (tick != null) { this.ATFPDead = null; }
                break;
            case 26:
                this.ATFCanVictory = tick;
                if (tick != null) { this.ATFSCanVictory = null; }
                if (tick != null) { this.ATFPCanVictory = null; }
                break;
            case 27:
                this.ATFVictory = tick;
                if (tick != null) { this.ATFSVictory = null; }
                if (tick != null) { this.ATFPVictory = null; }
                break;
            case 28:
                this.ATFCanReactSpecialAttack = tick;
                if (tick != null) { this.ATFSCanReactSpecialAttack = null; }
                if (tick != null) { this.ATFPCanReactSpecialAttack = null; }
                break;
            case 29:
                this.ATFReactSpecialAttack = tick;
                if (tick != null) { this.ATFSReactSpecialAttack = null; }
                if (tick != null) { this.ATFPReactSpecialAttack = null; }
                break;
            case 30:
                this.ATFCanSpecialMove = tick;
                if (tick != null) { this.ATFSCanSpecialMove = null; }
                if (tick != null) { this.ATFPCanSpecialMove = null; }
                break;
            // SpecialMove at 31 clears ATFSSpecialMove and ATFPSpecialMove, whose names differ
            // from the main field only by the companion letter.
            case 31:
                this.ATFSpecialMove = tick;
                if (tick != null) { this.ATFSSpecialMove = null; }
                if (tick != null) { this.ATFPSpecialMove = null; }
                break;
            case 32:
                this.ATFCanEvade = tick;
                if (tick != null) { this.ATFSCanEvade = null; }
                if (tick != null) { this.ATFPCanEvade = null; }
                break;
            case 33:
                this.ATFEvade = tick;
                if (tick != null) { this.ATFSEvade = null; }
                if (tick != null) { this.ATFPEvade = null; }
                break;
            case 34:
                this.ATFCanBackoff = tick;
                if (tick != null) { this.ATFSCanBackoff = null; }
                if (tick != null) { this.ATFPCanBackoff = null; }
                break;
            case 35:
                this.ATFBackoff = tick;
                if (tick != null) { this.ATFSBackoff = null; }
                if (tick != null) { this.ATFPBackoff = null; }
                break;
            // AlignToEnemy at 36 follows the same store-then-clear pattern; its tick delegate is
            // stored independently of any init or reset delegate for the same id.
            case 36:
                this.ATFAlignToEnemy = tick;
                if (tick != null) { this.ATFSAlignToEnemy = null; }
                if (tick != null) { this.ATFPAlignToEnemy = null; }
                break;
            case 37:
                this.ATFMoveToAttackPosition = tick;
                if (tick != null) { this.ATFSMoveToAttackPosition = null; }
                if (tick != null) { this.ATFPMoveToAttackPosition = null; }
                break;
            case 38:
                this.ATFCanReactTimeFreeze = tick;
                if (tick != null) { this.ATFSCanReactTimeFreeze = null; }
                if (tick != null) { this.ATFPCanReactTimeFreeze = null; }
                break;
            case 39:
                this.ATFReactTimeFreeze = tick;
                if (tick != null) { this.ATFSReactTimeFreeze = null; }
                if (tick != null) { this.ATFPReactTimeFreeze = null; }
                break;
            case 40:
                this.ATFCanReactTimeUnFreeze = tick;
                if (tick != null) { this.ATFSCanReactTimeUnFreeze = null; }
                if (tick != null) { this.ATFPCanReactTimeUnFreeze = null; }
                break;
            case 41:
                this.ATFReactTimeUnFreeze = tick;
                if (tick != null) { this.ATFSReactTimeUnFreeze = null; }
                if (tick != null) { this.ATFPReactTimeUnFreeze = null; }
                break;
            case 42:
                this.ATFCanTimeFreezeAttack = tick;
                if (tick != null) { this.ATFSCanTimeFreezeAttack = null; }
                if (tick != null) { this.ATFPCanTimeFreezeAttack = null; }
                break;
            // Id 43 is the last action id in this switch as well; the three switches must list the
            // same ids or a task would accept one kind of delegate and log an error for another.
            case 43:
                this.ATFTimeFreezeAttack = tick;
                if (tick != null) { this.ATFSTimeFreezeAttack = null; }
                if (tick != null) { this.ATFPTimeFreezeAttack = null; }
                break;

            #endregion

            #region Decorator Ids

            // Decorator tick slots use DTF, DTFS and DTFP fields; id 81 here matches
            // DIFPlanAttackStrategy in SetInitForward and DRFPlanAttackStrategy in
            // SetResetForward.
            case 81:
                this.DTFPlanAttackStrategy = tick;
                if (tick != null) { this.DTFSPlanAttackStrategy = null; }
                if (tick != null) { this.DTFPPlanAttackStrategy = null; }
                break;
            case 82:
                this.DTFPlanStrategy = tick;
                if (tick != null) { this.DTFSPlanStrategy = null; }
                if (tick != null) { this.DTFPPlanStrategy = null; }
                break;
            case 83:
                this.DTFPlanDefendStrategy = tick;
                if (tick != null) { this.DTFSPlanDefendStrategy = null; }
                if (tick != null) { this.DTFPPlanDefendStrategy = null; }
                break;
            // Ids 84 and 85 again address separate slots, so a tick delegate for IsAlive does not
            // affect the one stored for IsDead.
            case 84:
                this.DTFIsAlive = tick;
                if (tick != null) { this.DTFSIsAlive = null; }
                if (tick != null) { this.DTFPIsAlive = null; }
                break;
            case 85:
                this.DTFIsDead = tick;
                if (tick != null) { this.DTFSIsDead = null; }
                if (tick != null) { this.DTFPIsDead = null; }
                break;
            case 86:
                this.DTFPlanIdleStrategy = tick;
                if (tick != null) { this.DTFSPlanIdleStrategy = null; }
                if (tick != null) { this.DTFPPlanIdleStrategy = null; }
                break;

            #endregion

            // Unknown ids leave every ATF and DTF field untouched and only produce a log entry.
            default:
                // Same diagnostic as the init default, with the word tick in the message so the
                // log shows which of the three setters received the unknown id.
                Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
                break;
        }
    }

    #endregion

    #region ActionResetForwards

    /// <summary>Set custom reset action delegate.
    /// </summary>
    /// <param name="id">Task Id.</param>
    /// <param name="reset">New action forward.</param>
    public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
    {
        // Switch on the task id with the same case list as the init and tick switches. Each case
        // writes the ARF or DRF field and, when reset is non-null, clears the ARFS or DRFS field
        // and the ARFP or DRFP field.
        switch (id)
        {
            #region Action Ids

            // Example: SetResetForward(1, r) leaves ARFCanIntro = r with ARFSCanIntro and
            // ARFPCanIntro set to null; SetResetForward(1, null) afterwards empties ARFCanIntro
            // only.
            case 1:
                this.ARFCanIntro = reset;
                // The reset delegate is a ResetForward, a different type from the TickForward
                // taken by the other two setters, so a tick delegate cannot be passed here without
                // conversion.
                if (reset != null) { this.ARFSCanIntro = null; }
                // Both companions are cleared in the same call as the assignment; if only the
                // first test ran, the P companion would keep whatever value it had before the
                // reset delegate was registered.
                if (reset != null) { this.ARFPCanIntro = null; }
                break;
            case 2:
                this.ARFIntro = reset;
                if (reset != null) { this.ARFSIntro = null; }
                if (reset != null) { this.ARFPIntro = null; }
                break;
            case 3:
                this.ARFCanAttack = reset;
                if (reset != null) { this.ARFSCanAttack = null; }
                if (reset != null) { this.ARFPCanAttack = null; }
                break;
            case 4:
                this.ARFCanReact = reset;
                if (reset != null) { this.ARFSCanReact = null; }
                if (reset != null) { this.ARFPCanReact = null; }
                break;
            case 5:
                this.ARFCanReactHeadHit = reset;
                if (reset != null) { this.ARFSCanReactHeadHit = null; }
                if (reset != null) { this.ARFPCanReactHeadHit = null; }
                break;
            case 6:
                this.ARFReactHeadHit = reset;
                if (reset != null) { this.ARFSReactHeadHit = null; }
                if (reset != null) { this.ARFPReactHeadHit = null; }
                break;
            case 7:
                this.ARFCanReactLowerBodyHit = reset;
                if (reset != null) { this.ARFSCanReactLowerBodyHit = null; }
                if (reset != null) { this.ARFPCanReactLowerBodyHit = null; }
                break;
            case 8:
                this.ARFReactLowerBodyHit = reset;
                if (reset != null) { this.ARFSReactLowerBodyHit = null; }
                if (reset != null) { this.ARFPReactLowerBodyHit = null; }
                break;
            case 9:
                this.ARFCanBite = reset;
                if (reset != null) { this.ARFSCanBite = null; }
                if (reset != null) { this.ARFPCanBite = null; }
                break;
            // Id 10 in this switch writes ARFBite and clears ARFSBite and ARFPBite, completing the
            // three Bite slots that share this id.
            case 10:
                this.ARFBite = reset;
                if (reset != null) { this.ARFSBite = null; }
                if (reset != null) { this.ARFPBite = null; }
                break;
            case 11:
                this.ARFCanIdle = reset;
                if (reset != null) { this.ARFSCanIdle = null; }
                if (reset != null) { this.ARFPCanIdle = null; }
                break;
            case 12:
                this.ARFIdle = reset;
                if (reset != null) { this.ARFSIdle = null; }
                if (reset != null) { this.ARFPIdle = null; }
                break;
            case 13:
                this.ARFCanClawFeet = reset;
                if (reset != null) { this.ARFSCanClawFeet = null; }
                if (reset != null) { this.ARFPCanClawFeet = null; }
                break;
            case 14:
                this.ARFClawFeet = reset;
                if (reset != null) { this.ARFSClawFeet = null; }
                if (reset != null) { this.ARFPClawFeet = null; }
                break;
            case 15:
                this.ARFCanTailHit = reset;
                if (reset != null) { this.ARFSCanTailHit = null; }
                if (reset != null) { this.ARFPCanTailHit = null; }
                break;
            case 16:
                this.ARFTailHit = reset;
                if (reset != null) { this.ARFSTailHit = null; }
                if (reset != null) { this.ARFPTailHit = null; }
                break;
            case 17:
                this.ARFCanReactLeftBodyHit = reset;
                if (reset != null) { this.ARFSCanReactLeftBodyHit = null; }
                if (reset != null) { this.ARFPCanReactLeftBodyHit = null; }
                break;
            case 18:
                this.ARFReactLeftBodyHit = reset;
                if (reset != null) { this.ARFSReactLeftBodyHit = null; }
                if (reset != null) { this.ARFPReactLeftBodyHit = null; }
                break;
            case 19:
                this.ARFCanReactRightBodyHit = reset;
                if (reset != null) { this.ARFSCanReactRightBodyHit = null; }
                if (reset != null) { this.ARFPCanReactRightBodyHit = null; }
                break;
            case 20:
                this.ARFReactRightBodyHit = reset;
                if (reset != null) { this.ARFSReactRightBodyHit = null; }
                if (reset != null) { this.ARFPReactRightBodyHit = null; }
                break;
            // CanDefend at 21 has a reset slot here even though no plain Defend id exists,
            // matching the init and tick switches.
            case 21:
                this.ARFCanDefend = reset;
                if (reset != null) { this.ARFSCanDefend = null; }
                if (reset != null) { this.ARFPCanDefend = null; }
                break;
            case 22:
                this.ARFCanBlock = reset;
                if (reset != null) { this.ARFSCanBlock = null; }
                if (reset != null) { this.ARFPCanBlock = null; }
                break;
            case 23:
                this.ARFBlock = reset;
                if (reset != null) { this.ARFSBlock = null; }
                if (reset != null) { this.ARFPBlock = null; }
                break;
            case 24:
                this.ARFCanDead = reset;
                if (reset != null) { this.ARFSCanDead = null; }
                if (reset != null) { this.ARFPCanDead = null; }
                break;
            case 25:
                this.ARFDead = reset;
                if (reset != null) { this.ARFSDead = null; }
                if (reset != null) { this.ARFPDead = null; }
                break;
            case 26:
                this.ARFCanVictory = reset;
                if (reset != null) { this.ARFSCanVictory = null; }
                if (reset != null) { this.ARFPCanVictory = null; }
                break;
            case 27:
                this.ARFVictory = reset;
                if (reset != null) { this.ARFSVictory = null; }
                if (reset != null) { this.ARFPVictory = null; }
                break;
            case 28:
                this.ARFCanReactSpecialAttack = reset;
                if (reset != null) { this.ARFSCanReactSpecialAttack = null; }
                if (reset != null) { this.ARFPCanReactSpecialAttack = null; }
                break;
            case 29:
                this.ARFReactSpecialAttack = reset;
                if (reset != null) { this.ARFSReactSpecialAttack = null; }
                if (reset != null) { this.ARFPReactSpecialAttack = null; }
                break;
            case 30:
                this.ARFCanSpecialMove = reset;
                if (reset != null) { this.ARFSCanSpecialMove = null; }
                if (reset != null) { this.ARFPCanSpecialMove = null; }
                break;
            // SpecialMove at 31 writes ARFSpecialMove and clears ARFSSpecialMove and
            // ARFPSpecialMove.
            case 31:
                this.ARFSpecialMove = reset;
                if (reset != null) { this.ARFSSpecialMove = null; }
                if (reset != null) { this.ARFPSpecialMove = null; }
                break;
            case 32:
                this.ARFCanEvade = reset;
                if (reset != null) { this.ARFSCanEvade = null; }
                if (reset != null) { this.ARFPCanEvade = null; }
                break;
            case 33:
                this.ARFEvade = reset;
                if (reset != null) { this.ARFSEvade = null; }
                if (reset != null) { this.ARFPEvade = null; }
                break;
            case 34:
                this.ARFCanBackoff = reset;
                if (reset != null) { this.ARFSCanBackoff = null; }
                if (reset != null) { this.ARFPCanBackoff = null; }
                break;
            case 35:
                this.ARFBackoff = reset;
                if (reset != null) { this.ARFSBackoff = null; }
                if (reset != null) { this.ARFPBackoff = null; }
                break;
            // AlignToEnemy at 36 and MoveToAttackPosition at 37 are single slots here as in the
            // other switches.
            case 36:
                this.ARFAlignToEnemy = reset;
                if (reset != null) { this.ARFSAlignToEnemy = null; }
                if (reset != null) { this.ARFPAlignToEnemy = null; }
                break;
            case 37:
                this.ARFMoveToAttackPosition = reset;
                if (reset != null) { this.ARFSMoveToAttackPosition = null; }
                if (reset != null) { this.ARFPMoveToAttackPosition = null; }
                break;
            case 38:
                this.ARFCanReactTimeFreeze = reset;
                if (reset != null) { this.ARFSCanReactTimeFreeze = null; }
                if (reset != null) { this.ARFPCanReactTimeFreeze = null; }
                break;
            case 39:
                this.ARFReactTimeFreeze = reset;
                if (reset != null) { this.ARFSReactTimeFreeze = null; }
                if (reset != null) { this.ARFPReactTimeFreeze = null; }
                break;
            case 40:
                this.ARFCanReactTimeUnFreeze = reset;
                if (reset != null) { this.ARFSCanReactTimeUnFreeze = null; }
                if (reset != null) { this.ARFPCanReactTimeUnFreeze = null; }
                break;
            case 41:
                this.ARFReactTimeUnFreeze = reset;
                if (reset != null) { this.ARFSReactTimeUnFreeze = null; }
                if (reset != null) { this.ARFPReactTimeUnFreeze = null; }
                break;
            case 42:
                this.ARFCanTimeFreezeAttack = reset;
                if (reset != null) { this.ARFSCanTimeFreezeAttack = null; }
                if (reset != null) { this.ARFPCanTimeFreezeAttack = null; }
                break;
            // Id 43 is the highest action id in every switch of this partial class.
            case 43:
                this.ARFTimeFreezeAttack = reset;
                if (reset != null) { this.ARFSTimeFreezeAttack = null; }
                if (reset != null) { this.ARFPTimeFreezeAttack = null; }
                break;

            #endregion

            #region Decorator Ids

            // Decorator reset slots use DRF, DRFS and DRFP fields with the same ids 81 to 86 as
            // the other two switches.
            case 81:
                this.DRFPlanAttackStrategy = reset;
                if (reset != null) { this.DRFSPlanAttackStrategy = null; }
                if (reset != null) { this.DRFPPlanAttackStrategy = null; }
                break;
            case 82:
                this.DRFPlanStrategy = reset;
                if (reset != null) { this.DRFSPlanStrategy = null; }
                if (reset != null) { this.DRFPPlanStrategy = null; }
                break;
            case 83:
                this.DRFPlanDefendStrategy = reset;
                if (reset != null) { this.DRFSPlanDefendStrategy = null; }
                if (reset != null) { this.DRFPPlanDefendStrategy = null; }
                break;
            // IsAlive at 84 keeps its own reset delegate; setting it does not change the reset
            // slot of IsDead at 85.
            case 84:
                this.DRFIsAlive = reset;
                if (reset != null) { this.DRFSIsAlive = null; }
                if (reset != null) { this.DRFPIsAlive = null; }
                break;
            case 85:
                this.DRFIsDead = reset;
                if (reset != null) { this.DRFSIsDead = null; }
                if (reset != null) { this.DRFPIsDead = null; }
                break;
            case 86:
                this.DRFPlanIdleStrategy = reset;
                if (reset != null) { this.DRFSPlanIdleStrategy = null; }
                if (reset != null) { this.DRFPPlanIdleStrategy = null; }
                break;

            #endregion

            // Unknown ids write no ARF or DRF field; the call only logs and returns.
            default:
                // Same diagnostic as the other defaults, with the word reset in the message to
                // name the setter that received the unknown id.
                Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
                break;
        }
    }

    #endregion

}
