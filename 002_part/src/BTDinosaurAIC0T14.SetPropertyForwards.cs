/*
 * Routes a numeric node ID to the fields for one behaviour-tree node and installs a tick or reset
 * forwarding property there. Each handled ID has three fields per kind. The field whose name
 * carries the extra P receives the argument, and the other two are cleared whenever that argument
 * is non-null, so a non-null forward displaces whatever those fields held. Passing null clears
 * only the P field and leaves the other two as they stand. IDs with no case are reported through
 * Resources.LogError and nothing is stored. The two methods share one ID table but write separate
 * field sets, so tick and reset forwards for a node are set independently.
 */
using System;
using Behave.Runtime;

public partial class BTDinosaurAIC0T14 : Tree
{
	/// <summary>
	/// Overrides the Tree hook for tick forwarding. This switch is where an ID is mapped to its
	/// fields. Adding a node therefore means adding a case here and a matching one with the same
	/// number in SetResetForward, or calls for that ID fall to the logging default.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		// Handled IDs are not contiguous: 1–8, 11–12, 15–43, 72, 74, 77, 78 and 81–86. Any other
		// value, for example 9, 10, 44 or 73, reaches the default branch.
		switch (id)
		{
			// Worked case for ID 1 with a non-null tick t: ATFPCanIntro becomes t, then
			// ATFCanIntro and ATFSCanIntro become null. With tick null only ATFPCanIntro is
			// overwritten, so if an earlier call had already cleared the other two, they stay
			// null.
			case 1:  // Action: CanIntro
				// Assigned unconditionally, so this field always ends up equal to the argument,
				// null included, and a repeated call with the same ID simply replaces the earlier
				// value.
				ATFPCanIntro = tick;
				// The null guard is what keeps a null argument from wiping these fields; without
				// it, clearing the P field would also clear the other two.
				if (tick != null) ATFCanIntro = null;
				if (tick != null) ATFSCanIntro = null;
				break;
			case 2:  // Action: Intro
				ATFPIntro = tick;
				if (tick != null) ATFIntro = null;
				if (tick != null) ATFSIntro = null;
				break;
			case 3:  // Action: CanAttack
				ATFPCanAttack = tick;
				if (tick != null) ATFCanAttack = null;
				if (tick != null) ATFSCanAttack = null;
				break;
			case 4:  // Action: CanReact
				ATFPCanReact = tick;
				if (tick != null) ATFCanReact = null;
				if (tick != null) ATFSCanReact = null;
				break;
			case 5:  // Action: CanReactHeadHit
				ATFPCanReactHeadHit = tick;
				if (tick != null) ATFCanReactHeadHit = null;
				if (tick != null) ATFSCanReactHeadHit = null;
				break;
			case 6:  // Action: ReactHeadHit
				ATFPReactHeadHit = tick;
				if (tick != null) ATFReactHeadHit = null;
				if (tick != null) ATFSReactHeadHit = null;
				break;
			case 7:  // Action: CanReactLowerBodyHit
				ATFPCanReactLowerBodyHit = tick;
				if (tick != null) ATFCanReactLowerBodyHit = null;
				if (tick != null) ATFSCanReactLowerBodyHit = null;
				break;
			case 8:  // Action: ReactLowerBodyHit
				ATFPReactLowerBodyHit = tick;
				if (tick != null) ATFReactLowerBodyHit = null;
				if (tick != null) ATFSReactLowerBodyHit = null;
				break;
			// IDs 9 and 10 have no case, so numbering resumes at 11 here; a call with either ID is
			// logged and ignored.
			case 11:  // Action: CanIdle
				ATFPCanIdle = tick;
				if (tick != null) ATFCanIdle = null;
				if (tick != null) ATFSCanIdle = null;
				break;
			case 12:  // Action: Idle
				ATFPIdle = tick;
				if (tick != null) ATFIdle = null;
				if (tick != null) ATFSIdle = null;
				break;
			// IDs 13 and 14 have no case either and go to the default branch.
			case 15:  // Action: CanTailHit
				ATFPCanTailHit = tick;
				if (tick != null) ATFCanTailHit = null;
				if (tick != null) ATFSCanTailHit = null;
				break;
			case 16:  // Action: TailHit
				ATFPTailHit = tick;
				if (tick != null) ATFTailHit = null;
				if (tick != null) ATFSTailHit = null;
				break;
			case 17:  // Action: CanReactLeftBodyHit
				ATFPCanReactLeftBodyHit = tick;
				if (tick != null) ATFCanReactLeftBodyHit = null;
				if (tick != null) ATFSCanReactLeftBodyHit = null;
				break;
			case 18:  // Action: ReactLeftBodyHit
				ATFPReactLeftBodyHit = tick;
				if (tick != null) ATFReactLeftBodyHit = null;
				if (tick != null) ATFSReactLeftBodyHit = null;
				break;
			case 19:  // Action: CanReactRightBodyHit
				ATFPCanReactRightBodyHit = tick;
				if (tick != null) ATFCanReactRightBodyHit = null;
				if (tick != null) ATFSCanReactRightBodyHit = null;
				break;
			case 20:  // Action: ReactRightBodyHit
				ATFPReactRightBodyHit = tick;
				if (tick != null) ATFReactRightBodyHit = null;
				if (tick != null) ATFSReactRightBodyHit = null;
				break;
			case 21:  // Action: CanDefend
				ATFPCanDefend = tick;
				if (tick != null) ATFCanDefend = null;
				if (tick != null) ATFSCanDefend = null;
				break;
			case 22:  // Action: CanBlock
				ATFPCanBlock = tick;
				if (tick != null) ATFCanBlock = null;
				if (tick != null) ATFSCanBlock = null;
				break;
			case 23:  // Action: Block
				ATFPBlock = tick;
				if (tick != null) ATFBlock = null;
				if (tick != null) ATFSBlock = null;
				break;
			case 24:  // Action: CanDead
				ATFPCanDead = tick;
				if (tick != null) ATFCanDead = null;
				if (tick != null) ATFSCanDead = null;
				break;
			case 25:  // Action: Dead
				ATFPDead = tick;
				if (tick != null) ATFDead = null;
				if (tick != null) ATFSDead = null;
				break;
			case 26:  // Action: CanVictory
				ATFPCanVictory = tick;
				if (tick != null) ATFCanVictory = null;
				if (tick != null) ATFSCanVictory = null;
				break;
			case 27:  // Action: Victory
				ATFPVictory = tick;
				if (tick != null) ATFVictory = null;
				if (tick != null) ATFSVictory = null;
				break;
			case 28:  // Action: CanReactSpecialAttack
				ATFPCanReactSpecialAttack = tick;
				if (tick != null) ATFCanReactSpecialAttack = null;
				if (tick != null) ATFSCanReactSpecialAttack = null;
				break;
			case 29:  // Action: ReactSpecialAttack
				ATFPReactSpecialAttack = tick;
				if (tick != null) ATFReactSpecialAttack = null;
				if (tick != null) ATFSReactSpecialAttack = null;
				break;
			case 30:  // Action: CanSpecialMove
				ATFPCanSpecialMove = tick;
				if (tick != null) ATFCanSpecialMove = null;
				if (tick != null) ATFSCanSpecialMove = null;
				break;
			// The field names in this case differ by a single S (ATFSpecialMove versus
			// ATFSSpecialMove), so take care when editing it not to assign the same field twice
			// and leave the other uncleared.
			case 31:  // Action: SpecialMove
				ATFPSpecialMove = tick;
				if (tick != null) ATFSpecialMove = null;
				if (tick != null) ATFSSpecialMove = null;
				break;
			case 32:  // Action: CanEvade
				ATFPCanEvade = tick;
				if (tick != null) ATFCanEvade = null;
				if (tick != null) ATFSCanEvade = null;
				break;
			case 33:  // Action: Evade
				ATFPEvade = tick;
				if (tick != null) ATFEvade = null;
				if (tick != null) ATFSEvade = null;
				break;
			case 34:  // Action: CanBackoff
				ATFPCanBackoff = tick;
				if (tick != null) ATFCanBackoff = null;
				if (tick != null) ATFSCanBackoff = null;
				break;
			case 35:  // Action: Backoff
				ATFPBackoff = tick;
				if (tick != null) ATFBackoff = null;
				if (tick != null) ATFSBackoff = null;
				break;
			case 36:  // Action: AlignToEnemy
				ATFPAlignToEnemy = tick;
				if (tick != null) ATFAlignToEnemy = null;
				if (tick != null) ATFSAlignToEnemy = null;
				break;
			case 37:  // Action: MoveToAttackPosition
				ATFPMoveToAttackPosition = tick;
				if (tick != null) ATFMoveToAttackPosition = null;
				if (tick != null) ATFSMoveToAttackPosition = null;
				break;
			case 38:  // Action: CanReactTimeFreeze
				ATFPCanReactTimeFreeze = tick;
				if (tick != null) ATFCanReactTimeFreeze = null;
				if (tick != null) ATFSCanReactTimeFreeze = null;
				break;
			case 39:  // Action: ReactTimeFreeze
				ATFPReactTimeFreeze = tick;
				if (tick != null) ATFReactTimeFreeze = null;
				if (tick != null) ATFSReactTimeFreeze = null;
				break;
			case 40:  // Action: CanReactTimeUnFreeze
				ATFPCanReactTimeUnFreeze = tick;
				if (tick != null) ATFCanReactTimeUnFreeze = null;
				if (tick != null) ATFSCanReactTimeUnFreeze = null;
				break;
			case 41:  // Action: ReactTimeUnFreeze
				ATFPReactTimeUnFreeze = tick;
				if (tick != null) ATFReactTimeUnFreeze = null;
				if (tick != null) ATFSReactTimeUnFreeze = null;
				break;
			case 42:  // Action: CanTimeFreezeAttack
				ATFPCanTimeFreezeAttack = tick;
				if (tick != null) ATFCanTimeFreezeAttack = null;
				if (tick != null) ATFSCanTimeFreezeAttack = null;
				break;
			case 43:  // Action: TimeFreezeAttack
				ATFPTimeFreezeAttack = tick;
				if (tick != null) ATFTimeFreezeAttack = null;
				if (tick != null) ATFSTimeFreezeAttack = null;
				break;
			// IDs 44 through 71, 73, 75 and 76 have no case; after 43 the handled action IDs
			// continue at 72, 74, 77 and 78.
			case 72:  // Action: HeadHit
				ATFPHeadHit = tick;
				if (tick != null) ATFHeadHit = null;
				if (tick != null) ATFSHeadHit = null;
				break;
			case 74:  // Action: BodyHit
				ATFPBodyHit = tick;
				if (tick != null) ATFBodyHit = null;
				if (tick != null) ATFSBodyHit = null;
				break;
			case 77:  // Action: CanHeadHit
				ATFPCanHeadHit = tick;
				if (tick != null) ATFCanHeadHit = null;
				if (tick != null) ATFSCanHeadHit = null;
				break;
			case 78:  // Action: CanBodyHit
				ATFPCanBodyHit = tick;
				if (tick != null) ATFCanBodyHit = null;
				if (tick != null) ATFSCanBodyHit = null;
				break;
			// From 81 on the field prefix changes from ATF to DTF, with the same three-field
			// pattern: DTFP takes the argument and DTF and DTFS are cleared when it is non-null.
			case 81:  // Decorator: PlanAttackStrategy
				DTFPPlanAttackStrategy = tick;
				if (tick != null) DTFPlanAttackStrategy = null;
				if (tick != null) DTFSPlanAttackStrategy = null;
				break;
			case 82:  // Decorator: PlanStrategy
				DTFPPlanStrategy = tick;
				if (tick != null) DTFPlanStrategy = null;
				if (tick != null) DTFSPlanStrategy = null;
				break;
			case 83:  // Decorator: PlanDefendStrategy
				DTFPPlanDefendStrategy = tick;
				if (tick != null) DTFPlanDefendStrategy = null;
				if (tick != null) DTFSPlanDefendStrategy = null;
				break;
			case 84:  // Decorator: IsAlive
				DTFPIsAlive = tick;
				if (tick != null) DTFIsAlive = null;
				if (tick != null) DTFSIsAlive = null;
				break;
			case 85:  // Decorator: IsDead
				DTFPIsDead = tick;
				if (tick != null) DTFIsDead = null;
				if (tick != null) DTFSIsDead = null;
				break;
			case 86:  // Decorator: PlanIdleStrategy
				DTFPPlanIdleStrategy = tick;
				if (tick != null) DTFPlanIdleStrategy = null;
				if (tick != null) DTFSPlanIdleStrategy = null;
				break;
			// Reached for any ID without a case, including negative values, 79, 80 and anything
			// above 86.
			default:
				// The message names the ID and the results of BLDinosaurAI.IsAction and
				// IsDecorator for it, so a log entry shows how that ID is classified even though
				// no field was written. The tick argument is dropped.
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Mirror of SetTickForward for reset forwarding properties. It uses the same case IDs but
	/// writes the ARF and DRF field families instead of ATF and DTF, so installing a reset forward
	/// never touches a tick forward for the same node.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		// This case list must stay in step with SetTickForward; an ID present in one switch but
		// not the other would accept one kind of forward and log an error for the other.
		switch (id)
		{
			// For ID 1 with a non-null reset r, ARFPCanIntro holds r and ARFCanIntro and
			// ARFSCanIntro become null; with null, only ARFPCanIntro changes.
			case 1:  // Action: CanIntro
				// Written whatever the argument is, so passing null here is how an installed reset
				// forward for this node is removed from the P field.
				ARFPCanIntro = reset;
				// As in the tick method, both clears use the same null test, so the pair is either
				// cleared together or left alone.
				if (reset != null) ARFCanIntro = null;
				if (reset != null) ARFSCanIntro = null;
				break;
			case 2:  // Action: Intro
				ARFPIntro = reset;
				if (reset != null) ARFIntro = null;
				if (reset != null) ARFSIntro = null;
				break;
			case 3:  // Action: CanAttack
				ARFPCanAttack = reset;
				if (reset != null) ARFCanAttack = null;
				if (reset != null) ARFSCanAttack = null;
				break;
			case 4:  // Action: CanReact
				ARFPCanReact = reset;
				if (reset != null) ARFCanReact = null;
				if (reset != null) ARFSCanReact = null;
				break;
			case 5:  // Action: CanReactHeadHit
				ARFPCanReactHeadHit = reset;
				if (reset != null) ARFCanReactHeadHit = null;
				if (reset != null) ARFSCanReactHeadHit = null;
				break;
			case 6:  // Action: ReactHeadHit
				ARFPReactHeadHit = reset;
				if (reset != null) ARFReactHeadHit = null;
				if (reset != null) ARFSReactHeadHit = null;
				break;
			case 7:  // Action: CanReactLowerBodyHit
				ARFPCanReactLowerBodyHit = reset;
				if (reset != null) ARFCanReactLowerBodyHit = null;
				if (reset != null) ARFSCanReactLowerBodyHit = null;
				break;
			case 8:  // Action: ReactLowerBodyHit
				ARFPReactLowerBodyHit = reset;
				if (reset != null) ARFReactLowerBodyHit = null;
				if (reset != null) ARFSReactLowerBodyHit = null;
				break;
			case 11:  // Action: CanIdle
				ARFPCanIdle = reset;
				if (reset != null) ARFCanIdle = null;
				if (reset != null) ARFSCanIdle = null;
				break;
			case 12:  // Action: Idle
				ARFPIdle = reset;
				if (reset != null) ARFIdle = null;
				if (reset != null) ARFSIdle = null;
				break;
			case 15:  // Action: CanTailHit
				ARFPCanTailHit = reset;
				if (reset != null) ARFCanTailHit = null;
				if (reset != null) ARFSCanTailHit = null;
				break;
			case 16:  // Action: TailHit
				ARFPTailHit = reset;
				if (reset != null) ARFTailHit = null;
				if (reset != null) ARFSTailHit = null;
				break;
			case 17:  // Action: CanReactLeftBodyHit
				ARFPCanReactLeftBodyHit = reset;
				if (reset != null) ARFCanReactLeftBodyHit = null;
				if (reset != null) ARFSCanReactLeftBodyHit = null;
				break;
			case 18:  // Action: ReactLeftBodyHit
				ARFPReactLeftBodyHit = reset;
				if (reset != null) ARFReactLeftBodyHit = null;
				if (reset != null) ARFSReactLeftBodyHit = null;
				break;
			case 19:  // Action: CanReactRightBodyHit
				ARFPCanReactRightBodyHit = reset;
				if (reset != null) ARFCanReactRightBodyHit = null;
				if (reset != null) ARFSCanReactRightBodyHit = null;
				break;
			case 20:  // Action: ReactRightBodyHit
				ARFPReactRightBodyHit = reset;
				if (reset != null) ARFReactRightBodyHit = null;
				if (reset != null) ARFSReactRightBodyHit = null;
				break;
			case 21:  // Action: CanDefend
				ARFPCanDefend = reset;
				if (reset != null) ARFCanDefend = null;
				if (reset != null) ARFSCanDefend = null;
				break;
			case 22:  // Action: CanBlock
				ARFPCanBlock = reset;
				if (reset != null) ARFCanBlock = null;
				if (reset != null) ARFSCanBlock = null;
				break;
			case 23:  // Action: Block
				ARFPBlock = reset;
				if (reset != null) ARFBlock = null;
				if (reset != null) ARFSBlock = null;
				break;
			case 24:  // Action: CanDead
				ARFPCanDead = reset;
				if (reset != null) ARFCanDead = null;
				if (reset != null) ARFSCanDead = null;
				break;
			case 25:  // Action: Dead
				ARFPDead = reset;
				if (reset != null) ARFDead = null;
				if (reset != null) ARFSDead = null;
				break;
			case 26:  // Action: CanVictory
				ARFPCanVictory = reset;
				if (reset != null) ARFCanVictory = null;
				if (reset != null) ARFSCanVictory = null;
				break;
			case 27:  // Action: Victory
				ARFPVictory = reset;
				if (reset != null) ARFVictory = null;
				if (reset != null) ARFSVictory = null;
				break;
			case 28:  // Action: CanReactSpecialAttack
				ARFPCanReactSpecialAttack = reset;
				if (reset != null) ARFCanReactSpecialAttack = null;
				if (reset != null) ARFSCanReactSpecialAttack = null;
				break;
			case 29:  // Action: ReactSpecialAttack
				ARFPReactSpecialAttack = reset;
				if (reset != null) ARFReactSpecialAttack = null;
				if (reset != null) ARFSReactSpecialAttack = null;
				break;
			case 30:  // Action: CanSpecialMove
				ARFPCanSpecialMove = reset;
				if (reset != null) ARFCanSpecialMove = null;
				if (reset != null) ARFSCanSpecialMove = null;
				break;
			// Here too the two cleared fields differ only by one S (ARFSpecialMove and
			// ARFSSpecialMove), which is easy to mistype when editing.
			case 31:  // Action: SpecialMove
				ARFPSpecialMove = reset;
				if (reset != null) ARFSpecialMove = null;
				if (reset != null) ARFSSpecialMove = null;
				break;
			case 32:  // Action: CanEvade
				ARFPCanEvade = reset;
				if (reset != null) ARFCanEvade = null;
				if (reset != null) ARFSCanEvade = null;
				break;
			case 33:  // Action: Evade
				ARFPEvade = reset;
				if (reset != null) ARFEvade = null;
				if (reset != null) ARFSEvade = null;
				break;
			case 34:  // Action: CanBackoff
				ARFPCanBackoff = reset;
				if (reset != null) ARFCanBackoff = null;
				if (reset != null) ARFSCanBackoff = null;
				break;
			case 35:  // Action: Backoff
				ARFPBackoff = reset;
				if (reset != null) ARFBackoff = null;
				if (reset != null) ARFSBackoff = null;
				break;
			case 36:  // Action: AlignToEnemy
				ARFPAlignToEnemy = reset;
				if (reset != null) ARFAlignToEnemy = null;
				if (reset != null) ARFSAlignToEnemy = null;
				break;
			case 37:  // Action: MoveToAttackPosition
				ARFPMoveToAttackPosition = reset;
				if (reset != null) ARFMoveToAttackPosition = null;
				if (reset != null) ARFSMoveToAttackPosition = null;
				break;
			case 38:  // Action: CanReactTimeFreeze
				ARFPCanReactTimeFreeze = reset;
				if (reset != null) ARFCanReactTimeFreeze = null;
				if (reset != null) ARFSCanReactTimeFreeze = null;
				break;
			case 39:  // Action: ReactTimeFreeze
				ARFPReactTimeFreeze = reset;
				if (reset != null) ARFReactTimeFreeze = null;
				if (reset != null) ARFSReactTimeFreeze = null;
				break;
			case 40:  // Action: CanReactTimeUnFreeze
				ARFPCanReactTimeUnFreeze = reset;
				if (reset != null) ARFCanReactTimeUnFreeze = null;
				if (reset != null) ARFSCanReactTimeUnFreeze = null;
				break;
			case 41:  // Action: ReactTimeUnFreeze
				ARFPReactTimeUnFreeze = reset;
				if (reset != null) ARFReactTimeUnFreeze = null;
				if (reset != null) ARFSReactTimeUnFreeze = null;
				break;
			case 42:  // Action: CanTimeFreezeAttack
				ARFPCanTimeFreezeAttack = reset;
				if (reset != null) ARFCanTimeFreezeAttack = null;
				if (reset != null) ARFSCanTimeFreezeAttack = null;
				break;
			case 43:  // Action: TimeFreezeAttack
				ARFPTimeFreezeAttack = reset;
				if (reset != null) ARFTimeFreezeAttack = null;
				if (reset != null) ARFSTimeFreezeAttack = null;
				break;
			// IDs 44 through 71 are skipped in this switch as well, matching the tick method's gap
			// before 72.
			case 72:  // Action: HeadHit
				ARFPHeadHit = reset;
				if (reset != null) ARFHeadHit = null;
				if (reset != null) ARFSHeadHit = null;
				break;
			case 74:  // Action: BodyHit
				ARFPBodyHit = reset;
				if (reset != null) ARFBodyHit = null;
				if (reset != null) ARFSBodyHit = null;
				break;
			case 77:  // Action: CanHeadHit
				ARFPCanHeadHit = reset;
				if (reset != null) ARFCanHeadHit = null;
				if (reset != null) ARFSCanHeadHit = null;
				break;
			case 78:  // Action: CanBodyHit
				ARFPCanBodyHit = reset;
				if (reset != null) ARFCanBodyHit = null;
				if (reset != null) ARFSCanBodyHit = null;
				break;
			// Decorator cases use the DRF prefix: DRFP receives the reset and DRF and DRFS are
			// cleared when it is non-null.
			case 81:  // Decorator: PlanAttackStrategy
				DRFPPlanAttackStrategy = reset;
				if (reset != null) DRFPlanAttackStrategy = null;
				if (reset != null) DRFSPlanAttackStrategy = null;
				break;
			case 82:  // Decorator: PlanStrategy
				DRFPPlanStrategy = reset;
				if (reset != null) DRFPlanStrategy = null;
				if (reset != null) DRFSPlanStrategy = null;
				break;
			case 83:  // Decorator: PlanDefendStrategy
				DRFPPlanDefendStrategy = reset;
				if (reset != null) DRFPlanDefendStrategy = null;
				if (reset != null) DRFSPlanDefendStrategy = null;
				break;
			case 84:  // Decorator: IsAlive
				DRFPIsAlive = reset;
				if (reset != null) DRFIsAlive = null;
				if (reset != null) DRFSIsAlive = null;
				break;
			case 85:  // Decorator: IsDead
				DRFPIsDead = reset;
				if (reset != null) DRFIsDead = null;
				if (reset != null) DRFSIsDead = null;
				break;
			case 86:  // Decorator: PlanIdleStrategy
				DRFPPlanIdleStrategy = reset;
				if (reset != null) DRFPlanIdleStrategy = null;
				if (reset != null) DRFSPlanIdleStrategy = null;
				break;
			// Any ID outside the handled set lands here, exactly as in SetTickForward, and no
			// field is modified.
			default:
				// Same diagnostic as the tick method but naming reset forwarding, so the log shows
				// which of the two registrations rejected the ID; the reset argument is discarded.
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
				break;
		}
	}
}
