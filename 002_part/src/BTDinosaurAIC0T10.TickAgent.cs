/*
 * Dispatches one tick of a behaviour-tree node to the delegates registered for that node's id, and
 * falls back to the agent's own Tick when nothing is registered. TickAgent first records the node
 * id and init flag in shared fields. For each known id, it runs an init hook when init is true,
 * and stops with Failure if that hook fails. It then hands the tick to the first non-null of three
 * tick delegates, tried from the fullest signature down to none, and returns that delegate's
 * result unchanged. Each normal return sets activeID back to -1, so the field holds a node id only
 * while a call is in progress.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T10 : Behave.Runtime.Tree {

    /// <summary>
    /// Called by the tree runtime with the node id, the init flag and the node's parameters. Only
    /// the full-signature hooks receive stringParameter, floatParameter, agent and data. The result
    /// is one of three things: the chosen tick delegate's BehaveResult, Failure from a failing init
    /// hook, or agent.Tick's result when the id matches no case or the node has no tick delegate
    /// set.
    /// </summary>
    public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data){
    	// Set before any hook runs, so code reached during this call can see which node is active.
    	// Every return below puts it back to -1. If a hook throws, no reset line runs and activeID
    	// keeps this id.
    	activeID = id;
    	// Stored and never reset here, so m_Init still holds the last call's init flag after the
    	// method returns.
    	m_Init = init;
    	// Always assigned before it is read: each case either returns from inside or breaks to the
    	// fallback, which sets res from agent.Tick.
    	Behave.Runtime.BehaveResult res;
    	// Only the ids listed below have handlers, and they are not contiguous. An id with no
    	// case, such as 0 or 3, skips every hook and goes straight to agent.Tick at the bottom.
    	switch(id){
    	// Intro node. Every case has the same two stages: an init hook that runs only when init is
    	// true, then a tick delegate. This case is traced in detail, and the later ones differ
    	// only in which named delegates they read.
    	case 2:
    		// The init stage is skipped whenever init is false, so a node's init hooks run only on
    		// calls that the runtime flags as init.
    		if (init) {
    			 // AIFIntro takes precedence. When it is set, AIFSIntro is never called, even if
    			 // AIFIntro returns something other than Failure.
    			 if (AIFIntro != null) {
    				// Only Failure aborts. Any other result from the init hook is discarded, and
    				// control falls through to the tick stage.
    				if (AIFIntro(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					// Cleared before returning, as on every exit, so a failed init does not
    					// leave this node marked active.
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSIntro != null && AIFSIntro(sender)==Behave.Runtime.BehaveResult.Failure) {
    				// The sender-only init hook is consulted only when AIFIntro is null. Because
    				// of the short-circuit &&, a null AIFSIntro is never invoked and the init
    				// stage simply passes.
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    // The tick stage tries three delegates in a fixed order: full signature, then sender only,
    // then parameterless. Only the first non-null one runs. Example: with ATFIntro null and both
    // ATFSIntro and ATFPIntro set, only ATFSIntro(sender) is called and its result is returned.
    if (ATFIntro != null) {
    			// Whatever this delegate returns is passed back unchanged; this method never
    			// inspects or remaps the tick result.
    			res = ATFIntro(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSIntro != null) {
    			// Only sender is passed on this path; the string, float, agent and data arguments
    			// are dropped.
    			res = ATFSIntro(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPIntro != null) {
    			// Parameterless form, reached only when both richer tick delegates are null.
    			res = ATFPIntro();
    			activeID = -1;
    			return res;
    		}
    		// Reached only when all three Intro tick delegates are null. The init hook may already
    		// have run in this call, and the tick then also goes to agent.Tick.
    		break;
    		
    	// ReactHeadHit node. Trace with init true and AIFReactHeadHit returning Failure: Failure
    	// is returned at once, and none of ATFReactHeadHit, ATFSReactHeadHit or ATFPReactHeadHit
    	// is called.
    	case 6:
    		if (init) {
    			 if (AIFReactHeadHit != null) {
    				if (AIFReactHeadHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSReactHeadHit != null && AIFSReactHeadHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    // Reached either after an init hook that did not fail or directly when init is false. On
    // non-init calls this is the only stage that runs.
    if (ATFReactHeadHit != null) {
    			res = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSReactHeadHit != null) {
    			res = ATFSReactHeadHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPReactHeadHit != null) {
    			res = ATFPReactHeadHit();
    			activeID = -1;
    			return res;
    		}
    		// No ReactHeadHit tick delegate is set, so agent.Tick decides this node's result.
    		break;
    		
    	// ReactLowerBodyHit node. Trace with init false and only ATFPReactLowerBodyHit set: the
    	// init block is skipped, the two richer tick delegates are null, and
    	// ATFPReactLowerBodyHit() supplies the result.
    	case 8:
    		if (init) {
    			 if (AIFReactLowerBodyHit != null) {
    				if (AIFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSReactLowerBodyHit != null && AIFSReactLowerBodyHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    // The full-signature tick delegate wins whenever it is set, even if the sender-only and
    // parameterless forms are also set.
    if (ATFReactLowerBodyHit != null) {
    			res = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSReactLowerBodyHit != null) {
    			res = ATFSReactLowerBodyHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPReactLowerBodyHit != null) {
    			res = ATFPReactLowerBodyHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// Idle node. With init true, AIFIdle null and AIFSIdle returning anything but Failure, the
    	// tick stage still runs. AIFSIdle and one Idle tick delegate are therefore both called
    	// within a single TickAgent call.
    	case 12:
    		if (init) {
    			 if (AIFIdle != null) {
    				if (AIFIdle(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSIdle != null && AIFSIdle(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFIdle != null) {
    			res = ATFIdle(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSIdle != null) {
    			res = ATFSIdle(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPIdle != null) {
    			res = ATFPIdle();
    			activeID = -1;
    			return res;
    		}
    		// With no Idle tick delegate set, control leaves the switch and agent.Tick handles
    		// this node.
    		break;
    		
    	// TailHit node. It reads only the TailHit delegates; the CheckTailHit set belongs to id 55
    	// and is not consulted here.
    	case 16:
    		if (init) {
    			 if (AIFTailHit != null) {
    				if (AIFTailHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSTailHit != null && AIFSTailHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFTailHit != null) {
    			res = ATFTailHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSTailHit != null) {
    			res = ATFSTailHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPTailHit != null) {
    			res = ATFPTailHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// ReactLeftBodyHit node, following the same order: the init hook only when init is true,
    	// then the first non-null of its three tick delegates.
    	case 18:
    		if (init) {
    			 if (AIFReactLeftBodyHit != null) {
    				if (AIFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSReactLeftBodyHit != null && AIFSReactLeftBodyHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    // Like every tick delegate here, its result goes back to the caller unchanged after activeID
    // is cleared.
    if (ATFReactLeftBodyHit != null) {
    			res = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSReactLeftBodyHit != null) {
    			res = ATFSReactLeftBodyHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPReactLeftBodyHit != null) {
    			res = ATFPReactLeftBodyHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// ReactRightBodyHit node. Setting both ATFReactRightBodyHit and ATFSReactRightBodyHit does
    	// not combine them: the full-signature delegate wins and the sender-only one is never
    	// called.
    	case 20:
    		if (init) {
    			 if (AIFReactRightBodyHit != null) {
    				if (AIFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSReactRightBodyHit != null && AIFSReactRightBodyHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFReactRightBodyHit != null) {
    			res = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSReactRightBodyHit != null) {
    			res = ATFSReactRightBodyHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPReactRightBodyHit != null) {
    			res = ATFPReactRightBodyHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// Block node. The id jumps from 20 to 23, so ids 21 and 22 have no case and fall through
    	// to agent.Tick.
    	case 23:
    		if (init) {
    			 if (AIFBlock != null) {
    				if (AIFBlock(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSBlock != null && AIFSBlock(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFBlock != null) {
    			res = ATFBlock(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSBlock != null) {
    			res = ATFSBlock(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPBlock != null) {
    			res = ATFPBlock();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// Dead node. The init check compares only against Failure, so any other init result is
    	// dropped rather than returned.
    	case 25:
    		if (init) {
    			 if (AIFDead != null) {
    				if (AIFDead(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSDead != null && AIFSDead(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    // ATFDead receives the same five arguments this method was given, passed through unchanged.
    if (ATFDead != null) {
    			res = ATFDead(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSDead != null) {
    			res = ATFSDead(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPDead != null) {
    			res = ATFPDead();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// Victory node. If AIFVictory is set, it receives all five arguments; AIFSVictory is the
    	// alternative and receives sender alone.
    	case 27:
    		if (init) {
    			 if (AIFVictory != null) {
    				if (AIFVictory(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSVictory != null && AIFSVictory(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFVictory != null) {
    			res = ATFVictory(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSVictory != null) {
    			res = ATFSVictory(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPVictory != null) {
    			res = ATFPVictory();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// SpecialMove node. Because the node name itself starts with S, ATFSpecialMove is the
    	// full-signature delegate and ATFSSpecialMove the sender-only one, following the same
    	// prefix pattern as every other case.
    	case 31:
    		if (init) {
    			 if (AIFSpecialMove != null) {
    				if (AIFSpecialMove(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSSpecialMove != null && AIFSSpecialMove(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFSpecialMove != null) {
    			res = ATFSpecialMove(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSSpecialMove != null) {
    			res = ATFSSpecialMove(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPSpecialMove != null) {
    			res = ATFPSpecialMove();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// ReactTimeFreeze node. The id jumps from 31 to 39, so ids 32 to 38 have no case and reach
    	// the fallback.
    	case 39:
    		if (init) {
    			 if (AIFReactTimeFreeze != null) {
    				if (AIFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSReactTimeFreeze != null && AIFSReactTimeFreeze(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFReactTimeFreeze != null) {
    			res = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSReactTimeFreeze != null) {
    			res = ATFSReactTimeFreeze(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPReactTimeFreeze != null) {
    			res = ATFPReactTimeFreeze();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// ReactTimeUnFreeze node, handled the same way. Its Check counterpart is id 66.
    	case 41:
    		if (init) {
    			 if (AIFReactTimeUnFreeze != null) {
    				if (AIFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSReactTimeUnFreeze != null && AIFSReactTimeUnFreeze(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFReactTimeUnFreeze != null) {
    			res = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSReactTimeUnFreeze != null) {
    			res = ATFSReactTimeUnFreeze(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPReactTimeUnFreeze != null) {
    			res = ATFPReactTimeUnFreeze();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// TimeFreezeAttack node. Example with init true and AIFTimeFreezeAttack returning Failure:
    	// activeID goes from 43 back to -1, and Failure is returned without any tick delegate
    	// running.
    	case 43:
    		if (init) {
    			 if (AIFTimeFreezeAttack != null) {
    				if (AIFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSTimeFreezeAttack != null && AIFSTimeFreezeAttack(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFTimeFreezeAttack != null) {
    			res = ATFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSTimeFreezeAttack != null) {
    			res = ATFSTimeFreezeAttack(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPTimeFreezeAttack != null) {
    			res = ATFPTimeFreezeAttack();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// Walk node. Ids 43 to 47 are consecutive, and each maps to its own delegate set.
    	case 44:
    		if (init) {
    			 if (AIFWalk != null) {
    				if (AIFWalk(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSWalk != null && AIFSWalk(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFWalk != null) {
    			res = ATFWalk(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSWalk != null) {
    			res = ATFSWalk(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPWalk != null) {
    			res = ATFPWalk();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// Crouch node. When none of the Crouch tick delegates is set, the break hands control to
    	// agent.Tick with only sender and init.
    	case 45:
    		if (init) {
    			 if (AIFCrouch != null) {
    				if (AIFCrouch(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCrouch != null && AIFSCrouch(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCrouch != null) {
    			res = ATFCrouch(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCrouch != null) {
    			res = ATFSCrouch(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCrouch != null) {
    			res = ATFPCrouch();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// Jump node. Its result comes from exactly one source: a failing init hook, one tick
    	// delegate, or agent.Tick.
    	case 46:
    		if (init) {
    			 if (AIFJump != null) {
    				if (AIFJump(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSJump != null && AIFSJump(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFJump != null) {
    			res = ATFJump(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSJump != null) {
    			res = ATFSJump(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPJump != null) {
    			res = ATFPJump();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckIdle node. It is separate from the Idle node at id 12 and reads only its own
    	// CheckIdle delegates.
    	case 47:
    		if (init) {
    			 if (AIFCheckIdle != null) {
    				if (AIFCheckIdle(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckIdle != null && AIFSCheckIdle(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckIdle != null) {
    			res = ATFCheckIdle(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckIdle != null) {
    			res = ATFSCheckIdle(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckIdle != null) {
    			res = ATFPCheckIdle();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckWalk node. Id 48 has no case and reaches the fallback.
    	case 49:
    		if (init) {
    			 if (AIFCheckWalk != null) {
    				if (AIFCheckWalk(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckWalk != null && AIFSCheckWalk(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckWalk != null) {
    			res = ATFCheckWalk(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckWalk != null) {
    			res = ATFSCheckWalk(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckWalk != null) {
    			res = ATFPCheckWalk();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckCrouch node. When init is false, AIFCheckCrouch and AIFSCheckCrouch are never
    	// consulted, even if set.
    	case 50:
    		if (init) {
    			 if (AIFCheckCrouch != null) {
    				if (AIFCheckCrouch(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckCrouch != null && AIFSCheckCrouch(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckCrouch != null) {
    			res = ATFCheckCrouch(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckCrouch != null) {
    			res = ATFSCheckCrouch(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckCrouch != null) {
    			res = ATFPCheckCrouch();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckJump node. The init hook's own result is returned only when it is Failure.
    	case 51:
    		if (init) {
    			 if (AIFCheckJump != null) {
    				if (AIFCheckJump(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckJump != null && AIFSCheckJump(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckJump != null) {
    			res = ATFCheckJump(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckJump != null) {
    			res = ATFSCheckJump(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckJump != null) {
    			res = ATFPCheckJump();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckStrafe node. The Check cases use the same init and tick ordering as the other
    	// nodes.
    	case 52:
    		if (init) {
    			 if (AIFCheckStrafe != null) {
    				if (AIFCheckStrafe(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckStrafe != null && AIFSCheckStrafe(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckStrafe != null) {
    			res = ATFCheckStrafe(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckStrafe != null) {
    			res = ATFSCheckStrafe(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckStrafe != null) {
    			res = ATFPCheckStrafe();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// Strafe node, read through its own Strafe delegates rather than the CheckStrafe set at id
    	// 52.
    	case 53:
    		if (init) {
    			 if (AIFStrafe != null) {
    				if (AIFStrafe(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSStrafe != null && AIFSStrafe(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    // As in every case, the tick stage runs at most one of ATFStrafe, ATFSStrafe and ATFPStrafe.
    if (ATFStrafe != null) {
    			res = ATFStrafe(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSStrafe != null) {
    			res = ATFSStrafe(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPStrafe != null) {
    			res = ATFPStrafe();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckTailHit node. Id 54 has no case.
    	case 55:
    		if (init) {
    			 if (AIFCheckTailHit != null) {
    				if (AIFCheckTailHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckTailHit != null && AIFSCheckTailHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckTailHit != null) {
    			res = ATFCheckTailHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckTailHit != null) {
    			res = ATFSCheckTailHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckTailHit != null) {
    			res = ATFPCheckTailHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckBlock node. Trace with init true, AIFCheckBlock and AIFSCheckBlock both null, and
    	// ATFCheckBlock set: the init stage does nothing, and ATFCheckBlock receives all five
    	// arguments.
    	case 56:
    		if (init) {
    			 if (AIFCheckBlock != null) {
    				if (AIFCheckBlock(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckBlock != null && AIFSCheckBlock(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckBlock != null) {
    			res = ATFCheckBlock(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckBlock != null) {
    			res = ATFSCheckBlock(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckBlock != null) {
    			res = ATFPCheckBlock();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckReactRightBodyHit node. Ids 57 to 60 cover the four ReactHit checks, in right,
    	// left, lower and head order.
    	case 57:
    		if (init) {
    			 if (AIFCheckReactRightBodyHit != null) {
    				if (AIFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckReactRightBodyHit != null && AIFSCheckReactRightBodyHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckReactRightBodyHit != null) {
    			res = ATFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckReactRightBodyHit != null) {
    			res = ATFSCheckReactRightBodyHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckReactRightBodyHit != null) {
    			res = ATFPCheckReactRightBodyHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckReactLeftBodyHit node, handled exactly like id 57 but with its own delegates.
    	case 58:
    		if (init) {
    			 if (AIFCheckReactLeftBodyHit != null) {
    				if (AIFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckReactLeftBodyHit != null && AIFSCheckReactLeftBodyHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckReactLeftBodyHit != null) {
    			res = ATFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckReactLeftBodyHit != null) {
    			res = ATFSCheckReactLeftBodyHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckReactLeftBodyHit != null) {
    			res = ATFPCheckReactLeftBodyHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckReactLowerBodyHit node. A Failure from its init hook ends the call before any tick
    	// delegate is tried.
    	case 59:
    		if (init) {
    			 if (AIFCheckReactLowerBodyHit != null) {
    				if (AIFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckReactLowerBodyHit != null && AIFSCheckReactLowerBodyHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckReactLowerBodyHit != null) {
    			res = ATFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckReactLowerBodyHit != null) {
    			res = ATFSCheckReactLowerBodyHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckReactLowerBodyHit != null) {
    			res = ATFPCheckReactLowerBodyHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckReactHeadHit node. It is separate from CheckHeadHit at id 71 and reads different
    	// delegates.
    	case 60:
    		if (init) {
    			 if (AIFCheckReactHeadHit != null) {
    				if (AIFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckReactHeadHit != null && AIFSCheckReactHeadHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckReactHeadHit != null) {
    			res = ATFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckReactHeadHit != null) {
    			res = ATFSCheckReactHeadHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckReactHeadHit != null) {
    			res = ATFPCheckReactHeadHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckIntro node. It shares no delegates with the Intro node at id 2.
    	case 61:
    		if (init) {
    			 if (AIFCheckIntro != null) {
    				if (AIFCheckIntro(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckIntro != null && AIFSCheckIntro(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckIntro != null) {
    			res = ATFCheckIntro(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckIntro != null) {
    			res = ATFSCheckIntro(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckIntro != null) {
    			res = ATFPCheckIntro();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckVictory node. With init true and AIFCheckVictory null, a Failure from
    	// AIFSCheckVictory is enough to stop the call.
    	case 62:
    		if (init) {
    			 if (AIFCheckVictory != null) {
    				if (AIFCheckVictory(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckVictory != null && AIFSCheckVictory(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckVictory != null) {
    			res = ATFCheckVictory(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckVictory != null) {
    			res = ATFSCheckVictory(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckVictory != null) {
    			res = ATFPCheckVictory();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckSpecialMove node. Here the S after ATF unambiguously marks the sender-only variant.
    	case 63:
    		if (init) {
    			 if (AIFCheckSpecialMove != null) {
    				if (AIFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckSpecialMove != null && AIFSCheckSpecialMove(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckSpecialMove != null) {
    			res = ATFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckSpecialMove != null) {
    			res = ATFSCheckSpecialMove(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckSpecialMove != null) {
    			res = ATFPCheckSpecialMove();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckDead node. If no CheckDead tick delegate is set, the break passes this node to
    	// agent.Tick.
    	case 64:
    		if (init) {
    			 if (AIFCheckDead != null) {
    				if (AIFCheckDead(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckDead != null && AIFSCheckDead(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckDead != null) {
    			res = ATFCheckDead(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckDead != null) {
    			res = ATFSCheckDead(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckDead != null) {
    			res = ATFPCheckDead();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckReactTimeFreeze node, with the same two-stage order as id 39 but its own delegate
    	// set.
    	case 65:
    		if (init) {
    			 if (AIFCheckReactTimeFreeze != null) {
    				if (AIFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckReactTimeFreeze != null && AIFSCheckReactTimeFreeze(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckReactTimeFreeze != null) {
    			res = ATFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckReactTimeFreeze != null) {
    			res = ATFSCheckReactTimeFreeze(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckReactTimeFreeze != null) {
    			res = ATFPCheckReactTimeFreeze();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckReactTimeUnFreeze node. Ids 61 to 67 are consecutive.
    	case 66:
    		if (init) {
    			 if (AIFCheckReactTimeUnFreeze != null) {
    				if (AIFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckReactTimeUnFreeze != null && AIFSCheckReactTimeUnFreeze(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckReactTimeUnFreeze != null) {
    			res = ATFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckReactTimeUnFreeze != null) {
    			res = ATFSCheckReactTimeUnFreeze(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckReactTimeUnFreeze != null) {
    			res = ATFPCheckReactTimeUnFreeze();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckTimeFreezeAttack node, the last case in the 60s range.
    	case 67:
    		if (init) {
    			 if (AIFCheckTimeFreezeAttack != null) {
    				if (AIFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckTimeFreezeAttack != null && AIFSCheckTimeFreezeAttack(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckTimeFreezeAttack != null) {
    			res = ATFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckTimeFreezeAttack != null) {
    			res = ATFSCheckTimeFreezeAttack(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckTimeFreezeAttack != null) {
    			res = ATFPCheckTimeFreezeAttack();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckHeadHit node. Ids 68 to 70 have no case and fall through to agent.Tick.
    	case 71:
    		if (init) {
    			 if (AIFCheckHeadHit != null) {
    				if (AIFCheckHeadHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckHeadHit != null && AIFSCheckHeadHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckHeadHit != null) {
    			res = ATFCheckHeadHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckHeadHit != null) {
    			res = ATFSCheckHeadHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckHeadHit != null) {
    			res = ATFPCheckHeadHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// HeadHit node. Its sender-only tick delegate runs only when ATFHeadHit is null.
    	case 72:
    		if (init) {
    			 if (AIFHeadHit != null) {
    				if (AIFHeadHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSHeadHit != null && AIFSHeadHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFHeadHit != null) {
    			res = ATFHeadHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSHeadHit != null) {
    			res = ATFSHeadHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPHeadHit != null) {
    			res = ATFPHeadHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// CheckBodyHit node. Ids 71 to 74 alternate between a check node and its action node.
    	case 73:
    		if (init) {
    			 if (AIFCheckBodyHit != null) {
    				if (AIFCheckBodyHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSCheckBodyHit != null && AIFSCheckBodyHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFCheckBodyHit != null) {
    			res = ATFCheckBodyHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSCheckBodyHit != null) {
    			res = ATFSCheckBodyHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPCheckBodyHit != null) {
    			res = ATFPCheckBodyHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// BodyHit node, the last of the hit cases.
    	case 74:
    		if (init) {
    			 if (AIFBodyHit != null) {
    				if (AIFBodyHit(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (AIFSBodyHit != null && AIFSBodyHit(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (ATFBodyHit != null) {
    			res = ATFBodyHit(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (ATFSBodyHit != null) {
    			res = ATFSBodyHit(sender);
    			activeID = -1;
    			return res;
    		} else if (ATFPBodyHit != null) {
    			res = ATFPBodyHit();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// IsAlive node. Unlike the cases above, it reads delegates prefixed DIF and DTF instead of
    	// AIF and ATF, but the init and tick rules are the same. Ids 75 to 83 have no case.
    	case 84:
    		if (init) {
    			 if (DIFIsAlive != null) {
    				if (DIFIsAlive(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (DIFSIsAlive != null && DIFSIsAlive(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    // The same three-way order applies to the DTF delegates: full signature first, then sender
    // only, then parameterless.
    if (DTFIsAlive != null) {
    			res = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (DTFSIsAlive != null) {
    			res = DTFSIsAlive(sender);
    			activeID = -1;
    			return res;
    		} else if (DTFPIsAlive != null) {
    			res = DTFPIsAlive();
    			activeID = -1;
    			return res;
    		}
    		break;
    		
    	// IsDead node, following the same DIF/DTF pattern as id 84.
    	case 85:
    		if (init) {
    			 if (DIFIsDead != null) {
    				if (DIFIsDead(sender, stringParameter, floatParameter, agent, data)== Behave.Runtime.BehaveResult.Failure) {
    					activeID = -1;
    					return Behave.Runtime.BehaveResult.Failure;
    				}
    				
    			} else if (DIFSIsDead != null && DIFSIsDead(sender)==Behave.Runtime.BehaveResult.Failure) {
    				activeID = -1;
    				return Behave.Runtime.BehaveResult.Failure;
    			}
    		}
    if (DTFIsDead != null) {
    			res = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
    			activeID = -1;
    			return res;
    		} else if (DTFSIsDead != null) {
    			res = DTFSIsDead(sender);
    			activeID = -1;
    			return res;
    		} else if (DTFPIsDead != null) {
    			res = DTFPIsDead();
    			activeID = -1;
    			return res;
    		}
    		// Leaving the switch here means agent.Tick handles IsDead, after any DIF init hook
    		// that did not fail.
    		break;
    	}
    	// Fallback for ids with no case and for nodes with no tick delegate. agent.Tick receives
    	// only sender and init, so stringParameter, floatParameter and data are not forwarded.
    	res =  agent.Tick(sender, init);
    	// Reset only after agent.Tick returns, so activeID still holds the id while the agent is
    	// running.
    	activeID = -1;
    	return res;
    }
}
