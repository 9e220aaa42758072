/////////////////////////////////////////////////////////////////////////////////
// LocomotionSubState
/////////////////////////////////////////////////////////////////////////////////
public class LocomotionSubState
{
	/// <summary>
	/// The constructor sets every field to 0; the class only stores these values and places no
	/// range on them.
	/// </summary>
	protected float _walkDirection;
	protected float _walkSpeed;
	protected float _jumpHeight;
	protected float _jumpDirection;
	protected float _crouchAmount;
	protected float _strafeDirection;
	
	public LocomotionSubState()
	{
		_walkDirection 		= 0;
		_walkSpeed 			= 0;
		_jumpHeight 		= 0;
		_jumpDirection 		= 0;
		_crouchAmount 		= 0;
		_strafeDirection 	= 0;
	}
	
	public float CrouchAmount 
		{ get { return _crouchAmount; } set { _crouchAmount = value; } }

	public float JumpHeight 
		{ get { return _jumpHeight; } set { _jumpHeight = value; } }

	/// <summary>
	/// DinosaurSensor treats any nonzero JumpDirection during a Jump as an evade.
	/// </summary>
	public float JumpDirection
		{ get { return _jumpDirection; } set { _jumpDirection = value; } }

	/// <summary>
	/// DinosaurSensor reads a positive value as strafing right, a negative value as strafing left,
	/// and zero as neither.
	/// </summary>
	public float StrafeDirection 
		{ get { return _strafeDirection; } set { _strafeDirection = value; } }

	public float WalkDirection 
		{ get { return _walkDirection; } set { _walkDirection = value; } }

	public float WalkSpeed 
		{ get { return _walkSpeed; } set { _walkSpeed = value; } }
}
