#pragma warning disable 1591
using Behave.Runtime;

public partial class BTDinosaurAIC0T11 : Tree
{
	/// <summary>
	/// Stores tick as the full tick delegate for one node. A non-null tick also clears that node's
	/// S- and P-suffixed tick fields, so at most one of the three is set after a non-null
	/// registration. Passing null only clears the main field and leaves the other two as they were.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick)
	{
		// The ids are sparse and not contiguous: 2, 6, 8 and so on up to 70, then 84 and 85. Ids
		// in the gaps, such as 4, 55 or 71, fall through to the default branch.
		switch (id)
		{
		// Example: SetTickForward(2, t) with t non-null sets ATFIntro to t and nulls ATFSIntro and
		// ATFPIntro. SetTickForward(2, null) nulls ATFIntro but keeps any value already in
		// ATFSIntro or ATFPIntro.
		case 2: ATFIntro = tick; if (tick != null) { ATFSIntro = null; ATFPIntro = null; } break;
		case 6: ATFReactHeadHit = tick; if (tick != null) { ATFSReactHeadHit = null; ATFPReactHeadHit = null; } break;
		case 8: ATFReactLowerBodyHit = tick; if (tick != null) { ATFSReactLowerBodyHit = null; ATFPReactLowerBodyHit = null; } break;
		case 10: ATFBite = tick; if (tick != null) { ATFSBite = null; ATFPBite = null; } break;
		case 12: ATFIdle = tick; if (tick != null) { ATFSIdle = null; ATFPIdle = null; } break;
		case 14: ATFClawFeet = tick; if (tick != null) { ATFSClawFeet = null; ATFPClawFeet = null; } break;
		case 18: ATFReactLeftBodyHit = tick; if (tick != null) { ATFSReactLeftBodyHit = null; ATFPReactLeftBodyHit = null; } break;
		case 20: ATFReactRightBodyHit = tick; if (tick != null) { ATFSReactRightBodyHit = null; ATFPReactRightBodyHit = null; } break;
		case 23: ATFBlock = tick; if (tick != null) { ATFSBlock = null; ATFPBlock = null; } break;
		case 25: ATFDead = tick; if (tick != null) { ATFSDead = null; ATFPDead = null; } break;
		case 27: ATFVictory = tick; if (tick != null) { ATFSVictory = null; ATFPVictory = null; } break;
		case 31: ATFSpecialMove = tick; if (tick != null) { ATFSSpecialMove = null; ATFPSpecialMove = null; } break;
		case 39: ATFReactTimeFreeze = tick; if (tick != null) { ATFSReactTimeFreeze = null; ATFPReactTimeFreeze = null; } break;
		case 41: ATFReactTimeUnFreeze = tick; if (tick != null) { ATFSReactTimeUnFreeze = null; ATFPReactTimeUnFreeze = null; } break;
		case 43: ATFTimeFreezeAttack = tick; if (tick != null) { ATFSTimeFreezeAttack = null; ATFPTimeFreezeAttack = null; } break;
		case 44: ATFWalk = tick; if (tick != null) { ATFSWalk = null; ATFPWalk = null; } break;
		case 45: ATFCrouch = tick; if (tick != null) { ATFSCrouch = null; ATFPCrouch = null; } break;
		case 46: ATFJump = tick; if (tick != null) { ATFSJump = null; ATFPJump = null; } break;
		case 47: ATFCheckIdle = tick; if (tick != null) { ATFSCheckIdle = null; ATFPCheckIdle = null; } break;
		case 48: ATFCheckBite = tick; if (tick != null) { ATFSCheckBite = null; ATFPCheckBite = null; } break;
		case 49: ATFCheckWalk = tick; if (tick != null) { ATFSCheckWalk = null; ATFPCheckWalk = null; } break;
		case 50: ATFCheckCrouch = tick; if (tick != null) { ATFSCheckCrouch = null; ATFPCheckCrouch = null; } break;
		case 51: ATFCheckJump = tick; if (tick != null) { ATFSCheckJump = null; ATFPCheckJump = null; } break;
		case 52: ATFCheckStrafe = tick; if (tick != null) { ATFSCheckStrafe = null; ATFPCheckStrafe = null; } break;
		case 53: ATFStrafe = tick; if (tick != null) { ATFSStrafe = null; ATFPStrafe = null; } break;
		case 54: ATFCheckClawFeet = tick; if (tick != null) { ATFSCheckClawFeet = null; ATFPCheckClawFeet = null; } break;
		case 56: ATFCheckBlock = tick; if (tick != null) { ATFSCheckBlock = null; ATFPCheckBlock = null; } break;
		case 57: ATFCheckReactRightBodyHit = tick; if (tick != null) { ATFSCheckReactRightBodyHit = null; ATFPCheckReactRightBodyHit = null; } break;
		case 58: ATFCheckReactLeftBodyHit = tick; if (tick != null) { ATFSCheckReactLeftBodyHit = null; ATFPCheckReactLeftBodyHit = null; } break;
		case 59: ATFCheckReactLowerBodyHit = tick; if (tick != null) { ATFSCheckReactLowerBodyHit = null; ATFPCheckReactLowerBodyHit = null; } break;
		case 60: ATFCheckReactHeadHit = tick; if (tick != null) { ATFSCheckReactHeadHit = null; ATFPCheckReactHeadHit = null; } break;
		case 61: ATFCheckIntro = tick; if (tick != null) { ATFSCheckIntro = null; ATFPCheckIntro = null; } break;
		case 62: ATFCheckVictory = tick; if (tick != null) { ATFSCheckVictory = null; ATFPCheckVictory = null; } break;
		case 63: ATFCheckSpecialMove = tick; if (tick != null) { ATFSCheckSpecialMove = null; ATFPCheckSpecialMove = null; } break;
		case 64: ATFCheckDead = tick; if (tick != null) { ATFSCheckDead = null; ATFPCheckDead = null; } break;
		case 65: ATFCheckReactTimeFreeze = tick; if (tick != null) { ATFSCheckReactTimeFreeze = null; ATFPCheckReactTimeFreeze = null; } break;
		case 66: ATFCheckReactTimeUnFreeze = tick; if (tick != null) { ATFSCheckReactTimeUnFreeze = null; ATFPCheckReactTimeUnFreeze = null; } break;
		case 67: ATFCheckTimeFreezeAttack = tick; if (tick != null) { ATFSCheckTimeFreezeAttack = null; ATFPCheckTimeFreezeAttack = null; } break;
		case 69: ATFCheckClawArms = tick; if (tick != null) { ATFSCheckClawArms = null; ATFPCheckClawArms = null; } break;
		case 70: ATFClawArms = tick; if (tick != null) { ATFSClawArms = null; ATFPClawArms = null; } break;
		// Ids 84 and 85 write to fields with a D prefix rather than the A prefix used by every
		// case above. Apart from that, they follow the same assign-then-clear rule.
		case 84: DTFIsAlive = tick; if (tick != null) { DTFSIsAlive = null; DTFPIsAlive = null; } break;
		case 85: DTFIsDead = tick; if (tick != null) { DTFSIsDead = null; DTFPIsDead = null; } break;
		// An unknown id does not throw. The message adds the results of BLDinosaurAI.IsAction and
		// BLDinosaurAI.IsDecorator for the id, so a log for id 3 reads "Unable to register tick
		// forward for ID 3 - IsAction: …, IsDecorator: …." with the two booleans filled in.
		default:
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
		// Returning here has the same effect as break, because nothing follows the switch. In both
		// cases no field has been written for the rejected id.
		return;
		}
	}

