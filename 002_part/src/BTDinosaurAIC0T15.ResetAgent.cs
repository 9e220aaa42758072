using Behave.Runtime;
#if !UNITY_FLASH
using UnityEngine;
#endif

public partial class BTDinosaurAIC0T15 : Tree{
	public override void ResetAgent( IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data ){
		activeID = id;
		switch( id )
		{
			case 1:
				if( ARFCanIntro != null )
				{
					ARFCanIntro( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanIntro != null )
				{
					ARFSCanIntro( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanIntro != null )
				{
					ARFPCanIntro( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 2:
				if( ARFIntro != null )
				{
					ARFIntro( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSIntro != null )
				{
					ARFSIntro( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPIntro != null )
				{
					ARFPIntro( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 3:
				if( ARFCanAttack != null )
				{
					ARFCanAttack( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanAttack != null )
				{
					ARFSCanAttack( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanAttack != null )
				{
					ARFPCanAttack( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 4:
				if( ARFCanReact != null )
				{
					ARFCanReact( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanReact != null )
				{
					ARFSCanReact( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanReact != null )
				{
					ARFPCanReact( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 5:
				if( ARFCanReactHeadHit != null )
				{
					ARFCanReactHeadHit( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanReactHeadHit != null )
				{
					ARFSCanReactHeadHit( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanReactHeadHit != null )
				{
					ARFPCanReactHeadHit( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 6:
				if( ARFReactHeadHit != null )
				{
					ARFReactHeadHit( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSReactHeadHit != null )
				{
					ARFSReactHeadHit( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPReactHeadHit != null )
				{
					ARFPReactHeadHit( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 7:
				if( ARFCanReactLowerBodyHit != null )
				{
					ARFCanReactLowerBodyHit( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanReactLowerBodyHit != null )
				{
					ARFSCanReactLowerBodyHit( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanReactLowerBodyHit != null )
				{
					ARFPCanReactLowerBodyHit( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 8:
				if( ARFReactLowerBodyHit != null )
				{
					ARFReactLowerBodyHit( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSReactLowerBodyHit != null )
				{
					ARFSReactLowerBodyHit( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPReactLowerBodyHit != null )
				{
					ARFPReactLowerBodyHit( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 9:
				if( ARFCanBite != null )
				{
					ARFCanBite( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanBite != null )
				{
					ARFSCanBite( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanBite != null )
				{
					ARFPCanBite( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 10:
				if( ARFBite != null )
				{
					ARFBite( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSBite != null )
				{
					ARFSBite( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPBite != null )
				{
					ARFPBite( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 11:
				if( ARFCanIdle != null )
				{
					ARFCanIdle( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanIdle != null )
				{
					ARFSCanIdle( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanIdle != null )
				{
					ARFPCanIdle( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 12:
				if( ARFIdle != null )
				{
					ARFIdle( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSIdle != null )
				{
					ARFSIdle( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPIdle != null )
				{
					ARFPIdle( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 13:
				if( ARFCanClawFeet != null )
				{
					ARFCanClawFeet( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanClawFeet != null )
				{
					ARFSCanClawFeet( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanClawFeet != null )
				{
					ARFPCanClawFeet( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 14:
				if( ARFClawFeet != null )
				{
					ARFClawFeet( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSClawFeet != null )
				{
					ARFSClawFeet( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPClawFeet != null )
				{
					ARFPClawFeet( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 17:
				if( ARFCanReactLeftBodyHit != null )
				{
					ARFCanReactLeftBodyHit( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanReactLeftBodyHit != null )
				{
					ARFSCanReactLeftBodyHit( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanReactLeftBodyHit != null )
				{
					ARFPCanReactLeftBodyHit( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 18:
				if( ARFReactLeftBodyHit != null )
				{
					ARFReactLeftBodyHit( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSReactLeftBodyHit != null )
				{
					ARFSReactLeftBodyHit( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPReactLeftBodyHit != null )
				{
					ARFPReactLeftBodyHit( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 19:
				if( ARFCanReactRightBodyHit != null )
				{
					ARFCanReactRightBodyHit( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanReactRightBodyHit != null )
				{
					ARFSCanReactRightBodyHit( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanReactRightBodyHit != null )
				{
					ARFPCanReactRightBodyHit( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 20:
				if( ARFReactRightBodyHit != null )
				{
					ARFReactRightBodyHit( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSReactRightBodyHit != null )
				{
					ARFSReactRightBodyHit( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPReactRightBodyHit != null )
				{
					ARFPReactRightBodyHit( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 21:
				if( ARFCanDefend != null )
				{
					ARFCanDefend( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanDefend != null )
				{
					ARFSCanDefend( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanDefend != null )
				{
					ARFPCanDefend( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 22:
				if( ARFCanBlock != null )
				{
					ARFCanBlock( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanBlock != null )
				{
					ARFSCanBlock( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanBlock != null )
				{
					ARFPCanBlock( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 23:
				if( ARFBlock != null )
				{
					ARFBlock( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSBlock != null )
				{
					ARFSBlock( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPBlock != null )
				{
					ARFPBlock( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 24:
				if( ARFCanDead != null )
				{
					ARFCanDead( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanDead != null )
				{
					ARFSCanDead( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanDead != null )
				{
					ARFPCanDead( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 25:
				if( ARFDead != null )
				{
					ARFDead( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSDead != null )
				{
					ARFSDead( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPDead != null )
				{
					ARFPDead( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 26:
				if( ARFCanVictory != null )
				{
					ARFCanVictory( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanVictory != null )
				{
					ARFSCanVictory( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanVictory != null )
				{
					ARFPCanVictory( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 27:
				if( ARFVictory != null )
				{
					ARFVictory( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSVictory != null )
				{
					ARFSVictory( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPVictory != null )
				{
					ARFPVictory( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 28:
				if( ARFCanReactSpecialAttack != null )
				{
					ARFCanReactSpecialAttack( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanReactSpecialAttack != null )
				{
					ARFSCanReactSpecialAttack( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanReactSpecialAttack != null )
				{
					ARFPCanReactSpecialAttack( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 29:
				if( ARFReactSpecialAttack != null )
				{
					ARFReactSpecialAttack( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSReactSpecialAttack != null )
				{
					ARFSReactSpecialAttack( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPReactSpecialAttack != null )
				{
					ARFPReactSpecialAttack( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 30:
				if( ARFCanSpecialMove != null )
				{
					ARFCanSpecialMove( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanSpecialMove != null )
				{
					ARFSCanSpecialMove( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanSpecialMove != null )
				{
					ARFPCanSpecialMove( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 31:
				if( ARFSpecialMove != null )
				{
					ARFSpecialMove( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSSpecialMove != null )
				{
					ARFSSpecialMove( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPSpecialMove != null )
				{
					ARFPSpecialMove( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 32:
				if( ARFCanEvade != null )
				{
					ARFCanEvade( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanEvade != null )
				{
					ARFSCanEvade( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanEvade != null )
				{
					ARFPCanEvade( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 33:
				if( ARFEvade != null )
				{
					ARFEvade( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSEvade != null )
				{
					ARFSEvade( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPEvade != null )
				{
					ARFPEvade( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 34:
				if( ARFCanBackoff != null )
				{
					ARFCanBackoff( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanBackoff != null )
				{
					ARFSCanBackoff( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanBackoff != null )
				{
					ARFPCanBackoff( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 35:
				if( ARFBackoff != null )
				{
					ARFBackoff( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSBackoff != null )
				{
					ARFSBackoff( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPBackoff != null )
				{
					ARFPBackoff( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 36:
				if( ARFAlignToEnemy != null )
				{
					ARFAlignToEnemy( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSAlignToEnemy != null )
				{
					ARFSAlignToEnemy( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPAlignToEnemy != null )
				{
					ARFPAlignToEnemy( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 37:
				if( ARFMoveToAttackPosition != null )
				{
					ARFMoveToAttackPosition( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSMoveToAttackPosition != null )
				{
					ARFSMoveToAttackPosition( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPMoveToAttackPosition != null )
				{
					ARFPMoveToAttackPosition( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 38:
				if( ARFCanReactTimeFreeze != null )
				{
					ARFCanReactTimeFreeze( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanReactTimeFreeze != null )
				{
					ARFSCanReactTimeFreeze( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanReactTimeFreeze != null )
				{
					ARFPCanReactTimeFreeze( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 39:
				if( ARFReactTimeFreeze != null )
				{
					ARFReactTimeFreeze( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSReactTimeFreeze != null )
				{
					ARFSReactTimeFreeze( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPReactTimeFreeze != null )
				{
					ARFPReactTimeFreeze( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 40:
				if( ARFCanReactTimeUnFreeze != null )
				{
					ARFCanReactTimeUnFreeze( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanReactTimeUnFreeze != null )
				{
					ARFSCanReactTimeUnFreeze( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanReactTimeUnFreeze != null )
				{
					ARFPCanReactTimeUnFreeze( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 41:
				if( ARFReactTimeUnFreeze != null )
				{
					ARFReactTimeUnFreeze( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSReactTimeUnFreeze != null )
				{
					ARFSReactTimeUnFreeze( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPReactTimeUnFreeze != null )
				{
					ARFPReactTimeUnFreeze( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 42:
				if( ARFCanTimeFreezeAttack != null )
				{
					ARFCanTimeFreezeAttack( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanTimeFreezeAttack != null )
				{
					ARFSCanTimeFreezeAttack( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanTimeFreezeAttack != null )
				{
					ARFPCanTimeFreezeAttack( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 43:
				if( ARFTimeFreezeAttack != null )
				{
					ARFTimeFreezeAttack( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSTimeFreezeAttack != null )
				{
					ARFSTimeFreezeAttack( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPTimeFreezeAttack != null )
				{
					ARFPTimeFreezeAttack( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 70:
				if( ARFClawArms != null )
				{
					ARFClawArms( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSClawArms != null )
				{
					ARFSClawArms( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPClawArms != null )
				{
					ARFPClawArms( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 79:
				if( ARFCanClawArms != null )
				{
					ARFCanClawArms( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( ARFSCanClawArms != null )
				{
					ARFSCanClawArms( sender);
					activeID = -1;
					return;	
				}
				else
				if( ARFPCanClawArms != null )
				{
					ARFPCanClawArms( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 81:
				if( DRFPlanAttackStrategy != null )
				{
					DRFPlanAttackStrategy( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( DRFSPlanAttackStrategy != null )
				{
					DRFSPlanAttackStrategy( sender);
					activeID = -1;
					return;	
				}
				else
				if( DRFPPlanAttackStrategy != null )
				{
					DRFPPlanAttackStrategy( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 82:
				if( DRFPlanStrategy != null )
				{
					DRFPlanStrategy( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( DRFSPlanStrategy != null )
				{
					DRFSPlanStrategy( sender);
					activeID = -1;
					return;	
				}
				else
				if( DRFPPlanStrategy != null )
				{
					DRFPPlanStrategy( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 83:
				if( DRFPlanDefendStrategy != null )
				{
					DRFPlanDefendStrategy( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( DRFSPlanDefendStrategy != null )
				{
					DRFSPlanDefendStrategy( sender);
					activeID = -1;
					return;	
				}
				else
				if( DRFPPlanDefendStrategy != null )
				{
					DRFPPlanDefendStrategy( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 84:
				if( DRFIsAlive != null )
				{
					DRFIsAlive( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( DRFSIsAlive != null )
				{
					DRFSIsAlive( sender);
					activeID = -1;
					return;	
				}
				else
				if( DRFPIsAlive != null )
				{
					DRFPIsAlive( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 85:
				if( DRFIsDead != null )
				{
					DRFIsDead( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( DRFSIsDead != null )
				{
					DRFSIsDead( sender);
					activeID = -1;
					return;	
				}
				else
				if( DRFPIsDead != null )
				{
					DRFPIsDead( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
			case 86:
				if( DRFPlanIdleStrategy != null )
				{
					DRFPlanIdleStrategy( sender, stringParameter, floatParameter, agent, data );
					activeID = -1;
					return;	
				}
				else
				if( DRFSPlanIdleStrategy != null )
				{
					DRFSPlanIdleStrategy( sender);
					activeID = -1;
					return;	
				}
				else
				if( DRFPPlanIdleStrategy != null )
				{
					DRFPPlanIdleStrategy( BehaveResult.Success );
					activeID = -1;
					return;	
				}
				break;
		}
		agent.Reset( sender );
		activeID = -1;
	}
}
