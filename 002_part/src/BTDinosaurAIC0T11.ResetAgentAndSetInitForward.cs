/*
 * Dispatches two per-node requests of a Behave behaviour tree by numeric node ID. ResetAgent looks
 * up the reset handler stored for that ID and calls it, or falls back to the agent's own Reset.
 * SetInitForward stores a TickForward delegate into the init-forward field for that ID. Both
 * switches recognise the same IDs. Each ID owns several delegate fields declared elsewhere in the
 * partial class: the A-prefixed families serve most IDs and the D-prefixed families serve 84 and
 * 85. ResetAgent uses the shared activeID field, setting it to the ID during dispatch and back to
 * -1 on each normal exit.
 */
using System;
using Behave.Runtime;
public partial class BTDinosaurAIC0T11 : Behave.Runtime.Tree {
	/// <summary>
	/// Each recognised ID has three reset delegates, tried in a fixed order: the full-argument one,
	/// then the sender-only one, then the result-only one. Only the first non-null delegate runs,
	/// and running it replaces the default agent.Reset call rather than adding to it. For example,
	/// with id 10, ARFBite null and ARFSBite set, the method calls ARFSBite(sender), sets activeID
	/// to -1 and returns, so agent.Reset is never reached.
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, System.Object data)
	{
		// Set before any handler runs, so a handler that reads activeID sees the ID being reset.
		// If a handler throws, the later assignments to -1 are skipped and activeID keeps this ID.
		activeID = id;
		switch (id)
		{
			case 2:
				// The full-argument delegate takes precedence. It receives all five inputs, but in
				// the order sender, stringParameter, floatParameter, agent, data, which differs
				// from this method's parameter order.
				if(ARFIntro != null) {
					this.ARFIntro(sender, stringParameter, floatParameter, agent, data);
					// Cleared here because the return skips the shared cleanup at the end of the
					// method.
					activeID = -1;
					return;
				}
				else if(ARFSIntro != null)
				{
					// Reached only when the full-argument delegate is null. It gets the sender
					// alone, so the string, float, agent and data inputs are dropped.
					ARFSIntro(sender);
					activeID = -1;
					return;
				}
				else if(ARFPIntro != null)
				{
					// Last choice for this ID. It ignores every input and is always handed the
					// BehaveResult.Success constant.
					ARFPIntro(BehaveResult.Success);
					activeID = -1;
					return;
				}
				// All three delegates are null, so control leaves the switch and the default
				// agent.Reset below runs instead.
				break;
			// From here on, each case repeats the three-step priority of case 2 with its own trio
			// of fields for that ID.
			case 6:
				if(ARFReactHeadHit != null) {
					this.ARFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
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
				break;
			// When ARFBite is set, it wins even if ARFSBite and ARFPBite are also set. The
			// lower-priority delegates stay unused for as long as a higher one is non-null.
			case 8:
				if(ARFReactLowerBodyHit != null) {
					this.ARFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 10:
				if(ARFBite != null) {
					this.ARFBite(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSBite != null)
				{
					ARFSBite(sender);
					activeID = -1;
					return;
				}
				else if(ARFPBite != null)
				{
					ARFPBite(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Same ordering for this ID. Clearing ARFIdle to null makes ARFSIdle, then ARFPIdle,
			// take over on the next reset.
			case 12:
				if(ARFIdle != null) {
					this.ARFIdle(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 14:
				if(ARFClawFeet != null) {
					this.ARFClawFeet(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSClawFeet != null)
				{
					ARFSClawFeet(sender);
					activeID = -1;
					return;
				}
				else if(ARFPClawFeet != null)
				{
					ARFPClawFeet(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 18:
				if(ARFReactLeftBodyHit != null) {
					this.ARFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 20:
				if(ARFReactRightBodyHit != null) {
					this.ARFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 23:
				if(ARFBlock != null) {
					this.ARFBlock(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSBlock != null)
				{
					ARFSBlock(sender);
					activeID = -1;
					return;
				}
				else if(ARFPBlock != null)
				{
					ARFPBlock(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Same three-step dispatch. As with every case, a registered delegate here suppresses
			// the agent's own Reset for this ID.
			case 25:
				if(ARFDead != null) {
					this.ARFDead(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 27:
				if(ARFVictory != null) {
					this.ARFVictory(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSVictory != null)
				{
					ARFSVictory(sender);
					activeID = -1;
					return;
				}
				else if(ARFPVictory != null)
				{
					ARFPVictory(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 31:
				if(ARFSpecialMove != null) {
					this.ARFSpecialMove(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSSpecialMove != null)
				{
					ARFSSpecialMove(sender);
					activeID = -1;
					return;
				}
				else if(ARFPSpecialMove != null)
				{
					ARFPSpecialMove(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// IDs jump from 31 to 39 here, so IDs in between, such as 32 to 38, have no case and
			// go straight to agent.Reset.
			case 39:
				if(ARFReactTimeFreeze != null) {
					this.ARFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 41:
				if(ARFReactTimeUnFreeze != null) {
					this.ARFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 43:
				if(ARFTimeFreezeAttack != null) {
					this.ARFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSTimeFreezeAttack != null)
				{
					ARFSTimeFreezeAttack(sender);
					activeID = -1;
					return;
				}
				else if(ARFPTimeFreezeAttack != null)
				{
					ARFPTimeFreezeAttack(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// IDs 44 to 54 form an unbroken run of cases. ID 55 is absent and falls through to
			// agent.Reset.
			case 44:
				if(ARFWalk != null) {
					this.ARFWalk(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSWalk != null)
				{
					ARFSWalk(sender);
					activeID = -1;
					return;
				}
				else if(ARFPWalk != null)
				{
					ARFPWalk(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 45:
				if(ARFCrouch != null) {
					this.ARFCrouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCrouch != null)
				{
					ARFSCrouch(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCrouch != null)
				{
					ARFPCrouch(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 46:
				if(ARFJump != null) {
					this.ARFJump(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSJump != null)
				{
					ARFSJump(sender);
					activeID = -1;
					return;
				}
				else if(ARFPJump != null)
				{
					ARFPJump(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 47:
				if(ARFCheckIdle != null) {
					this.ARFCheckIdle(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 48:
				if(ARFCheckBite != null) {
					this.ARFCheckBite(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckBite != null)
				{
					ARFSCheckBite(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckBite != null)
				{
					ARFPCheckBite(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 49:
				if(ARFCheckWalk != null) {
					this.ARFCheckWalk(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckWalk != null)
				{
					ARFSCheckWalk(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckWalk != null)
				{
					ARFPCheckWalk(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 50:
				if(ARFCheckCrouch != null) {
					this.ARFCheckCrouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckCrouch != null)
				{
					ARFSCheckCrouch(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckCrouch != null)
				{
					ARFPCheckCrouch(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 51:
				if(ARFCheckJump != null) {
					this.ARFCheckJump(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckJump != null)
				{
					ARFSCheckJump(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckJump != null)
				{
					ARFPCheckJump(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 52:
				if(ARFCheckStrafe != null) {
					this.ARFCheckStrafe(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckStrafe != null)
				{
					ARFSCheckStrafe(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckStrafe != null)
				{
					ARFPCheckStrafe(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 53:
				if(ARFStrafe != null) {
					this.ARFStrafe(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSStrafe != null)
				{
					ARFSStrafe(sender);
					activeID = -1;
					return;
				}
				else if(ARFPStrafe != null)
				{
					ARFPStrafe(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 54:
				if(ARFCheckClawFeet != null) {
					this.ARFCheckClawFeet(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckClawFeet != null)
				{
					ARFSCheckClawFeet(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckClawFeet != null)
				{
					ARFPCheckClawFeet(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Resumes after the gap at 55. IDs 56 to 67 are each handled, and 68 is skipped.
			case 56:
				if(ARFCheckBlock != null) {
					this.ARFCheckBlock(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckBlock != null)
				{
					ARFSCheckBlock(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckBlock != null)
				{
					ARFPCheckBlock(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 57:
				if(ARFCheckReactRightBodyHit != null) {
					this.ARFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckReactRightBodyHit != null)
				{
					ARFSCheckReactRightBodyHit(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckReactRightBodyHit != null)
				{
					ARFPCheckReactRightBodyHit(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 58:
				if(ARFCheckReactLeftBodyHit != null) {
					this.ARFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 59:
				if(ARFCheckReactLowerBodyHit != null) {
					this.ARFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 60:
				if(ARFCheckReactHeadHit != null) {
					this.ARFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 61:
				if(ARFCheckIntro != null) {
					this.ARFCheckIntro(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 62:
				if(ARFCheckVictory != null) {
					this.ARFCheckVictory(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckVictory != null)
				{
					ARFSCheckVictory(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckVictory != null)
				{
					ARFPCheckVictory(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 63:
				if(ARFCheckSpecialMove != null) {
					this.ARFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckSpecialMove != null)
				{
					ARFSCheckSpecialMove(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckSpecialMove != null)
				{
					ARFPCheckSpecialMove(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 64:
				if(ARFCheckDead != null) {
					this.ARFCheckDead(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 65:
				if(ARFCheckReactTimeFreeze != null) {
					this.ARFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 66:
				if(ARFCheckReactTimeUnFreeze != null) {
					this.ARFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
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
				break;
			case 67:
				if(ARFCheckTimeFreezeAttack != null) {
					this.ARFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckTimeFreezeAttack != null)
				{
					ARFSCheckTimeFreezeAttack(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckTimeFreezeAttack != null)
				{
					ARFPCheckTimeFreezeAttack(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// ID 68 has no case, so a reset for it always reaches agent.Reset, whatever delegates
			// exist.
			case 69:
				if(ARFCheckClawArms != null) {
					this.ARFCheckClawArms(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSCheckClawArms != null)
				{
					ARFSCheckClawArms(sender);
					activeID = -1;
					return;
				}
				else if(ARFPCheckClawArms != null)
				{
					ARFPCheckClawArms(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 70:
				if(ARFClawArms != null) {
					this.ARFClawArms(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if(ARFSClawArms != null)
				{
					ARFSClawArms(sender);
					activeID = -1;
					return;
				}
				else if(ARFPClawArms != null)
				{
					ARFPClawArms(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Uses the D-prefixed delegates instead of the A-prefixed ones, but keeps the same
			// full, sender-only, result-only priority.
			case 84:
				if(DRFIsAlive != null) {
					this.DRFIsAlive(sender, stringParameter, floatParameter, agent, data);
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
				break;
			// The last recognised ID. Any higher ID, or any negative one, has no case and falls to
			// the default reset.
			case 85:
				if(DRFIsDead != null) {
					this.DRFIsDead(sender, stringParameter, floatParameter, agent, data);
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
				break;
		}
		// Reached for IDs with no case, such as 3 or 55, and for recognised IDs whose three
		// delegates are all null. Unlike SetInitForward, an unknown ID is not logged here and is
		// simply passed to the agent's own reset.
		agent.Reset(sender);
		// Restores the idle marker so activeID is -1 after this path as well as after every
		// handler branch.
		activeID = -1;
	}
	/// <summary>
	/// Only stores the delegate and never invokes it. A non-null init also clears the ID's
	/// S-variant init field, so that field stays null after a non-null registration. Passing null
	/// clears the main field but leaves the S-variant as it was. For example, SetInitForward(10, f)
	/// leaves AIFBite as f and AIFSBite as null; a later SetInitForward(10, null) sets AIFBite to
	/// null and keeps AIFSBite unchanged.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init)
	{
		switch (id)
		{
			case 2:
				// Assigned even when init is null, so a second call for the same ID overwrites the
				// first registration.
				AIFIntro = init;
				// Done only for a non-null init. A null registration must not wipe the S-variant,
				// which may be the only init delegate left for this ID.
				if(init!=null) AIFSIntro=null;
				break;
			case 6:
				// Every remaining handled case repeats this pair: assign the main field, then
				// clear its S-variant only for a non-null init.
				AIFReactHeadHit = init;
				if(init!=null) AIFSReactHeadHit=null;
				break;
			case 8:
				AIFReactLowerBodyHit = init;
				if(init!=null) AIFSReactLowerBodyHit=null;
				break;
			case 10:
				AIFBite = init;
				if(init!=null) AIFSBite=null;
				break;
			case 12:
				AIFIdle = init;
				if(init!=null) AIFSIdle=null;
				break;
			case 14:
				AIFClawFeet = init;
				if(init!=null) AIFSClawFeet=null;
				break;
			case 18:
				AIFReactLeftBodyHit = init;
				if(init!=null) AIFSReactLeftBodyHit=null;
				break;
			case 20:
				AIFReactRightBodyHit = init;
				if(init!=null) AIFSReactRightBodyHit=null;
				break;
			case 23:
				AIFBlock = init;
				if(init!=null) AIFSBlock=null;
				break;
			case 25:
				AIFDead = init;
				if(init!=null) AIFSDead=null;
				break;
			case 27:
				AIFVictory = init;
				if(init!=null) AIFSVictory=null;
				break;
			case 31:
				AIFSpecialMove = init;
				if(init!=null) AIFSSpecialMove=null;
				break;
			case 39:
				AIFReactTimeFreeze = init;
				if(init!=null) AIFSReactTimeFreeze=null;
				break;
			case 41:
				AIFReactTimeUnFreeze = init;
				if(init!=null) AIFSReactTimeUnFreeze=null;
				break;
			case 43:
				AIFTimeFreezeAttack = init;
				if(init!=null) AIFSTimeFreezeAttack=null;
				break;
			// IDs 44 to 54 are handled in sequence, matching the run in ResetAgent. ID 55 is
			// listed below among the rejected IDs.
			case 44:
				AIFWalk = init;
				if(init!=null) AIFSWalk=null;
				break;
			case 45:
				AIFCrouch = init;
				if(init!=null) AIFSCrouch=null;
				break;
			case 46:
				AIFJump = init;
				if(init!=null) AIFSJump=null;
				break;
			case 47:
				AIFCheckIdle = init;
				if(init!=null) AIFSCheckIdle=null;
				break;
			case 48:
				AIFCheckBite = init;
				if(init!=null) AIFSCheckBite=null;
				break;
			case 49:
				AIFCheckWalk = init;
				if(init!=null) AIFSCheckWalk=null;
				break;
			case 50:
				AIFCheckCrouch = init;
				if(init!=null) AIFSCheckCrouch=null;
				break;
			case 51:
				AIFCheckJump = init;
				if(init!=null) AIFSCheckJump=null;
				break;
			case 52:
				AIFCheckStrafe = init;
				if(init!=null) AIFSCheckStrafe=null;
				break;
			case 53:
				AIFStrafe = init;
				if(init!=null) AIFSStrafe=null;
				break;
			case 54:
				AIFCheckClawFeet = init;
				if(init!=null) AIFSCheckClawFeet=null;
				break;
			// ID 56 resumes the handled range. The handled IDs here are the same as those that
			// have reset delegates in ResetAgent.
			case 56:
				AIFCheckBlock = init;
				if(init!=null) AIFSCheckBlock=null;
				break;
			case 57:
				AIFCheckReactRightBodyHit = init;
				if(init!=null) AIFSCheckReactRightBodyHit=null;
				break;
			case 58:
				AIFCheckReactLeftBodyHit = init;
				if(init!=null) AIFSCheckReactLeftBodyHit=null;
				break;
			case 59:
				AIFCheckReactLowerBodyHit = init;
				if(init!=null) AIFSCheckReactLowerBodyHit=null;
				break;
			case 60:
				AIFCheckReactHeadHit = init;
				if(init!=null) AIFSCheckReactHeadHit=null;
				break;
			case 61:
				AIFCheckIntro = init;
				if(init!=null) AIFSCheckIntro=null;
				break;
			case 62:
				AIFCheckVictory = init;
				if(init!=null) AIFSCheckVictory=null;
				break;
			case 63:
				AIFCheckSpecialMove = init;
				if(init!=null) AIFSCheckSpecialMove=null;
				break;
			case 64:
				AIFCheckDead = init;
				if(init!=null) AIFSCheckDead=null;
				break;
			case 65:
				AIFCheckReactTimeFreeze = init;
				if(init!=null) AIFSCheckReactTimeFreeze=null;
				break;
			case 66:
				AIFCheckReactTimeUnFreeze = init;
				if(init!=null) AIFSCheckReactTimeUnFreeze=null;
				break;
			case 67:
				AIFCheckTimeFreezeAttack = init;
				if(init!=null) AIFSCheckTimeFreezeAttack=null;
				break;
			case 69:
				AIFCheckClawArms = init;
				if(init!=null) AIFSCheckClawArms=null;
				break;
			// Last of the A-prefixed IDs. IDs 71 to 83 are not handled and end in the error
			// branch.
			case 70:
				AIFClawArms = init;
				if(init!=null) AIFSClawArms=null;
				break;
			// The two D-prefixed IDs use DIF and DIFS fields instead of AIF and AIFS, with the
			// same clearing rule.
			case 84:
				DIFIsAlive = init;
				if(init!=null) DIFSIsAlive=null;
				break;
			case 85:
				DIFIsDead = init;
				if(init!=null) DIFSIsDead=null;
				break;
			// These labels share the default body, so they behave exactly like any other unmatched
			// ID. ID 3 and ID 1000 both reach the same log call. Unlisted IDs such as 1, 4, 16,
			// 29, 33 and 72 reach it too.
			case 3:
			case 5:
			case 7:
			case 9:
			case 11:
			case 13:
			case 15:
			case 17:
			case 19:
			case 21:
			case 22:
			case 24:
			case 26:
			case 28:
			case 30:
			case 32:
			case 34:
			case 35:
			case 36:
			case 37:
			case 38:
			case 40:
			case 42:
			case 55:
			case 68:
			case 71:
			case 73:
			case 74:
			case 75:
			case 76:
			case 77:
			case 78:
			case 79:
			case 80:
			case 81:
			case 82:
			case 83:
			default:
				// The message includes the ID and the results of BLDinosaurAI.IsAction and
				// BLDinosaurAI.IsDecorator for it. Nothing is stored and no exception is raised,
				// so the caller continues and every init-forward field keeps its previous value.
				Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLDinosaurAI.IsAction(id)+", IsDecorator: "+BLDinosaurAI.IsDecorator(id)+".");
				break;
		}
	}
}
