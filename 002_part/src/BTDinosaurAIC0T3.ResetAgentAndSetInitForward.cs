/*
 * Routes per-node calls for one behaviour tree by numeric node id. The 44 ids in use run from 2 to
 * 85 with gaps. ResetAgent picks a reset handler for the node being reset, trying up to three
 * delegate forms before falling back to the agent's own Reset. SetInitForward stores a TickForward
 * callback in the init field for that node. Both methods switch over the same 44 ids: the reset
 * fields use the ARF prefix (DRF for 84 and 85) and the init fields use AIF (DIF for 84 and 85). A
 * new node therefore needs a matching case in both switches.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T3 : Tree
{
	/// <summary>
	/// Picks one reset path for node id and runs only that one. The order of preference is: the
	/// full handler, which gets sender, stringParameter, floatParameter, agent and data; then the
	/// sender-only handler; then the handler that takes a BehaveResult and is always passed
	/// Running; and last agent.Reset(sender). For example, id 12 with only ARFSIdle assigned calls
	/// ARFSIdle(sender), so the string, float and data arguments are dropped for that call.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID is set before any handler runs, so code called from a handler that reads
		// activeID sees the id being reset. Each branch below, including default, sets it back to
		// -1 after its call returns.
		activeID = id;
		// Ids with no case here go to default, which resets the agent directly and consults no
		// handler field.
		switch (id)
		{
		case 2:
			// Only the first non-null delegate in the chain fires, so assigning the full ARFIntro
			// hides any ARFSIntro or ARFPIntro for this node. If the chosen handler throws, the
			// next line is never reached and activeID is left at 2.
			if (ARFIntro != null) { ARFIntro(sender, stringParameter, floatParameter, agent, data); } else if (ARFSIntro != null) { ARFSIntro(sender); } else if (ARFPIntro != null) { ARFPIntro(BehaveResult.Running); } else { agent.Reset(sender); }
			// -1 marks that no node is being reset.
			activeID = -1;
			break;
		case 6:
			// Head-hit reaction (id 6) follows the same fallback chain. Its fields are separate
			// from the CheckReactHeadHit node (id 60), the CheckHeadHit node (id 71) and the
			// HeadHit node (id 72), so each of those ids needs its own handlers.
			if (ARFReactHeadHit != null) { ARFReactHeadHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSReactHeadHit != null) { ARFSReactHeadHit(sender); } else if (ARFPReactHeadHit != null) { ARFPReactHeadHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 8:
			if (ARFReactLowerBodyHit != null) { ARFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSReactLowerBodyHit != null) { ARFSReactLowerBodyHit(sender); } else if (ARFPReactLowerBodyHit != null) { ARFPReactLowerBodyHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 12:
			// The Idle node (12) and the CheckIdle node (47) have separate handler fields. A
			// handler assigned to ARFIdle is not used when id 47 is reset, which falls through to
			// its own chain and, if that is empty, to agent.Reset.
			if (ARFIdle != null) { ARFIdle(sender, stringParameter, floatParameter, agent, data); } else if (ARFSIdle != null) { ARFSIdle(sender); } else if (ARFPIdle != null) { ARFPIdle(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 16:
			if (ARFTailHit != null) { ARFTailHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSTailHit != null) { ARFSTailHit(sender); } else if (ARFPTailHit != null) { ARFPTailHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 18:
			if (ARFReactLeftBodyHit != null) { ARFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSReactLeftBodyHit != null) { ARFSReactLeftBodyHit(sender); } else if (ARFPReactLeftBodyHit != null) { ARFPReactLeftBodyHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 20:
			if (ARFReactRightBodyHit != null) { ARFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSReactRightBodyHit != null) { ARFSReactRightBodyHit(sender); } else if (ARFPReactRightBodyHit != null) { ARFPReactRightBodyHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 23:
			if (ARFBlock != null) { ARFBlock(sender, stringParameter, floatParameter, agent, data); } else if (ARFSBlock != null) { ARFSBlock(sender); } else if (ARFPBlock != null) { ARFPBlock(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 25:
			// Once all three ARF Dead delegates are null, resetting id 25 calls
			// agent.Reset(sender), the same as an unknown id would.
			if (ARFDead != null) { ARFDead(sender, stringParameter, floatParameter, agent, data); } else if (ARFSDead != null) { ARFSDead(sender); } else if (ARFPDead != null) { ARFPDead(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 27:
			if (ARFVictory != null) { ARFVictory(sender, stringParameter, floatParameter, agent, data); } else if (ARFSVictory != null) { ARFSVictory(sender); } else if (ARFPVictory != null) { ARFPVictory(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 31:
			// Here ARFSpecialMove is the full-signature handler and ARFSSpecialMove is the
			// sender-only one. The extra S comes from the name itself starting with S, so the
			// usual rule of reading an S after the prefix as the short form does not apply to this
			// field.
			if (ARFSpecialMove != null) { ARFSpecialMove(sender, stringParameter, floatParameter, agent, data); } else if (ARFSSpecialMove != null) { ARFSSpecialMove(sender); } else if (ARFPSpecialMove != null) { ARFPSpecialMove(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 36:
			// AlignToEnemy (36) and AlignToEnemyForAttack (68) are distinct ids with distinct
			// fields; resetting one never invokes the other's handler.
			if (ARFAlignToEnemy != null) { ARFAlignToEnemy(sender, stringParameter, floatParameter, agent, data); } else if (ARFSAlignToEnemy != null) { ARFSAlignToEnemy(sender); } else if (ARFPAlignToEnemy != null) { ARFPAlignToEnemy(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 39:
			if (ARFReactTimeFreeze != null) { ARFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data); } else if (ARFSReactTimeFreeze != null) { ARFSReactTimeFreeze(sender); } else if (ARFPReactTimeFreeze != null) { ARFPReactTimeFreeze(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 41:
			if (ARFReactTimeUnFreeze != null) { ARFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data); } else if (ARFSReactTimeUnFreeze != null) { ARFSReactTimeUnFreeze(sender); } else if (ARFPReactTimeUnFreeze != null) { ARFPReactTimeUnFreeze(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 43:
			if (ARFTimeFreezeAttack != null) { ARFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data); } else if (ARFSTimeFreezeAttack != null) { ARFSTimeFreezeAttack(sender); } else if (ARFPTimeFreezeAttack != null) { ARFPTimeFreezeAttack(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 44:
			// Walk (44), Crouch (45) and Jump (46) sit on consecutive ids. Each still has its own
			// three-form chain, so a handler set on one never serves a neighbour.
			if (ARFWalk != null) { ARFWalk(sender, stringParameter, floatParameter, agent, data); } else if (ARFSWalk != null) { ARFSWalk(sender); } else if (ARFPWalk != null) { ARFPWalk(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 45:
			if (ARFCrouch != null) { ARFCrouch(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCrouch != null) { ARFSCrouch(sender); } else if (ARFPCrouch != null) { ARFPCrouch(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 46:
			if (ARFJump != null) { ARFJump(sender, stringParameter, floatParameter, agent, data); } else if (ARFSJump != null) { ARFSJump(sender); } else if (ARFPJump != null) { ARFPJump(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 47:
			if (ARFCheckIdle != null) { ARFCheckIdle(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckIdle != null) { ARFSCheckIdle(sender); } else if (ARFPCheckIdle != null) { ARFPCheckIdle(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 49:
			if (ARFCheckWalk != null) { ARFCheckWalk(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckWalk != null) { ARFSCheckWalk(sender); } else if (ARFPCheckWalk != null) { ARFPCheckWalk(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 50:
			if (ARFCheckCrouch != null) { ARFCheckCrouch(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckCrouch != null) { ARFSCheckCrouch(sender); } else if (ARFPCheckCrouch != null) { ARFPCheckCrouch(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 51:
			if (ARFCheckJump != null) { ARFCheckJump(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckJump != null) { ARFSCheckJump(sender); } else if (ARFPCheckJump != null) { ARFPCheckJump(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 52:
			// CheckStrafe (52) and Strafe (53) are adjacent ids, but their handlers are looked up
			// independently, like every other pair here.
			if (ARFCheckStrafe != null) { ARFCheckStrafe(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckStrafe != null) { ARFSCheckStrafe(sender); } else if (ARFPCheckStrafe != null) { ARFPCheckStrafe(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 53:
			if (ARFStrafe != null) { ARFStrafe(sender, stringParameter, floatParameter, agent, data); } else if (ARFSStrafe != null) { ARFSStrafe(sender); } else if (ARFPStrafe != null) { ARFPStrafe(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 55:
			if (ARFCheckTailHit != null) { ARFCheckTailHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckTailHit != null) { ARFSCheckTailHit(sender); } else if (ARFPCheckTailHit != null) { ARFPCheckTailHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 56:
			if (ARFCheckBlock != null) { ARFCheckBlock(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckBlock != null) { ARFSCheckBlock(sender); } else if (ARFPCheckBlock != null) { ARFPCheckBlock(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 57:
			if (ARFCheckReactRightBodyHit != null) { ARFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckReactRightBodyHit != null) { ARFSCheckReactRightBodyHit(sender); } else if (ARFPCheckReactRightBodyHit != null) { ARFPCheckReactRightBodyHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 58:
			if (ARFCheckReactLeftBodyHit != null) { ARFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckReactLeftBodyHit != null) { ARFSCheckReactLeftBodyHit(sender); } else if (ARFPCheckReactLeftBodyHit != null) { ARFPCheckReactLeftBodyHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 59:
			if (ARFCheckReactLowerBodyHit != null) { ARFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckReactLowerBodyHit != null) { ARFSCheckReactLowerBodyHit(sender); } else if (ARFPCheckReactLowerBodyHit != null) { ARFPCheckReactLowerBodyHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 60:
			if (ARFCheckReactHeadHit != null) { ARFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckReactHeadHit != null) { ARFSCheckReactHeadHit(sender); } else if (ARFPCheckReactHeadHit != null) { ARFPCheckReactHeadHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 61:
			if (ARFCheckIntro != null) { ARFCheckIntro(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckIntro != null) { ARFSCheckIntro(sender); } else if (ARFPCheckIntro != null) { ARFPCheckIntro(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 62:
			if (ARFCheckVictory != null) { ARFCheckVictory(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckVictory != null) { ARFSCheckVictory(sender); } else if (ARFPCheckVictory != null) { ARFPCheckVictory(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 63:
			if (ARFCheckSpecialMove != null) { ARFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckSpecialMove != null) { ARFSCheckSpecialMove(sender); } else if (ARFPCheckSpecialMove != null) { ARFPCheckSpecialMove(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 64:
			if (ARFCheckDead != null) { ARFCheckDead(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckDead != null) { ARFSCheckDead(sender); } else if (ARFPCheckDead != null) { ARFPCheckDead(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 65:
			if (ARFCheckReactTimeFreeze != null) { ARFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckReactTimeFreeze != null) { ARFSCheckReactTimeFreeze(sender); } else if (ARFPCheckReactTimeFreeze != null) { ARFPCheckReactTimeFreeze(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 66:
			if (ARFCheckReactTimeUnFreeze != null) { ARFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckReactTimeUnFreeze != null) { ARFSCheckReactTimeUnFreeze(sender); } else if (ARFPCheckReactTimeUnFreeze != null) { ARFPCheckReactTimeUnFreeze(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 67:
			if (ARFCheckTimeFreezeAttack != null) { ARFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckTimeFreezeAttack != null) { ARFSCheckTimeFreezeAttack(sender); } else if (ARFPCheckTimeFreezeAttack != null) { ARFPCheckTimeFreezeAttack(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 68:
			if (ARFAlignToEnemyForAttack != null) { ARFAlignToEnemyForAttack(sender, stringParameter, floatParameter, agent, data); } else if (ARFSAlignToEnemyForAttack != null) { ARFSAlignToEnemyForAttack(sender); } else if (ARFPAlignToEnemyForAttack != null) { ARFPAlignToEnemyForAttack(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 71:
			if (ARFCheckHeadHit != null) { ARFCheckHeadHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckHeadHit != null) { ARFSCheckHeadHit(sender); } else if (ARFPCheckHeadHit != null) { ARFPCheckHeadHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 72:
			if (ARFHeadHit != null) { ARFHeadHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSHeadHit != null) { ARFSHeadHit(sender); } else if (ARFPHeadHit != null) { ARFPHeadHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 73:
			if (ARFCheckBodyHit != null) { ARFCheckBodyHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSCheckBodyHit != null) { ARFSCheckBodyHit(sender); } else if (ARFPCheckBodyHit != null) { ARFPCheckBodyHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 74:
			if (ARFBodyHit != null) { ARFBodyHit(sender, stringParameter, floatParameter, agent, data); } else if (ARFSBodyHit != null) { ARFSBodyHit(sender); } else if (ARFPBodyHit != null) { ARFPBodyHit(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 84:
			// Ids 84 and 85 are looked up in DRF-prefixed fields rather than ARF ones. The full,
			// sender-only and BehaveResult forms are still tried in that order before agent.Reset.
			if (DRFIsAlive != null) { DRFIsAlive(sender, stringParameter, floatParameter, agent, data); } else if (DRFSIsAlive != null) { DRFSIsAlive(sender); } else if (DRFPIsAlive != null) { DRFPIsAlive(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		case 85:
			if (DRFIsDead != null) { DRFIsDead(sender, stringParameter, floatParameter, agent, data); } else if (DRFSIsDead != null) { DRFSIsDead(sender); } else if (DRFPIsDead != null) { DRFPIsDead(BehaveResult.Running); } else { agent.Reset(sender); }
			activeID = -1;
			break;
		default:
			// No handler lookup happens here. The agent is reset directly, and activeID, which was
			// set to the unknown id above, is cleared in the same step.
			agent.Reset(sender); activeID = -1;
			break;
		}
	}

	/// <summary>
	/// Stores init in the AIF or DIF field for id. When init is non-null, it also clears the
	/// matching AIFS or DIFS field, so after a non-null registration through this method only the
	/// TickForward form is held for that node. Passing null clears the AIF field but leaves the S
	/// field as it was. For example, SetInitForward(12, null) after AIFSIdle was assigned leaves
	/// AIFSIdle in place. Unlike ResetAgent, an unknown id stores nothing and only logs.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		switch (id)
		{
		case 2:
			// The assignment comes before the null check, so a null init still overwrites
			// AIFIntro; only the clearing of AIFSIntro depends on init being non-null.
			AIFIntro = init; if (init != null) { AIFSIntro = null; }
			break;
		case 6:
			AIFReactHeadHit = init; if (init != null) { AIFSReactHeadHit = null; }
			break;
		case 8:
			AIFReactLowerBodyHit = init; if (init != null) { AIFSReactLowerBodyHit = null; }
			break;
		case 12:
			AIFIdle = init; if (init != null) { AIFSIdle = null; }
			break;
		case 16:
			AIFTailHit = init; if (init != null) { AIFSTailHit = null; }
			break;
		case 18:
			AIFReactLeftBodyHit = init; if (init != null) { AIFSReactLeftBodyHit = null; }
			break;
		case 20:
			AIFReactRightBodyHit = init; if (init != null) { AIFSReactRightBodyHit = null; }
			break;
		case 23:
			AIFBlock = init; if (init != null) { AIFSBlock = null; }
			break;
		case 25:
			AIFDead = init; if (init != null) { AIFSDead = null; }
			break;
		case 27:
			AIFVictory = init; if (init != null) { AIFSVictory = null; }
			break;
		case 31:
			// As with the reset fields, AIFSpecialMove holds the TickForward form and
			// AIFSSpecialMove is the field cleared, because the extra S is part of the node name.
			AIFSpecialMove = init; if (init != null) { AIFSSpecialMove = null; }
			break;
		case 36:
			AIFAlignToEnemy = init; if (init != null) { AIFSAlignToEnemy = null; }
			break;
		case 39:
			AIFReactTimeFreeze = init; if (init != null) { AIFSReactTimeFreeze = null; }
			break;
		case 41:
			AIFReactTimeUnFreeze = init; if (init != null) { AIFSReactTimeUnFreeze = null; }
			break;
		case 43:
			AIFTimeFreezeAttack = init; if (init != null) { AIFSTimeFreezeAttack = null; }
			break;
		case 44:
			// Registering Walk (44) touches only AIFWalk and AIFSWalk. CheckWalk (49) keeps
			// whatever forwards it already had.
			AIFWalk = init; if (init != null) { AIFSWalk = null; }
			break;
		case 45:
			AIFCrouch = init; if (init != null) { AIFSCrouch = null; }
			break;
		case 46:
			AIFJump = init; if (init != null) { AIFSJump = null; }
			break;
		case 47:
			AIFCheckIdle = init; if (init != null) { AIFSCheckIdle = null; }
			break;
		case 49:
			AIFCheckWalk = init; if (init != null) { AIFSCheckWalk = null; }
			break;
		case 50:
			AIFCheckCrouch = init; if (init != null) { AIFSCheckCrouch = null; }
			break;
		case 51:
			AIFCheckJump = init; if (init != null) { AIFSCheckJump = null; }
			break;
		case 52:
			AIFCheckStrafe = init; if (init != null) { AIFSCheckStrafe = null; }
			break;
		case 53:
			AIFStrafe = init; if (init != null) { AIFSStrafe = null; }
			break;
		case 55:
			AIFCheckTailHit = init; if (init != null) { AIFSCheckTailHit = null; }
			break;
		case 56:
			AIFCheckBlock = init; if (init != null) { AIFSCheckBlock = null; }
			break;
		case 57:
			AIFCheckReactRightBodyHit = init; if (init != null) { AIFSCheckReactRightBodyHit = null; }
			break;
		case 58:
			AIFCheckReactLeftBodyHit = init; if (init != null) { AIFSCheckReactLeftBodyHit = null; }
			break;
		case 59:
			AIFCheckReactLowerBodyHit = init; if (init != null) { AIFSCheckReactLowerBodyHit = null; }
			break;
		case 60:
			AIFCheckReactHeadHit = init; if (init != null) { AIFSCheckReactHeadHit = null; }
			break;
		case 61:
			AIFCheckIntro = init; if (init != null) { AIFSCheckIntro = null; }
			break;
		case 62:
			AIFCheckVictory = init; if (init != null) { AIFSCheckVictory = null; }
			break;
		case 63:
			AIFCheckSpecialMove = init; if (init != null) { AIFSCheckSpecialMove = null; }
			break;
		case 64:
			AIFCheckDead = init; if (init != null) { AIFSCheckDead = null; }
			break;
		case 65:
			AIFCheckReactTimeFreeze = init; if (init != null) { AIFSCheckReactTimeFreeze = null; }
			break;
		case 66:
			AIFCheckReactTimeUnFreeze = init; if (init != null) { AIFSCheckReactTimeUnFreeze = null; }
			break;
		case 67:
			AIFCheckTimeFreezeAttack = init; if (init != null) { AIFSCheckTimeFreezeAttack = null; }
			break;
		case 68:
			AIFAlignToEnemyForAttack = init; if (init != null) { AIFSAlignToEnemyForAttack = null; }
			break;
		case 71:
			AIFCheckHeadHit = init; if (init != null) { AIFSCheckHeadHit = null; }
			break;
		case 72:
			AIFHeadHit = init; if (init != null) { AIFSHeadHit = null; }
			break;
		case 73:
			AIFCheckBodyHit = init; if (init != null) { AIFSCheckBodyHit = null; }
			break;
		case 74:
			AIFBodyHit = init; if (init != null) { AIFSBodyHit = null; }
			break;
		case 84:
			// Ids 84 and 85 store their init forwards in DIF fields and clear DIFS fields,
			// matching the DRF naming used for them in ResetAgent.
			DIFIsAlive = init; if (init != null) { DIFSIsAlive = null; }
			break;
		case 85:
			DIFIsDead = init; if (init != null) { DIFSIsDead = null; }
			break;
		default: 
			// An unregistered id is reported with BLDinosaurAI.IsAction and IsDecorator results
			// for that id, which shows how the id is classified when no case here matches. No
			// field is written, so any earlier forwards for other ids are untouched.
			Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
			break;
		}
	}
}
