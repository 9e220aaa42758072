/*
 * Routes each behaviour-tree node id to the handlers attached for that node and returns a Behave
 * result. TickAgent is the single entry point. It stores the node id and init flag in activeID and
 * m_Init. On a node's first tick it runs that node's start-up handler, and then it runs the node's
 * tick handler. For start-up, the five-argument handler is preferred over the sender-only one; for
 * ticking, the five-argument, sender-only and parameterless handlers are tried in that order and
 * only the first one set is used. A start-up Failure ends the call at once, and when no tick
 * handler is set, or the id has no case, the agent's own Tick decides the result; activeID is put
 * back to -1 before every return.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T2 : Behave.Runtime.Tree
{
	/// <summary>
	/// Runs one node of the tree for one agent and returns that node's result. The id picks the
	/// case, and init says whether this is the node's first tick and so whether its start-up
	/// handler runs. stringParameter, floatParameter, agent and data reach only the five-argument
	/// handlers. Exactly one source decides the result of each call: a start-up Failure, the first
	/// tick handler that is set, or agent.Tick after the switch.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, System.Object data)
	{
		// Records which node this call is running. Every return below sets it back to -1. Only an
		// exception thrown by a handler would leave it holding the id afterwards, because nothing
		// in this method catches.
		activeID = id;
		// Stores the init flag for the call. It is not reset before returning, so after the call
		// it still holds the flag of the last node ticked.
		m_Init = init;
		// Assigned on every path before it is read, either by the tick handler that runs or, after
		// the switch, by agent.Tick.
		Behave.Runtime.BehaveResult RESULT;
		// The case ids are sparse and fixed. Any id without a case, for example 3, skips every
		// handler and goes straight to agent.Tick after the switch.
		switch(id)
		{
			// Each case below repeats this shape with its own handler set: a start-up stage that
			// runs only when init is true, then a tick stage that returns the first set handler's
			// result.
			case 2:
			
				// On a later tick of the same node init is false, so the start-up handlers are
				// skipped and only the tick stage runs.
				if(init)
				{
					// The five-argument start-up handler takes precedence. When AIFIntro is set,
					// AIFSIntro is never called, even if it is set too.
					if(AIFIntro != null)
					{
						// Only Failure stops the node here. A Success or Running from the start-up
						// handler is discarded, and control moves on to the tick stage in the same
						// call.
						if(AIFIntro(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							// this.activeID and activeID are the same field. It is cleared before
							// leaving so the node is not left marked as active after a failed
							// start.
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSIntro != null && AIFSIntro(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						// The && means AIFSIntro is only called when it is set. A null sender-only
						// handler counts as a passed start-up.
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				// Tick stage: the five-argument, sender-only and parameterless handlers are tried
				// in that order, and only the first one set is called, so a set ATFIntro hides the
				// other two.
				if(ATFIntro != null)
				{
					// The handler's result, whatever it is, becomes the node's result. Once a tick
					// handler has run there is no retry and no fall-through to agent.Tick.
					RESULT = ATFIntro(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSIntro != null)
				{
					// Reached only when ATFIntro is null. This handler sees the sender but not the
					// string, float, agent or data arguments.
					RESULT = ATFSIntro(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPIntro != null)
				{
					// Last handler choice. It receives no arguments at all, so it can only work
					// with state held outside this call.
					RESULT = ATFPIntro();
					activeID = -1;
					return RESULT;
				}
				// Reached only when all three tick handlers are null. The break leads to
				// agent.Tick with the same init flag, so on a first tick a start-up handler that
				// passed is followed by the agent's own tick.
				break;
			
			// Same shape as above. Example: init is true, AIFReactHeadHit returns Running and
			// ATFReactHeadHit is set. The Running is dropped, ATFReactHeadHit is called, and its
			// result is returned.
			case 6:
			
				if(init)
				{
					if(AIFReactHeadHit != null)
					{
						if(AIFReactHeadHit(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSReactHeadHit != null && AIFSReactHeadHit(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				// A start-up that passed does not affect which tick handler runs. That choice
				// depends only on which of the three ReactHeadHit tick handlers are set.
				if(ATFReactHeadHit != null)
				{
					RESULT = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSReactHeadHit != null)
				{
					RESULT = ATFSReactHeadHit(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPReactHeadHit != null)
				{
					RESULT = ATFPReactHeadHit();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Example: init is false and AIFReactLowerBodyHit is set. It is not called, and the
			// call returns whatever the first set ReactLowerBodyHit tick handler gives, or
			// agent.Tick(sender, false) if none is set.
			case 8:
			
				if(init)
				{
					if(AIFReactLowerBodyHit != null)
					{
						if(AIFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSReactLowerBodyHit != null && AIFSReactLowerBodyHit(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFReactLowerBodyHit != null)
				{
					RESULT = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSReactLowerBodyHit != null)
				{
					RESULT = ATFSReactLowerBodyHit(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPReactLowerBodyHit != null)
				{
					RESULT = ATFPReactLowerBodyHit();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Trace: init is true, AIFBite is null, AIFSBite returns Success, ATFBite and ATFSBite
			// are null, and ATFPBite returns Running. The start-up passes, ATFPBite is called, the
			// call returns Running, and activeID ends at -1.
			case 10:
			
				if(init)
				{
					if(AIFBite != null)
					{
						// A Failure from AIFBite returns before any Bite tick handler is looked
						// at.
						if(AIFBite(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSBite != null && AIFSBite(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFBite != null)
				{
					RESULT = ATFBite(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSBite != null)
				{
					RESULT = ATFSBite(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPBite != null)
				{
					RESULT = ATFPBite();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Example of the fallback: with every Idle handler null and init true, no handler runs
			// and the result is agent.Tick(sender, true).
			case 12:
			
				if(init)
				{
					if(AIFIdle != null)
					{
						if(AIFIdle(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSIdle != null && AIFSIdle(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFIdle != null)
				{
					RESULT = ATFIdle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSIdle != null)
				{
					RESULT = ATFSIdle(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPIdle != null)
				{
					RESULT = ATFPIdle();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Example: init is true, AIFClawFeet is null and AIFSClawFeet returns Failure. The
			// call returns Failure at once; no ClawFeet tick handler runs and agent.Tick is not
			// called.
			case 14:
			
				if(init)
				{
					if(AIFClawFeet != null)
					{
						if(AIFClawFeet(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSClawFeet != null && AIFSClawFeet(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				// Reached either because init was false or because the ClawFeet start-up did not
				// return Failure.
				if(ATFClawFeet != null)
				{
					RESULT = ATFClawFeet(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSClawFeet != null)
				{
					RESULT = ATFSClawFeet(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPClawFeet != null)
				{
					RESULT = ATFPClawFeet();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Example: ATFReactLeftBodyHit and ATFSReactLeftBodyHit are both set. Only
			// ATFReactLeftBodyHit runs, and ATFSReactLeftBodyHit is never reached while the first
			// stays set.
			case 18:
			
				if(init)
				{
					if(AIFReactLeftBodyHit != null)
					{
						if(AIFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSReactLeftBodyHit != null && AIFSReactLeftBodyHit(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFReactLeftBodyHit != null)
				{
					RESULT = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSReactLeftBodyHit != null)
				{
					RESULT = ATFSReactLeftBodyHit(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPReactLeftBodyHit != null)
				{
					RESULT = ATFPReactLeftBodyHit();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// The sender-only handlers of this case, like those of every other case, see only
			// sender. A value passed in stringParameter or floatParameter reaches only
			// AIFReactRightBodyHit and ATFReactRightBodyHit.
			case 20:
			
				if(init)
				{
					if(AIFReactRightBodyHit != null)
					{
						if(AIFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSReactRightBodyHit != null && AIFSReactRightBodyHit(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFReactRightBodyHit != null)
				{
					RESULT = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSReactRightBodyHit != null)
				{
					RESULT = ATFSReactRightBodyHit(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPReactRightBodyHit != null)
				{
					RESULT = ATFPReactRightBodyHit();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Block follows the same order. If only ATFPBlock is set, it runs on every tick of
			// this node, including the first, right after any start-up handler.
			case 23:
			
				if(init)
				{
					if(AIFBlock != null)
					{
						if(AIFBlock(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSBlock != null && AIFSBlock(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFBlock != null)
				{
					// Because the result is returned straight away, nothing after this line in the
					// case runs once ATFBlock is set.
					RESULT = ATFBlock(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSBlock != null)
				{
					RESULT = ATFSBlock(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPBlock != null)
				{
					RESULT = ATFPBlock();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// A start-up Failure wins even when tick handlers are set. With init true and AIFDead
			// returning Failure, ATFDead is skipped and the call returns Failure.
			case 25:
			
				if(init)
				{
					if(AIFDead != null)
					{
						if(AIFDead(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSDead != null && AIFSDead(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFDead != null)
				{
					RESULT = ATFDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSDead != null)
				{
					RESULT = ATFSDead(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPDead != null)
				{
					RESULT = ATFPDead();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// On a first tick, start-up and tick run back to back within one call. Any state that
			// AIFVictory or AIFSVictory changes is already in place when the Victory tick handler
			// runs.
			case 27:
			
				if(init)
				{
					if(AIFVictory != null)
					{
						if(AIFVictory(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSVictory != null && AIFSVictory(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFVictory != null)
				{
					RESULT = ATFVictory(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSVictory != null)
				{
					RESULT = ATFSVictory(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPVictory != null)
				{
					RESULT = ATFPVictory();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// SpecialMove uses its own handler set. The CheckSpecialMove case at id 63 has
			// separate fields, so setting one does not affect the other.
			case 31:
			
				if(init)
				{
					if(AIFSpecialMove != null)
					{
						if(AIFSpecialMove(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSSpecialMove != null && AIFSSpecialMove(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFSpecialMove != null)
				{
					RESULT = ATFSpecialMove(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSSpecialMove != null)
				{
					RESULT = ATFSSpecialMove(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPSpecialMove != null)
				{
					RESULT = ATFPSpecialMove();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// AlignToEnemy and AlignToEnemyForAttack at id 68 are separate cases with separate
			// handler fields, even though they have the same shape.
			case 36:
			
				if(init)
				{
					if(AIFAlignToEnemy != null)
					{
						if(AIFAlignToEnemy(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSAlignToEnemy != null && AIFSAlignToEnemy(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFAlignToEnemy != null)
				{
					RESULT = ATFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSAlignToEnemy != null)
				{
					RESULT = ATFSAlignToEnemy(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPAlignToEnemy != null)
				{
					RESULT = ATFPAlignToEnemy();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// ReactTimeFreeze here and ReactTimeUnFreeze at id 41 are independent nodes. Nothing
			// in this method links their handlers or orders their calls.
			case 39:
			
				if(init)
				{
					if(AIFReactTimeFreeze != null)
					{
						if(AIFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSReactTimeFreeze != null && AIFSReactTimeFreeze(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFReactTimeFreeze != null)
				{
					RESULT = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSReactTimeFreeze != null)
				{
					RESULT = ATFSReactTimeFreeze(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPReactTimeFreeze != null)
				{
					RESULT = ATFPReactTimeFreeze();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// On a tick after the first, the ReactTimeUnFreeze start-up handler is skipped, so its
			// work happens once per entry into the node, not on each tick.
			case 41:
			
				if(init)
				{
					if(AIFReactTimeUnFreeze != null)
					{
						if(AIFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSReactTimeUnFreeze != null && AIFSReactTimeUnFreeze(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFReactTimeUnFreeze != null)
				{
					RESULT = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSReactTimeUnFreeze != null)
				{
					RESULT = ATFSReactTimeUnFreeze(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPReactTimeUnFreeze != null)
				{
					RESULT = ATFPReactTimeUnFreeze();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// TimeFreezeAttack: if none of its three tick handlers is set, the agent's own Tick
			// handles this node, after the start-up handler when init is true.
			case 43:
			
				if(init)
				{
					if(AIFTimeFreezeAttack != null)
					{
						if(AIFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSTimeFreezeAttack != null && AIFSTimeFreezeAttack(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFTimeFreezeAttack != null)
				{
					RESULT = ATFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSTimeFreezeAttack != null)
				{
					RESULT = ATFSTimeFreezeAttack(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPTimeFreezeAttack != null)
				{
					RESULT = ATFPTimeFreezeAttack();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Walk: the returned value is exactly the tick handler's result, so a Running from
			// ATFWalk is passed up unchanged.
			case 44:
			
				if(init)
				{
					if(AIFWalk != null)
					{
						if(AIFWalk(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSWalk != null && AIFSWalk(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFWalk != null)
				{
					RESULT = ATFWalk(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSWalk != null)
				{
					RESULT = ATFSWalk(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPWalk != null)
				{
					RESULT = ATFPWalk();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Crouch: if AIFCrouch is set and returns anything but Failure, the crouch tick stage
			// runs in the same call. The start-up stage never supplies the node's result except
			// through Failure.
			case 45:
			
				if(init)
				{
					if(AIFCrouch != null)
					{
						if(AIFCrouch(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCrouch != null && AIFSCrouch(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCrouch != null)
				{
					RESULT = ATFCrouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCrouch != null)
				{
					RESULT = ATFSCrouch(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCrouch != null)
				{
					RESULT = ATFPCrouch();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Jump: if AIFJump throws, no return runs, so activeID stays at 46 and m_Init keeps
			// the passed flag. Nothing in this case catches.
			case 46:
			
				if(init)
				{
					if(AIFJump != null)
					{
						if(AIFJump(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSJump != null && AIFSJump(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFJump != null)
				{
					RESULT = ATFJump(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSJump != null)
				{
					RESULT = ATFSJump(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPJump != null)
				{
					RESULT = ATFPJump();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// The Check cases from id 47 on use the same start-up then tick shape as the action
			// cases. The code treats them no differently and returns their result as it is.
			case 47:
			
				if(init)
				{
					if(AIFCheckIdle != null)
					{
						if(AIFCheckIdle(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckIdle != null && AIFSCheckIdle(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckIdle != null)
				{
					RESULT = ATFCheckIdle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckIdle != null)
				{
					RESULT = ATFSCheckIdle(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckIdle != null)
				{
					RESULT = ATFPCheckIdle();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Example: init is true and AIFCheckBite returns Failure. The call returns Failure and
			// ATFCheckBite is not called, so the tick result comes through only after a start-up
			// that did not fail.
			case 48:
			
				if(init)
				{
					if(AIFCheckBite != null)
					{
						if(AIFCheckBite(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckBite != null && AIFSCheckBite(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckBite != null)
				{
					RESULT = ATFCheckBite(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckBite != null)
				{
					RESULT = ATFSCheckBite(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckBite != null)
				{
					RESULT = ATFPCheckBite();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// With AIFCheckWalk and AIFSCheckWalk both null, the start-up stage does nothing and
			// counts as passed.
			case 49:
			
				if(init)
				{
					if(AIFCheckWalk != null)
					{
						if(AIFCheckWalk(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckWalk != null && AIFSCheckWalk(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckWalk != null)
				{
					RESULT = ATFCheckWalk(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckWalk != null)
				{
					RESULT = ATFSCheckWalk(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckWalk != null)
				{
					RESULT = ATFPCheckWalk();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Example: ATFCheckCrouch is null, and ATFSCheckCrouch and ATFPCheckCrouch are both
			// set. ATFSCheckCrouch runs with sender, and ATFPCheckCrouch is not called.
			case 50:
			
				if(init)
				{
					if(AIFCheckCrouch != null)
					{
						if(AIFCheckCrouch(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckCrouch != null && AIFSCheckCrouch(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckCrouch != null)
				{
					RESULT = ATFCheckCrouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckCrouch != null)
				{
					RESULT = ATFSCheckCrouch(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckCrouch != null)
				{
					RESULT = ATFPCheckCrouch();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Which CheckJump tick handler is set changes the arguments it receives, not the order
			// of the stages or the checks before them.
			case 51:
			
				if(init)
				{
					if(AIFCheckJump != null)
					{
						if(AIFCheckJump(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckJump != null && AIFSCheckJump(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckJump != null)
				{
					RESULT = ATFCheckJump(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckJump != null)
				{
					RESULT = ATFSCheckJump(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckJump != null)
				{
					RESULT = ATFPCheckJump();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// CheckStrafe here and Strafe at id 53 are separate nodes. This method never calls one
			// from the other.
			case 52:
			
				if(init)
				{
					if(AIFCheckStrafe != null)
					{
						if(AIFCheckStrafe(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckStrafe != null && AIFSCheckStrafe(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckStrafe != null)
				{
					RESULT = ATFCheckStrafe(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckStrafe != null)
				{
					RESULT = ATFSCheckStrafe(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckStrafe != null)
				{
					RESULT = ATFPCheckStrafe();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Strafe: with init false only the tick stage runs. If no Strafe tick handler is set,
			// agent.Tick(sender, false) gives the result.
			case 53:
			
				if(init)
				{
					if(AIFStrafe != null)
					{
						if(AIFStrafe(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSStrafe != null && AIFSStrafe(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFStrafe != null)
				{
					RESULT = ATFStrafe(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSStrafe != null)
				{
					RESULT = ATFSStrafe(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPStrafe != null)
				{
					RESULT = ATFPStrafe();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// CheckClawFeet matches ClawFeet at id 14 by name but shares no fields with it. Each
			// case reads only its own handlers.
			case 54:
			
				if(init)
				{
					if(AIFCheckClawFeet != null)
					{
						if(AIFCheckClawFeet(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckClawFeet != null && AIFSCheckClawFeet(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckClawFeet != null)
				{
					RESULT = ATFCheckClawFeet(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckClawFeet != null)
				{
					RESULT = ATFSCheckClawFeet(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckClawFeet != null)
				{
					RESULT = ATFPCheckClawFeet();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// CheckBlock: the parameterless ATFPCheckBlock is consulted only when both
			// ATFCheckBlock and ATFSCheckBlock are null.
			case 56:
			
				if(init)
				{
					if(AIFCheckBlock != null)
					{
						if(AIFCheckBlock(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckBlock != null && AIFSCheckBlock(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckBlock != null)
				{
					RESULT = ATFCheckBlock(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckBlock != null)
				{
					RESULT = ATFSCheckBlock(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckBlock != null)
				{
					RESULT = ATFPCheckBlock();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// The four hit-reaction checks at ids 57 to 60 are four independent cases. Which one
			// runs depends only on the id the caller passes.
			case 57:
			
				if(init)
				{
					if(AIFCheckReactRightBodyHit != null)
					{
						if(AIFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckReactRightBodyHit != null && AIFSCheckReactRightBodyHit(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckReactRightBodyHit != null)
				{
					RESULT = ATFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckReactRightBodyHit != null)
				{
					RESULT = ATFSCheckReactRightBodyHit(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckReactRightBodyHit != null)
				{
					RESULT = ATFPCheckReactRightBodyHit();
					activeID = -1;
					return RESULT;
				}
				break;
			
			case 58:
			
				if(init)
				{
					if(AIFCheckReactLeftBodyHit != null)
					{
						if(AIFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckReactLeftBodyHit != null && AIFSCheckReactLeftBodyHit(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckReactLeftBodyHit != null)
				{
					RESULT = ATFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckReactLeftBodyHit != null)
				{
					RESULT = ATFSCheckReactLeftBodyHit(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckReactLeftBodyHit != null)
				{
					RESULT = ATFPCheckReactLeftBodyHit();
					activeID = -1;
					return RESULT;
				}
				break;
			
			case 59:
			
				if(init)
				{
					if(AIFCheckReactLowerBodyHit != null)
					{
						if(AIFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckReactLowerBodyHit != null && AIFSCheckReactLowerBodyHit(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckReactLowerBodyHit != null)
				{
					RESULT = ATFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckReactLowerBodyHit != null)
				{
					RESULT = ATFSCheckReactLowerBodyHit(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckReactLowerBodyHit != null)
				{
					RESULT = ATFPCheckReactLowerBodyHit();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// CheckReactHeadHit: a start-up Failure here returns Failure with activeID reset, just
			// as in the ReactHeadHit case at id 6.
			case 60:
			
				if(init)
				{
					if(AIFCheckReactHeadHit != null)
					{
						if(AIFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckReactHeadHit != null && AIFSCheckReactHeadHit(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckReactHeadHit != null)
				{
					RESULT = ATFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckReactHeadHit != null)
				{
					RESULT = ATFSCheckReactHeadHit(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckReactHeadHit != null)
				{
					RESULT = ATFPCheckReactHeadHit();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Example: init is true, AIFCheckIntro is set and returns Success, and all CheckIntro
			// tick handlers are null. The Success is dropped and the result is agent.Tick(sender,
			// true).
			case 61:
			
				if(init)
				{
					if(AIFCheckIntro != null)
					{
						if(AIFCheckIntro(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckIntro != null && AIFSCheckIntro(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckIntro != null)
				{
					RESULT = ATFCheckIntro(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckIntro != null)
				{
					RESULT = ATFSCheckIntro(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckIntro != null)
				{
					RESULT = ATFPCheckIntro();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// CheckVictory: on a later tick with init false, AIFCheckVictory and AIFSCheckVictory
			// are not called again.
			case 62:
			
				if(init)
				{
					if(AIFCheckVictory != null)
					{
						if(AIFCheckVictory(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckVictory != null && AIFSCheckVictory(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckVictory != null)
				{
					RESULT = ATFCheckVictory(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckVictory != null)
				{
					RESULT = ATFSCheckVictory(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckVictory != null)
				{
					RESULT = ATFPCheckVictory();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// The CheckSpecialMove result is returned exactly as the first set tick handler gives
			// it, with no mapping of Running, Success or Failure.
			case 63:
			
				if(init)
				{
					if(AIFCheckSpecialMove != null)
					{
						if(AIFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckSpecialMove != null && AIFSCheckSpecialMove(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckSpecialMove != null)
				{
					RESULT = ATFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckSpecialMove != null)
				{
					RESULT = ATFSCheckSpecialMove(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckSpecialMove != null)
				{
					RESULT = ATFPCheckSpecialMove();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// CheckDead and the IsDead case at id 85 use different handler sets. This method does
			// not combine their results.
			case 64:
			
				if(init)
				{
					if(AIFCheckDead != null)
					{
						if(AIFCheckDead(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckDead != null && AIFSCheckDead(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckDead != null)
				{
					RESULT = ATFCheckDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckDead != null)
				{
					RESULT = ATFSCheckDead(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckDead != null)
				{
					RESULT = ATFPCheckDead();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// Only the first set tick handler matters. Setting ATFSCheckReactTimeFreeze as well as
			// ATFCheckReactTimeFreeze changes nothing.
			case 65:
			
				if(init)
				{
					if(AIFCheckReactTimeFreeze != null)
					{
						if(AIFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckReactTimeFreeze != null && AIFSCheckReactTimeFreeze(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckReactTimeFreeze != null)
				{
					RESULT = ATFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckReactTimeFreeze != null)
				{
					RESULT = ATFSCheckReactTimeFreeze(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckReactTimeFreeze != null)
				{
					RESULT = ATFPCheckReactTimeFreeze();
					activeID = -1;
					return RESULT;
				}
				break;
			
			case 66:
			
				if(init)
				{
					if(AIFCheckReactTimeUnFreeze != null)
					{
						if(AIFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckReactTimeUnFreeze != null && AIFSCheckReactTimeUnFreeze(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckReactTimeUnFreeze != null)
				{
					RESULT = ATFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckReactTimeUnFreeze != null)
				{
					RESULT = ATFSCheckReactTimeUnFreeze(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckReactTimeUnFreeze != null)
				{
					RESULT = ATFPCheckReactTimeUnFreeze();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// CheckTimeFreezeAttack follows the shared order. If its start-up passes and no tick
			// handler is set, the agent's own Tick runs with init still true.
			case 67:
			
				if(init)
				{
					if(AIFCheckTimeFreezeAttack != null)
					{
						if(AIFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckTimeFreezeAttack != null && AIFSCheckTimeFreezeAttack(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckTimeFreezeAttack != null)
				{
					RESULT = ATFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckTimeFreezeAttack != null)
				{
					RESULT = ATFSCheckTimeFreezeAttack(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckTimeFreezeAttack != null)
				{
					RESULT = ATFPCheckTimeFreezeAttack();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// AlignToEnemyForAttack: the start-up handler's result is compared only with Failure,
			// so a Running here is treated as a pass.
			case 68:
			
				if(init)
				{
					if(AIFAlignToEnemyForAttack != null)
					{
						if(AIFAlignToEnemyForAttack(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSAlignToEnemyForAttack != null && AIFSAlignToEnemyForAttack(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFAlignToEnemyForAttack != null)
				{
					RESULT = ATFAlignToEnemyForAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSAlignToEnemyForAttack != null)
				{
					RESULT = ATFSAlignToEnemyForAttack(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPAlignToEnemyForAttack != null)
				{
					RESULT = ATFPAlignToEnemyForAttack();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// CheckClawArms here and ClawArms at id 70 are separate cases with separate fields.
			case 69:
			
				if(init)
				{
					if(AIFCheckClawArms != null)
					{
						if(AIFCheckClawArms(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSCheckClawArms != null && AIFSCheckClawArms(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFCheckClawArms != null)
				{
					RESULT = ATFCheckClawArms(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSCheckClawArms != null)
				{
					RESULT = ATFSCheckClawArms(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPCheckClawArms != null)
				{
					RESULT = ATFPCheckClawArms();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// ClawArms: without a tick handler, and once any start-up has passed, this node's
			// result comes from agent.Tick like every other case.
			case 70:
			
				if(init)
				{
					if(AIFClawArms != null)
					{
						if(AIFClawArms(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(AIFSClawArms != null && AIFSClawArms(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(ATFClawArms != null)
				{
					RESULT = ATFClawArms(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFSClawArms != null)
				{
					RESULT = ATFSClawArms(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(ATFPClawArms != null)
				{
					RESULT = ATFPClawArms();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// The last two cases use handler fields named with a D prefix (DIF, DIFS, DTF, DTFS,
			// DTFP) instead of an A prefix, but run them in the same start-up then tick order.
			case 84:
			
				if(init)
				{
					// DIFIsAlive takes precedence over DIFSIsAlive in the same way as the
					// five-argument start-up handlers in the other cases.
					if(DIFIsAlive != null)
					{
						if(DIFIsAlive(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(DIFSIsAlive != null && DIFSIsAlive(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				// A set DTFIsAlive decides the result, and DTFSIsAlive and DTFPIsAlive are then
				// never called.
				if(DTFIsAlive != null)
				{
					RESULT = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(DTFSIsAlive != null)
				{
					RESULT = DTFSIsAlive(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(DTFPIsAlive != null)
				{
					RESULT = DTFPIsAlive();
					activeID = -1;
					return RESULT;
				}
				break;
			
			// IsDead: with init true and DIFIsDead null, DIFSIsDead runs only if it is set, and
			// only its Failure stops the node.
			case 85:
			
				if(init)
				{
					if(DIFIsDead != null)
					{
						if(DIFIsDead(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else
					if(DIFSIsDead != null && DIFSIsDead(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if(DTFIsDead != null)
				{
					RESULT = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return RESULT;
				}
				else
				if(DTFSIsDead != null)
				{
					RESULT = DTFSIsDead(sender);
					activeID = -1;
					return RESULT;
				}
				else
				if(DTFPIsDead != null)
				{
					RESULT = DTFPIsDead();
					activeID = -1;
					return RESULT;
				}
				// Reached only when none of the three IsDead tick handlers is set, handing the
				// node to agent.Tick below.
				break;
		}
		// Fallback for any id without a case and for cases whose three tick handlers are all null.
		// It passes only sender and init; stringParameter, floatParameter and data are not
		// forwarded.
		RESULT = agent.Tick(sender, init);
		// Cleared only after agent.Tick returns, so the id stays in activeID while the agent's own
		// Tick runs.
		activeID = -1;
		// The agent's result is returned unchanged, so for an unknown id the caller sees whatever
		// agent.Tick decides.
		return RESULT;
	}
}
