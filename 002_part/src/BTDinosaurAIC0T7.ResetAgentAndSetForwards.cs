/*
 * Routes reset, init and tick events for a fixed set of behaviour-tree node ids to delegate
 * fields, one group of fields per node. Each Set…Forward method stores a full-signature delegate
 * for an id, and when that delegate is non-null it clears the shorter variants (the S-suffixed
 * field and, for tick and reset, the P-suffixed field) so that they cannot also fire. ResetAgent
 * reads the reset fields in a fixed order: the full variant first, then the sender-only variant,
 * then the result-only variant. If none is set, or the id is not handled, it falls back to the
 * agent's own Reset. All four switches handle the same 21 ids, and activeID holds the id being
 * reset only while a reset is running.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T7 : Behave.Runtime.Tree
{
	/// <summary>
	/// Handles a reset for one node id, so the switch either ends in an early return from a
	/// registered forward or falls out to the agent's own reset below. The order of checks in every
	/// case matters: if ARFCheckReactRightBodyHit and ARFSCheckReactRightBodyHit are both set, only
	/// the first is called.
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID is set before any forward runs, so code called from inside a forward can read
		// which node is being reset. It is put back to -1 on every normal exit. If a forward
		// throws, nothing here restores it, and it keeps the id.
		activeID = id;
		// Ids that match no case, such as 3, skip every branch and go straight to agent.Reset.
		switch(id)
		{
			// Each case tries three delegate shapes and calls at most one of them. The full form
			// gets every argument. The S form gets only sender, so stringParameter,
			// floatParameter, agent and data are dropped. The P form gets only a fixed
			// BehaveResult.Success.
			case 57: // N_ARF_CheckReactRightBodyHit
				if(ARFCheckReactRightBodyHit != null)
				{
					// When the full reset forward handles the node, agent.Reset is not called at
					// all. The forward alone is responsible for resetting the agent's state for
					// this node.
					ARFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
					// Cleared before the early return, because the return skips the common
					// clean-up at the end of the method.
					activeID = -1;
					return;
				}
				else if(ARFSCheckReactRightBodyHit != null)
				{
					// The S form is reached only while the full form is null. SetResetForward with
					// a non-null delegate nulls this field, so it survives only if no full forward
					// was set, or the full forward was later set back to null.
					ARFSCheckReactRightBodyHit(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckReactRightBodyHit != null)
				{
					// The P form never sees the caller's arguments and is always passed Success,
					// whatever the reason for the reset.
					ARFPCheckReactRightBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					// With no forward registered, break leaves the switch instead of returning.
					// Control then falls through to agent.Reset, the same path an unknown id
					// takes.
					break;
				}

			case 58: // N_ARF_CheckReactLeftBodyHit
				if(ARFCheckReactLeftBodyHit != null)
				{
					ARFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckReactLeftBodyHit != null)
				{
					ARFSCheckReactLeftBodyHit(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckReactLeftBodyHit != null)
				{
					ARFPCheckReactLeftBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 59: // N_ARF_CheckReactLowerBodyHit
				if(ARFCheckReactLowerBodyHit != null)
				{
					ARFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckReactLowerBodyHit != null)
				{
					ARFSCheckReactLowerBodyHit(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckReactLowerBodyHit != null)
				{
					ARFPCheckReactLowerBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 60: // N_ARF_CheckReactHeadHit
				if(ARFCheckReactHeadHit != null)
				{
					ARFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckReactHeadHit != null)
				{
					ARFSCheckReactHeadHit(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckReactHeadHit != null)
				{
					ARFPCheckReactHeadHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 61: // N_ARF_CheckIntro
				if(ARFCheckIntro != null)
				{
					ARFCheckIntro(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckIntro != null)
				{
					ARFSCheckIntro(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckIntro != null)
				{
					ARFPCheckIntro(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 64: // N_ARF_CheckDead
				if(ARFCheckDead != null)
				{
					ARFCheckDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckDead != null)
				{
					ARFSCheckDead(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckDead != null)
				{
					ARFPCheckDead(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 65: // N_ARF_CheckReactTimeFreeze
				if(ARFCheckReactTimeFreeze != null)
				{
					ARFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckReactTimeFreeze != null)
				{
					ARFSCheckReactTimeFreeze(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckReactTimeFreeze != null)
				{
					ARFPCheckReactTimeFreeze(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 66: // N_ARF_CheckReactTimeUnFreeze
				if(ARFCheckReactTimeUnFreeze != null)
				{
					ARFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckReactTimeUnFreeze != null)
				{
					ARFSCheckReactTimeUnFreeze(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckReactTimeUnFreeze != null)
				{
					ARFPCheckReactTimeUnFreeze(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			// The case order follows neither the ids nor their numeric order, and this does not
			// matter. Each case label is matched by value, so new ids can be added in any
			// position.
			case 36: // N_ARF_AlignToEnemy
				if(ARFAlignToEnemy != null)
				{
					ARFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSAlignToEnemy != null)
				{
					ARFSAlignToEnemy(sender);
					activeID = -1;
					return;
				}
				else if(ARFPAlignToEnemy != null)
				{
					ARFPAlignToEnemy(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 39: // N_ARF_ReactTimeFreeze
				if(ARFReactTimeFreeze != null)
				{
					ARFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSReactTimeFreeze != null)
				{
					ARFSReactTimeFreeze(sender);
					activeID = -1;
					return;
				}
				else if(ARFPReactTimeFreeze != null)
				{
					ARFPReactTimeFreeze(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 41: // N_ARF_ReactTimeUnFreeze
				if(ARFReactTimeUnFreeze != null)
				{
					ARFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSReactTimeUnFreeze != null)
				{
					ARFSReactTimeUnFreeze(sender);
					activeID = -1;
					return;
				}
				else if(ARFPReactTimeUnFreeze != null)
				{
					ARFPReactTimeUnFreeze(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			// The two cases labelled D_R_F use fields with a D prefix (DRF…, DRFS…, DRFP…) instead
			// of the ARF… group. The fallback order is the same.
			case 84: // D_R_F_IsAlive
				if(DRFIsAlive != null)
				{
					DRFIsAlive(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(DRFSIsAlive != null)
				{
					DRFSIsAlive(sender);
					activeID = -1;
					return;
				}
				else if(DRFPIsAlive != null)
				{
					DRFPIsAlive(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 85: // D_R_F_IsDead
				if(DRFIsDead != null)
				{
					DRFIsDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(DRFSIsDead != null)
				{
					DRFSIsDead(sender);
					activeID = -1;
					return;
				}
				else if(DRFPIsDead != null)
				{
					DRFPIsDead(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 6: // N_ARF_ReactHeadHit
				if(ARFReactHeadHit != null)
				{
					ARFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSReactHeadHit != null)
				{
					ARFSReactHeadHit(sender);
					activeID = -1;
					return;
				}
				else if(ARFPReactHeadHit != null)
				{
					ARFPReactHeadHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 8: // N_ARF_ReactLowerBodyHit
				if(ARFReactLowerBodyHit != null)
				{
					ARFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSReactLowerBodyHit != null)
				{
					ARFSReactLowerBodyHit(sender);
					activeID = -1;
					return;
				}
				else if(ARFPReactLowerBodyHit != null)
				{
					ARFPReactLowerBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 18: // N_ARF_ReactLeftBodyHit
				if(ARFReactLeftBodyHit != null)
				{
					ARFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSReactLeftBodyHit != null)
				{
					ARFSReactLeftBodyHit(sender);
					activeID = -1;
					return;
				}
				else if(ARFPReactLeftBodyHit != null)
				{
					ARFPReactLeftBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 20: // N_ARF_ReactRightBodyHit
				if(ARFReactRightBodyHit != null)
				{
					ARFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSReactRightBodyHit != null)
				{
					ARFSReactRightBodyHit(sender);
					activeID = -1;
					return;
				}
				else if(ARFPReactRightBodyHit != null)
				{
					ARFPReactRightBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			// Id 2 follows the same three-step fallback. For example, with only ARFPIntro set, a
			// reset of id 2 calls ARFPIntro(Success), sets activeID to -1 and returns without
			// calling agent.Reset.
			case 2: // N_ARF_Intro
				if(ARFIntro != null)
				{
					ARFIntro(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSIntro != null)
				{
					ARFSIntro(sender);
					activeID = -1;
					return;
				}
				else if(ARFPIntro != null)
				{
					ARFPIntro(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 12: // N_ARF_Idle
				if(ARFIdle != null)
				{
					ARFIdle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSIdle != null)
				{
					ARFSIdle(sender);
					activeID = -1;
					return;
				}
				else if(ARFPIdle != null)
				{
					ARFPIdle(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 25: // N_ARF_Dead
				if(ARFDead != null)
				{
					ARFDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSDead != null)
				{
					ARFSDead(sender);
					activeID = -1;
					return;
				}
				else if(ARFPDead != null)
				{
					ARFPDead(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

			case 47: // N_ARF_CheckIdle
				if(ARFCheckIdle != null)
				{
					ARFCheckIdle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckIdle != null)
				{
					ARFSCheckIdle(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckIdle != null)
				{
					ARFPCheckIdle(BehaveResult.Success);
					activeID = -1;
					return;
				}
				else
				{
					break;
				}

		}

		// The default path runs only when no forward returned early above. The agent performs its
		// own reset with sender.
		agent.Reset(sender);
		// This matches the -1 set in every early-return branch, so after any normal exit no node
		// is marked as active.
		activeID = -1;
	}

	/// <summary>
	/// Stores the init delegate for a node id. This is the only method here that writes the
	/// AIF…/DIF… fields. A null init clears the full field but leaves any S variant in place.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init)
	{
		switch(id)
		{
			case 57: // N_ARF_CheckReactRightBodyHit
				AIFCheckReactRightBodyHit = init;
				// A non-null init clears only the S variant. Unlike the tick and reset setters, no
				// P field is touched here.
				if(init != null) AIFSCheckReactRightBodyHit = null;
				break;

			case 58: // N_ARF_CheckReactLeftBodyHit
				AIFCheckReactLeftBodyHit = init;
				if(init != null) AIFSCheckReactLeftBodyHit = null;
				break;

			case 59: // N_ARF_CheckReactLowerBodyHit
				AIFCheckReactLowerBodyHit = init;
				if(init != null) AIFSCheckReactLowerBodyHit = null;
				break;

			case 60: // N_ARF_CheckReactHeadHit
				AIFCheckReactHeadHit = init;
				if(init != null) AIFSCheckReactHeadHit = null;
				break;

			case 61: // N_ARF_CheckIntro
				AIFCheckIntro = init;
				if(init != null) AIFSCheckIntro = null;
				break;

			case 64: // N_ARF_CheckDead
				AIFCheckDead = init;
				if(init != null) AIFSCheckDead = null;
				break;

			case 65: // N_ARF_CheckReactTimeFreeze
				AIFCheckReactTimeFreeze = init;
				if(init != null) AIFSCheckReactTimeFreeze = null;
				break;

			case 66: // N_ARF_CheckReactTimeUnFreeze
				AIFCheckReactTimeUnFreeze = init;
				if(init != null) AIFSCheckReactTimeUnFreeze = null;
				break;

			case 36: // N_ARF_AlignToEnemy
				AIFAlignToEnemy = init;
				if(init != null) AIFSAlignToEnemy = null;
				break;

			case 39: // N_ARF_ReactTimeFreeze
				AIFReactTimeFreeze = init;
				if(init != null) AIFSReactTimeFreeze = null;
				break;

			case 41: // N_ARF_ReactTimeUnFreeze
				AIFReactTimeUnFreeze = init;
				if(init != null) AIFSReactTimeUnFreeze = null;
				break;

			case 84: // D_R_F_IsAlive
				// The D_R_F ids write the DIF…/DIFS… fields, not the AIF… group.
				DIFIsAlive = init;
				if(init != null) DIFSIsAlive = null;
				break;

			case 85: // D_R_F_IsDead
				DIFIsDead = init;
				if(init != null) DIFSIsDead = null;
				break;

			case 6: // N_ARF_ReactHeadHit
				AIFReactHeadHit = init;
				if(init != null) AIFSReactHeadHit = null;
				break;

			case 8: // N_ARF_ReactLowerBodyHit
				AIFReactLowerBodyHit = init;
				if(init != null) AIFSReactLowerBodyHit = null;
				break;

			case 18: // N_ARF_ReactLeftBodyHit
				AIFReactLeftBodyHit = init;
				if(init != null) AIFSReactLeftBodyHit = null;
				break;

			case 20: // N_ARF_ReactRightBodyHit
				AIFReactRightBodyHit = init;
				if(init != null) AIFSReactRightBodyHit = null;
				break;

			case 2: // N_ARF_Intro
				AIFIntro = init;
				if(init != null) AIFSIntro = null;
				break;

			case 12: // N_ARF_Idle
				AIFIdle = init;
				if(init != null) AIFSIdle = null;
				break;

			case 25: // N_ARF_Dead
				AIFDead = init;
				if(init != null) AIFSDead = null;
				break;

			case 47: // N_ARF_CheckIdle
				AIFCheckIdle = init;
				if(init != null) AIFSCheckIdle = null;
				break;

			// Ids outside the 21 handled ones are not stored anywhere. The call only logs an error
			// that includes BLDinosaurAI's IsAction and IsDecorator answers for the id, to help
			// tell which kind of node was expected.
			default: Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
		}
	}

	/// <summary>
	/// Stores the tick delegate for a node id in the ATF…/DTF… fields. The same 21 ids as
	/// ResetAgent are accepted, and any other id reaches the logging default.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
	{
		switch(id)
		{
			case 57: // N_ARF_CheckReactRightBodyHit
				// The full field is always overwritten, so passing null unregisters it. The two
				// guarded lines below then do nothing, and any S or P variants set earlier stay
				// registered.
				ATFCheckReactRightBodyHit = tick;
				if(tick != null) ATFSCheckReactRightBodyHit = null;
				// A non-null tick clears both shorter variants. Once this runs, only the
				// full-signature tick forward remains set for this id.
				if(tick != null) ATFPCheckReactRightBodyHit = null;
				break;

			case 58: // N_ARF_CheckReactLeftBodyHit
				ATFCheckReactLeftBodyHit = tick;
				if(tick != null) ATFSCheckReactLeftBodyHit = null;
				if(tick != null) ATFPCheckReactLeftBodyHit = null;
				break;

			case 59: // N_ARF_CheckReactLowerBodyHit
				ATFCheckReactLowerBodyHit = tick;
				if(tick != null) ATFSCheckReactLowerBodyHit = null;
				if(tick != null) ATFPCheckReactLowerBodyHit = null;
				break;

			case 60: // N_ARF_CheckReactHeadHit
				ATFCheckReactHeadHit = tick;
				if(tick != null) ATFSCheckReactHeadHit = null;
				if(tick != null) ATFPCheckReactHeadHit = null;
				break;

			case 61: // N_ARF_CheckIntro
				ATFCheckIntro = tick;
				if(tick != null) ATFSCheckIntro = null;
				if(tick != null) ATFPCheckIntro = null;
				break;

			case 64: // N_ARF_CheckDead
				ATFCheckDead = tick;
				if(tick != null) ATFSCheckDead = null;
				if(tick != null) ATFPCheckDead = null;
				break;

			case 65: // N_ARF_CheckReactTimeFreeze
				ATFCheckReactTimeFreeze = tick;
				if(tick != null) ATFSCheckReactTimeFreeze = null;
				if(tick != null) ATFPCheckReactTimeFreeze = null;
				break;

			case 66: // N_ARF_CheckReactTimeUnFreeze
				ATFCheckReactTimeUnFreeze = tick;
				if(tick != null) ATFSCheckReactTimeUnFreeze = null;
				if(tick != null) ATFPCheckReactTimeUnFreeze = null;
				break;

			case 36: // N_ARF_AlignToEnemy
				ATFAlignToEnemy = tick;
				if(tick != null) ATFSAlignToEnemy = null;
				if(tick != null) ATFPAlignToEnemy = null;
				break;

			case 39: // N_ARF_ReactTimeFreeze
				ATFReactTimeFreeze = tick;
				if(tick != null) ATFSReactTimeFreeze = null;
				if(tick != null) ATFPReactTimeFreeze = null;
				break;

			case 41: // N_ARF_ReactTimeUnFreeze
				ATFReactTimeUnFreeze = tick;
				if(tick != null) ATFSReactTimeUnFreeze = null;
				if(tick != null) ATFPReactTimeUnFreeze = null;
				break;

			case 84: // D_R_F_IsAlive
				// For the D_R_F ids the tick goes to the DTF… fields, with DTFS… and DTFP… as the
				// variants that get cleared.
				DTFIsAlive = tick;
				if(tick != null) DTFSIsAlive = null;
				if(tick != null) DTFPIsAlive = null;
				break;

			case 85: // D_R_F_IsDead
				DTFIsDead = tick;
				if(tick != null) DTFSIsDead = null;
				if(tick != null) DTFPIsDead = null;
				break;

			case 6: // N_ARF_ReactHeadHit
				ATFReactHeadHit = tick;
				if(tick != null) ATFSReactHeadHit = null;
				if(tick != null) ATFPReactHeadHit = null;
				break;

			case 8: // N_ARF_ReactLowerBodyHit
				ATFReactLowerBodyHit = tick;
				if(tick != null) ATFSReactLowerBodyHit = null;
				if(tick != null) ATFPReactLowerBodyHit = null;
				break;

			case 18: // N_ARF_ReactLeftBodyHit
				ATFReactLeftBodyHit = tick;
				if(tick != null) ATFSReactLeftBodyHit = null;
				if(tick != null) ATFPReactLeftBodyHit = null;
				break;

			case 20: // N_ARF_ReactRightBodyHit
				ATFReactRightBodyHit = tick;
				if(tick != null) ATFSReactRightBodyHit = null;
				if(tick != null) ATFPReactRightBodyHit = null;
				break;

			case 2: // N_ARF_Intro
				ATFIntro = tick;
				if(tick != null) ATFSIntro = null;
				if(tick != null) ATFPIntro = null;
				break;

			case 12: // N_ARF_Idle
				ATFIdle = tick;
				if(tick != null) ATFSIdle = null;
				if(tick != null) ATFPIdle = null;
				break;

			case 25: // N_ARF_Dead
				ATFDead = tick;
				if(tick != null) ATFSDead = null;
				if(tick != null) ATFPDead = null;
				break;

			case 47: // N_ARF_CheckIdle
				ATFCheckIdle = tick;
				if(tick != null) ATFSCheckIdle = null;
				if(tick != null) ATFPCheckIdle = null;
				break;

			// Same failure handling as the init setter: an unknown id changes no state and only
			// produces a log message.
			default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
		}
	}

	/// <summary>
	/// Writes the ARF…/DRF… fields that ResetAgent reads, so this is how a caller chooses which
	/// branch a later reset takes.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
	{
		switch(id)
		{
			case 57: // N_ARF_CheckReactRightBodyHit
				// Setting null here removes only the full forward. ResetAgent will then fall back
				// to any S or P variant that is still set, or to agent.Reset if there are none.
				ARFCheckReactRightBodyHit = reset;
				if(reset != null) ARFSCheckReactRightBodyHit = null;
				// Clearing both variants on a non-null reset means that, for this id, ResetAgent's
				// first branch is the only one that can run afterwards.
				if(reset != null) ARFPCheckReactRightBodyHit = null;
				break;

			case 58: // N_ARF_CheckReactLeftBodyHit
				ARFCheckReactLeftBodyHit = reset;
				if(reset != null) ARFSCheckReactLeftBodyHit = null;
				if(reset != null) ARFPCheckReactLeftBodyHit = null;
				break;

			case 59: // N_ARF_CheckReactLowerBodyHit
				ARFCheckReactLowerBodyHit = reset;
				if(reset != null) ARFSCheckReactLowerBodyHit = null;
				if(reset != null) ARFPCheckReactLowerBodyHit = null;
				break;

			case 60: // N_ARF_CheckReactHeadHit
				ARFCheckReactHeadHit = reset;
				if(reset != null) ARFSCheckReactHeadHit = null;
				if(reset != null) ARFPCheckReactHeadHit = null;
				break;

			case 61: // N_ARF_CheckIntro
				ARFCheckIntro = reset;
				if(reset != null) ARFSCheckIntro = null;
				if(reset != null) ARFPCheckIntro = null;
				break;

			case 64: // N_ARF_CheckDead
				ARFCheckDead = reset;
				if(reset != null) ARFSCheckDead = null;
				if(reset != null) ARFPCheckDead = null;
				break;

			case 65: // N_ARF_CheckReactTimeFreeze
				ARFCheckReactTimeFreeze = reset;
				if(reset != null) ARFSCheckReactTimeFreeze = null;
				if(reset != null) ARFPCheckReactTimeFreeze = null;
				break;

			case 66: // N_ARF_CheckReactTimeUnFreeze
				ARFCheckReactTimeUnFreeze = reset;
				if(reset != null) ARFSCheckReactTimeUnFreeze = null;
				if(reset != null) ARFPCheckReactTimeUnFreeze = null;
				break;

			case 36: // N_ARF_AlignToEnemy
				ARFAlignToEnemy = reset;
				if(reset != null) ARFSAlignToEnemy = null;
				if(reset != null) ARFPAlignToEnemy = null;
				break;

			case 39: // N_ARF_ReactTimeFreeze
				ARFReactTimeFreeze = reset;
				if(reset != null) ARFSReactTimeFreeze = null;
				if(reset != null) ARFPReactTimeFreeze = null;
				break;

			case 41: // N_ARF_ReactTimeUnFreeze
				ARFReactTimeUnFreeze = reset;
				if(reset != null) ARFSReactTimeUnFreeze = null;
				if(reset != null) ARFPReactTimeUnFreeze = null;
				break;

			case 84: // D_R_F_IsAlive
				// D_R_F ids 84 and 85 write DRF…, the fields ResetAgent checks in its cases 84 and
				// 85.
				DRFIsAlive = reset;
				if(reset != null) DRFSIsAlive = null;
				if(reset != null) DRFPIsAlive = null;
				break;

			case 85: // D_R_F_IsDead
				DRFIsDead = reset;
				if(reset != null) DRFSIsDead = null;
				if(reset != null) DRFPIsDead = null;
				break;

			case 6: // N_ARF_ReactHeadHit
				ARFReactHeadHit = reset;
				if(reset != null) ARFSReactHeadHit = null;
				if(reset != null) ARFPReactHeadHit = null;
				break;

			case 8: // N_ARF_ReactLowerBodyHit
				ARFReactLowerBodyHit = reset;
				if(reset != null) ARFSReactLowerBodyHit = null;
				if(reset != null) ARFPReactLowerBodyHit = null;
				break;

			case 18: // N_ARF_ReactLeftBodyHit
				ARFReactLeftBodyHit = reset;
				if(reset != null) ARFSReactLeftBodyHit = null;
				if(reset != null) ARFPReactLeftBodyHit = null;
				break;

			case 20: // N_ARF_ReactRightBodyHit
				ARFReactRightBodyHit = reset;
				if(reset != null) ARFSReactRightBodyHit = null;
				if(reset != null) ARFPReactRightBodyHit = null;
				break;

			case 2: // N_ARF_Intro
				ARFIntro = reset;
				if(reset != null) ARFSIntro = null;
				if(reset != null) ARFPIntro = null;
				break;

			case 12: // N_ARF_Idle
				ARFIdle = reset;
				if(reset != null) ARFSIdle = null;
				if(reset != null) ARFPIdle = null;
				break;

			case 25: // N_ARF_Dead
				ARFDead = reset;
				if(reset != null) ARFSDead = null;
				if(reset != null) ARFPDead = null;
				break;

			case 47: // N_ARF_CheckIdle
				// Id 47 is the last handled id. Adding a node means adding a matching case to
				// ResetAgent and to all three setters, otherwise that setter logs an error for it.
				ARFCheckIdle = reset;
				if(reset != null) ARFSCheckIdle = null;
				if(reset != null) ARFPCheckIdle = null;
				break;

			// The message names the reset setter, which tells it apart from the init and tick
			// messages above, since all three otherwise log the same id details.
			default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
		}
	}
}
