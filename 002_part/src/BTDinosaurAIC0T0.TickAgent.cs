/*
 * Routes one tick of a behaviour-tree node to handler delegates stored as fields of this tree
 * class, picking the handlers by the integer node id, and returns their BehaveResult. For each id
 * that has a case, an init handler runs first when init is true and can stop the tick by returning
 * Failure. Otherwise the first non-null tick handler, checked across three call signatures, gives
 * the result. Ids without a case, and ids whose tick handlers are all null, fall through to
 * agent.Tick. activeID holds the current node id during the call and is set back to -1 on every
 * return path.
 */
using Behave.Runtime; // Behave::Runtime::BehaveResult
using Behave.Runtime; // Behave::Runtime::IAgent
using Behave.Runtime; // Behave::Runtime::Tree

public partial class BTDinosaurAIC0T0 : Behave.Runtime.Tree {
	/// <summary>
	/// Overrides the tree's per-node tick. id picks the switch case. init marks the node's first
	/// tick and gates the init handlers. sender, stringParameter, floatParameter, agent and data
	/// are passed unchanged to any handler whose signature takes them. The result is one of three
	/// things: Failure from a failed init handler, the value returned by the chosen tick handler,
	/// or agent.Tick(sender, init) when no tick handler for the id is set.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, System.Object data) { 
		// activeID and m_Init are written before any handler runs, so code that reads these fields
		// during a handler call sees the node being ticked and its init flag. Only activeID is
		// reset on exit; m_Init keeps the last value passed in. t_result starts unassigned, and
		// each path assigns it just before returning.
		activeID = id; m_Init = init; Behave.Runtime.BehaveResult t_result; 
		// test init actions 
		switch (id) {
		   // Id 1 uses the CanIntro delegates. Trace with init=true, AIFCanIntro returning Success
		   // and ATFCanIntro returning Running: the init check passes, ATFCanIntro is called, and
		   // the method returns Running with activeID reset to -1.
		   case 1: 
			  { 
				 // Init handlers run only when init is true. On later ticks of the same node the
				 // case skips straight to the tick handlers.
				 if (init) {
					// The full-signature init handler takes precedence. The sender-only form is
					// consulted only when AIFCanIntro is null, so if both are set, AIFSCanIntro
					// never runs.
					if (AIFCanIntro != null) {
					   // Only an explicit Failure stops the tick here. Success, Running or any
					   // other result lets execution continue to the tick handlers in the same
					   // call.
					   if (AIFCanIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  // activeID is cleared before the early return, so a vetoed tick leaves
						  // no node marked active.
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanIntro != null) {
					   // The sender-only form receives just sender; stringParameter,
					   // floatParameter, agent and data are not passed to it.
					   if (AIFSCanIntro(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The three tick handler forms are tried in a fixed order: full signature, then
				 // sender only, then no parameters. The first non-null one decides the result, and
				 // the others are ignored for this call.
				 if (ATFCanIntro != null) {
					// The handler's value is returned unchanged, including Running, and activeID
					// is reset between the call and the return.
					t_result = ATFCanIntro(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanIntro != null) {
					t_result = ATFSCanIntro(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanIntro != null) {
					// The parameterless form gets no context at all, so it can only act on state
					// it already holds.
					t_result = ATFPCanIntro(); activeID = -1; return t_result;
				 }
				 // Reached only when all three CanIntro tick handlers are null. Any init handler
				 // has already run by this point, and control then falls through to agent.Tick
				 // with the same init flag, so both run in the same call.
				 break; 
			  } 
		   // Id 2 uses the Intro delegates. With init=false, ATFIntro and ATFSIntro null and
		   // ATFPIntro returning Success, AIFIntro is never called and the method returns Success.
		   case 2: 
			  { 
				 // On init, the Intro init handler can still block the Intro tick handlers by
				 // returning Failure.
				 if (init) {
					if (AIFIntro != null) {
					   if (AIFIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSIntro != null) {
					   if (AIFSIntro(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // Full-signature ATFIntro wins over the sender-only and parameterless forms when
				 // more than one is set.
				 if (ATFIntro != null) {
					t_result = ATFIntro(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSIntro != null) {
					t_result = ATFSIntro(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPIntro != null) {
					t_result = ATFPIntro(); activeID = -1; return t_result;
				 }
				 // With no Intro tick handler set, this break hands the tick to agent.Tick.
				 break; 
			  } 
		   // Id 3 uses the CanAttack delegates. Trace with init=true, AIFCanAttack returning
		   // Success, ATFCanAttack null and ATFSCanAttack returning Running: the result is
		   // Running, and ATFPCanAttack is not consulted.
		   case 3: 
			  { 
				 if (init) {
					if (AIFCanAttack != null) {
					   if (AIFCanAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanAttack != null) {
					   if (AIFSCanAttack(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The null checks run on every call, so a handler assigned or cleared between
				 // ticks changes which form is chosen on the next call.
				 if (ATFCanAttack != null) {
					t_result = ATFCanAttack(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanAttack != null) {
					t_result = ATFSCanAttack(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanAttack != null) {
					t_result = ATFPCanAttack(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 4 uses the CanReact delegates. With init=true, AIFCanReact null and AIFSCanReact
		   // returning Failure, the method returns Failure and no CanReact tick handler runs.
		   case 4: 
			  { 
				 if (init) {
					if (AIFCanReact != null) {
					   if (AIFCanReact(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanReact != null) {
					   if (AIFSCanReact(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // Once the init check passes, the first non-null CanReact tick handler decides
				 // the result.
				 if (ATFCanReact != null) {
					t_result = ATFCanReact(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanReact != null) {
					t_result = ATFSCanReact(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanReact != null) {
					t_result = ATFPCanReact(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 5 uses the CanReactHeadHit delegates. When both init handlers are null, the init
		   // step does nothing, even with init=true, and the tick handlers run as usual.
		   case 5: 
			  { 
				 if (init) {
					if (AIFCanReactHeadHit != null) {
					   if (AIFCanReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanReactHeadHit != null) {
					   if (AIFSCanReactHeadHit(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // Full signature first, then sender only, then no parameters.
				 if (ATFCanReactHeadHit != null) {
					t_result = ATFCanReactHeadHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanReactHeadHit != null) {
					t_result = ATFSCanReactHeadHit(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanReactHeadHit != null) {
					t_result = ATFPCanReactHeadHit(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 6 uses the ReactHeadHit delegates. A Running result from a tick handler still
		   // resets activeID to -1, so the field does not keep the id between ticks.
		   case 6: 
			  { 
				 if (init) {
					if (AIFReactHeadHit != null) {
					   if (AIFReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSReactHeadHit != null) {
					   if (AIFSReactHeadHit(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // ATFReactHeadHit receives the agent and data objects exactly as passed to this
				 // method.
				 if (ATFReactHeadHit != null) {
					t_result = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSReactHeadHit != null) {
					t_result = ATFSReactHeadHit(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPReactHeadHit != null) {
					t_result = ATFPReactHeadHit(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 7 uses the CanReactLowerBodyHit delegates. The full-signature check compares
		   // against BehaveResult.Failure through the using directive, and the sender-only check
		   // uses the fully qualified name; both refer to the same enum value.
		   case 7: 
			  { 
				 if (init) {
					if (AIFCanReactLowerBodyHit != null) {
					   if (AIFCanReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanReactLowerBodyHit != null) {
					   if (AIFSCanReactLowerBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // If no CanReactLowerBodyHit tick handler is set, the case breaks to the agent
				 // fallback.
				 if (ATFCanReactLowerBodyHit != null) {
					t_result = ATFCanReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanReactLowerBodyHit != null) {
					t_result = ATFSCanReactLowerBodyHit(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanReactLowerBodyHit != null) {
					t_result = ATFPCanReactLowerBodyHit(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 8 uses the ReactLowerBodyHit delegates. If ATFReactLowerBodyHit and
		   // ATFSReactLowerBodyHit are both set, only the full-signature one runs.
		   case 8: 
			  { 
				 if (init) {
					if (AIFReactLowerBodyHit != null) {
					   if (AIFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSReactLowerBodyHit != null) {
					   if (AIFSReactLowerBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The result of the chosen ReactLowerBodyHit handler becomes this method's return
				 // value without any mapping.
				 if (ATFReactLowerBodyHit != null) {
					t_result = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSReactLowerBodyHit != null) {
					t_result = ATFSReactLowerBodyHit(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPReactLowerBodyHit != null) {
					t_result = ATFPReactLowerBodyHit(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 9 uses the CanBite delegates. Setting AIFCanBite to null makes AIFSCanBite the
		   // init handler on the next init tick.
		   case 9: 
			  { 
				 if (init) {
					if (AIFCanBite != null) {
					   if (AIFCanBite(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanBite != null) {
					   if (AIFSCanBite(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // CanBite tick handlers are tried in the same order as every other id's.
				 if (ATFCanBite != null) {
					t_result = ATFCanBite(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanBite != null) {
					t_result = ATFSCanBite(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanBite != null) {
					t_result = ATFPCanBite(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 10 uses the Bite delegates. Trace with init=true, AIFBite returning Running and
		   // ATFBite returning Success: Running is not Failure, so the tick continues and the
		   // method returns Success.
		   case 10: 
			  { 
				 if (init) {
					if (AIFBite != null) {
					   if (AIFBite(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSBite != null) {
					   if (AIFSBite(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // ATFBite is called only after any Bite init handler has passed.
				 if (ATFBite != null) {
					t_result = ATFBite(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSBite != null) {
					t_result = ATFSBite(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPBite != null) {
					t_result = ATFPBite(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 11 uses the CanIdle delegates. If none of the five CanIdle handlers is set, the
		   // result is whatever agent.Tick(sender, init) returns.
		   case 11: 
			  { 
				 if (init) {
					if (AIFCanIdle != null) {
					   if (AIFCanIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanIdle != null) {
					   if (AIFSCanIdle(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The first non-null CanIdle tick handler ends the call here.
				 if (ATFCanIdle != null) {
					t_result = ATFCanIdle(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanIdle != null) {
					t_result = ATFSCanIdle(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanIdle != null) {
					t_result = ATFPCanIdle(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 12 uses the Idle delegates. A Failure from the Idle init handler is returned
		   // directly, and agent.Tick is not called.
		   case 12: 
			  { 
				 if (init) {
					if (AIFIdle != null) {
					   if (AIFIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSIdle != null) {
					   if (AIFSIdle(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // Idle tick handler choice: full signature, then sender only, then no parameters.
				 if (ATFIdle != null) {
					t_result = ATFIdle(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSIdle != null) {
					t_result = ATFSIdle(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPIdle != null) {
					t_result = ATFPIdle(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 13 uses the CanClawFeet delegates. With init=false, AIFCanClawFeet and
		   // AIFSCanClawFeet are skipped whatever they would return.
		   case 13: 
			  { 
				 if (init) {
					if (AIFCanClawFeet != null) {
					   if (AIFCanClawFeet(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanClawFeet != null) {
					   if (AIFSCanClawFeet(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // A non-null ATFCanClawFeet hides the two other CanClawFeet tick forms.
				 if (ATFCanClawFeet != null) {
					t_result = ATFCanClawFeet(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanClawFeet != null) {
					t_result = ATFSCanClawFeet(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanClawFeet != null) {
					t_result = ATFPCanClawFeet(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 14 uses the ClawFeet delegates. The init and tick handlers for this id are
		   // separate fields, so either may be set without the other.
		   case 14: 
			  { 
				 if (init) {
					if (AIFClawFeet != null) {
					   if (AIFClawFeet(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSClawFeet != null) {
					   if (AIFSClawFeet(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The ClawFeet result is returned as is once a tick handler is found.
				 if (ATFClawFeet != null) {
					t_result = ATFClawFeet(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSClawFeet != null) {
					t_result = ATFSClawFeet(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPClawFeet != null) {
					t_result = ATFPClawFeet(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 15 uses the CanTailHit delegates. Trace with init=true, AIFCanTailHit returning
		   // Success and all three tick handlers null: the break leads to agent.Tick, whose value
		   // is returned.
		   case 15: 
			  { 
				 if (init) {
					if (AIFCanTailHit != null) {
					   if (AIFCanTailHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanTailHit != null) {
					   if (AIFSCanTailHit(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The first set CanTailHit tick handler wins.
				 if (ATFCanTailHit != null) {
					t_result = ATFCanTailHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanTailHit != null) {
					t_result = ATFSCanTailHit(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanTailHit != null) {
					t_result = ATFPCanTailHit(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 16 uses the TailHit delegates. Whichever tick handler runs, activeID is reset to
		   // -1 before the return.
		   case 16: 
			  { 
				 if (init) {
					if (AIFTailHit != null) {
					   if (AIFTailHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSTailHit != null) {
					   if (AIFSTailHit(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // TailHit handlers are chosen in the same fixed precedence.
				 if (ATFTailHit != null) {
					t_result = ATFTailHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSTailHit != null) {
					t_result = ATFSTailHit(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPTailHit != null) {
					t_result = ATFPTailHit(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 17 uses the CanReactLeftBodyHit delegates. The init veto applies only on the init
		   // tick; on later ticks Failure can come only from a tick handler.
		   case 17: 
			  { 
				 if (init) {
					if (AIFCanReactLeftBodyHit != null) {
					   if (AIFCanReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanReactLeftBodyHit != null) {
					   if (AIFSCanReactLeftBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // Full-signature CanReactLeftBodyHit tick handler first, then the narrower forms.
				 if (ATFCanReactLeftBodyHit != null) {
					t_result = ATFCanReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanReactLeftBodyHit != null) {
					t_result = ATFSCanReactLeftBodyHit(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanReactLeftBodyHit != null) {
					t_result = ATFPCanReactLeftBodyHit(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 18 uses the ReactLeftBodyHit delegates. When the full-signature init handler is
		   // set and passes, the sender-only init handler is not called as well.
		   case 18: 
			  { 
				 if (init) {
					if (AIFReactLeftBodyHit != null) {
					   if (AIFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSReactLeftBodyHit != null) {
					   if (AIFSReactLeftBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The chosen ReactLeftBodyHit tick handler ends the call.
				 if (ATFReactLeftBodyHit != null) {
					t_result = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSReactLeftBodyHit != null) {
					t_result = ATFSReactLeftBodyHit(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPReactLeftBodyHit != null) {
					t_result = ATFPReactLeftBodyHit(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 19 uses the CanReactRightBodyHit delegates and mirrors the left-side id 17 case
		   // structure.
		   case 19: 
			  { 
				 if (init) {
					if (AIFCanReactRightBodyHit != null) {
					   if (AIFCanReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanReactRightBodyHit != null) {
					   if (AIFSCanReactRightBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // Only one CanReactRightBodyHit tick handler runs per call.
				 if (ATFCanReactRightBodyHit != null) {
					t_result = ATFCanReactRightBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanReactRightBodyHit != null) {
					t_result = ATFSCanReactRightBodyHit(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanReactRightBodyHit != null) {
					t_result = ATFPCanReactRightBodyHit(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 20 uses the ReactRightBodyHit delegates. An init Failure here returns before any
		   // ReactRightBodyHit tick handler is considered.
		   case 20: 
			  { 
				 if (init) {
					if (AIFReactRightBodyHit != null) {
					   if (AIFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSReactRightBodyHit != null) {
					   if (AIFSReactRightBodyHit(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // ReactRightBodyHit tick handlers use the usual order.
				 if (ATFReactRightBodyHit != null) {
					t_result = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSReactRightBodyHit != null) {
					t_result = ATFSReactRightBodyHit(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPReactRightBodyHit != null) {
					t_result = ATFPReactRightBodyHit(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 21 uses the CanDefend delegates. With init=true and AIFCanDefend returning
		   // Failure, AIFSCanDefend is not consulted, and the method returns Failure.
		   case 21: 
			  { 
				 if (init) {
					if (AIFCanDefend != null) {
					   if (AIFCanDefend(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanDefend != null) {
					   if (AIFSCanDefend(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The CanDefend tick result passes straight through to the caller.
				 if (ATFCanDefend != null) {
					t_result = ATFCanDefend(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanDefend != null) {
					t_result = ATFSCanDefend(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanDefend != null) {
					t_result = ATFPCanDefend(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 22 uses the CanBlock delegates. stringParameter and floatParameter reach only the
		   // full-signature handlers of this case.
		   case 22: 
			  { 
				 if (init) {
					if (AIFCanBlock != null) {
					   if (AIFCanBlock(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanBlock != null) {
					   if (AIFSCanBlock(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The first non-null CanBlock tick handler decides.
				 if (ATFCanBlock != null) {
					t_result = ATFCanBlock(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanBlock != null) {
					t_result = ATFSCanBlock(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanBlock != null) {
					t_result = ATFPCanBlock(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 23 uses the Block delegates. Without any Block tick handler, the call ends in
		   // agent.Tick.
		   case 23: 
			  { 
				 if (init) {
					if (AIFBlock != null) {
					   if (AIFBlock(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSBlock != null) {
					   if (AIFSBlock(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // Full signature, then sender only, then parameterless.
				 if (ATFBlock != null) {
					t_result = ATFBlock(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSBlock != null) {
					t_result = ATFSBlock(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPBlock != null) {
					t_result = ATFPBlock(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 24 uses the CanDead delegates. The init handler runs once per init tick, before
		   // any tick handler.
		   case 24: 
			  { 
				 if (init) {
					if (AIFCanDead != null) {
					   if (AIFCanDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanDead != null) {
					   if (AIFSCanDead(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // CanDead tick handler precedence is the same as for the other ids.
				 if (ATFCanDead != null) {
					t_result = ATFCanDead(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanDead != null) {
					t_result = ATFSCanDead(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanDead != null) {
					t_result = ATFPCanDead(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 25 uses the Dead delegates. Trace with init=false and only ATFSDead set, returning
		   // Failure: the method returns Failure from the tick handler, not from an init veto.
		   case 25: 
			  { 
				 if (init) {
					if (AIFDead != null) {
					   if (AIFDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSDead != null) {
					   if (AIFSDead(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The first set Dead tick handler gives the result.
				 if (ATFDead != null) {
					t_result = ATFDead(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSDead != null) {
					t_result = ATFSDead(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPDead != null) {
					t_result = ATFPDead(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 26 uses the CanVictory delegates, with the same init-then-tick structure.
		   case 26: 
			  { 
				 if (init) {
					if (AIFCanVictory != null) {
					   if (AIFCanVictory(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanVictory != null) {
					   if (AIFSCanVictory(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // A returned Running from a CanVictory handler is passed on unchanged.
				 if (ATFCanVictory != null) {
					t_result = ATFCanVictory(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanVictory != null) {
					t_result = ATFSCanVictory(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanVictory != null) {
					t_result = ATFPCanVictory(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 27 uses the Victory delegates. The init Failure check compares for equality with
		   // Failure only, so no other result value stops the tick.
		   case 27: 
			  { 
				 if (init) {
					if (AIFVictory != null) {
					   if (AIFVictory(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSVictory != null) {
					   if (AIFSVictory(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // Victory tick handlers are chosen in order.
				 if (ATFVictory != null) {
					t_result = ATFVictory(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSVictory != null) {
					t_result = ATFSVictory(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPVictory != null) {
					t_result = ATFPVictory(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 28 uses the CanReactSpecialAttack delegates. Trace with init=true, no init
		   // handlers and only ATFPCanReactSpecialAttack set: that parameterless handler's value
		   // is returned.
		   case 28: 
			  { 
				 if (init) {
					if (AIFCanReactSpecialAttack != null) {
					   if (AIFCanReactSpecialAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanReactSpecialAttack != null) {
					   if (AIFSCanReactSpecialAttack(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // First non-null CanReactSpecialAttack tick handler wins.
				 if (ATFCanReactSpecialAttack != null) {
					t_result = ATFCanReactSpecialAttack(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanReactSpecialAttack != null) {
					t_result = ATFSCanReactSpecialAttack(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanReactSpecialAttack != null) {
					t_result = ATFPCanReactSpecialAttack(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 29 uses the ReactSpecialAttack delegates. Failure from the init step and Failure
		   // from a tick handler look the same to the caller.
		   case 29: 
			  { 
				 if (init) {
					if (AIFReactSpecialAttack != null) {
					   if (AIFReactSpecialAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSReactSpecialAttack != null) {
					   if (AIFSReactSpecialAttack(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The ReactSpecialAttack result is returned directly.
				 if (ATFReactSpecialAttack != null) {
					t_result = ATFReactSpecialAttack(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSReactSpecialAttack != null) {
					t_result = ATFSReactSpecialAttack(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPReactSpecialAttack != null) {
					t_result = ATFPReactSpecialAttack(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 30 uses the CanSpecialMove delegates, following the same two-step pattern.
		   case 30: 
			  { 
				 if (init) {
					if (AIFCanSpecialMove != null) {
					   if (AIFCanSpecialMove(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanSpecialMove != null) {
					   if (AIFSCanSpecialMove(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // Full-signature CanSpecialMove tick handler is preferred.
				 if (ATFCanSpecialMove != null) {
					t_result = ATFCanSpecialMove(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanSpecialMove != null) {
					t_result = ATFSCanSpecialMove(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanSpecialMove != null) {
					t_result = ATFPCanSpecialMove(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 31 uses the SpecialMove delegates, whose field names are AIFSpecialMove and
		   // AIFSSpecialMove for init and ATFSpecialMove, ATFSSpecialMove and ATFPSpecialMove for
		   // tick. Match these exact names when assigning handlers.
		   case 31: 
			  { 
				 if (init) {
					if (AIFSpecialMove != null) {
					   if (AIFSpecialMove(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSSpecialMove != null) {
					   if (AIFSSpecialMove(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // ATFSpecialMove here is the full-signature form, checked before ATFSSpecialMove.
				 if (ATFSpecialMove != null) {
					t_result = ATFSpecialMove(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSSpecialMove != null) {
					t_result = ATFSSpecialMove(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPSpecialMove != null) {
					t_result = ATFPSpecialMove(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 32 uses the CanEvade delegates. With init=false and no CanEvade tick handler, only
		   // agent.Tick runs.
		   case 32: 
			  { 
				 if (init) {
					if (AIFCanEvade != null) {
					   if (AIFCanEvade(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanEvade != null) {
					   if (AIFSCanEvade(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // CanEvade tick handlers are tried in the fixed order.
				 if (ATFCanEvade != null) {
					t_result = ATFCanEvade(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanEvade != null) {
					t_result = ATFSCanEvade(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanEvade != null) {
					t_result = ATFPCanEvade(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 33 uses the Evade delegates. A passing init handler does not decide the result; a
		   // tick handler or the fallback does.
		   case 33: 
			  { 
				 if (init) {
					if (AIFEvade != null) {
					   if (AIFEvade(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSEvade != null) {
					   if (AIFSEvade(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The chosen Evade handler's result is returned.
				 if (ATFEvade != null) {
					t_result = ATFEvade(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSEvade != null) {
					t_result = ATFSEvade(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPEvade != null) {
					t_result = ATFPEvade(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 34 uses the CanBackoff delegates, with the same init veto and tick precedence.
		   case 34: 
			  { 
				 if (init) {
					if (AIFCanBackoff != null) {
					   if (AIFCanBackoff(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanBackoff != null) {
					   if (AIFSCanBackoff(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // First set CanBackoff tick handler decides.
				 if (ATFCanBackoff != null) {
					t_result = ATFCanBackoff(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanBackoff != null) {
					t_result = ATFSCanBackoff(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanBackoff != null) {
					t_result = ATFPCanBackoff(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 35 uses the Backoff delegates. A Failure from a Backoff init handler is returned
		   // directly.
		   case 35: 
			  { 
				 if (init) {
					if (AIFBackoff != null) {
					   if (AIFBackoff(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSBackoff != null) {
					   if (AIFSBackoff(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // Backoff tick precedence: full signature, sender only, parameterless.
				 if (ATFBackoff != null) {
					t_result = ATFBackoff(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSBackoff != null) {
					t_result = ATFSBackoff(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPBackoff != null) {
					t_result = ATFPBackoff(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 36 uses the AlignToEnemy delegates. The agent object is forwarded only to the
		   // full-signature handlers of this case.
		   case 36: 
			  { 
				 if (init) {
					if (AIFAlignToEnemy != null) {
					   if (AIFAlignToEnemy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSAlignToEnemy != null) {
					   if (AIFSAlignToEnemy(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The AlignToEnemy tick result is returned unchanged.
				 if (ATFAlignToEnemy != null) {
					t_result = ATFAlignToEnemy(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSAlignToEnemy != null) {
					t_result = ATFSAlignToEnemy(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPAlignToEnemy != null) {
					t_result = ATFPAlignToEnemy(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 37 uses the MoveToAttackPosition delegates. A Running result leaves the method
		   // with activeID already reset.
		   case 37: 
			  { 
				 if (init) {
					if (AIFMoveToAttackPosition != null) {
					   if (AIFMoveToAttackPosition(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSMoveToAttackPosition != null) {
					   if (AIFSMoveToAttackPosition(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // First non-null MoveToAttackPosition tick handler wins.
				 if (ATFMoveToAttackPosition != null) {
					t_result = ATFMoveToAttackPosition(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSMoveToAttackPosition != null) {
					t_result = ATFSMoveToAttackPosition(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPMoveToAttackPosition != null) {
					t_result = ATFPMoveToAttackPosition(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 38 uses the CanReactTimeFreeze delegates, with the same structure as the reaction
		   // ids above.
		   case 38: 
			  { 
				 if (init) {
					if (AIFCanReactTimeFreeze != null) {
					   if (AIFCanReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanReactTimeFreeze != null) {
					   if (AIFSCanReactTimeFreeze(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // CanReactTimeFreeze tick handlers use the usual order.
				 if (ATFCanReactTimeFreeze != null) {
					t_result = ATFCanReactTimeFreeze(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanReactTimeFreeze != null) {
					t_result = ATFSCanReactTimeFreeze(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanReactTimeFreeze != null) {
					t_result = ATFPCanReactTimeFreeze(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 39 uses the ReactTimeFreeze delegates. The init step runs only when init is true.
		   case 39: 
			  { 
				 if (init) {
					if (AIFReactTimeFreeze != null) {
					   if (AIFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSReactTimeFreeze != null) {
					   if (AIFSReactTimeFreeze(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The ReactTimeFreeze result passes through to the caller.
				 if (ATFReactTimeFreeze != null) {
					t_result = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSReactTimeFreeze != null) {
					t_result = ATFSReactTimeFreeze(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPReactTimeFreeze != null) {
					t_result = ATFPReactTimeFreeze(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 40 uses the CanReactTimeUnFreeze delegates. Its handlers are separate fields from
		   // those of the freeze ids 38 and 39.
		   case 40: 
			  { 
				 if (init) {
					if (AIFCanReactTimeUnFreeze != null) {
					   if (AIFCanReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanReactTimeUnFreeze != null) {
					   if (AIFSCanReactTimeUnFreeze(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // First set CanReactTimeUnFreeze tick handler decides.
				 if (ATFCanReactTimeUnFreeze != null) {
					t_result = ATFCanReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanReactTimeUnFreeze != null) {
					t_result = ATFSCanReactTimeUnFreeze(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanReactTimeUnFreeze != null) {
					t_result = ATFPCanReactTimeUnFreeze(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 41 uses the ReactTimeUnFreeze delegates. If no ReactTimeUnFreeze tick handler is
		   // set, this case falls back to agent.Tick.
		   case 41: 
			  { 
				 if (init) {
					if (AIFReactTimeUnFreeze != null) {
					   if (AIFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSReactTimeUnFreeze != null) {
					   if (AIFSReactTimeUnFreeze(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // ReactTimeUnFreeze tick precedence follows the same order.
				 if (ATFReactTimeUnFreeze != null) {
					t_result = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSReactTimeUnFreeze != null) {
					t_result = ATFSReactTimeUnFreeze(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPReactTimeUnFreeze != null) {
					t_result = ATFPReactTimeUnFreeze(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 42 uses the CanTimeFreezeAttack delegates. Both init forms are checked only when
		   // init is true.
		   case 42: 
			  { 
				 if (init) {
					if (AIFCanTimeFreezeAttack != null) {
					   if (AIFCanTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSCanTimeFreezeAttack != null) {
					   if (AIFSCanTimeFreezeAttack(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The CanTimeFreezeAttack result is returned unchanged.
				 if (ATFCanTimeFreezeAttack != null) {
					t_result = ATFCanTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSCanTimeFreezeAttack != null) {
					t_result = ATFSCanTimeFreezeAttack(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPCanTimeFreezeAttack != null) {
					t_result = ATFPCanTimeFreezeAttack(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 43 uses the TimeFreezeAttack delegates and is the last case before the gap: ids 44
		   // to 80 have no case and go to agent.Tick.
		   case 43: 
			  { 
				 if (init) {
					if (AIFTimeFreezeAttack != null) {
					   if (AIFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (AIFSTimeFreezeAttack != null) {
					   if (AIFSTimeFreezeAttack(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // First non-null TimeFreezeAttack tick handler wins.
				 if (ATFTimeFreezeAttack != null) {
					t_result = ATFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (ATFSTimeFreezeAttack != null) {
					t_result = ATFSTimeFreezeAttack(sender); activeID = -1; return t_result;
				 }
				 else if (ATFPTimeFreezeAttack != null) {
					t_result = ATFPTimeFreezeAttack(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Ids 81 to 86 read fields with a DIF and DTF prefix instead of AIF and ATF, but follow
		   // the same init-then-tick logic. Id 81 uses the PlanAttackStrategy delegates.
		   case 81: 
			  { 
				 if (init) {
					// DIFPlanAttackStrategy takes precedence over DIFSPlanAttackStrategy, as with
					// the AIF pairs.
					if (DIFPlanAttackStrategy != null) {
					   if (DIFPlanAttackStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (DIFSPlanAttackStrategy != null) {
					   if (DIFSPlanAttackStrategy(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // DTF forms are tried in the order full signature, sender only, then
				 // parameterless.
				 if (DTFPlanAttackStrategy != null) {
					t_result = DTFPlanAttackStrategy(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (DTFSPlanAttackStrategy != null) {
					t_result = DTFSPlanAttackStrategy(sender); activeID = -1; return t_result;
				 }
				 else if (DTFPPlanAttackStrategy != null) {
					t_result = DTFPPlanAttackStrategy(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 82 uses the PlanStrategy delegates. A Failure from its init handler blocks the
		   // PlanStrategy tick handlers for this call.
		   case 82: 
			  { 
				 if (init) {
					if (DIFPlanStrategy != null) {
					   if (DIFPlanStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (DIFSPlanStrategy != null) {
					   if (DIFSPlanStrategy(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The PlanStrategy tick result is returned as is.
				 if (DTFPlanStrategy != null) {
					t_result = DTFPlanStrategy(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (DTFSPlanStrategy != null) {
					t_result = DTFSPlanStrategy(sender); activeID = -1; return t_result;
				 }
				 else if (DTFPPlanStrategy != null) {
					t_result = DTFPPlanStrategy(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 83 uses the PlanDefendStrategy delegates. With nothing set, agent.Tick supplies
		   // the result.
		   case 83: 
			  { 
				 if (init) {
					if (DIFPlanDefendStrategy != null) {
					   if (DIFPlanDefendStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (DIFSPlanDefendStrategy != null) {
					   if (DIFSPlanDefendStrategy(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // First set PlanDefendStrategy tick handler decides.
				 if (DTFPlanDefendStrategy != null) {
					t_result = DTFPlanDefendStrategy(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (DTFSPlanDefendStrategy != null) {
					t_result = DTFSPlanDefendStrategy(sender); activeID = -1; return t_result;
				 }
				 else if (DTFPPlanDefendStrategy != null) {
					t_result = DTFPPlanDefendStrategy(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 84 uses the IsAlive delegates. Trace with init=true, DIFIsAlive null, DIFSIsAlive
		   // returning Success and DTFIsAlive returning Failure: the method returns Failure.
		   case 84: 
			  { 
				 if (init) {
					if (DIFIsAlive != null) {
					   if (DIFIsAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (DIFSIsAlive != null) {
					   if (DIFSIsAlive(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // The IsAlive handler's value is returned unchanged.
				 if (DTFIsAlive != null) {
					t_result = DTFIsAlive(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (DTFSIsAlive != null) {
					t_result = DTFSIsAlive(sender); activeID = -1; return t_result;
				 }
				 else if (DTFPIsAlive != null) {
					t_result = DTFPIsAlive(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 85 uses the IsDead delegates, with the same DIF and DTF precedence.
		   case 85: 
			  { 
				 if (init) {
					if (DIFIsDead != null) {
					   if (DIFIsDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (DIFSIsDead != null) {
					   if (DIFSIsDead(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // First non-null IsDead tick handler wins.
				 if (DTFIsDead != null) {
					t_result = DTFIsDead(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (DTFSIsDead != null) {
					t_result = DTFSIsDead(sender); activeID = -1; return t_result;
				 }
				 else if (DTFPIsDead != null) {
					t_result = DTFPIsDead(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		   // Id 86 uses the PlanIdleStrategy delegates and is the highest id with a case; larger
		   // ids reach agent.Tick.
		   case 86: 
			  { 
				 if (init) {
					if (DIFPlanIdleStrategy != null) {
					   if (DIFPlanIdleStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
					else if (DIFSPlanIdleStrategy != null) {
					   if (DIFSPlanIdleStrategy(sender) == Behave.Runtime.BehaveResult.Failure) {
						  activeID = -1;
						  return Behave.Runtime.BehaveResult.Failure;
					   }
					}
				 }
				 // PlanIdleStrategy tick handlers use the same order.
				 if (DTFPlanIdleStrategy != null) {
					t_result = DTFPlanIdleStrategy(sender, stringParameter, floatParameter, agent, data); activeID = -1; return t_result;
				 }
				 else if (DTFSPlanIdleStrategy != null) {
					t_result = DTFSPlanIdleStrategy(sender); activeID = -1; return t_result;
				 }
				 else if (DTFPPlanIdleStrategy != null) {
					t_result = DTFPPlanIdleStrategy(); activeID = -1; return t_result;
				 }
				 break; 
			  } 
		}
		// Fallback for unmatched ids and for cases with no tick handler. The agent's own Tick
		// receives sender and the same init flag, and activeID is cleared here too, so every exit
		// from the method leaves it at -1.
		t_result = agent.Tick(sender, init); activeID = -1; return t_result; }
}
