/*
 * Runs one tree node per call: TickAgent picks the node by ID, optionally runs its init callback,
 * then runs its tick callback. When no tick callback is stored, it falls back to the agent's own
 * Tick. The callbacks live in per-node fields filled by SetTickForward and SetInitForward, so
 * those setters must run before ticking for a node to use its own logic rather than the agent's.
 * During a call, activeID holds the node ID and every return path sets it back to -1; m_Init
 * records the init flag and is left as set. The reset slots are not consulted here.
 */
using UnityEngine;
using Behave.Runtime;

public partial class BTDinosaurAIC0T4 : Behave.Runtime.Tree
{
	/// <summary>
	/// stringParameter, floatParameter and data reach only the full-argument callbacks. The
	/// sender-only forms see just sender, the parameterless forms see nothing, and the agent.Tick
	/// fallback sees only sender and init. A non-Failure result from an init callback is discarded:
	/// control moves on to the tick step, whose result is the one returned.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID is set before any callback runs, so a callback that reads it sees the current
		// node's ID rather than -1. Each normal exit below restores -1 before returning. m_Init is
		// never restored, so it keeps the last call's init flag.
		activeID = id;
		m_Init = init;

		// The cases cover the same 44 IDs the setters accept. Every other ID, and any listed ID
		// with no tick callback stored, ends at the agent.Tick call after the switch.
		switch (id) {

		case 2:
			// Begin: SubtreeCall:Intro
			if (init)
			{
				// Init runs only when init is true, and the full-argument slot wins over the
				// sender-only one: if both AIFIntro and AIFSIntro were non-null, only AIFIntro
				// would run. When neither is set, the node goes straight to its tick lookup.
				if (AIFIntro != null)
				{
					// A Failure from init aborts the node before its tick callback or agent.Tick
					// runs. Any other init result lets execution continue to the tick step below.
					if (AIFIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSIntro != null)
				{
					// Sender-only init, reached only when AIFIntro is null, which SetInitForward
					// ensures whenever it stores a non-null AIFSIntro.
					if (AIFSIntro(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// Tick lookup order is ATFIntro, then ATFSIntro, then ATFPIntro, and the first
			// non-null one runs with its result returned as is. After a non-null SetTickForward(2,
			// ...), only ATFIntro is set.
			if (ATFIntro != null)
			{
				var result1 = ATFIntro(sender, stringParameter, floatParameter, agent, data);
				// Reset before returning so activeID does not keep a finished node's ID.
				activeID = -1;
				return result1;
			}
			else if (ATFSIntro != null)
			{
				var result2 = ATFSIntro(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPIntro != null)
			{
				// Parameterless form: the callback gets no sender, agent or parameters.
				var result3 = ATFPIntro();
				activeID = -1;
				return result3;
			}
			else
			{
				// No tick callback is stored for ID 2, so control leaves the switch and
				// agent.Tick(sender, init) supplies the result. If init was true, an init callback
				// may already have run above, and agent.Tick still receives init as true.
				break;
			}
			// End: SubtreeCall:Intro

		case 6:
			// Begin: SubtreeCall:ReactHeadHit
			if (init)
			{
				// ID 6 follows the same sequence with the ReactHeadHit slots. With init true and
				// AIFReactHeadHit returning Failure, the call returns Failure and ATFReactHeadHit
				// is never called on that tick.
				if (AIFReactHeadHit != null)
				{
					if (AIFReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSReactHeadHit != null)
				{
					if (AIFSReactHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// Example for ID 6: with only ATFSReactHeadHit stored, the first check fails and
			// ATFSReactHeadHit runs with just sender.
			if (ATFReactHeadHit != null)
			{
				var result1 = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSReactHeadHit != null)
			{
				var result2 = ATFSReactHeadHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPReactHeadHit != null)
			{
				var result3 = ATFPReactHeadHit();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:ReactHeadHit

		case 8:
			// Begin: SubtreeCall:ReactLowerBodyHit
			if (init)
			{
				// ID 8 init: a non-Failure result from AIFReactLowerBodyHit is thrown away here;
				// only Failure changes what the call returns.
				if (AIFReactLowerBodyHit != null)
				{
					if (AIFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSReactLowerBodyHit != null)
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
				var result1 = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSReactLowerBodyHit != null)
			{
				var result2 = ATFSReactLowerBodyHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPReactLowerBodyHit != null)
			{
				var result3 = ATFPReactLowerBodyHit();
				activeID = -1;
				return result3;
			}
			else
			{
				// With no ReactLowerBodyHit tick slot filled, ID 8 is ticked by the agent itself.
				break;
			}
			// End: SubtreeCall:ReactLowerBodyHit

		case 12:
			// Begin: SubtreeCall:Idle
			if (init)
			{
				// Example for ID 12: init is true, AIFIdle is null, AIFSIdle returns Success and
				// ATFIdle is set. AIFSIdle(sender) runs first, then ATFIdle's result is returned.
				if (AIFIdle != null)
				{
					if (AIFIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSIdle != null)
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
				var result1 = ATFIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSIdle != null)
			{
				var result2 = ATFSIdle(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPIdle != null)
			{
				var result3 = ATFPIdle();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:Idle

		case 16:
			// Begin: SubtreeCall:TailHit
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
				else if (AIFSTailHit != null)
				{
					if (AIFSTailHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 16: stringParameter, floatParameter and data reach TailHit logic only through
			// ATFTailHit; the S and P forms cannot see them.
			if (ATFTailHit != null)
			{
				var result1 = ATFTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSTailHit != null)
			{
				var result2 = ATFSTailHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPTailHit != null)
			{
				var result3 = ATFPTailHit();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:TailHit

		case 18:
			// Begin: SubtreeCall:ReactLeftBodyHit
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
				else if (AIFSReactLeftBodyHit != null)
				{
					if (AIFSReactLeftBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// IDs 18 and 20 differ only in using the ReactLeftBodyHit and ReactRightBodyHit slots;
			// the selection order is the same as for ID 2.
			if (ATFReactLeftBodyHit != null)
			{
				var result1 = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSReactLeftBodyHit != null)
			{
				var result2 = ATFSReactLeftBodyHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPReactLeftBodyHit != null)
			{
				var result3 = ATFPReactLeftBodyHit();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:ReactLeftBodyHit

		case 20:
			// Begin: SubtreeCall:ReactRightBodyHit
			if (init)
			{
				// When init is false this whole block is skipped, so AIFReactRightBodyHit runs
				// only on calls the caller marks as init.
				if (AIFReactRightBodyHit != null)
				{
					if (AIFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSReactRightBodyHit != null)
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
				var result1 = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSReactRightBodyHit != null)
			{
				var result2 = ATFSReactRightBodyHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPReactRightBodyHit != null)
			{
				var result3 = ATFPReactRightBodyHit();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:ReactRightBodyHit

		case 23:
			// Begin: SubtreeCall:Block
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
				else if (AIFSBlock != null)
				{
					if (AIFSBlock(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 23: whichever Block tick slot is found first returns directly, so agent.Tick is
			// not called for this ID once any of the three is set.
			if (ATFBlock != null)
			{
				var result1 = ATFBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSBlock != null)
			{
				var result2 = ATFSBlock(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPBlock != null)
			{
				var result3 = ATFPBlock();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:Block

		case 25:
			// Begin: SubtreeCall:Dead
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
				else if (AIFSDead != null)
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
				var result1 = ATFDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSDead != null)
			{
				var result2 = ATFSDead(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPDead != null)
			{
				var result3 = ATFPDead();
				activeID = -1;
				return result3;
			}
			else
			{
				// With nothing registered for Dead, the agent's Tick decides the result for ID 25
				// and receives only sender and init.
				break;
			}
			// End: SubtreeCall:Dead

		case 27:
			// Begin: SubtreeCall:Victory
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
				else if (AIFSVictory != null)
				{
					if (AIFSVictory(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 27: Victory tick callbacks are tried in full-argument, sender-only, parameterless
			// order.
			if (ATFVictory != null)
			{
				var result1 = ATFVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSVictory != null)
			{
				var result2 = ATFSVictory(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPVictory != null)
			{
				var result3 = ATFPVictory();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:Victory

		case 31:
			// Begin: SubtreeCall:SpecialMove
			if (init)
			{
				// ID 31: AIFSpecialMove is the init called with five arguments and AIFSSpecialMove
				// the one called with sender only; the names differ only by the extra S.
				if (AIFSpecialMove != null)
				{
					if (AIFSpecialMove(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSSpecialMove != null)
				{
					if (AIFSSpecialMove(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// Likewise, ATFSpecialMove is called with all arguments and ATFSSpecialMove with
			// sender only.
			if (ATFSpecialMove != null)
			{
				var result1 = ATFSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSSpecialMove != null)
			{
				var result2 = ATFSSpecialMove(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPSpecialMove != null)
			{
				var result3 = ATFPSpecialMove();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:SpecialMove

		case 36:
			// Begin: SubtreeCall:AlignToEnemy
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
				else if (AIFSAlignToEnemy != null)
				{
					if (AIFSAlignToEnemy(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// IDs 36 and 68 use separate slot sets (AlignToEnemy and AlignToEnemyForAttack), so
			// registering one does not affect the other.
			if (ATFAlignToEnemy != null)
			{
				var result1 = ATFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSAlignToEnemy != null)
			{
				var result2 = ATFSAlignToEnemy(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPAlignToEnemy != null)
			{
				var result3 = ATFPAlignToEnemy();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:AlignToEnemy

		case 39:
			// Begin: SubtreeCall:ReactTimeFreeze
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
				else if (AIFSReactTimeFreeze != null)
				{
					if (AIFSReactTimeFreeze(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// IDs 39 and 41 are independent nodes; storing a ReactTimeFreeze callback leaves the
			// ReactTimeUnFreeze slots for ID 41 untouched.
			if (ATFReactTimeFreeze != null)
			{
				var result1 = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSReactTimeFreeze != null)
			{
				var result2 = ATFSReactTimeFreeze(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPReactTimeFreeze != null)
			{
				var result3 = ATFPReactTimeFreeze();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:ReactTimeFreeze

		case 41:
			// Begin: SubtreeCall:ReactTimeUnFreeze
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
				else if (AIFSReactTimeUnFreeze != null)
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
				var result1 = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSReactTimeUnFreeze != null)
			{
				var result2 = ATFSReactTimeUnFreeze(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPReactTimeUnFreeze != null)
			{
				var result3 = ATFPReactTimeUnFreeze();
				activeID = -1;
				return result3;
			}
			else
			{
				// ID 41 with no tick slot falls back to agent.Tick like every other case.
				break;
			}
			// End: SubtreeCall:ReactTimeUnFreeze

		case 43:
			// Begin: SubtreeCall:TimeFreezeAttack
			if (init)
			{
				// ID 43: init is checked only when the init argument is true, so other calls go
				// straight to the TimeFreezeAttack tick lookup.
				if (AIFTimeFreezeAttack != null)
				{
					if (AIFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSTimeFreezeAttack != null)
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
				var result1 = ATFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSTimeFreezeAttack != null)
			{
				var result2 = ATFSTimeFreezeAttack(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPTimeFreezeAttack != null)
			{
				var result3 = ATFPTimeFreezeAttack();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:TimeFreezeAttack

		case 44:
			// Begin: SubtreeCall:Walk
			if (init)
			{
				if (AIFWalk != null)
				{
					if (AIFWalk(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSWalk != null)
				{
					if (AIFSWalk(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// IDs 44, 45 and 46 are consecutive and use the Walk, Crouch and Jump slots; each case
			// reads only its own slots.
			if (ATFWalk != null)
			{
				var result1 = ATFWalk(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSWalk != null)
			{
				var result2 = ATFSWalk(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPWalk != null)
			{
				var result3 = ATFPWalk();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:Walk

		case 45:
			// Begin: SubtreeCall:Crouch
			if (init)
			{
				if (AIFCrouch != null)
				{
					if (AIFCrouch(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCrouch != null)
				{
					if (AIFSCrouch(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// Example for ID 45 with all Crouch tick slots null and init false: nothing runs in
			// this case, the break is taken and agent.Tick(sender, false) is returned.
			if (ATFCrouch != null)
			{
				var result1 = ATFCrouch(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCrouch != null)
			{
				var result2 = ATFSCrouch(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCrouch != null)
			{
				var result3 = ATFPCrouch();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:Crouch

		case 46:
			// Begin: SubtreeCall:Jump
			if (init)
			{
				if (AIFJump != null)
				{
					if (AIFJump(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSJump != null)
				{
					if (AIFSJump(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 46: the returned value is exactly what the Jump callback produced; this method
			// never changes a callback's result.
			if (ATFJump != null)
			{
				var result1 = ATFJump(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSJump != null)
			{
				var result2 = ATFSJump(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPJump != null)
			{
				var result3 = ATFPJump();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:Jump

		case 47:
			// Begin: SubtreeCall:CheckIdle
			if (init)
			{
				// Check-named nodes such as ID 47 are handled exactly like the others: init, then
				// tick, then agent.Tick fallback.
				if (AIFCheckIdle != null)
				{
					if (AIFCheckIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckIdle != null)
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
				var result1 = ATFCheckIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckIdle != null)
			{
				var result2 = ATFSCheckIdle(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckIdle != null)
			{
				var result3 = ATFPCheckIdle();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckIdle

		case 49:
			// Begin: SubtreeCall:CheckWalk
			if (init)
			{
				if (AIFCheckWalk != null)
				{
					if (AIFCheckWalk(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckWalk != null)
				{
					if (AIFSCheckWalk(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 49: when ATFCheckWalk is null but ATFSCheckWalk is set, the check runs with only
			// sender.
			if (ATFCheckWalk != null)
			{
				var result1 = ATFCheckWalk(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckWalk != null)
			{
				var result2 = ATFSCheckWalk(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckWalk != null)
			{
				var result3 = ATFPCheckWalk();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckWalk

		case 50:
			// Begin: SubtreeCall:CheckCrouch
			if (init)
			{
				// ID 50: the CheckCrouch init step runs before its tick step within the same call.
				if (AIFCheckCrouch != null)
				{
					if (AIFCheckCrouch(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckCrouch != null)
				{
					if (AIFSCheckCrouch(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if (ATFCheckCrouch != null)
			{
				var result1 = ATFCheckCrouch(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckCrouch != null)
			{
				var result2 = ATFSCheckCrouch(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckCrouch != null)
			{
				var result3 = ATFPCheckCrouch();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckCrouch

		case 51:
			// Begin: SubtreeCall:CheckJump
			if (init)
			{
				if (AIFCheckJump != null)
				{
					if (AIFCheckJump(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckJump != null)
				{
					if (AIFSCheckJump(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if (ATFCheckJump != null)
			{
				var result1 = ATFCheckJump(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckJump != null)
			{
				var result2 = ATFSCheckJump(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckJump != null)
			{
				var result3 = ATFPCheckJump();
				activeID = -1;
				return result3;
			}
			else
			{
				// ID 51 falls through to agent.Tick when no CheckJump tick slot is filled.
				break;
			}
			// End: SubtreeCall:CheckJump

		case 52:
			// Begin: SubtreeCall:CheckStrafe
			if (init)
			{
				if (AIFCheckStrafe != null)
				{
					if (AIFCheckStrafe(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckStrafe != null)
				{
					if (AIFSCheckStrafe(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 52 (CheckStrafe) and ID 53 (Strafe) are separate nodes with separate slots.
			if (ATFCheckStrafe != null)
			{
				var result1 = ATFCheckStrafe(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckStrafe != null)
			{
				var result2 = ATFSCheckStrafe(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckStrafe != null)
			{
				var result3 = ATFPCheckStrafe();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckStrafe

		case 53:
			// Begin: SubtreeCall:Strafe
			if (init)
			{
				// ID 53: an init Failure is returned even if ATFStrafe is set, because the return
				// happens before the tick lookup.
				if (AIFStrafe != null)
				{
					if (AIFStrafe(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSStrafe != null)
				{
					if (AIFSStrafe(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if (ATFStrafe != null)
			{
				var result1 = ATFStrafe(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSStrafe != null)
			{
				var result2 = ATFSStrafe(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPStrafe != null)
			{
				var result3 = ATFPStrafe();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:Strafe

		case 55:
			// Begin: SubtreeCall:CheckTailHit
			if (init)
			{
				if (AIFCheckTailHit != null)
				{
					if (AIFCheckTailHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckTailHit != null)
				{
					if (AIFSCheckTailHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 55: the CheckTailHit tick slots are independent of the TailHit ones for ID 16.
			if (ATFCheckTailHit != null)
			{
				var result1 = ATFCheckTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckTailHit != null)
			{
				var result2 = ATFSCheckTailHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckTailHit != null)
			{
				var result3 = ATFPCheckTailHit();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckTailHit

		case 56:
			// Begin: SubtreeCall:CheckBlock
			if (init)
			{
				// ID 56 follows the same init rule: full-argument AIFCheckBlock first, and
				// sender-only AIFSCheckBlock only if the first is null.
				if (AIFCheckBlock != null)
				{
					if (AIFCheckBlock(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckBlock != null)
				{
					if (AIFSCheckBlock(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if (ATFCheckBlock != null)
			{
				var result1 = ATFCheckBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckBlock != null)
			{
				var result2 = ATFSCheckBlock(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckBlock != null)
			{
				var result3 = ATFPCheckBlock();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckBlock

		case 57:
			// Begin: SubtreeCall:CheckReactRightBodyHit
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
				else if (AIFSCheckReactRightBodyHit != null)
				{
					if (AIFSCheckReactRightBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 57: once a tick slot returns, the agent's own Tick is skipped entirely for this
			// call.
			if (ATFCheckReactRightBodyHit != null)
			{
				var result1 = ATFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckReactRightBodyHit != null)
			{
				var result2 = ATFSCheckReactRightBodyHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckReactRightBodyHit != null)
			{
				var result3 = ATFPCheckReactRightBodyHit();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckReactRightBodyHit

		case 58:
			// Begin: SubtreeCall:CheckReactLeftBodyHit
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
				else if (AIFSCheckReactLeftBodyHit != null)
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
				var result1 = ATFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckReactLeftBodyHit != null)
			{
				var result2 = ATFSCheckReactLeftBodyHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckReactLeftBodyHit != null)
			{
				var result3 = ATFPCheckReactLeftBodyHit();
				activeID = -1;
				return result3;
			}
			else
			{
				// ID 58 with no CheckReactLeftBodyHit tick slot uses agent.Tick.
				break;
			}
			// End: SubtreeCall:CheckReactLeftBodyHit

		case 59:
			// Begin: SubtreeCall:CheckReactLowerBodyHit
			if (init)
			{
				// ID 59: a stored init callback runs on every call with init true, not only the
				// first.
				if (AIFCheckReactLowerBodyHit != null)
				{
					if (AIFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckReactLowerBodyHit != null)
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
				var result1 = ATFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckReactLowerBodyHit != null)
			{
				var result2 = ATFSCheckReactLowerBodyHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckReactLowerBodyHit != null)
			{
				var result3 = ATFPCheckReactLowerBodyHit();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckReactLowerBodyHit

		case 60:
			// Begin: SubtreeCall:CheckReactHeadHit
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
				else if (AIFSCheckReactHeadHit != null)
				{
					if (AIFSCheckReactHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 60: ATFPCheckReactHeadHit is the last resort before agent.Tick and takes no
			// arguments.
			if (ATFCheckReactHeadHit != null)
			{
				var result1 = ATFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckReactHeadHit != null)
			{
				var result2 = ATFSCheckReactHeadHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckReactHeadHit != null)
			{
				var result3 = ATFPCheckReactHeadHit();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckReactHeadHit

		case 61:
			// Begin: SubtreeCall:CheckIntro
			if (init)
			{
				// ID 61 (CheckIntro) is a separate node from ID 2 (Intro), and their init slots
				// are separate fields.
				if (AIFCheckIntro != null)
				{
					if (AIFCheckIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckIntro != null)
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
				var result1 = ATFCheckIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckIntro != null)
			{
				var result2 = ATFSCheckIntro(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckIntro != null)
			{
				var result3 = ATFPCheckIntro();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckIntro

		case 62:
			// Begin: SubtreeCall:CheckVictory
			if (init)
			{
				if (AIFCheckVictory != null)
				{
					if (AIFCheckVictory(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckVictory != null)
				{
					if (AIFSCheckVictory(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 62: the result passes through unchanged from whichever CheckVictory slot runs.
			if (ATFCheckVictory != null)
			{
				var result1 = ATFCheckVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckVictory != null)
			{
				var result2 = ATFSCheckVictory(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckVictory != null)
			{
				var result3 = ATFPCheckVictory();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckVictory

		case 63:
			// Begin: SubtreeCall:CheckSpecialMove
			if (init)
			{
				// ID 63: here the S that marks the sender-only slot comes before Check, as in
				// AIFSCheckSpecialMove.
				if (AIFCheckSpecialMove != null)
				{
					if (AIFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckSpecialMove != null)
				{
					if (AIFSCheckSpecialMove(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if (ATFCheckSpecialMove != null)
			{
				var result1 = ATFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckSpecialMove != null)
			{
				var result2 = ATFSCheckSpecialMove(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckSpecialMove != null)
			{
				var result3 = ATFPCheckSpecialMove();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckSpecialMove

		case 64:
			// Begin: SubtreeCall:CheckDead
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
				else if (AIFSCheckDead != null)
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
				var result1 = ATFCheckDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckDead != null)
			{
				var result2 = ATFSCheckDead(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckDead != null)
			{
				var result3 = ATFPCheckDead();
				activeID = -1;
				return result3;
			}
			else
			{
				// IDs 64 (CheckDead) and 25 (Dead) each fall back to agent.Tick on their own when
				// their slots are empty.
				break;
			}
			// End: SubtreeCall:CheckDead

		case 65:
			// Begin: SubtreeCall:CheckReactTimeFreeze
			if (init)
			{
				// IDs 65, 66 and 67 mirror IDs 39, 41 and 43 but with Check-named slots of their
				// own.
				if (AIFCheckReactTimeFreeze != null)
				{
					if (AIFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckReactTimeFreeze != null)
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
				var result1 = ATFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckReactTimeFreeze != null)
			{
				var result2 = ATFSCheckReactTimeFreeze(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckReactTimeFreeze != null)
			{
				var result3 = ATFPCheckReactTimeFreeze();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckReactTimeFreeze

		case 66:
			// Begin: SubtreeCall:CheckReactTimeUnFreeze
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
				else if (AIFSCheckReactTimeUnFreeze != null)
				{
					if (AIFSCheckReactTimeUnFreeze(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 66: the sender-only CheckReactTimeUnFreeze tick is used only when the
			// full-argument slot is null.
			if (ATFCheckReactTimeUnFreeze != null)
			{
				var result1 = ATFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckReactTimeUnFreeze != null)
			{
				var result2 = ATFSCheckReactTimeUnFreeze(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckReactTimeUnFreeze != null)
			{
				var result3 = ATFPCheckReactTimeUnFreeze();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckReactTimeUnFreeze

		case 67:
			// Begin: SubtreeCall:CheckTimeFreezeAttack
			if (init)
			{
				if (AIFCheckTimeFreezeAttack != null)
				{
					if (AIFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckTimeFreezeAttack != null)
				{
					if (AIFSCheckTimeFreezeAttack(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if (ATFCheckTimeFreezeAttack != null)
			{
				var result1 = ATFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckTimeFreezeAttack != null)
			{
				var result2 = ATFSCheckTimeFreezeAttack(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckTimeFreezeAttack != null)
			{
				var result3 = ATFPCheckTimeFreezeAttack();
				activeID = -1;
				return result3;
			}
			else
			{
				// ID 67 without tick slots ends at agent.Tick.
				break;
			}
			// End: SubtreeCall:CheckTimeFreezeAttack

		case 68:
			// Begin: SubtreeCall:AlignToEnemyForAttack
			if (init)
			{
				// ID 68: the AlignToEnemyForAttack init runs with the full argument list when
				// AIFAlignToEnemyForAttack is set.
				if (AIFAlignToEnemyForAttack != null)
				{
					if (AIFAlignToEnemyForAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSAlignToEnemyForAttack != null)
				{
					if (AIFSAlignToEnemyForAttack(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if (ATFAlignToEnemyForAttack != null)
			{
				var result1 = ATFAlignToEnemyForAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSAlignToEnemyForAttack != null)
			{
				var result2 = ATFSAlignToEnemyForAttack(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPAlignToEnemyForAttack != null)
			{
				var result3 = ATFPAlignToEnemyForAttack();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:AlignToEnemyForAttack

		case 71:
			// Begin: SubtreeCall:CheckHeadHit
			if (init)
			{
				// IDs 71 to 74 pair Check-named nodes with their HeadHit and BodyHit counterparts;
				// each ID reads only its own slots.
				if (AIFCheckHeadHit != null)
				{
					if (AIFCheckHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckHeadHit != null)
				{
					if (AIFSCheckHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			if (ATFCheckHeadHit != null)
			{
				var result1 = ATFCheckHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckHeadHit != null)
			{
				var result2 = ATFSCheckHeadHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckHeadHit != null)
			{
				var result3 = ATFPCheckHeadHit();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckHeadHit

		case 72:
			// Begin: SubtreeCall:HeadHit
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
				else if (AIFSHeadHit != null)
				{
					if (AIFSHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 72: a HeadHit tick callback's result is returned directly, with activeID cleared
			// first.
			if (ATFHeadHit != null)
			{
				var result1 = ATFHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSHeadHit != null)
			{
				var result2 = ATFSHeadHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPHeadHit != null)
			{
				var result3 = ATFPHeadHit();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:HeadHit

		case 73:
			// Begin: SubtreeCall:CheckBodyHit
			if (init)
			{
				if (AIFCheckBodyHit != null)
				{
					if (AIFCheckBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCheckBodyHit != null)
				{
					if (AIFSCheckBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// ID 73: the lookup order is full-argument, sender-only, then parameterless.
			if (ATFCheckBodyHit != null)
			{
				var result1 = ATFCheckBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSCheckBodyHit != null)
			{
				var result2 = ATFSCheckBodyHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPCheckBodyHit != null)
			{
				var result3 = ATFPCheckBodyHit();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:CheckBodyHit

		case 74:
			// Begin: SubtreeCall:BodyHit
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
				else if (AIFSBodyHit != null)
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
				var result1 = ATFBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (ATFSBodyHit != null)
			{
				var result2 = ATFSBodyHit(sender);
				activeID = -1;
				return result2;
			}
			else if (ATFPBodyHit != null)
			{
				var result3 = ATFPBodyHit();
				activeID = -1;
				return result3;
			}
			else
			{
				// ID 74 with nothing stored breaks out to agent.Tick.
				break;
			}
			// End: SubtreeCall:BodyHit

		case 84:
			// Begin: SubtreeCall:DIsAlive
			if (init)
			{
				// ID 84 reads DIF and DTF fields instead of AIF and ATF ones but applies the same
				// init-then-tick steps.
				if (DIFIsAlive != null)
				{
					if (DIFIsAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (DIFSIsAlive != null)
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
				var result1 = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (DTFSIsAlive != null)
			{
				var result2 = DTFSIsAlive(sender);
				activeID = -1;
				return result2;
			}
			else if (DTFPIsAlive != null)
			{
				var result3 = DTFPIsAlive();
				activeID = -1;
				return result3;
			}
			else
			{
				// If no IsAlive tick slot is set, ID 84 is handled by agent.Tick.
				break;
			}
			// End: SubtreeCall:DIsAlive

		case 85:
			// Begin: SubtreeCall:DIsDead
			if (init)
			{
				// ID 85 mirrors ID 84 using the IsDead fields.
				if (DIFIsDead != null)
				{
					if (DIFIsDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (DIFSIsDead != null)
				{
					if (DIFSIsDead(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}

			// Example for ID 85: init is true, DIFIsDead returns Success, DTFIsDead is null and
			// DTFSIsDead is set. DIFIsDead runs first, then DTFSIsDead(sender) gives the result.
			if (DTFIsDead != null)
			{
				var result1 = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result1;
			}
			else if (DTFSIsDead != null)
			{
				var result2 = DTFSIsDead(sender);
				activeID = -1;
				return result2;
			}
			else if (DTFPIsDead != null)
			{
				var result3 = DTFPIsDead();
				activeID = -1;
				return result3;
			}
			else
			{
				break;
			}
			// End: SubtreeCall:DIsDead

		default:
			// Covers every ID without a case: it only breaks, so the agent's Tick handles the node
			// and, unlike in the setters, no error is logged.
			break;
		}

		// Shared fallback, reached from default and from any case whose tick slots are all null.
		// Only sender and init are passed, so stringParameter, floatParameter and data are dropped
		// for these IDs.
		var result = agent.Tick(sender, init);
		// Cleared only after agent.Tick returns, so during the agent's tick activeID still holds
		// the node ID.
		activeID = -1;
		return result;
	}
}
