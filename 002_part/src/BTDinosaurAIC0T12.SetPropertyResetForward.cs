/*
 * Stores a reset-forward property for a behaviour-tree node id, using a switch over fixed ids to
 * pick the target fields. Each handled id has three fields on this partial class. The first
 * receives the passed property, and the other two are set to null whenever that property is
 * non-null, so the new property replaces whatever those two held. Passing null overwrites only the
 * first field and leaves the other two unchanged. An id with no case is not stored anywhere;
 * instead it produces an error log showing how BLDinosaurAI classifies that id.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T12 : Behave.Runtime.Tree
{
	/// <summary>
	/// Overrides the Tree hook and returns nothing, so a caller learns that an id was unhandled
	/// only through the logged error.
	/// </summary>
	public override void SetResetForward( int id, Behave.Runtime.ResetForwardProperty reset )
	{
		// Case ids are sparse, so any id between cases, such as 3 to 5, reaches the default branch
		// and is logged rather than stored.
		switch( id )
		{
			// Tracing id 2 with a non-null property: it goes into ARFPIntro, and then ARFIntro and
			// ARFSIntro are both set to null. With a null property, only ARFPIntro changes.
			case 2:
				ARFPIntro = reset;
				// The assignment above runs before the null checks, so a null reset still replaces
				// the property previously stored for this id.
				if ( reset != null ) {
					ARFIntro = null;
				}
				// Both checks test the same argument, so the two clears happen together or not at
				// all, and neither looks at the fields' current values.
				if ( reset != null ) {
				ARFSIntro = null;
				}
				break;
			case 6:
				ARFPReactHeadHit = reset;
				if ( reset != null ) {
					ARFReactHeadHit = null;
				}
				if ( reset != null ) {
				ARFSReactHeadHit = null;
				}
				break;
			case 10:
				ARFPBite = reset;
				if ( reset != null ) {
					ARFBite = null;
				}
				if ( reset != null ) {
				ARFSBite = null;
				}
				break;
			case 12:
				ARFPIdle = reset;
				if ( reset != null ) {
					ARFIdle = null;
				}
				if ( reset != null ) {
				ARFSIdle = null;
				}
				break;
			case 14:
				ARFPClawFeet = reset;
				if ( reset != null ) {
					ARFClawFeet = null;
				}
				if ( reset != null ) {
				ARFSClawFeet = null;
				}
				break;
			case 16:
				ARFPTailHit = reset;
				if ( reset != null ) {
					ARFTailHit = null;
				}
				if ( reset != null ) {
				ARFSTailHit = null;
				}
				break;
			case 18:
				ARFPReactLeftBodyHit = reset;
				if ( reset != null ) {
					ARFReactLeftBodyHit = null;
				}
				if ( reset != null ) {
				ARFSReactLeftBodyHit = null;
				}
				break;
			case 20:
				ARFPReactRightBodyHit = reset;
				if ( reset != null ) {
					ARFReactRightBodyHit = null;
				}
				if ( reset != null ) {
				ARFSReactRightBodyHit = null;
				}
				break;
			case 23:
				ARFPBlock = reset;
				if ( reset != null ) {
					ARFBlock = null;
				}
				if ( reset != null ) {
				ARFSBlock = null;
				}
				break;
			case 25:
				ARFPDead = reset;
				if ( reset != null ) {
					ARFDead = null;
				}
				if ( reset != null ) {
				ARFSDead = null;
				}
				break;
			case 27:
				ARFPVictory = reset;
				if ( reset != null ) {
					ARFVictory = null;
				}
				if ( reset != null ) {
				ARFSVictory = null;
				}
				break;
			// Id 31 follows the same three-field pattern. Here ARFSpecialMove is the second field
			// and ARFSSpecialMove the third.
			case 31:
				ARFPSpecialMove = reset;
				if ( reset != null ) {
					ARFSpecialMove = null;
				}
				if ( reset != null ) {
				ARFSSpecialMove = null;
				}
				break;
			case 39:
				ARFPReactTimeFreeze = reset;
				if ( reset != null ) {
					ARFReactTimeFreeze = null;
				}
				if ( reset != null ) {
				ARFSReactTimeFreeze = null;
				}
				break;
			case 41:
				ARFPReactTimeUnFreeze = reset;
				if ( reset != null ) {
					ARFReactTimeUnFreeze = null;
				}
				if ( reset != null ) {
				ARFSReactTimeUnFreeze = null;
				}
				break;
			case 43:
				ARFPTimeFreezeAttack = reset;
				if ( reset != null ) {
					ARFTimeFreezeAttack = null;
				}
				if ( reset != null ) {
				ARFSTimeFreezeAttack = null;
				}
				break;
			case 44:
				ARFPWalk = reset;
				if ( reset != null ) {
					ARFWalk = null;
				}
				if ( reset != null ) {
				ARFSWalk = null;
				}
				break;
			case 45:
				ARFPCrouch = reset;
				if ( reset != null ) {
					ARFCrouch = null;
				}
				if ( reset != null ) {
				ARFSCrouch = null;
				}
				break;
			case 46:
				ARFPJump = reset;
				if ( reset != null ) {
					ARFJump = null;
				}
				if ( reset != null ) {
				ARFSJump = null;
				}
				break;
			case 47:
				ARFPCheckIdle = reset;
				if ( reset != null ) {
					ARFCheckIdle = null;
				}
				if ( reset != null ) {
				ARFSCheckIdle = null;
				}
				break;
			case 48:
				ARFPCheckBite = reset;
				if ( reset != null ) {
					ARFCheckBite = null;
				}
				if ( reset != null ) {
				ARFSCheckBite = null;
				}
				break;
			case 49:
				ARFPCheckWalk = reset;
				if ( reset != null ) {
					ARFCheckWalk = null;
				}
				if ( reset != null ) {
				ARFSCheckWalk = null;
				}
				break;
			case 50:
				ARFPCheckCrouch = reset;
				if ( reset != null ) {
					ARFCheckCrouch = null;
				}
				if ( reset != null ) {
				ARFSCheckCrouch = null;
				}
				break;
			case 51:
				ARFPCheckJump = reset;
				if ( reset != null ) {
					ARFCheckJump = null;
				}
				if ( reset != null ) {
				ARFSCheckJump = null;
				}
				break;
			case 52:
				ARFPCheckStrafe = reset;
				if ( reset != null ) {
					ARFCheckStrafe = null;
				}
				if ( reset != null ) {
				ARFSCheckStrafe = null;
				}
				break;
			case 53:
				ARFPStrafe = reset;
				if ( reset != null ) {
					ARFStrafe = null;
				}
				if ( reset != null ) {
				ARFSStrafe = null;
				}
				break;
			case 54:
				ARFPCheckClawFeet = reset;
				if ( reset != null ) {
					ARFCheckClawFeet = null;
				}
				if ( reset != null ) {
				ARFSCheckClawFeet = null;
				}
				break;
			case 55:
				ARFPCheckTailHit = reset;
				if ( reset != null ) {
					ARFCheckTailHit = null;
				}
				if ( reset != null ) {
				ARFSCheckTailHit = null;
				}
				break;
			case 56:
				ARFPCheckBlock = reset;
				if ( reset != null ) {
					ARFCheckBlock = null;
				}
				if ( reset != null ) {
				ARFSCheckBlock = null;
				}
				break;
			case 57:
				ARFPCheckReactRightBodyHit = reset;
				if ( reset != null ) {
					ARFCheckReactRightBodyHit = null;
				}
				if ( reset != null ) {
				ARFSCheckReactRightBodyHit = null;
				}
				break;
			case 58:
				ARFPCheckReactLeftBodyHit = reset;
				if ( reset != null ) {
					ARFCheckReactLeftBodyHit = null;
				}
				if ( reset != null ) {
				ARFSCheckReactLeftBodyHit = null;
				}
				break;
			case 60:
				ARFPCheckReactHeadHit = reset;
				if ( reset != null ) {
					ARFCheckReactHeadHit = null;
				}
				if ( reset != null ) {
				ARFSCheckReactHeadHit = null;
				}
				break;
			case 61:
				ARFPCheckIntro = reset;
				if ( reset != null ) {
					ARFCheckIntro = null;
				}
				if ( reset != null ) {
				ARFSCheckIntro = null;
				}
				break;
			case 62:
				ARFPCheckVictory = reset;
				if ( reset != null ) {
					ARFCheckVictory = null;
				}
				if ( reset != null ) {
				ARFSCheckVictory = null;
				}
				break;
			case 63:
				ARFPCheckSpecialMove = reset;
				if ( reset != null ) {
					ARFCheckSpecialMove = null;
				}
				if ( reset != null ) {
				ARFSCheckSpecialMove = null;
				}
				break;
			case 64:
				ARFPCheckDead = reset;
				if ( reset != null ) {
					ARFCheckDead = null;
				}
				if ( reset != null ) {
				ARFSCheckDead = null;
				}
				break;
			case 65:
				ARFPCheckReactTimeFreeze = reset;
				if ( reset != null ) {
					ARFCheckReactTimeFreeze = null;
				}
				if ( reset != null ) {
				ARFSCheckReactTimeFreeze = null;
				}
				break;
			case 66:
				ARFPCheckReactTimeUnFreeze = reset;
				if ( reset != null ) {
					ARFCheckReactTimeUnFreeze = null;
				}
				if ( reset != null ) {
				ARFSCheckReactTimeUnFreeze = null;
				}
				break;
			case 67:
				ARFPCheckTimeFreezeAttack = reset;
				if ( reset != null ) {
					ARFCheckTimeFreezeAttack = null;
				}
				if ( reset != null ) {
				ARFSCheckTimeFreezeAttack = null;
				}
				break;
			// Ids 68 to 74 have no case and go to the default branch. Ids 75 and 76 use field
			// names exactly as they stand.
			case 75:
				ARFPCheckReactLowertBodyHit = reset;
				if ( reset != null ) {
					ARFCheckReactLowertBodyHit = null;
				}
				if ( reset != null ) {
				ARFSCheckReactLowertBodyHit = null;
				}
				break;
			case 76:
				ARFPReactLowertBodyHit = reset;
				if ( reset != null ) {
					ARFReactLowertBodyHit = null;
				}
				if ( reset != null ) {
				ARFSReactLowertBodyHit = null;
				}
				break;
			// Ids 84 and 85 are the only cases whose three fields carry the DRF prefix instead of
			// ARF; the store-then-clear steps are the same.
			case 84:
				DRFPIsAlive = reset;
				if ( reset != null ) {
					DRFIsAlive = null;
				}
				if ( reset != null ) {
				DRFSIsAlive = null;
				}
				break;
			case 85:
				DRFPIsDead = reset;
				if ( reset != null ) {
					DRFIsDead = null;
				}
				if ( reset != null ) {
				DRFSIsDead = null;
				}
				break;
			// Any id not listed lands here, including negative ids, and no field is changed.
			default:
				// The message joins the id with the results of BLDinosaurAI.IsAction and
				// IsDecorator for that id, so the log shows both classifications for comparison
				// with the cases above.
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLDinosaurAI.IsAction(id)+", IsDecorator: "+BLDinosaurAI.IsDecorator(id)+".");
				break;
		}
	}
}
