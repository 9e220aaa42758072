/*
 * Dispatches a leaf or decorator node id to the delegates registered for it, falling back to the
 * agent itself. For each known id, an init delegate runs first when init is true, and a Failure
 * from it ends the call with Failure; otherwise the tick delegate's result is returned. Each slot
 * is tried in a fixed order: the full-signature delegate, then the Tree-only delegate, then, for
 * ticks, the parameterless property form. An id with no bound tick delegate, or with no case at
 * all, gets its result from agent.Tick(sender, init). activeID holds the id only while a call is
 * in progress and is -1 after every return.
 */
using System;
using Behave.Runtime;
using Behave;

public partial class BTDinosaurAIC0T12 : Tree
{
	
	//Root Node Type: C0
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID and m_Init stay set while the delegates below run. Only activeID is cleared on
		// exit; m_Init keeps the last init value passed in.
		activeID = id;
		m_Init = init;
		// Only the 42 ids from the forward table have cases; id 3, for example, matches none and
		// goes straight to agent.Tick.
		switch(id)
		{
			// Every case has the same shape: an optional init step, then the first bound tick
			// delegate, else a break to the fallback.
			case 2:
				// A leaf passes true on its first tick and after it finished or was reset, and
				// false while its action is still Running, so this step runs once per run of the
				// node.
				if(init == true)
				{
					// The full form wins over the short form: when AIFIntro is bound, AIFSIntro is
					// not called even if it also exists.
					if(AIFIntro != null)
					{
						// Only Failure aborts. Success or Running from the init step falls
						// through, so the tick delegate still runs in the same call.
						if(AIFIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSIntro != null)
					{
						if(AIFSIntro(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				// The first bound tick form decides the result; later forms are not consulted.
				if(ATFIntro != null)
				{
				    BehaveResult treeResult = ATFIntro(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSIntro != null)
				{
				    BehaveResult treeResult = ATFSIntro(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPIntro != null)
				{
				    // The property form receives no arguments, so the sender, parameters, agent
				    // and data never reach it.
				    BehaveResult treeResult = ATFPIntro();
				    activeID = -1;
				    return treeResult;
				}
			// No tick delegate is bound: control leaves the switch for agent.Tick below, even if
			// an init delegate just ran.
			break;
			// Paired with ReactHeadHitAction in the forward table, so a TickReactHeadHitAction,
			// InitReactHeadHitAction or ReactHeadHitAction property on the target is registered
			// under index 6.
			case 6: //IfAnim #6 - ReactHeadHit_Anim - ReactHeadHit_Anim
				if(init == true)
				{
					if(AIFReactHeadHit != null)
					{
						if(AIFReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSReactHeadHit != null)
					{
						if(AIFSReactHeadHit(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				// When no tick form is bound for id 6, the init step above still runs on init, and
				// agent.Tick supplies the result.
				if(ATFReactHeadHit != null)
				{
				    BehaveResult treeResult = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSReactHeadHit != null)
				{
				    BehaveResult treeResult = ATFSReactHeadHit(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPReactHeadHit != null)
				{
				    BehaveResult treeResult = ATFPReactHeadHit();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Id 10 is what Tick12 sends as the second step of Tick10, so in that tree this case
			// is reached only after id 48 succeeded in the same run of the sequence.
			case 10: //IfAnim #10 - Bite_Anim - Bite_Anim
				if(init == true)
				{
					if(AIFBite != null)
					{
						if(AIFBite(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSBite != null)
					{
						if(AIFSBite(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				// A Running result here keeps Tick12's init flag false, so AIFBite is not run
				// again on the next tick.
				if(ATFBite != null)
				{
				    BehaveResult treeResult = ATFBite(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSBite != null)
				{
				    BehaveResult treeResult = ATFSBite(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPBite != null)
				{
				    BehaveResult treeResult = ATFPBite();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Reached from Tick3 after Tick2's id 47 succeeded. Tick3 passes init3, true on its
			// first tick, so AIFIdle or AIFSIdle runs then and is skipped while the idle action
			// returns Running.
			case 12: //IfAnim #12 - Idle_Anim - Idle_Anim
				if(init == true)
				{
					if(AIFIdle != null)
					{
						if(AIFIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSIdle != null)
					{
						if(AIFSIdle(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFIdle != null)
				{
				    BehaveResult treeResult = ATFIdle(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSIdle != null)
				{
				    BehaveResult treeResult = ATFSIdle(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPIdle != null)
				{
				    BehaveResult treeResult = ATFPIdle();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// A Failure from the init step makes the caller see Failure without ATFClawFeet,
			// ATFSClawFeet or ATFPClawFeet ever being called.
			case 14: //IfAnim #14 - ClawFeet_Anim - ClawFeet_Anim
				if(init == true)
				{
					if(AIFClawFeet != null)
					{
						if(AIFClawFeet(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSClawFeet != null)
					{
						if(AIFSClawFeet(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFClawFeet != null)
				{
				    BehaveResult treeResult = ATFClawFeet(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSClawFeet != null)
				{
				    BehaveResult treeResult = ATFSClawFeet(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPClawFeet != null)
				{
				    BehaveResult treeResult = ATFPClawFeet();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// With none of ATFTailHit, ATFSTailHit or ATFPTailHit bound, this case breaks, and the
			// result comes from agent.Tick(sender, init).
			case 16: //IfAnim #16 - TailHit_Anim - TailHit_Anim
				if(init == true)
				{
					if(AIFTailHit != null)
					{
						if(AIFTailHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSTailHit != null)
					{
						if(AIFSTailHit(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFTailHit != null)
				{
				    BehaveResult treeResult = ATFTailHit(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSTailHit != null)
				{
				    BehaveResult treeResult = ATFSTailHit(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPTailHit != null)
				{
				    BehaveResult treeResult = ATFPTailHit();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// If both init delegates are null, the init step is skipped without error and only the
			// tick step decides the result.
			case 18: //IfAnim #18 - ReactLeftBodyHit_Anim - ReactLeftBodyHit_Anim
				if(init == true)
				{
					if(AIFReactLeftBodyHit != null)
					{
						if(AIFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSReactLeftBodyHit != null)
					{
						if(AIFSReactLeftBodyHit(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFReactLeftBodyHit != null)
				{
				    BehaveResult treeResult = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSReactLeftBodyHit != null)
				{
				    BehaveResult treeResult = ATFSReactLeftBodyHit(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPReactLeftBodyHit != null)
				{
				    BehaveResult treeResult = ATFPReactLeftBodyHit();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Registered under index 20 for the name ReactRightBodyHitAction; ids are not
			// contiguous, and 19, 21 and 22 have no case and fall back to agent.Tick.
			case 20: //IfAnim #20 - ReactRightBodyHit_Anim - ReactRightBodyHit_Anim
				if(init == true)
				{
					if(AIFReactRightBodyHit != null)
					{
						if(AIFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSReactRightBodyHit != null)
					{
						if(AIFSReactRightBodyHit(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFReactRightBodyHit != null)
				{
				    BehaveResult treeResult = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSReactRightBodyHit != null)
				{
				    BehaveResult treeResult = ATFSReactRightBodyHit(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPReactRightBodyHit != null)
				{
				    BehaveResult treeResult = ATFPReactRightBodyHit();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// A Tree-only TickBlockAction on the target ends up as ATFSBlock only if no
			// full-signature TickBlockAction exists, matching the order checked here.
			case 23: //IfAnim #23 - Block_Anim - Block_Anim
				if(init == true)
				{
					if(AIFBlock != null)
					{
						if(AIFBlock(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSBlock != null)
					{
						if(AIFSBlock(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFBlock != null)
				{
				    BehaveResult treeResult = ATFBlock(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSBlock != null)
				{
				    BehaveResult treeResult = ATFSBlock(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPBlock != null)
				{
				    BehaveResult treeResult = ATFPBlock();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Running from the tick delegate is passed up unchanged, letting the calling leaf keep
			// its init flag false and resume next tick.
			case 25: //IfAnim #25 - Dead_Anim - Dead_Anim
				if(init == true)
				{
					if(AIFDead != null)
					{
						if(AIFDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSDead != null)
					{
						if(AIFSDead(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFDead != null)
				{
				    BehaveResult treeResult = ATFDead(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSDead != null)
				{
				    BehaveResult treeResult = ATFSDead(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPDead != null)
				{
				    BehaveResult treeResult = ATFPDead();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 27 pairs with VictoryAction; a property VictoryAction on the target ticks
			// through ATFPVictory when no tick method exists.
			case 27: //IfAnim #27 - Victory_Anim - Victory_Anim
				if(init == true)
				{
					if(AIFVictory != null)
					{
						if(AIFVictory(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSVictory != null)
					{
						if(AIFSVictory(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFVictory != null)
				{
				    BehaveResult treeResult = ATFVictory(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSVictory != null)
				{
				    BehaveResult treeResult = ATFSVictory(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPVictory != null)
				{
				    BehaveResult treeResult = ATFPVictory();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// AIFSSpecialMove and ATFSSpecialMove are called with the sender only, so they are the
			// Tree-only forms; AIFSpecialMove and ATFSpecialMove take the full argument list.
			case 31: //IfAnim #31 - SpecialMove_Anim - SpecialMove_Anim
				if(init == true)
				{
					if(AIFSpecialMove != null)
					{
						if(AIFSpecialMove(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSSpecialMove != null)
					{
						if(AIFSSpecialMove(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFSpecialMove != null)
				{
				    BehaveResult treeResult = ATFSpecialMove(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSSpecialMove != null)
				{
				    BehaveResult treeResult = ATFSSpecialMove(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPSpecialMove != null)
				{
				    BehaveResult treeResult = ATFPSpecialMove();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Ids 32 to 38 have no case; the next handled id after 31 is 39.
			case 39: //IfAnim #39 - ReactTimeFreeze_Anim - ReactTimeFreeze_Anim
				if(init == true)
				{
					if(AIFReactTimeFreeze != null)
					{
						if(AIFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSReactTimeFreeze != null)
					{
						if(AIFSReactTimeFreeze(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFReactTimeFreeze != null)
				{
				    BehaveResult treeResult = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSReactTimeFreeze != null)
				{
				    BehaveResult treeResult = ATFSReactTimeFreeze(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPReactTimeFreeze != null)
				{
				    BehaveResult treeResult = ATFPReactTimeFreeze();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Same order as every case: the init step runs only on init, and then at most one of
			// the three tick forms is called.
			case 41: //IfAnim #41 - ReactTimeUnFreeze_Anim - ReactTimeUnFreeze_Anim
				if(init == true)
				{
					if(AIFReactTimeUnFreeze != null)
					{
						if(AIFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSReactTimeUnFreeze != null)
					{
						if(AIFSReactTimeUnFreeze(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFReactTimeUnFreeze != null)
				{
				    BehaveResult treeResult = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSReactTimeUnFreeze != null)
				{
				    BehaveResult treeResult = ATFSReactTimeUnFreeze(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPReactTimeUnFreeze != null)
				{
				    BehaveResult treeResult = ATFPReactTimeUnFreeze();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 43 pairs with TimeFreezeAttackAction; with no tick form bound, agent.Tick
			// answers for this node.
			case 43: //IfAnim #43 - TimeFreezeAttack_Anim - TimeFreezeAttack_Anim
				if(init == true)
				{
					if(AIFTimeFreezeAttack != null)
					{
						if(AIFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSTimeFreezeAttack != null)
					{
						if(AIFSTimeFreezeAttack(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFTimeFreezeAttack != null)
				{
				    BehaveResult treeResult = ATFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSTimeFreezeAttack != null)
				{
				    BehaveResult treeResult = ATFSTimeFreezeAttack(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPTimeFreezeAttack != null)
				{
				    BehaveResult treeResult = ATFPTimeFreezeAttack();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Id 44 is Tick6's action, the second step of Tick4, which follows a successful id 49.
			case 44: //IfAnim #44 - Walk_Anim - Walk_Anim
				if(init == true)
				{
					if(AIFWalk != null)
					{
						if(AIFWalk(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSWalk != null)
					{
						if(AIFSWalk(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFWalk != null)
				{
				    BehaveResult treeResult = ATFWalk(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSWalk != null)
				{
				    BehaveResult treeResult = ATFSWalk(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPWalk != null)
				{
				    BehaveResult treeResult = ATFPWalk();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Id 45 is Tick9's action, the second step of Tick7, which follows a successful id 50.
			case 45: //IfAnim #45 - Crouch_Anim - Crouch_Anim
				if(init == true)
				{
					if(AIFCrouch != null)
					{
						if(AIFCrouch(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCrouch != null)
					{
						if(AIFSCrouch(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCrouch != null)
				{
				    BehaveResult treeResult = ATFCrouch(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCrouch != null)
				{
				    BehaveResult treeResult = ATFSCrouch(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCrouch != null)
				{
				    BehaveResult treeResult = ATFPCrouch();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 46 pairs with JumpAction, the entry right after CrouchAction in the forward
			// table.
			case 46: //IfAnim #46 - Jump_Anim - Jump_Anim
				if(init == true)
				{
					if(AIFJump != null)
					{
						if(AIFJump(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSJump != null)
					{
						if(AIFSJump(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFJump != null)
				{
				    BehaveResult treeResult = ATFJump(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSJump != null)
				{
				    BehaveResult treeResult = ATFSJump(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPJump != null)
				{
				    BehaveResult treeResult = ATFPJump();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Tick2 sends id 47 as the first step of Tick1. A Failure here fails Tick1, and Tick0
			// then moves to Tick4 on the following tick.
			case 47: //IfAnim #47 - CheckIdle_Anim - CheckIdle_Anim
				if(init == true)
				{
					if(AIFCheckIdle != null)
					{
						if(AIFCheckIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckIdle != null)
					{
						if(AIFSCheckIdle(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckIdle != null)
				{
				    BehaveResult treeResult = ATFCheckIdle(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckIdle != null)
				{
				    BehaveResult treeResult = ATFSCheckIdle(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckIdle != null)
				{
				    BehaveResult treeResult = ATFPCheckIdle();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Tick11 sends id 48 as the gate of Tick10; Success lets Tick10 tick id 10 on the next
			// call.
			case 48: //IfAnim #48 - CheckBite_Anim - CheckBite_Anim
				if(init == true)
				{
					if(AIFCheckBite != null)
					{
						if(AIFCheckBite(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckBite != null)
					{
						if(AIFSCheckBite(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckBite != null)
				{
				    BehaveResult treeResult = ATFCheckBite(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckBite != null)
				{
				    BehaveResult treeResult = ATFSCheckBite(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckBite != null)
				{
				    BehaveResult treeResult = ATFPCheckBite();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Tick5 sends id 49 as the gate of the Tick4 sequence ahead of id 44.
			case 49: //IfAnim #49 - CheckWalk_Anim - CheckWalk_Anim
				if(init == true)
				{
					if(AIFCheckWalk != null)
					{
						if(AIFCheckWalk(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckWalk != null)
					{
						if(AIFSCheckWalk(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckWalk != null)
				{
				    BehaveResult treeResult = ATFCheckWalk(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckWalk != null)
				{
				    BehaveResult treeResult = ATFSCheckWalk(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckWalk != null)
				{
				    BehaveResult treeResult = ATFPCheckWalk();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Tick8 sends id 50 as the gate of the Tick7 sequence ahead of id 45.
			case 50: //IfAnim #50 - CheckCrouch_Anim - CheckCrouch_Anim
				if(init == true)
				{
					if(AIFCheckCrouch != null)
					{
						if(AIFCheckCrouch(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckCrouch != null)
					{
						if(AIFSCheckCrouch(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckCrouch != null)
				{
				    BehaveResult treeResult = ATFCheckCrouch(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckCrouch != null)
				{
				    BehaveResult treeResult = ATFSCheckCrouch(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckCrouch != null)
				{
				    BehaveResult treeResult = ATFPCheckCrouch();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Tick14 sends id 51 as the gate of the Tick13 sequence.
			case 51: //IfAnim #51 - CheckJump_Anim - CheckJump_Anim
				if(init == true)
				{
					if(AIFCheckJump != null)
					{
						if(AIFCheckJump(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckJump != null)
					{
						if(AIFSCheckJump(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckJump != null)
				{
				    BehaveResult treeResult = ATFCheckJump(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckJump != null)
				{
				    BehaveResult treeResult = ATFSCheckJump(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckJump != null)
				{
				    BehaveResult treeResult = ATFPCheckJump();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 52 pairs with CheckStrafeAction; registration order in the tables does not
			// matter because each name carries its own index.
			case 52: //IfAnim #52 - CheckStrafe_Anim - CheckStrafe_Anim
				if(init == true)
				{
					if(AIFCheckStrafe != null)
					{
						if(AIFCheckStrafe(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckStrafe != null)
					{
						if(AIFSCheckStrafe(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckStrafe != null)
				{
				    BehaveResult treeResult = ATFCheckStrafe(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckStrafe != null)
				{
				    BehaveResult treeResult = ATFSCheckStrafe(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckStrafe != null)
				{
				    BehaveResult treeResult = ATFPCheckStrafe();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 53 pairs with StrafeAction, listed after CheckStrafeAction in the forward
			// table.
			case 53: //IfAnim #53 - Strafe_Anim - Strafe_Anim
				if(init == true)
				{
					if(AIFStrafe != null)
					{
						if(AIFStrafe(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSStrafe != null)
					{
						if(AIFSStrafe(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFStrafe != null)
				{
				    BehaveResult treeResult = ATFStrafe(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSStrafe != null)
				{
				    BehaveResult treeResult = ATFSStrafe(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPStrafe != null)
				{
				    BehaveResult treeResult = ATFPStrafe();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Init Failure ends the call before any tick form runs, and activeID is cleared first.
			case 54: //IfAnim #54 - CheckClawFeet_Anim - CheckClawFeet_Anim
				if(init == true)
				{
					if(AIFCheckClawFeet != null)
					{
						if(AIFCheckClawFeet(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckClawFeet != null)
					{
						if(AIFSCheckClawFeet(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckClawFeet != null)
				{
				    BehaveResult treeResult = ATFCheckClawFeet(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckClawFeet != null)
				{
				    BehaveResult treeResult = ATFSCheckClawFeet(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckClawFeet != null)
				{
				    BehaveResult treeResult = ATFPCheckClawFeet();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 55 pairs with CheckTailHitAction; a target method named TickCheckTailHitAction
			// with the full argument list takes precedence here.
			case 55: //IfAnim #55 - CheckTailHit_Anim - CheckTailHit_Anim
				if(init == true)
				{
					if(AIFCheckTailHit != null)
					{
						if(AIFCheckTailHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckTailHit != null)
					{
						if(AIFSCheckTailHit(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckTailHit != null)
				{
				    BehaveResult treeResult = ATFCheckTailHit(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckTailHit != null)
				{
				    BehaveResult treeResult = ATFSCheckTailHit(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckTailHit != null)
				{
				    BehaveResult treeResult = ATFPCheckTailHit();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 56 pairs with CheckBlockAction; if only a property exists, the init step is
			// skipped because properties never fill the init slot.
			case 56: //IfAnim #56 - CheckBlock_Anim - CheckBlock_Anim
				if(init == true)
				{
					if(AIFCheckBlock != null)
					{
						if(AIFCheckBlock(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckBlock != null)
					{
						if(AIFSCheckBlock(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckBlock != null)
				{
				    BehaveResult treeResult = ATFCheckBlock(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckBlock != null)
				{
				    BehaveResult treeResult = ATFSCheckBlock(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckBlock != null)
				{
				    BehaveResult treeResult = ATFPCheckBlock();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 57 pairs with CheckReactRightBodyHitAction, even though that name is listed
			// before the left-side check in the forward table.
			case 57: //IfAnim #57 - CheckReactRightBodyHit_Anim - CheckReactRightBodyHit_Anim
				if(init == true)
				{
					if(AIFCheckReactRightBodyHit != null)
					{
						if(AIFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckReactRightBodyHit != null)
					{
						if(AIFSCheckReactRightBodyHit(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckReactRightBodyHit != null)
				{
				    BehaveResult treeResult = ATFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckReactRightBodyHit != null)
				{
				    BehaveResult treeResult = ATFSCheckReactRightBodyHit(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckReactRightBodyHit != null)
				{
				    BehaveResult treeResult = ATFPCheckReactRightBodyHit();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 58 pairs with CheckReactLeftBodyHitAction; id 59 has no case and falls back to
			// agent.Tick.
			case 58: //IfAnim #58 - CheckReactLeftBodyHit_Anim - CheckReactLeftBodyHit_Anim
				if(init == true)
				{
					if(AIFCheckReactLeftBodyHit != null)
					{
						if(AIFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckReactLeftBodyHit != null)
					{
						if(AIFSCheckReactLeftBodyHit(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckReactLeftBodyHit != null)
				{
				    BehaveResult treeResult = ATFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckReactLeftBodyHit != null)
				{
				    BehaveResult treeResult = ATFSCheckReactLeftBodyHit(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckReactLeftBodyHit != null)
				{
				    BehaveResult treeResult = ATFPCheckReactLeftBodyHit();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 60 pairs with CheckReactHeadHitAction; the result of whichever tick form is
			// bound is returned unchanged.
			case 60: //IfAnim #60 - CheckReactHeadHit_Anim - CheckReactHeadHit_Anim
				if(init == true)
				{
					if(AIFCheckReactHeadHit != null)
					{
						if(AIFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckReactHeadHit != null)
					{
						if(AIFSCheckReactHeadHit(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckReactHeadHit != null)
				{
				    BehaveResult treeResult = ATFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckReactHeadHit != null)
				{
				    BehaveResult treeResult = ATFSCheckReactHeadHit(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckReactHeadHit != null)
				{
				    BehaveResult treeResult = ATFPCheckReactHeadHit();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 61 pairs with CheckIntroAction; the Intro action itself is id 2.
			case 61: //IfAnim #61 - CheckIntro_Anim - CheckIntro_Anim
				if(init == true)
				{
					if(AIFCheckIntro != null)
					{
						if(AIFCheckIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckIntro != null)
					{
						if(AIFSCheckIntro(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckIntro != null)
				{
				    BehaveResult treeResult = ATFCheckIntro(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckIntro != null)
				{
				    BehaveResult treeResult = ATFSCheckIntro(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckIntro != null)
				{
				    BehaveResult treeResult = ATFPCheckIntro();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 62 pairs with CheckVictoryAction, the check paired with the Victory action at
			// id 27.
			case 62: //IfAnim #62 - CheckVictory_Anim - CheckVictory_Anim
				if(init == true)
				{
					if(AIFCheckVictory != null)
					{
						if(AIFCheckVictory(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckVictory != null)
					{
						if(AIFSCheckVictory(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckVictory != null)
				{
				    BehaveResult treeResult = ATFCheckVictory(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckVictory != null)
				{
				    BehaveResult treeResult = ATFSCheckVictory(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckVictory != null)
				{
				    BehaveResult treeResult = ATFPCheckVictory();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 63 pairs with CheckSpecialMoveAction, the check paired with the special move
			// at id 31.
			case 63: //IfAnim #63 - CheckSpecialMove_Anim - CheckSpecialMove_Anim
				if(init == true)
				{
					if(AIFCheckSpecialMove != null)
					{
						if(AIFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckSpecialMove != null)
					{
						if(AIFSCheckSpecialMove(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckSpecialMove != null)
				{
				    BehaveResult treeResult = ATFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckSpecialMove != null)
				{
				    BehaveResult treeResult = ATFSCheckSpecialMove(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckSpecialMove != null)
				{
				    BehaveResult treeResult = ATFPCheckSpecialMove();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 64 pairs with CheckDeadAction, the check paired with the Dead action at id 25.
			case 64: //IfAnim #64 - CheckDead_Anim - CheckDead_Anim
				if(init == true)
				{
					if(AIFCheckDead != null)
					{
						if(AIFCheckDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckDead != null)
					{
						if(AIFSCheckDead(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckDead != null)
				{
				    BehaveResult treeResult = ATFCheckDead(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckDead != null)
				{
				    BehaveResult treeResult = ATFSCheckDead(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckDead != null)
				{
				    BehaveResult treeResult = ATFPCheckDead();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 65 pairs with CheckReactTimeFreezeAction; Success or Running from its init
			// step still lets the tick step run.
			case 65: //IfAnim #65 - CheckReactTimeFreeze_Anim - CheckReactTimeFreeze_Anim
				if(init == true)
				{
					if(AIFCheckReactTimeFreeze != null)
					{
						if(AIFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckReactTimeFreeze != null)
					{
						if(AIFSCheckReactTimeFreeze(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckReactTimeFreeze != null)
				{
				    BehaveResult treeResult = ATFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckReactTimeFreeze != null)
				{
				    BehaveResult treeResult = ATFSCheckReactTimeFreeze(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckReactTimeFreeze != null)
				{
				    BehaveResult treeResult = ATFPCheckReactTimeFreeze();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 66 pairs with CheckReactTimeUnFreezeAction, the check paired with id 41.
			case 66: //IfAnim #66 - CheckReactTimeUnFreeze_Anim - CheckReactTimeUnFreeze_Anim
				if(init == true)
				{
					if(AIFCheckReactTimeUnFreeze != null)
					{
						if(AIFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckReactTimeUnFreeze != null)
					{
						if(AIFSCheckReactTimeUnFreeze(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckReactTimeUnFreeze != null)
				{
				    BehaveResult treeResult = ATFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckReactTimeUnFreeze != null)
				{
				    BehaveResult treeResult = ATFSCheckReactTimeUnFreeze(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckReactTimeUnFreeze != null)
				{
				    BehaveResult treeResult = ATFPCheckReactTimeUnFreeze();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 67 pairs with CheckTimeFreezeAttackAction; ids 68 to 74 have no case and fall
			// back to agent.Tick.
			case 67: //IfAnim #67 - CheckTimeFreezeAttack_Anim - CheckTimeFreezeAttack_Anim
				if(init == true)
				{
					if(AIFCheckTimeFreezeAttack != null)
					{
						if(AIFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckTimeFreezeAttack != null)
					{
						if(AIFSCheckTimeFreezeAttack(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckTimeFreezeAttack != null)
				{
				    BehaveResult treeResult = ATFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckTimeFreezeAttack != null)
				{
				    BehaveResult treeResult = ATFSCheckTimeFreezeAttack(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckTimeFreezeAttack != null)
				{
				    BehaveResult treeResult = ATFPCheckTimeFreezeAttack();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 75 in the forward table; like the other cases, a null init slot skips straight
			// to the tick forms.
			case 75: //IfAnim #75 - CheckReactLowertBodyHit_Anim - CheckReactLowertBodyHit_Anim
				if(init == true)
				{
					if(AIFCheckReactLowertBodyHit != null)
					{
						if(AIFCheckReactLowertBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSCheckReactLowertBodyHit != null)
					{
						if(AIFSCheckReactLowertBodyHit(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFCheckReactLowertBodyHit != null)
				{
				    BehaveResult treeResult = ATFCheckReactLowertBodyHit(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSCheckReactLowertBodyHit != null)
				{
				    BehaveResult treeResult = ATFSCheckReactLowertBodyHit(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPCheckReactLowertBodyHit != null)
				{
				    BehaveResult treeResult = ATFPCheckReactLowertBodyHit();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 76 in the forward table; with no tick form bound, the result comes from
			// agent.Tick(sender, init).
			case 76: //IfAnim #76 - ReactLowertBodyHit_Anim - ReactLowertBodyHit_Anim
				if(init == true)
				{
					if(AIFReactLowertBodyHit != null)
					{
						if(AIFReactLowertBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(AIFSReactLowertBodyHit != null)
					{
						if(AIFSReactLowertBodyHit(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(ATFReactLowertBodyHit != null)
				{
				    BehaveResult treeResult = ATFReactLowertBodyHit(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFSReactLowertBodyHit != null)
				{
				    BehaveResult treeResult = ATFSReactLowertBodyHit(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(ATFPReactLowertBodyHit != null)
				{
				    BehaveResult treeResult = ATFPReactLowertBodyHit();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Decorator ids use the DIF and DTF slots instead of AIF and ATF, but follow the same
			// init, then tick, then fallback order. Index 84 pairs with IsAliveDecorator.
			case 84: //ActiveDecorator #84 - DecoratorIsAlive - 
				if(init == true)
				{
					if(DIFIsAlive != null)
					{
						if(DIFIsAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(DIFSIsAlive != null)
					{
						if(DIFSIsAlive(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				// The decorator's tick result is returned as is; this method does not invert or
				// otherwise change it.
				if(DTFIsAlive != null)
				{
				    BehaveResult treeResult = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(DTFSIsAlive != null)
				{
				    BehaveResult treeResult = DTFSIsAlive(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(DTFPIsAlive != null)
				{
				    BehaveResult treeResult = DTFPIsAlive();
				    activeID = -1;
				    return treeResult;
				}
			break;
			// Index 85 pairs with IsDeadDecorator; an init Failure here reports Failure before
			// DTFIsDead is consulted.
			case 85: //ActiveDecorator #85 - DecoratorIsDead - 
				if(init == true)
				{
					if(DIFIsDead != null)
					{
						if(DIFIsDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
					else if(DIFSIsDead != null)
					{
						if(DIFSIsDead(sender) == BehaveResult.Failure)
						{ activeID = -1; return BehaveResult.Failure; }
					}
				}
				if(DTFIsDead != null)
				{
				    BehaveResult treeResult = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
				    activeID = -1;
				    return treeResult;
				}
				else if(DTFSIsDead != null)
				{
				    BehaveResult treeResult = DTFSIsDead(sender);
				    activeID = -1;
				    return treeResult;
				}
				else if(DTFPIsDead != null)
				{
				    BehaveResult treeResult = DTFPIsDead();
				    activeID = -1;
				    return treeResult;
				}
			break;
		}
		// Fallback for an id without a case, or for a case whose tick slots are all null: the
		// agent answers directly and receives the same init flag.
		BehaveResult treeResult_Main = agent.Tick(sender, init);
		// Cleared on this path too, so activeID is -1 after every return from this method.
		activeID = -1;
		return treeResult_Main;
	}
}
