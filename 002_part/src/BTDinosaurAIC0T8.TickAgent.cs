/*
 * Runs one behaviour-tree node per call, chosen by id, through delegate fields named for that id,
 * and falls back to agent.Tick when no tick delegate is assigned. It covers the same 21 ids and
 * delegate families as BTDinosaurAIC0T7, in a different case order, which has no effect because
 * each id matches exactly one label. Each case may run an init delegate when init is true,
 * returning Failure at once if that delegate fails. It then returns the first assigned tick
 * delegate's result. An empty tick chain breaks out to a single shared agent.Tick call after the
 * switch.
 */
using Behave.Runtime; 

public partial class BTDinosaurAIC0T8 : Tree
{
		/// <summary>
		/// sender, stringParameter, floatParameter, agent and data go unchanged to the
		/// full-signature delegates. The S forms get only sender, and the P forms get nothing.
		/// </summary>
		public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
		{
			// Both fields are set before any delegate runs, so each delegate and the agent can
			// read the id being ticked and whether this is the init call.
			activeID = id;
			m_Init = init;
			
			// The case labels are not in numeric order. C# matches on value, so the order affects
			// reading only, not which delegate runs.
			switch (id)		
			{
			// The sections have no braces of their own. Each result local sits inside an if block,
			// so the repeated name does not clash across cases.
			case 36:
			// The init stage runs only when init is true. With init false, control goes directly
			// to the tick delegates below.
			if (init)
					{
						if (AIFAlignToEnemy != null)
				{
					// AIFAlignToEnemy takes priority over AIFSAlignToEnemy, and only one of them
					// runs. A non-Failure result is ignored and the tick stage follows.
					if (AIFAlignToEnemy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						// Every early return clears activeID first, which keeps it at -1 between
						// calls.
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSAlignToEnemy != null)
				{
					if (AIFSAlignToEnemy(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFAlignToEnemy != null)
			{
				// Tick delegates are tried in the order full signature, sender only,
				// parameterless. The first non-null one ends the call with its result.
				BehaveResult result = ATFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSAlignToEnemy != null)
			{
				BehaveResult result = ATFSAlignToEnemy(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPAlignToEnemy != null)
			{
				BehaveResult result = ATFPAlignToEnemy();
				activeID = -1;
				return result;
			}
			// Execution reaches this break only when all three AlignToEnemy tick delegates are
			// null. It exits the switch to the agent.Tick fallback at the end.
			break;
			// Example: id 39, init true, AIFReactTimeFreeze returns Failure. The tick delegates
			// and agent.Tick are skipped, and Failure is returned.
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
				else if(AIFSReactTimeFreeze != null)
				{
					if (AIFSReactTimeFreeze(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFReactTimeFreeze != null)
			{
				BehaveResult result = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSReactTimeFreeze != null)
			{
				BehaveResult result = ATFSReactTimeFreeze(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPReactTimeFreeze != null)
			{
				BehaveResult result = ATFPReactTimeFreeze();
				activeID = -1;
				return result;
			}
			break;
			// ReactTimeUnFreeze uses its own delegate fields, separate from those of id 39.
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
				else if(AIFSReactTimeUnFreeze != null)
				{
					if (AIFSReactTimeUnFreeze(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFSReactTimeUnFreeze(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFPReactTimeUnFreeze();
				activeID = -1;
				return result;
			}
			break;
			// Ids 57 to 66 read the Check-named delegate fields, which are distinct from the
			// similarly named fields of ids 2 to 47.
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
				else if(AIFSCheckReactRightBodyHit != null)
				{
					if (AIFSCheckReactRightBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCheckReactRightBodyHit != null)
			{
				BehaveResult result = ATFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSCheckReactRightBodyHit != null)
			{
				BehaveResult result = ATFSCheckReactRightBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPCheckReactRightBodyHit != null)
			{
				BehaveResult result = ATFPCheckReactRightBodyHit();
				activeID = -1;
				return result;
			}
			break;
			// Example: id 58, init false, ATFCheckReactLeftBodyHit null, ATFSCheckReactLeftBodyHit
			// set. ATFSCheckReactLeftBodyHit(sender) runs, and ATFPCheckReactLeftBodyHit is never
			// checked.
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
				else if(AIFSCheckReactLeftBodyHit != null)
				{
					if (AIFSCheckReactLeftBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCheckReactLeftBodyHit != null)
			{
				BehaveResult result = ATFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSCheckReactLeftBodyHit != null)
			{
				BehaveResult result = ATFSCheckReactLeftBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPCheckReactLeftBodyHit != null)
			{
				BehaveResult result = ATFPCheckReactLeftBodyHit();
				activeID = -1;
				return result;
			}
			break;
			// The null checks repeat on each call, so assigning a CheckReactLowerBodyHit delegate
			// changes routing from the next tick onward.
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
				else if(AIFSCheckReactLowerBodyHit != null)
				{
					if (AIFSCheckReactLowerBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCheckReactLowerBodyHit != null)
			{
				BehaveResult result = ATFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSCheckReactLowerBodyHit != null)
			{
				BehaveResult result = ATFSCheckReactLowerBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPCheckReactLowerBodyHit != null)
			{
				BehaveResult result = ATFPCheckReactLowerBodyHit();
				activeID = -1;
				return result;
			}
			break;
			// Passing init false skips both CheckReactHeadHit init delegates, even when they are
			// assigned.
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
				else if(AIFSCheckReactHeadHit != null)
				{
					if (AIFSCheckReactHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCheckReactHeadHit != null)
			{
				BehaveResult result = ATFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSCheckReactHeadHit != null)
			{
				BehaveResult result = ATFSCheckReactHeadHit(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPCheckReactHeadHit != null)
			{
				BehaveResult result = ATFPCheckReactHeadHit();
				activeID = -1;
				return result;
			}
			break;
			// A missing CheckIntro init delegate is not an error. The case continues to its tick
			// delegates.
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
				else if(AIFSCheckIntro != null)
				{
					if (AIFSCheckIntro(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCheckIntro != null)
			{
				BehaveResult result = ATFCheckIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSCheckIntro != null)
			{
				BehaveResult result = ATFSCheckIntro(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPCheckIntro != null)
			{
				BehaveResult result = ATFPCheckIntro();
				activeID = -1;
				return result;
			}
			break;
			// The CheckDead result is passed back unchanged, with no mapping between BehaveResult
			// values.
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
				else if(AIFSCheckDead != null)
				{
					if (AIFSCheckDead(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCheckDead != null)
			{
				BehaveResult result = ATFCheckDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSCheckDead != null)
			{
				BehaveResult result = ATFSCheckDead(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPCheckDead != null)
			{
				BehaveResult result = ATFPCheckDead();
				activeID = -1;
				return result;
			}
			break;
			// Same two-stage dispatch for CheckReactTimeFreeze. Without a tick delegate, the break
			// hands control to the agent.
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
				else if(AIFSCheckReactTimeFreeze != null)
				{
					if (AIFSCheckReactTimeFreeze(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCheckReactTimeFreeze != null)
			{
				BehaveResult result = ATFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSCheckReactTimeFreeze != null)
			{
				BehaveResult result = ATFSCheckReactTimeFreeze(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPCheckReactTimeFreeze != null)
			{
				BehaveResult result = ATFPCheckReactTimeFreeze();
				activeID = -1;
				return result;
			}
			break;
			// CheckReactTimeUnFreeze is the last of the Check-named ids. Its empty tick chain also
			// ends in the shared fallback.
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
				else if(AIFSCheckReactTimeUnFreeze != null)
				{
					if (AIFSCheckReactTimeUnFreeze(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCheckReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSCheckReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFSCheckReactTimeUnFreeze(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPCheckReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFPCheckReactTimeUnFreeze();
				activeID = -1;
				return result;
			}
			break;
			// Ids 85 and 84 read the DIF/DTF families instead of AIF/ATF, in the same
			// init-then-tick order.
			case 85:
			if (init)
					{
						if (DIFIsDead != null)
				{
					// The IsDead init stage has only the full-signature and sender-only forms, and
					// no parameterless one.
					if (DIFIsDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(DIFSIsDead != null)
				{
					if (DIFSIsDead(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (DTFIsDead != null)
			{
				BehaveResult result = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(DTFSIsDead != null)
			{
				BehaveResult result = DTFSIsDead(sender);
				activeID = -1;
				return result;
			}
			else if(DTFPIsDead != null)
			{
				BehaveResult result = DTFPIsDead();
				activeID = -1;
				return result;
			}
			break;
			// This label starts the hit reactions of ids 6, 8, 18 and 20. Each uses its own React
			// delegate set with the same dispatch.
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
				else if(AIFSReactHeadHit != null)
				{
					if (AIFSReactHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			// When ATFReactHeadHit is set, neither ATFSReactHeadHit nor ATFPReactHeadHit is
			// consulted.
			if (ATFReactHeadHit != null)
			{
				BehaveResult result = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSReactHeadHit != null)
			{
				BehaveResult result = ATFSReactHeadHit(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPReactHeadHit != null)
			{
				BehaveResult result = ATFPReactHeadHit();
				activeID = -1;
				return result;
			}
			break;
			// Example: id 8, init true, AIFReactLowerBodyHit null, AIFSReactLowerBodyHit returns a
			// non-Failure value, no tick delegates. The flow breaks out and returns
			// agent.Tick(sender, true).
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
				else if(AIFSReactLowerBodyHit != null)
				{
					if (AIFSReactLowerBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFReactLowerBodyHit != null)
			{
				BehaveResult result = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSReactLowerBodyHit != null)
			{
				BehaveResult result = ATFSReactLowerBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPReactLowerBodyHit != null)
			{
				BehaveResult result = ATFPReactLowerBodyHit();
				activeID = -1;
				return result;
			}
			break;
			// ReactLeftBodyHit follows the same order: an optional init check, then the first
			// assigned tick delegate, then the fallback.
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
				else if(AIFSReactLeftBodyHit != null)
				{
					if (AIFSReactLeftBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFReactLeftBodyHit != null)
			{
				BehaveResult result = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSReactLeftBodyHit != null)
			{
				BehaveResult result = ATFSReactLeftBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPReactLeftBodyHit != null)
			{
				BehaveResult result = ATFPReactLeftBodyHit();
				activeID = -1;
				return result;
			}
			break;
			// Only the full-signature ReactRightBodyHit delegates see agent, data and the two
			// parameters.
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
				else if(AIFSReactRightBodyHit != null)
				{
					if (AIFSReactRightBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFReactRightBodyHit != null)
			{
				BehaveResult result = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSReactRightBodyHit != null)
			{
				BehaveResult result = ATFSReactRightBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPReactRightBodyHit != null)
			{
				BehaveResult result = ATFPReactRightBodyHit();
				activeID = -1;
				return result;
			}
			break;
			// The IsAlive delegates mirror case 85, and the two ids read separate fields.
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
				else if(DIFSIsAlive != null)
				{
					if (DIFSIsAlive(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (DTFIsAlive != null)
			{
				BehaveResult result = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(DTFSIsAlive != null)
			{
				BehaveResult result = DTFSIsAlive(sender);
				activeID = -1;
				return result;
			}
			else if(DTFPIsAlive != null)
			{
				BehaveResult result = DTFPIsAlive();
				activeID = -1;
				return result;
			}
			break;
			// The Intro case follows the shared pattern. A Failure from AIFIntro or AIFSIntro is
			// returned before any tick delegate runs.
			case 2:
			if (init)
					{
						if (AIFIntro != null)
				{
					if (AIFIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSIntro != null)
				{
					if (AIFSIntro(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFIntro != null)
			{
				BehaveResult result = ATFIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSIntro != null)
			{
				BehaveResult result = ATFSIntro(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPIntro != null)
			{
				BehaveResult result = ATFPIntro();
				activeID = -1;
				return result;
			}
			break;
			// Example: id 12, init false, all three Idle tick delegates null. Both stages are
			// skipped and the call returns agent.Tick(sender, false).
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
				else if(AIFSIdle != null)
				{
					if (AIFSIdle(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFIdle != null)
			{
				BehaveResult result = ATFIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSIdle != null)
			{
				BehaveResult result = ATFSIdle(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPIdle != null)
			{
				BehaveResult result = ATFPIdle();
				activeID = -1;
				return result;
			}
			break;
			// Example: id 25, init true, AIFDead null, AIFSDead null, ATFDead set. No init work
			// happens, and ATFDead's result is returned.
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
				else if(AIFSDead != null)
				{
					if (AIFSDead(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFDead != null)
			{
				BehaveResult result = ATFDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSDead != null)
			{
				BehaveResult result = ATFSDead(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPDead != null)
			{
				BehaveResult result = ATFPDead();
				activeID = -1;
				return result;
			}
			break;
			// This is the last case, for CheckIdle. Its fields are separate from the Idle fields
			// read by id 12.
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
				else if(AIFSCheckIdle != null)
				{
					if (AIFSCheckIdle(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCheckIdle != null)
			{
				BehaveResult result = ATFCheckIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if(ATFSCheckIdle != null)
			{
				BehaveResult result = ATFSCheckIdle(sender);
				activeID = -1;
				return result;
			}
			else if(ATFPCheckIdle != null)
			{
				BehaveResult result = ATFPCheckIdle();
				activeID = -1;
				return result;
			}
			// Like every other break in this switch, this one runs only when the case's tick chain
			// is empty.
			break;
			}
			// This is the shared fallback for ids without a case and for listed ids with no tick
			// delegate. A listed id's init delegate may already have run in this same call before
			// the agent ticks. The agent gets only sender and init.
			BehaveResult tickResult = agent.Tick(sender, init);
			// The reset happens after agent.Tick returns, so activeID still holds the id while the
			// agent runs.
			activeID = -1;
			return tickResult;
		}
	
}
