/*
 * Runs one tree node for an agent by dispatching on the node ID to the callbacks stored by
 * SetInitForward and SetTickForward. On an init tick it first calls the init callback, preferring
 * the full signature over the sender-only form, and returns Failure at once if that callback
 * fails; any other result lets the tick go on. It then calls the first non-null tick callback in
 * the order full signature, sender-only, parameterless, and returns its result. When the ID has no
 * case, or no tick callback is set for it, control drops to agent.Tick. The shared activeID field
 * holds the node ID while callbacks run and is set to -1 before every return.
 */
using Behave.Runtime;
using Behave;

public partial class BTDinosaurAIC0T14 : global::Behave.Runtime.Tree
{
	/// <summary>
	/// Full-signature callbacks receive sender, stringParameter, floatParameter, agent and data
	/// unchanged. Sender-only callbacks receive just sender, and parameterless ones receive
	/// nothing. The result is whatever the chosen tick callback or agent.Tick returns, except when
	/// an init callback reports Failure.
	/// </summary>
	public override global::Behave.Runtime.BehaveResult TickAgent(global::Behave.Runtime.IAgent agent, int id, bool init, global::Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// This is set before any callback runs, so code reading activeID during a callback sees
		// this node's ID. Every return below resets it to -1. If a callback throws, no path resets
		// it, and it keeps this ID.
		activeID = id;
		// m_Init records this call's init flag. Unlike activeID it is never reset here, so it
		// keeps the value from the most recent TickAgent call.
		m_Init = init;
		// The case labels mirror the IDs accepted by the setters. An ID without a case skips every
		// callback and goes straight to agent.Tick.
		switch(id)
		{
		case(1):
			// Init callbacks run only when init is true, and always before the tick callback in
			// the same call. Only a Failure result stops the call. Success, Running or any other
			// value is discarded, and the tick step then runs.
			if (init)
			{
				//AIFCanIntro
				if (AIFCanIntro != null)
				{
					// The full-signature init callback takes precedence. The sender-only form is
					// consulted only when this field is null, so at most one init callback runs
					// per call.
					if (AIFCanIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						// activeID is cleared before the early return, so a failed init leaves no
						// node marked active and skips both the tick callbacks and agent.Tick.
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanIntro != null)
				{
					// There is no parameterless init form. With both init fields null, the init
					// step does nothing and the tick step runs.
					if (AIFSCanIntro(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanIntro
			if (ATFCanIntro != null)
			{
				// The chain stops at the first non-null form, so a full-signature tick callback
				// always shadows the S and P forms for the same ID. Its result is returned without
				// inspection.
				BehaveResult result = ATFCanIntro(sender, stringParameter, floatParameter, agent, data);
				// activeID is reset after the callback returns and before the result is handed
				// back, so it is -1 again by the time the caller sees the result.
				activeID = -1;
				return result;
			}
			else if (ATFSCanIntro != null)
			{
				// The sender-only tick form is reached only when ATFCanIntro is null.
				BehaveResult result = ATFSCanIntro(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanIntro != null)
			{
				// The parameterless form is the last fallback before agent.Tick.
				BehaveResult result = ATFPCanIntro();
				activeID = -1;
				return result;
			}
			// This break is reached only when no tick form for ID 1 is set, and it leads to
			// agent.Tick below, after any init callback has already run. Example: init is true,
			// AIFCanIntro returns Success and all three tick fields are null. The init callback
			// runs, then agent.Tick decides the result.
			break;
		case(2):
			if (init)
			{
				//AIFIntro
				if (AIFIntro != null)
				{
					if (AIFIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSIntro != null)
				{
					if (AIFSIntro(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFIntro
			if (ATFIntro != null)
			{
				BehaveResult result = ATFIntro(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSIntro != null)
			{
				BehaveResult result = ATFSIntro(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPIntro != null)
			{
				BehaveResult result = ATFPIntro();
				activeID = -1;
				return result;
			}
			break;
		case(3):
			if (init)
			{
				//AIFCanAttack
				if (AIFCanAttack != null)
				{
					if (AIFCanAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanAttack != null)
				{
					if (AIFSCanAttack(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanAttack
			if (ATFCanAttack != null)
			{
				BehaveResult result = ATFCanAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanAttack != null)
			{
				BehaveResult result = ATFSCanAttack(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanAttack != null)
			{
				BehaveResult result = ATFPCanAttack();
				activeID = -1;
				return result;
			}
			break;
		// Example for ID 4 with init false: the init block is skipped entirely even if AIFCanReact
		// is set, and ATFCanReact's result, such as Running, is returned with activeID back at -1.
		case(4):
			if (init)
			{
				//AIFCanReact
				if (AIFCanReact != null)
				{
					if (AIFCanReact(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanReact != null)
				{
					if (AIFSCanReact(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanReact
			if (ATFCanReact != null)
			{
				BehaveResult result = ATFCanReact(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanReact != null)
			{
				BehaveResult result = ATFSCanReact(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanReact != null)
			{
				BehaveResult result = ATFPCanReact();
				activeID = -1;
				return result;
			}
			break;
		case(5):
			if (init)
			{
				//AIFCanReactHeadHit
				if (AIFCanReactHeadHit != null)
				{
					if (AIFCanReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanReactHeadHit != null)
				{
					if (AIFSCanReactHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanReactHeadHit
			if (ATFCanReactHeadHit != null)
			{
				BehaveResult result = ATFCanReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanReactHeadHit != null)
			{
				BehaveResult result = ATFSCanReactHeadHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanReactHeadHit != null)
			{
				BehaveResult result = ATFPCanReactHeadHit();
				activeID = -1;
				return result;
			}
			break;
		// Init and tick callbacks are independent. A node may have only an init callback, only a
		// tick callback, both or neither, and each combination is handled: a missing init step is
		// skipped, and a missing tick step defers to agent.Tick.
		case(6):
			if (init)
			{
				//AIFReactHeadHit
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
			//ATFReactHeadHit
			if (ATFReactHeadHit != null)
			{
				BehaveResult result = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSReactHeadHit != null)
			{
				BehaveResult result = ATFSReactHeadHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPReactHeadHit != null)
			{
				BehaveResult result = ATFPReactHeadHit();
				activeID = -1;
				return result;
			}
			break;
		case(7):
			if (init)
			{
				//AIFCanReactLowerBodyHit
				if (AIFCanReactLowerBodyHit != null)
				{
					if (AIFCanReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanReactLowerBodyHit != null)
				{
					if (AIFSCanReactLowerBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanReactLowerBodyHit
			if (ATFCanReactLowerBodyHit != null)
			{
				BehaveResult result = ATFCanReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanReactLowerBodyHit != null)
			{
				BehaveResult result = ATFSCanReactLowerBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanReactLowerBodyHit != null)
			{
				BehaveResult result = ATFPCanReactLowerBodyHit();
				activeID = -1;
				return result;
			}
			break;
		case(8):
			if (init)
			{
				//AIFReactLowerBodyHit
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
			//ATFReactLowerBodyHit
			if (ATFReactLowerBodyHit != null)
			{
				BehaveResult result = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSReactLowerBodyHit != null)
			{
				BehaveResult result = ATFSReactLowerBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPReactLowerBodyHit != null)
			{
				BehaveResult result = ATFPReactLowerBodyHit();
				activeID = -1;
				return result;
			}
			break;
		// ID 11 follows 8, matching the setters. IDs 9 and 10 reach agent.Tick without any
		// callback being called.
		case(11):
			if (init)
			{
				//AIFCanIdle
				if (AIFCanIdle != null)
				{
					if (AIFCanIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanIdle != null)
				{
					if (AIFSCanIdle(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanIdle
			if (ATFCanIdle != null)
			{
				BehaveResult result = ATFCanIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanIdle != null)
			{
				BehaveResult result = ATFSCanIdle(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanIdle != null)
			{
				BehaveResult result = ATFPCanIdle();
				activeID = -1;
				return result;
			}
			break;
		case(12):
			if (init)
			{
				//AIFIdle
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
			//ATFIdle
			if (ATFIdle != null)
			{
				BehaveResult result = ATFIdle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSIdle != null)
			{
				BehaveResult result = ATFSIdle(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPIdle != null)
			{
				BehaveResult result = ATFPIdle();
				activeID = -1;
				return result;
			}
			break;
		case(15):
			if (init)
			{
				//AIFCanTailHit
				if (AIFCanTailHit != null)
				{
					if (AIFCanTailHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanTailHit != null)
				{
					if (AIFSCanTailHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanTailHit
			if (ATFCanTailHit != null)
			{
				BehaveResult result = ATFCanTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanTailHit != null)
			{
				BehaveResult result = ATFSCanTailHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanTailHit != null)
			{
				BehaveResult result = ATFPCanTailHit();
				activeID = -1;
				return result;
			}
			break;
		case(16):
			if (init)
			{
				//AIFTailHit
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
			//ATFTailHit
			if (ATFTailHit != null)
			{
				BehaveResult result = ATFTailHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSTailHit != null)
			{
				BehaveResult result = ATFSTailHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPTailHit != null)
			{
				BehaveResult result = ATFPTailHit();
				activeID = -1;
				return result;
			}
			break;
		// Example for ID 17 with init true and both init fields null: the init block does nothing,
		// and ATFCanReactLeftBodyHit, if set, is called with all five arguments.
		case(17):
			if (init)
			{
				//AIFCanReactLeftBodyHit
				if (AIFCanReactLeftBodyHit != null)
				{
					if (AIFCanReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanReactLeftBodyHit != null)
				{
					if (AIFSCanReactLeftBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanReactLeftBodyHit
			if (ATFCanReactLeftBodyHit != null)
			{
				BehaveResult result = ATFCanReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanReactLeftBodyHit != null)
			{
				BehaveResult result = ATFSCanReactLeftBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanReactLeftBodyHit != null)
			{
				BehaveResult result = ATFPCanReactLeftBodyHit();
				activeID = -1;
				return result;
			}
			break;
		case(18):
			if (init)
			{
				//AIFReactLeftBodyHit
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
			//ATFReactLeftBodyHit
			if (ATFReactLeftBodyHit != null)
			{
				BehaveResult result = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSReactLeftBodyHit != null)
			{
				BehaveResult result = ATFSReactLeftBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPReactLeftBodyHit != null)
			{
				BehaveResult result = ATFPReactLeftBodyHit();
				activeID = -1;
				return result;
			}
			break;
		case(19):
			if (init)
			{
				//AIFCanReactRightBodyHit
				if (AIFCanReactRightBodyHit != null)
				{
					if (AIFCanReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanReactRightBodyHit != null)
				{
					if (AIFSCanReactRightBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanReactRightBodyHit
			if (ATFCanReactRightBodyHit != null)
			{
				BehaveResult result = ATFCanReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanReactRightBodyHit != null)
			{
				BehaveResult result = ATFSCanReactRightBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanReactRightBodyHit != null)
			{
				BehaveResult result = ATFPCanReactRightBodyHit();
				activeID = -1;
				return result;
			}
			break;
		case(20):
			if (init)
			{
				//AIFReactRightBodyHit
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
			//ATFReactRightBodyHit
			if (ATFReactRightBodyHit != null)
			{
				BehaveResult result = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSReactRightBodyHit != null)
			{
				BehaveResult result = ATFSReactRightBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPReactRightBodyHit != null)
			{
				BehaveResult result = ATFPReactRightBodyHit();
				activeID = -1;
				return result;
			}
			break;
		case(21):
			if (init)
			{
				//AIFCanDefend
				if (AIFCanDefend != null)
				{
					if (AIFCanDefend(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanDefend != null)
				{
					if (AIFSCanDefend(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanDefend
			if (ATFCanDefend != null)
			{
				BehaveResult result = ATFCanDefend(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanDefend != null)
			{
				BehaveResult result = ATFSCanDefend(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanDefend != null)
			{
				BehaveResult result = ATFPCanDefend();
				activeID = -1;
				return result;
			}
			break;
		case(22):
			if (init)
			{
				//AIFCanBlock
				if (AIFCanBlock != null)
				{
					if (AIFCanBlock(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanBlock != null)
				{
					if (AIFSCanBlock(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanBlock
			if (ATFCanBlock != null)
			{
				BehaveResult result = ATFCanBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanBlock != null)
			{
				BehaveResult result = ATFSCanBlock(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanBlock != null)
			{
				BehaveResult result = ATFPCanBlock();
				activeID = -1;
				return result;
			}
			break;
		// Example for ID 23 with init true: AIFBlock is null and AIFSBlock returns Running, so
		// init continues. ATFBlock and ATFSBlock are null and ATFPBlock returns Success, so
		// TickAgent returns Success with activeID at -1.
		case(23):
			if (init)
			{
				//AIFBlock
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
			//ATFBlock
			if (ATFBlock != null)
			{
				BehaveResult result = ATFBlock(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSBlock != null)
			{
				BehaveResult result = ATFSBlock(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPBlock != null)
			{
				BehaveResult result = ATFPBlock();
				activeID = -1;
				return result;
			}
			break;
		case(24):
			if (init)
			{
				//AIFCanDead
				if (AIFCanDead != null)
				{
					if (AIFCanDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanDead != null)
				{
					if (AIFSCanDead(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanDead
			if (ATFCanDead != null)
			{
				BehaveResult result = ATFCanDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanDead != null)
			{
				BehaveResult result = ATFSCanDead(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanDead != null)
			{
				BehaveResult result = ATFPCanDead();
				activeID = -1;
				return result;
			}
			break;
		// Example for ID 25 with init true and AIFDead returning Failure: TickAgent returns
		// Failure without calling any of ATFDead, ATFSDead, ATFPDead or agent.Tick.
		case(25):
			if (init)
			{
				//AIFDead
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
			//ATFDead
			if (ATFDead != null)
			{
				BehaveResult result = ATFDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSDead != null)
			{
				BehaveResult result = ATFSDead(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPDead != null)
			{
				BehaveResult result = ATFPDead();
				activeID = -1;
				return result;
			}
			break;
		case(26):
			if (init)
			{
				//AIFCanVictory
				if (AIFCanVictory != null)
				{
					if (AIFCanVictory(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanVictory != null)
				{
					if (AIFSCanVictory(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanVictory
			if (ATFCanVictory != null)
			{
				BehaveResult result = ATFCanVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanVictory != null)
			{
				BehaveResult result = ATFSCanVictory(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanVictory != null)
			{
				BehaveResult result = ATFPCanVictory();
				activeID = -1;
				return result;
			}
			break;
		case(27):
			if (init)
			{
				//AIFVictory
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
			//ATFVictory
			if (ATFVictory != null)
			{
				BehaveResult result = ATFVictory(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSVictory != null)
			{
				BehaveResult result = ATFSVictory(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPVictory != null)
			{
				BehaveResult result = ATFPVictory();
				activeID = -1;
				return result;
			}
			break;
		case(28):
			if (init)
			{
				//AIFCanReactSpecialAttack
				if (AIFCanReactSpecialAttack != null)
				{
					if (AIFCanReactSpecialAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanReactSpecialAttack != null)
				{
					if (AIFSCanReactSpecialAttack(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanReactSpecialAttack
			if (ATFCanReactSpecialAttack != null)
			{
				BehaveResult result = ATFCanReactSpecialAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanReactSpecialAttack != null)
			{
				BehaveResult result = ATFSCanReactSpecialAttack(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanReactSpecialAttack != null)
			{
				BehaveResult result = ATFPCanReactSpecialAttack();
				activeID = -1;
				return result;
			}
			break;
		case(29):
			if (init)
			{
				//AIFReactSpecialAttack
				if (AIFReactSpecialAttack != null)
				{
					if (AIFReactSpecialAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSReactSpecialAttack != null)
				{
					if (AIFSReactSpecialAttack(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFReactSpecialAttack
			if (ATFReactSpecialAttack != null)
			{
				BehaveResult result = ATFReactSpecialAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSReactSpecialAttack != null)
			{
				BehaveResult result = ATFSReactSpecialAttack(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPReactSpecialAttack != null)
			{
				BehaveResult result = ATFPReactSpecialAttack();
				activeID = -1;
				return result;
			}
			break;
		case(30):
			if (init)
			{
				//AIFCanSpecialMove
				if (AIFCanSpecialMove != null)
				{
					if (AIFCanSpecialMove(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanSpecialMove != null)
				{
					if (AIFSCanSpecialMove(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanSpecialMove
			if (ATFCanSpecialMove != null)
			{
				BehaveResult result = ATFCanSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanSpecialMove != null)
			{
				BehaveResult result = ATFSCanSpecialMove(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanSpecialMove != null)
			{
				BehaveResult result = ATFPCanSpecialMove();
				activeID = -1;
				return result;
			}
			break;
		// For this ID, AIFSpecialMove is the full-signature init field and AIFSSpecialMove the
		// sender-only one. Likewise ATFSpecialMove is the full tick form and ATFSSpecialMove the
		// sender-only tick form. The extra S is the form marker, not part of the node's name.
		case(31):
			if (init)
			{
				//AIFSpecialMove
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
			//ATFSpecialMove
			if (ATFSpecialMove != null)
			{
				BehaveResult result = ATFSpecialMove(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSSpecialMove != null)
			{
				BehaveResult result = ATFSSpecialMove(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPSpecialMove != null)
			{
				BehaveResult result = ATFPSpecialMove();
				activeID = -1;
				return result;
			}
			break;
		case(32):
			if (init)
			{
				//AIFCanEvade
				if (AIFCanEvade != null)
				{
					if (AIFCanEvade(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanEvade != null)
				{
					if (AIFSCanEvade(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanEvade
			if (ATFCanEvade != null)
			{
				BehaveResult result = ATFCanEvade(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanEvade != null)
			{
				BehaveResult result = ATFSCanEvade(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanEvade != null)
			{
				BehaveResult result = ATFPCanEvade();
				activeID = -1;
				return result;
			}
			break;
		case(33):
			if (init)
			{
				//AIFEvade
				if (AIFEvade != null)
				{
					if (AIFEvade(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSEvade != null)
				{
					if (AIFSEvade(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFEvade
			if (ATFEvade != null)
			{
				BehaveResult result = ATFEvade(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSEvade != null)
			{
				BehaveResult result = ATFSEvade(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPEvade != null)
			{
				BehaveResult result = ATFPEvade();
				activeID = -1;
				return result;
			}
			break;
		case(34):
			if (init)
			{
				//AIFCanBackoff
				if (AIFCanBackoff != null)
				{
					if (AIFCanBackoff(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanBackoff != null)
				{
					if (AIFSCanBackoff(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanBackoff
			if (ATFCanBackoff != null)
			{
				BehaveResult result = ATFCanBackoff(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanBackoff != null)
			{
				BehaveResult result = ATFSCanBackoff(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanBackoff != null)
			{
				BehaveResult result = ATFPCanBackoff();
				activeID = -1;
				return result;
			}
			break;
		case(35):
			if (init)
			{
				//AIFBackoff
				if (AIFBackoff != null)
				{
					if (AIFBackoff(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSBackoff != null)
				{
					if (AIFSBackoff(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFBackoff
			if (ATFBackoff != null)
			{
				BehaveResult result = ATFBackoff(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSBackoff != null)
			{
				BehaveResult result = ATFSBackoff(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPBackoff != null)
			{
				BehaveResult result = ATFPBackoff();
				activeID = -1;
				return result;
			}
			break;
		case(36):
			if (init)
			{
				//AIFAlignToEnemy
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
			//ATFAlignToEnemy
			if (ATFAlignToEnemy != null)
			{
				BehaveResult result = ATFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSAlignToEnemy != null)
			{
				BehaveResult result = ATFSAlignToEnemy(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPAlignToEnemy != null)
			{
				BehaveResult result = ATFPAlignToEnemy();
				activeID = -1;
				return result;
			}
			break;
		case(37):
			if (init)
			{
				//AIFMoveToAttackPosition
				if (AIFMoveToAttackPosition != null)
				{
					if (AIFMoveToAttackPosition(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSMoveToAttackPosition != null)
				{
					if (AIFSMoveToAttackPosition(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFMoveToAttackPosition
			if (ATFMoveToAttackPosition != null)
			{
				BehaveResult result = ATFMoveToAttackPosition(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSMoveToAttackPosition != null)
			{
				BehaveResult result = ATFSMoveToAttackPosition(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPMoveToAttackPosition != null)
			{
				BehaveResult result = ATFPMoveToAttackPosition();
				activeID = -1;
				return result;
			}
			break;
		// Failures at init time and at tick time look the same to the caller: both arrive as
		// BehaveResult.Failure with activeID at -1.
		case(38):
			if (init)
			{
				//AIFCanReactTimeFreeze
				if (AIFCanReactTimeFreeze != null)
				{
					if (AIFCanReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanReactTimeFreeze != null)
				{
					if (AIFSCanReactTimeFreeze(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanReactTimeFreeze
			if (ATFCanReactTimeFreeze != null)
			{
				BehaveResult result = ATFCanReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanReactTimeFreeze != null)
			{
				BehaveResult result = ATFSCanReactTimeFreeze(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanReactTimeFreeze != null)
			{
				BehaveResult result = ATFPCanReactTimeFreeze();
				activeID = -1;
				return result;
			}
			break;
		case(39):
			if (init)
			{
				//AIFReactTimeFreeze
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
			//ATFReactTimeFreeze
			if (ATFReactTimeFreeze != null)
			{
				BehaveResult result = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSReactTimeFreeze != null)
			{
				BehaveResult result = ATFSReactTimeFreeze(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPReactTimeFreeze != null)
			{
				BehaveResult result = ATFPReactTimeFreeze();
				activeID = -1;
				return result;
			}
			break;
		case(40):
			if (init)
			{
				//AIFCanReactTimeUnFreeze
				if (AIFCanReactTimeUnFreeze != null)
				{
					if (AIFCanReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanReactTimeUnFreeze != null)
				{
					if (AIFSCanReactTimeUnFreeze(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanReactTimeUnFreeze
			if (ATFCanReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFCanReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFSCanReactTimeUnFreeze(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFPCanReactTimeUnFreeze();
				activeID = -1;
				return result;
			}
			break;
		case(41):
			if (init)
			{
				//AIFReactTimeUnFreeze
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
			//ATFReactTimeUnFreeze
			if (ATFReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFSReactTimeUnFreeze(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPReactTimeUnFreeze != null)
			{
				BehaveResult result = ATFPReactTimeUnFreeze();
				activeID = -1;
				return result;
			}
			break;
		case(42):
			if (init)
			{
				//AIFCanTimeFreezeAttack
				if (AIFCanTimeFreezeAttack != null)
				{
					if (AIFCanTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanTimeFreezeAttack != null)
				{
					if (AIFSCanTimeFreezeAttack(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanTimeFreezeAttack
			if (ATFCanTimeFreezeAttack != null)
			{
				BehaveResult result = ATFCanTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanTimeFreezeAttack != null)
			{
				BehaveResult result = ATFSCanTimeFreezeAttack(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanTimeFreezeAttack != null)
			{
				BehaveResult result = ATFPCanTimeFreezeAttack();
				activeID = -1;
				return result;
			}
			break;
		case(43):
			if (init)
			{
				//AIFTimeFreezeAttack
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
			//ATFTimeFreezeAttack
			if (ATFTimeFreezeAttack != null)
			{
				BehaveResult result = ATFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSTimeFreezeAttack != null)
			{
				BehaveResult result = ATFSTimeFreezeAttack(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPTimeFreezeAttack != null)
			{
				BehaveResult result = ATFPTimeFreezeAttack();
				activeID = -1;
				return result;
			}
			break;
		// After 43, the next case is 72. IDs 44 to 71 have no case and are handled by agent.Tick
		// alone.
		case(72):
			if (init)
			{
				//AIFHeadHit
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
			//ATFHeadHit
			if (ATFHeadHit != null)
			{
				BehaveResult result = ATFHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSHeadHit != null)
			{
				BehaveResult result = ATFSHeadHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPHeadHit != null)
			{
				BehaveResult result = ATFPHeadHit();
				activeID = -1;
				return result;
			}
			break;
		case(74):
			if (init)
			{
				//AIFBodyHit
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
			//ATFBodyHit
			if (ATFBodyHit != null)
			{
				BehaveResult result = ATFBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSBodyHit != null)
			{
				BehaveResult result = ATFSBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPBodyHit != null)
			{
				BehaveResult result = ATFPBodyHit();
				activeID = -1;
				return result;
			}
			break;
		case(77):
			if (init)
			{
				//AIFCanHeadHit
				if (AIFCanHeadHit != null)
				{
					if (AIFCanHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanHeadHit != null)
				{
					if (AIFSCanHeadHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanHeadHit
			if (ATFCanHeadHit != null)
			{
				BehaveResult result = ATFCanHeadHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanHeadHit != null)
			{
				BehaveResult result = ATFSCanHeadHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanHeadHit != null)
			{
				BehaveResult result = ATFPCanHeadHit();
				activeID = -1;
				return result;
			}
			break;
		case(78):
			if (init)
			{
				//AIFCanBodyHit
				if (AIFCanBodyHit != null)
				{
					if (AIFCanBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (AIFSCanBodyHit != null)
				{
					if (AIFSCanBodyHit(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//ATFCanBodyHit
			if (ATFCanBodyHit != null)
			{
				BehaveResult result = ATFCanBodyHit(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (ATFSCanBodyHit != null)
			{
				BehaveResult result = ATFSCanBodyHit(sender);
				activeID = -1;
				return result;
			}
			else if (ATFPCanBodyHit != null)
			{
				BehaveResult result = ATFPCanBodyHit();
				activeID = -1;
				return result;
			}
			break;
		// Cases 81 to 86 read the D-prefixed init and tick fields. The order is unchanged: full
		// init, sender-only init, then full, sender-only and parameterless tick.
		case(81):
			if (init)
			{
				//DIFPlanAttackStrategy
				if (DIFPlanAttackStrategy != null)
				{
					if (DIFPlanAttackStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (DIFSPlanAttackStrategy != null)
				{
					if (DIFSPlanAttackStrategy(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//DTFPlanAttackStrategy
			if (DTFPlanAttackStrategy != null)
			{
				BehaveResult result = DTFPlanAttackStrategy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (DTFSPlanAttackStrategy != null)
			{
				BehaveResult result = DTFSPlanAttackStrategy(sender);
				activeID = -1;
				return result;
			}
			else if (DTFPPlanAttackStrategy != null)
			{
				BehaveResult result = DTFPPlanAttackStrategy();
				activeID = -1;
				return result;
			}
			break;
		case(82):
			if (init)
			{
				//DIFPlanStrategy
				if (DIFPlanStrategy != null)
				{
					if (DIFPlanStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (DIFSPlanStrategy != null)
				{
					if (DIFSPlanStrategy(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//DTFPlanStrategy
			if (DTFPlanStrategy != null)
			{
				BehaveResult result = DTFPlanStrategy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (DTFSPlanStrategy != null)
			{
				BehaveResult result = DTFSPlanStrategy(sender);
				activeID = -1;
				return result;
			}
			else if (DTFPPlanStrategy != null)
			{
				BehaveResult result = DTFPPlanStrategy();
				activeID = -1;
				return result;
			}
			break;
		case(83):
			if (init)
			{
				//DIFPlanDefendStrategy
				if (DIFPlanDefendStrategy != null)
				{
					if (DIFPlanDefendStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (DIFSPlanDefendStrategy != null)
				{
					if (DIFSPlanDefendStrategy(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//DTFPlanDefendStrategy
			if (DTFPlanDefendStrategy != null)
			{
				BehaveResult result = DTFPlanDefendStrategy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (DTFSPlanDefendStrategy != null)
			{
				BehaveResult result = DTFSPlanDefendStrategy(sender);
				activeID = -1;
				return result;
			}
			else if (DTFPPlanDefendStrategy != null)
			{
				BehaveResult result = DTFPPlanDefendStrategy();
				activeID = -1;
				return result;
			}
			break;
		// DIFIsAlive is consulted only on init ticks. On later ticks with init false, only
		// DTFIsAlive, DTFSIsAlive or DTFPIsAlive run, or agent.Tick if none of them is set.
		case(84):
			if (init)
			{
				//DIFIsAlive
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
			//DTFIsAlive
			if (DTFIsAlive != null)
			{
				BehaveResult result = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (DTFSIsAlive != null)
			{
				BehaveResult result = DTFSIsAlive(sender);
				activeID = -1;
				return result;
			}
			else if (DTFPIsAlive != null)
			{
				BehaveResult result = DTFPIsAlive();
				activeID = -1;
				return result;
			}
			break;
		case(85):
			if (init)
			{
				//DIFIsDead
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
			//DTFIsDead
			if (DTFIsDead != null)
			{
				BehaveResult result = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (DTFSIsDead != null)
			{
				BehaveResult result = DTFSIsDead(sender);
				activeID = -1;
				return result;
			}
			else if (DTFPIsDead != null)
			{
				BehaveResult result = DTFPIsDead();
				activeID = -1;
				return result;
			}
			break;
		// This is the last case. IDs above 86, 0 and negative values skip the switch body and go
		// to agent.Tick.
		case(86):
			if (init)
			{
				//DIFPlanIdleStrategy
				if (DIFPlanIdleStrategy != null)
				{
					if (DIFPlanIdleStrategy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if (DIFSPlanIdleStrategy != null)
				{
					if (DIFSPlanIdleStrategy(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			//DTFPlanIdleStrategy
			if (DTFPlanIdleStrategy != null)
			{
				BehaveResult result = DTFPlanIdleStrategy(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else if (DTFSPlanIdleStrategy != null)
			{
				BehaveResult result = DTFSPlanIdleStrategy(sender);
				activeID = -1;
				return result;
			}
			else if (DTFPPlanIdleStrategy != null)
			{
				BehaveResult result = DTFPPlanIdleStrategy();
				activeID = -1;
				return result;
			}
			// As in every case, this break is reached only when all three tick forms are null.
			break;
		}


		//Call subtree
		BehaveResult treeResult = agent.Tick(sender, init);

		// agent.Tick supplies the result when no tick callback handled the ID, with the same
		// sender and init flag. activeID still holds this node's ID during that call and is
		// cleared only afterwards.
		activeID = -1;
		
		// On an init tick, a passing init callback and agent.Tick can both act in the same call,
		// since reaching this point does not mean the init step was skipped.
		return treeResult;
	}
}
