/*
 * Routes two per-node operations of a behaviour tree, reset and init-forward registration, to
 * delegate fields chosen by integer node id. ResetAgent looks up the id and calls the first
 * registered reset handler among three signatures, in a fixed order. If no handler is registered,
 * it falls back to resetting the agent directly. activeID holds the id only while that call runs.
 * SetInitForward stores a TickForward in the field for the id and clears the matching alternate
 * field when the value is non-null. Both methods recognise the same ids, and any other id is
 * either reset on the agent directly or reported through Resources.LogError.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T4 : Tree
{
	/// <summary>
	/// Overrides the Tree reset entry point for a single node id and works only through side
	/// effects. At most one handler runs. If the id has a case and any of its three fields is
	/// non-null, that handler runs and agent.Reset is skipped. Otherwise agent.Reset(sender) runs
	/// instead. A handler and agent.Reset never both run in the same call, so a registered handler
	/// fully replaces the default reset for that node.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID is set before dispatch, so anything reading it while a handler runs sees the id
		// being reset. Every normal exit sets it back to -1. If a handler throws, the reset to -1
		// on that path never executes and activeID keeps the id.
		activeID = id;
		// Each case checks three fields in priority order: the five-argument form, then the
		// sender-only form, then the form taking a BehaveResult. The first non-null field wins,
		// and the others are not called even if they are also set.
		switch (id)
		{
		// Example: for id 2 with ARFIntro null, ARFSIntro set and ARFPIntro set, only
		// ARFSIntro(sender) runs. The method then sets activeID to -1 and returns, and ARFPIntro
		// is never called.
		case 2:
			if (ARFIntro != null)
			{
				ARFIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSIntro != null)
			{
				// The sender-only form receives nothing else, so stringParameter, floatParameter,
				// agent and data are dropped for handlers registered in this shape.
				ARFSIntro(sender);
				activeID = -1;
				return;
			}
			if (ARFPIntro != null)
			{
				// The BehaveResult form always receives the constant BehaveResult.Success,
				// whatever the id, agent or other arguments passed in.
				ARFPIntro(BehaveResult.Success);
				activeID = -1;
				return;
			}
			// Reached only when all three fields for this id are null. The break leads to the
			// shared fallback after the switch, so a listed id with nothing registered is reset
			// exactly like an unlisted id.
			break;
		case 6:
			if (ARFReactHeadHit != null)
			{
				ARFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSReactHeadHit != null)
			{
				ARFSReactHeadHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPReactHeadHit != null)
			{
				ARFPReactHeadHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 8:
			if (ARFReactLowerBodyHit != null)
			{
				ARFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSReactLowerBodyHit != null)
			{
				ARFSReactLowerBodyHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPReactLowerBodyHit != null)
			{
				ARFPReactLowerBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 12:
			if (ARFIdle != null)
			{
				ARFIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSIdle != null)
			{
				ARFSIdle(sender);
				activeID = -1;
				return;
			}
			if (ARFPIdle != null)
			{
				ARFPIdle(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 16:
			if (ARFTailHit != null)
			{
				ARFTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSTailHit != null)
			{
				ARFSTailHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPTailHit != null)
			{
				ARFPTailHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 18:
			if (ARFReactLeftBodyHit != null)
			{
				ARFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSReactLeftBodyHit != null)
			{
				ARFSReactLeftBodyHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPReactLeftBodyHit != null)
			{
				ARFPReactLeftBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 20:
			if (ARFReactRightBodyHit != null)
			{
				ARFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSReactRightBodyHit != null)
			{
				ARFSReactRightBodyHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPReactRightBodyHit != null)
			{
				ARFPReactRightBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 23:
			if (ARFBlock != null)
			{
				ARFBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSBlock != null)
			{
				ARFSBlock(sender);
				activeID = -1;
				return;
			}
			if (ARFPBlock != null)
			{
				ARFPBlock(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// Example: if only ARFPDead is registered, ResetAgent(agent, 25, ...) calls
		// ARFPDead(BehaveResult.Success), sets activeID to -1 and returns without calling
		// agent.Reset.
		case 25:
			if (ARFDead != null)
			{
				ARFDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSDead != null)
			{
				ARFSDead(sender);
				activeID = -1;
				return;
			}
			if (ARFPDead != null)
			{
				ARFPDead(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 27:
			if (ARFVictory != null)
			{
				ARFVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSVictory != null)
			{
				ARFSVictory(sender);
				activeID = -1;
				return;
			}
			if (ARFPVictory != null)
			{
				ARFPVictory(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 31:
			if (ARFSpecialMove != null)
			{
				ARFSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSSpecialMove != null)
			{
				ARFSSpecialMove(sender);
				activeID = -1;
				return;
			}
			if (ARFPSpecialMove != null)
			{
				ARFPSpecialMove(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 36:
			if (ARFAlignToEnemy != null)
			{
				ARFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSAlignToEnemy != null)
			{
				ARFSAlignToEnemy(sender);
				activeID = -1;
				return;
			}
			if (ARFPAlignToEnemy != null)
			{
				ARFPAlignToEnemy(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 39:
			if (ARFReactTimeFreeze != null)
			{
				ARFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSReactTimeFreeze != null)
			{
				ARFSReactTimeFreeze(sender);
				activeID = -1;
				return;
			}
			if (ARFPReactTimeFreeze != null)
			{
				ARFPReactTimeFreeze(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 41:
			if (ARFReactTimeUnFreeze != null)
			{
				ARFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSReactTimeUnFreeze != null)
			{
				ARFSReactTimeUnFreeze(sender);
				activeID = -1;
				return;
			}
			if (ARFPReactTimeUnFreeze != null)
			{
				ARFPReactTimeUnFreeze(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 43:
			if (ARFTimeFreezeAttack != null)
			{
				ARFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSTimeFreezeAttack != null)
			{
				ARFSTimeFreezeAttack(sender);
				activeID = -1;
				return;
			}
			if (ARFPTimeFreezeAttack != null)
			{
				ARFPTimeFreezeAttack(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// Case labels are not contiguous. Ids with no case, such as 42, 48, 54 or 69, skip every
		// branch and go straight to agent.Reset(sender) after the switch.
		case 44:
			if (ARFWalk != null)
			{
				ARFWalk(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSWalk != null)
			{
				ARFSWalk(sender);
				activeID = -1;
				return;
			}
			if (ARFPWalk != null)
			{
				ARFPWalk(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 45:
			if (ARFCrouch != null)
			{
				ARFCrouch(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCrouch != null)
			{
				ARFSCrouch(sender);
				activeID = -1;
				return;
			}
			if (ARFPCrouch != null)
			{
				ARFPCrouch(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 46:
			if (ARFJump != null)
			{
				ARFJump(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSJump != null)
			{
				ARFSJump(sender);
				activeID = -1;
				return;
			}
			if (ARFPJump != null)
			{
				ARFPJump(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 47:
			if (ARFCheckIdle != null)
			{
				ARFCheckIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckIdle != null)
			{
				ARFSCheckIdle(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckIdle != null)
			{
				ARFPCheckIdle(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// Example: ResetAgent(a, 49, tree, "x", 0.5f, null) with ARFCheckWalk set calls
		// ARFCheckWalk(tree, "x", 0.5f, a, null). The argument order differs from ResetAgent's own
		// parameter order, because agent moves from first position to fourth.
		case 49:
			if (ARFCheckWalk != null)
			{
				ARFCheckWalk(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckWalk != null)
			{
				ARFSCheckWalk(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckWalk != null)
			{
				ARFPCheckWalk(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 50:
			if (ARFCheckCrouch != null)
			{
				ARFCheckCrouch(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckCrouch != null)
			{
				ARFSCheckCrouch(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckCrouch != null)
			{
				ARFPCheckCrouch(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 51:
			if (ARFCheckJump != null)
			{
				ARFCheckJump(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckJump != null)
			{
				ARFSCheckJump(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckJump != null)
			{
				ARFPCheckJump(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 52:
			if (ARFCheckStrafe != null)
			{
				ARFCheckStrafe(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckStrafe != null)
			{
				ARFSCheckStrafe(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckStrafe != null)
			{
				ARFPCheckStrafe(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 53:
			if (ARFStrafe != null)
			{
				ARFStrafe(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSStrafe != null)
			{
				ARFSStrafe(sender);
				activeID = -1;
				return;
			}
			if (ARFPStrafe != null)
			{
				ARFPStrafe(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// A Check-prefixed id and its plain-named counterpart use separate field sets. For
		// example, 55 reads the CheckTailHit fields while 16 reads the TailHit fields, so
		// registering a handler for one does not cover the other.
		case 55:
			if (ARFCheckTailHit != null)
			{
				ARFCheckTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckTailHit != null)
			{
				ARFSCheckTailHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckTailHit != null)
			{
				ARFPCheckTailHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 56:
			if (ARFCheckBlock != null)
			{
				ARFCheckBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckBlock != null)
			{
				ARFSCheckBlock(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckBlock != null)
			{
				ARFPCheckBlock(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 57:
			if (ARFCheckReactRightBodyHit != null)
			{
				ARFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckReactRightBodyHit != null)
			{
				ARFSCheckReactRightBodyHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckReactRightBodyHit != null)
			{
				ARFPCheckReactRightBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 58:
			if (ARFCheckReactLeftBodyHit != null)
			{
				ARFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckReactLeftBodyHit != null)
			{
				ARFSCheckReactLeftBodyHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckReactLeftBodyHit != null)
			{
				ARFPCheckReactLeftBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 59:
			if (ARFCheckReactLowerBodyHit != null)
			{
				ARFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckReactLowerBodyHit != null)
			{
				ARFSCheckReactLowerBodyHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckReactLowerBodyHit != null)
			{
				ARFPCheckReactLowerBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 60:
			if (ARFCheckReactHeadHit != null)
			{
				ARFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckReactHeadHit != null)
			{
				ARFSCheckReactHeadHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckReactHeadHit != null)
			{
				ARFPCheckReactHeadHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// ResetAgent only reads the delegate fields and never assigns them, so a registered
		// handler stays in place across any number of resets until something else replaces it.
		case 61:
			if (ARFCheckIntro != null)
			{
				ARFCheckIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckIntro != null)
			{
				ARFSCheckIntro(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckIntro != null)
			{
				ARFPCheckIntro(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 62:
			if (ARFCheckVictory != null)
			{
				ARFCheckVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckVictory != null)
			{
				ARFSCheckVictory(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckVictory != null)
			{
				ARFPCheckVictory(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 63:
			if (ARFCheckSpecialMove != null)
			{
				ARFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckSpecialMove != null)
			{
				ARFSCheckSpecialMove(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckSpecialMove != null)
			{
				ARFPCheckSpecialMove(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 64:
			if (ARFCheckDead != null)
			{
				ARFCheckDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckDead != null)
			{
				ARFSCheckDead(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckDead != null)
			{
				ARFPCheckDead(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 65:
			if (ARFCheckReactTimeFreeze != null)
			{
				ARFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckReactTimeFreeze != null)
			{
				ARFSCheckReactTimeFreeze(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckReactTimeFreeze != null)
			{
				ARFPCheckReactTimeFreeze(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 66:
			if (ARFCheckReactTimeUnFreeze != null)
			{
				ARFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckReactTimeUnFreeze != null)
			{
				ARFSCheckReactTimeUnFreeze(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckReactTimeUnFreeze != null)
			{
				ARFPCheckReactTimeUnFreeze(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 67:
			if (ARFCheckTimeFreezeAttack != null)
			{
				ARFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckTimeFreezeAttack != null)
			{
				ARFSCheckTimeFreezeAttack(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckTimeFreezeAttack != null)
			{
				ARFPCheckTimeFreezeAttack(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// AlignToEnemyForAttack (68) has its own three fields, independent of AlignToEnemy (36),
		// and falls back to agent.Reset on its own when none of them is set.
		case 68:
			if (ARFAlignToEnemyForAttack != null)
			{
				ARFAlignToEnemyForAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSAlignToEnemyForAttack != null)
			{
				ARFSAlignToEnemyForAttack(sender);
				activeID = -1;
				return;
			}
			if (ARFPAlignToEnemyForAttack != null)
			{
				ARFPAlignToEnemyForAttack(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 71:
			if (ARFCheckHeadHit != null)
			{
				ARFCheckHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckHeadHit != null)
			{
				ARFSCheckHeadHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckHeadHit != null)
			{
				ARFPCheckHeadHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 72:
			if (ARFHeadHit != null)
			{
				ARFHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSHeadHit != null)
			{
				ARFSHeadHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPHeadHit != null)
			{
				ARFPHeadHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 73:
			if (ARFCheckBodyHit != null)
			{
				ARFCheckBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSCheckBodyHit != null)
			{
				ARFSCheckBodyHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPCheckBodyHit != null)
			{
				ARFPCheckBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 74:
			if (ARFBodyHit != null)
			{
				ARFBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (ARFSBodyHit != null)
			{
				ARFSBodyHit(sender);
				activeID = -1;
				return;
			}
			if (ARFPBodyHit != null)
			{
				ARFPBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// Ids 84 and 85 dispatch to fields with the DRF prefix instead of ARF. They follow the
		// same three-step priority, the same activeID handling and the same fallback.
		case 84:
			if (DRFIsAlive != null)
			{
				DRFIsAlive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (DRFSIsAlive != null)
			{
				DRFSIsAlive(sender);
				activeID = -1;
				return;
			}
			if (DRFPIsAlive != null)
			{
				DRFPIsAlive(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 85:
			if (DRFIsDead != null)
			{
				DRFIsDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			if (DRFSIsDead != null)
			{
				DRFSIsDead(sender);
				activeID = -1;
				return;
			}
			if (DRFPIsDead != null)
			{
				DRFPIsDead(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		}
		// Shared fallback for ids without a case and for listed ids with no handler registered.
		// The tree that requested the reset is passed through as sender.
		agent.Reset(sender);
		// Restores -1 on this path too, so activeID is -1 after every call that returns normally,
		// whichever branch was taken.
		activeID = -1;
	}

	/// <summary>
	/// Registers or clears the TickForward for one node id by storing it in that id's AIF field, or
	/// DIF field for 84 and 85. A non-null value also nulls the AIFS field of the same id, while a
	/// null value clears the AIF field and leaves the AIFS field unchanged. After either kind of
	/// call, the two fields for that id are never both non-null. Each case returns immediately, so
	/// the error log at the end runs only for ids without a case.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		// The ids handled here are the same as those in ResetAgent, so an id that reaches the log
		// below would also fall back to agent.Reset in ResetAgent.
		switch (id)
		{
		// Example: SetInitForward(2, f) with f non-null leaves AIFIntro == f and AIFSIntro ==
		// null. A later SetInitForward(2, null) sets AIFIntro to null, and AIFSIntro stays null.
		case 2:
			AIFIntro = init;
			if (init != null)
			{
				AIFSIntro = null;
			}
			return;
		case 6:
			AIFReactHeadHit = init;
			if (init != null)
			{
				AIFSReactHeadHit = null;
			}
			return;
		case 8:
			AIFReactLowerBodyHit = init;
			if (init != null)
			{
				AIFSReactLowerBodyHit = null;
			}
			return;
		case 12:
			AIFIdle = init;
			if (init != null)
			{
				AIFSIdle = null;
			}
			return;
		case 16:
			AIFTailHit = init;
			if (init != null)
			{
				AIFSTailHit = null;
			}
			return;
		case 18:
			AIFReactLeftBodyHit = init;
			if (init != null)
			{
				AIFSReactLeftBodyHit = null;
			}
			return;
		case 20:
			AIFReactRightBodyHit = init;
			if (init != null)
			{
				AIFSReactRightBodyHit = null;
			}
			return;
		case 23:
			AIFBlock = init;
			if (init != null)
			{
				AIFSBlock = null;
			}
			return;
		case 25:
			AIFDead = init;
			if (init != null)
			{
				AIFSDead = null;
			}
			return;
		case 27:
			AIFVictory = init;
			if (init != null)
			{
				AIFSVictory = null;
			}
			return;
		case 31:
			AIFSpecialMove = init;
			if (init != null)
			{
				AIFSSpecialMove = null;
			}
			return;
		case 36:
			AIFAlignToEnemy = init;
			if (init != null)
			{
				AIFSAlignToEnemy = null;
			}
			return;
		case 39:
			AIFReactTimeFreeze = init;
			if (init != null)
			{
				AIFSReactTimeFreeze = null;
			}
			return;
		case 41:
			AIFReactTimeUnFreeze = init;
			if (init != null)
			{
				AIFSReactTimeUnFreeze = null;
			}
			return;
		case 43:
			AIFTimeFreezeAttack = init;
			if (init != null)
			{
				AIFSTimeFreezeAttack = null;
			}
			return;
		// Example with a null argument: if AIFSWalk is non-null and SetInitForward(44, null) is
		// called, AIFWalk becomes null and AIFSWalk keeps its value.
		case 44:
			AIFWalk = init;
			if (init != null)
			{
				AIFSWalk = null;
			}
			return;
		case 45:
			AIFCrouch = init;
			if (init != null)
			{
				AIFSCrouch = null;
			}
			return;
		case 46:
			AIFJump = init;
			if (init != null)
			{
				AIFSJump = null;
			}
			return;
		case 47:
			AIFCheckIdle = init;
			if (init != null)
			{
				AIFSCheckIdle = null;
			}
			return;
		case 49:
			AIFCheckWalk = init;
			if (init != null)
			{
				AIFSCheckWalk = null;
			}
			return;
		case 50:
			AIFCheckCrouch = init;
			if (init != null)
			{
				AIFSCheckCrouch = null;
			}
			return;
		case 51:
			AIFCheckJump = init;
			if (init != null)
			{
				AIFSCheckJump = null;
			}
			return;
		case 52:
			AIFCheckStrafe = init;
			if (init != null)
			{
				AIFSCheckStrafe = null;
			}
			return;
		case 53:
			// The assignment comes before the null check, so the stored field always equals init
			// exactly, including when init is null.
			AIFStrafe = init;
			if (init != null)
			{
				AIFSStrafe = null;
			}
			return;
		case 55:
			AIFCheckTailHit = init;
			if (init != null)
			{
				AIFSCheckTailHit = null;
			}
			return;
		case 56:
			AIFCheckBlock = init;
			if (init != null)
			{
				AIFSCheckBlock = null;
			}
			return;
		case 57:
			AIFCheckReactRightBodyHit = init;
			if (init != null)
			{
				AIFSCheckReactRightBodyHit = null;
			}
			return;
		case 58:
			AIFCheckReactLeftBodyHit = init;
			if (init != null)
			{
				AIFSCheckReactLeftBodyHit = null;
			}
			return;
		case 59:
			AIFCheckReactLowerBodyHit = init;
			if (init != null)
			{
				AIFSCheckReactLowerBodyHit = null;
			}
			return;
		case 60:
			AIFCheckReactHeadHit = init;
			if (init != null)
			{
				AIFSCheckReactHeadHit = null;
			}
			return;
		case 61:
			AIFCheckIntro = init;
			if (init != null)
			{
				AIFSCheckIntro = null;
			}
			return;
		case 62:
			AIFCheckVictory = init;
			if (init != null)
			{
				AIFSCheckVictory = null;
			}
			return;
		case 63:
			AIFCheckSpecialMove = init;
			if (init != null)
			{
				AIFSCheckSpecialMove = null;
			}
			return;
		case 64:
			AIFCheckDead = init;
			if (init != null)
			{
				AIFSCheckDead = null;
			}
			return;
		case 65:
			AIFCheckReactTimeFreeze = init;
			if (init != null)
			{
				AIFSCheckReactTimeFreeze = null;
			}
			return;
		case 66:
			AIFCheckReactTimeUnFreeze = init;
			if (init != null)
			{
				AIFSCheckReactTimeUnFreeze = null;
			}
			return;
		case 67:
			AIFCheckTimeFreezeAttack = init;
			if (init != null)
			{
				AIFSCheckTimeFreezeAttack = null;
			}
			return;
		// Each case touches only its own pair of fields, so registering for 68 leaves the
		// AlignToEnemy (36) fields and every other id's fields unchanged.
		case 68:
			AIFAlignToEnemyForAttack = init;
			if (init != null)
			{
				AIFSAlignToEnemyForAttack = null;
			}
			return;
		case 71:
			AIFCheckHeadHit = init;
			if (init != null)
			{
				AIFSCheckHeadHit = null;
			}
			return;
		case 72:
			AIFHeadHit = init;
			if (init != null)
			{
				AIFSHeadHit = null;
			}
			return;
		case 73:
			AIFCheckBodyHit = init;
			if (init != null)
			{
				AIFSCheckBodyHit = null;
			}
			return;
		case 74:
			AIFBodyHit = init;
			if (init != null)
			{
				AIFSBodyHit = null;
			}
			return;
		// Ids 84 and 85 write to the DIF and DIFS fields rather than the AIF ones, matching the
		// DRF fields that ResetAgent uses for the same ids.
		case 84:
			DIFIsAlive = init;
			if (init != null)
			{
				DIFSIsAlive = null;
			}
			return;
		case 85:
			DIFIsDead = init;
			if (init != null)
			{
				DIFSIsDead = null;
			}
			return;
		}
		// Reached only for ids with no case above, and no field is stored for them. The message
		// joins the id with the results of BLDinosaurAI.IsAction and BLDinosaurAI.IsDecorator for
		// that id. No exception is raised here, so the caller continues after the log.
		Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
	}
}
