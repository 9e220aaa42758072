/*
 * Routes a behaviour-tree node id to whatever callback has been bound for that node, for two
 * operations: resetting an agent at the node and registering the node's init forward. ResetAgent
 * records the id in activeID, tries up to three callback shapes in a fixed order, and puts
 * activeID back to -1 once a callback has run; when nothing is bound it falls back to agent.Reset.
 * SetInitForward stores the given TickForward in the node's AIF or DIF field and, when it is not
 * null, clears the matching S field. Both switches cover the same 42 ids; ids 84 and 85 use the
 * DRF and DIF families, every other id the ARF and AIF ones.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T10 : Behave.Runtime.Tree
{
	/// <summary>
	/// Finds the reset callback bound for the given node id and calls it, or resets the agent when
	/// none is bound. Each case tries the five-argument callback first, then the S callback that
	/// takes only the sender, then the P callback that is handed BehaveResult.Success; the first
	/// non-null one is called and the rest are skipped, so binding the five-argument form hides the
	/// other two for that node. Nothing is returned; every effect comes through the callbacks,
	/// agent.Reset or activeID.
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, System.String stringParameter, System.Single floatParameter, System.Object data)
	{
		// activeID holds the id for the whole time a callback runs, so anything reading it during
		// that call sees the node being reset. If the callback throws, the line that restores -1
		// is never reached and the id stays set.
		activeID = id;

		// Ids with no case here, such as 3, skip every callback and fall through to agent.Reset
		// below, as do listed ids whose three callbacks are all null.
		switch(id)
		{
			// Every case below repeats this shape with its own three fields; keep the order and
			// the early returns when adding one, because leaving through break is what leads to
			// the agent.Reset fallback.
			case 2: // ARFIntro
				// The five-argument form is the only one that receives stringParameter,
				// floatParameter, agent and data; the other two forms drop them.
				if(ARFIntro != null)
				{
					// agent is passed on exactly as given, with no null check at this point.
					ARFIntro(sender, stringParameter, floatParameter, agent, data);
					// Restoring -1 marks that no node is being reset any more, and the return
					// skips agent.Reset, so a bound callback fully replaces the default reset.
					activeID = -1;
					return;
				}
				else if(ARFSIntro != null)
				{
					// Reached only when ARFIntro is null; the sender is the only argument passed.
					ARFSIntro(sender);
					activeID = -1;
					return;
				}
				else if(ARFPIntro != null)
				{
					// The P callback is handed BehaveResult.Success on every call, whatever the
					// state of the agent or the other parameters.
					ARFPIntro(BehaveResult.Success);
					activeID = -1;
					return;
				}
				// Reached only when all three Intro callbacks are null; leaving the switch here
				// leads to the agent.Reset fallback.
				break;
		// The hit-reaction ids 6, 8, 18 and 20 each follow the same three-step lookup over their
		// own React fields.
		case 6: // ARFReactHeadHit
			if(ARFReactHeadHit != null)
			{
				ARFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSReactHeadHit != null)
			{
				ARFSReactHeadHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPReactHeadHit != null)
			{
				ARFPReactHeadHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 8: // ARFReactLowerBodyHit
			if(ARFReactLowerBodyHit != null)
			{
				ARFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSReactLowerBodyHit != null)
			{
				ARFSReactLowerBodyHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPReactLowerBodyHit != null)
			{
				ARFPReactLowerBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 12: // ARFIdle
			if(ARFIdle != null)
			{
				ARFIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSIdle != null)
			{
				ARFSIdle(sender);
				activeID = -1;
				return;
			}
			else if(ARFPIdle != null)
			{
				ARFPIdle(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 16: // ARFTailHit
			if(ARFTailHit != null)
			{
				ARFTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSTailHit != null)
			{
				ARFSTailHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPTailHit != null)
			{
				ARFPTailHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 18: // ARFReactLeftBodyHit
			if(ARFReactLeftBodyHit != null)
			{
				ARFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSReactLeftBodyHit != null)
			{
				ARFSReactLeftBodyHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPReactLeftBodyHit != null)
			{
				ARFPReactLeftBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 20: // ARFReactRightBodyHit
			if(ARFReactRightBodyHit != null)
			{
				ARFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSReactRightBodyHit != null)
			{
				ARFSReactRightBodyHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPReactRightBodyHit != null)
			{
				ARFPReactRightBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 23: // ARFBlock
			if(ARFBlock != null)
			{
				ARFBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSBlock != null)
			{
				ARFSBlock(sender);
				activeID = -1;
				return;
			}
			else if(ARFPBlock != null)
			{
				ARFPBlock(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// Each node keeps its own three fields, so binding ARFDead has no effect on ARFCheckDead
		// at id 64 or on DRFIsDead at id 85.
		case 25: // ARFDead
			if(ARFDead != null)
			{
				ARFDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSDead != null)
			{
				ARFSDead(sender);
				activeID = -1;
				return;
			}
			else if(ARFPDead != null)
			{
				ARFPDead(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 27: // ARFVictory
			if(ARFVictory != null)
			{
				ARFVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSVictory != null)
			{
				ARFSVictory(sender);
				activeID = -1;
				return;
			}
			else if(ARFPVictory != null)
			{
				ARFPVictory(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 31: // ARFSpecialMove
			if(ARFSpecialMove != null)
			{
				ARFSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSSpecialMove != null)
			{
				ARFSSpecialMove(sender);
				activeID = -1;
				return;
			}
			else if(ARFPSpecialMove != null)
			{
				ARFPSpecialMove(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// Ids 39, 41 and 43 dispatch separately; a callback bound for one of them is never tried
		// for the others.
		case 39: // ARFReactTimeFreeze
			if(ARFReactTimeFreeze != null)
			{
				ARFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSReactTimeFreeze != null)
			{
				ARFSReactTimeFreeze(sender);
				activeID = -1;
				return;
			}
			else if(ARFPReactTimeFreeze != null)
			{
				ARFPReactTimeFreeze(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 41: // ARFReactTimeUnFreeze
			if(ARFReactTimeUnFreeze != null)
			{
				ARFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSReactTimeUnFreeze != null)
			{
				ARFSReactTimeUnFreeze(sender);
				activeID = -1;
				return;
			}
			else if(ARFPReactTimeUnFreeze != null)
			{
				ARFPReactTimeUnFreeze(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 43: // ARFTimeFreezeAttack
			if(ARFTimeFreezeAttack != null)
			{
				ARFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSTimeFreezeAttack != null)
			{
				ARFSTimeFreezeAttack(sender);
				activeID = -1;
				return;
			}
			else if(ARFPTimeFreezeAttack != null)
			{
				ARFPTimeFreezeAttack(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 44: // ARFWalk
			if(ARFWalk != null)
			{
				ARFWalk(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSWalk != null)
			{
				ARFSWalk(sender);
				activeID = -1;
				return;
			}
			else if(ARFPWalk != null)
			{
				ARFPWalk(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 45: // ARFCrouch
			if(ARFCrouch != null)
			{
				ARFCrouch(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCrouch != null)
			{
				ARFSCrouch(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCrouch != null)
			{
				ARFPCrouch(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 46: // ARFJump
			if(ARFJump != null)
			{
				ARFJump(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSJump != null)
			{
				ARFSJump(sender);
				activeID = -1;
				return;
			}
			else if(ARFPJump != null)
			{
				ARFPJump(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// The Check nodes from 47 through 74 use the same lookup; ids 48, 54 and 68 to 70 have no
		// case and go straight to the agent.Reset fallback.
		case 47: // ARFCheckIdle
			if(ARFCheckIdle != null)
			{
				ARFCheckIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckIdle != null)
			{
				ARFSCheckIdle(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckIdle != null)
			{
				ARFPCheckIdle(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 49: // ARFCheckWalk
			if(ARFCheckWalk != null)
			{
				ARFCheckWalk(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckWalk != null)
			{
				ARFSCheckWalk(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckWalk != null)
			{
				ARFPCheckWalk(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 50: // ARFCheckCrouch
			if(ARFCheckCrouch != null)
			{
				ARFCheckCrouch(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckCrouch != null)
			{
				ARFSCheckCrouch(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckCrouch != null)
			{
				ARFPCheckCrouch(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 51: // ARFCheckJump
			if(ARFCheckJump != null)
			{
				ARFCheckJump(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckJump != null)
			{
				ARFSCheckJump(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckJump != null)
			{
				ARFPCheckJump(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 52: // ARFCheckStrafe
			if(ARFCheckStrafe != null)
			{
				ARFCheckStrafe(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckStrafe != null)
			{
				ARFSCheckStrafe(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckStrafe != null)
			{
				ARFPCheckStrafe(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 53: // ARFStrafe
			if(ARFStrafe != null)
			{
				ARFStrafe(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSStrafe != null)
			{
				ARFSStrafe(sender);
				activeID = -1;
				return;
			}
			else if(ARFPStrafe != null)
			{
				ARFPStrafe(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 55: // ARFCheckTailHit
			if(ARFCheckTailHit != null)
			{
				ARFCheckTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckTailHit != null)
			{
				ARFSCheckTailHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckTailHit != null)
			{
				ARFPCheckTailHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 56: // ARFCheckBlock
			if(ARFCheckBlock != null)
			{
				ARFCheckBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckBlock != null)
			{
				ARFSCheckBlock(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckBlock != null)
			{
				ARFPCheckBlock(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 57: // ARFCheckReactRightBodyHit
			if(ARFCheckReactRightBodyHit != null)
			{
				ARFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckReactRightBodyHit != null)
			{
				ARFSCheckReactRightBodyHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckReactRightBodyHit != null)
			{
				ARFPCheckReactRightBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 58: // ARFCheckReactLeftBodyHit
			if(ARFCheckReactLeftBodyHit != null)
			{
				ARFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckReactLeftBodyHit != null)
			{
				ARFSCheckReactLeftBodyHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckReactLeftBodyHit != null)
			{
				ARFPCheckReactLeftBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 59: // ARFCheckReactLowerBodyHit
			if(ARFCheckReactLowerBodyHit != null)
			{
				ARFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckReactLowerBodyHit != null)
			{
				ARFSCheckReactLowerBodyHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckReactLowerBodyHit != null)
			{
				ARFPCheckReactLowerBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 60: // ARFCheckReactHeadHit
			if(ARFCheckReactHeadHit != null)
			{
				ARFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckReactHeadHit != null)
			{
				ARFSCheckReactHeadHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckReactHeadHit != null)
			{
				ARFPCheckReactHeadHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// ARFCheckIntro at id 61 is separate from ARFIntro at id 2; a reset of one id only ever
		// looks at that id's fields.
		case 61: // ARFCheckIntro
			if(ARFCheckIntro != null)
			{
				ARFCheckIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckIntro != null)
			{
				ARFSCheckIntro(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckIntro != null)
			{
				ARFPCheckIntro(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 62: // ARFCheckVictory
			if(ARFCheckVictory != null)
			{
				ARFCheckVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckVictory != null)
			{
				ARFSCheckVictory(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckVictory != null)
			{
				ARFPCheckVictory(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 63: // ARFCheckSpecialMove
			if(ARFCheckSpecialMove != null)
			{
				ARFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckSpecialMove != null)
			{
				ARFSCheckSpecialMove(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckSpecialMove != null)
			{
				ARFPCheckSpecialMove(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 64: // ARFCheckDead
			if(ARFCheckDead != null)
			{
				ARFCheckDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckDead != null)
			{
				ARFSCheckDead(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckDead != null)
			{
				ARFPCheckDead(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 65: // ARFCheckReactTimeFreeze
			if(ARFCheckReactTimeFreeze != null)
			{
				ARFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckReactTimeFreeze != null)
			{
				ARFSCheckReactTimeFreeze(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckReactTimeFreeze != null)
			{
				ARFPCheckReactTimeFreeze(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 66: // ARFCheckReactTimeUnFreeze
			if(ARFCheckReactTimeUnFreeze != null)
			{
				ARFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckReactTimeUnFreeze != null)
			{
				ARFSCheckReactTimeUnFreeze(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckReactTimeUnFreeze != null)
			{
				ARFPCheckReactTimeUnFreeze(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 67: // ARFCheckTimeFreezeAttack
			if(ARFCheckTimeFreezeAttack != null)
			{
				ARFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckTimeFreezeAttack != null)
			{
				ARFSCheckTimeFreezeAttack(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckTimeFreezeAttack != null)
			{
				ARFPCheckTimeFreezeAttack(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 71: // ARFCheckHeadHit
			if(ARFCheckHeadHit != null)
			{
				ARFCheckHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckHeadHit != null)
			{
				ARFSCheckHeadHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckHeadHit != null)
			{
				ARFPCheckHeadHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 72: // ARFHeadHit
			if(ARFHeadHit != null)
			{
				ARFHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSHeadHit != null)
			{
				ARFSHeadHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPHeadHit != null)
			{
				ARFPHeadHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 73: // ARFCheckBodyHit
			if(ARFCheckBodyHit != null)
			{
				ARFCheckBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSCheckBodyHit != null)
			{
				ARFSCheckBodyHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPCheckBodyHit != null)
			{
				ARFPCheckBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 74: // ARFBodyHit
			if(ARFBodyHit != null)
			{
				ARFBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(ARFSBodyHit != null)
			{
				ARFSBodyHit(sender);
				activeID = -1;
				return;
			}
			else if(ARFPBodyHit != null)
			{
				ARFPBodyHit(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		// Ids 84 and 85 read from the DRF field family instead of ARF but otherwise follow the
		// same lookup order.
		case 84: // DRFIsAlive
			if(DRFIsAlive != null)
			{
				DRFIsAlive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(DRFSIsAlive != null)
			{
				DRFSIsAlive(sender);
				activeID = -1;
				return;
			}
			else if(DRFPIsAlive != null)
			{
				DRFPIsAlive(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 85: // DRFIsDead
			if(DRFIsDead != null)
			{
				DRFIsDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else if(DRFSIsDead != null)
			{
				DRFSIsDead(sender);
				activeID = -1;
				return;
			}
			else if(DRFPIsDead != null)
			{
				DRFPIsDead(BehaveResult.Success);
				activeID = -1;
				return;
			}
			// Last case; any id above 85 passes the switch untouched and reaches the fallback.
			break;
		}

		// Could not find any bound calls, reset the agent
		agent.Reset(sender);
		// Restored only after agent.Reset returns, so during that reset activeID still holds the
		// requested id, including an unlisted id that matched no case.
		activeID = -1;
	}

	/// <summary>
	/// Stores init as the init forward for the node with the given id, over the same id set as
	/// ResetAgent. A non-null init also sets the node's S field to null, so after such a call only
	/// the AIF or DIF field holds a value; a null init clears only that field and leaves the S
	/// field as it was. For example, SetInitForward(12, f) leaves AIFIdle equal to f and AIFSIdle
	/// null, and a later SetInitForward(12, null) sets AIFIdle to null while AIFSIdle stays null.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init)
	{
		// Each registration overwrites any earlier one for the same id; nothing is combined or
		// kept.
		switch(id)
		{
			case 2: // ARFIntro
				AIFIntro = init;
				// Because of this guard, clearing with null leaves AIFSIntro untouched, so a value
				// stored there earlier survives.
				if(init != null) AIFSIntro = null;
				break;
			// The remaining cases repeat this pattern with their own AIF and AIFS pair.
			case 6: // ARFReactHeadHit
				AIFReactHeadHit = init;
				if(init != null) AIFSReactHeadHit = null;
				break;
			case 8: // ARFReactLowerBodyHit
				AIFReactLowerBodyHit = init;
				if(init != null) AIFSReactLowerBodyHit = null;
				break;
			case 12: // ARFIdle
				AIFIdle = init;
				if(init != null) AIFSIdle = null;
				break;
			case 16: // ARFTailHit
				AIFTailHit = init;
				if(init != null) AIFSTailHit = null;
				break;
			case 18: // ARFReactLeftBodyHit
				AIFReactLeftBodyHit = init;
				if(init != null) AIFSReactLeftBodyHit = null;
				break;
			case 20: // ARFReactRightBodyHit
				AIFReactRightBodyHit = init;
				if(init != null) AIFSReactRightBodyHit = null;
				break;
			case 23: // ARFBlock
				AIFBlock = init;
				if(init != null) AIFSBlock = null;
				break;
			case 25: // ARFDead
				AIFDead = init;
				if(init != null) AIFSDead = null;
				break;
			case 27: // ARFVictory
				AIFVictory = init;
				if(init != null) AIFSVictory = null;
				break;
			case 31: // ARFSpecialMove
				AIFSpecialMove = init;
				if(init != null) AIFSSpecialMove = null;
				break;
			case 39: // ARFReactTimeFreeze
				AIFReactTimeFreeze = init;
				if(init != null) AIFSReactTimeFreeze = null;
				break;
			case 41: // ARFReactTimeUnFreeze
				AIFReactTimeUnFreeze = init;
				if(init != null) AIFSReactTimeUnFreeze = null;
				break;
			case 43: // ARFTimeFreezeAttack
				AIFTimeFreezeAttack = init;
				if(init != null) AIFSTimeFreezeAttack = null;
				break;
			case 44: // ARFWalk
				AIFWalk = init;
				if(init != null) AIFSWalk = null;
				break;
			case 45: // ARFCrouch
				AIFCrouch = init;
				if(init != null) AIFSCrouch = null;
				break;
			case 46: // ARFJump
				AIFJump = init;
				if(init != null) AIFSJump = null;
				break;
			case 47: // ARFCheckIdle
				AIFCheckIdle = init;
				if(init != null) AIFSCheckIdle = null;
				break;
			case 49: // ARFCheckWalk
				AIFCheckWalk = init;
				if(init != null) AIFSCheckWalk = null;
				break;
			case 50: // ARFCheckCrouch
				AIFCheckCrouch = init;
				if(init != null) AIFSCheckCrouch = null;
				break;
			case 51: // ARFCheckJump
				AIFCheckJump = init;
				if(init != null) AIFSCheckJump = null;
				break;
			case 52: // ARFCheckStrafe
				AIFCheckStrafe = init;
				if(init != null) AIFSCheckStrafe = null;
				break;
			case 53: // ARFStrafe
				AIFStrafe = init;
				if(init != null) AIFSStrafe = null;
				break;
			case 55: // ARFCheckTailHit
				AIFCheckTailHit = init;
				if(init != null) AIFSCheckTailHit = null;
				break;
			case 56: // ARFCheckBlock
				AIFCheckBlock = init;
				if(init != null) AIFSCheckBlock = null;
				break;
			case 57: // ARFCheckReactRightBodyHit
				AIFCheckReactRightBodyHit = init;
				if(init != null) AIFSCheckReactRightBodyHit = null;
				break;
			case 58: // ARFCheckReactLeftBodyHit
				AIFCheckReactLeftBodyHit = init;
				if(init != null) AIFSCheckReactLeftBodyHit = null;
				break;
			case 59: // ARFCheckReactLowerBodyHit
				AIFCheckReactLowerBodyHit = init;
				if(init != null) AIFSCheckReactLowerBodyHit = null;
				break;
			case 60: // ARFCheckReactHeadHit
				AIFCheckReactHeadHit = init;
				if(init != null) AIFSCheckReactHeadHit = null;
				break;
			case 61: // ARFCheckIntro
				AIFCheckIntro = init;
				if(init != null) AIFSCheckIntro = null;
				break;
			case 62: // ARFCheckVictory
				AIFCheckVictory = init;
				if(init != null) AIFSCheckVictory = null;
				break;
			case 63: // ARFCheckSpecialMove
				AIFCheckSpecialMove = init;
				if(init != null) AIFSCheckSpecialMove = null;
				break;
			case 64: // ARFCheckDead
				AIFCheckDead = init;
				if(init != null) AIFSCheckDead = null;
				break;
			case 65: // ARFCheckReactTimeFreeze
				AIFCheckReactTimeFreeze = init;
				if(init != null) AIFSCheckReactTimeFreeze = null;
				break;
			case 66: // ARFCheckReactTimeUnFreeze
				AIFCheckReactTimeUnFreeze = init;
				if(init != null) AIFSCheckReactTimeUnFreeze = null;
				break;
			case 67: // ARFCheckTimeFreezeAttack
				AIFCheckTimeFreezeAttack = init;
				if(init != null) AIFSCheckTimeFreezeAttack = null;
				break;
			case 71: // ARFCheckHeadHit
				AIFCheckHeadHit = init;
				if(init != null) AIFSCheckHeadHit = null;
				break;
			case 72: // ARFHeadHit
				AIFHeadHit = init;
				if(init != null) AIFSHeadHit = null;
				break;
			case 73: // ARFCheckBodyHit
				AIFCheckBodyHit = init;
				if(init != null) AIFSCheckBodyHit = null;
				break;
			case 74: // ARFBodyHit
				AIFBodyHit = init;
				if(init != null) AIFSBodyHit = null;
				break;
			// Ids 84 and 85 write to the DIF fields, matching the DRF callbacks that ResetAgent
			// uses for the same ids.
			case 84: // DRFIsAlive
				DIFIsAlive = init;
				if(init != null) DIFSIsAlive = null;
				break;
			case 85: // DRFIsDead
				DIFIsDead = init;
				if(init != null) DIFSIsDead = null;
				break;
			// Ids without a case, such as 3 or 86, change no field; the id is only reported.
			default:
				// The message adds the results of BLDinosaurAI.IsAction and
				// BLDinosaurAI.IsDecorator for the id, and both are called only on this path.
				// Nothing is thrown, so the caller carries on with no init forward stored for that
				// id.
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
		}
	}

}
