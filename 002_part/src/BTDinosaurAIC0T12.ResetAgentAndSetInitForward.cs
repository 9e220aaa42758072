/*
 * Dispatches node resets and init-forward registration for one Behave tree, keyed by the integer
 * ID of each action or decorator node. ResetAgent looks up the ID and calls the first registered
 * reset handler among three forms for that node. It falls back to the agent's own Reset only when
 * no form is registered or the ID has no case. SetInitForward stores a TickForward for the same
 * set of IDs, and a non-null value clears that node's competing form. activeID holds the ID being
 * reset while a handler runs and returns to -1 whenever ResetAgent exits normally.
 */
using System;
using System.Runtime.CompilerServices;

public partial class BTDinosaurAIC0T12 : Behave.Runtime.Tree {
	/// <summary>
	/// For each listed ID, the handler fields are tried in a fixed order. First comes the
	/// five-argument form receiving sender, stringParameter, floatParameter, agent and data, then
	/// the sender-only form, then the BehaveResult form. The first non-null field is called and the
	/// rest for that ID are ignored, even when several are set. Calling a handler replaces the
	/// agent.Reset fallback at the end rather than adding to it.
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
		// Holds id for the duration of any handler or agent.Reset call; every normal exit below
		// sets it back to -1. If a handler or agent.Reset throws, those assignments are skipped
		// and activeID keeps this ID.
		activeID = id;
		// An ID with no case here, such as 3, goes straight to agent.Reset after the switch
		// without any error being logged. SetInitForward, by contrast, logs unknown IDs.
		switch (id) {
			// Action scripts
			case 2: // ActFIntro
			// Returning inside the branch, instead of breaking, is what stops agent.Reset from
			// also running once a handler has taken the reset.
			if (ARFIntro != null) {
				ARFIntro(sender, stringParameter, floatParameter, agent, data);
				// Cleared before the return, because the return bypasses the -1 assignment at the
				// end of the method.
				activeID = -1;
				return;
			}
			else if (ARFSIntro != null) {
				// In the sender-only form, stringParameter, floatParameter, agent and data are
				// dropped, so a handler registered this way cannot see them.
				ARFSIntro(sender);
				activeID = -1;
				return;
			}
			else if (ARFPIntro != null) {
				// The result-only form receives no node parameters; it is always passed the
				// constant Success, whatever state the agent is in.
				ARFPIntro(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			// Reached only when all three fields for this ID are null. The break then leads to the
			// agent.Reset fallback after the switch.
			break;
			case 6: // ActFReactHeadHit
			if (ARFReactHeadHit != null) {
				ARFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSReactHeadHit != null) {
				ARFSReactHeadHit(sender);
				activeID = -1;
				return;
			}
			else if (ARFPReactHeadHit != null) {
				ARFPReactHeadHit(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			// Example: id 10 with ARFBite null and ARFSBite set skips the first branch, calls
			// ARFSBite(sender), sets activeID to -1 and returns, and ARFPBite and agent.Reset are
			// never invoked. With all three null, control reaches agent.Reset(sender) instead.
			case 10: // ActFBite
			if (ARFBite != null) {
				ARFBite(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSBite != null) {
				ARFSBite(sender);
				activeID = -1;
				return;
			}
			else if (ARFPBite != null) {
				ARFPBite(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			// Each case reads only the three fields that carry its own node's name. A new case
			// that leaves out one of the three would silently ignore a handler registered in that
			// form.
			case 12: // ActFIdle
			if (ARFIdle != null) {
				ARFIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSIdle != null) {
				ARFSIdle(sender);
				activeID = -1;
				return;
			}
			else if (ARFPIdle != null) {
				ARFPIdle(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 14: // ActFClawFeet
			if (ARFClawFeet != null) {
				ARFClawFeet(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSClawFeet != null) {
				ARFSClawFeet(sender);
				activeID = -1;
				return;
			}
			else if (ARFPClawFeet != null) {
				ARFPClawFeet(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 16: // ActFTailHit
			if (ARFTailHit != null) {
				ARFTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSTailHit != null) {
				ARFSTailHit(sender);
				activeID = -1;
				return;
			}
			else if (ARFPTailHit != null) {
				ARFPTailHit(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 18: // ActFReactLeftBodyHit
			if (ARFReactLeftBodyHit != null) {
				ARFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSReactLeftBodyHit != null) {
				ARFSReactLeftBodyHit(sender);
				activeID = -1;
				return;
			}
			else if (ARFPReactLeftBodyHit != null) {
				ARFPReactLeftBodyHit(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 20: // ActFReactRightBodyHit
			if (ARFReactRightBodyHit != null) {
				ARFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSReactRightBodyHit != null) {
				ARFSReactRightBodyHit(sender);
				activeID = -1;
				return;
			}
			else if (ARFPReactRightBodyHit != null) {
				ARFPReactRightBodyHit(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			// The IDs are not contiguous: 20 is followed by 23, 27 by 31, and 31 by 39. Every ID
			// listed here has a matching case in SetInitForward, so adding or removing a node
			// means editing both switches.
			case 23: // ActFBlock
			if (ARFBlock != null) {
				ARFBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSBlock != null) {
				ARFSBlock(sender);
				activeID = -1;
				return;
			}
			else if (ARFPBlock != null) {
				ARFPBlock(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 25: // ActFDead
			// Once a handler is found for ID 25, agent.Reset is not invoked for it, so any reset
			// work still needed for this node has to happen inside that handler.
			if (ARFDead != null) {
				ARFDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSDead != null) {
				ARFSDead(sender);
				activeID = -1;
				return;
			}
			else if (ARFPDead != null) {
				ARFPDead(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 27: // ActFVictory
			if (ARFVictory != null) {
				ARFVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSVictory != null) {
				ARFSVictory(sender);
				activeID = -1;
				return;
			}
			else if (ARFPVictory != null) {
				ARFPVictory(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 31: // ActFSpecialMove
			if (ARFSpecialMove != null) {
				ARFSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSSpecialMove != null) {
				ARFSSpecialMove(sender);
				activeID = -1;
				return;
			}
			else if (ARFPSpecialMove != null) {
				ARFPSpecialMove(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 39: // ActFReactTimeFreeze
			if (ARFReactTimeFreeze != null) {
				ARFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSReactTimeFreeze != null) {
				ARFSReactTimeFreeze(sender);
				activeID = -1;
				return;
			}
			else if (ARFPReactTimeFreeze != null) {
				ARFPReactTimeFreeze(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 41: // ActFReactTimeUnFreeze
			if (ARFReactTimeUnFreeze != null) {
				ARFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSReactTimeUnFreeze != null) {
				ARFSReactTimeUnFreeze(sender);
				activeID = -1;
				return;
			}
			else if (ARFPReactTimeUnFreeze != null) {
				ARFPReactTimeUnFreeze(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 43: // ActFTimeFreezeAttack
			if (ARFTimeFreezeAttack != null) {
				ARFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSTimeFreezeAttack != null) {
				ARFSTimeFreezeAttack(sender);
				activeID = -1;
				return;
			}
			else if (ARFPTimeFreezeAttack != null) {
				ARFPTimeFreezeAttack(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 44: // ActFWalk
			if (ARFWalk != null) {
				ARFWalk(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSWalk != null) {
				ARFSWalk(sender);
				activeID = -1;
				return;
			}
			else if (ARFPWalk != null) {
				ARFPWalk(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 45: // ActFCrouch
			if (ARFCrouch != null) {
				ARFCrouch(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCrouch != null) {
				ARFSCrouch(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCrouch != null) {
				ARFPCrouch(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 46: // ActFJump
			if (ARFJump != null) {
				ARFJump(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSJump != null) {
				ARFSJump(sender);
				activeID = -1;
				return;
			}
			else if (ARFPJump != null) {
				ARFPJump(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			// From ID 47 the Check-named actions are handled exactly like the others. The switch
			// does not link a Check ID to its plain counterpart; for example, 48 and 10 are
			// separate entries with separate fields.
			case 47: // ActFCheckIdle
			if (ARFCheckIdle != null) {
				ARFCheckIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckIdle != null) {
				ARFSCheckIdle(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckIdle != null) {
				ARFPCheckIdle(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 48: // ActFCheckBite
			if (ARFCheckBite != null) {
				ARFCheckBite(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckBite != null) {
				ARFSCheckBite(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckBite != null) {
				ARFPCheckBite(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 49: // ActFCheckWalk
			if (ARFCheckWalk != null) {
				ARFCheckWalk(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckWalk != null) {
				ARFSCheckWalk(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckWalk != null) {
				ARFPCheckWalk(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 50: // ActFCheckCrouch
			if (ARFCheckCrouch != null) {
				ARFCheckCrouch(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckCrouch != null) {
				ARFSCheckCrouch(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckCrouch != null) {
				ARFPCheckCrouch(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 51: // ActFCheckJump
			if (ARFCheckJump != null) {
				ARFCheckJump(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckJump != null) {
				ARFSCheckJump(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckJump != null) {
				ARFPCheckJump(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 52: // ActFCheckStrafe
			if (ARFCheckStrafe != null) {
				ARFCheckStrafe(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckStrafe != null) {
				ARFSCheckStrafe(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckStrafe != null) {
				ARFPCheckStrafe(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 53: // ActFStrafe
			if (ARFStrafe != null) {
				ARFStrafe(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSStrafe != null) {
				ARFSStrafe(sender);
				activeID = -1;
				return;
			}
			else if (ARFPStrafe != null) {
				ARFPStrafe(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 54: // ActFCheckClawFeet
			if (ARFCheckClawFeet != null) {
				ARFCheckClawFeet(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckClawFeet != null) {
				ARFSCheckClawFeet(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckClawFeet != null) {
				ARFPCheckClawFeet(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 55: // ActFCheckTailHit
			if (ARFCheckTailHit != null) {
				ARFCheckTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckTailHit != null) {
				ARFSCheckTailHit(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckTailHit != null) {
				ARFPCheckTailHit(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 56: // ActFCheckBlock
			if (ARFCheckBlock != null) {
				ARFCheckBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckBlock != null) {
				ARFSCheckBlock(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckBlock != null) {
				ARFPCheckBlock(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 57: // ActFCheckReactRightBodyHit
			if (ARFCheckReactRightBodyHit != null) {
				ARFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckReactRightBodyHit != null) {
				ARFSCheckReactRightBodyHit(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckReactRightBodyHit != null) {
				ARFPCheckReactRightBodyHit(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 58: // ActFCheckReactLeftBodyHit
			if (ARFCheckReactLeftBodyHit != null) {
				ARFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckReactLeftBodyHit != null) {
				ARFSCheckReactLeftBodyHit(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckReactLeftBodyHit != null) {
				ARFPCheckReactLeftBodyHit(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			// ID 59 has no case, so 58 and 60 sit next to each other here. An id of 59 falls
			// through to agent.Reset.
			case 60: // ActFCheckReactHeadHit
			if (ARFCheckReactHeadHit != null) {
				ARFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckReactHeadHit != null) {
				ARFSCheckReactHeadHit(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckReactHeadHit != null) {
				ARFPCheckReactHeadHit(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 61: // ActFCheckIntro
			if (ARFCheckIntro != null) {
				ARFCheckIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckIntro != null) {
				ARFSCheckIntro(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckIntro != null) {
				ARFPCheckIntro(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 62: // ActFCheckVictory
			if (ARFCheckVictory != null) {
				ARFCheckVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckVictory != null) {
				ARFSCheckVictory(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckVictory != null) {
				ARFPCheckVictory(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 63: // ActFCheckSpecialMove
			if (ARFCheckSpecialMove != null) {
				ARFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckSpecialMove != null) {
				ARFSCheckSpecialMove(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckSpecialMove != null) {
				ARFPCheckSpecialMove(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 64: // ActFCheckDead
			if (ARFCheckDead != null) {
				ARFCheckDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckDead != null) {
				ARFSCheckDead(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckDead != null) {
				ARFPCheckDead(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 65: // ActFCheckReactTimeFreeze
			if (ARFCheckReactTimeFreeze != null) {
				ARFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckReactTimeFreeze != null) {
				ARFSCheckReactTimeFreeze(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckReactTimeFreeze != null) {
				ARFPCheckReactTimeFreeze(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 66: // ActFCheckReactTimeUnFreeze
			if (ARFCheckReactTimeUnFreeze != null) {
				ARFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckReactTimeUnFreeze != null) {
				ARFSCheckReactTimeUnFreeze(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckReactTimeUnFreeze != null) {
				ARFPCheckReactTimeUnFreeze(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 67: // ActFCheckTimeFreezeAttack
			if (ARFCheckTimeFreezeAttack != null) {
				ARFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckTimeFreezeAttack != null) {
				ARFSCheckTimeFreezeAttack(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckTimeFreezeAttack != null) {
				ARFPCheckTimeFreezeAttack(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			// IDs 68 through 74 have no case and take the agent.Reset fallback, as do 77 through
			// 83 before the decorator IDs.
			case 75: // ActFCheckReactLowertBodyHit
			if (ARFCheckReactLowertBodyHit != null) {
				ARFCheckReactLowertBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSCheckReactLowertBodyHit != null) {
				ARFSCheckReactLowertBodyHit(sender);
				activeID = -1;
				return;
			}
			else if (ARFPCheckReactLowertBodyHit != null) {
				ARFPCheckReactLowertBodyHit(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 76: // ActFReactLowertBodyHit
			if (ARFReactLowertBodyHit != null) {
				ARFReactLowertBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (ARFSReactLowertBodyHit != null) {
				ARFSReactLowertBodyHit(sender);
				activeID = -1;
				return;
			}
			else if (ARFPReactLowertBodyHit != null) {
				ARFPReactLowertBodyHit(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			// Decorator scripts
			case 84: // DecFIsAlive
			// The decorator IDs use the DRF, DRFS and DRFP fields but follow the same three-step
			// order and early return as the action cases.
			if (DRFIsAlive != null) {
				DRFIsAlive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (DRFSIsAlive != null) {
				DRFSIsAlive(sender);
				activeID = -1;
				return;
			}
			else if (DRFPIsAlive != null) {
				DRFPIsAlive(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
			case 85: // DecFIsDead
			if (DRFIsDead != null) {
				DRFIsDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if (DRFSIsDead != null) {
				DRFSIsDead(sender);
				activeID = -1;
				return;
			}
			else if (DRFPIsDead != null) {
				DRFPIsDead(Behave.Runtime.BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		}
		// This is the fallback for an unlisted ID or a listed ID whose three fields are all null.
		// Example: id 85 with DRFIsDead, DRFSIsDead and DRFPIsDead all null breaks out of its case
		// and resets through the agent here.
		agent.Reset(sender);
		// Cleared only after agent.Reset returns, so activeID still equals id during that call.
		activeID = -1;
	}
	/// <summary>
	/// Writes init into the AIF or DIF field for the given ID. A non-null init also nulls the
	/// matching AIFS or DIFS field, so this registration replaces whichever form was set before.
	/// Passing null clears the AIF or DIF field but leaves the AIFS or DIFS field as it was, so
	/// null cannot wipe both.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init) {
		// Nothing checks init first, so null is accepted for every listed ID. The set of IDs is
		// the same as in ResetAgent.
		switch (id) {
			// Action scripts
			case 2: // ActFIntro
			// The assignment is unconditional, so a null init overwrites any earlier registration
			// for ID 2.
			AIFIntro = init;
			// Example: SetInitForward(2, f) with f non-null leaves AIFIntro equal to f and
			// AIFSIntro null. If AIFSIntro was set and init is null instead, AIFIntro becomes null
			// and AIFSIntro keeps its value.
			if (init != null) {
				AIFSIntro = null;
			}
			break;
			case 6: // ActFReactHeadHit
			AIFReactHeadHit = init;
			if (init != null) {
				AIFSReactHeadHit = null;
			}
			break;
			case 10: // ActFBite
			AIFBite = init;
			if (init != null) {
				AIFSBite = null;
			}
			break;
			case 12: // ActFIdle
			AIFIdle = init;
			if (init != null) {
				AIFSIdle = null;
			}
			break;
			case 14: // ActFClawFeet
			AIFClawFeet = init;
			if (init != null) {
				AIFSClawFeet = null;
			}
			break;
			case 16: // ActFTailHit
			AIFTailHit = init;
			if (init != null) {
				AIFSTailHit = null;
			}
			break;
			case 18: // ActFReactLeftBodyHit
			AIFReactLeftBodyHit = init;
			if (init != null) {
				AIFSReactLeftBodyHit = null;
			}
			break;
			case 20: // ActFReactRightBodyHit
			AIFReactRightBodyHit = init;
			if (init != null) {
				AIFSReactRightBodyHit = null;
			}
			break;
			case 23: // ActFBlock
			AIFBlock = init;
			if (init != null) {
				AIFSBlock = null;
			}
			break;
			case 25: // ActFDead
			AIFDead = init;
			if (init != null) {
				AIFSDead = null;
			}
			break;
			case 27: // ActFVictory
			AIFVictory = init;
			if (init != null) {
				AIFSVictory = null;
			}
			break;
			case 31: // ActFSpecialMove
			// The init fields are separate from the ARF reset fields, so registering an init
			// forward has no effect on which reset handler ResetAgent calls for the same ID.
			AIFSpecialMove = init;
			if (init != null) {
				AIFSSpecialMove = null;
			}
			break;
			case 39: // ActFReactTimeFreeze
			AIFReactTimeFreeze = init;
			if (init != null) {
				AIFSReactTimeFreeze = null;
			}
			break;
			case 41: // ActFReactTimeUnFreeze
			AIFReactTimeUnFreeze = init;
			if (init != null) {
				AIFSReactTimeUnFreeze = null;
			}
			break;
			case 43: // ActFTimeFreezeAttack
			AIFTimeFreezeAttack = init;
			if (init != null) {
				AIFSTimeFreezeAttack = null;
			}
			break;
			case 44: // ActFWalk
			AIFWalk = init;
			if (init != null) {
				AIFSWalk = null;
			}
			break;
			case 45: // ActFCrouch
			AIFCrouch = init;
			if (init != null) {
				AIFSCrouch = null;
			}
			break;
			case 46: // ActFJump
			AIFJump = init;
			if (init != null) {
				AIFSJump = null;
			}
			break;
			case 47: // ActFCheckIdle
			// Clearing goes in one direction only: this method never writes a non-null value into
			// any AIFS field, and setting an AIFS field elsewhere does not null the AIF field
			// through this code.
			AIFCheckIdle = init;
			if (init != null) {
				AIFSCheckIdle = null;
			}
			break;
			case 48: // ActFCheckBite
			AIFCheckBite = init;
			if (init != null) {
				AIFSCheckBite = null;
			}
			break;
			case 49: // ActFCheckWalk
			AIFCheckWalk = init;
			if (init != null) {
				AIFSCheckWalk = null;
			}
			break;
			case 50: // ActFCheckCrouch
			AIFCheckCrouch = init;
			if (init != null) {
				AIFSCheckCrouch = null;
			}
			break;
			case 51: // ActFCheckJump
			AIFCheckJump = init;
			if (init != null) {
				AIFSCheckJump = null;
			}
			break;
			case 52: // ActFCheckStrafe
			AIFCheckStrafe = init;
			if (init != null) {
				AIFSCheckStrafe = null;
			}
			break;
			case 53: // ActFStrafe
			AIFStrafe = init;
			if (init != null) {
				AIFSStrafe = null;
			}
			break;
			case 54: // ActFCheckClawFeet
			AIFCheckClawFeet = init;
			if (init != null) {
				AIFSCheckClawFeet = null;
			}
			break;
			case 55: // ActFCheckTailHit
			AIFCheckTailHit = init;
			if (init != null) {
				AIFSCheckTailHit = null;
			}
			break;
			case 56: // ActFCheckBlock
			AIFCheckBlock = init;
			if (init != null) {
				AIFSCheckBlock = null;
			}
			break;
			case 57: // ActFCheckReactRightBodyHit
			AIFCheckReactRightBodyHit = init;
			if (init != null) {
				AIFSCheckReactRightBodyHit = null;
			}
			break;
			case 58: // ActFCheckReactLeftBodyHit
			AIFCheckReactLeftBodyHit = init;
			if (init != null) {
				AIFSCheckReactLeftBodyHit = null;
			}
			break;
			case 60: // ActFCheckReactHeadHit
			AIFCheckReactHeadHit = init;
			if (init != null) {
				AIFSCheckReactHeadHit = null;
			}
			break;
			case 61: // ActFCheckIntro
			AIFCheckIntro = init;
			if (init != null) {
				AIFSCheckIntro = null;
			}
			break;
			case 62: // ActFCheckVictory
			AIFCheckVictory = init;
			if (init != null) {
				AIFSCheckVictory = null;
			}
			break;
			case 63: // ActFCheckSpecialMove
			AIFCheckSpecialMove = init;
			if (init != null) {
				AIFSCheckSpecialMove = null;
			}
			break;
			case 64: // ActFCheckDead
			AIFCheckDead = init;
			if (init != null) {
				AIFSCheckDead = null;
			}
			break;
			case 65: // ActFCheckReactTimeFreeze
			AIFCheckReactTimeFreeze = init;
			if (init != null) {
				AIFSCheckReactTimeFreeze = null;
			}
			break;
			case 66: // ActFCheckReactTimeUnFreeze
			AIFCheckReactTimeUnFreeze = init;
			if (init != null) {
				AIFSCheckReactTimeUnFreeze = null;
			}
			break;
			case 67: // ActFCheckTimeFreezeAttack
			AIFCheckTimeFreezeAttack = init;
			if (init != null) {
				AIFSCheckTimeFreezeAttack = null;
			}
			break;
			case 75: // ActFCheckReactLowertBodyHit
			AIFCheckReactLowertBodyHit = init;
			if (init != null) {
				AIFSCheckReactLowertBodyHit = null;
			}
			break;
			case 76: // ActFReactLowertBodyHit
			AIFReactLowertBodyHit = init;
			if (init != null) {
				AIFSReactLowertBodyHit = null;
			}
			break;
			// Decorator scripts
			case 84: // DecFIsAlive
			// Decorator IDs 84 and 85 write the DIF fields instead of AIF, with the same clearing
			// rule for their DIFS counterparts.
			DIFIsAlive = init;
			if (init != null) {
				DIFSIsAlive = null;
			}
			break;
			case 85: // DecFIsDead
			DIFIsDead = init;
			if (init != null) {
				DIFSIsDead = null;
			}
			break;
			// An unknown ID changes no field. It only logs an error naming the ID together with
			// what BLDinosaurAI.IsAction and IsDecorator return for it.
			default:
			Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
			break;
		}
	}
}
