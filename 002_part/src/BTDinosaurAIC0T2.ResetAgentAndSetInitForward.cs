/*
 * Routes per-node callbacks of a behaviour tree by numeric node ID. ResetAgent looks up the
 * delegates registered for an ID and invokes the first one that is set; if none is set, it calls
 * the agent's own Reset. SetInitForward stores a TickForward delegate in the field that belongs to
 * an ID. Both methods switch over the same 44 IDs: 2 through 70 with gaps, plus 84 and 85. An ID
 * outside that set falls through to agent.Reset in ResetAgent, but in SetInitForward it only
 * produces a logged error. The two methods read and write different sets of fields; the shared
 * state is activeID, which ResetAgent sets to the ID and then back to -1.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T2 : Tree
{
    /// <summary>
    /// Resets the node with the given ID, preferring a registered forward over the agent. For a
    /// handled ID, three delegate fields are tried in a fixed order: the five-argument form first,
    /// then the ARFS/DRFS form that takes only sender, then the ARFP/DRFP form that takes only a
    /// BehaveResult. The first non-null one is invoked and the method returns at once, so each call
    /// runs one delegate or agent.Reset, never both. For example, ID 10 with ARFBite null and both
    /// ARFSBite and ARFPBite set calls ARFSBite(sender) alone.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // activeID holds id for the whole dispatch, so code reached from a forward or from
        // agent.Reset that reads this field sees the ID being reset. Every return path below sets
        // it back to -1.
        activeID = id;
        
        // Case labels must equal the ID exactly; there is no range matching. An ID without a case,
        // such as 3, 55 or 71, skips every forward and ends at agent.Reset below, with no error
        // logged, unlike SetInitForward.
        switch (id)
        {
            // ID 2 trace: if ARFIntro is set, it receives sender, stringParameter, floatParameter,
            // agent and data unchanged, and the call ends there. ARFSIntro and ARFPIntro are then
            // not looked at, even if they are set.
            case 2:
            {
                if (ARFIntro != null) {
                    ARFIntro(sender, stringParameter, floatParameter, agent, data);
                    // Clearing activeID before the early return matters because the return skips
                    // the reset at the end of the method. Without this line, activeID would keep
                    // the value 2 after a forward handled the call.
                    activeID = -1;
                    // Returning here also keeps agent.Reset from running, so a registered forward
                    // fully replaces the agent's own reset for this ID.
                    return;
                } // rule 0
                // Second choice, used only when ARFIntro is null. It receives sender alone, so
                // stringParameter, floatParameter, agent and data are not passed on.
                if (ARFSIntro != null) {
                    ARFSIntro(sender);
                    activeID = -1;
                    return;
                } // rule 1
                // Last choice. It gets the constant BehaveResult.Success and none of the call's
                // own arguments, whatever they were.
                if (ARFPIntro != null) {
                    ARFPIntro(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 2
                // Reached only when all three Intro fields are null. break leaves the switch, and
                // control falls to agent.Reset(sender).
                break;
            }
            // ID 6 uses the same priority. With only ARFPReactHeadHit set, the call becomes
            // ARFPReactHeadHit(BehaveResult.Success) and the agent is not reset.
            case 6:
            {
                if (ARFReactHeadHit != null) {
                    ARFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 3
                if (ARFSReactHeadHit != null) {
                    ARFSReactHeadHit(sender);
                    activeID = -1;
                    return;
                } // rule 4
                if (ARFPReactHeadHit != null) {
                    ARFPReactHeadHit(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 5
                break;
            }
            // ID 8: with all three ReactLowerBodyHit fields null, the break at the end of this
            // block is hit and the agent is reset instead.
            case 8:
            {
                if (ARFReactLowerBodyHit != null) {
                    ARFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 6
                if (ARFSReactLowerBodyHit != null) {
                    ARFSReactLowerBodyHit(sender);
                    activeID = -1;
                    return;
                } // rule 7
                if (ARFPReactLowerBodyHit != null) {
                    ARFPReactLowerBodyHit(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 8
                break;
            }
            case 10:
            {
                if (ARFBite != null) {
                    ARFBite(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 9
                if (ARFSBite != null) {
                    ARFSBite(sender);
                    activeID = -1;
                    return;
                } // rule 10
                if (ARFPBite != null) {
                    ARFPBite(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 11
                break;
            }
            // ID 12: if ARFIdle and ARFPIdle are both set, only ARFIdle runs, because the first
            // match returns before the P form is checked.
            case 12:
            {
                if (ARFIdle != null) {
                    ARFIdle(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 12
                if (ARFSIdle != null) {
                    ARFSIdle(sender);
                    activeID = -1;
                    return;
                } // rule 13
                if (ARFPIdle != null) {
                    ARFPIdle(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 14
                break;
            }
            // IDs 15, 16 and 17 have no case, so after ID 14 the next handled ID is 18. A reset
            // for any of those three goes straight to agent.Reset.
            case 14:
            {
                if (ARFClawFeet != null) {
                    ARFClawFeet(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 15
                if (ARFSClawFeet != null) {
                    ARFSClawFeet(sender);
                    activeID = -1;
                    return;
                } // rule 16
                if (ARFPClawFeet != null) {
                    ARFPClawFeet(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 17
                break;
            }
            // IDs 18 and 20 read separate field triples, so a forward set for ReactLeftBodyHit has
            // no effect when ID 20 is reset, and the reverse.
            case 18:
            {
                if (ARFReactLeftBodyHit != null) {
                    ARFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 18
                if (ARFSReactLeftBodyHit != null) {
                    ARFSReactLeftBodyHit(sender);
                    activeID = -1;
                    return;
                } // rule 19
                if (ARFPReactLeftBodyHit != null) {
                    ARFPReactLeftBodyHit(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 20
                break;
            }
            case 20:
            {
                if (ARFReactRightBodyHit != null) {
                    ARFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 21
                if (ARFSReactRightBodyHit != null) {
                    ARFSReactRightBodyHit(sender);
                    activeID = -1;
                    return;
                } // rule 22
                if (ARFPReactRightBodyHit != null) {
                    ARFPReactRightBodyHit(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 23
                break;
            }
            // ID 23: with ARFBlock null and ARFSBlock set, ARFSBlock(sender) runs and activeID
            // goes back to -1 before returning. ARFPBlock is skipped.
            case 23:
            {
                if (ARFBlock != null) {
                    ARFBlock(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 24
                if (ARFSBlock != null) {
                    ARFSBlock(sender);
                    activeID = -1;
                    return;
                } // rule 25
                if (ARFPBlock != null) {
                    ARFPBlock(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 26
                break;
            }
            // ID 25 reads only the Dead triple. IDs 64 (CheckDead) and 85 (IsDead) have their own
            // cases and fields, so a Dead forward does not serve them.
            case 25:
            {
                if (ARFDead != null) {
                    ARFDead(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 27
                if (ARFSDead != null) {
                    ARFSDead(sender);
                    activeID = -1;
                    return;
                } // rule 28
                if (ARFPDead != null) {
                    ARFPDead(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 29
                break;
            }
            // IDs 28 to 30 have no case, so after ID 27 the next handled ID is 31.
            case 27:
            {
                if (ARFVictory != null) {
                    ARFVictory(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 30
                if (ARFSVictory != null) {
                    ARFSVictory(sender);
                    activeID = -1;
                    return;
                } // rule 31
                if (ARFPVictory != null) {
                    ARFPVictory(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 32
                break;
            }
            case 31:
            {
                if (ARFSpecialMove != null) {
                    ARFSpecialMove(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 33
                if (ARFSSpecialMove != null) {
                    ARFSSpecialMove(sender);
                    activeID = -1;
                    return;
                } // rule 34
                if (ARFPSpecialMove != null) {
                    ARFPSpecialMove(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 35
                break;
            }
            // ID 36 (AlignToEnemy) and ID 68 (AlignToEnemyForAttack) are distinct. Setting only
            // the ID 36 forwards leaves ID 68 falling back to agent.Reset.
            case 36:
            {
                if (ARFAlignToEnemy != null) {
                    ARFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 36
                if (ARFSAlignToEnemy != null) {
                    ARFSAlignToEnemy(sender);
                    activeID = -1;
                    return;
                } // rule 37
                if (ARFPAlignToEnemy != null) {
                    ARFPAlignToEnemy(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 38
                break;
            }
            // IDs 39, 41 and 43 each read their own triple. For ID 41, only the ReactTimeUnFreeze
            // forwards are considered, never the ReactTimeFreeze ones.
            case 39:
            {
                if (ARFReactTimeFreeze != null) {
                    ARFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 39
                if (ARFSReactTimeFreeze != null) {
                    ARFSReactTimeFreeze(sender);
                    activeID = -1;
                    return;
                } // rule 40
                if (ARFPReactTimeFreeze != null) {
                    ARFPReactTimeFreeze(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 41
                break;
            }
            case 41:
            {
                if (ARFReactTimeUnFreeze != null) {
                    ARFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 42
                if (ARFSReactTimeUnFreeze != null) {
                    ARFSReactTimeUnFreeze(sender);
                    activeID = -1;
                    return;
                } // rule 43
                if (ARFPReactTimeUnFreeze != null) {
                    ARFPReactTimeUnFreeze(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 44
                break;
            }
            case 43:
            {
                if (ARFTimeFreezeAttack != null) {
                    ARFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 45
                if (ARFSTimeFreezeAttack != null) {
                    ARFSTimeFreezeAttack(sender);
                    activeID = -1;
                    return;
                } // rule 46
                if (ARFPTimeFreezeAttack != null) {
                    ARFPTimeFreezeAttack(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 47
                break;
            }
            // From ID 44 through ID 54, every number has a case; the next gap is ID 55.
            case 44:
            {
                if (ARFWalk != null) {
                    ARFWalk(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 48
                if (ARFSWalk != null) {
                    ARFSWalk(sender);
                    activeID = -1;
                    return;
                } // rule 49
                if (ARFPWalk != null) {
                    ARFPWalk(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 50
                break;
            }
            case 45:
            {
                if (ARFCrouch != null) {
                    ARFCrouch(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 51
                if (ARFSCrouch != null) {
                    ARFSCrouch(sender);
                    activeID = -1;
                    return;
                } // rule 52
                if (ARFPCrouch != null) {
                    ARFPCrouch(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 53
                break;
            }
            case 46:
            {
                // ID 46: if ARFJump is null, ARFSJump(sender) is tried, then
                // ARFPJump(BehaveResult.Success). If all three are null, the agent is reset.
                if (ARFJump != null) {
                    ARFJump(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 54
                if (ARFSJump != null) {
                    ARFSJump(sender);
                    activeID = -1;
                    return;
                } // rule 55
                if (ARFPJump != null) {
                    ARFPJump(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 56
                break;
            }
            case 47:
            {
                if (ARFCheckIdle != null) {
                    ARFCheckIdle(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 57
                if (ARFSCheckIdle != null) {
                    ARFSCheckIdle(sender);
                    activeID = -1;
                    return;
                } // rule 58
                if (ARFPCheckIdle != null) {
                    ARFPCheckIdle(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 59
                break;
            }
            // ID 48 (CheckBite) is a separate node from ID 10 (Bite), with its own three fields
            // and the same three-step order.
            case 48:
            {
                if (ARFCheckBite != null) {
                    ARFCheckBite(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 60
                if (ARFSCheckBite != null) {
                    ARFSCheckBite(sender);
                    activeID = -1;
                    return;
                } // rule 61
                if (ARFPCheckBite != null) {
                    ARFPCheckBite(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 62
                break;
            }
            case 49:
            {
                if (ARFCheckWalk != null) {
                    ARFCheckWalk(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 63
                if (ARFSCheckWalk != null) {
                    ARFSCheckWalk(sender);
                    activeID = -1;
                    return;
                } // rule 64
                if (ARFPCheckWalk != null) {
                    ARFPCheckWalk(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 65
                break;
            }
            case 50:
            {
                if (ARFCheckCrouch != null) {
                    ARFCheckCrouch(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 66
                if (ARFSCheckCrouch != null) {
                    ARFSCheckCrouch(sender);
                    activeID = -1;
                    return;
                } // rule 67
                if (ARFPCheckCrouch != null) {
                    ARFPCheckCrouch(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 68
                break;
            }
            case 51:
            {
                if (ARFCheckJump != null) {
                    ARFCheckJump(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 69
                if (ARFSCheckJump != null) {
                    ARFSCheckJump(sender);
                    activeID = -1;
                    return;
                } // rule 70
                if (ARFPCheckJump != null) {
                    ARFPCheckJump(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 71
                break;
            }
            case 52:
            {
                if (ARFCheckStrafe != null) {
                    ARFCheckStrafe(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 72
                if (ARFSCheckStrafe != null) {
                    ARFSCheckStrafe(sender);
                    activeID = -1;
                    return;
                } // rule 73
                if (ARFPCheckStrafe != null) {
                    ARFPCheckStrafe(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 74
                break;
            }
            case 53:
            {
                if (ARFStrafe != null) {
                    ARFStrafe(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 75
                if (ARFSStrafe != null) {
                    ARFSStrafe(sender);
                    activeID = -1;
                    return;
                } // rule 76
                if (ARFPStrafe != null) {
                    ARFPStrafe(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 77
                break;
            }
            // ID 54 is followed by ID 56. ID 55 has no case and resets the agent directly.
            case 54:
            {
                if (ARFCheckClawFeet != null) {
                    ARFCheckClawFeet(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 78
                if (ARFSCheckClawFeet != null) {
                    ARFSCheckClawFeet(sender);
                    activeID = -1;
                    return;
                } // rule 79
                if (ARFPCheckClawFeet != null) {
                    ARFPCheckClawFeet(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 80
                break;
            }
            case 56:
            {
                if (ARFCheckBlock != null) {
                    ARFCheckBlock(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 81
                if (ARFSCheckBlock != null) {
                    ARFSCheckBlock(sender);
                    activeID = -1;
                    return;
                } // rule 82
                if (ARFPCheckBlock != null) {
                    ARFPCheckBlock(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 83
                break;
            }
            // IDs 56 through 70 are all handled, each with the same three-step check against its
            // own fields.
            case 57:
            {
                if (ARFCheckReactRightBodyHit != null) {
                    ARFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 84
                if (ARFSCheckReactRightBodyHit != null) {
                    ARFSCheckReactRightBodyHit(sender);
                    activeID = -1;
                    return;
                } // rule 85
                if (ARFPCheckReactRightBodyHit != null) {
                    ARFPCheckReactRightBodyHit(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 86
                break;
            }
            case 58:
            {
                if (ARFCheckReactLeftBodyHit != null) {
                    ARFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 87
                if (ARFSCheckReactLeftBodyHit != null) {
                    ARFSCheckReactLeftBodyHit(sender);
                    activeID = -1;
                    return;
                } // rule 88
                if (ARFPCheckReactLeftBodyHit != null) {
                    ARFPCheckReactLeftBodyHit(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 89
                break;
            }
            case 59:
            {
                if (ARFCheckReactLowerBodyHit != null) {
                    ARFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 90
                if (ARFSCheckReactLowerBodyHit != null) {
                    ARFSCheckReactLowerBodyHit(sender);
                    activeID = -1;
                    return;
                } // rule 91
                if (ARFPCheckReactLowerBodyHit != null) {
                    ARFPCheckReactLowerBodyHit(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 92
                break;
            }
            case 60:
            {
                if (ARFCheckReactHeadHit != null) {
                    ARFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 93
                if (ARFSCheckReactHeadHit != null) {
                    ARFSCheckReactHeadHit(sender);
                    activeID = -1;
                    return;
                } // rule 94
                if (ARFPCheckReactHeadHit != null) {
                    ARFPCheckReactHeadHit(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 95
                break;
            }
            // ID 61 trace: with ARFCheckIntro and ARFSCheckIntro null and ARFPCheckIntro set, the
            // result is ARFPCheckIntro(BehaveResult.Success), then activeID = -1 and return.
            case 61:
            {
                if (ARFCheckIntro != null) {
                    ARFCheckIntro(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 96
                if (ARFSCheckIntro != null) {
                    ARFSCheckIntro(sender);
                    activeID = -1;
                    return;
                } // rule 97
                if (ARFPCheckIntro != null) {
                    ARFPCheckIntro(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 98
                break;
            }
            case 62:
            {
                if (ARFCheckVictory != null) {
                    ARFCheckVictory(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 99
                if (ARFSCheckVictory != null) {
                    ARFSCheckVictory(sender);
                    activeID = -1;
                    return;
                } // rule 100
                if (ARFPCheckVictory != null) {
                    ARFPCheckVictory(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 101
                break;
            }
            case 63:
            {
                if (ARFCheckSpecialMove != null) {
                    ARFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 102
                if (ARFSCheckSpecialMove != null) {
                    ARFSCheckSpecialMove(sender);
                    activeID = -1;
                    return;
                } // rule 103
                if (ARFPCheckSpecialMove != null) {
                    ARFPCheckSpecialMove(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 104
                break;
            }
            case 64:
            {
                if (ARFCheckDead != null) {
                    ARFCheckDead(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 105
                if (ARFSCheckDead != null) {
                    ARFSCheckDead(sender);
                    activeID = -1;
                    return;
                } // rule 106
                if (ARFPCheckDead != null) {
                    ARFPCheckDead(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 107
                break;
            }
            // ID 65 and ID 39 differ only in the Check prefix. Each keeps its own forwards, so
            // registering one leaves the other on its own path.
            case 65:
            {
                if (ARFCheckReactTimeFreeze != null) {
                    ARFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 108
                if (ARFSCheckReactTimeFreeze != null) {
                    ARFSCheckReactTimeFreeze(sender);
                    activeID = -1;
                    return;
                } // rule 109
                if (ARFPCheckReactTimeFreeze != null) {
                    ARFPCheckReactTimeFreeze(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 110
                break;
            }
            case 66:
            {
                if (ARFCheckReactTimeUnFreeze != null) {
                    ARFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 111
                if (ARFSCheckReactTimeUnFreeze != null) {
                    ARFSCheckReactTimeUnFreeze(sender);
                    activeID = -1;
                    return;
                } // rule 112
                if (ARFPCheckReactTimeUnFreeze != null) {
                    ARFPCheckReactTimeUnFreeze(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 113
                break;
            }
            case 67:
            {
                if (ARFCheckTimeFreezeAttack != null) {
                    ARFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 114
                if (ARFSCheckTimeFreezeAttack != null) {
                    ARFSCheckTimeFreezeAttack(sender);
                    activeID = -1;
                    return;
                } // rule 115
                if (ARFPCheckTimeFreezeAttack != null) {
                    ARFPCheckTimeFreezeAttack(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 116
                break;
            }
            case 68:
            {
                if (ARFAlignToEnemyForAttack != null) {
                    ARFAlignToEnemyForAttack(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 117
                if (ARFSAlignToEnemyForAttack != null) {
                    ARFSAlignToEnemyForAttack(sender);
                    activeID = -1;
                    return;
                } // rule 118
                if (ARFPAlignToEnemyForAttack != null) {
                    ARFPAlignToEnemyForAttack(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 119
                break;
            }
            case 69:
            {
                if (ARFCheckClawArms != null) {
                    ARFCheckClawArms(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 120
                if (ARFSCheckClawArms != null) {
                    ARFSCheckClawArms(sender);
                    activeID = -1;
                    return;
                } // rule 121
                if (ARFPCheckClawArms != null) {
                    ARFPCheckClawArms(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 122
                break;
            }
            // ID 70 is the last case read from ARF fields. IDs 71 to 83 have no case and end at
            // agent.Reset.
            case 70:
            {
                if (ARFClawArms != null) {
                    ARFClawArms(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 123
                if (ARFSClawArms != null) {
                    ARFSClawArms(sender);
                    activeID = -1;
                    return;
                } // rule 124
                if (ARFPClawArms != null) {
                    ARFPClawArms(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 125
                break;
            }
            // IDs 84 and 85 read the DRF, DRFS and DRFP fields instead of ARF ones, in the same
            // order and with the same arguments.
            case 84:
            {
                if (DRFIsAlive != null) {
                    DRFIsAlive(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 126
                if (DRFSIsAlive != null) {
                    DRFSIsAlive(sender);
                    activeID = -1;
                    return;
                } // rule 127
                if (DRFPIsAlive != null) {
                    DRFPIsAlive(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 128
                break;
            }
            // ID 85 trace: with DRFIsDead set, it receives all five arguments and the method
            // returns. DRFSIsDead and DRFPIsDead are then ignored.
            case 85:
            {
                if (DRFIsDead != null) {
                    DRFIsDead(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } // rule 129
                if (DRFSIsDead != null) {
                    DRFSIsDead(sender);
                    activeID = -1;
                    return;
                } // rule 130
                if (DRFPIsDead != null) {
                    DRFPIsDead(BehaveResult.Success);
                    activeID = -1;
                    return;
                } // rule 131
                break;
            }
        }
        // Fallback reached by a break or by an ID with no case. The agent resets itself with
        // sender while activeID still holds id.
        agent.Reset(sender);
        // Puts activeID back to -1, the same value every early return leaves, so the field never
        // keeps the finished ID after a normal return.
        activeID = -1;
    }

    /// <summary>
    /// Stores a TickForward for the node ID in its AIF or DIF field. A non-null value also sets the
    /// matching AIFS or DIFS field to null, so after a non-null registration only the new value
    /// remains in that pair. Passing null clears the AIF or DIF field and leaves the S field
    /// untouched. Nothing is invoked here; the method only writes fields. For example,
    /// SetInitForward(10, f) leaves AIFBite == f and AIFSBite == null, while SetInitForward(10,
    /// null) leaves AIFBite null and AIFSBite as it was.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        // Handles exactly the same 44 IDs as ResetAgent. Any other ID, including negatives and
        // gaps such as 55 or 71 to 83, reaches the default branch.
        switch (id)
        {
            case 2:
            {
                // The assignment is unconditional, so a null init overwrites any earlier AIFIntro.
                AIFIntro = init;
                // The S field is cleared only for a non-null init. With init null, AIFSIntro keeps
                // whatever value it had, so both fields may be null or only the S one may be set.
                if (init != null) AIFSIntro = null;
                break;
            }
            case 6:
            {
                AIFReactHeadHit = init;
                if (init != null) AIFSReactHeadHit = null;
                break;
            }
            case 8:
            {
                AIFReactLowerBodyHit = init;
                if (init != null) AIFSReactLowerBodyHit = null;
                break;
            }
            case 10:
            {
                AIFBite = init;
                if (init != null) AIFSBite = null;
                break;
            }
            case 12:
            {
                AIFIdle = init;
                if (init != null) AIFSIdle = null;
                break;
            }
            case 14:
            {
                AIFClawFeet = init;
                if (init != null) AIFSClawFeet = null;
                break;
            }
            case 18:
            {
                AIFReactLeftBodyHit = init;
                if (init != null) AIFSReactLeftBodyHit = null;
                break;
            }
            case 20:
            {
                AIFReactRightBodyHit = init;
                if (init != null) AIFSReactRightBodyHit = null;
                break;
            }
            case 23:
            {
                AIFBlock = init;
                if (init != null) AIFSBlock = null;
                break;
            }
            // Registering ID 25 again replaces the previous AIFDead. There is no check for a value
            // already present, so the last call wins.
            case 25:
            {
                AIFDead = init;
                if (init != null) AIFSDead = null;
                break;
            }
            case 27:
            {
                AIFVictory = init;
                if (init != null) AIFSVictory = null;
                break;
            }
            case 31:
            {
                AIFSpecialMove = init;
                if (init != null) AIFSSpecialMove = null;
                break;
            }
            case 36:
            {
                AIFAlignToEnemy = init;
                if (init != null) AIFSAlignToEnemy = null;
                break;
            }
            case 39:
            {
                AIFReactTimeFreeze = init;
                if (init != null) AIFSReactTimeFreeze = null;
                break;
            }
            case 41:
            {
                AIFReactTimeUnFreeze = init;
                if (init != null) AIFSReactTimeUnFreeze = null;
                break;
            }
            case 43:
            {
                AIFTimeFreezeAttack = init;
                if (init != null) AIFSTimeFreezeAttack = null;
                break;
            }
            // ID 44 writes AIFWalk. A null init here leaves AIFSWalk as it was, so the effect of a
            // null registration depends on that field's prior state.
            case 44:
            {
                AIFWalk = init;
                if (init != null) AIFSWalk = null;
                break;
            }
            case 45:
            {
                AIFCrouch = init;
                if (init != null) AIFSCrouch = null;
                break;
            }
            case 46:
            {
                AIFJump = init;
                if (init != null) AIFSJump = null;
                break;
            }
            case 47:
            {
                AIFCheckIdle = init;
                if (init != null) AIFSCheckIdle = null;
                break;
            }
            case 48:
            {
                AIFCheckBite = init;
                if (init != null) AIFSCheckBite = null;
                break;
            }
            case 49:
            {
                AIFCheckWalk = init;
                if (init != null) AIFSCheckWalk = null;
                break;
            }
            case 50:
            {
                AIFCheckCrouch = init;
                if (init != null) AIFSCheckCrouch = null;
                break;
            }
            case 51:
            {
                AIFCheckJump = init;
                if (init != null) AIFSCheckJump = null;
                break;
            }
            case 52:
            {
                AIFCheckStrafe = init;
                if (init != null) AIFSCheckStrafe = null;
                break;
            }
            case 53:
            {
                AIFStrafe = init;
                if (init != null) AIFSStrafe = null;
                break;
            }
            // No case for 55 follows, so SetInitForward(55, f) logs an error and stores nothing.
            case 54:
            {
                AIFCheckClawFeet = init;
                if (init != null) AIFSCheckClawFeet = null;
                break;
            }
            case 56:
            {
                AIFCheckBlock = init;
                if (init != null) AIFSCheckBlock = null;
                break;
            }
            case 57:
            {
                AIFCheckReactRightBodyHit = init;
                if (init != null) AIFSCheckReactRightBodyHit = null;
                break;
            }
            case 58:
            {
                AIFCheckReactLeftBodyHit = init;
                if (init != null) AIFSCheckReactLeftBodyHit = null;
                break;
            }
            case 59:
            {
                AIFCheckReactLowerBodyHit = init;
                if (init != null) AIFSCheckReactLowerBodyHit = null;
                break;
            }
            case 60:
            {
                AIFCheckReactHeadHit = init;
                if (init != null) AIFSCheckReactHeadHit = null;
                break;
            }
            case 61:
            {
                AIFCheckIntro = init;
                if (init != null) AIFSCheckIntro = null;
                break;
            }
            case 62:
            {
                AIFCheckVictory = init;
                if (init != null) AIFSCheckVictory = null;
                break;
            }
            case 63:
            {
                AIFCheckSpecialMove = init;
                if (init != null) AIFSCheckSpecialMove = null;
                break;
            }
            case 64:
            {
                AIFCheckDead = init;
                if (init != null) AIFSCheckDead = null;
                break;
            }
            case 65:
            {
                AIFCheckReactTimeFreeze = init;
                if (init != null) AIFSCheckReactTimeFreeze = null;
                break;
            }
            case 66:
            {
                AIFCheckReactTimeUnFreeze = init;
                if (init != null) AIFSCheckReactTimeUnFreeze = null;
                break;
            }
            case 67:
            {
                AIFCheckTimeFreezeAttack = init;
                if (init != null) AIFSCheckTimeFreezeAttack = null;
                break;
            }
            // ID 68 writes AIFAlignToEnemyForAttack only; AIFAlignToEnemy for ID 36 is a different
            // field and is left unchanged.
            case 68:
            {
                AIFAlignToEnemyForAttack = init;
                if (init != null) AIFSAlignToEnemyForAttack = null;
                break;
            }
            case 69:
            {
                AIFCheckClawArms = init;
                if (init != null) AIFSCheckClawArms = null;
                break;
            }
            // ID 70 is the last action-style ID handled here; 71 to 83 go to the default branch.
            case 70:
            {
                AIFClawArms = init;
                if (init != null) AIFSClawArms = null;
                break;
            }
            // IDs 84 and 85 write DIF and DIFS fields instead of AIF and AIFS, with the same null
            // rule.
            case 84:
            {
                DIFIsAlive = init;
                if (init != null) DIFSIsAlive = null;
                break;
            }
            case 85:
            {
                DIFIsDead = init;
                if (init != null) DIFSIsDead = null;
                break;
            }
            // Unhandled IDs are stored nowhere; init is dropped. The method returns no value, so
            // the caller learns of the failure only from the log.
            default: 
            {
                // The message carries the ID and the results of BLDinosaurAI.IsAction and
                // BLDinosaurAI.IsDecorator for it, so the log shows how BLDinosaurAI classifies
                // the rejected ID.
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
                break;
            }
        }
    }

}