	/// <summary>
	/// Mirrors SetTickForward for reset delegates, covering exactly the same 42 ids. The main ARF
	/// field takes the argument, and a non-null reset nulls the ARFS and ARFP companions for that
	/// node. A null reset clears only the main field.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset)
	{
		// Keep this case list in step with the other two switches: an id added to one method but
		// not the others is accepted there and logged as unknown here.
		switch (id)
		{
		// Example: SetResetForward(2, r) with r non-null leaves ARFIntro equal to r and both
		// ARFSIntro and ARFPIntro null.
		case 2: ARFIntro = reset; if (reset != null) { ARFSIntro = null; ARFPIntro = null; } break;
		case 6: ARFReactHeadHit = reset; if (reset != null) { ARFSReactHeadHit = null; ARFPReactHeadHit = null; } break;
		case 8: ARFReactLowerBodyHit = reset; if (reset != null) { ARFSReactLowerBodyHit = null; ARFPReactLowerBodyHit = null; } break;
		case 10: ARFBite = reset; if (reset != null) { ARFSBite = null; ARFPBite = null; } break;
		case 12: ARFIdle = reset; if (reset != null) { ARFSIdle = null; ARFPIdle = null; } break;
		case 14: ARFClawFeet = reset; if (reset != null) { ARFSClawFeet = null; ARFPClawFeet = null; } break;
		case 18: ARFReactLeftBodyHit = reset; if (reset != null) { ARFSReactLeftBodyHit = null; ARFPReactLeftBodyHit = null; } break;
		case 20: ARFReactRightBodyHit = reset; if (reset != null) { ARFSReactRightBodyHit = null; ARFPReactRightBodyHit = null; } break;
		case 23: ARFBlock = reset; if (reset != null) { ARFSBlock = null; ARFPBlock = null; } break;
		case 25: ARFDead = reset; if (reset != null) { ARFSDead = null; ARFPDead = null; } break;
		case 27: ARFVictory = reset; if (reset != null) { ARFSVictory = null; ARFPVictory = null; } break;
		case 31: ARFSpecialMove = reset; if (reset != null) { ARFSSpecialMove = null; ARFPSpecialMove = null; } break;
		case 39: ARFReactTimeFreeze = reset; if (reset != null) { ARFSReactTimeFreeze = null; ARFPReactTimeFreeze = null; } break;
		case 41: ARFReactTimeUnFreeze = reset; if (reset != null) { ARFSReactTimeUnFreeze = null; ARFPReactTimeUnFreeze = null; } break;
		case 43: ARFTimeFreezeAttack = reset; if (reset != null) { ARFSTimeFreezeAttack = null; ARFPTimeFreezeAttack = null; } break;
		case 44: ARFWalk = reset; if (reset != null) { ARFSWalk = null; ARFPWalk = null; } break;
		case 45: ARFCrouch = reset; if (reset != null) { ARFSCrouch = null; ARFPCrouch = null; } break;
		case 46: ARFJump = reset; if (reset != null) { ARFSJump = null; ARFPJump = null; } break;
		case 47: ARFCheckIdle = reset; if (reset != null) { ARFSCheckIdle = null; ARFPCheckIdle = null; } break;
		case 48: ARFCheckBite = reset; if (reset != null) { ARFSCheckBite = null; ARFPCheckBite = null; } break;
		case 49: ARFCheckWalk = reset; if (reset != null) { ARFSCheckWalk = null; ARFPCheckWalk = null; } break;
		case 50: ARFCheckCrouch = reset; if (reset != null) { ARFSCheckCrouch = null; ARFPCheckCrouch = null; } break;
		case 51: ARFCheckJump = reset; if (reset != null) { ARFSCheckJump = null; ARFPCheckJump = null; } break;
		case 52: ARFCheckStrafe = reset; if (reset != null) { ARFSCheckStrafe = null; ARFPCheckStrafe = null; } break;
		case 53: ARFStrafe = reset; if (reset != null) { ARFSStrafe = null; ARFPStrafe = null; } break;
		case 54: ARFCheckClawFeet = reset; if (reset != null) { ARFSCheckClawFeet = null; ARFPCheckClawFeet = null; } break;
		case 56: ARFCheckBlock = reset; if (reset != null) { ARFSCheckBlock = null; ARFPCheckBlock = null; } break;
		case 57: ARFCheckReactRightBodyHit = reset; if (reset != null) { ARFSCheckReactRightBodyHit = null; ARFPCheckReactRightBodyHit = null; } break;
		case 58: ARFCheckReactLeftBodyHit = reset; if (reset != null) { ARFSCheckReactLeftBodyHit = null; ARFPCheckReactLeftBodyHit = null; } break;
		case 59: ARFCheckReactLowerBodyHit = reset; if (reset != null) { ARFSCheckReactLowerBodyHit = null; ARFPCheckReactLowerBodyHit = null; } break;
		case 60: ARFCheckReactHeadHit = reset; if (reset != null) { ARFSCheckReactHeadHit = null; ARFPCheckReactHeadHit = null; } break;
		case 61: ARFCheckIntro = reset; if (reset != null) { ARFSCheckIntro = null; ARFPCheckIntro = null; } break;
		case 62: ARFCheckVictory = reset; if (reset != null) { ARFSCheckVictory = null; ARFPCheckVictory = null; } break;
		case 63: ARFCheckSpecialMove = reset; if (reset != null) { ARFSCheckSpecialMove = null; ARFPCheckSpecialMove = null; } break;
		case 64: ARFCheckDead = reset; if (reset != null) { ARFSCheckDead = null; ARFPCheckDead = null; } break;
		case 65: ARFCheckReactTimeFreeze = reset; if (reset != null) { ARFSCheckReactTimeFreeze = null; ARFPCheckReactTimeFreeze = null; } break;
		case 66: ARFCheckReactTimeUnFreeze = reset; if (reset != null) { ARFSCheckReactTimeUnFreeze = null; ARFPCheckReactTimeUnFreeze = null; } break;
		case 67: ARFCheckTimeFreezeAttack = reset; if (reset != null) { ARFSCheckTimeFreezeAttack = null; ARFPCheckTimeFreezeAttack = null; } break;
		case 69: ARFCheckClawArms = reset; if (reset != null) { ARFSCheckClawArms = null; ARFPCheckClawArms = null; } break;
		case 70: ARFClawArms = reset; if (reset != null) { ARFSClawArms = null; ARFPClawArms = null; } break;
		// As in the tick switch, the last two ids use D-prefixed reset fields rather than
		// A-prefixed ones.
		case 84: DRFIsAlive = reset; if (reset != null) { DRFSIsAlive = null; DRFPIsAlive = null; } break;
		case 85: DRFIsDead = reset; if (reset != null) { DRFSIsDead = null; DRFPIsDead = null; } break;
		// Same reporting as the tick registration, differing only in the word "reset" in the
		// message text.
		default:
			Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
		return;
		}
	}

