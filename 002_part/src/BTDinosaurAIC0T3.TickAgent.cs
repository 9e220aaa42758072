/*
 * Routes one behaviour-tree tick, identified by a node id, to handler fields on this partial
 * class, and falls back to the agent when no handler applies. TickAgent records the id in activeID
 * and the init flag in m_Init. For each id that has a case, it runs at most one init handler when
 * init is true, then at most one tick handler, taking the first non-null field of each set in a
 * fixed order. An init result of Failure ends the call with Failure. Otherwise the tick handler's
 * result is returned, or agent.Tick supplies it. Every return path sets activeID back to -1 first.
 */
using UnityEngine;
using Behave.Runtime;

public partial class BTDinosaurAIC0T3 : Behave.Runtime.Tree
{
	/// <summary>
	/// Overrides the Behave.Runtime.Tree entry point. The result comes from one of three places: a
	/// Failure from an init handler, the value of the first tick handler field that is set for this
	/// id, or agent.Tick when the id has no case or none of its tick fields is set. The
	/// five-argument handlers get every argument passed in. The sender-only handlers get just
	/// sender, and the parameterless ones get nothing, so stringParameter, floatParameter, agent
	/// and data reach only the five-argument handlers.
	/// </summary>
	public override BehaveResult TickAgent (IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, System.Object data)
	{
		// activeID holds the current id for the whole call, including while a handler or
		// agent.Tick runs, and is cleared to -1 on every return. A handler that throws leaves it
		// at the id, because the resets are plain statements on the return paths and not in a
		// finally block.
		activeID = id;
		// Unlike activeID, m_Init is not reset on return, so after the call it still holds the
		// last init flag passed in.
		m_Init = init;
		// Case labels are sparse. An id without a case, for example 3, 48 or 54, skips every
		// handler and goes straight to agent.Tick below. A new id needs its own case here, and C#
		// rejects a duplicate case label at compile time.
		switch (id)
		{
		  // Id 2 uses the Intro fields. Trace with init true, AIFIntro null and AIFSIntro
		  // returning Running: Running is not Failure, so the tick step follows. If ATFIntro is
		  // null and ATFSIntro returns Success, activeID becomes -1 and Success is returned.
		  case 2:
				if (init)
				{
					// The five-argument init field wins over the sender-only one. AIFSIntro is
					// consulted only when AIFIntro is null, so when both are set AIFSIntro never
					// runs. The init step has no parameterless variant.
					if (null != AIFIntro)
					{
						if( AIFIntro(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							// The literal BehaveResult.Failure is returned rather than the
							// handler's value. It is the same value, since only Failure reaches
							// this line.
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSIntro)
					{
						if( AIFSIntro(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				// Tick fields are tried in the order five-argument, sender-only, parameterless,
				// and only the first non-null one runs. Its result is passed back unchanged,
				// whether Success, Failure or Running.
				if (null != ATFIntro)
				{
					var s = ATFIntro(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSIntro)
				{
					var s = ATFSIntro(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPIntro)
				{
					var s = ATFPIntro();
					activeID = -1; return s;
				}
				// Reached only when all three Intro tick fields are null. Control then goes to
				// agent.Tick, even if an init handler already ran and did not fail, and agent.Tick
				// still receives init as true.
				break;
		  // Id 6 dispatches the ReactHeadHit fields. The separate HeadHit and CheckHeadHit sets
		  // are handled under ids 72 and 71.
		  case 6:
				// When init is false both init fields are skipped, so a repeated tick goes
				// straight to the ATF, ATFS or ATFP ReactHeadHit field.
				if (init)
				{
					if (null != AIFReactHeadHit)
					{
						if( AIFReactHeadHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							// Returning here means no ReactHeadHit tick field is consulted on this
							// call. A failed init never falls through to agent.Tick either.
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSReactHeadHit)
					{
						if( AIFSReactHeadHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFReactHeadHit)
				{
					var s = ATFReactHeadHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSReactHeadHit)
				{
					var s = ATFSReactHeadHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPReactHeadHit)
				{
					var s = ATFPReactHeadHit();
					activeID = -1; return s;
				}
				break;
		  // Id 8 uses ReactLowerBodyHit. The five-argument handlers receive agent and data exactly
		  // as passed, with no null check in this method, so a null agent reaches them unchanged.
		  case 8:
				if (init)
				{
					if (null != AIFReactLowerBodyHit)
					{
						if( AIFReactLowerBodyHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSReactLowerBodyHit)
					{
						if( AIFSReactLowerBodyHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFReactLowerBodyHit)
				{
					var s = ATFReactLowerBodyHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSReactLowerBodyHit)
				{
					var s = ATFSReactLowerBodyHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPReactLowerBodyHit)
				{
					var s = ATFPReactLowerBodyHit();
					activeID = -1; return s;
				}
				// With no ReactLowerBodyHit tick field set, the break leads to the agent fallback,
				// and activeID still reads 8 while agent.Tick runs.
				break;
		  // Id 12 dispatches Idle. The init step tests only for Failure, so Success and Running
		  // from AIFIdle or AIFSIdle are treated the same and both let the tick step run.
		  case 12:
				if (init)
				{
					if (null != AIFIdle)
					{
						if( AIFIdle(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSIdle)
					{
						if( AIFSIdle(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				// Trace with init true, AIFIdle returning Success and ATFIdle returning Running:
				// both handlers run in this single call, and Running is returned with activeID
				// reset to -1.
				if (null != ATFIdle)
				{
					var s = ATFIdle(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSIdle)
				{
					var s = ATFSIdle(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPIdle)
				{
					var s = ATFPIdle();
					activeID = -1; return s;
				}
				break;
		  // Id 16 uses the TailHit fields. CheckTailHit is a different set of fields, dispatched
		  // under id 55.
		  case 16:
				if (init)
				{
					if (null != AIFTailHit)
					{
						if( AIFTailHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSTailHit)
					{
						if( AIFSTailHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				// Only the first set TailHit tick field runs. If ATFTailHit is set, ATFSTailHit
				// and ATFPTailHit are ignored even when they are non-null too.
				if (null != ATFTailHit)
				{
					var s = ATFTailHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSTailHit)
				{
					var s = ATFSTailHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPTailHit)
				{
					var s = ATFPTailHit();
					activeID = -1; return s;
				}
				break;
		  // Id 18 uses ReactLeftBodyHit. Trace with init false and only ATFPReactLeftBodyHit set:
		  // both init checks are skipped, ATFReactLeftBodyHit and ATFSReactLeftBodyHit are null,
		  // and the parameterless handler's result is returned.
		  case 18:
				if (init)
				{
					if (null != AIFReactLeftBodyHit)
					{
						if( AIFReactLeftBodyHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSReactLeftBodyHit)
					{
						if( AIFSReactLeftBodyHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFReactLeftBodyHit)
				{
					var s = ATFReactLeftBodyHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSReactLeftBodyHit)
				{
					var s = ATFSReactLeftBodyHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPReactLeftBodyHit)
				{
					var s = ATFPReactLeftBodyHit();
					activeID = -1; return s;
				}
				break;
		  // Id 20 dispatches ReactRightBodyHit. The CheckReactRightBodyHit fields are dispatched
		  // separately under id 57.
		  case 20:
				if (init)
				{
					if (null != AIFReactRightBodyHit)
					{
						if( AIFReactRightBodyHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSReactRightBodyHit)
					{
						if( AIFSReactRightBodyHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFReactRightBodyHit)
				{
					// sender is the tree passed in by the caller, not this instance, so a handler
					// sees whichever tree started the tick.
					var s = ATFReactRightBodyHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSReactRightBodyHit)
				{
					var s = ATFSReactRightBodyHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPReactRightBodyHit)
				{
					var s = ATFPReactRightBodyHit();
					activeID = -1; return s;
				}
				break;
		  // Id 23 uses the Block fields, and id 56 uses CheckBlock. Each has its own two init
		  // fields and three tick fields.
		  case 23:
				if (init)
				{
					if (null != AIFBlock)
					{
						if( AIFBlock(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSBlock)
					{
						if( AIFSBlock(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				// If none of ATFBlock, ATFSBlock or ATFPBlock is set, the result comes from
				// agent.Tick after the break.
				if (null != ATFBlock)
				{
					var s = ATFBlock(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSBlock)
				{
					var s = ATFSBlock(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPBlock)
				{
					var s = ATFPBlock();
					activeID = -1; return s;
				}
				break;
		  // Id 25 dispatches the Dead fields. An exception from any of them leaves TickAgent with
		  // activeID still 25.
		  case 25:
				if (init)
				{
					if (null != AIFDead)
					{
						if( AIFDead(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSDead)
					{
						if( AIFSDead(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				// The five-argument handler gets floatParameter and stringParameter exactly as
				// supplied. This method applies no range or null rule to them.
				if (null != ATFDead)
				{
					var s = ATFDead(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSDead)
				{
					var s = ATFSDead(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPDead)
				{
					var s = ATFPDead();
					activeID = -1; return s;
				}
				break;
		  // Id 27 uses Victory, and id 62 uses CheckVictory.
		  case 27:
				if (init)
				{
					if (null != AIFVictory)
					{
						if( AIFVictory(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSVictory)
					{
						if( AIFSVictory(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				// As with every id, the tick result is returned directly, so a Running result from
				// a Victory handler propagates to the caller unchanged.
				if (null != ATFVictory)
				{
					var s = ATFVictory(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSVictory)
				{
					var s = ATFSVictory(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPVictory)
				{
					var s = ATFPVictory();
					activeID = -1; return s;
				}
				break;
		  // Id 31 uses SpecialMove. The names can mislead: AIFSpecialMove and ATFSpecialMove are
		  // the five-argument fields, while AIFSSpecialMove and ATFSSpecialMove are the
		  // sender-only ones. The extra S after the prefix marks the sender-only form.
		  case 31:
				if (init)
				{
					if (null != AIFSpecialMove)
					{
						if( AIFSpecialMove(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSSpecialMove)
					{
						if( AIFSSpecialMove(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				// The five-argument field ATFSpecialMove is checked before the sender-only
				// ATFSSpecialMove.
				if (null != ATFSpecialMove)
				{
					var s = ATFSpecialMove(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSSpecialMove)
				{
					var s = ATFSSpecialMove(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPSpecialMove)
				{
					var s = ATFPSpecialMove();
					activeID = -1; return s;
				}
				break;
		  // Id 36 dispatches AlignToEnemy. AlignToEnemyForAttack is a separate field set under id
		  // 68.
		  case 36:
				if (init)
				{
					if (null != AIFAlignToEnemy)
					{
						if( AIFAlignToEnemy(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSAlignToEnemy)
					{
						if( AIFSAlignToEnemy(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFAlignToEnemy)
				{
					var s = ATFAlignToEnemy(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSAlignToEnemy)
				{
					var s = ATFSAlignToEnemy(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPAlignToEnemy)
				{
					var s = ATFPAlignToEnemy();
					activeID = -1; return s;
				}
				break;
		  // Id 39 uses ReactTimeFreeze. Its paired ids are 41 for ReactTimeUnFreeze and 43 for
		  // TimeFreezeAttack, each with its own fields.
		  case 39:
				if (init)
				{
					if (null != AIFReactTimeFreeze)
					{
						if( AIFReactTimeFreeze(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSReactTimeFreeze)
					{
						if( AIFSReactTimeFreeze(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				// When init is true, the init step always runs before this tick step within the
				// same call.
				if (null != ATFReactTimeFreeze)
				{
					var s = ATFReactTimeFreeze(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSReactTimeFreeze)
				{
					var s = ATFSReactTimeFreeze(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPReactTimeFreeze)
				{
					var s = ATFPReactTimeFreeze();
					activeID = -1; return s;
				}
				break;
		  // Id 41 dispatches ReactTimeUnFreeze. Note the capital F in UnFreeze when matching field
		  // names.
		  case 41:
				if (init)
				{
					if (null != AIFReactTimeUnFreeze)
					{
						if( AIFReactTimeUnFreeze(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSReactTimeUnFreeze)
					{
						if( AIFSReactTimeUnFreeze(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFReactTimeUnFreeze)
				{
					var s = ATFReactTimeUnFreeze(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSReactTimeUnFreeze)
				{
					var s = ATFSReactTimeUnFreeze(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPReactTimeUnFreeze)
				{
					var s = ATFPReactTimeUnFreeze();
					activeID = -1; return s;
				}
				break;
		  // Id 43 uses TimeFreezeAttack, and its Check form is id 67.
		  case 43:
				if (init)
				{
					if (null != AIFTimeFreezeAttack)
					{
						if( AIFTimeFreezeAttack(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSTimeFreezeAttack)
					{
						if( AIFSTimeFreezeAttack(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFTimeFreezeAttack)
				{
					var s = ATFTimeFreezeAttack(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSTimeFreezeAttack)
				{
					var s = ATFSTimeFreezeAttack(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPTimeFreezeAttack)
				{
					var s = ATFPTimeFreezeAttack();
					activeID = -1; return s;
				}
				break;
		  // Id 44 dispatches Walk. Ids 44 to 47 have consecutive cases, while 48 has none and
		  // falls straight to agent.Tick.
		  case 44:
				if (init)
				{
					if (null != AIFWalk)
					{
						if( AIFWalk(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSWalk)
					{
						if( AIFSWalk(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFWalk)
				{
					var s = ATFWalk(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSWalk)
				{
					var s = ATFSWalk(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPWalk)
				{
					var s = ATFPWalk();
					activeID = -1; return s;
				}
				break;
		  // Id 45 uses Crouch, and CheckCrouch is id 50.
		  case 45:
				if (init)
				{
					if (null != AIFCrouch)
					{
						if( AIFCrouch(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCrouch)
					{
						if( AIFSCrouch(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCrouch)
				{
					var s = ATFCrouch(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCrouch)
				{
					var s = ATFSCrouch(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCrouch)
				{
					var s = ATFPCrouch();
					activeID = -1; return s;
				}
				break;
		  // Id 46 uses the Jump fields, and CheckJump is id 51.
		  case 46:
				if (init)
				{
					if (null != AIFJump)
					{
						if( AIFJump(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSJump)
					{
						if( AIFSJump(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFJump)
				{
					var s = ATFJump(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSJump)
				{
					var s = ATFSJump(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPJump)
				{
					var s = ATFPJump();
					activeID = -1; return s;
				}
				break;
		  // Id 47 dispatches CheckIdle, with the same init-then-tick order as every other case.
		  case 47:
				if (init)
				{
					if (null != AIFCheckIdle)
					{
						if( AIFCheckIdle(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckIdle)
					{
						if( AIFSCheckIdle(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				// Trace with init false, ATFCheckIdle null and ATFSCheckIdle returning Failure:
				// Failure is returned here as a tick result. The init handlers are not involved.
				if (null != ATFCheckIdle)
				{
					var s = ATFCheckIdle(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckIdle)
				{
					var s = ATFSCheckIdle(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckIdle)
				{
					var s = ATFPCheckIdle();
					activeID = -1; return s;
				}
				break;
		  // Id 49 uses CheckWalk. The ids skip 48 here.
		  case 49:
				if (init)
				{
					if (null != AIFCheckWalk)
					{
						if( AIFCheckWalk(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckWalk)
					{
						if( AIFSCheckWalk(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckWalk)
				{
					var s = ATFCheckWalk(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckWalk)
				{
					var s = ATFSCheckWalk(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckWalk)
				{
					var s = ATFPCheckWalk();
					activeID = -1; return s;
				}
				break;
		  // Id 50 dispatches CheckCrouch.
		  case 50:
				if (init)
				{
					if (null != AIFCheckCrouch)
					{
						if( AIFCheckCrouch(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckCrouch)
					{
						if( AIFSCheckCrouch(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckCrouch)
				{
					var s = ATFCheckCrouch(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckCrouch)
				{
					var s = ATFSCheckCrouch(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckCrouch)
				{
					var s = ATFPCheckCrouch();
					activeID = -1; return s;
				}
				break;
		  // Id 51 uses CheckJump.
		  case 51:
				if (init)
				{
					if (null != AIFCheckJump)
					{
						if( AIFCheckJump(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckJump)
					{
						if( AIFSCheckJump(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckJump)
				{
					var s = ATFCheckJump(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckJump)
				{
					var s = ATFSCheckJump(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckJump)
				{
					var s = ATFPCheckJump();
					activeID = -1; return s;
				}
				break;
		  // Id 52 dispatches CheckStrafe, and id 53 dispatches Strafe.
		  case 52:
				if (init)
				{
					if (null != AIFCheckStrafe)
					{
						if( AIFCheckStrafe(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckStrafe)
					{
						if( AIFSCheckStrafe(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckStrafe)
				{
					var s = ATFCheckStrafe(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckStrafe)
				{
					var s = ATFSCheckStrafe(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckStrafe)
				{
					var s = ATFPCheckStrafe();
					activeID = -1; return s;
				}
				break;
		  // Id 53 uses Strafe. As with SpecialMove, AIFStrafe is the five-argument field and
		  // AIFSStrafe the sender-only one, and the same holds for ATFStrafe and ATFSStrafe.
		  case 53:
				if (init)
				{
					if (null != AIFStrafe)
					{
						if( AIFStrafe(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSStrafe)
					{
						if( AIFSStrafe(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFStrafe)
				{
					var s = ATFStrafe(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSStrafe)
				{
					var s = ATFSStrafe(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPStrafe)
				{
					var s = ATFPStrafe();
					activeID = -1; return s;
				}
				break;
		  // Id 55 dispatches CheckTailHit, separate from the TailHit fields of id 16. Id 54 has no
		  // case.
		  case 55:
				if (init)
				{
					if (null != AIFCheckTailHit)
					{
						if( AIFCheckTailHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckTailHit)
					{
						if( AIFSCheckTailHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckTailHit)
				{
					var s = ATFCheckTailHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckTailHit)
				{
					var s = ATFSCheckTailHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckTailHit)
				{
					var s = ATFPCheckTailHit();
					activeID = -1; return s;
				}
				break;
		  // Id 56 uses CheckBlock.
		  case 56:
				if (init)
				{
					if (null != AIFCheckBlock)
					{
						if( AIFCheckBlock(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckBlock)
					{
						if( AIFSCheckBlock(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckBlock)
				{
					var s = ATFCheckBlock(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckBlock)
				{
					var s = ATFSCheckBlock(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckBlock)
				{
					var s = ATFPCheckBlock();
					activeID = -1; return s;
				}
				break;
		  // Id 57 dispatches CheckReactRightBodyHit. Ids 57 to 60 cover the four CheckReact hit
		  // field sets in order: right, left, lower, head.
		  case 57:
				if (init)
				{
					if (null != AIFCheckReactRightBodyHit)
					{
						if( AIFCheckReactRightBodyHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckReactRightBodyHit)
					{
						if( AIFSCheckReactRightBodyHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckReactRightBodyHit)
				{
					var s = ATFCheckReactRightBodyHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckReactRightBodyHit)
				{
					var s = ATFSCheckReactRightBodyHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckReactRightBodyHit)
				{
					var s = ATFPCheckReactRightBodyHit();
					activeID = -1; return s;
				}
				break;
		  // Id 58 uses CheckReactLeftBodyHit.
		  case 58:
				if (init)
				{
					if (null != AIFCheckReactLeftBodyHit)
					{
						if( AIFCheckReactLeftBodyHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckReactLeftBodyHit)
					{
						if( AIFSCheckReactLeftBodyHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckReactLeftBodyHit)
				{
					var s = ATFCheckReactLeftBodyHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckReactLeftBodyHit)
				{
					var s = ATFSCheckReactLeftBodyHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckReactLeftBodyHit)
				{
					var s = ATFPCheckReactLeftBodyHit();
					activeID = -1; return s;
				}
				break;
		  // Id 59 dispatches CheckReactLowerBodyHit.
		  case 59:
				if (init)
				{
					if (null != AIFCheckReactLowerBodyHit)
					{
						if( AIFCheckReactLowerBodyHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckReactLowerBodyHit)
					{
						if( AIFSCheckReactLowerBodyHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckReactLowerBodyHit)
				{
					var s = ATFCheckReactLowerBodyHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckReactLowerBodyHit)
				{
					var s = ATFSCheckReactLowerBodyHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckReactLowerBodyHit)
				{
					var s = ATFPCheckReactLowerBodyHit();
					activeID = -1; return s;
				}
				break;
		  // Id 60 uses CheckReactHeadHit. CheckHeadHit, without React, is id 71.
		  case 60:
				if (init)
				{
					if (null != AIFCheckReactHeadHit)
					{
						if( AIFCheckReactHeadHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckReactHeadHit)
					{
						if( AIFSCheckReactHeadHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckReactHeadHit)
				{
					var s = ATFCheckReactHeadHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckReactHeadHit)
				{
					var s = ATFSCheckReactHeadHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckReactHeadHit)
				{
					var s = ATFPCheckReactHeadHit();
					activeID = -1; return s;
				}
				break;
		  // Id 61 dispatches CheckIntro, and Intro itself is id 2.
		  case 61:
				if (init)
				{
					if (null != AIFCheckIntro)
					{
						if( AIFCheckIntro(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckIntro)
					{
						if( AIFSCheckIntro(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckIntro)
				{
					var s = ATFCheckIntro(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckIntro)
				{
					var s = ATFSCheckIntro(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckIntro)
				{
					var s = ATFPCheckIntro();
					activeID = -1; return s;
				}
				break;
		  // Id 62 uses CheckVictory.
		  case 62:
				if (init)
				{
					if (null != AIFCheckVictory)
					{
						if( AIFCheckVictory(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckVictory)
					{
						if( AIFSCheckVictory(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckVictory)
				{
					var s = ATFCheckVictory(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckVictory)
				{
					var s = ATFSCheckVictory(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckVictory)
				{
					var s = ATFPCheckVictory();
					activeID = -1; return s;
				}
				break;
		  // Id 63 dispatches CheckSpecialMove. The five-argument fields are AIFCheckSpecialMove
		  // and ATFCheckSpecialMove.
		  case 63:
				if (init)
				{
					if (null != AIFCheckSpecialMove)
					{
						if( AIFCheckSpecialMove(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckSpecialMove)
					{
						if( AIFSCheckSpecialMove(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckSpecialMove)
				{
					var s = ATFCheckSpecialMove(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckSpecialMove)
				{
					var s = ATFSCheckSpecialMove(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckSpecialMove)
				{
					var s = ATFPCheckSpecialMove();
					activeID = -1; return s;
				}
				break;
		  // Id 64 uses CheckDead, separate from Dead under id 25.
		  case 64:
				if (init)
				{
					if (null != AIFCheckDead)
					{
						if( AIFCheckDead(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckDead)
					{
						if( AIFSCheckDead(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckDead)
				{
					var s = ATFCheckDead(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckDead)
				{
					var s = ATFSCheckDead(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckDead)
				{
					var s = ATFPCheckDead();
					activeID = -1; return s;
				}
				break;
		  // Id 65 dispatches CheckReactTimeFreeze.
		  case 65:
				if (init)
				{
					if (null != AIFCheckReactTimeFreeze)
					{
						if( AIFCheckReactTimeFreeze(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckReactTimeFreeze)
					{
						if( AIFSCheckReactTimeFreeze(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckReactTimeFreeze)
				{
					var s = ATFCheckReactTimeFreeze(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckReactTimeFreeze)
				{
					var s = ATFSCheckReactTimeFreeze(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckReactTimeFreeze)
				{
					var s = ATFPCheckReactTimeFreeze();
					activeID = -1; return s;
				}
				break;
		  // Id 66 uses CheckReactTimeUnFreeze.
		  case 66:
				if (init)
				{
					if (null != AIFCheckReactTimeUnFreeze)
					{
						if( AIFCheckReactTimeUnFreeze(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckReactTimeUnFreeze)
					{
						if( AIFSCheckReactTimeUnFreeze(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckReactTimeUnFreeze)
				{
					var s = ATFCheckReactTimeUnFreeze(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckReactTimeUnFreeze)
				{
					var s = ATFSCheckReactTimeUnFreeze(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckReactTimeUnFreeze)
				{
					var s = ATFPCheckReactTimeUnFreeze();
					activeID = -1; return s;
				}
				break;
		  // Id 67 dispatches CheckTimeFreezeAttack.
		  case 67:
				if (init)
				{
					if (null != AIFCheckTimeFreezeAttack)
					{
						if( AIFCheckTimeFreezeAttack(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckTimeFreezeAttack)
					{
						if( AIFSCheckTimeFreezeAttack(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckTimeFreezeAttack)
				{
					var s = ATFCheckTimeFreezeAttack(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckTimeFreezeAttack)
				{
					var s = ATFSCheckTimeFreezeAttack(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckTimeFreezeAttack)
				{
					var s = ATFPCheckTimeFreezeAttack();
					activeID = -1; return s;
				}
				break;
		  // Id 68 uses AlignToEnemyForAttack. Ids 69 and 70 have no case and go to agent.Tick.
		  case 68:
				if (init)
				{
					if (null != AIFAlignToEnemyForAttack)
					{
						if( AIFAlignToEnemyForAttack(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSAlignToEnemyForAttack)
					{
						if( AIFSAlignToEnemyForAttack(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFAlignToEnemyForAttack)
				{
					var s = ATFAlignToEnemyForAttack(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSAlignToEnemyForAttack)
				{
					var s = ATFSAlignToEnemyForAttack(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPAlignToEnemyForAttack)
				{
					var s = ATFPAlignToEnemyForAttack();
					activeID = -1; return s;
				}
				break;
		  // Id 71 dispatches CheckHeadHit.
		  case 71:
				if (init)
				{
					if (null != AIFCheckHeadHit)
					{
						if( AIFCheckHeadHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckHeadHit)
					{
						if( AIFSCheckHeadHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckHeadHit)
				{
					var s = ATFCheckHeadHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckHeadHit)
				{
					var s = ATFSCheckHeadHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckHeadHit)
				{
					var s = ATFPCheckHeadHit();
					activeID = -1; return s;
				}
				break;
		  // Id 72 uses HeadHit, distinct from ReactHeadHit under id 6.
		  case 72:
				if (init)
				{
					if (null != AIFHeadHit)
					{
						if( AIFHeadHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSHeadHit)
					{
						if( AIFSHeadHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFHeadHit)
				{
					var s = ATFHeadHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSHeadHit)
				{
					var s = ATFSHeadHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPHeadHit)
				{
					var s = ATFPHeadHit();
					activeID = -1; return s;
				}
				break;
		  // Id 73 dispatches CheckBodyHit.
		  case 73:
				if (init)
				{
					if (null != AIFCheckBodyHit)
					{
						if( AIFCheckBodyHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSCheckBodyHit)
					{
						if( AIFSCheckBodyHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFCheckBodyHit)
				{
					var s = ATFCheckBodyHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSCheckBodyHit)
				{
					var s = ATFSCheckBodyHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPCheckBodyHit)
				{
					var s = ATFPCheckBodyHit();
					activeID = -1; return s;
				}
				break;
		  // Id 74 uses BodyHit. Every id from 75 to 83 has no case.
		  case 74:
				if (init)
				{
					if (null != AIFBodyHit)
					{
						if( AIFBodyHit(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != AIFSBodyHit)
					{
						if( AIFSBodyHit(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != ATFBodyHit)
				{
					var s = ATFBodyHit(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != ATFSBodyHit)
				{
					var s = ATFSBodyHit(sender);
					activeID = -1; return s;
				}
				else if (null != ATFPBodyHit)
				{
					var s = ATFPBodyHit();
					activeID = -1; return s;
				}
				break;
		  // Ids 84 and 85 read fields with a D prefix (DIF, DIFS, DTF, DTFS, DTFP) instead of the
		  // A prefix used above. The selection order and the Failure rule are the same.
		  case 84:
				if (init)
				{
					if (null != DIFIsAlive)
					{
						if( DIFIsAlive(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != DIFSIsAlive)
					{
						if( DIFSIsAlive(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				// The IsAlive tick result is returned as is. This method does not turn any
				// particular value into Success or Failure.
				if (null != DTFIsAlive)
				{
					var s = DTFIsAlive(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != DTFSIsAlive)
				{
					var s = DTFSIsAlive(sender);
					activeID = -1; return s;
				}
				else if (null != DTFPIsAlive)
				{
					var s = DTFPIsAlive();
					activeID = -1; return s;
				}
				break;
		  // Id 85 dispatches the IsDead fields, with the same fallback to agent.Tick when none of
		  // its tick fields is set.
		  case 85:
				if (init)
				{
					if (null != DIFIsDead)
					{
						if( DIFIsDead(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
					else if (null != DIFSIsDead)
					{
						if( DIFSIsDead(sender) == BehaveResult.Failure )
						{
							activeID = -1; return BehaveResult.Failure;
						}
					}
				}

				if (null != DTFIsDead)
				{
					var s = DTFIsDead(sender,stringParameter,floatParameter,agent,data);
					activeID = -1; return s;
				}
				else if (null != DTFSIsDead)
				{
					var s = DTFSIsDead(sender);
					activeID = -1; return s;
				}
				else if (null != DTFPIsDead)
				{
					var s = DTFPIsDead();
					activeID = -1; return s;
				}
				break;
		}
		// Reached for an id with no case, or when an id's three tick fields are all null. agent is
		// dereferenced here, so a null agent throws NullReferenceException on this path only.
		// activeID still holds the id during this call.
		var lsResult = agent.Tick(sender, init);
		// Cleared after agent.Tick returns, so code reading activeID during the agent call still
		// sees the id.
		activeID = -1;
		return lsResult;
	}
}
