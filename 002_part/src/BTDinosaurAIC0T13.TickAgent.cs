/*
 * Runs one behaviour-tree tick for this tree, keyed by node id. For each id with a case, a set of
 * optional delegate fields is consulted, and the first tick delegate that is assigned decides the
 * node's result. An id without a case, or a case with no tick delegate assigned, falls through to
 * agent.Tick. On an init tick, a per-node init delegate runs first and can veto the node with
 * Failure before any tick delegate is tried. activeID holds the ticking id for the whole call,
 * including while delegates and agent.Tick run, and is set back to -1 before every return. All 49
 * cases share one shape, so a change to the lookup order has to be repeated in each case to keep
 * them consistent.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T13 : Tree
{
	/// <summary>
	/// Overrides Tree's tick entry point. id selects the case and init gates the init-delegate
	/// step. The string, float, agent and data arguments reach only the five-argument delegates;
	/// the sender-only forms see just sender, and the no-argument forms see nothing. The return
	/// value is whatever the chosen delegate or agent.Tick returns, except the forced Failure that
	/// an init veto produces.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Assigned before anything else, so every delegate and agent.Tick reached from this call
		// sees the current id. Each normal exit writes -1 back, so between calls it reads -1. If a
		// delegate throws, no reset line runs and activeID keeps this id.
		activeID = id;
		// Stores the init flag for this tick. Unlike activeID, it is never cleared here, so it
		// keeps the last call's flag until the next call overwrites it.
		m_Init = init;
		// Holds the chosen delegate's value across the activeID reset, because the reset must come
		// after the call but before the return.
		BehaveResult __result;
		// Ids with a case are 1–8, 11, 12, 15–43, 72, 74, 77, 78 and 81–86. Any other id, for
		// example 9, 13 or 50, matches nothing and goes straight to agent.Tick below.
		switch ( id ) {
		case 1:
		{

			// The init step runs only when init is true. On ticks with init false, neither AIF
			// delegate for this id is called and control goes directly to the tick-delegate
			// lookup.
			if (init)
			{
				// The five-argument AIFCanIntro has priority: because of the else, AIFSCanIntro is
				// ignored whenever AIFCanIntro is assigned, even if both are set.
				if (AIFCanIntro != null)
				{
					// Only Failure from the init delegate matters. Success or Running is discarded
					// and the code moves on to pick a tick delegate, so an init delegate can veto
					// the node but never decides its result.
					if (AIFCanIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						// The reset comes before the return so a vetoed node does not leave its id
						// in activeID.
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanIntro != null)
				{
					// Same veto rule for the sender-only form. It is called with sender alone, so
					// agent, data and the string and float parameters never reach it.
					if (AIFSCanIntro(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			// Tick delegates are tried in a fixed order: the five-argument ATF form, then the
			// sender-only ATFS form, then the no-argument ATFP form. The first one that is not
			// null runs alone and its result is returned unchanged. Example: if ATFCanIntro is
			// null and both ATFSCanIntro and ATFPCanIntro are set, only ATFSCanIntro runs.
			if (ATFCanIntro != null)
			{
				__result = ATFCanIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanIntro != null)
			{
				__result = ATFSCanIntro(sender);
				activeID = -1;
				return __result;
			}
			// Last delegate tried for id 1. It is called with no arguments, so it receives none of
			// this call's context.
			if (ATFPCanIntro != null)
			{
				__result = ATFPCanIntro();
				activeID = -1;
				return __result;
			}
			// Reached only when all three tick delegates for id 1 are null. break leaves the
			// switch and the node is handled by agent.Tick, with activeID still 1 during that
			// call. On an init tick, the init delegate may already have run and passed on this
			// path.
			break;
		}
		
		// Id 2 uses the Intro delegate set. Trace: init true, AIFIntro returns Running, ATFIntro
		// is null, ATFSIntro returns Success; the Running is dropped and the method returns
		// Success with activeID reset to -1.
		case 2:
		{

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
				else
				if (AIFSIntro != null)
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
				__result = ATFIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSIntro != null)
			{
				__result = ATFSIntro(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPIntro != null)
			{
				__result = ATFPIntro();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 3, CanAttack set. Trace with init false: AIFCanAttack is skipped even if it would
		// fail. If ATFCanAttack then returns Failure, Failure is returned, and the caller cannot
		// tell this apart from an init veto.
		case 3:
		{

			if (init)
			{
				if (AIFCanAttack != null)
				{
					if (AIFCanAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanAttack != null)
				{
					if (AIFSCanAttack(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanAttack != null)
			{
				__result = ATFCanAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanAttack != null)
			{
				__result = ATFSCanAttack(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanAttack != null)
			{
				__result = ATFPCanAttack();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 4, CanReact set. If AIFCanReact is null but AIFSCanReact is set, the sender-only
		// delegate is the init check. If both are null, the init step does nothing and an init
		// tick behaves like any other tick.
		case 4:
		{

			if (init)
			{
				if (AIFCanReact != null)
				{
					if (AIFCanReact(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanReact != null)
				{
					if (AIFSCanReact(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanReact != null)
			{
				__result = ATFCanReact(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanReact != null)
			{
				__result = ATFSCanReact(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanReact != null)
			{
				__result = ATFPCanReact();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 5, CanReactHeadHit set. When only AIFCanReactHeadHit is assigned and no tick delegate
		// is, an init tick runs the check, and a non-Failure result falls through to agent.Tick.
		case 5:
		{

			if (init)
			{
				if (AIFCanReactHeadHit != null)
				{
					if (AIFCanReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanReactHeadHit != null)
				{
					if (AIFSCanReactHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanReactHeadHit != null)
			{
				__result = ATFCanReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanReactHeadHit != null)
			{
				__result = ATFSCanReactHeadHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanReactHeadHit != null)
			{
				__result = ATFPCanReactHeadHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 6, ReactHeadHit set. These fields are separate from the CanReactHeadHit fields of id
		// 5; assigning one set has no effect on the other id.
		case 6:
		{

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
				else
				if (AIFSReactHeadHit != null)
				{
					if (AIFSReactHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			// The five-argument ATFReactHeadHit wins over ATFSReactHeadHit and ATFPReactHeadHit
			// even when they are assigned; they are only reached while it is null.
			if (ATFReactHeadHit != null)
			{
				__result = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSReactHeadHit != null)
			{
				__result = ATFSReactHeadHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPReactHeadHit != null)
			{
				__result = ATFPReactHeadHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 7, CanReactLowerBodyHit set. Trace: init true, AIFCanReactLowerBodyHit returns
		// Failure; Failure is returned at once and none of the three tick delegates is looked at.
		case 7:
		{

			if (init)
			{
				if (AIFCanReactLowerBodyHit != null)
				{
					if (AIFCanReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanReactLowerBodyHit != null)
				{
					if (AIFSCanReactLowerBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanReactLowerBodyHit != null)
			{
				__result = ATFCanReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanReactLowerBodyHit != null)
			{
				__result = ATFSCanReactLowerBodyHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanReactLowerBodyHit != null)
			{
				__result = ATFPCanReactLowerBodyHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 8, ReactLowerBodyHit set. On an init tick the method makes at most two delegate
		// calls, one init check and one tick delegate; on other ticks it makes exactly one
		// delegate call or defers to agent.Tick.
		case 8:
		{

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
				else
				if (AIFSReactLowerBodyHit != null)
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
				__result = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSReactLowerBodyHit != null)
			{
				__result = ATFSReactLowerBodyHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPReactLowerBodyHit != null)
			{
				__result = ATFPReactLowerBodyHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 11, CanIdle set. Ids 9 and 10 have no case, so they reach agent.Tick directly.
		case 11:
		{

			if (init)
			{
				if (AIFCanIdle != null)
				{
					if (AIFCanIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanIdle != null)
				{
					if (AIFSCanIdle(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanIdle != null)
			{
				__result = ATFCanIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanIdle != null)
			{
				__result = ATFSCanIdle(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanIdle != null)
			{
				__result = ATFPCanIdle();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 12, Idle set. Whatever ATFIdle returns, including Running, is passed straight back,
		// so a multi-tick action is continued by the caller ticking id 12 again.
		case 12:
		{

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
				else
				if (AIFSIdle != null)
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
				__result = ATFIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSIdle != null)
			{
				__result = ATFSIdle(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPIdle != null)
			{
				__result = ATFPIdle();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 15, CanTailHit set. Ids 13 and 14 have no case and go to agent.Tick.
		case 15:
		{

			if (init)
			{
				if (AIFCanTailHit != null)
				{
					if (AIFCanTailHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanTailHit != null)
				{
					if (AIFSCanTailHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanTailHit != null)
			{
				__result = ATFCanTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanTailHit != null)
			{
				__result = ATFSCanTailHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanTailHit != null)
			{
				__result = ATFPCanTailHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 16, TailHit set. With AIFTailHit null, AIFSTailHit assigned and returning Success,
		// and only ATFPTailHit assigned, an init tick calls AIFSTailHit, then ATFPTailHit, and
		// returns ATFPTailHit's result.
		case 16:
		{

			if (init)
			{
				if (AIFTailHit != null)
				{
					if (AIFTailHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSTailHit != null)
				{
					if (AIFSTailHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFTailHit != null)
			{
				__result = ATFTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSTailHit != null)
			{
				__result = ATFSTailHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPTailHit != null)
			{
				__result = ATFPTailHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 17, CanReactLeftBodyHit set. Same order as id 1: init check only when init is true,
		// then the ATF, ATFS and ATFP forms in that order.
		case 17:
		{

			if (init)
			{
				if (AIFCanReactLeftBodyHit != null)
				{
					if (AIFCanReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanReactLeftBodyHit != null)
				{
					if (AIFSCanReactLeftBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanReactLeftBodyHit != null)
			{
				__result = ATFCanReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanReactLeftBodyHit != null)
			{
				__result = ATFSCanReactLeftBodyHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanReactLeftBodyHit != null)
			{
				__result = ATFPCanReactLeftBodyHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 18, ReactLeftBodyHit set. activeID reads 18 inside any of these delegates, which is
		// the only way this method tells them which node is ticking besides the case that chose
		// them.
		case 18:
		{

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
				else
				if (AIFSReactLeftBodyHit != null)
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
				__result = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSReactLeftBodyHit != null)
			{
				__result = ATFSReactLeftBodyHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPReactLeftBodyHit != null)
			{
				__result = ATFPReactLeftBodyHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 19, CanReactRightBodyHit set, mirroring id 17 with its own fields.
		case 19:
		{

			if (init)
			{
				if (AIFCanReactRightBodyHit != null)
				{
					if (AIFCanReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanReactRightBodyHit != null)
				{
					if (AIFSCanReactRightBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanReactRightBodyHit != null)
			{
				__result = ATFCanReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanReactRightBodyHit != null)
			{
				__result = ATFSCanReactRightBodyHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanReactRightBodyHit != null)
			{
				__result = ATFPCanReactRightBodyHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 20, ReactRightBodyHit set, mirroring id 18. If none of its tick delegates is
		// assigned, agent.Tick runs with activeID 20.
		case 20:
		{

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
				else
				if (AIFSReactRightBodyHit != null)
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
				__result = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSReactRightBodyHit != null)
			{
				__result = ATFSReactRightBodyHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPReactRightBodyHit != null)
			{
				__result = ATFPReactRightBodyHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 21, CanDefend set. A Failure from AIFSCanDefend only counts when AIFCanDefend is
		// null, because the else skips it otherwise.
		case 21:
		{

			if (init)
			{
				if (AIFCanDefend != null)
				{
					if (AIFCanDefend(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanDefend != null)
				{
					if (AIFSCanDefend(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanDefend != null)
			{
				__result = ATFCanDefend(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanDefend != null)
			{
				__result = ATFSCanDefend(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanDefend != null)
			{
				__result = ATFPCanDefend();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 22, CanBlock set. Trace: init false, ATFCanBlock null, ATFSCanBlock null,
		// ATFPCanBlock returns Success; the method returns Success.
		case 22:
		{

			if (init)
			{
				if (AIFCanBlock != null)
				{
					if (AIFCanBlock(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanBlock != null)
				{
					if (AIFSCanBlock(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanBlock != null)
			{
				__result = ATFCanBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanBlock != null)
			{
				__result = ATFSCanBlock(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanBlock != null)
			{
				__result = ATFPCanBlock();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 23, Block set. The init check result is compared only with Failure, so a Running
		// returned by AIFBlock does not delay ATFBlock; both run in the same call.
		case 23:
		{

			if (init)
			{
				if (AIFBlock != null)
				{
					if (AIFBlock(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSBlock != null)
				{
					if (AIFSBlock(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFBlock != null)
			{
				__result = ATFBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSBlock != null)
			{
				__result = ATFSBlock(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPBlock != null)
			{
				__result = ATFPBlock();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 24, CanDead set.
		case 24:
		{

			if (init)
			{
				if (AIFCanDead != null)
				{
					if (AIFCanDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanDead != null)
				{
					if (AIFSCanDead(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanDead != null)
			{
				__result = ATFCanDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanDead != null)
			{
				__result = ATFSCanDead(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanDead != null)
			{
				__result = ATFPCanDead();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 25, Dead set. Nothing in this method links it to id 24; each id reads only its own
		// fields.
		case 25:
		{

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
				else
				if (AIFSDead != null)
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
				__result = ATFDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSDead != null)
			{
				__result = ATFSDead(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPDead != null)
			{
				__result = ATFPDead();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 26, CanVictory set.
		case 26:
		{

			if (init)
			{
				if (AIFCanVictory != null)
				{
					if (AIFCanVictory(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanVictory != null)
				{
					if (AIFSCanVictory(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanVictory != null)
			{
				__result = ATFCanVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanVictory != null)
			{
				__result = ATFSCanVictory(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanVictory != null)
			{
				__result = ATFPCanVictory();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 27, Victory set. Same three-step tick lookup; the fallback to agent.Tick applies when
		// all three Victory tick delegates are null.
		case 27:
		{

			if (init)
			{
				if (AIFVictory != null)
				{
					if (AIFVictory(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSVictory != null)
				{
					if (AIFSVictory(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFVictory != null)
			{
				__result = ATFVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSVictory != null)
			{
				__result = ATFSVictory(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPVictory != null)
			{
				__result = ATFPVictory();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 28, CanReactSpecialAttack set.
		case 28:
		{

			if (init)
			{
				if (AIFCanReactSpecialAttack != null)
				{
					if (AIFCanReactSpecialAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanReactSpecialAttack != null)
				{
					if (AIFSCanReactSpecialAttack(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanReactSpecialAttack != null)
			{
				__result = ATFCanReactSpecialAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanReactSpecialAttack != null)
			{
				__result = ATFSCanReactSpecialAttack(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanReactSpecialAttack != null)
			{
				__result = ATFPCanReactSpecialAttack();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 29, ReactSpecialAttack set. On an init tick where AIFReactSpecialAttack is assigned
		// and returns Failure, activeID is reset and Failure is returned without calling any other
		// delegate.
		case 29:
		{

			if (init)
			{
				if (AIFReactSpecialAttack != null)
				{
					if (AIFReactSpecialAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSReactSpecialAttack != null)
				{
					if (AIFSReactSpecialAttack(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFReactSpecialAttack != null)
			{
				__result = ATFReactSpecialAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSReactSpecialAttack != null)
			{
				__result = ATFSReactSpecialAttack(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPReactSpecialAttack != null)
			{
				__result = ATFPReactSpecialAttack();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 30, CanSpecialMove set.
		case 30:
		{

			if (init)
			{
				if (AIFCanSpecialMove != null)
				{
					if (AIFCanSpecialMove(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanSpecialMove != null)
				{
					if (AIFSCanSpecialMove(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanSpecialMove != null)
			{
				__result = ATFCanSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanSpecialMove != null)
			{
				__result = ATFSCanSpecialMove(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanSpecialMove != null)
			{
				__result = ATFPCanSpecialMove();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 31, SpecialMove set. The names are easy to misread: AIFSpecialMove and ATFSpecialMove
		// are the five-argument forms, while AIFSSpecialMove and ATFSSpecialMove are the
		// sender-only forms.
		case 31:
		{

			if (init)
			{
				if (AIFSpecialMove != null)
				{
					if (AIFSpecialMove(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSSpecialMove != null)
				{
					if (AIFSSpecialMove(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			// Despite the S after ATF in the name, ATFSpecialMove is the five-argument delegate,
			// so it is tried first.
			if (ATFSpecialMove != null)
			{
				__result = ATFSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSSpecialMove != null)
			{
				__result = ATFSSpecialMove(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPSpecialMove != null)
			{
				__result = ATFPSpecialMove();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 32, CanEvade set.
		case 32:
		{

			if (init)
			{
				if (AIFCanEvade != null)
				{
					if (AIFCanEvade(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanEvade != null)
				{
					if (AIFSCanEvade(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanEvade != null)
			{
				__result = ATFCanEvade(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanEvade != null)
			{
				__result = ATFSCanEvade(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanEvade != null)
			{
				__result = ATFPCanEvade();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 33, Evade set. Init and tick delegates are independent fields, so an init check may
		// be assigned without any tick delegate, and the reverse.
		case 33:
		{

			if (init)
			{
				if (AIFEvade != null)
				{
					if (AIFEvade(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSEvade != null)
				{
					if (AIFSEvade(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFEvade != null)
			{
				__result = ATFEvade(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSEvade != null)
			{
				__result = ATFSEvade(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPEvade != null)
			{
				__result = ATFPEvade();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 34, CanBackoff set.
		case 34:
		{

			if (init)
			{
				if (AIFCanBackoff != null)
				{
					if (AIFCanBackoff(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanBackoff != null)
				{
					if (AIFSCanBackoff(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanBackoff != null)
			{
				__result = ATFCanBackoff(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanBackoff != null)
			{
				__result = ATFSCanBackoff(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanBackoff != null)
			{
				__result = ATFPCanBackoff();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 35, Backoff set. As in every case, each return is preceded by activeID = -1, so any
		// new exit added to a case needs the same reset.
		case 35:
		{

			if (init)
			{
				if (AIFBackoff != null)
				{
					if (AIFBackoff(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSBackoff != null)
				{
					if (AIFSBackoff(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFBackoff != null)
			{
				__result = ATFBackoff(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSBackoff != null)
			{
				__result = ATFSBackoff(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPBackoff != null)
			{
				__result = ATFPBackoff();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 36, AlignToEnemy set. No Can-style companion id is handled in this method for it.
		case 36:
		{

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
				else
				if (AIFSAlignToEnemy != null)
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
				__result = ATFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSAlignToEnemy != null)
			{
				__result = ATFSAlignToEnemy(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPAlignToEnemy != null)
			{
				__result = ATFPAlignToEnemy();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 37, MoveToAttackPosition set, also without a companion id here.
		case 37:
		{

			if (init)
			{
				if (AIFMoveToAttackPosition != null)
				{
					if (AIFMoveToAttackPosition(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSMoveToAttackPosition != null)
				{
					if (AIFSMoveToAttackPosition(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFMoveToAttackPosition != null)
			{
				__result = ATFMoveToAttackPosition(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSMoveToAttackPosition != null)
			{
				__result = ATFSMoveToAttackPosition(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPMoveToAttackPosition != null)
			{
				__result = ATFPMoveToAttackPosition();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 38, CanReactTimeFreeze set.
		case 38:
		{

			if (init)
			{
				if (AIFCanReactTimeFreeze != null)
				{
					if (AIFCanReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanReactTimeFreeze != null)
				{
					if (AIFSCanReactTimeFreeze(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanReactTimeFreeze != null)
			{
				__result = ATFCanReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanReactTimeFreeze != null)
			{
				__result = ATFSCanReactTimeFreeze(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanReactTimeFreeze != null)
			{
				__result = ATFPCanReactTimeFreeze();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 39, ReactTimeFreeze set.
		case 39:
		{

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
				else
				if (AIFSReactTimeFreeze != null)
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
				__result = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSReactTimeFreeze != null)
			{
				__result = ATFSReactTimeFreeze(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPReactTimeFreeze != null)
			{
				__result = ATFPReactTimeFreeze();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 40, CanReactTimeUnFreeze set. These fields are distinct from the TimeFreeze fields of
		// ids 38 and 39.
		case 40:
		{

			if (init)
			{
				if (AIFCanReactTimeUnFreeze != null)
				{
					if (AIFCanReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanReactTimeUnFreeze != null)
				{
					if (AIFSCanReactTimeUnFreeze(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanReactTimeUnFreeze != null)
			{
				__result = ATFCanReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanReactTimeUnFreeze != null)
			{
				__result = ATFSCanReactTimeUnFreeze(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanReactTimeUnFreeze != null)
			{
				__result = ATFPCanReactTimeUnFreeze();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 41, ReactTimeUnFreeze set.
		case 41:
		{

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
				else
				if (AIFSReactTimeUnFreeze != null)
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
				__result = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSReactTimeUnFreeze != null)
			{
				__result = ATFSReactTimeUnFreeze(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPReactTimeUnFreeze != null)
			{
				__result = ATFPReactTimeUnFreeze();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 42, CanTimeFreezeAttack set.
		case 42:
		{

			if (init)
			{
				if (AIFCanTimeFreezeAttack != null)
				{
					if (AIFCanTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanTimeFreezeAttack != null)
				{
					if (AIFSCanTimeFreezeAttack(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanTimeFreezeAttack != null)
			{
				__result = ATFCanTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanTimeFreezeAttack != null)
			{
				__result = ATFSCanTimeFreezeAttack(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanTimeFreezeAttack != null)
			{
				__result = ATFPCanTimeFreezeAttack();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 43, TimeFreezeAttack set. It is the last case in the contiguous range 15–43; ids 44
		// to 71 have no case and reach agent.Tick.
		case 43:
		{

			if (init)
			{
				if (AIFTimeFreezeAttack != null)
				{
					if (AIFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSTimeFreezeAttack != null)
				{
					if (AIFSTimeFreezeAttack(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFTimeFreezeAttack != null)
			{
				__result = ATFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSTimeFreezeAttack != null)
			{
				__result = ATFSTimeFreezeAttack(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPTimeFreezeAttack != null)
			{
				__result = ATFPTimeFreezeAttack();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 72, HeadHit set. Id 73 has no case.
		case 72:
		{

			if (init)
			{
				if (AIFHeadHit != null)
				{
					if (AIFHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSHeadHit != null)
				{
					if (AIFSHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFHeadHit != null)
			{
				__result = ATFHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSHeadHit != null)
			{
				__result = ATFSHeadHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPHeadHit != null)
			{
				__result = ATFPHeadHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 74, BodyHit set. Ids 75 and 76 have no case.
		case 74:
		{

			if (init)
			{
				if (AIFBodyHit != null)
				{
					if (AIFBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSBodyHit != null)
				{
					if (AIFSBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFBodyHit != null)
			{
				__result = ATFBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSBodyHit != null)
			{
				__result = ATFSBodyHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPBodyHit != null)
			{
				__result = ATFPBodyHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 77, CanHeadHit set. It uses fields separate from CanReactHeadHit at id 5.
		case 77:
		{

			if (init)
			{
				if (AIFCanHeadHit != null)
				{
					if (AIFCanHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanHeadHit != null)
				{
					if (AIFSCanHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanHeadHit != null)
			{
				__result = ATFCanHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanHeadHit != null)
			{
				__result = ATFSCanHeadHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanHeadHit != null)
			{
				__result = ATFPCanHeadHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 78, CanBodyHit set. Ids 79 and 80 have no case.
		case 78:
		{

			if (init)
			{
				if (AIFCanBodyHit != null)
				{
					if (AIFCanBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (AIFSCanBodyHit != null)
				{
					if (AIFSCanBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (ATFCanBodyHit != null)
			{
				__result = ATFCanBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (ATFSCanBodyHit != null)
			{
				__result = ATFSCanBodyHit(sender);
				activeID = -1;
				return __result;
			}
			if (ATFPCanBodyHit != null)
			{
				__result = ATFPCanBodyHit();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 81 switches to the DIF and DTF families but keeps the same shape: the DIF or DIFS
		// init check with the Failure veto, then DTF, DTFS and DTFP in that order, then
		// agent.Tick.
		case 81:
		{

			if (init)
			{
				if (DIFPlanAttackStrategy != null)
				{
					if (DIFPlanAttackStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (DIFSPlanAttackStrategy != null)
				{
					if (DIFSPlanAttackStrategy(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			// DTFPlanAttackStrategy is the five-argument form and DTFPPlanAttackStrategy, with the
			// extra P, is the no-argument form tried last; the names differ by one letter.
			if (DTFPlanAttackStrategy != null)
			{
				__result = DTFPlanAttackStrategy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (DTFSPlanAttackStrategy != null)
			{
				__result = DTFSPlanAttackStrategy(sender);
				activeID = -1;
				return __result;
			}
			if (DTFPPlanAttackStrategy != null)
			{
				__result = DTFPPlanAttackStrategy();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 82, PlanStrategy set. Trace: init true, DIFPlanStrategy null, DIFSPlanStrategy
		// returns Success, DTFPlanStrategy returns Running; the method returns Running.
		case 82:
		{

			if (init)
			{
				if (DIFPlanStrategy != null)
				{
					if (DIFPlanStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (DIFSPlanStrategy != null)
				{
					if (DIFSPlanStrategy(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (DTFPlanStrategy != null)
			{
				__result = DTFPlanStrategy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (DTFSPlanStrategy != null)
			{
				__result = DTFSPlanStrategy(sender);
				activeID = -1;
				return __result;
			}
			if (DTFPPlanStrategy != null)
			{
				__result = DTFPPlanStrategy();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 83, PlanDefendStrategy set.
		case 83:
		{

			if (init)
			{
				if (DIFPlanDefendStrategy != null)
				{
					if (DIFPlanDefendStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (DIFSPlanDefendStrategy != null)
				{
					if (DIFSPlanDefendStrategy(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (DTFPlanDefendStrategy != null)
			{
				__result = DTFPlanDefendStrategy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (DTFSPlanDefendStrategy != null)
			{
				__result = DTFSPlanDefendStrategy(sender);
				activeID = -1;
				return __result;
			}
			if (DTFPPlanDefendStrategy != null)
			{
				__result = DTFPPlanDefendStrategy();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 84, IsAlive set. Its result is returned as is; this method does not invert it or
		// combine it with any other node.
		case 84:
		{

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
				else
				if (DIFSIsAlive != null)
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
				__result = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (DTFSIsAlive != null)
			{
				__result = DTFSIsAlive(sender);
				activeID = -1;
				return __result;
			}
			if (DTFPIsAlive != null)
			{
				__result = DTFPIsAlive();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 85, IsDead set. It is separate from id 84, and both may be assigned independently.
		case 85:
		{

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
				else
				if (DIFSIsDead != null)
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
				__result = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (DTFSIsDead != null)
			{
				__result = DTFSIsDead(sender);
				activeID = -1;
				return __result;
			}
			if (DTFPIsDead != null)
			{
				__result = DTFPIsDead();
				activeID = -1;
				return __result;
			}
			break;
		}
		
		// Id 86, PlanIdleStrategy set. It is the highest id with a case; any larger id goes to
		// agent.Tick.
		case 86:
		{

			if (init)
			{
				if (DIFPlanIdleStrategy != null)
				{
					if (DIFPlanIdleStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else
				if (DIFSPlanIdleStrategy != null)
				{
					if (DIFSPlanIdleStrategy(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if (DTFPlanIdleStrategy != null)
			{
				__result = DTFPlanIdleStrategy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return __result;
			}
			if (DTFSPlanIdleStrategy != null)
			{
				__result = DTFSPlanIdleStrategy(sender);
				activeID = -1;
				return __result;
			}
			if (DTFPPlanIdleStrategy != null)
			{
				__result = DTFPPlanIdleStrategy();
				activeID = -1;
				return __result;
			}
			break;
		}
		}
		/* Tick agent. */
		__result = agent.Tick( sender, init );
		// Shared fallback for ids without a case and for cases whose three tick delegates are all
		// null. agent.Tick receives only sender and init, so the string, float and data arguments
		// are dropped on this path. activeID still held id while agent.Tick ran and is cleared
		// only now.
		activeID = -1;
		return __result;
	}   
}