	/// <summary>
	/// Stores a TickForwardShort as the node's init delegate. Unlike the other two methods, the
	/// argument goes into the S-suffixed field (AIFS…), and a non-null value clears only one
	/// companion, the unsuffixed AIF… field. No P-suffixed init field is touched anywhere in this
	/// method.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init)
	{
		// The accepted ids are the same as in the tick and reset switches, so the three
		// registrations can be driven from one id list.
		switch (id)
		{
		// Example: SetInitForward(2, s) with s non-null sets AIFSIntro to s and nulls AIFIntro.
		// SetInitForward(2, null) nulls AIFSIntro and leaves AIFIntro unchanged.
		case 2: AIFSIntro = init; if (init != null) { AIFIntro = null; } break;
		case 6: AIFSReactHeadHit = init; if (init != null) { AIFReactHeadHit = null; } break;
		case 8: AIFSReactLowerBodyHit = init; if (init != null) { AIFReactLowerBodyHit = null; } break;
		case 10: AIFSBite = init; if (init != null) { AIFBite = null; } break;
		case 12: AIFSIdle = init; if (init != null) { AIFIdle = null; } break;
		case 14: AIFSClawFeet = init; if (init != null) { AIFClawFeet = null; } break;
		case 18: AIFSReactLeftBodyHit = init; if (init != null) { AIFReactLeftBodyHit = null; } break;
		case 20: AIFSReactRightBodyHit = init; if (init != null) { AIFReactRightBodyHit = null; } break;
		case 23: AIFSBlock = init; if (init != null) { AIFBlock = null; } break;
		case 25: AIFSDead = init; if (init != null) { AIFDead = null; } break;
		case 27: AIFSVictory = init; if (init != null) { AIFVictory = null; } break;
		case 31: AIFSSpecialMove = init; if (init != null) { AIFSpecialMove = null; } break;
		case 39: AIFSReactTimeFreeze = init; if (init != null) { AIFReactTimeFreeze = null; } break;
		case 41: AIFSReactTimeUnFreeze = init; if (init != null) { AIFReactTimeUnFreeze = null; } break;
		case 43: AIFSTimeFreezeAttack = init; if (init != null) { AIFTimeFreezeAttack = null; } break;
		case 44: AIFSWalk = init; if (init != null) { AIFWalk = null; } break;
		case 45: AIFSCrouch = init; if (init != null) { AIFCrouch = null; } break;
		case 46: AIFSJump = init; if (init != null) { AIFJump = null; } break;
		case 47: AIFSCheckIdle = init; if (init != null) { AIFCheckIdle = null; } break;
		case 48: AIFSCheckBite = init; if (init != null) { AIFCheckBite = null; } break;
		case 49: AIFSCheckWalk = init; if (init != null) { AIFCheckWalk = null; } break;
		case 50: AIFSCheckCrouch = init; if (init != null) { AIFCheckCrouch = null; } break;
		case 51: AIFSCheckJump = init; if (init != null) { AIFCheckJump = null; } break;
		case 52: AIFSCheckStrafe = init; if (init != null) { AIFCheckStrafe = null; } break;
		case 53: AIFSStrafe = init; if (init != null) { AIFStrafe = null; } break;
		case 54: AIFSCheckClawFeet = init; if (init != null) { AIFCheckClawFeet = null; } break;
		case 56: AIFSCheckBlock = init; if (init != null) { AIFCheckBlock = null; } break;
		case 57: AIFSCheckReactRightBodyHit = init; if (init != null) { AIFCheckReactRightBodyHit = null; } break;
		case 58: AIFSCheckReactLeftBodyHit = init; if (init != null) { AIFCheckReactLeftBodyHit = null; } break;
		case 59: AIFSCheckReactLowerBodyHit = init; if (init != null) { AIFCheckReactLowerBodyHit = null; } break;
		case 60: AIFSCheckReactHeadHit = init; if (init != null) { AIFCheckReactHeadHit = null; } break;
		case 61: AIFSCheckIntro = init; if (init != null) { AIFCheckIntro = null; } break;
		case 62: AIFSCheckVictory = init; if (init != null) { AIFCheckVictory = null; } break;
		case 63: AIFSCheckSpecialMove = init; if (init != null) { AIFCheckSpecialMove = null; } break;
		case 64: AIFSCheckDead = init; if (init != null) { AIFCheckDead = null; } break;
		case 65: AIFSCheckReactTimeFreeze = init; if (init != null) { AIFCheckReactTimeFreeze = null; } break;
		case 66: AIFSCheckReactTimeUnFreeze = init; if (init != null) { AIFCheckReactTimeUnFreeze = null; } break;
		case 67: AIFSCheckTimeFreezeAttack = init; if (init != null) { AIFCheckTimeFreezeAttack = null; } break;
		case 69: AIFSCheckClawArms = init; if (init != null) { AIFCheckClawArms = null; } break;
		case 70: AIFSClawArms = init; if (init != null) { AIFClawArms = null; } break;
		// Ids 84 and 85 write to D-prefixed init fields, keeping the same
		// S-field-plus-one-companion shape.
		case 84: DIFSIsAlive = init; if (init != null) { DIFIsAlive = null; } break;
		case 85: DIFSIsDead = init; if (init != null) { DIFIsDead = null; } break;
		// An unknown id is logged with the text "init forward", and then the method returns
		// without assigning any init field.
		default:
			Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
		return;
		}
	}
}
#pragma warning restore 1591
