/*
 * Routes forward objects supplied from outside into per-node fields of the partial
 * BTDinosaurAIC0T12 tree class, keyed by integer node IDs that BLDinosaurAI can classify. The
 * three overrides share one pattern: a switch on the ID picks a node and stores the argument in
 * that node's slot for the argument's type. When the argument is non-null, the node's other two
 * slots of the same family are nulled, so only the newest slot stays set. Tick forwards come in
 * short and property forms through two SetTickForward overloads, and reset forwards in the short
 * form through SetResetForward. IDs missing from the switch are logged through Resources.LogError
 * and nothing is stored.
 */
using Behave.Runtime;

#pragma warning disable RECS0165
public partial class BTDinosaurAIC0T12 : Tree
{
    /// <summary>
    /// Registers a TickForwardShort for one node. For example, SetTickForward(10, t) with a
    /// non-null t leaves ATFSBite = t, ATFBite = null and ATFPBite = null. A later call passing a
    /// null TickForwardShort for ID 10 sets ATFSBite back to null and leaves the other two Bite
    /// slots as they were.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        // The case IDs are not contiguous; only the listed values name nodes that accept a
        // forward. The same ID set appears in all three methods, so an ID accepted by one of them
        // is accepted by the other two.
        switch (id)
        {
        // The assignment runs whatever the argument is, so passing null unregisters this form. The
        // two clears below are guarded by the null check, so unregistering one form cannot wipe a
        // forward registered in another form for the same node.
        case 2:
            ATFSIntro = tick;
            // Clearing ATFIntro and ATFPIntro keeps the three Intro tick slots mutually exclusive
            // after a non-null registration, leaving only the newest non-null forward among them.
            if (tick != null) ATFIntro = null;
            if (tick != null) ATFPIntro = null;
            break;

        case 6:
            ATFSReactHeadHit = tick;
            if (tick != null) ATFReactHeadHit = null;
            if (tick != null) ATFPReactHeadHit = null;
            break;

        case 10:
            ATFSBite = tick;
            if (tick != null) ATFBite = null;
            if (tick != null) ATFPBite = null;
            break;

        case 12:
            ATFSIdle = tick;
            if (tick != null) ATFIdle = null;
            if (tick != null) ATFPIdle = null;
            break;

        case 14:
            ATFSClawFeet = tick;
            if (tick != null) ATFClawFeet = null;
            if (tick != null) ATFPClawFeet = null;
            break;

        case 16:
            ATFSTailHit = tick;
            if (tick != null) ATFTailHit = null;
            if (tick != null) ATFPTailHit = null;
            break;

        case 18:
            ATFSReactLeftBodyHit = tick;
            if (tick != null) ATFReactLeftBodyHit = null;
            if (tick != null) ATFPReactLeftBodyHit = null;
            break;

        case 20:
            ATFSReactRightBodyHit = tick;
            if (tick != null) ATFReactRightBodyHit = null;
            if (tick != null) ATFPReactRightBodyHit = null;
            break;

        case 23:
            ATFSBlock = tick;
            if (tick != null) ATFBlock = null;
            if (tick != null) ATFPBlock = null;
            break;

        case 25:
            ATFSDead = tick;
            if (tick != null) ATFDead = null;
            if (tick != null) ATFPDead = null;
            break;

        case 27:
            ATFSVictory = tick;
            if (tick != null) ATFVictory = null;
            if (tick != null) ATFPVictory = null;
            break;

        // Case 31 stores into ATFSSpecialMove and then clears ATFSpecialMove. The two names differ
        // only by the S, so edits here need care to keep the short slot and the plain slot apart.
        case 31:
            ATFSSpecialMove = tick;
            if (tick != null) ATFSpecialMove = null;
            if (tick != null) ATFPSpecialMove = null;
            break;

        case 39:
            ATFSReactTimeFreeze = tick;
            if (tick != null) ATFReactTimeFreeze = null;
            if (tick != null) ATFPReactTimeFreeze = null;
            break;

        case 41:
            ATFSReactTimeUnFreeze = tick;
            if (tick != null) ATFReactTimeUnFreeze = null;
            if (tick != null) ATFPReactTimeUnFreeze = null;
            break;

        case 43:
            ATFSTimeFreezeAttack = tick;
            if (tick != null) ATFTimeFreezeAttack = null;
            if (tick != null) ATFPTimeFreezeAttack = null;
            break;

        // From 44 to 58 every ID has a case. Among the earlier values there are gaps, such as 3 to
        // 5 or 7 to 9, and those IDs fall to the default branch.
        case 44:
            ATFSWalk = tick;
            if (tick != null) ATFWalk = null;
            if (tick != null) ATFPWalk = null;
            break;

        case 45:
            ATFSCrouch = tick;
            if (tick != null) ATFCrouch = null;
            if (tick != null) ATFPCrouch = null;
            break;

        case 46:
            ATFSJump = tick;
            if (tick != null) ATFJump = null;
            if (tick != null) ATFPJump = null;
            break;

        case 47:
            ATFSCheckIdle = tick;
            if (tick != null) ATFCheckIdle = null;
            if (tick != null) ATFPCheckIdle = null;
            break;

        case 48:
            ATFSCheckBite = tick;
            if (tick != null) ATFCheckBite = null;
            if (tick != null) ATFPCheckBite = null;
            break;

        case 49:
            ATFSCheckWalk = tick;
            if (tick != null) ATFCheckWalk = null;
            if (tick != null) ATFPCheckWalk = null;
            break;

        case 50:
            ATFSCheckCrouch = tick;
            if (tick != null) ATFCheckCrouch = null;
            if (tick != null) ATFPCheckCrouch = null;
            break;

        case 51:
            ATFSCheckJump = tick;
            if (tick != null) ATFCheckJump = null;
            if (tick != null) ATFPCheckJump = null;
            break;

        case 52:
            ATFSCheckStrafe = tick;
            if (tick != null) ATFCheckStrafe = null;
            if (tick != null) ATFPCheckStrafe = null;
            break;

        case 53:
            ATFSStrafe = tick;
            if (tick != null) ATFStrafe = null;
            if (tick != null) ATFPStrafe = null;
            break;

        case 54:
            ATFSCheckClawFeet = tick;
            if (tick != null) ATFCheckClawFeet = null;
            if (tick != null) ATFPCheckClawFeet = null;
            break;

        case 55:
            ATFSCheckTailHit = tick;
            if (tick != null) ATFCheckTailHit = null;
            if (tick != null) ATFPCheckTailHit = null;
            break;

        case 56:
            ATFSCheckBlock = tick;
            if (tick != null) ATFCheckBlock = null;
            if (tick != null) ATFPCheckBlock = null;
            break;

        case 57:
            ATFSCheckReactRightBodyHit = tick;
            if (tick != null) ATFCheckReactRightBodyHit = null;
            if (tick != null) ATFPCheckReactRightBodyHit = null;
            break;

        case 58:
            ATFSCheckReactLeftBodyHit = tick;
            if (tick != null) ATFCheckReactLeftBodyHit = null;
            if (tick != null) ATFPCheckReactLeftBodyHit = null;
            break;

        // ID 59 has no case, so the run jumps from 58 to 60. Passing 59 reaches the default branch
        // and logs an error instead of storing anything.
        case 60:
            ATFSCheckReactHeadHit = tick;
            if (tick != null) ATFCheckReactHeadHit = null;
            if (tick != null) ATFPCheckReactHeadHit = null;
            break;

        case 61:
            ATFSCheckIntro = tick;
            if (tick != null) ATFCheckIntro = null;
            if (tick != null) ATFPCheckIntro = null;
            break;

        case 62:
            ATFSCheckVictory = tick;
            if (tick != null) ATFCheckVictory = null;
            if (tick != null) ATFPCheckVictory = null;
            break;

        case 63:
            ATFSCheckSpecialMove = tick;
            if (tick != null) ATFCheckSpecialMove = null;
            if (tick != null) ATFPCheckSpecialMove = null;
            break;

        case 64:
            ATFSCheckDead = tick;
            if (tick != null) ATFCheckDead = null;
            if (tick != null) ATFPCheckDead = null;
            break;

        case 65:
            ATFSCheckReactTimeFreeze = tick;
            if (tick != null) ATFCheckReactTimeFreeze = null;
            if (tick != null) ATFPCheckReactTimeFreeze = null;
            break;

        case 66:
            ATFSCheckReactTimeUnFreeze = tick;
            if (tick != null) ATFCheckReactTimeUnFreeze = null;
            if (tick != null) ATFPCheckReactTimeUnFreeze = null;
            break;

        case 67:
            ATFSCheckTimeFreezeAttack = tick;
            if (tick != null) ATFCheckTimeFreezeAttack = null;
            if (tick != null) ATFPCheckTimeFreezeAttack = null;
            break;

        // After 67 the next handled IDs are 75 and 76. The fields carry the spelling
        // LowertBodyHit, and any code touching these slots has to use that spelling as it stands.
        case 75:
            ATFSCheckReactLowertBodyHit = tick;
            if (tick != null) ATFCheckReactLowertBodyHit = null;
            if (tick != null) ATFPCheckReactLowertBodyHit = null;
            break;

        case 76:
            ATFSReactLowertBodyHit = tick;
            if (tick != null) ATFReactLowertBodyHit = null;
            if (tick != null) ATFPReactLowertBodyHit = null;
            break;

        // IDs 84 and 85 are the only cases here that write DTF-prefixed fields instead of ATF
        // ones, and they follow the same three-slot pattern.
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

        // Any ID not listed lands here, including negative values or values far beyond 85. The
        // forward is discarded and no slot changes, so forwards already stored for other nodes
        // stay in place.
        default:
            // The message includes the results of BLDinosaurAI.IsAction and
            // BLDinosaurAI.IsDecorator for the ID. The log therefore shows how BLDinosaurAI
            // classifies an ID that this switch does not handle, for instance one it reports as an
            // action but which has no case here.
            Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
            break;
        }
    }

    /// <summary>
    /// Registers a ResetForwardShort, mirroring the first SetTickForward but over the ARF and DRF
    /// field families. Reset slots and tick slots are separate: this method writes only ARF and DRF
    /// fields, and the tick methods write only ATF and DTF fields, so neither kind of registration
    /// clears the other. Example: SetResetForward(10, r) with a non-null r sets ARFSBite, nulls
    /// ARFBite and ARFPBite, and leaves ATFSBite as it was.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        // The ID list matches the tick methods case for case, so a node that takes a tick forward
        // also takes a reset forward here.
        switch (id)
        {
        case 2:
            ARFSIntro = reset;
            // Only a non-null reset clears ARFIntro and ARFPIntro. Passing null changes ARFSIntro
            // alone.
            if (reset != null) ARFIntro = null;
            if (reset != null) ARFPIntro = null;
            break;

        case 6:
            ARFSReactHeadHit = reset;
            if (reset != null) ARFReactHeadHit = null;
            if (reset != null) ARFPReactHeadHit = null;
            break;

        case 10:
            ARFSBite = reset;
            if (reset != null) ARFBite = null;
            if (reset != null) ARFPBite = null;
            break;

        case 12:
            ARFSIdle = reset;
            if (reset != null) ARFIdle = null;
            if (reset != null) ARFPIdle = null;
            break;

        case 14:
            ARFSClawFeet = reset;
            if (reset != null) ARFClawFeet = null;
            if (reset != null) ARFPClawFeet = null;
            break;

        case 16:
            ARFSTailHit = reset;
            if (reset != null) ARFTailHit = null;
            if (reset != null) ARFPTailHit = null;
            break;

        case 18:
            ARFSReactLeftBodyHit = reset;
            if (reset != null) ARFReactLeftBodyHit = null;
            if (reset != null) ARFPReactLeftBodyHit = null;
            break;

        case 20:
            ARFSReactRightBodyHit = reset;
            if (reset != null) ARFReactRightBodyHit = null;
            if (reset != null) ARFPReactRightBodyHit = null;
            break;

        case 23:
            ARFSBlock = reset;
            if (reset != null) ARFBlock = null;
            if (reset != null) ARFPBlock = null;
            break;

        case 25:
            ARFSDead = reset;
            if (reset != null) ARFDead = null;
            if (reset != null) ARFPDead = null;
            break;

        case 27:
            ARFSVictory = reset;
            if (reset != null) ARFVictory = null;
            if (reset != null) ARFPVictory = null;
            break;

        // As in the tick switch, case 31 pairs ARFSSpecialMove with the plain ARFSpecialMove, and
        // the two names differ by a single letter.
        case 31:
            ARFSSpecialMove = reset;
            if (reset != null) ARFSpecialMove = null;
            if (reset != null) ARFPSpecialMove = null;
            break;

        case 39:
            ARFSReactTimeFreeze = reset;
            if (reset != null) ARFReactTimeFreeze = null;
            if (reset != null) ARFPReactTimeFreeze = null;
            break;

        case 41:
            ARFSReactTimeUnFreeze = reset;
            if (reset != null) ARFReactTimeUnFreeze = null;
            if (reset != null) ARFPReactTimeUnFreeze = null;
            break;

        case 43:
            ARFSTimeFreezeAttack = reset;
            if (reset != null) ARFTimeFreezeAttack = null;
            if (reset != null) ARFPTimeFreezeAttack = null;
            break;

        case 44:
            ARFSWalk = reset;
            if (reset != null) ARFWalk = null;
            if (reset != null) ARFPWalk = null;
            break;

        case 45:
            ARFSCrouch = reset;
            if (reset != null) ARFCrouch = null;
            if (reset != null) ARFPCrouch = null;
            break;

        case 46:
            ARFSJump = reset;
            if (reset != null) ARFJump = null;
            if (reset != null) ARFPJump = null;
            break;

        case 47:
            ARFSCheckIdle = reset;
            if (reset != null) ARFCheckIdle = null;
            if (reset != null) ARFPCheckIdle = null;
            break;

        case 48:
            ARFSCheckBite = reset;
            if (reset != null) ARFCheckBite = null;
            if (reset != null) ARFPCheckBite = null;
            break;

        case 49:
            ARFSCheckWalk = reset;
            if (reset != null) ARFCheckWalk = null;
            if (reset != null) ARFPCheckWalk = null;
            break;

        case 50:
            ARFSCheckCrouch = reset;
            if (reset != null) ARFCheckCrouch = null;
            if (reset != null) ARFPCheckCrouch = null;
            break;

        case 51:
            ARFSCheckJump = reset;
            if (reset != null) ARFCheckJump = null;
            if (reset != null) ARFPCheckJump = null;
            break;

        case 52:
            ARFSCheckStrafe = reset;
            if (reset != null) ARFCheckStrafe = null;
            if (reset != null) ARFPCheckStrafe = null;
            break;

        case 53:
            ARFSStrafe = reset;
            if (reset != null) ARFStrafe = null;
            if (reset != null) ARFPStrafe = null;
            break;

        case 54:
            ARFSCheckClawFeet = reset;
            if (reset != null) ARFCheckClawFeet = null;
            if (reset != null) ARFPCheckClawFeet = null;
            break;

        case 55:
            ARFSCheckTailHit = reset;
            if (reset != null) ARFCheckTailHit = null;
            if (reset != null) ARFPCheckTailHit = null;
            break;

        case 56:
            ARFSCheckBlock = reset;
            if (reset != null) ARFCheckBlock = null;
            if (reset != null) ARFPCheckBlock = null;
            break;

        case 57:
            ARFSCheckReactRightBodyHit = reset;
            if (reset != null) ARFCheckReactRightBodyHit = null;
            if (reset != null) ARFPCheckReactRightBodyHit = null;
            break;

        case 58:
            ARFSCheckReactLeftBodyHit = reset;
            if (reset != null) ARFCheckReactLeftBodyHit = null;
            if (reset != null) ARFPCheckReactLeftBodyHit = null;
            break;

        case 60:
            ARFSCheckReactHeadHit = reset;
            if (reset != null) ARFCheckReactHeadHit = null;
            if (reset != null) ARFPCheckReactHeadHit = null;
            break;

        case 61:
            ARFSCheckIntro = reset;
            if (reset != null) ARFCheckIntro = null;
            if (reset != null) ARFPCheckIntro = null;
            break;

        case 62:
            ARFSCheckVictory = reset;
            if (reset != null) ARFCheckVictory = null;
            if (reset != null) ARFPCheckVictory = null;
            break;

        case 63:
            ARFSCheckSpecialMove = reset;
            if (reset != null) ARFCheckSpecialMove = null;
            if (reset != null) ARFPCheckSpecialMove = null;
            break;

        case 64:
            ARFSCheckDead = reset;
            if (reset != null) ARFCheckDead = null;
            if (reset != null) ARFPCheckDead = null;
            break;

        case 65:
            ARFSCheckReactTimeFreeze = reset;
            if (reset != null) ARFCheckReactTimeFreeze = null;
            if (reset != null) ARFPCheckReactTimeFreeze = null;
            break;

        case 66:
            ARFSCheckReactTimeUnFreeze = reset;
            if (reset != null) ARFCheckReactTimeUnFreeze = null;
            if (reset != null) ARFPCheckReactTimeUnFreeze = null;
            break;

        case 67:
            ARFSCheckTimeFreezeAttack = reset;
            if (reset != null) ARFCheckTimeFreezeAttack = null;
            if (reset != null) ARFPCheckTimeFreezeAttack = null;
            break;

        case 75:
            ARFSCheckReactLowertBodyHit = reset;
            if (reset != null) ARFCheckReactLowertBodyHit = null;
            if (reset != null) ARFPCheckReactLowertBodyHit = null;
            break;

        case 76:
            ARFSReactLowertBodyHit = reset;
            if (reset != null) ARFReactLowertBodyHit = null;
            if (reset != null) ARFPReactLowertBodyHit = null;
            break;

        // Decorator IDs 84 and 85 take reset forwards through DRFSIsAlive and DRFSIsDead. A
        // non-null reset clears their DRF and DRFP siblings in the same way.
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

        // Unknown IDs are logged and dropped, as in the tick switch, and no reset slot changes.
        default:
            // The text says reset forward rather than tick forward, and that wording is the only
            // part of the log that tells which kind of registration failed. The ID and
            // classification parts read the same in both.
            Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
            break;
        }
    }

    /// <summary>
    /// Registers a TickForwardProperty. This overload writes the ATFP or DTFP slot and clears the
    /// plain and short slots, mirroring the first overload. Because each tick overload clears the
    /// other's slot, the last non-null call between the two wins for that ID. Example:
    /// SetTickForward(12, s) with a short s, then SetTickForward(12, p) with a property p, leaves
    /// ATFPIdle = p, ATFSIdle = null and ATFIdle = null.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        // Same ID set as the two switches above, so no ID is accepted in property form but
        // rejected in short form, or the reverse.
        switch (id)
        {
        case 2:
            ATFPIntro = tick;
            // Here the guard clears ATFIntro and ATFSIntro. A non-null property forward for node 2
            // therefore drops whatever the short overload stored earlier.
            if (tick != null) ATFIntro = null;
            if (tick != null) ATFSIntro = null;
            break;

        case 6:
            ATFPReactHeadHit = tick;
            if (tick != null) ATFReactHeadHit = null;
            if (tick != null) ATFSReactHeadHit = null;
            break;

        case 10:
            ATFPBite = tick;
            if (tick != null) ATFBite = null;
            if (tick != null) ATFSBite = null;
            break;

        case 12:
            ATFPIdle = tick;
            if (tick != null) ATFIdle = null;
            if (tick != null) ATFSIdle = null;
            break;

        case 14:
            ATFPClawFeet = tick;
            if (tick != null) ATFClawFeet = null;
            if (tick != null) ATFSClawFeet = null;
            break;

        case 16:
            ATFPTailHit = tick;
            if (tick != null) ATFTailHit = null;
            if (tick != null) ATFSTailHit = null;
            break;

        case 18:
            ATFPReactLeftBodyHit = tick;
            if (tick != null) ATFReactLeftBodyHit = null;
            if (tick != null) ATFSReactLeftBodyHit = null;
            break;

        case 20:
            ATFPReactRightBodyHit = tick;
            if (tick != null) ATFReactRightBodyHit = null;
            if (tick != null) ATFSReactRightBodyHit = null;
            break;

        case 23:
            ATFPBlock = tick;
            if (tick != null) ATFBlock = null;
            if (tick != null) ATFSBlock = null;
            break;

        case 25:
            ATFPDead = tick;
            if (tick != null) ATFDead = null;
            if (tick != null) ATFSDead = null;
            break;

        case 27:
            ATFPVictory = tick;
            if (tick != null) ATFVictory = null;
            if (tick != null) ATFSVictory = null;
            break;

        // In case 31 again, ATFSpecialMove is the plain slot and ATFSSpecialMove the short slot.
        // Both are nulled when tick is non-null.
        case 31:
            ATFPSpecialMove = tick;
            if (tick != null) ATFSpecialMove = null;
            if (tick != null) ATFSSpecialMove = null;
            break;

        case 39:
            ATFPReactTimeFreeze = tick;
            if (tick != null) ATFReactTimeFreeze = null;
            if (tick != null) ATFSReactTimeFreeze = null;
            break;

        case 41:
            ATFPReactTimeUnFreeze = tick;
            if (tick != null) ATFReactTimeUnFreeze = null;
            if (tick != null) ATFSReactTimeUnFreeze = null;
            break;

        case 43:
            ATFPTimeFreezeAttack = tick;
            if (tick != null) ATFTimeFreezeAttack = null;
            if (tick != null) ATFSTimeFreezeAttack = null;
            break;

        case 44:
            ATFPWalk = tick;
            if (tick != null) ATFWalk = null;
            if (tick != null) ATFSWalk = null;
            break;

        case 45:
            ATFPCrouch = tick;
            if (tick != null) ATFCrouch = null;
            if (tick != null) ATFSCrouch = null;
            break;

        case 46:
            ATFPJump = tick;
            if (tick != null) ATFJump = null;
            if (tick != null) ATFSJump = null;
            break;

        case 47:
            ATFPCheckIdle = tick;
            if (tick != null) ATFCheckIdle = null;
            if (tick != null) ATFSCheckIdle = null;
            break;

        case 48:
            ATFPCheckBite = tick;
            if (tick != null) ATFCheckBite = null;
            if (tick != null) ATFSCheckBite = null;
            break;

        case 49:
            ATFPCheckWalk = tick;
            if (tick != null) ATFCheckWalk = null;
            if (tick != null) ATFSCheckWalk = null;
            break;

        case 50:
            ATFPCheckCrouch = tick;
            if (tick != null) ATFCheckCrouch = null;
            if (tick != null) ATFSCheckCrouch = null;
            break;

        case 51:
            ATFPCheckJump = tick;
            if (tick != null) ATFCheckJump = null;
            if (tick != null) ATFSCheckJump = null;
            break;

        case 52:
            ATFPCheckStrafe = tick;
            if (tick != null) ATFCheckStrafe = null;
            if (tick != null) ATFSCheckStrafe = null;
            break;

        case 53:
            ATFPStrafe = tick;
            if (tick != null) ATFStrafe = null;
            if (tick != null) ATFSStrafe = null;
            break;

        case 54:
            ATFPCheckClawFeet = tick;
            if (tick != null) ATFCheckClawFeet = null;
            if (tick != null) ATFSCheckClawFeet = null;
            break;

        case 55:
            ATFPCheckTailHit = tick;
            if (tick != null) ATFCheckTailHit = null;
            if (tick != null) ATFSCheckTailHit = null;
            break;

        case 56:
            ATFPCheckBlock = tick;
            if (tick != null) ATFCheckBlock = null;
            if (tick != null) ATFSCheckBlock = null;
            break;

        case 57:
            ATFPCheckReactRightBodyHit = tick;
            if (tick != null) ATFCheckReactRightBodyHit = null;
            if (tick != null) ATFSCheckReactRightBodyHit = null;
            break;

        case 58:
            ATFPCheckReactLeftBodyHit = tick;
            if (tick != null) ATFCheckReactLeftBodyHit = null;
            if (tick != null) ATFSCheckReactLeftBodyHit = null;
            break;

        case 60:
            ATFPCheckReactHeadHit = tick;
            if (tick != null) ATFCheckReactHeadHit = null;
            if (tick != null) ATFSCheckReactHeadHit = null;
            break;

        case 61:
            ATFPCheckIntro = tick;
            if (tick != null) ATFCheckIntro = null;
            if (tick != null) ATFSCheckIntro = null;
            break;

        case 62:
            ATFPCheckVictory = tick;
            if (tick != null) ATFCheckVictory = null;
            if (tick != null) ATFSCheckVictory = null;
            break;

        case 63:
            ATFPCheckSpecialMove = tick;
            if (tick != null) ATFCheckSpecialMove = null;
            if (tick != null) ATFSCheckSpecialMove = null;
            break;

        case 64:
            ATFPCheckDead = tick;
            if (tick != null) ATFCheckDead = null;
            if (tick != null) ATFSCheckDead = null;
            break;

        case 65:
            ATFPCheckReactTimeFreeze = tick;
            if (tick != null) ATFCheckReactTimeFreeze = null;
            if (tick != null) ATFSCheckReactTimeFreeze = null;
            break;

        case 66:
            ATFPCheckReactTimeUnFreeze = tick;
            if (tick != null) ATFCheckReactTimeUnFreeze = null;
            if (tick != null) ATFSCheckReactTimeUnFreeze = null;
            break;

        case 67:
            ATFPCheckTimeFreezeAttack = tick;
            if (tick != null) ATFCheckTimeFreezeAttack = null;
            if (tick != null) ATFSCheckTimeFreezeAttack = null;
            break;

        case 75:
            ATFPCheckReactLowertBodyHit = tick;
            if (tick != null) ATFCheckReactLowertBodyHit = null;
            if (tick != null) ATFSCheckReactLowertBodyHit = null;
            break;

        case 76:
            ATFPReactLowertBodyHit = tick;
            if (tick != null) ATFReactLowertBodyHit = null;
            if (tick != null) ATFSReactLowertBodyHit = null;
            break;

        // DTFPIsAlive completes the decorator trio with DTFIsAlive and DTFSIsAlive. A non-null
        // property forward leaves it as the only one of the three that is set.
        case 84:
            DTFPIsAlive = tick;
            if (tick != null) DTFIsAlive = null;
            if (tick != null) DTFSIsAlive = null;
            break;

        case 85:
            DTFPIsDead = tick;
            if (tick != null) DTFIsDead = null;
            if (tick != null) DTFSIsDead = null;
            break;

        // Unknown IDs fall through here and the property forward is discarded without touching any
        // slot.
        default:
            // This message is word for word the one the short overload logs, so the log alone does
            // not show which of the two tick overloads received the unknown ID.
            Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
            break;
        }
    }
}
#pragma warning restore RECS0165
