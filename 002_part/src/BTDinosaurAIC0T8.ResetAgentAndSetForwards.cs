/*
 * Dispatches behaviour-tree reset requests to handlers registered per node ID, and provides the
 * setters that register init, tick and reset handlers for those IDs. Each ID has a small family of
 * handler fields: a full-signature forward and, alongside it, fields with the same name plus an S
 * or P prefix letter. Each setter stores the full forward, and when it is non-null it also nulls
 * the matching S field (and the P field for tick and reset). ResetAgent reads only the reset
 * fields written by SetResetForward, so a reset handler must be registered for an ID before resets
 * of that ID reach it; otherwise the agent resets itself. activeID holds the ID being reset while
 * a handler runs and is set back to -1 when the method finishes normally.
 */
using Behave.Runtime;


public partial class BTDinosaurAIC0T8 : Tree {
    /// <summary>
    /// Resets one node for an agent. For a known ID it calls the first non-null reset handler in
    /// the order ARF, ARFS, ARFP (DRF, DRFS, DRFP for the two decorator IDs) and returns without
    /// touching the agent. If none is set, or the ID matches no case, it calls agent.Reset(sender)
    /// instead. Only one handler ever runs per call.
    /// </summary>
    public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
        // Set before the switch so that activeID already equals id while a handler runs. Any code
        // that reads activeID during the handler call sees the node being reset, not -1. If a
        // handler throws, the assignments to -1 below are skipped.
        activeID = id;
        // Case order is not numeric and has no effect on the result, because a switch jumps
        // straight to the matching label. The IDs handled here are the same as those in the three
        // setters below.
        switch (id) {
            case 36 /* Align To Enemy */:
                // Worked trace for id 36. If ARFAlignToEnemy is set, it gets all five arguments.
                // If only ARFSAlignToEnemy is set, it gets just sender. If only ARFPAlignToEnemy
                // is set, it is called with BehaveResult.Success. In each of these cases activeID
                // goes back to -1. If all three are null, the trailing else break leaves the
                // switch and the agent resets itself.
                if (ARFAlignToEnemy != null) { ARFAlignToEnemy(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSAlignToEnemy != null) { ARFSAlignToEnemy(sender); activeID = -1; } else if (ARFPAlignToEnemy != null) { ARFPAlignToEnemy(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                // Reached only when a handler ran, because the else break above has already left
                // the switch. Returning here is what keeps agent.Reset from also running after a
                // handler has taken over the reset.
                return;
            case 39 /* Reaact Time Freeze */:
                // Same three-step fallback for id 39, using its own ARF, ARFS and ARFP fields.
                // Handlers for one ID are never consulted for another.
                if (ARFReactTimeFreeze != null) { ARFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSReactTimeFreeze != null) { ARFSReactTimeFreeze(sender); activeID = -1; } else if (ARFPReactTimeFreeze != null) { ARFPReactTimeFreeze(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 41 /* Reaact Time UnFreeze */:
                if (ARFReactTimeUnFreeze != null) { ARFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSReactTimeUnFreeze != null) { ARFSReactTimeUnFreeze(sender); activeID = -1; } else if (ARFPReactTimeUnFreeze != null) { ARFPReactTimeUnFreeze(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 6 /* React Head Hit */:
                if (ARFReactHeadHit != null) { ARFReactHeadHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSReactHeadHit != null) { ARFSReactHeadHit(sender); activeID = -1; } else if (ARFPReactHeadHit != null) { ARFPReactHeadHit(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 8 /* React Lower Body Hit */:
                if (ARFReactLowerBodyHit != null) { ARFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSReactLowerBodyHit != null) { ARFSReactLowerBodyHit(sender); activeID = -1; } else if (ARFPReactLowerBodyHit != null) { ARFPReactLowerBodyHit(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 18 /* React Left Body Hit */:
                // Same pattern for id 18. A handler set only for id 20 (right body) does not cover
                // a reset of this ID.
                if (ARFReactLeftBodyHit != null) { ARFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSReactLeftBodyHit != null) { ARFSReactLeftBodyHit(sender); activeID = -1; } else if (ARFPReactLeftBodyHit != null) { ARFPReactLeftBodyHit(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 20 /* React Right Body Hit */:
                if (ARFReactRightBodyHit != null) { ARFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSReactRightBodyHit != null) { ARFSReactRightBodyHit(sender); activeID = -1; } else if (ARFPReactRightBodyHit != null) { ARFPReactRightBodyHit(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 47 /* Check Idle */:
                if (ARFCheckIdle != null) { ARFCheckIdle(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSCheckIdle != null) { ARFSCheckIdle(sender); activeID = -1; } else if (ARFPCheckIdle != null) { ARFPCheckIdle(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 57 /* Check React Right Body Hit */:
                if (ARFCheckReactRightBodyHit != null) { ARFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSCheckReactRightBodyHit != null) { ARFSCheckReactRightBodyHit(sender); activeID = -1; } else if (ARFPCheckReactRightBodyHit != null) { ARFPCheckReactRightBodyHit(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 58 /* Check React Left Body Hit */:
                if (ARFCheckReactLeftBodyHit != null) { ARFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSCheckReactLeftBodyHit != null) { ARFSCheckReactLeftBodyHit(sender); activeID = -1; } else if (ARFPCheckReactLeftBodyHit != null) { ARFPCheckReactLeftBodyHit(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 59 /* Check React Lower Body Hit */:
                if (ARFCheckReactLowerBodyHit != null) { ARFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSCheckReactLowerBodyHit != null) { ARFSCheckReactLowerBodyHit(sender); activeID = -1; } else if (ARFPCheckReactLowerBodyHit != null) { ARFPCheckReactLowerBodyHit(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 60 /* Check React Head Hit */:
                if (ARFCheckReactHeadHit != null) { ARFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSCheckReactHeadHit != null) { ARFSCheckReactHeadHit(sender); activeID = -1; } else if (ARFPCheckReactHeadHit != null) { ARFPCheckReactHeadHit(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 64 /* Check Dead */:
                // Same fallback for id 64. Each "Check" ID has handler fields separate from the ID
                // without that word, so a reset of 64 does not use the handlers of 25.
                if (ARFCheckDead != null) { ARFCheckDead(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSCheckDead != null) { ARFSCheckDead(sender); activeID = -1; } else if (ARFPCheckDead != null) { ARFPCheckDead(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 65 /* Check Reaact Time Freeze */:
                if (ARFCheckReactTimeFreeze != null) { ARFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSCheckReactTimeFreeze != null) { ARFSCheckReactTimeFreeze(sender); activeID = -1; } else if (ARFPCheckReactTimeFreeze != null) { ARFPCheckReactTimeFreeze(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 66 /* Check Reaact Time UnFreeze */:
                if (ARFCheckReactTimeUnFreeze != null) { ARFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSCheckReactTimeUnFreeze != null) { ARFSCheckReactTimeUnFreeze(sender); activeID = -1; } else if (ARFPCheckReactTimeUnFreeze != null) { ARFPCheckReactTimeUnFreeze(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 61 /* Check Intro */: 
                // Same fallback for id 61. The trailing space after the case label has no effect.
                if (ARFCheckIntro != null) { ARFCheckIntro(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSCheckIntro != null) { ARFSCheckIntro(sender); activeID = -1; } else if (ARFPCheckIntro != null) { ARFPCheckIntro(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 25 /* Dead */:
                if (ARFDead != null) { ARFDead(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSDead != null) { ARFSDead(sender); activeID = -1; } else if (ARFPDead != null) { ARFPDead(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 2 /* Intro */:
                if (ARFIntro != null) { ARFIntro(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSIntro != null) { ARFSIntro(sender); activeID = -1; } else if (ARFPIntro != null) { ARFPIntro(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 12 /* Idle */:
                if (ARFIdle != null) { ARFIdle(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (ARFSIdle != null) { ARFSIdle(sender); activeID = -1; } else if (ARFPIdle != null) { ARFPIdle(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 84 /* Is Alive */:
                // Decorator IDs 84 and 85 use the DRF-prefixed fields, but the order of lookup and
                // the arguments passed are the same as for the action IDs above.
                if (DRFIsAlive != null) { DRFIsAlive(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (DRFSIsAlive != null) { DRFSIsAlive(sender); activeID = -1; } else if (DRFPIsAlive != null) { DRFPIsAlive(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
            case 85 /* Is Dead */:
                if (DRFIsDead != null) { DRFIsDead(sender, stringParameter, floatParameter, agent, data); activeID = -1; } else if (DRFSIsDead != null) { DRFSIsDead(sender); activeID = -1; } else if (DRFPIsDead != null) { DRFPIsDead(Behave.Runtime.BehaveResult.Success); activeID = -1; } else break;
                return;
        }
        // Fallback path, taken when the matched case had no handler or when id matched no case at
        // all. Unlike the setters, an unknown ID is not logged here; it is treated like an ID with
        // nothing registered.
        agent.Reset(sender);
        // Both the fallback and the handler paths leave activeID at -1, so after a normal return
        // no reset is recorded as in progress.
        activeID = -1;
    }
    /// <summary>
    /// Registers the init handler for one node ID. A non-null init replaces the full forward and
    /// nulls the matching AIFS/DIFS field. Unlike tick and reset, there is no P-prefixed field to
    /// clear here. Passing null clears the full forward but leaves any S field as it was.
    /// </summary>
    public override void SetInitForward(int id, TickForward init) {
        switch (id) {
            case 36 /* Align To Enemy */:
                // Overwrites any previous init forward for this ID. Registering twice keeps only
                // the last one.
                AIFAlignToEnemy = init;
                // Worked trace: registering init for id 36 and then registering null sets
                // AIFAlignToEnemy to null. AIFSAlignToEnemy was already nulled by the first call
                // and stays null.
                if (init != null) AIFSAlignToEnemy = null;
                break;
            case 39 /* Reaact Time Freeze */:
                AIFReactTimeFreeze = init;
                if (init != null) AIFSReactTimeFreeze = null;
                break;
            case 41 /* Reaact Time UnFreeze */:
                AIFReactTimeUnFreeze = init;
                if (init != null) AIFSReactTimeUnFreeze = null;
                break;
            case 6 /* React Head Hit */:
                AIFReactHeadHit = init;
                if (init != null) AIFSReactHeadHit = null;
                break;
            case 8 /* React Lower Body Hit */:
                AIFReactLowerBodyHit = init;
                if (init != null) AIFSReactLowerBodyHit = null;
                break;
            case 18 /* React Left Body Hit */:
                AIFReactLeftBodyHit = init;
                if (init != null) AIFSReactLeftBodyHit = null;
                break;
            case 20 /* React Right Body Hit */:
                AIFReactRightBodyHit = init;
                if (init != null) AIFSReactRightBodyHit = null;
                break;
            case 47 /* Check Idle */:
                AIFCheckIdle = init;
                if (init != null) AIFSCheckIdle = null;
                break;
            case 57 /* Check React Right Body Hit */:
                AIFCheckReactRightBodyHit = init;
                if (init != null) AIFSCheckReactRightBodyHit = null;
                break;
            case 58 /* Check React Left Body Hit */:
                AIFCheckReactLeftBodyHit = init;
                if (init != null) AIFSCheckReactLeftBodyHit = null;
                break;
            case 59 /* Check React Lower Body Hit */:
                AIFCheckReactLowerBodyHit = init;
                if (init != null) AIFSCheckReactLowerBodyHit = null;
                break;
            case 60 /* Check React Head Hit */:
                AIFCheckReactHeadHit = init;
                if (init != null) AIFSCheckReactHeadHit = null;
                break;
            case 64 /* Check Dead */:
                AIFCheckDead = init;
                if (init != null) AIFSCheckDead = null;
                break;
            case 65 /* Check Reaact Time Freeze */:
                AIFCheckReactTimeFreeze = init;
                if (init != null) AIFSCheckReactTimeFreeze = null;
                break;
            case 66 /* Check Reaact Time UnFreeze */:
                AIFCheckReactTimeUnFreeze = init;
                if (init != null) AIFSCheckReactTimeUnFreeze = null;
                break;
            case 61 /* Check Intro */: 
                // Same store-then-clear step for id 61. Whether the init forward is non-null
                // decides whether AIFSCheckIntro is cleared.
                AIFCheckIntro = init;
                if (init != null) AIFSCheckIntro = null;
                break;
            case 25 /* Dead */:
                AIFDead = init;
                if (init != null) AIFSDead = null;
                break;
            case 2 /* Intro */:
                AIFIntro = init;
                if (init != null) AIFSIntro = null;
                break;
            case 12 /* Idle */:
                AIFIdle = init;
                if (init != null) AIFSIdle = null;
                break;
            case 84 /* Is Alive */:
                // Decorator IDs write the DIF-prefixed fields instead of AIF, with the same
                // clearing rule.
                DIFIsAlive = init;
                if (init != null) DIFSIsAlive = null;
                break;
            case 85 /* Is Dead */:
                DIFIsDead = init;
                if (init != null) DIFSIsDead = null;
                break;
            // An unlisted ID stores nothing and only logs an error. The message includes the ID
            // and what BLDinosaurAI.IsAction and BLDinosaurAI.IsDecorator return for it, so the
            // log shows how the ID is classified.
            default: Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }
    /// <summary>
    /// Registers the tick handler for one node ID. A non-null tick replaces the full forward and
    /// nulls both the matching S-prefixed and P-prefixed tick fields, so the new handler is the
    /// only tick handler left for that ID. Passing null clears just the full forward.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick) {
        switch (id) {
            case 36 /* Align To Enemy */:
                // Overwrites any earlier tick forward for id 36. A second registration replaces
                // the first rather than adding to it.
                ATFAlignToEnemy = tick;
                // The two null checks are separate statements with the same condition. Both clears
                // happen together, or neither does.
                if (tick != null) ATFSAlignToEnemy = null;
                // Worked trace: SetTickForward(36, t) leaves ATFAlignToEnemy == t and both
                // ATFSAlignToEnemy and ATFPAlignToEnemy null. SetTickForward(36, null) afterwards
                // leaves all three null.
                if (tick != null) ATFPAlignToEnemy = null;
                break;
            case 39 /* Reaact Time Freeze */:
                ATFReactTimeFreeze = tick;
                if (tick != null) ATFSReactTimeFreeze = null;
                if (tick != null) ATFPReactTimeFreeze = null;
                break;
            case 41 /* Reaact Time UnFreeze */:
                ATFReactTimeUnFreeze = tick;
                if (tick != null) ATFSReactTimeUnFreeze = null;
                if (tick != null) ATFPReactTimeUnFreeze = null;
                break;
            case 6 /* React Head Hit */:
                ATFReactHeadHit = tick;
                if (tick != null) ATFSReactHeadHit = null;
                if (tick != null) ATFPReactHeadHit = null;
                break;
            case 8 /* React Lower Body Hit */:
                ATFReactLowerBodyHit = tick;
                if (tick != null) ATFSReactLowerBodyHit = null;
                if (tick != null) ATFPReactLowerBodyHit = null;
                break;
            case 18 /* React Left Body Hit */:
                ATFReactLeftBodyHit = tick;
                if (tick != null) ATFSReactLeftBodyHit = null;
                if (tick != null) ATFPReactLeftBodyHit = null;
                break;
            case 20 /* React Right Body Hit */:
                ATFReactRightBodyHit = tick;
                if (tick != null) ATFSReactRightBodyHit = null;
                if (tick != null) ATFPReactRightBodyHit = null;
                break;
            case 47 /* Check Idle */:
                ATFCheckIdle = tick;
                if (tick != null) ATFSCheckIdle = null;
                if (tick != null) ATFPCheckIdle = null;
                break;
            case 57 /* Check React Right Body Hit */:
                ATFCheckReactRightBodyHit = tick;
                if (tick != null) ATFSCheckReactRightBodyHit = null;
                if (tick != null) ATFPCheckReactRightBodyHit = null;
                break;
            case 58 /* Check React Left Body Hit */:
                ATFCheckReactLeftBodyHit = tick;
                if (tick != null) ATFSCheckReactLeftBodyHit = null;
                if (tick != null) ATFPCheckReactLeftBodyHit = null;
                break;
            case 59 /* Check React Lower Body Hit */:
                ATFCheckReactLowerBodyHit = tick;
                if (tick != null) ATFSCheckReactLowerBodyHit = null;
                if (tick != null) ATFPCheckReactLowerBodyHit = null;
                break;
            case 60 /* Check React Head Hit */:
                ATFCheckReactHeadHit = tick;
                if (tick != null) ATFSCheckReactHeadHit = null;
                if (tick != null) ATFPCheckReactHeadHit = null;
                break;
            case 64 /* Check Dead */:
                // Id 64 has its own tick fields, separate from the tick fields of id 25, even
                // though both concern death.
                ATFCheckDead = tick;
                if (tick != null) ATFSCheckDead = null;
                if (tick != null) ATFPCheckDead = null;
                break;
            case 65 /* Check Reaact Time Freeze */:
                ATFCheckReactTimeFreeze = tick;
                if (tick != null) ATFSCheckReactTimeFreeze = null;
                if (tick != null) ATFPCheckReactTimeFreeze = null;
                break;
            case 66 /* Check Reaact Time UnFreeze */:
                ATFCheckReactTimeUnFreeze = tick;
                if (tick != null) ATFSCheckReactTimeUnFreeze = null;
                if (tick != null) ATFPCheckReactTimeUnFreeze = null;
                break;
            case 61 /* Check Intro */: 
                ATFCheckIntro = tick;
                if (tick != null) ATFSCheckIntro = null;
                if (tick != null) ATFPCheckIntro = null;
                break;
            case 25 /* Dead */:
                ATFDead = tick;
                if (tick != null) ATFSDead = null;
                if (tick != null) ATFPDead = null;
                break;
            case 2 /* Intro */:
                ATFIntro = tick;
                if (tick != null) ATFSIntro = null;
                if (tick != null) ATFPIntro = null;
                break;
            case 12 /* Idle */:
                ATFIdle = tick;
                if (tick != null) ATFSIdle = null;
                if (tick != null) ATFPIdle = null;
                break;
            case 84 /* Is Alive */:
                // Decorator tick handlers go to the DTF-prefixed fields, with the same clearing of
                // the S and P counterparts.
                DTFIsAlive = tick;
                if (tick != null) DTFSIsAlive = null;
                if (tick != null) DTFPIsAlive = null;
                break;
            case 85 /* Is Dead */:
                DTFIsDead = tick;
                if (tick != null) DTFSIsDead = null;
                if (tick != null) DTFPIsDead = null;
                break;
            // Same handling as the init setter for an unlisted ID: nothing is stored, and the log
            // line reports the ID together with its action and decorator classification.
            default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }
    /// <summary>
    /// Registers the reset handler for one node ID. These ARF/DRF fields are exactly the ones that
    /// ResetAgent checks first. A non-null reset therefore takes over resets of that ID
    /// immediately, and the agent's own Reset is no longer called for it.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset) {
        switch (id) {
            case 36 /* Align To Enemy */:
                // Stores the handler ResetAgent will call with all five arguments for id 36.
                // Overwrites any previous one.
                ARFAlignToEnemy = reset;
                // Clearing the ARFS and ARFP counterparts matters for later removal. If they were
                // left set, a later SetResetForward(36, null) would make ResetAgent fall back to
                // them instead of to agent.Reset.
                if (reset != null) ARFSAlignToEnemy = null;
                // Worked trace: after SetResetForward(36, r) and then SetResetForward(36, null),
                // all three fields are null. ResetAgent(agent, 36, ...) then reaches the break and
                // calls agent.Reset(sender).
                if (reset != null) ARFPAlignToEnemy = null;
                break;
            case 39 /* Reaact Time Freeze */:
                ARFReactTimeFreeze = reset;
                if (reset != null) ARFSReactTimeFreeze = null;
                if (reset != null) ARFPReactTimeFreeze = null;
                break;
            case 41 /* Reaact Time UnFreeze */:
                ARFReactTimeUnFreeze = reset;
                if (reset != null) ARFSReactTimeUnFreeze = null;
                if (reset != null) ARFPReactTimeUnFreeze = null;
                break;
            case 6 /* React Head Hit */:
                ARFReactHeadHit = reset;
                if (reset != null) ARFSReactHeadHit = null;
                if (reset != null) ARFPReactHeadHit = null;
                break;
            case 8 /* React Lower Body Hit */:
                ARFReactLowerBodyHit = reset;
                if (reset != null) ARFSReactLowerBodyHit = null;
                if (reset != null) ARFPReactLowerBodyHit = null;
                break;
            case 18 /* React Left Body Hit */:
                ARFReactLeftBodyHit = reset;
                if (reset != null) ARFSReactLeftBodyHit = null;
                if (reset != null) ARFPReactLeftBodyHit = null;
                break;
            case 20 /* React Right Body Hit */:
                ARFReactRightBodyHit = reset;
                if (reset != null) ARFSReactRightBodyHit = null;
                if (reset != null) ARFPReactRightBodyHit = null;
                break;
            case 47 /* Check Idle */:
                ARFCheckIdle = reset;
                if (reset != null) ARFSCheckIdle = null;
                if (reset != null) ARFPCheckIdle = null;
                break;
            case 57 /* Check React Right Body Hit */:
                ARFCheckReactRightBodyHit = reset;
                if (reset != null) ARFSCheckReactRightBodyHit = null;
                if (reset != null) ARFPCheckReactRightBodyHit = null;
                break;
            case 58 /* Check React Left Body Hit */:
                ARFCheckReactLeftBodyHit = reset;
                if (reset != null) ARFSCheckReactLeftBodyHit = null;
                if (reset != null) ARFPCheckReactLeftBodyHit = null;
                break;
            case 59 /* Check React Lower Body Hit */:
                ARFCheckReactLowerBodyHit = reset;
                if (reset != null) ARFSCheckReactLowerBodyHit = null;
                if (reset != null) ARFPCheckReactLowerBodyHit = null;
                break;
            case 60 /* Check React Head Hit */:
                ARFCheckReactHeadHit = reset;
                if (reset != null) ARFSCheckReactHeadHit = null;
                if (reset != null) ARFPCheckReactHeadHit = null;
                break;
            case 64 /* Check Dead */:
                // Id 64 gets its own reset fields. Registering here does not change how ResetAgent
                // handles id 25.
                ARFCheckDead = reset;
                if (reset != null) ARFSCheckDead = null;
                if (reset != null) ARFPCheckDead = null;
                break;
            case 65 /* Check Reaact Time Freeze */:
                ARFCheckReactTimeFreeze = reset;
                if (reset != null) ARFSCheckReactTimeFreeze = null;
                if (reset != null) ARFPCheckReactTimeFreeze = null;
                break;
            case 66 /* Check Reaact Time UnFreeze */:
                ARFCheckReactTimeUnFreeze = reset;
                if (reset != null) ARFSCheckReactTimeUnFreeze = null;
                if (reset != null) ARFPCheckReactTimeUnFreeze = null;
                break;
            case 61 /* Check Intro */: 
                ARFCheckIntro = reset;
                if (reset != null) ARFSCheckIntro = null;
                if (reset != null) ARFPCheckIntro = null;
                break;
            case 25 /* Dead */:
                ARFDead = reset;
                if (reset != null) ARFSDead = null;
                if (reset != null) ARFPDead = null;
                break;
            case 2 /* Intro */:
                ARFIntro = reset;
                if (reset != null) ARFSIntro = null;
                if (reset != null) ARFPIntro = null;
                break;
            case 12 /* Idle */:
                ARFIdle = reset;
                if (reset != null) ARFSIdle = null;
                if (reset != null) ARFPIdle = null;
                break;
            case 84 /* Is Alive */:
                // Decorator reset handlers go to the DRF-prefixed fields, which the Is Alive case
                // of ResetAgent reads first.
                DRFIsAlive = reset;
                if (reset != null) DRFSIsAlive = null;
                if (reset != null) DRFPIsAlive = null;
                break;
            case 85 /* Is Dead */:
                // For id 85, storing a non-null handler here means ResetAgent calls it instead of
                // agent.Reset whenever this decorator is reset.
                DRFIsDead = reset;
                if (reset != null) DRFSIsDead = null;
                if (reset != null) DRFPIsDead = null;
                break;
            // An unlisted ID stores nothing and logs an error. ResetAgent will keep calling
            // agent.Reset for that ID, since no case there matches it either.
            default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }
}
