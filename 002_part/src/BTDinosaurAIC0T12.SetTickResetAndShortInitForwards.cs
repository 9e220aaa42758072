/*
 * Stores externally supplied callbacks in per-node fields of this behaviour tree, chosen by
 * numeric node ID, with one setter each for tick delegates, reset delegates and short-form init
 * delegates. Each setter picks one field through a switch. When the new value is non-null, it also
 * nulls that node's alternative fields, so only the newest non-null registration stays stored. A
 * null value clears just the selected field and leaves the alternatives as they were. All three
 * setters accept the same 42 IDs; any other ID stores nothing and logs an error that includes how
 * BLDinosaurAI classifies it.
 */
using System;
using Behave.Runtime;
using Object = UnityEngine.Object;
using UnityEngine;

public partial class BTDinosaurAIC0T12 : Behave.Runtime.Tree
{
    /// <summary>
    /// Stores a TickForward for node id. Example: SetTickForward(10, t) with t non-null leaves
    /// ATFBite = t and both ATFSBite and ATFPBite null. SetTickForward(10, null) sets ATFBite to
    /// null but keeps whatever ATFSBite and ATFPBite already held. A later non-null call for the
    /// same ID therefore replaces any S or P registration made earlier for that node.
    /// </summary>
    public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
    {
        // IDs are sparse: gaps such as 3, 22 or 59 have no case and reach the default branch.
        // Adding a node means adding a case here and in the two sibling setters, because each
        // keeps its own switch.
        switch (id)
        {
            // The assignment comes first and the two clears follow, each guarded by its own null
            // test. No other field in the class is touched for this ID.
            case 2: ATFIntro = tick; if (tick != null) ATFSIntro = null; if (tick != null) ATFPIntro = null; break;
            case 6: ATFReactHeadHit = tick; if (tick != null) ATFSReactHeadHit = null; if (tick != null) ATFPReactHeadHit = null; break;
            case 10: ATFBite = tick; if (tick != null) ATFSBite = null; if (tick != null) ATFPBite = null; break;
            case 12: ATFIdle = tick; if (tick != null) ATFSIdle = null; if (tick != null) ATFPIdle = null; break;
            case 14: ATFClawFeet = tick; if (tick != null) ATFSClawFeet = null; if (tick != null) ATFPClawFeet = null; break;
            case 16: ATFTailHit = tick; if (tick != null) ATFSTailHit = null; if (tick != null) ATFPTailHit = null; break;
            case 18: ATFReactLeftBodyHit = tick; if (tick != null) ATFSReactLeftBodyHit = null; if (tick != null) ATFPReactLeftBodyHit = null; break;
            case 20: ATFReactRightBodyHit = tick; if (tick != null) ATFSReactRightBodyHit = null; if (tick != null) ATFPReactRightBodyHit = null; break;
            case 23: ATFBlock = tick; if (tick != null) ATFSBlock = null; if (tick != null) ATFPBlock = null; break;
            case 25: ATFDead = tick; if (tick != null) ATFSDead = null; if (tick != null) ATFPDead = null; break;
            case 27: ATFVictory = tick; if (tick != null) ATFSVictory = null; if (tick != null) ATFPVictory = null; break;
            // ID 31 pairs ATFSpecialMove with ATFSSpecialMove, names that differ only by the extra
            // S. Edits to this case must keep the main field and the S field distinct.
            case 31: ATFSpecialMove = tick; if (tick != null) ATFSSpecialMove = null; if (tick != null) ATFPSpecialMove = null; break;
            case 39: ATFReactTimeFreeze = tick; if (tick != null) ATFSReactTimeFreeze = null; if (tick != null) ATFPReactTimeFreeze = null; break;
            case 41: ATFReactTimeUnFreeze = tick; if (tick != null) ATFSReactTimeUnFreeze = null; if (tick != null) ATFPReactTimeUnFreeze = null; break;
            case 43: ATFTimeFreezeAttack = tick; if (tick != null) ATFSTimeFreezeAttack = null; if (tick != null) ATFPTimeFreezeAttack = null; break;
            case 44: ATFWalk = tick; if (tick != null) ATFSWalk = null; if (tick != null) ATFPWalk = null; break;
            case 45: ATFCrouch = tick; if (tick != null) ATFSCrouch = null; if (tick != null) ATFPCrouch = null; break;
            case 46: ATFJump = tick; if (tick != null) ATFSJump = null; if (tick != null) ATFPJump = null; break;
            case 47: ATFCheckIdle = tick; if (tick != null) ATFSCheckIdle = null; if (tick != null) ATFPCheckIdle = null; break;
            case 48: ATFCheckBite = tick; if (tick != null) ATFSCheckBite = null; if (tick != null) ATFPCheckBite = null; break;
            case 49: ATFCheckWalk = tick; if (tick != null) ATFSCheckWalk = null; if (tick != null) ATFPCheckWalk = null; break;
            case 50: ATFCheckCrouch = tick; if (tick != null) ATFSCheckCrouch = null; if (tick != null) ATFPCheckCrouch = null; break;
            case 51: ATFCheckJump = tick; if (tick != null) ATFSCheckJump = null; if (tick != null) ATFPCheckJump = null; break;
            case 52: ATFCheckStrafe = tick; if (tick != null) ATFSCheckStrafe = null; if (tick != null) ATFPCheckStrafe = null; break;
            case 53: ATFStrafe = tick; if (tick != null) ATFSStrafe = null; if (tick != null) ATFPStrafe = null; break;
            case 54: ATFCheckClawFeet = tick; if (tick != null) ATFSCheckClawFeet = null; if (tick != null) ATFPCheckClawFeet = null; break;
            case 55: ATFCheckTailHit = tick; if (tick != null) ATFSCheckTailHit = null; if (tick != null) ATFPCheckTailHit = null; break;
            case 56: ATFCheckBlock = tick; if (tick != null) ATFSCheckBlock = null; if (tick != null) ATFPCheckBlock = null; break;
            case 57: ATFCheckReactRightBodyHit = tick; if (tick != null) ATFSCheckReactRightBodyHit = null; if (tick != null) ATFPCheckReactRightBodyHit = null; break;
            case 58: ATFCheckReactLeftBodyHit = tick; if (tick != null) ATFSCheckReactLeftBodyHit = null; if (tick != null) ATFPCheckReactLeftBodyHit = null; break;
            case 60: ATFCheckReactHeadHit = tick; if (tick != null) ATFSCheckReactHeadHit = null; if (tick != null) ATFPCheckReactHeadHit = null; break;
            case 61: ATFCheckIntro = tick; if (tick != null) ATFSCheckIntro = null; if (tick != null) ATFPCheckIntro = null; break;
            case 62: ATFCheckVictory = tick; if (tick != null) ATFSCheckVictory = null; if (tick != null) ATFPCheckVictory = null; break;
            case 63: ATFCheckSpecialMove = tick; if (tick != null) ATFSCheckSpecialMove = null; if (tick != null) ATFPCheckSpecialMove = null; break;
            case 64: ATFCheckDead = tick; if (tick != null) ATFSCheckDead = null; if (tick != null) ATFPCheckDead = null; break;
            case 65: ATFCheckReactTimeFreeze = tick; if (tick != null) ATFSCheckReactTimeFreeze = null; if (tick != null) ATFPCheckReactTimeFreeze = null; break;
            case 66: ATFCheckReactTimeUnFreeze = tick; if (tick != null) ATFSCheckReactTimeUnFreeze = null; if (tick != null) ATFPCheckReactTimeUnFreeze = null; break;
            case 67: ATFCheckTimeFreezeAttack = tick; if (tick != null) ATFSCheckTimeFreezeAttack = null; if (tick != null) ATFPCheckTimeFreezeAttack = null; break;
            // IDs 75 and 76 use the Lowert spelling in their field names, and each case has to
            // match the declared field names exactly.
            case 75: ATFCheckReactLowertBodyHit = tick; if (tick != null) ATFSCheckReactLowertBodyHit = null; if (tick != null) ATFPCheckReactLowertBodyHit = null; break;
            case 76: ATFReactLowertBodyHit = tick; if (tick != null) ATFSReactLowertBodyHit = null; if (tick != null) ATFPReactLowertBodyHit = null; break;
            // IDs 84 and 85 write to DTF-prefixed fields instead of ATF ones, but follow the same
            // assign-then-clear pattern.
            case 84: DTFIsAlive = tick; if (tick != null) DTFSIsAlive = null; if (tick != null) DTFPIsAlive = null; break;
            case 85: DTFIsDead = tick; if (tick != null) DTFSIsDead = null; if (tick != null) DTFPIsDead = null; break;
            // An unknown ID assigns no field. The method only logs through
            // Behave.Runtime.Resources.LogError, adding the BLDinosaurAI.IsAction and IsDecorator
            // results so the log shows how that ID is classified. For id 59 the message starts
            // with Unable to register tick forward for ID 59, followed by the two flags.
            default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Uses the same selection and clearing rules as SetTickForward, applied to ResetForward values
    /// in the ARF and DRF field groups. Tick and reset storage are independent: setting a reset for
    /// an ID never changes that ID's tick fields, so a node can hold a tick from one setter and a
    /// reset from the other.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
    {
        // This case list mirrors SetTickForward ID for ID. An ID added to one switch but not the
        // other can be registered for only one of the two kinds, and the other setter logs an
        // error for it.
        switch (id)
        {
            // Example: SetResetForward(2, r) with r non-null leaves ARFIntro = r and nulls
            // ARFSIntro and ARFPIntro; with r null, only ARFIntro changes.
            case 2: ARFIntro = reset; if (reset != null) ARFSIntro = null; if (reset != null) ARFPIntro = null; break;
            case 6: ARFReactHeadHit = reset; if (reset != null) ARFSReactHeadHit = null; if (reset != null) ARFPReactHeadHit = null; break;
            case 10: ARFBite = reset; if (reset != null) ARFSBite = null; if (reset != null) ARFPBite = null; break;
            case 12: ARFIdle = reset; if (reset != null) ARFSIdle = null; if (reset != null) ARFPIdle = null; break;
            case 14: ARFClawFeet = reset; if (reset != null) ARFSClawFeet = null; if (reset != null) ARFPClawFeet = null; break;
            case 16: ARFTailHit = reset; if (reset != null) ARFSTailHit = null; if (reset != null) ARFPTailHit = null; break;
            case 18: ARFReactLeftBodyHit = reset; if (reset != null) ARFSReactLeftBodyHit = null; if (reset != null) ARFPReactLeftBodyHit = null; break;
            case 20: ARFReactRightBodyHit = reset; if (reset != null) ARFSReactRightBodyHit = null; if (reset != null) ARFPReactRightBodyHit = null; break;
            case 23: ARFBlock = reset; if (reset != null) ARFSBlock = null; if (reset != null) ARFPBlock = null; break;
            case 25: ARFDead = reset; if (reset != null) ARFSDead = null; if (reset != null) ARFPDead = null; break;
            case 27: ARFVictory = reset; if (reset != null) ARFSVictory = null; if (reset != null) ARFPVictory = null; break;
            // As with the tick case for 31, ARFSpecialMove and ARFSSpecialMove are separate fields
            // whose names differ by one letter.
            case 31: ARFSpecialMove = reset; if (reset != null) ARFSSpecialMove = null; if (reset != null) ARFPSpecialMove = null; break;
            case 39: ARFReactTimeFreeze = reset; if (reset != null) ARFSReactTimeFreeze = null; if (reset != null) ARFPReactTimeFreeze = null; break;
            case 41: ARFReactTimeUnFreeze = reset; if (reset != null) ARFSReactTimeUnFreeze = null; if (reset != null) ARFPReactTimeUnFreeze = null; break;
            case 43: ARFTimeFreezeAttack = reset; if (reset != null) ARFSTimeFreezeAttack = null; if (reset != null) ARFPTimeFreezeAttack = null; break;
            case 44: ARFWalk = reset; if (reset != null) ARFSWalk = null; if (reset != null) ARFPWalk = null; break;
            case 45: ARFCrouch = reset; if (reset != null) ARFSCrouch = null; if (reset != null) ARFPCrouch = null; break;
            case 46: ARFJump = reset; if (reset != null) ARFSJump = null; if (reset != null) ARFPJump = null; break;
            case 47: ARFCheckIdle = reset; if (reset != null) ARFSCheckIdle = null; if (reset != null) ARFPCheckIdle = null; break;
            case 48: ARFCheckBite = reset; if (reset != null) ARFSCheckBite = null; if (reset != null) ARFPCheckBite = null; break;
            case 49: ARFCheckWalk = reset; if (reset != null) ARFSCheckWalk = null; if (reset != null) ARFPCheckWalk = null; break;
            case 50: ARFCheckCrouch = reset; if (reset != null) ARFSCheckCrouch = null; if (reset != null) ARFPCheckCrouch = null; break;
            case 51: ARFCheckJump = reset; if (reset != null) ARFSCheckJump = null; if (reset != null) ARFPCheckJump = null; break;
            case 52: ARFCheckStrafe = reset; if (reset != null) ARFSCheckStrafe = null; if (reset != null) ARFPCheckStrafe = null; break;
            case 53: ARFStrafe = reset; if (reset != null) ARFSStrafe = null; if (reset != null) ARFPStrafe = null; break;
            case 54: ARFCheckClawFeet = reset; if (reset != null) ARFSCheckClawFeet = null; if (reset != null) ARFPCheckClawFeet = null; break;
            case 55: ARFCheckTailHit = reset; if (reset != null) ARFSCheckTailHit = null; if (reset != null) ARFPCheckTailHit = null; break;
            case 56: ARFCheckBlock = reset; if (reset != null) ARFSCheckBlock = null; if (reset != null) ARFPCheckBlock = null; break;
            case 57: ARFCheckReactRightBodyHit = reset; if (reset != null) ARFSCheckReactRightBodyHit = null; if (reset != null) ARFPCheckReactRightBodyHit = null; break;
            case 58: ARFCheckReactLeftBodyHit = reset; if (reset != null) ARFSCheckReactLeftBodyHit = null; if (reset != null) ARFPCheckReactLeftBodyHit = null; break;
            case 60: ARFCheckReactHeadHit = reset; if (reset != null) ARFSCheckReactHeadHit = null; if (reset != null) ARFPCheckReactHeadHit = null; break;
            case 61: ARFCheckIntro = reset; if (reset != null) ARFSCheckIntro = null; if (reset != null) ARFPCheckIntro = null; break;
            case 62: ARFCheckVictory = reset; if (reset != null) ARFSCheckVictory = null; if (reset != null) ARFPCheckVictory = null; break;
            case 63: ARFCheckSpecialMove = reset; if (reset != null) ARFSCheckSpecialMove = null; if (reset != null) ARFPCheckSpecialMove = null; break;
            case 64: ARFCheckDead = reset; if (reset != null) ARFSCheckDead = null; if (reset != null) ARFPCheckDead = null; break;
            case 65: ARFCheckReactTimeFreeze = reset; if (reset != null) ARFSCheckReactTimeFreeze = null; if (reset != null) ARFPCheckReactTimeFreeze = null; break;
            case 66: ARFCheckReactTimeUnFreeze = reset; if (reset != null) ARFSCheckReactTimeUnFreeze = null; if (reset != null) ARFPCheckReactTimeUnFreeze = null; break;
            case 67: ARFCheckTimeFreezeAttack = reset; if (reset != null) ARFSCheckTimeFreezeAttack = null; if (reset != null) ARFPCheckTimeFreezeAttack = null; break;
            case 75: ARFCheckReactLowertBodyHit = reset; if (reset != null) ARFSCheckReactLowertBodyHit = null; if (reset != null) ARFPCheckReactLowertBodyHit = null; break;
            case 76: ARFReactLowertBodyHit = reset; if (reset != null) ARFSReactLowertBodyHit = null; if (reset != null) ARFPReactLowertBodyHit = null; break;
            // The two D-prefixed nodes get their reset stored in DRF fields, and their DRFS and
            // DRFP fields are cleared on a non-null value.
            case 84: DRFIsAlive = reset; if (reset != null) DRFSIsAlive = null; if (reset != null) DRFPIsAlive = null; break;
            case 85: DRFIsDead = reset; if (reset != null) DRFSIsDead = null; if (reset != null) DRFPIsDead = null; break;
            // As in the tick setter, an unmatched ID changes nothing and only logs, here with the
            // words reset forward so the two failures can be told apart in the log.
            default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Unlike the other two setters, the init value is a TickForwardShort. It goes into the S-named
    /// field (AIFS or DIFS) rather than the plain one, and only the plain field is cleared; this
    /// group has no P field. Example: SetInitForward(12, f) with f non-null leaves AIFSIdle = f and
    /// AIFIdle = null, while a null f clears AIFSIdle and keeps AIFIdle.
    /// </summary>
    public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init)
    {
        // Same 42 IDs as the tick and reset switches, so a new node needs a case here too.
        switch (id)
        {
            // The clearing runs the other way from SetTickForward: here the S field receives the
            // value and the plain field is nulled.
            case 2: AIFSIntro = init; if (init != null) AIFIntro = null; break;
            case 6: AIFSReactHeadHit = init; if (init != null) AIFReactHeadHit = null; break;
            case 10: AIFSBite = init; if (init != null) AIFBite = null; break;
            case 12: AIFSIdle = init; if (init != null) AIFIdle = null; break;
            case 14: AIFSClawFeet = init; if (init != null) AIFClawFeet = null; break;
            case 16: AIFSTailHit = init; if (init != null) AIFTailHit = null; break;
            case 18: AIFSReactLeftBodyHit = init; if (init != null) AIFReactLeftBodyHit = null; break;
            case 20: AIFSReactRightBodyHit = init; if (init != null) AIFReactRightBodyHit = null; break;
            case 23: AIFSBlock = init; if (init != null) AIFBlock = null; break;
            case 25: AIFSDead = init; if (init != null) AIFDead = null; break;
            case 27: AIFSVictory = init; if (init != null) AIFVictory = null; break;
            // For ID 31 the target is AIFSSpecialMove and the cleared field is AIFSpecialMove; the
            // doubled S marks the field that receives the value.
            case 31: AIFSSpecialMove = init; if (init != null) AIFSpecialMove = null; break;
            case 39: AIFSReactTimeFreeze = init; if (init != null) AIFReactTimeFreeze = null; break;
            case 41: AIFSReactTimeUnFreeze = init; if (init != null) AIFReactTimeUnFreeze = null; break;
            case 43: AIFSTimeFreezeAttack = init; if (init != null) AIFTimeFreezeAttack = null; break;
            case 44: AIFSWalk = init; if (init != null) AIFWalk = null; break;
            case 45: AIFSCrouch = init; if (init != null) AIFCrouch = null; break;
            case 46: AIFSJump = init; if (init != null) AIFJump = null; break;
            case 47: AIFSCheckIdle = init; if (init != null) AIFCheckIdle = null; break;
            case 48: AIFSCheckBite = init; if (init != null) AIFCheckBite = null; break;
            case 49: AIFSCheckWalk = init; if (init != null) AIFCheckWalk = null; break;
            case 50: AIFSCheckCrouch = init; if (init != null) AIFCheckCrouch = null; break;
            case 51: AIFSCheckJump = init; if (init != null) AIFCheckJump = null; break;
            case 52: AIFSCheckStrafe = init; if (init != null) AIFCheckStrafe = null; break;
            case 53: AIFSStrafe = init; if (init != null) AIFStrafe = null; break;
            case 54: AIFSCheckClawFeet = init; if (init != null) AIFCheckClawFeet = null; break;
            case 55: AIFSCheckTailHit = init; if (init != null) AIFCheckTailHit = null; break;
            case 56: AIFSCheckBlock = init; if (init != null) AIFCheckBlock = null; break;
            case 57: AIFSCheckReactRightBodyHit = init; if (init != null) AIFCheckReactRightBodyHit = null; break;
            case 58: AIFSCheckReactLeftBodyHit = init; if (init != null) AIFCheckReactLeftBodyHit = null; break;
            case 60: AIFSCheckReactHeadHit = init; if (init != null) AIFCheckReactHeadHit = null; break;
            case 61: AIFSCheckIntro = init; if (init != null) AIFCheckIntro = null; break;
            case 62: AIFSCheckVictory = init; if (init != null) AIFCheckVictory = null; break;
            case 63: AIFSCheckSpecialMove = init; if (init != null) AIFCheckSpecialMove = null; break;
            case 64: AIFSCheckDead = init; if (init != null) AIFCheckDead = null; break;
            case 65: AIFSCheckReactTimeFreeze = init; if (init != null) AIFCheckReactTimeFreeze = null; break;
            case 66: AIFSCheckReactTimeUnFreeze = init; if (init != null) AIFCheckReactTimeUnFreeze = null; break;
            case 67: AIFSCheckTimeFreezeAttack = init; if (init != null) AIFCheckTimeFreezeAttack = null; break;
            case 75: AIFSCheckReactLowertBodyHit = init; if (init != null) AIFCheckReactLowertBodyHit = null; break;
            case 76: AIFSReactLowertBodyHit = init; if (init != null) AIFReactLowertBodyHit = null; break;
            // IDs 84 and 85 store their init in DIFS fields and clear the matching DIF fields when
            // the value is non-null.
            case 84: DIFSIsAlive = init; if (init != null) DIFIsAlive = null; break;
            case 85: DIFSIsDead = init; if (init != null) DIFIsDead = null; break;
            // An unmatched ID leaves every init field unchanged and logs a message naming init
            // forward along with the BLDinosaurAI classification flags.
            default: Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }
}
