/*
 * Runs one tick of a behaviour-tree node by its numeric id, handing the work to per-node delegate
 * fields. For a known id, an init tick first runs that node's initializer delegate, and a Failure
 * from it ends the tick at once. After that, the first tick delegate that is set supplies the
 * result. Ids without a case, and cases where no tick delegate is set, fall through to agent.Tick.
 * While the call runs, activeID holds the id, and it is set back to -1 before each return.
 */
using Behave.Runtime;
using UnityEngine;

public partial class BTDinosaurAIC0T9 : Tree
{
	/// <summary>
	/// Full-signature delegates receive sender, stringParameter, floatParameter, agent and data
	/// unchanged. The "S" variants receive only sender, and the "P" tick variants receive nothing,
	/// so they cannot see the other arguments.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID is set before any delegate is called, so it holds this node's id for the whole
		// tick. Each return path below resets it to -1.
		activeID = id;
		// m_Init is not reset on return, so it keeps the init flag of the latest tick.
		m_Init = init;
		BehaveResult result;
		// Only the ids listed as cases get delegate dispatch; any other id, such as 3, goes
		// straight to the agent.Tick fallback at the end.
		switch (id)
		{
		// Example: with init true, a null AIFIntro and an AIFSIntro that returns Success, the
		// initializer passes. If ATFIntro is null and ATFSIntro is set, ATFSIntro's result is
		// returned and ATFPIntro is never called.
		case 2:
			if (init)
			{
				// At most one initializer runs: the sender-only AIFSIntro is tried only when the
				// full-signature AIFIntro is null.
				if (AIFIntro != null)
				{
					// Only Failure stops the tick here; Success or Running from an initializer
					// lets the tick delegates run in the same call.
					if (AIFIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSIntro != null && AIFSIntro(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			// Tick delegates are tried in a fixed order: full signature, then sender-only, then
			// parameterless. The first non-null one decides the result, and the others are
			// skipped.
			if (ATFIntro != null)
			{
				result = ATFIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSIntro != null)
			{
				result = ATFSIntro(sender);
				activeID = -1;
				return result;
			}
			if (ATFPIntro != null)
			{
				result = ATFPIntro();
				activeID = -1;
				return result;
			}
			// Reached only when all three tick delegates are null. An initializer may already have
			// run and passed, and the agent's own Tick still produces the result.
			break;
		// Same steps as id 2, using the ReactHeadHit delegates. An init Failure returns before any
		// ReactHeadHit tick delegate is tried.
		case 6:
			if (init)
			{
				if (AIFReactHeadHit != null)
				{
					if (AIFReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSReactHeadHit != null && AIFSReactHeadHit(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFReactHeadHit != null)
			{
				result = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSReactHeadHit != null)
			{
				result = ATFSReactHeadHit(sender);
				activeID = -1;
				return result;
			}
			if (ATFPReactHeadHit != null)
			{
				result = ATFPReactHeadHit();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the ReactLowerBodyHit delegates. On a tick with init false,
		// the initializers are skipped entirely.
		case 8:
			if (init)
			{
				if (AIFReactLowerBodyHit != null)
				{
					if (AIFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSReactLowerBodyHit != null && AIFSReactLowerBodyHit(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFReactLowerBodyHit != null)
			{
				result = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSReactLowerBodyHit != null)
			{
				result = ATFSReactLowerBodyHit(sender);
				activeID = -1;
				return result;
			}
			if (ATFPReactLowerBodyHit != null)
			{
				result = ATFPReactLowerBodyHit();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the Idle delegates. Setting only ATFPIdle still works, because
		// the parameterless variant is the last one checked.
		case 12:
			if (init)
			{
				if (AIFIdle != null)
				{
					if (AIFIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSIdle != null && AIFSIdle(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFIdle != null)
			{
				result = ATFIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSIdle != null)
			{
				result = ATFSIdle(sender);
				activeID = -1;
				return result;
			}
			if (ATFPIdle != null)
			{
				result = ATFPIdle();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the ReactLeftBodyHit delegates; an initializer's Failure is
		// returned as is.
		case 18:
			if (init)
			{
				if (AIFReactLeftBodyHit != null)
				{
					if (AIFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSReactLeftBodyHit != null && AIFSReactLeftBodyHit(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFReactLeftBodyHit != null)
			{
				result = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSReactLeftBodyHit != null)
			{
				result = ATFSReactLeftBodyHit(sender);
				activeID = -1;
				return result;
			}
			if (ATFPReactLeftBodyHit != null)
			{
				result = ATFPReactLeftBodyHit();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the ReactRightBodyHit delegates.
		case 20:
			if (init)
			{
				if (AIFReactRightBodyHit != null)
				{
					if (AIFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSReactRightBodyHit != null && AIFSReactRightBodyHit(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFReactRightBodyHit != null)
			{
				result = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSReactRightBodyHit != null)
			{
				result = ATFSReactRightBodyHit(sender);
				activeID = -1;
				return result;
			}
			if (ATFPReactRightBodyHit != null)
			{
				result = ATFPReactRightBodyHit();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the Dead delegates. When none of them is set, the tick falls
		// through to agent.Tick.
		case 25:
			if (init)
			{
				if (AIFDead != null)
				{
					if (AIFDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSDead != null && AIFSDead(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFDead != null)
			{
				result = ATFDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSDead != null)
			{
				result = ATFSDead(sender);
				activeID = -1;
				return result;
			}
			if (ATFPDead != null)
			{
				result = ATFPDead();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the AlignToEnemy delegates.
		case 36:
			if (init)
			{
				if (AIFAlignToEnemy != null)
				{
					if (AIFAlignToEnemy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSAlignToEnemy != null && AIFSAlignToEnemy(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFAlignToEnemy != null)
			{
				result = ATFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSAlignToEnemy != null)
			{
				result = ATFSAlignToEnemy(sender);
				activeID = -1;
				return result;
			}
			if (ATFPAlignToEnemy != null)
			{
				result = ATFPAlignToEnemy();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the ReactTimeFreeze delegates.
		case 39:
			if (init)
			{
				if (AIFReactTimeFreeze != null)
				{
					if (AIFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSReactTimeFreeze != null && AIFSReactTimeFreeze(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFReactTimeFreeze != null)
			{
				result = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSReactTimeFreeze != null)
			{
				result = ATFSReactTimeFreeze(sender);
				activeID = -1;
				return result;
			}
			if (ATFPReactTimeFreeze != null)
			{
				result = ATFPReactTimeFreeze();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the ReactTimeUnFreeze delegates.
		case 41:
			if (init)
			{
				if (AIFReactTimeUnFreeze != null)
				{
					if (AIFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSReactTimeUnFreeze != null && AIFSReactTimeUnFreeze(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFReactTimeUnFreeze != null)
			{
				result = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSReactTimeUnFreeze != null)
			{
				result = ATFSReactTimeUnFreeze(sender);
				activeID = -1;
				return result;
			}
			if (ATFPReactTimeUnFreeze != null)
			{
				result = ATFPReactTimeUnFreeze();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the CheckIdle delegates. These are separate fields from the
		// Idle ones at id 12, so setting one group does not affect the other.
		case 47:
			if (init)
			{
				if (AIFCheckIdle != null)
				{
					if (AIFCheckIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckIdle != null && AIFSCheckIdle(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFCheckIdle != null)
			{
				result = ATFCheckIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSCheckIdle != null)
			{
				result = ATFSCheckIdle(sender);
				activeID = -1;
				return result;
			}
			if (ATFPCheckIdle != null)
			{
				result = ATFPCheckIdle();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the CheckReactRightBodyHit delegates, which are separate from
		// those of id 20.
		case 57:
			if (init)
			{
				if (AIFCheckReactRightBodyHit != null)
				{
					if (AIFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckReactRightBodyHit != null && AIFSCheckReactRightBodyHit(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFCheckReactRightBodyHit != null)
			{
				result = ATFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSCheckReactRightBodyHit != null)
			{
				result = ATFSCheckReactRightBodyHit(sender);
				activeID = -1;
				return result;
			}
			if (ATFPCheckReactRightBodyHit != null)
			{
				result = ATFPCheckReactRightBodyHit();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the CheckReactLeftBodyHit delegates.
		case 58:
			if (init)
			{
				if (AIFCheckReactLeftBodyHit != null)
				{
					if (AIFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckReactLeftBodyHit != null && AIFSCheckReactLeftBodyHit(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFCheckReactLeftBodyHit != null)
			{
				result = ATFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSCheckReactLeftBodyHit != null)
			{
				result = ATFSCheckReactLeftBodyHit(sender);
				activeID = -1;
				return result;
			}
			if (ATFPCheckReactLeftBodyHit != null)
			{
				result = ATFPCheckReactLeftBodyHit();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the CheckReactLowerBodyHit delegates.
		case 59:
			if (init)
			{
				if (AIFCheckReactLowerBodyHit != null)
				{
					if (AIFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckReactLowerBodyHit != null && AIFSCheckReactLowerBodyHit(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFCheckReactLowerBodyHit != null)
			{
				result = ATFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSCheckReactLowerBodyHit != null)
			{
				result = ATFSCheckReactLowerBodyHit(sender);
				activeID = -1;
				return result;
			}
			if (ATFPCheckReactLowerBodyHit != null)
			{
				result = ATFPCheckReactLowerBodyHit();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the CheckReactHeadHit delegates.
		case 60:
			if (init)
			{
				if (AIFCheckReactHeadHit != null)
				{
					if (AIFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckReactHeadHit != null && AIFSCheckReactHeadHit(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFCheckReactHeadHit != null)
			{
				result = ATFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSCheckReactHeadHit != null)
			{
				result = ATFSCheckReactHeadHit(sender);
				activeID = -1;
				return result;
			}
			if (ATFPCheckReactHeadHit != null)
			{
				result = ATFPCheckReactHeadHit();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the CheckIntro delegates.
		case 61:
			if (init)
			{
				if (AIFCheckIntro != null)
				{
					if (AIFCheckIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckIntro != null && AIFSCheckIntro(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFCheckIntro != null)
			{
				result = ATFCheckIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSCheckIntro != null)
			{
				result = ATFSCheckIntro(sender);
				activeID = -1;
				return result;
			}
			if (ATFPCheckIntro != null)
			{
				result = ATFPCheckIntro();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the CheckDead delegates.
		case 64:
			if (init)
			{
				if (AIFCheckDead != null)
				{
					if (AIFCheckDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckDead != null && AIFSCheckDead(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFCheckDead != null)
			{
				result = ATFCheckDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSCheckDead != null)
			{
				result = ATFSCheckDead(sender);
				activeID = -1;
				return result;
			}
			if (ATFPCheckDead != null)
			{
				result = ATFPCheckDead();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the CheckReactTimeFreeze delegates.
		case 65:
			if (init)
			{
				if (AIFCheckReactTimeFreeze != null)
				{
					if (AIFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckReactTimeFreeze != null && AIFSCheckReactTimeFreeze(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFCheckReactTimeFreeze != null)
			{
				result = ATFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSCheckReactTimeFreeze != null)
			{
				result = ATFSCheckReactTimeFreeze(sender);
				activeID = -1;
				return result;
			}
			if (ATFPCheckReactTimeFreeze != null)
			{
				result = ATFPCheckReactTimeFreeze();
				activeID = -1;
				return result;
			}
			break;
		// Same steps as id 2, using the CheckReactTimeUnFreeze delegates.
		case 66:
			if (init)
			{
				if (AIFCheckReactTimeUnFreeze != null)
				{
					if (AIFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckReactTimeUnFreeze != null && AIFSCheckReactTimeUnFreeze(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (ATFCheckReactTimeUnFreeze != null)
			{
				result = ATFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (ATFSCheckReactTimeUnFreeze != null)
			{
				result = ATFSCheckReactTimeUnFreeze(sender);
				activeID = -1;
				return result;
			}
			if (ATFPCheckReactTimeUnFreeze != null)
			{
				result = ATFPCheckReactTimeUnFreeze();
				activeID = -1;
				return result;
			}
			break;
		// This case reads D-prefixed delegates (DIF, DIFS, DTF, DTFS, DTFP) rather than A-prefixed
		// ones. The order of checks is the same: initializer on init, then the three tick
		// variants.
		case 84:
			if (init)
			{
				if (DIFIsAlive != null)
				{
					if (DIFIsAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (DIFSIsAlive != null && DIFSIsAlive(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (DTFIsAlive != null)
			{
				result = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (DTFSIsAlive != null)
			{
				result = DTFSIsAlive(sender);
				activeID = -1;
				return result;
			}
			if (DTFPIsAlive != null)
			{
				result = DTFPIsAlive();
				activeID = -1;
				return result;
			}
			break;
		// Same D-prefixed steps as id 84, using the IsDead delegates.
		case 85:
			if (init)
			{
				if (DIFIsDead != null)
				{
					if (DIFIsDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (DIFSIsDead != null && DIFSIsDead(sender) == BehaveResult.Failure)
				{
					activeID = -1;
					return BehaveResult.Failure;
				}
			}
			if (DTFIsDead != null)
			{
				result = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			if (DTFSIsDead != null)
			{
				result = DTFSIsDead(sender);
				activeID = -1;
				return result;
			}
			if (DTFPIsDead != null)
			{
				result = DTFPIsDead();
				activeID = -1;
				return result;
			}
			break;
		}
		// In the fallback, agent.Tick receives only sender and init; stringParameter,
		// floatParameter and data are not passed on.
		result = agent.Tick(sender, init);
		// Reset here as well, so activeID is -1 after every completed tick, whichever path
		// produced the result.
		activeID = -1;
		return result;
	}
}
