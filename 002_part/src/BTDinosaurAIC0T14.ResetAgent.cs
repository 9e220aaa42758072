/*
 * Routes a reset request for this tree to a per-action handler chosen by the numeric id, or falls
 * back to resetting the agent itself. For each known id, up to three handler forms are tried in a
 * fixed order. The first is a full form taking sender, string, float, agent and data. The second
 * takes only the sender. The third takes only a BehaveResult and is always given Success. The
 * first non-null form is invoked, and the method returns without touching the agent. If no form is
 * set, or the id has no case, agent.Reset(sender) runs instead. activeID holds the id for the
 * duration of the call and goes back to -1 on every normal exit.
 */
using Behave.Runtime;
using System;

public partial class BTDinosaurAIC0T14:Tree
{
	/// <summary>
	/// Only the full handler form receives stringParameter, floatParameter, agent and data. The
	/// sender-only and result-only forms drop them, so a handler that needs the agent or the extra
	/// values must be registered in the full form.
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, System.Int32 id, Tree sender, System.String stringParameter, System.Single floatParameter, System.Object data)
	{
		// Set before any handler runs, so a handler or agent.Reset can read activeID to learn
		// which reset is in progress. Each exit below writes -1 back, but if a handler throws,
		// that write is skipped and activeID keeps this id.
		activeID = id;
		
		// Case ids are not contiguous, so an id without a case skips the whole switch and goes
		// straight to agent.Reset at the end. For example, 9, 10, 13, 14 and 44 through 71 all do
		// this. A new id needs its own case here to reach a handler.
		switch (id)
		{
		case 1:
			// The order of the tests sets precedence. With both ARFCanIntro and ARFSCanIntro set,
			// only ARFCanIntro runs, so at most one handler form is invoked per call.
			if (ARFCanIntro!=null) {
				// Arguments pass through unchanged, so whatever the caller supplied, null
				// included, is what the handler sees.
				ARFCanIntro(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanIntro!=null) {
				ARFSCanIntro(sender);
			} else if (ARFPCanIntro!=null) {
				// The result-only form gets no details about the call, so it is handed a fixed
				// BehaveResult.Success rather than anything derived from the arguments.
				ARFPCanIntro(BehaveResult.Success);
			} else {
				// This break leaves the switch, not the method. With no handler form set, control
				// continues to agent.Reset below, so an unhandled known id resets the same way as
				// an unknown id.
				break;
			}
			// Reached only after a handler ran. The return that follows skips agent.Reset, so the
			// handler takes over the whole reset for this id and the agent is not reset by this
			// method.
			activeID = -1;
			return;
		// Every case repeats the same three-form lookup, break and early return. A change to the
		// lookup order or exit behavior must be made in each case to keep the ids consistent.
		case 2:
			if (ARFIntro!=null) {
				ARFIntro(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSIntro!=null) {
				ARFSIntro(sender);
			} else if (ARFPIntro!=null) {
				ARFPIntro(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		// Example for id 3: if ARFCanAttack is null but ARFSCanAttack is set,
		// ARFSCanAttack(sender) runs, activeID becomes -1 and the method returns without calling
		// agent.Reset. If all three forms are null, the break sends id 3 to agent.Reset(sender).
		case 3:
			if (ARFCanAttack!=null) {
				ARFCanAttack(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanAttack!=null) {
				ARFSCanAttack(sender);
			} else if (ARFPCanAttack!=null) {
				ARFPCanAttack(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 4:
			if (ARFCanReact!=null) {
				ARFCanReact(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanReact!=null) {
				ARFSCanReact(sender);
			} else if (ARFPCanReact!=null) {
				ARFPCanReact(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 5:
			if (ARFCanReactHeadHit!=null) {
				ARFCanReactHeadHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanReactHeadHit!=null) {
				ARFSCanReactHeadHit(sender);
			} else if (ARFPCanReactHeadHit!=null) {
				ARFPCanReactHeadHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 6:
			if (ARFReactHeadHit!=null) {
				ARFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSReactHeadHit!=null) {
				ARFSReactHeadHit(sender);
			} else if (ARFPReactHeadHit!=null) {
				ARFPReactHeadHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 7:
			if (ARFCanReactLowerBodyHit!=null) {
				ARFCanReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanReactLowerBodyHit!=null) {
				ARFSCanReactLowerBodyHit(sender);
			} else if (ARFPCanReactLowerBodyHit!=null) {
				ARFPCanReactLowerBodyHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 8:
			if (ARFReactLowerBodyHit!=null) {
				ARFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSReactLowerBodyHit!=null) {
				ARFSReactLowerBodyHit(sender);
			} else if (ARFPReactLowerBodyHit!=null) {
				ARFPReactLowerBodyHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		// The ids jump from 8 to 11 here. 9 and 10 have no case and always take the default agent
		// reset.
		case 11:
			if (ARFCanIdle!=null) {
				ARFCanIdle(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanIdle!=null) {
				ARFSCanIdle(sender);
			} else if (ARFPCanIdle!=null) {
				ARFPCanIdle(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 12:
			if (ARFIdle!=null) {
				ARFIdle(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSIdle!=null) {
				ARFSIdle(sender);
			} else if (ARFPIdle!=null) {
				ARFPIdle(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		// 13 and 14 are skipped as well, so they too reach agent.Reset directly.
		case 15:
			if (ARFCanTailHit!=null) {
				ARFCanTailHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanTailHit!=null) {
				ARFSCanTailHit(sender);
			} else if (ARFPCanTailHit!=null) {
				ARFPCanTailHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 16:
			if (ARFTailHit!=null) {
				ARFTailHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSTailHit!=null) {
				ARFSTailHit(sender);
			} else if (ARFPTailHit!=null) {
				ARFPTailHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 17:
			if (ARFCanReactLeftBodyHit!=null) {
				ARFCanReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanReactLeftBodyHit!=null) {
				ARFSCanReactLeftBodyHit(sender);
			} else if (ARFPCanReactLeftBodyHit!=null) {
				ARFPCanReactLeftBodyHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 18:
			if (ARFReactLeftBodyHit!=null) {
				ARFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSReactLeftBodyHit!=null) {
				ARFSReactLeftBodyHit(sender);
			} else if (ARFPReactLeftBodyHit!=null) {
				ARFPReactLeftBodyHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 19:
			if (ARFCanReactRightBodyHit!=null) {
				ARFCanReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanReactRightBodyHit!=null) {
				ARFSCanReactRightBodyHit(sender);
			} else if (ARFPCanReactRightBodyHit!=null) {
				ARFPCanReactRightBodyHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 20:
			if (ARFReactRightBodyHit!=null) {
				ARFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSReactRightBodyHit!=null) {
				ARFSReactRightBodyHit(sender);
			} else if (ARFPReactRightBodyHit!=null) {
				ARFPReactRightBodyHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 21:
			if (ARFCanDefend!=null) {
				ARFCanDefend(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanDefend!=null) {
				ARFSCanDefend(sender);
			} else if (ARFPCanDefend!=null) {
				ARFPCanDefend(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 22:
			if (ARFCanBlock!=null) {
				ARFCanBlock(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanBlock!=null) {
				ARFSCanBlock(sender);
			} else if (ARFPCanBlock!=null) {
				ARFPCanBlock(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 23:
			if (ARFBlock!=null) {
				ARFBlock(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSBlock!=null) {
				ARFSBlock(sender);
			} else if (ARFPBlock!=null) {
				ARFPBlock(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 24:
			if (ARFCanDead!=null) {
				ARFCanDead(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanDead!=null) {
				ARFSCanDead(sender);
			} else if (ARFPCanDead!=null) {
				ARFPCanDead(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		// Like every other case, having a handler registered here replaces the agent's own reset
		// for this id instead of adding to it.
		case 25:
			if (ARFDead!=null) {
				ARFDead(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSDead!=null) {
				ARFSDead(sender);
			} else if (ARFPDead!=null) {
				ARFPDead(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 26:
			if (ARFCanVictory!=null) {
				ARFCanVictory(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanVictory!=null) {
				ARFSCanVictory(sender);
			} else if (ARFPCanVictory!=null) {
				ARFPCanVictory(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 27:
			if (ARFVictory!=null) {
				ARFVictory(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSVictory!=null) {
				ARFSVictory(sender);
			} else if (ARFPVictory!=null) {
				ARFPVictory(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 28:
			if (ARFCanReactSpecialAttack!=null) {
				ARFCanReactSpecialAttack(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanReactSpecialAttack!=null) {
				ARFSCanReactSpecialAttack(sender);
			} else if (ARFPCanReactSpecialAttack!=null) {
				ARFPCanReactSpecialAttack(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 29:
			if (ARFReactSpecialAttack!=null) {
				ARFReactSpecialAttack(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSReactSpecialAttack!=null) {
				ARFSReactSpecialAttack(sender);
			} else if (ARFPReactSpecialAttack!=null) {
				ARFPReactSpecialAttack(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 30:
			if (ARFCanSpecialMove!=null) {
				ARFCanSpecialMove(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanSpecialMove!=null) {
				ARFSCanSpecialMove(sender);
			} else if (ARFPCanSpecialMove!=null) {
				ARFPCanSpecialMove(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 31:
			if (ARFSpecialMove!=null) {
				ARFSpecialMove(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSSpecialMove!=null) {
				ARFSSpecialMove(sender);
			} else if (ARFPSpecialMove!=null) {
				ARFPSpecialMove(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 32:
			if (ARFCanEvade!=null) {
				ARFCanEvade(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanEvade!=null) {
				ARFSCanEvade(sender);
			} else if (ARFPCanEvade!=null) {
				ARFPCanEvade(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 33:
			if (ARFEvade!=null) {
				ARFEvade(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSEvade!=null) {
				ARFSEvade(sender);
			} else if (ARFPEvade!=null) {
				ARFPEvade(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 34:
			if (ARFCanBackoff!=null) {
				ARFCanBackoff(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanBackoff!=null) {
				ARFSCanBackoff(sender);
			} else if (ARFPCanBackoff!=null) {
				ARFPCanBackoff(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 35:
			if (ARFBackoff!=null) {
				ARFBackoff(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSBackoff!=null) {
				ARFSBackoff(sender);
			} else if (ARFPBackoff!=null) {
				ARFPBackoff(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 36:
			if (ARFAlignToEnemy!=null) {
				ARFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSAlignToEnemy!=null) {
				ARFSAlignToEnemy(sender);
			} else if (ARFPAlignToEnemy!=null) {
				ARFPAlignToEnemy(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 37:
			if (ARFMoveToAttackPosition!=null) {
				ARFMoveToAttackPosition(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSMoveToAttackPosition!=null) {
				ARFSMoveToAttackPosition(sender);
			} else if (ARFPMoveToAttackPosition!=null) {
				ARFPMoveToAttackPosition(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 38:
			if (ARFCanReactTimeFreeze!=null) {
				ARFCanReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanReactTimeFreeze!=null) {
				ARFSCanReactTimeFreeze(sender);
			} else if (ARFPCanReactTimeFreeze!=null) {
				ARFPCanReactTimeFreeze(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 39:
			if (ARFReactTimeFreeze!=null) {
				ARFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSReactTimeFreeze!=null) {
				ARFSReactTimeFreeze(sender);
			} else if (ARFPReactTimeFreeze!=null) {
				ARFPReactTimeFreeze(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 40:
			if (ARFCanReactTimeUnFreeze!=null) {
				ARFCanReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanReactTimeUnFreeze!=null) {
				ARFSCanReactTimeUnFreeze(sender);
			} else if (ARFPCanReactTimeUnFreeze!=null) {
				ARFPCanReactTimeUnFreeze(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 41:
			if (ARFReactTimeUnFreeze!=null) {
				ARFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSReactTimeUnFreeze!=null) {
				ARFSReactTimeUnFreeze(sender);
			} else if (ARFPReactTimeUnFreeze!=null) {
				ARFPReactTimeUnFreeze(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 42:
			if (ARFCanTimeFreezeAttack!=null) {
				ARFCanTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanTimeFreezeAttack!=null) {
				ARFSCanTimeFreezeAttack(sender);
			} else if (ARFPCanTimeFreezeAttack!=null) {
				ARFPCanTimeFreezeAttack(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 43:
			if (ARFTimeFreezeAttack!=null) {
				ARFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSTimeFreezeAttack!=null) {
				ARFSTimeFreezeAttack(sender);
			} else if (ARFPTimeFreezeAttack!=null) {
				ARFPTimeFreezeAttack(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		// After 43 the next case is 72. Every id from 44 to 71 has no case and resets the agent
		// directly.
		case 72:
			if (ARFHeadHit!=null) {
				ARFHeadHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSHeadHit!=null) {
				ARFSHeadHit(sender);
			} else if (ARFPHeadHit!=null) {
				ARFPHeadHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		// 73 has no case, so only 72 and 74 are routed in this range.
		case 74:
			if (ARFBodyHit!=null) {
				ARFBodyHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSBodyHit!=null) {
				ARFSBodyHit(sender);
			} else if (ARFPBodyHit!=null) {
				ARFPBodyHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		// 75 and 76 are skipped, so the next handled ids after 74 are 77 and 78.
		case 77:
			if (ARFCanHeadHit!=null) {
				ARFCanHeadHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanHeadHit!=null) {
				ARFSCanHeadHit(sender);
			} else if (ARFPCanHeadHit!=null) {
				ARFPCanHeadHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 78:
			if (ARFCanBodyHit!=null) {
				ARFCanBodyHit(sender, stringParameter, floatParameter, agent, data);
			} else if (ARFSCanBodyHit!=null) {
				ARFSCanBodyHit(sender);
			} else if (ARFPCanBodyHit!=null) {
				ARFPCanBodyHit(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		// From 81 on, the handlers use the DRF prefix instead of ARF. The three-form lookup, the
		// precedence and the exit behavior are the same as in the cases above. 79 and 80 have no
		// case.
		case 81:
			if (DRFPlanAttackStrategy!=null) {
				DRFPlanAttackStrategy(sender, stringParameter, floatParameter, agent, data);
			} else if (DRFSPlanAttackStrategy!=null) {
				DRFSPlanAttackStrategy(sender);
			} else if (DRFPPlanAttackStrategy!=null) {
				DRFPPlanAttackStrategy(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 82:
			if (DRFPlanStrategy!=null) {
				DRFPlanStrategy(sender, stringParameter, floatParameter, agent, data);
			} else if (DRFSPlanStrategy!=null) {
				DRFSPlanStrategy(sender);
			} else if (DRFPPlanStrategy!=null) {
				DRFPPlanStrategy(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 83:
			if (DRFPlanDefendStrategy!=null) {
				DRFPlanDefendStrategy(sender, stringParameter, floatParameter, agent, data);
			} else if (DRFSPlanDefendStrategy!=null) {
				DRFSPlanDefendStrategy(sender);
			} else if (DRFPPlanDefendStrategy!=null) {
				DRFPPlanDefendStrategy(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 84:
			if (DRFIsAlive!=null) {
				DRFIsAlive(sender, stringParameter, floatParameter, agent, data);
			} else if (DRFSIsAlive!=null) {
				DRFSIsAlive(sender);
			} else if (DRFPIsAlive!=null) {
				DRFPIsAlive(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		case 85:
			if (DRFIsDead!=null) {
				DRFIsDead(sender, stringParameter, floatParameter, agent, data);
			} else if (DRFSIsDead!=null) {
				DRFSIsDead(sender);
			} else if (DRFPIsDead!=null) {
				DRFPIsDead(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		// 86 is the highest id handled. Any larger id, and also zero or a negative id, falls
		// through to the default reset.
		case 86:
			if (DRFPlanIdleStrategy!=null) {
				DRFPlanIdleStrategy(sender, stringParameter, floatParameter, agent, data);
			} else if (DRFSPlanIdleStrategy!=null) {
				DRFSPlanIdleStrategy(sender);
			} else if (DRFPPlanIdleStrategy!=null) {
				DRFPPlanIdleStrategy(BehaveResult.Success);
			} else {
				break;
			}
			activeID = -1;
			return;
		}
		// This is the default path, taken both for ids without a case and for known ids with no
		// handler set. The agent is reset with the same sender the caller passed in. A null agent
		// here raises a NullReferenceException, whereas on the handler paths the agent is never
		// dereferenced by this method.
		agent.Reset(sender);
		// Cleared only after agent.Reset returns, so while the agent resets, activeID still reads
		// the requested id. If agent.Reset throws, activeID is left holding that id.
		activeID = -1;
	}	
}
