/*
 * Runs one slice of a behaviour tree for an agent: a root selector tries nineteen child branches
 * in a fixed order, and several of those branches are two-step sequences whose steps are leaf
 * actions forwarded to the sender tree by numeric id. Each node keeps its state in fields of the
 * partial class: a cursor (idxN) for composites, a dirty flag (rstN) for every node, and a
 * first-call flag (initN) for leaves. Each node advances at most one child per call and returns
 * Running while work remains. A TickN call marks its node dirty, and the matching ResetN rewinds
 * it and resets its children only when that flag is set, so resets spread through the visited part
 * of the tree and stop at nodes that were never ticked. ResetForwards separately nulls a long list
 * of fields, grouped eight to a suffix name.
 */
using UnityEngine;

using Random = UnityEngine.Random;
using Behave.Runtime;

public partial class BTDinosaurAIC0T4 : Tree
{
	/// <summary>
	/// Sets each listed field to null. It touches no cursor, dirty flag or init flag, so it has no
	/// effect on the tick state used by the TickN and ResetN methods below. Each suffix name
	/// appears with eight prefixes, and the blocks follow one another without any other step in
	/// between.
	/// </summary>
	public override void ResetForwards()
	{
		AIFIntro = null;
		AIFSIntro = null;
		ATFIntro = null;
		ATFSIntro = null;
		ATFPIntro = null;
		ARFIntro = null;
		ARFSIntro = null;
		ARFPIntro = null;
		AIFReactHeadHit = null;
		AIFSReactHeadHit = null;
		ATFReactHeadHit = null;
		ATFSReactHeadHit = null;
		ATFPReactHeadHit = null;
		ARFReactHeadHit = null;
		ARFSReactHeadHit = null;
		ARFPReactHeadHit = null;
		AIFReactLowerBodyHit = null;
		AIFSReactLowerBodyHit = null;
		ATFReactLowerBodyHit = null;
		ATFSReactLowerBodyHit = null;
		ATFPReactLowerBodyHit = null;
		ARFReactLowerBodyHit = null;
		ARFSReactLowerBodyHit = null;
		ARFPReactLowerBodyHit = null;
		AIFIdle = null;
		AIFSIdle = null;
		ATFIdle = null;
		ATFSIdle = null;
		ATFPIdle = null;
		ARFIdle = null;
		ARFSIdle = null;
		ARFPIdle = null;
		AIFTailHit = null;
		AIFSTailHit = null;
		ATFTailHit = null;
		ATFSTailHit = null;
		ATFPTailHit = null;
		ARFTailHit = null;
		ARFSTailHit = null;
		ARFPTailHit = null;
		AIFReactLeftBodyHit = null;
		AIFSReactLeftBodyHit = null;
		ATFReactLeftBodyHit = null;
		ATFSReactLeftBodyHit = null;
		ATFPReactLeftBodyHit = null;
		ARFReactLeftBodyHit = null;
		ARFSReactLeftBodyHit = null;
		ARFPReactLeftBodyHit = null;
		AIFReactRightBodyHit = null;
		AIFSReactRightBodyHit = null;
		ATFReactRightBodyHit = null;
		ATFSReactRightBodyHit = null;
		ATFPReactRightBodyHit = null;
		ARFReactRightBodyHit = null;
		ARFSReactRightBodyHit = null;
		ARFPReactRightBodyHit = null;
		AIFBlock = null;
		AIFSBlock = null;
		ATFBlock = null;
		ATFSBlock = null;
		ATFPBlock = null;
		ARFBlock = null;
		ARFSBlock = null;
		ARFPBlock = null;
		AIFDead = null;
		AIFSDead = null;
		ATFDead = null;
		ATFSDead = null;
		ATFPDead = null;
		ARFDead = null;
		ARFSDead = null;
		ARFPDead = null;
		AIFVictory = null;
		AIFSVictory = null;
		ATFVictory = null;
		ATFSVictory = null;
		ATFPVictory = null;
		ARFVictory = null;
		ARFSVictory = null;
		ARFPVictory = null;
		AIFSpecialMove = null;
		AIFSSpecialMove = null;
		ATFSpecialMove = null;
		ATFSSpecialMove = null;
		ATFPSpecialMove = null;
		ARFSpecialMove = null;
		ARFSSpecialMove = null;
		ARFPSpecialMove = null;
		AIFAlignToEnemy = null;
		AIFSAlignToEnemy = null;
		ATFAlignToEnemy = null;
		ATFSAlignToEnemy = null;
		ATFPAlignToEnemy = null;
		ARFAlignToEnemy = null;
		ARFSAlignToEnemy = null;
		ARFPAlignToEnemy = null;
		AIFReactTimeFreeze = null;
		AIFSReactTimeFreeze = null;
		ATFReactTimeFreeze = null;
		ATFSReactTimeFreeze = null;
		ATFPReactTimeFreeze = null;
		ARFReactTimeFreeze = null;
		ARFSReactTimeFreeze = null;
		ARFPReactTimeFreeze = null;
		AIFReactTimeUnFreeze = null;
		AIFSReactTimeUnFreeze = null;
		ATFReactTimeUnFreeze = null;
		ATFSReactTimeUnFreeze = null;
		ATFPReactTimeUnFreeze = null;
		ARFReactTimeUnFreeze = null;
		ARFSReactTimeUnFreeze = null;
		ARFPReactTimeUnFreeze = null;
		AIFTimeFreezeAttack = null;
		AIFSTimeFreezeAttack = null;
		ATFTimeFreezeAttack = null;
		ATFSTimeFreezeAttack = null;
		ATFPTimeFreezeAttack = null;
		ARFTimeFreezeAttack = null;
		ARFSTimeFreezeAttack = null;
		ARFPTimeFreezeAttack = null;
		AIFWalk = null;
		AIFSWalk = null;
		ATFWalk = null;
		ATFSWalk = null;
		ATFPWalk = null;
		ARFWalk = null;
		ARFSWalk = null;
		ARFPWalk = null;
		AIFCrouch = null;
		AIFSCrouch = null;
		ATFCrouch = null;
		ATFSCrouch = null;
		ATFPCrouch = null;
		ARFCrouch = null;
		ARFSCrouch = null;
		ARFPCrouch = null;
		AIFJump = null;
		AIFSJump = null;
		ATFJump = null;
		ATFSJump = null;
		ATFPJump = null;
		ARFJump = null;
		ARFSJump = null;
		ARFPJump = null;
		AIFCheckIdle = null;
		AIFSCheckIdle = null;
		ATFCheckIdle = null;
		ATFSCheckIdle = null;
		ATFPCheckIdle = null;
		ARFCheckIdle = null;
		ARFSCheckIdle = null;
		ARFPCheckIdle = null;
		AIFCheckWalk = null;
		AIFSCheckWalk = null;
		ATFCheckWalk = null;
		ATFSCheckWalk = null;
		ATFPCheckWalk = null;
		ARFCheckWalk = null;
		ARFSCheckWalk = null;
		ARFPCheckWalk = null;
		AIFCheckCrouch = null;
		AIFSCheckCrouch = null;
		ATFCheckCrouch = null;
		ATFSCheckCrouch = null;
		ATFPCheckCrouch = null;
		ARFCheckCrouch = null;
		ARFSCheckCrouch = null;
		ARFPCheckCrouch = null;
		AIFCheckJump = null;
		AIFSCheckJump = null;
		ATFCheckJump = null;
		ATFSCheckJump = null;
		ATFPCheckJump = null;
		ARFCheckJump = null;
		ARFSCheckJump = null;
		ARFPCheckJump = null;
		AIFCheckStrafe = null;
		AIFSCheckStrafe = null;
		ATFCheckStrafe = null;
		ATFSCheckStrafe = null;
		ATFPCheckStrafe = null;
		ARFCheckStrafe = null;
		ARFSCheckStrafe = null;
		ARFPCheckStrafe = null;
		AIFStrafe = null;
		AIFSStrafe = null;
		ATFStrafe = null;
		ATFSStrafe = null;
		ATFPStrafe = null;
		ARFStrafe = null;
		ARFSStrafe = null;
		ARFPStrafe = null;
		AIFCheckTailHit = null;
		AIFSCheckTailHit = null;
		ATFCheckTailHit = null;
		ATFSCheckTailHit = null;
		ATFPCheckTailHit = null;
		ARFCheckTailHit = null;
		ARFSCheckTailHit = null;
		ARFPCheckTailHit = null;
		AIFCheckBlock = null;
		AIFSCheckBlock = null;
		ATFCheckBlock = null;
		ATFSCheckBlock = null;
		ATFPCheckBlock = null;
		ARFCheckBlock = null;
		ARFSCheckBlock = null;
		ARFPCheckBlock = null;
		AIFCheckReactRightBodyHit = null;
		AIFSCheckReactRightBodyHit = null;
		ATFCheckReactRightBodyHit = null;
		ATFSCheckReactRightBodyHit = null;
		ATFPCheckReactRightBodyHit = null;
		ARFCheckReactRightBodyHit = null;
		ARFSCheckReactRightBodyHit = null;
		ARFPCheckReactRightBodyHit = null;
		AIFCheckReactLeftBodyHit = null;
		AIFSCheckReactLeftBodyHit = null;
		ATFCheckReactLeftBodyHit = null;
		ATFSCheckReactLeftBodyHit = null;
		ATFPCheckReactLeftBodyHit = null;
		ARFCheckReactLeftBodyHit = null;
		ARFSCheckReactLeftBodyHit = null;
		ARFPCheckReactLeftBodyHit = null;
		AIFCheckReactLowerBodyHit = null;
		AIFSCheckReactLowerBodyHit = null;
		ATFCheckReactLowerBodyHit = null;
		ATFSCheckReactLowerBodyHit = null;
		ATFPCheckReactLowerBodyHit = null;
		ARFCheckReactLowerBodyHit = null;
		ARFSCheckReactLowerBodyHit = null;
		ARFPCheckReactLowerBodyHit = null;
		AIFCheckReactHeadHit = null;
		AIFSCheckReactHeadHit = null;
		ATFCheckReactHeadHit = null;
		ATFSCheckReactHeadHit = null;
		ATFPCheckReactHeadHit = null;
		ARFCheckReactHeadHit = null;
		ARFSCheckReactHeadHit = null;
		ARFPCheckReactHeadHit = null;
		AIFCheckIntro = null;
		AIFSCheckIntro = null;
		ATFCheckIntro = null;
		ATFSCheckIntro = null;
		ATFPCheckIntro = null;
		ARFCheckIntro = null;
		ARFSCheckIntro = null;
		ARFPCheckIntro = null;
		AIFCheckVictory = null;
		AIFSCheckVictory = null;
		ATFCheckVictory = null;
		ATFSCheckVictory = null;
		ATFPCheckVictory = null;
		ARFCheckVictory = null;
		ARFSCheckVictory = null;
		ARFPCheckVictory = null;
		AIFCheckSpecialMove = null;
		AIFSCheckSpecialMove = null;
		ATFCheckSpecialMove = null;
		ATFSCheckSpecialMove = null;
		ATFPCheckSpecialMove = null;
		ARFCheckSpecialMove = null;
		ARFSCheckSpecialMove = null;
		ARFPCheckSpecialMove = null;
		AIFCheckDead = null;
		AIFSCheckDead = null;
		ATFCheckDead = null;
		ATFSCheckDead = null;
		ATFPCheckDead = null;
		ARFCheckDead = null;
		ARFSCheckDead = null;
		ARFPCheckDead = null;
		AIFCheckReactTimeFreeze = null;
		AIFSCheckReactTimeFreeze = null;
		ATFCheckReactTimeFreeze = null;
		ATFSCheckReactTimeFreeze = null;
		ATFPCheckReactTimeFreeze = null;
		ARFCheckReactTimeFreeze = null;
		ARFSCheckReactTimeFreeze = null;
		ARFPCheckReactTimeFreeze = null;
		AIFCheckReactTimeUnFreeze = null;
		AIFSCheckReactTimeUnFreeze = null;
		ATFCheckReactTimeUnFreeze = null;
		ATFSCheckReactTimeUnFreeze = null;
		ATFPCheckReactTimeUnFreeze = null;
		ARFCheckReactTimeUnFreeze = null;
		ARFSCheckReactTimeUnFreeze = null;
		ARFPCheckReactTimeUnFreeze = null;
		AIFCheckTimeFreezeAttack = null;
		AIFSCheckTimeFreezeAttack = null;
		ATFCheckTimeFreezeAttack = null;
		ATFSCheckTimeFreezeAttack = null;
		ATFPCheckTimeFreezeAttack = null;
		ARFCheckTimeFreezeAttack = null;
		ARFSCheckTimeFreezeAttack = null;
		ARFPCheckTimeFreezeAttack = null;
		AIFAlignToEnemyForAttack = null;
		AIFSAlignToEnemyForAttack = null;
		ATFAlignToEnemyForAttack = null;
		ATFSAlignToEnemyForAttack = null;
		ATFPAlignToEnemyForAttack = null;
		ARFAlignToEnemyForAttack = null;
		ARFSAlignToEnemyForAttack = null;
		ARFPAlignToEnemyForAttack = null;
		AIFCheckHeadHit = null;
		AIFSCheckHeadHit = null;
		ATFCheckHeadHit = null;
		ATFSCheckHeadHit = null;
		ATFPCheckHeadHit = null;
		ARFCheckHeadHit = null;
		ARFSCheckHeadHit = null;
		ARFPCheckHeadHit = null;
		AIFHeadHit = null;
		AIFSHeadHit = null;
		ATFHeadHit = null;
		ATFSHeadHit = null;
		ATFPHeadHit = null;
		ARFHeadHit = null;
		ARFSHeadHit = null;
		ARFPHeadHit = null;
		AIFCheckBodyHit = null;
		AIFSCheckBodyHit = null;
		ATFCheckBodyHit = null;
		ATFSCheckBodyHit = null;
		ATFPCheckBodyHit = null;
		ARFCheckBodyHit = null;
		ARFSCheckBodyHit = null;
		ARFPCheckBodyHit = null;
		AIFBodyHit = null;
		AIFSBodyHit = null;
		ATFBodyHit = null;
		ATFSBodyHit = null;
		ATFPBodyHit = null;
		ARFBodyHit = null;
		ARFSBodyHit = null;
		ARFPBodyHit = null;
		// The last two groups, for IsAlive and IsDead, use D-prefixed names instead of A-prefixed
		// ones, but they are cleared the same way as the groups above.
		DIFIsAlive = null;
		DIFSIsAlive = null;
		DTFIsAlive = null;
		DTFSIsAlive = null;
		DTFPIsAlive = null;
		DRFIsAlive = null;
		DRFSIsAlive = null;
		DRFPIsAlive = null;
		DIFIsDead = null;
		DIFSIsDead = null;
		DTFIsDead = null;
		DTFSIsDead = null;
		DTFPIsDead = null;
		DRFIsDead = null;
		DRFSIsDead = null;
		DRFPIsDead = null;
		
	}

