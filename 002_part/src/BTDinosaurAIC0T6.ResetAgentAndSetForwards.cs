/*
 * Routes reset, init and tick hooks for one behaviour tree to per-node delegate fields, keyed by
 * the same 21 integer node IDs in every method. The three Set*Forward methods store a delegate in
 * the field for an ID. When that delegate is non-null, they null out the matching S field and, for
 * tick and reset, the P field, so one registration replaces the others for that ID. ResetAgent
 * reads the reset fields and calls the first non-null one in the order full, S, P. It falls back
 * to agent.Reset only when none is set or the ID is not listed. activeID is the shared state: it
 * holds the ID while a reset runs and is -1 otherwise.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T6 : Tree {
	/// <summary>
	/// activeID is set before dispatch so a hook called from here can read which node is being
	/// reset. Every normal return puts it back to -1. No try/finally wraps the calls, so if a hook
	/// throws, activeID keeps the ID. A hooked ID returns early, so agent.Reset is not called for
	/// it: the hook runs in place of the default reset, not alongside it.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
		activeID = id;
		switch(id) {
			// For each ID only one delegate runs, in this precedence: the five-argument field
			// first, then the S field given only the sender, then the P field given
			// BehaveResult.Success. SetResetForward with a non-null delegate nulls the S and P
			// fields, so the later two checks matter only while the five-argument field is null.
			case 36:
				if(ARFAlignToEnemy != null) {
					ARFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSAlignToEnemy != null) {
					ARFSAlignToEnemy(sender);
					activeID = -1;
					return;
				}
				if(ARFPAlignToEnemy != null) {
					// The P form never sees the agent, sender or parameters, and on this reset
					// path it is always handed Success, never any other result.
					ARFPAlignToEnemy(BehaveResult.Success);
					activeID = -1;
					return;
				}
				// Reached only when all three fields for ID 36 are null. The break leads to
				// agent.Reset at the end of the method.
				break;
			// Example: with ARFReactHeadHit null and ARFSReactHeadHit set, ID 6 calls
			// ARFSReactHeadHit(sender), sets activeID to -1 and returns, so agent.Reset is
			// skipped.
			case 6:
				if(ARFReactHeadHit != null) {
					ARFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSReactHeadHit != null) {
					ARFSReactHeadHit(sender);
					activeID = -1;
					return;
				}
				if(ARFPReactHeadHit != null) {
					ARFPReactHeadHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 8:
				if(ARFReactLowerBodyHit != null) {
					ARFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSReactLowerBodyHit != null) {
					ARFSReactLowerBodyHit(sender);
					activeID = -1;
					return;
				}
				if(ARFPReactLowerBodyHit != null) {
					ARFPReactLowerBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 18:
				if(ARFReactLeftBodyHit != null) {
					ARFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSReactLeftBodyHit != null) {
					ARFSReactLeftBodyHit(sender);
					activeID = -1;
					return;
				}
				if(ARFPReactLeftBodyHit != null) {
					ARFPReactLeftBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 20:
				if(ARFReactRightBodyHit != null) {
					ARFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSReactRightBodyHit != null) {
					ARFSReactRightBodyHit(sender);
					activeID = -1;
					return;
				}
				if(ARFPReactRightBodyHit != null) {
					ARFPReactRightBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 2:
				if(ARFIntro != null) {
					ARFIntro(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSIntro != null) {
					ARFSIntro(sender);
					activeID = -1;
					return;
				}
				if(ARFPIntro != null) {
					ARFPIntro(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 12:
				if(ARFIdle != null) {
					ARFIdle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSIdle != null) {
					ARFSIdle(sender);
					activeID = -1;
					return;
				}
				if(ARFPIdle != null) {
					ARFPIdle(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Example with nothing registered for ID 25: all three checks fail, the break is
			// taken, agent.Reset(sender) runs, and activeID ends at -1.
			case 25:
				if(ARFDead != null) {
					ARFDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSDead != null) {
					ARFSDead(sender);
					activeID = -1;
					return;
				}
				if(ARFPDead != null) {
					ARFPDead(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 47:
				if(ARFCheckIdle != null) {
					ARFCheckIdle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSCheckIdle != null) {
					ARFSCheckIdle(sender);
					activeID = -1;
					return;
				}
				if(ARFPCheckIdle != null) {
					ARFPCheckIdle(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 39:
				if(ARFReactTimeFreeze != null) {
					ARFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSReactTimeFreeze != null) {
					ARFSReactTimeFreeze(sender);
					activeID = -1;
					return;
				}
				if(ARFPReactTimeFreeze != null) {
					ARFPReactTimeFreeze(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 41:
				if(ARFReactTimeUnFreeze != null) {
					ARFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSReactTimeUnFreeze != null) {
					ARFSReactTimeUnFreeze(sender);
					activeID = -1;
					return;
				}
				if(ARFPReactTimeUnFreeze != null) {
					ARFPReactTimeUnFreeze(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// IDs 57 to 66 follow the same pattern as the lower IDs. The order of cases in the
			// switch does not affect the result, since each ID matches exactly one case.
			case 57:
				if(ARFCheckReactRightBodyHit != null) {
					ARFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSCheckReactRightBodyHit != null) {
					ARFSCheckReactRightBodyHit(sender);
					activeID = -1;
					return;
				}
				if(ARFPCheckReactRightBodyHit != null) {
					ARFPCheckReactRightBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 58:
				if(ARFCheckReactLeftBodyHit != null) {
					ARFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSCheckReactLeftBodyHit != null) {
					ARFSCheckReactLeftBodyHit(sender);
					activeID = -1;
					return;
				}
				if(ARFPCheckReactLeftBodyHit != null) {
					ARFPCheckReactLeftBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 59:
				if(ARFCheckReactLowerBodyHit != null) {
					ARFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSCheckReactLowerBodyHit != null) {
					ARFSCheckReactLowerBodyHit(sender);
					activeID = -1;
					return;
				}
				if(ARFPCheckReactLowerBodyHit != null) {
					ARFPCheckReactLowerBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 60:
				if(ARFCheckReactHeadHit != null) {
					ARFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSCheckReactHeadHit != null) {
					ARFSCheckReactHeadHit(sender);
					activeID = -1;
					return;
				}
				if(ARFPCheckReactHeadHit != null) {
					ARFPCheckReactHeadHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 61:
				if(ARFCheckIntro != null) {
					ARFCheckIntro(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSCheckIntro != null) {
					ARFSCheckIntro(sender);
					activeID = -1;
					return;
				}
				if(ARFPCheckIntro != null) {
					ARFPCheckIntro(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 64:
				if(ARFCheckDead != null) {
					ARFCheckDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSCheckDead != null) {
					ARFSCheckDead(sender);
					activeID = -1;
					return;
				}
				if(ARFPCheckDead != null) {
					ARFPCheckDead(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 65:
				if(ARFCheckReactTimeFreeze != null) {
					ARFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSCheckReactTimeFreeze != null) {
					ARFSCheckReactTimeFreeze(sender);
					activeID = -1;
					return;
				}
				if(ARFPCheckReactTimeFreeze != null) {
					ARFPCheckReactTimeFreeze(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 66:
				if(ARFCheckReactTimeUnFreeze != null) {
					ARFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(ARFSCheckReactTimeUnFreeze != null) {
					ARFSCheckReactTimeUnFreeze(sender);
					activeID = -1;
					return;
				}
				if(ARFPCheckReactTimeUnFreeze != null) {
					ARFPCheckReactTimeUnFreeze(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// IDs 85 and 84 read the DRF fields rather than the ARF ones but keep the same
			// three-step precedence.
			case 85:
				if(DRFIsDead != null) {
					DRFIsDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(DRFSIsDead != null) {
					DRFSIsDead(sender);
					activeID = -1;
					return;
				}
				if(DRFPIsDead != null) {
					DRFPIsDead(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 84:
				if(DRFIsAlive != null) {
					DRFIsAlive(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if(DRFSIsAlive != null) {
					DRFSIsAlive(sender);
					activeID = -1;
					return;
				}
				if(DRFPIsAlive != null) {
					DRFPIsAlive(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			
		}
		// This fallback covers any ID outside the listed cases, e.g. 3 or -1, and any listed ID
		// with no hook. Unlike the setters, it logs no error for unlisted IDs.
		agent.Reset(sender);
		// activeID is cleared only after agent.Reset returns, so it still holds the ID during that
		// call.
		activeID = -1;
	}

	/// <summary>
	/// Stores the init hook for one node. Init has no P field here, so only the S field is cleared.
	/// A null init empties the main field but leaves any S field as it was.
	/// </summary>
	public override void SetInitForward(int id, TickForward init) {
		switch(id) {
			// Example: SetInitForward(36, f) with f non-null leaves AIFAlignToEnemy = f and
			// AIFSAlignToEnemy = null. SetInitForward(36, null) sets AIFAlignToEnemy to null and
			// does not touch AIFSAlignToEnemy.
			case 36:
				AIFAlignToEnemy = init;
				if(init != null) {
					AIFSAlignToEnemy = null;
					
				}
				break;
			case 6:
				AIFReactHeadHit = init;
				if(init != null) {
					AIFSReactHeadHit = null;
					
				}
				break;
			case 8:
				AIFReactLowerBodyHit = init;
				if(init != null) {
					AIFSReactLowerBodyHit = null;
					
				}
				break;
			case 18:
				AIFReactLeftBodyHit = init;
				if(init != null) {
					AIFSReactLeftBodyHit = null;
					
				}
				break;
			case 20:
				AIFReactRightBodyHit = init;
				if(init != null) {
					AIFSReactRightBodyHit = null;
					
				}
				break;
			case 2:
				AIFIntro = init;
				if(init != null) {
					AIFSIntro = null;
					
				}
				break;
			case 12:
				AIFIdle = init;
				if(init != null) {
					AIFSIdle = null;
					
				}
				break;
			case 25:
				AIFDead = init;
				if(init != null) {
					AIFSDead = null;
					
				}
				break;
			case 47:
				AIFCheckIdle = init;
				if(init != null) {
					AIFSCheckIdle = null;
					
				}
				break;
			case 39:
				AIFReactTimeFreeze = init;
				if(init != null) {
					AIFSReactTimeFreeze = null;
					
				}
				break;
			case 41:
				AIFReactTimeUnFreeze = init;
				if(init != null) {
					AIFSReactTimeUnFreeze = null;
					
				}
				break;
			case 57:
				AIFCheckReactRightBodyHit = init;
				if(init != null) {
					AIFSCheckReactRightBodyHit = null;
					
				}
				break;
			case 58:
				AIFCheckReactLeftBodyHit = init;
				if(init != null) {
					AIFSCheckReactLeftBodyHit = null;
					
				}
				break;
			case 59:
				AIFCheckReactLowerBodyHit = init;
				if(init != null) {
					AIFSCheckReactLowerBodyHit = null;
					
				}
				break;
			case 60:
				AIFCheckReactHeadHit = init;
				if(init != null) {
					AIFSCheckReactHeadHit = null;
					
				}
				break;
			case 61:
				AIFCheckIntro = init;
				if(init != null) {
					AIFSCheckIntro = null;
					
				}
				break;
			case 64:
				AIFCheckDead = init;
				if(init != null) {
					AIFSCheckDead = null;
					
				}
				break;
			case 65:
				AIFCheckReactTimeFreeze = init;
				if(init != null) {
					AIFSCheckReactTimeFreeze = null;
					
				}
				break;
			case 66:
				AIFCheckReactTimeUnFreeze = init;
				if(init != null) {
					AIFSCheckReactTimeUnFreeze = null;
					
				}
				break;
			case 85:
				// IDs 85 and 84 write the DIF fields under the same rule.
				DIFIsDead = init;
				if(init != null) {
					DIFSIsDead = null;
					
				}
				break;
			case 84:
				DIFIsAlive = init;
				if(init != null) {
					DIFSIsAlive = null;
					
				}
				break;
			// For an unlisted ID, e.g. 3, nothing is stored. The message reports what
			// BLDinosaurAI.IsAction and BLDinosaurAI.IsDecorator return for that ID.
			default:
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores the tick hook for one node. When it is non-null, both the S and P fields for that ID
	/// are nulled. Passing null clears only the main field and leaves S and P as they were.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick) {
		switch(id) {
			case 36:
				ATFAlignToEnemy = tick;
				if(tick != null) {
					ATFSAlignToEnemy = null;
					
				}
				// These two checks test the same value, so the S and P fields are either cleared
				// together or both left alone.
				if(tick != null) {
					ATFPAlignToEnemy = null;
				}
				break;
			case 6:
				ATFReactHeadHit = tick;
				if(tick != null) {
					ATFSReactHeadHit = null;
					
				}
				if(tick != null) {
					ATFPReactHeadHit = null;
				}
				break;
			case 8:
				ATFReactLowerBodyHit = tick;
				if(tick != null) {
					ATFSReactLowerBodyHit = null;
					
				}
				if(tick != null) {
					ATFPReactLowerBodyHit = null;
				}
				break;
			case 18:
				ATFReactLeftBodyHit = tick;
				if(tick != null) {
					ATFSReactLeftBodyHit = null;
					
				}
				if(tick != null) {
					ATFPReactLeftBodyHit = null;
				}
				break;
			case 20:
				ATFReactRightBodyHit = tick;
				if(tick != null) {
					ATFSReactRightBodyHit = null;
					
				}
				if(tick != null) {
					ATFPReactRightBodyHit = null;
				}
				break;
			case 2:
				ATFIntro = tick;
				if(tick != null) {
					ATFSIntro = null;
					
				}
				if(tick != null) {
					ATFPIntro = null;
				}
				break;
			case 12:
				ATFIdle = tick;
				if(tick != null) {
					ATFSIdle = null;
					
				}
				if(tick != null) {
					ATFPIdle = null;
				}
				break;
			case 25:
				ATFDead = tick;
				if(tick != null) {
					ATFSDead = null;
					
				}
				if(tick != null) {
					ATFPDead = null;
				}
				break;
			case 47:
				ATFCheckIdle = tick;
				if(tick != null) {
					ATFSCheckIdle = null;
					
				}
				if(tick != null) {
					ATFPCheckIdle = null;
				}
				break;
			case 39:
				ATFReactTimeFreeze = tick;
				if(tick != null) {
					ATFSReactTimeFreeze = null;
					
				}
				if(tick != null) {
					ATFPReactTimeFreeze = null;
				}
				break;
			case 41:
				ATFReactTimeUnFreeze = tick;
				if(tick != null) {
					ATFSReactTimeUnFreeze = null;
					
				}
				if(tick != null) {
					ATFPReactTimeUnFreeze = null;
				}
				break;
			case 57:
				ATFCheckReactRightBodyHit = tick;
				if(tick != null) {
					ATFSCheckReactRightBodyHit = null;
					
				}
				if(tick != null) {
					ATFPCheckReactRightBodyHit = null;
				}
				break;
			case 58:
				ATFCheckReactLeftBodyHit = tick;
				if(tick != null) {
					ATFSCheckReactLeftBodyHit = null;
					
				}
				if(tick != null) {
					ATFPCheckReactLeftBodyHit = null;
				}
				break;
			case 59:
				ATFCheckReactLowerBodyHit = tick;
				if(tick != null) {
					ATFSCheckReactLowerBodyHit = null;
					
				}
				if(tick != null) {
					ATFPCheckReactLowerBodyHit = null;
				}
				break;
			case 60:
				ATFCheckReactHeadHit = tick;
				if(tick != null) {
					ATFSCheckReactHeadHit = null;
					
				}
				if(tick != null) {
					ATFPCheckReactHeadHit = null;
				}
				break;
			case 61:
				ATFCheckIntro = tick;
				if(tick != null) {
					ATFSCheckIntro = null;
					
				}
				if(tick != null) {
					ATFPCheckIntro = null;
				}
				break;
			case 64:
				ATFCheckDead = tick;
				if(tick != null) {
					ATFSCheckDead = null;
					
				}
				if(tick != null) {
					ATFPCheckDead = null;
				}
				break;
			case 65:
				ATFCheckReactTimeFreeze = tick;
				if(tick != null) {
					ATFSCheckReactTimeFreeze = null;
					
				}
				if(tick != null) {
					ATFPCheckReactTimeFreeze = null;
				}
				break;
			case 66:
				ATFCheckReactTimeUnFreeze = tick;
				if(tick != null) {
					ATFSCheckReactTimeUnFreeze = null;
					
				}
				if(tick != null) {
					ATFPCheckReactTimeUnFreeze = null;
				}
				break;
			case 85:
				// IDs 85 and 84 write the DTF fields, and the clearing rule is unchanged.
				DTFIsDead = tick;
				if(tick != null) {
					DTFSIsDead = null;
					
				}
				if(tick != null) {
					DTFPIsDead = null;
				}
				break;
			case 84:
				DTFIsAlive = tick;
				if(tick != null) {
					DTFSIsAlive = null;
					
				}
				if(tick != null) {
					DTFPIsAlive = null;
				}
				break;
			// Logs the ID and stores nothing for unlisted IDs. The message names the tick path so
			// it can be told apart from the init and reset errors.
			default:
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Writes the fields that ResetAgent reads. Example: SetResetForward(25, r) with r non-null
	/// sets ARFDead = r and nulls ARFSDead and ARFPDead, so the next ResetAgent for 25 calls r.
	/// SetResetForward(25, null) nulls only ARFDead, so ResetAgent for 25 falls back to ARFSDead,
	/// then ARFPDead, then agent.Reset.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset) {
		switch(id) {
			case 36:
				// Plain assignment replaces any earlier five-argument hook for ID 36 rather than
				// adding to it. The change applies from the next ResetAgent call for that ID.
				ARFAlignToEnemy = reset;
				if(reset != null) {
					ARFSAlignToEnemy = null;
					
				}
				if(reset != null) {
					ARFPAlignToEnemy = null;
				}
				break;
			case 6:
				ARFReactHeadHit = reset;
				if(reset != null) {
					ARFSReactHeadHit = null;
					
				}
				if(reset != null) {
					ARFPReactHeadHit = null;
				}
				break;
			case 8:
				ARFReactLowerBodyHit = reset;
				if(reset != null) {
					ARFSReactLowerBodyHit = null;
					
				}
				if(reset != null) {
					ARFPReactLowerBodyHit = null;
				}
				break;
			case 18:
				ARFReactLeftBodyHit = reset;
				if(reset != null) {
					ARFSReactLeftBodyHit = null;
					
				}
				if(reset != null) {
					ARFPReactLeftBodyHit = null;
				}
				break;
			case 20:
				ARFReactRightBodyHit = reset;
				if(reset != null) {
					ARFSReactRightBodyHit = null;
					
				}
				if(reset != null) {
					ARFPReactRightBodyHit = null;
				}
				break;
			case 2:
				ARFIntro = reset;
				if(reset != null) {
					ARFSIntro = null;
					
				}
				if(reset != null) {
					ARFPIntro = null;
				}
				break;
			case 12:
				ARFIdle = reset;
				if(reset != null) {
					ARFSIdle = null;
					
				}
				if(reset != null) {
					ARFPIdle = null;
				}
				break;
			case 25:
				ARFDead = reset;
				if(reset != null) {
					ARFSDead = null;
					
				}
				if(reset != null) {
					ARFPDead = null;
				}
				break;
			case 47:
				ARFCheckIdle = reset;
				if(reset != null) {
					ARFSCheckIdle = null;
					
				}
				if(reset != null) {
					ARFPCheckIdle = null;
				}
				break;
			case 39:
				ARFReactTimeFreeze = reset;
				if(reset != null) {
					ARFSReactTimeFreeze = null;
					
				}
				if(reset != null) {
					ARFPReactTimeFreeze = null;
				}
				break;
			case 41:
				ARFReactTimeUnFreeze = reset;
				if(reset != null) {
					ARFSReactTimeUnFreeze = null;
					
				}
				if(reset != null) {
					ARFPReactTimeUnFreeze = null;
				}
				break;
			case 57:
				ARFCheckReactRightBodyHit = reset;
				if(reset != null) {
					ARFSCheckReactRightBodyHit = null;
					
				}
				if(reset != null) {
					ARFPCheckReactRightBodyHit = null;
				}
				break;
			case 58:
				ARFCheckReactLeftBodyHit = reset;
				if(reset != null) {
					ARFSCheckReactLeftBodyHit = null;
					
				}
				if(reset != null) {
					ARFPCheckReactLeftBodyHit = null;
				}
				break;
			case 59:
				ARFCheckReactLowerBodyHit = reset;
				if(reset != null) {
					ARFSCheckReactLowerBodyHit = null;
					
				}
				if(reset != null) {
					ARFPCheckReactLowerBodyHit = null;
				}
				break;
			case 60:
				ARFCheckReactHeadHit = reset;
				if(reset != null) {
					ARFSCheckReactHeadHit = null;
					
				}
				if(reset != null) {
					ARFPCheckReactHeadHit = null;
				}
				break;
			case 61:
				ARFCheckIntro = reset;
				if(reset != null) {
					ARFSCheckIntro = null;
					
				}
				if(reset != null) {
					ARFPCheckIntro = null;
				}
				break;
			case 64:
				ARFCheckDead = reset;
				if(reset != null) {
					ARFSCheckDead = null;
					
				}
				if(reset != null) {
					ARFPCheckDead = null;
				}
				break;
			case 65:
				ARFCheckReactTimeFreeze = reset;
				if(reset != null) {
					ARFSCheckReactTimeFreeze = null;
					
				}
				if(reset != null) {
					ARFPCheckReactTimeFreeze = null;
				}
				break;
			case 66:
				ARFCheckReactTimeUnFreeze = reset;
				if(reset != null) {
					ARFSCheckReactTimeUnFreeze = null;
					
				}
				if(reset != null) {
					ARFPCheckReactTimeUnFreeze = null;
				}
				break;
			case 85:
				// DRFIsDead and DRFIsAlive are the fields that cases 85 and 84 of ResetAgent check
				// first.
				DRFIsDead = reset;
				if(reset != null) {
					DRFSIsDead = null;
					
				}
				if(reset != null) {
					DRFPIsDead = null;
				}
				break;
			case 84:
				DRFIsAlive = reset;
				if(reset != null) {
					DRFSIsAlive = null;
					
				}
				if(reset != null) {
					DRFPIsAlive = null;
				}
				break;
			// An unlisted ID is logged and changes nothing, so a later ResetAgent call for that ID
			// still reaches agent.Reset.
			default:
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
		}
	}
}
