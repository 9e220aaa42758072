/*
 * Snapshot of what one dinosaur perceives about its enemy, filled in by DinosaurSensor.Sense. The
 * constructor sets neutral defaults: Idle, zero vectors, forward directions and EnemyHealth of
 * 100.
 */
using UnityEngine;

public class DinosaurSenseResult
{
	// Datapoints
	public SensedMove CurrentEnemyMove;
	public float CurrentEnemyMoveProgress;
	public float DistanceToEnemy;
	public Vector3 MyPosition;
	public Vector3 EnemyPosition;
	public Vector3 EnemyRelativePosition;
    public float FrontDistance;
    public Vector3 MyFrontPosition;
	public Vector3 EnemyFrontPosition;
    public Vector3 MyDirection;
	public Vector3 EnemyDirection;
	public float EnemyHealth;

	public DinosaurSenseResult()
	{
		CurrentEnemyMove = SensedMove.Idle;
		CurrentEnemyMoveProgress = 0.0f;
		DistanceToEnemy = 0.0f;
		MyPosition = Vector3.zero;
		EnemyPosition = Vector3.zero;
		EnemyRelativePosition = Vector3.zero;
        FrontDistance = 0.0f;
        MyFrontPosition = Vector3.zero;
		EnemyFrontPosition = Vector3.zero;
		MyDirection = Vector3.forward;
		EnemyDirection = Vector3.forward;
		EnemyHealth = 100.0f;
	}

	/// <summary>
	/// True only for the four body attacks and SpecialAttack; Frozen, React, Block, Dead and the
	/// movement values all count as not attacking.
	/// </summary>
	public bool IsAttacking 
	{ get 
		{ return (CurrentEnemyMove == SensedMove.UpperBodyAttack ||
				  CurrentEnemyMove == SensedMove.LeftBodyAttack ||
				  CurrentEnemyMove == SensedMove.RightBodyAttack ||
				  CurrentEnemyMove == SensedMove.LowerBodyAttack ||
				  CurrentEnemyMove == SensedMove.SpecialAttack); } }
}
