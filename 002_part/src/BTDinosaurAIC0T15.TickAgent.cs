/*
 * Dispatches one tick for an integer id to whichever delegate handlers are bound for that id, and
 * hands the tick to the agent itself when none apply. For each of the 49 listed ids, an init
 * handler may end the call with Failure when init is true, and then the first bound tick handler
 * among three signature shapes supplies the result. If no tick handler for the id is bound, or the
 * id has no case, the call ends in agent.Tick(sender, init). activeID holds the id only while the
 * call is in progress and is set back to -1 before every return. m_Init keeps the init flag of the
 * most recent call.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T15 : Behave.Runtime.Tree
{
	/// <summary>
	/// Each listed id runs the same two steps: an optional veto on the init call, then exactly one
	/// tick handler whose result is returned unchanged. The result comes from a handler or from
	/// agent.Tick, never from both. The init handler's non-Failure result is discarded, so it can
	/// only stop a tick, not decide its outcome. stringParameter, floatParameter and data are
	/// passed through untouched, and only the full-signature handlers receive them.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id,  bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Handlers called further down can read activeID and see the current id. All exit paths
		// reset it to -1, so between calls it reads -1.
		activeID = id;
		// Unlike activeID, m_Init is never reset here. After the call returns, it still holds the
		// init value of this call.
		m_Init = init;
		// The variable is left unassigned and is written only inside a tick-handler branch,
		// immediately before that branch returns. The fallthrough path uses its own local instead.
		Behave.Runtime.BehaveResult _behave_result__;
		// Ids 15, 16, 44 to 69, 71 to 78 and 80, and any other value without a case, skip the
		// switch and reach agent.Tick at the end with init passed through.
		switch (id)
		{
			// Id 1 uses the CanIntro handler family. The steps under this case are repeated
			// verbatim for every other id, with only the handler names changed.
			case 1:
				// The veto runs only when init is true. On later calls for the same id with init
				// false, AIFCanIntro and AIFSCanIntro are skipped and only a tick handler runs.
				if (init) {
					// The full-signature handler takes precedence. AIFSCanIntro is consulted only
					// when AIFCanIntro is null, so binding both never runs both.
					if (AIFCanIntro != null) {
						// Only Failure stops the call at this point. Any other result lets control
						// fall through to the tick handlers below, and the value itself is thrown
						// away.
						if (AIFCanIntro(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							// Failure from the init step returns before any tick handler or
							// agent.Tick is reached. The reset keeps activeID from holding 1 after
							// the return.
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanIntro != null) {
						if (AIFSCanIntro(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				// Tick handlers are tried in the order full-signature, sender-only, parameterless,
				// and the first non-null one is the only one called. The init step has no
				// parameterless form, so only AIFCanIntro or AIFSCanIntro can veto id 1.
				if (ATFCanIntro != null) {
					// The handler's result is returned as is, whatever value it is, so this method
					// adds no interpretation of its own for id 1.
					_behave_result__ = ATFCanIntro(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanIntro != null) {
					_behave_result__ = ATFSCanIntro(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanIntro != null){
					_behave_result__ = ATFPCanIntro();
					activeID = -1;
					return _behave_result__;
				}
				// This point is reached only when all three tick handlers for id 1 are null. For
				// example, with init true, AIFCanIntro returning Success and every ATF handler
				// null, the break leads to agent.Tick(sender, true) after the init handler has
				// already run.
				break;
			// Id 2 uses the Intro handlers. Example with init false, ATFIntro null and ATFSIntro
			// bound: AIFIntro is not called even if bound, and ATFSIntro(sender) provides the
			// returned result.
			case 2:
				if (init) {
					if (AIFIntro != null) {
						// The full-signature init handler gets the same five arguments, in the
						// same order, as the full-signature tick handler below. The two therefore
						// see identical inputs on the init call.
						if (AIFIntro(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSIntro != null) {
						if (AIFSIntro(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFIntro != null) {
					_behave_result__ = ATFIntro(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSIntro != null) {
					_behave_result__ = ATFSIntro(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPIntro != null){
					_behave_result__ = ATFPIntro();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 3 uses the CanAttack handlers. Example with init true, AIFCanAttack null and
			// AIFSCanAttack returning Failure: the method returns Failure at once, and neither
			// ATFCanAttack nor agent.Tick runs.
			case 3:
				if (init) {
					if (AIFCanAttack != null) {
						if (AIFCanAttack(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanAttack != null) {
						if (AIFSCanAttack(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanAttack != null) {
					_behave_result__ = ATFCanAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanAttack != null) {
					_behave_result__ = ATFSCanAttack(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanAttack != null){
					_behave_result__ = ATFPCanAttack();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 4 uses the CanReact handlers. If AIFCanReact is bound and returns Failure,
			// AIFSCanReact is never asked, even if it would succeed, because only one init handler
			// is chosen.
			case 4:
				if (init) {
					if (AIFCanReact != null) {
						if (AIFCanReact(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanReact != null) {
						if (AIFSCanReact(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanReact != null) {
					_behave_result__ = ATFCanReact(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanReact != null) {
					_behave_result__ = ATFSCanReact(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanReact != null){
					_behave_result__ = ATFPCanReact();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 5 uses the CanReactHeadHit handlers. Id 5 and id 6 are dispatched independently,
			// and nothing here carries a result from one id to the other.
			case 5:
				if (init) {
					if (AIFCanReactHeadHit != null) {
						if (AIFCanReactHeadHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanReactHeadHit != null) {
						if (AIFSCanReactHeadHit(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanReactHeadHit != null) {
					_behave_result__ = ATFCanReactHeadHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanReactHeadHit != null) {
					_behave_result__ = ATFSCanReactHeadHit(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanReactHeadHit != null){
					_behave_result__ = ATFPCanReactHeadHit();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 6 uses the ReactHeadHit handlers. When all five ReactHeadHit delegates are null,
			// this case does nothing but break, and the result is whatever agent.Tick returns.
			case 6:
				if (init) {
					if (AIFReactHeadHit != null) {
						if (AIFReactHeadHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSReactHeadHit != null) {
						if (AIFSReactHeadHit(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFReactHeadHit != null) {
					_behave_result__ = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSReactHeadHit != null) {
					_behave_result__ = ATFSReactHeadHit(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPReactHeadHit != null){
					_behave_result__ = ATFPReactHeadHit();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 7 uses the CanReactLowerBodyHit handlers. With init false, a bound
			// AIFCanReactLowerBodyHit that would return Failure is not called, so the tick handler
			// decides the result.
			case 7:
				if (init) {
					if (AIFCanReactLowerBodyHit != null) {
						if (AIFCanReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanReactLowerBodyHit != null) {
						if (AIFSCanReactLowerBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanReactLowerBodyHit != null) {
					_behave_result__ = ATFCanReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanReactLowerBodyHit != null) {
					_behave_result__ = ATFSCanReactLowerBodyHit(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanReactLowerBodyHit != null){
					_behave_result__ = ATFPCanReactLowerBodyHit();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 8 uses the ReactLowerBodyHit handlers. Binding only ATFPReactLowerBodyHit still
			// gives a result for every call, and with init true and no init handler bound, nothing
			// can veto it.
			case 8:
				if (init) {
					if (AIFReactLowerBodyHit != null) {
						if (AIFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSReactLowerBodyHit != null) {
						if (AIFSReactLowerBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFReactLowerBodyHit != null) {
					_behave_result__ = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSReactLowerBodyHit != null) {
					_behave_result__ = ATFSReactLowerBodyHit(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPReactLowerBodyHit != null){
					_behave_result__ = ATFPReactLowerBodyHit();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 9 uses the CanBite handlers. Checks that the full-signature and sender-only
			// delegates are null are made on each call, so handlers assigned between calls take
			// effect on the next tick.
			case 9:
				if (init) {
					if (AIFCanBite != null) {
						if (AIFCanBite(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanBite != null) {
						if (AIFSCanBite(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanBite != null) {
					_behave_result__ = ATFCanBite(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanBite != null) {
					_behave_result__ = ATFSCanBite(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanBite != null){
					_behave_result__ = ATFPCanBite();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 10 uses the Bite handlers. If ATFBite and ATFSBite are both bound, only ATFBite
			// runs, because its branch returns before the else-if is evaluated.
			case 10:
				if (init) {
					if (AIFBite != null) {
						if (AIFBite(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSBite != null) {
						if (AIFSBite(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFBite != null) {
					_behave_result__ = ATFBite(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSBite != null) {
					_behave_result__ = ATFSBite(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPBite != null){
					_behave_result__ = ATFPBite();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 11 uses the CanIdle handlers. An init-time Success from AIFCanIdle does not
			// become the returned result; the result still comes from the CanIdle tick handler, or
			// from agent.Tick when none is bound.
			case 11:
				if (init) {
					if (AIFCanIdle != null) {
						if (AIFCanIdle(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanIdle != null) {
						if (AIFSCanIdle(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanIdle != null) {
					_behave_result__ = ATFCanIdle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanIdle != null) {
					_behave_result__ = ATFSCanIdle(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanIdle != null){
					_behave_result__ = ATFPCanIdle();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 12 uses the Idle handlers. On an init call that passes the veto, the same call
			// goes on to run a tick handler, so init work and the first tick happen together.
			case 12:
				if (init) {
					if (AIFIdle != null) {
						if (AIFIdle(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSIdle != null) {
						if (AIFSIdle(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFIdle != null) {
					_behave_result__ = ATFIdle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSIdle != null) {
					_behave_result__ = ATFSIdle(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPIdle != null){
					_behave_result__ = ATFPIdle();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 13 uses the CanClawFeet handlers. The sender passed to AIFSCanClawFeet and
			// ATFSCanClawFeet is the tree given to this call, not necessarily this instance.
			case 13:
				if (init) {
					if (AIFCanClawFeet != null) {
						if (AIFCanClawFeet(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanClawFeet != null) {
						if (AIFSCanClawFeet(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanClawFeet != null) {
					_behave_result__ = ATFCanClawFeet(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanClawFeet != null) {
					_behave_result__ = ATFSCanClawFeet(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanClawFeet != null){
					_behave_result__ = ATFPCanClawFeet();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 14 uses the ClawFeet handlers. This is the last id before the gap at 15 and 16,
			// which have no case and always go to agent.Tick.
			case 14:
				if (init) {
					if (AIFClawFeet != null) {
						if (AIFClawFeet(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSClawFeet != null) {
						if (AIFSClawFeet(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFClawFeet != null) {
					_behave_result__ = ATFClawFeet(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSClawFeet != null) {
					_behave_result__ = ATFSClawFeet(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPClawFeet != null){
					_behave_result__ = ATFPClawFeet();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 17 uses the CanReactLeftBodyHit handlers. Example with init true,
			// AIFCanReactLeftBodyHit returning Success and ATFSCanReactLeftBodyHit bound: both are
			// called in that order, and the latter's result is returned.
			case 17:
				if (init) {
					if (AIFCanReactLeftBodyHit != null) {
						if (AIFCanReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanReactLeftBodyHit != null) {
						if (AIFSCanReactLeftBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanReactLeftBodyHit != null) {
					_behave_result__ = ATFCanReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanReactLeftBodyHit != null) {
					_behave_result__ = ATFSCanReactLeftBodyHit(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanReactLeftBodyHit != null){
					_behave_result__ = ATFPCanReactLeftBodyHit();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 18 uses the ReactLeftBodyHit handlers. The data object reaches only
			// AIFReactLeftBodyHit and ATFReactLeftBodyHit; the S and P forms never receive it.
			case 18:
				if (init) {
					if (AIFReactLeftBodyHit != null) {
						if (AIFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSReactLeftBodyHit != null) {
						if (AIFSReactLeftBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFReactLeftBodyHit != null) {
					_behave_result__ = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSReactLeftBodyHit != null) {
					_behave_result__ = ATFSReactLeftBodyHit(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPReactLeftBodyHit != null){
					_behave_result__ = ATFPReactLeftBodyHit();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 19 uses the CanReactRightBodyHit handlers. A Failure here comes either from the
			// init veto or from the tick handler itself, and callers of this method cannot tell
			// the two apart.
			case 19:
				if (init) {
					if (AIFCanReactRightBodyHit != null) {
						if (AIFCanReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanReactRightBodyHit != null) {
						if (AIFSCanReactRightBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanReactRightBodyHit != null) {
					_behave_result__ = ATFCanReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanReactRightBodyHit != null) {
					_behave_result__ = ATFSCanReactRightBodyHit(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanReactRightBodyHit != null){
					_behave_result__ = ATFPCanReactRightBodyHit();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 20 uses the ReactRightBodyHit handlers. With the tick handler null and the init
			// handler bound, the init handler runs on init calls, but the result comes from
			// agent.Tick.
			case 20:
				if (init) {
					if (AIFReactRightBodyHit != null) {
						if (AIFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSReactRightBodyHit != null) {
						if (AIFSReactRightBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFReactRightBodyHit != null) {
					_behave_result__ = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSReactRightBodyHit != null) {
					_behave_result__ = ATFSReactRightBodyHit(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPReactRightBodyHit != null){
					_behave_result__ = ATFPReactRightBodyHit();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 21 uses the CanDefend handlers. floatParameter and stringParameter are forwarded
			// without checks, so an empty string or zero reaches the full-signature handlers as
			// given.
			case 21:
				if (init) {
					if (AIFCanDefend != null) {
						if (AIFCanDefend(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanDefend != null) {
						if (AIFSCanDefend(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanDefend != null) {
					_behave_result__ = ATFCanDefend(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanDefend != null) {
					_behave_result__ = ATFSCanDefend(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanDefend != null){
					_behave_result__ = ATFPCanDefend();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 22 uses the CanBlock handlers. Only one init handler and one tick handler can run
			// per call, so at most two CanBlock delegates are invoked per call.
			case 22:
				if (init) {
					if (AIFCanBlock != null) {
						if (AIFCanBlock(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanBlock != null) {
						if (AIFSCanBlock(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanBlock != null) {
					_behave_result__ = ATFCanBlock(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanBlock != null) {
					_behave_result__ = ATFSCanBlock(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanBlock != null){
					_behave_result__ = ATFPCanBlock();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 23 uses the Block handlers. If ATFBlock throws, no result is returned and the
			// exception leaves this method.
			case 23:
				if (init) {
					if (AIFBlock != null) {
						if (AIFBlock(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSBlock != null) {
						if (AIFSBlock(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFBlock != null) {
					_behave_result__ = ATFBlock(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSBlock != null) {
					_behave_result__ = ATFSBlock(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPBlock != null){
					_behave_result__ = ATFPBlock();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 24 uses the CanDead handlers. The null checks compare the delegate fields
			// directly, so setting a field to null is enough to switch that handler off for later
			// calls.
			case 24:
				if (init) {
					if (AIFCanDead != null) {
						if (AIFCanDead(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanDead != null) {
						if (AIFSCanDead(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanDead != null) {
					_behave_result__ = ATFCanDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanDead != null) {
					_behave_result__ = ATFSCanDead(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanDead != null){
					_behave_result__ = ATFPCanDead();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 25 uses the Dead handlers. Example with init false and only ATFPDead bound: the
			// call reduces to ATFPDead(), and its result is returned.
			case 25:
				if (init) {
					if (AIFDead != null) {
						if (AIFDead(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSDead != null) {
						if (AIFSDead(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFDead != null) {
					_behave_result__ = ATFDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSDead != null) {
					_behave_result__ = ATFSDead(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPDead != null){
					_behave_result__ = ATFPDead();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 26 uses the CanVictory handlers. The agent argument reaches only AIFCanVictory
			// and ATFCanVictory here; agent.Tick is not called whenever a CanVictory tick handler
			// is bound.
			case 26:
				if (init) {
					if (AIFCanVictory != null) {
						if (AIFCanVictory(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanVictory != null) {
						if (AIFSCanVictory(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanVictory != null) {
					_behave_result__ = ATFCanVictory(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanVictory != null) {
					_behave_result__ = ATFSCanVictory(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanVictory != null){
					_behave_result__ = ATFPCanVictory();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 27 uses the Victory handlers. When AIFSVictory is the chosen init handler, it
			// sees only sender, so a veto decision it makes cannot depend on agent or data.
			case 27:
				if (init) {
					if (AIFVictory != null) {
						if (AIFVictory(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSVictory != null) {
						if (AIFSVictory(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFVictory != null) {
					_behave_result__ = ATFVictory(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSVictory != null) {
					_behave_result__ = ATFSVictory(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPVictory != null){
					_behave_result__ = ATFPVictory();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 28 uses the CanReactSpecialAttack handlers. Changing the priority between the
			// full-signature and sender-only forms means editing both the init and tick chains,
			// which are written separately for each id.
			case 28:
				if (init) {
					if (AIFCanReactSpecialAttack != null) {
						if (AIFCanReactSpecialAttack(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanReactSpecialAttack != null) {
						if (AIFSCanReactSpecialAttack(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanReactSpecialAttack != null) {
					_behave_result__ = ATFCanReactSpecialAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanReactSpecialAttack != null) {
					_behave_result__ = ATFSCanReactSpecialAttack(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanReactSpecialAttack != null){
					_behave_result__ = ATFPCanReactSpecialAttack();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 29 uses the ReactSpecialAttack handlers. On an init call where
			// AIFReactSpecialAttack returns Failure, ATFReactSpecialAttack is not called for that
			// call at all.
			case 29:
				if (init) {
					if (AIFReactSpecialAttack != null) {
						if (AIFReactSpecialAttack(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSReactSpecialAttack != null) {
						if (AIFSReactSpecialAttack(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFReactSpecialAttack != null) {
					_behave_result__ = ATFReactSpecialAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSReactSpecialAttack != null) {
					_behave_result__ = ATFSReactSpecialAttack(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPReactSpecialAttack != null){
					_behave_result__ = ATFPReactSpecialAttack();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 30 uses the CanSpecialMove handlers. Example with init true and no handler of any
			// kind bound: there is no veto, no tick handler and a break, so the call becomes
			// agent.Tick(sender, true).
			case 30:
				if (init) {
					if (AIFCanSpecialMove != null) {
						if (AIFCanSpecialMove(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanSpecialMove != null) {
						if (AIFSCanSpecialMove(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanSpecialMove != null) {
					_behave_result__ = ATFCanSpecialMove(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanSpecialMove != null) {
					_behave_result__ = ATFSCanSpecialMove(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanSpecialMove != null){
					_behave_result__ = ATFPCanSpecialMove();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 31 uses the SpecialMove handlers. Their names sit one letter apart from the
			// sender-only forms, so AIFSpecialMove and AIFSSpecialMove are easy to swap when
			// editing.
			case 31:
				if (init) {
					// AIFSpecialMove is the full-signature init handler for id 31. The
					// one-argument form checked in the else-if is AIFSSpecialMove, with a double
					// S.
					if (AIFSpecialMove != null) {
						if (AIFSpecialMove(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSSpecialMove != null) {
						if (AIFSSpecialMove(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				// The tick chain has the same naming trap. ATFSpecialMove takes five arguments,
				// ATFSSpecialMove takes only sender and ATFPSpecialMove takes none.
				if (ATFSpecialMove != null) {
					_behave_result__ = ATFSpecialMove(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSSpecialMove != null) {
					_behave_result__ = ATFSSpecialMove(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPSpecialMove != null){
					_behave_result__ = ATFPSpecialMove();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 32 uses the CanEvade handlers. A Failure from AIFCanEvade ends the call on the
			// init tick only; later calls with init false go straight to the CanEvade tick
			// handler.
			case 32:
				if (init) {
					if (AIFCanEvade != null) {
						if (AIFCanEvade(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanEvade != null) {
						if (AIFSCanEvade(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanEvade != null) {
					_behave_result__ = ATFCanEvade(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanEvade != null) {
					_behave_result__ = ATFSCanEvade(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanEvade != null){
					_behave_result__ = ATFPCanEvade();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 33 uses the Evade handlers. agent.Tick is reached for id 33 only when ATFEvade,
			// ATFSEvade and ATFPEvade are all null.
			case 33:
				if (init) {
					if (AIFEvade != null) {
						if (AIFEvade(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSEvade != null) {
						if (AIFSEvade(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFEvade != null) {
					_behave_result__ = ATFEvade(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSEvade != null) {
					_behave_result__ = ATFSEvade(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPEvade != null){
					_behave_result__ = ATFPEvade();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 34 uses the CanBackoff handlers. The returned value is whatever ATFCanBackoff,
			// ATFSCanBackoff or ATFPCanBackoff produces, and no mapping is applied to it.
			case 34:
				if (init) {
					if (AIFCanBackoff != null) {
						if (AIFCanBackoff(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanBackoff != null) {
						if (AIFSCanBackoff(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanBackoff != null) {
					_behave_result__ = ATFCanBackoff(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanBackoff != null) {
					_behave_result__ = ATFSCanBackoff(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanBackoff != null){
					_behave_result__ = ATFPCanBackoff();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 35 uses the Backoff handlers. With init true, AIFBackoff null and AIFSBackoff
			// null, there is no veto, and the tick handler runs on the init call.
			case 35:
				if (init) {
					if (AIFBackoff != null) {
						if (AIFBackoff(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSBackoff != null) {
						if (AIFSBackoff(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFBackoff != null) {
					_behave_result__ = ATFBackoff(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSBackoff != null) {
					_behave_result__ = ATFSBackoff(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPBackoff != null){
					_behave_result__ = ATFPBackoff();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 36 uses the AlignToEnemy handlers. Its handler names have no Can counterpart
			// among the cases, so the only gate for this id is AIFAlignToEnemy or
			// AIFSAlignToEnemy.
			case 36:
				if (init) {
					if (AIFAlignToEnemy != null) {
						if (AIFAlignToEnemy(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSAlignToEnemy != null) {
						if (AIFSAlignToEnemy(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFAlignToEnemy != null) {
					_behave_result__ = ATFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSAlignToEnemy != null) {
					_behave_result__ = ATFSAlignToEnemy(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPAlignToEnemy != null){
					_behave_result__ = ATFPAlignToEnemy();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 37 uses the MoveToAttackPosition handlers. Like id 36, it has no Can-named case,
			// so any precondition must come from its own init handler.
			case 37:
				if (init) {
					if (AIFMoveToAttackPosition != null) {
						if (AIFMoveToAttackPosition(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSMoveToAttackPosition != null) {
						if (AIFSMoveToAttackPosition(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFMoveToAttackPosition != null) {
					_behave_result__ = ATFMoveToAttackPosition(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSMoveToAttackPosition != null) {
					_behave_result__ = ATFSMoveToAttackPosition(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPMoveToAttackPosition != null){
					_behave_result__ = ATFPMoveToAttackPosition();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 38 uses the CanReactTimeFreeze handlers. Ids 38 to 41 form two Can and React
			// pairs for TimeFreeze and TimeUnFreeze, each with its own independent delegates.
			case 38:
				if (init) {
					if (AIFCanReactTimeFreeze != null) {
						if (AIFCanReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanReactTimeFreeze != null) {
						if (AIFSCanReactTimeFreeze(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanReactTimeFreeze != null) {
					_behave_result__ = ATFCanReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanReactTimeFreeze != null) {
					_behave_result__ = ATFSCanReactTimeFreeze(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanReactTimeFreeze != null){
					_behave_result__ = ATFPCanReactTimeFreeze();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 39 uses the ReactTimeFreeze handlers. With init true, AIFReactTimeFreeze runs
			// before ATFReactTimeFreeze within the same call, so any effect of the init handler is
			// in place when the tick handler runs.
			case 39:
				if (init) {
					if (AIFReactTimeFreeze != null) {
						if (AIFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSReactTimeFreeze != null) {
						if (AIFSReactTimeFreeze(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFReactTimeFreeze != null) {
					_behave_result__ = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSReactTimeFreeze != null) {
					_behave_result__ = ATFSReactTimeFreeze(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPReactTimeFreeze != null){
					_behave_result__ = ATFPReactTimeFreeze();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 40 uses the CanReactTimeUnFreeze handlers. Note the capital F in UnFreeze in
			// every handler name of ids 40 and 41.
			case 40:
				if (init) {
					if (AIFCanReactTimeUnFreeze != null) {
						if (AIFCanReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanReactTimeUnFreeze != null) {
						if (AIFSCanReactTimeUnFreeze(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanReactTimeUnFreeze != null) {
					_behave_result__ = ATFCanReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanReactTimeUnFreeze != null) {
					_behave_result__ = ATFSCanReactTimeUnFreeze(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanReactTimeUnFreeze != null){
					_behave_result__ = ATFPCanReactTimeUnFreeze();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 41 uses the ReactTimeUnFreeze handlers. Example with init false,
			// ATFReactTimeUnFreeze null and ATFSReactTimeUnFreeze returning Failure: Failure is
			// returned without any veto step.
			case 41:
				if (init) {
					if (AIFReactTimeUnFreeze != null) {
						if (AIFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSReactTimeUnFreeze != null) {
						if (AIFSReactTimeUnFreeze(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFReactTimeUnFreeze != null) {
					_behave_result__ = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSReactTimeUnFreeze != null) {
					_behave_result__ = ATFSReactTimeUnFreeze(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPReactTimeUnFreeze != null){
					_behave_result__ = ATFPReactTimeUnFreeze();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 42 uses the CanTimeFreezeAttack handlers. These are a separate set from the
			// ReactTimeFreeze handlers of ids 38 and 39, and binding one set does not affect the
			// other.
			case 42:
				if (init) {
					if (AIFCanTimeFreezeAttack != null) {
						if (AIFCanTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanTimeFreezeAttack != null) {
						if (AIFSCanTimeFreezeAttack(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanTimeFreezeAttack != null) {
					_behave_result__ = ATFCanTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanTimeFreezeAttack != null) {
					_behave_result__ = ATFSCanTimeFreezeAttack(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanTimeFreezeAttack != null){
					_behave_result__ = ATFPCanTimeFreezeAttack();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 43 uses the TimeFreezeAttack handlers. This is the last id before the range 44 to
			// 69, which has no cases and always falls to agent.Tick.
			case 43:
				if (init) {
					if (AIFTimeFreezeAttack != null) {
						if (AIFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSTimeFreezeAttack != null) {
						if (AIFSTimeFreezeAttack(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFTimeFreezeAttack != null) {
					_behave_result__ = ATFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSTimeFreezeAttack != null) {
					_behave_result__ = ATFSTimeFreezeAttack(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPTimeFreezeAttack != null){
					_behave_result__ = ATFPTimeFreezeAttack();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 70 uses the ClawArms handlers. Its Can counterpart is id 79, so here the Can case
			// has the larger id, unlike the adjacent Can and act pairs earlier.
			case 70:
				if (init) {
					if (AIFClawArms != null) {
						if (AIFClawArms(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSClawArms != null) {
						if (AIFSClawArms(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFClawArms != null) {
					_behave_result__ = ATFClawArms(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSClawArms != null) {
					_behave_result__ = ATFSClawArms(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPClawArms != null){
					_behave_result__ = ATFPClawArms();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 79 uses the CanClawArms handlers. Ids 71 to 78 and 80 have no cases; a call with
			// id 80, for example, goes straight to agent.Tick.
			case 79:
				if (init) {
					if (AIFCanClawArms != null) {
						if (AIFCanClawArms(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (AIFSCanClawArms != null) {
						if (AIFSCanClawArms(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (ATFCanClawArms != null) {
					_behave_result__ = ATFCanClawArms(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (ATFSCanClawArms != null) {
					_behave_result__ = ATFSCanClawArms(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (ATFPCanClawArms != null){
					_behave_result__ = ATFPCanClawArms();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 81 uses the PlanAttackStrategy handlers. From here on, the handler fields carry
			// DIF, DIFS, DTF, DTFS and DTFP prefixes instead of the AIF and ATF families, but the
			// control flow is identical.
			case 81:
				if (init) {
					// The init veto for the D-prefixed ids follows the same two-step choice, with
					// DIFPlanAttackStrategy taking precedence over DIFSPlanAttackStrategy.
					if (DIFPlanAttackStrategy != null) {
						if (DIFPlanAttackStrategy(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (DIFSPlanAttackStrategy != null) {
						if (DIFSPlanAttackStrategy(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				// The tick order is again full-signature, sender-only, parameterless, and the
				// first non-null DTF handler decides the result.
				if (DTFPlanAttackStrategy != null) {
					_behave_result__ = DTFPlanAttackStrategy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (DTFSPlanAttackStrategy != null) {
					_behave_result__ = DTFSPlanAttackStrategy(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (DTFPPlanAttackStrategy != null){
					_behave_result__ = DTFPPlanAttackStrategy();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 82 uses the PlanStrategy handlers. If DIFPlanStrategy returns Failure on the init
			// call, DTFPlanStrategy is not reached for that call.
			case 82:
				if (init) {
					if (DIFPlanStrategy != null) {
						if (DIFPlanStrategy(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (DIFSPlanStrategy != null) {
						if (DIFSPlanStrategy(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (DTFPlanStrategy != null) {
					_behave_result__ = DTFPlanStrategy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (DTFSPlanStrategy != null) {
					_behave_result__ = DTFSPlanStrategy(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (DTFPPlanStrategy != null){
					_behave_result__ = DTFPPlanStrategy();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 83 uses the PlanDefendStrategy handlers. With only DTFSPlanDefendStrategy bound,
			// every call for id 83 returns its result, whatever the init flag is.
			case 83:
				if (init) {
					if (DIFPlanDefendStrategy != null) {
						if (DIFPlanDefendStrategy(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (DIFSPlanDefendStrategy != null) {
						if (DIFSPlanDefendStrategy(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (DTFPlanDefendStrategy != null) {
					_behave_result__ = DTFPlanDefendStrategy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (DTFSPlanDefendStrategy != null) {
					_behave_result__ = DTFSPlanDefendStrategy(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (DTFPPlanDefendStrategy != null){
					_behave_result__ = DTFPPlanDefendStrategy();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 84 uses the IsAlive handlers. Its result is simply the tick handler's value, so a
			// Failure from DTFIsAlive is returned the same way as a veto Failure from DIFIsAlive.
			case 84:
				if (init) {
					if (DIFIsAlive != null) {
						if (DIFIsAlive(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (DIFSIsAlive != null) {
						if (DIFSIsAlive(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (DTFIsAlive != null) {
					_behave_result__ = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (DTFSIsAlive != null) {
					_behave_result__ = DTFSIsAlive(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (DTFPIsAlive != null){
					_behave_result__ = DTFPIsAlive();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 85 uses the IsDead handlers. It is checked separately from id 84, and nothing in
			// this method makes the IsDead result depend on the IsAlive result.
			case 85:
				if (init) {
					if (DIFIsDead != null) {
						if (DIFIsDead(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (DIFSIsDead != null) {
						if (DIFSIsDead(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (DTFIsDead != null) {
					_behave_result__ = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (DTFSIsDead != null) {
					_behave_result__ = DTFSIsDead(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (DTFPIsDead != null){
					_behave_result__ = DTFPIsDead();
					activeID = -1;
					return _behave_result__;
				}
				break;
			// Id 86 uses the PlanIdleStrategy handlers and is the highest id with a case. Ids
			// above 86 fall to agent.Tick.
			case 86:
				if (init) {
					if (DIFPlanIdleStrategy != null) {
						if (DIFPlanIdleStrategy(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} else if (DIFSPlanIdleStrategy != null) {
						if (DIFSPlanIdleStrategy(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					} 
				}
				if (DTFPlanIdleStrategy != null) {
					_behave_result__ = DTFPlanIdleStrategy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return _behave_result__;
				} else if (DTFSPlanIdleStrategy != null) {
					_behave_result__ = DTFSPlanIdleStrategy(sender);
					activeID = -1;
					return _behave_result__;
				}
				else if (DTFPPlanIdleStrategy != null){
					_behave_result__ = DTFPPlanIdleStrategy();
					activeID = -1;
					return _behave_result__;
				}
				break;
		}
		// This point is reached in two ways: the id has no case, or a matching case had no bound
		// tick handler after passing or skipping its veto. init is forwarded unchanged, so the
		// agent sees the same init flag the handlers saw.
		var result = agent.Tick(sender, init);
		// The agent's result is captured before the reset, so activeID still equals id while
		// agent.Tick runs, just as it does for a handler.
		activeID = -1;
		// The agent's result is returned unchanged, so in this path the outcome depends entirely
		// on agent.Tick.
		return result;
	}
} // BTDinosaurAIC0T15
