/*
 * Routes one behaviour-tree tick for a numeric node id to the matching delegate members of
 * BTDinosaurAIC0T1, and falls back to agent.Tick when no member handles it. For a listed id,
 * TickAgent first runs at most one initializer, and only when init is true. It then runs the first
 * non-null of three tick handlers and returns that handler's result. An initializer that returns
 * Failure ends the call with Failure before any tick handler runs. activeID is set to id on entry
 * and put back to -1 before each return, so every handler, and agent.Tick, runs while activeID
 * holds the id being ticked.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T1 : Tree
{
    /// <summary>
    /// The result comes from one of three places: the first tick handler found for id, Failure from
    /// a failing initializer, or agent.Tick(sender, init). The five-argument forms receive sender,
    /// stringParameter, floatParameter, agent and data. The S forms receive only sender, and the P
    /// forms receive nothing. Example: id 3 has no case, so the switch does nothing and agent.Tick
    /// decides the result.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, System.Object data)
    {
        // This is set before any handler runs, so activeID equals id for the whole duration of
        // each handler call. Every return path below puts it back to -1.
        activeID = id;
		// m_Init is not reset on return, unlike activeID. After the call it still holds the init
		// value of the latest call.
		m_Init = init;
        // Two kinds of id reach agent.Tick after this switch: ids with no case, such as 3, 4 and
        // 5, and listed ids whose three tick handlers are all null.
        switch (id)
        {
			// Every case has the same two stages. An optional initializer stage can only fail the
			// call, and a tick stage returns the first available handler's result. Case 2 consults
			// the Intro members; the later cases differ only in which members they read.
			case 2:
				// Initializers run only on calls with init true. When init is false, the case goes
				// straight to the tick handlers, so an initializer Failure cannot occur on such a
				// call.
				if (init)
				{
					// The five-argument initializer takes precedence. When AIFIntro is set,
					// AIFSIntro is never called, even if both are assigned.
					if(AIFIntro != null)
					{
						// Only Failure stops the call here. A Success or Running result from the
						// initializer is discarded and control continues, so AIFIntro returning
						// Running still lets ATFIntro run in the same call.
						if(AIFIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							// This reset makes a failed initializer leave activeID at -1, the same
							// as any other exit.
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSIntro != null)
					{
						// This is reached only when AIFIntro is null. If both initializer forms
						// are null, nothing runs on init and the call proceeds directly to the
						// tick handlers.
						if(AIFSIntro(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// Tick handlers are tried in the order ATF, ATFS, ATFP, and only the first
				// non-null one runs. Its BehaveResult, including Running, is returned unchanged.
				if(ATFIntro != null)
				{
					// The result is captured before activeID is reset, so ATFIntro still sees
					// activeID equal to 2 while it executes.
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
					// The parameterless form is the last choice. It gets no sender, agent, data or
					// parameters.
					BehaveResult result = ATFPIntro();
					activeID = -1;
					return result;
				}
			// This is reached only when all three Intro tick handlers are null. The break leaves
			// the switch, and agent.Tick receives the same sender and init, even if an Intro
			// initializer already ran on this call.
			break;
			// Trace for id 6 with init true: AIFReactHeadHit is null and AIFSReactHeadHit returns
			// Success, so that result is dropped. ATFReactHeadHit is null and ATFSReactHeadHit
			// returns Running, so the call returns Running and activeID becomes -1.
			case 6:
				if (init)
				{
					if(AIFReactHeadHit != null)
					{
						if(AIFReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSReactHeadHit != null)
					{
						if(AIFSReactHeadHit(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFReactHeadHit != null)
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
			// Trace for id 8 with init false: both ReactLowerBodyHit initializers are skipped. If
			// only ATFPReactLowerBodyHit is set, its result is returned and stringParameter,
			// floatParameter and data go unused.
			case 8:
				if (init)
				{
					if(AIFReactLowerBodyHit != null)
					{
						if(AIFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSReactLowerBodyHit != null)
					{
						if(AIFSReactLowerBodyHit(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFReactLowerBodyHit != null)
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
			// For id 10, an initializer Failure on an init call returns Failure before ATFBite,
			// ATFSBite or ATFPBite is consulted.
			case 10:
				if (init)
				{
					if(AIFBite != null)
					{
						if(AIFBite(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSBite != null)
					{
						if(AIFSBite(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFBite != null)
				{
					BehaveResult result = ATFBite(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSBite != null)
				{
					BehaveResult result = ATFSBite(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPBite != null)
				{
					BehaveResult result = ATFPBite();
					activeID = -1;
					return result;
				}
			break;
			// Id 12: if an Idle initializer runs on init but all three Idle tick handlers are
			// null, the break below passes the tick to agent.Tick(sender, true) after that
			// initializer has already been called.
			case 12:
				if (init)
				{
					if(AIFIdle != null)
					{
						if(AIFIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSIdle != null)
					{
						if(AIFSIdle(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFIdle != null)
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
			// Id 14 shows the precedence rule on the tick side. With both ATFClawFeet and
			// ATFSClawFeet assigned, only ATFClawFeet is invoked.
			case 14:
				if (init)
				{
					if(AIFClawFeet != null)
					{
						if(AIFClawFeet(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSClawFeet != null)
					{
						if(AIFSClawFeet(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFClawFeet != null)
				{
					BehaveResult result = ATFClawFeet(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSClawFeet != null)
				{
					BehaveResult result = ATFSClawFeet(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPClawFeet != null)
				{
					BehaveResult result = ATFPClawFeet();
					activeID = -1;
					return result;
				}
			break;
			// Id 16: the initializer's return value matters only when it equals Failure, so an
			// AIFTailHit returning Success behaves here exactly like one returning Running.
			case 16:
				if (init)
				{
					if(AIFTailHit != null)
					{
						if(AIFTailHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSTailHit != null)
					{
						if(AIFSTailHit(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFTailHit != null)
				{
					BehaveResult result = ATFTailHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSTailHit != null)
				{
					BehaveResult result = ATFSTailHit(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPTailHit != null)
				{
					BehaveResult result = ATFPTailHit();
					activeID = -1;
					return result;
				}
			break;
			// Id 18 uses the ReactLeftBodyHit members, and its mirror ReactRightBodyHit is id 20.
			// The two cases share no members; only activeID and m_Init are written by both.
			case 18:
				if (init)
				{
					if(AIFReactLeftBodyHit != null)
					{
						if(AIFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSReactLeftBodyHit != null)
					{
						if(AIFSReactLeftBodyHit(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFReactLeftBodyHit != null)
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
			// Id 20: with all six ReactRightBodyHit members null, init makes no difference inside
			// the case, and the result is whatever agent.Tick(sender, init) returns.
			case 20:
				if (init)
				{
					if(AIFReactRightBodyHit != null)
					{
						if(AIFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSReactRightBodyHit != null)
					{
						if(AIFSReactRightBodyHit(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFReactRightBodyHit != null)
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
			// Id 23 is Block. Ids 21 and 22 have no case, so ticks for them go straight to
			// agent.Tick without reading any Block member.
			case 23:
				if (init)
				{
					if(AIFBlock != null)
					{
						if(AIFBlock(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSBlock != null)
					{
						if(AIFSBlock(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFBlock != null)
				{
					BehaveResult result = ATFBlock(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSBlock != null)
				{
					BehaveResult result = ATFSBlock(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPBlock != null)
				{
					BehaveResult result = ATFPBlock();
					activeID = -1;
					return result;
				}
			break;
			// Id 25: the sender-only AIFSDead and ATFSDead see only sender, so the caller's agent
			// and data are not visible to them.
			case 25:
				if (init)
				{
					if(AIFDead != null)
					{
						if(AIFDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSDead != null)
					{
						if(AIFSDead(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFDead != null)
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
			// Trace for id 27 with init false: ATFVictory is null and ATFSVictory returns Failure,
			// so Failure is returned directly. ATFPVictory is never reached because ATFSVictory
			// was non-null.
			case 27:
				if (init)
				{
					if(AIFVictory != null)
					{
						if(AIFVictory(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSVictory != null)
					{
						if(AIFSVictory(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFVictory != null)
				{
					BehaveResult result = ATFVictory(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSVictory != null)
				{
					BehaveResult result = ATFSVictory(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPVictory != null)
				{
					BehaveResult result = ATFPVictory();
					activeID = -1;
					return result;
				}
			break;
			// Id 31: here AIFSpecialMove and ATFSpecialMove are the five-argument forms, while
			// AIFSSpecialMove and ATFSSpecialMove are the sender-only forms, as the call
			// signatures show. The extra S is easy to misread when editing this case.
			case 31:
				if (init)
				{
					if(AIFSpecialMove != null)
					{
						if(AIFSpecialMove(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSSpecialMove != null)
					{
						if(AIFSSpecialMove(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFSpecialMove != null)
				{
					BehaveResult result = ATFSpecialMove(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSSpecialMove != null)
				{
					BehaveResult result = ATFSSpecialMove(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPSpecialMove != null)
				{
					BehaveResult result = ATFPSpecialMove();
					activeID = -1;
					return result;
				}
			break;
			// Id 36 reads only the AlignToEnemy members. The AlignToEnemyForAttack members belong
			// to id 68, so assigning one family does not change this case.
			case 36:
				if (init)
				{
					if(AIFAlignToEnemy != null)
					{
						if(AIFAlignToEnemy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSAlignToEnemy != null)
					{
						if(AIFSAlignToEnemy(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFAlignToEnemy != null)
				{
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
			break;
			// Id 39, ReactTimeFreeze, and id 41, ReactTimeUnFreeze, are separate cases. A tick for
			// 39 never consults the UnFreeze members.
			case 39:
				if (init)
				{
					if(AIFReactTimeFreeze != null)
					{
						if(AIFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSReactTimeFreeze != null)
					{
						if(AIFSReactTimeFreeze(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFReactTimeFreeze != null)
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
			// Trace for id 41 with init true: AIFReactTimeUnFreeze returns Failure, so the call
			// returns Failure at once. Afterwards activeID is -1 and m_Init stays true.
			case 41:
				if (init)
				{
					if(AIFReactTimeUnFreeze != null)
					{
						if(AIFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSReactTimeUnFreeze != null)
					{
						if(AIFSReactTimeUnFreeze(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFReactTimeUnFreeze != null)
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
			// Id 43, TimeFreezeAttack: activeID is reset only after the handler returns, so each
			// TimeFreezeAttack handler runs with activeID equal to 43.
			case 43:
				if (init)
				{
					if(AIFTimeFreezeAttack != null)
					{
						if(AIFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSTimeFreezeAttack != null)
					{
						if(AIFSTimeFreezeAttack(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFTimeFreezeAttack != null)
				{
					BehaveResult result = ATFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSTimeFreezeAttack != null)
				{
					BehaveResult result = ATFSTimeFreezeAttack(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPTimeFreezeAttack != null)
				{
					BehaveResult result = ATFPTimeFreezeAttack();
					activeID = -1;
					return result;
				}
			break;
			// Every id from 44 through 68 has a case, starting here with Walk. Below 44 the listed
			// ids are sparse.
			case 44:
				if (init)
				{
					if(AIFWalk != null)
					{
						if(AIFWalk(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSWalk != null)
					{
						if(AIFSWalk(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFWalk != null)
				{
					BehaveResult result = ATFWalk(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSWalk != null)
				{
					BehaveResult result = ATFSWalk(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPWalk != null)
				{
					BehaveResult result = ATFPWalk();
					activeID = -1;
					return result;
				}
			break;
			// Id 45: stringParameter and floatParameter reach AIFCrouch and ATFCrouch unchanged.
			// This method never inspects or alters them for any id.
			case 45:
				if (init)
				{
					if(AIFCrouch != null)
					{
						if(AIFCrouch(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCrouch != null)
					{
						if(AIFSCrouch(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCrouch != null)
				{
					BehaveResult result = ATFCrouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCrouch != null)
				{
					BehaveResult result = ATFSCrouch(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCrouch != null)
				{
					BehaveResult result = ATFPCrouch();
					activeID = -1;
					return result;
				}
			break;
			// Trace for id 46 with init false: ATFJump, ATFSJump and ATFPJump are all null. The
			// case breaks, and agent.Tick(sender, false) supplies the result.
			case 46:
				if (init)
				{
					if(AIFJump != null)
					{
						if(AIFJump(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSJump != null)
					{
						if(AIFSJump(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFJump != null)
				{
					BehaveResult result = ATFJump(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSJump != null)
				{
					BehaveResult result = ATFSJump(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPJump != null)
				{
					BehaveResult result = ATFPJump();
					activeID = -1;
					return result;
				}
			break;
			// Id 47 starts the Check members, each on its own id apart from its plain counterpart,
			// for example CheckIdle at 47 and Idle at 12. Both use identical initializer-then-tick
			// logic.
			case 47:
				if (init)
				{
					if(AIFCheckIdle != null)
					{
						if(AIFCheckIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckIdle != null)
					{
						if(AIFSCheckIdle(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckIdle != null)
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
			break;
			// Id 48: a Failure from either CheckBite initializer stops the call early. A Failure
			// from a CheckBite tick handler is returned like any other result.
			case 48:
				if (init)
				{
					if(AIFCheckBite != null)
					{
						if(AIFCheckBite(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckBite != null)
					{
						if(AIFSCheckBite(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckBite != null)
				{
					BehaveResult result = ATFCheckBite(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCheckBite != null)
				{
					BehaveResult result = ATFSCheckBite(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCheckBite != null)
				{
					BehaveResult result = ATFPCheckBite();
					activeID = -1;
					return result;
				}
			break;
			// Id 49: when AIFCheckWalk is set, AIFSCheckWalk is not called as a fallback, even
			// when AIFCheckWalk returns Failure.
			case 49:
				if (init)
				{
					if(AIFCheckWalk != null)
					{
						if(AIFCheckWalk(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckWalk != null)
					{
						if(AIFSCheckWalk(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckWalk != null)
				{
					BehaveResult result = ATFCheckWalk(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCheckWalk != null)
				{
					BehaveResult result = ATFSCheckWalk(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCheckWalk != null)
				{
					BehaveResult result = ATFPCheckWalk();
					activeID = -1;
					return result;
				}
			break;
			// Trace for id 50 with init true: AIFCheckCrouch returns Success and ATFCheckCrouch
			// returns Success. The call returns Success, and both handlers ran with activeID equal
			// to 50.
			case 50:
				if (init)
				{
					if(AIFCheckCrouch != null)
					{
						if(AIFCheckCrouch(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckCrouch != null)
					{
						if(AIFSCheckCrouch(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckCrouch != null)
				{
					BehaveResult result = ATFCheckCrouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCheckCrouch != null)
				{
					BehaveResult result = ATFSCheckCrouch(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCheckCrouch != null)
				{
					BehaveResult result = ATFPCheckCrouch();
					activeID = -1;
					return result;
				}
			break;
			// Id 51: on an init call, the same agent and data references passed to AIFCheckJump
			// are passed again to ATFCheckJump within the same call.
			case 51:
				if (init)
				{
					if(AIFCheckJump != null)
					{
						if(AIFCheckJump(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckJump != null)
					{
						if(AIFSCheckJump(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckJump != null)
				{
					BehaveResult result = ATFCheckJump(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCheckJump != null)
				{
					BehaveResult result = ATFSCheckJump(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCheckJump != null)
				{
					BehaveResult result = ATFPCheckJump();
					activeID = -1;
					return result;
				}
			break;
			// Id 52 is CheckStrafe and id 53 is Strafe. Here the Check id directly precedes its
			// plain counterpart, unlike the other pairs.
			case 52:
				if (init)
				{
					if(AIFCheckStrafe != null)
					{
						if(AIFCheckStrafe(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckStrafe != null)
					{
						if(AIFSCheckStrafe(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckStrafe != null)
				{
					BehaveResult result = ATFCheckStrafe(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCheckStrafe != null)
				{
					BehaveResult result = ATFSCheckStrafe(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCheckStrafe != null)
				{
					BehaveResult result = ATFPCheckStrafe();
					activeID = -1;
					return result;
				}
			break;
			// Trace for id 53 with init false: ATFStrafe is null and ATFSStrafe is set, so
			// ATFSStrafe(sender) runs and its result is returned. No initializer member is read.
			case 53:
				if (init)
				{
					if(AIFStrafe != null)
					{
						if(AIFStrafe(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSStrafe != null)
					{
						if(AIFSStrafe(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFStrafe != null)
				{
					BehaveResult result = ATFStrafe(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSStrafe != null)
				{
					BehaveResult result = ATFSStrafe(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPStrafe != null)
				{
					BehaveResult result = ATFPStrafe();
					activeID = -1;
					return result;
				}
			break;
			// Id 54: sender, agent and data are forwarded exactly as received. This method does
			// not test any of them for null before passing them to the CheckClawFeet handlers.
			case 54:
				if (init)
				{
					if(AIFCheckClawFeet != null)
					{
						if(AIFCheckClawFeet(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckClawFeet != null)
					{
						if(AIFSCheckClawFeet(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckClawFeet != null)
				{
					BehaveResult result = ATFCheckClawFeet(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCheckClawFeet != null)
				{
					BehaveResult result = ATFSCheckClawFeet(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCheckClawFeet != null)
				{
					BehaveResult result = ATFPCheckClawFeet();
					activeID = -1;
					return result;
				}
			break;
			// Trace for id 55 with init true: both CheckTailHit initializers are null, so no init
			// work happens. ATFPCheckTailHit alone is set and returns Running, which is returned
			// unchanged.
			case 55:
				if (init)
				{
					if(AIFCheckTailHit != null)
					{
						if(AIFCheckTailHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckTailHit != null)
					{
						if(AIFSCheckTailHit(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckTailHit != null)
				{
					BehaveResult result = ATFCheckTailHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCheckTailHit != null)
				{
					BehaveResult result = ATFSCheckTailHit(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCheckTailHit != null)
				{
					BehaveResult result = ATFPCheckTailHit();
					activeID = -1;
					return result;
				}
			break;
			// Id 56, CheckBlock: a new node id needs its own case with all six member checks. An
			// id without a case goes to agent.Tick without any error.
			case 56:
				if (init)
				{
					if(AIFCheckBlock != null)
					{
						if(AIFCheckBlock(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckBlock != null)
					{
						if(AIFSCheckBlock(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckBlock != null)
				{
					BehaveResult result = ATFCheckBlock(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCheckBlock != null)
				{
					BehaveResult result = ATFSCheckBlock(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCheckBlock != null)
				{
					BehaveResult result = ATFPCheckBlock();
					activeID = -1;
					return result;
				}
			break;
			// Ids 57 to 60 cover the CheckReact hit members in the order right, left, lower, head.
			// Their plain counterparts use a different order: head 6, lower 8, left 18, right 20.
			case 57:
				if (init)
				{
					if(AIFCheckReactRightBodyHit != null)
					{
						if(AIFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckReactRightBodyHit != null)
					{
						if(AIFSCheckReactRightBodyHit(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckReactRightBodyHit != null)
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
			// Trace for id 58 with init false: ATFCheckReactLeftBodyHit returns Failure, so
			// Failure is returned and agent.Tick is not called. Only a case with no tick handlers
			// reaches agent.Tick.
			case 58:
				if (init)
				{
					if(AIFCheckReactLeftBodyHit != null)
					{
						if(AIFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckReactLeftBodyHit != null)
					{
						if(AIFSCheckReactLeftBodyHit(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckReactLeftBodyHit != null)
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
			// Id 59: the sender-only initializer AIFSCheckReactLowerBodyHit gets the same sender
			// as the tick handlers that follow in this call.
			case 59:
				if (init)
				{
					if(AIFCheckReactLowerBodyHit != null)
					{
						if(AIFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckReactLowerBodyHit != null)
					{
						if(AIFSCheckReactLowerBodyHit(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckReactLowerBodyHit != null)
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
			// Trace for id 60 with init true: AIFCheckReactHeadHit is null and
			// AIFSCheckReactHeadHit returns Failure. The call returns Failure, and no
			// CheckReactHeadHit tick handler runs.
			case 60:
				if (init)
				{
					if(AIFCheckReactHeadHit != null)
					{
						if(AIFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckReactHeadHit != null)
					{
						if(AIFSCheckReactHeadHit(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckReactHeadHit != null)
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
			// Id 61, CheckIntro, is separate from id 2, Intro. The two cases read entirely
			// different members.
			case 61:
				if (init)
				{
					if(AIFCheckIntro != null)
					{
						if(AIFCheckIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckIntro != null)
					{
						if(AIFSCheckIntro(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckIntro != null)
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
			// Trace for id 62 with init true and every CheckVictory member null: the switch is
			// left, and agent.Tick(sender, true) runs while activeID is still 62.
			case 62:
				if (init)
				{
					if(AIFCheckVictory != null)
					{
						if(AIFCheckVictory(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckVictory != null)
					{
						if(AIFSCheckVictory(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckVictory != null)
				{
					BehaveResult result = ATFCheckVictory(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCheckVictory != null)
				{
					BehaveResult result = ATFSCheckVictory(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCheckVictory != null)
				{
					BehaveResult result = ATFPCheckVictory();
					activeID = -1;
					return result;
				}
			break;
			// Id 63: the sender-only forms are AIFSCheckSpecialMove and ATFSCheckSpecialMove.
			// ATFPCheckSpecialMove is tried only when both ATFCheckSpecialMove and
			// ATFSCheckSpecialMove are null.
			case 63:
				if (init)
				{
					if(AIFCheckSpecialMove != null)
					{
						if(AIFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckSpecialMove != null)
					{
						if(AIFSCheckSpecialMove(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckSpecialMove != null)
				{
					BehaveResult result = ATFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCheckSpecialMove != null)
				{
					BehaveResult result = ATFSCheckSpecialMove(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCheckSpecialMove != null)
				{
					BehaveResult result = ATFPCheckSpecialMove();
					activeID = -1;
					return result;
				}
			break;
			// Id 64, CheckDead, is separate from id 25, Dead. A tick for 64 never reaches the Dead
			// members, even if every CheckDead member is null; it goes to agent.Tick instead.
			case 64:
				if (init)
				{
					if(AIFCheckDead != null)
					{
						if(AIFCheckDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckDead != null)
					{
						if(AIFSCheckDead(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckDead != null)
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
			// Id 65, CheckReactTimeFreeze, pairs with id 39. With init false, only the three
			// CheckReactTimeFreeze tick handlers are examined.
			case 65:
				if (init)
				{
					if(AIFCheckReactTimeFreeze != null)
					{
						if(AIFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckReactTimeFreeze != null)
					{
						if(AIFSCheckReactTimeFreeze(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckReactTimeFreeze != null)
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
			// Trace for id 66 with init true: AIFCheckReactTimeUnFreeze returns Running, which is
			// discarded. ATFCheckReactTimeUnFreeze then returns Success, and Success is the call's
			// result.
			case 66:
				if (init)
				{
					if(AIFCheckReactTimeUnFreeze != null)
					{
						if(AIFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckReactTimeUnFreeze != null)
					{
						if(AIFSCheckReactTimeUnFreeze(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckReactTimeUnFreeze != null)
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
			// Id 67, CheckTimeFreezeAttack: whichever tick handler runs, its result is returned
			// before activeID's reset takes effect for any later code.
			case 67:
				if (init)
				{
					if(AIFCheckTimeFreezeAttack != null)
					{
						if(AIFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSCheckTimeFreezeAttack != null)
					{
						if(AIFSCheckTimeFreezeAttack(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFCheckTimeFreezeAttack != null)
				{
					BehaveResult result = ATFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSCheckTimeFreezeAttack != null)
				{
					BehaveResult result = ATFSCheckTimeFreezeAttack(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPCheckTimeFreezeAttack != null)
				{
					BehaveResult result = ATFPCheckTimeFreezeAttack();
					activeID = -1;
					return result;
				}
			break;
			// Id 68 is the last of the contiguous ids. Ids 69 to 83 have no case and go straight
			// to agent.Tick.
			case 68:
				if (init)
				{
					if(AIFAlignToEnemyForAttack != null)
					{
						if(AIFAlignToEnemyForAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(AIFSAlignToEnemyForAttack != null)
					{
						if(AIFSAlignToEnemyForAttack(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(ATFAlignToEnemyForAttack != null)
				{
					BehaveResult result = ATFAlignToEnemyForAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if(ATFSAlignToEnemyForAttack != null)
				{
					BehaveResult result = ATFSAlignToEnemyForAttack(sender);
					activeID = -1;
					return result;
				}
				else if(ATFPAlignToEnemyForAttack != null)
				{
					BehaveResult result = ATFPAlignToEnemyForAttack();
					activeID = -1;
					return result;
				}
			break;
			// Ids 84 and 85 use the DIF and DTF member families in place of AIF and ATF. Selection
			// order, Failure handling and the activeID reset are the same as in every other case.
			case 84:
				if (init)
				{
					if(DIFIsAlive != null)
					{
						if(DIFIsAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(DIFSIsAlive != null)
					{
						if(DIFSIsAlive(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(DTFIsAlive != null)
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
			// Trace for id 85 with init false: DTFIsDead is null and DTFSIsDead returns Success,
			// so the call returns Success. DTFPIsDead is not consulted.
			case 85:
				if (init)
				{
					if(DIFIsDead != null)
					{
						if(DIFIsDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if(DIFSIsDead != null)
					{
						if(DIFSIsDead(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if(DTFIsDead != null)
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
        }
        // The result is held in a local so that activeID stays equal to id while agent.Tick runs
        // and is reset only afterwards. init is forwarded unchanged, so on an init call the agent
        // sees true even if an initializer above already ran.
        BehaveResult infernalResult = agent.Tick(sender, init);
        activeID = -1;

        return infernalResult;
    }
}