	/// <summary>
	/// Root selector over nineteen children. Slots 0 to 18 map, in order, to Tick1, Tick42, Tick3,
	/// Tick6 and on up to Tick60, so slot 1 is Tick42 and not Tick2. Each call ticks only the child
	/// at idx0. Success from any child resets the node and returns Success at once. Failure moves
	/// idx0 to the next slot and returns Running, so the next child is tried on the following call
	/// and not in this one. Example: three failures then a success return Running, Running,
	/// Running, Success, with idx0 going 1, 2, 3 and then back to 0.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		// Marks this node dirty so that Reset0 does its work. Without this flag, every Reset0 call
		// would return immediately and leave idx0 pointing at an old slot.
		rst0 = true;
        // Passes this node's own number to SetActiveComponent before any child runs. Every Tick
        // method in the file does the same with its own number.
        SetActiveComponent(0);
        switch (idx0)
		{
			case 0:
				// A child that fails has already reset itself before returning Failure, so this
				// selector only needs to move its cursor.
				switch (Tick1(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						// 19 is the child count. Reaching it means every child failed in turn, so
						// the selector rewinds and fails. Adding a child means raising this bound
						// in every case, adding a new case, and adding the child's reset to Reset0
						// in the same position.
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					// Running, or any result other than Success or Failure, leaves idx0 unchanged
					// so the same child resumes on the next call.
					default:
						return BehaveResult.Running;
				}
			case 1:
				// The second slot runs Tick42. Its slot number and its method number differ, so
				// the order of trial here does not follow method numbering.
				switch (Tick42(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 2:
				switch (Tick3(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 3:
				switch (Tick6(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 4:
				switch (Tick9(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 5:
				switch (Tick12(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 6:
				switch (Tick15(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 7:
				switch (Tick18(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 8:
				switch (Tick21(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 9:
				switch (Tick24(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 10:
				switch (Tick27(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 11:
				switch (Tick30(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 12:
				switch (Tick33(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 13:
				switch (Tick36(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 14:
				switch (Tick39(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 15:
				switch (Tick45(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 16:
				switch (Tick54(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 17:
				switch (Tick57(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			case 18:
				switch (Tick60(agent, sender, data))
				{
					
					case BehaveResult.Failure:
						idx0++;
						if (idx0 >= 19)
						{
							Reset0(agent, sender, data);
							return BehaveResult.Failure;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Success:
						Reset0(agent, sender, data);
						return BehaveResult.Success;
					default:
						return BehaveResult.Running;
				}
			// A cursor outside 0 to 18 is treated as the failure of the whole selector and is
			// rewound to 0.
			default:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
		}
		
	}
	/// <summary>
	/// Acts only when rst0 is set, which means Tick0 has run since the last reset. It rewinds idx0
	/// and then calls the reset of all nineteen children in the same order as the case labels. A
	/// child that was never ticked has its own flag cleared, so its reset call does nothing, and
	/// the work done follows only the branches actually visited.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data)
	{
		if(!rst0) return;
		idx0 = 0;
		Reset1(agent, sender, data);
		Reset42(agent, sender, data);
		Reset3(agent, sender, data);
		Reset6(agent, sender, data);
		Reset9(agent, sender, data);
		Reset12(agent, sender, data);
		Reset15(agent, sender, data);
		Reset18(agent, sender, data);
		Reset21(agent, sender, data);
		Reset24(agent, sender, data);
		Reset27(agent, sender, data);
		Reset30(agent, sender, data);
		Reset33(agent, sender, data);
		Reset36(agent, sender, data);
		Reset39(agent, sender, data);
		Reset45(agent, sender, data);
		Reset54(agent, sender, data);
		Reset57(agent, sender, data);
		Reset60(agent, sender, data);
		// Cleared last, so a second Reset0 before the next Tick0 returns at once and does not
		// reset the children again.
		rst0 = false;
	}
	/// <summary>
	/// Two-step sequence: Tick2 first, then Tick63. Success of a step moves idx1 forward and
	/// returns Running, so the next step starts on the next call. Example: Tick2 Success gives
	/// Running with idx1 = 1. Then Tick63 Running gives Running. Then Tick63 Success makes idx1 =
	/// 2, which meets the bound, so Reset1 runs and Success goes up to Tick0.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;
        SetActiveComponent(1);
        switch (idx1)
		{
			case 0:
				switch (Tick2(agent, sender, data))
				{
					
					case BehaveResult.Success:
						idx1++;
						// 2 is the step count. Only the success of the last step completes the
						// sequence.
						if (idx1 >= 2)
						{
							Reset1(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					
					// Failure of either step aborts the whole sequence. Reset1 rewinds it so the
					// next attempt begins again at Tick2, and Tick0 moves on to its next slot.
					case BehaveResult.Failure:
						Reset1(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 1:
				switch (Tick63(agent, sender, data))
				{
					
					case BehaveResult.Success:
						idx1++;
						if (idx1 >= 2)
						{
							Reset1(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Failure:
						Reset1(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			// A cursor past the last step counts as finished, so this default returns Success,
			// unlike the selector's default, which returns Failure.
			default:
				Reset1(agent, sender, data);
				return BehaveResult.Success;
		}
		
	}
	/// <summary>
	/// Same guard as Reset0. When dirty, it rewinds idx1 and resets both steps, including Tick63,
	/// so a half-finished sequence restarts from its first step.
	/// </summary>
	private void Reset1(IAgent agent, Tree sender, object data)
	{
		if(!rst1) return;
		idx1 = 0;
		Reset2(agent, sender, data);
		Reset63(agent, sender, data);
		rst1 = false;
	}
	/// <summary>
	/// Leaf that forwards to action 47 on the sender tree through TickAgent. It passes init2 as the
	/// first-call flag, along with the sender, an empty string, 0f and data. The action's result is
	/// passed straight up, and a Success or Failure also resets this leaf.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		// Set before TickAgent so that Reset2, called on a finished result a few lines down, is
		// not skipped by its guard.
		rst2 = true;
        SetActiveComponent(2);
		var ltaRes2 = sender.TickAgent(agent, 47, init2, sender, string.Empty, 0f, data);
        // Written after each call, so LastTickedAction holds the id of the most recently ticked
        // leaf in the tree.
        sender.LastTickedAction = 47;
        // init2 stays true after any finished result and turns false while the action reports
        // Running. As a result, TickAgent sees true on the first tick of each run and false on
        // continuations. Example: Running, Running, Success give init values true, false, false
        // for those three calls, and true again on the next run.
        init2 = !(ltaRes2 == BehaveResult.Running);
		if (ltaRes2 == BehaveResult.Success)
		{
			Reset2(agent, sender, data);
			return BehaveResult.Success;
		}
		
		if (ltaRes2 == BehaveResult.Failure)
		{
			Reset2(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// When dirty, restores init2 to true and calls ResetAgent for the same id, 47, with the same
	/// extra arguments. This also happens after a normal Success or Failure. If a parent resets the
	/// tree while the action is Running, the next TickAgent call still passes init true.
	/// </summary>
	private void Reset2(IAgent agent, Tree sender, object data)
	{
		if(!rst2) return;
		init2 = true;
		sender.ResetAgent(agent, 47, sender, string.Empty, 0f, data);
		rst2 = false;
	}
	/// <summary>
	/// Same two-step sequence shape as Tick1, with Tick4 (action 49) and then Tick5 (action 44).
	/// Tick5 is reached only after Tick4 succeeds within the same attempt.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
		rst3 = true;
        SetActiveComponent(3);
        switch (idx3)
		{
			case 0:
				switch (Tick4(agent, sender, data))
				{
					
					case BehaveResult.Success:
						idx3++;
						// Both steps have succeeded once idx3 reaches 2, so the sequence resets
						// and reports Success to the root selector.
						if (idx3 >= 2)
						{
							Reset3(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					
					// A failing step ends this branch. The root selector then advances to Tick6 on
					// its next call.
					case BehaveResult.Failure:
						Reset3(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 1:
				switch (Tick5(agent, sender, data))
				{
					
					case BehaveResult.Success:
						idx3++;
						if (idx3 >= 2)
						{
							Reset3(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Failure:
						Reset3(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			default:
				Reset3(agent, sender, data);
				return BehaveResult.Success;
		}
		
	}
	/// <summary>
	/// When dirty, rewinds idx3 and resets both leaves. A leaf that is still Running then receives
	/// its ResetAgent call here.
	/// </summary>
	private void Reset3(IAgent agent, Tree sender, object data)
	{
		if(!rst3) return;
		idx3 = 0;
		Reset4(agent, sender, data);
		Reset5(agent, sender, data);
		rst3 = false;
	}
	/// <summary>
	/// Leaf for action 49. It uses the same init, LastTickedAction and reset handling as Tick2.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
		rst4 = true;
        SetActiveComponent(4);
		var ltaRes4 = sender.TickAgent(agent, 49, init4, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 49;
        // As in Tick2, false only while action 49 is still Running, so its continuation ticks
        // carry init false.
        init4 = !(ltaRes4 == BehaveResult.Running);
		if (ltaRes4 == BehaveResult.Success)
		{
			Reset4(agent, sender, data);
			return BehaveResult.Success;
		}
		
		if (ltaRes4 == BehaveResult.Failure)
		{
			Reset4(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Restores init4 and resets action 49 on the sender. The guard makes it a no-op if Tick4 has
	/// not run since the last reset.
	/// </summary>
	private void Reset4(IAgent agent, Tree sender, object data)
	{
		if(!rst4) return;
		init4 = true;
		sender.ResetAgent(agent, 49, sender, string.Empty, 0f, data);
		rst4 = false;
	}
	/// <summary>
	/// Leaf for action 44, the second step of the Tick3 sequence. Its Success is what lets Tick3
	/// report Success.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
		rst5 = true;
        SetActiveComponent(5);
		var ltaRes5 = sender.TickAgent(agent, 44, init5, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 44;
        init5 = !(ltaRes5 == BehaveResult.Running);
		if (ltaRes5 == BehaveResult.Success)
		{
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		}
		
		if (ltaRes5 == BehaveResult.Failure)
		{
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Restores init5 and resets action 44. Reset3 calls it even when the sequence failed at its
	/// first step, and the rst5 guard then skips the work.
	/// </summary>
	private void Reset5(IAgent agent, Tree sender, object data)
	{
		if(!rst5) return;
		init5 = true;
		sender.ResetAgent(agent, 44, sender, string.Empty, 0f, data);
		rst5 = false;
	}
	/// <summary>
	/// Two-step sequence with Tick7 (action 51) and then Tick8 (action 46). It follows the same
	/// success, failure and cursor rules as Tick1 and Tick3.
	/// </summary>
	private BehaveResult Tick6(IAgent agent, Tree sender, object data)
	{
		rst6 = true;
        SetActiveComponent(6);
        switch (idx6)
		{
			case 0:
				switch (Tick7(agent, sender, data))
				{
					
					case BehaveResult.Success:
						idx6++;
						if (idx6 >= 2)
						{
							// Completion of both steps. The rewind happens before Success is
							// returned, so a later attempt starts again at Tick7.
							Reset6(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Failure:
						Reset6(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 1:
				switch (Tick8(agent, sender, data))
				{
					
					case BehaveResult.Success:
						idx6++;
						if (idx6 >= 2)
						{
							Reset6(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Failure:
						Reset6(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			default:
				Reset6(agent, sender, data);
				return BehaveResult.Success;
		}
		
	}
	/// <summary>
	/// When dirty, rewinds idx6 and resets Tick7 and Tick8 in step order.
	/// </summary>
	private void Reset6(IAgent agent, Tree sender, object data)
	{
		if(!rst6) return;
		idx6 = 0;
		Reset7(agent, sender, data);
		Reset8(agent, sender, data);
		rst6 = false;
	}
	/// <summary>
	/// Leaf for action 51. Its result is passed up unchanged, and a Success or Failure resets it
	/// and sets init7 back to true.
	/// </summary>
	private BehaveResult Tick7(IAgent agent, Tree sender, object data)
	{
		rst7 = true;
        SetActiveComponent(7);
		var ltaRes7 = sender.TickAgent(agent, 51, init7, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 51;
        init7 = !(ltaRes7 == BehaveResult.Running);
		if (ltaRes7 == BehaveResult.Success)
		{
			Reset7(agent, sender, data);
			return BehaveResult.Success;
		}
		
		if (ltaRes7 == BehaveResult.Failure)
		{
			Reset7(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Restores init7 and resets action 51 on the sender, guarded by rst7.
	/// </summary>
	private void Reset7(IAgent agent, Tree sender, object data)
	{
		if(!rst7) return;
		init7 = true;
		sender.ResetAgent(agent, 51, sender, string.Empty, 0f, data);
		rst7 = false;
	}
	/// <summary>
	/// Leaf for action 46, reached only after action 51 succeeds in the same attempt of Tick6.
	/// </summary>
	private BehaveResult Tick8(IAgent agent, Tree sender, object data)
	{
		rst8 = true;
        SetActiveComponent(8);
		var ltaRes8 = sender.TickAgent(agent, 46, init8, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 46;
        init8 = !(ltaRes8 == BehaveResult.Running);
		if (ltaRes8 == BehaveResult.Success)
		{
			Reset8(agent, sender, data);
			return BehaveResult.Success;
		}
		
		if (ltaRes8 == BehaveResult.Failure)
		{
			Reset8(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Restores init8 and resets action 46 on the sender, guarded by rst8.
	/// </summary>
	private void Reset8(IAgent agent, Tree sender, object data)
	{
		if(!rst8) return;
		init8 = true;
		sender.ResetAgent(agent, 46, sender, string.Empty, 0f, data);
		rst8 = false;
	}
	/// <summary>
	/// Two-step sequence with Tick10 (action 52) and then Tick11 (action 53). It is tried only
	/// after Tick1, Tick42, Tick3 and Tick6 have each failed in the root selector.
	/// </summary>
	private BehaveResult Tick9(IAgent agent, Tree sender, object data)
	{
		rst9 = true;
        SetActiveComponent(9);
        switch (idx9)
		{
			case 0:
				switch (Tick10(agent, sender, data))
				{
					
					case BehaveResult.Success:
						idx9++;
						if (idx9 >= 2)
						{
							Reset9(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					
					// Failure resets the sequence so that a later attempt begins again at Tick10
					// with idx9 = 0.
					case BehaveResult.Failure:
						Reset9(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 1:
				switch (Tick11(agent, sender, data))
				{
					
					case BehaveResult.Success:
						idx9++;
						if (idx9 >= 2)
						{
							Reset9(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Failure:
						Reset9(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			default:
				Reset9(agent, sender, data);
				return BehaveResult.Success;
		}
		
	}
	/// <summary>
	/// When dirty, rewinds idx9 and resets both leaves of this sequence.
	/// </summary>
	private void Reset9(IAgent agent, Tree sender, object data)
	{
		if(!rst9) return;
		idx9 = 0;
		Reset10(agent, sender, data);
		Reset11(agent, sender, data);
		rst9 = false;
	}
	/// <summary>
	/// Leaf for action 52. Like the other leaves, it returns Running without resetting, so init10
	/// turns false and the action continues on the next call.
	/// </summary>
	private BehaveResult Tick10(IAgent agent, Tree sender, object data)
	{
		rst10 = true;
        SetActiveComponent(10);
		var ltaRes10 = sender.TickAgent(agent, 52, init10, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 52;
        init10 = !(ltaRes10 == BehaveResult.Running);
		if (ltaRes10 == BehaveResult.Success)
		{
			Reset10(agent, sender, data);
			return BehaveResult.Success;
		}
		
		if (ltaRes10 == BehaveResult.Failure)
		{
			Reset10(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Restores init10 and resets action 52 on the sender, guarded by rst10.
	/// </summary>
	private void Reset10(IAgent agent, Tree sender, object data)
	{
		if(!rst10) return;
		init10 = true;
		sender.ResetAgent(agent, 52, sender, string.Empty, 0f, data);
		rst10 = false;
	}
	/// <summary>
	/// Leaf for action 53, the second step of Tick9. Its Success makes Tick9, and therefore Tick0,
	/// return Success.
	/// </summary>
	private BehaveResult Tick11(IAgent agent, Tree sender, object data)
	{
		rst11 = true;
        SetActiveComponent(11);
		var ltaRes11 = sender.TickAgent(agent, 53, init11, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 53;
        init11 = !(ltaRes11 == BehaveResult.Running);
		if (ltaRes11 == BehaveResult.Success)
		{
			Reset11(agent, sender, data);
			return BehaveResult.Success;
		}
		
		if (ltaRes11 == BehaveResult.Failure)
		{
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Restores init11 and resets action 53 on the sender, guarded by rst11.
	/// </summary>
	private void Reset11(IAgent agent, Tree sender, object data)
	{
		if(!rst11) return;
		init11 = true;
		sender.ResetAgent(agent, 53, sender, string.Empty, 0f, data);
		rst11 = false;
	}
	/// <summary>
	/// Two-step sequence starting with Tick13 (action 50) and followed by Tick14. It uses the same
	/// cursor rules, so a Success from Tick13 returns Running with idx12 = 1.
	/// </summary>
	private BehaveResult Tick12(IAgent agent, Tree sender, object data)
	{
		rst12 = true;
        SetActiveComponent(12);
        switch (idx12)
		{
			case 0:
				switch (Tick13(agent, sender, data))
				{
					
					case BehaveResult.Success:
						idx12++;
						if (idx12 >= 2)
						{
							// Reached when idx12 becomes 2 after the second step succeeds. The
							// node rewinds, then reports Success.
							Reset12(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Failure:
						Reset12(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			case 1:
				switch (Tick14(agent, sender, data))
				{
					
					case BehaveResult.Success:
						idx12++;
						if (idx12 >= 2)
						{
							Reset12(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					
					case BehaveResult.Failure:
						Reset12(agent, sender, data);
						return BehaveResult.Failure;
					default:
						return BehaveResult.Running;
				}
			default:
				Reset12(agent, sender, data);
				return BehaveResult.Success;
		}
		
	}
	/// <summary>
	/// When dirty, rewinds idx12 and resets Tick13 and Tick14, in step order.
	/// </summary>
	private void Reset12(IAgent agent, Tree sender, object data)
	{
		if(!rst12) return;
		idx12 = 0;
		Reset13(agent, sender, data);
		Reset14(agent, sender, data);
		rst12 = false;
	}
	/// <summary>
	/// Leaf for action 50, the first step of Tick12. It uses the same init handling as the other
	/// leaves: true on the first call of a run, false while Running.
	/// </summary>
	private BehaveResult Tick13(IAgent agent, Tree sender, object data)
	{
		rst13 = true;
        SetActiveComponent(13);
		var ltaRes13 = sender.TickAgent(agent, 50, init13, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 50;
        init13 = !(ltaRes13 == BehaveResult.Running);
		if (ltaRes13 == BehaveResult.Success)
		{
			Reset13(agent, sender, data);
			return BehaveResult.Success;
		}
		
		if (ltaRes13 == BehaveResult.Failure)
		{
			Reset13(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Restores init13 and resets action 50 on the sender. The rst13 guard skips this if Tick13 has
	/// not run since its last reset.
	/// </summary>
	private void Reset13(IAgent agent, Tree sender, object data)
	{
		if(!rst13) return;
		init13 = true;
		sender.ResetAgent(agent, 50, sender, string.Empty, 0f, data);
		rst13 = false;
	}
	
}
