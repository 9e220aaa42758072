/*
 * Stores a delegate in one field of BTDinosaurAIC0T15, chosen by an integer id, for each of three
 * hooks: init, tick and reset. Each method is a single switch over the same ids: 1–14, 17–43, 70,
 * 79 and 81–86. Ids up to 79 write fields whose names start with A, and 81–86 write fields
 * starting with D. A non-null delegate goes into the field whose name has the extra S, and that
 * id's sibling fields are set to null, so the S field is then the only one of them holding a
 * value. A null delegate only empties the S field, and an id with no case changes nothing and logs
 * an error through Resources.LogError.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T15 : Tree
{
    /// <summary>
    /// Stores init in the S-marked init field for id. Init uses the TickForwardShort delegate type,
    /// the same one SetTickForward takes. Unlike the tick and reset methods, it has only one
    /// sibling field per id to clear, not two. Calling again with the same id replaces the stored
    /// delegate, and the earlier one is no longer held by this field.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        // The case labels have gaps: 15, 16, 44 to 69, 71 to 78, 80, anything above 86 and
        // anything below 1 have no case and fall to default. An id is only accepted by a method
        // that has a case for it with the matching field names, and all three methods here list
        // the same ids.
        switch (id)
        {
            // Worked example: SetInitForward(1, f) with f non-null leaves AIFSCanIntro == f and
            // AIFCanIntro == null. A later SetInitForward(1, null) sets AIFSCanIntro to null and
            // leaves AIFCanIntro as it was.
            case 1:
                AIFSCanIntro = init;
                // The null test means a null call does not wipe the sibling. Passing null removes
                // only what this method stored; it cannot clear a delegate put into AIFCanIntro by
                // other code.
                if (init != null) AIFCanIntro = null;
                break;
            case 2:
                AIFSIntro = init;
                if (init != null) AIFIntro = null;
                break;
            case 3:
                AIFSCanAttack = init;
                if (init != null) AIFCanAttack = null;
                break;
            // Ids 3 and 4 have no partner without Can. From 5 on, a Can field id is mostly
            // followed by the id for the same name without Can (5/6, 9/10, 22/23, 24/25).
            case 4:
                AIFSCanReact = init;
                if (init != null) AIFCanReact = null;
                break;
            case 5:
                AIFSCanReactHeadHit = init;
                if (init != null) AIFCanReactHeadHit = null;
                break;
            case 6:
                AIFSReactHeadHit = init;
                if (init != null) AIFReactHeadHit = null;
                break;
            case 7:
                AIFSCanReactLowerBodyHit = init;
                if (init != null) AIFCanReactLowerBodyHit = null;
                break;
            case 8:
                AIFSReactLowerBodyHit = init;
                if (init != null) AIFReactLowerBodyHit = null;
                break;
            // Registering 9 and 10 is independent: each case touches only its own pair of fields.
            // Setting the Can field for one name leaves the other id's fields alone.
            case 9:
                AIFSCanBite = init;
                if (init != null) AIFCanBite = null;
                break;
            case 10:
                AIFSBite = init;
                if (init != null) AIFBite = null;
                break;
            case 11:
                AIFSCanIdle = init;
                if (init != null) AIFCanIdle = null;
                break;
            case 12:
                AIFSIdle = init;
                if (init != null) AIFIdle = null;
                break;
            case 13:
                AIFSCanClawFeet = init;
                if (init != null) AIFCanClawFeet = null;
                break;
            case 14:
                AIFSClawFeet = init;
                if (init != null) AIFClawFeet = null;
                break;
            // Case 17 follows 14 directly. Ids 15 and 16 have no case in any of the three methods,
            // so they always reach default and are logged.
            case 17:
                AIFSCanReactLeftBodyHit = init;
                if (init != null) AIFCanReactLeftBodyHit = null;
                break;
            case 18:
                AIFSReactLeftBodyHit = init;
                if (init != null) AIFReactLeftBodyHit = null;
                break;
            case 19:
                AIFSCanReactRightBodyHit = init;
                if (init != null) AIFCanReactRightBodyHit = null;
                break;
            case 20:
                AIFSReactRightBodyHit = init;
                if (init != null) AIFReactRightBodyHit = null;
                break;
            // Id 21 has no id for a DefendFor field without Can. The next case, 22, starts a new
            // Can/non-Can pair with 23.
            case 21:
                AIFSCanDefend = init;
                if (init != null) AIFCanDefend = null;
                break;
            case 22:
                AIFSCanBlock = init;
                if (init != null) AIFCanBlock = null;
                break;
            case 23:
                AIFSBlock = init;
                if (init != null) AIFBlock = null;
                break;
            case 24:
                AIFSCanDead = init;
                if (init != null) AIFCanDead = null;
                break;
            case 25:
                AIFSDead = init;
                if (init != null) AIFDead = null;
                break;
            case 26:
                AIFSCanVictory = init;
                if (init != null) AIFCanVictory = null;
                break;
            case 27:
                AIFSVictory = init;
                if (init != null) AIFVictory = null;
                break;
            case 28:
                AIFSCanReactSpecialAttack = init;
                if (init != null) AIFCanReactSpecialAttack = null;
                break;
            case 29:
                AIFSReactSpecialAttack = init;
                if (init != null) AIFReactSpecialAttack = null;
                break;
            case 30:
                AIFSCanSpecialMove = init;
                if (init != null) AIFCanSpecialMove = null;
                break;
            // The stored field is AIFSSpecialMove and the cleared one is AIFSpecialMove. The names
            // differ only by the S after AIF, the same pattern as every other case, so take care
            // to keep the two apart when editing.
            case 31:
                AIFSSpecialMove = init;
                if (init != null) AIFSpecialMove = null;
                break;
            case 32:
                AIFSCanEvade = init;
                if (init != null) AIFCanEvade = null;
                break;
            case 33:
                AIFSEvade = init;
                if (init != null) AIFEvade = null;
                break;
            case 34:
                AIFSCanBackoff = init;
                if (init != null) AIFCanBackoff = null;
                break;
            case 35:
                AIFSBackoff = init;
                if (init != null) AIFBackoff = null;
                break;
            // Ids 36 and 37 set fields with no Can counterpart. They follow the same
            // store-then-clear rule as the paired ids.
            case 36:
                AIFSAlignToEnemy = init;
                if (init != null) AIFAlignToEnemy = null;
                break;
            case 37:
                AIFSMoveToAttackPosition = init;
                if (init != null) AIFMoveToAttackPosition = null;
                break;
            case 38:
                AIFSCanReactTimeFreeze = init;
                if (init != null) AIFCanReactTimeFreeze = null;
                break;
            case 39:
                AIFSReactTimeFreeze = init;
                if (init != null) AIFReactTimeFreeze = null;
                break;
            case 40:
                AIFSCanReactTimeUnFreeze = init;
                if (init != null) AIFCanReactTimeUnFreeze = null;
                break;
            case 41:
                AIFSReactTimeUnFreeze = init;
                if (init != null) AIFReactTimeUnFreeze = null;
                break;
            case 42:
                AIFSCanTimeFreezeAttack = init;
                if (init != null) AIFCanTimeFreezeAttack = null;
                break;
            case 43:
                AIFSTimeFreezeAttack = init;
                if (init != null) AIFTimeFreezeAttack = null;
                break;
            // Ids 70 and 79 are the only cases between 44 and 80. Their order is the reverse of
            // the earlier pairs: 70 is the field without Can and 79 the Can field.
            case 70:
                AIFSClawArms = init;
                if (init != null) AIFClawArms = null;
                break;
            case 79:
                AIFSCanClawArms = init;
                if (init != null) AIFCanClawArms = null;
                break;
            // From 81 to 86 the field names start with D (DIFS… stored, DIF… cleared) instead of
            // A. The rule is unchanged: the S field takes init, and the sibling is cleared only
            // for a non-null init.
            case 81:
                DIFSPlanAttackStrategy = init;
                if (init != null) DIFPlanAttackStrategy = null;
                break;
            case 82:
                DIFSPlanStrategy = init;
                if (init != null) DIFPlanStrategy = null;
                break;
            case 83:
                DIFSPlanDefendStrategy = init;
                if (init != null) DIFPlanDefendStrategy = null;
                break;
            case 84:
                DIFSIsAlive = init;
                if (init != null) DIFIsAlive = null;
                break;
            case 85:
                DIFSIsDead = init;
                if (init != null) DIFIsDead = null;
                break;
            case 86:
                DIFSPlanIdleStrategy = init;
                if (init != null) DIFPlanIdleStrategy = null;
                break;
            // Reached for any id without a case. No field is written, so an unknown id leaves
            // every earlier registration as it was, and the log line is the only effect.
            default:
                // string.Concat boxes the int and the two bool results from BLDinosaurAI. It
                // yields text of the form "Unable to register init forward for ID 15 - IsAction:
                // …, IsDecorator: …." with each flag shown as True or False, so the log tells how
                // that id is classed even though no field was set.
                Resources.LogError(string.Concat("Unable to register init forward for ID ", id, " - IsAction: ", BLDinosaurAI.IsAction(id), ", IsDecorator: ", BLDinosaurAI.IsDecorator(id), "."));
                break;
        }
    }
    
    /// <summary>
    /// Stores tick in the S-marked tick field for id. When tick is non-null it clears two siblings:
    /// the field without the S and the field with a P after the prefix. After SetTickForward(10, t)
    /// with t non-null, ATFSBite == t and both ATFBite and ATFPBite are null. SetTickForward(10,
    /// null) sets only ATFSBite to null.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        // Same ids as SetInitForward, case for case, so an id rejected there is rejected here too.
        // A new id needs a case in each method before all three hooks can be set.
        switch (id)
        {
            // Worked example: SetTickForward(1, t) with t non-null ends with ATFSCanIntro == t,
            // ATFCanIntro == null and ATFPCanIntro == null.
            case 1:
                ATFSCanIntro = tick;
                // The two checks test the same value, so either both siblings are cleared or
                // neither is. None of these statements reads the fields, so their order does not
                // change the end state.
                if (tick != null) ATFCanIntro = null;
                if (tick != null) ATFPCanIntro = null;
                break;
            case 2:
                ATFSIntro = tick;
                if (tick != null) ATFIntro = null;
                if (tick != null) ATFPIntro = null;
                break;
            case 3:
                ATFSCanAttack = tick;
                if (tick != null) ATFCanAttack = null;
                if (tick != null) ATFPCanAttack = null;
                break;
            case 4:
                ATFSCanReact = tick;
                if (tick != null) ATFCanReact = null;
                if (tick != null) ATFPCanReact = null;
                break;
            case 5:
                ATFSCanReactHeadHit = tick;
                if (tick != null) ATFCanReactHeadHit = null;
                if (tick != null) ATFPCanReactHeadHit = null;
                break;
            case 6:
                ATFSReactHeadHit = tick;
                if (tick != null) ATFReactHeadHit = null;
                if (tick != null) ATFPReactHeadHit = null;
                break;
            case 7:
                ATFSCanReactLowerBodyHit = tick;
                if (tick != null) ATFCanReactLowerBodyHit = null;
                if (tick != null) ATFPCanReactLowerBodyHit = null;
                break;
            case 8:
                ATFSReactLowerBodyHit = tick;
                if (tick != null) ATFReactLowerBodyHit = null;
                if (tick != null) ATFPReactLowerBodyHit = null;
                break;
            case 9:
                ATFSCanBite = tick;
                if (tick != null) ATFCanBite = null;
                if (tick != null) ATFPCanBite = null;
                break;
            case 10:
                ATFSBite = tick;
                if (tick != null) ATFBite = null;
                if (tick != null) ATFPBite = null;
                break;
            case 11:
                ATFSCanIdle = tick;
                if (tick != null) ATFCanIdle = null;
                if (tick != null) ATFPCanIdle = null;
                break;
            case 12:
                ATFSIdle = tick;
                if (tick != null) ATFIdle = null;
                if (tick != null) ATFPIdle = null;
                break;
            case 13:
                ATFSCanClawFeet = tick;
                if (tick != null) ATFCanClawFeet = null;
                if (tick != null) ATFPCanClawFeet = null;
                break;
            case 14:
                ATFSClawFeet = tick;
                if (tick != null) ATFClawFeet = null;
                if (tick != null) ATFPClawFeet = null;
                break;
            // Ids 15 and 16 are skipped here as in the init method. SetTickForward(15, t) leaves
            // every field alone and only logs.
            case 17:
                ATFSCanReactLeftBodyHit = tick;
                if (tick != null) ATFCanReactLeftBodyHit = null;
                if (tick != null) ATFPCanReactLeftBodyHit = null;
                break;
            case 18:
                ATFSReactLeftBodyHit = tick;
                if (tick != null) ATFReactLeftBodyHit = null;
                if (tick != null) ATFPReactLeftBodyHit = null;
                break;
            case 19:
                ATFSCanReactRightBodyHit = tick;
                if (tick != null) ATFCanReactRightBodyHit = null;
                if (tick != null) ATFPCanReactRightBodyHit = null;
                break;
            case 20:
                ATFSReactRightBodyHit = tick;
                if (tick != null) ATFReactRightBodyHit = null;
                if (tick != null) ATFPReactRightBodyHit = null;
                break;
            case 21:
                ATFSCanDefend = tick;
                if (tick != null) ATFCanDefend = null;
                if (tick != null) ATFPCanDefend = null;
                break;
            case 22:
                ATFSCanBlock = tick;
                if (tick != null) ATFCanBlock = null;
                if (tick != null) ATFPCanBlock = null;
                break;
            case 23:
                ATFSBlock = tick;
                if (tick != null) ATFBlock = null;
                if (tick != null) ATFPBlock = null;
                break;
            case 24:
                ATFSCanDead = tick;
                if (tick != null) ATFCanDead = null;
                if (tick != null) ATFPCanDead = null;
                break;
            case 25:
                ATFSDead = tick;
                if (tick != null) ATFDead = null;
                if (tick != null) ATFPDead = null;
                break;
            case 26:
                ATFSCanVictory = tick;
                if (tick != null) ATFCanVictory = null;
                if (tick != null) ATFPCanVictory = null;
                break;
            case 27:
                ATFSVictory = tick;
                if (tick != null) ATFVictory = null;
                if (tick != null) ATFPVictory = null;
                break;
            case 28:
                ATFSCanReactSpecialAttack = tick;
                if (tick != null) ATFCanReactSpecialAttack = null;
                if (tick != null) ATFPCanReactSpecialAttack = null;
                break;
            case 29:
                ATFSReactSpecialAttack = tick;
                if (tick != null) ATFReactSpecialAttack = null;
                if (tick != null) ATFPReactSpecialAttack = null;
                break;
            case 30:
                ATFSCanSpecialMove = tick;
                if (tick != null) ATFCanSpecialMove = null;
                if (tick != null) ATFPCanSpecialMove = null;
                break;
            // ATFSSpecialMove takes the delegate while ATFSpecialMove and ATFPSpecialMove are
            // cleared. All three names share the same letters, so the S directly after ATF is what
            // picks the stored field.
            case 31:
                ATFSSpecialMove = tick;
                if (tick != null) ATFSpecialMove = null;
                if (tick != null) ATFPSpecialMove = null;
                break;
            case 32:
                ATFSCanEvade = tick;
                if (tick != null) ATFCanEvade = null;
                if (tick != null) ATFPCanEvade = null;
                break;
            case 33:
                ATFSEvade = tick;
                if (tick != null) ATFEvade = null;
                if (tick != null) ATFPEvade = null;
                break;
            case 34:
                ATFSCanBackoff = tick;
                if (tick != null) ATFCanBackoff = null;
                if (tick != null) ATFPCanBackoff = null;
                break;
            case 35:
                ATFSBackoff = tick;
                if (tick != null) ATFBackoff = null;
                if (tick != null) ATFPBackoff = null;
                break;
            // Ids 36 and 37 have no Can partner here either. Their three fields follow the same
            // store-then-clear rule.
            case 36:
                ATFSAlignToEnemy = tick;
                if (tick != null) ATFAlignToEnemy = null;
                if (tick != null) ATFPAlignToEnemy = null;
                break;
            case 37:
                ATFSMoveToAttackPosition = tick;
                if (tick != null) ATFMoveToAttackPosition = null;
                if (tick != null) ATFPMoveToAttackPosition = null;
                break;
            case 38:
                ATFSCanReactTimeFreeze = tick;
                if (tick != null) ATFCanReactTimeFreeze = null;
                if (tick != null) ATFPCanReactTimeFreeze = null;
                break;
            case 39:
                ATFSReactTimeFreeze = tick;
                if (tick != null) ATFReactTimeFreeze = null;
                if (tick != null) ATFPReactTimeFreeze = null;
                break;
            case 40:
                ATFSCanReactTimeUnFreeze = tick;
                if (tick != null) ATFCanReactTimeUnFreeze = null;
                if (tick != null) ATFPCanReactTimeUnFreeze = null;
                break;
            case 41:
                ATFSReactTimeUnFreeze = tick;
                if (tick != null) ATFReactTimeUnFreeze = null;
                if (tick != null) ATFPReactTimeUnFreeze = null;
                break;
            case 42:
                ATFSCanTimeFreezeAttack = tick;
                if (tick != null) ATFCanTimeFreezeAttack = null;
                if (tick != null) ATFPCanTimeFreezeAttack = null;
                break;
            case 43:
                ATFSTimeFreezeAttack = tick;
                if (tick != null) ATFTimeFreezeAttack = null;
                if (tick != null) ATFPTimeFreezeAttack = null;
                break;
            // Id 70 is the first case after 43. Ids 44 to 69 fall to default and log a
            // tick-forward error.
            case 70:
                ATFSClawArms = tick;
                if (tick != null) ATFClawArms = null;
                if (tick != null) ATFPClawArms = null;
                break;
            case 79:
                ATFSCanClawArms = tick;
                if (tick != null) ATFCanClawArms = null;
                if (tick != null) ATFPCanClawArms = null;
                break;
            // Ids 81–86 use D-prefixed fields: DTFS… is stored, and DTF… and DTFP… are cleared
            // when tick is non-null. Note that DTFPlan… is the field without P, since "Plan"
            // itself starts with P, while DTFPPlan… is the P-marked one.
            case 81:
                DTFSPlanAttackStrategy = tick;
                if (tick != null) DTFPlanAttackStrategy = null;
                if (tick != null) DTFPPlanAttackStrategy = null;
                break;
            case 82:
                DTFSPlanStrategy = tick;
                if (tick != null) DTFPlanStrategy = null;
                if (tick != null) DTFPPlanStrategy = null;
                break;
            case 83:
                DTFSPlanDefendStrategy = tick;
                if (tick != null) DTFPlanDefendStrategy = null;
                if (tick != null) DTFPPlanDefendStrategy = null;
                break;
            case 84:
                DTFSIsAlive = tick;
                if (tick != null) DTFIsAlive = null;
                if (tick != null) DTFPIsAlive = null;
                break;
            case 85:
                DTFSIsDead = tick;
                if (tick != null) DTFIsDead = null;
                if (tick != null) DTFPIsDead = null;
                break;
            case 86:
                DTFSPlanIdleStrategy = tick;
                if (tick != null) DTFPlanIdleStrategy = null;
                if (tick != null) DTFPPlanIdleStrategy = null;
                break;
            // Any id without a case ends here with no field written. Earlier tick registrations
            // for all ids are kept.
            default:
                // Same message layout as the init error, with "tick" in place of "init". The int
                // and the two bools are turned into text by string.Concat.
                Resources.LogError(string.Concat("Unable to register tick forward for ID ", id, " - IsAction: ", BLDinosaurAI.IsAction(id), ", IsDecorator: ", BLDinosaurAI.IsDecorator(id), "."));
                break;
        }
    }
    
    /// <summary>
    /// Same scheme for reset delegates of type ResetForwardShort. The S field takes reset, and if
    /// reset is non-null, the field without S and the P-marked field become null. Repeated calls
    /// with one id overwrite, so the last call decides what the S field holds, and any non-null
    /// call in that sequence has already cleared the two siblings.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        // The ids match SetInitForward and SetTickForward exactly. The three methods are
        // independent, though: setting a tick forward for an id does not set or clear its reset or
        // init fields.
        switch (id)
        {
            // Worked example: SetResetForward(1, r) with r non-null ends with ARFSCanIntro == r,
            // and ARFCanIntro and ARFPCanIntro null.
            case 1:
                ARFSCanIntro = reset;
                if (reset != null) ARFCanIntro = null;
                if (reset != null) ARFPCanIntro = null;
                break;
            case 2:
                ARFSIntro = reset;
                if (reset != null) ARFIntro = null;
                if (reset != null) ARFPIntro = null;
                break;
            case 3:
                ARFSCanAttack = reset;
                if (reset != null) ARFCanAttack = null;
                if (reset != null) ARFPCanAttack = null;
                break;
            case 4:
                ARFSCanReact = reset;
                if (reset != null) ARFCanReact = null;
                if (reset != null) ARFPCanReact = null;
                break;
            case 5:
                ARFSCanReactHeadHit = reset;
                if (reset != null) ARFCanReactHeadHit = null;
                if (reset != null) ARFPCanReactHeadHit = null;
                break;
            case 6:
                ARFSReactHeadHit = reset;
                if (reset != null) ARFReactHeadHit = null;
                if (reset != null) ARFPReactHeadHit = null;
                break;
            case 7:
                ARFSCanReactLowerBodyHit = reset;
                if (reset != null) ARFCanReactLowerBodyHit = null;
                if (reset != null) ARFPCanReactLowerBodyHit = null;
                break;
            case 8:
                ARFSReactLowerBodyHit = reset;
                if (reset != null) ARFReactLowerBodyHit = null;
                if (reset != null) ARFPReactLowerBodyHit = null;
                break;
            case 9:
                ARFSCanBite = reset;
                if (reset != null) ARFCanBite = null;
                if (reset != null) ARFPCanBite = null;
                break;
            case 10:
                ARFSBite = reset;
                if (reset != null) ARFBite = null;
                if (reset != null) ARFPBite = null;
                break;
            case 11:
                ARFSCanIdle = reset;
                if (reset != null) ARFCanIdle = null;
                if (reset != null) ARFPCanIdle = null;
                break;
            case 12:
                ARFSIdle = reset;
                if (reset != null) ARFIdle = null;
                if (reset != null) ARFPIdle = null;
                break;
            case 13:
                ARFSCanClawFeet = reset;
                if (reset != null) ARFCanClawFeet = null;
                if (reset != null) ARFPCanClawFeet = null;
                break;
            case 14:
                ARFSClawFeet = reset;
                if (reset != null) ARFClawFeet = null;
                if (reset != null) ARFPClawFeet = null;
                break;
            // Case 17 again follows 14. Ids 15 and 16 reach default and log "Unable to register
            // reset forward for ID …".
            case 17:
                ARFSCanReactLeftBodyHit = reset;
                if (reset != null) ARFCanReactLeftBodyHit = null;
                if (reset != null) ARFPCanReactLeftBodyHit = null;
                break;
            case 18:
                ARFSReactLeftBodyHit = reset;
                if (reset != null) ARFReactLeftBodyHit = null;
                if (reset != null) ARFPReactLeftBodyHit = null;
                break;
            case 19:
                ARFSCanReactRightBodyHit = reset;
                if (reset != null) ARFCanReactRightBodyHit = null;
                if (reset != null) ARFPCanReactRightBodyHit = null;
                break;
            case 20:
                ARFSReactRightBodyHit = reset;
                if (reset != null) ARFReactRightBodyHit = null;
                if (reset != null) ARFPReactRightBodyHit = null;
                break;
            case 21:
                ARFSCanDefend = reset;
                if (reset != null) ARFCanDefend = null;
                if (reset != null) ARFPCanDefend = null;
                break;
            case 22:
                ARFSCanBlock = reset;
                if (reset != null) ARFCanBlock = null;
                if (reset != null) ARFPCanBlock = null;
                break;
            case 23:
                ARFSBlock = reset;
                if (reset != null) ARFBlock = null;
                if (reset != null) ARFPBlock = null;
                break;
            case 24:
                ARFSCanDead = reset;
                if (reset != null) ARFCanDead = null;
                if (reset != null) ARFPCanDead = null;
                break;
            case 25:
                ARFSDead = reset;
                if (reset != null) ARFDead = null;
                if (reset != null) ARFPDead = null;
                break;
            case 26:
                ARFSCanVictory = reset;
                if (reset != null) ARFCanVictory = null;
                if (reset != null) ARFPCanVictory = null;
                break;
            case 27:
                ARFSVictory = reset;
                if (reset != null) ARFVictory = null;
                if (reset != null) ARFPVictory = null;
                break;
            case 28:
                ARFSCanReactSpecialAttack = reset;
                if (reset != null) ARFCanReactSpecialAttack = null;
                if (reset != null) ARFPCanReactSpecialAttack = null;
                break;
            case 29:
                ARFSReactSpecialAttack = reset;
                if (reset != null) ARFReactSpecialAttack = null;
                if (reset != null) ARFPReactSpecialAttack = null;
                break;
            case 30:
                ARFSCanSpecialMove = reset;
                if (reset != null) ARFCanSpecialMove = null;
                if (reset != null) ARFPCanSpecialMove = null;
                break;
            // ARFSSpecialMove is stored and ARFSpecialMove and ARFPSpecialMove are cleared. As in
            // the other two methods, the S right after ARF marks the stored field.
            case 31:
                ARFSSpecialMove = reset;
                if (reset != null) ARFSpecialMove = null;
                if (reset != null) ARFPSpecialMove = null;
                break;
            case 32:
                ARFSCanEvade = reset;
                if (reset != null) ARFCanEvade = null;
                if (reset != null) ARFPCanEvade = null;
                break;
            case 33:
                ARFSEvade = reset;
                if (reset != null) ARFEvade = null;
                if (reset != null) ARFPEvade = null;
                break;
            case 34:
                ARFSCanBackoff = reset;
                if (reset != null) ARFCanBackoff = null;
                if (reset != null) ARFPCanBackoff = null;
                break;
            case 35:
                ARFSBackoff = reset;
                if (reset != null) ARFBackoff = null;
                if (reset != null) ARFPBackoff = null;
                break;
            case 36:
                ARFSAlignToEnemy = reset;
                if (reset != null) ARFAlignToEnemy = null;
                if (reset != null) ARFPAlignToEnemy = null;
                break;
            case 37:
                ARFSMoveToAttackPosition = reset;
                if (reset != null) ARFMoveToAttackPosition = null;
                if (reset != null) ARFPMoveToAttackPosition = null;
                break;
            case 38:
                ARFSCanReactTimeFreeze = reset;
                if (reset != null) ARFCanReactTimeFreeze = null;
                if (reset != null) ARFPCanReactTimeFreeze = null;
                break;
            case 39:
                ARFSReactTimeFreeze = reset;
                if (reset != null) ARFReactTimeFreeze = null;
                if (reset != null) ARFPReactTimeFreeze = null;
                break;
            case 40:
                ARFSCanReactTimeUnFreeze = reset;
                if (reset != null) ARFCanReactTimeUnFreeze = null;
                if (reset != null) ARFPCanReactTimeUnFreeze = null;
                break;
            case 41:
                ARFSReactTimeUnFreeze = reset;
                if (reset != null) ARFReactTimeUnFreeze = null;
                if (reset != null) ARFPReactTimeUnFreeze = null;
                break;
            case 42:
                ARFSCanTimeFreezeAttack = reset;
                if (reset != null) ARFCanTimeFreezeAttack = null;
                if (reset != null) ARFPCanTimeFreezeAttack = null;
                break;
            case 43:
                ARFSTimeFreezeAttack = reset;
                if (reset != null) ARFTimeFreezeAttack = null;
                if (reset != null) ARFPTimeFreezeAttack = null;
                break;
            // Ids 70 and 79 are the only cases between 44 and 80. Every other id in that range
            // reaches default.
            case 70:
                ARFSClawArms = reset;
                if (reset != null) ARFClawArms = null;
                if (reset != null) ARFPClawArms = null;
                break;
            case 79:
                ARFSCanClawArms = reset;
                if (reset != null) ARFCanClawArms = null;
                if (reset != null) ARFPCanClawArms = null;
                break;
            // The D-prefixed reset fields follow the same naming as the tick ones: DRFPlan… is the
            // field without P and DRFPPlan… the P-marked one. Both are cleared only for a non-null
            // reset.
            case 81:
                DRFSPlanAttackStrategy = reset;
                if (reset != null) DRFPlanAttackStrategy = null;
                if (reset != null) DRFPPlanAttackStrategy = null;
                break;
            case 82:
                DRFSPlanStrategy = reset;
                if (reset != null) DRFPlanStrategy = null;
                if (reset != null) DRFPPlanStrategy = null;
                break;
            case 83:
                DRFSPlanDefendStrategy = reset;
                if (reset != null) DRFPlanDefendStrategy = null;
                if (reset != null) DRFPPlanDefendStrategy = null;
                break;
            case 84:
                DRFSIsAlive = reset;
                if (reset != null) DRFIsAlive = null;
                if (reset != null) DRFPIsAlive = null;
                break;
            case 85:
                DRFSIsDead = reset;
                if (reset != null) DRFIsDead = null;
                if (reset != null) DRFPIsDead = null;
                break;
            case 86:
                DRFSPlanIdleStrategy = reset;
                if (reset != null) DRFPlanIdleStrategy = null;
                if (reset != null) DRFPPlanIdleStrategy = null;
                break;
            // An id without a case writes no field here. Reset registrations made earlier for any
            // id stay as they were.
            default:
                // The message differs from the other two only in the word "reset". The IsAction
                // and IsDecorator results are evaluated for the rejected id and shown as True or
                // False.
                Resources.LogError(string.Concat("Unable to register reset forward for ID ", id, " - IsAction: ", BLDinosaurAI.IsAction(id), ", IsDecorator: ", BLDinosaurAI.IsDecorator(id), "."));
                break;
        }
    }
}
